/*
 * Inserts one row for the gartatra transaction through a chain of steps: BeforeValidate0N101,
 * CheckExtendedTable0N101, ZM0N101, CheckOptimisticConcurrency0N101, AfterConfirm0N101 and
 * BeforeInsert0N101, then the database statement 4 run through pr_default. The steps share one
 * piece of state, the AnyError flag. Each step after the first runs only while AnyError is still
 * 0, so the first step that reports a failure stops all later ones. On success the method sets
 * endTrnMsgTxt and endTrnMsgCod. It calls CloseExtendedTableCursors0N101 on every path, and it
 * calls EndLevel0N101 whenever validation passed.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class gartatra : GXHttpHandler, IGxSilentTrn
    {
        /// <summary>
        /// Runs the insert pipeline for the current A-prefixed field values. The only result is the
        /// AnyError flag and the message fields; the method returns nothing. Its steps must keep
        /// their order, because each step reads the AnyError value left by the steps before it.
        /// </summary>
        protected void Insert0N101( )
        {
            // Runs unconditionally as the first step. Its effect on AnyError decides whether
            // CheckExtendedTable0N101 runs next.
            this.BeforeValidate0N101( ) ;
            if ( AnyError == 0 )
            {
               this.CheckExtendedTable0N101( ) ;
            }
            // AnyError is tested again here so that a failure from CheckExtendedTable0N101 is also
            // caught. If either validation step failed, the whole block is skipped, including
            // EndLevel0N101, and control goes straight to CloseExtendedTableCursors0N101.
            if ( AnyError == 0 )
            {
               // ZM0N101 is called with 0 before the concurrency check, and no AnyError test
               // separates the two calls. Both therefore run whenever validation passed.
               this.ZM0N101( 0) ;
               this.CheckOptimisticConcurrency0N101( ) ;
               // CheckOptimisticConcurrency0N101 decides the branch taken here. If it leaves
               // AnyError at 0, the insert path continues. Otherwise the else branch calls
               // Load0N101 and no insert is attempted.
               if ( AnyError == 0 )
               {
                  this.AfterConfirm0N101( ) ;
                  // AfterConfirm0N101 can still stop the insert by setting AnyError. In that case
                  // this branch is skipped with no extra message, and execution falls through to
                  // EndLevel0N101.
                  if ( AnyError == 0 )
                  {
                     this.BeforeInsert0N101( ) ;
                     // Statement 4 runs only when BeforeInsert0N101 left AnyError at 0. If it did
                     // not, the else branch below adds a generic message.
                     if ( AnyError == 0 )
                     {
                        // Statement 4 takes its parameters positionally. CALVIVAN_CCS, CALVIVAN_NumOT and
                        // CALVIVAN_TipoOT come first and have no null flag. Every other column is
                        // passed as a pair: its n-prefixed null flag, then its A-prefixed value.
                        // Any change to the column list must keep this pairing and the order of
                        // the statement.
                        pr_default.execute(4, new Object[] {A582CALVIVAN_CCS, A583CALVIVAN_NumOT, A584CALVIVAN_TipoOT, n585CALVIVAN_Cliente, A585CALVIVAN_Cliente, n586CALVIVAN_Patente, A586CALVIVAN_Patente, n587CALVIVAN_MarcaComp, A587CALVIVAN_MarcaComp, n819CALVIVAN_ModeloCod, A819CALVIVAN_ModeloCod, n589CALVIVAN_TotalREB, A589CALVIVAN_TotalREB, n590CALVIVAN_TotalREN, A590CALVIVAN_TotalREN, n591CALVIVAN_AAIC, A591CALVIVAN_AAIC, n592CALVIVAN_Agente, A592CALVIVAN_Agente, n593CALVIVAN_Agregado, A593CALVIVAN_Agregado, n820CALVIVAN_ASRec, A820CALVIVAN_ASRec, n821CALVIVAN_ASDev, A821CALVIVAN_ASDev, n822CALVIVAN_ASInt, A822CALVIVAN_ASInt, n597CALVIVAN_Cant, A597CALVIVAN_Cant, n823CALVIVAN_CantEntrega, A823CALVIVAN_CantEntrega, n824CALVIVAN_CarpNum, A824CALVIVAN_CarpNum, n825CALVIVAN_CasoPres, A825CALVIVAN_CasoPres, n826CALVIVAN_CatOrden, A826CALVIVAN_CatOrden, n827CALVIVAN_CHRACLI, A827CALVIVAN_CHRACLI, n924CALVIVAN_CHRAINT, A924CALVIVAN_CHRAINT, n828CALVIVAN_CLTrab, A828CALVIVAN_CLTrab, n829CALVIVAN_TasaComp, A829CALVIVAN_TasaComp, n605CALVIVAN_Departamento, A605CALVIVAN_Departamento, n606CALVIVAN_Descripcion, A606CALVIVAN_Descripcion, n830CALVIVAN_SistemaAnt, A830CALVIVAN_SistemaAnt, n831CALVIVAN_DsctoEncabCL, A831CALVIVAN_DsctoEncabCL, n832CALVIVAN_DsctoEncabGar, A832CALVIVAN_DsctoEncabGar, n833CALVIVAN_DsctoEncabInt, A833CALVIVAN_DsctoEncabInt, n834CALVIVAN_DsctoEncabTotal, A834CALVIVAN_DsctoEncabTotal, n835CALVIVAN_DsctoPosCL, A835CALVIVAN_DsctoPosCL, n836CALVIVAN_DsctoPosGarl, A836CALVIVAN_DsctoPosGarl, n837CALVIVAN_DsctoPosInt, A837CALVIVAN_DsctoPosInt, n838CALVIVAN_DsctoPosTotal, A838CALVIVAN_DsctoPosTotal, n839CALVIVAN_DsctoSubTotal, A839CALVIVAN_DsctoSubTotal, n840CALVIVAN_DsctoSubCL, A840CALVIVAN_DsctoSubCL, n841CALVIVAN_DsctoSubGar, A841CALVIVAN_DsctoSubGar, n842CALVIVAN_DsctoSubInt, A842CALVIVAN_DsctoSubInt, n843CALVIVAN_EmpLeasing, A843CALVIVAN_EmpLeasing, n844CALVIVAN_EncabCostoVenta, A844CALVIVAN_EncabCostoVenta, n845CALVIVAN_EncabSumaFacInt, A845CALVIVAN_EncabSumaFacInt, n846CALVIVAN_EncabSumaRepCLBruta, A846CALVIVAN_EncabSumaRepCLBruta, n847CALVIVAN_EncabSumaRepCLNeta, A847CALVIVAN_EncabSumaRepCLNeta, n848CALVIVAN_EncabSumaRepGar, A848CALVIVAN_EncabSumaRepGar, n849CALVIVAN_EnvioGrpCliente, A849CALVIVAN_EnvioGrpCliente, n850CALVIVAN_EstadoGDD, A850CALVIVAN_EstadoGDD, n851CALVIVAN_EstadoFact, A851CALVIVAN_EstadoFact, n926CALVIVAN_EstadoImprGar, A926CALVIVAN_EstadoImprGar, n853CALVIVAN_EstadoRep, A853CALVIVAN_EstadoRep, n854CALVIVAN_EstadoSub, A854CALVIVAN_EstadoSub, n855CALVIVAN_EstadoOrden, A855CALVIVAN_EstadoOrden, n856CALVIVAN_FacColecSN, A856CALVIVAN_FacColecSN, n857CALVIVAN_FechadeFact, A857CALVIVAN_FechadeFact, n858CALVIVAN_FechaDev, A858CALVIVAN_FechaDev, n859CALVIVAN_FechaFact, A859CALVIVAN_FechaFact, n860CALVIVAN_FechaFactGar, A860CALVIVAN_FechaFactGar, n861CALVIVAN_FechaGdd, A861CALVIVAN_FechaGdd, n862CALVIVAN_FechaOrden, A862CALVIVAN_FechaOrden, n863CALVIVAN_FormaPago, A863CALVIVAN_FormaPago, n864CALVIVAN_GarTrab, A864CALVIVAN_GarTrab, n642CALVIVAN_GM, A642CALVIVAN_GM, n865CALVIVAN_GrpCLFact, A865CALVIVAN_GrpCLFact, n866CALVIVAN_GrpCliente, A866CALVIVAN_GrpCliente, n867CALVIVAN_GrpDscto, A867CALVIVAN_GrpDscto, n868CALVIVAN_GrpCLEfectivo, A868CALVIVAN_GrpCLEfectivo, n647CALVIVAN_ID, A647CALVIVAN_ID, n869CALVIVAN_IDIVA, A869CALVIVAN_IDIVA, n870CALVIVAN_InformeCF, A870CALVIVAN_InformeCF, n871CALVIVAN_InformeNora, A871CALVIVAN_InformeNora, n872CALVIVAN_IVACL, A872CALVIVAN_IVACL, n652CALVIVAN_Leas, A652CALVIVAN_Leas, n873CALVIVAN_LeasGrpCliente, A873CALVIVAN_LeasGrpCliente, n874CALVIVAN_LecturaKM, A874CALVIVAN_LecturaKM, n875CALVIVAN_LimitePedido, A875CALVIVAN_LimitePedido, n925CALVIVAN_LimiteInt, A925CALVIVAN_LimiteInt, n876CALVIVAN_ListoHasta, A876CALVIVAN_ListoHasta, n877CALVIVAN_MandanteVNVU, A877CALVIVAN_MandanteVNVU, n878CALVIVAN_ManejoImp, A878CALVIVAN_ManejoImp, n879CALVIVAN_MarcaDesc, A879CALVIVAN_MarcaDesc, n880CALVIVAN_MarcaCod, A880CALVIVAN_MarcaCod, n881CALVIVAN_MatCL, A881CALVIVAN_MatCL, n882CALVIVAN_MatGar, A882CALVIVAN_MatGar, n883CALVIVAN_MatInt, A883CALVIVAN_MatInt, n884CALVIVAN_MatPintura, A884CALVIVAN_MatPintura, n666CALVIVAN_Mecanico, A666CALVIVAN_Mecanico, n667CALVIVAN_MKB, A667CALVIVAN_MKB, n885CALVIVAN_ModeloDesc, A885CALVIVAN_ModeloDesc, n886CALVIVAN_ModoOrden, A886CALVIVAN_ModoOrden, n887CALVIVAN_ModoTipoOrden, A887CALVIVAN_ModoTipoOrden, n888CALVIVAN_ModuloVNVU, A888CALVIVAN_ModuloVNVU, n889CALVIVAN_NumAS, A889CALVIVAN_NumAS, n890CALVIVAN_NumCF, A890CALVIVAN_NumCF, n891CALVIVAN_NumComisVN, A891CALVIVAN_NumComisVN, n892CALVIVAN_NumChasis, A892CALVIVAN_NumChasis, n893CALVIVAN_NumFactCL, A893CALVIVAN_NumFactCL, n894CALVIVAN_NumFactGar, A894CALVIVAN_NumFactGar, n895CALVIVAN_NumGDD, A895CALVIVAN_NumGDD, n896CALVIVAN_NumOrdenVU, A896CALVIVAN_NumOrdenVU, n897CALVIVAN_NumPedido, A897CALVIVAN_NumPedido, n898CALVIVAN_NumPTExterno, A898CALVIVAN_NumPTExterno, n899CALVIVAN_NumRepExterno, A899CALVIVAN_NumRepExterno, n900CALVIVAN_NumSolicGar, A900CALVIVAN_NumSolicGar, n901CALVIVAN_NoNumeros, A901CALVIVAN_NoNumeros, n902CALVIVAN_NombreAs, A902CALVIVAN_NombreAs, n903CALVIVAN_NumFactInt, A903CALVIVAN_NumFactInt, n904CALVIVAN_OrigenOrden, A904CALVIVAN_OrigenOrden, n905CALVIVAN_PaqAhorro, A905CALVIVAN_PaqAhorro, n689CALVIVAN_PC, A689CALVIVAN_PC, n690CALVIVAN_Pos, A690CALVIVAN_Pos, n906CALVIVAN_PosBruta, A906CALVIVAN_PosBruta, n907CALVIVAN_PosNeta, A907CALVIVAN_PosNeta, n908CALVIVAN_PosSumaFacInt, A908CALVIVAN_PosSumaFacInt, n909CALVIVAN_PosCostoVenta, A909CALVIVAN_PosCostoVenta, n910CALVIVAN_PosTablaPT, A910CALVIVAN_PosTablaPT, n911CALVIVAN_PosSumREPCLBruta, A911CALVIVAN_PosSumREPCLBruta, n912CALVIVAN_PosSumREPCLNeta, A912CALVIVAN_PosSumREPCLNeta, n913CALVIVAN_PosSumREPGar, A913CALVIVAN_PosSumREPGar, n914CALVIVAN_PrecioPrestPTIG, A914CALVIVAN_PrecioPrestPTIG, n700CALVIVAN_Proveedor, A700CALVIVAN_Proveedor, n701CALVIVAN_PV, A701CALVIVAN_PV, n927CALVIVAN_PVOrigen, A927CALVIVAN_PVOrigen, n915CALVIVAN_RazonTransfHist, A915CALVIVAN_RazonTransfHist, n704CALVIVAN_Recepcion, A704CALVIVAN_Recepcion, n916CALVIVAN_ReceptorFact, A916CALVIVAN_ReceptorFact, n706CALVIVAN_Reclamo, A706CALVIVAN_Reclamo, n707CALVIVAN_Registro, A707CALVIVAN_Registro, n708CALVIVAN_SE, A708CALVIVAN_SE, n709CALVIVAN_Seguro, A709CALVIVAN_Seguro, n710CALVIVAN_SUB, A710CALVIVAN_SUB, n928CALVIVAN_SubCostoVenta, A928CALVIVAN_SubCostoVenta, n929CALVIVAN_SubSumaFacInt, A929CALVIVAN_SubSumaFacInt, n930CALVIVAN_SubSumaRepCLBruta, A930CALVIVAN_SubSumaRepCLBruta, n931CALVIVAN_SubSumaRepCLNeta, A931CALVIVAN_SubSumaRepCLNeta, n932CALVIVAN_SubSumaRepGAR, A932CALVIVAN_SubSumaRepGAR, n933CALVIVAN_SumaMat, A933CALVIVAN_SumaMat, n934CALVIVAN_SumaTrab, A934CALVIVAN_SumaTrab, n935CALVIVAN_SumaTotalRepSubBruta, A935CALVIVAN_SumaTotalRepSubBruta, n936CALVIVAN_SumaTotalRepSubNeta, A936CALVIVAN_SumaTotalRepSubNeta, n720CALVIVAN_Texto, A720CALVIVAN_Texto, n922CALVIVAN_TiempoObj, A922CALVIVAN_TiempoObj, n937CALVIVAN_TipoAcc, A937CALVIVAN_TipoAcc, n938CALVIVAN_TipoRecep, A938CALVIVAN_TipoRecep, n939CALVIVAN_TipoDev, A939CALVIVAN_TipoDev, n940CALVIVAN_TipoMov, A940CALVIVAN_TipoMov, n941CALVIVAN_TipoProd, A941CALVIVAN_TipoProd, n942CALVIVAN_TrabINT, A942CALVIVAN_TrabINT, n728CALVIVAN_Usuario, A728CALVIVAN_Usuario, n923CALVIVAN_ValoracionREPPVS, A923CALVIVAN_ValoracionREPPVS, n963CALVIVAN_FolioInterno, A963CALVIVAN_FolioInterno, n979CALVIVAN_Homologado, A979CALVIVAN_Homologado, n1002CALVIVAN_CargaUsuario, A1002CALVIVAN_CargaUsuario, n1003CALVIVAN_CargaFecha, A1003CALVIVAN_CargaFecha, n1004CALVIVAN_CargaHora, A1004CALVIVAN_CargaHora});
                        // Statement 4 is closed right after it executes. The outcome of the insert
                        // is read afterwards from getStatus(4), not from the execute call.
                        pr_default.close(4);
                        // This runs before the status check, so cached CALVIVAN_OT entries are marked
                        // updated whether or not the row was actually inserted.
                        dsDefault.SmartCacheProvider.SetUpdated("CALVIVAN_OT") ;
                        // A status of 1 from statement 4 is reported as a duplicate primary key.
                        // The message text comes from the GXM_noupdate key, with the code
                        // "DuplicatePrimaryKey". AnyError is set to 1, so the success message
                        // below is not set.
                        if ( (pr_default.getStatus(4) == 1) )
                        {
                           // The trailing 1 passed to addItem is the same value as the one passed
                           // in the unexpected-error branch.
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        // The success path is reached only when statement 4 did not return status
                        // 1 and no earlier step set AnyError.
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // endTrnMsgTxt and endTrnMsgCod are set only on a successful insert.
                              // A failed insert leaves whatever values they held before.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                           }
                        }
                     }
                     else
                     {
                        // This branch is reached when BeforeInsert0N101 set AnyError. The
                        // GXM_unexp text is added to the messages that step may already have
                        // added. AnyError is set to 1 explicitly, even though it was already
                        // nonzero.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  // This runs only when CheckOptimisticConcurrency0N101 set AnyError. The method
                  // loads instead of inserting, and AnyError stays nonzero, so the caller still
                  // sees a failure.
                  this.Load0N101( ) ;
               }
               // EndLevel0N101 runs after every outcome inside the validated block: a successful
               // insert, a duplicate key, a failed hook or the Load0N101 path. It does not run
               // when BeforeValidate0N101 or CheckExtendedTable0N101 failed.
               this.EndLevel0N101( ) ;
            }
            // CloseExtendedTableCursors0N101 sits outside every AnyError test. It runs on every
            // path through the method, including when the first validation step already failed.
            this.CloseExtendedTableCursors0N101( ) ;
         }
      }
}
