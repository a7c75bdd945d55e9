/*
 * Reads one posted row of the references grid from the form into the page's A fields, and records
 * which of them count as null. ReadRow0O12 moves the shared row index forward and builds each
 * control name from it. It reads each control's enabled state, then checks, parses and null-flags
 * each value. It also reads that row's hidden Z values and its record-state counters. Each call
 * reads the row after the one the index held before the call. assign_properties_default copies the
 * current enabled state of several edit controls into matching def fields.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage.RetentionHooks;
using GeneXus.Storage;
using GeneXus.Storage.Files;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRow0O12( )
      {
         // The index is incremented before it is used. If it holds 0 before the call, the row read
         // is row 1.
         nGXsfl_401_idx = (short)(nGXsfl_401_idx+1);
         // The index becomes a four-digit, zero-padded suffix that every per-row control name
         // below depends on. For example, index 7 gives "0007", so the line-number control is
         // "REFNROLINREF_0007".
         sGXsfl_401_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_401_idx), 4, 0)), 4, "0");
         edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_401_idx;
         edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_401_idx;
         edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_401_idx;
         edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_401_idx;
         edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_401_idx;
         edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_401_idx;
         edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_401_idx;
         // Each control's enabled state comes from a hidden field named after the control plus
         // "Enabled". That value is parsed by CToN and cast to int.
         edtREFNroLinRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFNROLINREF_"+sGXsfl_401_idx+"Enabled"), ",", "."));
         edtREFIndGlobal_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFINDGLOBAL_"+sGXsfl_401_idx+"Enabled"), ",", "."));
         edtREFTpoDocRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFTPODOCREF_"+sGXsfl_401_idx+"Enabled"), ",", "."));
         edtREFSerie_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFSERIE_"+sGXsfl_401_idx+"Enabled"), ",", "."));
         edtREFNroCFERef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFNROCFEREF_"+sGXsfl_401_idx+"Enabled"), ",", "."));
         edtREFRazonRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFRAZONREF_"+sGXsfl_401_idx+"Enabled"), ",", "."));
         edtREFFechaCFEref_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFFECHACFEREF_"+sGXsfl_401_idx+"Enabled"), ",", "."));
         // Posted line numbers must lie from 0 to 99. Any other value adds a GXM_badnum message
         // tagged REFNROLINREF and sets AnyError and wbErr. It also sends focus to this control
         // through the Ajax response and stores 0. Reading then goes on with the next field, so
         // one pass can collect errors for several fields.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFNroLinRef_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFNroLinRef_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNROLINREF");
            AnyError = 1;
            GX_FocusControl = edtREFNroLinRef_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A95REFNroLinRef = 0;
         }
         else
         {
            A95REFNroLinRef = (short)(context.localUtil.CToN( cgiGet( edtREFNroLinRef_Internalname), ",", "."));
         }
         // Same range check as the line number, with bounds 0 to 9.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFIndGlobal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFIndGlobal_Internalname), ",", ".") <= Convert.ToDecimal( 9 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFINDGLOBAL");
            AnyError = 1;
            GX_FocusControl = edtREFIndGlobal_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A96REFIndGlobal = 0;
            n96REFIndGlobal = false;
         }
         else
         {
            A96REFIndGlobal = (short)(context.localUtil.CToN( cgiGet( edtREFIndGlobal_Internalname), ",", "."));
            n96REFIndGlobal = false;
         }
         // The null flag is decided here from the stored value, which overrides the false set in
         // either branch. Zero counts as null, so a posted "0" gives A96REFIndGlobal = 0 and
         // n96REFIndGlobal = true. An out-of-range value, stored as 0, is flagged null the same
         // way.
         n96REFIndGlobal = (bool)(((0==A96REFIndGlobal) ? true : false));
         // The same check, with bounds 0 to 999. Zero again marks the value null.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFTpoDocRef_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFTpoDocRef_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFTPODOCREF");
            AnyError = 1;
            GX_FocusControl = edtREFTpoDocRef_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A97REFTpoDocRef = 0;
            n97REFTpoDocRef = false;
         }
         else
         {
            A97REFTpoDocRef = (short)(context.localUtil.CToN( cgiGet( edtREFTpoDocRef_Internalname), ",", "."));
            n97REFTpoDocRef = false;
         }
         n97REFTpoDocRef = (bool)(((0==A97REFTpoDocRef) ? true : false));
         A98REFSerie = cgiGet( edtREFSerie_Internalname);
         n98REFSerie = false;
         // The series has no validation. After RTrim, an empty or blank-only string is flagged
         // null, so "   " counts as null.
         n98REFSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A98REFSerie)) ? true : false);
         // The bound 9999999 fits the int that receives the value, unlike the short used for the
         // other numeric fields.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtREFNroCFERef_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtREFNroCFERef_Internalname), ",", ".") <= Convert.ToDecimal( 9999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNROCFEREF");
            AnyError = 1;
            GX_FocusControl = edtREFNroCFERef_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A99REFNroCFERef = 0;
            n99REFNroCFERef = false;
         }
         else
         {
            A99REFNroCFERef = (int)(context.localUtil.CToN( cgiGet( edtREFNroCFERef_Internalname), ",", "."));
            n99REFNroCFERef = false;
         }
         n99REFNroCFERef = (bool)(((0==A99REFNroCFERef) ? true : false));
         A100REFRazonRef = cgiGet( edtREFRazonRef_Internalname);
         n100REFRazonRef = false;
         n100REFRazonRef = (String.IsNullOrEmpty(StringUtil.RTrim( A100REFRazonRef)) ? true : false);
         // VCDate returns 0 when the posted text is not a valid date in format 2. The error names
         // the field through the GXM_faildate message with a label argument.
         if ( context.localUtil.VCDate( cgiGet( edtREFFechaCFEref_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"F-7-Fecha CFE de referencia"}), 1, "REFFECHACFEREF");
            AnyError = 1;
            GX_FocusControl = edtREFFechaCFEref_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // A failed date is stored as DateTime.MinValue, which the next flag assignment treats
            // as null.
            A101REFFechaCFEref = DateTime.MinValue;
            n101REFFechaCFEref = false;
         }
         else
         {
            A101REFFechaCFEref = context.localUtil.CToD( cgiGet( edtREFFechaCFEref_Internalname), 2);
            n101REFFechaCFEref = false;
         }
         n101REFFechaCFEref = (bool)(((DateTime.MinValue==A101REFFechaCFEref) ? true : false));
         // The Z fields are read from hidden per-row inputs with the same suffix as the edit
         // controls. GXCCtl is reused for each hidden name in turn.
         GXCCtl = "Z95REFNroLinRef_" + sGXsfl_401_idx;
         Z95REFNroLinRef = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z96REFIndGlobal_" + sGXsfl_401_idx;
         Z96REFIndGlobal = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The null flags are recomputed from the A values read above, not from the Z value just
         // read, so they keep the results found earlier.
         n96REFIndGlobal = (bool)(((0==A96REFIndGlobal) ? true : false));
         GXCCtl = "Z97REFTpoDocRef_" + sGXsfl_401_idx;
         Z97REFTpoDocRef = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n97REFTpoDocRef = (bool)(((0==A97REFTpoDocRef) ? true : false));
         GXCCtl = "Z98REFSerie_" + sGXsfl_401_idx;
         Z98REFSerie = cgiGet( GXCCtl);
         n98REFSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A98REFSerie)) ? true : false);
         GXCCtl = "Z99REFNroCFERef_" + sGXsfl_401_idx;
         Z99REFNroCFERef = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n99REFNroCFERef = (bool)(((0==A99REFNroCFERef) ? true : false));
         GXCCtl = "Z100REFRazonRef_" + sGXsfl_401_idx;
         Z100REFRazonRef = cgiGet( GXCCtl);
         n100REFRazonRef = (String.IsNullOrEmpty(StringUtil.RTrim( A100REFRazonRef)) ? true : false);
         GXCCtl = "Z101REFFechaCFEref_" + sGXsfl_401_idx;
         // The Z date is parsed with format 0, while the edited date above uses format 2.
         Z101REFFechaCFEref = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n101REFFechaCFEref = (bool)(((DateTime.MinValue==A101REFFechaCFEref) ? true : false));
         // These three hidden counters come back with each row: deleted, exists and modified. They
         // are read after the field values and Z values.
         GXCCtl = "nRcdDeleted_12_" + sGXsfl_401_idx;
         nRcdDeleted_12 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_12_" + sGXsfl_401_idx;
         nRcdExists_12 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_12_" + sGXsfl_401_idx;
         nIsMod_12 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vEMPRESAID_" + sGXsfl_401_idx;
         // AV7EmpresaId is one field, set again by every row read, so it keeps the value from the
         // last row processed.
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// The current enabled values of the references line-number control and of six other controls
      /// are copied into their def fields. The def fields keep the values these controls hold when
      /// this method runs.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtREFNroLinRef_Enabled = edtREFNroLinRef_Enabled;
         defedtMPNroLinMP_Enabled = edtMPNroLinMP_Enabled;
         defedtDRGNroLinDR_Enabled = edtDRGNroLinDR_Enabled;
         defedtSUBNroSTI_Enabled = edtSUBNroSTI_Enabled;
         defedtDETNroLinDet_Enabled = edtDETNroLinDet_Enabled;
         defedtTOTRetencPercepsId_Enabled = edtTOTRetencPercepsId_Enabled;
         defedtFEEMITelefono_Enabled = edtFEEMITelefono_Enabled;
      }

   }
}
