/*
 * Builds and sends new blank rows for three grids on the invoice form, one method per grid. Each
 * method takes a starting row index and a row count, puts the form in "INS" mode, and loops from
 * that index up to the count. On every pass it runs the shared and grid-specific standalone
 * routines, refills the document-type, payment-form and recipient-ID-type combos, and re-reads
 * their current values. It then renders the row and moves the control names to the next index. The
 * three methods share the page's combo controls and A/n attribute fields, and each ends by writing
 * its grid container's JavaScript to the response.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends rows for the grid whose control names start with TOTRETENCPERCEPSID, TOTCODRET and
      /// TOTVALRETPERC. The short index gives the first row to render, and the string must be that
      /// same index already padded. The string is used unchanged for the first row and is rebuilt
      /// from the short only after each increment.
      /// </summary>
      protected void gxnrGridfacturaelectronicamanual_totretencperceps_newrow( short nRC_Gridfacturaelectronicamanual_totretencperceps ,
                                                                               short nGXsfl_324_idx ,
                                                                               string sGXsfl_324_idx )
      {
         // Sets the response headers before any attribute or grid output is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are built in insert mode, and the mode is also assigned through the Ajax
         // response so the browser's copy of Gx_mode matches the server's.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The first row's control names are set before the loop, so that pass uses the suffix the
         // caller passed in, for example "TOTCODRET_0003" for "0003".
         edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_324_idx ;
         edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_324_idx ;
         edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_324_idx ;
         // Renders every row from the starting index through the count, inclusive. For a start of
         // 3 and a count of 5 it renders rows 3, 4 and 5. If the start is above the count, no row
         // is rendered and only the container script is written.
         while ( nGXsfl_324_idx <= nRC_Gridfacturaelectronicamanual_totretencperceps )
         {
            // The page-level routines run before the 0O22 routines on every pass, so each row
            // starts from the same page-level state before its grid-level setup.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0O22( ) ;
            standaloneModal0O22( ) ;
            // The combo is named and filled on every pass, before its current value is read back
            // below, so each rendered row sees a populated list.
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE" ;
            cmbFEIDDocTipoCFE.WebTags = "" ;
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
               // The current value is written as a 3-wide number, passed through the combo's
               // getValidValue, and parsed back with "." as the decimal mark. For example, 111
               // becomes "111" and parses back to 111 when that key is in the list.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)), "."));
               // The paired n flag is cleared whenever the value is set here, and the trimmed
               // value is then assigned to the browser.
               n4FEIDDocTipoCFE = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO" ;
            cmbFEIDDocFmaPago.WebTags = "" ;
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // Payment form uses width 1, which matches the single-digit keys "1" and "2"
               // exactly.
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0)), "."));
               n12FEIDDocFmaPago = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP" ;
            cmbFERECTipoDocRecep.WebTags = "" ;
            // These keys carry a leading space because Str with width 2 pads a one-digit value on
            // the left. The value 2 becomes " 2", so the string sent to getValidValue has the same
            // form as these keys.
            cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
            if ( cmbFERECTipoDocRecep.ItemCount > 0 )
            {
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)), "."));
               n25FERECTipoDocRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            }
            // Dynamic loads and all combo values are settled before SendRow0O22, so the row is
            // rendered with them.
            dynload_actions( ) ;
            SendRow0O22( ) ;
            nGXsfl_324_idx = (short)(nGXsfl_324_idx+1) ;
            // Str gives a 4-wide, space-padded number, LTrim drops the spaces, and PadL refills
            // the width with zeros. For example, 7 becomes "7" and then "0007", and 12 becomes
            // "0012".
            sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_324_idx), 4, 0)), 4, "0") ;
            // The names are rebuilt after the increment so that the next pass, or the end of the
            // loop, holds names for the new index.
            edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_324_idx ;
            edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_324_idx ;
            edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_324_idx ;
         }
         // After all rows are rendered, the grid container's JavaScript source is appended to the
         // web response as the result of this call.
         context.GX_webresponse.AddString(Gridfacturaelectronicamanual_totretencpercepsContainer.ToJavascriptSource());
         /* End function gxnrGridfacturaelectronicamanual_totretencperceps_newrow */
      }

      /// <summary>
      /// Does the same work for the grid of line-item fields (DETNROLINDET through DETMONTOITEM).
      /// The start index and count are used the same way, and the padded string supplies the first
      /// row's suffix as given.
      /// </summary>
      protected void gxnrGridfacturaelectronicamanual_detalle_newrow( short nRC_Gridfacturaelectronicamanual_detalle ,
                                                                      short nGXsfl_344_idx ,
                                                                      string sGXsfl_344_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // All thirteen field names get the same suffix, so every control in one row shares the
         // row's index. For row "0001", this gives "DETNROLINDET_0001" through
         // "DETMONTOITEM_0001".
         edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_344_idx ;
         edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_344_idx ;
         edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_344_idx ;
         edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_344_idx ;
         edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_344_idx ;
         edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_344_idx ;
         edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_344_idx ;
         edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_344_idx ;
         edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_344_idx ;
         edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_344_idx ;
         edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_344_idx ;
         edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_344_idx ;
         edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_344_idx ;
         // The bounds are inclusive, as in the other grids. A start equal to the count renders
         // exactly one row.
         while ( nGXsfl_344_idx <= nRC_Gridfacturaelectronicamanual_detalle )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only the 0O4 routines differ from the other grids' loops. The shared
            // standaloneNotModal and standaloneModal still run first.
            standaloneNotModal0O4( ) ;
            standaloneModal0O4( ) ;
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE" ;
            cmbFEIDDocTipoCFE.WebTags = "" ;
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
               // The same round trip as the other grids. A value is formatted to the list's key
               // width, checked with getValidValue, and parsed back to a short before being
               // assigned to the browser.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)), "."));
               n4FEIDDocTipoCFE = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO" ;
            cmbFEIDDocFmaPago.WebTags = "" ;
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0)), "."));
               n12FEIDDocFmaPago = false ;
               // Unlike the other two combos, this value is sent without LTrim. At width 1, a
               // single digit has no padding to remove.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP" ;
            cmbFERECTipoDocRecep.WebTags = "" ;
            cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
            if ( cmbFERECTipoDocRecep.ItemCount > 0 )
            {
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)), "."));
               n25FERECTipoDocRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            }
            dynload_actions( ) ;
            // Renders the line-item row using the suffix, combo values and mode that were set
            // earlier in this pass.
            SendRow0O4( ) ;
            nGXsfl_344_idx = (short)(nGXsfl_344_idx+1) ;
            // Moves to the next row and pads again: 9 becomes "0009", and 10 becomes "0010".
            sGXsfl_344_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_344_idx), 4, 0)), 4, "0") ;
            edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_344_idx ;
            edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_344_idx ;
            edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_344_idx ;
            edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_344_idx ;
            edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_344_idx ;
            edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_344_idx ;
            edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_344_idx ;
            edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_344_idx ;
            edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_344_idx ;
            edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_344_idx ;
            edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_344_idx ;
            edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_344_idx ;
            edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_344_idx ;
         }
         // Appends the line-item grid container's script to the response once the loop ends, even
         // when no rows were rendered.
         context.GX_webresponse.AddString(Gridfacturaelectronicamanual_detalleContainer.ToJavascriptSource());
         /* End function gxnrGridfacturaelectronicamanual_detalle_newrow */
      }

      /// <summary>
      /// Does the same work for the grid whose fields are SUBNROSTI, SUBGLOSASTI, SUBORDENSTI and
      /// SUBVALSUBTOTSTI. The counting, mode and combo handling match the other two grids.
      /// </summary>
      protected void gxnrGridfacturaelectronicamanual_subtotalinfo_newrow( short nRC_Gridfacturaelectronicamanual_subtotalinfo ,
                                                                           short nGXsfl_364_idx ,
                                                                           string sGXsfl_364_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // These four names use the incoming padded string for the first row.
         edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_364_idx ;
         edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_364_idx ;
         edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_364_idx ;
         edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_364_idx ;
         // This loop has the same inclusive range as the other grids, so a start of 2 and a count
         // of 4 renders rows 2, 3 and 4.
         while ( nGXsfl_364_idx <= nRC_Gridfacturaelectronicamanual_subtotalinfo )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The 0O9 routines do the grid-level setup for this grid, after the shared page-level
            // routines.
            standaloneNotModal0O9( ) ;
            standaloneModal0O9( ) ;
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE" ;
            cmbFEIDDocTipoCFE.WebTags = "" ;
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
               // A 3-wide string is needed here because every document-type key in this list has
               // three digits.
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)), "."));
               n4FEIDDocTipoCFE = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO" ;
            cmbFEIDDocFmaPago.WebTags = "" ;
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0)), "."));
               n12FEIDDocFmaPago = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP" ;
            cmbFERECTipoDocRecep.WebTags = "" ;
            cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
            if ( cmbFERECTipoDocRecep.ItemCount > 0 )
            {
               // The 2-wide formatting yields a space-led string such as " 5", which has the same
               // form as the keys " 2" to " 6". LTrim is applied only to the value sent to the
               // browser.
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)), "."));
               n25FERECTipoDocRecep = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            }
            dynload_actions( ) ;
            // Renders this grid's row after the combos and values for this pass are set.
            SendRow0O9( ) ;
            nGXsfl_364_idx = (short)(nGXsfl_364_idx+1) ;
            // The padded suffix for the next pass comes from the incremented short, not from the
            // string the caller passed in.
            sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_364_idx), 4, 0)), 4, "0") ;
            edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_364_idx ;
            edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_364_idx ;
            edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_364_idx ;
            edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_364_idx ;
         }
         // Ends the call by writing this grid container's JavaScript to the response.
         context.GX_webresponse.AddString(Gridfacturaelectronicamanual_subtotalinfoContainer.ToJavascriptSource());
         /* End function gxnrGridfacturaelectronicamanual_subtotalinfo_newrow */
      }
   }
}
