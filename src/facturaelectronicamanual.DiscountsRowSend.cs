/*
 * Builds one row of a grid and appends it to Gridfacturaelectronicamanual_dscrcgglobalContainer.
 * The row's look comes from the grid's Backcolorstyle and the row index nGXsfl_375_idx. Seven edit
 * cells are then filled from the A-prefixed values, each with focus, change and blur handlers tied
 * to the row suffix sGXsfl_375_idx. While the row is set as the one being sent, hidden fields
 * carry the Z-prefixed values, the row-state counters, Gx_mode, AV7EmpresaId and each column's
 * enabled flag, all keyed by that suffix. Everything is read from shared instance fields, so the
 * index, suffix, A and Z values must already hold this row's data when the method is called.
 */
using System;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
    public partial class facturaelectronicamanual : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        protected void SendRow0O10() {
            // A new row object is taken on each call, so the cells added below belong only to this
            // row. The styling fields set next are shared grid fields, not row properties, and
            // they carry over into the next call.
            Gridfacturaelectronicamanual_dscrcgglobalRow = GeneXus.WebControls.GXWebRow.GetNew(context);
            // Backcolorstyle selects one of four schemes, 0 to 3. Any other value matches no
            // branch and leaves Backstyle, Backcolor and Linesclass as the previous row set them.
            // Linesclass is assigned only when Class is non-empty, so with an empty Class it also
            // keeps its earlier value.
            if ( subGridfacturaelectronicamanual_dscrcgglobal_Backcolorstyle == 0 )
            {
               subGridfacturaelectronicamanual_dscrcgglobal_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_dscrcgglobal_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_dscrcgglobal_Linesclass = subGridfacturaelectronicamanual_dscrcgglobal_Class+"Odd";
               }
            }
            else if ( subGridfacturaelectronicamanual_dscrcgglobal_Backcolorstyle == 1 )
            {
               subGridfacturaelectronicamanual_dscrcgglobal_Backstyle = 0;
               // Style 1 gives every row the same colour, copied from Allbackcolor, and the
               // "Uniform" class suffix.
               subGridfacturaelectronicamanual_dscrcgglobal_Backcolor = subGridfacturaelectronicamanual_dscrcgglobal_Allbackcolor;
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_dscrcgglobal_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_dscrcgglobal_Linesclass = subGridfacturaelectronicamanual_dscrcgglobal_Class+"Uniform";
               }
            }
            else if ( subGridfacturaelectronicamanual_dscrcgglobal_Backcolorstyle == 2 )
            {
               // Style 2 turns Backstyle on and gives every row the same fixed colour and the
               // "Odd" suffix, whatever the index.
               subGridfacturaelectronicamanual_dscrcgglobal_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_dscrcgglobal_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_dscrcgglobal_Linesclass = subGridfacturaelectronicamanual_dscrcgglobal_Class+"Odd";
               }
               subGridfacturaelectronicamanual_dscrcgglobal_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridfacturaelectronicamanual_dscrcgglobal_Backcolorstyle == 3 )
            {
               subGridfacturaelectronicamanual_dscrcgglobal_Backstyle = 1;
               // Style 3 alternates by the parity of the row index. Index 4 leaves remainder 0, so
               // it gets colour 0x0 and Class+"Even". Index 5 gets 0xFFFFFF and Class+"Odd".
               // Shifting the index numbering by one swaps the striping.
               if ( ( nGXsfl_375_idx % 2) == 0 )
               {
                  subGridfacturaelectronicamanual_dscrcgglobal_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_dscrcgglobal_Class, "") != 0 )
                  {
                     subGridfacturaelectronicamanual_dscrcgglobal_Linesclass = subGridfacturaelectronicamanual_dscrcgglobal_Class+"Even";
                  }
               }
               else
               {
                  subGridfacturaelectronicamanual_dscrcgglobal_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_dscrcgglobal_Class, "") != 0 )
                  {
                     subGridfacturaelectronicamanual_dscrcgglobal_Linesclass = subGridfacturaelectronicamanual_dscrcgglobal_Class+"Odd";
                  }
               }
            }
            // The gxoch1 attribute sets this row's hidden nIsMod_10_ field to 1 on change. The
            // onfocus handler passes the cell's own control number (376 to 382, one per column),
            // the row suffix and grid number 375. The hidden field it targets is written further
            // down under the same name, so the two names must stay in step.
            TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_10_"+sGXsfl_375_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 376,'',false,'"+sGXsfl_375_idx+"',375)\"";
            /* Subfile cell */
            ClassString = "Attribute";
            StyleString = "";
            ROClassString = ClassString;
            // The array holds the control name, the raw value from NToC (width 2, no decimals),
            // the display value formatted with picture "Z9", and the attribute string with an
            // integer validator ahead of the blur event. AddColumnProperties reads these entries
            // by position, so their order must not change.
            Gridfacturaelectronicamanual_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGNroLinDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A83DRGNroLinDR), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(376);"+"\"","","","","","",edtDRGNroLinDR_Jsonclick,(short)0,(String)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGNroLinDR_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)375,(short)1,(short)-1,(short)0,(bool)true,"","right"});
            TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_10_"+sGXsfl_375_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 377,'',false,'"+sGXsfl_375_idx+"',375)\"";
            /* Subfile cell */
            ClassString = "Attribute";
            StyleString = "";
            ROClassString = ClassString;
            // Text columns are right-trimmed, pass an empty display value and run no validator in
            // onblur.
            Gridfacturaelectronicamanual_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGTpoMovDR_Internalname,StringUtil.RTrim( A84DRGTpoMovDR),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(377);"+"\"","","","","","",edtDRGTpoMovDR_Jsonclick,(short)0,(String)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGTpoMovDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)375,(short)1,(short)-1,(short)-1,(bool)true,"","left"});
            TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_10_"+sGXsfl_375_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 378,'',false,'"+sGXsfl_375_idx+"',375)\"";
            /* Subfile cell */
            ClassString = "Attribute";
            StyleString = "";
            ROClassString = ClassString;
            // When the column is enabled, the formatted display value is left-trimmed. When it is
            // disabled, the value is passed exactly as Format returns it, keeping any leading
            // padding the picture produces. For A86DRGCodDR = 7 with "ZZ9" below, enabled gives
            // the trimmed text and disabled gives the padded one.
            Gridfacturaelectronicamanual_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGTpoDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ",", "")),((edtDRGTpoDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A85DRGTpoDR), "9")) : context.localUtil.Format( (decimal)(A85DRGTpoDR), "9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(378);"+"\"","","","","","",edtDRGTpoDR_Jsonclick,(short)0,(String)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGTpoDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)375,(short)1,(short)-1,(short)0,(bool)true,"","right"});
            TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_10_"+sGXsfl_375_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 379,'',false,'"+sGXsfl_375_idx+"',375)\"";
            /* Subfile cell */
            ClassString = "Attribute";
            StyleString = "";
            ROClassString = ClassString;
            Gridfacturaelectronicamanual_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGCodDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ",", "")),((edtDRGCodDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A86DRGCodDR), "ZZ9")) : context.localUtil.Format( (decimal)(A86DRGCodDR), "ZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(379);"+"\"","","","","","",edtDRGCodDR_Jsonclick,(short)0,(String)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGCodDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)375,(short)1,(short)-1,(short)0,(bool)true,"","right"});
            TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_10_"+sGXsfl_375_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 380,'',false,'"+sGXsfl_375_idx+"',375)\"";
            /* Subfile cell */
            ClassString = "Attribute";
            StyleString = "";
            ROClassString = ClassString;
            Gridfacturaelectronicamanual_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGGlosaDR_Internalname,StringUtil.RTrim( A87DRGGlosaDR),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(380);"+"\"","","","","","",edtDRGGlosaDR_Jsonclick,(short)0,(String)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGGlosaDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)375,(short)1,(short)-1,(short)-1,(bool)true,"","left"});
            TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_10_"+sGXsfl_375_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 381,'',false,'"+sGXsfl_375_idx+"',375)\"";
            /* Subfile cell */
            ClassString = "Attribute";
            StyleString = "";
            ROClassString = ClassString;
            // The decimal column uses NToC width 17 with 2 decimals. This matches the picture
            // "ZZZZZZZZZZZZZ9.99", which has 14 integer positions, a point and 2 decimals. Its
            // onblur validator checks for 2 decimals using '.' and ','.
            Gridfacturaelectronicamanual_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGValorDR_Internalname,StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 17, 2, ",", "")),((edtDRGValorDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A88DRGValorDR, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A88DRGValorDR, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(381);"+"\"","","","","","",edtDRGValorDR_Jsonclick,(short)0,(String)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGValorDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)375,(short)1,(short)-1,(short)0,(bool)true,"","right"});
            TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_10_"+sGXsfl_375_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 382,'',false,'"+sGXsfl_375_idx+"',375)\"";
            /* Subfile cell */
            ClassString = "Attribute";
            StyleString = "";
            ROClassString = ClassString;
            Gridfacturaelectronicamanual_dscrcgglobalRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtDRGIndFactDR_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ",", "")),((edtDRGIndFactDR_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A89DRGIndFactDR), "ZZZ9")) : context.localUtil.Format( (decimal)(A89DRGIndFactDR), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(382);"+"\"","","","","","",edtDRGIndFactDR_Jsonclick,(short)0,(String)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtDRGIndFactDR_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)375,(short)1,(short)-1,(short)0,(bool)true,"","right"});
            // The hidden fields written between this call and the call with null below are sent
            // while this row is set as the current grid row in the Ajax context. Clearing it
            // afterwards keeps later output from being attached to this row.
            context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronicamanual_dscrcgglobalRow);
            // Each hidden field name gets the row suffix, so values from different rows cannot
            // collide. The Z-prefixed values use the same NToC widths as their A-prefixed cells.
            GXCCtl = "Z83DRGNroLinDR_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z83DRGNroLinDR), 2, 0, ",", "")));
            GXCCtl = "Z84DRGTpoMovDR_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z84DRGTpoMovDR));
            GXCCtl = "Z85DRGTpoDR_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85DRGTpoDR), 1, 0, ",", "")));
            GXCCtl = "Z86DRGCodDR_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86DRGCodDR), 3, 0, ",", "")));
            GXCCtl = "Z87DRGGlosaDR_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z87DRGGlosaDR));
            GXCCtl = "Z88DRGValorDR_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 17, 2, ",", "")));
            GXCCtl = "Z89DRGIndFactDR_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z89DRGIndFactDR), 4, 0, ",", "")));
            // nRcdDeleted_10, nRcdExists_10 and nIsMod_10 are written as 4-digit integers.
            // nIsMod_10_ plus the suffix is the field that the gxoch1 handlers above set to 1.
            GXCCtl = "nRcdDeleted_10_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_10), 4, 0, ",", "")));
            GXCCtl = "nRcdExists_10_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_10), 4, 0, ",", "")));
            GXCCtl = "nIsMod_10_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_10), 4, 0, ",", "")));
            // Gx_mode and AV7EmpresaId do not change inside this method, so every row carries
            // copies of the same two values under its own suffix.
            GXCCtl = "vMODE_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
            GXCCtl = "vEMPRESAID_" + sGXsfl_375_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
            // Each column's enabled flag is written under its upper-case control name, plus the
            // suffix, plus "Enabled", as a 5-digit integer. These fields pass "." as the separator
            // argument, where the Z fields pass ",".
            GxWebStd.gx_hidden_field( context, "DRGNROLINDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "DRGTPOMOVDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "DRGTPODR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "DRGCODDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "DRGGLOSADR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "DRGVALORDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "DRGINDFACTDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", "")));
            context.httpAjaxContext.ajax_sending_grid_row(null);
            // The row is added to the container only after all its cells and hidden fields are in
            // place. The next call builds a new row object rather than reusing this one.
            Gridfacturaelectronicamanual_dscrcgglobalContainer.AddRow(Gridfacturaelectronicamanual_dscrcgglobalRow);
        }
    }
}
