/*
 * Reads one posted row of the payment-methods grid back from the request, and prepares control
 * names for a new row of the references grid. ReadRow0O11 moves to the next row and builds that
 * row's control names. It then reads each field's enabled state, range-checks the numeric inputs
 * and loads the visible values, the Z-prefixed hidden values, the row status flags and the company
 * id. A failed check queues a message, sets AnyError and wbErr, sends focus to the bad control and
 * leaves the value at 0. AddRow0O12 names the controls for the next reference row and then calls
 * SendRow0O12.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Programs;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRow0O11( )
      {
         // The counter is advanced before it is used, so each call reads the next row and calls
         // must follow the row order.
         nGXsfl_389_idx = (short)(nGXsfl_389_idx+1);
         // The suffix is the counter zero-padded to four digits, so counter 3 gives "0003" and the
         // control name "MPNROLINMP_0003".
         sGXsfl_389_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_389_idx), 4, 0), 4, "0");
         edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_389_idx;
         edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_389_idx;
         edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_389_idx;
         edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_389_idx;
         edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_389_idx;
         // Each enabled state comes from a hidden input named after the control plus "Enabled",
         // parsed as a number and cast to int.
         edtMPNroLinMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPNROLINMP_"+sGXsfl_389_idx+"Enabled"), ",", "."));
         edtMPCodMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPCODMP_"+sGXsfl_389_idx+"Enabled"), ",", "."));
         edtMPGlosaMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPGLOSAMP_"+sGXsfl_389_idx+"Enabled"), ",", "."));
         edtMPOrdenMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPORDENMP_"+sGXsfl_389_idx+"Enabled"), ",", "."));
         edtMPValorPago_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPVALORPAGO_"+sGXsfl_389_idx+"Enabled"), ",", "."));
         // The line number is accepted only in 0 to 99 inclusive; for example 150 fails, the error
         // is tied to MPNROLINMP and the value is stored as 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtMPNroLinMP_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtMPNroLinMP_Internalname), ",", ".") <= Convert.ToDecimal( 99 ) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPNROLINMP");
            AnyError = 1 ;
            GX_FocusControl = edtMPNroLinMP_Internalname;
            // The focus target is also written into the Ajax response, so the client can move
            // focus to the rejected control.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true ;
            A90MPNroLinMP = 0 ;
         }
         else
         {
            A90MPNroLinMP = (short)(context.localUtil.CToN( cgiGet( edtMPNroLinMP_Internalname), ",", "."));
         }
         // The code is accepted only in 0 to 999 inclusive.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtMPCodMP_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtMPCodMP_Internalname), ",", ".") <= Convert.ToDecimal( 999 ) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPCODMP");
            AnyError = 1 ;
            GX_FocusControl = edtMPCodMP_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true ;
            A91MPCodMP = 0 ;
            n91MPCodMP = false ;
         }
         else
         {
            A91MPCodMP = (short)(context.localUtil.CToN( cgiGet( edtMPCodMP_Internalname), ",", "."));
            n91MPCodMP = false ;
         }
         // This overrides the false set in both branches: a code of 0, including the 0 left by a
         // failed check, is flagged as null.
         n91MPCodMP = ((0==A91MPCodMP) ? true : false) ;
         A92MPGlosaMP = cgiGet( edtMPGlosaMP_Internalname);
         n92MPGlosaMP = false ;
         // A description that is empty after trimming trailing spaces, such as "   ", is flagged
         // as null.
         n92MPGlosaMP = (String.IsNullOrEmpty(StringUtil.RTrim( A92MPGlosaMP)) ? true : false) ;
         // The order value is accepted only in 0 to 99 inclusive.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtMPOrdenMP_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtMPOrdenMP_Internalname), ",", ".") <= Convert.ToDecimal( 99 ) ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPORDENMP");
            AnyError = 1 ;
            GX_FocusControl = edtMPOrdenMP_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true ;
            A93MPOrdenMP = 0 ;
            n93MPOrdenMP = false ;
         }
         else
         {
            A93MPOrdenMP = (short)(context.localUtil.CToN( cgiGet( edtMPOrdenMP_Internalname), ",", "."));
            n93MPOrdenMP = false ;
         }
         // An order value of 0 is flagged as null.
         n93MPOrdenMP = ((0==A93MPOrdenMP) ? true : false) ;
         // The payment value must be between 0 and 99999999999999.99, so any negative amount
         // fails.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtMPValorPago_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtMPValorPago_Internalname), ",", ".") <= 99999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MPVALORPAGO");
            AnyError = 1 ;
            GX_FocusControl = edtMPValorPago_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true ;
            A94MPValorPago = 0 ;
            n94MPValorPago = false ;
         }
         else
         {
            A94MPValorPago = context.localUtil.CToN( cgiGet( edtMPValorPago_Internalname), ",", ".");
            n94MPValorPago = false ;
         }
         // A payment of exactly 0 is flagged as null.
         n94MPValorPago = ((Convert.ToDecimal(0)==A94MPValorPago) ? true : false) ;
         // The Z values are read from separate hidden inputs with the same row suffix and are not
         // range-checked.
         GXCCtl = "Z90MPNroLinMP_" + sGXsfl_389_idx ;
         Z90MPNroLinMP = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z91MPCodMP_" + sGXsfl_389_idx ;
         Z91MPCodMP = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // These null flags are recomputed from the A values, not the Z values, so they repeat the
         // results set above.
         n91MPCodMP = ((0==A91MPCodMP) ? true : false) ;
         GXCCtl = "Z92MPGlosaMP_" + sGXsfl_389_idx ;
         Z92MPGlosaMP = cgiGet( GXCCtl);
         n92MPGlosaMP = (String.IsNullOrEmpty(StringUtil.RTrim( A92MPGlosaMP)) ? true : false) ;
         GXCCtl = "Z93MPOrdenMP_" + sGXsfl_389_idx ;
         Z93MPOrdenMP = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n93MPOrdenMP = ((0==A93MPOrdenMP) ? true : false) ;
         GXCCtl = "Z94MPValorPago_" + sGXsfl_389_idx ;
         Z94MPValorPago = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n94MPValorPago = ((Convert.ToDecimal(0)==A94MPValorPago) ? true : false) ;
         // The deleted, exists and modified markers for the row are read from hidden inputs as
         // shorts.
         GXCCtl = "nRcdDeleted_11_" + sGXsfl_389_idx ;
         nRcdDeleted_11 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_11_" + sGXsfl_389_idx ;
         nRcdExists_11 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_11_" + sGXsfl_389_idx ;
         nIsMod_11 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vEMPRESAID_" + sGXsfl_389_idx ;
         // This single field is overwritten on every row read, so after all rows are read it holds
         // the last row's value.
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Advances the references grid's own counter, independent of the payment grid's counter, and
      /// assigns all seven control names before SendRow0O12 is called.
      /// </summary>
      protected void AddRow0O12( )
      {
         nGXsfl_401_idx = (short)(nGXsfl_401_idx+1);
         sGXsfl_401_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_401_idx), 4, 0), 4, "0");
         edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_401_idx;
         edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_401_idx;
         edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_401_idx;
         edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_401_idx;
         edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_401_idx;
         edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_401_idx;
         edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_401_idx;
         SendRow0O12( ) ;
      }

   }
}
