/*
 * Looks up one order record by its three-part key (CCS, NumOT, TipoOT), loads it into the
 * handler's attribute fields, and sets the mode the rest of the transaction works in.
 * getEqualNoModal ties the pieces together: GetKey0N101 uses cursor 3 only to learn whether the
 * key exists, and that result picks insert or update mode. getByPrimaryKey then reads the full row
 * through cursor 1. Both reads share the RcdFound101 flag and the Gx_mode string with the rest of
 * the partial class, and getByPrimaryKey briefly switches Gx_mode to display mode while it runs
 * the standalone and load steps. The three check methods all go through one confirmation step.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http ;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs ;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class gartatra : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// The body is empty, so a call changes no control and no field; callers can invoke it at any
      /// point without side effects from this part of the class.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence probe only: it sets RcdFound101 to 1 or 0 from whether cursor 3 returns a row
      /// for the current key. It copies no column into the attribute fields, so the A fields keep
      /// whatever values they held before the call. The key must already be in A582CALVIVAN_CCS,
      /// A583CALVIVAN_NumOT and A584CALVIVAN_TipoOT, because those three values are passed in that
      /// order as the cursor parameters.
      /// </summary>
      protected void GetKey0N101( )
      {
         /* Using key to select record. */
         pr_default.execute(3, new Object[] {A582CALVIVAN_CCS, A583CALVIVAN_NumOT, A584CALVIVAN_TipoOT});
         // Status 101 is the value the code treats as "no row"; any other status counts as found.
         // A key with no match therefore ends as RcdFound101 = 0.
         if ( (pr_default.getStatus(3) != 101) )
         {
            // 1 means a row with this exact key exists, which getEqualNoModal turns into update
            // mode.
            RcdFound101 = 1;
         }
         else
         {
            // 0 means no row matched, which getEqualNoModal turns into insert mode.
            RcdFound101 = 0;
         }
         // The cursor is closed on both branches, so the next execute(3) starts from a fresh
         // state.
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the full order by its three-part key (A582CALVIVAN_CCS, A583CALVIVAN_NumOT, A584CALVIVAN_TipoOT)
      /// through cursor 1 and copies every column into the A/n attribute pairs.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC000N3 */
         pr_default.execute(1, new Object[] {A582CALVIVAN_CCS, A583CALVIVAN_NumOT, A584CALVIVAN_TipoOT});
         // Uses the same "status 101 means not found" rule as GetKey0N101. When a row comes back,
         // its values sit at index 0 of each BC000N3_ buffer array.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before any attribute is overwritten, so it sees the field values as they stood
            // before this read.
            ZM0N101( 12) ;
            // The flag is set to found before the load step runs. The load step can still reset it
            // to 0 further down if it raises an error.
            RcdFound101 = 1;
            // Each A field takes the column value and its n partner takes the matching null
            // indicator from the same row. The two must be copied as a pair, or a field could keep
            // a stale null flag next to a fresh value.
            A898CALVIVAN_NumPTExterno = BC000N3_A898CALVIVAN_NumPTExterno[0];
            n898CALVIVAN_NumPTExterno = BC000N3_n898CALVIVAN_NumPTExterno[0];
            A899CALVIVAN_NumRepExterno = BC000N3_A899CALVIVAN_NumRepExterno[0];
            n899CALVIVAN_NumRepExterno = BC000N3_n899CALVIVAN_NumRepExterno[0];
            A900CALVIVAN_NumSolicGar = BC000N3_A900CALVIVAN_NumSolicGar[0];
            n900CALVIVAN_NumSolicGar = BC000N3_n900CALVIVAN_NumSolicGar[0];
            A901CALVIVAN_NoNumeros = BC000N3_A901CALVIVAN_NoNumeros[0];
            n901CALVIVAN_NoNumeros = BC000N3_n901CALVIVAN_NoNumeros[0];
            A902CALVIVAN_NombreAs = BC000N3_A902CALVIVAN_NombreAs[0];
            n902CALVIVAN_NombreAs = BC000N3_n902CALVIVAN_NombreAs[0];
            A903CALVIVAN_NumFactInt = BC000N3_A903CALVIVAN_NumFactInt[0];
            n903CALVIVAN_NumFactInt = BC000N3_n903CALVIVAN_NumFactInt[0];
            A904CALVIVAN_OrigenOrden = BC000N3_A904CALVIVAN_OrigenOrden[0];
            n904CALVIVAN_OrigenOrden = BC000N3_n904CALVIVAN_OrigenOrden[0];
            A905CALVIVAN_PaqAhorro = BC000N3_A905CALVIVAN_PaqAhorro[0];
            n905CALVIVAN_PaqAhorro = BC000N3_n905CALVIVAN_PaqAhorro[0];
            A689CALVIVAN_PC = BC000N3_A689CALVIVAN_PC[0];
            n689CALVIVAN_PC = BC000N3_n689CALVIVAN_PC[0];
            A690CALVIVAN_Pos = BC000N3_A690CALVIVAN_Pos[0];
            n690CALVIVAN_Pos = BC000N3_n690CALVIVAN_Pos[0];
            A906CALVIVAN_PosBruta = BC000N3_A906CALVIVAN_PosBruta[0];
            n906CALVIVAN_PosBruta = BC000N3_n906CALVIVAN_PosBruta[0];
            A907CALVIVAN_PosNeta = BC000N3_A907CALVIVAN_PosNeta[0];
            n907CALVIVAN_PosNeta = BC000N3_n907CALVIVAN_PosNeta[0];
            A908CALVIVAN_PosSumaFacInt = BC000N3_A908CALVIVAN_PosSumaFacInt[0];
            n908CALVIVAN_PosSumaFacInt = BC000N3_n908CALVIVAN_PosSumaFacInt[0];
            A909CALVIVAN_PosCostoVenta = BC000N3_A909CALVIVAN_PosCostoVenta[0];
            n909CALVIVAN_PosCostoVenta = BC000N3_n909CALVIVAN_PosCostoVenta[0];
            A910CALVIVAN_PosTablaPT = BC000N3_A910CALVIVAN_PosTablaPT[0];
            n910CALVIVAN_PosTablaPT = BC000N3_n910CALVIVAN_PosTablaPT[0];
            A911CALVIVAN_PosSumREPCLBruta = BC000N3_A911CALVIVAN_PosSumREPCLBruta[0];
            n911CALVIVAN_PosSumREPCLBruta = BC000N3_n911CALVIVAN_PosSumREPCLBruta[0];
            A912CALVIVAN_PosSumREPCLNeta = BC000N3_A912CALVIVAN_PosSumREPCLNeta[0];
            n912CALVIVAN_PosSumREPCLNeta = BC000N3_n912CALVIVAN_PosSumREPCLNeta[0];
            A913CALVIVAN_PosSumREPGar = BC000N3_A913CALVIVAN_PosSumREPGar[0];
            n913CALVIVAN_PosSumREPGar = BC000N3_n913CALVIVAN_PosSumREPGar[0];
            A914CALVIVAN_PrecioPrestPTIG = BC000N3_A914CALVIVAN_PrecioPrestPTIG[0];
            n914CALVIVAN_PrecioPrestPTIG = BC000N3_n914CALVIVAN_PrecioPrestPTIG[0];
            A700CALVIVAN_Proveedor = BC000N3_A700CALVIVAN_Proveedor[0];
            n700CALVIVAN_Proveedor = BC000N3_n700CALVIVAN_Proveedor[0];
            A701CALVIVAN_PV = BC000N3_A701CALVIVAN_PV[0];
            n701CALVIVAN_PV = BC000N3_n701CALVIVAN_PV[0];
            A927CALVIVAN_PVOrigen = BC000N3_A927CALVIVAN_PVOrigen[0];
            n927CALVIVAN_PVOrigen = BC000N3_n927CALVIVAN_PVOrigen[0];
            A915CALVIVAN_RazonTransfHist = BC000N3_A915CALVIVAN_RazonTransfHist[0];
            n915CALVIVAN_RazonTransfHist = BC000N3_n915CALVIVAN_RazonTransfHist[0];
            A704CALVIVAN_Recepcion = BC000N3_A704CALVIVAN_Recepcion[0];
            n704CALVIVAN_Recepcion = BC000N3_n704CALVIVAN_Recepcion[0];
            A916CALVIVAN_ReceptorFact = BC000N3_A916CALVIVAN_ReceptorFact[0];
            n916CALVIVAN_ReceptorFact = BC000N3_n916CALVIVAN_ReceptorFact[0];
            A706CALVIVAN_Reclamo = BC000N3_A706CALVIVAN_Reclamo[0];
            n706CALVIVAN_Reclamo = BC000N3_n706CALVIVAN_Reclamo[0];
            A707CALVIVAN_Registro = BC000N3_A707CALVIVAN_Registro[0];
            n707CALVIVAN_Registro = BC000N3_n707CALVIVAN_Registro[0];
            A708CALVIVAN_SE = BC000N3_A708CALVIVAN_SE[0];
            n708CALVIVAN_SE = BC000N3_n708CALVIVAN_SE[0];
            A709CALVIVAN_Seguro = BC000N3_A709CALVIVAN_Seguro[0];
            n709CALVIVAN_Seguro = BC000N3_n709CALVIVAN_Seguro[0];
            A710CALVIVAN_SUB = BC000N3_A710CALVIVAN_SUB[0];
            n710CALVIVAN_SUB = BC000N3_n710CALVIVAN_SUB[0];
            A928CALVIVAN_SubCostoVenta = BC000N3_A928CALVIVAN_SubCostoVenta[0];
            n928CALVIVAN_SubCostoVenta = BC000N3_n928CALVIVAN_SubCostoVenta[0];
            A929CALVIVAN_SubSumaFacInt = BC000N3_A929CALVIVAN_SubSumaFacInt[0];
            n929CALVIVAN_SubSumaFacInt = BC000N3_n929CALVIVAN_SubSumaFacInt[0];
            A930CALVIVAN_SubSumaRepCLBruta = BC000N3_A930CALVIVAN_SubSumaRepCLBruta[0];
            n930CALVIVAN_SubSumaRepCLBruta = BC000N3_n930CALVIVAN_SubSumaRepCLBruta[0];
            A931CALVIVAN_SubSumaRepCLNeta = BC000N3_A931CALVIVAN_SubSumaRepCLNeta[0];
            n931CALVIVAN_SubSumaRepCLNeta = BC000N3_n931CALVIVAN_SubSumaRepCLNeta[0];
            A932CALVIVAN_SubSumaRepGAR = BC000N3_A932CALVIVAN_SubSumaRepGAR[0];
            n932CALVIVAN_SubSumaRepGAR = BC000N3_n932CALVIVAN_SubSumaRepGAR[0];
            A933CALVIVAN_SumaMat = BC000N3_A933CALVIVAN_SumaMat[0];
            n933CALVIVAN_SumaMat = BC000N3_n933CALVIVAN_SumaMat[0];
            A934CALVIVAN_SumaTrab = BC000N3_A934CALVIVAN_SumaTrab[0];
            n934CALVIVAN_SumaTrab = BC000N3_n934CALVIVAN_SumaTrab[0];
            A935CALVIVAN_SumaTotalRepSubBruta = BC000N3_A935CALVIVAN_SumaTotalRepSubBruta[0];
            n935CALVIVAN_SumaTotalRepSubBruta = BC000N3_n935CALVIVAN_SumaTotalRepSubBruta[0];
            A936CALVIVAN_SumaTotalRepSubNeta = BC000N3_A936CALVIVAN_SumaTotalRepSubNeta[0];
            n936CALVIVAN_SumaTotalRepSubNeta = BC000N3_n936CALVIVAN_SumaTotalRepSubNeta[0];
            A720CALVIVAN_Texto = BC000N3_A720CALVIVAN_Texto[0];
            n720CALVIVAN_Texto = BC000N3_n720CALVIVAN_Texto[0];
            A922CALVIVAN_TiempoObj = BC000N3_A922CALVIVAN_TiempoObj[0];
            n922CALVIVAN_TiempoObj = BC000N3_n922CALVIVAN_TiempoObj[0];
            A937CALVIVAN_TipoAcc = BC000N3_A937CALVIVAN_TipoAcc[0];
            n937CALVIVAN_TipoAcc = BC000N3_n937CALVIVAN_TipoAcc[0];
            A938CALVIVAN_TipoRecep = BC000N3_A938CALVIVAN_TipoRecep[0];
            n938CALVIVAN_TipoRecep = BC000N3_n938CALVIVAN_TipoRecep[0];
            A939CALVIVAN_TipoDev = BC000N3_A939CALVIVAN_TipoDev[0];
            n939CALVIVAN_TipoDev = BC000N3_n939CALVIVAN_TipoDev[0];
            A940CALVIVAN_TipoMov = BC000N3_A940CALVIVAN_TipoMov[0];
            n940CALVIVAN_TipoMov = BC000N3_n940CALVIVAN_TipoMov[0];
            A941CALVIVAN_TipoProd = BC000N3_A941CALVIVAN_TipoProd[0];
            n941CALVIVAN_TipoProd = BC000N3_n941CALVIVAN_TipoProd[0];
            A942CALVIVAN_TrabINT = BC000N3_A942CALVIVAN_TrabINT[0];
            n942CALVIVAN_TrabINT = BC000N3_n942CALVIVAN_TrabINT[0];
            A728CALVIVAN_Usuario = BC000N3_A728CALVIVAN_Usuario[0];
            n728CALVIVAN_Usuario = BC000N3_n728CALVIVAN_Usuario[0];
            A923CALVIVAN_ValoracionREPPVS = BC000N3_A923CALVIVAN_ValoracionREPPVS[0];
            n923CALVIVAN_ValoracionREPPVS = BC000N3_n923CALVIVAN_ValoracionREPPVS[0];
            A963CALVIVAN_FolioInterno = BC000N3_A963CALVIVAN_FolioInterno[0];
            n963CALVIVAN_FolioInterno = BC000N3_n963CALVIVAN_FolioInterno[0];
            A979CALVIVAN_Homologado = BC000N3_A979CALVIVAN_Homologado[0];
            n979CALVIVAN_Homologado = BC000N3_n979CALVIVAN_Homologado[0];
            A1002CALVIVAN_CargaUsuario = BC000N3_A1002CALVIVAN_CargaUsuario[0];
            n1002CALVIVAN_CargaUsuario = BC000N3_n1002CALVIVAN_CargaUsuario[0];
            A1003CALVIVAN_CargaFecha = BC000N3_A1003CALVIVAN_CargaFecha[0];
            n1003CALVIVAN_CargaFecha = BC000N3_n1003CALVIVAN_CargaFecha[0];
            A1004CALVIVAN_CargaHora = BC000N3_A1004CALVIVAN_CargaHora[0];
            n1004CALVIVAN_CargaHora = BC000N3_n1004CALVIVAN_CargaHora[0];
            // The three key fields are also overwritten from the row, but they have no
            // null-indicator partner. This is consistent with their use as the lookup key, which
            // this code always passes as parameters.
            A582CALVIVAN_CCS = BC000N3_A582CALVIVAN_CCS[0];
            A583CALVIVAN_NumOT = BC000N3_A583CALVIVAN_NumOT[0];
            A584CALVIVAN_TipoOT = BC000N3_A584CALVIVAN_TipoOT[0];
            // From here the copying returns to value-and-null pairs for the remaining columns.
            // Adding a new column means adding both assignments and the matching BC000N3_ buffers.
            A585CALVIVAN_Cliente = BC000N3_A585CALVIVAN_Cliente[0];
            n585CALVIVAN_Cliente = BC000N3_n585CALVIVAN_Cliente[0];
            A586CALVIVAN_Patente = BC000N3_A586CALVIVAN_Patente[0];
            n586CALVIVAN_Patente = BC000N3_n586CALVIVAN_Patente[0];
            A587CALVIVAN_MarcaComp = BC000N3_A587CALVIVAN_MarcaComp[0];
            n587CALVIVAN_MarcaComp = BC000N3_n587CALVIVAN_MarcaComp[0];
            A819CALVIVAN_ModeloCod = BC000N3_A819CALVIVAN_ModeloCod[0];
            n819CALVIVAN_ModeloCod = BC000N3_n819CALVIVAN_ModeloCod[0];
            A589CALVIVAN_TotalREB = BC000N3_A589CALVIVAN_TotalREB[0];
            n589CALVIVAN_TotalREB = BC000N3_n589CALVIVAN_TotalREB[0];
            A590CALVIVAN_TotalREN = BC000N3_A590CALVIVAN_TotalREN[0];
            n590CALVIVAN_TotalREN = BC000N3_n590CALVIVAN_TotalREN[0];
            A591CALVIVAN_AAIC = BC000N3_A591CALVIVAN_AAIC[0];
            n591CALVIVAN_AAIC = BC000N3_n591CALVIVAN_AAIC[0];
            A592CALVIVAN_Agente = BC000N3_A592CALVIVAN_Agente[0];
            n592CALVIVAN_Agente = BC000N3_n592CALVIVAN_Agente[0];
            A593CALVIVAN_Agregado = BC000N3_A593CALVIVAN_Agregado[0];
            n593CALVIVAN_Agregado = BC000N3_n593CALVIVAN_Agregado[0];
            A820CALVIVAN_ASRec = BC000N3_A820CALVIVAN_ASRec[0];
            n820CALVIVAN_ASRec = BC000N3_n820CALVIVAN_ASRec[0];
            A821CALVIVAN_ASDev = BC000N3_A821CALVIVAN_ASDev[0];
            n821CALVIVAN_ASDev = BC000N3_n821CALVIVAN_ASDev[0];
            A822CALVIVAN_ASInt = BC000N3_A822CALVIVAN_ASInt[0];
            n822CALVIVAN_ASInt = BC000N3_n822CALVIVAN_ASInt[0];
            A597CALVIVAN_Cant = BC000N3_A597CALVIVAN_Cant[0];
            n597CALVIVAN_Cant = BC000N3_n597CALVIVAN_Cant[0];
            A823CALVIVAN_CantEntrega = BC000N3_A823CALVIVAN_CantEntrega[0];
            n823CALVIVAN_CantEntrega = BC000N3_n823CALVIVAN_CantEntrega[0];
            A824CALVIVAN_CarpNum = BC000N3_A824CALVIVAN_CarpNum[0];
            n824CALVIVAN_CarpNum = BC000N3_n824CALVIVAN_CarpNum[0];
            A825CALVIVAN_CasoPres = BC000N3_A825CALVIVAN_CasoPres[0];
            n825CALVIVAN_CasoPres = BC000N3_n825CALVIVAN_CasoPres[0];
            A826CALVIVAN_CatOrden = BC000N3_A826CALVIVAN_CatOrden[0];
            n826CALVIVAN_CatOrden = BC000N3_n826CALVIVAN_CatOrden[0];
            A827CALVIVAN_CHRACLI = BC000N3_A827CALVIVAN_CHRACLI[0];
            n827CALVIVAN_CHRACLI = BC000N3_n827CALVIVAN_CHRACLI[0];
            A924CALVIVAN_CHRAINT = BC000N3_A924CALVIVAN_CHRAINT[0];
            n924CALVIVAN_CHRAINT = BC000N3_n924CALVIVAN_CHRAINT[0];
            A828CALVIVAN_CLTrab = BC000N3_A828CALVIVAN_CLTrab[0];
            n828CALVIVAN_CLTrab = BC000N3_n828CALVIVAN_CLTrab[0];
            A829CALVIVAN_TasaComp = BC000N3_A829CALVIVAN_TasaComp[0];
            n829CALVIVAN_TasaComp = BC000N3_n829CALVIVAN_TasaComp[0];
            A605CALVIVAN_Departamento = BC000N3_A605CALVIVAN_Departamento[0];
            n605CALVIVAN_Departamento = BC000N3_n605CALVIVAN_Departamento[0];
            A606CALVIVAN_Descripcion = BC000N3_A606CALVIVAN_Descripcion[0];
            n606CALVIVAN_Descripcion = BC000N3_n606CALVIVAN_Descripcion[0];
            A830CALVIVAN_SistemaAnt = BC000N3_A830CALVIVAN_SistemaAnt[0];
            n830CALVIVAN_SistemaAnt = BC000N3_n830CALVIVAN_SistemaAnt[0];
            A831CALVIVAN_DsctoEncabCL = BC000N3_A831CALVIVAN_DsctoEncabCL[0];
            n831CALVIVAN_DsctoEncabCL = BC000N3_n831CALVIVAN_DsctoEncabCL[0];
            A832CALVIVAN_DsctoEncabGar = BC000N3_A832CALVIVAN_DsctoEncabGar[0];
            n832CALVIVAN_DsctoEncabGar = BC000N3_n832CALVIVAN_DsctoEncabGar[0];
            A833CALVIVAN_DsctoEncabInt = BC000N3_A833CALVIVAN_DsctoEncabInt[0];
            n833CALVIVAN_DsctoEncabInt = BC000N3_n833CALVIVAN_DsctoEncabInt[0];
            A834CALVIVAN_DsctoEncabTotal = BC000N3_A834CALVIVAN_DsctoEncabTotal[0];
            n834CALVIVAN_DsctoEncabTotal = BC000N3_n834CALVIVAN_DsctoEncabTotal[0];
            A835CALVIVAN_DsctoPosCL = BC000N3_A835CALVIVAN_DsctoPosCL[0];
            n835CALVIVAN_DsctoPosCL = BC000N3_n835CALVIVAN_DsctoPosCL[0];
            A836CALVIVAN_DsctoPosGarl = BC000N3_A836CALVIVAN_DsctoPosGarl[0];
            n836CALVIVAN_DsctoPosGarl = BC000N3_n836CALVIVAN_DsctoPosGarl[0];
            A837CALVIVAN_DsctoPosInt = BC000N3_A837CALVIVAN_DsctoPosInt[0];
            n837CALVIVAN_DsctoPosInt = BC000N3_n837CALVIVAN_DsctoPosInt[0];
            A838CALVIVAN_DsctoPosTotal = BC000N3_A838CALVIVAN_DsctoPosTotal[0];
            n838CALVIVAN_DsctoPosTotal = BC000N3_n838CALVIVAN_DsctoPosTotal[0];
            A839CALVIVAN_DsctoSubTotal = BC000N3_A839CALVIVAN_DsctoSubTotal[0];
            n839CALVIVAN_DsctoSubTotal = BC000N3_n839CALVIVAN_DsctoSubTotal[0];
            A840CALVIVAN_DsctoSubCL = BC000N3_A840CALVIVAN_DsctoSubCL[0];
            n840CALVIVAN_DsctoSubCL = BC000N3_n840CALVIVAN_DsctoSubCL[0];
            A841CALVIVAN_DsctoSubGar = BC000N3_A841CALVIVAN_DsctoSubGar[0];
            n841CALVIVAN_DsctoSubGar = BC000N3_n841CALVIVAN_DsctoSubGar[0];
            A842CALVIVAN_DsctoSubInt = BC000N3_A842CALVIVAN_DsctoSubInt[0];
            n842CALVIVAN_DsctoSubInt = BC000N3_n842CALVIVAN_DsctoSubInt[0];
            A843CALVIVAN_EmpLeasing = BC000N3_A843CALVIVAN_EmpLeasing[0];
            n843CALVIVAN_EmpLeasing = BC000N3_n843CALVIVAN_EmpLeasing[0];
            A844CALVIVAN_EncabCostoVenta = BC000N3_A844CALVIVAN_EncabCostoVenta[0];
            n844CALVIVAN_EncabCostoVenta = BC000N3_n844CALVIVAN_EncabCostoVenta[0];
            A845CALVIVAN_EncabSumaFacInt = BC000N3_A845CALVIVAN_EncabSumaFacInt[0];
            n845CALVIVAN_EncabSumaFacInt = BC000N3_n845CALVIVAN_EncabSumaFacInt[0];
            A846CALVIVAN_EncabSumaRepCLBruta = BC000N3_A846CALVIVAN_EncabSumaRepCLBruta[0];
            n846CALVIVAN_EncabSumaRepCLBruta = BC000N3_n846CALVIVAN_EncabSumaRepCLBruta[0];
            A847CALVIVAN_EncabSumaRepCLNeta = BC000N3_A847CALVIVAN_EncabSumaRepCLNeta[0];
            n847CALVIVAN_EncabSumaRepCLNeta = BC000N3_n847CALVIVAN_EncabSumaRepCLNeta[0];
            A848CALVIVAN_EncabSumaRepGar = BC000N3_A848CALVIVAN_EncabSumaRepGar[0];
            n848CALVIVAN_EncabSumaRepGar = BC000N3_n848CALVIVAN_EncabSumaRepGar[0];
            A849CALVIVAN_EnvioGrpCliente = BC000N3_A849CALVIVAN_EnvioGrpCliente[0];
            n849CALVIVAN_EnvioGrpCliente = BC000N3_n849CALVIVAN_EnvioGrpCliente[0];
            A850CALVIVAN_EstadoGDD = BC000N3_A850CALVIVAN_EstadoGDD[0];
            n850CALVIVAN_EstadoGDD = BC000N3_n850CALVIVAN_EstadoGDD[0];
            A851CALVIVAN_EstadoFact = BC000N3_A851CALVIVAN_EstadoFact[0];
            n851CALVIVAN_EstadoFact = BC000N3_n851CALVIVAN_EstadoFact[0];
            A926CALVIVAN_EstadoImprGar = BC000N3_A926CALVIVAN_EstadoImprGar[0];
            n926CALVIVAN_EstadoImprGar = BC000N3_n926CALVIVAN_EstadoImprGar[0];
            A853CALVIVAN_EstadoRep = BC000N3_A853CALVIVAN_EstadoRep[0];
            n853CALVIVAN_EstadoRep = BC000N3_n853CALVIVAN_EstadoRep[0];
            A854CALVIVAN_EstadoSub = BC000N3_A854CALVIVAN_EstadoSub[0];
            n854CALVIVAN_EstadoSub = BC000N3_n854CALVIVAN_EstadoSub[0];
            A855CALVIVAN_EstadoOrden = BC000N3_A855CALVIVAN_EstadoOrden[0];
            n855CALVIVAN_EstadoOrden = BC000N3_n855CALVIVAN_EstadoOrden[0];
            A856CALVIVAN_FacColecSN = BC000N3_A856CALVIVAN_FacColecSN[0];
            n856CALVIVAN_FacColecSN = BC000N3_n856CALVIVAN_FacColecSN[0];
            A857CALVIVAN_FechadeFact = BC000N3_A857CALVIVAN_FechadeFact[0];
            n857CALVIVAN_FechadeFact = BC000N3_n857CALVIVAN_FechadeFact[0];
            A858CALVIVAN_FechaDev = BC000N3_A858CALVIVAN_FechaDev[0];
            n858CALVIVAN_FechaDev = BC000N3_n858CALVIVAN_FechaDev[0];
            A859CALVIVAN_FechaFact = BC000N3_A859CALVIVAN_FechaFact[0];
            n859CALVIVAN_FechaFact = BC000N3_n859CALVIVAN_FechaFact[0];
            A860CALVIVAN_FechaFactGar = BC000N3_A860CALVIVAN_FechaFactGar[0];
            n860CALVIVAN_FechaFactGar = BC000N3_n860CALVIVAN_FechaFactGar[0];
            A861CALVIVAN_FechaGdd = BC000N3_A861CALVIVAN_FechaGdd[0];
            n861CALVIVAN_FechaGdd = BC000N3_n861CALVIVAN_FechaGdd[0];
            A862CALVIVAN_FechaOrden = BC000N3_A862CALVIVAN_FechaOrden[0];
            n862CALVIVAN_FechaOrden = BC000N3_n862CALVIVAN_FechaOrden[0];
            A863CALVIVAN_FormaPago = BC000N3_A863CALVIVAN_FormaPago[0];
            n863CALVIVAN_FormaPago = BC000N3_n863CALVIVAN_FormaPago[0];
            A864CALVIVAN_GarTrab = BC000N3_A864CALVIVAN_GarTrab[0];
            n864CALVIVAN_GarTrab = BC000N3_n864CALVIVAN_GarTrab[0];
            A642CALVIVAN_GM = BC000N3_A642CALVIVAN_GM[0];
            n642CALVIVAN_GM = BC000N3_n642CALVIVAN_GM[0];
            A865CALVIVAN_GrpCLFact = BC000N3_A865CALVIVAN_GrpCLFact[0];
            n865CALVIVAN_GrpCLFact = BC000N3_n865CALVIVAN_GrpCLFact[0];
            A866CALVIVAN_GrpCliente = BC000N3_A866CALVIVAN_GrpCliente[0];
            n866CALVIVAN_GrpCliente = BC000N3_n866CALVIVAN_GrpCliente[0];
            A867CALVIVAN_GrpDscto = BC000N3_A867CALVIVAN_GrpDscto[0];
            n867CALVIVAN_GrpDscto = BC000N3_n867CALVIVAN_GrpDscto[0];
            A868CALVIVAN_GrpCLEfectivo = BC000N3_A868CALVIVAN_GrpCLEfectivo[0];
            n868CALVIVAN_GrpCLEfectivo = BC000N3_n868CALVIVAN_GrpCLEfectivo[0];
            A647CALVIVAN_ID = BC000N3_A647CALVIVAN_ID[0];
            n647CALVIVAN_ID = BC000N3_n647CALVIVAN_ID[0];
            A869CALVIVAN_IDIVA = BC000N3_A869CALVIVAN_IDIVA[0];
            n869CALVIVAN_IDIVA = BC000N3_n869CALVIVAN_IDIVA[0];
            A870CALVIVAN_InformeCF = BC000N3_A870CALVIVAN_InformeCF[0];
            n870CALVIVAN_InformeCF = BC000N3_n870CALVIVAN_InformeCF[0];
            A871CALVIVAN_InformeNora = BC000N3_A871CALVIVAN_InformeNora[0];
            n871CALVIVAN_InformeNora = BC000N3_n871CALVIVAN_InformeNora[0];
            A872CALVIVAN_IVACL = BC000N3_A872CALVIVAN_IVACL[0];
            n872CALVIVAN_IVACL = BC000N3_n872CALVIVAN_IVACL[0];
            A652CALVIVAN_Leas = BC000N3_A652CALVIVAN_Leas[0];
            n652CALVIVAN_Leas = BC000N3_n652CALVIVAN_Leas[0];
            A873CALVIVAN_LeasGrpCliente = BC000N3_A873CALVIVAN_LeasGrpCliente[0];
            n873CALVIVAN_LeasGrpCliente = BC000N3_n873CALVIVAN_LeasGrpCliente[0];
            A874CALVIVAN_LecturaKM = BC000N3_A874CALVIVAN_LecturaKM[0];
            n874CALVIVAN_LecturaKM = BC000N3_n874CALVIVAN_LecturaKM[0];
            A875CALVIVAN_LimitePedido = BC000N3_A875CALVIVAN_LimitePedido[0];
            n875CALVIVAN_LimitePedido = BC000N3_n875CALVIVAN_LimitePedido[0];
            A925CALVIVAN_LimiteInt = BC000N3_A925CALVIVAN_LimiteInt[0];
            n925CALVIVAN_LimiteInt = BC000N3_n925CALVIVAN_LimiteInt[0];
            A876CALVIVAN_ListoHasta = BC000N3_A876CALVIVAN_ListoHasta[0];
            n876CALVIVAN_ListoHasta = BC000N3_n876CALVIVAN_ListoHasta[0];
            A877CALVIVAN_MandanteVNVU = BC000N3_A877CALVIVAN_MandanteVNVU[0];
            n877CALVIVAN_MandanteVNVU = BC000N3_n877CALVIVAN_MandanteVNVU[0];
            A878CALVIVAN_ManejoImp = BC000N3_A878CALVIVAN_ManejoImp[0];
            n878CALVIVAN_ManejoImp = BC000N3_n878CALVIVAN_ManejoImp[0];
            A879CALVIVAN_MarcaDesc = BC000N3_A879CALVIVAN_MarcaDesc[0];
            n879CALVIVAN_MarcaDesc = BC000N3_n879CALVIVAN_MarcaDesc[0];
            A880CALVIVAN_MarcaCod = BC000N3_A880CALVIVAN_MarcaCod[0];
            n880CALVIVAN_MarcaCod = BC000N3_n880CALVIVAN_MarcaCod[0];
            A881CALVIVAN_MatCL = BC000N3_A881CALVIVAN_MatCL[0];
            n881CALVIVAN_MatCL = BC000N3_n881CALVIVAN_MatCL[0];
            A882CALVIVAN_MatGar = BC000N3_A882CALVIVAN_MatGar[0];
            n882CALVIVAN_MatGar = BC000N3_n882CALVIVAN_MatGar[0];
            A883CALVIVAN_MatInt = BC000N3_A883CALVIVAN_MatInt[0];
            n883CALVIVAN_MatInt = BC000N3_n883CALVIVAN_MatInt[0];
            A884CALVIVAN_MatPintura = BC000N3_A884CALVIVAN_MatPintura[0];
            n884CALVIVAN_MatPintura = BC000N3_n884CALVIVAN_MatPintura[0];
            A666CALVIVAN_Mecanico = BC000N3_A666CALVIVAN_Mecanico[0];
            n666CALVIVAN_Mecanico = BC000N3_n666CALVIVAN_Mecanico[0];
            A667CALVIVAN_MKB = BC000N3_A667CALVIVAN_MKB[0];
            n667CALVIVAN_MKB = BC000N3_n667CALVIVAN_MKB[0];
            A885CALVIVAN_ModeloDesc = BC000N3_A885CALVIVAN_ModeloDesc[0];
            n885CALVIVAN_ModeloDesc = BC000N3_n885CALVIVAN_ModeloDesc[0];
            A886CALVIVAN_ModoOrden = BC000N3_A886CALVIVAN_ModoOrden[0];
            n886CALVIVAN_ModoOrden = BC000N3_n886CALVIVAN_ModoOrden[0];
            A887CALVIVAN_ModoTipoOrden = BC000N3_A887CALVIVAN_ModoTipoOrden[0];
            n887CALVIVAN_ModoTipoOrden = BC000N3_n887CALVIVAN_ModoTipoOrden[0];
            A888CALVIVAN_ModuloVNVU = BC000N3_A888CALVIVAN_ModuloVNVU[0];
            n888CALVIVAN_ModuloVNVU = BC000N3_n888CALVIVAN_ModuloVNVU[0];
            A889CALVIVAN_NumAS = BC000N3_A889CALVIVAN_NumAS[0];
            n889CALVIVAN_NumAS = BC000N3_n889CALVIVAN_NumAS[0];
            A890CALVIVAN_NumCF = BC000N3_A890CALVIVAN_NumCF[0];
            n890CALVIVAN_NumCF = BC000N3_n890CALVIVAN_NumCF[0];
            A891CALVIVAN_NumComisVN = BC000N3_A891CALVIVAN_NumComisVN[0];
            n891CALVIVAN_NumComisVN = BC000N3_n891CALVIVAN_NumComisVN[0];
            A892CALVIVAN_NumChasis = BC000N3_A892CALVIVAN_NumChasis[0];
            n892CALVIVAN_NumChasis = BC000N3_n892CALVIVAN_NumChasis[0];
            A893CALVIVAN_NumFactCL = BC000N3_A893CALVIVAN_NumFactCL[0];
            n893CALVIVAN_NumFactCL = BC000N3_n893CALVIVAN_NumFactCL[0];
            A894CALVIVAN_NumFactGar = BC000N3_A894CALVIVAN_NumFactGar[0];
            n894CALVIVAN_NumFactGar = BC000N3_n894CALVIVAN_NumFactGar[0];
            A895CALVIVAN_NumGDD = BC000N3_A895CALVIVAN_NumGDD[0];
            n895CALVIVAN_NumGDD = BC000N3_n895CALVIVAN_NumGDD[0];
            A896CALVIVAN_NumOrdenVU = BC000N3_A896CALVIVAN_NumOrdenVU[0];
            n896CALVIVAN_NumOrdenVU = BC000N3_n896CALVIVAN_NumOrdenVU[0];
            A897CALVIVAN_NumPedido = BC000N3_A897CALVIVAN_NumPedido[0];
            n897CALVIVAN_NumPedido = BC000N3_n897CALVIVAN_NumPedido[0];
            // Keeps a copy of the key exactly as loaded, held in the Z fields apart from the A
            // fields, which later code in the class may change.
            Z582CALVIVAN_CCS = A582CALVIVAN_CCS;
            Z583CALVIVAN_NumOT = A583CALVIVAN_NumOT;
            Z584CALVIVAN_TipoOT = A584CALVIVAN_TipoOT;
            // The caller's mode, for example "UPD" as set by getEqualNoModal, is saved so it can
            // be put back once the display-mode steps finish.
            sMode101 = Gx_mode ;
            // Display mode is in force only while the standalone and load steps run. Those steps
            // therefore see "DSP", not the caller's mode.
            Gx_mode = "DSP";
            // The standalone step runs before the load step. That order is kept on both the found
            // and not-found paths.
            standaloneModal( ) ;
            // Runs only on the found path, after every column has been copied, so it works on the
            // full row just read.
            Load0N101( ) ;
            // If the load step reports an error, the record is treated as not found. The non-key
            // fields are cleared so that a partly loaded row is not left in the attributes.
            if ( AnyError == 1 )
            {
               // Overrides the 1 set above. Example: a row exists, but Load0N101 sets AnyError to
               // 1; the method then ends with RcdFound101 = 0 and the non-key fields reset, while
               // Gx_mode is still restored to the saved mode.
               RcdFound101 = 0;
               InitializeNonKey0N101( ) ;
            }
            // Restores the caller's mode on the found path whether or not the load step failed.
            Gx_mode = sMode101 ;
         }
         else
         {
            // Not-found path. The key fields keep the values the caller supplied, since nothing
            // overwrote them, and only the non-key fields are reset.
            RcdFound101 = 0;
            // Clears the non-key attributes so that values from an earlier record do not remain
            // beside a key that has no row.
            InitializeNonKey0N101( ) ;
            // Same save, switch to "DSP" and restore sequence as the found path, but without
            // Load0N101, because there is no row to load.
            sMode101 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Puts back the caller's mode. On the getEqualNoModal path this is "INS".
            Gx_mode = sMode101 ;
         }
         // Cursor 1 is closed once, after either branch, so each call leaves no open read behind.
         pr_default.close(1);
      }

      /// <summary>
      /// Entry point for positioning on a key: it first decides the mode, then loads the record.
      /// Example: for a key with no row, cursor 3 returns status 101, RcdFound101 becomes 0 and
      /// Gx_mode becomes "INS". getByPrimaryKey then also misses, clears the non-key fields and
      /// leaves the mode as "INS". For an existing key, the mode is "UPD" and the full row is
      /// loaded.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // The cheap existence probe runs before the full read, because the mode has to be chosen
         // before getByPrimaryKey runs.
         GetKey0N101( ) ;
         // The mode depends only on this probe. The result of the later full read does not change
         // it.
         if ( RcdFound101 == 0 )
         {
            // No matching row, so the record will be created.
            Gx_mode = "INS";
         }
         else
         {
            // A matching row exists, so the record will be changed rather than created.
            Gx_mode = "UPD";
         }
         // Runs the full read with the mode already set. Its internal "DSP" switch is undone
         // before it returns, so the mode chosen here is what callers see afterwards.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs the confirmation step, then always leaves IsConfirmed at 0, whatever value
      /// CONFIRM_0N0 set while it ran.
      /// </summary>
      protected void insert_Check( )
      {
         // The confirmation step must run before the flag is cleared. If the order were reversed,
         // the step's own setting would be what remains after the check.
         CONFIRM_0N0( ) ;
         // Resetting here means a confirmation never carries over into the next check call.
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update uses exactly the insert check, so any change to insert_Check also changes the
      /// update check.
      /// </summary>
      protected void update_Check( )
      {
         // Delegates with no extra logic of its own.
         insert_Check( ) ;
      }

      /// <summary>
      /// Delete also shares the insert check. All three checks run the same confirmation and reset
      /// the flag the same way.
      /// </summary>
      protected void delete_Check( )
      {
         // Delegates with no extra logic of its own.
         insert_Check( ) ;
      }
   }

}
