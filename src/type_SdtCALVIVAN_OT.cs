/*
 * Holds one CALVIVAN_OT row in plain auto-properties and reaches the gartatra transaction through
 * a single instance created on first use. Load hands the three key values to that instance's
 * LoadKey. getTransaction builds the instance lazily, initializes it and passes this record to it
 * with SetSDT. Each of the 154 columns appears as a current-value property and a _Z twin of the
 * same type, and every column except the three keys also has a short _N flag, 151 in all. The
 * columns are strings except for ten DateTime ones, one decimal and one short.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The record of one CALVIVAN_OT work order, through which calling programs use gartatra: per
   /// column its current value, its original (_Z) and, for the nullable ones, its null flag (_N).
   /// </summary>
   public class SdtCALVIVAN_OT : GxSilentTrnSdt
   {
      /// <summary>
      /// Only stores the context, so constructing a record creates no transaction and touches no
      /// data until getTransaction is first called. Every property starts at its type's default,
      /// with string ones at the empty string, which the driver's Report treats as unset.
      /// </summary>
      public SdtCALVIVAN_OT( IGxContext context )
      {
         this.context = context;
      }

      /// <summary>
      /// Packs the key values into an object array for LoadKey in the order ccs, numot, tipoot, so
      /// swapping arguments looks up a different key. The driver passes args 1 to 3 straight
      /// through, so the command line must follow the same order. There is no return value: the
      /// driver reads the outcome afterwards through Success and GetMessages.
      /// </summary>
      public void Load( string AV582CALVIVAN_CCS ,
                        string AV583CALVIVAN_NumOT ,
                        string AV584CALVIVAN_TipoOT )
      {
         getTransaction().LoadKey(new Object[] {AV582CALVIVAN_CCS, AV583CALVIVAN_NumOT, AV584CALVIVAN_TipoOT});
      }

      /// <summary>
      /// Creates the transaction lazily and caches it in trn, so Load, the driver's GetInsDefault
      /// call and any later call on the same record share one instance. initialize runs before
      /// SetSDT, and SetSDT(this, 1) passes this record to the new instance. Skipping either step
      /// on first use would leave the transaction without its setup or without its record. Later
      /// calls return the cached instance unchanged.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         if ( trn == null )
         {
            trn = new gartatra(context);
            trn.initialize();
            trn.SetSDT(this, 1);
         }
         return trn ;
      }

      /// <summary>
      /// Null until the first getTransaction call. It is set once and, being private and never
      /// reassigned here, keeps a record bound to one transaction for its lifetime.
      /// </summary>
      private gartatra trn ;
      /// <summary>
      /// Mode lies outside the gxTpr_Calvivan_ prefix, so the driver cannot set it from a
      /// Name=Value argument. Report prints it on its own line, whether empty or not.
      /// </summary>
      public string gxTpr_Mode { get; set; } = "" ;
      /// <summary>
      /// The three key columns come first. For insert and defaults the driver writes args 1 to 3
      /// here directly instead of loading. A later Ccs=, Numot= or Tipoot= argument overrides them,
      /// because the Name=Value loop runs after this assignment.
      /// </summary>
      public string gxTpr_Calvivan_ccs { get; set; } = "" ;
      public string gxTpr_Calvivan_numot { get; set; } = "" ;
      public string gxTpr_Calvivan_tipoot { get; set; } = "" ;
      /// <summary>
      /// From here on each string column starts at the empty string and stays so until loaded or
      /// assigned. Report skips empty strings, so a column set to empty, for example with the
      /// argument Cliente= , looks the same in the output as one never set.
      /// </summary>
      public string gxTpr_Calvivan_cliente { get; set; } = "" ;
      public string gxTpr_Calvivan_patente { get; set; } = "" ;
      public string gxTpr_Calvivan_marcacomp { get; set; } = "" ;
      public string gxTpr_Calvivan_modelocod { get; set; } = "" ;
      public string gxTpr_Calvivan_totalreb { get; set; } = "" ;
      public string gxTpr_Calvivan_totalren { get; set; } = "" ;
      public string gxTpr_Calvivan_aaic { get; set; } = "" ;
      public string gxTpr_Calvivan_agente { get; set; } = "" ;
      public string gxTpr_Calvivan_agregado { get; set; } = "" ;
      public string gxTpr_Calvivan_asrec { get; set; } = "" ;
      public string gxTpr_Calvivan_asdev { get; set; } = "" ;
      public string gxTpr_Calvivan_asint { get; set; } = "" ;
      public string gxTpr_Calvivan_cant { get; set; } = "" ;
      public string gxTpr_Calvivan_cantentrega { get; set; } = "" ;
      /// <summary>
      /// These are plain auto-properties with no validation or change tracking in this class, so
      /// assignments from the driver's reflection loop take effect at once and unchecked.
      /// Convert.ChangeType from string to string returns the text as is.
      /// </summary>
      public string gxTpr_Calvivan_carpnum { get; set; } = "" ;
      public string gxTpr_Calvivan_casopres { get; set; } = "" ;
      public string gxTpr_Calvivan_catorden { get; set; } = "" ;
      public string gxTpr_Calvivan_chracli { get; set; } = "" ;
      public string gxTpr_Calvivan_chraint { get; set; } = "" ;
      public string gxTpr_Calvivan_cltrab { get; set; } = "" ;
      public string gxTpr_Calvivan_tasacomp { get; set; } = "" ;
      public string gxTpr_Calvivan_departamento { get; set; } = "" ;
      public string gxTpr_Calvivan_descripcion { get; set; } = "" ;
      public string gxTpr_Calvivan_sistemaant { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoencabcl { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoencabgar { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoencabint { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoencabtotal { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoposcl { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoposgarl { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoposint { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctopostotal { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctosubtotal { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctosubcl { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctosubgar { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctosubint { get; set; } = "" ;
      public string gxTpr_Calvivan_empleasing { get; set; } = "" ;
      public string gxTpr_Calvivan_encabcostoventa { get; set; } = "" ;
      public string gxTpr_Calvivan_encabsumafacint { get; set; } = "" ;
      public string gxTpr_Calvivan_encabsumarepclbruta { get; set; } = "" ;
      public string gxTpr_Calvivan_encabsumarepclneta { get; set; } = "" ;
      public string gxTpr_Calvivan_encabsumarepgar { get; set; } = "" ;
      public string gxTpr_Calvivan_enviogrpcliente { get; set; } = "" ;
      public string gxTpr_Calvivan_estadogdd { get; set; } = "" ;
      public string gxTpr_Calvivan_estadofact { get; set; } = "" ;
      public string gxTpr_Calvivan_estadoimprgar { get; set; } = "" ;
      public string gxTpr_Calvivan_estadorep { get; set; } = "" ;
      public string gxTpr_Calvivan_estadosub { get; set; } = "" ;
      public string gxTpr_Calvivan_estadoorden { get; set; } = "" ;
      public string gxTpr_Calvivan_faccolecsn { get; set; } = "" ;
      /// <summary>
      /// These six DateTime columns, like listohasta, recepcion, registro and cargafecha further
      /// down, start at DateTime.MinValue, which Report treats as unset. The driver parses them by
      /// DateTime.Parse rules under the invariant culture, so a yyyy-MM-dd argument works, while
      /// text that does not parse throws FormatException out of Main. Report prints only the date
      /// part, so a time given on the command line is stored but not shown.
      /// </summary>
      public DateTime gxTpr_Calvivan_fechadefact { get; set; }
      public DateTime gxTpr_Calvivan_fechadev { get; set; }
      public DateTime gxTpr_Calvivan_fechafact { get; set; }
      public DateTime gxTpr_Calvivan_fechafactgar { get; set; }
      public DateTime gxTpr_Calvivan_fechagdd { get; set; }
      public DateTime gxTpr_Calvivan_fechaorden { get; set; }
      public string gxTpr_Calvivan_formapago { get; set; } = "" ;
      public string gxTpr_Calvivan_gartrab { get; set; } = "" ;
      public string gxTpr_Calvivan_gm { get; set; } = "" ;
      public string gxTpr_Calvivan_grpclfact { get; set; } = "" ;
      public string gxTpr_Calvivan_grpcliente { get; set; } = "" ;
      public string gxTpr_Calvivan_grpdscto { get; set; } = "" ;
      public string gxTpr_Calvivan_grpclefectivo { get; set; } = "" ;
      /// <summary>
      /// id is an ordinary string column and not part of the key that Load passes to LoadKey.
      /// </summary>
      public string gxTpr_Calvivan_id { get; set; } = "" ;
      public string gxTpr_Calvivan_idiva { get; set; } = "" ;
      public string gxTpr_Calvivan_informecf { get; set; } = "" ;
      public string gxTpr_Calvivan_informenora { get; set; } = "" ;
      public string gxTpr_Calvivan_ivacl { get; set; } = "" ;
      public string gxTpr_Calvivan_leas { get; set; } = "" ;
      public string gxTpr_Calvivan_leasgrpcliente { get; set; } = "" ;
      /// <summary>
      /// The only decimal column. It starts at 0, so Report omits a real reading of zero just as it
      /// omits an unset one. Under the invariant culture the decimal point is '.', and the parsed
      /// value keeps its scale, so 1500.50 prints back as 1500.50.
      /// </summary>
      public decimal gxTpr_Calvivan_lecturakm { get; set; }
      public string gxTpr_Calvivan_limitepedido { get; set; } = "" ;
      public string gxTpr_Calvivan_limiteint { get; set; } = "" ;
      /// <summary>
      /// listohasta is a DateTime column and follows the same parsing and printing rules as the
      /// date block above.
      /// </summary>
      public DateTime gxTpr_Calvivan_listohasta { get; set; }
      public string gxTpr_Calvivan_mandantevnvu { get; set; } = "" ;
      public string gxTpr_Calvivan_manejoimp { get; set; } = "" ;
      public string gxTpr_Calvivan_marcadesc { get; set; } = "" ;
      public string gxTpr_Calvivan_marcacod { get; set; } = "" ;
      public string gxTpr_Calvivan_matcl { get; set; } = "" ;
      public string gxTpr_Calvivan_matgar { get; set; } = "" ;
      public string gxTpr_Calvivan_matint { get; set; } = "" ;
      public string gxTpr_Calvivan_matpintura { get; set; } = "" ;
      public string gxTpr_Calvivan_mecanico { get; set; } = "" ;
      public string gxTpr_Calvivan_mkb { get; set; } = "" ;
      public string gxTpr_Calvivan_modelodesc { get; set; } = "" ;
      public string gxTpr_Calvivan_modoorden { get; set; } = "" ;
      public string gxTpr_Calvivan_modotipoorden { get; set; } = "" ;
      public string gxTpr_Calvivan_modulovnvu { get; set; } = "" ;
      public string gxTpr_Calvivan_numas { get; set; } = "" ;
      public string gxTpr_Calvivan_numcf { get; set; } = "" ;
      public string gxTpr_Calvivan_numcomisvn { get; set; } = "" ;
      public string gxTpr_Calvivan_numchasis { get; set; } = "" ;
      public string gxTpr_Calvivan_numfactcl { get; set; } = "" ;
      public string gxTpr_Calvivan_numfactgar { get; set; } = "" ;
      public string gxTpr_Calvivan_numgdd { get; set; } = "" ;
      public string gxTpr_Calvivan_numordenvu { get; set; } = "" ;
      public string gxTpr_Calvivan_numpedido { get; set; } = "" ;
      public string gxTpr_Calvivan_numptexterno { get; set; } = "" ;
      public string gxTpr_Calvivan_numrepexterno { get; set; } = "" ;
      public string gxTpr_Calvivan_numsolicgar { get; set; } = "" ;
      public string gxTpr_Calvivan_nonumeros { get; set; } = "" ;
      public string gxTpr_Calvivan_nombreas { get; set; } = "" ;
      public string gxTpr_Calvivan_numfactint { get; set; } = "" ;
      public string gxTpr_Calvivan_origenorden { get; set; } = "" ;
      public string gxTpr_Calvivan_paqahorro { get; set; } = "" ;
      public string gxTpr_Calvivan_pc { get; set; } = "" ;
      public string gxTpr_Calvivan_pos { get; set; } = "" ;
      public string gxTpr_Calvivan_posbruta { get; set; } = "" ;
      public string gxTpr_Calvivan_posneta { get; set; } = "" ;
      public string gxTpr_Calvivan_possumafacint { get; set; } = "" ;
      public string gxTpr_Calvivan_poscostoventa { get; set; } = "" ;
      public string gxTpr_Calvivan_postablapt { get; set; } = "" ;
      public string gxTpr_Calvivan_possumrepclbruta { get; set; } = "" ;
      public string gxTpr_Calvivan_possumrepclneta { get; set; } = "" ;
      public string gxTpr_Calvivan_possumrepgar { get; set; } = "" ;
      public string gxTpr_Calvivan_precioprestptig { get; set; } = "" ;
      public string gxTpr_Calvivan_proveedor { get; set; } = "" ;
      public string gxTpr_Calvivan_pv { get; set; } = "" ;
      public string gxTpr_Calvivan_pvorigen { get; set; } = "" ;
      public string gxTpr_Calvivan_razontransfhist { get; set; } = "" ;
      /// <summary>
      /// recepcion here and registro just below are DateTime columns among strings. Both default to
      /// DateTime.MinValue and print as yyyy-MM-dd once set.
      /// </summary>
      public DateTime gxTpr_Calvivan_recepcion { get; set; }
      public string gxTpr_Calvivan_receptorfact { get; set; } = "" ;
      public string gxTpr_Calvivan_reclamo { get; set; } = "" ;
      public DateTime gxTpr_Calvivan_registro { get; set; }
      public string gxTpr_Calvivan_se { get; set; } = "" ;
      public string gxTpr_Calvivan_seguro { get; set; } = "" ;
      public string gxTpr_Calvivan_sub { get; set; } = "" ;
      public string gxTpr_Calvivan_subcostoventa { get; set; } = "" ;
      public string gxTpr_Calvivan_subsumafacint { get; set; } = "" ;
      public string gxTpr_Calvivan_subsumarepclbruta { get; set; } = "" ;
      public string gxTpr_Calvivan_subsumarepclneta { get; set; } = "" ;
      public string gxTpr_Calvivan_subsumarepgar { get; set; } = "" ;
      public string gxTpr_Calvivan_sumamat { get; set; } = "" ;
      public string gxTpr_Calvivan_sumatrab { get; set; } = "" ;
      public string gxTpr_Calvivan_sumatotalrepsubbruta { get; set; } = "" ;
      public string gxTpr_Calvivan_sumatotalrepsubneta { get; set; } = "" ;
      /// <summary>
      /// Because the driver splits each argument only at its first '=', Texto=a=b stores a=b here.
      /// An argument with no '=' at all is rejected as an unknown field rather than clearing the
      /// column.
      /// </summary>
      public string gxTpr_Calvivan_texto { get; set; } = "" ;
      public string gxTpr_Calvivan_tiempoobj { get; set; } = "" ;
      public string gxTpr_Calvivan_tipoacc { get; set; } = "" ;
      public string gxTpr_Calvivan_tiporecep { get; set; } = "" ;
      public string gxTpr_Calvivan_tipodev { get; set; } = "" ;
      public string gxTpr_Calvivan_tipomov { get; set; } = "" ;
      public string gxTpr_Calvivan_tipoprod { get; set; } = "" ;
      public string gxTpr_Calvivan_trabint { get; set; } = "" ;
      public string gxTpr_Calvivan_usuario { get; set; } = "" ;
      public string gxTpr_Calvivan_valoracionreppvs { get; set; } = "" ;
      public string gxTpr_Calvivan_foliointerno { get; set; } = "" ;
      /// <summary>
      /// The only short column, converted by Convert.ChangeType to Int16. Values outside -32768 to
      /// 32767, such as Homologado=40000, throw OverflowException, and non-integers such as 1.5
      /// throw FormatException. Report omits 0.
      /// </summary>
      public short gxTpr_Calvivan_homologado { get; set; }
      public string gxTpr_Calvivan_cargausuario { get; set; } = "" ;
      /// <summary>
      /// cargafecha is a DateTime while cargahora beside it is a string column, so cargahora takes
      /// any text with no format check.
      /// </summary>
      public DateTime gxTpr_Calvivan_cargafecha { get; set; }
      public string gxTpr_Calvivan_cargahora { get; set; } = "" ;
      /// <summary>
      /// The _Z twins begin here, one per column including the three keys, each with the same type
      /// and default as its column. Report drops every property whose name ends in _Z, so these
      /// never appear in its output. The driver's lookup does not exclude them, though: Ccs_Z=x
      /// sets gxTpr_Calvivan_ccs_Z like any other field.
      /// </summary>
      public string gxTpr_Calvivan_ccs_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numot_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_tipoot_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_cliente_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_patente_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_marcacomp_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_modelocod_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_totalreb_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_totalren_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_aaic_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_agente_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_agregado_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_asrec_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_asdev_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_asint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_cant_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_cantentrega_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_carpnum_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_casopres_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_catorden_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_chracli_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_chraint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_cltrab_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_tasacomp_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_departamento_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_descripcion_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_sistemaant_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoencabcl_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoencabgar_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoencabint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoencabtotal_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoposcl_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoposgarl_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctoposint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctopostotal_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctosubtotal_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctosubcl_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctosubgar_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_dsctosubint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_empleasing_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_encabcostoventa_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_encabsumafacint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_encabsumarepclbruta_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_encabsumarepclneta_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_encabsumarepgar_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_enviogrpcliente_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_estadogdd_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_estadofact_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_estadoimprgar_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_estadorep_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_estadosub_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_estadoorden_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_faccolecsn_Z { get; set; } = "" ;
      /// <summary>
      /// The date twins are DateTime like their columns and start at DateTime.MinValue. They are
      /// parsed the same way when named on the command line.
      /// </summary>
      public DateTime gxTpr_Calvivan_fechadefact_Z { get; set; }
      public DateTime gxTpr_Calvivan_fechadev_Z { get; set; }
      public DateTime gxTpr_Calvivan_fechafact_Z { get; set; }
      public DateTime gxTpr_Calvivan_fechafactgar_Z { get; set; }
      public DateTime gxTpr_Calvivan_fechagdd_Z { get; set; }
      public DateTime gxTpr_Calvivan_fechaorden_Z { get; set; }
      public string gxTpr_Calvivan_formapago_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_gartrab_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_gm_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_grpclfact_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_grpcliente_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_grpdscto_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_grpclefectivo_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_id_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_idiva_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_informecf_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_informenora_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_ivacl_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_leas_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_leasgrpcliente_Z { get; set; } = "" ;
      /// <summary>
      /// lecturakm_Z has the decimal column's type, so a Lecturakm_Z argument goes through the same
      /// invariant decimal parsing.
      /// </summary>
      public decimal gxTpr_Calvivan_lecturakm_Z { get; set; }
      public string gxTpr_Calvivan_limitepedido_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_limiteint_Z { get; set; } = "" ;
      public DateTime gxTpr_Calvivan_listohasta_Z { get; set; }
      public string gxTpr_Calvivan_mandantevnvu_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_manejoimp_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_marcadesc_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_marcacod_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_matcl_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_matgar_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_matint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_matpintura_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_mecanico_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_mkb_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_modelodesc_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_modoorden_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_modotipoorden_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_modulovnvu_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numas_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numcf_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numcomisvn_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numchasis_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numfactcl_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numfactgar_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numgdd_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numordenvu_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numpedido_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numptexterno_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numrepexterno_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numsolicgar_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_nonumeros_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_nombreas_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_numfactint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_origenorden_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_paqahorro_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_pc_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_pos_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_posbruta_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_posneta_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_possumafacint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_poscostoventa_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_postablapt_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_possumrepclbruta_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_possumrepclneta_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_possumrepgar_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_precioprestptig_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_proveedor_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_pv_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_pvorigen_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_razontransfhist_Z { get; set; } = "" ;
      public DateTime gxTpr_Calvivan_recepcion_Z { get; set; }
      public string gxTpr_Calvivan_receptorfact_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_reclamo_Z { get; set; } = "" ;
      public DateTime gxTpr_Calvivan_registro_Z { get; set; }
      public string gxTpr_Calvivan_se_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_seguro_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_sub_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_subcostoventa_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_subsumafacint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_subsumarepclbruta_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_subsumarepclneta_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_subsumarepgar_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_sumamat_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_sumatrab_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_sumatotalrepsubbruta_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_sumatotalrepsubneta_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_texto_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_tiempoobj_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_tipoacc_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_tiporecep_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_tipodev_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_tipomov_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_tipoprod_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_trabint_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_usuario_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_valoracionreppvs_Z { get; set; } = "" ;
      public string gxTpr_Calvivan_foliointerno_Z { get; set; } = "" ;
      /// <summary>
      /// homologado_Z is a short like its column, so the same Int16 range and overflow rule apply
      /// to it.
      /// </summary>
      public short gxTpr_Calvivan_homologado_Z { get; set; }
      public string gxTpr_Calvivan_cargausuario_Z { get; set; } = "" ;
      public DateTime gxTpr_Calvivan_cargafecha_Z { get; set; }
      public string gxTpr_Calvivan_cargahora_Z { get; set; } = "" ;
      /// <summary>
      /// The null flags start here: one short per column except ccs, numot and tipoot, which have
      /// none. They begin at 0, and since their names end in _N rather than _Z, Report prints each
      /// nonzero flag, for example cliente_N=1. The driver can set them like any column, with
      /// Cliente_N=1 parsed as Int16.
      /// </summary>
      public short gxTpr_Calvivan_cliente_N { get; set; }
      public short gxTpr_Calvivan_patente_N { get; set; }
      public short gxTpr_Calvivan_marcacomp_N { get; set; }
      public short gxTpr_Calvivan_modelocod_N { get; set; }
      public short gxTpr_Calvivan_totalreb_N { get; set; }
      public short gxTpr_Calvivan_totalren_N { get; set; }
      public short gxTpr_Calvivan_aaic_N { get; set; }
      public short gxTpr_Calvivan_agente_N { get; set; }
      public short gxTpr_Calvivan_agregado_N { get; set; }
      public short gxTpr_Calvivan_asrec_N { get; set; }
      public short gxTpr_Calvivan_asdev_N { get; set; }
      public short gxTpr_Calvivan_asint_N { get; set; }
      public short gxTpr_Calvivan_cant_N { get; set; }
      public short gxTpr_Calvivan_cantentrega_N { get; set; }
      public short gxTpr_Calvivan_carpnum_N { get; set; }
      public short gxTpr_Calvivan_casopres_N { get; set; }
      public short gxTpr_Calvivan_catorden_N { get; set; }
      public short gxTpr_Calvivan_chracli_N { get; set; }
      public short gxTpr_Calvivan_chraint_N { get; set; }
      public short gxTpr_Calvivan_cltrab_N { get; set; }
      public short gxTpr_Calvivan_tasacomp_N { get; set; }
      public short gxTpr_Calvivan_departamento_N { get; set; }
      public short gxTpr_Calvivan_descripcion_N { get; set; }
      public short gxTpr_Calvivan_sistemaant_N { get; set; }
      public short gxTpr_Calvivan_dsctoencabcl_N { get; set; }
      public short gxTpr_Calvivan_dsctoencabgar_N { get; set; }
      public short gxTpr_Calvivan_dsctoencabint_N { get; set; }
      public short gxTpr_Calvivan_dsctoencabtotal_N { get; set; }
      public short gxTpr_Calvivan_dsctoposcl_N { get; set; }
      public short gxTpr_Calvivan_dsctoposgarl_N { get; set; }
      public short gxTpr_Calvivan_dsctoposint_N { get; set; }
      public short gxTpr_Calvivan_dsctopostotal_N { get; set; }
      public short gxTpr_Calvivan_dsctosubtotal_N { get; set; }
      public short gxTpr_Calvivan_dsctosubcl_N { get; set; }
      public short gxTpr_Calvivan_dsctosubgar_N { get; set; }
      public short gxTpr_Calvivan_dsctosubint_N { get; set; }
      public short gxTpr_Calvivan_empleasing_N { get; set; }
      public short gxTpr_Calvivan_encabcostoventa_N { get; set; }
      public short gxTpr_Calvivan_encabsumafacint_N { get; set; }
      public short gxTpr_Calvivan_encabsumarepclbruta_N { get; set; }
      public short gxTpr_Calvivan_encabsumarepclneta_N { get; set; }
      public short gxTpr_Calvivan_encabsumarepgar_N { get; set; }
      public short gxTpr_Calvivan_enviogrpcliente_N { get; set; }
      public short gxTpr_Calvivan_estadogdd_N { get; set; }
      public short gxTpr_Calvivan_estadofact_N { get; set; }
      public short gxTpr_Calvivan_estadoimprgar_N { get; set; }
      public short gxTpr_Calvivan_estadorep_N { get; set; }
      public short gxTpr_Calvivan_estadosub_N { get; set; }
      public short gxTpr_Calvivan_estadoorden_N { get; set; }
      public short gxTpr_Calvivan_faccolecsn_N { get; set; }
      /// <summary>
      /// Flags for the date columns are shorts like the rest. Flag and value are separate
      /// properties set independently, and nothing in this class keeps a flag consistent with its
      /// column's value.
      /// </summary>
      public short gxTpr_Calvivan_fechadefact_N { get; set; }
      public short gxTpr_Calvivan_fechadev_N { get; set; }
      public short gxTpr_Calvivan_fechafact_N { get; set; }
      public short gxTpr_Calvivan_fechafactgar_N { get; set; }
      public short gxTpr_Calvivan_fechagdd_N { get; set; }
      public short gxTpr_Calvivan_fechaorden_N { get; set; }
      public short gxTpr_Calvivan_formapago_N { get; set; }
      public short gxTpr_Calvivan_gartrab_N { get; set; }
      public short gxTpr_Calvivan_gm_N { get; set; }
      public short gxTpr_Calvivan_grpclfact_N { get; set; }
      public short gxTpr_Calvivan_grpcliente_N { get; set; }
      public short gxTpr_Calvivan_grpdscto_N { get; set; }
      public short gxTpr_Calvivan_grpclefectivo_N { get; set; }
      public short gxTpr_Calvivan_id_N { get; set; }
      public short gxTpr_Calvivan_idiva_N { get; set; }
      public short gxTpr_Calvivan_informecf_N { get; set; }
      public short gxTpr_Calvivan_informenora_N { get; set; }
      public short gxTpr_Calvivan_ivacl_N { get; set; }
      public short gxTpr_Calvivan_leas_N { get; set; }
      public short gxTpr_Calvivan_leasgrpcliente_N { get; set; }
      /// <summary>
      /// lecturakm_N belongs to the decimal column. With the reading at 0 and this flag at 1,
      /// Report shows only lecturakm_N=1, since the zero reading counts as unset.
      /// </summary>
      public short gxTpr_Calvivan_lecturakm_N { get; set; }
      public short gxTpr_Calvivan_limitepedido_N { get; set; }
      public short gxTpr_Calvivan_limiteint_N { get; set; }
      public short gxTpr_Calvivan_listohasta_N { get; set; }
      public short gxTpr_Calvivan_mandantevnvu_N { get; set; }
      public short gxTpr_Calvivan_manejoimp_N { get; set; }
      public short gxTpr_Calvivan_marcadesc_N { get; set; }
      public short gxTpr_Calvivan_marcacod_N { get; set; }
      public short gxTpr_Calvivan_matcl_N { get; set; }
      public short gxTpr_Calvivan_matgar_N { get; set; }
      public short gxTpr_Calvivan_matint_N { get; set; }
      public short gxTpr_Calvivan_matpintura_N { get; set; }
      public short gxTpr_Calvivan_mecanico_N { get; set; }
      public short gxTpr_Calvivan_mkb_N { get; set; }
      public short gxTpr_Calvivan_modelodesc_N { get; set; }
      public short gxTpr_Calvivan_modoorden_N { get; set; }
      public short gxTpr_Calvivan_modotipoorden_N { get; set; }
      public short gxTpr_Calvivan_modulovnvu_N { get; set; }
      public short gxTpr_Calvivan_numas_N { get; set; }
      public short gxTpr_Calvivan_numcf_N { get; set; }
      public short gxTpr_Calvivan_numcomisvn_N { get; set; }
      public short gxTpr_Calvivan_numchasis_N { get; set; }
      public short gxTpr_Calvivan_numfactcl_N { get; set; }
      public short gxTpr_Calvivan_numfactgar_N { get; set; }
      public short gxTpr_Calvivan_numgdd_N { get; set; }
      public short gxTpr_Calvivan_numordenvu_N { get; set; }
      public short gxTpr_Calvivan_numpedido_N { get; set; }
      public short gxTpr_Calvivan_numptexterno_N { get; set; }
      public short gxTpr_Calvivan_numrepexterno_N { get; set; }
      public short gxTpr_Calvivan_numsolicgar_N { get; set; }
      public short gxTpr_Calvivan_nonumeros_N { get; set; }
      public short gxTpr_Calvivan_nombreas_N { get; set; }
      public short gxTpr_Calvivan_numfactint_N { get; set; }
      public short gxTpr_Calvivan_origenorden_N { get; set; }
      public short gxTpr_Calvivan_paqahorro_N { get; set; }
      public short gxTpr_Calvivan_pc_N { get; set; }
      public short gxTpr_Calvivan_pos_N { get; set; }
      public short gxTpr_Calvivan_posbruta_N { get; set; }
      public short gxTpr_Calvivan_posneta_N { get; set; }
      public short gxTpr_Calvivan_possumafacint_N { get; set; }
      public short gxTpr_Calvivan_poscostoventa_N { get; set; }
      public short gxTpr_Calvivan_postablapt_N { get; set; }
      public short gxTpr_Calvivan_possumrepclbruta_N { get; set; }
      public short gxTpr_Calvivan_possumrepclneta_N { get; set; }
      public short gxTpr_Calvivan_possumrepgar_N { get; set; }
      public short gxTpr_Calvivan_precioprestptig_N { get; set; }
      public short gxTpr_Calvivan_proveedor_N { get; set; }
      public short gxTpr_Calvivan_pv_N { get; set; }
      public short gxTpr_Calvivan_pvorigen_N { get; set; }
      public short gxTpr_Calvivan_razontransfhist_N { get; set; }
      public short gxTpr_Calvivan_recepcion_N { get; set; }
      public short gxTpr_Calvivan_receptorfact_N { get; set; }
      public short gxTpr_Calvivan_reclamo_N { get; set; }
      public short gxTpr_Calvivan_registro_N { get; set; }
      public short gxTpr_Calvivan_se_N { get; set; }
      public short gxTpr_Calvivan_seguro_N { get; set; }
      public short gxTpr_Calvivan_sub_N { get; set; }
      public short gxTpr_Calvivan_subcostoventa_N { get; set; }
      public short gxTpr_Calvivan_subsumafacint_N { get; set; }
      public short gxTpr_Calvivan_subsumarepclbruta_N { get; set; }
      public short gxTpr_Calvivan_subsumarepclneta_N { get; set; }
      public short gxTpr_Calvivan_subsumarepgar_N { get; set; }
      public short gxTpr_Calvivan_sumamat_N { get; set; }
      public short gxTpr_Calvivan_sumatrab_N { get; set; }
      public short gxTpr_Calvivan_sumatotalrepsubbruta_N { get; set; }
      public short gxTpr_Calvivan_sumatotalrepsubneta_N { get; set; }
      public short gxTpr_Calvivan_texto_N { get; set; }
      public short gxTpr_Calvivan_tiempoobj_N { get; set; }
      public short gxTpr_Calvivan_tipoacc_N { get; set; }
      public short gxTpr_Calvivan_tiporecep_N { get; set; }
      public short gxTpr_Calvivan_tipodev_N { get; set; }
      public short gxTpr_Calvivan_tipomov_N { get; set; }
      public short gxTpr_Calvivan_tipoprod_N { get; set; }
      public short gxTpr_Calvivan_trabint_N { get; set; }
      public short gxTpr_Calvivan_usuario_N { get; set; }
      public short gxTpr_Calvivan_valoracionreppvs_N { get; set; }
      public short gxTpr_Calvivan_foliointerno_N { get; set; }
      /// <summary>
      /// homologado_N belongs to the short column and, like every flag, is shown by Report only
      /// when nonzero.
      /// </summary>
      public short gxTpr_Calvivan_homologado_N { get; set; }
      public short gxTpr_Calvivan_cargausuario_N { get; set; }
      public short gxTpr_Calvivan_cargafecha_N { get; set; }
      /// <summary>
      /// The last flag. The _N list follows the column order from cliente through cargahora, with
      /// the keys excluded.
      /// </summary>
      public short gxTpr_Calvivan_cargahora_N { get; set; }
   }

}
