/*
 * Renders two editable child grids of the form, the subtotalinfo grid and the dscrcgglobal grid,
 * and continues the page layout after each one. Each method first fills its grid container with
 * settings and column templates. It then fills the rows from one of three sources, chosen by
 * nKeyPressed and AnyError: a plain store scan, the rows the browser posted back, or a store scan
 * with per-row mode setup. Unless Gx_mode is "DSP" or "DLT", blank rows are then appended in "INS"
 * mode. Finally the container is written as a div plus hidden fields, the cell is closed, and the
 * next table's renderer is called.
 */
namespace GeneXus.Programs {
   using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
/// <summary>
/// Renders the subtotalinfo grid only when wbgen is true; with false it returns at once. It shares
/// Gx_mode, AnyError, nKeyPressed and fRowAdded with the rest of the form, and it restores Gx_mode
/// from sMode9 after each temporary switch it makes.
/// </summary>
protected void wb_table8_360_0O1e( bool wbgen )
{
 if ( wbgen )
 {
context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
// Grid-level settings come first. Each numeric setting is formatted by NToC to a fixed width with
// zero decimals, and LTrim strips the leading spaces, so a Cellpadding of 1 is sent as "1".
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("GridName", "Gridfacturaelectronicamanual_subtotalinfo");
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("Class", "Grid");
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_subtotalinfo_Backcolorstyle), 1, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("CmpContext", "");
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("InMasterPage", "false");
// Each column is a fresh GXWebColumn holding the current row's value and Enabled flag, and it is
// added to the container in the order shown. That order fixes the grid's column order.
Gridfacturaelectronicamanual_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
Gridfacturaelectronicamanual_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronicamanual_subtotalinfoColumn);
Gridfacturaelectronicamanual_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
Gridfacturaelectronicamanual_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.RTrim( A80SUBGlosaSTI));
Gridfacturaelectronicamanual_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronicamanual_subtotalinfoColumn);
Gridfacturaelectronicamanual_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
Gridfacturaelectronicamanual_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronicamanual_subtotalinfoColumn);
Gridfacturaelectronicamanual_subtotalinfoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
// The subtotal amount is the only decimal column and uses 17 digits with 2 decimals, so 1234.5 is
// sent as "1234.50".
Gridfacturaelectronicamanual_subtotalinfoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 17, 2, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronicamanual_subtotalinfoColumn);
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_subtotalinfo_Allowselection), 1, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_subtotalinfo_Selectioncolor), 9, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_subtotalinfo_Allowhovering), 1, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_subtotalinfo_Hoveringcolor), 9, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_subtotalinfo_Allowcollapsing), 1, 0, ".", "")));
Gridfacturaelectronicamanual_subtotalinfoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_subtotalinfo_Collapsed), 1, 0, ".", "")));
// The row index restarts at 0 before this grid's rows are added or read back.
nGXsfl_364_idx = 0;
// When nKeyPressed is 1 and no error is pending, rows come straight from the store, except in
// "INS" mode where there is nothing to load. Either way, five blank rows are planned.
if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
{
   nBlankRcdCount9 = 5;
   if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
   {
      // Rows added by this scan are marked as existing in the store.
      nRcdExists_9 = 1;
      ScanStart0O9( ) ;
      // RcdFound9 drives the loop, so ScanNext0O9 must stay the last call of each pass. Each found
      // row is reloaded by key and then added to the grid.
      while ( RcdFound9 != 0 )
      {
         init_level_properties9( ) ;
         getByPrimaryKey0O9( ) ;
         AddRow0O9( ) ;
         ScanNext0O9( ) ;
      }
      ScanEnd0O9( ) ;
      nBlankRcdCount9 = 5;
   }
}
else
{
   // For nKeyPressed 3 or 4, or 1 with an error pending, the grid is rebuilt from the rows the
   // browser posted, so user edits survive the round trip. nBlankRcdCount9 is not reset on this
   // path and keeps its earlier value.
   if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
   {
      standaloneNotModal0O9( ) ;
      standaloneModal0O9( ) ;
      sMode9 = Gx_mode;
      // Nothing in the loop body changes nGXsfl_364_idx directly. The loop therefore ends only
      // when the row calls advance it up to the posted row count
      // nRC_Gridfacturaelectronicamanual_subtotalinfo.
      while ( nGXsfl_364_idx < nRC_Gridfacturaelectronicamanual_subtotalinfo )
      {
         ReadRow0O9( ) ;
         // Each column's Enabled state is read back from a posted field named from the column, the
         // row index and "Enabled", for example SUBNROSTI_ followed by the row index, and is
         // parsed by CToN with the separators given.
         edtSUBNroSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBNROSTI_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtSUBGlosaSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBGLOSASTI_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtSUBOrdenSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBORDENSTI_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtSUBValSubtotSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBVALSUBTOTSTI_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         // A posted row not yet in the store is sent in "INS" mode after standaloneModal0O9 is
         // rerun. Once switched, Gx_mode stays "INS" for the remaining rows of this loop until
         // sMode9 restores it below.
         if ( ( nRcdExists_9 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0O9( ) ;
         }
         SendRow0O9( ) ;
      }
      Gx_mode = sMode9;
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
   }
   else
   {
      // For any other key, the store is scanned as in the first branch, but the standalone setup
      // runs around each row load so per-row properties follow the current mode.
      nBlankRcdCount9 = 5;
      nRcdExists_9 = 1;
      ScanStart0O9( ) ;
      while ( RcdFound9 != 0 )
      {
         init_level_properties9( ) ;
         standaloneNotModal0O9( ) ;
         getByPrimaryKey0O9( ) ;
         standaloneModal0O9( ) ;
         AddRow0O9( ) ;
         ScanNext0O9( ) ;
      }
      ScanEnd0O9( ) ;
   }
}
// Blank entry rows are appended in every mode except "DSP" and "DLT". They are built in "INS" mode
// with nRcdExists_9 and nIsMod_9 at 0, which marks them as new and untouched.
if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
{
   sMode9 = Gx_mode;
   Gx_mode = "INS";
   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
   InitAll0O9( ) ;
   init_level_properties9( ) ;
   standaloneNotModal0O9( ) ;
   standaloneModal0O9( ) ;
   nRcdExists_9 = 0;
   nIsMod_9 = 0;
   // The number of blank rows is the user-requested extra count plus the planned count. For
   // example, nBlankRcdUsr9 = 2 with nBlankRcdCount9 = 5 gives 7 rows. The sum is cast to short.
   nBlankRcdCount9 = (short)(nBlankRcdUsr9+nBlankRcdCount9);
   fRowAdded = 0;
   while ( nBlankRcdCount9 > 0 )
   {
      AddRow0O9( ) ;
      // When nKeyPressed is 4, focus moves to the SUBNroSTI field once, right after the first
      // blank row is added. fRowAdded keeps later blank rows from setting it again.
      if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
      {
         fRowAdded = 1;
         GX_FocusControl = edtSUBNroSTI_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      }
      nBlankRcdCount9 = (short)(nBlankRcdCount9-1);
   }
   Gx_mode = sMode9;
   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
}
// The container div ends up with an empty style attribute, because the second assignment replaces
// the first.
sStyleString = " style=\"display:none;\"";
sStyleString = "";
context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronicamanual_subtotalinfoContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
// The grid is registered with the Ajax response and then serialized. A full page gets the
// container's JavaScript source plus a raw hidden input holding the row values. An Ajax request
// gets only the row values, through gx_hidden_field.
context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronicamanual_subtotalinfo", Gridfacturaelectronicamanual_subtotalinfoContainer);
if ( ! context.isAjaxRequest( ) )
{
   GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_subtotalinfoContainerData", Gridfacturaelectronicamanual_subtotalinfoContainer.ToJavascriptSource());
}
if ( context.isAjaxRequest( ) )
{
   GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_subtotalinfoContainerDataV", Gridfacturaelectronicamanual_subtotalinfoContainer.GridValuesHidden());
}
else
{
   context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridfacturaelectronicamanual_subtotalinfoContainerDataV"+"\" value='"+Gridfacturaelectronicamanual_subtotalinfoContainer.GridValuesHidden()+"'/>") ;
}
// Closes this grid's cell and row, then opens a new row with a cell spanning two columns for the
// table rendered next.
context.WriteHtmlText( "</td>") ;
context.WriteHtmlText( "</tr>") ;
context.WriteHtmlText( "<tr>") ;
context.WriteHtmlText( "<td colspan=\"2\" >") ;
context.WriteHtmlText( "<br/>") ;
wb_table9_371_0O1( true) ;
}
return  ;
}

