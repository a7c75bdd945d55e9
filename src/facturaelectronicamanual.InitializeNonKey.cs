/*
 * Blanks the fields of an invoice record and of several related field groups, and pushes the main
 * record's new values to the browser through the Ajax response. For most fields of the main group
 * the same four steps repeat: assign an empty value, clear its null flag, send the formatted text
 * to the client, then set the null flag again from whether the value is empty. The emitter fields
 * are the exception: they are filled from company values held in AV-prefixed fields, so those must
 * be loaded before the reset runs. Each InitAll method clears its group's key fields and then
 * calls the matching InitializeNonKey method. StandaloneModalInsert puts back two envelope ids
 * from i-prefixed fields, replacing the zeros the reset leaves.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key field of the main record. A field's null flag is first set false and
      /// then recomputed from the value just assigned, so every blanked field ends with its flag
      /// true; that tells later code the field is empty rather than holding a real zero or blank.
      /// The QR image name and type and the emitter fields skip the recompute, so their flags stay
      /// false.
      /// </summary>
      protected void InitializeNonKey0O1( )
      {
         A310FEFacturaEsExterna = 0;
         n310FEFacturaEsExterna = false;
         // Width 1 with no decimals leaves nothing to trim, so the text goes out unpadded; wider
         // numeric fields below are passed through LTrim to drop the left padding.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
         // Zero counts as null for this flag, so with the value just set to 0 the flag ends true.
         this.n310FEFacturaEsExterna = ((0==A310FEFacturaEsExterna) ? true : false);
         A4FEIDDocTipoCFE = 0;
         n4FEIDDocTipoCFE = false;
         // For 0 with width 3, Str yields the digit padded on the left, and LTrim cuts it to "0"
         // before it is sent.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
         this.n4FEIDDocTipoCFE = ((0==A4FEIDDocTipoCFE) ? true : false);
         A5FEIDDocSerie = "";
         n5FEIDDocSerie = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
         // RTrim runs before the emptiness test, so a value of only trailing spaces would also
         // count as null; for "" the flag ends true.
         n5FEIDDocSerie = ((string.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie))) ? true : false);
         A6FEIDDocNro = 0;
         n6FEIDDocNro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
         this.n6FEIDDocNro = ((0==A6FEIDDocNro) ? true : false);
         // DateTime.MinValue is the empty date here: the recompute two lines down treats exactly
         // that value as null.
         A7FEIDDocFchEmis = DateTime.MinValue;
         n7FEIDDocFchEmis = false;
         // The date is sent in the "99/99/99" picture through the context's local formatting, so
         // the client receives the two-digit day, month and year layout rather than a raw
         // DateTime.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
         // Only an exact match with DateTime.MinValue sets the flag, so any other date, however
         // early, counts as present.
         n7FEIDDocFchEmis = ((DateTime.MinValue==A7FEIDDocFchEmis) ? true : false);
         A8FEIDDocTipoTraslado = 0;
         n8FEIDDocTipoTraslado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
         this.n8FEIDDocTipoTraslado = ((0==A8FEIDDocTipoTraslado) ? true : false);
         A9FEIDDocPeriodoDesde = DateTime.MinValue;
         n9FEIDDocPeriodoDesde = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
         n9FEIDDocPeriodoDesde = ((DateTime.MinValue==A9FEIDDocPeriodoDesde) ? true : false);
         A10FEIDDocPeriodoHasta = DateTime.MinValue;
         n10FEIDDocPeriodoHasta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
         n10FEIDDocPeriodoHasta = ((DateTime.MinValue==A10FEIDDocPeriodoHasta) ? true : false);
         A11FEIDDocMntBruto = 0;
         n11FEIDDocMntBruto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
         this.n11FEIDDocMntBruto = ((0==A11FEIDDocMntBruto) ? true : false);
         A12FEIDDocFmaPago = 0;
         n12FEIDDocFmaPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
         this.n12FEIDDocFmaPago = ((0==A12FEIDDocFmaPago) ? true : false);
         A13FEIDDocFchVenc = DateTime.MinValue;
         n13FEIDDocFchVenc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
         n13FEIDDocFchVenc = ((DateTime.MinValue==A13FEIDDocFchVenc) ? true : false);
         A311FEIDDocClauVenta = "";
         n311FEIDDocClauVenta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
         n311FEIDDocClauVenta = ((string.IsNullOrEmpty(StringUtil.RTrim( A311FEIDDocClauVenta))) ? true : false);
         A312FEIDDocModVenta = 0;
         n312FEIDDocModVenta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
         this.n312FEIDDocModVenta = ((0==A312FEIDDocModVenta) ? true : false);
         A313FEIDDocViaTransp = 0;
         n313FEIDDocViaTransp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
         this.n313FEIDDocViaTransp = ((0==A313FEIDDocViaTransp) ? true : false);
         A25FERECTipoDocRecep = 0;
         n25FERECTipoDocRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
         this.n25FERECTipoDocRecep = ((0==A25FERECTipoDocRecep) ? true : false);
         A26FERECCodPaisRecep = "";
         n26FERECCodPaisRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
         n26FERECCodPaisRecep = ((string.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep))) ? true : false);
         A27FERECDocRecep = "";
         n27FERECDocRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
         n27FERECDocRecep = ((string.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep))) ? true : false);
         A28FERECRznSocRecep = "";
         n28FERECRznSocRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
         n28FERECRznSocRecep = ((string.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep))) ? true : false);
         A29FERECDirRecep = "";
         n29FERECDirRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
         n29FERECDirRecep = ((string.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep))) ? true : false);
         A30FERECCiudadRecep = "";
         n30FERECCiudadRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
         n30FERECCiudadRecep = ((string.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep))) ? true : false);
         A31FERECDeptoRecep = "";
         n31FERECDeptoRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
         n31FERECDeptoRecep = ((string.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep))) ? true : false);
         A296FERECPaisRecep = "";
         n296FERECPaisRecep = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
         n296FERECPaisRecep = ((string.IsNullOrEmpty(StringUtil.RTrim( A296FERECPaisRecep))) ? true : false);
         A32FERECCP = 0;
         n32FERECCP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
         this.n32FERECCP = ((0==A32FERECCP) ? true : false);
         A33FERECInfoAdicional = "";
         n33FERECInfoAdicional = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
         n33FERECInfoAdicional = ((string.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional))) ? true : false);
         A297FERECLugarDestEnt = "";
         n297FERECLugarDestEnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
         n297FERECLugarDestEnt = ((string.IsNullOrEmpty(StringUtil.RTrim( A297FERECLugarDestEnt))) ? true : false);
         A298FERECCompraId = "";
         n298FERECCompraId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
         n298FERECCompraId = ((string.IsNullOrEmpty(StringUtil.RTrim( A298FERECCompraId))) ? true : false);
         A34FETOTTpoMoneda = "";
         n34FETOTTpoMoneda = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
         n34FETOTTpoMoneda = ((string.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda))) ? true : false);
         A35FETOTTpoCambio = 0;
         n35FETOTTpoCambio = false;
         // The exchange rate is a decimal sent with width 7 and 3 decimals, unlike the integer
         // fields, which are cast to decimal with 0 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
         // Decimal fields compare against Convert.ToDecimal(0), so 0.000 and 0 both set the flag
         // to true.
         n35FETOTTpoCambio = (Convert.ToDecimal(0)==A35FETOTTpoCambio) ? true : false;
         A36FETOTMntNoGrv = 0;
         n36FETOTMntNoGrv = false;
         // Amounts use width 17 with 2 decimals; a zero amount is sent as its two-decimal text
         // with the left padding trimmed.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
         n36FETOTMntNoGrv = (Convert.ToDecimal(0)==A36FETOTMntNoGrv) ? true : false;
         A37FETOTMntExpoyAsim = 0;
         n37FETOTMntExpoyAsim = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
         n37FETOTMntExpoyAsim = (Convert.ToDecimal(0)==A37FETOTMntExpoyAsim) ? true : false;
         A38FETOTMntImpuestoPerc = 0;
         n38FETOTMntImpuestoPerc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
         n38FETOTMntImpuestoPerc = (Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc) ? true : false;
         A39FETOTMntIVaenSusp = 0;
         n39FETOTMntIVaenSusp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
         n39FETOTMntIVaenSusp = (Convert.ToDecimal(0)==A39FETOTMntIVaenSusp) ? true : false;
         A40FETOTMntNetoIvaTasaMin = 0;
         n40FETOTMntNetoIvaTasaMin = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
         n40FETOTMntNetoIvaTasaMin = (Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin) ? true : false;
         A41FETOTMntNetoIVATasaBasica = 0;
         n41FETOTMntNetoIVATasaBasica = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
         n41FETOTMntNetoIVATasaBasica = (Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica) ? true : false;
         A42FETOTMntNetoIVAOtra = 0;
         n42FETOTMntNetoIVAOtra = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
         n42FETOTMntNetoIVAOtra = (Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra) ? true : false;
         A43FETOTIVATasaMin = 0;
         n43FETOTIVATasaMin = false;
         // Rate fields are narrower, width 6 with 3 decimals, matching their percentage-like scale
         // rather than the monetary width used for amounts.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
         n43FETOTIVATasaMin = (Convert.ToDecimal(0)==A43FETOTIVATasaMin) ? true : false;
         A44FETOTIVATasaBasica = 0;
         n44FETOTIVATasaBasica = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
         n44FETOTIVATasaBasica = (Convert.ToDecimal(0)==A44FETOTIVATasaBasica) ? true : false;
         A45FETOTMntIVATasaMin = 0;
         n45FETOTMntIVATasaMin = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
         n45FETOTMntIVATasaMin = (Convert.ToDecimal(0)==A45FETOTMntIVATasaMin) ? true : false;
         A46FETOTMntIVATasaBasica = 0;
         n46FETOTMntIVATasaBasica = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
         n46FETOTMntIVATasaBasica = (Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica) ? true : false;
         A47FETOTMntIVAOtra = 0;
         n47FETOTMntIVAOtra = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
         n47FETOTMntIVAOtra = (Convert.ToDecimal(0)==A47FETOTMntIVAOtra) ? true : false;
         A48FETOTMntTotal = 0;
         n48FETOTMntTotal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
         n48FETOTMntTotal = (Convert.ToDecimal(0)==A48FETOTMntTotal) ? true : false;
         A49FETOTMntTotRetenido = 0;
         n49FETOTMntTotRetenido = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
         n49FETOTMntTotRetenido = (Convert.ToDecimal(0)==A49FETOTMntTotRetenido) ? true : false;
         A50FETOTCantLinDet = 0;
         n50FETOTCantLinDet = false;
         // The line count is an integer field, so it follows the integer pattern: cast to decimal,
         // width 3, no decimals, trimmed.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
         this.n50FETOTCantLinDet = ((0==A50FETOTCantLinDet) ? true : false);
         A54FETOTMontoNF = 0;
         n54FETOTMontoNF = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
         n54FETOTMontoNF = (Convert.ToDecimal(0)==A54FETOTMontoNF) ? true : false;
         A55FETOTMntPagar = 0;
         n55FETOTMntPagar = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
         n55FETOTMntPagar = (Convert.ToDecimal(0)==A55FETOTMntPagar) ? true : false;
         A179FEAdenda = "";
         n179FEAdenda = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
         n179FEAdenda = ((string.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda))) ? true : false);
         A180FECorreoReceptor = "";
         n180FECorreoReceptor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
         n180FECorreoReceptor = ((string.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor))) ? true : false);
         A314FEQRImage = "";
         n314FEQRImage = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
         n314FEQRImage = ((string.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage))) ? true : false);
         A321FEFacturaIdUnico = "";
         n321FEFacturaIdUnico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
         n321FEFacturaIdUnico = ((string.IsNullOrEmpty(StringUtil.RTrim( A321FEFacturaIdUnico))) ? true : false);
         A324FEFacturaSincronizada = 0;
         n324FEFacturaSincronizada = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
         this.n324FEFacturaSincronizada = ((0==A324FEFacturaSincronizada) ? true : false);
         A344FEFinInterfase = "";
         n344FEFinInterfase = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
         n344FEFinInterfase = ((string.IsNullOrEmpty(StringUtil.RTrim( A344FEFinInterfase))) ? true : false);
         A378FEIDUnico = "";
         n378FEIDUnico = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
         n378FEIDUnico = ((string.IsNullOrEmpty(StringUtil.RTrim( A378FEIDUnico))) ? true : false);
         A157SobreId = 0;
         n157SobreId = false;
         // The envelope id goes out with width 10; StandaloneModalInsert sends the same field with
         // the same format when it restores it.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
         // This recompute has no this. prefix but writes the same field; after it the envelope id
         // reads as null until StandaloneModalInsert overwrites it.
         n157SobreId = ((0==A157SobreId) ? true : false);
         A236SobreEEId = 0;
         n236SobreEEId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
         n236SobreEEId = ((0==A236SobreEEId) ? true : false);
         // From here on no flag is recomputed, so these fields keep their null flag false even
         // when blank.
         A315FEQRImageName = "";
         n315FEQRImageName = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
         A316FEQRImageType = "";
         n316FEQRImageType = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
         // Emitter fields are copied from the current AV company values rather than blanked, so a
         // new record starts with the issuing company's data already in place.
         A14FEEMIRUCEmisor = AV18EmpresaRUC;
         n14FEEMIRUCEmisor = false;
         // The RUC is numeric and sent with width 12, no decimals, trimmed.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
         A15FEEMIRznSoc = AV19EmpresaRazonSocial;
         n15FEEMIRznSoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
         A16FEEMINomComercial = AV21EmpresaNomComercial;
         n16FEEMINomComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
         A17FEEMIGiroEmis = AV20EmpresaGiro;
         n17FEEMIGiroEmis = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
         A19FEEMICorreoEmisor = AV22EmpresaCorreo;
         n19FEEMICorreoEmisor = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
         // The branch name is fixed to the literal "Principal" rather than read from any AV value.
         A20FEEMIEmiSucursal = "Principal";
         n20FEEMIEmiSucursal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
         // The branch code comes from the company's main-branch code and is sent with width 4.
         A21FEEMICdgDGISucur = AV37EmpresaCdgDgiSucPrincipal;
         n21FEEMICdgDGISucur = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
         A22FEEMIDomFiscal = AV17EmpresaDomicilio;
         n22FEEMIDomFiscal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
         A23FEEMICiudad = AV23EmpresaCiudad;
         n23FEEMICiudad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
         A24FEEMIDepartamento = AV24EmpresaDepartamento;
         n24FEEMIDepartamento = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
      }

      /// <summary>
      /// Full reset of the main record: the three key fields are zeroed first, then the non-key
      /// reset runs, so after the call the whole record and its client copy are blank apart from
      /// the emitter data.
      /// </summary>
      protected void InitAll0O1( )
      {
         // Key fields carry no null flag; they are only set and sent to the client.
         A1EmpresaId = 0;
         // The company id uses the widest format here, width 18 with no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
         A2FEFechaAlta = DateTime.MinValue;
         // The entry date uses the same empty-date value and "99/99/99" picture as the other date
         // fields.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
         A3FECabId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
         // Called last so the non-key values and flags are set after the keys; swapping the order
         // would not change the values, since neither step reads the other's fields.
         InitializeNonKey0O1( ) ;
      }

      /// <summary>
      /// Overwrites the two envelope ids with the values held in i157SobreId and i236SobreEEId and
      /// marks them present. If it runs after InitializeNonKey0O1, the zeros and true flags that
      /// reset left are replaced; if the reset runs later, the ids go back to null.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A157SobreId = i157SobreId;
         // The flag is set false without a zero check, so even an i-value of 0 is treated as a
         // present id here.
         n157SobreId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
         A236SobreEEId = i236SobreEEId;
         n236SobreEEId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
      }

      /// <summary>
      /// This group has no non-key fields to reset, so the body is empty.
      /// </summary>
      protected void InitializeNonKey0O2( )
      {
      }

      /// <summary>
      /// The telephone field is this group's only field, reset on the server only; no Ajax update
      /// is sent for it.
      /// </summary>
      protected void InitAll0O2( )
      {
         A18FEEMITelefono = "";
         InitializeNonKey0O2( ) ;
      }

      /// <summary>
      /// Leaves this group's fields as they are, so an insert keeps whatever InitAll0O2 set.
      /// </summary>
      protected void StandaloneModalInsert0O2( )
      {
      }

      /// <summary>
      /// Clears the retention code and value with their null flags set false. Unlike the main
      /// record, the flags are not recomputed, so the blank values count as present, and nothing is
      /// sent to the client.
      /// </summary>
      protected void InitializeNonKey0O22( )
      {
         A52TOTCodRet = "";
         n52TOTCodRet = false;
         A53TOTValRetPerc = 0;
         n53TOTValRetPerc = false;
      }

      /// <summary>
      /// Zeroes this group's key id, then resets its two non-key fields.
      /// </summary>
      protected void InitAll0O22( )
      {
         A164TOTRetencPercepsId = 0;
         InitializeNonKey0O22( ) ;
      }

      /// <summary>
      /// Makes no changes, so an insert in this group starts from the values left by InitAll0O22.
      /// </summary>
      protected void StandaloneModalInsert0O22( )
      {
      }

      /// <summary>
      /// Clears every field of a detail line: indicator, responsible-agent flag, item name and
      /// description, quantity, unit, unit price, discount and surcharge as both percentage and
      /// amount, and line amount. Each null flag is set false and not recomputed, so a blank line
      /// reads as zero-valued data rather than missing data, and none of it is sent through the
      /// Ajax response.
      /// </summary>
      protected void InitializeNonKey0O4( )
      {
         A59DETIndFact = 0;
         n59DETIndFact = false;
         A60DETIndAgenteResp = "";
         n60DETIndAgenteResp = false;
         A61DETNomItem = "";
         n61DETNomItem = false;
         A62DETDscItem = "";
         n62DETDscItem = false;
         A63DETCantidad = 0;
         n63DETCantidad = false;
         A64DETUniMed = "";
         n64DETUniMed = false;
         A65DETPrecioUnitario = 0;
         n65DETPrecioUnitario = false;
         A66DETDescuentoPct = 0;
         n66DETDescuentoPct = false;
         A67DETDescuentoMonto = 0;
         n67DETDescuentoMonto = false;
         // Surcharge fields follow the same zero-and-present pattern as the discount fields above
         // them.
         A70DETRecargoPct = 0;
         n70DETRecargoPct = false;
         A71DETRecargoMnt = 0;
         n71DETRecargoMnt = false;
         // The line amount is blanked with the other fields instead of being recalculated from
         // quantity, price, discount and surcharge.
         A78DETMontoItem = 0;
         n78DETMontoItem = false;
      }

      /// <summary>
      /// Zeroes the detail line number, which is the key of this group, before resetting the line's
      /// other fields.
      /// </summary>
      protected void InitAll0O4( )
      {
         A56DETNroLinDet = 0;
         InitializeNonKey0O4( ) ;
      }

      /// <summary>
      /// Makes no changes, so a new detail line keeps the values set by InitAll0O4.
      /// </summary>
      protected void StandaloneModalInsert0O4( )
      {
      }
   }

}
