/*
 * Renders and reads back the rows of grid 364, which has four editable columns, and starts each
 * new row of grid 375. SendRow0O9 turns the current A values into one grid row and sets that row's
 * line class and background. It then writes hidden fields keyed by the row's four-digit suffix:
 * the Z values, the record flags, the mode, the company id and each column's enabled state.
 * ReadRow0O9 advances the shared row counter, rebuilds the same control names and parses those
 * posted fields back, range-checking each numeric column. Both methods rely on the counter and
 * suffix matching, so the names written on one request are the names read on the next. AddRow0O10
 * repeats the counter-and-naming step for grid 375 and hands off to SendRow0O10.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one row from the current A79 to A82 values and their Z copies, then appends it to
      /// the grid container. The caller must set nGXsfl_364_idx, sGXsfl_364_idx and the control
      /// internal names first, because every hidden field name below is built from that suffix.
      /// </summary>
      protected void SendRow0O9( )
      {
         Gridfacturaelectronicamanual_subtotalinfoRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four styles, 0 to 3. Any other value matches no branch,
         // so Backstyle, Backcolor and Linesclass keep whatever the previous row left in them.
         // When the grid class is empty, Linesclass is also left unchanged in every branch.
         if ( subGridfacturaelectronicamanual_subtotalinfo_Backcolorstyle == 0 )
         {
            subGridfacturaelectronicamanual_subtotalinfo_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_subtotalinfo_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_subtotalinfo_Linesclass = subGridfacturaelectronicamanual_subtotalinfo_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronicamanual_subtotalinfo_Backcolorstyle == 1 )
         {
            subGridfacturaelectronicamanual_subtotalinfo_Backstyle = 0;
            subGridfacturaelectronicamanual_subtotalinfo_Backcolor = subGridfacturaelectronicamanual_subtotalinfo_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_subtotalinfo_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_subtotalinfo_Linesclass = subGridfacturaelectronicamanual_subtotalinfo_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronicamanual_subtotalinfo_Backcolorstyle == 2 )
         {
            subGridfacturaelectronicamanual_subtotalinfo_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_subtotalinfo_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_subtotalinfo_Linesclass = subGridfacturaelectronicamanual_subtotalinfo_Class+"Odd";
            }
            subGridfacturaelectronicamanual_subtotalinfo_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronicamanual_subtotalinfo_Backcolorstyle == 3 )
         {
            subGridfacturaelectronicamanual_subtotalinfo_Backstyle = 1;
            // In style 3 the colour and the class alternate on the counter's parity. For example,
            // index 2 gives Backcolor 0x00 with class suffix "Even", and index 3 gives 0xFFFFFF
            // with "Odd".
            if ( ( nGXsfl_364_idx % 2 ) == 0 )
            {
               subGridfacturaelectronicamanual_subtotalinfo_Backcolor = (int)(0x00);
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_subtotalinfo_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_subtotalinfo_Linesclass = subGridfacturaelectronicamanual_subtotalinfo_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronicamanual_subtotalinfo_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_subtotalinfo_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_subtotalinfo_Linesclass = subGridfacturaelectronicamanual_subtotalinfo_Class+"Odd";
               }
            }
         }
         // The gxoch1 handler sets this row's nIsMod_9_ hidden field to 1 on the client, which is
         // how an edited row shows up as modified when it is read back. The onfocus call passes
         // the control number 365 and grid 364.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_9_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 365,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The value is passed twice, once as a plain number of at most 2 digits and once through
         // the "Z9" display mask. The onblur handler validates it as an integer before the blur
         // event fires.
         Gridfacturaelectronicamanual_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSUBNroSTI_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A79SUBNroSTI), "Z9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(365);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtSUBNroSTI_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSUBNroSTI_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_9_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 366,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The text value is right-trimmed before it is sent, so any trailing padding never
         // reaches the client.
         Gridfacturaelectronicamanual_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSUBGlosaSTI_Internalname,(String)StringUtil.RTrim( A80SUBGlosaSTI),"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(366);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtSUBGlosaSTI_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSUBGlosaSTI_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_9_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 367,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The display text is left-trimmed only while the field is enabled. A disabled field
         // keeps the "Z9" padding, so 5 shows as " 5" rather than "5".
         Gridfacturaelectronicamanual_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSUBOrdenSTI_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ",", "")),((edtSUBOrdenSTI_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A81SUBOrdenSTI), "Z9")) : context.localUtil.Format( (decimal)(A81SUBOrdenSTI), "Z9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(367);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtSUBOrdenSTI_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSUBOrdenSTI_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_9_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 368,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The width of 17 with 2 decimals matches the 99999999999999.99 upper bound that
         // ReadRow0O9 checks. The client-side onblur check validates a decimal with 2 places.
         Gridfacturaelectronicamanual_subtotalinfoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSUBValSubtotSTI_Internalname,StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 17, 2, ",", "")),((edtSUBValSubtotSTI_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A82SUBValSubtotSTI, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A82SUBValSubtotSTI, "ZZZZZZZZZZZZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(368);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtSUBValSubtotSTI_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSUBValSubtotSTI_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
         // Hidden fields written between this call and the matching null call further down are
         // attached to this row in an AJAX response. Adding them after the null call would detach
         // them from the row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronicamanual_subtotalinfoRow);
         // The Z fields carry the values as they were before editing, suffixed per row, so
         // ReadRow0O9 can restore them next to the edited A values on postback.
         GXCCtl = "Z79SUBNroSTI_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79SUBNroSTI), 2, 0, ",", "")));
         GXCCtl = "Z80SUBGlosaSTI_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z80SUBGlosaSTI));
         GXCCtl = "Z81SUBOrdenSTI_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81SUBOrdenSTI), 2, 0, ",", "")));
         GXCCtl = "Z82SUBValSubtotSTI_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z82SUBValSubtotSTI, 17, 2, ",", "")));
         // The deleted, exists and modified flags travel with the row as 4-digit numbers and are
         // read back unchanged by ReadRow0O9.
         GXCCtl = "nRcdDeleted_9_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_9), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_9_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_9), 4, 0, ",", "")));
         GXCCtl = "nIsMod_9_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_9), 4, 0, ",", "")));
         GXCCtl = "vMODE_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         // The company id is written into every row, up to 18 digits.
         GXCCtl = "vEMPRESAID_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         // These per-column enabled states are written with "." as the decimal separator and a
         // width of 5, and ReadRow0O9 parses them back into the edt*_Enabled fields.
         GxWebStd.gx_hidden_field( context, "SUBNROSTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUBGLOSASTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUBORDENSTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUBVALSUBTOTSTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", "")));
         // Passing null ends the per-row attachment of hidden fields before the row is added to
         // the container.
         context.httpAjaxContext.ajax_sending_grid_row((GXWebRow)null);
         Gridfacturaelectronicamanual_subtotalinfoContainer.AddRow(Gridfacturaelectronicamanual_subtotalinfoRow);
      }

      /// <summary>
      /// Parses one posted row of grid 364. The counter is incremented first, so the caller must
      /// reset it before reading the first row, and each call consumes exactly one row suffix.
      /// </summary>
      protected void ReadRow0O9( )
      {
         nGXsfl_364_idx = (short)(nGXsfl_364_idx+1);
         // The suffix is the counter zero-padded to 4 characters. For example, 7 becomes "   7"
         // from Str, then "7" after LTrim, then "0007" after PadL.
         sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_364_idx), 4, 0)), 4, "0");
         edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_364_idx;
         edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_364_idx;
         edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_364_idx;
         edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_364_idx;
         // The enabled states are restored from the hidden fields written by SendRow0O9 under the
         // same suffixed names.
         edtSUBNroSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBNROSTI_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtSUBGlosaSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBGLOSASTI_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtSUBOrdenSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBORDENSTI_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtSUBValSubtotSTI_Enabled = (int)(context.localUtil.CToN( cgiGet( "SUBVALSUBTOTSTI_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         // A value outside 0 to 99 queues the bad-number message, sets AnyError and wbErr, moves
         // focus to the field and stores 0 in its place. The posted text is parsed again for each
         // comparison.
         if ( ( context.localUtil.CToN( cgiGet( edtSUBNroSTI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSUBNroSTI_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBNROSTI");
            AnyError = 1;
            GX_FocusControl = edtSUBNroSTI_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A79SUBNroSTI = 0;
         }
         else
         {
            A79SUBNroSTI = (short)(context.localUtil.CToN( cgiGet( edtSUBNroSTI_Internalname), ",", "."));
         }
         A80SUBGlosaSTI = cgiGet( edtSUBGlosaSTI_Internalname);
         n80SUBGlosaSTI = false;
         // The null flag is true when the text is empty after trailing spaces are trimmed.
         n80SUBGlosaSTI = (String.IsNullOrEmpty(StringUtil.RTrim( A80SUBGlosaSTI)) ? 1 : 0) != 0;
         if ( ( context.localUtil.CToN( cgiGet( edtSUBOrdenSTI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSUBOrdenSTI_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBORDENSTI");
            AnyError = 1;
            GX_FocusControl = edtSUBOrdenSTI_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A81SUBOrdenSTI = 0;
            n81SUBOrdenSTI = false;
         }
         else
         {
            A81SUBOrdenSTI = (short)(context.localUtil.CToN( cgiGet( edtSUBOrdenSTI_Internalname), ",", "."));
            n81SUBOrdenSTI = false;
         }
         // This reassignment overrides both branch assignments above, so a value of 0, including
         // the 0 stored on a range error, is always flagged null.
         n81SUBOrdenSTI = ((0==A81SUBOrdenSTI) ? true : false);
         // The upper bound 99999999999999.99 allows 14 integer digits and 2 decimals. The error
         // path mirrors the one for the first column.
         if ( ( context.localUtil.CToN( cgiGet( edtSUBValSubtotSTI_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSUBValSubtotSTI_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.99m )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBVALSUBTOTSTI");
            AnyError = 1;
            GX_FocusControl = edtSUBValSubtotSTI_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A82SUBValSubtotSTI = 0;
            n82SUBValSubtotSTI = false;
         }
         else
         {
            A82SUBValSubtotSTI = context.localUtil.CToN( cgiGet( edtSUBValSubtotSTI_Internalname), ",", ".");
            n82SUBValSubtotSTI = false;
         }
         // As with the order field, a value of exactly 0 is flagged null whichever branch ran.
         n82SUBValSubtotSTI = ((Convert.ToDecimal(0)==A82SUBValSubtotSTI) ? true : false);
         // Restores the pre-edit Z values. The null flags in between are derived from the A values
         // again, not from the Z values, so they come out the same as above.
         GXCCtl = "Z79SUBNroSTI_" + sGXsfl_364_idx;
         Z79SUBNroSTI = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z80SUBGlosaSTI_" + sGXsfl_364_idx;
         Z80SUBGlosaSTI = cgiGet( GXCCtl);
         n80SUBGlosaSTI = (String.IsNullOrEmpty(StringUtil.RTrim( A80SUBGlosaSTI)) ? 1 : 0) != 0;
         GXCCtl = "Z81SUBOrdenSTI_" + sGXsfl_364_idx;
         Z81SUBOrdenSTI = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n81SUBOrdenSTI = ((0==A81SUBOrdenSTI) ? true : false);
         GXCCtl = "Z82SUBValSubtotSTI_" + sGXsfl_364_idx;
         Z82SUBValSubtotSTI = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n82SUBValSubtotSTI = ((Convert.ToDecimal(0)==A82SUBValSubtotSTI) ? true : false);
         // The deleted, exists and modified flags are read back as shorts. nIsMod_9 reflects the
         // client handler that sets it to 1 on edit.
         GXCCtl = "nRcdDeleted_9_" + sGXsfl_364_idx;
         nRcdDeleted_9 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_9_" + sGXsfl_364_idx;
         nRcdExists_9 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_9_" + sGXsfl_364_idx;
         nIsMod_9 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vEMPRESAID_" + sGXsfl_364_idx;
         // The company id is overwritten by each row that is read, so after a full pass it holds
         // the value from the last row.
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Starts a new row of grid 375. It advances that grid's own counter, builds the 4-digit
      /// suffix the same way as ReadRow0O9, names the seven controls with it and then renders the
      /// row through SendRow0O10, which depends on these names already being set.
      /// </summary>
      protected void AddRow0O10( )
      {
         nGXsfl_375_idx = (short)(nGXsfl_375_idx+1);
         sGXsfl_375_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_375_idx), 4, 0)), 4, "0");
         edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_375_idx;
         edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_375_idx;
         edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_375_idx;
         edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_375_idx;
         edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_375_idx;
         edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_375_idx;
         edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_375_idx;
         SendRow0O10( ) ;
      }

   }

}
