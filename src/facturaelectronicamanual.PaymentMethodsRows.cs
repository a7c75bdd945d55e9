/*
 * Moves grid rows between posted form data and the page, one row per call, with a running index
 * that names every control in that row. ReadRow0O10 advances the grid-375 index and rebuilds that
 * row's control names. It then parses the posted editable values, their Enabled flags, the
 * Z-prefixed copies, the record status flags and AV7EmpresaId from hidden fields into class
 * fields. AddRow0O11 advances the grid-389 index and names, then hands off to SendRow0O11, which
 * builds a GXWebRow, writes five edit columns and the matching hidden fields, and appends the row
 * to the grid container. Both methods share class state such as the idx counters, GXCCtl, AnyError
 * and GX_FocusControl.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads one posted row of grid 375 into the A, Z and n fields. Call it once per row, in
      /// order, because each call advances nGXsfl_375_idx and so picks up the next row's controls.
      /// A bad number does not stop the read: every field is still checked, each failure adds a
      /// GXM_badnum message, sets AnyError and wbErr, and stores 0 for that field.
      /// </summary>
      protected void ReadRow0O10( )
      {
         // The counter is bumped before use and padded to four digits, so a counter at 2 becomes 3
         // and gives the suffix "0003", as in control DRGNROLINDR_0003.
         nGXsfl_375_idx = (short)(nGXsfl_375_idx+1);
         sGXsfl_375_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_375_idx), 4, 0), 4, "0");
         edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_375_idx;
         edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_375_idx;
         edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_375_idx;
         edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_375_idx;
         edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_375_idx;
         edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_375_idx;
         edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_375_idx;
         // Enabled states come back from hidden fields named after the control plus "Enabled", the
         // same shape SendRow0O11 writes for grid 389.
         edtDRGNroLinDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGNROLINDR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGTpoMovDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPOMOVDR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGTpoDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGTPODR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGCodDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGCODDR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGGlosaDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGGLOSADR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGValorDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGVALORDR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         edtDRGIndFactDR_Enabled = (int)(context.localUtil.CToN( cgiGet( "DRGINDFACTDR_"+sGXsfl_375_idx+"Enabled"), ",", "."));
         // The accepted range is 0 to 99 inclusive, and the posted text is parsed once for each
         // bound. Each failing field overwrites GX_FocusControl, so when several fields in a row
         // fail, focus lands on the last one checked. For example, if both the line number and the
         // value are out of range, focus goes to DRGVALORDR.
         if ( ( context.localUtil.CToN( cgiGet(edtDRGNroLinDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDRGNroLinDR_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGNROLINDR");
            AnyError = 1;
            GX_FocusControl = edtDRGNroLinDR_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A83DRGNroLinDR = 0;
         }
         else
         {
            A83DRGNroLinDR = (short)(context.localUtil.CToN( cgiGet(edtDRGNroLinDR_Internalname), ",", "."));
         }
         // The n flag ends up true when the posted text is empty or only blanks, so "   " gives
         // true and "A" gives false.
         A84DRGTpoMovDR = cgiGet( edtDRGTpoMovDR_Internalname);
         n84DRGTpoMovDR = false;
         n84DRGTpoMovDR = (String.IsNullOrEmpty(StringUtil.RTrim( A84DRGTpoMovDR)) ? true : false);
         // Accepts 0 to 9. Whichever branch runs, n85 is then recomputed from the stored value. So
         // an out-of-range "12" stores 0 and ends with n85 true, while "5" stores 5 with n85
         // false.
         if ( ( context.localUtil.CToN( cgiGet(edtDRGTpoDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDRGTpoDR_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGTPODR");
            AnyError = 1;
            GX_FocusControl = edtDRGTpoDR_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A85DRGTpoDR = 0;
            n85DRGTpoDR = false;
         }
         else
         {
            A85DRGTpoDR = (short)(context.localUtil.CToN( cgiGet(edtDRGTpoDR_Internalname), ",", "."));
            n85DRGTpoDR = false;
         }
         n85DRGTpoDR = ((0==A85DRGTpoDR) ? true : false);
         // Accepts 0 to 999, and a stored 0, whether posted or forced by the error branch, leaves
         // n86 true after the branch.
         if ( ( context.localUtil.CToN( cgiGet(edtDRGCodDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDRGCodDR_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGCODDR");
            AnyError = 1;
            GX_FocusControl = edtDRGCodDR_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A86DRGCodDR = 0;
            n86DRGCodDR = false;
         }
         else
         {
            A86DRGCodDR = (short)(context.localUtil.CToN( cgiGet(edtDRGCodDR_Internalname), ",", "."));
            n86DRGCodDR = false;
         }
         n86DRGCodDR = ((0==A86DRGCodDR) ? true : false);
         A87DRGGlosaDR = cgiGet( edtDRGGlosaDR_Internalname);
         n87DRGGlosaDR = false;
         n87DRGGlosaDR = (String.IsNullOrEmpty(StringUtil.RTrim( A87DRGGlosaDR)) ? true : false);
         // Accepts 0 to 99999999999999.99 and keeps the full decimal, with no short cast as the
         // other numeric fields have. A posted 0 or an out-of-range value both end with n88 true.
         if ( ( context.localUtil.CToN( cgiGet(edtDRGValorDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDRGValorDR_Internalname), ",", ".") > 99999999999999.99m ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGVALORDR");
            AnyError = 1;
            GX_FocusControl = edtDRGValorDR_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A88DRGValorDR = 0;
            n88DRGValorDR = false;
         }
         else
         {
            A88DRGValorDR = context.localUtil.CToN( cgiGet(edtDRGValorDR_Internalname), ",", ".");
            n88DRGValorDR = false;
         }
         n88DRGValorDR = ((Convert.ToDecimal(0)==A88DRGValorDR) ? true : false);
         // Accepts 0 to 9999, which still fits the short cast in the else branch. Zero again marks
         // the field empty through n89.
         if ( ( context.localUtil.CToN( cgiGet(edtDRGIndFactDR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDRGIndFactDR_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DRGINDFACTDR");
            AnyError = 1;
            GX_FocusControl = edtDRGIndFactDR_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A89DRGIndFactDR = 0;
            n89DRGIndFactDR = false;
         }
         else
         {
            A89DRGIndFactDR = (short)(context.localUtil.CToN( cgiGet(edtDRGIndFactDR_Internalname), ",", "."));
            n89DRGIndFactDR = false;
         }
         n89DRGIndFactDR = ((0==A89DRGIndFactDR) ? true : false);
         // Z values are read from hidden fields named with the Z prefix and the row suffix,
         // through the shared GXCCtl, which keeps only the last name built. The n flags placed
         // between these reads are recomputed from the A values, not the Z values, so they still
         // describe the edited data.
         GXCCtl = "Z83DRGNroLinDR_" + sGXsfl_375_idx;
         Z83DRGNroLinDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z84DRGTpoMovDR_" + sGXsfl_375_idx;
         Z84DRGTpoMovDR = cgiGet( GXCCtl);
         n84DRGTpoMovDR = (String.IsNullOrEmpty(StringUtil.RTrim( A84DRGTpoMovDR)) ? true : false);
         GXCCtl = "Z85DRGTpoDR_" + sGXsfl_375_idx;
         Z85DRGTpoDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n85DRGTpoDR = ((0==A85DRGTpoDR) ? true : false);
         GXCCtl = "Z86DRGCodDR_" + sGXsfl_375_idx;
         Z86DRGCodDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n86DRGCodDR = ((0==A86DRGCodDR) ? true : false);
         GXCCtl = "Z87DRGGlosaDR_" + sGXsfl_375_idx;
         Z87DRGGlosaDR = cgiGet( GXCCtl);
         n87DRGGlosaDR = (String.IsNullOrEmpty(StringUtil.RTrim( A87DRGGlosaDR)) ? true : false);
         GXCCtl = "Z88DRGValorDR_" + sGXsfl_375_idx;
         Z88DRGValorDR = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n88DRGValorDR = ((Convert.ToDecimal(0)==A88DRGValorDR) ? true : false);
         GXCCtl = "Z89DRGIndFactDR_" + sGXsfl_375_idx;
         Z89DRGIndFactDR = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n89DRGIndFactDR = ((0==A89DRGIndFactDR) ? true : false);
         // These record status flags for the row are parsed as plain numbers, in the same way as
         // the other numeric hidden fields.
         GXCCtl = "nRcdDeleted_10_" + sGXsfl_375_idx;
         nRcdDeleted_10 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_10_" + sGXsfl_375_idx;
         nRcdExists_10 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_10_" + sGXsfl_375_idx;
         nIsMod_10 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // AV7EmpresaId is a single class field, so each row read overwrites it, and after a pass
         // over all rows it holds the last row's posted value.
         GXCCtl = "vEMPRESAID_" + sGXsfl_375_idx;
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Must run before SendRow0O11, because that method reads sGXsfl_389_idx and the internal
      /// names set here. Each call advances the index, so for example index 0 becomes 1 and the row
      /// uses suffix "0001".
      /// </summary>
      protected void AddRow0O11( )
      {
         nGXsfl_389_idx = (short)(nGXsfl_389_idx+1);
         sGXsfl_389_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_389_idx), 4, 0), 4, "0");
         edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_389_idx;
         edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_389_idx;
         edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_389_idx;
         edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_389_idx;
         edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_389_idx;
         SendRow0O11( ) ;
      }

      protected void SendRow0O11( )
      {
         // A fresh row object is made on each call, and it reaches the grid container only at the
         // end of the method.
         Gridfacturaelectronicamanual_mediospagoRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row styling. 0 sets no back style and the class plus "Odd". 1
         // uses a uniform colour from Allbackcolor and the class plus "Uniform". 2 sets back style
         // 1, a fixed colour and the class plus "Odd". 3 alternates by index. Any other value, or
         // an empty Class for the line class, leaves the previous row's settings in place.
         if ( subGridfacturaelectronicamanual_mediospago_Backcolorstyle == 0 )
         {
            subGridfacturaelectronicamanual_mediospago_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_mediospago_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_mediospago_Linesclass = subGridfacturaelectronicamanual_mediospago_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronicamanual_mediospago_Backcolorstyle == 1 )
         {
            subGridfacturaelectronicamanual_mediospago_Backstyle = 0;
            subGridfacturaelectronicamanual_mediospago_Backcolor = subGridfacturaelectronicamanual_mediospago_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_mediospago_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_mediospago_Linesclass = subGridfacturaelectronicamanual_mediospago_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronicamanual_mediospago_Backcolorstyle == 2 )
         {
            subGridfacturaelectronicamanual_mediospago_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_mediospago_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_mediospago_Linesclass = subGridfacturaelectronicamanual_mediospago_Class+"Odd";
            }
            subGridfacturaelectronicamanual_mediospago_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronicamanual_mediospago_Backcolorstyle == 3 )
         {
            subGridfacturaelectronicamanual_mediospago_Backstyle = 1;
            // Parity uses the already advanced index, so row 0004 is even and gets the "Even"
            // class with 0x0, while row 0005 gets "Odd" with 0xFFFFFF.
            if ( ( nGXsfl_389_idx % 2 ) == 0 )
            {
               subGridfacturaelectronicamanual_mediospago_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_mediospago_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_mediospago_Linesclass = subGridfacturaelectronicamanual_mediospago_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronicamanual_mediospago_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_mediospago_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_mediospago_Linesclass = subGridfacturaelectronicamanual_mediospago_Class+"Odd";
               }
            }
         }
         // On change, the client sets the hidden field nIsMod_11_<idx> to 1, which is written
         // later in this method and lets a post tell which rows were edited. Onfocus passes this
         // column's id (390 here, 391 to 394 for the columns that follow) and the grid id 389.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_11_" + sGXsfl_389_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 390,'',false,'" + sGXsfl_389_idx + "',389)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The raw value goes through NToC with two digits and the display value through the "Z9"
         // picture. For this column both are left-trimmed whether or not the control is enabled.
         Gridfacturaelectronicamanual_mediospagoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMPNroLinMP_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A90MPNroLinMP), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;"+"gx.evt.onblur(390);\"","","","","","",edtMPNroLinMP_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtMPNroLinMP_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)389,(short)1,(short)-1,(short)0,(bool)true,"","right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_11_" + sGXsfl_389_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 391,'',false,'" + sGXsfl_389_idx + "',389)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // For this and the remaining numeric columns, the display value is trimmed only when the
         // control is enabled. A disabled MPCodMP of 7 therefore keeps the padding the "ZZ9"
         // picture gives it.
         Gridfacturaelectronicamanual_mediospagoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMPCodMP_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ",", "")),(edtMPCodMP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A91MPCodMP), "ZZ9")) : context.localUtil.Format( (decimal)(A91MPCodMP), "ZZ9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;"+"gx.evt.onblur(391);\"","","","","","",edtMPCodMP_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtMPCodMP_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)389,(short)1,(short)-1,(short)0,(bool)true,"","right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_11_" + sGXsfl_389_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 392,'',false,'" + sGXsfl_389_idx + "',389)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The text column sends the right-trimmed value with an empty display value. It has no
         // numeric check on blur, a length of 50 and left alignment.
         Gridfacturaelectronicamanual_mediospagoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMPGlosaMP_Internalname,StringUtil.RTrim( A92MPGlosaMP),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(392);\"","","","","","",edtMPGlosaMP_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtMPGlosaMP_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)389,(short)1,(short)-1,(short)-1,(bool)true,"","left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_11_" + sGXsfl_389_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 393,'',false,'" + sGXsfl_389_idx + "',389)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         Gridfacturaelectronicamanual_mediospagoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMPOrdenMP_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ",", "")),(edtMPOrdenMP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A93MPOrdenMP), "Z9")) : context.localUtil.Format( (decimal)(A93MPOrdenMP), "Z9"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;"+"gx.evt.onblur(393);\"","","","","","",edtMPOrdenMP_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtMPOrdenMP_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)389,(short)1,(short)-1,(short)0,(bool)true,"","right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_11_" + sGXsfl_389_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 394,'',false,'" + sGXsfl_389_idx + "',389)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The payment value uses length 17 with 2 decimals. On blur it is checked by
         // valid_decimal with two decimal places, where the integer columns use valid_integer.
         Gridfacturaelectronicamanual_mediospagoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMPValorPago_Internalname,StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 17, 2, ",", "")),(edtMPValorPago_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A94MPValorPago, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A94MPValorPago, "ZZZZZZZZZZZZZ9.99"),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;"+"gx.evt.onblur(394);\"","","","","","",edtMPValorPago_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtMPValorPago_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)389,(short)1,(short)-1,(short)0,(bool)true,"","right"});
         // Hidden fields written between this call and the matching call with null belong to this
         // row in an Ajax response. Passing null afterwards ends that link.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronicamanual_mediospagoRow);
         // Z copies are written with the same NToC widths as their columns, for example 2 digits
         // for the line number and 17 with 2 decimals for the value. This lets a later post parse
         // them back as numbers.
         GXCCtl = "Z90MPNroLinMP_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90MPNroLinMP), 2, 0, ",", "")));
         GXCCtl = "Z91MPCodMP_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91MPCodMP), 3, 0, ",", "")));
         GXCCtl = "Z92MPGlosaMP_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z92MPGlosaMP));
         GXCCtl = "Z93MPOrdenMP_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93MPOrdenMP), 2, 0, ",", "")));
         GXCCtl = "Z94MPValorPago_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z94MPValorPago, 17, 2, ",", "")));
         // The status flags are written at width 4. nIsMod_11 here is the field the client-side
         // handlers set to 1 when the user edits the row.
         GXCCtl = "nRcdDeleted_11_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_11), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_11_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_11), 4, 0, ",", "")));
         GXCCtl = "nIsMod_11_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_11), 4, 0, ",", "")));
         // Each row also carries the current Gx_mode and AV7EmpresaId, the latter at width 18, the
         // same per-row pattern that ReadRow0O10 reads back for vEMPRESAID.
         GXCCtl = "vMODE_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_389_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         // The Enabled flags are written with "." as the separator argument, where the values use
         // ",". Each is written under the control name plus "Enabled", matching the names that
         // ReadRow0O10 parses for its own grid.
         GxWebStd.gx_hidden_field( context, "MPNROLINMP_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MPCODMP_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MPGLOSAMP_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MPORDENMP_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MPVALORPAGO_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all its columns and hidden fields are in place.
         Gridfacturaelectronicamanual_mediospagoContainer.AddRow(Gridfacturaelectronicamanual_mediospagoRow);
      }
   }
}
