/*
 * Loads one row from a key scan into the class's working fields, closes that scan, and moves data
 * between those fields and the bcCALVIVAN_OT record object. ScanKeyLoad0N101 checks the status of
 * cursor 7 on pr_default. When the status is not 101, it copies element 0 of each BC000N9_ buffer
 * into the matching A field and n null flag, and sets RcdFound101 to 1; Gx_mode is held at "DSP"
 * during the copy and then put back. ScanKeyEnd0N101 closes the same cursor, so it comes after the
 * loads. AddRow0N101 and ReadRow0N101 move data in opposite directions, and the remaining hook
 * methods have empty bodies, so calling them changes nothing.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class gartatra : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies the current row of cursor 7 out of the BC000N9_ buffers into the working fields,
		/// one column at a time. It reads only buffers and writes only fields, so each call
		/// reflects whatever the cursor last placed at index 0; calling it twice without moving the
		/// cursor copies the same row again.
		/// </summary>
		protected void ScanKeyLoad0N101( )
		{
			// The caller's mode is saved in sMode101 so the switch to display mode on the next
			// line can be undone at the end; without this, the caller would carry on in "DSP"
			// whatever mode it started in.
			sMode101 = Gx_mode;
			// From here to the restore at the end, Gx_mode holds "DSP"; no statement in between
			// reads it, and the caller's value comes back on both branches of the status check.
			Gx_mode = "DSP";
			// A status of 101 from cursor 7 means nothing is copied: every A and n field keeps
			// what it held before the call, and RcdFound101 is not assigned in that case, so it
			// also keeps its previous value.
			if ( ( pr_default.getStatus(7) != 101 ) )
			{
				// This is the only assignment to RcdFound101 in the method, and it is always 1;
				// nothing here ever sets it back to 0, so a stale 1 survives a call that finds
				// status 101.
				RcdFound101 = 1;
				// Each column is taken from element 0 of its BC000N9_ array, and its null marker
				// from element 0 of the matching BC000N9_n array into the n field of the same
				// name. Keep both lines of a pair together when adding, removing or renaming a
				// column, or the value and its null flag will drift apart.
				A898CALVIVAN_NumPTExterno = BC000N9_A898CALVIVAN_NumPTExterno[0];
				n898CALVIVAN_NumPTExterno = BC000N9_n898CALVIVAN_NumPTExterno[0];
				A899CALVIVAN_NumRepExterno = BC000N9_A899CALVIVAN_NumRepExterno[0];
				n899CALVIVAN_NumRepExterno = BC000N9_n899CALVIVAN_NumRepExterno[0];
				A900CALVIVAN_NumSolicGar = BC000N9_A900CALVIVAN_NumSolicGar[0];
				n900CALVIVAN_NumSolicGar = BC000N9_n900CALVIVAN_NumSolicGar[0];
				A901CALVIVAN_NoNumeros = BC000N9_A901CALVIVAN_NoNumeros[0];
				n901CALVIVAN_NoNumeros = BC000N9_n901CALVIVAN_NoNumeros[0];
				A902CALVIVAN_NombreAs = BC000N9_A902CALVIVAN_NombreAs[0];
				n902CALVIVAN_NombreAs = BC000N9_n902CALVIVAN_NombreAs[0];
				A903CALVIVAN_NumFactInt = BC000N9_A903CALVIVAN_NumFactInt[0];
				n903CALVIVAN_NumFactInt = BC000N9_n903CALVIVAN_NumFactInt[0];
				A904CALVIVAN_OrigenOrden = BC000N9_A904CALVIVAN_OrigenOrden[0];
				n904CALVIVAN_OrigenOrden = BC000N9_n904CALVIVAN_OrigenOrden[0];
				A905CALVIVAN_PaqAhorro = BC000N9_A905CALVIVAN_PaqAhorro[0];
				n905CALVIVAN_PaqAhorro = BC000N9_n905CALVIVAN_PaqAhorro[0];
				// The number inside each field name is not in step with the order of assignment:
				// 689 and 690 follow 905, and 927 sits between 701 and 915. Find a column by its
				// full name rather than by its position in this list.
				A689CALVIVAN_PC = BC000N9_A689CALVIVAN_PC[0];
				n689CALVIVAN_PC = BC000N9_n689CALVIVAN_PC[0];
				A690CALVIVAN_Pos = BC000N9_A690CALVIVAN_Pos[0];
				n690CALVIVAN_Pos = BC000N9_n690CALVIVAN_Pos[0];
				A906CALVIVAN_PosBruta = BC000N9_A906CALVIVAN_PosBruta[0];
				n906CALVIVAN_PosBruta = BC000N9_n906CALVIVAN_PosBruta[0];
				A907CALVIVAN_PosNeta = BC000N9_A907CALVIVAN_PosNeta[0];
				n907CALVIVAN_PosNeta = BC000N9_n907CALVIVAN_PosNeta[0];
				A908CALVIVAN_PosSumaFacInt = BC000N9_A908CALVIVAN_PosSumaFacInt[0];
				n908CALVIVAN_PosSumaFacInt = BC000N9_n908CALVIVAN_PosSumaFacInt[0];
				A909CALVIVAN_PosCostoVenta = BC000N9_A909CALVIVAN_PosCostoVenta[0];
				n909CALVIVAN_PosCostoVenta = BC000N9_n909CALVIVAN_PosCostoVenta[0];
				A910CALVIVAN_PosTablaPT = BC000N9_A910CALVIVAN_PosTablaPT[0];
				n910CALVIVAN_PosTablaPT = BC000N9_n910CALVIVAN_PosTablaPT[0];
				A911CALVIVAN_PosSumREPCLBruta = BC000N9_A911CALVIVAN_PosSumREPCLBruta[0];
				n911CALVIVAN_PosSumREPCLBruta = BC000N9_n911CALVIVAN_PosSumREPCLBruta[0];
				A912CALVIVAN_PosSumREPCLNeta = BC000N9_A912CALVIVAN_PosSumREPCLNeta[0];
				n912CALVIVAN_PosSumREPCLNeta = BC000N9_n912CALVIVAN_PosSumREPCLNeta[0];
				A913CALVIVAN_PosSumREPGar = BC000N9_A913CALVIVAN_PosSumREPGar[0];
				n913CALVIVAN_PosSumREPGar = BC000N9_n913CALVIVAN_PosSumREPGar[0];
				// CALVIVAN_PrecioPrestPTIG and the columns around it are copied exactly as they
				// are stored; no value is converted, rounded or checked here, so any range rule
				// for them has to hold before the row reaches the buffers.
				A914CALVIVAN_PrecioPrestPTIG = BC000N9_A914CALVIVAN_PrecioPrestPTIG[0];
				n914CALVIVAN_PrecioPrestPTIG = BC000N9_n914CALVIVAN_PrecioPrestPTIG[0];
				A700CALVIVAN_Proveedor = BC000N9_A700CALVIVAN_Proveedor[0];
				n700CALVIVAN_Proveedor = BC000N9_n700CALVIVAN_Proveedor[0];
				A701CALVIVAN_PV = BC000N9_A701CALVIVAN_PV[0];
				n701CALVIVAN_PV = BC000N9_n701CALVIVAN_PV[0];
				A927CALVIVAN_PVOrigen = BC000N9_A927CALVIVAN_PVOrigen[0];
				n927CALVIVAN_PVOrigen = BC000N9_n927CALVIVAN_PVOrigen[0];
				A915CALVIVAN_RazonTransfHist = BC000N9_A915CALVIVAN_RazonTransfHist[0];
				n915CALVIVAN_RazonTransfHist = BC000N9_n915CALVIVAN_RazonTransfHist[0];
				A704CALVIVAN_Recepcion = BC000N9_A704CALVIVAN_Recepcion[0];
				n704CALVIVAN_Recepcion = BC000N9_n704CALVIVAN_Recepcion[0];
				A916CALVIVAN_ReceptorFact = BC000N9_A916CALVIVAN_ReceptorFact[0];
				n916CALVIVAN_ReceptorFact = BC000N9_n916CALVIVAN_ReceptorFact[0];
				A706CALVIVAN_Reclamo = BC000N9_A706CALVIVAN_Reclamo[0];
				n706CALVIVAN_Reclamo = BC000N9_n706CALVIVAN_Reclamo[0];
				A707CALVIVAN_Registro = BC000N9_A707CALVIVAN_Registro[0];
				n707CALVIVAN_Registro = BC000N9_n707CALVIVAN_Registro[0];
				A708CALVIVAN_SE = BC000N9_A708CALVIVAN_SE[0];
				n708CALVIVAN_SE = BC000N9_n708CALVIVAN_SE[0];
				A709CALVIVAN_Seguro = BC000N9_A709CALVIVAN_Seguro[0];
				n709CALVIVAN_Seguro = BC000N9_n709CALVIVAN_Seguro[0];
				A710CALVIVAN_SUB = BC000N9_A710CALVIVAN_SUB[0];
				n710CALVIVAN_SUB = BC000N9_n710CALVIVAN_SUB[0];
				A928CALVIVAN_SubCostoVenta = BC000N9_A928CALVIVAN_SubCostoVenta[0];
				n928CALVIVAN_SubCostoVenta = BC000N9_n928CALVIVAN_SubCostoVenta[0];
				A929CALVIVAN_SubSumaFacInt = BC000N9_A929CALVIVAN_SubSumaFacInt[0];
				n929CALVIVAN_SubSumaFacInt = BC000N9_n929CALVIVAN_SubSumaFacInt[0];
				A930CALVIVAN_SubSumaRepCLBruta = BC000N9_A930CALVIVAN_SubSumaRepCLBruta[0];
				n930CALVIVAN_SubSumaRepCLBruta = BC000N9_n930CALVIVAN_SubSumaRepCLBruta[0];
				A931CALVIVAN_SubSumaRepCLNeta = BC000N9_A931CALVIVAN_SubSumaRepCLNeta[0];
				n931CALVIVAN_SubSumaRepCLNeta = BC000N9_n931CALVIVAN_SubSumaRepCLNeta[0];
				A932CALVIVAN_SubSumaRepGAR = BC000N9_A932CALVIVAN_SubSumaRepGAR[0];
				n932CALVIVAN_SubSumaRepGAR = BC000N9_n932CALVIVAN_SubSumaRepGAR[0];
				A933CALVIVAN_SumaMat = BC000N9_A933CALVIVAN_SumaMat[0];
				n933CALVIVAN_SumaMat = BC000N9_n933CALVIVAN_SumaMat[0];
				A934CALVIVAN_SumaTrab = BC000N9_A934CALVIVAN_SumaTrab[0];
				n934CALVIVAN_SumaTrab = BC000N9_n934CALVIVAN_SumaTrab[0];
				A935CALVIVAN_SumaTotalRepSubBruta = BC000N9_A935CALVIVAN_SumaTotalRepSubBruta[0];
				n935CALVIVAN_SumaTotalRepSubBruta = BC000N9_n935CALVIVAN_SumaTotalRepSubBruta[0];
				A936CALVIVAN_SumaTotalRepSubNeta = BC000N9_A936CALVIVAN_SumaTotalRepSubNeta[0];
				n936CALVIVAN_SumaTotalRepSubNeta = BC000N9_n936CALVIVAN_SumaTotalRepSubNeta[0];
				// Text-like columns such as CALVIVAN_Texto follow the same pair pattern as the
				// numeric ones; this method makes no distinction by type and never trims or
				// substitutes a value for a null.
				A720CALVIVAN_Texto = BC000N9_A720CALVIVAN_Texto[0];
				n720CALVIVAN_Texto = BC000N9_n720CALVIVAN_Texto[0];
				A922CALVIVAN_TiempoObj = BC000N9_A922CALVIVAN_TiempoObj[0];
				n922CALVIVAN_TiempoObj = BC000N9_n922CALVIVAN_TiempoObj[0];
				A937CALVIVAN_TipoAcc = BC000N9_A937CALVIVAN_TipoAcc[0];
				n937CALVIVAN_TipoAcc = BC000N9_n937CALVIVAN_TipoAcc[0];
				A938CALVIVAN_TipoRecep = BC000N9_A938CALVIVAN_TipoRecep[0];
				n938CALVIVAN_TipoRecep = BC000N9_n938CALVIVAN_TipoRecep[0];
				A939CALVIVAN_TipoDev = BC000N9_A939CALVIVAN_TipoDev[0];
				n939CALVIVAN_TipoDev = BC000N9_n939CALVIVAN_TipoDev[0];
				A940CALVIVAN_TipoMov = BC000N9_A940CALVIVAN_TipoMov[0];
				n940CALVIVAN_TipoMov = BC000N9_n940CALVIVAN_TipoMov[0];
				A941CALVIVAN_TipoProd = BC000N9_A941CALVIVAN_TipoProd[0];
				n941CALVIVAN_TipoProd = BC000N9_n941CALVIVAN_TipoProd[0];
				A942CALVIVAN_TrabINT = BC000N9_A942CALVIVAN_TrabINT[0];
				n942CALVIVAN_TrabINT = BC000N9_n942CALVIVAN_TrabINT[0];
				A728CALVIVAN_Usuario = BC000N9_A728CALVIVAN_Usuario[0];
				n728CALVIVAN_Usuario = BC000N9_n728CALVIVAN_Usuario[0];
				A923CALVIVAN_ValoracionREPPVS = BC000N9_A923CALVIVAN_ValoracionREPPVS[0];
				n923CALVIVAN_ValoracionREPPVS = BC000N9_n923CALVIVAN_ValoracionREPPVS[0];
				// These pairs work like all the others. The order of assignments does not change
				// the result, because no statement in this block reads a field that an earlier
				// statement set; each one reads only from a BC000N9_ array.
				A963CALVIVAN_FolioInterno = BC000N9_A963CALVIVAN_FolioInterno[0];
				n963CALVIVAN_FolioInterno = BC000N9_n963CALVIVAN_FolioInterno[0];
				A979CALVIVAN_Homologado = BC000N9_A979CALVIVAN_Homologado[0];
				n979CALVIVAN_Homologado = BC000N9_n979CALVIVAN_Homologado[0];
				A1002CALVIVAN_CargaUsuario = BC000N9_A1002CALVIVAN_CargaUsuario[0];
				n1002CALVIVAN_CargaUsuario = BC000N9_n1002CALVIVAN_CargaUsuario[0];
				A1003CALVIVAN_CargaFecha = BC000N9_A1003CALVIVAN_CargaFecha[0];
				n1003CALVIVAN_CargaFecha = BC000N9_n1003CALVIVAN_CargaFecha[0];
				A1004CALVIVAN_CargaHora = BC000N9_A1004CALVIVAN_CargaHora[0];
				n1004CALVIVAN_CargaHora = BC000N9_n1004CALVIVAN_CargaHora[0];
				// CALVIVAN_CCS, CALVIVAN_NumOT and CALVIVAN_TipoOT are copied without a matching
				// null flag, unlike the columns around them. They are always treated as having a
				// value. Adding a null flag for them here would need matching changes wherever the
				// flags are read.
				A582CALVIVAN_CCS = BC000N9_A582CALVIVAN_CCS[0];
				A583CALVIVAN_NumOT = BC000N9_A583CALVIVAN_NumOT[0];
				A584CALVIVAN_TipoOT = BC000N9_A584CALVIVAN_TipoOT[0];
				// Null-flag pairing resumes with CALVIVAN_Cliente and continues for every
				// remaining column down to CALVIVAN_NumPedido, the last one copied.
				A585CALVIVAN_Cliente = BC000N9_A585CALVIVAN_Cliente[0];
				n585CALVIVAN_Cliente = BC000N9_n585CALVIVAN_Cliente[0];
				A586CALVIVAN_Patente = BC000N9_A586CALVIVAN_Patente[0];
				n586CALVIVAN_Patente = BC000N9_n586CALVIVAN_Patente[0];
				A587CALVIVAN_MarcaComp = BC000N9_A587CALVIVAN_MarcaComp[0];
				n587CALVIVAN_MarcaComp = BC000N9_n587CALVIVAN_MarcaComp[0];
				A819CALVIVAN_ModeloCod = BC000N9_A819CALVIVAN_ModeloCod[0];
				n819CALVIVAN_ModeloCod = BC000N9_n819CALVIVAN_ModeloCod[0];
				A589CALVIVAN_TotalREB = BC000N9_A589CALVIVAN_TotalREB[0];
				n589CALVIVAN_TotalREB = BC000N9_n589CALVIVAN_TotalREB[0];
				A590CALVIVAN_TotalREN = BC000N9_A590CALVIVAN_TotalREN[0];
				n590CALVIVAN_TotalREN = BC000N9_n590CALVIVAN_TotalREN[0];
				A591CALVIVAN_AAIC = BC000N9_A591CALVIVAN_AAIC[0];
				n591CALVIVAN_AAIC = BC000N9_n591CALVIVAN_AAIC[0];
				A592CALVIVAN_Agente = BC000N9_A592CALVIVAN_Agente[0];
				n592CALVIVAN_Agente = BC000N9_n592CALVIVAN_Agente[0];
				A593CALVIVAN_Agregado = BC000N9_A593CALVIVAN_Agregado[0];
				n593CALVIVAN_Agregado = BC000N9_n593CALVIVAN_Agregado[0];
				A820CALVIVAN_ASRec = BC000N9_A820CALVIVAN_ASRec[0];
				n820CALVIVAN_ASRec = BC000N9_n820CALVIVAN_ASRec[0];
				A821CALVIVAN_ASDev = BC000N9_A821CALVIVAN_ASDev[0];
				n821CALVIVAN_ASDev = BC000N9_n821CALVIVAN_ASDev[0];
				A822CALVIVAN_ASInt = BC000N9_A822CALVIVAN_ASInt[0];
				n822CALVIVAN_ASInt = BC000N9_n822CALVIVAN_ASInt[0];
				A597CALVIVAN_Cant = BC000N9_A597CALVIVAN_Cant[0];
				n597CALVIVAN_Cant = BC000N9_n597CALVIVAN_Cant[0];
				A823CALVIVAN_CantEntrega = BC000N9_A823CALVIVAN_CantEntrega[0];
				n823CALVIVAN_CantEntrega = BC000N9_n823CALVIVAN_CantEntrega[0];
				A824CALVIVAN_CarpNum = BC000N9_A824CALVIVAN_CarpNum[0];
				n824CALVIVAN_CarpNum = BC000N9_n824CALVIVAN_CarpNum[0];
				A825CALVIVAN_CasoPres = BC000N9_A825CALVIVAN_CasoPres[0];
				n825CALVIVAN_CasoPres = BC000N9_n825CALVIVAN_CasoPres[0];
				A826CALVIVAN_CatOrden = BC000N9_A826CALVIVAN_CatOrden[0];
				n826CALVIVAN_CatOrden = BC000N9_n826CALVIVAN_CatOrden[0];
				A827CALVIVAN_CHRACLI = BC000N9_A827CALVIVAN_CHRACLI[0];
				n827CALVIVAN_CHRACLI = BC000N9_n827CALVIVAN_CHRACLI[0];
				A924CALVIVAN_CHRAINT = BC000N9_A924CALVIVAN_CHRAINT[0];
				n924CALVIVAN_CHRAINT = BC000N9_n924CALVIVAN_CHRAINT[0];
				A828CALVIVAN_CLTrab = BC000N9_A828CALVIVAN_CLTrab[0];
				n828CALVIVAN_CLTrab = BC000N9_n828CALVIVAN_CLTrab[0];
				A829CALVIVAN_TasaComp = BC000N9_A829CALVIVAN_TasaComp[0];
				n829CALVIVAN_TasaComp = BC000N9_n829CALVIVAN_TasaComp[0];
				// Like every assignment in this block, this line indexes the array at 0 with no
				// length check; the cursor is expected to have filled element 0 whenever its
				// status is not 101.
				A605CALVIVAN_Departamento = BC000N9_A605CALVIVAN_Departamento[0];
				n605CALVIVAN_Departamento = BC000N9_n605CALVIVAN_Departamento[0];
				A606CALVIVAN_Descripcion = BC000N9_A606CALVIVAN_Descripcion[0];
				n606CALVIVAN_Descripcion = BC000N9_n606CALVIVAN_Descripcion[0];
				A830CALVIVAN_SistemaAnt = BC000N9_A830CALVIVAN_SistemaAnt[0];
				n830CALVIVAN_SistemaAnt = BC000N9_n830CALVIVAN_SistemaAnt[0];
				A831CALVIVAN_DsctoEncabCL = BC000N9_A831CALVIVAN_DsctoEncabCL[0];
				n831CALVIVAN_DsctoEncabCL = BC000N9_n831CALVIVAN_DsctoEncabCL[0];
				A832CALVIVAN_DsctoEncabGar = BC000N9_A832CALVIVAN_DsctoEncabGar[0];
				n832CALVIVAN_DsctoEncabGar = BC000N9_n832CALVIVAN_DsctoEncabGar[0];
				A833CALVIVAN_DsctoEncabInt = BC000N9_A833CALVIVAN_DsctoEncabInt[0];
				n833CALVIVAN_DsctoEncabInt = BC000N9_n833CALVIVAN_DsctoEncabInt[0];
				A834CALVIVAN_DsctoEncabTotal = BC000N9_A834CALVIVAN_DsctoEncabTotal[0];
				n834CALVIVAN_DsctoEncabTotal = BC000N9_n834CALVIVAN_DsctoEncabTotal[0];
				A835CALVIVAN_DsctoPosCL = BC000N9_A835CALVIVAN_DsctoPosCL[0];
				n835CALVIVAN_DsctoPosCL = BC000N9_n835CALVIVAN_DsctoPosCL[0];
				A836CALVIVAN_DsctoPosGarl = BC000N9_A836CALVIVAN_DsctoPosGarl[0];
				n836CALVIVAN_DsctoPosGarl = BC000N9_n836CALVIVAN_DsctoPosGarl[0];
				A837CALVIVAN_DsctoPosInt = BC000N9_A837CALVIVAN_DsctoPosInt[0];
				n837CALVIVAN_DsctoPosInt = BC000N9_n837CALVIVAN_DsctoPosInt[0];
				A838CALVIVAN_DsctoPosTotal = BC000N9_A838CALVIVAN_DsctoPosTotal[0];
				n838CALVIVAN_DsctoPosTotal = BC000N9_n838CALVIVAN_DsctoPosTotal[0];
				A839CALVIVAN_DsctoSubTotal = BC000N9_A839CALVIVAN_DsctoSubTotal[0];
				n839CALVIVAN_DsctoSubTotal = BC000N9_n839CALVIVAN_DsctoSubTotal[0];
				A840CALVIVAN_DsctoSubCL = BC000N9_A840CALVIVAN_DsctoSubCL[0];
				n840CALVIVAN_DsctoSubCL = BC000N9_n840CALVIVAN_DsctoSubCL[0];
				A841CALVIVAN_DsctoSubGar = BC000N9_A841CALVIVAN_DsctoSubGar[0];
				n841CALVIVAN_DsctoSubGar = BC000N9_n841CALVIVAN_DsctoSubGar[0];
				A842CALVIVAN_DsctoSubInt = BC000N9_A842CALVIVAN_DsctoSubInt[0];
				n842CALVIVAN_DsctoSubInt = BC000N9_n842CALVIVAN_DsctoSubInt[0];
				A843CALVIVAN_EmpLeasing = BC000N9_A843CALVIVAN_EmpLeasing[0];
				n843CALVIVAN_EmpLeasing = BC000N9_n843CALVIVAN_EmpLeasing[0];
				A844CALVIVAN_EncabCostoVenta = BC000N9_A844CALVIVAN_EncabCostoVenta[0];
				n844CALVIVAN_EncabCostoVenta = BC000N9_n844CALVIVAN_EncabCostoVenta[0];
				A845CALVIVAN_EncabSumaFacInt = BC000N9_A845CALVIVAN_EncabSumaFacInt[0];
				n845CALVIVAN_EncabSumaFacInt = BC000N9_n845CALVIVAN_EncabSumaFacInt[0];
				A846CALVIVAN_EncabSumaRepCLBruta = BC000N9_A846CALVIVAN_EncabSumaRepCLBruta[0];
				n846CALVIVAN_EncabSumaRepCLBruta = BC000N9_n846CALVIVAN_EncabSumaRepCLBruta[0];
				A847CALVIVAN_EncabSumaRepCLNeta = BC000N9_A847CALVIVAN_EncabSumaRepCLNeta[0];
				n847CALVIVAN_EncabSumaRepCLNeta = BC000N9_n847CALVIVAN_EncabSumaRepCLNeta[0];
				A848CALVIVAN_EncabSumaRepGar = BC000N9_A848CALVIVAN_EncabSumaRepGar[0];
				n848CALVIVAN_EncabSumaRepGar = BC000N9_n848CALVIVAN_EncabSumaRepGar[0];
				A849CALVIVAN_EnvioGrpCliente = BC000N9_A849CALVIVAN_EnvioGrpCliente[0];
				n849CALVIVAN_EnvioGrpCliente = BC000N9_n849CALVIVAN_EnvioGrpCliente[0];
				A850CALVIVAN_EstadoGDD = BC000N9_A850CALVIVAN_EstadoGDD[0];
				n850CALVIVAN_EstadoGDD = BC000N9_n850CALVIVAN_EstadoGDD[0];
				A851CALVIVAN_EstadoFact = BC000N9_A851CALVIVAN_EstadoFact[0];
				n851CALVIVAN_EstadoFact = BC000N9_n851CALVIVAN_EstadoFact[0];
				A926CALVIVAN_EstadoImprGar = BC000N9_A926CALVIVAN_EstadoImprGar[0];
				n926CALVIVAN_EstadoImprGar = BC000N9_n926CALVIVAN_EstadoImprGar[0];
				A853CALVIVAN_EstadoRep = BC000N9_A853CALVIVAN_EstadoRep[0];
				n853CALVIVAN_EstadoRep = BC000N9_n853CALVIVAN_EstadoRep[0];
				A854CALVIVAN_EstadoSub = BC000N9_A854CALVIVAN_EstadoSub[0];
				n854CALVIVAN_EstadoSub = BC000N9_n854CALVIVAN_EstadoSub[0];
				A855CALVIVAN_EstadoOrden = BC000N9_A855CALVIVAN_EstadoOrden[0];
				n855CALVIVAN_EstadoOrden = BC000N9_n855CALVIVAN_EstadoOrden[0];
				A856CALVIVAN_FacColecSN = BC000N9_A856CALVIVAN_FacColecSN[0];
				n856CALVIVAN_FacColecSN = BC000N9_n856CALVIVAN_FacColecSN[0];
				A857CALVIVAN_FechadeFact = BC000N9_A857CALVIVAN_FechadeFact[0];
				n857CALVIVAN_FechadeFact = BC000N9_n857CALVIVAN_FechadeFact[0];
				A858CALVIVAN_FechaDev = BC000N9_A858CALVIVAN_FechaDev[0];
				n858CALVIVAN_FechaDev = BC000N9_n858CALVIVAN_FechaDev[0];
				A859CALVIVAN_FechaFact = BC000N9_A859CALVIVAN_FechaFact[0];
				n859CALVIVAN_FechaFact = BC000N9_n859CALVIVAN_FechaFact[0];
				A860CALVIVAN_FechaFactGar = BC000N9_A860CALVIVAN_FechaFactGar[0];
				n860CALVIVAN_FechaFactGar = BC000N9_n860CALVIVAN_FechaFactGar[0];
				A861CALVIVAN_FechaGdd = BC000N9_A861CALVIVAN_FechaGdd[0];
				n861CALVIVAN_FechaGdd = BC000N9_n861CALVIVAN_FechaGdd[0];
				A862CALVIVAN_FechaOrden = BC000N9_A862CALVIVAN_FechaOrden[0];
				n862CALVIVAN_FechaOrden = BC000N9_n862CALVIVAN_FechaOrden[0];
				A863CALVIVAN_FormaPago = BC000N9_A863CALVIVAN_FormaPago[0];
				n863CALVIVAN_FormaPago = BC000N9_n863CALVIVAN_FormaPago[0];
				A864CALVIVAN_GarTrab = BC000N9_A864CALVIVAN_GarTrab[0];
				n864CALVIVAN_GarTrab = BC000N9_n864CALVIVAN_GarTrab[0];
				A642CALVIVAN_GM = BC000N9_A642CALVIVAN_GM[0];
				n642CALVIVAN_GM = BC000N9_n642CALVIVAN_GM[0];
				A865CALVIVAN_GrpCLFact = BC000N9_A865CALVIVAN_GrpCLFact[0];
				n865CALVIVAN_GrpCLFact = BC000N9_n865CALVIVAN_GrpCLFact[0];
				A866CALVIVAN_GrpCliente = BC000N9_A866CALVIVAN_GrpCliente[0];
				n866CALVIVAN_GrpCliente = BC000N9_n866CALVIVAN_GrpCliente[0];
				A867CALVIVAN_GrpDscto = BC000N9_A867CALVIVAN_GrpDscto[0];
				n867CALVIVAN_GrpDscto = BC000N9_n867CALVIVAN_GrpDscto[0];
				A868CALVIVAN_GrpCLEfectivo = BC000N9_A868CALVIVAN_GrpCLEfectivo[0];
				n868CALVIVAN_GrpCLEfectivo = BC000N9_n868CALVIVAN_GrpCLEfectivo[0];
				// CALVIVAN_ID is copied with a null flag like any other column; nothing in this
				// method treats it as a key or compares it with a previous value.
				A647CALVIVAN_ID = BC000N9_A647CALVIVAN_ID[0];
				n647CALVIVAN_ID = BC000N9_n647CALVIVAN_ID[0];
				A869CALVIVAN_IDIVA = BC000N9_A869CALVIVAN_IDIVA[0];
				n869CALVIVAN_IDIVA = BC000N9_n869CALVIVAN_IDIVA[0];
				A870CALVIVAN_InformeCF = BC000N9_A870CALVIVAN_InformeCF[0];
				n870CALVIVAN_InformeCF = BC000N9_n870CALVIVAN_InformeCF[0];
				A871CALVIVAN_InformeNora = BC000N9_A871CALVIVAN_InformeNora[0];
				n871CALVIVAN_InformeNora = BC000N9_n871CALVIVAN_InformeNora[0];
				A872CALVIVAN_IVACL = BC000N9_A872CALVIVAN_IVACL[0];
				n872CALVIVAN_IVACL = BC000N9_n872CALVIVAN_IVACL[0];
				A652CALVIVAN_Leas = BC000N9_A652CALVIVAN_Leas[0];
				n652CALVIVAN_Leas = BC000N9_n652CALVIVAN_Leas[0];
				A873CALVIVAN_LeasGrpCliente = BC000N9_A873CALVIVAN_LeasGrpCliente[0];
				n873CALVIVAN_LeasGrpCliente = BC000N9_n873CALVIVAN_LeasGrpCliente[0];
				A874CALVIVAN_LecturaKM = BC000N9_A874CALVIVAN_LecturaKM[0];
				n874CALVIVAN_LecturaKM = BC000N9_n874CALVIVAN_LecturaKM[0];
				A875CALVIVAN_LimitePedido = BC000N9_A875CALVIVAN_LimitePedido[0];
				n875CALVIVAN_LimitePedido = BC000N9_n875CALVIVAN_LimitePedido[0];
				A925CALVIVAN_LimiteInt = BC000N9_A925CALVIVAN_LimiteInt[0];
				n925CALVIVAN_LimiteInt = BC000N9_n925CALVIVAN_LimiteInt[0];
				A876CALVIVAN_ListoHasta = BC000N9_A876CALVIVAN_ListoHasta[0];
				n876CALVIVAN_ListoHasta = BC000N9_n876CALVIVAN_ListoHasta[0];
				A877CALVIVAN_MandanteVNVU = BC000N9_A877CALVIVAN_MandanteVNVU[0];
				n877CALVIVAN_MandanteVNVU = BC000N9_n877CALVIVAN_MandanteVNVU[0];
				A878CALVIVAN_ManejoImp = BC000N9_A878CALVIVAN_ManejoImp[0];
				n878CALVIVAN_ManejoImp = BC000N9_n878CALVIVAN_ManejoImp[0];
				A879CALVIVAN_MarcaDesc = BC000N9_A879CALVIVAN_MarcaDesc[0];
				n879CALVIVAN_MarcaDesc = BC000N9_n879CALVIVAN_MarcaDesc[0];
				A880CALVIVAN_MarcaCod = BC000N9_A880CALVIVAN_MarcaCod[0];
				n880CALVIVAN_MarcaCod = BC000N9_n880CALVIVAN_MarcaCod[0];
				A881CALVIVAN_MatCL = BC000N9_A881CALVIVAN_MatCL[0];
				n881CALVIVAN_MatCL = BC000N9_n881CALVIVAN_MatCL[0];
				A882CALVIVAN_MatGar = BC000N9_A882CALVIVAN_MatGar[0];
				n882CALVIVAN_MatGar = BC000N9_n882CALVIVAN_MatGar[0];
				A883CALVIVAN_MatInt = BC000N9_A883CALVIVAN_MatInt[0];
				n883CALVIVAN_MatInt = BC000N9_n883CALVIVAN_MatInt[0];
				A884CALVIVAN_MatPintura = BC000N9_A884CALVIVAN_MatPintura[0];
				n884CALVIVAN_MatPintura = BC000N9_n884CALVIVAN_MatPintura[0];
				A666CALVIVAN_Mecanico = BC000N9_A666CALVIVAN_Mecanico[0];
				n666CALVIVAN_Mecanico = BC000N9_n666CALVIVAN_Mecanico[0];
				A667CALVIVAN_MKB = BC000N9_A667CALVIVAN_MKB[0];
				n667CALVIVAN_MKB = BC000N9_n667CALVIVAN_MKB[0];
				A885CALVIVAN_ModeloDesc = BC000N9_A885CALVIVAN_ModeloDesc[0];
				n885CALVIVAN_ModeloDesc = BC000N9_n885CALVIVAN_ModeloDesc[0];
				A886CALVIVAN_ModoOrden = BC000N9_A886CALVIVAN_ModoOrden[0];
				n886CALVIVAN_ModoOrden = BC000N9_n886CALVIVAN_ModoOrden[0];
				A887CALVIVAN_ModoTipoOrden = BC000N9_A887CALVIVAN_ModoTipoOrden[0];
				n887CALVIVAN_ModoTipoOrden = BC000N9_n887CALVIVAN_ModoTipoOrden[0];
				A888CALVIVAN_ModuloVNVU = BC000N9_A888CALVIVAN_ModuloVNVU[0];
				n888CALVIVAN_ModuloVNVU = BC000N9_n888CALVIVAN_ModuloVNVU[0];
				A889CALVIVAN_NumAS = BC000N9_A889CALVIVAN_NumAS[0];
				n889CALVIVAN_NumAS = BC000N9_n889CALVIVAN_NumAS[0];
				A890CALVIVAN_NumCF = BC000N9_A890CALVIVAN_NumCF[0];
				n890CALVIVAN_NumCF = BC000N9_n890CALVIVAN_NumCF[0];
				A891CALVIVAN_NumComisVN = BC000N9_A891CALVIVAN_NumComisVN[0];
				n891CALVIVAN_NumComisVN = BC000N9_n891CALVIVAN_NumComisVN[0];
				A892CALVIVAN_NumChasis = BC000N9_A892CALVIVAN_NumChasis[0];
				n892CALVIVAN_NumChasis = BC000N9_n892CALVIVAN_NumChasis[0];
				A893CALVIVAN_NumFactCL = BC000N9_A893CALVIVAN_NumFactCL[0];
				n893CALVIVAN_NumFactCL = BC000N9_n893CALVIVAN_NumFactCL[0];
				A894CALVIVAN_NumFactGar = BC000N9_A894CALVIVAN_NumFactGar[0];
				n894CALVIVAN_NumFactGar = BC000N9_n894CALVIVAN_NumFactGar[0];
				A895CALVIVAN_NumGDD = BC000N9_A895CALVIVAN_NumGDD[0];
				n895CALVIVAN_NumGDD = BC000N9_n895CALVIVAN_NumGDD[0];
				A896CALVIVAN_NumOrdenVU = BC000N9_A896CALVIVAN_NumOrdenVU[0];
				n896CALVIVAN_NumOrdenVU = BC000N9_n896CALVIVAN_NumOrdenVU[0];
				A897CALVIVAN_NumPedido = BC000N9_A897CALVIVAN_NumPedido[0];
				n897CALVIVAN_NumPedido = BC000N9_n897CALVIVAN_NumPedido[0];
			}
			// Runs whether or not the if block ran, so after a normal return Gx_mode always equals
			// what it was on entry; for example, a caller in "UPD" gets "UPD" back after this
			// method has briefly used "DSP".
			Gx_mode = sMode101;
		}

		/// <summary>
		/// Closes cursor 7, the cursor whose status ScanKeyLoad0N101 tests. It belongs after the
		/// last call to ScanKeyLoad0N101 for a scan, so the cursor is not left open once reading
		/// stops; it changes none of the working fields already loaded.
		/// </summary>
		protected void ScanKeyEnd0N101( )
		{
			pr_default.close(7);
		}

		/// <summary>
		/// Has no statements, so a call returns at once without touching any field, cursor or mode.
		/// </summary>
		protected void AfterConfirm0N101( )
		{
		}

		/// <summary>
		/// Empty body: a call before an insert leaves the working fields exactly as they were, so
		/// no value is defaulted or adjusted at this point.
		/// </summary>
		protected void BeforeInsert0N101( )
		{
		}

		/// <summary>
		/// Empty body; the fields reach the update step unchanged from whatever loaded or edited
		/// them.
		/// </summary>
		protected void BeforeUpdate0N101( )
		{
		}

		/// <summary>
		/// Empty body; no check or clean-up runs through this method before a delete, and no cursor
		/// is opened or closed.
		/// </summary>
		protected void BeforeDelete0N101( )
		{
		}

		/// <summary>
		/// Empty body, so calling it has no effect on RcdFound101, Gx_mode or any A/n field.
		/// </summary>
		protected void BeforeComplete0N101( )
		{
		}

		/// <summary>
		/// Empty body: no validation rule is applied here, so any check on the working fields runs
		/// only in code outside this method.
		/// </summary>
		protected void BeforeValidate0N101( )
		{
		}

		/// <summary>
		/// Empty body; no attribute is switched off or marked read-only when this is called.
		/// </summary>
		protected void DisableAttributes0N101( )
		{
		}

		/// <summary>
		/// Empty body, so nothing is computed or sent when this is called, and no field changes as
		/// a result.
		/// </summary>
		protected void send_integrity_lvl_hashes0N101( )
		{
		}

		/// <summary>
		/// Copies the working fields into the bcCALVIVAN_OT record object. It goes in the opposite
		/// direction from ReadRow0N101, so calling them in the wrong order overwrites one side with
		/// the other.
		/// </summary>
		protected void AddRow0N101( )
		{
			VarsToRow101( bcCALVIVAN_OT) ;
		}

		/// <summary>
		/// Fills the working fields from the bcCALVIVAN_OT record object. This replaces whatever a
		/// previous scan or edit left in those fields.
		/// </summary>
		protected void ReadRow0N101( )
		{
			// The second argument, 1, is passed to RowToVars101 as it stands; AddRow0N101's call
			// to VarsToRow101 passes only the record object.
			RowToVars101( bcCALVIVAN_OT, 1) ;
		}
	}
}
