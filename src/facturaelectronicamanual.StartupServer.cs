/*
 * Runs the server-side startup of a request: it fires the Start event, applies default properties,
 * and then, if no error is pending, either parses a posted form or sets up a non-POST request. On
 * POST each header field is read from the request, and numeric fields are range-checked and dates
 * validated. A bad value adds a message, sets AnyError and focus, and is reset, and every value is
 * echoed to the Ajax response along with an n-flag that marks zero, blank or minimum-date values.
 * Saved Z copies, grid row counts and hidden variables are read next, and a hash over the key is
 * checked before standaloneNotModal runs. On a viewer request the record is loaded by three key
 * parameters in display mode.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the A attribute fields, the Z saved values, Gx_mode and the grid row counts that
      /// other methods of this class read. For example, the totretencperceps grid writer replays
      /// posted rows up to nRC_Gridfacturaelectronicamanual_totretencperceps, which is read here.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Server-side language is set to C# */
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E110O2( ) ;
         // wbGlbDoneStart is 0 only while E110O2 runs and becomes 1 once it returns.
         context.wbGlbDoneStart = 1;
         /* After transaction initialize properties with default. */
         assign_properties_default( ) ;
         // AnyError may already be set by the Start event or by the defaults. In that case neither
         // the POST parsing nor the non-POST setup below runs, and the method ends with the fields
         // as they were.
         if ( AnyError == 0 )
         {
            // The comparison is exact against "POST". Any other request method goes to the else
            // branch at the end, where no form fields are read.
            if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // Every numeric field follows this pattern. The posted text is converted with CToN
               // once for each bound, and a value below 0 or above the field's largest value is
               // rejected. For EmpresaId the limit is eighteen nines, so "-3" or a nineteen-digit
               // number fails while "0" and "42" pass. A failure does not stop parsing, so several
               // fields can each add a message in one request.
               if ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") > 999999999999999999L ) )
               {
                  // The message is attached to the field name EMPRESAID. AnyError is raised, focus
                  // moves to the input and wbErr is set, and then the bad value is replaced by 0
                  // and that 0 is echoed to the client.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESAID");
                  AnyError = 1;
                  GX_FocusControl = edtEmpresaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1EmpresaId = 0;
                  // Str at width 18 pads on the left and LTrim removes the padding, so 42 is sent
                  // as "42".
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
               }
               else
               {
                  // The cast to long cannot overflow here, because the check above keeps the value
                  // within eighteen digits, below the largest long.
                  A1EmpresaId = (long)(context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
               }
               // FEFechaAlta is converted without a VCDate check, so no date error is ever
               // reported for it here. Whatever CToD returns is stored and echoed with the
               // 99/99/99 picture.
               A2FEFechaAlta = context.localUtil.CToD( cgiGet( edtFEFechaAlta_Internalname), 2);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
               // FECabId is read without a range check. It is read again into the same field just
               // before the hash check further down.
               A3FECabId = (long)(context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
               // For a combo box, the control's name and current value are set from the posted
               // choice. The numeric attribute is taken with NumberUtil.Val using "." as decimal
               // point and then cast to short.
               cmbFEIDDocTipoCFE.Name = cmbFEIDDocTipoCFE_Internalname;
               cmbFEIDDocTipoCFE.CurrentValue = cgiGet( cmbFEIDDocTipoCFE_Internalname);
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cgiGet( cmbFEIDDocTipoCFE_Internalname), "."));
               n4FEIDDocTipoCFE = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
               // Each nullable field ends with its n-flag computed from the parsed value alone,
               // overwriting the false written just before. Here the flag is true exactly when the
               // chosen value is 0, so an empty or zero selection gives true and 101 gives false.
               n4FEIDDocTipoCFE = (bool)(((0==A4FEIDDocTipoCFE) ? true : false));
               A5FEIDDocSerie = cgiGet( edtFEIDDocSerie_Internalname);
               n5FEIDDocSerie = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
               // For text fields the flag is true when the value is empty after RTrim. "A" gives
               // false, while "" or "   " gives true.
               n5FEIDDocSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie))) ? true : false);
               // The document number accepts 0 through 9999999, which is seven digits; 12345678
               // fails and is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", ".") > 9999999 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCNRO");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocNro_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A6FEIDDocNro = 0;
                  n6FEIDDocNro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
               }
               else
               {
                  A6FEIDDocNro = (int)(context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", "."));
                  n6FEIDDocNro = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
               }
               // After a failed number the field holds 0, so this line turns the flag true even
               // though the error branch set it false. A valid 0 does the same.
               n6FEIDDocNro = (bool)(((0==A6FEIDDocNro) ? true : false));
               // VCDate returns 0 when the posted text is not a valid date in format 2. The
               // failure message takes the field's label text as its single argument, and the
               // value falls back to DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocFchEmis_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-5-Fecha del Comprobante"}), 1, "FEIDDOCFCHEMIS");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocFchEmis_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A7FEIDDocFchEmis = DateTime.MinValue;
                  n7FEIDDocFchEmis = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
               }
               else
               {
                  A7FEIDDocFchEmis = context.localUtil.CToD( cgiGet( edtFEIDDocFchEmis_Internalname), 2);
                  n7FEIDDocFchEmis = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
               }
               // A date equal to DateTime.MinValue, whether it came from a failed check or from
               // the conversion, leaves the flag true. Any other date leaves it false.
               n7FEIDDocFchEmis = (bool)(((DateTime.MinValue==A7FEIDDocFchEmis) ? true : false));
               // FEIDDocTipoTraslado, FEIDDocModVenta and FEIDDocViaTransp share the range 0
               // through 99, so "7" passes and "100" fails. Each is echoed with width 2 and LTrim.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", ".") > 99 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCTIPOTRASLADO");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocTipoTraslado_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A8FEIDDocTipoTraslado = 0;
                  n8FEIDDocTipoTraslado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
               }
               else
               {
                  A8FEIDDocTipoTraslado = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocTipoTraslado_Internalname), ",", "."));
                  n8FEIDDocTipoTraslado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
               }
               n8FEIDDocTipoTraslado = (bool)(((0==A8FEIDDocTipoTraslado) ? true : false));
               // FEIDDocPeriodoDesde uses the same date validation as the issue date, with its own
               // label text in the failure message.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocPeriodoDesde_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-7-Período desde"}), 1, "FEIDDOCPERIODODESDE");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocPeriodoDesde_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A9FEIDDocPeriodoDesde = DateTime.MinValue;
                  n9FEIDDocPeriodoDesde = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
               }
               else
               {
                  A9FEIDDocPeriodoDesde = context.localUtil.CToD( cgiGet( edtFEIDDocPeriodoDesde_Internalname), 2);
                  n9FEIDDocPeriodoDesde = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
               }
               n9FEIDDocPeriodoDesde = (bool)(((DateTime.MinValue==A9FEIDDocPeriodoDesde) ? true : false));
               // FEIDDocPeriodoHasta is checked and stored independently of FEIDDocPeriodoDesde,
               // in the same way.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocPeriodoHasta_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-8-Período hasta"}), 1, "FEIDDOCPERIODOHASTA");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocPeriodoHasta_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A10FEIDDocPeriodoHasta = DateTime.MinValue;
                  n10FEIDDocPeriodoHasta = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
               }
               else
               {
                  A10FEIDDocPeriodoHasta = context.localUtil.CToD( cgiGet( edtFEIDDocPeriodoHasta_Internalname), 2);
                  n10FEIDDocPeriodoHasta = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
               }
               n10FEIDDocPeriodoHasta = (bool)(((DateTime.MinValue==A10FEIDDocPeriodoHasta) ? true : false));
               // FEIDDocMntBruto is limited to 0 through 9. Its echo uses Str at width 1 without
               // LTrim, since a single digit has no padding.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", ".") > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCMNTBRUTO");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocMntBruto_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A11FEIDDocMntBruto = 0;
                  n11FEIDDocMntBruto = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
               }
               else
               {
                  A11FEIDDocMntBruto = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocMntBruto_Internalname), ",", "."));
                  n11FEIDDocMntBruto = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
               }
               n11FEIDDocMntBruto = (bool)(((0==A11FEIDDocMntBruto) ? true : false));
               // FEIDDocFmaPago is a combo value with no range check, echoed at width 1. A value
               // of 0 sets its flag true.
               cmbFEIDDocFmaPago.Name = cmbFEIDDocFmaPago_Internalname;
               cmbFEIDDocFmaPago.CurrentValue = cgiGet( cmbFEIDDocFmaPago_Internalname);
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cgiGet( cmbFEIDDocFmaPago_Internalname), "."));
               n12FEIDDocFmaPago = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
               n12FEIDDocFmaPago = (bool)(((0==A12FEIDDocFmaPago) ? true : false));
               // FEIDDocFchVenc is validated the same way as the other visible dates, and a
               // failure leaves DateTime.MinValue with the flag true.
               if ( context.localUtil.VCDate( cgiGet( edtFEIDDocFchVenc_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"A-12-Fecha de vencimientos"}), 1, "FEIDDOCFCHVENC");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocFchVenc_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A13FEIDDocFchVenc = DateTime.MinValue;
                  n13FEIDDocFchVenc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
               }
               else
               {
                  A13FEIDDocFchVenc = context.localUtil.CToD( cgiGet( edtFEIDDocFchVenc_Internalname), 2);
                  n13FEIDDocFchVenc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
               }
               n13FEIDDocFchVenc = (bool)(((DateTime.MinValue==A13FEIDDocFchVenc) ? true : false));
               // FEIDDocClauVenta is taken as free text, with no length or content check here.
               A311FEIDDocClauVenta = cgiGet( edtFEIDDocClauVenta_Internalname);
               n311FEIDDocClauVenta = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
               n311FEIDDocClauVenta = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A311FEIDDocClauVenta))) ? true : false);
               // FEIDDocModVenta accepts 0 through 99. A failure resets it to 0, which then sets
               // its flag true.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocModVenta_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocModVenta_Internalname), ",", ".") > 99 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCMODVENTA");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocModVenta_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A312FEIDDocModVenta = 0;
                  n312FEIDDocModVenta = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
               }
               else
               {
                  A312FEIDDocModVenta = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocModVenta_Internalname), ",", "."));
                  n312FEIDDocModVenta = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
               }
               n312FEIDDocModVenta = (bool)(((0==A312FEIDDocModVenta) ? true : false));
               // FEIDDocViaTransp is checked against the same 0 through 99 bounds.
               if ( ( context.localUtil.CToN( cgiGet( edtFEIDDocViaTransp_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFEIDDocViaTransp_Internalname), ",", ".") > 99 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEIDDOCVIATRANSP");
                  AnyError = 1;
                  GX_FocusControl = edtFEIDDocViaTransp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A313FEIDDocViaTransp = 0;
                  n313FEIDDocViaTransp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
               }
               else
               {
                  A313FEIDDocViaTransp = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocViaTransp_Internalname), ",", "."));
                  n313FEIDDocViaTransp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
               }
               n313FEIDDocViaTransp = (bool)(((0==A313FEIDDocViaTransp) ? true : false));
               // FEEMIRUCEmisor is cast to long without a range check and echoed at width 12. Like
               // the emitter text fields that follow, its n-flag is only set false here and is
               // recomputed from the value in the saved-values section below.
               A14FEEMIRUCEmisor = (long)(context.localUtil.CToN( cgiGet( edtFEEMIRUCEmisor_Internalname), ",", "."));
               n14FEEMIRUCEmisor = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
               A15FEEMIRznSoc = cgiGet( edtFEEMIRznSoc_Internalname);
               n15FEEMIRznSoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
               A16FEEMINomComercial = cgiGet( edtFEEMINomComercial_Internalname);
               n16FEEMINomComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
               A17FEEMIGiroEmis = cgiGet( edtFEEMIGiroEmis_Internalname);
               n17FEEMIGiroEmis = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
               A19FEEMICorreoEmisor = cgiGet( edtFEEMICorreoEmisor_Internalname);
               n19FEEMICorreoEmisor = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
               A20FEEMIEmiSucursal = cgiGet( edtFEEMIEmiSucursal_Internalname);
               n20FEEMIEmiSucursal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
               // FEEMICdgDGISucur is cast to short without a range check and echoed at width 4.
               A21FEEMICdgDGISucur = (short)(context.localUtil.CToN( cgiGet( edtFEEMICdgDGISucur_Internalname), ",", "."));
               n21FEEMICdgDGISucur = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
               A22FEEMIDomFiscal = cgiGet( edtFEEMIDomFiscal_Internalname);
               n22FEEMIDomFiscal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
               A23FEEMICiudad = cgiGet( edtFEEMICiudad_Internalname);
               n23FEEMICiudad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
               A24FEEMIDepartamento = cgiGet( edtFEEMIDepartamento_Internalname);
               n24FEEMIDepartamento = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
               // FERECTipoDocRecep is a combo value with no range check, echoed at width 2.
               cmbFERECTipoDocRecep.Name = cmbFERECTipoDocRecep_Internalname;
               cmbFERECTipoDocRecep.CurrentValue = cgiGet( cmbFERECTipoDocRecep_Internalname);
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cgiGet( cmbFERECTipoDocRecep_Internalname), "."));
               n25FERECTipoDocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
               n25FERECTipoDocRecep = (bool)(((0==A25FERECTipoDocRecep) ? true : false));
               // The receptor text fields from FERECCodPaisRecep to FERECPaisRecep are stored as
               // posted. Each flag is true only when the text is blank after RTrim.
               A26FERECCodPaisRecep = cgiGet( edtFERECCodPaisRecep_Internalname);
               n26FERECCodPaisRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
               n26FERECCodPaisRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep))) ? true : false);
               A27FERECDocRecep = cgiGet( edtFERECDocRecep_Internalname);
               n27FERECDocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
               n27FERECDocRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep))) ? true : false);
               A28FERECRznSocRecep = cgiGet( edtFERECRznSocRecep_Internalname);
               n28FERECRznSocRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
               n28FERECRznSocRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep))) ? true : false);
               A29FERECDirRecep = cgiGet( edtFERECDirRecep_Internalname);
               n29FERECDirRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
               n29FERECDirRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep))) ? true : false);
               A30FERECCiudadRecep = cgiGet( edtFERECCiudadRecep_Internalname);
               n30FERECCiudadRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
               n30FERECCiudadRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep))) ? true : false);
               A31FERECDeptoRecep = cgiGet( edtFERECDeptoRecep_Internalname);
               n31FERECDeptoRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
               n31FERECDeptoRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep))) ? true : false);
               A296FERECPaisRecep = cgiGet( edtFERECPaisRecep_Internalname);
               n296FERECPaisRecep = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
               n296FERECPaisRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A296FERECPaisRecep))) ? true : false);
               // FERECCP accepts 0 through 99999, which is five digits, and is stored as int.
               if ( ( context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", ".") > 99999 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FERECCP");
                  AnyError = 1;
                  GX_FocusControl = edtFERECCP_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A32FERECCP = 0;
                  n32FERECCP = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
               }
               else
               {
                  A32FERECCP = (int)(context.localUtil.CToN( cgiGet( edtFERECCP_Internalname), ",", "."));
                  n32FERECCP = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
               }
               n32FERECCP = (bool)(((0==A32FERECCP) ? true : false));
               // FERECInfoAdicional, FERECLugarDestEnt, FERECCompraId and FETOTTpoMoneda are text
               // fields stored as posted, each flagged by blankness.
               A33FERECInfoAdicional = cgiGet( edtFERECInfoAdicional_Internalname);
               n33FERECInfoAdicional = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
               n33FERECInfoAdicional = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional))) ? true : false);
               A297FERECLugarDestEnt = cgiGet( edtFERECLugarDestEnt_Internalname);
               n297FERECLugarDestEnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
               n297FERECLugarDestEnt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A297FERECLugarDestEnt))) ? true : false);
               A298FERECCompraId = cgiGet( edtFERECCompraId_Internalname);
               n298FERECCompraId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
               n298FERECCompraId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A298FERECCompraId))) ? true : false);
               A34FETOTTpoMoneda = cgiGet( edtFETOTTpoMoneda_Internalname);
               n34FETOTTpoMoneda = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
               n34FETOTTpoMoneda = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda))) ? true : false);
               // FETOTTpoCambio allows three decimals and at most 999.999. It is echoed with Str
               // at width 7 and 3 decimals, so 41.25 becomes " 41.250" and LTrim leaves "41.250".
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".") > 999.999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTTPOCAMBIO");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTTpoCambio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A35FETOTTpoCambio = 0;
                  n35FETOTTpoCambio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
               }
               else
               {
                  A35FETOTTpoCambio = context.localUtil.CToN( cgiGet( edtFETOTTpoCambio_Internalname), ",", ".");
                  n35FETOTTpoCambio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
               }
               n35FETOTTpoCambio = (bool)(((Convert.ToDecimal(0)==A35FETOTTpoCambio) ? true : false));
               // The amount fields from here on accept 0 through 99999999999999.99, which is
               // fourteen integer digits and two decimals, so negative amounts are rejected. The
               // echo uses width 17 with 2 decimals, so 1500 is sent as "1500.00".
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNOGRV");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntNoGrv_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A36FETOTMntNoGrv = 0;
                  n36FETOTMntNoGrv = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
               }
               else
               {
                  A36FETOTMntNoGrv = context.localUtil.CToN( cgiGet( edtFETOTMntNoGrv_Internalname), ",", ".");
                  n36FETOTMntNoGrv = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
               }
               n36FETOTMntNoGrv = (bool)(((Convert.ToDecimal(0)==A36FETOTMntNoGrv) ? true : false));
               // FETOTMntExpoyAsim uses the same amount bounds; a value of 100000000000000 fails
               // and is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTEXPOYASIM");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntExpoyAsim_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A37FETOTMntExpoyAsim = 0;
                  n37FETOTMntExpoyAsim = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
               }
               else
               {
                  A37FETOTMntExpoyAsim = context.localUtil.CToN( cgiGet( edtFETOTMntExpoyAsim_Internalname), ",", ".");
                  n37FETOTMntExpoyAsim = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
               }
               n37FETOTMntExpoyAsim = (bool)(((Convert.ToDecimal(0)==A37FETOTMntExpoyAsim) ? true : false));
               // FETOTMntImpuestoPerc is an amount with the same bounds and echo format.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIMPUESTOPERC");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntImpuestoPerc_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A38FETOTMntImpuestoPerc = 0;
                  n38FETOTMntImpuestoPerc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
               }
               else
               {
                  A38FETOTMntImpuestoPerc = context.localUtil.CToN( cgiGet( edtFETOTMntImpuestoPerc_Internalname), ",", ".");
                  n38FETOTMntImpuestoPerc = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
               }
               n38FETOTMntImpuestoPerc = (bool)(((Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc) ? true : false));
               // FETOTMntIVaenSusp follows the same amount rule. A 0, whether valid or from a
               // reset, leaves its flag true.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVAENSUSP");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntIVaenSusp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A39FETOTMntIVaenSusp = 0;
                  n39FETOTMntIVaenSusp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
               }
               else
               {
                  A39FETOTMntIVaenSusp = context.localUtil.CToN( cgiGet( edtFETOTMntIVaenSusp_Internalname), ",", ".");
                  n39FETOTMntIVaenSusp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
               }
               n39FETOTMntIVaenSusp = (bool)(((Convert.ToDecimal(0)==A39FETOTMntIVaenSusp) ? true : false));
               // FETOTMntNetoIvaTasaMin follows the same amount rule.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVATASAMIN");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntNetoIvaTasaMin_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A40FETOTMntNetoIvaTasaMin = 0;
                  n40FETOTMntNetoIvaTasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
               }
               else
               {
                  A40FETOTMntNetoIvaTasaMin = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIvaTasaMin_Internalname), ",", ".");
                  n40FETOTMntNetoIvaTasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
               }
               n40FETOTMntNetoIvaTasaMin = (bool)(((Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin) ? true : false));
               // FETOTMntNetoIVATasaBasica follows the same amount rule.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVATASABASICA");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntNetoIVATasaBasica_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A41FETOTMntNetoIVATasaBasica = 0;
                  n41FETOTMntNetoIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
               }
               else
               {
                  A41FETOTMntNetoIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVATasaBasica_Internalname), ",", ".");
                  n41FETOTMntNetoIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
               }
               n41FETOTMntNetoIVATasaBasica = (bool)(((Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica) ? true : false));
               // FETOTMntNetoIVAOtra follows the same amount rule.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTNETOIVAOTRA");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntNetoIVAOtra_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A42FETOTMntNetoIVAOtra = 0;
                  n42FETOTMntNetoIVAOtra = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
               }
               else
               {
                  A42FETOTMntNetoIVAOtra = context.localUtil.CToN( cgiGet( edtFETOTMntNetoIVAOtra_Internalname), ",", ".");
                  n42FETOTMntNetoIVAOtra = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
               }
               n42FETOTMntNetoIVAOtra = (bool)(((Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra) ? true : false));
               // FETOTIVATasaMin allows 0 through 99.999 and is echoed with width 6 and 3
               // decimals. 22 is sent as "22.000", and 100 fails the check.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".") > 99.999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTIVATASAMIN");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTIVATasaMin_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A43FETOTIVATasaMin = 0;
                  n43FETOTIVATasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
               }
               else
               {
                  A43FETOTIVATasaMin = context.localUtil.CToN( cgiGet( edtFETOTIVATasaMin_Internalname), ",", ".");
                  n43FETOTIVATasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
               }
               n43FETOTIVATasaMin = (bool)(((Convert.ToDecimal(0)==A43FETOTIVATasaMin) ? true : false));
               // FETOTIVATasaBasica uses the same 0 through 99.999 bounds. None of the rates above
               // is compared with any of the amounts here.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".") > 99.999m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTIVATASABASICA");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTIVATasaBasica_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A44FETOTIVATasaBasica = 0;
                  n44FETOTIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
               }
               else
               {
                  A44FETOTIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTIVATasaBasica_Internalname), ",", ".");
                  n44FETOTIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
               }
               n44FETOTIVATasaBasica = (bool)(((Convert.ToDecimal(0)==A44FETOTIVATasaBasica) ? true : false));
               // FETOTMntIVATasaMin is an amount with the usual bounds and is parsed independently
               // of the rate and net amount fields.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVATASAMIN");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntIVATasaMin_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A45FETOTMntIVATasaMin = 0;
                  n45FETOTMntIVATasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
               }
               else
               {
                  A45FETOTMntIVATasaMin = context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaMin_Internalname), ",", ".");
                  n45FETOTMntIVATasaMin = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
               }
               n45FETOTMntIVATasaMin = (bool)(((Convert.ToDecimal(0)==A45FETOTMntIVATasaMin) ? true : false));
               // FETOTMntIVATasaBasica follows the same amount rule.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVATASABASICA");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntIVATasaBasica_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A46FETOTMntIVATasaBasica = 0;
                  n46FETOTMntIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
               }
               else
               {
                  A46FETOTMntIVATasaBasica = context.localUtil.CToN( cgiGet( edtFETOTMntIVATasaBasica_Internalname), ",", ".");
                  n46FETOTMntIVATasaBasica = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
               }
               n46FETOTMntIVATasaBasica = (bool)(((Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica) ? true : false));
               // FETOTMntIVAOtra follows the same amount rule.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTIVAOTRA");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntIVAOtra_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A47FETOTMntIVAOtra = 0;
                  n47FETOTMntIVAOtra = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
               }
               else
               {
                  A47FETOTMntIVAOtra = context.localUtil.CToN( cgiGet( edtFETOTMntIVAOtra_Internalname), ",", ".");
                  n47FETOTMntIVAOtra = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
               }
               n47FETOTMntIVAOtra = (bool)(((Convert.ToDecimal(0)==A47FETOTMntIVAOtra) ? true : false));
               // FETOTMntTotal is read as posted within the amount bounds. Nothing here checks it
               // against the other totals.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTTOTAL");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntTotal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A48FETOTMntTotal = 0;
                  n48FETOTMntTotal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
               }
               else
               {
                  A48FETOTMntTotal = context.localUtil.CToN( cgiGet( edtFETOTMntTotal_Internalname), ",", ".");
                  n48FETOTMntTotal = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
               }
               n48FETOTMntTotal = (bool)(((Convert.ToDecimal(0)==A48FETOTMntTotal) ? true : false));
               // FETOTMntTotRetenido follows the same amount rule.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTTOTRETENIDO");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntTotRetenido_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A49FETOTMntTotRetenido = 0;
                  n49FETOTMntTotRetenido = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
               }
               else
               {
                  A49FETOTMntTotRetenido = context.localUtil.CToN( cgiGet( edtFETOTMntTotRetenido_Internalname), ",", ".");
                  n49FETOTMntTotRetenido = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
               }
               n49FETOTMntTotRetenido = (bool)(((Convert.ToDecimal(0)==A49FETOTMntTotRetenido) ? true : false));
               // FETOTCantLinDet accepts 0 through 999, is stored as short and is echoed at width
               // 3.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", ".") > 999 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTCANTLINDET");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTCantLinDet_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A50FETOTCantLinDet = 0;
                  n50FETOTCantLinDet = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
               }
               else
               {
                  A50FETOTCantLinDet = (short)(context.localUtil.CToN( cgiGet( edtFETOTCantLinDet_Internalname), ",", "."));
                  n50FETOTCantLinDet = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
               }
               n50FETOTCantLinDet = (bool)(((0==A50FETOTCantLinDet) ? true : false));
               // FETOTMontoNF and FETOTMntPagar are the two amounts drawn as editable inputs
               // beneath the totretencperceps grid. They use the same bounds as the other totals.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMONTONF");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMontoNF_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A54FETOTMontoNF = 0;
                  n54FETOTMontoNF = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
               }
               else
               {
                  A54FETOTMontoNF = context.localUtil.CToN( cgiGet( edtFETOTMontoNF_Internalname), ",", ".");
                  n54FETOTMontoNF = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
               }
               n54FETOTMontoNF = (bool)(((Convert.ToDecimal(0)==A54FETOTMontoNF) ? true : false));
               // FETOTMntPagar is the last amount. A failure here focuses its input and resets it
               // to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".") > 99999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FETOTMNTPAGAR");
                  AnyError = 1;
                  GX_FocusControl = edtFETOTMntPagar_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A55FETOTMntPagar = 0;
                  n55FETOTMntPagar = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
               }
               else
               {
                  A55FETOTMntPagar = context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".");
                  n55FETOTMntPagar = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
               }
               n55FETOTMntPagar = (bool)(((Convert.ToDecimal(0)==A55FETOTMntPagar) ? true : false));
               // FEAdenda and FECorreoReceptor are stored as posted text, with no format check on
               // either.
               A179FEAdenda = cgiGet( edtFEAdenda_Internalname);
               n179FEAdenda = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
               n179FEAdenda = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda))) ? true : false);
               A180FECorreoReceptor = cgiGet( edtFECorreoReceptor_Internalname);
               n180FECorreoReceptor = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
               n180FECorreoReceptor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor))) ? true : false);
               // FEFacturaEsExterna accepts a single digit, 0 through 9, and is echoed at width 1.
               if ( ( context.localUtil.CToN( cgiGet( edtFEFacturaEsExterna_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFEFacturaEsExterna_Internalname), ",", ".") > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEFACTURAESEXTERNA");
                  AnyError = 1;
                  GX_FocusControl = edtFEFacturaEsExterna_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A310FEFacturaEsExterna = 0;
                  n310FEFacturaEsExterna = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
               }
               else
               {
                  A310FEFacturaEsExterna = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaEsExterna_Internalname), ",", "."));
                  n310FEFacturaEsExterna = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
               }
               n310FEFacturaEsExterna = (bool)(((0==A310FEFacturaEsExterna) ? true : false));
               // The QR image value is taken as a string here. Its file name and type are settled
               // further down, after the hidden values are read.
               A314FEQRImage = cgiGet( edtFEQRImage_Internalname);
               n314FEQRImage = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
               n314FEQRImage = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage))) ? true : false);
               // FEFacturaIdUnico is stored as posted text and flagged when blank.
               A321FEFacturaIdUnico = cgiGet( edtFEFacturaIdUnico_Internalname);
               n321FEFacturaIdUnico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
               n321FEFacturaIdUnico = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A321FEFacturaIdUnico))) ? true : false);
               // FEFacturaSincronizada accepts 0 through 9, like FEFacturaEsExterna.
               if ( ( context.localUtil.CToN( cgiGet( edtFEFacturaSincronizada_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtFEFacturaSincronizada_Internalname), ",", ".") > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FEFACTURASINCRONIZADA");
                  AnyError = 1;
                  GX_FocusControl = edtFEFacturaSincronizada_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A324FEFacturaSincronizada = 0;
                  n324FEFacturaSincronizada = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
               }
               else
               {
                  A324FEFacturaSincronizada = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaSincronizada_Internalname), ",", "."));
                  n324FEFacturaSincronizada = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
               }
               n324FEFacturaSincronizada = (bool)(((0==A324FEFacturaSincronizada) ? true : false));
               // FEFinInterfase and FEIDUnico are text fields flagged by blankness.
               A344FEFinInterfase = cgiGet( edtFEFinInterfase_Internalname);
               n344FEFinInterfase = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
               n344FEFinInterfase = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A344FEFinInterfase))) ? true : false);
               A378FEIDUnico = cgiGet( edtFEIDUnico_Internalname);
               n378FEIDUnico = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
               n378FEIDUnico = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A378FEIDUnico))) ? true : false);
               // SobreId accepts 0 through 9999999999, which is ten digits, and is held as long.
               if ( ( context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", ".") > 9999999999L ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREID");
                  AnyError = 1;
                  GX_FocusControl = edtSobreId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A157SobreId = 0;
                  n157SobreId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
               }
               else
               {
                  A157SobreId = (long)(context.localUtil.CToN( cgiGet( edtSobreId_Internalname), ",", "."));
                  n157SobreId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
               }
               n157SobreId = (bool)(((0==A157SobreId) ? true : false));
               // SobreEEId uses the same ten-digit bounds as SobreId.
               if ( ( context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", ".") < 0 ) || ( context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", ".") > 9999999999L ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEID");
                  AnyError = 1;
                  GX_FocusControl = edtSobreEEId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A236SobreEEId = 0;
                  n236SobreEEId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
               }
               else
               {
                  A236SobreEEId = (long)(context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", "."));
                  n236SobreEEId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
               }
               n236SobreEEId = (bool)(((0==A236SobreEEId) ? true : false));
               /* Read saved values. */
               Z1EmpresaId = (long)(context.localUtil.CToN( cgiGet( "Z1EmpresaId"), ",", "."));
               // The Z fields hold values posted back in hidden fields named after them. For the
               // key parts Z1EmpresaId, Z2FEFechaAlta and Z3FECabId they are compared with the A
               // values in the hash test below. Dates here are converted with CToD format 0, while
               // the visible date inputs above use format 2.
               Z2FEFechaAlta = context.localUtil.CToD( cgiGet( "Z2FEFechaAlta"), 0);
               Z3FECabId = (long)(context.localUtil.CToN( cgiGet( "Z3FECabId"), ",", "."));
               Z310FEFacturaEsExterna = (short)(context.localUtil.CToN( cgiGet( "Z310FEFacturaEsExterna"), ",", "."));
               // After each saved value is read, the matching n-flag is recomputed from the A
               // value, not the Z value. For fields already flagged above, the result is
               // unchanged.
               n310FEFacturaEsExterna = (bool)(((0==A310FEFacturaEsExterna) ? true : false));
               Z4FEIDDocTipoCFE = (short)(context.localUtil.CToN( cgiGet( "Z4FEIDDocTipoCFE"), ",", "."));
               n4FEIDDocTipoCFE = (bool)(((0==A4FEIDDocTipoCFE) ? true : false));
               Z5FEIDDocSerie = cgiGet( "Z5FEIDDocSerie");
               n5FEIDDocSerie = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie))) ? true : false);
               Z6FEIDDocNro = (int)(context.localUtil.CToN( cgiGet( "Z6FEIDDocNro"), ",", "."));
               n6FEIDDocNro = (bool)(((0==A6FEIDDocNro) ? true : false));
               Z7FEIDDocFchEmis = context.localUtil.CToD( cgiGet( "Z7FEIDDocFchEmis"), 0);
               n7FEIDDocFchEmis = (bool)(((DateTime.MinValue==A7FEIDDocFchEmis) ? true : false));
               Z8FEIDDocTipoTraslado = (short)(context.localUtil.CToN( cgiGet( "Z8FEIDDocTipoTraslado"), ",", "."));
               n8FEIDDocTipoTraslado = (bool)(((0==A8FEIDDocTipoTraslado) ? true : false));
               Z9FEIDDocPeriodoDesde = context.localUtil.CToD( cgiGet( "Z9FEIDDocPeriodoDesde"), 0);
               n9FEIDDocPeriodoDesde = (bool)(((DateTime.MinValue==A9FEIDDocPeriodoDesde) ? true : false));
               Z10FEIDDocPeriodoHasta = context.localUtil.CToD( cgiGet( "Z10FEIDDocPeriodoHasta"), 0);
               n10FEIDDocPeriodoHasta = (bool)(((DateTime.MinValue==A10FEIDDocPeriodoHasta) ? true : false));
               Z11FEIDDocMntBruto = (short)(context.localUtil.CToN( cgiGet( "Z11FEIDDocMntBruto"), ",", "."));
               n11FEIDDocMntBruto = (bool)(((0==A11FEIDDocMntBruto) ? true : false));
               Z12FEIDDocFmaPago = (short)(context.localUtil.CToN( cgiGet( "Z12FEIDDocFmaPago"), ",", "."));
               n12FEIDDocFmaPago = (bool)(((0==A12FEIDDocFmaPago) ? true : false));
               Z13FEIDDocFchVenc = context.localUtil.CToD( cgiGet( "Z13FEIDDocFchVenc"), 0);
               n13FEIDDocFchVenc = (bool)(((DateTime.MinValue==A13FEIDDocFchVenc) ? true : false));
               Z311FEIDDocClauVenta = cgiGet( "Z311FEIDDocClauVenta");
               n311FEIDDocClauVenta = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A311FEIDDocClauVenta))) ? true : false);
               Z312FEIDDocModVenta = (short)(context.localUtil.CToN( cgiGet( "Z312FEIDDocModVenta"), ",", "."));
               n312FEIDDocModVenta = (bool)(((0==A312FEIDDocModVenta) ? true : false));
               Z313FEIDDocViaTransp = (short)(context.localUtil.CToN( cgiGet( "Z313FEIDDocViaTransp"), ",", "."));
               n313FEIDDocViaTransp = (bool)(((0==A313FEIDDocViaTransp) ? true : false));
               Z14FEEMIRUCEmisor = (long)(context.localUtil.CToN( cgiGet( "Z14FEEMIRUCEmisor"), ",", "."));
               // This is the first point where the emitter flags depend on their values:
               // FEEMIRUCEmisor at 0, or an empty FEEMIRznSoc, now gives true.
               n14FEEMIRUCEmisor = (bool)(((0==A14FEEMIRUCEmisor) ? true : false));
               Z15FEEMIRznSoc = cgiGet( "Z15FEEMIRznSoc");
               n15FEEMIRznSoc = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc))) ? true : false);
               Z16FEEMINomComercial = cgiGet( "Z16FEEMINomComercial");
               n16FEEMINomComercial = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial))) ? true : false);
               Z17FEEMIGiroEmis = cgiGet( "Z17FEEMIGiroEmis");
               n17FEEMIGiroEmis = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis))) ? true : false);
               Z19FEEMICorreoEmisor = cgiGet( "Z19FEEMICorreoEmisor");
               n19FEEMICorreoEmisor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor))) ? true : false);
               Z20FEEMIEmiSucursal = cgiGet( "Z20FEEMIEmiSucursal");
               n20FEEMIEmiSucursal = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal))) ? true : false);
               Z21FEEMICdgDGISucur = (short)(context.localUtil.CToN( cgiGet( "Z21FEEMICdgDGISucur"), ",", "."));
               n21FEEMICdgDGISucur = (bool)(((0==A21FEEMICdgDGISucur) ? true : false));
               Z22FEEMIDomFiscal = cgiGet( "Z22FEEMIDomFiscal");
               n22FEEMIDomFiscal = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal))) ? true : false);
               Z23FEEMICiudad = cgiGet( "Z23FEEMICiudad");
               n23FEEMICiudad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad))) ? true : false);
               Z24FEEMIDepartamento = cgiGet( "Z24FEEMIDepartamento");
               n24FEEMIDepartamento = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento))) ? true : false);
               Z25FERECTipoDocRecep = (short)(context.localUtil.CToN( cgiGet( "Z25FERECTipoDocRecep"), ",", "."));
               n25FERECTipoDocRecep = (bool)(((0==A25FERECTipoDocRecep) ? true : false));
               Z26FERECCodPaisRecep = cgiGet( "Z26FERECCodPaisRecep");
               n26FERECCodPaisRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep))) ? true : false);
               Z27FERECDocRecep = cgiGet( "Z27FERECDocRecep");
               n27FERECDocRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep))) ? true : false);
               Z28FERECRznSocRecep = cgiGet( "Z28FERECRznSocRecep");
               n28FERECRznSocRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep))) ? true : false);
               Z29FERECDirRecep = cgiGet( "Z29FERECDirRecep");
               n29FERECDirRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep))) ? true : false);
               Z30FERECCiudadRecep = cgiGet( "Z30FERECCiudadRecep");
               n30FERECCiudadRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep))) ? true : false);
               Z31FERECDeptoRecep = cgiGet( "Z31FERECDeptoRecep");
               n31FERECDeptoRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep))) ? true : false);
               Z296FERECPaisRecep = cgiGet( "Z296FERECPaisRecep");
               n296FERECPaisRecep = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A296FERECPaisRecep))) ? true : false);
               Z32FERECCP = (int)(context.localUtil.CToN( cgiGet( "Z32FERECCP"), ",", "."));
               n32FERECCP = (bool)(((0==A32FERECCP) ? true : false));
               Z33FERECInfoAdicional = cgiGet( "Z33FERECInfoAdicional");
               n33FERECInfoAdicional = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional))) ? true : false);
               Z297FERECLugarDestEnt = cgiGet( "Z297FERECLugarDestEnt");
               n297FERECLugarDestEnt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A297FERECLugarDestEnt))) ? true : false);
               Z298FERECCompraId = cgiGet( "Z298FERECCompraId");
               n298FERECCompraId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A298FERECCompraId))) ? true : false);
               Z34FETOTTpoMoneda = cgiGet( "Z34FETOTTpoMoneda");
               n34FETOTTpoMoneda = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda))) ? true : false);
               // Saved decimal amounts and rates are read with CToN and no range check, unlike
               // their visible inputs.
               Z35FETOTTpoCambio = context.localUtil.CToN( cgiGet( "Z35FETOTTpoCambio"), ",", ".");
               n35FETOTTpoCambio = (bool)(((Convert.ToDecimal(0)==A35FETOTTpoCambio) ? true : false));
               Z36FETOTMntNoGrv = context.localUtil.CToN( cgiGet( "Z36FETOTMntNoGrv"), ",", ".");
               n36FETOTMntNoGrv = (bool)(((Convert.ToDecimal(0)==A36FETOTMntNoGrv) ? true : false));
               Z37FETOTMntExpoyAsim = context.localUtil.CToN( cgiGet( "Z37FETOTMntExpoyAsim"), ",", ".");
               n37FETOTMntExpoyAsim = (bool)(((Convert.ToDecimal(0)==A37FETOTMntExpoyAsim) ? true : false));
               Z38FETOTMntImpuestoPerc = context.localUtil.CToN( cgiGet( "Z38FETOTMntImpuestoPerc"), ",", ".");
               n38FETOTMntImpuestoPerc = (bool)(((Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc) ? true : false));
               Z39FETOTMntIVaenSusp = context.localUtil.CToN( cgiGet( "Z39FETOTMntIVaenSusp"), ",", ".");
               n39FETOTMntIVaenSusp = (bool)(((Convert.ToDecimal(0)==A39FETOTMntIVaenSusp) ? true : false));
               Z40FETOTMntNetoIvaTasaMin = context.localUtil.CToN( cgiGet( "Z40FETOTMntNetoIvaTasaMin"), ",", ".");
               n40FETOTMntNetoIvaTasaMin = (bool)(((Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin) ? true : false));
               Z41FETOTMntNetoIVATasaBasica = context.localUtil.CToN( cgiGet( "Z41FETOTMntNetoIVATasaBasica"), ",", ".");
               n41FETOTMntNetoIVATasaBasica = (bool)(((Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica) ? true : false));
               Z42FETOTMntNetoIVAOtra = context.localUtil.CToN( cgiGet( "Z42FETOTMntNetoIVAOtra"), ",", ".");
               n42FETOTMntNetoIVAOtra = (bool)(((Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra) ? true : false));
               Z43FETOTIVATasaMin = context.localUtil.CToN( cgiGet( "Z43FETOTIVATasaMin"), ",", ".");
               n43FETOTIVATasaMin = (bool)(((Convert.ToDecimal(0)==A43FETOTIVATasaMin) ? true : false));
               Z44FETOTIVATasaBasica = context.localUtil.CToN( cgiGet( "Z44FETOTIVATasaBasica"), ",", ".");
               n44FETOTIVATasaBasica = (bool)(((Convert.ToDecimal(0)==A44FETOTIVATasaBasica) ? true : false));
               Z45FETOTMntIVATasaMin = context.localUtil.CToN( cgiGet( "Z45FETOTMntIVATasaMin"), ",", ".");
               n45FETOTMntIVATasaMin = (bool)(((Convert.ToDecimal(0)==A45FETOTMntIVATasaMin) ? true : false));
               Z46FETOTMntIVATasaBasica = context.localUtil.CToN( cgiGet( "Z46FETOTMntIVATasaBasica"), ",", ".");
               n46FETOTMntIVATasaBasica = (bool)(((Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica) ? true : false));
               Z47FETOTMntIVAOtra = context.localUtil.CToN( cgiGet( "Z47FETOTMntIVAOtra"), ",", ".");
               n47FETOTMntIVAOtra = (bool)(((Convert.ToDecimal(0)==A47FETOTMntIVAOtra) ? true : false));
               Z48FETOTMntTotal = context.localUtil.CToN( cgiGet( "Z48FETOTMntTotal"), ",", ".");
               n48FETOTMntTotal = (bool)(((Convert.ToDecimal(0)==A48FETOTMntTotal) ? true : false));
               Z49FETOTMntTotRetenido = context.localUtil.CToN( cgiGet( "Z49FETOTMntTotRetenido"), ",", ".");
               n49FETOTMntTotRetenido = (bool)(((Convert.ToDecimal(0)==A49FETOTMntTotRetenido) ? true : false));
               // Z50FETOTCantLinDet is cast to short without a bound.
               Z50FETOTCantLinDet = (short)(context.localUtil.CToN( cgiGet( "Z50FETOTCantLinDet"), ",", "."));
               n50FETOTCantLinDet = (bool)(((0==A50FETOTCantLinDet) ? true : false));
               Z54FETOTMontoNF = context.localUtil.CToN( cgiGet( "Z54FETOTMontoNF"), ",", ".");
               n54FETOTMontoNF = (bool)(((Convert.ToDecimal(0)==A54FETOTMontoNF) ? true : false));
               Z55FETOTMntPagar = context.localUtil.CToN( cgiGet( "Z55FETOTMntPagar"), ",", ".");
               n55FETOTMntPagar = (bool)(((Convert.ToDecimal(0)==A55FETOTMntPagar) ? true : false));
               Z179FEAdenda = cgiGet( "Z179FEAdenda");
               n179FEAdenda = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda))) ? true : false);
               Z180FECorreoReceptor = cgiGet( "Z180FECorreoReceptor");
               n180FECorreoReceptor = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor))) ? true : false);
               Z321FEFacturaIdUnico = cgiGet( "Z321FEFacturaIdUnico");
               n321FEFacturaIdUnico = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A321FEFacturaIdUnico))) ? true : false);
               Z324FEFacturaSincronizada = (short)(context.localUtil.CToN( cgiGet( "Z324FEFacturaSincronizada"), ",", "."));
               n324FEFacturaSincronizada = (bool)(((0==A324FEFacturaSincronizada) ? true : false));
               Z344FEFinInterfase = cgiGet( "Z344FEFinInterfase");
               n344FEFinInterfase = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A344FEFinInterfase))) ? true : false);
               Z378FEIDUnico = cgiGet( "Z378FEIDUnico");
               n378FEIDUnico = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A378FEIDUnico))) ? true : false);
               Z157SobreId = (long)(context.localUtil.CToN( cgiGet( "Z157SobreId"), ",", "."));
               n157SobreId = (bool)(((0==A157SobreId) ? true : false));
               Z236SobreEEId = (long)(context.localUtil.CToN( cgiGet( "Z236SobreEEId"), ",", "."));
               n236SobreEEId = (bool)(((0==A236SobreEEId) ? true : false));
               // IsConfirmed and IsModified come back from hidden fields as numbers cast to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // Gx_mode is read from the Mode field here and read again from vMODE a few lines
               // below. The vMODE value is the one kept.
               Gx_mode = cgiGet( "Mode");
               nRC_Gridfacturaelectronicamanual_emitelefonos = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronicamanual_emitelefonos"), ",", "."));
               // This count bounds the row replay loop of the totretencperceps grid writer, which
               // runs while its row index is below this value. A posted 3 allows three replayed
               // rows.
               nRC_Gridfacturaelectronicamanual_totretencperceps = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronicamanual_totretencperceps"), ",", "."));
               nRC_Gridfacturaelectronicamanual_detalle = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronicamanual_detalle"), ",", "."));
               nRC_Gridfacturaelectronicamanual_subtotalinfo = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronicamanual_subtotalinfo"), ",", "."));
               nRC_Gridfacturaelectronicamanual_dscrcgglobal = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronicamanual_dscrcgglobal"), ",", "."));
               nRC_Gridfacturaelectronicamanual_mediospago = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronicamanual_mediospago"), ",", "."));
               nRC_Gridfacturaelectronicamanual_referencia = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridfacturaelectronicamanual_referencia"), ",", "."));
               // The v fields carry variables that were written to hidden inputs. AV7EmpresaId,
               // AV18EmpresaRUC and AV37EmpresaCdgDgiSucPrincipal are numbers, and the other
               // Empresa variables are text.
               AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( "vEMPRESAID"), ",", "."));
               // Gx_date is taken from the posted vTODAY with CToD format 0 rather than from the
               // server clock, so it holds the date sent with the page.
               Gx_date = context.localUtil.CToD( cgiGet( "vTODAY"), 0);
               AV18EmpresaRUC = (long)(context.localUtil.CToN( cgiGet( "vEMPRESARUC"), ",", "."));
               // Gx_BScreen is read from vGXBSCREEN and cast to short.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               AV19EmpresaRazonSocial = cgiGet( "vEMPRESARAZONSOCIAL");
               AV20EmpresaGiro = cgiGet( "vEMPRESAGIRO");
               AV22EmpresaCorreo = cgiGet( "vEMPRESACORREO");
               AV37EmpresaCdgDgiSucPrincipal = (short)(context.localUtil.CToN( cgiGet( "vEMPRESACDGDGISUCPRINCIPAL"), ",", "."));
               AV17EmpresaDomicilio = cgiGet( "vEMPRESADOMICILIO");
               AV23EmpresaCiudad = cgiGet( "vEMPRESACIUDAD");
               AV24EmpresaDepartamento = cgiGet( "vEMPRESADEPARTAMENTO");
               // FEQRImageName and FEQRImageType first come from hidden fields, with flags set by
               // blankness. Both are replaced a few lines below by the image file name and type.
               A315FEQRImageName = cgiGet( "FEQRIMAGENAME");
               n315FEQRImageName = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A315FEQRImageName))) ? true : false);
               A316FEQRImageType = cgiGet( "FEQRIMAGETYPE");
               n316FEQRImageType = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A316FEQRImageType))) ? true : false);
               AV44Pgmname = cgiGet( "vPGMNAME");
               // This overrides the mode just read from Mode.
               Gx_mode = cgiGet( "vMODE");
               // The image file type and name come from their hidden fields.
               edtFEQRImage_Filetype = cgiGet( "FEQRIMAGE_Filetype");
               edtFEQRImage_Filename = cgiGet( "FEQRIMAGE_Filename");
               edtFEQRImage_Filename = (cgiGet( "FEQRIMAGE_Filename"));
               edtFEQRImage_Filetype = (cgiGet( "FEQRIMAGE_Filetype"));
               // When a QR image value was posted, the file name and type are taken from the
               // uploaded file itself instead of the hidden fields.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage)) ) )
               {
                  edtFEQRImage_Filename = CGIGetFileName( edtFEQRImage_Internalname);
                  edtFEQRImage_Filetype = CGIGetFileType( edtFEQRImage_Internalname);
               }
               // The name and type are copied into the attributes and their flags are forced
               // false, so even an empty name is not flagged here.
               A315FEQRImageName = edtFEQRImage_Filename;
               n315FEQRImageName = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
               A316FEQRImageType = edtFEQRImage_Filetype;
               n316FEQRImageType = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
               // The empty first branch leaves a posted image unchanged. Otherwise the value falls
               // back to the gxBlobFEQRIMAGE hidden field.
               if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage)) ) )
               {
               }
               else
               {
                  // The flag ends true only when the hidden blob value is blank too.
                  A314FEQRImage = cgiGet( "gxBlobFEQRIMAGE");
                  n314FEQRImage = false;
                  n314FEQRImage = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage))) ? true : false);
               }
               /* Read variables values. */
               GXKey = Crypto.Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The hashed text is built from FECabId alone, formatted without padding, so
               // FECabId 42 gives "42". EmpresaId and FEFechaAlta take part in the change test but
               // not in the hashed text.
               forbiddenHiddens = "";
               // FECabId is read again from its input before being added to the hashed text.
               A3FECabId = (long)(context.localUtil.CToN( cgiGet( edtFECabId_Internalname), ",", "."));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
               forbiddenHiddens = forbiddenHiddens + StringUtil.LTrim( StringUtil.NToC( (decimal)(A3FECabId), 12, 0, ".", ""));
               // hsh is checked under GXKey, which is the GX_SESSION_ID cookie decrypted with the
               // server key.
               hsh = cgiGet( "hsh");
               // The hash is checked only when at least one key part differs from its saved Z
               // value and the mode is not INS. For example, with Z3FECabId 10, A3FECabId 11 and
               // mode UPD, "11" is hashed, and a mismatch with hsh refuses the request. Unchanged
               // keys, or insert mode, skip the hash entirely.
               if ( ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens, hsh, GXKey) ) )
               {
                  // The refusal sets GxWebError, answers with status 403 and a short HTML body,
                  // raises AnyError and returns. standaloneNotModal is therefore not called for
                  // this request.
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  AnyError = 1;
                  return  ;
               }
               // Reached when the hash test passed or was not needed. It is the last step of the
               // POST path.
               standaloneNotModal( ) ;
            }
            else
            {
               // On the non-POST path standaloneNotModal runs first, before the mode is decided,
               // whereas on the POST path it runs last.
               standaloneNotModal( ) ;
               // Only a first parameter equal to "viewer" selects display mode. Any other value
               // leaves Gx_mode as it is and only calls standaloneModal.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The three key parts are taken from successive GetNextPar calls in the order
                  // EmpresaId, FEFechaAlta, FECabId, so the request parameters must follow that
                  // order.
                  A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
                  // FEFechaAlta is parsed with ParseDateParm, not with the CToD call used for the
                  // posted input.
                  A2FEFechaAlta = context.localUtil.ParseDateParm( GetNextPar( ));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
                  A3FECabId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
                  // getEqualNoModal is called only after all three key parts are set.
                  getEqualNoModal( ) ;
                  // DSP is set again after the load, so the page is in display mode whatever the
                  // load changed. The standard buttons are disabled before standaloneModal runs.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Outside viewer mode no key is read here, and only the modal setup runs for the
                  // current mode.
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
