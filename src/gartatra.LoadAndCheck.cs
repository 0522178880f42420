/*
 * Loads one CALVIVAN row into the handler's attribute fields, then checks the date attributes
 * before they are used further. Load0N101 runs cursor 2 of pr_default, keyed by A582CALVIVAN_CCS,
 * A583CALVIVAN_NumOT and A584CALVIVAN_TipoOT, so those three fields must be set before it is
 * called. When a row is found, it copies each column value and its null flag into paired A and n
 * fields and sets RcdFound101. CheckExtendedTable0N101 reads ten of those date fields and reports,
 * through GX_msglist, any that is earlier than 1753-01-01, setting AnyError. The methods share
 * state only through instance fields of the partial class gartatra, and the two hooks
 * OnLoadActions0N101 and CloseExtendedTableCursors0N101 have empty bodies.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class gartatra : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Fetches the row for the key held in A582CALVIVAN_CCS, A583CALVIVAN_NumOT and
		/// A584CALVIVAN_TipoOT and copies it into the A fields, with each n field taking the
		/// matching null indicator from the buffer. The key fields are only read here and never
		/// assigned, so the caller must fix the key first. When no row is found, this method
		/// touches neither RcdFound101 nor any A or n field, so they keep whatever values they held
		/// before the call.
		/// </summary>
		protected void Load0N101( )
		{
		   /* Using cursor BC000N4 */
		   pr_default.execute(2, new Object[] {A582CALVIVAN_CCS, A583CALVIVAN_NumOT, A584CALVIVAN_TipoOT});
		   // A status of 101 from getStatus is treated as no row found; every other status takes
		   // the copy branch.
		   if ( (pr_default.getStatus(2) != 101) )
		   {
			  // This is the only place the method sets the flag; no path here sets it back to 0,
			  // so a caller that needs a fresh answer must clear it before calling.
			  RcdFound101 = 1;
			  // Only element 0 of each BC000N4 buffer is read, so one row is taken per call. Every
			  // column below is copied as a pair: the value goes into the A field and its null
			  // flag into the n field with the same number. Both halves must be kept together when
			  // a column is added or removed, or a field and its null flag will describe different
			  // data.
			  A898CALVIVAN_NumPTExterno = BC000N4_A898CALVIVAN_NumPTExterno[0];
			  n898CALVIVAN_NumPTExterno = BC000N4_n898CALVIVAN_NumPTExterno[0];
			  A899CALVIVAN_NumRepExterno = BC000N4_A899CALVIVAN_NumRepExterno[0];
			  n899CALVIVAN_NumRepExterno = BC000N4_n899CALVIVAN_NumRepExterno[0];
			  A900CALVIVAN_NumSolicGar = BC000N4_A900CALVIVAN_NumSolicGar[0];
			  n900CALVIVAN_NumSolicGar = BC000N4_n900CALVIVAN_NumSolicGar[0];
			  A901CALVIVAN_NoNumeros = BC000N4_A901CALVIVAN_NoNumeros[0];
			  n901CALVIVAN_NoNumeros = BC000N4_n901CALVIVAN_NoNumeros[0];
			  A902CALVIVAN_NombreAs = BC000N4_A902CALVIVAN_NombreAs[0];
			  n902CALVIVAN_NombreAs = BC000N4_n902CALVIVAN_NombreAs[0];
			  A903CALVIVAN_NumFactInt = BC000N4_A903CALVIVAN_NumFactInt[0];
			  n903CALVIVAN_NumFactInt = BC000N4_n903CALVIVAN_NumFactInt[0];
			  A904CALVIVAN_OrigenOrden = BC000N4_A904CALVIVAN_OrigenOrden[0];
			  n904CALVIVAN_OrigenOrden = BC000N4_n904CALVIVAN_OrigenOrden[0];
			  A905CALVIVAN_PaqAhorro = BC000N4_A905CALVIVAN_PaqAhorro[0];
			  n905CALVIVAN_PaqAhorro = BC000N4_n905CALVIVAN_PaqAhorro[0];
			  A689CALVIVAN_PC = BC000N4_A689CALVIVAN_PC[0];
			  n689CALVIVAN_PC = BC000N4_n689CALVIVAN_PC[0];
			  A690CALVIVAN_Pos = BC000N4_A690CALVIVAN_Pos[0];
			  n690CALVIVAN_Pos = BC000N4_n690CALVIVAN_Pos[0];
			  A906CALVIVAN_PosBruta = BC000N4_A906CALVIVAN_PosBruta[0];
			  n906CALVIVAN_PosBruta = BC000N4_n906CALVIVAN_PosBruta[0];
			  A907CALVIVAN_PosNeta = BC000N4_A907CALVIVAN_PosNeta[0];
			  n907CALVIVAN_PosNeta = BC000N4_n907CALVIVAN_PosNeta[0];
			  A908CALVIVAN_PosSumaFacInt = BC000N4_A908CALVIVAN_PosSumaFacInt[0];
			  n908CALVIVAN_PosSumaFacInt = BC000N4_n908CALVIVAN_PosSumaFacInt[0];
			  A909CALVIVAN_PosCostoVenta = BC000N4_A909CALVIVAN_PosCostoVenta[0];
			  n909CALVIVAN_PosCostoVenta = BC000N4_n909CALVIVAN_PosCostoVenta[0];
			  A910CALVIVAN_PosTablaPT = BC000N4_A910CALVIVAN_PosTablaPT[0];
			  n910CALVIVAN_PosTablaPT = BC000N4_n910CALVIVAN_PosTablaPT[0];
			  A911CALVIVAN_PosSumREPCLBruta = BC000N4_A911CALVIVAN_PosSumREPCLBruta[0];
			  n911CALVIVAN_PosSumREPCLBruta = BC000N4_n911CALVIVAN_PosSumREPCLBruta[0];
			  A912CALVIVAN_PosSumREPCLNeta = BC000N4_A912CALVIVAN_PosSumREPCLNeta[0];
			  n912CALVIVAN_PosSumREPCLNeta = BC000N4_n912CALVIVAN_PosSumREPCLNeta[0];
			  A913CALVIVAN_PosSumREPGar = BC000N4_A913CALVIVAN_PosSumREPGar[0];
			  n913CALVIVAN_PosSumREPGar = BC000N4_n913CALVIVAN_PosSumREPGar[0];
			  A914CALVIVAN_PrecioPrestPTIG = BC000N4_A914CALVIVAN_PrecioPrestPTIG[0];
			  n914CALVIVAN_PrecioPrestPTIG = BC000N4_n914CALVIVAN_PrecioPrestPTIG[0];
			  A700CALVIVAN_Proveedor = BC000N4_A700CALVIVAN_Proveedor[0];
			  n700CALVIVAN_Proveedor = BC000N4_n700CALVIVAN_Proveedor[0];
			  A701CALVIVAN_PV = BC000N4_A701CALVIVAN_PV[0];
			  n701CALVIVAN_PV = BC000N4_n701CALVIVAN_PV[0];
			  A927CALVIVAN_PVOrigen = BC000N4_A927CALVIVAN_PVOrigen[0];
			  n927CALVIVAN_PVOrigen = BC000N4_n927CALVIVAN_PVOrigen[0];
			  A915CALVIVAN_RazonTransfHist = BC000N4_A915CALVIVAN_RazonTransfHist[0];
			  n915CALVIVAN_RazonTransfHist = BC000N4_n915CALVIVAN_RazonTransfHist[0];
			  // A704CALVIVAN_Recepcion and, a few lines below, A707CALVIVAN_Registro are two of
			  // the date fields that CheckExtendedTable0N101 range-checks against the 1753-01-01
			  // floor.
			  A704CALVIVAN_Recepcion = BC000N4_A704CALVIVAN_Recepcion[0];
			  n704CALVIVAN_Recepcion = BC000N4_n704CALVIVAN_Recepcion[0];
			  A916CALVIVAN_ReceptorFact = BC000N4_A916CALVIVAN_ReceptorFact[0];
			  n916CALVIVAN_ReceptorFact = BC000N4_n916CALVIVAN_ReceptorFact[0];
			  A706CALVIVAN_Reclamo = BC000N4_A706CALVIVAN_Reclamo[0];
			  n706CALVIVAN_Reclamo = BC000N4_n706CALVIVAN_Reclamo[0];
			  A707CALVIVAN_Registro = BC000N4_A707CALVIVAN_Registro[0];
			  n707CALVIVAN_Registro = BC000N4_n707CALVIVAN_Registro[0];
			  A708CALVIVAN_SE = BC000N4_A708CALVIVAN_SE[0];
			  n708CALVIVAN_SE = BC000N4_n708CALVIVAN_SE[0];
			  A709CALVIVAN_Seguro = BC000N4_A709CALVIVAN_Seguro[0];
			  n709CALVIVAN_Seguro = BC000N4_n709CALVIVAN_Seguro[0];
			  A710CALVIVAN_SUB = BC000N4_A710CALVIVAN_SUB[0];
			  n710CALVIVAN_SUB = BC000N4_n710CALVIVAN_SUB[0];
			  A928CALVIVAN_SubCostoVenta = BC000N4_A928CALVIVAN_SubCostoVenta[0];
			  n928CALVIVAN_SubCostoVenta = BC000N4_n928CALVIVAN_SubCostoVenta[0];
			  A929CALVIVAN_SubSumaFacInt = BC000N4_A929CALVIVAN_SubSumaFacInt[0];
			  n929CALVIVAN_SubSumaFacInt = BC000N4_n929CALVIVAN_SubSumaFacInt[0];
			  A930CALVIVAN_SubSumaRepCLBruta = BC000N4_A930CALVIVAN_SubSumaRepCLBruta[0];
			  n930CALVIVAN_SubSumaRepCLBruta = BC000N4_n930CALVIVAN_SubSumaRepCLBruta[0];
			  A931CALVIVAN_SubSumaRepCLNeta = BC000N4_A931CALVIVAN_SubSumaRepCLNeta[0];
			  n931CALVIVAN_SubSumaRepCLNeta = BC000N4_n931CALVIVAN_SubSumaRepCLNeta[0];
			  A932CALVIVAN_SubSumaRepGAR = BC000N4_A932CALVIVAN_SubSumaRepGAR[0];
			  n932CALVIVAN_SubSumaRepGAR = BC000N4_n932CALVIVAN_SubSumaRepGAR[0];
			  A933CALVIVAN_SumaMat = BC000N4_A933CALVIVAN_SumaMat[0];
			  n933CALVIVAN_SumaMat = BC000N4_n933CALVIVAN_SumaMat[0];
			  A934CALVIVAN_SumaTrab = BC000N4_A934CALVIVAN_SumaTrab[0];
			  n934CALVIVAN_SumaTrab = BC000N4_n934CALVIVAN_SumaTrab[0];
			  A935CALVIVAN_SumaTotalRepSubBruta = BC000N4_A935CALVIVAN_SumaTotalRepSubBruta[0];
			  n935CALVIVAN_SumaTotalRepSubBruta = BC000N4_n935CALVIVAN_SumaTotalRepSubBruta[0];
			  A936CALVIVAN_SumaTotalRepSubNeta = BC000N4_A936CALVIVAN_SumaTotalRepSubNeta[0];
			  n936CALVIVAN_SumaTotalRepSubNeta = BC000N4_n936CALVIVAN_SumaTotalRepSubNeta[0];
			  A720CALVIVAN_Texto = BC000N4_A720CALVIVAN_Texto[0];
			  n720CALVIVAN_Texto = BC000N4_n720CALVIVAN_Texto[0];
			  A922CALVIVAN_TiempoObj = BC000N4_A922CALVIVAN_TiempoObj[0];
			  n922CALVIVAN_TiempoObj = BC000N4_n922CALVIVAN_TiempoObj[0];
			  A937CALVIVAN_TipoAcc = BC000N4_A937CALVIVAN_TipoAcc[0];
			  n937CALVIVAN_TipoAcc = BC000N4_n937CALVIVAN_TipoAcc[0];
			  A938CALVIVAN_TipoRecep = BC000N4_A938CALVIVAN_TipoRecep[0];
			  n938CALVIVAN_TipoRecep = BC000N4_n938CALVIVAN_TipoRecep[0];
			  A939CALVIVAN_TipoDev = BC000N4_A939CALVIVAN_TipoDev[0];
			  n939CALVIVAN_TipoDev = BC000N4_n939CALVIVAN_TipoDev[0];
			  A940CALVIVAN_TipoMov = BC000N4_A940CALVIVAN_TipoMov[0];
			  n940CALVIVAN_TipoMov = BC000N4_n940CALVIVAN_TipoMov[0];
			  A941CALVIVAN_TipoProd = BC000N4_A941CALVIVAN_TipoProd[0];
			  n941CALVIVAN_TipoProd = BC000N4_n941CALVIVAN_TipoProd[0];
			  A942CALVIVAN_TrabINT = BC000N4_A942CALVIVAN_TrabINT[0];
			  n942CALVIVAN_TrabINT = BC000N4_n942CALVIVAN_TrabINT[0];
			  A728CALVIVAN_Usuario = BC000N4_A728CALVIVAN_Usuario[0];
			  n728CALVIVAN_Usuario = BC000N4_n728CALVIVAN_Usuario[0];
			  A923CALVIVAN_ValoracionREPPVS = BC000N4_A923CALVIVAN_ValoracionREPPVS[0];
			  n923CALVIVAN_ValoracionREPPVS = BC000N4_n923CALVIVAN_ValoracionREPPVS[0];
			  A963CALVIVAN_FolioInterno = BC000N4_A963CALVIVAN_FolioInterno[0];
			  n963CALVIVAN_FolioInterno = BC000N4_n963CALVIVAN_FolioInterno[0];
			  A979CALVIVAN_Homologado = BC000N4_A979CALVIVAN_Homologado[0];
			  n979CALVIVAN_Homologado = BC000N4_n979CALVIVAN_Homologado[0];
			  A1002CALVIVAN_CargaUsuario = BC000N4_A1002CALVIVAN_CargaUsuario[0];
			  n1002CALVIVAN_CargaUsuario = BC000N4_n1002CALVIVAN_CargaUsuario[0];
			  // A1003CALVIVAN_CargaFecha is range-checked by CheckExtendedTable0N101.
			  // A1004CALVIVAN_CargaHora, copied next, is not among the checked fields, so no date
			  // floor is applied to it.
			  A1003CALVIVAN_CargaFecha = BC000N4_A1003CALVIVAN_CargaFecha[0];
			  n1003CALVIVAN_CargaFecha = BC000N4_n1003CALVIVAN_CargaFecha[0];
			  A1004CALVIVAN_CargaHora = BC000N4_A1004CALVIVAN_CargaHora[0];
			  n1004CALVIVAN_CargaHora = BC000N4_n1004CALVIVAN_CargaHora[0];
			  A585CALVIVAN_Cliente = BC000N4_A585CALVIVAN_Cliente[0];
			  n585CALVIVAN_Cliente = BC000N4_n585CALVIVAN_Cliente[0];
			  A586CALVIVAN_Patente = BC000N4_A586CALVIVAN_Patente[0];
			  n586CALVIVAN_Patente = BC000N4_n586CALVIVAN_Patente[0];
			  A587CALVIVAN_MarcaComp = BC000N4_A587CALVIVAN_MarcaComp[0];
			  n587CALVIVAN_MarcaComp = BC000N4_n587CALVIVAN_MarcaComp[0];
			  A819CALVIVAN_ModeloCod = BC000N4_A819CALVIVAN_ModeloCod[0];
			  n819CALVIVAN_ModeloCod = BC000N4_n819CALVIVAN_ModeloCod[0];
			  A589CALVIVAN_TotalREB = BC000N4_A589CALVIVAN_TotalREB[0];
			  n589CALVIVAN_TotalREB = BC000N4_n589CALVIVAN_TotalREB[0];
			  A590CALVIVAN_TotalREN = BC000N4_A590CALVIVAN_TotalREN[0];
			  n590CALVIVAN_TotalREN = BC000N4_n590CALVIVAN_TotalREN[0];
			  A591CALVIVAN_AAIC = BC000N4_A591CALVIVAN_AAIC[0];
			  n591CALVIVAN_AAIC = BC000N4_n591CALVIVAN_AAIC[0];
			  A592CALVIVAN_Agente = BC000N4_A592CALVIVAN_Agente[0];
			  n592CALVIVAN_Agente = BC000N4_n592CALVIVAN_Agente[0];
			  A593CALVIVAN_Agregado = BC000N4_A593CALVIVAN_Agregado[0];
			  n593CALVIVAN_Agregado = BC000N4_n593CALVIVAN_Agregado[0];
			  A820CALVIVAN_ASRec = BC000N4_A820CALVIVAN_ASRec[0];
			  n820CALVIVAN_ASRec = BC000N4_n820CALVIVAN_ASRec[0];
			  A821CALVIVAN_ASDev = BC000N4_A821CALVIVAN_ASDev[0];
			  n821CALVIVAN_ASDev = BC000N4_n821CALVIVAN_ASDev[0];
			  A822CALVIVAN_ASInt = BC000N4_A822CALVIVAN_ASInt[0];
			  n822CALVIVAN_ASInt = BC000N4_n822CALVIVAN_ASInt[0];
			  A597CALVIVAN_Cant = BC000N4_A597CALVIVAN_Cant[0];
			  n597CALVIVAN_Cant = BC000N4_n597CALVIVAN_Cant[0];
			  A823CALVIVAN_CantEntrega = BC000N4_A823CALVIVAN_CantEntrega[0];
			  n823CALVIVAN_CantEntrega = BC000N4_n823CALVIVAN_CantEntrega[0];
			  A824CALVIVAN_CarpNum = BC000N4_A824CALVIVAN_CarpNum[0];
			  n824CALVIVAN_CarpNum = BC000N4_n824CALVIVAN_CarpNum[0];
			  A825CALVIVAN_CasoPres = BC000N4_A825CALVIVAN_CasoPres[0];
			  n825CALVIVAN_CasoPres = BC000N4_n825CALVIVAN_CasoPres[0];
			  A826CALVIVAN_CatOrden = BC000N4_A826CALVIVAN_CatOrden[0];
			  n826CALVIVAN_CatOrden = BC000N4_n826CALVIVAN_CatOrden[0];
			  A827CALVIVAN_CHRACLI = BC000N4_A827CALVIVAN_CHRACLI[0];
			  n827CALVIVAN_CHRACLI = BC000N4_n827CALVIVAN_CHRACLI[0];
			  A924CALVIVAN_CHRAINT = BC000N4_A924CALVIVAN_CHRAINT[0];
			  n924CALVIVAN_CHRAINT = BC000N4_n924CALVIVAN_CHRAINT[0];
			  A828CALVIVAN_CLTrab = BC000N4_A828CALVIVAN_CLTrab[0];
			  n828CALVIVAN_CLTrab = BC000N4_n828CALVIVAN_CLTrab[0];
			  A829CALVIVAN_TasaComp = BC000N4_A829CALVIVAN_TasaComp[0];
			  n829CALVIVAN_TasaComp = BC000N4_n829CALVIVAN_TasaComp[0];
			  A605CALVIVAN_Departamento = BC000N4_A605CALVIVAN_Departamento[0];
			  n605CALVIVAN_Departamento = BC000N4_n605CALVIVAN_Departamento[0];
			  A606CALVIVAN_Descripcion = BC000N4_A606CALVIVAN_Descripcion[0];
			  n606CALVIVAN_Descripcion = BC000N4_n606CALVIVAN_Descripcion[0];
			  A830CALVIVAN_SistemaAnt = BC000N4_A830CALVIVAN_SistemaAnt[0];
			  n830CALVIVAN_SistemaAnt = BC000N4_n830CALVIVAN_SistemaAnt[0];
			  A831CALVIVAN_DsctoEncabCL = BC000N4_A831CALVIVAN_DsctoEncabCL[0];
			  n831CALVIVAN_DsctoEncabCL = BC000N4_n831CALVIVAN_DsctoEncabCL[0];
			  A832CALVIVAN_DsctoEncabGar = BC000N4_A832CALVIVAN_DsctoEncabGar[0];
			  n832CALVIVAN_DsctoEncabGar = BC000N4_n832CALVIVAN_DsctoEncabGar[0];
			  A833CALVIVAN_DsctoEncabInt = BC000N4_A833CALVIVAN_DsctoEncabInt[0];
			  n833CALVIVAN_DsctoEncabInt = BC000N4_n833CALVIVAN_DsctoEncabInt[0];
			  A834CALVIVAN_DsctoEncabTotal = BC000N4_A834CALVIVAN_DsctoEncabTotal[0];
			  n834CALVIVAN_DsctoEncabTotal = BC000N4_n834CALVIVAN_DsctoEncabTotal[0];
			  A835CALVIVAN_DsctoPosCL = BC000N4_A835CALVIVAN_DsctoPosCL[0];
			  n835CALVIVAN_DsctoPosCL = BC000N4_n835CALVIVAN_DsctoPosCL[0];
			  A836CALVIVAN_DsctoPosGarl = BC000N4_A836CALVIVAN_DsctoPosGarl[0];
			  n836CALVIVAN_DsctoPosGarl = BC000N4_n836CALVIVAN_DsctoPosGarl[0];
			  A837CALVIVAN_DsctoPosInt = BC000N4_A837CALVIVAN_DsctoPosInt[0];
			  n837CALVIVAN_DsctoPosInt = BC000N4_n837CALVIVAN_DsctoPosInt[0];
			  A838CALVIVAN_DsctoPosTotal = BC000N4_A838CALVIVAN_DsctoPosTotal[0];
			  n838CALVIVAN_DsctoPosTotal = BC000N4_n838CALVIVAN_DsctoPosTotal[0];
			  A839CALVIVAN_DsctoSubTotal = BC000N4_A839CALVIVAN_DsctoSubTotal[0];
			  n839CALVIVAN_DsctoSubTotal = BC000N4_n839CALVIVAN_DsctoSubTotal[0];
			  A840CALVIVAN_DsctoSubCL = BC000N4_A840CALVIVAN_DsctoSubCL[0];
			  n840CALVIVAN_DsctoSubCL = BC000N4_n840CALVIVAN_DsctoSubCL[0];
			  A841CALVIVAN_DsctoSubGar = BC000N4_A841CALVIVAN_DsctoSubGar[0];
			  n841CALVIVAN_DsctoSubGar = BC000N4_n841CALVIVAN_DsctoSubGar[0];
			  A842CALVIVAN_DsctoSubInt = BC000N4_A842CALVIVAN_DsctoSubInt[0];
			  n842CALVIVAN_DsctoSubInt = BC000N4_n842CALVIVAN_DsctoSubInt[0];
			  A843CALVIVAN_EmpLeasing = BC000N4_A843CALVIVAN_EmpLeasing[0];
			  n843CALVIVAN_EmpLeasing = BC000N4_n843CALVIVAN_EmpLeasing[0];
			  A844CALVIVAN_EncabCostoVenta = BC000N4_A844CALVIVAN_EncabCostoVenta[0];
			  n844CALVIVAN_EncabCostoVenta = BC000N4_n844CALVIVAN_EncabCostoVenta[0];
			  A845CALVIVAN_EncabSumaFacInt = BC000N4_A845CALVIVAN_EncabSumaFacInt[0];
			  n845CALVIVAN_EncabSumaFacInt = BC000N4_n845CALVIVAN_EncabSumaFacInt[0];
			  A846CALVIVAN_EncabSumaRepCLBruta = BC000N4_A846CALVIVAN_EncabSumaRepCLBruta[0];
			  n846CALVIVAN_EncabSumaRepCLBruta = BC000N4_n846CALVIVAN_EncabSumaRepCLBruta[0];
			  A847CALVIVAN_EncabSumaRepCLNeta = BC000N4_A847CALVIVAN_EncabSumaRepCLNeta[0];
			  n847CALVIVAN_EncabSumaRepCLNeta = BC000N4_n847CALVIVAN_EncabSumaRepCLNeta[0];
			  A848CALVIVAN_EncabSumaRepGar = BC000N4_A848CALVIVAN_EncabSumaRepGar[0];
			  n848CALVIVAN_EncabSumaRepGar = BC000N4_n848CALVIVAN_EncabSumaRepGar[0];
			  A849CALVIVAN_EnvioGrpCliente = BC000N4_A849CALVIVAN_EnvioGrpCliente[0];
			  n849CALVIVAN_EnvioGrpCliente = BC000N4_n849CALVIVAN_EnvioGrpCliente[0];
			  A850CALVIVAN_EstadoGDD = BC000N4_A850CALVIVAN_EstadoGDD[0];
			  n850CALVIVAN_EstadoGDD = BC000N4_n850CALVIVAN_EstadoGDD[0];
			  A851CALVIVAN_EstadoFact = BC000N4_A851CALVIVAN_EstadoFact[0];
			  n851CALVIVAN_EstadoFact = BC000N4_n851CALVIVAN_EstadoFact[0];
			  A926CALVIVAN_EstadoImprGar = BC000N4_A926CALVIVAN_EstadoImprGar[0];
			  n926CALVIVAN_EstadoImprGar = BC000N4_n926CALVIVAN_EstadoImprGar[0];
			  A853CALVIVAN_EstadoRep = BC000N4_A853CALVIVAN_EstadoRep[0];
			  n853CALVIVAN_EstadoRep = BC000N4_n853CALVIVAN_EstadoRep[0];
			  A854CALVIVAN_EstadoSub = BC000N4_A854CALVIVAN_EstadoSub[0];
			  n854CALVIVAN_EstadoSub = BC000N4_n854CALVIVAN_EstadoSub[0];
			  A855CALVIVAN_EstadoOrden = BC000N4_A855CALVIVAN_EstadoOrden[0];
			  n855CALVIVAN_EstadoOrden = BC000N4_n855CALVIVAN_EstadoOrden[0];
			  A856CALVIVAN_FacColecSN = BC000N4_A856CALVIVAN_FacColecSN[0];
			  n856CALVIVAN_FacColecSN = BC000N4_n856CALVIVAN_FacColecSN[0];
			  // The six date fields from A857CALVIVAN_FechadeFact through A862CALVIVAN_FechaOrden
			  // are each range-checked by CheckExtendedTable0N101. That check accepts
			  // DateTime.MinValue as an empty date, so a value left at MinValue passes even though
			  // it is earlier than the floor.
			  A857CALVIVAN_FechadeFact = BC000N4_A857CALVIVAN_FechadeFact[0];
			  n857CALVIVAN_FechadeFact = BC000N4_n857CALVIVAN_FechadeFact[0];
			  A858CALVIVAN_FechaDev = BC000N4_A858CALVIVAN_FechaDev[0];
			  n858CALVIVAN_FechaDev = BC000N4_n858CALVIVAN_FechaDev[0];
			  A859CALVIVAN_FechaFact = BC000N4_A859CALVIVAN_FechaFact[0];
			  n859CALVIVAN_FechaFact = BC000N4_n859CALVIVAN_FechaFact[0];
			  A860CALVIVAN_FechaFactGar = BC000N4_A860CALVIVAN_FechaFactGar[0];
			  n860CALVIVAN_FechaFactGar = BC000N4_n860CALVIVAN_FechaFactGar[0];
			  A861CALVIVAN_FechaGdd = BC000N4_A861CALVIVAN_FechaGdd[0];
			  n861CALVIVAN_FechaGdd = BC000N4_n861CALVIVAN_FechaGdd[0];
			  A862CALVIVAN_FechaOrden = BC000N4_A862CALVIVAN_FechaOrden[0];
			  n862CALVIVAN_FechaOrden = BC000N4_n862CALVIVAN_FechaOrden[0];
			  A863CALVIVAN_FormaPago = BC000N4_A863CALVIVAN_FormaPago[0];
			  n863CALVIVAN_FormaPago = BC000N4_n863CALVIVAN_FormaPago[0];
			  A864CALVIVAN_GarTrab = BC000N4_A864CALVIVAN_GarTrab[0];
			  n864CALVIVAN_GarTrab = BC000N4_n864CALVIVAN_GarTrab[0];
			  A642CALVIVAN_GM = BC000N4_A642CALVIVAN_GM[0];
			  n642CALVIVAN_GM = BC000N4_n642CALVIVAN_GM[0];
			  A865CALVIVAN_GrpCLFact = BC000N4_A865CALVIVAN_GrpCLFact[0];
			  n865CALVIVAN_GrpCLFact = BC000N4_n865CALVIVAN_GrpCLFact[0];
			  A866CALVIVAN_GrpCliente = BC000N4_A866CALVIVAN_GrpCliente[0];
			  n866CALVIVAN_GrpCliente = BC000N4_n866CALVIVAN_GrpCliente[0];
			  A867CALVIVAN_GrpDscto = BC000N4_A867CALVIVAN_GrpDscto[0];
			  n867CALVIVAN_GrpDscto = BC000N4_n867CALVIVAN_GrpDscto[0];
			  A868CALVIVAN_GrpCLEfectivo = BC000N4_A868CALVIVAN_GrpCLEfectivo[0];
			  n868CALVIVAN_GrpCLEfectivo = BC000N4_n868CALVIVAN_GrpCLEfectivo[0];
			  A647CALVIVAN_ID = BC000N4_A647CALVIVAN_ID[0];
			  n647CALVIVAN_ID = BC000N4_n647CALVIVAN_ID[0];
			  A869CALVIVAN_IDIVA = BC000N4_A869CALVIVAN_IDIVA[0];
			  n869CALVIVAN_IDIVA = BC000N4_n869CALVIVAN_IDIVA[0];
			  A870CALVIVAN_InformeCF = BC000N4_A870CALVIVAN_InformeCF[0];
			  n870CALVIVAN_InformeCF = BC000N4_n870CALVIVAN_InformeCF[0];
			  A871CALVIVAN_InformeNora = BC000N4_A871CALVIVAN_InformeNora[0];
			  n871CALVIVAN_InformeNora = BC000N4_n871CALVIVAN_InformeNora[0];
			  A872CALVIVAN_IVACL = BC000N4_A872CALVIVAN_IVACL[0];
			  n872CALVIVAN_IVACL = BC000N4_n872CALVIVAN_IVACL[0];
			  A652CALVIVAN_Leas = BC000N4_A652CALVIVAN_Leas[0];
			  n652CALVIVAN_Leas = BC000N4_n652CALVIVAN_Leas[0];
			  A873CALVIVAN_LeasGrpCliente = BC000N4_A873CALVIVAN_LeasGrpCliente[0];
			  n873CALVIVAN_LeasGrpCliente = BC000N4_n873CALVIVAN_LeasGrpCliente[0];
			  A874CALVIVAN_LecturaKM = BC000N4_A874CALVIVAN_LecturaKM[0];
			  n874CALVIVAN_LecturaKM = BC000N4_n874CALVIVAN_LecturaKM[0];
			  A875CALVIVAN_LimitePedido = BC000N4_A875CALVIVAN_LimitePedido[0];
			  n875CALVIVAN_LimitePedido = BC000N4_n875CALVIVAN_LimitePedido[0];
			  A925CALVIVAN_LimiteInt = BC000N4_A925CALVIVAN_LimiteInt[0];
			  n925CALVIVAN_LimiteInt = BC000N4_n925CALVIVAN_LimiteInt[0];
			  // A876CALVIVAN_ListoHasta is also one of the ten dates range-checked in
			  // CheckExtendedTable0N101.
			  A876CALVIVAN_ListoHasta = BC000N4_A876CALVIVAN_ListoHasta[0];
			  n876CALVIVAN_ListoHasta = BC000N4_n876CALVIVAN_ListoHasta[0];
			  A877CALVIVAN_MandanteVNVU = BC000N4_A877CALVIVAN_MandanteVNVU[0];
			  n877CALVIVAN_MandanteVNVU = BC000N4_n877CALVIVAN_MandanteVNVU[0];
			  A878CALVIVAN_ManejoImp = BC000N4_A878CALVIVAN_ManejoImp[0];
			  n878CALVIVAN_ManejoImp = BC000N4_n878CALVIVAN_ManejoImp[0];
			  A879CALVIVAN_MarcaDesc = BC000N4_A879CALVIVAN_MarcaDesc[0];
			  n879CALVIVAN_MarcaDesc = BC000N4_n879CALVIVAN_MarcaDesc[0];
			  A880CALVIVAN_MarcaCod = BC000N4_A880CALVIVAN_MarcaCod[0];
			  n880CALVIVAN_MarcaCod = BC000N4_n880CALVIVAN_MarcaCod[0];
			  A881CALVIVAN_MatCL = BC000N4_A881CALVIVAN_MatCL[0];
			  n881CALVIVAN_MatCL = BC000N4_n881CALVIVAN_MatCL[0];
			  A882CALVIVAN_MatGar = BC000N4_A882CALVIVAN_MatGar[0];
			  n882CALVIVAN_MatGar = BC000N4_n882CALVIVAN_MatGar[0];
			  A883CALVIVAN_MatInt = BC000N4_A883CALVIVAN_MatInt[0];
			  n883CALVIVAN_MatInt = BC000N4_n883CALVIVAN_MatInt[0];
			  A884CALVIVAN_MatPintura = BC000N4_A884CALVIVAN_MatPintura[0];
			  n884CALVIVAN_MatPintura = BC000N4_n884CALVIVAN_MatPintura[0];
			  A666CALVIVAN_Mecanico = BC000N4_A666CALVIVAN_Mecanico[0];
			  n666CALVIVAN_Mecanico = BC000N4_n666CALVIVAN_Mecanico[0];
			  A667CALVIVAN_MKB = BC000N4_A667CALVIVAN_MKB[0];
			  n667CALVIVAN_MKB = BC000N4_n667CALVIVAN_MKB[0];
			  A885CALVIVAN_ModeloDesc = BC000N4_A885CALVIVAN_ModeloDesc[0];
			  n885CALVIVAN_ModeloDesc = BC000N4_n885CALVIVAN_ModeloDesc[0];
			  A886CALVIVAN_ModoOrden = BC000N4_A886CALVIVAN_ModoOrden[0];
			  n886CALVIVAN_ModoOrden = BC000N4_n886CALVIVAN_ModoOrden[0];
			  A887CALVIVAN_ModoTipoOrden = BC000N4_A887CALVIVAN_ModoTipoOrden[0];
			  n887CALVIVAN_ModoTipoOrden = BC000N4_n887CALVIVAN_ModoTipoOrden[0];
			  A888CALVIVAN_ModuloVNVU = BC000N4_A888CALVIVAN_ModuloVNVU[0];
			  n888CALVIVAN_ModuloVNVU = BC000N4_n888CALVIVAN_ModuloVNVU[0];
			  A889CALVIVAN_NumAS = BC000N4_A889CALVIVAN_NumAS[0];
			  n889CALVIVAN_NumAS = BC000N4_n889CALVIVAN_NumAS[0];
			  A890CALVIVAN_NumCF = BC000N4_A890CALVIVAN_NumCF[0];
			  n890CALVIVAN_NumCF = BC000N4_n890CALVIVAN_NumCF[0];
			  A891CALVIVAN_NumComisVN = BC000N4_A891CALVIVAN_NumComisVN[0];
			  n891CALVIVAN_NumComisVN = BC000N4_n891CALVIVAN_NumComisVN[0];
			  A892CALVIVAN_NumChasis = BC000N4_A892CALVIVAN_NumChasis[0];
			  n892CALVIVAN_NumChasis = BC000N4_n892CALVIVAN_NumChasis[0];
			  A893CALVIVAN_NumFactCL = BC000N4_A893CALVIVAN_NumFactCL[0];
			  n893CALVIVAN_NumFactCL = BC000N4_n893CALVIVAN_NumFactCL[0];
			  A894CALVIVAN_NumFactGar = BC000N4_A894CALVIVAN_NumFactGar[0];
			  n894CALVIVAN_NumFactGar = BC000N4_n894CALVIVAN_NumFactGar[0];
			  A895CALVIVAN_NumGDD = BC000N4_A895CALVIVAN_NumGDD[0];
			  n895CALVIVAN_NumGDD = BC000N4_n895CALVIVAN_NumGDD[0];
			  A896CALVIVAN_NumOrdenVU = BC000N4_A896CALVIVAN_NumOrdenVU[0];
			  n896CALVIVAN_NumOrdenVU = BC000N4_n896CALVIVAN_NumOrdenVU[0];
			  A897CALVIVAN_NumPedido = BC000N4_A897CALVIVAN_NumPedido[0];
			  n897CALVIVAN_NumPedido = BC000N4_n897CALVIVAN_NumPedido[0];
			  // ZM0N101 is called with -12 only after every column has been copied, so it runs
			  // against the complete loaded row. It is not reached when no row is found.
			  ZM0N101( -12) ;
		   }
		   // Cursor 2 is closed on both paths, found or not, so it is not left open when the
		   // method returns.
		   pr_default.close(2);
		   // This hook runs even when no row was found. Its body is empty, so the call has no
		   // effect as written, but any code added to it would run on both paths.
		   OnLoadActions0N101( ) ;
		}

		/// <summary>
		/// Empty hook called at the end of Load0N101 after cursor 2 is closed. Code placed here
		/// cannot rely on RcdFound101 having been set by this load, because the not-found path
		/// leaves it untouched.
		/// </summary>
		protected void OnLoadActions0N101( )
		{
		}

		/// <summary>
		/// Checks that each of ten date fields is either empty (DateTime.MinValue) or on or after
		/// 1753-01-01, comparing dates with the time part removed. Each failing field adds its own
		/// message with the id OutOfRange and type 1, and sets AnyError to 1. The checks do not
		/// stop at the first failure, so several messages can be queued in one pass. Nothing here
		/// clears AnyError, so an error set earlier survives a pass in which every date is valid.
		/// </summary>
		protected void CheckExtendedTable0N101( )
		{
			// The dirty flag is cleared before the checks, and none of the checks below sets it
			// again.
			nIsDirty_101 = 0;
			// standaloneModal runs before any check, so the dates tested below are the values as
			// they stand after that call, not necessarily the values just loaded by Load0N101.
			standaloneModal( ) ;
			// ResetTime is applied to both sides, so only the calendar day counts. For example,
			// 1752-12-31 is earlier than 1753-01-01 and is reported. 1753-01-01 14:30 becomes
			// 1753-01-01 00:00, equals the floor and passes. DateTime.MinValue (0001-01-01)
			// satisfies the first operand of the OR and passes as an empty date.
			if ( !( (DateTime.MinValue==A857CALVIVAN_FechadeFact) || ( DateTimeUtil.ResetTime ( A857CALVIVAN_FechadeFact ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				// The ten blocks differ only in the field tested and this message text. The id
				// OutOfRange and the type 1 are the same in each, so the text is what tells the
				// fields apart.
				GX_msglist.addItem("Campo Fecha de Fact fuera de rango", "OutOfRange", 1, "");
				// AnyError is only ever set to 1 in this method, never reset, so a single failing
				// date leaves the whole check marked as failed.
				AnyError = 1;
			}
			// Same rule as above for A858CALVIVAN_FechaDev: it passes when empty or when its date
			// is not before the floor.
			if ( !( (DateTime.MinValue==A858CALVIVAN_FechaDev) || ( DateTimeUtil.ResetTime ( A858CALVIVAN_FechaDev ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Dev fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule for A859CALVIVAN_FechaFact. It is a separate field from
			// A857CALVIVAN_FechadeFact, which was checked first, and each gets its own message.
			if ( !( (DateTime.MinValue==A859CALVIVAN_FechaFact) || ( DateTimeUtil.ResetTime ( A859CALVIVAN_FechaFact ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Fact fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule for A860CALVIVAN_FechaFactGar.
			if ( !( (DateTime.MinValue==A860CALVIVAN_FechaFactGar) || ( DateTimeUtil.ResetTime ( A860CALVIVAN_FechaFactGar ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Fact Gar fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule for A861CALVIVAN_FechaGdd.
			if ( !( (DateTime.MinValue==A861CALVIVAN_FechaGdd) || ( DateTimeUtil.ResetTime ( A861CALVIVAN_FechaGdd ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Gdd fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule for A862CALVIVAN_FechaOrden, the last of the six contiguous fecha columns
			// loaded in Load0N101.
			if ( !( (DateTime.MinValue==A862CALVIVAN_FechaOrden) || ( DateTimeUtil.ResetTime ( A862CALVIVAN_FechaOrden ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Orden fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule for A876CALVIVAN_ListoHasta. Time of day is ignored here as well, so a
			// value on the floor day at any hour passes.
			if ( !( (DateTime.MinValue==A876CALVIVAN_ListoHasta) || ( DateTimeUtil.ResetTime ( A876CALVIVAN_ListoHasta ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Listo Hasta fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule for A704CALVIVAN_Recepcion.
			if ( !( (DateTime.MinValue==A704CALVIVAN_Recepcion) || ( DateTimeUtil.ResetTime ( A704CALVIVAN_Recepcion ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Recepción fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule for A707CALVIVAN_Registro.
			if ( !( (DateTime.MinValue==A707CALVIVAN_Registro) || ( DateTimeUtil.ResetTime ( A707CALVIVAN_Registro ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Registro fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Last check, for A1003CALVIVAN_CargaFecha. A new date field that needs the floor
			// should follow the same shape: the MinValue test first, then the ResetTime
			// comparison, then its own message and AnyError.
			if ( !( (DateTime.MinValue==A1003CALVIVAN_CargaFecha) || ( DateTimeUtil.ResetTime ( A1003CALVIVAN_CargaFecha ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Carga Fecha fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Empty hook. Load0N101 already closes cursor 2 itself, so no cursor opened in these
		/// methods is left for this one to close.
		/// </summary>
		protected void CloseExtendedTableCursors0N101( )
		{
		}

	}
}
