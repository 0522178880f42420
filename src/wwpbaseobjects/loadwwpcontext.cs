using System;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// Hands out the WorkWithPlus context that the session keeps under "WWPContext". Filling an
   /// empty one is the sign-in service's part, which is not rebuilt here.
   /// </summary>
   public class loadwwpcontext : GXProcedure
   {
      public loadwwpcontext( IGxContext context )
      {
         this.context = context;
      }

      public void execute( out SdtWWPContext aP0_WWPContext )
      {
         AV8WWPContext = new SdtWWPContext(context);
         AV8WWPContext.FromXml(context.GetSession().Get("WWPContext"), null, "", "");
         aP0_WWPContext = AV8WWPContext;
      }

      private SdtWWPContext AV8WWPContext ;
   }

}
