/*
 * Adds AJAX handlers to the electronic invoice form class: three that render new rows for its
 * grids and one that checks an entered company id. Each row handler switches to insert mode and
 * names its row controls with a four-digit zero-padded row suffix. It then loops from the given
 * start index up to the requested count, running the standalone setup routines, rebuilding three
 * shared combo boxes and sending one row per index. After the loop it appends the grid container's
 * JavaScript to the response. Valid_Empresaid looks the id up through cursor 80 and answers with
 * the message list as JSON.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Diagnostics;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;

namespace GeneXus.Programs {
	public partial class facturaelectronicamanual : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Renders rows for the grid whose controls carry the DRG prefix. nGXsfl_375_idx is the
		/// first row to build, sGXsfl_375_idx is that index as text, and
		/// nRC_Gridfacturaelectronicamanual_dscrcgglobal is the last row, inclusive. If the start
		/// is above the count, no row is sent, but the container script is still written.
		/// </summary>
		protected void gxnrGridfacturaelectronicamanual_dscrcgglobal_newrow(short nRC_Gridfacturaelectronicamanual_dscrcgglobal ,
														 short nGXsfl_375_idx ,
														 string sGXsfl_375_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set and echoed to the client before any row is built, so every row
			// this call produces is created in insert mode.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// The first row's names must be set before the loop, because the loop renames the
			// controls only after SendRow0O10 has used them. For example, suffix "0001" gives
			// "DRGNROLINDR_0001".
			edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_375_idx;
			edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_375_idx;
			edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_375_idx;
			edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_375_idx;
			edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_375_idx;
			edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_375_idx;
			edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_375_idx;
			// The bound is inclusive: a start of 3 and a count of 5 build rows 0003, 0004 and
			// 0005.
			while ( nGXsfl_375_idx <= nRC_Gridfacturaelectronicamanual_dscrcgglobal )
			{
				// The shared standalone routines run first, then the ones specific to this grid,
				// in the same order on every row.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal0O10( ) ;
				standaloneModal0O10( ) ;
				// The document-type combo is refilled with its 24 code and label pairs on every
				// pass, before its bound attribute is checked against it.
				cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
				cmbFEIDDocTipoCFE.WebTags = "";
				cmbFEIDDocTipoCFE.addItem("101", "Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("102", "NC Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("103", "ND Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("111", "Factura", 0);
				cmbFEIDDocTipoCFE.addItem("112", "NC Factura", 0);
				cmbFEIDDocTipoCFE.addItem("113", "ND Factura", 0);
				cmbFEIDDocTipoCFE.addItem("181", "Remito", 0);
				cmbFEIDDocTipoCFE.addItem("182", "Resguardo", 0);
				cmbFEIDDocTipoCFE.addItem("201", "Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("202", "NC Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("203", "ND Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("211", "Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("212", "NC Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("213", "ND Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("281", "Remito (Cont)", 0);
				cmbFEIDDocTipoCFE.addItem("282", "Resguardo (Cont)", 0);
				cmbFEIDDocTipoCFE.addItem("121", "Factura Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("122", "NC Factura Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("123", "ND Factura Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("124", "Remito Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("221", "Factura Exportación (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("222", "NC Factura Exportación (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("223", "ND Factura Exportación (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("224", "Remito Exportación (cont)", 0);
				if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
				{
					// The current value is formatted as a three-character string and passed
					// through getValidValue against the listed codes, then parsed back to a short.
					// For example, 111 becomes "111" and is kept as 111. The null flag is then
					// cleared and the value is sent left-trimmed.
					A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)), "."));
					n4FEIDDocTipoCFE = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				}
				cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
				cmbFEIDDocFmaPago.WebTags = "";
				cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
				cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
				if ( cmbFEIDDocFmaPago.ItemCount > 0 )
				{
					// Payment form uses a width of one, so a value of 2 is formatted as "2", which
					// matches the combo key directly. For that reason this value is echoed without
					// trimming.
					A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0)), "."));
					n12FEIDDocFmaPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
				}
				cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
				cmbFERECTipoDocRecep.WebTags = "";
				// The keys carry a leading space because Str with width 2 right-aligns single
				// digits. The value 2 formats as " 2", so these keys match what getValidValue is
				// given.
				cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
				cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
				cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
				cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
				cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
				if ( cmbFERECTipoDocRecep.ItemCount > 0 )
				{
					// The value is checked in its padded two-character form but echoed with LTrim,
					// so the client gets "2" rather than " 2".
					A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)), "."));
					n25FERECTipoDocRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
				}
				dynload_actions( ) ;
				// The row is emitted with the current control names and attribute values, so all
				// renaming and combo checks must come before this call.
				SendRow0O10( ) ;
				// The next index is turned into a four-digit suffix. For 4, Str gives "   4",
				// LTrim gives "4" and PadL gives "0004". That suffix matches the format the first
				// row's names used.
				nGXsfl_375_idx = (short)(nGXsfl_375_idx+1);
				sGXsfl_375_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_375_idx), 4, 0)), 4, "0");
				// The controls are renamed here for the next pass. After the last row they keep a
				// name one past the count, which is not sent.
				edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_375_idx;
				edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_375_idx;
				edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_375_idx;
				edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_375_idx;
				edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_375_idx;
				edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_375_idx;
				edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_375_idx;
			}
			// The container is serialized only once, after every row in the range has been sent.
			context.GX_webresponse.AddString(Gridfacturaelectronicamanual_dscrcgglobalContainer.ToJavascriptSource());
			/* End function gxnrGridfacturaelectronicamanual_dscrcgglobal_newrow */
		}

		/// <summary>
		/// Follows the same row-building sequence as the DRG grid, but for the grid whose controls
		/// carry the MP prefix. It uses the 0O11 standalone routines and SendRow0O11. The start
		/// index, its text form and the inclusive last row are passed in the same way.
		/// </summary>
		protected void gxnrGridfacturaelectronicamanual_mediospago_newrow(short nRC_Gridfacturaelectronicamanual_mediospago ,
														 short nGXsfl_389_idx ,
														 string sGXsfl_389_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// These names must hold the start index's suffix before the first SendRow0O11, since
			// the loop only renames them after each send.
			edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_389_idx;
			edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_389_idx;
			edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_389_idx;
			edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_389_idx;
			edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_389_idx;
			// Rows are built from the start index up to and including the requested count. If the
			// start is already past it, the loop body never runs.
			while ( nGXsfl_389_idx <= nRC_Gridfacturaelectronicamanual_mediospago )
			{
				// The shared standalone routines run before this grid's own 0O11 routines on each
				// row.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal0O11( ) ;
				standaloneModal0O11( ) ;
				cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
				cmbFEIDDocTipoCFE.WebTags = "";
				cmbFEIDDocTipoCFE.addItem("101", "Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("102", "NC Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("103", "ND Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("111", "Factura", 0);
				cmbFEIDDocTipoCFE.addItem("112", "NC Factura", 0);
				cmbFEIDDocTipoCFE.addItem("113", "ND Factura", 0);
				cmbFEIDDocTipoCFE.addItem("181", "Remito", 0);
				cmbFEIDDocTipoCFE.addItem("182", "Resguardo", 0);
				cmbFEIDDocTipoCFE.addItem("201", "Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("202", "NC Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("203", "ND Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("211", "Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("212", "NC Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("213", "ND Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("281", "Remito (Cont)", 0);
				cmbFEIDDocTipoCFE.addItem("282", "Resguardo (Cont)", 0);
				cmbFEIDDocTipoCFE.addItem("121", "Factura Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("122", "NC Factura Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("123", "ND Factura Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("124", "Remito Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("221", "Factura Exportación (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("222", "NC Factura Exportación (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("223", "ND Factura Exportación (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("224", "Remito Exportación (cont)", 0);
				// Each combo's bound attribute is checked against the items just added, and its
				// null flag is cleared. These are the same three attributes the other row handlers
				// set, so their values carry over between rows.
				if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
				{
					A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)), "."));
					n4FEIDDocTipoCFE = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				}
				cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
				cmbFEIDDocFmaPago.WebTags = "";
				cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
				cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
				if ( cmbFEIDDocFmaPago.ItemCount > 0 )
				{
					A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0)), "."));
					n12FEIDDocFmaPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
				}
				cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
				cmbFERECTipoDocRecep.WebTags = "";
				cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
				cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
				cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
				cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
				cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
				if ( cmbFERECTipoDocRecep.ItemCount > 0 )
				{
					A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)), "."));
					n25FERECTipoDocRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
				}
				dynload_actions( ) ;
				// The row is emitted with the names and values set above, and then the index
				// advances.
				SendRow0O11( ) ;
				nGXsfl_389_idx = (short)(nGXsfl_389_idx+1);
				// The suffix is rebuilt as four zero-padded digits, for example 12 becomes "0012",
				// matching the start suffix's format.
				sGXsfl_389_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_389_idx), 4, 0)), 4, "0");
				edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_389_idx;
				edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_389_idx;
				edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_389_idx;
				edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_389_idx;
				edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_389_idx;
			}
			// The container script is written after the loop, whether or not any row was sent.
			context.GX_webresponse.AddString(Gridfacturaelectronicamanual_mediospagoContainer.ToJavascriptSource());
			/* End function gxnrGridfacturaelectronicamanual_mediospago_newrow */
		}

		/// <summary>
		/// Builds rows for the grid whose controls carry the REF prefix, using the 0O12 standalone
		/// routines and SendRow0O12. The loop, combo refresh and suffix handling match the other
		/// two row handlers.
		/// </summary>
		protected void gxnrGridfacturaelectronicamanual_referencia_newrow(short nRC_Gridfacturaelectronicamanual_referencia ,
														 short nGXsfl_401_idx ,
														 string sGXsfl_401_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// The first row's control names are built from the incoming suffix before the loop
			// starts.
			edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_401_idx;
			edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_401_idx;
			edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_401_idx;
			edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_401_idx;
			edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_401_idx;
			edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_401_idx;
			edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_401_idx;
			// The count is inclusive, so the row numbered
			// nRC_Gridfacturaelectronicamanual_referencia is also sent.
			while ( nGXsfl_401_idx <= nRC_Gridfacturaelectronicamanual_referencia )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// The grid-specific 0O12 setup runs after the shared standalone routines, before
				// the combos are rebuilt.
				standaloneNotModal0O12( ) ;
				standaloneModal0O12( ) ;
				cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
				cmbFEIDDocTipoCFE.WebTags = "";
				cmbFEIDDocTipoCFE.addItem("101", "Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("102", "NC Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("103", "ND Ticket", 0);
				cmbFEIDDocTipoCFE.addItem("111", "Factura", 0);
				cmbFEIDDocTipoCFE.addItem("112", "NC Factura", 0);
				cmbFEIDDocTipoCFE.addItem("113", "ND Factura", 0);
				cmbFEIDDocTipoCFE.addItem("181", "Remito", 0);
				cmbFEIDDocTipoCFE.addItem("182", "Resguardo", 0);
				cmbFEIDDocTipoCFE.addItem("201", "Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("202", "NC Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("203", "ND Ticket (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("211", "Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("212", "NC Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("213", "ND Factura (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("281", "Remito (Cont)", 0);
				cmbFEIDDocTipoCFE.addItem("282", "Resguardo (Cont)", 0);
				cmbFEIDDocTipoCFE.addItem("121", "Factura Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("122", "NC Factura Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("123", "ND Factura Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("124", "Remito Exportación", 0);
				cmbFEIDDocTipoCFE.addItem("221", "Factura Exportación (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("222", "NC Factura Exportación (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("223", "ND Factura Exportación (cont)", 0);
				cmbFEIDDocTipoCFE.addItem("224", "Remito Exportación (cont)", 0);
				// As in the other handlers, the three-digit formatted value must match one of the
				// 24 codes before it is parsed back into A4FEIDDocTipoCFE.
				if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
				{
					A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)), "."));
					n4FEIDDocTipoCFE = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				}
				cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
				cmbFEIDDocFmaPago.WebTags = "";
				cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
				cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
				if ( cmbFEIDDocFmaPago.ItemCount > 0 )
				{
					A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0)), "."));
					n12FEIDDocFmaPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
				}
				cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
				cmbFERECTipoDocRecep.WebTags = "";
				cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
				cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
				cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
				cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
				cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
				if ( cmbFERECTipoDocRecep.ItemCount > 0 )
				{
					A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)), "."));
					n25FERECTipoDocRecep = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
				}
				dynload_actions( ) ;
				// The row is sent before the index advances, so it uses the names that were set
				// for the current suffix.
				SendRow0O12( ) ;
				nGXsfl_401_idx = (short)(nGXsfl_401_idx+1);
				// The index is formatted to a four-digit, zero-padded suffix, for example 7
				// becomes "0007".
				sGXsfl_401_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_401_idx), 4, 0)), 4, "0");
				edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_401_idx;
				edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_401_idx;
				edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_401_idx;
				edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_401_idx;
				edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_401_idx;
				edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_401_idx;
				edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_401_idx;
			}
			// The referencia container's JavaScript is appended once, after all requested rows.
			context.GX_webresponse.AddString(Gridfacturaelectronicamanual_referenciaContainer.ToJavascriptSource());
			/* End function gxnrGridfacturaelectronicamanual_referencia_newrow */
		}

		/// <summary>
		/// Validates a company id sent from the client. The id is stored in A1EmpresaId and passed
		/// to cursor 80, and a status of 101 is treated as no matching row. On a miss, the handler
		/// adds a foreign-key message tagged for the EMPRESAID field, sets AnyError to 1 and moves
		/// focus to the company id control. Either way, it replies with the message list serialized
		/// as JSON.
		/// </summary>
		public void Valid_Empresaid( long GX_Parm1 )
		{
			A1EmpresaId = GX_Parm1;
			/* Using cursor T000O487 */
			pr_default.execute(80, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(80) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
				GX_FocusControl = edtEmpresaId_Internalname;
			}
			// The cursor is closed on both the found and the not-found paths, before any output is
			// built.
			pr_default.close(80);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The response is marked as JSON after the body has been written. The value this call
			// returns is kept in wbTemp.
			wbTemp = context.ResponseContentType( "application/json");
			return  ;
		}

	}

}
