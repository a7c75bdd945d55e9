/*
 * Builds the line-item grid of the facturaelectronicamanual web form and writes the HTML around
 * it. The method wb_table7_340_0O1e first sets the grid's look and registers thirteen columns,
 * each with its value and its enabled flag. It then fills the rows in one of three ways, picked by
 * nKeyPressed and AnyError: stored records are scanned with ScanStart0O4/ScanNext0O4/ScanEnd0O4,
 * or rows posted by the browser are read back. Outside the "DSP" and "DLT" modes it then appends
 * blank rows in "INS" mode and restores Gx_mode. Last, it sends the grid to the AJAX response,
 * writes hidden fields with the grid data, and moves on to table 8.
 */
namespace GeneXus.Programs {
   using System.Web;
   using GeneXus.XML;
   using GeneXus.Configuration;
   using GeneXus.Utils;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using System.Web.SessionState;
   using GeneXus.WebControls;
   
   public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row filling and blank-row output change Gx_mode, nRcdExists_4, nIsMod_4 and the
      /// edt*_Enabled fields as side effects. Each branch puts Gx_mode back from sMode4 before it
      /// ends.
      /// </summary>
      protected void wb_table7_340_0O1e( bool wbgen )
      {
         // When wbgen is false the method writes nothing and leaves the grid container untouched.
         if ( wbgen )
         {
            context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("GridName", "Gridfacturaelectronicamanual_detalle");
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("Class", "Grid");
            // NToC formats the number to a fixed width and LTrim removes the leading padding, so
            // the value 1 at width 4 is sent as "1" and not as a padded string.
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_detalle_Backcolorstyle), 1, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("CmpContext", "");
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("InMasterPage", "false");
            // A new column object is taken for each column, and AddColumnProperties registers them
            // in call order. This fixes the order of the thirteen columns, from DETNroLinDet
            // through DETMontoItem.
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNroLinDet_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndFact_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A60DETIndAgenteResp));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndAgenteResp_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A61DETNomItem));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNomItem_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A62DETDscItem));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDscItem_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // Amount-style values use width 17 with 2 decimals. The percentage columns below use
            // width 6 with 3 decimals, so a DETDescuentoPct of 12.5 is sent as "12.500".
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 17, 2, ".", "")));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCantidad_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.RTrim( A64DETUniMed));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETUniMed_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 17, 2, ".", "")));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETPrecioUnitario_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 6, 3, ".", "")));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoPct_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 17, 2, ".", "")));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoMonto_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 6, 3, ".", "")));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoPct_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 17, 2, ".", "")));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoMnt_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 17, 2, ".", "")));
            Gridfacturaelectronicamanual_detalleColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMontoItem_Enabled), 5, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_detalle_Allowselection), 1, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_detalle_Selectioncolor), 9, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_detalle_Allowhovering), 1, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_detalle_Hoveringcolor), 9, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_detalle_Allowcollapsing), 1, 0, ".", "")));
            Gridfacturaelectronicamanual_detalleContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_detalle_Collapsed), 1, 0, ".", "")));
            // The row index starts at zero before any branch runs. The posted-rows loop depends on
            // it counting up from the first row toward nRC_Gridfacturaelectronicamanual_detalle.
            nGXsfl_344_idx = 0;
            // Branch 1 is a key value of 1 with no error. It shows the stored records, but only
            // when the form is not in "INS" mode; in "INS" mode the grid gets just the blank rows
            // added further down.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Display confirmed (stored) records */
               nBlankRcdCount4 = 5;
               // nRcdExists_4 is set to 1 before the scan, so each row added from the scan counts
               // as an existing record.
               if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  nRcdExists_4 = 1;
                  ScanStart0O4( ) ;
                  // The loop runs while RcdFound4 is non-zero. For each record it resets the level
                  // properties, loads the record by key, adds it as a grid row, and then moves the
                  // scan on.
                  while ( RcdFound4 != 0 )
                  {
                     init_level_properties4( ) ;
                     getByPrimaryKey0O4( ) ;
                     AddRow0O4( ) ;
                     ScanNext0O4( ) ;
                  }
                  ScanEnd0O4( ) ;
                  // Resetting the count to 5 after the scan makes five the base for the blank rows
                  // added in the non-display section.
                  nBlankRcdCount4 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               standaloneNotModal0O4( ) ;
               standaloneModal0O4( ) ;
               // The current mode is saved because rows that do not exist yet can switch Gx_mode
               // to "INS" inside the loop.
               sMode4 = Gx_mode;
               // Nothing in this method increases nGXsfl_344_idx, so one of the calls in the loop
               // body must advance it, or the loop would not end.
               while ( nGXsfl_344_idx < nRC_Gridfacturaelectronicamanual_detalle )
               {
                  ReadRow0O4( ) ;
                  // Each enabled flag is read from a posted field named from the column prefix,
                  // the row suffix and "Enabled". With a suffix of "0001" the field is
                  // "DETNROLINDET_0001Enabled". CToN parses it with "," and "." as separators
                  // before the cast to int.
                  edtDETNroLinDet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETNROLINDET_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETIndFact_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETINDFACT_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETIndAgenteResp_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETINDAGENTERESP_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETNomItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETNOMITEM_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETDscItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDSCITEM_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETCantidad_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCANTIDAD_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETUniMed_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETUNIMED_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETPrecioUnitario_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETPRECIOUNITARIO_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETDescuentoPct_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCUENTOPCT_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETDescuentoMonto_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCUENTOMONTO_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETRecargoPct_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOPCT_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETRecargoMnt_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOMNT_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  edtDETMontoItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETMONTOITEM_"+sGXsfl_344_idx+"Enabled"), ",", "."));
                  // For a row with no stored record, when the mode is not already "INS", the mode
                  // is switched to "INS" and the browser is told. standaloneModal0O4 runs again so
                  // that the mode-dependent settings match before the row is sent back. The switch
                  // holds for the rest of the rows until the mode is restored after the loop.
                  if ( ( nRcdExists_4 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     standaloneModal0O4( ) ;
                  }
                  SendRow0O4( ) ;
               }
               // This restores the mode saved before the loop and sends it to the AJAX response,
               // so later code sees the form's own mode again.
               Gx_mode = sMode4;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               // Branch 3 covers every other key value. It always scans the stored records,
               // whatever the mode. Unlike branch 1, it also runs the standalone rules for each
               // record around the key lookup.
               nBlankRcdCount4 = 5;
               nRcdExists_4 = 1;
               ScanStart0O4( ) ;
               while ( RcdFound4 != 0 )
               {
                  init_level_properties4( ) ;
                  standaloneNotModal0O4( ) ;
                  getByPrimaryKey0O4( ) ;
                  standaloneModal0O4( ) ;
                  AddRow0O4( ) ;
                  ScanNext0O4( ) ;
               }
               ScanEnd0O4( ) ;
            }
            // Only in modes other than "DSP" and "DLT" are blank rows offered for new lines, and
            // they are built in "INS" mode.
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
            {
               sMode4 = Gx_mode;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               // The attribute values are reset and the rules run again, so that each blank row
               // starts from initial values and not from the last record loaded.
               InitAll0O4( ) ;
               init_level_properties4( ) ;
               standaloneNotModal0O4( ) ;
               standaloneModal0O4( ) ;
               // Blank rows are marked as not existing and not modified, which is what makes
               // branch 2 switch them to "INS" when they are posted back.
               nRcdExists_4 = 0;
               nIsMod_4 = 0;
               // The number of blank rows is nBlankRcdUsr4 added to the count left by the branch
               // above. Branches 1 and 3 set that count to 5, so with nBlankRcdUsr4 at 0 five rows
               // are added, and with 2 seven are added. Branch 2 does not set the count here. If
               // the total is zero or less, no blank row is added.
               nBlankRcdCount4 = (short)(nBlankRcdUsr4+nBlankRcdCount4);
               fRowAdded = 0;
               while ( nBlankRcdCount4 > 0 )
               {
                  AddRow0O4( ) ;
                  // When the key value is 4, focus goes to the DETNroLinDet field, and only once,
                  // on the first blank row added. fRowAdded keeps later rows from moving it.
                  if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                  {
                     fRowAdded = 1;
                     GX_FocusControl = edtDETNroLinDet_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  nBlankRcdCount4 = (short)(nBlankRcdCount4-1);
               }
               // This restores the mode held before the blank rows and sends it to the browser.
               Gx_mode = sMode4;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            // The second assignment replaces the first, so the container div is written with an
            // empty style string.
            sStyleString = " style=\"display:none;\"";
            sStyleString = "";
            context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronicamanual_detalleContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
            // The filled container is handed to the AJAX response under the grid's name with a
            // leading underscore.
            context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronicamanual_detalle", Gridfacturaelectronicamanual_detalleContainer);
            // Only a full page request carries the grid's JavaScript source in a hidden field. An
            // AJAX request gets the grid through the response assignment above.
            if ( ! context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_detalleContainerData", Gridfacturaelectronicamanual_detalleContainer.ToJavascriptSource());
            }
            // The grid values go out in both cases, through the helper on AJAX requests and as a
            // hand-written hidden input on full page loads.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_detalleContainerDataV", Gridfacturaelectronicamanual_detalleContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridfacturaelectronicamanual_detalleContainerDataV"+"\" value='"+Gridfacturaelectronicamanual_detalleContainer.GridValuesHidden()+"'/>") ;
            }
            // These closing tags end a cell and a row that this method did not open, so the markup
            // written before this call must have opened them. A new full-width row and cell then
            // hold table 8.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "<br/>") ;
            // Table 8 is rendered last, after the grid and its hidden fields, which places it
            // below the grid in the page.
            wb_table8_360_0O1( true) ;
         }
      }
   }
}
