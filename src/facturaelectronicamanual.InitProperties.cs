/*
 * Part of the facturaelectronicamanual web page class. It resets the attribute buffers of four
 * repeating levels (0O9 to 0O12), registers the page's stylesheets and scripts, and restores the
 * enabled state of the line-number field in seven levels. It also assigns the fixed internal name
 * of every control on the form. The InitializeNonKey methods clear only the non-key fields of a
 * level, and the matching InitAll method clears the key first and then calls InitializeNonKey, so
 * one call resets a whole row buffer. None of these methods returns a value; they only overwrite
 * fields shared across the class.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlHandlers.SqlServer;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the non-key fields of level 0O9. Strings become empty, numbers become zero, and
      /// each value's companion n-prefixed flag is set to false in the same step, so no value is
      /// left paired with a stale flag. The key field A79SUBNroSTI is left untouched here so a
      /// caller can keep an existing key.
      /// </summary>
      protected void InitializeNonKey0O9( )
      {
         A80SUBGlosaSTI = "" ;
         n80SUBGlosaSTI = false ;
         A81SUBOrdenSTI = 0 ;
         n81SUBOrdenSTI = false ;
         A82SUBValSubtotSTI = 0 ;
         n82SUBValSubtotSTI = false ;
      }

      /// <summary>
      /// Full reset of the level 0O9 buffer. The key is zeroed first, then the shared non-key reset
      /// runs, so after this call every field of the level is at its empty default.
      /// </summary>
      protected void InitAll0O9( )
      {
         A79SUBNroSTI = 0 ;
         InitializeNonKey0O9( ) ;
      }

      protected void StandaloneModalInsert0O9( )
      {
      }

      /// <summary>
      /// Same pattern as the 0O9 reset, for level 0O10. Six value fields (two strings, four
      /// numbers) and their six n-prefixed flags are reset as pairs, while the key A83DRGNroLinDR
      /// is kept.
      /// </summary>
      protected void InitializeNonKey0O10( )
      {
         A84DRGTpoMovDR = "" ;
         n84DRGTpoMovDR = false ;
         A85DRGTpoDR = 0 ;
         n85DRGTpoDR = false ;
         A86DRGCodDR = 0 ;
         n86DRGCodDR = false ;
         A87DRGGlosaDR = "" ;
         n87DRGGlosaDR = false ;
         A88DRGValorDR = 0 ;
         n88DRGValorDR = false ;
         A89DRGIndFactDR = 0 ;
         n89DRGIndFactDR = false ;
      }

      /// <summary>
      /// Zeroes the level 0O10 key A83DRGNroLinDR, then delegates the remaining fields to
      /// InitializeNonKey0O10, leaving the whole row buffer at its defaults.
      /// </summary>
      protected void InitAll0O10( )
      {
         A83DRGNroLinDR = 0 ;
         InitializeNonKey0O10( ) ;
      }

      protected void StandaloneModalInsert0O10( )
      {
      }

      /// <summary>
      /// Resets the four non-key value fields of level 0O11 and clears each one's n-prefixed flag.
      /// The key A90MPNroLinMP is not changed.
      /// </summary>
      protected void InitializeNonKey0O11( )
      {
         A91MPCodMP = 0 ;
         n91MPCodMP = false ;
         A92MPGlosaMP = "" ;
         n92MPGlosaMP = false ;
         A93MPOrdenMP = 0 ;
         n93MPOrdenMP = false ;
         A94MPValorPago = 0 ;
         n94MPValorPago = false ;
      }

      /// <summary>
      /// Zeroes the level 0O11 key first, then reuses the non-key reset, so both key and data end
      /// at their defaults.
      /// </summary>
      protected void InitAll0O11( )
      {
         A90MPNroLinMP = 0 ;
         InitializeNonKey0O11( ) ;
      }

      protected void StandaloneModalInsert0O11( )
      {
      }

      /// <summary>
      /// Resets the six non-key fields of level 0O12 together with their n-prefixed flags, leaving
      /// the key A95REFNroLinRef as it was.
      /// </summary>
      protected void InitializeNonKey0O12( )
      {
         A96REFIndGlobal = 0 ;
         n96REFIndGlobal = false ;
         A97REFTpoDocRef = 0 ;
         n97REFTpoDocRef = false ;
         A98REFSerie = "" ;
         n98REFSerie = false ;
         A99REFNroCFERef = 0 ;
         n99REFNroCFERef = false ;
         A100REFRazonRef = "" ;
         n100REFRazonRef = false ;
         // DateTime.MinValue is the empty default for this date field, in the same way that "" is
         // used for strings and 0 for numbers.
         A101REFFechaCFEref = DateTime.MinValue ;
         n101REFFechaCFEref = false ;
      }

      /// <summary>
      /// Zeroes the level 0O12 key and then runs the non-key reset, completing the full clear for
      /// this level.
      /// </summary>
      protected void InitAll0O12( )
      {
         A95REFNroLinRef = 0 ;
         InitializeNonKey0O12( ) ;
      }

      protected void StandaloneModalInsert0O12( )
      {
      }

		/// <summary>
		/// Adds the page stylesheets and then every script listed in Form.Jscriptsrc. It writes the
		/// shared field idxLst as its loop counter.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?1316260");
			// The theme stylesheet name is built from the current theme: a theme named "Blue"
			// gives "Blue.css".
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?16384934");
			// The loop is 1-based and runs up to and including Count. With three entries, items 1,
			// 2 and 3 are added and idxLst ends at 4. With an empty collection the body never
			// runs.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each entry is right-trimmed before being passed on, so trailing padding on a
				// stored path does not reach the script reference. Every entry receives the same
				// literal suffix.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20148261861959");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Registers three scripts. The first two take a "?"-prefixed suffix built from
		/// context.GetBuildNumber, and the page-specific script takes a fixed literal suffix.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + context.GetBuildNumber( 73811));
			context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 73811));
			context.AddJavascriptSource("facturaelectronicamanual.js", "?20148261861960");
		}

		/// <summary>
		/// Restores the enabled state of the FEEMITelefono field from its def-prefixed default.
		/// Each init_level_properties method does the same for one level's field, so a value
		/// changed at run time can be put back by calling that level's method.
		/// </summary>
		protected void init_level_properties2( )
		{
			edtFEEMITelefono_Enabled = defedtFEEMITelefono_Enabled;
		}

		/// <summary>
		/// Restores TOTRetencPercepsId's enabled state from its stored default.
		/// </summary>
		protected void init_level_properties22( )
		{
			edtTOTRetencPercepsId_Enabled = defedtTOTRetencPercepsId_Enabled;
		}

		/// <summary>
		/// Restores the enabled state of the detail line-number field from its stored default.
		/// </summary>
		protected void init_level_properties4( )
		{
			edtDETNroLinDet_Enabled = defedtDETNroLinDet_Enabled;
		}

		/// <summary>
		/// Restores the enabled state of the level 0O9 key field SUBNroSTI, the field that
		/// InitAll0O9 zeroes.
		/// </summary>
		protected void init_level_properties9( )
		{
			edtSUBNroSTI_Enabled = defedtSUBNroSTI_Enabled;
		}

		/// <summary>
		/// Restores the enabled state of DRGNroLinDR, the key field of level 0O10.
		/// </summary>
		protected void init_level_properties10( )
		{
			edtDRGNroLinDR_Enabled = defedtDRGNroLinDR_Enabled;
		}

		/// <summary>
		/// Restores the enabled state of MPNroLinMP, the key field of level 0O11.
		/// </summary>
		protected void init_level_properties11( )
		{
			edtMPNroLinMP_Enabled = defedtMPNroLinMP_Enabled;
		}

		/// <summary>
		/// Restores the enabled state of REFNroLinRef, the key field of level 0O12.
		/// </summary>
		protected void init_level_properties12( )
		{
			edtREFNroLinRef_Enabled = defedtREFNroLinRef_Enabled;
		}

		/// <summary>
		/// Assigns fixed upper-case internal names to every control field of the page. Nothing here
		/// is conditional, so the names are the same on every request once this method has run.
		/// </summary>
		protected void init_default_properties( )
		{
			// Each toolbar image button has a companion separator whose name is the button's name
			// plus "_SEPARATOR", for example BTN_FIRST and BTN_FIRST_SEPARATOR.
			imgBtn_first_Internalname = "BTN_FIRST";
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = "BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = "BTN_NEXT";
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = "BTN_LAST";
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = "BTN_SELECT";
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
			imgBtn_enter2_Internalname = "BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = "BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = "BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
			divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			// Label and input names follow one pairing throughout. The label is "TEXTBLOCK"
			// followed by the input's name, so TEXTBLOCKEMPRESAID labels EMPRESAID. Combo boxes
			// (cmb prefix) follow the same rule as edit fields (edt prefix).
			lblTextblockempresaid_Internalname = "TEXTBLOCKEMPRESAID";
			edtEmpresaId_Internalname = "EMPRESAID";
			lblTextblockfefechaalta_Internalname = "TEXTBLOCKFEFECHAALTA";
			edtFEFechaAlta_Internalname = "FEFECHAALTA";
			lblTextblockfecabid_Internalname = "TEXTBLOCKFECABID";
			edtFECabId_Internalname = "FECABID";
			lblTextblockfeiddoctipocfe_Internalname = "TEXTBLOCKFEIDDOCTIPOCFE";
			cmbFEIDDocTipoCFE_Internalname = "FEIDDOCTIPOCFE";
			lblTextblockfeiddocserie_Internalname = "TEXTBLOCKFEIDDOCSERIE";
			edtFEIDDocSerie_Internalname = "FEIDDOCSERIE";
			lblTextblockfeiddocnro_Internalname = "TEXTBLOCKFEIDDOCNRO";
			edtFEIDDocNro_Internalname = "FEIDDOCNRO";
			lblTextblockfeiddocfchemis_Internalname = "TEXTBLOCKFEIDDOCFCHEMIS";
			edtFEIDDocFchEmis_Internalname = "FEIDDOCFCHEMIS";
			lblTextblockfeiddoctipotraslado_Internalname = "TEXTBLOCKFEIDDOCTIPOTRASLADO";
			edtFEIDDocTipoTraslado_Internalname = "FEIDDOCTIPOTRASLADO";
			lblTextblockfeiddocperiododesde_Internalname = "TEXTBLOCKFEIDDOCPERIODODESDE";
			edtFEIDDocPeriodoDesde_Internalname = "FEIDDOCPERIODODESDE";
			lblTextblockfeiddocperiodohasta_Internalname = "TEXTBLOCKFEIDDOCPERIODOHASTA";
			edtFEIDDocPeriodoHasta_Internalname = "FEIDDOCPERIODOHASTA";
			lblTextblockfeiddocmntbruto_Internalname = "TEXTBLOCKFEIDDOCMNTBRUTO";
			edtFEIDDocMntBruto_Internalname = "FEIDDOCMNTBRUTO";
			lblTextblockfeiddocfmapago_Internalname = "TEXTBLOCKFEIDDOCFMAPAGO";
			cmbFEIDDocFmaPago_Internalname = "FEIDDOCFMAPAGO";
			lblTextblockfeiddocfchvenc_Internalname = "TEXTBLOCKFEIDDOCFCHVENC";
			edtFEIDDocFchVenc_Internalname = "FEIDDOCFCHVENC";
			lblTextblockfeiddocclauventa_Internalname = "TEXTBLOCKFEIDDOCCLAUVENTA";
			edtFEIDDocClauVenta_Internalname = "FEIDDOCCLAUVENTA";
			lblTextblockfeiddocmodventa_Internalname = "TEXTBLOCKFEIDDOCMODVENTA";
			edtFEIDDocModVenta_Internalname = "FEIDDOCMODVENTA";
			lblTextblockfeiddocviatransp_Internalname = "TEXTBLOCKFEIDDOCVIATRANSP";
			edtFEIDDocViaTransp_Internalname = "FEIDDOCVIATRANSP";
			lblTextblockfeemirucemisor_Internalname = "TEXTBLOCKFEEMIRUCEMISOR";
			edtFEEMIRUCEmisor_Internalname = "FEEMIRUCEMISOR";
			lblTextblockfeemirznsoc_Internalname = "TEXTBLOCKFEEMIRZNSOC";
			edtFEEMIRznSoc_Internalname = "FEEMIRZNSOC";
			lblTextblockfeeminomcomercial_Internalname = "TEXTBLOCKFEEMINOMCOMERCIAL";
			edtFEEMINomComercial_Internalname = "FEEMINOMCOMERCIAL";
			lblTextblockfeemigiroemis_Internalname = "TEXTBLOCKFEEMIGIROEMIS";
			edtFEEMIGiroEmis_Internalname = "FEEMIGIROEMIS";
			// Each repeating section pairs a title label with a table (here TITLEEMITELEFONOS with
			// TABLE3). The sections for retentions, detail, subtotals, global discounts, payment
			// means and references below are named the same way, using TABLE4 to TABLE9.
			lblTitleemitelefonos_Internalname = "TITLEEMITELEFONOS";
			tblTable3_Internalname = "TABLE3";
			lblTextblockfeemicorreoemisor_Internalname = "TEXTBLOCKFEEMICORREOEMISOR";
			edtFEEMICorreoEmisor_Internalname = "FEEMICORREOEMISOR";
			lblTextblockfeemiemisucursal_Internalname = "TEXTBLOCKFEEMIEMISUCURSAL";
			edtFEEMIEmiSucursal_Internalname = "FEEMIEMISUCURSAL";
			lblTextblockfeemicdgdgisucur_Internalname = "TEXTBLOCKFEEMICDGDGISUCUR";
			edtFEEMICdgDGISucur_Internalname = "FEEMICDGDGISUCUR";
			lblTextblockfeemidomfiscal_Internalname = "TEXTBLOCKFEEMIDOMFISCAL";
			edtFEEMIDomFiscal_Internalname = "FEEMIDOMFISCAL";
			lblTextblockfeemiciudad_Internalname = "TEXTBLOCKFEEMICIUDAD";
			edtFEEMICiudad_Internalname = "FEEMICIUDAD";
			lblTextblockfeemidepartamento_Internalname = "TEXTBLOCKFEEMIDEPARTAMENTO";
			edtFEEMIDepartamento_Internalname = "FEEMIDEPARTAMENTO";
			lblTextblockferectipodocrecep_Internalname = "TEXTBLOCKFERECTIPODOCRECEP";
			cmbFERECTipoDocRecep_Internalname = "FERECTIPODOCRECEP";
			lblTextblockfereccodpaisrecep_Internalname = "TEXTBLOCKFERECCODPAISRECEP";
			edtFERECCodPaisRecep_Internalname = "FERECCODPAISRECEP";
			lblTextblockferecdocrecep_Internalname = "TEXTBLOCKFERECDOCRECEP";
			edtFERECDocRecep_Internalname = "FERECDOCRECEP";
			lblTextblockferecrznsocrecep_Internalname = "TEXTBLOCKFERECRZNSOCRECEP";
			edtFERECRznSocRecep_Internalname = "FERECRZNSOCRECEP";
			lblTextblockferecdirrecep_Internalname = "TEXTBLOCKFERECDIRRECEP";
			edtFERECDirRecep_Internalname = "FERECDIRRECEP";
			lblTextblockferecciudadrecep_Internalname = "TEXTBLOCKFERECCIUDADRECEP";
			edtFERECCiudadRecep_Internalname = "FERECCIUDADRECEP";
			lblTextblockferecdeptorecep_Internalname = "TEXTBLOCKFERECDEPTORECEP";
			edtFERECDeptoRecep_Internalname = "FERECDEPTORECEP";
			lblTextblockferecpaisrecep_Internalname = "TEXTBLOCKFERECPAISRECEP";
			edtFERECPaisRecep_Internalname = "FERECPAISRECEP";
			lblTextblockfereccp_Internalname = "TEXTBLOCKFERECCP";
			edtFERECCP_Internalname = "FERECCP";
			lblTextblockferecinfoadicional_Internalname = "TEXTBLOCKFERECINFOADICIONAL";
			edtFERECInfoAdicional_Internalname = "FERECINFOADICIONAL";
			lblTextblockfereclugardestent_Internalname = "TEXTBLOCKFERECLUGARDESTENT";
			edtFERECLugarDestEnt_Internalname = "FERECLUGARDESTENT";
			lblTextblockfereccompraid_Internalname = "TEXTBLOCKFERECCOMPRAID";
			edtFERECCompraId_Internalname = "FERECCOMPRAID";
			lblTextblockfetottpomoneda_Internalname = "TEXTBLOCKFETOTTPOMONEDA";
			edtFETOTTpoMoneda_Internalname = "FETOTTPOMONEDA";
			lblTextblockfetottpocambio_Internalname = "TEXTBLOCKFETOTTPOCAMBIO";
			edtFETOTTpoCambio_Internalname = "FETOTTPOCAMBIO";
			lblTextblockfetotmntnogrv_Internalname = "TEXTBLOCKFETOTMNTNOGRV";
			edtFETOTMntNoGrv_Internalname = "FETOTMNTNOGRV";
			lblTextblockfetotmntexpoyasim_Internalname = "TEXTBLOCKFETOTMNTEXPOYASIM";
			edtFETOTMntExpoyAsim_Internalname = "FETOTMNTEXPOYASIM";
			lblTextblockfetotmntimpuestoperc_Internalname = "TEXTBLOCKFETOTMNTIMPUESTOPERC";
			edtFETOTMntImpuestoPerc_Internalname = "FETOTMNTIMPUESTOPERC";
			lblTextblockfetotmntivaensusp_Internalname = "TEXTBLOCKFETOTMNTIVAENSUSP";
			edtFETOTMntIVaenSusp_Internalname = "FETOTMNTIVAENSUSP";
			lblTextblockfetotmntnetoivatasamin_Internalname = "TEXTBLOCKFETOTMNTNETOIVATASAMIN";
			edtFETOTMntNetoIvaTasaMin_Internalname = "FETOTMNTNETOIVATASAMIN";
			lblTextblockfetotmntnetoivatasabasica_Internalname = "TEXTBLOCKFETOTMNTNETOIVATASABASICA";
			edtFETOTMntNetoIVATasaBasica_Internalname = "FETOTMNTNETOIVATASABASICA";
			lblTextblockfetotmntnetoivaotra_Internalname = "TEXTBLOCKFETOTMNTNETOIVAOTRA";
			edtFETOTMntNetoIVAOtra_Internalname = "FETOTMNTNETOIVAOTRA";
			lblTextblockfetotivatasamin_Internalname = "TEXTBLOCKFETOTIVATASAMIN";
			edtFETOTIVATasaMin_Internalname = "FETOTIVATASAMIN";
			lblTextblockfetotivatasabasica_Internalname = "TEXTBLOCKFETOTIVATASABASICA";
			edtFETOTIVATasaBasica_Internalname = "FETOTIVATASABASICA";
			lblTextblockfetotmntivatasamin_Internalname = "TEXTBLOCKFETOTMNTIVATASAMIN";
			edtFETOTMntIVATasaMin_Internalname = "FETOTMNTIVATASAMIN";
			lblTextblockfetotmntivatasabasica_Internalname = "TEXTBLOCKFETOTMNTIVATASABASICA";
			edtFETOTMntIVATasaBasica_Internalname = "FETOTMNTIVATASABASICA";
			lblTextblockfetotmntivaotra_Internalname = "TEXTBLOCKFETOTMNTIVAOTRA";
			edtFETOTMntIVAOtra_Internalname = "FETOTMNTIVAOTRA";
			lblTextblockfetotmnttotal_Internalname = "TEXTBLOCKFETOTMNTTOTAL";
			edtFETOTMntTotal_Internalname = "FETOTMNTTOTAL";
			lblTextblockfetotmnttotretenido_Internalname = "TEXTBLOCKFETOTMNTTOTRETENIDO";
			edtFETOTMntTotRetenido_Internalname = "FETOTMNTTOTRETENIDO";
			lblTextblockfetotcantlindet_Internalname = "TEXTBLOCKFETOTCANTLINDET";
			edtFETOTCantLinDet_Internalname = "FETOTCANTLINDET";
			lblTitletotretencperceps_Internalname = "TITLETOTRETENCPERCEPS";
			tblTable4_Internalname = "TABLE4";
			lblTextblockfetotmontonf_Internalname = "TEXTBLOCKFETOTMONTONF";
			edtFETOTMontoNF_Internalname = "FETOTMONTONF";
			lblTextblockfetotmntpagar_Internalname = "TEXTBLOCKFETOTMNTPAGAR";
			edtFETOTMntPagar_Internalname = "FETOTMNTPAGAR";
			lblTitledetalle_Internalname = "TITLEDETALLE";
			tblTable5_Internalname = "TABLE5";
			lblTitlesubtotalinfo_Internalname = "TITLESUBTOTALINFO";
			tblTable6_Internalname = "TABLE6";
			lblTitledscrcgglobal_Internalname = "TITLEDSCRCGGLOBAL";
			tblTable7_Internalname = "TABLE7";
			lblTitlemediospago_Internalname = "TITLEMEDIOSPAGO";
			tblTable8_Internalname = "TABLE8";
			lblTitlereferencia_Internalname = "TITLEREFERENCIA";
			tblTable9_Internalname = "TABLE9";
			lblTextblockfeadenda_Internalname = "TEXTBLOCKFEADENDA";
			edtFEAdenda_Internalname = "FEADENDA";
			lblTextblockfecorreoreceptor_Internalname = "TEXTBLOCKFECORREORECEPTOR";
			edtFECorreoReceptor_Internalname = "FECORREORECEPTOR";
			lblTextblockfefacturaesexterna_Internalname = "TEXTBLOCKFEFACTURAESEXTERNA";
			edtFEFacturaEsExterna_Internalname = "FEFACTURAESEXTERNA";
			lblTextblockfeqrimage_Internalname = "TEXTBLOCKFEQRIMAGE";
			edtFEQRImage_Internalname = "FEQRIMAGE";
			lblTextblockfefacturaidunico_Internalname = "TEXTBLOCKFEFACTURAIDUNICO";
			edtFEFacturaIdUnico_Internalname = "FEFACTURAIDUNICO";
			lblTextblockfefacturasincronizada_Internalname = "TEXTBLOCKFEFACTURASINCRONIZADA";
			edtFEFacturaSincronizada_Internalname = "FEFACTURASINCRONIZADA";
			lblTextblockfefininterfase_Internalname = "TEXTBLOCKFEFININTERFASE";
			edtFEFinInterfase_Internalname = "FEFININTERFASE";
			lblTextblockfeidunico_Internalname = "TEXTBLOCKFEIDUNICO";
			edtFEIDUnico_Internalname = "FEIDUNICO";
			lblTextblocksobreid_Internalname = "TEXTBLOCKSOBREID";
			edtSobreId_Internalname = "SOBREID";
			lblTextblocksobreeeid_Internalname = "TEXTBLOCKSOBREEEID";
			edtSobreEEId_Internalname = "SOBREEEID";
			tblTable2_Internalname = "TABLE2";
			// The three form buttons have no separator companions, unlike the toolbar image
			// buttons above.
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			// The form itself is named through Form.Internalname rather than through a page field,
			// unlike every other control here.
			Form.Internalname = "FORM";
			// The three prompt images carry numeric suffixes, which are used exactly as written.
			imgprompt_1_Internalname = "PROMPT_1";
			imgprompt_157_Internalname = "PROMPT_157";
			imgprompt_236_Internalname = "PROMPT_236";
			// Each grid's name is "GRIDFACTURAELECTRONICAMANUAL_" followed by its section name in
			// upper case. The seven grids match the seven sections whose titles and tables are
			// named above.
			subGridfacturaelectronicamanual_emitelefonos_Internalname = "GRIDFACTURAELECTRONICAMANUAL_EMITELEFONOS";
			subGridfacturaelectronicamanual_totretencperceps_Internalname = "GRIDFACTURAELECTRONICAMANUAL_TOTRETENCPERCEPS";
			subGridfacturaelectronicamanual_detalle_Internalname = "GRIDFACTURAELECTRONICAMANUAL_DETALLE";
			subGridfacturaelectronicamanual_subtotalinfo_Internalname = "GRIDFACTURAELECTRONICAMANUAL_SUBTOTALINFO";
			subGridfacturaelectronicamanual_dscrcgglobal_Internalname = "GRIDFACTURAELECTRONICAMANUAL_DSCRCGGLOBAL";
			subGridfacturaelectronicamanual_mediospago_Internalname = "GRIDFACTURAELECTRONICAMANUAL_MEDIOSPAGO";
			subGridfacturaelectronicamanual_referencia_Internalname = "GRIDFACTURAELECTRONICAMANUAL_REFERENCIA";
		}

	}

}
