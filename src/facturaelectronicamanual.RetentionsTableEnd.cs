/*
 * Writes the HTML for the totretencperceps grid section of the form, followed by two total fields
 * drawn below it. The grid container gets its properties and three columns. Rows then come from
 * one of three sources, chosen by nKeyPressed, AnyError and Gx_mode: a scan of stored records, a
 * replay of rows posted with the request, or a scan with per-row standalone setup. Unless the form
 * is in display or delete mode, blank entry rows are added after that, with Gx_mode switched to
 * INS while they are built and restored afterward. The filled container is sent to the Ajax
 * response and written into hidden fields before the next table starts.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Web;
using GeneXus.Configuration;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using System.Web.SessionState;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using GeneXus.Save;
namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes nothing when wbgen is false. Otherwise it writes a rule, builds and fills the grid
      /// container, and writes the container div and its hidden data. It then draws label and input
      /// rows for FETOTMontoNF and FETOTMntPagar and calls wb_table7_340_0O1 while the last cell is
      /// still open.
      /// </summary>
      protected void wb_table6_320_0O1e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
            /*  Grid Control  */
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("GridName", "Gridfacturaelectronicamanual_totretencperceps");
            // Numbers become text through NToC and then LTrim, because NToC pads to the given
            // width. Cellpadding 1 at width 4 becomes "   1" and is sent as "1"; the 1-digit and
            // 9-digit settings below are handled the same way.
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("Class", "Grid");
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_totretencperceps_Backcolorstyle), 1, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("CmpContext", "");
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("InMasterPage", "false");
            // Each of the three columns gets a new GXWebColumn whose Value and Enabled come from
            // the current attribute and its edt..._Enabled field, and is then added to the
            // container.
            Gridfacturaelectronicamanual_totretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_totretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddColumnProperties(Gridfacturaelectronicamanual_totretencpercepsColumn);
            Gridfacturaelectronicamanual_totretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_totretencpercepsColumn.AddObjectProperty("Value", StringUtil.RTrim( A52TOTCodRet));
            Gridfacturaelectronicamanual_totretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddColumnProperties(Gridfacturaelectronicamanual_totretencpercepsColumn);
            Gridfacturaelectronicamanual_totretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // A53TOTValRetPerc is formatted with two decimals at width 17, so 12.5 is sent as
            // "12.50".
            Gridfacturaelectronicamanual_totretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 17, 2, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddColumnProperties(Gridfacturaelectronicamanual_totretencpercepsColumn);
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_totretencperceps_Allowselection), 1, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_totretencperceps_Selectioncolor), 9, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_totretencperceps_Allowhovering), 1, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_totretencperceps_Hoveringcolor), 9, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_totretencperceps_Allowcollapsing), 1, 0, ".", "")));
            Gridfacturaelectronicamanual_totretencpercepsContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_totretencperceps_Collapsed), 1, 0, ".", "")));
            // The replay loop below starts at row index 0. This method does not advance the index
            // itself; the loop body changes it only through the methods it calls.
            nGXsfl_324_idx = 0 ;
            // nKeyPressed 1 with no errors reloads the stored rows. Key 3 or 4, or key 1 with
            // errors, rebuilds the rows from the posted form so the entered values are kept. Any
            // other value scans stored rows and runs both standalone setups for each one.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Each line checks */
               nBlankRcdCount22 = 5 ;
               // In INS mode the scan is skipped and only the blank-row count of 5 is kept.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  nRcdExists_22 = 1 ;
                  ScanStart0O22( ) ;
                  // Each stored row is reinitialized, read by key and added before the scan moves
                  // on. ScanEnd0O22 is called once RcdFound22 reaches 0.
                  while ( RcdFound22 != 0 )
                  {
                     init_level_properties22( ) ;
                     getByPrimaryKey0O22( ) ;
                     AddRow0O22( ) ;
                     ScanNext0O22( ) ;
                  }
                  ScanEnd0O22( ) ;
                  nBlankRcdCount22 = 5 ;
               }
            }
            else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneNotModal0O22( ) ;
               standaloneModal0O22( ) ;
               // The mode is saved because a replayed row can switch it to INS below. It is put
               // back after the loop so that later code sees the original mode.
               sMode22 = Gx_mode ;
               while ( nGXsfl_324_idx < nRC_Gridfacturaelectronicamanual_totretencperceps )
               {
                  ReadRow0O22( ) ;
                  // Each Enabled state is read from a posted field whose name joins the column
                  // name, the row index text and "Enabled". Each replayed row therefore keeps the
                  // enabled state it was drawn with.
                  edtTOTRetencPercepsId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTRETENCPERCEPSID_"+sGXsfl_324_idx+"Enabled"), ",", ".")) ;
                  edtTOTCodRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTCODRET_"+sGXsfl_324_idx+"Enabled"), ",", ".")) ;
                  edtTOTValRetPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTVALRETPERC_"+sGXsfl_324_idx+"Enabled"), ",", ".")) ;
                  // A row with nRcdExists_22 at 0 outside INS mode is handled as an insert. The
                  // mode switches to INS, the new mode is sent to the client, and
                  // standaloneModal0O22 reruns for that mode before SendRow0O22 is called.
                  if ( ( nRcdExists_22 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS" ;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal0O22( ) ;
                  }
                  SendRow0O22( ) ;
               }
               Gx_mode = sMode22 ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               nBlankRcdCount22 = 5 ;
               nRcdExists_22 = 1 ;
               ScanStart0O22( ) ;
               while ( RcdFound22 != 0 )
               {
                  init_level_properties22( ) ;
                  // Unlike the key-1 path, this scan runs standaloneNotModal0O22 before the key
                  // read and standaloneModal0O22 after it, for every stored row.
                  standaloneNotModal0O22( ) ;
                  getByPrimaryKey0O22( ) ;
                  standaloneModal0O22( ) ;
                  AddRow0O22( ) ;
                  ScanNext0O22( ) ;
               }
               ScanEnd0O22( ) ;
            }
            // Blank entry rows are added only when the mode is neither DSP nor DLT. They are built
            // in INS mode, and the saved mode is restored at the end.
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
            {
               sMode22 = Gx_mode ;
               Gx_mode = "INS" ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               InitAll0O22( ) ;
               init_level_properties22( ) ;
               standaloneNotModal0O22( ) ;
               standaloneModal0O22( ) ;
               // Blank rows start out flagged as neither existing nor modified.
               nRcdExists_22 = 0 ;
               nIsMod_22 = 0 ;
               // The number of blank rows is the user setting plus whatever count the branches
               // above left. After a scan that count is 5, so with nBlankRcdUsr22 at 2, seven rows
               // are added. The replay branch does not set the count, so its earlier value is used
               // there.
               nBlankRcdCount22 = (short)(nBlankRcdUsr22+nBlankRcdCount22) ;
               fRowAdded = 0 ;
               while ( nBlankRcdCount22 > 0 )
               {
                  AddRow0O22( ) ;
                  // On key 4, only the first blank row moves focus to its TOTRetencPercepsId
                  // input. fRowAdded stops the later rows from doing the same.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1 ;
                     GX_FocusControl = edtTOTRetencPercepsId_Internalname ;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount22 = (short)(nBlankRcdCount22-1) ;
               }
               Gx_mode = sMode22 ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            sStyleString = " style=\"display:none;\"" ;
            sStyleString = "" ;
            context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronicamanual_totretencpercepsContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
            // The container is passed to the Ajax response. On a full page its JavaScript source
            // is written as a hidden field. The grid values go through gx_hidden_field on Ajax
            // requests, or as a literal hidden input otherwise.
            context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronicamanual_totretencperceps", Gridfacturaelectronicamanual_totretencpercepsContainer);
            if ( ! context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_totretencpercepsContainerData", Gridfacturaelectronicamanual_totretencpercepsContainer.ToJavascriptSource());
            }
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_totretencpercepsContainerDataV", Gridfacturaelectronicamanual_totretencpercepsContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridfacturaelectronicamanual_totretencpercepsContainerDataV"+"\" value='"+Gridfacturaelectronicamanual_totretencpercepsContainer.GridValuesHidden()+"'"+"/>") ;
            }
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
            ClassString = "TextBlock";
            StyleString = "";
            // The label is written in its own top-aligned cell, and the input follows in the next
            // cell of the same row.
            GxWebStd.gx_label_ctrl( context, lblTextblockfetotmontonf_Internalname, "no Facturable", "", "", lblTextblockfetotmontonf_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 332,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // The input receives the raw value and a display value using the 17-character picture
            // ZZZZZZZZZZZZZ9.99. 1234.5 shows as 1234.50 after leading blanks, and those blanks
            // are trimmed only when the field is enabled. On blur the client validates a decimal
            // with two places.
            GxWebStd.gx_single_line_edit( context, edtFETOTMontoNF_Internalname, StringUtil.LTrim( StringUtil.NToC( A54FETOTMontoNF, 17, 2, ",", "")), ((edtFETOTMontoNF_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A54FETOTMontoNF, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A54FETOTMontoNF, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(332);\"", "", "", "", "", "", edtFETOTMontoNF_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMontoNF_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
            ClassString = "TextBlock";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntpagar_Internalname, "a pagar", "", "", lblTextblockfetotmntpagar_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 337,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            // FETOTMntPagar is drawn the same way as the field above, with its own enabled flag
            // and client event number.
            GxWebStd.gx_single_line_edit( context, edtFETOTMntPagar_Internalname, StringUtil.LTrim( StringUtil.NToC( A55FETOTMntPagar, 17, 2, ",", "")), ((edtFETOTMntPagar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A55FETOTMntPagar, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A55FETOTMntPagar, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(337);\"", "", "", "", "", "", edtFETOTMntPagar_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntPagar_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "<br/>") ;
            // The cell opened just above is still open when the next table is written into it.
            wb_table7_340_0O1( true) ;
         }
         return  ;
      }
   }
}
