/*
 * Clears the working values of one gartatra record and reports which mode the record is being
 * handled in. Each field is held as an A value, an n flag and a Z value. InitializeNonKey0N101
 * empties all three sets for the non-key fields, and InitAll0N101 also blanks the three key
 * strings before handing off to it. StandaloneModalInsert then overlays the single insert default,
 * so it has to come after any reset in the same pass. The four mode tests read the shared Gx_mode
 * string, which nothing here assigns, so their answers depend on whatever set it last.
 */
using System;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   public partial class gartatra : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Resets every non-key field of the order to its empty value. Strings become "", dates
      /// become DateTime.MinValue, and the numeric CALVIVAN_LecturaKM and CALVIVAN_Homologado become 0. The
      /// key fields are left as they are, so a caller can clear a record's data while keeping its
      /// key. Each A value is paired with an n flag that is set false with it. A field added to the
      /// record needs its own pair here and its Z copy below; otherwise it keeps the previous
      /// record's data after a reset.
      /// </summary>
      protected void InitializeNonKey0N101( )
      {
         // Each assignment below follows one pattern: the A field gets the empty value of its
         // type, and the next statement sets its n partner to false. Keeping each pair together
         // makes a missing or mismatched partner easy to spot. A field whose n flag is left out of
         // this list would carry the previous record's flag into the next one.
         A585CALVIVAN_Cliente = "";
         n585CALVIVAN_Cliente = false;
         A586CALVIVAN_Patente = "";
         n586CALVIVAN_Patente = false;
         A587CALVIVAN_MarcaComp = "";
         n587CALVIVAN_MarcaComp = false;
         A819CALVIVAN_ModeloCod = "";
         n819CALVIVAN_ModeloCod = false;
         A589CALVIVAN_TotalREB = "";
         n589CALVIVAN_TotalREB = false;
         A590CALVIVAN_TotalREN = "";
         n590CALVIVAN_TotalREN = false;
         A591CALVIVAN_AAIC = "";
         n591CALVIVAN_AAIC = false;
         A592CALVIVAN_Agente = "";
         n592CALVIVAN_Agente = false;
         A593CALVIVAN_Agregado = "";
         n593CALVIVAN_Agregado = false;
         A820CALVIVAN_ASRec = "";
         n820CALVIVAN_ASRec = false;
         A821CALVIVAN_ASDev = "";
         n821CALVIVAN_ASDev = false;
         A822CALVIVAN_ASInt = "";
         n822CALVIVAN_ASInt = false;
         A597CALVIVAN_Cant = "";
         n597CALVIVAN_Cant = false;
         A823CALVIVAN_CantEntrega = "";
         n823CALVIVAN_CantEntrega = false;
         A824CALVIVAN_CarpNum = "";
         n824CALVIVAN_CarpNum = false;
         A825CALVIVAN_CasoPres = "";
         n825CALVIVAN_CasoPres = false;
         A826CALVIVAN_CatOrden = "";
         n826CALVIVAN_CatOrden = false;
         A827CALVIVAN_CHRACLI = "";
         n827CALVIVAN_CHRACLI = false;
         A924CALVIVAN_CHRAINT = "";
         n924CALVIVAN_CHRAINT = false;
         A828CALVIVAN_CLTrab = "";
         n828CALVIVAN_CLTrab = false;
         A829CALVIVAN_TasaComp = "";
         n829CALVIVAN_TasaComp = false;
         A605CALVIVAN_Departamento = "";
         n605CALVIVAN_Departamento = false;
         A606CALVIVAN_Descripcion = "";
         n606CALVIVAN_Descripcion = false;
         A830CALVIVAN_SistemaAnt = "";
         n830CALVIVAN_SistemaAnt = false;
         A831CALVIVAN_DsctoEncabCL = "";
         n831CALVIVAN_DsctoEncabCL = false;
         A832CALVIVAN_DsctoEncabGar = "";
         n832CALVIVAN_DsctoEncabGar = false;
         A833CALVIVAN_DsctoEncabInt = "";
         n833CALVIVAN_DsctoEncabInt = false;
         A834CALVIVAN_DsctoEncabTotal = "";
         n834CALVIVAN_DsctoEncabTotal = false;
         A835CALVIVAN_DsctoPosCL = "";
         n835CALVIVAN_DsctoPosCL = false;
         A836CALVIVAN_DsctoPosGarl = "";
         n836CALVIVAN_DsctoPosGarl = false;
         A837CALVIVAN_DsctoPosInt = "";
         n837CALVIVAN_DsctoPosInt = false;
         A838CALVIVAN_DsctoPosTotal = "";
         n838CALVIVAN_DsctoPosTotal = false;
         A839CALVIVAN_DsctoSubTotal = "";
         n839CALVIVAN_DsctoSubTotal = false;
         A840CALVIVAN_DsctoSubCL = "";
         n840CALVIVAN_DsctoSubCL = false;
         A841CALVIVAN_DsctoSubGar = "";
         n841CALVIVAN_DsctoSubGar = false;
         A842CALVIVAN_DsctoSubInt = "";
         n842CALVIVAN_DsctoSubInt = false;
         A843CALVIVAN_EmpLeasing = "";
         n843CALVIVAN_EmpLeasing = false;
         A844CALVIVAN_EncabCostoVenta = "";
         n844CALVIVAN_EncabCostoVenta = false;
         A845CALVIVAN_EncabSumaFacInt = "";
         n845CALVIVAN_EncabSumaFacInt = false;
         A846CALVIVAN_EncabSumaRepCLBruta = "";
         n846CALVIVAN_EncabSumaRepCLBruta = false;
         A847CALVIVAN_EncabSumaRepCLNeta = "";
         n847CALVIVAN_EncabSumaRepCLNeta = false;
         A848CALVIVAN_EncabSumaRepGar = "";
         n848CALVIVAN_EncabSumaRepGar = false;
         A849CALVIVAN_EnvioGrpCliente = "";
         n849CALVIVAN_EnvioGrpCliente = false;
         A850CALVIVAN_EstadoGDD = "";
         n850CALVIVAN_EstadoGDD = false;
         A851CALVIVAN_EstadoFact = "";
         n851CALVIVAN_EstadoFact = false;
         A926CALVIVAN_EstadoImprGar = "";
         n926CALVIVAN_EstadoImprGar = false;
         A853CALVIVAN_EstadoRep = "";
         n853CALVIVAN_EstadoRep = false;
         A854CALVIVAN_EstadoSub = "";
         n854CALVIVAN_EstadoSub = false;
         A855CALVIVAN_EstadoOrden = "";
         n855CALVIVAN_EstadoOrden = false;
         A856CALVIVAN_FacColecSN = "";
         n856CALVIVAN_FacColecSN = false;
         // The first date fields start here. They reset to DateTime.MinValue, the smallest value a
         // DateTime can hold, rather than to a null. By value alone, a real date equal to
         // DateTime.MinValue could not be told apart from a cleared one.
         A857CALVIVAN_FechadeFact = DateTime.MinValue;
         n857CALVIVAN_FechadeFact = false;
         A858CALVIVAN_FechaDev = DateTime.MinValue;
         n858CALVIVAN_FechaDev = false;
         A859CALVIVAN_FechaFact = DateTime.MinValue;
         n859CALVIVAN_FechaFact = false;
         A860CALVIVAN_FechaFactGar = DateTime.MinValue;
         n860CALVIVAN_FechaFactGar = false;
         A861CALVIVAN_FechaGdd = DateTime.MinValue;
         n861CALVIVAN_FechaGdd = false;
         A862CALVIVAN_FechaOrden = DateTime.MinValue;
         n862CALVIVAN_FechaOrden = false;
         A863CALVIVAN_FormaPago = "";
         n863CALVIVAN_FormaPago = false;
         A864CALVIVAN_GarTrab = "";
         n864CALVIVAN_GarTrab = false;
         A642CALVIVAN_GM = "";
         n642CALVIVAN_GM = false;
         A865CALVIVAN_GrpCLFact = "";
         n865CALVIVAN_GrpCLFact = false;
         A866CALVIVAN_GrpCliente = "";
         n866CALVIVAN_GrpCliente = false;
         A867CALVIVAN_GrpDscto = "";
         n867CALVIVAN_GrpDscto = false;
         A868CALVIVAN_GrpCLEfectivo = "";
         n868CALVIVAN_GrpCLEfectivo = false;
         // CALVIVAN_ID is cleared along with the other non-key fields. Despite its name, it is not
         // one of the three key fields that InitAll0N101 blanks, so a non-key reset empties it
         // while the key survives.
         A647CALVIVAN_ID = "";
         n647CALVIVAN_ID = false;
         A869CALVIVAN_IDIVA = "";
         n869CALVIVAN_IDIVA = false;
         A870CALVIVAN_InformeCF = "";
         n870CALVIVAN_InformeCF = false;
         A871CALVIVAN_InformeNora = "";
         n871CALVIVAN_InformeNora = false;
         A872CALVIVAN_IVACL = "";
         n872CALVIVAN_IVACL = false;
         A652CALVIVAN_Leas = "";
         n652CALVIVAN_Leas = false;
         A873CALVIVAN_LeasGrpCliente = "";
         n873CALVIVAN_LeasGrpCliente = false;
         // CALVIVAN_LecturaKM is numeric and resets to 0. After a reset, a real reading of 0 cannot be
         // told apart from an empty one by its value alone.
         A874CALVIVAN_LecturaKM = 0;
         n874CALVIVAN_LecturaKM = false;
         A875CALVIVAN_LimitePedido = "";
         n875CALVIVAN_LimitePedido = false;
         A925CALVIVAN_LimiteInt = "";
         n925CALVIVAN_LimiteInt = false;
         // CALVIVAN_ListoHasta is a date sitting among string fields, so it gets DateTime.MinValue
         // rather than "". Check the type before copying a neighbouring line as a template for a
         // new field.
         A876CALVIVAN_ListoHasta = DateTime.MinValue;
         n876CALVIVAN_ListoHasta = false;
         A877CALVIVAN_MandanteVNVU = "";
         n877CALVIVAN_MandanteVNVU = false;
         A878CALVIVAN_ManejoImp = "";
         n878CALVIVAN_ManejoImp = false;
         A879CALVIVAN_MarcaDesc = "";
         n879CALVIVAN_MarcaDesc = false;
         A880CALVIVAN_MarcaCod = "";
         n880CALVIVAN_MarcaCod = false;
         A881CALVIVAN_MatCL = "";
         n881CALVIVAN_MatCL = false;
         A882CALVIVAN_MatGar = "";
         n882CALVIVAN_MatGar = false;
         A883CALVIVAN_MatInt = "";
         n883CALVIVAN_MatInt = false;
         A884CALVIVAN_MatPintura = "";
         n884CALVIVAN_MatPintura = false;
         A666CALVIVAN_Mecanico = "";
         n666CALVIVAN_Mecanico = false;
         A667CALVIVAN_MKB = "";
         n667CALVIVAN_MKB = false;
         A885CALVIVAN_ModeloDesc = "";
         n885CALVIVAN_ModeloDesc = false;
         A886CALVIVAN_ModoOrden = "";
         n886CALVIVAN_ModoOrden = false;
         A887CALVIVAN_ModoTipoOrden = "";
         n887CALVIVAN_ModoTipoOrden = false;
         A888CALVIVAN_ModuloVNVU = "";
         n888CALVIVAN_ModuloVNVU = false;
         A889CALVIVAN_NumAS = "";
         n889CALVIVAN_NumAS = false;
         A890CALVIVAN_NumCF = "";
         n890CALVIVAN_NumCF = false;
         A891CALVIVAN_NumComisVN = "";
         n891CALVIVAN_NumComisVN = false;
         A892CALVIVAN_NumChasis = "";
         n892CALVIVAN_NumChasis = false;
         A893CALVIVAN_NumFactCL = "";
         n893CALVIVAN_NumFactCL = false;
         A894CALVIVAN_NumFactGar = "";
         n894CALVIVAN_NumFactGar = false;
         A895CALVIVAN_NumGDD = "";
         n895CALVIVAN_NumGDD = false;
         A896CALVIVAN_NumOrdenVU = "";
         n896CALVIVAN_NumOrdenVU = false;
         A897CALVIVAN_NumPedido = "";
         n897CALVIVAN_NumPedido = false;
         A898CALVIVAN_NumPTExterno = "";
         n898CALVIVAN_NumPTExterno = false;
         A899CALVIVAN_NumRepExterno = "";
         n899CALVIVAN_NumRepExterno = false;
         A900CALVIVAN_NumSolicGar = "";
         n900CALVIVAN_NumSolicGar = false;
         A901CALVIVAN_NoNumeros = "";
         n901CALVIVAN_NoNumeros = false;
         A902CALVIVAN_NombreAs = "";
         n902CALVIVAN_NombreAs = false;
         A903CALVIVAN_NumFactInt = "";
         n903CALVIVAN_NumFactInt = false;
         A904CALVIVAN_OrigenOrden = "";
         n904CALVIVAN_OrigenOrden = false;
         A905CALVIVAN_PaqAhorro = "";
         n905CALVIVAN_PaqAhorro = false;
         A689CALVIVAN_PC = "";
         n689CALVIVAN_PC = false;
         A690CALVIVAN_Pos = "";
         n690CALVIVAN_Pos = false;
         A906CALVIVAN_PosBruta = "";
         n906CALVIVAN_PosBruta = false;
         A907CALVIVAN_PosNeta = "";
         n907CALVIVAN_PosNeta = false;
         A908CALVIVAN_PosSumaFacInt = "";
         n908CALVIVAN_PosSumaFacInt = false;
         A909CALVIVAN_PosCostoVenta = "";
         n909CALVIVAN_PosCostoVenta = false;
         A910CALVIVAN_PosTablaPT = "";
         n910CALVIVAN_PosTablaPT = false;
         A911CALVIVAN_PosSumREPCLBruta = "";
         n911CALVIVAN_PosSumREPCLBruta = false;
         A912CALVIVAN_PosSumREPCLNeta = "";
         n912CALVIVAN_PosSumREPCLNeta = false;
         A913CALVIVAN_PosSumREPGar = "";
         n913CALVIVAN_PosSumREPGar = false;
         A914CALVIVAN_PrecioPrestPTIG = "";
         n914CALVIVAN_PrecioPrestPTIG = false;
         A700CALVIVAN_Proveedor = "";
         n700CALVIVAN_Proveedor = false;
         A701CALVIVAN_PV = "";
         n701CALVIVAN_PV = false;
         A927CALVIVAN_PVOrigen = "";
         n927CALVIVAN_PVOrigen = false;
         A915CALVIVAN_RazonTransfHist = "";
         n915CALVIVAN_RazonTransfHist = false;
         // CALVIVAN_Recepcion, and CALVIVAN_Registro a few lines below, are two more date fields
         // set amid the strings. Both reset to DateTime.MinValue.
         A704CALVIVAN_Recepcion = DateTime.MinValue;
         n704CALVIVAN_Recepcion = false;
         A916CALVIVAN_ReceptorFact = "";
         n916CALVIVAN_ReceptorFact = false;
         A706CALVIVAN_Reclamo = "";
         n706CALVIVAN_Reclamo = false;
         A707CALVIVAN_Registro = DateTime.MinValue;
         n707CALVIVAN_Registro = false;
         A708CALVIVAN_SE = "";
         n708CALVIVAN_SE = false;
         A709CALVIVAN_Seguro = "";
         n709CALVIVAN_Seguro = false;
         A710CALVIVAN_SUB = "";
         n710CALVIVAN_SUB = false;
         A928CALVIVAN_SubCostoVenta = "";
         n928CALVIVAN_SubCostoVenta = false;
         A929CALVIVAN_SubSumaFacInt = "";
         n929CALVIVAN_SubSumaFacInt = false;
         A930CALVIVAN_SubSumaRepCLBruta = "";
         n930CALVIVAN_SubSumaRepCLBruta = false;
         A931CALVIVAN_SubSumaRepCLNeta = "";
         n931CALVIVAN_SubSumaRepCLNeta = false;
         A932CALVIVAN_SubSumaRepGAR = "";
         n932CALVIVAN_SubSumaRepGAR = false;
         A933CALVIVAN_SumaMat = "";
         n933CALVIVAN_SumaMat = false;
         A934CALVIVAN_SumaTrab = "";
         n934CALVIVAN_SumaTrab = false;
         A935CALVIVAN_SumaTotalRepSubBruta = "";
         n935CALVIVAN_SumaTotalRepSubBruta = false;
         A936CALVIVAN_SumaTotalRepSubNeta = "";
         n936CALVIVAN_SumaTotalRepSubNeta = false;
         A720CALVIVAN_Texto = "";
         n720CALVIVAN_Texto = false;
         A922CALVIVAN_TiempoObj = "";
         n922CALVIVAN_TiempoObj = false;
         A937CALVIVAN_TipoAcc = "";
         n937CALVIVAN_TipoAcc = false;
         A938CALVIVAN_TipoRecep = "";
         n938CALVIVAN_TipoRecep = false;
         A939CALVIVAN_TipoDev = "";
         n939CALVIVAN_TipoDev = false;
         A940CALVIVAN_TipoMov = "";
         n940CALVIVAN_TipoMov = false;
         A941CALVIVAN_TipoProd = "";
         n941CALVIVAN_TipoProd = false;
         A942CALVIVAN_TrabINT = "";
         n942CALVIVAN_TrabINT = false;
         A728CALVIVAN_Usuario = "";
         n728CALVIVAN_Usuario = false;
         A923CALVIVAN_ValoracionREPPVS = "";
         n923CALVIVAN_ValoracionREPPVS = false;
         A963CALVIVAN_FolioInterno = "";
         n963CALVIVAN_FolioInterno = false;
         A1002CALVIVAN_CargaUsuario = "";
         n1002CALVIVAN_CargaUsuario = false;
         // CALVIVAN_CargaFecha is a DateTime, while its neighbour CALVIVAN_CargaHora is a string.
         // A reset therefore leaves the date at DateTime.MinValue and the time text at "". The two
         // are cleared independently, and nothing here combines them.
         A1003CALVIVAN_CargaFecha = DateTime.MinValue;
         n1003CALVIVAN_CargaFecha = false;
         A1004CALVIVAN_CargaHora = "";
         n1004CALVIVAN_CargaHora = false;
         // CALVIVAN_Homologado also resets to 0 here. On insert, StandaloneModalInsert replaces it with
         // i979CALVIVAN_Homologado.
         A979CALVIVAN_Homologado = 0;
         n979CALVIVAN_Homologado = false;
         // The Z values are set only after every A and n pair is done. Each gets the same empty
         // value as its A field: "" for strings, DateTime.MinValue for dates, and 0 for the two
         // numeric fields. Right after the reset, each Z value equals its A value, so comparing A
         // with Z finds no difference until one side changes. This block sets no flags.
         Z585CALVIVAN_Cliente = "";
         Z586CALVIVAN_Patente = "";
         Z587CALVIVAN_MarcaComp = "";
         Z819CALVIVAN_ModeloCod = "";
         Z589CALVIVAN_TotalREB = "";
         Z590CALVIVAN_TotalREN = "";
         Z591CALVIVAN_AAIC = "";
         Z592CALVIVAN_Agente = "";
         Z593CALVIVAN_Agregado = "";
         Z820CALVIVAN_ASRec = "";
         Z821CALVIVAN_ASDev = "";
         Z822CALVIVAN_ASInt = "";
         Z597CALVIVAN_Cant = "";
         Z823CALVIVAN_CantEntrega = "";
         Z824CALVIVAN_CarpNum = "";
         Z825CALVIVAN_CasoPres = "";
         Z826CALVIVAN_CatOrden = "";
         Z827CALVIVAN_CHRACLI = "";
         Z924CALVIVAN_CHRAINT = "";
         Z828CALVIVAN_CLTrab = "";
         Z829CALVIVAN_TasaComp = "";
         Z605CALVIVAN_Departamento = "";
         Z606CALVIVAN_Descripcion = "";
         Z830CALVIVAN_SistemaAnt = "";
         Z831CALVIVAN_DsctoEncabCL = "";
         Z832CALVIVAN_DsctoEncabGar = "";
         Z833CALVIVAN_DsctoEncabInt = "";
         Z834CALVIVAN_DsctoEncabTotal = "";
         Z835CALVIVAN_DsctoPosCL = "";
         Z836CALVIVAN_DsctoPosGarl = "";
         Z837CALVIVAN_DsctoPosInt = "";
         Z838CALVIVAN_DsctoPosTotal = "";
         Z839CALVIVAN_DsctoSubTotal = "";
         Z840CALVIVAN_DsctoSubCL = "";
         Z841CALVIVAN_DsctoSubGar = "";
         Z842CALVIVAN_DsctoSubInt = "";
         Z843CALVIVAN_EmpLeasing = "";
         Z844CALVIVAN_EncabCostoVenta = "";
         Z845CALVIVAN_EncabSumaFacInt = "";
         Z846CALVIVAN_EncabSumaRepCLBruta = "";
         Z847CALVIVAN_EncabSumaRepCLNeta = "";
         Z848CALVIVAN_EncabSumaRepGar = "";
         Z849CALVIVAN_EnvioGrpCliente = "";
         Z850CALVIVAN_EstadoGDD = "";
         Z851CALVIVAN_EstadoFact = "";
         Z926CALVIVAN_EstadoImprGar = "";
         Z853CALVIVAN_EstadoRep = "";
         Z854CALVIVAN_EstadoSub = "";
         Z855CALVIVAN_EstadoOrden = "";
         Z856CALVIVAN_FacColecSN = "";
         Z857CALVIVAN_FechadeFact = DateTime.MinValue;
         Z858CALVIVAN_FechaDev = DateTime.MinValue;
         Z859CALVIVAN_FechaFact = DateTime.MinValue;
         Z860CALVIVAN_FechaFactGar = DateTime.MinValue;
         Z861CALVIVAN_FechaGdd = DateTime.MinValue;
         Z862CALVIVAN_FechaOrden = DateTime.MinValue;
         Z863CALVIVAN_FormaPago = "";
         Z864CALVIVAN_GarTrab = "";
         Z642CALVIVAN_GM = "";
         Z865CALVIVAN_GrpCLFact = "";
         Z866CALVIVAN_GrpCliente = "";
         Z867CALVIVAN_GrpDscto = "";
         Z868CALVIVAN_GrpCLEfectivo = "";
         Z647CALVIVAN_ID = "";
         Z869CALVIVAN_IDIVA = "";
         Z870CALVIVAN_InformeCF = "";
         Z871CALVIVAN_InformeNora = "";
         Z872CALVIVAN_IVACL = "";
         Z652CALVIVAN_Leas = "";
         Z873CALVIVAN_LeasGrpCliente = "";
         // Z874CALVIVAN_LecturaKM matches its A field at 0. An A value of 0 and a Z value of 0
         // therefore compare equal whether or not a reading was ever entered.
         Z874CALVIVAN_LecturaKM = 0;
         Z875CALVIVAN_LimitePedido = "";
         Z925CALVIVAN_LimiteInt = "";
         Z876CALVIVAN_ListoHasta = DateTime.MinValue;
         Z877CALVIVAN_MandanteVNVU = "";
         Z878CALVIVAN_ManejoImp = "";
         Z879CALVIVAN_MarcaDesc = "";
         Z880CALVIVAN_MarcaCod = "";
         Z881CALVIVAN_MatCL = "";
         Z882CALVIVAN_MatGar = "";
         Z883CALVIVAN_MatInt = "";
         Z884CALVIVAN_MatPintura = "";
         Z666CALVIVAN_Mecanico = "";
         Z667CALVIVAN_MKB = "";
         Z885CALVIVAN_ModeloDesc = "";
         Z886CALVIVAN_ModoOrden = "";
         Z887CALVIVAN_ModoTipoOrden = "";
         Z888CALVIVAN_ModuloVNVU = "";
         Z889CALVIVAN_NumAS = "";
         Z890CALVIVAN_NumCF = "";
         Z891CALVIVAN_NumComisVN = "";
         Z892CALVIVAN_NumChasis = "";
         Z893CALVIVAN_NumFactCL = "";
         Z894CALVIVAN_NumFactGar = "";
         Z895CALVIVAN_NumGDD = "";
         Z896CALVIVAN_NumOrdenVU = "";
         Z897CALVIVAN_NumPedido = "";
         Z898CALVIVAN_NumPTExterno = "";
         Z899CALVIVAN_NumRepExterno = "";
         Z900CALVIVAN_NumSolicGar = "";
         Z901CALVIVAN_NoNumeros = "";
         Z902CALVIVAN_NombreAs = "";
         Z903CALVIVAN_NumFactInt = "";
         Z904CALVIVAN_OrigenOrden = "";
         Z905CALVIVAN_PaqAhorro = "";
         Z689CALVIVAN_PC = "";
         Z690CALVIVAN_Pos = "";
         Z906CALVIVAN_PosBruta = "";
         Z907CALVIVAN_PosNeta = "";
         Z908CALVIVAN_PosSumaFacInt = "";
         Z909CALVIVAN_PosCostoVenta = "";
         Z910CALVIVAN_PosTablaPT = "";
         Z911CALVIVAN_PosSumREPCLBruta = "";
         Z912CALVIVAN_PosSumREPCLNeta = "";
         Z913CALVIVAN_PosSumREPGar = "";
         Z914CALVIVAN_PrecioPrestPTIG = "";
         Z700CALVIVAN_Proveedor = "";
         Z701CALVIVAN_PV = "";
         Z927CALVIVAN_PVOrigen = "";
         Z915CALVIVAN_RazonTransfHist = "";
         Z704CALVIVAN_Recepcion = DateTime.MinValue;
         Z916CALVIVAN_ReceptorFact = "";
         Z706CALVIVAN_Reclamo = "";
         Z707CALVIVAN_Registro = DateTime.MinValue;
         Z708CALVIVAN_SE = "";
         Z709CALVIVAN_Seguro = "";
         Z710CALVIVAN_SUB = "";
         Z928CALVIVAN_SubCostoVenta = "";
         Z929CALVIVAN_SubSumaFacInt = "";
         Z930CALVIVAN_SubSumaRepCLBruta = "";
         Z931CALVIVAN_SubSumaRepCLNeta = "";
         Z932CALVIVAN_SubSumaRepGAR = "";
         Z933CALVIVAN_SumaMat = "";
         Z934CALVIVAN_SumaTrab = "";
         Z935CALVIVAN_SumaTotalRepSubBruta = "";
         Z936CALVIVAN_SumaTotalRepSubNeta = "";
         Z720CALVIVAN_Texto = "";
         Z922CALVIVAN_TiempoObj = "";
         Z937CALVIVAN_TipoAcc = "";
         Z938CALVIVAN_TipoRecep = "";
         Z939CALVIVAN_TipoDev = "";
         Z940CALVIVAN_TipoMov = "";
         Z941CALVIVAN_TipoProd = "";
         Z942CALVIVAN_TrabINT = "";
         Z728CALVIVAN_Usuario = "";
         Z923CALVIVAN_ValoracionREPPVS = "";
         Z963CALVIVAN_FolioInterno = "";
         // Z979CALVIVAN_Homologado comes before the Carga fields here, although its A field comes
         // after them above. These assignments are independent, so their order does not change the
         // result. Its Z value stays 0 even when StandaloneModalInsert later sets the A value from
         // i979CALVIVAN_Homologado, so after an insert default the two can differ.
         Z979CALVIVAN_Homologado = 0;
         Z1002CALVIVAN_CargaUsuario = "";
         Z1003CALVIVAN_CargaFecha = DateTime.MinValue;
         Z1004CALVIVAN_CargaHora = "";
      }

      /// <summary>
      /// Full reset: clears the three key fields A582CALVIVAN_CCS, A583CALVIVAN_NumOT and A584CALVIVAN_TipoOT,
      /// then every non-key field. The order of the two steps does not matter, because
      /// InitializeNonKey0N101 never touches the keys. Use this instead of InitializeNonKey0N101
      /// alone when no key should survive.
      /// </summary>
      protected void InitAll0N101( )
      {
         // Only the A values of the keys are cleared. This method assigns no n flag and no Z copy
         // for CALVIVAN_CCS, CALVIVAN_NumOT or CALVIVAN_TipoOT, so whatever those held before is
         // left as it was.
         A582CALVIVAN_CCS = "";
         A583CALVIVAN_NumOT = "";
         A584CALVIVAN_TipoOT = "";
         // Calling InitializeNonKey0N101 instead of repeating its field list means any non-key
         // field added there is covered by a full reset too, with no change needed in this method.
         InitializeNonKey0N101( ) ;
      }

      /// <summary>
      /// Insert default: CALVIVAN_Homologado takes the value held in i979CALVIVAN_Homologado instead of the 0
      /// left by the reset, and its n flag is cleared with it. This must run after
      /// InitializeNonKey0N101 or InitAll0N101, because either one called later sets the field back
      /// to 0.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // i979CALVIVAN_Homologado is only read, never written, so calling this twice gives the
         // same result. For example, if it holds 1, a reset leaves A979CALVIVAN_Homologado at 0
         // and this call raises it to 1. Every other field keeps its reset value.
         A979CALVIVAN_Homologado = i979CALVIVAN_Homologado;
         // The n flag is set to false along with the value, just as the reset does. The flag reads
         // the same whether the reset or this default ran last.
         n979CALVIVAN_Homologado = false;
      }

      /// <summary>
      /// Each of the four mode tests compares Gx_mode with one fixed code and returns true only
      /// when StringUtil.StrCmp reports 0 for that pair. The four codes differ, so for a given
      /// Gx_mode at most one test can be true.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
      }

      /// <summary>
      /// IsDlt reads the same Gx_mode field as IsIns and looks at no record field. Clearing fields
      /// with InitAll0N101 or InitializeNonKey0N101 therefore leaves its answer unchanged.
      /// </summary>
      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
      }

      /// <summary>
      /// IsUpd tests for "UPD". Like the other tests it has no side effects, so it can be called
      /// any number of times and in any order relative to the reset methods.
      /// </summary>
      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
      }

      /// <summary>
      /// IsDsp tests for the fourth code, "DSP". When Gx_mode holds none of the four codes, every
      /// test returns false, so code that branches on them needs a path for that case.
      /// </summary>
      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }
   }
}