/// <summary>
/// Renders the dscrcgglobal grid with the same row-sourcing and blank-row rules as
/// wb_table8_360_0O1e. It uses the level 10 routines, counters and flags, the row index
/// nGXsfl_375_idx and seven columns.
/// </summary>
protected void wb_table9_371_0O1e( bool wbgen )
{
 if ( wbgen )
 {
context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("GridName", "Gridfacturaelectronicamanual_dscrcgglobal");
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("Class", "Grid");
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_dscrcgglobal_Backcolorstyle), 1, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("CmpContext", "");
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("InMasterPage", "false");
Gridfacturaelectronicamanual_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronicamanual_dscrcgglobalColumn);
Gridfacturaelectronicamanual_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.RTrim( A84DRGTpoMovDR));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronicamanual_dscrcgglobalColumn);
Gridfacturaelectronicamanual_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronicamanual_dscrcgglobalColumn);
Gridfacturaelectronicamanual_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronicamanual_dscrcgglobalColumn);
Gridfacturaelectronicamanual_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.RTrim( A87DRGGlosaDR));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronicamanual_dscrcgglobalColumn);
Gridfacturaelectronicamanual_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
// DRGValorDR is the only decimal column here and is sent with 17 digits and 2 decimals. The other
// numeric columns use zero decimals at widths from 1 to 4.
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 17, 2, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronicamanual_dscrcgglobalColumn);
Gridfacturaelectronicamanual_dscrcgglobalColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronicamanual_dscrcgglobalColumn);
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_dscrcgglobal_Allowselection), 1, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_dscrcgglobal_Selectioncolor), 9, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_dscrcgglobal_Allowhovering), 1, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_dscrcgglobal_Hoveringcolor), 9, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_dscrcgglobal_Allowcollapsing), 1, 0, ".", "")));
Gridfacturaelectronicamanual_dscrcgglobalContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_dscrcgglobal_Collapsed), 1, 0, ".", "")));
nGXsfl_375_idx = 0;
if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
{
   nBlankRcdCount10 = 5;
   if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
   {
      nRcdExists_10 = 1;
      ScanStart0O10( ) ;
      while ( RcdFound10 != 0 )
      {
         init_level_properties10( ) ;
         getByPrimaryKey0O10( ) ;
         AddRow0O10( ) ;
         ScanNext0O10( ) ;
      }
      ScanEnd0O10( ) ;
      nBlankRcdCount10 = 5;
   }
}
else
{
   if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
   {
      standaloneNotModal0O10( ) ;
      standaloneModal0O10( ) ;
      sMode10 = Gx_mode;
      // As in the subtotalinfo grid, each posted row's seven Enabled flags are read back before
      // SendRow0O10 renders the row. Rows not yet stored are sent in "INS" mode.
      while ( nGXsfl_375_idx < nRC_Gridfacturaelectronicamanual_dscrcgglobal )
      {
         ReadRow0O10( ) ;
         edtDRGNroLinDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGNROLINDR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGTpoMovDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPOMOVDR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGTpoDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPODR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGCodDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGCODDR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGGlosaDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGGLOSADR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGValorDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGVALORDR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGIndFactDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGINDFACTDR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         if ( ( nRcdExists_10 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0O10( ) ;
         }
         SendRow0O10( ) ;
      }
      Gx_mode = sMode10;
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
   }
   else
   {
      nBlankRcdCount10 = 5;
      nRcdExists_10 = 1;
      ScanStart0O10( ) ;
      while ( RcdFound10 != 0 )
      {
         init_level_properties10( ) ;
         standaloneNotModal0O10( ) ;
         getByPrimaryKey0O10( ) ;
         standaloneModal0O10( ) ;
         AddRow0O10( ) ;
         ScanNext0O10( ) ;
      }
      ScanEnd0O10( ) ;
   }
}
if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
{
   sMode10 = Gx_mode;
   Gx_mode = "INS";
   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
   InitAll0O10( ) ;
   init_level_properties10( ) ;
   standaloneNotModal0O10( ) ;
   standaloneModal0O10( ) ;
   nRcdExists_10 = 0;
   nIsMod_10 = 0;
   // The same blank-row count rule applies: nBlankRcdUsr10 plus nBlankRcdCount10, cast to short.
   nBlankRcdCount10 = (short)(nBlankRcdUsr10+nBlankRcdCount10);
   fRowAdded = 0;
   while ( nBlankRcdCount10 > 0 )
   {
      AddRow0O10( ) ;
      if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
      {
         fRowAdded = 1;
         // When nKeyPressed is 4, focus goes to the DRGNroLinDR field after the first blank row
         // only.
         GX_FocusControl = edtDRGNroLinDR_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      }
      nBlankRcdCount10 = (short)(nBlankRcdCount10-1);
   }
   Gx_mode = sMode10;
   context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
}
sStyleString = " style=\"display:none;\"";
sStyleString = "";
context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronicamanual_dscrcgglobalContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronicamanual_dscrcgglobal", Gridfacturaelectronicamanual_dscrcgglobalContainer);
if ( ! context.isAjaxRequest( ) )
{
   GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_dscrcgglobalContainerData", Gridfacturaelectronicamanual_dscrcgglobalContainer.ToJavascriptSource());
}
if ( context.isAjaxRequest( ) )
{
   GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_dscrcgglobalContainerDataV", Gridfacturaelectronicamanual_dscrcgglobalContainer.GridValuesHidden());
}
else
{
   context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridfacturaelectronicamanual_dscrcgglobalContainerDataV"+"\" value='"+Gridfacturaelectronicamanual_dscrcgglobalContainer.GridValuesHidden()+"'/>") ;
}
context.WriteHtmlText( "</td>") ;
context.WriteHtmlText( "</tr>") ;
context.WriteHtmlText( "<tr>") ;
context.WriteHtmlText( "<td colspan=\"2\" >") ;
context.WriteHtmlText( "<br/>") ;
// Continues the layout with the next table, as the subtotalinfo grid does with table 9.
wb_table10_385_0O1( true) ;
}
return  ;
}

}
}
