/*
 * Implements part of a web transaction over one record keyed by CALVIVAN_CCS, CALVIVAN_NumOT and
 * CALVIVAN_TipoOT, each column held as an A field with a matching Z copy. A constructor binds a
 * context and five named data stores. GetInsDefault then prepares a blank row for insert,
 * CONFIRM_0N0 validates it and sets IsConfirmed, and AfterTrn shows the closing message and, after
 * an insert, moves into update mode. ZM0N101 copies A values into Z values. standaloneNotModal
 * must run before standaloneModal, because standaloneModal tests the Gx_BScreen value that
 * standaloneNotModal resets.
 */
using System.Drawing.Imaging;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.XML;
using System.Net.Mail;
namespace GeneXus.Programs {
	public partial class gartatra : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Top-level constructor: it creates its own GxContext, so it loads the data stores into
		/// that context before looking any of them up by name.
		/// </summary>
		public gartatra( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsEvvorioReport = context.GetDataStore("EvvorioReport");
			dsAzure = context.GetDataStore("Azure");
			dsActa = context.GetDataStore("Acta");
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
			// IsMain is true only here; the constructor that shares a caller's context sets it to
			// false.
			IsMain = true;
			// Only the top-level constructor sets a default theme; the nested one keeps whatever
			// theme the shared context already has.
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context and skips LoadDataStores, so the five
		/// lookups below depend on stores already loaded into that context.
		/// </summary>
		public gartatra( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsEvvorioReport = context.GetDataStore("EvvorioReport");
			dsAzure = context.GetDataStore("Azure");
			dsActa = context.GetDataStore("Acta");
			dsGAM = context.GetDataStore("GAM");
			dsDefault = context.GetDataStore("Default");
		}

		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Prepares an empty row for insertion. standaloneNotModal resets Gx_BScreen to 0 before
		/// standaloneModal tests it, so the Homologado default can apply. Gx_mode becomes "INS"
		/// only after all these calls, so any mode test inside them sees the mode that was in
		/// effect before this method ran.
		/// </summary>
		public void GetInsDefault( )
		{
			ReadRow0N101( ) ;
			standaloneNotModal( ) ;
			InitializeNonKey0N101( ) ;
			standaloneModal( ) ;
			AddRow0N101( ) ;
			Gx_mode = "INS";
		}

		/// <summary>
		/// Does nothing but clear endTrnMsgTxt unless trnEnded is 1, so the end-of-transaction work
		/// runs only once a transaction has finished.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				// A message made only of spaces trims to empty and is not shown; for example, "
				// " is skipped while "Saved " is added.
				if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: E110N2 */
				E110N2 ();
				// trnEnded is reset before the standalone rules run again, so a second call to
				// AfterTrn does not repeat the message or the E110N2 event.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, the new key is copied into the Z key fields and the mode
				// switches to UPD, so later steps work on the row just created as an existing row.
				if ( IsIns( ) )
				{
					Z582CALVIVAN_CCS = A582CALVIVAN_CCS;
					Z583CALVIVAN_NumOT = A583CALVIVAN_NumOT;
					Z584CALVIVAN_TipoOT = A584CALVIVAN_TipoOT;
					SetMode("UPD");
				}
			}
			// Cleared on every call, including when trnEnded is not 1, so an older message is not
			// carried into the next call.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// ToString, GetContentInfo and Reindex return fixed values (an empty string, null and
		/// true) whatever the record holds.
		/// </summary>
		public override string ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}

		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Confirmation pass: errors build up in AnyError, and the delete controls and
		/// extended-table check run only while it is still zero.
		/// </summary>
		protected void CONFIRM_0N0( )
		{
			// BeforeValidate0N101 runs first, so an error it reports stops both the delete
			// controls and the extended-table check.
			BeforeValidate0N101( ) ;
			if ( AnyError == 0 )
			{
				// A delete runs only the delete controls; every other mode checks the extended
				// table instead.
				if ( IsDlt( ) )
				{
					OnDeleteControls0N101( ) ;
				}
				else
				{
					CheckExtendedTable0N101( ) ;
					if ( AnyError == 0 )
					{
					}
					// Cursors are closed whether or not CheckExtendedTable0N101 reported an error,
					// because this call sits outside the AnyError test above it.
					CloseExtendedTableCursors0N101( ) ;
				}
			}
			// IsConfirmed is set to 1 only when no stage reported an error; a failed pass leaves
			// it at whatever value it already had.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Start routine: it fills AV13WWPContext through the out parameter of loadwwpcontext, then
		/// rebuilds AV11TrnContext from the XML stored in the web session under the key
		/// "TrnContext".
		/// </summary>
		protected void E120N2( )
		{
			/* Start Routine */
			returnInSub = false;
			new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV13WWPContext) ;
			AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "", "");
		}

		/// <summary>
		/// After-transaction event, called from AfterTrn once a transaction has ended; its only
		/// effect is to clear returnInSub.
		/// </summary>
		protected void E110N2( )
		{
			/* After Trn Routine */
			returnInSub = false;
		}

		/// <summary>
		/// GX_JID picks which A values are copied into their Z counterparts. A value other than 12,
		/// 0 or -12, such as 5, matches neither branch and leaves every Z field unchanged.
		/// </summary>
		protected void ZM0N101( short GX_JID )
		{
			// 12 and 0 share one branch, so both take the same snapshot of the non-key columns.
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				Z585CALVIVAN_Cliente = A585CALVIVAN_Cliente;
				Z586CALVIVAN_Patente = A586CALVIVAN_Patente;
				Z587CALVIVAN_MarcaComp = A587CALVIVAN_MarcaComp;
				Z819CALVIVAN_ModeloCod = A819CALVIVAN_ModeloCod;
				Z589CALVIVAN_TotalREB = A589CALVIVAN_TotalREB;
				Z590CALVIVAN_TotalREN = A590CALVIVAN_TotalREN;
				Z591CALVIVAN_AAIC = A591CALVIVAN_AAIC;
				Z592CALVIVAN_Agente = A592CALVIVAN_Agente;
				Z593CALVIVAN_Agregado = A593CALVIVAN_Agregado;
				Z820CALVIVAN_ASRec = A820CALVIVAN_ASRec;
				Z821CALVIVAN_ASDev = A821CALVIVAN_ASDev;
				Z822CALVIVAN_ASInt = A822CALVIVAN_ASInt;
				Z597CALVIVAN_Cant = A597CALVIVAN_Cant;
				Z823CALVIVAN_CantEntrega = A823CALVIVAN_CantEntrega;
				Z824CALVIVAN_CarpNum = A824CALVIVAN_CarpNum;
				Z825CALVIVAN_CasoPres = A825CALVIVAN_CasoPres;
				Z826CALVIVAN_CatOrden = A826CALVIVAN_CatOrden;
				Z827CALVIVAN_CHRACLI = A827CALVIVAN_CHRACLI;
				Z924CALVIVAN_CHRAINT = A924CALVIVAN_CHRAINT;
				Z828CALVIVAN_CLTrab = A828CALVIVAN_CLTrab;
				Z829CALVIVAN_TasaComp = A829CALVIVAN_TasaComp;
				Z605CALVIVAN_Departamento = A605CALVIVAN_Departamento;
				Z606CALVIVAN_Descripcion = A606CALVIVAN_Descripcion;
				Z830CALVIVAN_SistemaAnt = A830CALVIVAN_SistemaAnt;
				Z831CALVIVAN_DsctoEncabCL = A831CALVIVAN_DsctoEncabCL;
				Z832CALVIVAN_DsctoEncabGar = A832CALVIVAN_DsctoEncabGar;
				Z833CALVIVAN_DsctoEncabInt = A833CALVIVAN_DsctoEncabInt;
				Z834CALVIVAN_DsctoEncabTotal = A834CALVIVAN_DsctoEncabTotal;
				Z835CALVIVAN_DsctoPosCL = A835CALVIVAN_DsctoPosCL;
				Z836CALVIVAN_DsctoPosGarl = A836CALVIVAN_DsctoPosGarl;
				Z837CALVIVAN_DsctoPosInt = A837CALVIVAN_DsctoPosInt;
				Z838CALVIVAN_DsctoPosTotal = A838CALVIVAN_DsctoPosTotal;
				Z839CALVIVAN_DsctoSubTotal = A839CALVIVAN_DsctoSubTotal;
				Z840CALVIVAN_DsctoSubCL = A840CALVIVAN_DsctoSubCL;
				Z841CALVIVAN_DsctoSubGar = A841CALVIVAN_DsctoSubGar;
				Z842CALVIVAN_DsctoSubInt = A842CALVIVAN_DsctoSubInt;
				Z843CALVIVAN_EmpLeasing = A843CALVIVAN_EmpLeasing;
				Z844CALVIVAN_EncabCostoVenta = A844CALVIVAN_EncabCostoVenta;
				Z845CALVIVAN_EncabSumaFacInt = A845CALVIVAN_EncabSumaFacInt;
				Z846CALVIVAN_EncabSumaRepCLBruta = A846CALVIVAN_EncabSumaRepCLBruta;
				Z847CALVIVAN_EncabSumaRepCLNeta = A847CALVIVAN_EncabSumaRepCLNeta;
				Z848CALVIVAN_EncabSumaRepGar = A848CALVIVAN_EncabSumaRepGar;
				Z849CALVIVAN_EnvioGrpCliente = A849CALVIVAN_EnvioGrpCliente;
				Z850CALVIVAN_EstadoGDD = A850CALVIVAN_EstadoGDD;
				Z851CALVIVAN_EstadoFact = A851CALVIVAN_EstadoFact;
				Z926CALVIVAN_EstadoImprGar = A926CALVIVAN_EstadoImprGar;
				Z853CALVIVAN_EstadoRep = A853CALVIVAN_EstadoRep;
				Z854CALVIVAN_EstadoSub = A854CALVIVAN_EstadoSub;
				Z855CALVIVAN_EstadoOrden = A855CALVIVAN_EstadoOrden;
				Z856CALVIVAN_FacColecSN = A856CALVIVAN_FacColecSN;
				Z857CALVIVAN_FechadeFact = A857CALVIVAN_FechadeFact;
				Z858CALVIVAN_FechaDev = A858CALVIVAN_FechaDev;
				Z859CALVIVAN_FechaFact = A859CALVIVAN_FechaFact;
				Z860CALVIVAN_FechaFactGar = A860CALVIVAN_FechaFactGar;
				Z861CALVIVAN_FechaGdd = A861CALVIVAN_FechaGdd;
				Z862CALVIVAN_FechaOrden = A862CALVIVAN_FechaOrden;
				Z863CALVIVAN_FormaPago = A863CALVIVAN_FormaPago;
				Z864CALVIVAN_GarTrab = A864CALVIVAN_GarTrab;
				Z642CALVIVAN_GM = A642CALVIVAN_GM;
				Z865CALVIVAN_GrpCLFact = A865CALVIVAN_GrpCLFact;
				Z866CALVIVAN_GrpCliente = A866CALVIVAN_GrpCliente;
				Z867CALVIVAN_GrpDscto = A867CALVIVAN_GrpDscto;
				Z868CALVIVAN_GrpCLEfectivo = A868CALVIVAN_GrpCLEfectivo;
				Z647CALVIVAN_ID = A647CALVIVAN_ID;
				Z869CALVIVAN_IDIVA = A869CALVIVAN_IDIVA;
				Z870CALVIVAN_InformeCF = A870CALVIVAN_InformeCF;
				Z871CALVIVAN_InformeNora = A871CALVIVAN_InformeNora;
				Z872CALVIVAN_IVACL = A872CALVIVAN_IVACL;
				Z652CALVIVAN_Leas = A652CALVIVAN_Leas;
				Z873CALVIVAN_LeasGrpCliente = A873CALVIVAN_LeasGrpCliente;
				Z874CALVIVAN_LecturaKM = A874CALVIVAN_LecturaKM;
				Z875CALVIVAN_LimitePedido = A875CALVIVAN_LimitePedido;
				Z925CALVIVAN_LimiteInt = A925CALVIVAN_LimiteInt;
				Z876CALVIVAN_ListoHasta = A876CALVIVAN_ListoHasta;
				Z877CALVIVAN_MandanteVNVU = A877CALVIVAN_MandanteVNVU;
				Z878CALVIVAN_ManejoImp = A878CALVIVAN_ManejoImp;
				Z879CALVIVAN_MarcaDesc = A879CALVIVAN_MarcaDesc;
				Z880CALVIVAN_MarcaCod = A880CALVIVAN_MarcaCod;
				Z881CALVIVAN_MatCL = A881CALVIVAN_MatCL;
				Z882CALVIVAN_MatGar = A882CALVIVAN_MatGar;
				Z883CALVIVAN_MatInt = A883CALVIVAN_MatInt;
				Z884CALVIVAN_MatPintura = A884CALVIVAN_MatPintura;
				Z666CALVIVAN_Mecanico = A666CALVIVAN_Mecanico;
				Z667CALVIVAN_MKB = A667CALVIVAN_MKB;
				Z885CALVIVAN_ModeloDesc = A885CALVIVAN_ModeloDesc;
				Z886CALVIVAN_ModoOrden = A886CALVIVAN_ModoOrden;
				Z887CALVIVAN_ModoTipoOrden = A887CALVIVAN_ModoTipoOrden;
				Z888CALVIVAN_ModuloVNVU = A888CALVIVAN_ModuloVNVU;
				Z889CALVIVAN_NumAS = A889CALVIVAN_NumAS;
				Z890CALVIVAN_NumCF = A890CALVIVAN_NumCF;
				Z891CALVIVAN_NumComisVN = A891CALVIVAN_NumComisVN;
				Z892CALVIVAN_NumChasis = A892CALVIVAN_NumChasis;
				Z893CALVIVAN_NumFactCL = A893CALVIVAN_NumFactCL;
				Z894CALVIVAN_NumFactGar = A894CALVIVAN_NumFactGar;
				Z895CALVIVAN_NumGDD = A895CALVIVAN_NumGDD;
				Z896CALVIVAN_NumOrdenVU = A896CALVIVAN_NumOrdenVU;
				Z897CALVIVAN_NumPedido = A897CALVIVAN_NumPedido;
				Z898CALVIVAN_NumPTExterno = A898CALVIVAN_NumPTExterno;
				Z899CALVIVAN_NumRepExterno = A899CALVIVAN_NumRepExterno;
				Z900CALVIVAN_NumSolicGar = A900CALVIVAN_NumSolicGar;
				Z901CALVIVAN_NoNumeros = A901CALVIVAN_NoNumeros;
				Z902CALVIVAN_NombreAs = A902CALVIVAN_NombreAs;
				Z903CALVIVAN_NumFactInt = A903CALVIVAN_NumFactInt;
				Z904CALVIVAN_OrigenOrden = A904CALVIVAN_OrigenOrden;
				Z905CALVIVAN_PaqAhorro = A905CALVIVAN_PaqAhorro;
				Z689CALVIVAN_PC = A689CALVIVAN_PC;
				Z690CALVIVAN_Pos = A690CALVIVAN_Pos;
				Z906CALVIVAN_PosBruta = A906CALVIVAN_PosBruta;
				Z907CALVIVAN_PosNeta = A907CALVIVAN_PosNeta;
				Z908CALVIVAN_PosSumaFacInt = A908CALVIVAN_PosSumaFacInt;
				Z909CALVIVAN_PosCostoVenta = A909CALVIVAN_PosCostoVenta;
				Z910CALVIVAN_PosTablaPT = A910CALVIVAN_PosTablaPT;
				Z911CALVIVAN_PosSumREPCLBruta = A911CALVIVAN_PosSumREPCLBruta;
				Z912CALVIVAN_PosSumREPCLNeta = A912CALVIVAN_PosSumREPCLNeta;
				Z913CALVIVAN_PosSumREPGar = A913CALVIVAN_PosSumREPGar;
				Z914CALVIVAN_PrecioPrestPTIG = A914CALVIVAN_PrecioPrestPTIG;
				Z700CALVIVAN_Proveedor = A700CALVIVAN_Proveedor;
				Z701CALVIVAN_PV = A701CALVIVAN_PV;
				Z927CALVIVAN_PVOrigen = A927CALVIVAN_PVOrigen;
				Z915CALVIVAN_RazonTransfHist = A915CALVIVAN_RazonTransfHist;
				Z704CALVIVAN_Recepcion = A704CALVIVAN_Recepcion;
				Z916CALVIVAN_ReceptorFact = A916CALVIVAN_ReceptorFact;
				Z706CALVIVAN_Reclamo = A706CALVIVAN_Reclamo;
				Z707CALVIVAN_Registro = A707CALVIVAN_Registro;
				Z708CALVIVAN_SE = A708CALVIVAN_SE;
				Z709CALVIVAN_Seguro = A709CALVIVAN_Seguro;
				Z710CALVIVAN_SUB = A710CALVIVAN_SUB;
				Z928CALVIVAN_SubCostoVenta = A928CALVIVAN_SubCostoVenta;
				Z929CALVIVAN_SubSumaFacInt = A929CALVIVAN_SubSumaFacInt;
				Z930CALVIVAN_SubSumaRepCLBruta = A930CALVIVAN_SubSumaRepCLBruta;
				Z931CALVIVAN_SubSumaRepCLNeta = A931CALVIVAN_SubSumaRepCLNeta;
				Z932CALVIVAN_SubSumaRepGAR = A932CALVIVAN_SubSumaRepGAR;
				Z933CALVIVAN_SumaMat = A933CALVIVAN_SumaMat;
				Z934CALVIVAN_SumaTrab = A934CALVIVAN_SumaTrab;
				Z935CALVIVAN_SumaTotalRepSubBruta = A935CALVIVAN_SumaTotalRepSubBruta;
				Z936CALVIVAN_SumaTotalRepSubNeta = A936CALVIVAN_SumaTotalRepSubNeta;
				Z720CALVIVAN_Texto = A720CALVIVAN_Texto;
				Z922CALVIVAN_TiempoObj = A922CALVIVAN_TiempoObj;
				Z937CALVIVAN_TipoAcc = A937CALVIVAN_TipoAcc;
				Z938CALVIVAN_TipoRecep = A938CALVIVAN_TipoRecep;
				Z939CALVIVAN_TipoDev = A939CALVIVAN_TipoDev;
				Z940CALVIVAN_TipoMov = A940CALVIVAN_TipoMov;
				Z941CALVIVAN_TipoProd = A941CALVIVAN_TipoProd;
				Z942CALVIVAN_TrabINT = A942CALVIVAN_TrabINT;
				Z728CALVIVAN_Usuario = A728CALVIVAN_Usuario;
				Z923CALVIVAN_ValoracionREPPVS = A923CALVIVAN_ValoracionREPPVS;
				Z963CALVIVAN_FolioInterno = A963CALVIVAN_FolioInterno;
				Z979CALVIVAN_Homologado = A979CALVIVAN_Homologado;
				Z1002CALVIVAN_CargaUsuario = A1002CALVIVAN_CargaUsuario;
				Z1003CALVIVAN_CargaFecha = A1003CALVIVAN_CargaFecha;
				Z1004CALVIVAN_CargaHora = A1004CALVIVAN_CargaHora;
			}
			// GX_JID -12 copies every field, including the key fields CALVIVAN_CCS, CALVIVAN_NumOT and
			// CALVIVAN_TipoOT. The branch for 12 and 0 leaves the keys untouched.
			if ( GX_JID == -12 )
			{
				Z898CALVIVAN_NumPTExterno = A898CALVIVAN_NumPTExterno;
				Z899CALVIVAN_NumRepExterno = A899CALVIVAN_NumRepExterno;
				Z900CALVIVAN_NumSolicGar = A900CALVIVAN_NumSolicGar;
				Z901CALVIVAN_NoNumeros = A901CALVIVAN_NoNumeros;
				Z902CALVIVAN_NombreAs = A902CALVIVAN_NombreAs;
				Z903CALVIVAN_NumFactInt = A903CALVIVAN_NumFactInt;
				Z904CALVIVAN_OrigenOrden = A904CALVIVAN_OrigenOrden;
				Z905CALVIVAN_PaqAhorro = A905CALVIVAN_PaqAhorro;
				Z689CALVIVAN_PC = A689CALVIVAN_PC;
				Z690CALVIVAN_Pos = A690CALVIVAN_Pos;
				Z906CALVIVAN_PosBruta = A906CALVIVAN_PosBruta;
				Z907CALVIVAN_PosNeta = A907CALVIVAN_PosNeta;
				Z908CALVIVAN_PosSumaFacInt = A908CALVIVAN_PosSumaFacInt;
				Z909CALVIVAN_PosCostoVenta = A909CALVIVAN_PosCostoVenta;
				Z910CALVIVAN_PosTablaPT = A910CALVIVAN_PosTablaPT;
				Z911CALVIVAN_PosSumREPCLBruta = A911CALVIVAN_PosSumREPCLBruta;
				Z912CALVIVAN_PosSumREPCLNeta = A912CALVIVAN_PosSumREPCLNeta;
				Z913CALVIVAN_PosSumREPGar = A913CALVIVAN_PosSumREPGar;
				Z914CALVIVAN_PrecioPrestPTIG = A914CALVIVAN_PrecioPrestPTIG;
				Z700CALVIVAN_Proveedor = A700CALVIVAN_Proveedor;
				Z701CALVIVAN_PV = A701CALVIVAN_PV;
				Z927CALVIVAN_PVOrigen = A927CALVIVAN_PVOrigen;
				Z915CALVIVAN_RazonTransfHist = A915CALVIVAN_RazonTransfHist;
				Z704CALVIVAN_Recepcion = A704CALVIVAN_Recepcion;
				Z916CALVIVAN_ReceptorFact = A916CALVIVAN_ReceptorFact;
				Z706CALVIVAN_Reclamo = A706CALVIVAN_Reclamo;
				Z707CALVIVAN_Registro = A707CALVIVAN_Registro;
				Z708CALVIVAN_SE = A708CALVIVAN_SE;
				Z709CALVIVAN_Seguro = A709CALVIVAN_Seguro;
				Z710CALVIVAN_SUB = A710CALVIVAN_SUB;
				Z928CALVIVAN_SubCostoVenta = A928CALVIVAN_SubCostoVenta;
				Z929CALVIVAN_SubSumaFacInt = A929CALVIVAN_SubSumaFacInt;
				Z930CALVIVAN_SubSumaRepCLBruta = A930CALVIVAN_SubSumaRepCLBruta;
				Z931CALVIVAN_SubSumaRepCLNeta = A931CALVIVAN_SubSumaRepCLNeta;
				Z932CALVIVAN_SubSumaRepGAR = A932CALVIVAN_SubSumaRepGAR;
				Z933CALVIVAN_SumaMat = A933CALVIVAN_SumaMat;
				Z934CALVIVAN_SumaTrab = A934CALVIVAN_SumaTrab;
				Z935CALVIVAN_SumaTotalRepSubBruta = A935CALVIVAN_SumaTotalRepSubBruta;
				Z936CALVIVAN_SumaTotalRepSubNeta = A936CALVIVAN_SumaTotalRepSubNeta;
				Z720CALVIVAN_Texto = A720CALVIVAN_Texto;
				Z922CALVIVAN_TiempoObj = A922CALVIVAN_TiempoObj;
				Z937CALVIVAN_TipoAcc = A937CALVIVAN_TipoAcc;
				Z938CALVIVAN_TipoRecep = A938CALVIVAN_TipoRecep;
				Z939CALVIVAN_TipoDev = A939CALVIVAN_TipoDev;
				Z940CALVIVAN_TipoMov = A940CALVIVAN_TipoMov;
				Z941CALVIVAN_TipoProd = A941CALVIVAN_TipoProd;
				Z942CALVIVAN_TrabINT = A942CALVIVAN_TrabINT;
				Z728CALVIVAN_Usuario = A728CALVIVAN_Usuario;
				Z923CALVIVAN_ValoracionREPPVS = A923CALVIVAN_ValoracionREPPVS;
				Z963CALVIVAN_FolioInterno = A963CALVIVAN_FolioInterno;
				Z979CALVIVAN_Homologado = A979CALVIVAN_Homologado;
				Z1002CALVIVAN_CargaUsuario = A1002CALVIVAN_CargaUsuario;
				Z1003CALVIVAN_CargaFecha = A1003CALVIVAN_CargaFecha;
				Z1004CALVIVAN_CargaHora = A1004CALVIVAN_CargaHora;
				// These three key copies match the ones AfterTrn makes by hand after an insert;
				// among the GX_JID cases, only -12 makes them here.
				Z582CALVIVAN_CCS = A582CALVIVAN_CCS;
				Z583CALVIVAN_NumOT = A583CALVIVAN_NumOT;
				Z584CALVIVAN_TipoOT = A584CALVIVAN_TipoOT;
				Z585CALVIVAN_Cliente = A585CALVIVAN_Cliente;
				Z586CALVIVAN_Patente = A586CALVIVAN_Patente;
				Z587CALVIVAN_MarcaComp = A587CALVIVAN_MarcaComp;
				Z819CALVIVAN_ModeloCod = A819CALVIVAN_ModeloCod;
				Z589CALVIVAN_TotalREB = A589CALVIVAN_TotalREB;
				Z590CALVIVAN_TotalREN = A590CALVIVAN_TotalREN;
				Z591CALVIVAN_AAIC = A591CALVIVAN_AAIC;
				Z592CALVIVAN_Agente = A592CALVIVAN_Agente;
				Z593CALVIVAN_Agregado = A593CALVIVAN_Agregado;
				Z820CALVIVAN_ASRec = A820CALVIVAN_ASRec;
				Z821CALVIVAN_ASDev = A821CALVIVAN_ASDev;
				Z822CALVIVAN_ASInt = A822CALVIVAN_ASInt;
				Z597CALVIVAN_Cant = A597CALVIVAN_Cant;
				Z823CALVIVAN_CantEntrega = A823CALVIVAN_CantEntrega;
				Z824CALVIVAN_CarpNum = A824CALVIVAN_CarpNum;
				Z825CALVIVAN_CasoPres = A825CALVIVAN_CasoPres;
				Z826CALVIVAN_CatOrden = A826CALVIVAN_CatOrden;
				Z827CALVIVAN_CHRACLI = A827CALVIVAN_CHRACLI;
				Z924CALVIVAN_CHRAINT = A924CALVIVAN_CHRAINT;
				Z828CALVIVAN_CLTrab = A828CALVIVAN_CLTrab;
				Z829CALVIVAN_TasaComp = A829CALVIVAN_TasaComp;
				Z605CALVIVAN_Departamento = A605CALVIVAN_Departamento;
				Z606CALVIVAN_Descripcion = A606CALVIVAN_Descripcion;
				Z830CALVIVAN_SistemaAnt = A830CALVIVAN_SistemaAnt;
				Z831CALVIVAN_DsctoEncabCL = A831CALVIVAN_DsctoEncabCL;
				Z832CALVIVAN_DsctoEncabGar = A832CALVIVAN_DsctoEncabGar;
				Z833CALVIVAN_DsctoEncabInt = A833CALVIVAN_DsctoEncabInt;
				Z834CALVIVAN_DsctoEncabTotal = A834CALVIVAN_DsctoEncabTotal;
				Z835CALVIVAN_DsctoPosCL = A835CALVIVAN_DsctoPosCL;
				Z836CALVIVAN_DsctoPosGarl = A836CALVIVAN_DsctoPosGarl;
				Z837CALVIVAN_DsctoPosInt = A837CALVIVAN_DsctoPosInt;
				Z838CALVIVAN_DsctoPosTotal = A838CALVIVAN_DsctoPosTotal;
				Z839CALVIVAN_DsctoSubTotal = A839CALVIVAN_DsctoSubTotal;
				Z840CALVIVAN_DsctoSubCL = A840CALVIVAN_DsctoSubCL;
				Z841CALVIVAN_DsctoSubGar = A841CALVIVAN_DsctoSubGar;
				Z842CALVIVAN_DsctoSubInt = A842CALVIVAN_DsctoSubInt;
				Z843CALVIVAN_EmpLeasing = A843CALVIVAN_EmpLeasing;
				Z844CALVIVAN_EncabCostoVenta = A844CALVIVAN_EncabCostoVenta;
				Z845CALVIVAN_EncabSumaFacInt = A845CALVIVAN_EncabSumaFacInt;
				Z846CALVIVAN_EncabSumaRepCLBruta = A846CALVIVAN_EncabSumaRepCLBruta;
				Z847CALVIVAN_EncabSumaRepCLNeta = A847CALVIVAN_EncabSumaRepCLNeta;
				Z848CALVIVAN_EncabSumaRepGar = A848CALVIVAN_EncabSumaRepGar;
				Z849CALVIVAN_EnvioGrpCliente = A849CALVIVAN_EnvioGrpCliente;
				Z850CALVIVAN_EstadoGDD = A850CALVIVAN_EstadoGDD;
				Z851CALVIVAN_EstadoFact = A851CALVIVAN_EstadoFact;
				Z926CALVIVAN_EstadoImprGar = A926CALVIVAN_EstadoImprGar;
				Z853CALVIVAN_EstadoRep = A853CALVIVAN_EstadoRep;
				Z854CALVIVAN_EstadoSub = A854CALVIVAN_EstadoSub;
				Z855CALVIVAN_EstadoOrden = A855CALVIVAN_EstadoOrden;
				Z856CALVIVAN_FacColecSN = A856CALVIVAN_FacColecSN;
				Z857CALVIVAN_FechadeFact = A857CALVIVAN_FechadeFact;
				Z858CALVIVAN_FechaDev = A858CALVIVAN_FechaDev;
				Z859CALVIVAN_FechaFact = A859CALVIVAN_FechaFact;
				Z860CALVIVAN_FechaFactGar = A860CALVIVAN_FechaFactGar;
				Z861CALVIVAN_FechaGdd = A861CALVIVAN_FechaGdd;
				Z862CALVIVAN_FechaOrden = A862CALVIVAN_FechaOrden;
				Z863CALVIVAN_FormaPago = A863CALVIVAN_FormaPago;
				Z864CALVIVAN_GarTrab = A864CALVIVAN_GarTrab;
				Z642CALVIVAN_GM = A642CALVIVAN_GM;
				Z865CALVIVAN_GrpCLFact = A865CALVIVAN_GrpCLFact;
				Z866CALVIVAN_GrpCliente = A866CALVIVAN_GrpCliente;
				Z867CALVIVAN_GrpDscto = A867CALVIVAN_GrpDscto;
				Z868CALVIVAN_GrpCLEfectivo = A868CALVIVAN_GrpCLEfectivo;
				Z647CALVIVAN_ID = A647CALVIVAN_ID;
				Z869CALVIVAN_IDIVA = A869CALVIVAN_IDIVA;
				Z870CALVIVAN_InformeCF = A870CALVIVAN_InformeCF;
				Z871CALVIVAN_InformeNora = A871CALVIVAN_InformeNora;
				Z872CALVIVAN_IVACL = A872CALVIVAN_IVACL;
				Z652CALVIVAN_Leas = A652CALVIVAN_Leas;
				Z873CALVIVAN_LeasGrpCliente = A873CALVIVAN_LeasGrpCliente;
				Z874CALVIVAN_LecturaKM = A874CALVIVAN_LecturaKM;
				Z875CALVIVAN_LimitePedido = A875CALVIVAN_LimitePedido;
				Z925CALVIVAN_LimiteInt = A925CALVIVAN_LimiteInt;
				Z876CALVIVAN_ListoHasta = A876CALVIVAN_ListoHasta;
				Z877CALVIVAN_MandanteVNVU = A877CALVIVAN_MandanteVNVU;
				Z878CALVIVAN_ManejoImp = A878CALVIVAN_ManejoImp;
				Z879CALVIVAN_MarcaDesc = A879CALVIVAN_MarcaDesc;
				Z880CALVIVAN_MarcaCod = A880CALVIVAN_MarcaCod;
				Z881CALVIVAN_MatCL = A881CALVIVAN_MatCL;
				Z882CALVIVAN_MatGar = A882CALVIVAN_MatGar;
				Z883CALVIVAN_MatInt = A883CALVIVAN_MatInt;
				Z884CALVIVAN_MatPintura = A884CALVIVAN_MatPintura;
				Z666CALVIVAN_Mecanico = A666CALVIVAN_Mecanico;
				Z667CALVIVAN_MKB = A667CALVIVAN_MKB;
				Z885CALVIVAN_ModeloDesc = A885CALVIVAN_ModeloDesc;
				Z886CALVIVAN_ModoOrden = A886CALVIVAN_ModoOrden;
				Z887CALVIVAN_ModoTipoOrden = A887CALVIVAN_ModoTipoOrden;
				Z888CALVIVAN_ModuloVNVU = A888CALVIVAN_ModuloVNVU;
				Z889CALVIVAN_NumAS = A889CALVIVAN_NumAS;
				Z890CALVIVAN_NumCF = A890CALVIVAN_NumCF;
				Z891CALVIVAN_NumComisVN = A891CALVIVAN_NumComisVN;
				Z892CALVIVAN_NumChasis = A892CALVIVAN_NumChasis;
				Z893CALVIVAN_NumFactCL = A893CALVIVAN_NumFactCL;
				Z894CALVIVAN_NumFactGar = A894CALVIVAN_NumFactGar;
				Z895CALVIVAN_NumGDD = A895CALVIVAN_NumGDD;
				Z896CALVIVAN_NumOrdenVU = A896CALVIVAN_NumOrdenVU;
				Z897CALVIVAN_NumPedido = A897CALVIVAN_NumPedido;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0, which standaloneModal needs before it will apply the Homologado
		/// default.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

		protected void standaloneModal( )
		{
			// Applies only to inserts where Homologado is still 0 and Gx_BScreen is 0. The value
			// stays 0, so the only change is that n979CALVIVAN_Homologado becomes false.
			if ( IsIns( ) && ( A979CALVIVAN_Homologado == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A979CALVIVAN_Homologado = 0;
				n979CALVIVAN_Homologado = false;
			}
		}
	}

}
