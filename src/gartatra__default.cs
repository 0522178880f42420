/*
 * Defines every SQL statement run against the CALVIVAN_OT table and copies fetched rows into
 * caller buffers. Rows in that table are addressed by three columns: CALVIVAN_CCS, CALVIVAN_NumOT
 * and CALVIVAN_TipoOT. cursorDefinitions builds an eight-entry CursorDef array once and keeps it
 * in the def field. The entries are four full-row reads, a key-only existence check, an insert, an
 * update and a delete. getCursors hands that array to the data layer, which then refers to each
 * statement by its position. getResults takes the same position and unpacks the current row, so
 * the order of def and the case labels in getResults must stay in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Reorganization;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class gartatra__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def with the statement table the first time it runs and does nothing on later
		/// calls, so the parameter arrays and SQL strings are built once per instance. Only the
		/// order of the final array is seen from outside. Position 0 is BC000N2, 1 is BC000N3, 2 is
		/// BC000N4, 3 is BC000N5, 4 is BC000N6, 5 is BC000N7, 6 is BC000N8 and 7 is BC000N9. Both
		/// getCursors callers and the switch in getResults depend on these positions.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes the build lazy and one-time. def is assigned only at the end of
			// this block, after every string and parameter array exists. From this method's point
			// of view, def is therefore either null or the complete eight-entry array, never
			// partly filled.
			if (def == null )
			{
				// Existence check and full-key reads all take the same three key parameters.
				// CALVIVAN_CCS and CALVIVAN_NumOT are 20-character and CALVIVAN_TipoOT is 40-character fixed
				// NChar. None is nullable, so every lookup needs all three values.
				Object[] prmBC000N4;
				 // These three definitions feed BC000N4, which becomes position 2 in def. Each
				 // name must match an @ placeholder in that statement's WHERE clause. The list
				 // order puts the key parts in the sequence CCS, NumOT, TipoOT, which every key
				 // parameter set in this method repeats.
				 prmBC000N4 = new Object[] {
				new ParDef("@CALVIVAN_CCS",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_NumOT",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_TipoOT",GXType.NChar,40,0)
				};
				// Holds the text of the full-row read at position 2. It selects every column of
				// CALVIVAN_OT through the alias TM1, in the column order that getResults unpacks
				// for positions 0, 1, 2 and 7.
				string cmdBufferBC000N4;
				 // Reads the row whose three key columns equal the supplied values. The 154
				 // selected columns start with CALVIVAN_NumPTExterno, place the key columns at
				 // positions 55 to 57 and end with CALVIVAN_NumPedido. getResults reads by
				 // position, so adding, removing or moving a column here needs the same change in
				 // its shared case and in BC000N2, BC000N3 and BC000N9. ORDER BY repeats the three
				 // columns the WHERE clause already fixes. OPTION (FAST 100) asks SQL Server to
				 // plan for returning the first 100 rows quickly.
				 cmdBufferBC000N4=" SELECT TM1.[CALVIVAN_NumPTExterno], TM1.[CALVIVAN_NumRepExterno], TM1.[CALVIVAN_NumSolicGar], TM1.[CALVIVAN_NoNumeros], TM1.[CALVIVAN_NombreAs], TM1.[CALVIVAN_NumFactInt], TM1.[CALVIVAN_OrigenOrden], TM1.[CALVIVAN_PaqAhorro], TM1.[CALVIVAN_PC], TM1.[CALVIVAN_Pos], TM1.[CALVIVAN_PosBruta], TM1.[CALVIVAN_PosNeta], TM1.[CALVIVAN_PosSumaFacInt], TM1.[CALVIVAN_PosCostoVenta], TM1.[CALVIVAN_PosTablaPT], TM1.[CALVIVAN_PosSumREPCLBruta], TM1.[CALVIVAN_PosSumREPCLNeta], TM1.[CALVIVAN_PosSumREPGar], TM1.[CALVIVAN_PrecioPrestPTIG], TM1.[CALVIVAN_Proveedor], TM1.[CALVIVAN_PV], TM1.[CALVIVAN_PVOrigen], TM1.[CALVIVAN_RazonTransfHist], TM1.[CALVIVAN_Recepcion], TM1.[CALVIVAN_ReceptorFact], TM1.[CALVIVAN_Reclamo], TM1.[CALVIVAN_Registro], TM1.[CALVIVAN_SE], TM1.[CALVIVAN_Seguro], TM1.[CALVIVAN_SUB], TM1.[CALVIVAN_SubCostoVenta], TM1.[CALVIVAN_SubSumaFacInt], TM1.[CALVIVAN_SubSumaRepCLBruta], TM1.[CALVIVAN_SubSumaRepCLNeta], TM1.[CALVIVAN_SubSumaRepGAR], TM1.[CALVIVAN_SumaMat], TM1.[CALVIVAN_SumaTrab], TM1.[CALVIVAN_SumaTotalRepSubBruta], TM1.[CALVIVAN_SumaTotalRepSubNeta], TM1.[CALVIVAN_Texto], TM1.[CALVIVAN_TiempoObj], TM1.[CALVIVAN_TipoAcc], TM1.[CALVIVAN_TipoRecep], TM1.[CALVIVAN_TipoDev], TM1.[CALVIVAN_TipoMov], TM1.[CALVIVAN_TipoProd], TM1.[CALVIVAN_TrabINT], TM1.[CALVIVAN_Usuario], TM1.[CALVIVAN_ValoracionREPPVS], TM1.[CALVIVAN_FolioInterno], TM1.[CALVIVAN_Homologado], TM1.[CALVIVAN_CargaUsuario], TM1.[CALVIVAN_CargaFecha], TM1.[CALVIVAN_CargaHora], TM1.[CALVIVAN_CCS], TM1.[CALVIVAN_NumOT], TM1.[CALVIVAN_TipoOT], TM1.[CALVIVAN_Cliente], TM1.[CALVIVAN_Patente], TM1.[CALVIVAN_MarcaComp], TM1.[CALVIVAN_ModeloCod], TM1.[CALVIVAN_TotalREB], TM1.[CALVIVAN_TotalREN], TM1.[CALVIVAN_AAIC], TM1.[CALVIVAN_Agente], TM1.[CALVIVAN_Agregado], TM1.[CALVIVAN_ASRec], TM1.[CALVIVAN_ASDev], TM1.[CALVIVAN_ASInt], TM1.[CALVIVAN_Cant], TM1.[CALVIVAN_CantEntrega], TM1.[CALVIVAN_CarpNum], TM1.[CALVIVAN_CasoPres], TM1.[CALVIVAN_CatOrden], TM1.[CALVIVAN_CHRACLI], TM1.[CALVIVAN_CHRAINT], TM1.[CALVIVAN_CLTrab], TM1.[CALVIVAN_TasaComp], TM1.[CALVIVAN_Departamento], TM1.[CALVIVAN_Descripcion], TM1.[CALVIVAN_SistemaAnt], TM1.[CALVIVAN_DsctoEncabCL], TM1.[CALVIVAN_DsctoEncabGar], TM1.[CALVIVAN_DsctoEncabInt], TM1.[CALVIVAN_DsctoEncabTotal],  TM1.[CALVIVAN_DsctoPosCL], TM1.[CALVIVAN_DsctoPosGarl], TM1.[CALVIVAN_DsctoPosInt], TM1.[CALVIVAN_DsctoPosTotal], TM1.[CALVIVAN_DsctoSubTotal], TM1.[CALVIVAN_DsctoSubCL], TM1.[CALVIVAN_DsctoSubGar], TM1.[CALVIVAN_DsctoSubInt], TM1.[CALVIVAN_EmpLeasing], TM1.[CALVIVAN_EncabCostoVenta], TM1.[CALVIVAN_EncabSumaFacInt], TM1.[CALVIVAN_EncabSumaRepCLBruta], TM1.[CALVIVAN_EncabSumaRepCLNeta], TM1.[CALVIVAN_EncabSumaRepGar], TM1.[CALVIVAN_EnvioGrpCliente], TM1.[CALVIVAN_EstadoGDD], TM1.[CALVIVAN_EstadoFact], TM1.[CALVIVAN_EstadoImprGar], TM1.[CALVIVAN_EstadoRep], TM1.[CALVIVAN_EstadoSub], TM1.[CALVIVAN_EstadoOrden], TM1.[CALVIVAN_FacColecSN], TM1.[CALVIVAN_FechadeFact], TM1.[CALVIVAN_FechaDev], TM1.[CALVIVAN_FechaFact], TM1.[CALVIVAN_FechaFactGar], TM1.[CALVIVAN_FechaGdd], TM1.[CALVIVAN_FechaOrden], TM1.[CALVIVAN_FormaPago], TM1.[CALVIVAN_GarTrab], TM1.[CALVIVAN_GM], TM1.[CALVIVAN_GrpCLFact], TM1.[CALVIVAN_GrpCliente], TM1.[CALVIVAN_GrpDscto], TM1.[CALVIVAN_GrpCLEfectivo], TM1.[CALVIVAN_ID], TM1.[CALVIVAN_IDIVA], TM1.[CALVIVAN_InformeCF], TM1.[CALVIVAN_InformeNora], TM1.[CALVIVAN_IVACL], TM1.[CALVIVAN_Leas], TM1.[CALVIVAN_LeasGrpCliente], TM1.[CALVIVAN_LecturaKM], TM1.[CALVIVAN_LimitePedido], TM1.[CALVIVAN_LimiteInt], TM1.[CALVIVAN_ListoHasta], TM1.[CALVIVAN_MandanteVNVU], TM1.[CALVIVAN_ManejoImp], TM1.[CALVIVAN_MarcaDesc], TM1.[CALVIVAN_MarcaCod], TM1.[CALVIVAN_MatCL], TM1.[CALVIVAN_MatGar], TM1.[CALVIVAN_MatInt], TM1.[CALVIVAN_MatPintura], TM1.[CALVIVAN_Mecanico], TM1.[CALVIVAN_MKB], TM1.[CALVIVAN_ModeloDesc], TM1.[CALVIVAN_ModoOrden], TM1.[CALVIVAN_ModoTipoOrden], TM1.[CALVIVAN_ModuloVNVU], TM1.[CALVIVAN_NumAS], TM1.[CALVIVAN_NumCF], TM1.[CALVIVAN_NumComisVN], TM1.[CALVIVAN_NumChasis], TM1.[CALVIVAN_NumFactCL], TM1.[CALVIVAN_NumFactGar], TM1.[CALVIVAN_NumGDD], TM1.[CALVIVAN_NumOrdenVU], TM1.[CALVIVAN_NumPedido] FROM [CALVIVAN_OT] TM1 WHERE TM1.[CALVIVAN_CCS] = @CALVIVAN_CCS and TM1.[CALVIVAN_NumOT] = @CALVIVAN_NumOT and TM1.[CALVIVAN_TipoOT] = @CALVIVAN_TipoOT ORDER BY TM1.[CALVIVAN_CCS], TM1.[CALVIVAN_NumOT], TM1.[CALVIVAN_TipoOT]  OPTION (FAST 100)";
				// Key parameters for BC000N5, the existence check at position 3. That statement
				// selects only the key columns, and case 3 in getResults reads just those three
				// values back.
				Object[] prmBC000N5;
				 // The declared sizes, 20, 20 and 40 characters, match the widths getResults uses
				 // when it reads the keys back in case 3. A change to a key column's width has to
				 // be made here, in every other key parameter set, and in those read calls.
				 prmBC000N5 = new Object[] {
				new ParDef("@CALVIVAN_CCS",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_NumOT",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_TipoOT",GXType.NChar,40,0)
				};
				// Key parameters for BC000N3, which sits at position 1 in def and reads the full
				// row with no lock hint.
				Object[] prmBC000N3;
				 // Identical to the other key parameter sets, but each statement receives its own
				 // array. Changing a key type or length therefore means editing every copy,
				 // including the three entries at the end of the update parameters.
				 prmBC000N3 = new Object[] {
				new ParDef("@CALVIVAN_CCS",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_NumOT",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_TipoOT",GXType.NChar,40,0)
				};
				// Holds the text of the plain full-row read used for position 1.
				string cmdBufferBC000N3;
				 // Selects the same 154 columns in the same order as BC000N4, but without the TM1
				 // alias, ORDER BY, FAST hint or lock hint. SQL Server is therefore not asked to
				 // hold the row for a later write. BC000N2 differs from this text only by WITH
				 // (UPDLOCK) after the table name, so a column change here must be mirrored there.
				 cmdBufferBC000N3=" SELECT [CALVIVAN_NumPTExterno], [CALVIVAN_NumRepExterno], [CALVIVAN_NumSolicGar], [CALVIVAN_NoNumeros], [CALVIVAN_NombreAs], [CALVIVAN_NumFactInt], [CALVIVAN_OrigenOrden], [CALVIVAN_PaqAhorro], [CALVIVAN_PC], [CALVIVAN_Pos], [CALVIVAN_PosBruta], [CALVIVAN_PosNeta], [CALVIVAN_PosSumaFacInt], [CALVIVAN_PosCostoVenta], [CALVIVAN_PosTablaPT], [CALVIVAN_PosSumREPCLBruta], [CALVIVAN_PosSumREPCLNeta], [CALVIVAN_PosSumREPGar], [CALVIVAN_PrecioPrestPTIG], [CALVIVAN_Proveedor], [CALVIVAN_PV], [CALVIVAN_PVOrigen], [CALVIVAN_RazonTransfHist], [CALVIVAN_Recepcion], [CALVIVAN_ReceptorFact], [CALVIVAN_Reclamo], [CALVIVAN_Registro], [CALVIVAN_SE], [CALVIVAN_Seguro], [CALVIVAN_SUB], [CALVIVAN_SubCostoVenta], [CALVIVAN_SubSumaFacInt], [CALVIVAN_SubSumaRepCLBruta], [CALVIVAN_SubSumaRepCLNeta], [CALVIVAN_SubSumaRepGAR], [CALVIVAN_SumaMat], [CALVIVAN_SumaTrab], [CALVIVAN_SumaTotalRepSubBruta], [CALVIVAN_SumaTotalRepSubNeta], [CALVIVAN_Texto], [CALVIVAN_TiempoObj], [CALVIVAN_TipoAcc], [CALVIVAN_TipoRecep], [CALVIVAN_TipoDev], [CALVIVAN_TipoMov], [CALVIVAN_TipoProd], [CALVIVAN_TrabINT], [CALVIVAN_Usuario], [CALVIVAN_ValoracionREPPVS], [CALVIVAN_FolioInterno], [CALVIVAN_Homologado], [CALVIVAN_CargaUsuario], [CALVIVAN_CargaFecha], [CALVIVAN_CargaHora], [CALVIVAN_CCS], [CALVIVAN_NumOT], [CALVIVAN_TipoOT], [CALVIVAN_Cliente], [CALVIVAN_Patente], [CALVIVAN_MarcaComp], [CALVIVAN_ModeloCod], [CALVIVAN_TotalREB], [CALVIVAN_TotalREN], [CALVIVAN_AAIC], [CALVIVAN_Agente], [CALVIVAN_Agregado], [CALVIVAN_ASRec], [CALVIVAN_ASDev], [CALVIVAN_ASInt], [CALVIVAN_Cant], [CALVIVAN_CantEntrega], [CALVIVAN_CarpNum], [CALVIVAN_CasoPres], [CALVIVAN_CatOrden], [CALVIVAN_CHRACLI], [CALVIVAN_CHRAINT], [CALVIVAN_CLTrab], [CALVIVAN_TasaComp], [CALVIVAN_Departamento], [CALVIVAN_Descripcion], [CALVIVAN_SistemaAnt], [CALVIVAN_DsctoEncabCL], [CALVIVAN_DsctoEncabGar], [CALVIVAN_DsctoEncabInt], [CALVIVAN_DsctoEncabTotal], [CALVIVAN_DsctoPosCL], [CALVIVAN_DsctoPosGarl], [CALVIVAN_DsctoPosInt], [CALVIVAN_DsctoPosTotal], [CALVIVAN_DsctoSubTotal], [CALVIVAN_DsctoSubCL], [CALVIVAN_DsctoSubGar], [CALVIVAN_DsctoSubInt], [CALVIVAN_EmpLeasing], [CALVIVAN_EncabCostoVenta], [CALVIVAN_EncabSumaFacInt], [CALVIVAN_EncabSumaRepCLBruta], [CALVIVAN_EncabSumaRepCLNeta], [CALVIVAN_EncabSumaRepGar], [CALVIVAN_EnvioGrpCliente], [CALVIVAN_EstadoGDD],  [CALVIVAN_EstadoFact], [CALVIVAN_EstadoImprGar], [CALVIVAN_EstadoRep], [CALVIVAN_EstadoSub], [CALVIVAN_EstadoOrden], [CALVIVAN_FacColecSN], [CALVIVAN_FechadeFact], [CALVIVAN_FechaDev], [CALVIVAN_FechaFact], [CALVIVAN_FechaFactGar], [CALVIVAN_FechaGdd], [CALVIVAN_FechaOrden], [CALVIVAN_FormaPago], [CALVIVAN_GarTrab], [CALVIVAN_GM], [CALVIVAN_GrpCLFact], [CALVIVAN_GrpCliente], [CALVIVAN_GrpDscto], [CALVIVAN_GrpCLEfectivo], [CALVIVAN_ID], [CALVIVAN_IDIVA], [CALVIVAN_InformeCF], [CALVIVAN_InformeNora], [CALVIVAN_IVACL], [CALVIVAN_Leas], [CALVIVAN_LeasGrpCliente], [CALVIVAN_LecturaKM], [CALVIVAN_LimitePedido], [CALVIVAN_LimiteInt], [CALVIVAN_ListoHasta], [CALVIVAN_MandanteVNVU], [CALVIVAN_ManejoImp], [CALVIVAN_MarcaDesc], [CALVIVAN_MarcaCod], [CALVIVAN_MatCL], [CALVIVAN_MatGar], [CALVIVAN_MatInt], [CALVIVAN_MatPintura], [CALVIVAN_Mecanico], [CALVIVAN_MKB], [CALVIVAN_ModeloDesc], [CALVIVAN_ModoOrden], [CALVIVAN_ModoTipoOrden], [CALVIVAN_ModuloVNVU], [CALVIVAN_NumAS], [CALVIVAN_NumCF], [CALVIVAN_NumComisVN], [CALVIVAN_NumChasis], [CALVIVAN_NumFactCL], [CALVIVAN_NumFactGar], [CALVIVAN_NumGDD], [CALVIVAN_NumOrdenVU], [CALVIVAN_NumPedido] FROM [CALVIVAN_OT] WHERE [CALVIVAN_CCS] = @CALVIVAN_CCS AND [CALVIVAN_NumOT] = @CALVIVAN_NumOT AND [CALVIVAN_TipoOT] = @CALVIVAN_TipoOT";
				// Key parameters for BC000N2, the locking full-row read placed first in def.
				Object[] prmBC000N2;
				 // Positions 0, 1 and 2 share exactly these key definitions, so the same three key
				 // values can be bound to any of the full-row reads.
				 prmBC000N2 = new Object[] {
				new ParDef("@CALVIVAN_CCS",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_NumOT",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_TipoOT",GXType.NChar,40,0)
				};
				// Holds the text of the locking full-row read at position 0.
				string cmdBufferBC000N2;
				 // WITH (UPDLOCK) makes SQL Server take update locks on the rows it reads. Inside
				 // a transaction those locks last until commit or rollback, so a second session
				 // running the same read on the same key waits rather than reading the row at the
				 // same time. Under autocommit each statement is its own transaction, so the lock
				 // ends with the statement and does not cover a later update or delete. Columns
				 // and their order match the other full-row reads and the shared case in
				 // getResults.
				 cmdBufferBC000N2=" SELECT [CALVIVAN_NumPTExterno], [CALVIVAN_NumRepExterno], [CALVIVAN_NumSolicGar], [CALVIVAN_NoNumeros], [CALVIVAN_NombreAs], [CALVIVAN_NumFactInt], [CALVIVAN_OrigenOrden], [CALVIVAN_PaqAhorro], [CALVIVAN_PC], [CALVIVAN_Pos], [CALVIVAN_PosBruta], [CALVIVAN_PosNeta], [CALVIVAN_PosSumaFacInt], [CALVIVAN_PosCostoVenta], [CALVIVAN_PosTablaPT], [CALVIVAN_PosSumREPCLBruta], [CALVIVAN_PosSumREPCLNeta], [CALVIVAN_PosSumREPGar], [CALVIVAN_PrecioPrestPTIG], [CALVIVAN_Proveedor], [CALVIVAN_PV], [CALVIVAN_PVOrigen], [CALVIVAN_RazonTransfHist], [CALVIVAN_Recepcion], [CALVIVAN_ReceptorFact], [CALVIVAN_Reclamo], [CALVIVAN_Registro], [CALVIVAN_SE], [CALVIVAN_Seguro], [CALVIVAN_SUB], [CALVIVAN_SubCostoVenta], [CALVIVAN_SubSumaFacInt], [CALVIVAN_SubSumaRepCLBruta], [CALVIVAN_SubSumaRepCLNeta], [CALVIVAN_SubSumaRepGAR], [CALVIVAN_SumaMat], [CALVIVAN_SumaTrab], [CALVIVAN_SumaTotalRepSubBruta], [CALVIVAN_SumaTotalRepSubNeta], [CALVIVAN_Texto], [CALVIVAN_TiempoObj], [CALVIVAN_TipoAcc], [CALVIVAN_TipoRecep], [CALVIVAN_TipoDev], [CALVIVAN_TipoMov], [CALVIVAN_TipoProd], [CALVIVAN_TrabINT], [CALVIVAN_Usuario], [CALVIVAN_ValoracionREPPVS], [CALVIVAN_FolioInterno], [CALVIVAN_Homologado], [CALVIVAN_CargaUsuario], [CALVIVAN_CargaFecha], [CALVIVAN_CargaHora], [CALVIVAN_CCS], [CALVIVAN_NumOT], [CALVIVAN_TipoOT], [CALVIVAN_Cliente], [CALVIVAN_Patente], [CALVIVAN_MarcaComp], [CALVIVAN_ModeloCod], [CALVIVAN_TotalREB], [CALVIVAN_TotalREN], [CALVIVAN_AAIC], [CALVIVAN_Agente], [CALVIVAN_Agregado], [CALVIVAN_ASRec], [CALVIVAN_ASDev], [CALVIVAN_ASInt], [CALVIVAN_Cant], [CALVIVAN_CantEntrega], [CALVIVAN_CarpNum], [CALVIVAN_CasoPres], [CALVIVAN_CatOrden], [CALVIVAN_CHRACLI], [CALVIVAN_CHRAINT], [CALVIVAN_CLTrab], [CALVIVAN_TasaComp], [CALVIVAN_Departamento], [CALVIVAN_Descripcion], [CALVIVAN_SistemaAnt], [CALVIVAN_DsctoEncabCL], [CALVIVAN_DsctoEncabGar], [CALVIVAN_DsctoEncabInt], [CALVIVAN_DsctoEncabTotal], [CALVIVAN_DsctoPosCL], [CALVIVAN_DsctoPosGarl], [CALVIVAN_DsctoPosInt], [CALVIVAN_DsctoPosTotal], [CALVIVAN_DsctoSubTotal], [CALVIVAN_DsctoSubCL], [CALVIVAN_DsctoSubGar], [CALVIVAN_DsctoSubInt], [CALVIVAN_EmpLeasing], [CALVIVAN_EncabCostoVenta], [CALVIVAN_EncabSumaFacInt], [CALVIVAN_EncabSumaRepCLBruta], [CALVIVAN_EncabSumaRepCLNeta], [CALVIVAN_EncabSumaRepGar], [CALVIVAN_EnvioGrpCliente], [CALVIVAN_EstadoGDD],  [CALVIVAN_EstadoFact], [CALVIVAN_EstadoImprGar], [CALVIVAN_EstadoRep], [CALVIVAN_EstadoSub], [CALVIVAN_EstadoOrden], [CALVIVAN_FacColecSN], [CALVIVAN_FechadeFact], [CALVIVAN_FechaDev], [CALVIVAN_FechaFact], [CALVIVAN_FechaFactGar], [CALVIVAN_FechaGdd], [CALVIVAN_FechaOrden], [CALVIVAN_FormaPago], [CALVIVAN_GarTrab], [CALVIVAN_GM], [CALVIVAN_GrpCLFact], [CALVIVAN_GrpCliente], [CALVIVAN_GrpDscto], [CALVIVAN_GrpCLEfectivo], [CALVIVAN_ID], [CALVIVAN_IDIVA], [CALVIVAN_InformeCF], [CALVIVAN_InformeNora], [CALVIVAN_IVACL], [CALVIVAN_Leas], [CALVIVAN_LeasGrpCliente], [CALVIVAN_LecturaKM], [CALVIVAN_LimitePedido], [CALVIVAN_LimiteInt], [CALVIVAN_ListoHasta], [CALVIVAN_MandanteVNVU], [CALVIVAN_ManejoImp], [CALVIVAN_MarcaDesc], [CALVIVAN_MarcaCod], [CALVIVAN_MatCL], [CALVIVAN_MatGar], [CALVIVAN_MatInt], [CALVIVAN_MatPintura], [CALVIVAN_Mecanico], [CALVIVAN_MKB], [CALVIVAN_ModeloDesc], [CALVIVAN_ModoOrden], [CALVIVAN_ModoTipoOrden], [CALVIVAN_ModuloVNVU], [CALVIVAN_NumAS], [CALVIVAN_NumCF], [CALVIVAN_NumComisVN], [CALVIVAN_NumChasis], [CALVIVAN_NumFactCL], [CALVIVAN_NumFactGar], [CALVIVAN_NumGDD], [CALVIVAN_NumOrdenVU], [CALVIVAN_NumPedido] FROM [CALVIVAN_OT] WITH (UPDLOCK) WHERE [CALVIVAN_CCS] = @CALVIVAN_CCS AND [CALVIVAN_NumOT] = @CALVIVAN_NumOT AND [CALVIVAN_TipoOT] = @CALVIVAN_TipoOT";
				// Parameters for BC000N6, the insert at position 4. They are listed in the same
				// order as the INSERT column list: the three keys first, then the other 151
				// columns.
				Object[] prmBC000N6;
				 // Only the three key entries lack Nullable=true, so the insert may store NULL in
				 // any of the other 151 columns but takes real values for CCS, NumOT and TipoOT.
				 // Most non-key columns are fixed-length NChar of 200 characters, so SQL Server
				 // pads shorter text with spaces to that length. The reader in getResults asks for
				 // 200 characters for each such column.
				 prmBC000N6 = new Object[] {
				new ParDef("@CALVIVAN_CCS",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_NumOT",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_TipoOT",GXType.NChar,40,0) ,
				new ParDef("@CALVIVAN_Cliente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Patente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MarcaComp",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ModeloCod",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TotalREB",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TotalREN",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_AAIC",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Agente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Agregado",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ASRec",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ASDev",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ASInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Cant",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CantEntrega",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CarpNum",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CasoPres",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CatOrden",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CHRACLI",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CHRAINT",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CLTrab",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TasaComp",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Departamento",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Descripcion",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SistemaAnt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoEncabCL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoEncabGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoEncabInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoEncabTotal",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoPosCL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoPosGarl",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoPosInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoPosTotal",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoSubTotal",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoSubCL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoSubGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoSubInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EmpLeasing",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EncabCostoVenta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EncabSumaFacInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EncabSumaRepCLBruta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EncabSumaRepCLNeta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EncabSumaRepGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EnvioGrpCliente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoGDD",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoFact",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoImprGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoRep",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoSub",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoOrden",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FacColecSN",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechadeFact",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechaDev",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechaFact",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechaFactGar",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechaGdd",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechaOrden",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FormaPago",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GarTrab",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GM",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GrpCLFact",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GrpCliente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GrpDscto",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GrpCLEfectivo",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ID",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_IDIVA",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_InformeCF",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_InformeNora",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_IVACL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Leas",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_LeasGrpCliente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_LecturaKM",GXType.Decimal,12,0){Nullable=true} ,
				new ParDef("@CALVIVAN_LimitePedido",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_LimiteInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ListoHasta",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MandanteVNVU",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ManejoImp",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MarcaDesc",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MarcaCod",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MatCL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MatGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MatInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MatPintura",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Mecanico",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MKB",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ModeloDesc",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ModoOrden",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ModoTipoOrden",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ModuloVNVU",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumAS",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumCF",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumComisVN",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumChasis",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumFactCL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumFactGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumGDD",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumOrdenVU",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumPedido",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumPTExterno",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumRepExterno",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumSolicGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NoNumeros",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NombreAs",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumFactInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_OrigenOrden",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PaqAhorro",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PC",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Pos",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosBruta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosNeta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosSumaFacInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosCostoVenta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosTablaPT",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosSumREPCLBruta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosSumREPCLNeta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosSumREPGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PrecioPrestPTIG",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Proveedor",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PV",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PVOrigen",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_RazonTransfHist",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Recepcion",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ReceptorFact",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Reclamo",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Registro",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SE",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Seguro",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SUB",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SubCostoVenta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SubSumaFacInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SubSumaRepCLBruta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SubSumaRepCLNeta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SubSumaRepGAR",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SumaMat",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SumaTrab",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SumaTotalRepSubBruta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SumaTotalRepSubNeta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Texto",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TiempoObj",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TipoAcc",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TipoRecep",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TipoDev",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TipoMov",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TipoProd",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TrabINT",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Usuario",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ValoracionREPPVS",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FolioInterno",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Homologado",GXType.Boolean,1,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CargaUsuario",GXType.VarChar,30,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CargaFecha",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CargaHora",GXType.VarChar,8,0){Nullable=true}
				};
				// CALVIVAN_LecturaKM is bound as Decimal with 12 digits and scale 0, so it holds whole
				// numbers only, up to 999999999999. CALVIVAN_Homologado is a one-position Boolean.
				// CALVIVAN_CargaUsuario is variable text up to 30 characters. CALVIVAN_CargaHora is variable
				// text up to 8 characters, enough for a value such as 14:05:30.
				string cmdBufferBC000N6;
				 // Inserts one complete row. The column list and the VALUES list name the same 154
				 // columns in the same order. That order differs from the read order: here the
				 // keys lead, followed by CALVIVAN_Cliente through CALVIVAN_NumPedido, and then
				 // CALVIVAN_NumPTExterno through CALVIVAN_CargaHora. The statement has no
				 // existence test of its own; the key-only read at position 3 supplies one. Any
				 // column added here must also get a parameter in prmBC000N6 and an entry in the
				 // reads.
				 cmdBufferBC000N6=" INSERT INTO [CALVIVAN_OT]([CALVIVAN_CCS], [CALVIVAN_NumOT], [CALVIVAN_TipoOT], [CALVIVAN_Cliente], [CALVIVAN_Patente], [CALVIVAN_MarcaComp], [CALVIVAN_ModeloCod], [CALVIVAN_TotalREB], [CALVIVAN_TotalREN], [CALVIVAN_AAIC], [CALVIVAN_Agente], [CALVIVAN_Agregado], [CALVIVAN_ASRec], [CALVIVAN_ASDev], [CALVIVAN_ASInt], [CALVIVAN_Cant], [CALVIVAN_CantEntrega], [CALVIVAN_CarpNum], [CALVIVAN_CasoPres], [CALVIVAN_CatOrden], [CALVIVAN_CHRACLI], [CALVIVAN_CHRAINT], [CALVIVAN_CLTrab], [CALVIVAN_TasaComp], [CALVIVAN_Departamento], [CALVIVAN_Descripcion], [CALVIVAN_SistemaAnt], [CALVIVAN_DsctoEncabCL], [CALVIVAN_DsctoEncabGar], [CALVIVAN_DsctoEncabInt], [CALVIVAN_DsctoEncabTotal], [CALVIVAN_DsctoPosCL], [CALVIVAN_DsctoPosGarl], [CALVIVAN_DsctoPosInt], [CALVIVAN_DsctoPosTotal], [CALVIVAN_DsctoSubTotal], [CALVIVAN_DsctoSubCL], [CALVIVAN_DsctoSubGar], [CALVIVAN_DsctoSubInt], [CALVIVAN_EmpLeasing], [CALVIVAN_EncabCostoVenta], [CALVIVAN_EncabSumaFacInt], [CALVIVAN_EncabSumaRepCLBruta], [CALVIVAN_EncabSumaRepCLNeta], [CALVIVAN_EncabSumaRepGar], [CALVIVAN_EnvioGrpCliente], [CALVIVAN_EstadoGDD], [CALVIVAN_EstadoFact], [CALVIVAN_EstadoImprGar], [CALVIVAN_EstadoRep], [CALVIVAN_EstadoSub], [CALVIVAN_EstadoOrden], [CALVIVAN_FacColecSN], [CALVIVAN_FechadeFact], [CALVIVAN_FechaDev], [CALVIVAN_FechaFact], [CALVIVAN_FechaFactGar], [CALVIVAN_FechaGdd], [CALVIVAN_FechaOrden], [CALVIVAN_FormaPago], [CALVIVAN_GarTrab], [CALVIVAN_GM], [CALVIVAN_GrpCLFact], [CALVIVAN_GrpCliente], [CALVIVAN_GrpDscto], [CALVIVAN_GrpCLEfectivo], [CALVIVAN_ID], [CALVIVAN_IDIVA], [CALVIVAN_InformeCF], [CALVIVAN_InformeNora], [CALVIVAN_IVACL], [CALVIVAN_Leas], [CALVIVAN_LeasGrpCliente], [CALVIVAN_LecturaKM], [CALVIVAN_LimitePedido], [CALVIVAN_LimiteInt], [CALVIVAN_ListoHasta], [CALVIVAN_MandanteVNVU], [CALVIVAN_ManejoImp], [CALVIVAN_MarcaDesc], [CALVIVAN_MarcaCod], [CALVIVAN_MatCL], [CALVIVAN_MatGar], [CALVIVAN_MatInt], [CALVIVAN_MatPintura], [CALVIVAN_Mecanico], [CALVIVAN_MKB], [CALVIVAN_ModeloDesc], [CALVIVAN_ModoOrden], [CALVIVAN_ModoTipoOrden], [CALVIVAN_ModuloVNVU], [CALVIVAN_NumAS], [CALVIVAN_NumCF], [CALVIVAN_NumComisVN], [CALVIVAN_NumChasis], [CALVIVAN_NumFactCL], [CALVIVAN_NumFactGar], [CALVIVAN_NumGDD], [CALVIVAN_NumOrdenVU], [CALVIVAN_NumPedido], [CALVIVAN_NumPTExterno], [CALVIVAN_NumRepExterno], [CALVIVAN_NumSolicGar], [CALVIVAN_NoNumeros],  [CALVIVAN_NombreAs], [CALVIVAN_NumFactInt], [CALVIVAN_OrigenOrden], [CALVIVAN_PaqAhorro], [CALVIVAN_PC], [CALVIVAN_Pos], [CALVIVAN_PosBruta], [CALVIVAN_PosNeta], [CALVIVAN_PosSumaFacInt], [CALVIVAN_PosCostoVenta], [CALVIVAN_PosTablaPT], [CALVIVAN_PosSumREPCLBruta], [CALVIVAN_PosSumREPCLNeta], [CALVIVAN_PosSumREPGar], [CALVIVAN_PrecioPrestPTIG], [CALVIVAN_Proveedor], [CALVIVAN_PV], [CALVIVAN_PVOrigen], [CALVIVAN_RazonTransfHist], [CALVIVAN_Recepcion], [CALVIVAN_ReceptorFact], [CALVIVAN_Reclamo], [CALVIVAN_Registro], [CALVIVAN_SE], [CALVIVAN_Seguro], [CALVIVAN_SUB], [CALVIVAN_SubCostoVenta], [CALVIVAN_SubSumaFacInt], [CALVIVAN_SubSumaRepCLBruta], [CALVIVAN_SubSumaRepCLNeta], [CALVIVAN_SubSumaRepGAR], [CALVIVAN_SumaMat], [CALVIVAN_SumaTrab], [CALVIVAN_SumaTotalRepSubBruta], [CALVIVAN_SumaTotalRepSubNeta], [CALVIVAN_Texto], [CALVIVAN_TiempoObj], [CALVIVAN_TipoAcc], [CALVIVAN_TipoRecep], [CALVIVAN_TipoDev], [CALVIVAN_TipoMov], [CALVIVAN_TipoProd], [CALVIVAN_TrabINT], [CALVIVAN_Usuario], [CALVIVAN_ValoracionREPPVS], [CALVIVAN_FolioInterno], [CALVIVAN_Homologado], [CALVIVAN_CargaUsuario], [CALVIVAN_CargaFecha], [CALVIVAN_CargaHora]) VALUES(@CALVIVAN_CCS, @CALVIVAN_NumOT, @CALVIVAN_TipoOT, @CALVIVAN_Cliente, @CALVIVAN_Patente, @CALVIVAN_MarcaComp, @CALVIVAN_ModeloCod, @CALVIVAN_TotalREB, @CALVIVAN_TotalREN, @CALVIVAN_AAIC, @CALVIVAN_Agente, @CALVIVAN_Agregado, @CALVIVAN_ASRec, @CALVIVAN_ASDev, @CALVIVAN_ASInt, @CALVIVAN_Cant, @CALVIVAN_CantEntrega, @CALVIVAN_CarpNum, @CALVIVAN_CasoPres, @CALVIVAN_CatOrden, @CALVIVAN_CHRACLI, @CALVIVAN_CHRAINT, @CALVIVAN_CLTrab, @CALVIVAN_TasaComp, @CALVIVAN_Departamento, @CALVIVAN_Descripcion, @CALVIVAN_SistemaAnt, @CALVIVAN_DsctoEncabCL, @CALVIVAN_DsctoEncabGar, @CALVIVAN_DsctoEncabInt, @CALVIVAN_DsctoEncabTotal, @CALVIVAN_DsctoPosCL, @CALVIVAN_DsctoPosGarl, @CALVIVAN_DsctoPosInt, @CALVIVAN_DsctoPosTotal, @CALVIVAN_DsctoSubTotal, @CALVIVAN_DsctoSubCL, @CALVIVAN_DsctoSubGar, @CALVIVAN_DsctoSubInt, @CALVIVAN_EmpLeasing, @CALVIVAN_EncabCostoVenta, @CALVIVAN_EncabSumaFacInt, @CALVIVAN_EncabSumaRepCLBruta, @CALVIVAN_EncabSumaRepCLNeta, @CALVIVAN_EncabSumaRepGar, @CALVIVAN_EnvioGrpCliente, @CALVIVAN_EstadoGDD, @CALVIVAN_EstadoFact, @CALVIVAN_EstadoImprGar, @CALVIVAN_EstadoRep, @CALVIVAN_EstadoSub, @CALVIVAN_EstadoOrden, @CALVIVAN_FacColecSN, @CALVIVAN_FechadeFact, @CALVIVAN_FechaDev, @CALVIVAN_FechaFact, @CALVIVAN_FechaFactGar, @CALVIVAN_FechaGdd, @CALVIVAN_FechaOrden, @CALVIVAN_FormaPago, @CALVIVAN_GarTrab, @CALVIVAN_GM, @CALVIVAN_GrpCLFact, @CALVIVAN_GrpCliente, @CALVIVAN_GrpDscto, @CALVIVAN_GrpCLEfectivo, @CALVIVAN_ID, @CALVIVAN_IDIVA, @CALVIVAN_InformeCF, @CALVIVAN_InformeNora, @CALVIVAN_IVACL, @CALVIVAN_Leas, @CALVIVAN_LeasGrpCliente, @CALVIVAN_LecturaKM, @CALVIVAN_LimitePedido, @CALVIVAN_LimiteInt, @CALVIVAN_ListoHasta, @CALVIVAN_MandanteVNVU, @CALVIVAN_ManejoImp, @CALVIVAN_MarcaDesc, @CALVIVAN_MarcaCod, @CALVIVAN_MatCL, @CALVIVAN_MatGar, @CALVIVAN_MatInt, @CALVIVAN_MatPintura, @CALVIVAN_Mecanico, @CALVIVAN_MKB, @CALVIVAN_ModeloDesc, @CALVIVAN_ModoOrden, @CALVIVAN_ModoTipoOrden, @CALVIVAN_ModuloVNVU, @CALVIVAN_NumAS, @CALVIVAN_NumCF, @CALVIVAN_NumComisVN, @CALVIVAN_NumChasis, @CALVIVAN_NumFactCL, @CALVIVAN_NumFactGar, @CALVIVAN_NumGDD, @CALVIVAN_NumOrdenVU, @CALVIVAN_NumPedido, @CALVIVAN_NumPTExterno, @CALVIVAN_NumRepExterno, @CALVIVAN_NumSolicGar, @CALVIVAN_NoNumeros, @CALVIVAN_NombreAs, @CALVIVAN_NumFactInt, @CALVIVAN_OrigenOrden, @CALVIVAN_PaqAhorro, @CALVIVAN_PC, @CALVIVAN_Pos, @CALVIVAN_PosBruta, @CALVIVAN_PosNeta, @CALVIVAN_PosSumaFacInt, @CALVIVAN_PosCostoVenta, @CALVIVAN_PosTablaPT, @CALVIVAN_PosSumREPCLBruta, @CALVIVAN_PosSumREPCLNeta, @CALVIVAN_PosSumREPGar, @CALVIVAN_PrecioPrestPTIG, @CALVIVAN_Proveedor, @CALVIVAN_PV, @CALVIVAN_PVOrigen, @CALVIVAN_RazonTransfHist, @CALVIVAN_Recepcion, @CALVIVAN_ReceptorFact, @CALVIVAN_Reclamo, @CALVIVAN_Registro, @CALVIVAN_SE, @CALVIVAN_Seguro, @CALVIVAN_SUB, @CALVIVAN_SubCostoVenta, @CALVIVAN_SubSumaFacInt, @CALVIVAN_SubSumaRepCLBruta, @CALVIVAN_SubSumaRepCLNeta, @CALVIVAN_SubSumaRepGAR, @CALVIVAN_SumaMat, @CALVIVAN_SumaTrab, @CALVIVAN_SumaTotalRepSubBruta, @CALVIVAN_SumaTotalRepSubNeta, @CALVIVAN_Texto, @CALVIVAN_TiempoObj, @CALVIVAN_TipoAcc, @CALVIVAN_TipoRecep, @CALVIVAN_TipoDev, @CALVIVAN_TipoMov, @CALVIVAN_TipoProd, @CALVIVAN_TrabINT, @CALVIVAN_Usuario, @CALVIVAN_ValoracionREPPVS, @CALVIVAN_FolioInterno, @CALVIVAN_Homologado, @CALVIVAN_CargaUsuario, @CALVIVAN_CargaFecha, @CALVIVAN_CargaHora)";
				// Parameters for BC000N7, the update at position 5.
				Object[] prmBC000N7;
				 // The 151 non-key columns come first, in the same order as the SET list, and the
				 // three key parameters come last because they appear only in the WHERE clause.
				 // The keys are never assigned, so this update can change every other column but
				 // cannot move a row to a new key.
				 prmBC000N7 = new Object[] {
				new ParDef("@CALVIVAN_Cliente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Patente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MarcaComp",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ModeloCod",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TotalREB",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TotalREN",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_AAIC",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Agente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Agregado",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ASRec",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ASDev",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ASInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Cant",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CantEntrega",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CarpNum",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CasoPres",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CatOrden",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CHRACLI",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CHRAINT",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CLTrab",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TasaComp",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Departamento",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Descripcion",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SistemaAnt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoEncabCL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoEncabGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoEncabInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoEncabTotal",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoPosCL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoPosGarl",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoPosInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoPosTotal",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoSubTotal",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoSubCL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoSubGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_DsctoSubInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EmpLeasing",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EncabCostoVenta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EncabSumaFacInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EncabSumaRepCLBruta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EncabSumaRepCLNeta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EncabSumaRepGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EnvioGrpCliente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoGDD",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoFact",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoImprGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoRep",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoSub",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_EstadoOrden",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FacColecSN",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechadeFact",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechaDev",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechaFact",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechaFactGar",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechaGdd",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FechaOrden",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FormaPago",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GarTrab",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GM",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GrpCLFact",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GrpCliente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GrpDscto",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_GrpCLEfectivo",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ID",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_IDIVA",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_InformeCF",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_InformeNora",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_IVACL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Leas",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_LeasGrpCliente",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_LecturaKM",GXType.Decimal,12,0){Nullable=true} ,
				new ParDef("@CALVIVAN_LimitePedido",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_LimiteInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ListoHasta",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MandanteVNVU",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ManejoImp",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MarcaDesc",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MarcaCod",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MatCL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MatGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MatInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MatPintura",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Mecanico",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_MKB",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ModeloDesc",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ModoOrden",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ModoTipoOrden",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ModuloVNVU",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumAS",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumCF",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumComisVN",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumChasis",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumFactCL",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumFactGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumGDD",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumOrdenVU",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumPedido",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumPTExterno",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumRepExterno",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumSolicGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NoNumeros",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NombreAs",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_NumFactInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_OrigenOrden",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PaqAhorro",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PC",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Pos",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosBruta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosNeta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosSumaFacInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosCostoVenta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosTablaPT",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosSumREPCLBruta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosSumREPCLNeta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PosSumREPGar",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PrecioPrestPTIG",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Proveedor",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PV",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_PVOrigen",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_RazonTransfHist",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Recepcion",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ReceptorFact",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Reclamo",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Registro",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SE",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Seguro",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SUB",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SubCostoVenta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SubSumaFacInt",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SubSumaRepCLBruta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SubSumaRepCLNeta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SubSumaRepGAR",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SumaMat",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SumaTrab",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SumaTotalRepSubBruta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_SumaTotalRepSubNeta",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Texto",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TiempoObj",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TipoAcc",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TipoRecep",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TipoDev",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TipoMov",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TipoProd",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_TrabINT",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Usuario",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_ValoracionREPPVS",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_FolioInterno",GXType.NChar,200,0){Nullable=true} ,
				new ParDef("@CALVIVAN_Homologado",GXType.Boolean,1,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CargaUsuario",GXType.VarChar,30,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CargaFecha",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CargaHora",GXType.VarChar,8,0){Nullable=true} ,
				new ParDef("@CALVIVAN_CCS",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_NumOT",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_TipoOT",GXType.NChar,40,0)
				};
				// Date columns (CALVIVAN_Fecha*, CALVIVAN_ListoHasta, CALVIVAN_Recepcion, CALVIVAN_Registro,
				// CALVIVAN_CargaFecha) are bound as Date, so any time of day is not stored in them. The
				// time part goes separately in CALVIVAN_CargaHora.
				string cmdBufferBC000N7;
				 // Overwrites every non-key column of the matching row in one statement. A value
				 // for each column must therefore be supplied, including columns the caller did
				 // not mean to change, and an empty or null value replaces what was stored. If no
				 // row matches the three key values, SQL Server changes nothing and does not treat
				 // that as an error. Any check that a row was really updated has to look at the
				 // affected row count.
				 cmdBufferBC000N7=" UPDATE [CALVIVAN_OT] SET [CALVIVAN_Cliente]=@CALVIVAN_Cliente, [CALVIVAN_Patente]=@CALVIVAN_Patente, [CALVIVAN_MarcaComp]=@CALVIVAN_MarcaComp, [CALVIVAN_ModeloCod]=@CALVIVAN_ModeloCod, [CALVIVAN_TotalREB]=@CALVIVAN_TotalREB, [CALVIVAN_TotalREN]=@CALVIVAN_TotalREN, [CALVIVAN_AAIC]=@CALVIVAN_AAIC, [CALVIVAN_Agente]=@CALVIVAN_Agente, [CALVIVAN_Agregado]=@CALVIVAN_Agregado, [CALVIVAN_ASRec]=@CALVIVAN_ASRec, [CALVIVAN_ASDev]=@CALVIVAN_ASDev, [CALVIVAN_ASInt]=@CALVIVAN_ASInt, [CALVIVAN_Cant]=@CALVIVAN_Cant, [CALVIVAN_CantEntrega]=@CALVIVAN_CantEntrega, [CALVIVAN_CarpNum]=@CALVIVAN_CarpNum, [CALVIVAN_CasoPres]=@CALVIVAN_CasoPres, [CALVIVAN_CatOrden]=@CALVIVAN_CatOrden, [CALVIVAN_CHRACLI]=@CALVIVAN_CHRACLI, [CALVIVAN_CHRAINT]=@CALVIVAN_CHRAINT, [CALVIVAN_CLTrab]=@CALVIVAN_CLTrab, [CALVIVAN_TasaComp]=@CALVIVAN_TasaComp, [CALVIVAN_Departamento]=@CALVIVAN_Departamento, [CALVIVAN_Descripcion]=@CALVIVAN_Descripcion, [CALVIVAN_SistemaAnt]=@CALVIVAN_SistemaAnt, [CALVIVAN_DsctoEncabCL]=@CALVIVAN_DsctoEncabCL, [CALVIVAN_DsctoEncabGar]=@CALVIVAN_DsctoEncabGar, [CALVIVAN_DsctoEncabInt]=@CALVIVAN_DsctoEncabInt, [CALVIVAN_DsctoEncabTotal]=@CALVIVAN_DsctoEncabTotal, [CALVIVAN_DsctoPosCL]=@CALVIVAN_DsctoPosCL, [CALVIVAN_DsctoPosGarl]=@CALVIVAN_DsctoPosGarl, [CALVIVAN_DsctoPosInt]=@CALVIVAN_DsctoPosInt, [CALVIVAN_DsctoPosTotal]=@CALVIVAN_DsctoPosTotal, [CALVIVAN_DsctoSubTotal]=@CALVIVAN_DsctoSubTotal, [CALVIVAN_DsctoSubCL]=@CALVIVAN_DsctoSubCL, [CALVIVAN_DsctoSubGar]=@CALVIVAN_DsctoSubGar, [CALVIVAN_DsctoSubInt]=@CALVIVAN_DsctoSubInt, [CALVIVAN_EmpLeasing]=@CALVIVAN_EmpLeasing, [CALVIVAN_EncabCostoVenta]=@CALVIVAN_EncabCostoVenta, [CALVIVAN_EncabSumaFacInt]=@CALVIVAN_EncabSumaFacInt, [CALVIVAN_EncabSumaRepCLBruta]=@CALVIVAN_EncabSumaRepCLBruta, [CALVIVAN_EncabSumaRepCLNeta]=@CALVIVAN_EncabSumaRepCLNeta, [CALVIVAN_EncabSumaRepGar]=@CALVIVAN_EncabSumaRepGar, [CALVIVAN_EnvioGrpCliente]=@CALVIVAN_EnvioGrpCliente, [CALVIVAN_EstadoGDD]=@CALVIVAN_EstadoGDD, [CALVIVAN_EstadoFact]=@CALVIVAN_EstadoFact, [CALVIVAN_EstadoImprGar]=@CALVIVAN_EstadoImprGar, [CALVIVAN_EstadoRep]=@CALVIVAN_EstadoRep, [CALVIVAN_EstadoSub]=@CALVIVAN_EstadoSub, [CALVIVAN_EstadoOrden]=@CALVIVAN_EstadoOrden, [CALVIVAN_FacColecSN]=@CALVIVAN_FacColecSN, [CALVIVAN_FechadeFact]=@CALVIVAN_FechadeFact, [CALVIVAN_FechaDev]=@CALVIVAN_FechaDev, [CALVIVAN_FechaFact]=@CALVIVAN_FechaFact,  [CALVIVAN_FechaFactGar]=@CALVIVAN_FechaFactGar, [CALVIVAN_FechaGdd]=@CALVIVAN_FechaGdd, [CALVIVAN_FechaOrden]=@CALVIVAN_FechaOrden, [CALVIVAN_FormaPago]=@CALVIVAN_FormaPago, [CALVIVAN_GarTrab]=@CALVIVAN_GarTrab, [CALVIVAN_GM]=@CALVIVAN_GM, [CALVIVAN_GrpCLFact]=@CALVIVAN_GrpCLFact, [CALVIVAN_GrpCliente]=@CALVIVAN_GrpCliente, [CALVIVAN_GrpDscto]=@CALVIVAN_GrpDscto, [CALVIVAN_GrpCLEfectivo]=@CALVIVAN_GrpCLEfectivo, [CALVIVAN_ID]=@CALVIVAN_ID, [CALVIVAN_IDIVA]=@CALVIVAN_IDIVA, [CALVIVAN_InformeCF]=@CALVIVAN_InformeCF, [CALVIVAN_InformeNora]=@CALVIVAN_InformeNora, [CALVIVAN_IVACL]=@CALVIVAN_IVACL, [CALVIVAN_Leas]=@CALVIVAN_Leas, [CALVIVAN_LeasGrpCliente]=@CALVIVAN_LeasGrpCliente, [CALVIVAN_LecturaKM]=@CALVIVAN_LecturaKM, [CALVIVAN_LimitePedido]=@CALVIVAN_LimitePedido, [CALVIVAN_LimiteInt]=@CALVIVAN_LimiteInt, [CALVIVAN_ListoHasta]=@CALVIVAN_ListoHasta, [CALVIVAN_MandanteVNVU]=@CALVIVAN_MandanteVNVU, [CALVIVAN_ManejoImp]=@CALVIVAN_ManejoImp, [CALVIVAN_MarcaDesc]=@CALVIVAN_MarcaDesc, [CALVIVAN_MarcaCod]=@CALVIVAN_MarcaCod, [CALVIVAN_MatCL]=@CALVIVAN_MatCL, [CALVIVAN_MatGar]=@CALVIVAN_MatGar, [CALVIVAN_MatInt]=@CALVIVAN_MatInt, [CALVIVAN_MatPintura]=@CALVIVAN_MatPintura, [CALVIVAN_Mecanico]=@CALVIVAN_Mecanico, [CALVIVAN_MKB]=@CALVIVAN_MKB, [CALVIVAN_ModeloDesc]=@CALVIVAN_ModeloDesc, [CALVIVAN_ModoOrden]=@CALVIVAN_ModoOrden, [CALVIVAN_ModoTipoOrden]=@CALVIVAN_ModoTipoOrden, [CALVIVAN_ModuloVNVU]=@CALVIVAN_ModuloVNVU, [CALVIVAN_NumAS]=@CALVIVAN_NumAS, [CALVIVAN_NumCF]=@CALVIVAN_NumCF, [CALVIVAN_NumComisVN]=@CALVIVAN_NumComisVN, [CALVIVAN_NumChasis]=@CALVIVAN_NumChasis, [CALVIVAN_NumFactCL]=@CALVIVAN_NumFactCL, [CALVIVAN_NumFactGar]=@CALVIVAN_NumFactGar, [CALVIVAN_NumGDD]=@CALVIVAN_NumGDD, [CALVIVAN_NumOrdenVU]=@CALVIVAN_NumOrdenVU, [CALVIVAN_NumPedido]=@CALVIVAN_NumPedido, [CALVIVAN_NumPTExterno]=@CALVIVAN_NumPTExterno, [CALVIVAN_NumRepExterno]=@CALVIVAN_NumRepExterno, [CALVIVAN_NumSolicGar]=@CALVIVAN_NumSolicGar, [CALVIVAN_NoNumeros]=@CALVIVAN_NoNumeros, [CALVIVAN_NombreAs]=@CALVIVAN_NombreAs, [CALVIVAN_NumFactInt]=@CALVIVAN_NumFactInt, [CALVIVAN_OrigenOrden]=@CALVIVAN_OrigenOrden, [CALVIVAN_PaqAhorro]=@CALVIVAN_PaqAhorro, [CALVIVAN_PC]=@CALVIVAN_PC, [CALVIVAN_Pos]=@CALVIVAN_Pos, [CALVIVAN_PosBruta]=@CALVIVAN_PosBruta, [CALVIVAN_PosNeta]=@CALVIVAN_PosNeta, [CALVIVAN_PosSumaFacInt]=@CALVIVAN_PosSumaFacInt, [CALVIVAN_PosCostoVenta]=@CALVIVAN_PosCostoVenta, [CALVIVAN_PosTablaPT]=@CALVIVAN_PosTablaPT, [CALVIVAN_PosSumREPCLBruta]=@CALVIVAN_PosSumREPCLBruta, [CALVIVAN_PosSumREPCLNeta]=@CALVIVAN_PosSumREPCLNeta, [CALVIVAN_PosSumREPGar]=@CALVIVAN_PosSumREPGar, [CALVIVAN_PrecioPrestPTIG]=@CALVIVAN_PrecioPrestPTIG, [CALVIVAN_Proveedor]=@CALVIVAN_Proveedor, [CALVIVAN_PV]=@CALVIVAN_PV, [CALVIVAN_PVOrigen]=@CALVIVAN_PVOrigen, [CALVIVAN_RazonTransfHist]=@CALVIVAN_RazonTransfHist, [CALVIVAN_Recepcion]=@CALVIVAN_Recepcion, [CALVIVAN_ReceptorFact]=@CALVIVAN_ReceptorFact, [CALVIVAN_Reclamo]=@CALVIVAN_Reclamo, [CALVIVAN_Registro]=@CALVIVAN_Registro, [CALVIVAN_SE]=@CALVIVAN_SE, [CALVIVAN_Seguro]=@CALVIVAN_Seguro, [CALVIVAN_SUB]=@CALVIVAN_SUB, [CALVIVAN_SubCostoVenta]=@CALVIVAN_SubCostoVenta, [CALVIVAN_SubSumaFacInt]=@CALVIVAN_SubSumaFacInt, [CALVIVAN_SubSumaRepCLBruta]=@CALVIVAN_SubSumaRepCLBruta, [CALVIVAN_SubSumaRepCLNeta]=@CALVIVAN_SubSumaRepCLNeta, [CALVIVAN_SubSumaRepGAR]=@CALVIVAN_SubSumaRepGAR, [CALVIVAN_SumaMat]=@CALVIVAN_SumaMat, [CALVIVAN_SumaTrab]=@CALVIVAN_SumaTrab, [CALVIVAN_SumaTotalRepSubBruta]=@CALVIVAN_SumaTotalRepSubBruta, [CALVIVAN_SumaTotalRepSubNeta]=@CALVIVAN_SumaTotalRepSubNeta, [CALVIVAN_Texto]=@CALVIVAN_Texto, [CALVIVAN_TiempoObj]=@CALVIVAN_TiempoObj, [CALVIVAN_TipoAcc]=@CALVIVAN_TipoAcc, [CALVIVAN_TipoRecep]=@CALVIVAN_TipoRecep, [CALVIVAN_TipoDev]=@CALVIVAN_TipoDev, [CALVIVAN_TipoMov]=@CALVIVAN_TipoMov, [CALVIVAN_TipoProd]=@CALVIVAN_TipoProd, [CALVIVAN_TrabINT]=@CALVIVAN_TrabINT, [CALVIVAN_Usuario]=@CALVIVAN_Usuario, [CALVIVAN_ValoracionREPPVS]=@CALVIVAN_ValoracionREPPVS, [CALVIVAN_FolioInterno]=@CALVIVAN_FolioInterno, [CALVIVAN_Homologado]=@CALVIVAN_Homologado, [CALVIVAN_CargaUsuario]=@CALVIVAN_CargaUsuario, [CALVIVAN_CargaFecha]=@CALVIVAN_CargaFecha, [CALVIVAN_CargaHora]=@CALVIVAN_CargaHora  WHERE [CALVIVAN_CCS] = @CALVIVAN_CCS AND [CALVIVAN_NumOT] = @CALVIVAN_NumOT AND [CALVIVAN_TipoOT] = @CALVIVAN_TipoOT";
				// Key parameters for BC000N8, the delete at position 6.
				Object[] prmBC000N8;
				 // The delete needs only the key. Like the update, it changes nothing and raises
				 // no SQL error when no row matches the three values.
				 prmBC000N8 = new Object[] {
				new ParDef("@CALVIVAN_CCS",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_NumOT",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_TipoOT",GXType.NChar,40,0)
				};
				// Key parameters for BC000N9, the last entry in def at position 7.
				Object[] prmBC000N9;
				 // Same key definitions as the other lookups. The statement they feed has exactly
				 // the same text as BC000N4.
				 prmBC000N9 = new Object[] {
				new ParDef("@CALVIVAN_CCS",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_NumOT",GXType.NChar,20,0) ,
				new ParDef("@CALVIVAN_TipoOT",GXType.NChar,40,0)
				};
				// Holds the text of the full-row read at position 7.
				string cmdBufferBC000N9;
				 // Identical to BC000N4, alias, ORDER BY and FAST 100 included, yet registered
				 // under its own name and position. Both statements share the getResults case with
				 // positions 0 and 1. Any edit to this column list must therefore be copied to
				 // BC000N4, BC000N3 and BC000N2 and reflected in that case.
				 cmdBufferBC000N9=" SELECT TM1.[CALVIVAN_NumPTExterno], TM1.[CALVIVAN_NumRepExterno], TM1.[CALVIVAN_NumSolicGar], TM1.[CALVIVAN_NoNumeros], TM1.[CALVIVAN_NombreAs], TM1.[CALVIVAN_NumFactInt], TM1.[CALVIVAN_OrigenOrden], TM1.[CALVIVAN_PaqAhorro], TM1.[CALVIVAN_PC], TM1.[CALVIVAN_Pos], TM1.[CALVIVAN_PosBruta], TM1.[CALVIVAN_PosNeta], TM1.[CALVIVAN_PosSumaFacInt], TM1.[CALVIVAN_PosCostoVenta], TM1.[CALVIVAN_PosTablaPT], TM1.[CALVIVAN_PosSumREPCLBruta], TM1.[CALVIVAN_PosSumREPCLNeta], TM1.[CALVIVAN_PosSumREPGar], TM1.[CALVIVAN_PrecioPrestPTIG], TM1.[CALVIVAN_Proveedor], TM1.[CALVIVAN_PV], TM1.[CALVIVAN_PVOrigen], TM1.[CALVIVAN_RazonTransfHist], TM1.[CALVIVAN_Recepcion], TM1.[CALVIVAN_ReceptorFact], TM1.[CALVIVAN_Reclamo], TM1.[CALVIVAN_Registro], TM1.[CALVIVAN_SE], TM1.[CALVIVAN_Seguro], TM1.[CALVIVAN_SUB], TM1.[CALVIVAN_SubCostoVenta], TM1.[CALVIVAN_SubSumaFacInt], TM1.[CALVIVAN_SubSumaRepCLBruta], TM1.[CALVIVAN_SubSumaRepCLNeta], TM1.[CALVIVAN_SubSumaRepGAR], TM1.[CALVIVAN_SumaMat], TM1.[CALVIVAN_SumaTrab], TM1.[CALVIVAN_SumaTotalRepSubBruta], TM1.[CALVIVAN_SumaTotalRepSubNeta], TM1.[CALVIVAN_Texto], TM1.[CALVIVAN_TiempoObj], TM1.[CALVIVAN_TipoAcc], TM1.[CALVIVAN_TipoRecep], TM1.[CALVIVAN_TipoDev], TM1.[CALVIVAN_TipoMov], TM1.[CALVIVAN_TipoProd], TM1.[CALVIVAN_TrabINT], TM1.[CALVIVAN_Usuario], TM1.[CALVIVAN_ValoracionREPPVS], TM1.[CALVIVAN_FolioInterno], TM1.[CALVIVAN_Homologado], TM1.[CALVIVAN_CargaUsuario], TM1.[CALVIVAN_CargaFecha], TM1.[CALVIVAN_CargaHora], TM1.[CALVIVAN_CCS], TM1.[CALVIVAN_NumOT], TM1.[CALVIVAN_TipoOT], TM1.[CALVIVAN_Cliente], TM1.[CALVIVAN_Patente], TM1.[CALVIVAN_MarcaComp], TM1.[CALVIVAN_ModeloCod], TM1.[CALVIVAN_TotalREB], TM1.[CALVIVAN_TotalREN], TM1.[CALVIVAN_AAIC], TM1.[CALVIVAN_Agente], TM1.[CALVIVAN_Agregado], TM1.[CALVIVAN_ASRec], TM1.[CALVIVAN_ASDev], TM1.[CALVIVAN_ASInt], TM1.[CALVIVAN_Cant], TM1.[CALVIVAN_CantEntrega], TM1.[CALVIVAN_CarpNum], TM1.[CALVIVAN_CasoPres], TM1.[CALVIVAN_CatOrden], TM1.[CALVIVAN_CHRACLI], TM1.[CALVIVAN_CHRAINT], TM1.[CALVIVAN_CLTrab], TM1.[CALVIVAN_TasaComp], TM1.[CALVIVAN_Departamento], TM1.[CALVIVAN_Descripcion], TM1.[CALVIVAN_SistemaAnt], TM1.[CALVIVAN_DsctoEncabCL], TM1.[CALVIVAN_DsctoEncabGar], TM1.[CALVIVAN_DsctoEncabInt], TM1.[CALVIVAN_DsctoEncabTotal],  TM1.[CALVIVAN_DsctoPosCL], TM1.[CALVIVAN_DsctoPosGarl], TM1.[CALVIVAN_DsctoPosInt], TM1.[CALVIVAN_DsctoPosTotal], TM1.[CALVIVAN_DsctoSubTotal], TM1.[CALVIVAN_DsctoSubCL], TM1.[CALVIVAN_DsctoSubGar], TM1.[CALVIVAN_DsctoSubInt], TM1.[CALVIVAN_EmpLeasing], TM1.[CALVIVAN_EncabCostoVenta], TM1.[CALVIVAN_EncabSumaFacInt], TM1.[CALVIVAN_EncabSumaRepCLBruta], TM1.[CALVIVAN_EncabSumaRepCLNeta], TM1.[CALVIVAN_EncabSumaRepGar], TM1.[CALVIVAN_EnvioGrpCliente], TM1.[CALVIVAN_EstadoGDD], TM1.[CALVIVAN_EstadoFact], TM1.[CALVIVAN_EstadoImprGar], TM1.[CALVIVAN_EstadoRep], TM1.[CALVIVAN_EstadoSub], TM1.[CALVIVAN_EstadoOrden], TM1.[CALVIVAN_FacColecSN], TM1.[CALVIVAN_FechadeFact], TM1.[CALVIVAN_FechaDev], TM1.[CALVIVAN_FechaFact], TM1.[CALVIVAN_FechaFactGar], TM1.[CALVIVAN_FechaGdd], TM1.[CALVIVAN_FechaOrden], TM1.[CALVIVAN_FormaPago], TM1.[CALVIVAN_GarTrab], TM1.[CALVIVAN_GM], TM1.[CALVIVAN_GrpCLFact], TM1.[CALVIVAN_GrpCliente], TM1.[CALVIVAN_GrpDscto], TM1.[CALVIVAN_GrpCLEfectivo], TM1.[CALVIVAN_ID], TM1.[CALVIVAN_IDIVA], TM1.[CALVIVAN_InformeCF], TM1.[CALVIVAN_InformeNora], TM1.[CALVIVAN_IVACL], TM1.[CALVIVAN_Leas], TM1.[CALVIVAN_LeasGrpCliente], TM1.[CALVIVAN_LecturaKM], TM1.[CALVIVAN_LimitePedido], TM1.[CALVIVAN_LimiteInt], TM1.[CALVIVAN_ListoHasta], TM1.[CALVIVAN_MandanteVNVU], TM1.[CALVIVAN_ManejoImp], TM1.[CALVIVAN_MarcaDesc], TM1.[CALVIVAN_MarcaCod], TM1.[CALVIVAN_MatCL], TM1.[CALVIVAN_MatGar], TM1.[CALVIVAN_MatInt], TM1.[CALVIVAN_MatPintura], TM1.[CALVIVAN_Mecanico], TM1.[CALVIVAN_MKB], TM1.[CALVIVAN_ModeloDesc], TM1.[CALVIVAN_ModoOrden], TM1.[CALVIVAN_ModoTipoOrden], TM1.[CALVIVAN_ModuloVNVU], TM1.[CALVIVAN_NumAS], TM1.[CALVIVAN_NumCF], TM1.[CALVIVAN_NumComisVN], TM1.[CALVIVAN_NumChasis], TM1.[CALVIVAN_NumFactCL], TM1.[CALVIVAN_NumFactGar], TM1.[CALVIVAN_NumGDD], TM1.[CALVIVAN_NumOrdenVU], TM1.[CALVIVAN_NumPedido] FROM [CALVIVAN_OT] TM1 WHERE TM1.[CALVIVAN_CCS] = @CALVIVAN_CCS and TM1.[CALVIVAN_NumOT] = @CALVIVAN_NumOT and TM1.[CALVIVAN_TipoOT] = @CALVIVAN_TipoOT ORDER BY TM1.[CALVIVAN_CCS], TM1.[CALVIVAN_NumOT], TM1.[CALVIVAN_TipoOT]  OPTION (FAST 100)";
				// Builds the eight-entry table; the position in this array is what callers and
				// getResults use. The five reads use the long CursorDef form, with a count of 1
				// for BC000N2, BC000N3 and BC000N5, a count of 100 for the two FAST 100 reads, and
				// GxCacheFrequency.OFF throughout. The insert, update and delete use the short
				// form, with only SQL text, error mask and parameters. BC000N5 and BC000N8 embed
				// their SQL directly. Reordering entries shifts every position and breaks the case
				// labels in getResults.
				def= new CursorDef[] {
					new CursorDef("BC000N2", cmdBufferBC000N2,true, GxErrorMask.GX_NOMASK, false, this,prmBC000N2 , 1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000N3", cmdBufferBC000N3,true, GxErrorMask.GX_NOMASK, false, this,prmBC000N3 , 1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000N4", cmdBufferBC000N4,true, GxErrorMask.GX_NOMASK, false, this,prmBC000N4 , 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000N5", "SELECT [CALVIVAN_CCS], [CALVIVAN_NumOT], [CALVIVAN_TipoOT] FROM [CALVIVAN_OT] WHERE [CALVIVAN_CCS] = @CALVIVAN_CCS AND [CALVIVAN_NumOT] = @CALVIVAN_NumOT AND [CALVIVAN_TipoOT] = @CALVIVAN_TipoOT  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmBC000N5 , 1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("BC000N6", cmdBufferBC000N6, GxErrorMask.GX_NOMASK,prmBC000N6)
					,new CursorDef("BC000N7", cmdBufferBC000N7, GxErrorMask.GX_NOMASK,prmBC000N7)
					,new CursorDef("BC000N8", "DELETE FROM [CALVIVAN_OT]  WHERE [CALVIVAN_CCS] = @CALVIVAN_CCS AND [CALVIVAN_NumOT] = @CALVIVAN_NumOT AND [CALVIVAN_TipoOT] = @CALVIVAN_TipoOT", GxErrorMask.GX_NOMASK,prmBC000N8)
					,new CursorDef("BC000N9", cmdBufferBC000N9,true, GxErrorMask.GX_NOMASK, false, this,prmBC000N9 , 100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Entry point that returns the statement table. It triggers the lazy build and then
		/// returns the def field, so every call after the first returns the same array instance
		/// rather than a new one.
		/// </summary>
		public CursorDef[] getCursors( )
		{
			// Must run before def is read. On the first call def is still null, and returning it
			// without this step would hand back null.
			cursorDefinitions();
			// Returns the field itself, not a copy, so any change a caller makes to the array's
			// entries is seen by every later caller.
			return def;
		}

		/// <summary>
		/// Copies the current row of the cursor at the given position into buf. Each buf entry is a
		/// one-element array of the expected type, and the method writes element 0, so the caller
		/// reads results back from the arrays it passed in. For a nullable column, the value slot
		/// is followed by a bool slot filled from wasNull for that same column. That flag is the
		/// only way to tell a stored NULL from whatever the getter returned for it.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only positions 0, 1, 2, 3 and 7 have cases. Positions 4, 5 and 6 are the insert,
			// update and delete, which return no rows. They match no case, so the method returns
			// without touching buf.
			switch ( cursor )
			{
				// Position 0 is the locking read BC000N2, and it shares the mapping below with
				// positions 1, 2 and 7. Not every column is text. Columns 24, 27, 53, 108 to 113
				// and 131 are read with getGXDate into DateTime slots. Column 51,
				// CALVIVAN_Homologado, is read with getShort into a short slot, columns 52 and 54
				// with getVarchar, and column 128 with getDecimal. Every other column is read as a
				// 200-character string, apart from the keys. A buf entry of the wrong array type
				// makes its cast throw InvalidCastException.
				case 0 :
				// Position 1, the plain read BC000N3, uses the same full-row mapping.
				case 1 :
				// Position 2, BC000N4, uses the same full-row mapping.
				case 2 :
				// Position 7, BC000N9, completes the shared labels. The mapping reads 154 columns
				// into buf entries 0 to 304. Column k from 1 to 54 goes to entry 2k-2, with its
				// null flag at 2k-1. The key columns 55 to 57 take single entries 108 to 110 with
				// no flag. From column 58 on, pairs resume at 2k-5 and 2k-4. For example,
				// CALVIVAN_LecturaKM at column 128 lands in entry 251 as a decimal with its flag
				// at 252, and column 154 lands in entry 303 with its flag at 304.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 200);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 200);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 200);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 200);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 200);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getString(7, 200);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getString(8, 200);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getString(9, 200);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((string[]) buf[18])[0] = rslt.getString(10, 200);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getString(11, 200);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getString(12, 200);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((string[]) buf[24])[0] = rslt.getString(13, 200);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getString(14, 200);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((string[]) buf[28])[0] = rslt.getString(15, 200);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((string[]) buf[30])[0] = rslt.getString(16, 200);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getString(17, 200);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getString(18, 200);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((string[]) buf[36])[0] = rslt.getString(19, 200);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((string[]) buf[38])[0] = rslt.getString(20, 200);
					((bool[]) buf[39])[0] = rslt.wasNull(20);
					((string[]) buf[40])[0] = rslt.getString(21, 200);
					((bool[]) buf[41])[0] = rslt.wasNull(21);
					((string[]) buf[42])[0] = rslt.getString(22, 200);
					((bool[]) buf[43])[0] = rslt.wasNull(22);
					((string[]) buf[44])[0] = rslt.getString(23, 200);
					((bool[]) buf[45])[0] = rslt.wasNull(23);
					((DateTime[]) buf[46])[0] = rslt.getGXDate(24);
					((bool[]) buf[47])[0] = rslt.wasNull(24);
					((string[]) buf[48])[0] = rslt.getString(25, 200);
					((bool[]) buf[49])[0] = rslt.wasNull(25);
					((string[]) buf[50])[0] = rslt.getString(26, 200);
					((bool[]) buf[51])[0] = rslt.wasNull(26);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(27);
					((bool[]) buf[53])[0] = rslt.wasNull(27);
					((string[]) buf[54])[0] = rslt.getString(28, 200);
					((bool[]) buf[55])[0] = rslt.wasNull(28);
					((string[]) buf[56])[0] = rslt.getString(29, 200);
					((bool[]) buf[57])[0] = rslt.wasNull(29);
					((string[]) buf[58])[0] = rslt.getString(30, 200);
					((bool[]) buf[59])[0] = rslt.wasNull(30);
					((string[]) buf[60])[0] = rslt.getString(31, 200);
					((bool[]) buf[61])[0] = rslt.wasNull(31);
					((string[]) buf[62])[0] = rslt.getString(32, 200);
					((bool[]) buf[63])[0] = rslt.wasNull(32);
					((string[]) buf[64])[0] = rslt.getString(33, 200);
					((bool[]) buf[65])[0] = rslt.wasNull(33);
					((string[]) buf[66])[0] = rslt.getString(34, 200);
					((bool[]) buf[67])[0] = rslt.wasNull(34);
					((string[]) buf[68])[0] = rslt.getString(35, 200);
					((bool[]) buf[69])[0] = rslt.wasNull(35);
					((string[]) buf[70])[0] = rslt.getString(36, 200);
					((bool[]) buf[71])[0] = rslt.wasNull(36);
					((string[]) buf[72])[0] = rslt.getString(37, 200);
					((bool[]) buf[73])[0] = rslt.wasNull(37);
					((string[]) buf[74])[0] = rslt.getString(38, 200);
					((bool[]) buf[75])[0] = rslt.wasNull(38);
					((string[]) buf[76])[0] = rslt.getString(39, 200);
					((bool[]) buf[77])[0] = rslt.wasNull(39);
					((string[]) buf[78])[0] = rslt.getString(40, 200);
					((bool[]) buf[79])[0] = rslt.wasNull(40);
					((string[]) buf[80])[0] = rslt.getString(41, 200);
					((bool[]) buf[81])[0] = rslt.wasNull(41);
					((string[]) buf[82])[0] = rslt.getString(42, 200);
					((bool[]) buf[83])[0] = rslt.wasNull(42);
					((string[]) buf[84])[0] = rslt.getString(43, 200);
					((bool[]) buf[85])[0] = rslt.wasNull(43);
					((string[]) buf[86])[0] = rslt.getString(44, 200);
					((bool[]) buf[87])[0] = rslt.wasNull(44);
					((string[]) buf[88])[0] = rslt.getString(45, 200);
					((bool[]) buf[89])[0] = rslt.wasNull(45);
					((string[]) buf[90])[0] = rslt.getString(46, 200);
					((bool[]) buf[91])[0] = rslt.wasNull(46);
					((string[]) buf[92])[0] = rslt.getString(47, 200);
					((bool[]) buf[93])[0] = rslt.wasNull(47);
					((string[]) buf[94])[0] = rslt.getString(48, 200);
					((bool[]) buf[95])[0] = rslt.wasNull(48);
					((string[]) buf[96])[0] = rslt.getString(49, 200);
					((bool[]) buf[97])[0] = rslt.wasNull(49);
					((string[]) buf[98])[0] = rslt.getString(50, 200);
					((bool[]) buf[99])[0] = rslt.wasNull(50);
					((short[]) buf[100])[0] = rslt.getShort(51);
					((bool[]) buf[101])[0] = rslt.wasNull(51);
					((string[]) buf[102])[0] = rslt.getVarchar(52);
					((bool[]) buf[103])[0] = rslt.wasNull(52);
					((DateTime[]) buf[104])[0] = rslt.getGXDate(53);
					((bool[]) buf[105])[0] = rslt.wasNull(53);
					((string[]) buf[106])[0] = rslt.getVarchar(54);
					((bool[]) buf[107])[0] = rslt.wasNull(54);
					((string[]) buf[108])[0] = rslt.getString(55, 20);
					((string[]) buf[109])[0] = rslt.getString(56, 20);
					((string[]) buf[110])[0] = rslt.getString(57, 40);
					((string[]) buf[111])[0] = rslt.getString(58, 200);
					((bool[]) buf[112])[0] = rslt.wasNull(58);
					((string[]) buf[113])[0] = rslt.getString(59, 200);
					((bool[]) buf[114])[0] = rslt.wasNull(59);
					((string[]) buf[115])[0] = rslt.getString(60, 200);
					((bool[]) buf[116])[0] = rslt.wasNull(60);
					((string[]) buf[117])[0] = rslt.getString(61, 200);
					((bool[]) buf[118])[0] = rslt.wasNull(61);
					((string[]) buf[119])[0] = rslt.getString(62, 200);
					((bool[]) buf[120])[0] = rslt.wasNull(62);
					((string[]) buf[121])[0] = rslt.getString(63, 200);
					((bool[]) buf[122])[0] = rslt.wasNull(63);
					((string[]) buf[123])[0] = rslt.getString(64, 200);
					((bool[]) buf[124])[0] = rslt.wasNull(64);
					((string[]) buf[125])[0] = rslt.getString(65, 200);
					((bool[]) buf[126])[0] = rslt.wasNull(65);
					((string[]) buf[127])[0] = rslt.getString(66, 200);
					((bool[]) buf[128])[0] = rslt.wasNull(66);
					((string[]) buf[129])[0] = rslt.getString(67, 200);
					((bool[]) buf[130])[0] = rslt.wasNull(67);
					((string[]) buf[131])[0] = rslt.getString(68, 200);
					((bool[]) buf[132])[0] = rslt.wasNull(68);
					((string[]) buf[133])[0] = rslt.getString(69, 200);
					((bool[]) buf[134])[0] = rslt.wasNull(69);
					((string[]) buf[135])[0] = rslt.getString(70, 200);
					((bool[]) buf[136])[0] = rslt.wasNull(70);
					((string[]) buf[137])[0] = rslt.getString(71, 200);
					((bool[]) buf[138])[0] = rslt.wasNull(71);
					((string[]) buf[139])[0] = rslt.getString(72, 200);
					((bool[]) buf[140])[0] = rslt.wasNull(72);
					((string[]) buf[141])[0] = rslt.getString(73, 200);
					((bool[]) buf[142])[0] = rslt.wasNull(73);
					((string[]) buf[143])[0] = rslt.getString(74, 200);
					((bool[]) buf[144])[0] = rslt.wasNull(74);
					((string[]) buf[145])[0] = rslt.getString(75, 200);
					((bool[]) buf[146])[0] = rslt.wasNull(75);
					((string[]) buf[147])[0] = rslt.getString(76, 200);
					((bool[]) buf[148])[0] = rslt.wasNull(76);
					((string[]) buf[149])[0] = rslt.getString(77, 200);
					((bool[]) buf[150])[0] = rslt.wasNull(77);
					((string[]) buf[151])[0] = rslt.getString(78, 200);
					((bool[]) buf[152])[0] = rslt.wasNull(78);
					((string[]) buf[153])[0] = rslt.getString(79, 200);
					((bool[]) buf[154])[0] = rslt.wasNull(79);
					((string[]) buf[155])[0] = rslt.getString(80, 200);
					((bool[]) buf[156])[0] = rslt.wasNull(80);
					((string[]) buf[157])[0] = rslt.getString(81, 200);
					((bool[]) buf[158])[0] = rslt.wasNull(81);
					((string[]) buf[159])[0] = rslt.getString(82, 200);
					((bool[]) buf[160])[0] = rslt.wasNull(82);
					((string[]) buf[161])[0] = rslt.getString(83, 200);
					((bool[]) buf[162])[0] = rslt.wasNull(83);
					((string[]) buf[163])[0] = rslt.getString(84, 200);
					((bool[]) buf[164])[0] = rslt.wasNull(84);
					((string[]) buf[165])[0] = rslt.getString(85, 200);
					((bool[]) buf[166])[0] = rslt.wasNull(85);
					((string[]) buf[167])[0] = rslt.getString(86, 200);
					((bool[]) buf[168])[0] = rslt.wasNull(86);
					((string[]) buf[169])[0] = rslt.getString(87, 200);
					((bool[]) buf[170])[0] = rslt.wasNull(87);
					((string[]) buf[171])[0] = rslt.getString(88, 200);
					((bool[]) buf[172])[0] = rslt.wasNull(88);
					((string[]) buf[173])[0] = rslt.getString(89, 200);
					((bool[]) buf[174])[0] = rslt.wasNull(89);
					((string[]) buf[175])[0] = rslt.getString(90, 200);
					((bool[]) buf[176])[0] = rslt.wasNull(90);
					((string[]) buf[177])[0] = rslt.getString(91, 200);
					((bool[]) buf[178])[0] = rslt.wasNull(91);
					((string[]) buf[179])[0] = rslt.getString(92, 200);
					((bool[]) buf[180])[0] = rslt.wasNull(92);
					((string[]) buf[181])[0] = rslt.getString(93, 200);
					((bool[]) buf[182])[0] = rslt.wasNull(93);
					((string[]) buf[183])[0] = rslt.getString(94, 200);
					((bool[]) buf[184])[0] = rslt.wasNull(94);
					((string[]) buf[185])[0] = rslt.getString(95, 200);
					((bool[]) buf[186])[0] = rslt.wasNull(95);
					((string[]) buf[187])[0] = rslt.getString(96, 200);
					((bool[]) buf[188])[0] = rslt.wasNull(96);
					((string[]) buf[189])[0] = rslt.getString(97, 200);
					((bool[]) buf[190])[0] = rslt.wasNull(97);
					((string[]) buf[191])[0] = rslt.getString(98, 200);
					((bool[]) buf[192])[0] = rslt.wasNull(98);
					((string[]) buf[193])[0] = rslt.getString(99, 200);
					((bool[]) buf[194])[0] = rslt.wasNull(99);
					((string[]) buf[195])[0] = rslt.getString(100, 200);
					((bool[]) buf[196])[0] = rslt.wasNull(100);
					((string[]) buf[197])[0] = rslt.getString(101, 200);
					((bool[]) buf[198])[0] = rslt.wasNull(101);
					((string[]) buf[199])[0] = rslt.getString(102, 200);
					((bool[]) buf[200])[0] = rslt.wasNull(102);
					((string[]) buf[201])[0] = rslt.getString(103, 200);
					((bool[]) buf[202])[0] = rslt.wasNull(103);
					((string[]) buf[203])[0] = rslt.getString(104, 200);
					((bool[]) buf[204])[0] = rslt.wasNull(104);
					((string[]) buf[205])[0] = rslt.getString(105, 200);
					((bool[]) buf[206])[0] = rslt.wasNull(105);
					((string[]) buf[207])[0] = rslt.getString(106, 200);
					((bool[]) buf[208])[0] = rslt.wasNull(106);
					((string[]) buf[209])[0] = rslt.getString(107, 200);
					((bool[]) buf[210])[0] = rslt.wasNull(107);
					((DateTime[]) buf[211])[0] = rslt.getGXDate(108);
					((bool[]) buf[212])[0] = rslt.wasNull(108);
					((DateTime[]) buf[213])[0] = rslt.getGXDate(109);
					((bool[]) buf[214])[0] = rslt.wasNull(109);
					((DateTime[]) buf[215])[0] = rslt.getGXDate(110);
					((bool[]) buf[216])[0] = rslt.wasNull(110);
					((DateTime[]) buf[217])[0] = rslt.getGXDate(111);
					((bool[]) buf[218])[0] = rslt.wasNull(111);
					((DateTime[]) buf[219])[0] = rslt.getGXDate(112);
					((bool[]) buf[220])[0] = rslt.wasNull(112);
					((DateTime[]) buf[221])[0] = rslt.getGXDate(113);
					((bool[]) buf[222])[0] = rslt.wasNull(113);
					((string[]) buf[223])[0] = rslt.getString(114, 200);
					((bool[]) buf[224])[0] = rslt.wasNull(114);
					((string[]) buf[225])[0] = rslt.getString(115, 200);
					((bool[]) buf[226])[0] = rslt.wasNull(115);
					((string[]) buf[227])[0] = rslt.getString(116, 200);
					((bool[]) buf[228])[0] = rslt.wasNull(116);
					((string[]) buf[229])[0] = rslt.getString(117, 200);
					((bool[]) buf[230])[0] = rslt.wasNull(117);
					((string[]) buf[231])[0] = rslt.getString(118, 200);
					((bool[]) buf[232])[0] = rslt.wasNull(118);
					((string[]) buf[233])[0] = rslt.getString(119, 200);
					((bool[]) buf[234])[0] = rslt.wasNull(119);
					((string[]) buf[235])[0] = rslt.getString(120, 200);
					((bool[]) buf[236])[0] = rslt.wasNull(120);
					((string[]) buf[237])[0] = rslt.getString(121, 200);
					((bool[]) buf[238])[0] = rslt.wasNull(121);
					((string[]) buf[239])[0] = rslt.getString(122, 200);
					((bool[]) buf[240])[0] = rslt.wasNull(122);
					((string[]) buf[241])[0] = rslt.getString(123, 200);
					((bool[]) buf[242])[0] = rslt.wasNull(123);
					((string[]) buf[243])[0] = rslt.getString(124, 200);
					((bool[]) buf[244])[0] = rslt.wasNull(124);
					((string[]) buf[245])[0] = rslt.getString(125, 200);
					((bool[]) buf[246])[0] = rslt.wasNull(125);
					((string[]) buf[247])[0] = rslt.getString(126, 200);
					((bool[]) buf[248])[0] = rslt.wasNull(126);
					((string[]) buf[249])[0] = rslt.getString(127, 200);
					((bool[]) buf[250])[0] = rslt.wasNull(127);
					((decimal[]) buf[251])[0] = rslt.getDecimal(128);
					((bool[]) buf[252])[0] = rslt.wasNull(128);
					((string[]) buf[253])[0] = rslt.getString(129, 200);
					((bool[]) buf[254])[0] = rslt.wasNull(129);
					((string[]) buf[255])[0] = rslt.getString(130, 200);
					((bool[]) buf[256])[0] = rslt.wasNull(130);
					((DateTime[]) buf[257])[0] = rslt.getGXDate(131);
					((bool[]) buf[258])[0] = rslt.wasNull(131);
					((string[]) buf[259])[0] = rslt.getString(132, 200);
					((bool[]) buf[260])[0] = rslt.wasNull(132);
					((string[]) buf[261])[0] = rslt.getString(133, 200);
					((bool[]) buf[262])[0] = rslt.wasNull(133);
					((string[]) buf[263])[0] = rslt.getString(134, 200);
					((bool[]) buf[264])[0] = rslt.wasNull(134);
					((string[]) buf[265])[0] = rslt.getString(135, 200);
					((bool[]) buf[266])[0] = rslt.wasNull(135);
					((string[]) buf[267])[0] = rslt.getString(136, 200);
					((bool[]) buf[268])[0] = rslt.wasNull(136);
					((string[]) buf[269])[0] = rslt.getString(137, 200);
					((bool[]) buf[270])[0] = rslt.wasNull(137);
					((string[]) buf[271])[0] = rslt.getString(138, 200);
					((bool[]) buf[272])[0] = rslt.wasNull(138);
					((string[]) buf[273])[0] = rslt.getString(139, 200);
					((bool[]) buf[274])[0] = rslt.wasNull(139);
					((string[]) buf[275])[0] = rslt.getString(140, 200);
					((bool[]) buf[276])[0] = rslt.wasNull(140);
					((string[]) buf[277])[0] = rslt.getString(141, 200);
					((bool[]) buf[278])[0] = rslt.wasNull(141);
					((string[]) buf[279])[0] = rslt.getString(142, 200);
					((bool[]) buf[280])[0] = rslt.wasNull(142);
					((string[]) buf[281])[0] = rslt.getString(143, 200);
					((bool[]) buf[282])[0] = rslt.wasNull(143);
					((string[]) buf[283])[0] = rslt.getString(144, 200);
					((bool[]) buf[284])[0] = rslt.wasNull(144);
					((string[]) buf[285])[0] = rslt.getString(145, 200);
					((bool[]) buf[286])[0] = rslt.wasNull(145);
					((string[]) buf[287])[0] = rslt.getString(146, 200);
					((bool[]) buf[288])[0] = rslt.wasNull(146);
					((string[]) buf[289])[0] = rslt.getString(147, 200);
					((bool[]) buf[290])[0] = rslt.wasNull(147);
					((string[]) buf[291])[0] = rslt.getString(148, 200);
					((bool[]) buf[292])[0] = rslt.wasNull(148);
					((string[]) buf[293])[0] = rslt.getString(149, 200);
					((bool[]) buf[294])[0] = rslt.wasNull(149);
					((string[]) buf[295])[0] = rslt.getString(150, 200);
					((bool[]) buf[296])[0] = rslt.wasNull(150);
					((string[]) buf[297])[0] = rslt.getString(151, 200);
					((bool[]) buf[298])[0] = rslt.wasNull(151);
					((string[]) buf[299])[0] = rslt.getString(152, 200);
					((bool[]) buf[300])[0] = rslt.wasNull(152);
					((string[]) buf[301])[0] = rslt.getString(153, 200);
					((bool[]) buf[302])[0] = rslt.wasNull(153);
					((string[]) buf[303])[0] = rslt.getString(154, 200);
					((bool[]) buf[304])[0] = rslt.wasNull(154);
					// Ends the full-row mapping. C# does not allow control to fall from one
					// non-empty case into the next, so this return is required, and it keeps case
					// 3 from running on the same row.
					return;
				// Position 3 is the existence check BC000N5, which selects only the three key
				// columns. They are read at their declared widths of 20, 20 and 40 characters into
				// buf entries 0 to 2. No null flags are read, matching the non-nullable key
				// parameters, so a caller passes just three string slots here.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					// Ends the key-only case. The switch has no default, so any position not
					// listed, including one outside the eight entries of def, leaves buf untouched
					// and raises nothing here.
					return;
			}
		}

		/// <summary>
		/// Statement table shared by cursorDefinitions, which fills it once, and getCursors, which
		/// returns it. It stays null until getCursors first runs. getResults never reads it; it
		/// relies only on the positions set by the array order in cursorDefinitions.
		/// </summary>
		private CursorDef[] def;

	}
}
