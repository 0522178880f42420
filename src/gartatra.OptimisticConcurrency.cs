/*
 * Guards a write to one CALVIVAN_OT row against changes made by others since the row was loaded,
 * for the gartatra transaction handler. For any mode other than insert, it runs cursor 0 of
 * `pr_default` with the three key fields, then reads the fresh column values from the `BC000N2_`
 * arrays at index 0 and compares each with its `Z` counterpart. The key fields and every `Z` field
 * must be filled before the call, because the method only reads them. The method shares state with
 * the rest of the class through `Gx_longc`, which gathers the comparison results, and through
 * `AnyError` and `GX_msglist`, which carry the outcome back to the caller. The method only sets
 * `AnyError` to 1 and never back to 0, so clearing it before the call is the caller's job.
 */
using System;
using System.Web;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GxClasses.Web;
namespace GeneXus.Programs {
	public partial class gartatra : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Optimistic concurrency check for one CALVIVAN_OT row before it is written. The row is read
		/// again by its key, and every stored column is compared with its Z value, which is the
		/// value held when the order was first loaded. Any difference, a missing row or a lock sets
		/// `AnyError` to 1 and queues a message, so the caller should check `AnyError` before
		/// updating.
		/// </summary>
		protected void CheckOptimisticConcurrency0N101( )
		{
			// On insert there is no stored row to compare against, so the whole check is skipped
			// and `AnyError` and the message list are left as they were.
			if ( ! IsIns( ) )
			{
				/* Using cursor BC000N2 */
				pr_default.execute(0, new Object[] {A582CALVIVAN_CCS, A583CALVIVAN_NumOT, A584CALVIVAN_TipoOT});
				// Status 103 from the cursor is handled as a lock on the row, and it is checked
				// before the column comparisons because there is no usable row to compare when the
				// read could not get it.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// Queues the lock message with the table name as its only argument and
					// `RecordIsLocked` as its identifier, so the caller sees a lock and not a
					// change.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CALVIVAN_OT"} ), "RecordIsLocked", 1, "");
					// Marks the failure so the caller stops before writing, and the rest of the
					// method does nothing more in this branch.
					AnyError = 1;
				}
				else
				{
					// `Gx_longc` is a field, not a local, so it is set to false here. Without
					// this, a true value left over from an earlier call would report a change on a
					// row that is unchanged.
					Gx_longc = false;
					// Status 101 comes first in this chain on purpose: when the row is missing,
					// the `||` stops there, and because every later block starts with `Gx_longc
					// ||`, no `BC000N2_` value is read at all. A missing row therefore produces
					// the same "was changed" message as an edited one. The columns are split into
					// blocks of about five comparisons that each feed `Gx_longc`, which keeps each
					// condition at a manageable size.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z585CALVIVAN_Cliente, BC000N2_A585CALVIVAN_Cliente[0]) != 0 ) || ( StringUtil.StrCmp(Z586CALVIVAN_Patente, BC000N2_A586CALVIVAN_Patente[0]) != 0 ) || ( StringUtil.StrCmp(Z587CALVIVAN_MarcaComp, BC000N2_A587CALVIVAN_MarcaComp[0]) != 0 ) || ( StringUtil.StrCmp(Z819CALVIVAN_ModeloCod, BC000N2_A819CALVIVAN_ModeloCod[0]) != 0 ) || ( StringUtil.StrCmp(Z589CALVIVAN_TotalREB, BC000N2_A589CALVIVAN_TotalREB[0]) != 0 ) )
					{
						// For example, if `Z585CALVIVAN_Cliente` is "A" and the re-read value is
						// "B", `StrCmp` is not zero, so `Gx_longc` becomes true here, and each
						// later condition is true at its first operand without comparing any more
						// columns.
						Gx_longc = true;
					}
					// Each block from here on opens with `Gx_longc ||`, so once a difference is
					// found the remaining columns are not compared. This short-circuit is what
					// makes the missing-row case safe and keeps the check cheap once the result is
					// known.
					if ( Gx_longc || ( StringUtil.StrCmp(Z590CALVIVAN_TotalREN, BC000N2_A590CALVIVAN_TotalREN[0]) != 0 ) || ( StringUtil.StrCmp(Z591CALVIVAN_AAIC, BC000N2_A591CALVIVAN_AAIC[0]) != 0 ) || ( StringUtil.StrCmp(Z592CALVIVAN_Agente, BC000N2_A592CALVIVAN_Agente[0]) != 0 ) || ( StringUtil.StrCmp(Z593CALVIVAN_Agregado, BC000N2_A593CALVIVAN_Agregado[0]) != 0 ) || ( StringUtil.StrCmp(Z820CALVIVAN_ASRec, BC000N2_A820CALVIVAN_ASRec[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// A column added to the table needs its comparison added to one of these
					// blocks, or a change to it by someone else will not be detected.
					if ( Gx_longc || ( StringUtil.StrCmp(Z821CALVIVAN_ASDev, BC000N2_A821CALVIVAN_ASDev[0]) != 0 ) || ( StringUtil.StrCmp(Z822CALVIVAN_ASInt, BC000N2_A822CALVIVAN_ASInt[0]) != 0 ) || ( StringUtil.StrCmp(Z597CALVIVAN_Cant, BC000N2_A597CALVIVAN_Cant[0]) != 0 ) || ( StringUtil.StrCmp(Z823CALVIVAN_CantEntrega, BC000N2_A823CALVIVAN_CantEntrega[0]) != 0 ) || ( StringUtil.StrCmp(Z824CALVIVAN_CarpNum, BC000N2_A824CALVIVAN_CarpNum[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z825CALVIVAN_CasoPres, BC000N2_A825CALVIVAN_CasoPres[0]) != 0 ) || ( StringUtil.StrCmp(Z826CALVIVAN_CatOrden, BC000N2_A826CALVIVAN_CatOrden[0]) != 0 ) || ( StringUtil.StrCmp(Z827CALVIVAN_CHRACLI, BC000N2_A827CALVIVAN_CHRACLI[0]) != 0 ) || ( StringUtil.StrCmp(Z924CALVIVAN_CHRAINT, BC000N2_A924CALVIVAN_CHRAINT[0]) != 0 ) || ( StringUtil.StrCmp(Z828CALVIVAN_CLTrab, BC000N2_A828CALVIVAN_CLTrab[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z829CALVIVAN_TasaComp, BC000N2_A829CALVIVAN_TasaComp[0]) != 0 ) || ( StringUtil.StrCmp(Z605CALVIVAN_Departamento, BC000N2_A605CALVIVAN_Departamento[0]) != 0 ) || ( StringUtil.StrCmp(Z606CALVIVAN_Descripcion, BC000N2_A606CALVIVAN_Descripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z830CALVIVAN_SistemaAnt, BC000N2_A830CALVIVAN_SistemaAnt[0]) != 0 ) || ( StringUtil.StrCmp(Z831CALVIVAN_DsctoEncabCL, BC000N2_A831CALVIVAN_DsctoEncabCL[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z832CALVIVAN_DsctoEncabGar, BC000N2_A832CALVIVAN_DsctoEncabGar[0]) != 0 ) || ( StringUtil.StrCmp(Z833CALVIVAN_DsctoEncabInt, BC000N2_A833CALVIVAN_DsctoEncabInt[0]) != 0 ) || ( StringUtil.StrCmp(Z834CALVIVAN_DsctoEncabTotal, BC000N2_A834CALVIVAN_DsctoEncabTotal[0]) != 0 ) || ( StringUtil.StrCmp(Z835CALVIVAN_DsctoPosCL, BC000N2_A835CALVIVAN_DsctoPosCL[0]) != 0 ) || ( StringUtil.StrCmp(Z836CALVIVAN_DsctoPosGarl, BC000N2_A836CALVIVAN_DsctoPosGarl[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z837CALVIVAN_DsctoPosInt, BC000N2_A837CALVIVAN_DsctoPosInt[0]) != 0 ) || ( StringUtil.StrCmp(Z838CALVIVAN_DsctoPosTotal, BC000N2_A838CALVIVAN_DsctoPosTotal[0]) != 0 ) || ( StringUtil.StrCmp(Z839CALVIVAN_DsctoSubTotal, BC000N2_A839CALVIVAN_DsctoSubTotal[0]) != 0 ) || ( StringUtil.StrCmp(Z840CALVIVAN_DsctoSubCL, BC000N2_A840CALVIVAN_DsctoSubCL[0]) != 0 ) || ( StringUtil.StrCmp(Z841CALVIVAN_DsctoSubGar, BC000N2_A841CALVIVAN_DsctoSubGar[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z842CALVIVAN_DsctoSubInt, BC000N2_A842CALVIVAN_DsctoSubInt[0]) != 0 ) || ( StringUtil.StrCmp(Z843CALVIVAN_EmpLeasing, BC000N2_A843CALVIVAN_EmpLeasing[0]) != 0 ) || ( StringUtil.StrCmp(Z844CALVIVAN_EncabCostoVenta, BC000N2_A844CALVIVAN_EncabCostoVenta[0]) != 0 ) || ( StringUtil.StrCmp(Z845CALVIVAN_EncabSumaFacInt, BC000N2_A845CALVIVAN_EncabSumaFacInt[0]) != 0 ) || ( StringUtil.StrCmp(Z846CALVIVAN_EncabSumaRepCLBruta, BC000N2_A846CALVIVAN_EncabSumaRepCLBruta[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z847CALVIVAN_EncabSumaRepCLNeta, BC000N2_A847CALVIVAN_EncabSumaRepCLNeta[0]) != 0 ) || ( StringUtil.StrCmp(Z848CALVIVAN_EncabSumaRepGar, BC000N2_A848CALVIVAN_EncabSumaRepGar[0]) != 0 ) || ( StringUtil.StrCmp(Z849CALVIVAN_EnvioGrpCliente, BC000N2_A849CALVIVAN_EnvioGrpCliente[0]) != 0 ) || ( StringUtil.StrCmp(Z850CALVIVAN_EstadoGDD, BC000N2_A850CALVIVAN_EstadoGDD[0]) != 0 ) || ( StringUtil.StrCmp(Z851CALVIVAN_EstadoFact, BC000N2_A851CALVIVAN_EstadoFact[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z926CALVIVAN_EstadoImprGar, BC000N2_A926CALVIVAN_EstadoImprGar[0]) != 0 ) || ( StringUtil.StrCmp(Z853CALVIVAN_EstadoRep, BC000N2_A853CALVIVAN_EstadoRep[0]) != 0 ) || ( StringUtil.StrCmp(Z854CALVIVAN_EstadoSub, BC000N2_A854CALVIVAN_EstadoSub[0]) != 0 ) || ( StringUtil.StrCmp(Z855CALVIVAN_EstadoOrden, BC000N2_A855CALVIVAN_EstadoOrden[0]) != 0 ) || ( StringUtil.StrCmp(Z856CALVIVAN_FacColecSN, BC000N2_A856CALVIVAN_FacColecSN[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Date columns go through `DateTimeUtil.ResetTime` on both sides before `==`,
					// so any part of the value that this call drops cannot cause a mismatch.
					// `CALVIVAN_FechadeFact` and `CALVIVAN_FechaFact` are separate columns and are
					// each checked.
					if ( Gx_longc || !( DateTimeUtil.ResetTime ( Z857CALVIVAN_FechadeFact ) == DateTimeUtil.ResetTime ( BC000N2_A857CALVIVAN_FechadeFact[0] ) ) || !( DateTimeUtil.ResetTime ( Z858CALVIVAN_FechaDev ) == DateTimeUtil.ResetTime ( BC000N2_A858CALVIVAN_FechaDev[0] ) ) || !( DateTimeUtil.ResetTime ( Z859CALVIVAN_FechaFact ) == DateTimeUtil.ResetTime ( BC000N2_A859CALVIVAN_FechaFact[0] ) ) || !( DateTimeUtil.ResetTime ( Z860CALVIVAN_FechaFactGar ) == DateTimeUtil.ResetTime ( BC000N2_A860CALVIVAN_FechaFactGar[0] ) ) || !( DateTimeUtil.ResetTime ( Z861CALVIVAN_FechaGdd ) == DateTimeUtil.ResetTime ( BC000N2_A861CALVIVAN_FechaGdd[0] ) ) )
					{
						Gx_longc = true;
					}
					// `CALVIVAN_FechaOrden` uses the date form of comparison, while the rest of
					// this block uses the string form, so each column keeps the kind of comparison
					// that matches its type.
					if ( Gx_longc || !( DateTimeUtil.ResetTime ( Z862CALVIVAN_FechaOrden ) == DateTimeUtil.ResetTime ( BC000N2_A862CALVIVAN_FechaOrden[0] ) ) || ( StringUtil.StrCmp(Z863CALVIVAN_FormaPago, BC000N2_A863CALVIVAN_FormaPago[0]) != 0 ) || ( StringUtil.StrCmp(Z864CALVIVAN_GarTrab, BC000N2_A864CALVIVAN_GarTrab[0]) != 0 ) || ( StringUtil.StrCmp(Z642CALVIVAN_GM, BC000N2_A642CALVIVAN_GM[0]) != 0 ) || ( StringUtil.StrCmp(Z865CALVIVAN_GrpCLFact, BC000N2_A865CALVIVAN_GrpCLFact[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z866CALVIVAN_GrpCliente, BC000N2_A866CALVIVAN_GrpCliente[0]) != 0 ) || ( StringUtil.StrCmp(Z867CALVIVAN_GrpDscto, BC000N2_A867CALVIVAN_GrpDscto[0]) != 0 ) || ( StringUtil.StrCmp(Z868CALVIVAN_GrpCLEfectivo, BC000N2_A868CALVIVAN_GrpCLEfectivo[0]) != 0 ) || ( StringUtil.StrCmp(Z647CALVIVAN_ID, BC000N2_A647CALVIVAN_ID[0]) != 0 ) || ( StringUtil.StrCmp(Z869CALVIVAN_IDIVA, BC000N2_A869CALVIVAN_IDIVA[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z870CALVIVAN_InformeCF, BC000N2_A870CALVIVAN_InformeCF[0]) != 0 ) || ( StringUtil.StrCmp(Z871CALVIVAN_InformeNora, BC000N2_A871CALVIVAN_InformeNora[0]) != 0 ) || ( StringUtil.StrCmp(Z872CALVIVAN_IVACL, BC000N2_A872CALVIVAN_IVACL[0]) != 0 ) || ( StringUtil.StrCmp(Z652CALVIVAN_Leas, BC000N2_A652CALVIVAN_Leas[0]) != 0 ) || ( StringUtil.StrCmp(Z873CALVIVAN_LeasGrpCliente, BC000N2_A873CALVIVAN_LeasGrpCliente[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// `CALVIVAN_LecturaKM` is compared as a value, not with `StrCmp`. The same holds
					// for `CALVIVAN_Homologado` below, and any new non-string column needs the matching
					// kind of comparison.
					if ( Gx_longc || ( Z874CALVIVAN_LecturaKM != BC000N2_A874CALVIVAN_LecturaKM[0] ) || ( StringUtil.StrCmp(Z875CALVIVAN_LimitePedido, BC000N2_A875CALVIVAN_LimitePedido[0]) != 0 ) || ( StringUtil.StrCmp(Z925CALVIVAN_LimiteInt, BC000N2_A925CALVIVAN_LimiteInt[0]) != 0 ) || !( DateTimeUtil.ResetTime ( Z876CALVIVAN_ListoHasta ) == DateTimeUtil.ResetTime ( BC000N2_A876CALVIVAN_ListoHasta[0] ) ) || ( StringUtil.StrCmp(Z877CALVIVAN_MandanteVNVU, BC000N2_A877CALVIVAN_MandanteVNVU[0]) != 0 ) )
					{
						// Any column that differs in this block, the string, numeric and date
						// comparisons alike, makes the flag true.
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z878CALVIVAN_ManejoImp, BC000N2_A878CALVIVAN_ManejoImp[0]) != 0 ) || ( StringUtil.StrCmp(Z879CALVIVAN_MarcaDesc, BC000N2_A879CALVIVAN_MarcaDesc[0]) != 0 ) || ( StringUtil.StrCmp(Z880CALVIVAN_MarcaCod, BC000N2_A880CALVIVAN_MarcaCod[0]) != 0 ) || ( StringUtil.StrCmp(Z881CALVIVAN_MatCL, BC000N2_A881CALVIVAN_MatCL[0]) != 0 ) || ( StringUtil.StrCmp(Z882CALVIVAN_MatGar, BC000N2_A882CALVIVAN_MatGar[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z883CALVIVAN_MatInt, BC000N2_A883CALVIVAN_MatInt[0]) != 0 ) || ( StringUtil.StrCmp(Z884CALVIVAN_MatPintura, BC000N2_A884CALVIVAN_MatPintura[0]) != 0 ) || ( StringUtil.StrCmp(Z666CALVIVAN_Mecanico, BC000N2_A666CALVIVAN_Mecanico[0]) != 0 ) || ( StringUtil.StrCmp(Z667CALVIVAN_MKB, BC000N2_A667CALVIVAN_MKB[0]) != 0 ) || ( StringUtil.StrCmp(Z885CALVIVAN_ModeloDesc, BC000N2_A885CALVIVAN_ModeloDesc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z886CALVIVAN_ModoOrden, BC000N2_A886CALVIVAN_ModoOrden[0]) != 0 ) || ( StringUtil.StrCmp(Z887CALVIVAN_ModoTipoOrden, BC000N2_A887CALVIVAN_ModoTipoOrden[0]) != 0 ) || ( StringUtil.StrCmp(Z888CALVIVAN_ModuloVNVU, BC000N2_A888CALVIVAN_ModuloVNVU[0]) != 0 ) || ( StringUtil.StrCmp(Z889CALVIVAN_NumAS, BC000N2_A889CALVIVAN_NumAS[0]) != 0 ) || ( StringUtil.StrCmp(Z890CALVIVAN_NumCF, BC000N2_A890CALVIVAN_NumCF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z891CALVIVAN_NumComisVN, BC000N2_A891CALVIVAN_NumComisVN[0]) != 0 ) || ( StringUtil.StrCmp(Z892CALVIVAN_NumChasis, BC000N2_A892CALVIVAN_NumChasis[0]) != 0 ) || ( StringUtil.StrCmp(Z893CALVIVAN_NumFactCL, BC000N2_A893CALVIVAN_NumFactCL[0]) != 0 ) || ( StringUtil.StrCmp(Z894CALVIVAN_NumFactGar, BC000N2_A894CALVIVAN_NumFactGar[0]) != 0 ) || ( StringUtil.StrCmp(Z895CALVIVAN_NumGDD, BC000N2_A895CALVIVAN_NumGDD[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z896CALVIVAN_NumOrdenVU, BC000N2_A896CALVIVAN_NumOrdenVU[0]) != 0 ) || ( StringUtil.StrCmp(Z897CALVIVAN_NumPedido, BC000N2_A897CALVIVAN_NumPedido[0]) != 0 ) || ( StringUtil.StrCmp(Z898CALVIVAN_NumPTExterno, BC000N2_A898CALVIVAN_NumPTExterno[0]) != 0 ) || ( StringUtil.StrCmp(Z899CALVIVAN_NumRepExterno, BC000N2_A899CALVIVAN_NumRepExterno[0]) != 0 ) || ( StringUtil.StrCmp(Z900CALVIVAN_NumSolicGar, BC000N2_A900CALVIVAN_NumSolicGar[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z901CALVIVAN_NoNumeros, BC000N2_A901CALVIVAN_NoNumeros[0]) != 0 ) || ( StringUtil.StrCmp(Z902CALVIVAN_NombreAs, BC000N2_A902CALVIVAN_NombreAs[0]) != 0 ) || ( StringUtil.StrCmp(Z903CALVIVAN_NumFactInt, BC000N2_A903CALVIVAN_NumFactInt[0]) != 0 ) || ( StringUtil.StrCmp(Z904CALVIVAN_OrigenOrden, BC000N2_A904CALVIVAN_OrigenOrden[0]) != 0 ) || ( StringUtil.StrCmp(Z905CALVIVAN_PaqAhorro, BC000N2_A905CALVIVAN_PaqAhorro[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z689CALVIVAN_PC, BC000N2_A689CALVIVAN_PC[0]) != 0 ) || ( StringUtil.StrCmp(Z690CALVIVAN_Pos, BC000N2_A690CALVIVAN_Pos[0]) != 0 ) || ( StringUtil.StrCmp(Z906CALVIVAN_PosBruta, BC000N2_A906CALVIVAN_PosBruta[0]) != 0 ) || ( StringUtil.StrCmp(Z907CALVIVAN_PosNeta, BC000N2_A907CALVIVAN_PosNeta[0]) != 0 ) || ( StringUtil.StrCmp(Z908CALVIVAN_PosSumaFacInt, BC000N2_A908CALVIVAN_PosSumaFacInt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z909CALVIVAN_PosCostoVenta, BC000N2_A909CALVIVAN_PosCostoVenta[0]) != 0 ) || ( StringUtil.StrCmp(Z910CALVIVAN_PosTablaPT, BC000N2_A910CALVIVAN_PosTablaPT[0]) != 0 ) || ( StringUtil.StrCmp(Z911CALVIVAN_PosSumREPCLBruta, BC000N2_A911CALVIVAN_PosSumREPCLBruta[0]) != 0 ) || ( StringUtil.StrCmp(Z912CALVIVAN_PosSumREPCLNeta, BC000N2_A912CALVIVAN_PosSumREPCLNeta[0]) != 0 ) || ( StringUtil.StrCmp(Z913CALVIVAN_PosSumREPGar, BC000N2_A913CALVIVAN_PosSumREPGar[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z914CALVIVAN_PrecioPrestPTIG, BC000N2_A914CALVIVAN_PrecioPrestPTIG[0]) != 0 ) || ( StringUtil.StrCmp(Z700CALVIVAN_Proveedor, BC000N2_A700CALVIVAN_Proveedor[0]) != 0 ) || ( StringUtil.StrCmp(Z701CALVIVAN_PV, BC000N2_A701CALVIVAN_PV[0]) != 0 ) || ( StringUtil.StrCmp(Z927CALVIVAN_PVOrigen, BC000N2_A927CALVIVAN_PVOrigen[0]) != 0 ) || ( StringUtil.StrCmp(Z915CALVIVAN_RazonTransfHist, BC000N2_A915CALVIVAN_RazonTransfHist[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// `CALVIVAN_Recepcion` and `CALVIVAN_Registro` are dates and use the
					// `ResetTime` comparison, while the three columns between and after them are
					// compared as strings.
					if ( Gx_longc || !( DateTimeUtil.ResetTime ( Z704CALVIVAN_Recepcion ) == DateTimeUtil.ResetTime ( BC000N2_A704CALVIVAN_Recepcion[0] ) ) || ( StringUtil.StrCmp(Z916CALVIVAN_ReceptorFact, BC000N2_A916CALVIVAN_ReceptorFact[0]) != 0 ) || ( StringUtil.StrCmp(Z706CALVIVAN_Reclamo, BC000N2_A706CALVIVAN_Reclamo[0]) != 0 ) || !( DateTimeUtil.ResetTime ( Z707CALVIVAN_Registro ) == DateTimeUtil.ResetTime ( BC000N2_A707CALVIVAN_Registro[0] ) ) || ( StringUtil.StrCmp(Z708CALVIVAN_SE, BC000N2_A708CALVIVAN_SE[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z709CALVIVAN_Seguro, BC000N2_A709CALVIVAN_Seguro[0]) != 0 ) || ( StringUtil.StrCmp(Z710CALVIVAN_SUB, BC000N2_A710CALVIVAN_SUB[0]) != 0 ) || ( StringUtil.StrCmp(Z928CALVIVAN_SubCostoVenta, BC000N2_A928CALVIVAN_SubCostoVenta[0]) != 0 ) || ( StringUtil.StrCmp(Z929CALVIVAN_SubSumaFacInt, BC000N2_A929CALVIVAN_SubSumaFacInt[0]) != 0 ) || ( StringUtil.StrCmp(Z930CALVIVAN_SubSumaRepCLBruta, BC000N2_A930CALVIVAN_SubSumaRepCLBruta[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z931CALVIVAN_SubSumaRepCLNeta, BC000N2_A931CALVIVAN_SubSumaRepCLNeta[0]) != 0 ) || ( StringUtil.StrCmp(Z932CALVIVAN_SubSumaRepGAR, BC000N2_A932CALVIVAN_SubSumaRepGAR[0]) != 0 ) || ( StringUtil.StrCmp(Z933CALVIVAN_SumaMat, BC000N2_A933CALVIVAN_SumaMat[0]) != 0 ) || ( StringUtil.StrCmp(Z934CALVIVAN_SumaTrab, BC000N2_A934CALVIVAN_SumaTrab[0]) != 0 ) || ( StringUtil.StrCmp(Z935CALVIVAN_SumaTotalRepSubBruta, BC000N2_A935CALVIVAN_SumaTotalRepSubBruta[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z936CALVIVAN_SumaTotalRepSubNeta, BC000N2_A936CALVIVAN_SumaTotalRepSubNeta[0]) != 0 ) || ( StringUtil.StrCmp(Z720CALVIVAN_Texto, BC000N2_A720CALVIVAN_Texto[0]) != 0 ) || ( StringUtil.StrCmp(Z922CALVIVAN_TiempoObj, BC000N2_A922CALVIVAN_TiempoObj[0]) != 0 ) || ( StringUtil.StrCmp(Z937CALVIVAN_TipoAcc, BC000N2_A937CALVIVAN_TipoAcc[0]) != 0 ) || ( StringUtil.StrCmp(Z938CALVIVAN_TipoRecep, BC000N2_A938CALVIVAN_TipoRecep[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z939CALVIVAN_TipoDev, BC000N2_A939CALVIVAN_TipoDev[0]) != 0 ) || ( StringUtil.StrCmp(Z940CALVIVAN_TipoMov, BC000N2_A940CALVIVAN_TipoMov[0]) != 0 ) || ( StringUtil.StrCmp(Z941CALVIVAN_TipoProd, BC000N2_A941CALVIVAN_TipoProd[0]) != 0 ) || ( StringUtil.StrCmp(Z942CALVIVAN_TrabINT, BC000N2_A942CALVIVAN_TrabINT[0]) != 0 ) || ( StringUtil.StrCmp(Z728CALVIVAN_Usuario, BC000N2_A728CALVIVAN_Usuario[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This block mixes all three kinds of comparison: strings through `StrCmp`,
					// `CALVIVAN_Homologado` by value, and `CALVIVAN_CargaFecha` through
					// `ResetTime`.
					if ( Gx_longc || ( StringUtil.StrCmp(Z923CALVIVAN_ValoracionREPPVS, BC000N2_A923CALVIVAN_ValoracionREPPVS[0]) != 0 ) || ( StringUtil.StrCmp(Z963CALVIVAN_FolioInterno, BC000N2_A963CALVIVAN_FolioInterno[0]) != 0 ) || ( Z979CALVIVAN_Homologado != BC000N2_A979CALVIVAN_Homologado[0] ) || ( StringUtil.StrCmp(Z1002CALVIVAN_CargaUsuario, BC000N2_A1002CALVIVAN_CargaUsuario[0]) != 0 ) || !( DateTimeUtil.ResetTime ( Z1003CALVIVAN_CargaFecha ) == DateTimeUtil.ResetTime ( BC000N2_A1003CALVIVAN_CargaFecha[0] ) ) )
					{
						Gx_longc = true;
					}
					// The last column, `CALVIVAN_CargaHora`, is compared as a string and not as a
					// date, so it is checked on its own. This is also the one place where the
					// result of all the earlier blocks is acted on: any difference found above, or
					// a missing row, reaches the message through `Gx_longc`.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1004CALVIVAN_CargaHora, BC000N2_A1004CALVIVAN_CargaHora[0]) != 0 ) )
					{
						// Queues the "was changed" message with the table name as its argument and
						// `RecordWasChanged` as its identifier. It does not say which column
						// differed, because the flag only records that some column did.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CALVIVAN_OT"} ), "RecordWasChanged", 1, "");
						// Setting `AnyError` is the only signal the caller gets. When every column
						// matches, neither `AnyError` nor the message list is touched, and the
						// write may go ahead.
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}
	}

}
