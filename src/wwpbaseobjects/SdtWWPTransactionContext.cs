using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The transaction context that a calling screen leaves in the session under "TrnContext".
   /// </summary>
   public class SdtWWPTransactionContext : GxUserType
   {
      public SdtWWPTransactionContext( IGxContext context )
      {
         this.context = context;
      }

   }

}
