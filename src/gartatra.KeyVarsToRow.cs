/*
 * Copies the handler's current CCS, NumOT and TipoOT field values into the matching key properties
 * of a CALVIVAN_OT object.
 */
namespace GeneXus.Programs {
   public partial class gartatra : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      public void KeyVarsToRow101( SdtCALVIVAN_OT obj101 )
      {
         obj101.gxTpr_Calvivan_ccs = A582CALVIVAN_CCS;
         obj101.gxTpr_Calvivan_numot = A583CALVIVAN_NumOT;
         obj101.gxTpr_Calvivan_tipoot = A584CALVIVAN_TipoOT;
      }
   }
}
