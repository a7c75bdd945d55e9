/*
 * Brings one instance of the facturaelectronicamanual partial class to a known starting state
 * through its initialize override, which runs top to bottom with no branches. It clears text
 * fields to empty strings and date fields to DateTime.MinValue, and creates the web form plus a
 * container, column and row for each of seven grids. It then builds one-element buffer arrays for
 * the numbered groups T000O2 to T000O84 and hands them, grouped per number, to a DataStoreProvider
 * created with a facturaelectronicamanual__default instance. Only after that does it copy company
 * AV values into the emitter A fields and set Gx_date to today.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Masterpage;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webpanels;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Services;
namespace GeneXus.Programs {
	public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing, so its whole effect lands on instance fields. It
      /// assigns those fields in place rather than building a new object. A second call on the same
      /// instance therefore replaces the form, grids, transaction contexts, buffer arrays and
      /// pr_default with new objects. Any field this method does not name keeps whatever value it
      /// already held, so a field added to the class needs its own reset line here to start clean.
      /// </summary>
      public override void initialize( )
      {
         // Text fields get an empty string instead of being left null, so concatenating, comparing
         // or measuring them right after this method does not hit a null reference. sPrefix,
         // wcpOGx_mode and scmdbuf come first. Each string field first assigned in this method
         // starts empty this way. Only AV44Pgmname and A20FEEMIEmiSucursal are later given literal
         // text, in the block after the provider is built.
         sPrefix = "";
         wcpOGx_mode = "";
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp are cleared side by side, so when initialize
         // returns the field and its _bkp twin hold the same empty value. Clearing only one of
         // them would leave the pair out of step.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // DateTime is a value type and cannot hold null, so date fields start at
         // DateTime.MinValue, the smallest value the type can represent. The same value is used
         // for each date field, each Z date twin and each one-element date buffer in this method.
         // Only Gx_date is later moved off it, to today's date in the final step.
         A2FEFechaAlta = DateTime.MinValue;
         // GXKey, PreviousTooltip and PreviousCaption are cleared like the other text fields. None
         // of them is read again in this method, so they leave initialize empty.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces whatever form the field held before, so nothing from an
         // earlier form object carries over into this initialisation.
         Form = new GXWebForm();
         // Focus and style strings start empty, so this call begins with no text left in
         // GX_FocusControl, sStyleString, ClassString, StyleString or TempTags from a previous use
         // of the instance.
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // The three button strings here and the long run of lblTextblock strings below are reset
         // one by one, with no loop or shared helper. A label or button field added to the class
         // needs its own line in this list, or it keeps its previous content across a
         // reinitialisation.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockempresaid_Jsonclick = "";
         lblTextblockfefechaalta_Jsonclick = "";
         lblTextblockfecabid_Jsonclick = "";
         lblTextblockfeiddoctipocfe_Jsonclick = "";
         lblTextblockfeiddocserie_Jsonclick = "";
         // Text-valued A attributes such as A5FEIDDocSerie start empty and date-valued ones start
         // at the smallest DateTime. Numeric A attributes such as A3FECabId, A4FEIDDocTipoCFE or
         // A6FEIDDocNro are never assigned in this method, so they keep their current value. On a
         // fresh instance that value is the numeric default, 0.
         A5FEIDDocSerie = "";
         lblTextblockfeiddocnro_Jsonclick = "";
         lblTextblockfeiddocfchemis_Jsonclick = "";
         // A7FEIDDocFchEmis is the first header date reset here. A9FEIDDocPeriodoDesde,
         // A10FEIDDocPeriodoHasta and A13FEIDDocFchVenc follow with the same smallest DateTime.
         // For example, A9 and A10 are equal after initialize, because both hold
         // DateTime.MinValue.
         A7FEIDDocFchEmis = DateTime.MinValue;
         lblTextblockfeiddoctipotraslado_Jsonclick = "";
         lblTextblockfeiddocperiododesde_Jsonclick = "";
         A9FEIDDocPeriodoDesde = DateTime.MinValue;
         lblTextblockfeiddocperiodohasta_Jsonclick = "";
         A10FEIDDocPeriodoHasta = DateTime.MinValue;
         lblTextblockfeiddocmntbruto_Jsonclick = "";
         lblTextblockfeiddocfmapago_Jsonclick = "";
         lblTextblockfeiddocfchvenc_Jsonclick = "";
         A13FEIDDocFchVenc = DateTime.MinValue;
         lblTextblockfeiddocclauventa_Jsonclick = "";
         A311FEIDDocClauVenta = "";
         lblTextblockfeiddocmodventa_Jsonclick = "";
         lblTextblockfeiddocviatransp_Jsonclick = "";
         lblTextblockfeemirucemisor_Jsonclick = "";
         lblTextblockfeemirznsoc_Jsonclick = "";
         // A15FEEMIRznSoc, A16FEEMINomComercial and A17FEEMIGiroEmis are cleared here and assigned
         // again at the end of the method. Their second values come from AV19EmpresaRazonSocial,
         // AV21EmpresaNomComercial and AV20EmpresaGiro, and that later assignment is the one that
         // stands.
         A15FEEMIRznSoc = "";
         lblTextblockfeeminomcomercial_Jsonclick = "";
         A16FEEMINomComercial = "";
         lblTextblockfeemigiroemis_Jsonclick = "";
         A17FEEMIGiroEmis = "";
         // Gridfacturaelectronicamanual_emitelefonos is the first of seven grids. Each grid gets a
         // GXWebGrid container built with the current context, and that container is created
         // before any of the grid's row objects. The GXWebRow for each grid is only created much
         // later, after all buffer arrays exist.
         Gridfacturaelectronicamanual_emitelefonosContainer = new GXWebGrid( context);
         // Columns use the parameterless GXWebColumn constructor, while containers take the
         // context. Each grid keeps exactly one column object, in a field named after that grid.
         Gridfacturaelectronicamanual_emitelefonosColumn = new GXWebColumn();
         // A18FEEMITelefono is this grid's text attribute. Its Z twin, Z18FEEMITelefono, is reset
         // much further down beside the event strings rather than in the main Z block, but both
         // still start empty.
         A18FEEMITelefono = "";
         // Each grid has its own sMode field reset beside it: sMode2 here, then sMode22, sMode4,
         // sMode9, sMode10, sMode11 and sMode12 for the next six grids. sMode1 is handled
         // separately further down.
         sMode2 = "";
         // Only this first grid has its edit-control internal name reset right next to its
         // container. The other grids get one name reset beside their container too. Their
         // per-column names are grouped later, from edtREFIndGlobal_Internalname onward.
         edtFEEMITelefono_Internalname = "";
         lblTextblockfeemicorreoemisor_Jsonclick = "";
         A19FEEMICorreoEmisor = "";
         lblTextblockfeemiemisucursal_Jsonclick = "";
         A20FEEMIEmiSucursal = "";
         lblTextblockfeemicdgdgisucur_Jsonclick = "";
         lblTextblockfeemidomfiscal_Jsonclick = "";
         A22FEEMIDomFiscal = "";
         lblTextblockfeemiciudad_Jsonclick = "";
         A23FEEMICiudad = "";
         lblTextblockfeemidepartamento_Jsonclick = "";
         A24FEEMIDepartamento = "";
         lblTextblockferectipodocrecep_Jsonclick = "";
         lblTextblockfereccodpaisrecep_Jsonclick = "";
         A26FERECCodPaisRecep = "";
         lblTextblockferecdocrecep_Jsonclick = "";
         A27FERECDocRecep = "";
         lblTextblockferecrznsocrecep_Jsonclick = "";
         A28FERECRznSocRecep = "";
         lblTextblockferecdirrecep_Jsonclick = "";
         A29FERECDirRecep = "";
         lblTextblockferecciudadrecep_Jsonclick = "";
         A30FERECCiudadRecep = "";
         lblTextblockferecdeptorecep_Jsonclick = "";
         A31FERECDeptoRecep = "";
         lblTextblockferecpaisrecep_Jsonclick = "";
         A296FERECPaisRecep = "";
         lblTextblockfereccp_Jsonclick = "";
         lblTextblockferecinfoadicional_Jsonclick = "";
         A33FERECInfoAdicional = "";
         lblTextblockfereclugardestent_Jsonclick = "";
         A297FERECLugarDestEnt = "";
         lblTextblockfereccompraid_Jsonclick = "";
         A298FERECCompraId = "";
         lblTextblockfetottpomoneda_Jsonclick = "";
         A34FETOTTpoMoneda = "";
         lblTextblockfetottpocambio_Jsonclick = "";
         lblTextblockfetotmntnogrv_Jsonclick = "";
         lblTextblockfetotmntexpoyasim_Jsonclick = "";
         lblTextblockfetotmntimpuestoperc_Jsonclick = "";
         lblTextblockfetotmntivaensusp_Jsonclick = "";
         lblTextblockfetotmntnetoivatasamin_Jsonclick = "";
         lblTextblockfetotmntnetoivatasabasica_Jsonclick = "";
         lblTextblockfetotmntnetoivaotra_Jsonclick = "";
         lblTextblockfetotivatasamin_Jsonclick = "";
         lblTextblockfetotivatasabasica_Jsonclick = "";
         lblTextblockfetotmntivatasamin_Jsonclick = "";
         lblTextblockfetotmntivatasabasica_Jsonclick = "";
         lblTextblockfetotmntivaotra_Jsonclick = "";
         lblTextblockfetotmnttotal_Jsonclick = "";
         lblTextblockfetotmnttotretenido_Jsonclick = "";
         lblTextblockfetotcantlindet_Jsonclick = "";
         // The second grid, Gridfacturaelectronicamanual_totretencperceps, follows the same
         // pattern: container with context, bare column, its text attribute A52TOTCodRet, sMode22
         // and edtTOTRetencPercepsId_Internalname.
         Gridfacturaelectronicamanual_totretencpercepsContainer = new GXWebGrid( context);
         Gridfacturaelectronicamanual_totretencpercepsColumn = new GXWebColumn();
         A52TOTCodRet = "";
         sMode22 = "";
         edtTOTRetencPercepsId_Internalname = "";
         lblTextblockfetotmontonf_Jsonclick = "";
         lblTextblockfetotmntpagar_Jsonclick = "";
         // The third grid, Gridfacturaelectronicamanual_detalle, has four text attributes reset
         // with it: A60DETIndAgenteResp, A61DETNomItem, A62DETDscItem and A64DETUniMed. Its
         // numeric attributes, such as quantity and prices, are not assigned here and keep their
         // current values.
         Gridfacturaelectronicamanual_detalleContainer = new GXWebGrid( context);
         Gridfacturaelectronicamanual_detalleColumn = new GXWebColumn();
         A60DETIndAgenteResp = "";
         A61DETNomItem = "";
         A62DETDscItem = "";
         A64DETUniMed = "";
         sMode4 = "";
         edtDETNroLinDet_Internalname = "";
         // The fourth grid, Gridfacturaelectronicamanual_subtotalinfo, resets one text attribute,
         // A80SUBGlosaSTI, along with sMode9 and edtSUBNroSTI_Internalname.
         Gridfacturaelectronicamanual_subtotalinfoContainer = new GXWebGrid( context);
         Gridfacturaelectronicamanual_subtotalinfoColumn = new GXWebColumn();
         A80SUBGlosaSTI = "";
         sMode9 = "";
         edtSUBNroSTI_Internalname = "";
         // The fifth grid, Gridfacturaelectronicamanual_dscrcgglobal, resets two text attributes,
         // A84DRGTpoMovDR and A87DRGGlosaDR, along with sMode10 and edtDRGNroLinDR_Internalname.
         Gridfacturaelectronicamanual_dscrcgglobalContainer = new GXWebGrid( context);
         Gridfacturaelectronicamanual_dscrcgglobalColumn = new GXWebColumn();
         A84DRGTpoMovDR = "";
         A87DRGGlosaDR = "";
         sMode10 = "";
         edtDRGNroLinDR_Internalname = "";
         // The sixth grid, Gridfacturaelectronicamanual_mediospago, resets A92MPGlosaMP, sMode11
         // and edtMPNroLinMP_Internalname.
         Gridfacturaelectronicamanual_mediospagoContainer = new GXWebGrid( context);
         Gridfacturaelectronicamanual_mediospagoColumn = new GXWebColumn();
         A92MPGlosaMP = "";
         sMode11 = "";
         edtMPNroLinMP_Internalname = "";
         // The seventh grid, Gridfacturaelectronicamanual_referencia, resets two text attributes,
         // A98REFSerie and A100REFRazonRef, and one date attribute.
         Gridfacturaelectronicamanual_referenciaContainer = new GXWebGrid( context);
         Gridfacturaelectronicamanual_referenciaColumn = new GXWebColumn();
         A98REFSerie = "";
         A100REFRazonRef = "";
         // A101REFFechaCFEref is the only grid attribute in this method that is a date. It gets
         // the same smallest DateTime as the header dates.
         A101REFFechaCFEref = DateTime.MinValue;
         sMode12 = "";
         edtREFNroLinRef_Internalname = "";
         // A179FEAdenda and A180FECorreoReceptor are cleared here, after all seven grid containers
         // exist. Their Z twins are cleared near the end of the main Z block.
         lblTextblockfeadenda_Jsonclick = "";
         A179FEAdenda = "";
         lblTextblockfecorreoreceptor_Jsonclick = "";
         A180FECorreoReceptor = "";
         lblTextblockfefacturaesexterna_Jsonclick = "";
         lblTextblockfeqrimage_Jsonclick = "";
         // A316FEQRImageType and A315FEQRImageName are cleared before gxblobfileaux is created,
         // and A314FEQRImage right after it. These three image fields, their Z twins and the
         // matching buffer arrays all start as empty strings.
         A316FEQRImageType = "";
         A315FEQRImageName = "";
         // gxblobfileaux is a GxFile built from the physical path the context reports for the
         // application. It is the only GxFile this method creates, and a new one replaces any held
         // before.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A314FEQRImage = "";
         lblTextblockfefacturaidunico_Jsonclick = "";
         // A321FEFacturaIdUnico, A344FEFinInterfase and A378FEIDUnico are the last text attributes
         // reset in this stretch. Numeric ones such as A310FEFacturaEsExterna and
         // A324FEFacturaSincronizada are not assigned outside their buffer arrays.
         A321FEFacturaIdUnico = "";
         lblTextblockfefacturasincronizada_Jsonclick = "";
         lblTextblockfefininterfase_Jsonclick = "";
         A344FEFinInterfase = "";
         lblTextblockfeidunico_Jsonclick = "";
         A378FEIDUnico = "";
         lblTextblocksobreid_Jsonclick = "";
         lblTextblocksobreeeid_Jsonclick = "";
         // One title label string per grid, seven in all, is cleared. The order runs from
         // referencia back to emitelefonos, the reverse of the order in which the grid containers
         // were created above.
         lblTitlereferencia_Jsonclick = "";
         lblTitlemediospago_Jsonclick = "";
         lblTitledscrcgglobal_Jsonclick = "";
         lblTitlesubtotalinfo_Jsonclick = "";
         lblTitledetalle_Jsonclick = "";
         lblTitletotretencperceps_Jsonclick = "";
         lblTitleemitelefonos_Jsonclick = "";
         // Eight image buttons are cleared, each followed by its _separator string: first,
         // previous, next, last, select, enter2, cancel2 and delete2. That makes sixteen strings.
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // The Z fields from here to Z378FEIDUnico get the same default as the A field with the
         // same number: an empty string for text and the smallest DateTime for dates. Right after
         // this block each pair, for example Z5FEIDDocSerie and A5FEIDDocSerie, holds equal
         // values.
         Z2FEFechaAlta = DateTime.MinValue;
         Z5FEIDDocSerie = "";
         Z7FEIDDocFchEmis = DateTime.MinValue;
         Z9FEIDDocPeriodoDesde = DateTime.MinValue;
         Z10FEIDDocPeriodoHasta = DateTime.MinValue;
         Z13FEIDDocFchVenc = DateTime.MinValue;
         Z311FEIDDocClauVenta = "";
         Z15FEEMIRznSoc = "";
         Z16FEEMINomComercial = "";
         Z17FEEMIGiroEmis = "";
         Z19FEEMICorreoEmisor = "";
         // Z20FEEMIEmiSucursal stays empty, but A20FEEMIEmiSucursal is set to the literal
         // "Principal" at the end of the method. That makes this the one pair here that differs
         // when initialize returns.
         Z20FEEMIEmiSucursal = "";
         Z22FEEMIDomFiscal = "";
         Z23FEEMICiudad = "";
         Z24FEEMIDepartamento = "";
         Z26FERECCodPaisRecep = "";
         Z27FERECDocRecep = "";
         Z28FERECRznSocRecep = "";
         Z29FERECDirRecep = "";
         Z30FERECCiudadRecep = "";
         Z31FERECDeptoRecep = "";
         Z296FERECPaisRecep = "";
         Z33FERECInfoAdicional = "";
         Z297FERECLugarDestEnt = "";
         Z298FERECCompraId = "";
         Z34FETOTTpoMoneda = "";
         Z179FEAdenda = "";
         Z180FECorreoReceptor = "";
         Z321FEFacturaIdUnico = "";
         Z344FEFinInterfase = "";
         Z378FEIDUnico = "";
         // Gx_date starts at the smallest DateTime like the other dates. It is assigned today's
         // date as the very last step, so this value is only visible during the rest of this
         // method.
         Gx_date = DateTime.MinValue;
         // AV19EmpresaRazonSocial, AV20EmpresaGiro, AV22EmpresaCorreo, AV17EmpresaDomicilio,
         // AV23EmpresaCiudad and AV24EmpresaDepartamento are cleared here. The final block copies
         // them into the emitter A fields. Traced within this method alone, each of those A fields
         // therefore receives an empty string, for example A23FEEMICiudad = AV23EmpresaCiudad =
         // "".
         AV19EmpresaRazonSocial = "";
         AV20EmpresaGiro = "";
         AV22EmpresaCorreo = "";
         AV17EmpresaDomicilio = "";
         AV23EmpresaCiudad = "";
         AV24EmpresaDepartamento = "";
         // AV44Pgmname is cleared here and then set to "FacturaElectronicaManual" after the
         // provider is built. The empty value never survives past initialize.
         AV44Pgmname = "";
         // forbiddenHiddens and hsh start empty. They are not read anywhere in this method.
         forbiddenHiddens = "";
         hsh = "";
         // The event strings sEvt, EvtGridId, EvtRowId and sEvtType are cleared together, so no
         // event, grid id or row id from a previous request remains in them when initialize
         // returns.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Z18FEEMITelefono is reset here rather than in the main Z block. It still gets the same
         // empty value as A18FEEMITelefono, so that pair also starts equal.
         Z18FEEMITelefono = "";
         // GXCCtl is cleared with the other working strings and is not read in this method.
         GXCCtl = "";
         // sMode1 is the only sMode field not placed next to a grid container. It is cleared among
         // the working strings and starts empty like the grid sMode fields.
         sMode1 = "";
         // The column internal names now come grid by grid, in the reverse of the order in which
         // the containers were created: referencia first with six names, then mediospago,
         // dscrcgglobal, subtotalinfo, detalle and totretencperceps. Each grid's names are
         // followed by its Z twins.
         edtREFIndGlobal_Internalname = "";
         edtREFTpoDocRef_Internalname = "";
         edtREFSerie_Internalname = "";
         edtREFNroCFERef_Internalname = "";
         edtREFRazonRef_Internalname = "";
         edtREFFechaCFEref_Internalname = "";
         // Z98REFSerie, Z100REFRazonRef and Z101REFFechaCFEref mirror the defaults given to A98,
         // A100 and A101 above. The two text fields are empty and the date is at the smallest
         // DateTime.
         Z98REFSerie = "";
         Z100REFRazonRef = "";
         Z101REFFechaCFEref = DateTime.MinValue;
         // The mediospago grid has four column names, MPCodMP, MPGlosaMP, MPOrdenMP and
         // MPValorPago. It has one Z twin, Z92MPGlosaMP.
         edtMPCodMP_Internalname = "";
         edtMPGlosaMP_Internalname = "";
         edtMPOrdenMP_Internalname = "";
         edtMPValorPago_Internalname = "";
         Z92MPGlosaMP = "";
         // The dscrcgglobal grid has six column names. Its Z twins are Z84DRGTpoMovDR and
         // Z87DRGGlosaDR, matching the two text attributes reset with the container.
         edtDRGTpoMovDR_Internalname = "";
         edtDRGTpoDR_Internalname = "";
         edtDRGCodDR_Internalname = "";
         edtDRGGlosaDR_Internalname = "";
         edtDRGValorDR_Internalname = "";
         edtDRGIndFactDR_Internalname = "";
         Z84DRGTpoMovDR = "";
         Z87DRGGlosaDR = "";
         // The subtotalinfo grid has three column names, and Z80SUBGlosaSTI is its only Z twin.
         edtSUBGlosaSTI_Internalname = "";
         edtSUBOrdenSTI_Internalname = "";
         edtSUBValSubtotSTI_Internalname = "";
         Z80SUBGlosaSTI = "";
         // The detalle grid has the most columns, twelve names from edtDETIndFact_Internalname to
         // edtDETMontoItem_Internalname.
         edtDETIndFact_Internalname = "";
         edtDETIndAgenteResp_Internalname = "";
         edtDETNomItem_Internalname = "";
         edtDETDscItem_Internalname = "";
         edtDETCantidad_Internalname = "";
         edtDETUniMed_Internalname = "";
         edtDETPrecioUnitario_Internalname = "";
         edtDETDescuentoPct_Internalname = "";
         edtDETDescuentoMonto_Internalname = "";
         edtDETRecargoPct_Internalname = "";
         edtDETRecargoMnt_Internalname = "";
         edtDETMontoItem_Internalname = "";
         // The four detalle Z twins match the four text attributes reset with the detalle
         // container: Z60, Z61, Z62 and Z64.
         Z60DETIndAgenteResp = "";
         Z61DETNomItem = "";
         Z62DETDscItem = "";
         Z64DETUniMed = "";
         // The totretencperceps grid has two column names and one Z twin, Z52TOTCodRet. The
         // emitelefonos grid has no block here, since its internal name and Z twin were reset
         // elsewhere.
         edtTOTCodRet_Internalname = "";
         edtTOTValRetPerc_Internalname = "";
         Z52TOTCodRet = "";
         // A second run of company AV fields is cleared here, including
         // AV25EmpresaComienzoFacturacion as the one date among them. Of these, only
         // AV21EmpresaNomComercial is read later in this method, where it feeds
         // A16FEEMINomComercial. AV18EmpresaRUC and AV37EmpresaCdgDgiSucPrincipal, read in the
         // final block, are not assigned anywhere in this method.
         AV21EmpresaNomComercial = "";
         AV25EmpresaComienzoFacturacion = DateTime.MinValue;
         // The text fields from AV26 to AV39 in this run start empty. Nothing later in this method
         // gives them a value.
         AV26EmpresaCertEmpThumbPrint = "";
         AV27EmpresaCertDGIThumbPrint = "";
         AV28EmpresaCertSubjectName = "";
         AV29EmpresaCorreoSMTP = "";
         AV31EmpresaCorreoPop3Host = "";
         AV35EmpresaCorreoUsuario = "";
         AV36EmpresaCorreoPassword = "";
         AV39EmpresaInstalacionID = "";
         // AV12TrnContext and AV15TrnContextAtt are new objects on each call, each built with the
         // current context. Any object they held before is no longer referenced from these fields.
         AV12TrnContext = new SdtTransactionContext(context);
         // AV13WebSession is taken from context.GetSession(). The class implements
         // IRequiresSessionState, the ASP.NET marker interface that asks for read and write
         // session state to be made available to the handler for the request.
         AV13WebSession = context.GetSession();
         AV15TrnContextAtt = new SdtTransactionContext_Attribute(context);
         // The Z twins of the three image fields start empty, matching A314FEQRImage,
         // A315FEQRImageName and A316FEQRImageType.
         Z314FEQRImage = "";
         Z315FEQRImageName = "";
         Z316FEQRImageType = "";
         // Buffer arrays for group T000O21 start here. Each buffer is a one-element array. Because
         // an array is a reference type, the same array object placed into the provider's group
         // below is shared with this field, so a value written to element 0 through either
         // reference shows through the other. Reassigning one of these fields after the provider
         // call would break that link for that field only.
         T000O21_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O21_A3FECabId = new long[1] ;
         T000O21_A310FEFacturaEsExterna = new short[1] ;
         // Each buffer that has an n partner gets a bool array next to it, starting false.
         // A2FEFechaAlta, A3FECabId and A1EmpresaId have no n partner in this group, so they get
         // only the value array.
         T000O21_n310FEFacturaEsExterna = new bool[] {false} ;
         T000O21_A4FEIDDocTipoCFE = new short[1] ;
         T000O21_n4FEIDDocTipoCFE = new bool[] {false} ;
         // String buffers use an initializer holding an empty string, so element 0 is not null
         // right after creation. Numeric buffers such as T000O21_A6FEIDDocNro use new int[1] and
         // start at 0.
         T000O21_A5FEIDDocSerie = new string[] {""} ;
         T000O21_n5FEIDDocSerie = new bool[] {false} ;
         T000O21_A6FEIDDocNro = new int[1] ;
         T000O21_n6FEIDDocNro = new bool[] {false} ;
         T000O21_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         T000O21_n7FEIDDocFchEmis = new bool[] {false} ;
         T000O21_A8FEIDDocTipoTraslado = new short[1] ;
         T000O21_n8FEIDDocTipoTraslado = new bool[] {false} ;
         T000O21_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
         T000O21_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         T000O21_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
         T000O21_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         T000O21_A11FEIDDocMntBruto = new short[1] ;
         T000O21_n11FEIDDocMntBruto = new bool[] {false} ;
         T000O21_A12FEIDDocFmaPago = new short[1] ;
         T000O21_n12FEIDDocFmaPago = new bool[] {false} ;
         T000O21_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
         T000O21_n13FEIDDocFchVenc = new bool[] {false} ;
         T000O21_A311FEIDDocClauVenta = new string[] {""} ;
         T000O21_n311FEIDDocClauVenta = new bool[] {false} ;
         T000O21_A312FEIDDocModVenta = new short[1] ;
         T000O21_n312FEIDDocModVenta = new bool[] {false} ;
         T000O21_A313FEIDDocViaTransp = new short[1] ;
         T000O21_n313FEIDDocViaTransp = new bool[] {false} ;
         T000O21_A14FEEMIRUCEmisor = new long[1] ;
         T000O21_n14FEEMIRUCEmisor = new bool[] {false} ;
         T000O21_A15FEEMIRznSoc = new string[] {""} ;
         T000O21_n15FEEMIRznSoc = new bool[] {false} ;
         T000O21_A16FEEMINomComercial = new string[] {""} ;
         T000O21_n16FEEMINomComercial = new bool[] {false} ;
         T000O21_A17FEEMIGiroEmis = new string[] {""} ;
         T000O21_n17FEEMIGiroEmis = new bool[] {false} ;
         T000O21_A19FEEMICorreoEmisor = new string[] {""} ;
         T000O21_n19FEEMICorreoEmisor = new bool[] {false} ;
         T000O21_A20FEEMIEmiSucursal = new string[] {""} ;
         T000O21_n20FEEMIEmiSucursal = new bool[] {false} ;
         T000O21_A21FEEMICdgDGISucur = new short[1] ;
         T000O21_n21FEEMICdgDGISucur = new bool[] {false} ;
         T000O21_A22FEEMIDomFiscal = new string[] {""} ;
         T000O21_n22FEEMIDomFiscal = new bool[] {false} ;
         T000O21_A23FEEMICiudad = new string[] {""} ;
         T000O21_n23FEEMICiudad = new bool[] {false} ;
         T000O21_A24FEEMIDepartamento = new string[] {""} ;
         T000O21_n24FEEMIDepartamento = new bool[] {false} ;
         T000O21_A25FERECTipoDocRecep = new short[1] ;
         T000O21_n25FERECTipoDocRecep = new bool[] {false} ;
         T000O21_A26FERECCodPaisRecep = new string[] {""} ;
         T000O21_n26FERECCodPaisRecep = new bool[] {false} ;
         T000O21_A27FERECDocRecep = new string[] {""} ;
         T000O21_n27FERECDocRecep = new bool[] {false} ;
         T000O21_A28FERECRznSocRecep = new string[] {""} ;
         T000O21_n28FERECRznSocRecep = new bool[] {false} ;
         T000O21_A29FERECDirRecep = new string[] {""} ;
         T000O21_n29FERECDirRecep = new bool[] {false} ;
         T000O21_A30FERECCiudadRecep = new string[] {""} ;
         T000O21_n30FERECCiudadRecep = new bool[] {false} ;
         T000O21_A31FERECDeptoRecep = new string[] {""} ;
         T000O21_n31FERECDeptoRecep = new bool[] {false} ;
         T000O21_A296FERECPaisRecep = new string[] {""} ;
         T000O21_n296FERECPaisRecep = new bool[] {false} ;
         T000O21_A32FERECCP = new int[1] ;
         T000O21_n32FERECCP = new bool[] {false} ;
         T000O21_A33FERECInfoAdicional = new string[] {""} ;
         T000O21_n33FERECInfoAdicional = new bool[] {false} ;
         T000O21_A297FERECLugarDestEnt = new string[] {""} ;
         T000O21_n297FERECLugarDestEnt = new bool[] {false} ;
         T000O21_A298FERECCompraId = new string[] {""} ;
         T000O21_n298FERECCompraId = new bool[] {false} ;
         T000O21_A34FETOTTpoMoneda = new string[] {""} ;
         T000O21_n34FETOTTpoMoneda = new bool[] {false} ;
         // The T000O21 buffers from A35FETOTTpoCambio to A55FETOTMntPagar are decimal[1] starting
         // at 0m, except T000O21_A50FETOTCantLinDet, which is short[1]. Decimal holds base-10
         // values exactly, so a value such as 0.1 stored here is kept without binary rounding.
         T000O21_A35FETOTTpoCambio = new decimal[1] ;
         T000O21_n35FETOTTpoCambio = new bool[] {false} ;
         T000O21_A36FETOTMntNoGrv = new decimal[1] ;
         T000O21_n36FETOTMntNoGrv = new bool[] {false} ;
         T000O21_A37FETOTMntExpoyAsim = new decimal[1] ;
         T000O21_n37FETOTMntExpoyAsim = new bool[] {false} ;
         T000O21_A38FETOTMntImpuestoPerc = new decimal[1] ;
         T000O21_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         T000O21_A39FETOTMntIVaenSusp = new decimal[1] ;
         T000O21_n39FETOTMntIVaenSusp = new bool[] {false} ;
         T000O21_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         T000O21_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         T000O21_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         T000O21_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         T000O21_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         T000O21_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         T000O21_A43FETOTIVATasaMin = new decimal[1] ;
         T000O21_n43FETOTIVATasaMin = new bool[] {false} ;
         T000O21_A44FETOTIVATasaBasica = new decimal[1] ;
         T000O21_n44FETOTIVATasaBasica = new bool[] {false} ;
         T000O21_A45FETOTMntIVATasaMin = new decimal[1] ;
         T000O21_n45FETOTMntIVATasaMin = new bool[] {false} ;
         T000O21_A46FETOTMntIVATasaBasica = new decimal[1] ;
         T000O21_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         T000O21_A47FETOTMntIVAOtra = new decimal[1] ;
         T000O21_n47FETOTMntIVAOtra = new bool[] {false} ;
         T000O21_A48FETOTMntTotal = new decimal[1] ;
         T000O21_n48FETOTMntTotal = new bool[] {false} ;
         T000O21_A49FETOTMntTotRetenido = new decimal[1] ;
         T000O21_n49FETOTMntTotRetenido = new bool[] {false} ;
         T000O21_A50FETOTCantLinDet = new short[1] ;
         T000O21_n50FETOTCantLinDet = new bool[] {false} ;
         T000O21_A54FETOTMontoNF = new decimal[1] ;
         T000O21_n54FETOTMontoNF = new bool[] {false} ;
         T000O21_A55FETOTMntPagar = new decimal[1] ;
         T000O21_n55FETOTMntPagar = new bool[] {false} ;
         T000O21_A179FEAdenda = new string[] {""} ;
         T000O21_n179FEAdenda = new bool[] {false} ;
         T000O21_A180FECorreoReceptor = new string[] {""} ;
         T000O21_n180FECorreoReceptor = new bool[] {false} ;
         T000O21_A321FEFacturaIdUnico = new string[] {""} ;
         T000O21_n321FEFacturaIdUnico = new bool[] {false} ;
         T000O21_A324FEFacturaSincronizada = new short[1] ;
         T000O21_n324FEFacturaSincronizada = new bool[] {false} ;
         T000O21_A344FEFinInterfase = new string[] {""} ;
         T000O21_n344FEFinInterfase = new bool[] {false} ;
         T000O21_A378FEIDUnico = new string[] {""} ;
         T000O21_n378FEIDUnico = new bool[] {false} ;
         T000O21_A315FEQRImageName = new string[] {""} ;
         T000O21_n315FEQRImageName = new bool[] {false} ;
         T000O21_A316FEQRImageType = new string[] {""} ;
         T000O21_n316FEQRImageType = new bool[] {false} ;
         // T000O21_A1EmpresaId is declared near the end, after the image type buffers and before
         // A157SobreId. The provider group for T000O21 lists its entries in the same order as
         // these declarations. Entries in a group are positional, so moving one changes which
         // buffer sits at which index of that inner array.
         T000O21_A1EmpresaId = new long[1] ;
         // T000O21_A157SobreId and T000O21_A236SobreEEId are long buffers with n partners.
         // T000O21_A314FEQRImage closes the group as a string buffer with its own n flag.
         T000O21_A157SobreId = new long[1] ;
         T000O21_n157SobreId = new bool[] {false} ;
         T000O21_A236SobreEEId = new long[1] ;
         T000O21_n236SobreEEId = new bool[] {false} ;
         T000O21_A314FEQRImage = new string[] {""} ;
         T000O21_n314FEQRImage = new bool[] {false} ;
         // T000O18, T000O19, T000O20, T000O22, T000O23 and T000O24 each hold only a long
         // A1EmpresaId buffer. Each is a separate array, so a value in one group is not seen in
         // another.
         T000O18_A1EmpresaId = new long[1] ;
         T000O19_A1EmpresaId = new long[1] ;
         T000O20_A1EmpresaId = new long[1] ;
         T000O22_A1EmpresaId = new long[1] ;
         T000O23_A1EmpresaId = new long[1] ;
         T000O24_A1EmpresaId = new long[1] ;
         T000O25_A1EmpresaId = new long[1] ;
         // T000O25 holds the three key buffers A1EmpresaId, A2FEFechaAlta and A3FECabId, the same
         // trio that starts most of the grid-related groups below.
         T000O25_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O25_A3FECabId = new long[1] ;
         // T000O16 declares the same buffers, in the same order, as T000O21, and T000O17 and
         // T000O28 follow the same layout. Each of the four groups owns its own arrays. Identical
         // layout does not mean shared values, because a read into T000O16 leaves T000O21's arrays
         // unchanged.
         T000O16_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O16_A3FECabId = new long[1] ;
         T000O16_A310FEFacturaEsExterna = new short[1] ;
         T000O16_n310FEFacturaEsExterna = new bool[] {false} ;
         T000O16_A4FEIDDocTipoCFE = new short[1] ;
         T000O16_n4FEIDDocTipoCFE = new bool[] {false} ;
         T000O16_A5FEIDDocSerie = new string[] {""} ;
         T000O16_n5FEIDDocSerie = new bool[] {false} ;
         T000O16_A6FEIDDocNro = new int[1] ;
         T000O16_n6FEIDDocNro = new bool[] {false} ;
         T000O16_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         T000O16_n7FEIDDocFchEmis = new bool[] {false} ;
         T000O16_A8FEIDDocTipoTraslado = new short[1] ;
         T000O16_n8FEIDDocTipoTraslado = new bool[] {false} ;
         T000O16_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
         T000O16_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         T000O16_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
         T000O16_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         T000O16_A11FEIDDocMntBruto = new short[1] ;
         T000O16_n11FEIDDocMntBruto = new bool[] {false} ;
         T000O16_A12FEIDDocFmaPago = new short[1] ;
         T000O16_n12FEIDDocFmaPago = new bool[] {false} ;
         T000O16_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
         T000O16_n13FEIDDocFchVenc = new bool[] {false} ;
         T000O16_A311FEIDDocClauVenta = new string[] {""} ;
         T000O16_n311FEIDDocClauVenta = new bool[] {false} ;
         T000O16_A312FEIDDocModVenta = new short[1] ;
         T000O16_n312FEIDDocModVenta = new bool[] {false} ;
         T000O16_A313FEIDDocViaTransp = new short[1] ;
         T000O16_n313FEIDDocViaTransp = new bool[] {false} ;
         T000O16_A14FEEMIRUCEmisor = new long[1] ;
         T000O16_n14FEEMIRUCEmisor = new bool[] {false} ;
         T000O16_A15FEEMIRznSoc = new string[] {""} ;
         T000O16_n15FEEMIRznSoc = new bool[] {false} ;
         T000O16_A16FEEMINomComercial = new string[] {""} ;
         T000O16_n16FEEMINomComercial = new bool[] {false} ;
         T000O16_A17FEEMIGiroEmis = new string[] {""} ;
         T000O16_n17FEEMIGiroEmis = new bool[] {false} ;
         T000O16_A19FEEMICorreoEmisor = new string[] {""} ;
         T000O16_n19FEEMICorreoEmisor = new bool[] {false} ;
         T000O16_A20FEEMIEmiSucursal = new string[] {""} ;
         T000O16_n20FEEMIEmiSucursal = new bool[] {false} ;
         T000O16_A21FEEMICdgDGISucur = new short[1] ;
         T000O16_n21FEEMICdgDGISucur = new bool[] {false} ;
         T000O16_A22FEEMIDomFiscal = new string[] {""} ;
         T000O16_n22FEEMIDomFiscal = new bool[] {false} ;
         T000O16_A23FEEMICiudad = new string[] {""} ;
         T000O16_n23FEEMICiudad = new bool[] {false} ;
         T000O16_A24FEEMIDepartamento = new string[] {""} ;
         T000O16_n24FEEMIDepartamento = new bool[] {false} ;
         T000O16_A25FERECTipoDocRecep = new short[1] ;
         T000O16_n25FERECTipoDocRecep = new bool[] {false} ;
         T000O16_A26FERECCodPaisRecep = new string[] {""} ;
         T000O16_n26FERECCodPaisRecep = new bool[] {false} ;
         T000O16_A27FERECDocRecep = new string[] {""} ;
         T000O16_n27FERECDocRecep = new bool[] {false} ;
         T000O16_A28FERECRznSocRecep = new string[] {""} ;
         T000O16_n28FERECRznSocRecep = new bool[] {false} ;
         T000O16_A29FERECDirRecep = new string[] {""} ;
         T000O16_n29FERECDirRecep = new bool[] {false} ;
         T000O16_A30FERECCiudadRecep = new string[] {""} ;
         T000O16_n30FERECCiudadRecep = new bool[] {false} ;
         T000O16_A31FERECDeptoRecep = new string[] {""} ;
         T000O16_n31FERECDeptoRecep = new bool[] {false} ;
         T000O16_A296FERECPaisRecep = new string[] {""} ;
         T000O16_n296FERECPaisRecep = new bool[] {false} ;
         T000O16_A32FERECCP = new int[1] ;
         T000O16_n32FERECCP = new bool[] {false} ;
         T000O16_A33FERECInfoAdicional = new string[] {""} ;
         T000O16_n33FERECInfoAdicional = new bool[] {false} ;
         T000O16_A297FERECLugarDestEnt = new string[] {""} ;
         T000O16_n297FERECLugarDestEnt = new bool[] {false} ;
         T000O16_A298FERECCompraId = new string[] {""} ;
         T000O16_n298FERECCompraId = new bool[] {false} ;
         T000O16_A34FETOTTpoMoneda = new string[] {""} ;
         T000O16_n34FETOTTpoMoneda = new bool[] {false} ;
         T000O16_A35FETOTTpoCambio = new decimal[1] ;
         T000O16_n35FETOTTpoCambio = new bool[] {false} ;
         T000O16_A36FETOTMntNoGrv = new decimal[1] ;
         T000O16_n36FETOTMntNoGrv = new bool[] {false} ;
         T000O16_A37FETOTMntExpoyAsim = new decimal[1] ;
         T000O16_n37FETOTMntExpoyAsim = new bool[] {false} ;
         T000O16_A38FETOTMntImpuestoPerc = new decimal[1] ;
         T000O16_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         T000O16_A39FETOTMntIVaenSusp = new decimal[1] ;
         T000O16_n39FETOTMntIVaenSusp = new bool[] {false} ;
         T000O16_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         T000O16_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         T000O16_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         T000O16_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         T000O16_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         T000O16_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         T000O16_A43FETOTIVATasaMin = new decimal[1] ;
         T000O16_n43FETOTIVATasaMin = new bool[] {false} ;
         T000O16_A44FETOTIVATasaBasica = new decimal[1] ;
         T000O16_n44FETOTIVATasaBasica = new bool[] {false} ;
         T000O16_A45FETOTMntIVATasaMin = new decimal[1] ;
         T000O16_n45FETOTMntIVATasaMin = new bool[] {false} ;
         T000O16_A46FETOTMntIVATasaBasica = new decimal[1] ;
         T000O16_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         T000O16_A47FETOTMntIVAOtra = new decimal[1] ;
         T000O16_n47FETOTMntIVAOtra = new bool[] {false} ;
         T000O16_A48FETOTMntTotal = new decimal[1] ;
         T000O16_n48FETOTMntTotal = new bool[] {false} ;
         T000O16_A49FETOTMntTotRetenido = new decimal[1] ;
         T000O16_n49FETOTMntTotRetenido = new bool[] {false} ;
         T000O16_A50FETOTCantLinDet = new short[1] ;
         T000O16_n50FETOTCantLinDet = new bool[] {false} ;
         T000O16_A54FETOTMontoNF = new decimal[1] ;
         T000O16_n54FETOTMontoNF = new bool[] {false} ;
         T000O16_A55FETOTMntPagar = new decimal[1] ;
         T000O16_n55FETOTMntPagar = new bool[] {false} ;
         T000O16_A179FEAdenda = new string[] {""} ;
         T000O16_n179FEAdenda = new bool[] {false} ;
         T000O16_A180FECorreoReceptor = new string[] {""} ;
         T000O16_n180FECorreoReceptor = new bool[] {false} ;
         T000O16_A321FEFacturaIdUnico = new string[] {""} ;
         T000O16_n321FEFacturaIdUnico = new bool[] {false} ;
         T000O16_A324FEFacturaSincronizada = new short[1] ;
         T000O16_n324FEFacturaSincronizada = new bool[] {false} ;
         T000O16_A344FEFinInterfase = new string[] {""} ;
         T000O16_n344FEFinInterfase = new bool[] {false} ;
         T000O16_A378FEIDUnico = new string[] {""} ;
         T000O16_n378FEIDUnico = new bool[] {false} ;
         T000O16_A315FEQRImageName = new string[] {""} ;
         T000O16_n315FEQRImageName = new bool[] {false} ;
         T000O16_A316FEQRImageType = new string[] {""} ;
         T000O16_n316FEQRImageType = new bool[] {false} ;
         T000O16_A1EmpresaId = new long[1] ;
         T000O16_A157SobreId = new long[1] ;
         T000O16_n157SobreId = new bool[] {false} ;
         T000O16_A236SobreEEId = new long[1] ;
         T000O16_n236SobreEEId = new bool[] {false} ;
         T000O16_A314FEQRImage = new string[] {""} ;
         T000O16_n314FEQRImage = new bool[] {false} ;
         // T000O17 repeats the T000O16 layout field for field. In the provider array it sits at
         // position 15, right after T000O16 at 14.
         T000O17_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O17_A3FECabId = new long[1] ;
         T000O17_A310FEFacturaEsExterna = new short[1] ;
         T000O17_n310FEFacturaEsExterna = new bool[] {false} ;
         T000O17_A4FEIDDocTipoCFE = new short[1] ;
         T000O17_n4FEIDDocTipoCFE = new bool[] {false} ;
         T000O17_A5FEIDDocSerie = new string[] {""} ;
         T000O17_n5FEIDDocSerie = new bool[] {false} ;
         T000O17_A6FEIDDocNro = new int[1] ;
         T000O17_n6FEIDDocNro = new bool[] {false} ;
         T000O17_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         T000O17_n7FEIDDocFchEmis = new bool[] {false} ;
         T000O17_A8FEIDDocTipoTraslado = new short[1] ;
         T000O17_n8FEIDDocTipoTraslado = new bool[] {false} ;
         T000O17_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
         T000O17_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         T000O17_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
         T000O17_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         T000O17_A11FEIDDocMntBruto = new short[1] ;
         T000O17_n11FEIDDocMntBruto = new bool[] {false} ;
         T000O17_A12FEIDDocFmaPago = new short[1] ;
         T000O17_n12FEIDDocFmaPago = new bool[] {false} ;
         T000O17_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
         T000O17_n13FEIDDocFchVenc = new bool[] {false} ;
         T000O17_A311FEIDDocClauVenta = new string[] {""} ;
         T000O17_n311FEIDDocClauVenta = new bool[] {false} ;
         T000O17_A312FEIDDocModVenta = new short[1] ;
         T000O17_n312FEIDDocModVenta = new bool[] {false} ;
         T000O17_A313FEIDDocViaTransp = new short[1] ;
         T000O17_n313FEIDDocViaTransp = new bool[] {false} ;
         T000O17_A14FEEMIRUCEmisor = new long[1] ;
         T000O17_n14FEEMIRUCEmisor = new bool[] {false} ;
         T000O17_A15FEEMIRznSoc = new string[] {""} ;
         T000O17_n15FEEMIRznSoc = new bool[] {false} ;
         T000O17_A16FEEMINomComercial = new string[] {""} ;
         T000O17_n16FEEMINomComercial = new bool[] {false} ;
         T000O17_A17FEEMIGiroEmis = new string[] {""} ;
         T000O17_n17FEEMIGiroEmis = new bool[] {false} ;
         T000O17_A19FEEMICorreoEmisor = new string[] {""} ;
         T000O17_n19FEEMICorreoEmisor = new bool[] {false} ;
         T000O17_A20FEEMIEmiSucursal = new string[] {""} ;
         T000O17_n20FEEMIEmiSucursal = new bool[] {false} ;
         T000O17_A21FEEMICdgDGISucur = new short[1] ;
         T000O17_n21FEEMICdgDGISucur = new bool[] {false} ;
         T000O17_A22FEEMIDomFiscal = new string[] {""} ;
         T000O17_n22FEEMIDomFiscal = new bool[] {false} ;
         T000O17_A23FEEMICiudad = new string[] {""} ;
         T000O17_n23FEEMICiudad = new bool[] {false} ;
         T000O17_A24FEEMIDepartamento = new string[] {""} ;
         T000O17_n24FEEMIDepartamento = new bool[] {false} ;
         T000O17_A25FERECTipoDocRecep = new short[1] ;
         T000O17_n25FERECTipoDocRecep = new bool[] {false} ;
         T000O17_A26FERECCodPaisRecep = new string[] {""} ;
         T000O17_n26FERECCodPaisRecep = new bool[] {false} ;
         T000O17_A27FERECDocRecep = new string[] {""} ;
         T000O17_n27FERECDocRecep = new bool[] {false} ;
         T000O17_A28FERECRznSocRecep = new string[] {""} ;
         T000O17_n28FERECRznSocRecep = new bool[] {false} ;
         T000O17_A29FERECDirRecep = new string[] {""} ;
         T000O17_n29FERECDirRecep = new bool[] {false} ;
         T000O17_A30FERECCiudadRecep = new string[] {""} ;
         T000O17_n30FERECCiudadRecep = new bool[] {false} ;
         T000O17_A31FERECDeptoRecep = new string[] {""} ;
         T000O17_n31FERECDeptoRecep = new bool[] {false} ;
         T000O17_A296FERECPaisRecep = new string[] {""} ;
         T000O17_n296FERECPaisRecep = new bool[] {false} ;
         T000O17_A32FERECCP = new int[1] ;
         T000O17_n32FERECCP = new bool[] {false} ;
         T000O17_A33FERECInfoAdicional = new string[] {""} ;
         T000O17_n33FERECInfoAdicional = new bool[] {false} ;
         T000O17_A297FERECLugarDestEnt = new string[] {""} ;
         T000O17_n297FERECLugarDestEnt = new bool[] {false} ;
         T000O17_A298FERECCompraId = new string[] {""} ;
         T000O17_n298FERECCompraId = new bool[] {false} ;
         T000O17_A34FETOTTpoMoneda = new string[] {""} ;
         T000O17_n34FETOTTpoMoneda = new bool[] {false} ;
         T000O17_A35FETOTTpoCambio = new decimal[1] ;
         T000O17_n35FETOTTpoCambio = new bool[] {false} ;
         T000O17_A36FETOTMntNoGrv = new decimal[1] ;
         T000O17_n36FETOTMntNoGrv = new bool[] {false} ;
         T000O17_A37FETOTMntExpoyAsim = new decimal[1] ;
         T000O17_n37FETOTMntExpoyAsim = new bool[] {false} ;
         T000O17_A38FETOTMntImpuestoPerc = new decimal[1] ;
         T000O17_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         T000O17_A39FETOTMntIVaenSusp = new decimal[1] ;
         T000O17_n39FETOTMntIVaenSusp = new bool[] {false} ;
         T000O17_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         T000O17_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         T000O17_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         T000O17_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         T000O17_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         T000O17_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         T000O17_A43FETOTIVATasaMin = new decimal[1] ;
         T000O17_n43FETOTIVATasaMin = new bool[] {false} ;
         T000O17_A44FETOTIVATasaBasica = new decimal[1] ;
         T000O17_n44FETOTIVATasaBasica = new bool[] {false} ;
         T000O17_A45FETOTMntIVATasaMin = new decimal[1] ;
         T000O17_n45FETOTMntIVATasaMin = new bool[] {false} ;
         T000O17_A46FETOTMntIVATasaBasica = new decimal[1] ;
         T000O17_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         T000O17_A47FETOTMntIVAOtra = new decimal[1] ;
         T000O17_n47FETOTMntIVAOtra = new bool[] {false} ;
         T000O17_A48FETOTMntTotal = new decimal[1] ;
         T000O17_n48FETOTMntTotal = new bool[] {false} ;
         T000O17_A49FETOTMntTotRetenido = new decimal[1] ;
         T000O17_n49FETOTMntTotRetenido = new bool[] {false} ;
         T000O17_A50FETOTCantLinDet = new short[1] ;
         T000O17_n50FETOTCantLinDet = new bool[] {false} ;
         T000O17_A54FETOTMontoNF = new decimal[1] ;
         T000O17_n54FETOTMontoNF = new bool[] {false} ;
         T000O17_A55FETOTMntPagar = new decimal[1] ;
         T000O17_n55FETOTMntPagar = new bool[] {false} ;
         T000O17_A179FEAdenda = new string[] {""} ;
         T000O17_n179FEAdenda = new bool[] {false} ;
         T000O17_A180FECorreoReceptor = new string[] {""} ;
         T000O17_n180FECorreoReceptor = new bool[] {false} ;
         T000O17_A321FEFacturaIdUnico = new string[] {""} ;
         T000O17_n321FEFacturaIdUnico = new bool[] {false} ;
         T000O17_A324FEFacturaSincronizada = new short[1] ;
         T000O17_n324FEFacturaSincronizada = new bool[] {false} ;
         T000O17_A344FEFinInterfase = new string[] {""} ;
         T000O17_n344FEFinInterfase = new bool[] {false} ;
         T000O17_A378FEIDUnico = new string[] {""} ;
         T000O17_n378FEIDUnico = new bool[] {false} ;
         T000O17_A315FEQRImageName = new string[] {""} ;
         T000O17_n315FEQRImageName = new bool[] {false} ;
         T000O17_A316FEQRImageType = new string[] {""} ;
         T000O17_n316FEQRImageType = new bool[] {false} ;
         T000O17_A1EmpresaId = new long[1] ;
         T000O17_A157SobreId = new long[1] ;
         T000O17_n157SobreId = new bool[] {false} ;
         T000O17_A236SobreEEId = new long[1] ;
         T000O17_n236SobreEEId = new bool[] {false} ;
         T000O17_A314FEQRImage = new string[] {""} ;
         T000O17_n314FEQRImage = new bool[] {false} ;
         // T000O26 and T000O27 each hold the three key buffers only, in the order A1EmpresaId,
         // A2FEFechaAlta, A3FECabId.
         T000O26_A1EmpresaId = new long[1] ;
         T000O26_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O26_A3FECabId = new long[1] ;
         T000O27_A1EmpresaId = new long[1] ;
         T000O27_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O27_A3FECabId = new long[1] ;
         // T000O28 is the fourth group with the full header layout. In the provider array it sits
         // at position 26, and it is followed there by four empty groups.
         T000O28_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O28_A3FECabId = new long[1] ;
         T000O28_A310FEFacturaEsExterna = new short[1] ;
         T000O28_n310FEFacturaEsExterna = new bool[] {false} ;
         T000O28_A4FEIDDocTipoCFE = new short[1] ;
         T000O28_n4FEIDDocTipoCFE = new bool[] {false} ;
         T000O28_A5FEIDDocSerie = new string[] {""} ;
         T000O28_n5FEIDDocSerie = new bool[] {false} ;
         T000O28_A6FEIDDocNro = new int[1] ;
         T000O28_n6FEIDDocNro = new bool[] {false} ;
         T000O28_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         T000O28_n7FEIDDocFchEmis = new bool[] {false} ;
         T000O28_A8FEIDDocTipoTraslado = new short[1] ;
         T000O28_n8FEIDDocTipoTraslado = new bool[] {false} ;
         T000O28_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
         T000O28_n9FEIDDocPeriodoDesde = new bool[] {false} ;
         T000O28_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
         T000O28_n10FEIDDocPeriodoHasta = new bool[] {false} ;
         T000O28_A11FEIDDocMntBruto = new short[1] ;
         T000O28_n11FEIDDocMntBruto = new bool[] {false} ;
         T000O28_A12FEIDDocFmaPago = new short[1] ;
         T000O28_n12FEIDDocFmaPago = new bool[] {false} ;
         T000O28_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
         T000O28_n13FEIDDocFchVenc = new bool[] {false} ;
         T000O28_A311FEIDDocClauVenta = new string[] {""} ;
         T000O28_n311FEIDDocClauVenta = new bool[] {false} ;
         T000O28_A312FEIDDocModVenta = new short[1] ;
         T000O28_n312FEIDDocModVenta = new bool[] {false} ;
         T000O28_A313FEIDDocViaTransp = new short[1] ;
         T000O28_n313FEIDDocViaTransp = new bool[] {false} ;
         T000O28_A14FEEMIRUCEmisor = new long[1] ;
         T000O28_n14FEEMIRUCEmisor = new bool[] {false} ;
         T000O28_A15FEEMIRznSoc = new string[] {""} ;
         T000O28_n15FEEMIRznSoc = new bool[] {false} ;
         T000O28_A16FEEMINomComercial = new string[] {""} ;
         T000O28_n16FEEMINomComercial = new bool[] {false} ;
         T000O28_A17FEEMIGiroEmis = new string[] {""} ;
         T000O28_n17FEEMIGiroEmis = new bool[] {false} ;
         T000O28_A19FEEMICorreoEmisor = new string[] {""} ;
         T000O28_n19FEEMICorreoEmisor = new bool[] {false} ;
         T000O28_A20FEEMIEmiSucursal = new string[] {""} ;
         T000O28_n20FEEMIEmiSucursal = new bool[] {false} ;
         T000O28_A21FEEMICdgDGISucur = new short[1] ;
         T000O28_n21FEEMICdgDGISucur = new bool[] {false} ;
         T000O28_A22FEEMIDomFiscal = new string[] {""} ;
         T000O28_n22FEEMIDomFiscal = new bool[] {false} ;
         T000O28_A23FEEMICiudad = new string[] {""} ;
         T000O28_n23FEEMICiudad = new bool[] {false} ;
         T000O28_A24FEEMIDepartamento = new string[] {""} ;
         T000O28_n24FEEMIDepartamento = new bool[] {false} ;
         T000O28_A25FERECTipoDocRecep = new short[1] ;
         T000O28_n25FERECTipoDocRecep = new bool[] {false} ;
         T000O28_A26FERECCodPaisRecep = new string[] {""} ;
         T000O28_n26FERECCodPaisRecep = new bool[] {false} ;
         T000O28_A27FERECDocRecep = new string[] {""} ;
         T000O28_n27FERECDocRecep = new bool[] {false} ;
         T000O28_A28FERECRznSocRecep = new string[] {""} ;
         T000O28_n28FERECRznSocRecep = new bool[] {false} ;
         T000O28_A29FERECDirRecep = new string[] {""} ;
         T000O28_n29FERECDirRecep = new bool[] {false} ;
         T000O28_A30FERECCiudadRecep = new string[] {""} ;
         T000O28_n30FERECCiudadRecep = new bool[] {false} ;
         T000O28_A31FERECDeptoRecep = new string[] {""} ;
         T000O28_n31FERECDeptoRecep = new bool[] {false} ;
         T000O28_A296FERECPaisRecep = new string[] {""} ;
         T000O28_n296FERECPaisRecep = new bool[] {false} ;
         T000O28_A32FERECCP = new int[1] ;
         T000O28_n32FERECCP = new bool[] {false} ;
         T000O28_A33FERECInfoAdicional = new string[] {""} ;
         T000O28_n33FERECInfoAdicional = new bool[] {false} ;
         T000O28_A297FERECLugarDestEnt = new string[] {""} ;
         T000O28_n297FERECLugarDestEnt = new bool[] {false} ;
         T000O28_A298FERECCompraId = new string[] {""} ;
         T000O28_n298FERECCompraId = new bool[] {false} ;
         T000O28_A34FETOTTpoMoneda = new string[] {""} ;
         T000O28_n34FETOTTpoMoneda = new bool[] {false} ;
         T000O28_A35FETOTTpoCambio = new decimal[1] ;
         T000O28_n35FETOTTpoCambio = new bool[] {false} ;
         T000O28_A36FETOTMntNoGrv = new decimal[1] ;
         T000O28_n36FETOTMntNoGrv = new bool[] {false} ;
         T000O28_A37FETOTMntExpoyAsim = new decimal[1] ;
         T000O28_n37FETOTMntExpoyAsim = new bool[] {false} ;
         T000O28_A38FETOTMntImpuestoPerc = new decimal[1] ;
         T000O28_n38FETOTMntImpuestoPerc = new bool[] {false} ;
         T000O28_A39FETOTMntIVaenSusp = new decimal[1] ;
         T000O28_n39FETOTMntIVaenSusp = new bool[] {false} ;
         T000O28_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
         T000O28_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
         T000O28_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
         T000O28_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
         T000O28_A42FETOTMntNetoIVAOtra = new decimal[1] ;
         T000O28_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
         T000O28_A43FETOTIVATasaMin = new decimal[1] ;
         T000O28_n43FETOTIVATasaMin = new bool[] {false} ;
         T000O28_A44FETOTIVATasaBasica = new decimal[1] ;
         T000O28_n44FETOTIVATasaBasica = new bool[] {false} ;
         T000O28_A45FETOTMntIVATasaMin = new decimal[1] ;
         T000O28_n45FETOTMntIVATasaMin = new bool[] {false} ;
         T000O28_A46FETOTMntIVATasaBasica = new decimal[1] ;
         T000O28_n46FETOTMntIVATasaBasica = new bool[] {false} ;
         T000O28_A47FETOTMntIVAOtra = new decimal[1] ;
         T000O28_n47FETOTMntIVAOtra = new bool[] {false} ;
         T000O28_A48FETOTMntTotal = new decimal[1] ;
         T000O28_n48FETOTMntTotal = new bool[] {false} ;
         T000O28_A49FETOTMntTotRetenido = new decimal[1] ;
         T000O28_n49FETOTMntTotRetenido = new bool[] {false} ;
         T000O28_A50FETOTCantLinDet = new short[1] ;
         T000O28_n50FETOTCantLinDet = new bool[] {false} ;
         T000O28_A54FETOTMontoNF = new decimal[1] ;
         T000O28_n54FETOTMontoNF = new bool[] {false} ;
         T000O28_A55FETOTMntPagar = new decimal[1] ;
         T000O28_n55FETOTMntPagar = new bool[] {false} ;
         T000O28_A179FEAdenda = new string[] {""} ;
         T000O28_n179FEAdenda = new bool[] {false} ;
         T000O28_A180FECorreoReceptor = new string[] {""} ;
         T000O28_n180FECorreoReceptor = new bool[] {false} ;
         T000O28_A321FEFacturaIdUnico = new string[] {""} ;
         T000O28_n321FEFacturaIdUnico = new bool[] {false} ;
         T000O28_A324FEFacturaSincronizada = new short[1] ;
         T000O28_n324FEFacturaSincronizada = new bool[] {false} ;
         T000O28_A344FEFinInterfase = new string[] {""} ;
         T000O28_n344FEFinInterfase = new bool[] {false} ;
         T000O28_A378FEIDUnico = new string[] {""} ;
         T000O28_n378FEIDUnico = new bool[] {false} ;
         T000O28_A315FEQRImageName = new string[] {""} ;
         T000O28_n315FEQRImageName = new bool[] {false} ;
         T000O28_A316FEQRImageType = new string[] {""} ;
         T000O28_n316FEQRImageType = new bool[] {false} ;
         T000O28_A1EmpresaId = new long[1] ;
         T000O28_A157SobreId = new long[1] ;
         T000O28_n157SobreId = new bool[] {false} ;
         T000O28_A236SobreEEId = new long[1] ;
         T000O28_n236SobreEEId = new bool[] {false} ;
         T000O28_A314FEQRImage = new string[] {""} ;
         T000O28_n314FEQRImage = new bool[] {false} ;
         // T000O33 and T000O34 each add one string buffer to the three keys, A246FERechazoEEMotivo
         // and A221FERechazoMotivo. Neither has an n partner. In the provider array they sit at
         // positions 31 and 32.
         T000O33_A1EmpresaId = new long[1] ;
         T000O33_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O33_A3FECabId = new long[1] ;
         T000O33_A246FERechazoEEMotivo = new string[] {""} ;
         T000O34_A1EmpresaId = new long[1] ;
         T000O34_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O34_A3FECabId = new long[1] ;
         T000O34_A221FERechazoMotivo = new string[] {""} ;
         // T000O35 pairs the three keys with the short A56DETNroLinDet, the same line number that
         // the detalle groups further down carry.
         T000O35_A1EmpresaId = new long[1] ;
         T000O35_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O35_A3FECabId = new long[1] ;
         T000O35_A56DETNroLinDet = new short[1] ;
         // T000O36 holds just the three keys.
         T000O36_A1EmpresaId = new long[1] ;
         T000O36_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O36_A3FECabId = new long[1] ;
         // T000O37 and T000O38 each add the string A18FEEMITelefono to the keys, with no n
         // partner. The groups for the first grid's attribute are T000O14, T000O15, T000O37,
         // T000O38 and T000O41.
         T000O37_A1EmpresaId = new long[1] ;
         T000O37_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O37_A3FECabId = new long[1] ;
         T000O37_A18FEEMITelefono = new string[] {""} ;
         T000O38_A1EmpresaId = new long[1] ;
         T000O38_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O38_A3FECabId = new long[1] ;
         T000O38_A18FEEMITelefono = new string[] {""} ;
         // T000O15 and T000O14 are declared after T000O38, out of numeric order. Declaration order
         // does not matter here, because a group's place is fixed by its position in the provider
         // array, where T000O14 is at 12 and T000O15 at 13.
         T000O15_A1EmpresaId = new long[1] ;
         T000O15_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O15_A3FECabId = new long[1] ;
         T000O15_A18FEEMITelefono = new string[] {""} ;
         T000O14_A1EmpresaId = new long[1] ;
         T000O14_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O14_A3FECabId = new long[1] ;
         T000O14_A18FEEMITelefono = new string[] {""} ;
         T000O41_A1EmpresaId = new long[1] ;
         T000O41_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O41_A3FECabId = new long[1] ;
         T000O41_A18FEEMITelefono = new string[] {""} ;
         // T000O42, T000O13 and T000O12 carry the full totretencperceps row: keys,
         // A164TOTRetencPercepsId, and A52TOTCodRet and A53TOTValRetPerc, each of the last two
         // with an n flag.
         T000O42_A1EmpresaId = new long[1] ;
         T000O42_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O42_A3FECabId = new long[1] ;
         // A164TOTRetencPercepsId is a short buffer with no n partner, like the key buffers.
         T000O42_A164TOTRetencPercepsId = new short[1] ;
         T000O42_A52TOTCodRet = new string[] {""} ;
         T000O42_n52TOTCodRet = new bool[] {false} ;
         T000O42_A53TOTValRetPerc = new decimal[1] ;
         T000O42_n53TOTValRetPerc = new bool[] {false} ;
         T000O43_A1EmpresaId = new long[1] ;
         T000O43_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O43_A3FECabId = new long[1] ;
         T000O43_A164TOTRetencPercepsId = new short[1] ;
         // T000O13 and T000O12 repeat the T000O42 layout. In the provider array they sit at
         // positions 11 and 10, just before the emitelefonos groups.
         T000O13_A1EmpresaId = new long[1] ;
         T000O13_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O13_A3FECabId = new long[1] ;
         T000O13_A164TOTRetencPercepsId = new short[1] ;
         T000O13_A52TOTCodRet = new string[] {""} ;
         T000O13_n52TOTCodRet = new bool[] {false} ;
         T000O13_A53TOTValRetPerc = new decimal[1] ;
         T000O13_n53TOTValRetPerc = new bool[] {false} ;
         T000O12_A1EmpresaId = new long[1] ;
         T000O12_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O12_A3FECabId = new long[1] ;
         T000O12_A164TOTRetencPercepsId = new short[1] ;
         T000O12_A52TOTCodRet = new string[] {""} ;
         T000O12_n52TOTCodRet = new bool[] {false} ;
         T000O12_A53TOTValRetPerc = new decimal[1] ;
         T000O12_n53TOTValRetPerc = new bool[] {false} ;
         // T000O47, like T000O43 above it, holds the keys plus A164TOTRetencPercepsId and no value
         // columns.
         T000O47_A1EmpresaId = new long[1] ;
         T000O47_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O47_A3FECabId = new long[1] ;
         T000O47_A164TOTRetencPercepsId = new short[1] ;
         // T000O48, T000O11 and T000O10 carry a full detalle row: keys, A56DETNroLinDet and twelve
         // attributes, each with an n flag. Nine of those are decimal[1], two are string and one,
         // A59DETIndFact, is short[1].
         T000O48_A1EmpresaId = new long[1] ;
         T000O48_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O48_A3FECabId = new long[1] ;
         T000O48_A56DETNroLinDet = new short[1] ;
         T000O48_A59DETIndFact = new short[1] ;
         T000O48_n59DETIndFact = new bool[] {false} ;
         T000O48_A60DETIndAgenteResp = new string[] {""} ;
         T000O48_n60DETIndAgenteResp = new bool[] {false} ;
         T000O48_A61DETNomItem = new string[] {""} ;
         T000O48_n61DETNomItem = new bool[] {false} ;
         T000O48_A62DETDscItem = new string[] {""} ;
         T000O48_n62DETDscItem = new bool[] {false} ;
         T000O48_A63DETCantidad = new decimal[1] ;
         T000O48_n63DETCantidad = new bool[] {false} ;
         T000O48_A64DETUniMed = new string[] {""} ;
         T000O48_n64DETUniMed = new bool[] {false} ;
         T000O48_A65DETPrecioUnitario = new decimal[1] ;
         T000O48_n65DETPrecioUnitario = new bool[] {false} ;
         T000O48_A66DETDescuentoPct = new decimal[1] ;
         T000O48_n66DETDescuentoPct = new bool[] {false} ;
         T000O48_A67DETDescuentoMonto = new decimal[1] ;
         T000O48_n67DETDescuentoMonto = new bool[] {false} ;
         T000O48_A70DETRecargoPct = new decimal[1] ;
         T000O48_n70DETRecargoPct = new bool[] {false} ;
         T000O48_A71DETRecargoMnt = new decimal[1] ;
         T000O48_n71DETRecargoMnt = new bool[] {false} ;
         T000O48_A78DETMontoItem = new decimal[1] ;
         T000O48_n78DETMontoItem = new bool[] {false} ;
         // T000O49 holds the keys plus A56DETNroLinDet and no attribute values.
         T000O49_A1EmpresaId = new long[1] ;
         T000O49_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O49_A3FECabId = new long[1] ;
         T000O49_A56DETNroLinDet = new short[1] ;
         // T000O11 and T000O10 match T000O48 buffer for buffer. Each group has 28 entries in the
         // provider array: 4 key or line buffers and 12 attribute-and-flag pairs.
         T000O11_A1EmpresaId = new long[1] ;
         T000O11_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O11_A3FECabId = new long[1] ;
         T000O11_A56DETNroLinDet = new short[1] ;
         T000O11_A59DETIndFact = new short[1] ;
         T000O11_n59DETIndFact = new bool[] {false} ;
         T000O11_A60DETIndAgenteResp = new string[] {""} ;
         T000O11_n60DETIndAgenteResp = new bool[] {false} ;
         T000O11_A61DETNomItem = new string[] {""} ;
         T000O11_n61DETNomItem = new bool[] {false} ;
         T000O11_A62DETDscItem = new string[] {""} ;
         T000O11_n62DETDscItem = new bool[] {false} ;
         T000O11_A63DETCantidad = new decimal[1] ;
         T000O11_n63DETCantidad = new bool[] {false} ;
         T000O11_A64DETUniMed = new string[] {""} ;
         T000O11_n64DETUniMed = new bool[] {false} ;
         T000O11_A65DETPrecioUnitario = new decimal[1] ;
         T000O11_n65DETPrecioUnitario = new bool[] {false} ;
         T000O11_A66DETDescuentoPct = new decimal[1] ;
         T000O11_n66DETDescuentoPct = new bool[] {false} ;
         T000O11_A67DETDescuentoMonto = new decimal[1] ;
         T000O11_n67DETDescuentoMonto = new bool[] {false} ;
         T000O11_A70DETRecargoPct = new decimal[1] ;
         T000O11_n70DETRecargoPct = new bool[] {false} ;
         T000O11_A71DETRecargoMnt = new decimal[1] ;
         T000O11_n71DETRecargoMnt = new bool[] {false} ;
         T000O11_A78DETMontoItem = new decimal[1] ;
         T000O11_n78DETMontoItem = new bool[] {false} ;
         T000O10_A1EmpresaId = new long[1] ;
         T000O10_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O10_A3FECabId = new long[1] ;
         T000O10_A56DETNroLinDet = new short[1] ;
         T000O10_A59DETIndFact = new short[1] ;
         T000O10_n59DETIndFact = new bool[] {false} ;
         T000O10_A60DETIndAgenteResp = new string[] {""} ;
         T000O10_n60DETIndAgenteResp = new bool[] {false} ;
         T000O10_A61DETNomItem = new string[] {""} ;
         T000O10_n61DETNomItem = new bool[] {false} ;
         T000O10_A62DETDscItem = new string[] {""} ;
         T000O10_n62DETDscItem = new bool[] {false} ;
         T000O10_A63DETCantidad = new decimal[1] ;
         T000O10_n63DETCantidad = new bool[] {false} ;
         T000O10_A64DETUniMed = new string[] {""} ;
         T000O10_n64DETUniMed = new bool[] {false} ;
         T000O10_A65DETPrecioUnitario = new decimal[1] ;
         T000O10_n65DETPrecioUnitario = new bool[] {false} ;
         T000O10_A66DETDescuentoPct = new decimal[1] ;
         T000O10_n66DETDescuentoPct = new bool[] {false} ;
         T000O10_A67DETDescuentoMonto = new decimal[1] ;
         T000O10_n67DETDescuentoMonto = new bool[] {false} ;
         T000O10_A70DETRecargoPct = new decimal[1] ;
         T000O10_n70DETRecargoPct = new bool[] {false} ;
         T000O10_A71DETRecargoMnt = new decimal[1] ;
         T000O10_n71DETRecargoMnt = new bool[] {false} ;
         T000O10_A78DETMontoItem = new decimal[1] ;
         T000O10_n78DETMontoItem = new bool[] {false} ;
         // T000O53 to T000O56 each add one more short id after A56DETNroLinDet: A168DetRetPercId,
         // A167DetRecargoId, A166DETDescId and A165DETCodItemId in turn. None of these groups has
         // an n flag.
         T000O53_A1EmpresaId = new long[1] ;
         T000O53_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O53_A3FECabId = new long[1] ;
         T000O53_A56DETNroLinDet = new short[1] ;
         T000O53_A168DetRetPercId = new short[1] ;
         T000O54_A1EmpresaId = new long[1] ;
         T000O54_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O54_A3FECabId = new long[1] ;
         T000O54_A56DETNroLinDet = new short[1] ;
         T000O54_A167DetRecargoId = new short[1] ;
         T000O55_A1EmpresaId = new long[1] ;
         T000O55_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O55_A3FECabId = new long[1] ;
         T000O55_A56DETNroLinDet = new short[1] ;
         T000O55_A166DETDescId = new short[1] ;
         T000O56_A1EmpresaId = new long[1] ;
         T000O56_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O56_A3FECabId = new long[1] ;
         T000O56_A56DETNroLinDet = new short[1] ;
         T000O56_A165DETCodItemId = new short[1] ;
         // T000O57 holds the keys and A56DETNroLinDet only, like T000O49.
         T000O57_A1EmpresaId = new long[1] ;
         T000O57_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O57_A3FECabId = new long[1] ;
         T000O57_A56DETNroLinDet = new short[1] ;
         // T000O58, T000O9 and T000O8 carry a full subtotalinfo row: keys, A79SUBNroSTI, then
         // A80SUBGlosaSTI, A81SUBOrdenSTI and A82SUBValSubtotSTI, each with an n flag. That gives
         // 10 entries per group.
         T000O58_A1EmpresaId = new long[1] ;
         T000O58_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O58_A3FECabId = new long[1] ;
         T000O58_A79SUBNroSTI = new short[1] ;
         T000O58_A80SUBGlosaSTI = new string[] {""} ;
         T000O58_n80SUBGlosaSTI = new bool[] {false} ;
         T000O58_A81SUBOrdenSTI = new short[1] ;
         T000O58_n81SUBOrdenSTI = new bool[] {false} ;
         T000O58_A82SUBValSubtotSTI = new decimal[1] ;
         T000O58_n82SUBValSubtotSTI = new bool[] {false} ;
         // T000O59 and T000O63 hold the keys plus A79SUBNroSTI, while T000O9 and T000O8 repeat the
         // full T000O58 layout.
         T000O59_A1EmpresaId = new long[1] ;
         T000O59_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O59_A3FECabId = new long[1] ;
         T000O59_A79SUBNroSTI = new short[1] ;
         T000O9_A1EmpresaId = new long[1] ;
         T000O9_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O9_A3FECabId = new long[1] ;
         T000O9_A79SUBNroSTI = new short[1] ;
         T000O9_A80SUBGlosaSTI = new string[] {""} ;
         T000O9_n80SUBGlosaSTI = new bool[] {false} ;
         T000O9_A81SUBOrdenSTI = new short[1] ;
         T000O9_n81SUBOrdenSTI = new bool[] {false} ;
         T000O9_A82SUBValSubtotSTI = new decimal[1] ;
         T000O9_n82SUBValSubtotSTI = new bool[] {false} ;
         T000O8_A1EmpresaId = new long[1] ;
         T000O8_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O8_A3FECabId = new long[1] ;
         T000O8_A79SUBNroSTI = new short[1] ;
         T000O8_A80SUBGlosaSTI = new string[] {""} ;
         T000O8_n80SUBGlosaSTI = new bool[] {false} ;
         T000O8_A81SUBOrdenSTI = new short[1] ;
         T000O8_n81SUBOrdenSTI = new bool[] {false} ;
         T000O8_A82SUBValSubtotSTI = new decimal[1] ;
         T000O8_n82SUBValSubtotSTI = new bool[] {false} ;
         T000O63_A1EmpresaId = new long[1] ;
         T000O63_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O63_A3FECabId = new long[1] ;
         T000O63_A79SUBNroSTI = new short[1] ;
         // T000O64, T000O7 and T000O6 carry a full dscrcgglobal row: keys, A83DRGNroLinDR and six
         // attributes with n flags. That gives 16 entries per group.
         T000O64_A1EmpresaId = new long[1] ;
         T000O64_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O64_A3FECabId = new long[1] ;
         T000O64_A83DRGNroLinDR = new short[1] ;
         T000O64_A84DRGTpoMovDR = new string[] {""} ;
         T000O64_n84DRGTpoMovDR = new bool[] {false} ;
         T000O64_A85DRGTpoDR = new short[1] ;
         T000O64_n85DRGTpoDR = new bool[] {false} ;
         T000O64_A86DRGCodDR = new short[1] ;
         T000O64_n86DRGCodDR = new bool[] {false} ;
         T000O64_A87DRGGlosaDR = new string[] {""} ;
         T000O64_n87DRGGlosaDR = new bool[] {false} ;
         T000O64_A88DRGValorDR = new decimal[1] ;
         T000O64_n88DRGValorDR = new bool[] {false} ;
         T000O64_A89DRGIndFactDR = new short[1] ;
         T000O64_n89DRGIndFactDR = new bool[] {false} ;
         // T000O65 and T000O69 hold the keys plus A83DRGNroLinDR. Between them, T000O7 and T000O6
         // repeat the full T000O64 layout.
         T000O65_A1EmpresaId = new long[1] ;
         T000O65_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O65_A3FECabId = new long[1] ;
         T000O65_A83DRGNroLinDR = new short[1] ;
         T000O7_A1EmpresaId = new long[1] ;
         T000O7_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O7_A3FECabId = new long[1] ;
         T000O7_A83DRGNroLinDR = new short[1] ;
         T000O7_A84DRGTpoMovDR = new string[] {""} ;
         T000O7_n84DRGTpoMovDR = new bool[] {false} ;
         T000O7_A85DRGTpoDR = new short[1] ;
         T000O7_n85DRGTpoDR = new bool[] {false} ;
         T000O7_A86DRGCodDR = new short[1] ;
         T000O7_n86DRGCodDR = new bool[] {false} ;
         T000O7_A87DRGGlosaDR = new string[] {""} ;
         T000O7_n87DRGGlosaDR = new bool[] {false} ;
         T000O7_A88DRGValorDR = new decimal[1] ;
         T000O7_n88DRGValorDR = new bool[] {false} ;
         T000O7_A89DRGIndFactDR = new short[1] ;
         T000O7_n89DRGIndFactDR = new bool[] {false} ;
         T000O6_A1EmpresaId = new long[1] ;
         T000O6_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O6_A3FECabId = new long[1] ;
         T000O6_A83DRGNroLinDR = new short[1] ;
         T000O6_A84DRGTpoMovDR = new string[] {""} ;
         T000O6_n84DRGTpoMovDR = new bool[] {false} ;
         T000O6_A85DRGTpoDR = new short[1] ;
         T000O6_n85DRGTpoDR = new bool[] {false} ;
         T000O6_A86DRGCodDR = new short[1] ;
         T000O6_n86DRGCodDR = new bool[] {false} ;
         T000O6_A87DRGGlosaDR = new string[] {""} ;
         T000O6_n87DRGGlosaDR = new bool[] {false} ;
         T000O6_A88DRGValorDR = new decimal[1] ;
         T000O6_n88DRGValorDR = new bool[] {false} ;
         T000O6_A89DRGIndFactDR = new short[1] ;
         T000O6_n89DRGIndFactDR = new bool[] {false} ;
         T000O69_A1EmpresaId = new long[1] ;
         T000O69_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O69_A3FECabId = new long[1] ;
         T000O69_A83DRGNroLinDR = new short[1] ;
         // T000O70, T000O5 and T000O4 carry a full mediospago row: keys, A90MPNroLinMP, then
         // A91MPCodMP, A92MPGlosaMP, A93MPOrdenMP and A94MPValorPago with n flags. That gives 12
         // entries per group.
         T000O70_A1EmpresaId = new long[1] ;
         T000O70_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O70_A3FECabId = new long[1] ;
         T000O70_A90MPNroLinMP = new short[1] ;
         T000O70_A91MPCodMP = new short[1] ;
         T000O70_n91MPCodMP = new bool[] {false} ;
         T000O70_A92MPGlosaMP = new string[] {""} ;
         T000O70_n92MPGlosaMP = new bool[] {false} ;
         T000O70_A93MPOrdenMP = new short[1] ;
         T000O70_n93MPOrdenMP = new bool[] {false} ;
         T000O70_A94MPValorPago = new decimal[1] ;
         T000O70_n94MPValorPago = new bool[] {false} ;
         // T000O71 and T000O75 hold the keys plus A90MPNroLinMP, and T000O5 and T000O4 repeat the
         // T000O70 layout.
         T000O71_A1EmpresaId = new long[1] ;
         T000O71_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O71_A3FECabId = new long[1] ;
         T000O71_A90MPNroLinMP = new short[1] ;
         T000O5_A1EmpresaId = new long[1] ;
         T000O5_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O5_A3FECabId = new long[1] ;
         T000O5_A90MPNroLinMP = new short[1] ;
         T000O5_A91MPCodMP = new short[1] ;
         T000O5_n91MPCodMP = new bool[] {false} ;
         T000O5_A92MPGlosaMP = new string[] {""} ;
         T000O5_n92MPGlosaMP = new bool[] {false} ;
         T000O5_A93MPOrdenMP = new short[1] ;
         T000O5_n93MPOrdenMP = new bool[] {false} ;
         T000O5_A94MPValorPago = new decimal[1] ;
         T000O5_n94MPValorPago = new bool[] {false} ;
         T000O4_A1EmpresaId = new long[1] ;
         T000O4_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O4_A3FECabId = new long[1] ;
         T000O4_A90MPNroLinMP = new short[1] ;
         T000O4_A91MPCodMP = new short[1] ;
         T000O4_n91MPCodMP = new bool[] {false} ;
         T000O4_A92MPGlosaMP = new string[] {""} ;
         T000O4_n92MPGlosaMP = new bool[] {false} ;
         T000O4_A93MPOrdenMP = new short[1] ;
         T000O4_n93MPOrdenMP = new bool[] {false} ;
         T000O4_A94MPValorPago = new decimal[1] ;
         T000O4_n94MPValorPago = new bool[] {false} ;
         T000O75_A1EmpresaId = new long[1] ;
         T000O75_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O75_A3FECabId = new long[1] ;
         T000O75_A90MPNroLinMP = new short[1] ;
         // T000O76, T000O3 and T000O2 carry a full referencia row: keys, A95REFNroLinRef and six
         // attributes with n flags. The set includes the int A99REFNroCFERef and the date
         // A101REFFechaCFEref.
         T000O76_A1EmpresaId = new long[1] ;
         T000O76_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O76_A3FECabId = new long[1] ;
         T000O76_A95REFNroLinRef = new short[1] ;
         T000O76_A96REFIndGlobal = new short[1] ;
         T000O76_n96REFIndGlobal = new bool[] {false} ;
         T000O76_A97REFTpoDocRef = new short[1] ;
         T000O76_n97REFTpoDocRef = new bool[] {false} ;
         T000O76_A98REFSerie = new string[] {""} ;
         T000O76_n98REFSerie = new bool[] {false} ;
         T000O76_A99REFNroCFERef = new int[1] ;
         T000O76_n99REFNroCFERef = new bool[] {false} ;
         T000O76_A100REFRazonRef = new string[] {""} ;
         T000O76_n100REFRazonRef = new bool[] {false} ;
         T000O76_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
         T000O76_n101REFFechaCFEref = new bool[] {false} ;
         // T000O77 and T000O81 hold the keys plus A95REFNroLinRef. T000O3 and T000O2 are the
         // groups at positions 1 and 0 of the provider array.
         T000O77_A1EmpresaId = new long[1] ;
         T000O77_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O77_A3FECabId = new long[1] ;
         T000O77_A95REFNroLinRef = new short[1] ;
         T000O3_A1EmpresaId = new long[1] ;
         T000O3_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O3_A3FECabId = new long[1] ;
         T000O3_A95REFNroLinRef = new short[1] ;
         T000O3_A96REFIndGlobal = new short[1] ;
         T000O3_n96REFIndGlobal = new bool[] {false} ;
         T000O3_A97REFTpoDocRef = new short[1] ;
         T000O3_n97REFTpoDocRef = new bool[] {false} ;
         T000O3_A98REFSerie = new string[] {""} ;
         T000O3_n98REFSerie = new bool[] {false} ;
         T000O3_A99REFNroCFERef = new int[1] ;
         T000O3_n99REFNroCFERef = new bool[] {false} ;
         T000O3_A100REFRazonRef = new string[] {""} ;
         T000O3_n100REFRazonRef = new bool[] {false} ;
         T000O3_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
         T000O3_n101REFFechaCFEref = new bool[] {false} ;
         T000O2_A1EmpresaId = new long[1] ;
         T000O2_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O2_A3FECabId = new long[1] ;
         T000O2_A95REFNroLinRef = new short[1] ;
         T000O2_A96REFIndGlobal = new short[1] ;
         T000O2_n96REFIndGlobal = new bool[] {false} ;
         T000O2_A97REFTpoDocRef = new short[1] ;
         T000O2_n97REFTpoDocRef = new bool[] {false} ;
         T000O2_A98REFSerie = new string[] {""} ;
         T000O2_n98REFSerie = new bool[] {false} ;
         T000O2_A99REFNroCFERef = new int[1] ;
         T000O2_n99REFNroCFERef = new bool[] {false} ;
         T000O2_A100REFRazonRef = new string[] {""} ;
         T000O2_n100REFRazonRef = new bool[] {false} ;
         T000O2_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
         T000O2_n101REFFechaCFEref = new bool[] {false} ;
         T000O81_A1EmpresaId = new long[1] ;
         T000O81_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000O81_A3FECabId = new long[1] ;
         T000O81_A95REFNroLinRef = new short[1] ;
         // Row objects for the seven grids are created here, each followed by its empty Linesclass
         // string. The order matches the order in which the containers were created, from
         // emitelefonos to referencia.
         Gridfacturaelectronicamanual_emitelefonosRow = new GXWebRow();
         // Each subGrid..._Linesclass string starts empty, so no class text from an earlier call
         // remains in it.
         subGridfacturaelectronicamanual_emitelefonos_Linesclass = "" ;
         // ROClassString is cleared once, between the first and second row, and is shared by name
         // rather than kept per grid.
         ROClassString = "" ;
         Gridfacturaelectronicamanual_totretencpercepsRow = new GXWebRow();
         subGridfacturaelectronicamanual_totretencperceps_Linesclass = "" ;
         Gridfacturaelectronicamanual_detalleRow = new GXWebRow();
         subGridfacturaelectronicamanual_detalle_Linesclass = "" ;
         Gridfacturaelectronicamanual_subtotalinfoRow = new GXWebRow();
         subGridfacturaelectronicamanual_subtotalinfo_Linesclass = "" ;
         Gridfacturaelectronicamanual_dscrcgglobalRow = new GXWebRow();
         subGridfacturaelectronicamanual_dscrcgglobal_Linesclass = "" ;
         Gridfacturaelectronicamanual_mediospagoRow = new GXWebRow();
         subGridfacturaelectronicamanual_mediospago_Linesclass = "" ;
         Gridfacturaelectronicamanual_referenciaRow = new GXWebRow();
         subGridfacturaelectronicamanual_referencia_Linesclass = "" ;
         // sDynURL and FormProcess are the last plain strings cleared before the provider is
         // built.
         sDynURL = "" ;
         FormProcess = "" ;
         // T000O82, T000O83 and T000O84 each hold one long A1EmpresaId buffer and are created just
         // before the provider call. That order matters: the array initializer below reads each
         // field at that moment, so a buffer field still null then would put null into its group.
         T000O82_A1EmpresaId = new long[1] ;
         // isValidOutput is a new, empty GxUnknownObjectCollection on each call.
         isValidOutput = new GxUnknownObjectCollection();
         T000O83_A1EmpresaId = new long[1] ;
         T000O84_A1EmpresaId = new long[1] ;
         // pr_default is built from the context, a new facturaelectronicamanual__default and one
         // inner Object[] per group from T000O2 to T000O84, 83 in all. Position equals group
         // number minus two: T000O2 is at 0, T000O16 at 14 and T000O84 at 82. Numbers with no
         // buffers, such as T000O29 to T000O32 or T000O78 to T000O80, still take a slot as an
         // empty Object[]. Removing one would shift every later group down by one.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.facturaelectronicamanual__default(),
            new Object[][] {
                new Object[] {
               T000O2_A1EmpresaId, T000O2_A2FEFechaAlta, T000O2_A3FECabId, T000O2_A95REFNroLinRef, T000O2_A96REFIndGlobal, T000O2_n96REFIndGlobal, T000O2_A97REFTpoDocRef, T000O2_n97REFTpoDocRef, T000O2_A98REFSerie, T000O2_n98REFSerie,
               T000O2_A99REFNroCFERef, T000O2_n99REFNroCFERef, T000O2_A100REFRazonRef, T000O2_n100REFRazonRef, T000O2_A101REFFechaCFEref, T000O2_n101REFFechaCFEref
               }
               , new Object[] {
               T000O3_A1EmpresaId, T000O3_A2FEFechaAlta, T000O3_A3FECabId, T000O3_A95REFNroLinRef, T000O3_A96REFIndGlobal, T000O3_n96REFIndGlobal, T000O3_A97REFTpoDocRef, T000O3_n97REFTpoDocRef, T000O3_A98REFSerie, T000O3_n98REFSerie,
               T000O3_A99REFNroCFERef, T000O3_n99REFNroCFERef, T000O3_A100REFRazonRef, T000O3_n100REFRazonRef, T000O3_A101REFFechaCFEref, T000O3_n101REFFechaCFEref
               }
               , new Object[] {
               T000O4_A1EmpresaId, T000O4_A2FEFechaAlta, T000O4_A3FECabId, T000O4_A90MPNroLinMP, T000O4_A91MPCodMP, T000O4_n91MPCodMP, T000O4_A92MPGlosaMP, T000O4_n92MPGlosaMP, T000O4_A93MPOrdenMP, T000O4_n93MPOrdenMP,
               T000O4_A94MPValorPago, T000O4_n94MPValorPago
               }
               , new Object[] {
               T000O5_A1EmpresaId, T000O5_A2FEFechaAlta, T000O5_A3FECabId, T000O5_A90MPNroLinMP, T000O5_A91MPCodMP, T000O5_n91MPCodMP, T000O5_A92MPGlosaMP, T000O5_n92MPGlosaMP, T000O5_A93MPOrdenMP, T000O5_n93MPOrdenMP,
               T000O5_A94MPValorPago, T000O5_n94MPValorPago
               }
               , new Object[] {
               T000O6_A1EmpresaId, T000O6_A2FEFechaAlta, T000O6_A3FECabId, T000O6_A83DRGNroLinDR, T000O6_A84DRGTpoMovDR, T000O6_n84DRGTpoMovDR, T000O6_A85DRGTpoDR, T000O6_n85DRGTpoDR, T000O6_A86DRGCodDR, T000O6_n86DRGCodDR,
               T000O6_A87DRGGlosaDR, T000O6_n87DRGGlosaDR, T000O6_A88DRGValorDR, T000O6_n88DRGValorDR, T000O6_A89DRGIndFactDR, T000O6_n89DRGIndFactDR
               }
               , new Object[] {
               T000O7_A1EmpresaId, T000O7_A2FEFechaAlta, T000O7_A3FECabId, T000O7_A83DRGNroLinDR, T000O7_A84DRGTpoMovDR, T000O7_n84DRGTpoMovDR, T000O7_A85DRGTpoDR, T000O7_n85DRGTpoDR, T000O7_A86DRGCodDR, T000O7_n86DRGCodDR,
               T000O7_A87DRGGlosaDR, T000O7_n87DRGGlosaDR, T000O7_A88DRGValorDR, T000O7_n88DRGValorDR, T000O7_A89DRGIndFactDR, T000O7_n89DRGIndFactDR
               }
               , new Object[] {
               T000O8_A1EmpresaId, T000O8_A2FEFechaAlta, T000O8_A3FECabId, T000O8_A79SUBNroSTI, T000O8_A80SUBGlosaSTI, T000O8_n80SUBGlosaSTI, T000O8_A81SUBOrdenSTI, T000O8_n81SUBOrdenSTI, T000O8_A82SUBValSubtotSTI, T000O8_n82SUBValSubtotSTI
               }
               , new Object[] {
               T000O9_A1EmpresaId, T000O9_A2FEFechaAlta, T000O9_A3FECabId, T000O9_A79SUBNroSTI, T000O9_A80SUBGlosaSTI, T000O9_n80SUBGlosaSTI, T000O9_A81SUBOrdenSTI, T000O9_n81SUBOrdenSTI, T000O9_A82SUBValSubtotSTI, T000O9_n82SUBValSubtotSTI
               }
               , new Object[] {
               T000O10_A1EmpresaId, T000O10_A2FEFechaAlta, T000O10_A3FECabId, T000O10_A56DETNroLinDet, T000O10_A59DETIndFact, T000O10_n59DETIndFact, T000O10_A60DETIndAgenteResp, T000O10_n60DETIndAgenteResp, T000O10_A61DETNomItem, T000O10_n61DETNomItem,
               T000O10_A62DETDscItem, T000O10_n62DETDscItem, T000O10_A63DETCantidad, T000O10_n63DETCantidad, T000O10_A64DETUniMed, T000O10_n64DETUniMed, T000O10_A65DETPrecioUnitario, T000O10_n65DETPrecioUnitario, T000O10_A66DETDescuentoPct, T000O10_n66DETDescuentoPct,
               T000O10_A67DETDescuentoMonto, T000O10_n67DETDescuentoMonto, T000O10_A70DETRecargoPct, T000O10_n70DETRecargoPct, T000O10_A71DETRecargoMnt, T000O10_n71DETRecargoMnt, T000O10_A78DETMontoItem, T000O10_n78DETMontoItem
               }
               , new Object[] {
               T000O11_A1EmpresaId, T000O11_A2FEFechaAlta, T000O11_A3FECabId, T000O11_A56DETNroLinDet, T000O11_A59DETIndFact, T000O11_n59DETIndFact, T000O11_A60DETIndAgenteResp, T000O11_n60DETIndAgenteResp, T000O11_A61DETNomItem, T000O11_n61DETNomItem,
               T000O11_A62DETDscItem, T000O11_n62DETDscItem, T000O11_A63DETCantidad, T000O11_n63DETCantidad, T000O11_A64DETUniMed, T000O11_n64DETUniMed, T000O11_A65DETPrecioUnitario, T000O11_n65DETPrecioUnitario, T000O11_A66DETDescuentoPct, T000O11_n66DETDescuentoPct,
               T000O11_A67DETDescuentoMonto, T000O11_n67DETDescuentoMonto, T000O11_A70DETRecargoPct, T000O11_n70DETRecargoPct, T000O11_A71DETRecargoMnt, T000O11_n71DETRecargoMnt, T000O11_A78DETMontoItem, T000O11_n78DETMontoItem
               }
               , new Object[] {
               T000O12_A1EmpresaId, T000O12_A2FEFechaAlta, T000O12_A3FECabId, T000O12_A164TOTRetencPercepsId, T000O12_A52TOTCodRet, T000O12_n52TOTCodRet, T000O12_A53TOTValRetPerc, T000O12_n53TOTValRetPerc
               }
               , new Object[] {
               T000O13_A1EmpresaId, T000O13_A2FEFechaAlta, T000O13_A3FECabId, T000O13_A164TOTRetencPercepsId, T000O13_A52TOTCodRet, T000O13_n52TOTCodRet, T000O13_A53TOTValRetPerc, T000O13_n53TOTValRetPerc
               }
               , new Object[] {
               T000O14_A1EmpresaId, T000O14_A2FEFechaAlta, T000O14_A3FECabId, T000O14_A18FEEMITelefono
               }
               , new Object[] {
               T000O15_A1EmpresaId, T000O15_A2FEFechaAlta, T000O15_A3FECabId, T000O15_A18FEEMITelefono
               }
               , new Object[] {
               T000O16_A2FEFechaAlta, T000O16_A3FECabId, T000O16_A310FEFacturaEsExterna, T000O16_n310FEFacturaEsExterna, T000O16_A4FEIDDocTipoCFE, T000O16_n4FEIDDocTipoCFE, T000O16_A5FEIDDocSerie, T000O16_n5FEIDDocSerie, T000O16_A6FEIDDocNro, T000O16_n6FEIDDocNro,
               T000O16_A7FEIDDocFchEmis, T000O16_n7FEIDDocFchEmis, T000O16_A8FEIDDocTipoTraslado, T000O16_n8FEIDDocTipoTraslado, T000O16_A9FEIDDocPeriodoDesde, T000O16_n9FEIDDocPeriodoDesde, T000O16_A10FEIDDocPeriodoHasta, T000O16_n10FEIDDocPeriodoHasta, T000O16_A11FEIDDocMntBruto, T000O16_n11FEIDDocMntBruto,
               T000O16_A12FEIDDocFmaPago, T000O16_n12FEIDDocFmaPago, T000O16_A13FEIDDocFchVenc, T000O16_n13FEIDDocFchVenc, T000O16_A311FEIDDocClauVenta, T000O16_n311FEIDDocClauVenta, T000O16_A312FEIDDocModVenta, T000O16_n312FEIDDocModVenta, T000O16_A313FEIDDocViaTransp, T000O16_n313FEIDDocViaTransp,
               T000O16_A14FEEMIRUCEmisor, T000O16_n14FEEMIRUCEmisor, T000O16_A15FEEMIRznSoc, T000O16_n15FEEMIRznSoc, T000O16_A16FEEMINomComercial, T000O16_n16FEEMINomComercial, T000O16_A17FEEMIGiroEmis, T000O16_n17FEEMIGiroEmis, T000O16_A19FEEMICorreoEmisor, T000O16_n19FEEMICorreoEmisor,
               T000O16_A20FEEMIEmiSucursal, T000O16_n20FEEMIEmiSucursal, T000O16_A21FEEMICdgDGISucur, T000O16_n21FEEMICdgDGISucur, T000O16_A22FEEMIDomFiscal, T000O16_n22FEEMIDomFiscal, T000O16_A23FEEMICiudad, T000O16_n23FEEMICiudad, T000O16_A24FEEMIDepartamento, T000O16_n24FEEMIDepartamento,
               T000O16_A25FERECTipoDocRecep, T000O16_n25FERECTipoDocRecep, T000O16_A26FERECCodPaisRecep, T000O16_n26FERECCodPaisRecep, T000O16_A27FERECDocRecep, T000O16_n27FERECDocRecep, T000O16_A28FERECRznSocRecep, T000O16_n28FERECRznSocRecep, T000O16_A29FERECDirRecep, T000O16_n29FERECDirRecep,
               T000O16_A30FERECCiudadRecep, T000O16_n30FERECCiudadRecep, T000O16_A31FERECDeptoRecep, T000O16_n31FERECDeptoRecep, T000O16_A296FERECPaisRecep, T000O16_n296FERECPaisRecep, T000O16_A32FERECCP, T000O16_n32FERECCP, T000O16_A33FERECInfoAdicional, T000O16_n33FERECInfoAdicional,
               T000O16_A297FERECLugarDestEnt, T000O16_n297FERECLugarDestEnt, T000O16_A298FERECCompraId, T000O16_n298FERECCompraId, T000O16_A34FETOTTpoMoneda, T000O16_n34FETOTTpoMoneda, T000O16_A35FETOTTpoCambio, T000O16_n35FETOTTpoCambio, T000O16_A36FETOTMntNoGrv, T000O16_n36FETOTMntNoGrv,
               T000O16_A37FETOTMntExpoyAsim, T000O16_n37FETOTMntExpoyAsim, T000O16_A38FETOTMntImpuestoPerc, T000O16_n38FETOTMntImpuestoPerc, T000O16_A39FETOTMntIVaenSusp, T000O16_n39FETOTMntIVaenSusp, T000O16_A40FETOTMntNetoIvaTasaMin, T000O16_n40FETOTMntNetoIvaTasaMin, T000O16_A41FETOTMntNetoIVATasaBasica, T000O16_n41FETOTMntNetoIVATasaBasica,
               T000O16_A42FETOTMntNetoIVAOtra, T000O16_n42FETOTMntNetoIVAOtra, T000O16_A43FETOTIVATasaMin, T000O16_n43FETOTIVATasaMin, T000O16_A44FETOTIVATasaBasica, T000O16_n44FETOTIVATasaBasica, T000O16_A45FETOTMntIVATasaMin, T000O16_n45FETOTMntIVATasaMin, T000O16_A46FETOTMntIVATasaBasica, T000O16_n46FETOTMntIVATasaBasica,
               T000O16_A47FETOTMntIVAOtra, T000O16_n47FETOTMntIVAOtra, T000O16_A48FETOTMntTotal, T000O16_n48FETOTMntTotal, T000O16_A49FETOTMntTotRetenido, T000O16_n49FETOTMntTotRetenido, T000O16_A50FETOTCantLinDet, T000O16_n50FETOTCantLinDet, T000O16_A54FETOTMontoNF, T000O16_n54FETOTMontoNF,
               T000O16_A55FETOTMntPagar, T000O16_n55FETOTMntPagar, T000O16_A179FEAdenda, T000O16_n179FEAdenda, T000O16_A180FECorreoReceptor, T000O16_n180FECorreoReceptor, T000O16_A321FEFacturaIdUnico, T000O16_n321FEFacturaIdUnico, T000O16_A324FEFacturaSincronizada, T000O16_n324FEFacturaSincronizada,
               T000O16_A344FEFinInterfase, T000O16_n344FEFinInterfase, T000O16_A378FEIDUnico, T000O16_n378FEIDUnico, T000O16_A315FEQRImageName, T000O16_n315FEQRImageName, T000O16_A316FEQRImageType, T000O16_n316FEQRImageType, T000O16_A1EmpresaId, T000O16_A157SobreId,
               T000O16_n157SobreId, T000O16_A236SobreEEId, T000O16_n236SobreEEId, T000O16_A314FEQRImage, T000O16_n314FEQRImage
               }
               , new Object[] {
               T000O17_A2FEFechaAlta, T000O17_A3FECabId, T000O17_A310FEFacturaEsExterna, T000O17_n310FEFacturaEsExterna, T000O17_A4FEIDDocTipoCFE, T000O17_n4FEIDDocTipoCFE, T000O17_A5FEIDDocSerie, T000O17_n5FEIDDocSerie, T000O17_A6FEIDDocNro, T000O17_n6FEIDDocNro,
               T000O17_A7FEIDDocFchEmis, T000O17_n7FEIDDocFchEmis, T000O17_A8FEIDDocTipoTraslado, T000O17_n8FEIDDocTipoTraslado, T000O17_A9FEIDDocPeriodoDesde, T000O17_n9FEIDDocPeriodoDesde, T000O17_A10FEIDDocPeriodoHasta, T000O17_n10FEIDDocPeriodoHasta, T000O17_A11FEIDDocMntBruto, T000O17_n11FEIDDocMntBruto,
               T000O17_A12FEIDDocFmaPago, T000O17_n12FEIDDocFmaPago, T000O17_A13FEIDDocFchVenc, T000O17_n13FEIDDocFchVenc, T000O17_A311FEIDDocClauVenta, T000O17_n311FEIDDocClauVenta, T000O17_A312FEIDDocModVenta, T000O17_n312FEIDDocModVenta, T000O17_A313FEIDDocViaTransp, T000O17_n313FEIDDocViaTransp,
               T000O17_A14FEEMIRUCEmisor, T000O17_n14FEEMIRUCEmisor, T000O17_A15FEEMIRznSoc, T000O17_n15FEEMIRznSoc, T000O17_A16FEEMINomComercial, T000O17_n16FEEMINomComercial, T000O17_A17FEEMIGiroEmis, T000O17_n17FEEMIGiroEmis, T000O17_A19FEEMICorreoEmisor, T000O17_n19FEEMICorreoEmisor,
               T000O17_A20FEEMIEmiSucursal, T000O17_n20FEEMIEmiSucursal, T000O17_A21FEEMICdgDGISucur, T000O17_n21FEEMICdgDGISucur, T000O17_A22FEEMIDomFiscal, T000O17_n22FEEMIDomFiscal, T000O17_A23FEEMICiudad, T000O17_n23FEEMICiudad, T000O17_A24FEEMIDepartamento, T000O17_n24FEEMIDepartamento,
               T000O17_A25FERECTipoDocRecep, T000O17_n25FERECTipoDocRecep, T000O17_A26FERECCodPaisRecep, T000O17_n26FERECCodPaisRecep, T000O17_A27FERECDocRecep, T000O17_n27FERECDocRecep, T000O17_A28FERECRznSocRecep, T000O17_n28FERECRznSocRecep, T000O17_A29FERECDirRecep, T000O17_n29FERECDirRecep,
               T000O17_A30FERECCiudadRecep, T000O17_n30FERECCiudadRecep, T000O17_A31FERECDeptoRecep, T000O17_n31FERECDeptoRecep, T000O17_A296FERECPaisRecep, T000O17_n296FERECPaisRecep, T000O17_A32FERECCP, T000O17_n32FERECCP, T000O17_A33FERECInfoAdicional, T000O17_n33FERECInfoAdicional,
               T000O17_A297FERECLugarDestEnt, T000O17_n297FERECLugarDestEnt, T000O17_A298FERECCompraId, T000O17_n298FERECCompraId, T000O17_A34FETOTTpoMoneda, T000O17_n34FETOTTpoMoneda, T000O17_A35FETOTTpoCambio, T000O17_n35FETOTTpoCambio, T000O17_A36FETOTMntNoGrv, T000O17_n36FETOTMntNoGrv,
               T000O17_A37FETOTMntExpoyAsim, T000O17_n37FETOTMntExpoyAsim, T000O17_A38FETOTMntImpuestoPerc, T000O17_n38FETOTMntImpuestoPerc, T000O17_A39FETOTMntIVaenSusp, T000O17_n39FETOTMntIVaenSusp, T000O17_A40FETOTMntNetoIvaTasaMin, T000O17_n40FETOTMntNetoIvaTasaMin, T000O17_A41FETOTMntNetoIVATasaBasica, T000O17_n41FETOTMntNetoIVATasaBasica,
               T000O17_A42FETOTMntNetoIVAOtra, T000O17_n42FETOTMntNetoIVAOtra, T000O17_A43FETOTIVATasaMin, T000O17_n43FETOTIVATasaMin, T000O17_A44FETOTIVATasaBasica, T000O17_n44FETOTIVATasaBasica, T000O17_A45FETOTMntIVATasaMin, T000O17_n45FETOTMntIVATasaMin, T000O17_A46FETOTMntIVATasaBasica, T000O17_n46FETOTMntIVATasaBasica,
               T000O17_A47FETOTMntIVAOtra, T000O17_n47FETOTMntIVAOtra, T000O17_A48FETOTMntTotal, T000O17_n48FETOTMntTotal, T000O17_A49FETOTMntTotRetenido, T000O17_n49FETOTMntTotRetenido, T000O17_A50FETOTCantLinDet, T000O17_n50FETOTCantLinDet, T000O17_A54FETOTMontoNF, T000O17_n54FETOTMontoNF,
               T000O17_A55FETOTMntPagar, T000O17_n55FETOTMntPagar, T000O17_A179FEAdenda, T000O17_n179FEAdenda, T000O17_A180FECorreoReceptor, T000O17_n180FECorreoReceptor, T000O17_A321FEFacturaIdUnico, T000O17_n321FEFacturaIdUnico, T000O17_A324FEFacturaSincronizada, T000O17_n324FEFacturaSincronizada,
               T000O17_A344FEFinInterfase, T000O17_n344FEFinInterfase, T000O17_A378FEIDUnico, T000O17_n378FEIDUnico, T000O17_A315FEQRImageName, T000O17_n315FEQRImageName, T000O17_A316FEQRImageType, T000O17_n316FEQRImageType, T000O17_A1EmpresaId, T000O17_A157SobreId,
               T000O17_n157SobreId, T000O17_A236SobreEEId, T000O17_n236SobreEEId, T000O17_A314FEQRImage, T000O17_n314FEQRImage
               }
               , new Object[] {
               T000O18_A1EmpresaId
               }
               , new Object[] {
               T000O19_A1EmpresaId
               }
               , new Object[] {
               T000O20_A1EmpresaId
               }
               , new Object[] {
               T000O21_A2FEFechaAlta, T000O21_A3FECabId, T000O21_A310FEFacturaEsExterna, T000O21_n310FEFacturaEsExterna, T000O21_A4FEIDDocTipoCFE, T000O21_n4FEIDDocTipoCFE, T000O21_A5FEIDDocSerie, T000O21_n5FEIDDocSerie, T000O21_A6FEIDDocNro, T000O21_n6FEIDDocNro,
               T000O21_A7FEIDDocFchEmis, T000O21_n7FEIDDocFchEmis, T000O21_A8FEIDDocTipoTraslado, T000O21_n8FEIDDocTipoTraslado, T000O21_A9FEIDDocPeriodoDesde, T000O21_n9FEIDDocPeriodoDesde, T000O21_A10FEIDDocPeriodoHasta, T000O21_n10FEIDDocPeriodoHasta, T000O21_A11FEIDDocMntBruto, T000O21_n11FEIDDocMntBruto,
               T000O21_A12FEIDDocFmaPago, T000O21_n12FEIDDocFmaPago, T000O21_A13FEIDDocFchVenc, T000O21_n13FEIDDocFchVenc, T000O21_A311FEIDDocClauVenta, T000O21_n311FEIDDocClauVenta, T000O21_A312FEIDDocModVenta, T000O21_n312FEIDDocModVenta, T000O21_A313FEIDDocViaTransp, T000O21_n313FEIDDocViaTransp,
               T000O21_A14FEEMIRUCEmisor, T000O21_n14FEEMIRUCEmisor, T000O21_A15FEEMIRznSoc, T000O21_n15FEEMIRznSoc, T000O21_A16FEEMINomComercial, T000O21_n16FEEMINomComercial, T000O21_A17FEEMIGiroEmis, T000O21_n17FEEMIGiroEmis, T000O21_A19FEEMICorreoEmisor, T000O21_n19FEEMICorreoEmisor,
               T000O21_A20FEEMIEmiSucursal, T000O21_n20FEEMIEmiSucursal, T000O21_A21FEEMICdgDGISucur, T000O21_n21FEEMICdgDGISucur, T000O21_A22FEEMIDomFiscal, T000O21_n22FEEMIDomFiscal, T000O21_A23FEEMICiudad, T000O21_n23FEEMICiudad, T000O21_A24FEEMIDepartamento, T000O21_n24FEEMIDepartamento,
               T000O21_A25FERECTipoDocRecep, T000O21_n25FERECTipoDocRecep, T000O21_A26FERECCodPaisRecep, T000O21_n26FERECCodPaisRecep, T000O21_A27FERECDocRecep, T000O21_n27FERECDocRecep, T000O21_A28FERECRznSocRecep, T000O21_n28FERECRznSocRecep, T000O21_A29FERECDirRecep, T000O21_n29FERECDirRecep,
               T000O21_A30FERECCiudadRecep, T000O21_n30FERECCiudadRecep, T000O21_A31FERECDeptoRecep, T000O21_n31FERECDeptoRecep, T000O21_A296FERECPaisRecep, T000O21_n296FERECPaisRecep, T000O21_A32FERECCP, T000O21_n32FERECCP, T000O21_A33FERECInfoAdicional, T000O21_n33FERECInfoAdicional,
               T000O21_A297FERECLugarDestEnt, T000O21_n297FERECLugarDestEnt, T000O21_A298FERECCompraId, T000O21_n298FERECCompraId, T000O21_A34FETOTTpoMoneda, T000O21_n34FETOTTpoMoneda, T000O21_A35FETOTTpoCambio, T000O21_n35FETOTTpoCambio, T000O21_A36FETOTMntNoGrv, T000O21_n36FETOTMntNoGrv,
               T000O21_A37FETOTMntExpoyAsim, T000O21_n37FETOTMntExpoyAsim, T000O21_A38FETOTMntImpuestoPerc, T000O21_n38FETOTMntImpuestoPerc, T000O21_A39FETOTMntIVaenSusp, T000O21_n39FETOTMntIVaenSusp, T000O21_A40FETOTMntNetoIvaTasaMin, T000O21_n40FETOTMntNetoIvaTasaMin, T000O21_A41FETOTMntNetoIVATasaBasica, T000O21_n41FETOTMntNetoIVATasaBasica,
               T000O21_A42FETOTMntNetoIVAOtra, T000O21_n42FETOTMntNetoIVAOtra, T000O21_A43FETOTIVATasaMin, T000O21_n43FETOTIVATasaMin, T000O21_A44FETOTIVATasaBasica, T000O21_n44FETOTIVATasaBasica, T000O21_A45FETOTMntIVATasaMin, T000O21_n45FETOTMntIVATasaMin, T000O21_A46FETOTMntIVATasaBasica, T000O21_n46FETOTMntIVATasaBasica,
               T000O21_A47FETOTMntIVAOtra, T000O21_n47FETOTMntIVAOtra, T000O21_A48FETOTMntTotal, T000O21_n48FETOTMntTotal, T000O21_A49FETOTMntTotRetenido, T000O21_n49FETOTMntTotRetenido, T000O21_A50FETOTCantLinDet, T000O21_n50FETOTCantLinDet, T000O21_A54FETOTMontoNF, T000O21_n54FETOTMontoNF,
               T000O21_A55FETOTMntPagar, T000O21_n55FETOTMntPagar, T000O21_A179FEAdenda, T000O21_n179FEAdenda, T000O21_A180FECorreoReceptor, T000O21_n180FECorreoReceptor, T000O21_A321FEFacturaIdUnico, T000O21_n321FEFacturaIdUnico, T000O21_A324FEFacturaSincronizada, T000O21_n324FEFacturaSincronizada,
               T000O21_A344FEFinInterfase, T000O21_n344FEFinInterfase, T000O21_A378FEIDUnico, T000O21_n378FEIDUnico, T000O21_A315FEQRImageName, T000O21_n315FEQRImageName, T000O21_A316FEQRImageType, T000O21_n316FEQRImageType, T000O21_A1EmpresaId, T000O21_A157SobreId,
               T000O21_n157SobreId, T000O21_A236SobreEEId, T000O21_n236SobreEEId, T000O21_A314FEQRImage, T000O21_n314FEQRImage
               }
               , new Object[] {
               T000O22_A1EmpresaId
               }
               , new Object[] {
               T000O23_A1EmpresaId
               }
               , new Object[] {
               T000O24_A1EmpresaId
               }
               , new Object[] {
               T000O25_A1EmpresaId, T000O25_A2FEFechaAlta, T000O25_A3FECabId
               }
               , new Object[] {
               T000O26_A1EmpresaId, T000O26_A2FEFechaAlta, T000O26_A3FECabId
               }
               , new Object[] {
               T000O27_A1EmpresaId, T000O27_A2FEFechaAlta, T000O27_A3FECabId
               }
               , new Object[] {
               T000O28_A2FEFechaAlta, T000O28_A3FECabId, T000O28_A310FEFacturaEsExterna, T000O28_n310FEFacturaEsExterna, T000O28_A4FEIDDocTipoCFE, T000O28_n4FEIDDocTipoCFE, T000O28_A5FEIDDocSerie, T000O28_n5FEIDDocSerie, T000O28_A6FEIDDocNro, T000O28_n6FEIDDocNro,
               T000O28_A7FEIDDocFchEmis, T000O28_n7FEIDDocFchEmis, T000O28_A8FEIDDocTipoTraslado, T000O28_n8FEIDDocTipoTraslado, T000O28_A9FEIDDocPeriodoDesde, T000O28_n9FEIDDocPeriodoDesde, T000O28_A10FEIDDocPeriodoHasta, T000O28_n10FEIDDocPeriodoHasta, T000O28_A11FEIDDocMntBruto, T000O28_n11FEIDDocMntBruto,
               T000O28_A12FEIDDocFmaPago, T000O28_n12FEIDDocFmaPago, T000O28_A13FEIDDocFchVenc, T000O28_n13FEIDDocFchVenc, T000O28_A311FEIDDocClauVenta, T000O28_n311FEIDDocClauVenta, T000O28_A312FEIDDocModVenta, T000O28_n312FEIDDocModVenta, T000O28_A313FEIDDocViaTransp, T000O28_n313FEIDDocViaTransp,
               T000O28_A14FEEMIRUCEmisor, T000O28_n14FEEMIRUCEmisor, T000O28_A15FEEMIRznSoc, T000O28_n15FEEMIRznSoc, T000O28_A16FEEMINomComercial, T000O28_n16FEEMINomComercial, T000O28_A17FEEMIGiroEmis, T000O28_n17FEEMIGiroEmis, T000O28_A19FEEMICorreoEmisor, T000O28_n19FEEMICorreoEmisor,
               T000O28_A20FEEMIEmiSucursal, T000O28_n20FEEMIEmiSucursal, T000O28_A21FEEMICdgDGISucur, T000O28_n21FEEMICdgDGISucur, T000O28_A22FEEMIDomFiscal, T000O28_n22FEEMIDomFiscal, T000O28_A23FEEMICiudad, T000O28_n23FEEMICiudad, T000O28_A24FEEMIDepartamento, T000O28_n24FEEMIDepartamento,
               T000O28_A25FERECTipoDocRecep, T000O28_n25FERECTipoDocRecep, T000O28_A26FERECCodPaisRecep, T000O28_n26FERECCodPaisRecep, T000O28_A27FERECDocRecep, T000O28_n27FERECDocRecep, T000O28_A28FERECRznSocRecep, T000O28_n28FERECRznSocRecep, T000O28_A29FERECDirRecep, T000O28_n29FERECDirRecep,
               T000O28_A30FERECCiudadRecep, T000O28_n30FERECCiudadRecep, T000O28_A31FERECDeptoRecep, T000O28_n31FERECDeptoRecep, T000O28_A296FERECPaisRecep, T000O28_n296FERECPaisRecep, T000O28_A32FERECCP, T000O28_n32FERECCP, T000O28_A33FERECInfoAdicional, T000O28_n33FERECInfoAdicional,
               T000O28_A297FERECLugarDestEnt, T000O28_n297FERECLugarDestEnt, T000O28_A298FERECCompraId, T000O28_n298FERECCompraId, T000O28_A34FETOTTpoMoneda, T000O28_n34FETOTTpoMoneda, T000O28_A35FETOTTpoCambio, T000O28_n35FETOTTpoCambio, T000O28_A36FETOTMntNoGrv, T000O28_n36FETOTMntNoGrv,
               T000O28_A37FETOTMntExpoyAsim, T000O28_n37FETOTMntExpoyAsim, T000O28_A38FETOTMntImpuestoPerc, T000O28_n38FETOTMntImpuestoPerc, T000O28_A39FETOTMntIVaenSusp, T000O28_n39FETOTMntIVaenSusp, T000O28_A40FETOTMntNetoIvaTasaMin, T000O28_n40FETOTMntNetoIvaTasaMin, T000O28_A41FETOTMntNetoIVATasaBasica, T000O28_n41FETOTMntNetoIVATasaBasica,
               T000O28_A42FETOTMntNetoIVAOtra, T000O28_n42FETOTMntNetoIVAOtra, T000O28_A43FETOTIVATasaMin, T000O28_n43FETOTIVATasaMin, T000O28_A44FETOTIVATasaBasica, T000O28_n44FETOTIVATasaBasica, T000O28_A45FETOTMntIVATasaMin, T000O28_n45FETOTMntIVATasaMin, T000O28_A46FETOTMntIVATasaBasica, T000O28_n46FETOTMntIVATasaBasica,
               T000O28_A47FETOTMntIVAOtra, T000O28_n47FETOTMntIVAOtra, T000O28_A48FETOTMntTotal, T000O28_n48FETOTMntTotal, T000O28_A49FETOTMntTotRetenido, T000O28_n49FETOTMntTotRetenido, T000O28_A50FETOTCantLinDet, T000O28_n50FETOTCantLinDet, T000O28_A54FETOTMontoNF, T000O28_n54FETOTMontoNF,
               T000O28_A55FETOTMntPagar, T000O28_n55FETOTMntPagar, T000O28_A179FEAdenda, T000O28_n179FEAdenda, T000O28_A180FECorreoReceptor, T000O28_n180FECorreoReceptor, T000O28_A321FEFacturaIdUnico, T000O28_n321FEFacturaIdUnico, T000O28_A324FEFacturaSincronizada, T000O28_n324FEFacturaSincronizada,
               T000O28_A344FEFinInterfase, T000O28_n344FEFinInterfase, T000O28_A378FEIDUnico, T000O28_n378FEIDUnico, T000O28_A315FEQRImageName, T000O28_n315FEQRImageName, T000O28_A316FEQRImageType, T000O28_n316FEQRImageType, T000O28_A1EmpresaId, T000O28_A157SobreId,
               T000O28_n157SobreId, T000O28_A236SobreEEId, T000O28_n236SobreEEId, T000O28_A314FEQRImage, T000O28_n314FEQRImage
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O33_A1EmpresaId, T000O33_A2FEFechaAlta, T000O33_A3FECabId, T000O33_A246FERechazoEEMotivo
               }
               , new Object[] {
               T000O34_A1EmpresaId, T000O34_A2FEFechaAlta, T000O34_A3FECabId, T000O34_A221FERechazoMotivo
               }
               , new Object[] {
               T000O35_A1EmpresaId, T000O35_A2FEFechaAlta, T000O35_A3FECabId, T000O35_A56DETNroLinDet
               }
               , new Object[] {
               T000O36_A1EmpresaId, T000O36_A2FEFechaAlta, T000O36_A3FECabId
               }
               , new Object[] {
               T000O37_A1EmpresaId, T000O37_A2FEFechaAlta, T000O37_A3FECabId, T000O37_A18FEEMITelefono
               }
               , new Object[] {
               T000O38_A1EmpresaId, T000O38_A2FEFechaAlta, T000O38_A3FECabId, T000O38_A18FEEMITelefono
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O41_A1EmpresaId, T000O41_A2FEFechaAlta, T000O41_A3FECabId, T000O41_A18FEEMITelefono
               }
               , new Object[] {
               T000O42_A1EmpresaId, T000O42_A2FEFechaAlta, T000O42_A3FECabId, T000O42_A164TOTRetencPercepsId, T000O42_A52TOTCodRet, T000O42_n52TOTCodRet, T000O42_A53TOTValRetPerc, T000O42_n53TOTValRetPerc
               }
               , new Object[] {
               T000O43_A1EmpresaId, T000O43_A2FEFechaAlta, T000O43_A3FECabId, T000O43_A164TOTRetencPercepsId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O47_A1EmpresaId, T000O47_A2FEFechaAlta, T000O47_A3FECabId, T000O47_A164TOTRetencPercepsId
               }
               , new Object[] {
               T000O48_A1EmpresaId, T000O48_A2FEFechaAlta, T000O48_A3FECabId, T000O48_A56DETNroLinDet, T000O48_A59DETIndFact, T000O48_n59DETIndFact, T000O48_A60DETIndAgenteResp, T000O48_n60DETIndAgenteResp, T000O48_A61DETNomItem, T000O48_n61DETNomItem,
               T000O48_A62DETDscItem, T000O48_n62DETDscItem, T000O48_A63DETCantidad, T000O48_n63DETCantidad, T000O48_A64DETUniMed, T000O48_n64DETUniMed, T000O48_A65DETPrecioUnitario, T000O48_n65DETPrecioUnitario, T000O48_A66DETDescuentoPct, T000O48_n66DETDescuentoPct,
               T000O48_A67DETDescuentoMonto, T000O48_n67DETDescuentoMonto, T000O48_A70DETRecargoPct, T000O48_n70DETRecargoPct, T000O48_A71DETRecargoMnt, T000O48_n71DETRecargoMnt, T000O48_A78DETMontoItem, T000O48_n78DETMontoItem
               }
               , new Object[] {
               T000O49_A1EmpresaId, T000O49_A2FEFechaAlta, T000O49_A3FECabId, T000O49_A56DETNroLinDet
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O53_A1EmpresaId, T000O53_A2FEFechaAlta, T000O53_A3FECabId, T000O53_A56DETNroLinDet, T000O53_A168DetRetPercId
               }
               , new Object[] {
               T000O54_A1EmpresaId, T000O54_A2FEFechaAlta, T000O54_A3FECabId, T000O54_A56DETNroLinDet, T000O54_A167DetRecargoId
               }
               , new Object[] {
               T000O55_A1EmpresaId, T000O55_A2FEFechaAlta, T000O55_A3FECabId, T000O55_A56DETNroLinDet, T000O55_A166DETDescId
               }
               , new Object[] {
               T000O56_A1EmpresaId, T000O56_A2FEFechaAlta, T000O56_A3FECabId, T000O56_A56DETNroLinDet, T000O56_A165DETCodItemId
               }
               , new Object[] {
               T000O57_A1EmpresaId, T000O57_A2FEFechaAlta, T000O57_A3FECabId, T000O57_A56DETNroLinDet
               }
               , new Object[] {
               T000O58_A1EmpresaId, T000O58_A2FEFechaAlta, T000O58_A3FECabId, T000O58_A79SUBNroSTI, T000O58_A80SUBGlosaSTI, T000O58_n80SUBGlosaSTI, T000O58_A81SUBOrdenSTI, T000O58_n81SUBOrdenSTI, T000O58_A82SUBValSubtotSTI, T000O58_n82SUBValSubtotSTI
               }
               , new Object[] {
               T000O59_A1EmpresaId, T000O59_A2FEFechaAlta, T000O59_A3FECabId, T000O59_A79SUBNroSTI
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O63_A1EmpresaId, T000O63_A2FEFechaAlta, T000O63_A3FECabId, T000O63_A79SUBNroSTI
               }
               , new Object[] {
               T000O64_A1EmpresaId, T000O64_A2FEFechaAlta, T000O64_A3FECabId, T000O64_A83DRGNroLinDR, T000O64_A84DRGTpoMovDR, T000O64_n84DRGTpoMovDR, T000O64_A85DRGTpoDR, T000O64_n85DRGTpoDR, T000O64_A86DRGCodDR, T000O64_n86DRGCodDR,
               T000O64_A87DRGGlosaDR, T000O64_n87DRGGlosaDR, T000O64_A88DRGValorDR, T000O64_n88DRGValorDR, T000O64_A89DRGIndFactDR, T000O64_n89DRGIndFactDR
               }
               , new Object[] {
               T000O65_A1EmpresaId, T000O65_A2FEFechaAlta, T000O65_A3FECabId, T000O65_A83DRGNroLinDR
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O69_A1EmpresaId, T000O69_A2FEFechaAlta, T000O69_A3FECabId, T000O69_A83DRGNroLinDR
               }
               , new Object[] {
               T000O70_A1EmpresaId, T000O70_A2FEFechaAlta, T000O70_A3FECabId, T000O70_A90MPNroLinMP, T000O70_A91MPCodMP, T000O70_n91MPCodMP, T000O70_A92MPGlosaMP, T000O70_n92MPGlosaMP, T000O70_A93MPOrdenMP, T000O70_n93MPOrdenMP,
               T000O70_A94MPValorPago, T000O70_n94MPValorPago
               }
               , new Object[] {
               T000O71_A1EmpresaId, T000O71_A2FEFechaAlta, T000O71_A3FECabId, T000O71_A90MPNroLinMP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O75_A1EmpresaId, T000O75_A2FEFechaAlta, T000O75_A3FECabId, T000O75_A90MPNroLinMP
               }
               , new Object[] {
               T000O76_A1EmpresaId, T000O76_A2FEFechaAlta, T000O76_A3FECabId, T000O76_A95REFNroLinRef, T000O76_A96REFIndGlobal, T000O76_n96REFIndGlobal, T000O76_A97REFTpoDocRef, T000O76_n97REFTpoDocRef, T000O76_A98REFSerie, T000O76_n98REFSerie,
               T000O76_A99REFNroCFERef, T000O76_n99REFNroCFERef, T000O76_A100REFRazonRef, T000O76_n100REFRazonRef, T000O76_A101REFFechaCFEref, T000O76_n101REFFechaCFEref
               }
               , new Object[] {
               T000O77_A1EmpresaId, T000O77_A2FEFechaAlta, T000O77_A3FECabId, T000O77_A95REFNroLinRef
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O81_A1EmpresaId, T000O81_A2FEFechaAlta, T000O81_A3FECabId, T000O81_A95REFNroLinRef
               }
               , new Object[] {
               T000O82_A1EmpresaId
               }
               , new Object[] {
               T000O83_A1EmpresaId
               }
               , new Object[] {
               T000O84_A1EmpresaId
               }
            }
         );
         // AV44Pgmname gets its literal value only after the provider exists, replacing the empty
         // string set earlier.
         AV44Pgmname = "FacturaElectronicaManual";
         // From here the emitter A fields are filled from company AV fields. Each assignment is
         // followed at once by setting the paired n field to false, ten pairs in all. Within this
         // method AV20EmpresaGiro was set to an empty string earlier, so A17FEEMIGiroEmis ends up
         // empty while n17FEEMIGiroEmis is false.
         A17FEEMIGiroEmis = AV20EmpresaGiro;
         // The plain n fields set in this block are not assigned anywhere else in this method.
         // These lines are the only place initialize gives them a value.
         n17FEEMIGiroEmis = false;
         // AV37EmpresaCdgDgiSucPrincipal is not assigned in this method, so A21FEEMICdgDGISucur
         // takes whatever value that field already holds.
         A21FEEMICdgDGISucur = AV37EmpresaCdgDgiSucPrincipal;
         n21FEEMICdgDGISucur = false;
         A23FEEMICiudad = AV23EmpresaCiudad;
         n23FEEMICiudad = false;
         A19FEEMICorreoEmisor = AV22EmpresaCorreo;
         n19FEEMICorreoEmisor = false;
         A24FEEMIDepartamento = AV24EmpresaDepartamento;
         n24FEEMIDepartamento = false;
         // A20FEEMIEmiSucursal is the only emitter field taken from a literal rather than an AV
         // field. It is set to "Principal", which leaves it different from Z20FEEMIEmiSucursal,
         // still empty.
         A20FEEMIEmiSucursal = "Principal";
         n20FEEMIEmiSucursal = false;
         A22FEEMIDomFiscal = AV17EmpresaDomicilio;
         n22FEEMIDomFiscal = false;
         A16FEEMINomComercial = AV21EmpresaNomComercial;
         n16FEEMINomComercial = false;
         A15FEEMIRznSoc = AV19EmpresaRazonSocial;
         n15FEEMIRznSoc = false;
         // AV18EmpresaRUC is also not assigned in this method, so A14FEEMIRUCEmisor copies its
         // current value, and n14FEEMIRUCEmisor is set to false right after.
         A14FEEMIRUCEmisor = AV18EmpresaRUC;
         n14FEEMIRUCEmisor = false;
         // Gx_date is moved from the smallest DateTime to the date given by DateTimeUtil.Today for
         // the current context. This is the last assignment, so no step in initialize sees that
         // date before it returns.
         Gx_date = DateTimeUtil.Today( context);
      }
   }
}
