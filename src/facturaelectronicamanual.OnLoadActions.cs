/*
 * Prepares the invoice's fields when it is loaded and reports each field it touches to the Ajax
 * response. Most fields are normalized: a zero number, a null or whitespace-only string, or
 * DateTime.MinValue is rewritten to that empty value, and its paired n flag ends true. Non-empty
 * values pass through unchanged and are not reported. The issuer fields follow a second rule: when
 * Gx_mode is "INS", Gx_BScreen is 0 and the field is empty, the field is filled from a matching AV
 * value, or from the literal "Principal". Within the method no block reads a value that another
 * block writes, so the blocks do not depend on each other's order.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;


namespace GeneXus.Programs
{
   public partial class facturaelectronicamanual : GeneXus.Http.GXDataArea ,
                                        System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; it works only on the class's A, n, AV and Gx
      /// fields and on context. Each conditional block runs only when its field holds the type's
      /// empty value. A second call in a row therefore leaves the same field values, though every
      /// empty field is reported to the response again. Gx_mode, Gx_BScreen, Gx_date and the AV
      /// fields are read here and never assigned, so callers that want the issuer defaults must set
      /// them before the call.
      /// </summary>
      protected void OnLoadActions0O1( )
      {
         // AV44Pgmname is overwritten with a fixed literal on every call, whatever it held before,
         // and is then sent to the response under its own name.
         AV44Pgmname = "FacturaElectronicaManual";
         // Every response call in this method passes "" and false as its first two arguments; only
         // the attribute name and its formatted text change from call to call.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV44Pgmname", AV44Pgmname);
         // Only an exact zero enters this block; any other value, negatives included, skips it and
         // is neither changed nor reported. StringUtil.Str(0, 3, 0) pads the number to a width of
         // 3, giving two spaces and then 0, and LTrim strips the spaces, so the client receives
         // "0".
         if ( ( A4FEIDDocTipoCFE == 0 ) )
         {
            // Writing 0 over a value already known to be 0 leaves A4FEIDDocTipoCFE as it was; the
            // block's lasting effects are the final flag value and the two response entries.
            A4FEIDDocTipoCFE = 0;
            n4FEIDDocTipoCFE = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            // The flag is set false and reported, then set true and reported again with the same
            // value. Only true remains once the block ends, so later code that reads
            // n4FEIDDocTipoCFE sees this zero with its flag set.
            n4FEIDDocTipoCFE = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
         }
         // The double negation reduces to String.IsNullOrEmpty(RTrim(value)), so whitespace-only
         // text counts as empty. For example, "   " trims to "", enters the block and is replaced
         // by "". " A" keeps its leading space, is non-empty after RTrim and is left alone.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie)) ) )
         {
            // Assigning "" turns a null or whitespace-only value into a true empty string before
            // anything is sent, so the client never receives the original padding.
            A5FEIDDocSerie = "";
            n5FEIDDocSerie = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
            n5FEIDDocSerie = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
         }
         // A6FEIDDocNro uses width 7: Str(0, 7, 0) yields six spaces and then 0, which LTrim
         // reduces to "0". The block runs only for zero, so the width never cuts off digits here.
         if ( ( A6FEIDDocNro == 0 ) )
         {
            A6FEIDDocNro = 0;
            n6FEIDDocNro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
            n6FEIDDocNro = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
         }
         // A8FEIDDocTipoTraslado is formatted at width 2, so zero becomes " 0" before LTrim
         // reduces it to "0".
         if ( ( A8FEIDDocTipoTraslado == 0 ) )
         {
            A8FEIDDocTipoTraslado = 0;
            n8FEIDDocTipoTraslado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
            n8FEIDDocTipoTraslado = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
         }
         // A date counts as empty only when it equals DateTime.MinValue exactly. Any real day,
         // however far in the past, is kept and not reported.
         if ( (DateTime.MinValue==A9FEIDDocPeriodoDesde) )
         {
            // The reassignment keeps DateTime.MinValue. Both response entries format it with the
            // "99/99/99" picture through context.localUtil, so the client receives the same text
            // twice.
            A9FEIDDocPeriodoDesde = DateTime.MinValue;
            n9FEIDDocPeriodoDesde = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
            n9FEIDDocPeriodoDesde = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
         }
         // A10FEIDDocPeriodoHasta follows the same MinValue rule as A9FEIDDocPeriodoDesde. The two
         // are tested separately, so one can end flagged while the other keeps a real date.
         if ( (DateTime.MinValue==A10FEIDDocPeriodoHasta) )
         {
            A10FEIDDocPeriodoHasta = DateTime.MinValue;
            n10FEIDDocPeriodoHasta = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
            n10FEIDDocPeriodoHasta = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
         }
         // This field uses width 1 with no LTrim. Zero formats to the single character "0", which
         // has no padding to strip, so the two calls send the same "0" a trimmed call would send.
         if ( ( A11FEIDDocMntBruto == 0 ) )
         {
            A11FEIDDocMntBruto = 0;
            n11FEIDDocMntBruto = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
            n11FEIDDocMntBruto = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
         }
         // A12FEIDDocFmaPago, like A11FEIDDocMntBruto, is sent untrimmed at width 1. The block
         // runs only for zero, so one character is always enough here.
         if ( ( A12FEIDDocFmaPago == 0 ) )
         {
            A12FEIDDocFmaPago = 0;
            n12FEIDDocFmaPago = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            n12FEIDDocFmaPago = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
         }
         // A13FEIDDocFchVenc is handled independently of A7FEIDDocFchEmis. It is flagged only when
         // it holds MinValue, whereas the emission date at the end of the method is overwritten
         // unconditionally.
         if ( (DateTime.MinValue==A13FEIDDocFchVenc) )
         {
            A13FEIDDocFchVenc = DateTime.MinValue;
            n13FEIDDocFchVenc = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
            n13FEIDDocFchVenc = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
         }
         // A311FEIDDocClauVenta follows the blank-text rule: null, "" or text made only of spaces
         // all leave the method as "" with the flag true.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A311FEIDDocClauVenta)) ) )
         {
            A311FEIDDocClauVenta = "";
            n311FEIDDocClauVenta = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
            n311FEIDDocClauVenta = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
         }
         // A312FEIDDocModVenta and A313FEIDDocViaTransp both use width 2, so a zero in either is
         // sent as "0" after " 0" is trimmed.
         if ( ( A312FEIDDocModVenta == 0 ) )
         {
            A312FEIDDocModVenta = 0;
            n312FEIDDocModVenta = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
            n312FEIDDocModVenta = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
         }
         if ( ( A313FEIDDocViaTransp == 0 ) )
         {
            A313FEIDDocViaTransp = 0;
            n313FEIDDocViaTransp = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
            n313FEIDDocViaTransp = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
         }
         // In this group of receptor fields, A25FERECTipoDocRecep and A32FERECCP are the numeric
         // members and use the zero test; all the others use the blank-text test.
         if ( ( A25FERECTipoDocRecep == 0 ) )
         {
            A25FERECTipoDocRecep = 0;
            n25FERECTipoDocRecep = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            n25FERECTipoDocRecep = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
         }
         // Each receptor text field is tested on its own. A blank A26FERECCodPaisRecep, for
         // example, has no bearing on whether A27FERECDocRecep is reset.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep)) ) )
         {
            A26FERECCodPaisRecep = "";
            n26FERECCodPaisRecep = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
            n26FERECCodPaisRecep = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep)) ) )
         {
            A27FERECDocRecep = "";
            n27FERECDocRecep = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
            n27FERECDocRecep = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
         }
         // A28FERECRznSocRecep is cleared only when blank; text with leading spaces and other
         // characters is kept exactly as loaded.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep)) ) )
         {
            A28FERECRznSocRecep = "";
            n28FERECRznSocRecep = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
            n28FERECRznSocRecep = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep)) ) )
         {
            A29FERECDirRecep = "";
            n29FERECDirRecep = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
            n29FERECDirRecep = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep)) ) )
         {
            A30FERECCiudadRecep = "";
            n30FERECCiudadRecep = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
            n30FERECCiudadRecep = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep)) ) )
         {
            A31FERECDeptoRecep = "";
            n31FERECDeptoRecep = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
            n31FERECDeptoRecep = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A296FERECPaisRecep)) ) )
         {
            A296FERECPaisRecep = "";
            n296FERECPaisRecep = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
            n296FERECPaisRecep = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
         }
         // A32FERECCP uses width 5: Str(0, 5, 0) gives four spaces and then 0, which is trimmed to
         // "0".
         if ( ( A32FERECCP == 0 ) )
         {
            A32FERECCP = 0;
            n32FERECCP = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
            n32FERECCP = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional)) ) )
         {
            A33FERECInfoAdicional = "";
            n33FERECInfoAdicional = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
            n33FERECInfoAdicional = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A297FERECLugarDestEnt)) ) )
         {
            A297FERECLugarDestEnt = "";
            n297FERECLugarDestEnt = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
            n297FERECLugarDestEnt = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
         }
         // A298FERECCompraId is text, so a value of "0" is non-empty and kept. Only blank text
         // triggers the reset here, unlike the numeric fields, where 0 does.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A298FERECCompraId)) ) )
         {
            A298FERECCompraId = "";
            n298FERECCompraId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
            n298FERECCompraId = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
         }
         // A34FETOTTpoMoneda opens the totals group and is its only text field. A50FETOTCantLinDet
         // is compared as an integer, and the remaining totals are compared as decimals against
         // zero.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda)) ) )
         {
            A34FETOTTpoMoneda = "";
            n34FETOTTpoMoneda = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
            n34FETOTTpoMoneda = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
         }
         // Decimal equality ignores scale, so 0.000m and 0m both match Convert.ToDecimal(0) and
         // enter the block. Str(0, 7, 3) writes zero with three decimals in a width of 7, giving "
         // 0.000", and LTrim leaves "0.000".
         if ( (Convert.ToDecimal(0)==A35FETOTTpoCambio) )
         {
            A35FETOTTpoCambio = 0;
            n35FETOTTpoCambio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
            n35FETOTTpoCambio = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
         }
         // The amount fields from here on use Str(value, 17, 2), so zero is sent as "0.00" once
         // the leading spaces are trimmed. A value such as 0.001 is not equal to zero, so it skips
         // the block and is neither rewritten nor reported.
         if ( (Convert.ToDecimal(0)==A36FETOTMntNoGrv) )
         {
            A36FETOTMntNoGrv = 0;
            n36FETOTMntNoGrv = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
            n36FETOTMntNoGrv = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
         }
         // A37FETOTMntExpoyAsim is tested alone. A nonzero value here does not stop
         // A36FETOTMntNoGrv above from being flagged when that field is zero.
         if ( (Convert.ToDecimal(0)==A37FETOTMntExpoyAsim) )
         {
            A37FETOTMntExpoyAsim = 0;
            n37FETOTMntExpoyAsim = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
            n37FETOTMntExpoyAsim = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc) )
         {
            A38FETOTMntImpuestoPerc = 0;
            n38FETOTMntImpuestoPerc = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
            n38FETOTMntImpuestoPerc = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
         }
         // A39FETOTMntIVaenSusp uses the same 17-digit, 2-decimal text as the other amounts, so
         // zero goes out as "0.00".
         if ( (Convert.ToDecimal(0)==A39FETOTMntIVaenSusp) )
         {
            A39FETOTMntIVaenSusp = 0;
            n39FETOTMntIVaenSusp = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
            n39FETOTMntIVaenSusp = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin) )
         {
            A40FETOTMntNetoIvaTasaMin = 0;
            n40FETOTMntNetoIvaTasaMin = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
            n40FETOTMntNetoIvaTasaMin = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica) )
         {
            A41FETOTMntNetoIVATasaBasica = 0;
            n41FETOTMntNetoIVATasaBasica = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
            n41FETOTMntNetoIVATasaBasica = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra) )
         {
            A42FETOTMntNetoIVAOtra = 0;
            n42FETOTMntNetoIVAOtra = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
            n42FETOTMntNetoIVAOtra = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
         }
         // The rate fields A43FETOTIVATasaMin and A44FETOTIVATasaBasica use width 6 with 3
         // decimals, so zero is sent as "0.000" rather than the "0.00" of the amounts.
         if ( (Convert.ToDecimal(0)==A43FETOTIVATasaMin) )
         {
            A43FETOTIVATasaMin = 0;
            n43FETOTIVATasaMin = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
            n43FETOTIVATasaMin = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
         }
         if ( (Convert.ToDecimal(0)==A44FETOTIVATasaBasica) )
         {
            A44FETOTIVATasaBasica = 0;
            n44FETOTIVATasaBasica = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
            n44FETOTIVATasaBasica = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
         }
         // A45FETOTMntIVATasaMin returns to the amount format. No field here is computed from
         // another, so a zero rate in A43FETOTIVATasaMin does not by itself reset this amount.
         if ( (Convert.ToDecimal(0)==A45FETOTMntIVATasaMin) )
         {
            A45FETOTMntIVATasaMin = 0;
            n45FETOTMntIVATasaMin = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
            n45FETOTMntIVATasaMin = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica) )
         {
            A46FETOTMntIVATasaBasica = 0;
            n46FETOTMntIVATasaBasica = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
            n46FETOTMntIVATasaBasica = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A47FETOTMntIVAOtra) )
         {
            A47FETOTMntIVAOtra = 0;
            n47FETOTMntIVAOtra = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
            n47FETOTMntIVAOtra = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
         }
         // A48FETOTMntTotal is tested only against zero. Nothing here ties it to the amounts
         // above, so a nonzero total passes unchanged even when every component was found to be
         // zero.
         if ( (Convert.ToDecimal(0)==A48FETOTMntTotal) )
         {
            A48FETOTMntTotal = 0;
            n48FETOTMntTotal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
            n48FETOTMntTotal = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A49FETOTMntTotRetenido) )
         {
            A49FETOTMntTotRetenido = 0;
            n49FETOTMntTotRetenido = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
            n49FETOTMntTotRetenido = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
         }
         // A50FETOTCantLinDet is compared as an integer and sent at width 3 with no decimals, so
         // zero goes out as "0".
         if ( ( A50FETOTCantLinDet == 0 ) )
         {
            A50FETOTCantLinDet = 0;
            n50FETOTCantLinDet = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
            n50FETOTCantLinDet = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
         }
         // A54FETOTMontoNF and A55FETOTMntPagar close the totals group with the same 17-digit,
         // 2-decimal format as the other amounts.
         if ( (Convert.ToDecimal(0)==A54FETOTMontoNF) )
         {
            A54FETOTMontoNF = 0;
            n54FETOTMontoNF = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
            n54FETOTMontoNF = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A55FETOTMntPagar) )
         {
            A55FETOTMntPagar = 0;
            n55FETOTMntPagar = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
            n55FETOTMntPagar = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
         }
         // A179FEAdenda and A180FECorreoReceptor follow the blank-text rule: a value made only of
         // spaces is replaced by "" before it is sent.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda)) ) )
         {
            A179FEAdenda = "";
            n179FEAdenda = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
            n179FEAdenda = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor)) ) )
         {
            A180FECorreoReceptor = "";
            n180FECorreoReceptor = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
            n180FECorreoReceptor = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
         }
         // Unlike the fields above, A310FEFacturaEsExterna is reset with no test, so whatever it
         // held becomes 0 on every call. Its flag is assigned false only, with no second
         // assignment, so it ends false, and a single response entry of "0" is sent.
         A310FEFacturaEsExterna = 0;
         n310FEFacturaEsExterna = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
         // A314FEQRImage is tested separately from A315FEQRImageName and A316FEQRImageType further
         // down. The name and type can therefore keep their text even when the image field was
         // cleared.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage)) ) )
         {
            A314FEQRImage = "";
            n314FEQRImage = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
            n314FEQRImage = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
         }
         // A321FEFacturaIdUnico and A378FEIDUnico have separate tests, so clearing one never
         // clears the other.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A321FEFacturaIdUnico)) ) )
         {
            A321FEFacturaIdUnico = "";
            n321FEFacturaIdUnico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
            n321FEFacturaIdUnico = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
         }
         // A324FEFacturaSincronizada is sent untrimmed at width 1, so zero goes out as "0", the
         // same text the trimmed fields produce.
         if ( ( A324FEFacturaSincronizada == 0 ) )
         {
            A324FEFacturaSincronizada = 0;
            n324FEFacturaSincronizada = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
            n324FEFacturaSincronizada = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
         }
         // A344FEFinInterfase is cleared only when blank; any other text is left alone and not
         // reported.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A344FEFinInterfase)) ) )
         {
            A344FEFinInterfase = "";
            n344FEFinInterfase = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
            n344FEFinInterfase = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A378FEIDUnico)) ) )
         {
            A378FEIDUnico = "";
            n378FEIDUnico = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
            n378FEIDUnico = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
         }
         // A315FEQRImageName and A316FEQRImageType end the plain reset blocks. Everything after
         // them depends on Gx_mode and Gx_BScreen, or is assigned unconditionally.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A315FEQRImageName)) ) )
         {
            A315FEQRImageName = "";
            n315FEQRImageName = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
            n315FEQRImageName = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A316FEQRImageType)) ) )
         {
            A316FEQRImageType = "";
            n316FEQRImageType = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
            n316FEQRImageType = true;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
         }
         // All three conditions must hold for the default: StrCmp must find Gx_mode equal to
         // "INS", the field must be 0, and Gx_BScreen must be 0. With mode "UPD" and a zero value,
         // control goes to the else branch, which keeps 0 and ends with the flag true. With mode
         // "INS" and a value of 2150, control also goes to the else branch, where the inner zero
         // test fails and nothing is changed or sent.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A14FEEMIRUCEmisor == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The copied AV18EmpresaRUC is not tested again. If it is itself 0, the field stays 0
            // but its flag ends false, whereas the else branch would leave it true. Width 12
            // formats the value, so 123 is sent as "123" once nine leading spaces are trimmed.
            A14FEEMIRUCEmisor = AV18EmpresaRUC;
            n14FEEMIRUCEmisor = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
         }
         else
         {
            // Outside the insert-default case, an empty RUC is handled exactly like the plain
            // numeric fields above.
            if ( ( A14FEEMIRUCEmisor == 0 ) )
            {
               A14FEEMIRUCEmisor = 0;
               n14FEEMIRUCEmisor = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
               n14FEEMIRUCEmisor = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
            }
         }
         // The text issuer fields call String.IsNullOrEmpty(RTrim(...)) directly, which is the
         // same emptiness test as the negated form used elsewhere. An A15FEEMIRznSoc made only of
         // spaces therefore receives the default in insert mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc)) && ( Gx_BScreen == 0 ) )
         {
            // If AV19EmpresaRazonSocial is blank, the field ends blank with its flag false. The
            // else branch does not run in this case, so the flag is not set true.
            A15FEEMIRznSoc = AV19EmpresaRazonSocial;
            n15FEEMIRznSoc = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
         }
         else
         {
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc)) ) )
            {
               A15FEEMIRznSoc = "";
               n15FEEMIRznSoc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
               n15FEEMIRznSoc = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
            }
         }
         // A16FEEMINomComercial follows the same insert-default rule; a non-empty value in insert
         // mode goes to the else branch, fails the inner blank test and is kept unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial)) && ( Gx_BScreen == 0 ) )
         {
            A16FEEMINomComercial = AV21EmpresaNomComercial;
            n16FEEMINomComercial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
         }
         else
         {
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial)) ) )
            {
               A16FEEMINomComercial = "";
               n16FEEMINomComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
               n16FEEMINomComercial = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
            }
         }
         // The default for A17FEEMIGiroEmis is copied from AV20EmpresaGiro at the moment of the
         // call. Changing that AV field later does not update this field.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis)) && ( Gx_BScreen == 0 ) )
         {
            A17FEEMIGiroEmis = AV20EmpresaGiro;
            n17FEEMIGiroEmis = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
         }
         else
         {
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis)) ) )
            {
               A17FEEMIGiroEmis = "";
               n17FEEMIGiroEmis = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
               n17FEEMIGiroEmis = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
            }
         }
         // A19FEEMICorreoEmisor gets AV22EmpresaCorreo only when it is blank in insert mode with
         // Gx_BScreen 0; an address already entered is never replaced.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor)) && ( Gx_BScreen == 0 ) )
         {
            A19FEEMICorreoEmisor = AV22EmpresaCorreo;
            n19FEEMICorreoEmisor = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
         }
         else
         {
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor)) ) )
            {
               A19FEEMICorreoEmisor = "";
               n19FEEMICorreoEmisor = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
               n19FEEMICorreoEmisor = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
            }
         }
         // The default here is the literal "Principal" rather than an AV value, so in insert mode
         // with Gx_BScreen 0 an empty A20FEEMIEmiSucursal always ends non-empty with its flag
         // false.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal)) && ( Gx_BScreen == 0 ) )
         {
            A20FEEMIEmiSucursal = "Principal";
            n20FEEMIEmiSucursal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
         }
         else
         {
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal)) ) )
            {
               A20FEEMIEmiSucursal = "";
               n20FEEMIEmiSucursal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
               n20FEEMIEmiSucursal = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
            }
         }
         // A21FEEMICdgDGISucur is numeric like the RUC. The insert default
         // AV37EmpresaCdgDgiSucPrincipal applies only when the field is 0. Width 4 formats it, so
         // 12 is sent as "12" once two leading spaces are trimmed.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A21FEEMICdgDGISucur == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A21FEEMICdgDGISucur = AV37EmpresaCdgDgiSucPrincipal;
            n21FEEMICdgDGISucur = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
         }
         else
         {
            if ( ( A21FEEMICdgDGISucur == 0 ) )
            {
               A21FEEMICdgDGISucur = 0;
               n21FEEMICdgDGISucur = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
               n21FEEMICdgDGISucur = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
            }
         }
         // A22FEEMIDomFiscal, A23FEEMICiudad and A24FEEMIDepartamento are defaulted independently.
         // In insert mode, one can keep its own text while the others are filled from their AV
         // values.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal)) && ( Gx_BScreen == 0 ) )
         {
            A22FEEMIDomFiscal = AV17EmpresaDomicilio;
            n22FEEMIDomFiscal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
         }
         else
         {
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal)) ) )
            {
               A22FEEMIDomFiscal = "";
               n22FEEMIDomFiscal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
               n22FEEMIDomFiscal = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad)) && ( Gx_BScreen == 0 ) )
         {
            A23FEEMICiudad = AV23EmpresaCiudad;
            n23FEEMICiudad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
         }
         else
         {
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad)) ) )
            {
               A23FEEMICiudad = "";
               n23FEEMICiudad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
               n23FEEMICiudad = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
            }
         }
         // A24FEEMIDepartamento is the last mode-dependent field; its else branch, like the
         // others, only affects a blank value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento)) && ( Gx_BScreen == 0 ) )
         {
            A24FEEMIDepartamento = AV24EmpresaDepartamento;
            n24FEEMIDepartamento = false;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
         }
         else
         {
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento)) ) )
            {
               A24FEEMIDepartamento = "";
               n24FEEMIDepartamento = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
               n24FEEMIDepartamento = true;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
            }
         }
         // The issue date is overwritten with Gx_date on every call and in every mode, with no
         // emptiness test, so any date already in A7FEIDDocFchEmis is replaced. Its flag ends
         // false, and the value is sent once using the "99/99/99" picture.
         A7FEIDDocFchEmis = Gx_date;
         n7FEIDDocFchEmis = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
      }

   }
}
