/*
 * Checks and normalises the page's header attributes. CheckExtendedTable0O1 looks up the company
 * and the two Sobre references through cursors 16 to 18 of pr_default and rejects dates below a
 * fixed YMDToD limit. It marks empty optional fields as null, fills the FEEMI fields from the AV
 * Empresa variables when inserting, and sets A7FEIDDocFchEmis to Gx_date. A failed check does not
 * stop the method: it adds a message to GX_msglist, sets AnyError to 1 and usually moves
 * GX_FocusControl to the field, so one pass reports every problem it finds. Each changed value
 * goes back to the client through AssignAttri.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Search ;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works on the posted A fields, their n null flags and Gx_mode. It sets AnyError to 1 on
      /// each failure and never sets it back to 0.
      /// </summary>
      protected void CheckExtendedTable0O1( )
      {
         // Gx_BScreen is set to 1 and sent to the client before standaloneModal runs.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // The program name is reassigned and sent to the client on every call.
         AV44Pgmname = "FacturaElectronicaManual";
         AssignAttri("", false, "AV44Pgmname", AV44Pgmname);
         /* Using cursor T000O17 */
         pr_default.execute(16, new Object[] {A1EmpresaId});
         // After cursor 16 runs with the company id, status 101 adds a ForeignKeyNotFound message
         // on EMPRESAID and moves focus to the EmpresaId edit.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
            AnyError = 1;
            GX_FocusControl = edtEmpresaId_Internalname;
            // AssignAttri sends the new focus target to the client as well.
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each cursor is closed right after its status is read, before the next one is opened.
         pr_default.close(16);
         /* Using cursor T000O18 */
         pr_default.execute(17, new Object[] {A1EmpresaId, n157SobreId, A157SobreId});
         // Cursor 17 receives the company, the n157SobreId null flag and A157SobreId together.
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A failed lookup is reported only when both the company and SobreId are non-zero, so
            // SobreId 0 passes silently. The message still names EMPRESAID and focuses the
            // EmpresaId edit.
            if ( ! ( (0==A1EmpresaId) || (0==A157SobreId) ) )
            {
               GX_msglist.addItem("No existe 'Sobre'.", "ForeignKeyNotFound", 1, "EMPRESAID");
               AnyError = 1;
               GX_FocusControl = edtEmpresaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(17);
         /* Using cursor T000O19 */
         pr_default.execute(18, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
         // Same check for SobreEEId through cursor 18 with its own null flag, under the same
         // both-non-zero rule.
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( (0==A1EmpresaId) || (0==A236SobreEEId) ) )
            {
               GX_msglist.addItem("No existe 'Sobre Entre Empresas'.", "ForeignKeyNotFound", 1, "EMPRESAID");
               AnyError = 1;
               GX_FocusControl = edtEmpresaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(18);
         // The empty date (MinValue) is exempt, and any other date below the YMDToD limit is out
         // of range. This message names no control and leaves focus unchanged, unlike the later
         // date checks.
         if ( ! (DateTime.MinValue==A2FEFechaAlta) && ( A2FEFechaAlta < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Pattern for the optional fields below: a zero, blank or MinValue field is reset to that
         // empty value, its null flag is set false and then true, and it is sent twice. The net
         // effect is an empty value marked null; here 0 is sent as "0".
         if ( (0==A4FEIDDocTipoCFE) )
         {
            A4FEIDDocTipoCFE = 0;
            n4FEIDDocTipoCFE = false;
            AssignAttri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            n4FEIDDocTipoCFE = true;
            AssignAttri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
         }
         // For strings, RTrim makes an all-blank value count as empty, so "   " is reset to "" and
         // marked null.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A5FEIDDocSerie)) )
         {
            A5FEIDDocSerie = "";
            n5FEIDDocSerie = false;
            AssignAttri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
            n5FEIDDocSerie = true;
            AssignAttri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
         }
         // A6FEIDDocNro 0 counts as empty, and its client text is LTrim'd from width 7.
         if ( (0==A6FEIDDocNro) )
         {
            A6FEIDDocNro = 0;
            n6FEIDDocNro = false;
            AssignAttri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
            n6FEIDDocNro = true;
            AssignAttri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
         }
         // A8FEIDDocTipoTraslado, A312FEIDDocModVenta and A313FEIDDocViaTransp likewise treat 0 as
         // no value.
         if ( (0==A8FEIDDocTipoTraslado) )
         {
            A8FEIDDocTipoTraslado = 0;
            n8FEIDDocTipoTraslado = false;
            AssignAttri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
            n8FEIDDocTipoTraslado = true;
            AssignAttri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
         }
         // For dates the empty value is DateTime.MinValue, so the range check just after it can
         // fire only for a real date below the limit.
         if ( (DateTime.MinValue==A9FEIDDocPeriodoDesde) )
         {
            A9FEIDDocPeriodoDesde = DateTime.MinValue;
            n9FEIDDocPeriodoDesde = false;
            AssignAttri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
            n9FEIDDocPeriodoDesde = true;
            AssignAttri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
         }
         if ( ! (DateTime.MinValue==A9FEIDDocPeriodoDesde) && ( A9FEIDDocPeriodoDesde < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            // This check names FEIDDOCPERIODODESDE and moves focus to its edit.
            GX_msglist.addItem("Campo A-7-Período desde fuera de rango", "OutOfRange", 1, "FEIDDOCPERIODODESDE");
            AnyError = 1;
            GX_FocusControl = edtFEIDDocPeriodoDesde_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Period end follows the same empty-then-range steps as period start, with its own field
         // name and focus.
         if ( (DateTime.MinValue==A10FEIDDocPeriodoHasta) )
         {
            A10FEIDDocPeriodoHasta = DateTime.MinValue;
            n10FEIDDocPeriodoHasta = false;
            AssignAttri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
            n10FEIDDocPeriodoHasta = true;
            AssignAttri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
         }
         if ( ! (DateTime.MinValue==A10FEIDDocPeriodoHasta) && ( A10FEIDDocPeriodoHasta < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo A-8-Período hasta fuera de rango", "OutOfRange", 1, "FEIDDOCPERIODOHASTA");
            AnyError = 1;
            GX_FocusControl = edtFEIDDocPeriodoHasta_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A11FEIDDocMntBruto is formatted at width 1 with no LTrim, like A12FEIDDocFmaPago below.
         if ( (0==A11FEIDDocMntBruto) )
         {
            A11FEIDDocMntBruto = 0;
            n11FEIDDocMntBruto = false;
            AssignAttri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
            n11FEIDDocMntBruto = true;
            AssignAttri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
         }
         if ( (0==A12FEIDDocFmaPago) )
         {
            A12FEIDDocFmaPago = 0;
            n12FEIDDocFmaPago = false;
            AssignAttri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            n12FEIDDocFmaPago = true;
            AssignAttri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
         }
         // A13FEIDDocFchVenc uses the same pattern and reports on FEIDDOCFCHVENC.
         if ( (DateTime.MinValue==A13FEIDDocFchVenc) )
         {
            A13FEIDDocFchVenc = DateTime.MinValue;
            n13FEIDDocFchVenc = false;
            AssignAttri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
            n13FEIDDocFchVenc = true;
            AssignAttri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
         }
         if ( ! (DateTime.MinValue==A13FEIDDocFchVenc) && ( A13FEIDDocFchVenc < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo A-12-Fecha de vencimientos fuera de rango", "OutOfRange", 1, "FEIDDOCFCHVENC");
            AnyError = 1;
            GX_FocusControl = edtFEIDDocFchVenc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A311FEIDDocClauVenta)) )
         {
            A311FEIDDocClauVenta = "";
            n311FEIDDocClauVenta = false;
            AssignAttri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
            n311FEIDDocClauVenta = true;
            AssignAttri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
         }
         if ( (0==A312FEIDDocModVenta) )
         {
            A312FEIDDocModVenta = 0;
            n312FEIDDocModVenta = false;
            AssignAttri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
            n312FEIDDocModVenta = true;
            AssignAttri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
         }
         if ( (0==A313FEIDDocViaTransp) )
         {
            A313FEIDDocViaTransp = 0;
            n313FEIDDocViaTransp = false;
            AssignAttri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
            n313FEIDDocViaTransp = true;
            AssignAttri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
         }
         // A25FERECTipoDocRecep is the value behind the FERECTIPODOCRECEP combo, and 0 there is
         // marked null.
         if ( (0==A25FERECTipoDocRecep) )
         {
            A25FERECTipoDocRecep = 0;
            n25FERECTipoDocRecep = false;
            AssignAttri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            n25FERECTipoDocRecep = true;
            AssignAttri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A26FERECCodPaisRecep)) )
         {
            A26FERECCodPaisRecep = "";
            n26FERECCodPaisRecep = false;
            AssignAttri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
            n26FERECCodPaisRecep = true;
            AssignAttri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A27FERECDocRecep)) )
         {
            A27FERECDocRecep = "";
            n27FERECDocRecep = false;
            AssignAttri("", false, "A27FERECDocRecep", A27FERECDocRecep);
            n27FERECDocRecep = true;
            AssignAttri("", false, "A27FERECDocRecep", A27FERECDocRecep);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A28FERECRznSocRecep)) )
         {
            A28FERECRznSocRecep = "";
            n28FERECRznSocRecep = false;
            AssignAttri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
            n28FERECRznSocRecep = true;
            AssignAttri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A29FERECDirRecep)) )
         {
            A29FERECDirRecep = "";
            n29FERECDirRecep = false;
            AssignAttri("", false, "A29FERECDirRecep", A29FERECDirRecep);
            n29FERECDirRecep = true;
            AssignAttri("", false, "A29FERECDirRecep", A29FERECDirRecep);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A30FERECCiudadRecep)) )
         {
            A30FERECCiudadRecep = "";
            n30FERECCiudadRecep = false;
            AssignAttri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
            n30FERECCiudadRecep = true;
            AssignAttri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A31FERECDeptoRecep)) )
         {
            A31FERECDeptoRecep = "";
            n31FERECDeptoRecep = false;
            AssignAttri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
            n31FERECDeptoRecep = true;
            AssignAttri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A296FERECPaisRecep)) )
         {
            A296FERECPaisRecep = "";
            n296FERECPaisRecep = false;
            AssignAttri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
            n296FERECPaisRecep = true;
            AssignAttri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
         }
         if ( (0==A32FERECCP) )
         {
            A32FERECCP = 0;
            n32FERECCP = false;
            AssignAttri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
            n32FERECCP = true;
            AssignAttri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A33FERECInfoAdicional)) )
         {
            A33FERECInfoAdicional = "";
            n33FERECInfoAdicional = false;
            AssignAttri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
            n33FERECInfoAdicional = true;
            AssignAttri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A297FERECLugarDestEnt)) )
         {
            A297FERECLugarDestEnt = "";
            n297FERECLugarDestEnt = false;
            AssignAttri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
            n297FERECLugarDestEnt = true;
            AssignAttri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A298FERECCompraId)) )
         {
            A298FERECCompraId = "";
            n298FERECCompraId = false;
            AssignAttri("", false, "A298FERECCompraId", A298FERECCompraId);
            n298FERECCompraId = true;
            AssignAttri("", false, "A298FERECCompraId", A298FERECCompraId);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A34FETOTTpoMoneda)) )
         {
            A34FETOTTpoMoneda = "";
            n34FETOTTpoMoneda = false;
            AssignAttri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
            n34FETOTTpoMoneda = true;
            AssignAttri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
         }
         // Decimal fields compare against Convert.ToDecimal(0). The exchange rate uses width 7
         // with 3 decimals, so 38.5 is sent as "38.500".
         if ( (Convert.ToDecimal(0)==A35FETOTTpoCambio) )
         {
            A35FETOTTpoCambio = 0;
            n35FETOTTpoCambio = false;
            AssignAttri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
            n35FETOTTpoCambio = true;
            AssignAttri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
         }
         // Amounts use width 17 with 2 decimals, so 1234.5 is sent as "1234.50".
         if ( (Convert.ToDecimal(0)==A36FETOTMntNoGrv) )
         {
            A36FETOTMntNoGrv = 0;
            n36FETOTMntNoGrv = false;
            AssignAttri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
            n36FETOTMntNoGrv = true;
            AssignAttri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A37FETOTMntExpoyAsim) )
         {
            A37FETOTMntExpoyAsim = 0;
            n37FETOTMntExpoyAsim = false;
            AssignAttri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
            n37FETOTMntExpoyAsim = true;
            AssignAttri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A38FETOTMntImpuestoPerc) )
         {
            A38FETOTMntImpuestoPerc = 0;
            n38FETOTMntImpuestoPerc = false;
            AssignAttri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
            n38FETOTMntImpuestoPerc = true;
            AssignAttri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A39FETOTMntIVaenSusp) )
         {
            A39FETOTMntIVaenSusp = 0;
            n39FETOTMntIVaenSusp = false;
            AssignAttri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
            n39FETOTMntIVaenSusp = true;
            AssignAttri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A40FETOTMntNetoIvaTasaMin) )
         {
            A40FETOTMntNetoIvaTasaMin = 0;
            n40FETOTMntNetoIvaTasaMin = false;
            AssignAttri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
            n40FETOTMntNetoIvaTasaMin = true;
            AssignAttri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A41FETOTMntNetoIVATasaBasica) )
         {
            A41FETOTMntNetoIVATasaBasica = 0;
            n41FETOTMntNetoIVATasaBasica = false;
            AssignAttri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
            n41FETOTMntNetoIVATasaBasica = true;
            AssignAttri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A42FETOTMntNetoIVAOtra) )
         {
            A42FETOTMntNetoIVAOtra = 0;
            n42FETOTMntNetoIVAOtra = false;
            AssignAttri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
            n42FETOTMntNetoIVAOtra = true;
            AssignAttri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
         }
         // The two rate fields use width 6 with 3 decimals, so 10 becomes "10.000".
         if ( (Convert.ToDecimal(0)==A43FETOTIVATasaMin) )
         {
            A43FETOTIVATasaMin = 0;
            n43FETOTIVATasaMin = false;
            AssignAttri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
            n43FETOTIVATasaMin = true;
            AssignAttri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
         }
         if ( (Convert.ToDecimal(0)==A44FETOTIVATasaBasica) )
         {
            A44FETOTIVATasaBasica = 0;
            n44FETOTIVATasaBasica = false;
            AssignAttri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
            n44FETOTIVATasaBasica = true;
            AssignAttri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
         }
         if ( (Convert.ToDecimal(0)==A45FETOTMntIVATasaMin) )
         {
            A45FETOTMntIVATasaMin = 0;
            n45FETOTMntIVATasaMin = false;
            AssignAttri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
            n45FETOTMntIVATasaMin = true;
            AssignAttri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A46FETOTMntIVATasaBasica) )
         {
            A46FETOTMntIVATasaBasica = 0;
            n46FETOTMntIVATasaBasica = false;
            AssignAttri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
            n46FETOTMntIVATasaBasica = true;
            AssignAttri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A47FETOTMntIVAOtra) )
         {
            A47FETOTMntIVAOtra = 0;
            n47FETOTMntIVAOtra = false;
            AssignAttri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
            n47FETOTMntIVAOtra = true;
            AssignAttri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A48FETOTMntTotal) )
         {
            A48FETOTMntTotal = 0;
            n48FETOTMntTotal = false;
            AssignAttri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
            n48FETOTMntTotal = true;
            AssignAttri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A49FETOTMntTotRetenido) )
         {
            A49FETOTMntTotRetenido = 0;
            n49FETOTMntTotRetenido = false;
            AssignAttri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
            n49FETOTMntTotRetenido = true;
            AssignAttri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
         }
         // The line count is a whole number at width 3 and treats 0 as empty.
         if ( (0==A50FETOTCantLinDet) )
         {
            A50FETOTCantLinDet = 0;
            n50FETOTCantLinDet = false;
            AssignAttri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
            n50FETOTCantLinDet = true;
            AssignAttri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
         }
         if ( (Convert.ToDecimal(0)==A54FETOTMontoNF) )
         {
            A54FETOTMontoNF = 0;
            n54FETOTMontoNF = false;
            AssignAttri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
            n54FETOTMontoNF = true;
            AssignAttri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
         }
         if ( (Convert.ToDecimal(0)==A55FETOTMntPagar) )
         {
            A55FETOTMntPagar = 0;
            n55FETOTMntPagar = false;
            AssignAttri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
            n55FETOTMntPagar = true;
            AssignAttri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A179FEAdenda)) )
         {
            A179FEAdenda = "";
            n179FEAdenda = false;
            AssignAttri("", false, "A179FEAdenda", A179FEAdenda);
            n179FEAdenda = true;
            AssignAttri("", false, "A179FEAdenda", A179FEAdenda);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A180FECorreoReceptor)) )
         {
            A180FECorreoReceptor = "";
            n180FECorreoReceptor = false;
            AssignAttri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
            n180FECorreoReceptor = true;
            AssignAttri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
         }
         // FEFacturaEsExterna is set to 0 and marked not null unconditionally, whatever value was
         // posted.
         A310FEFacturaEsExterna = 0;
         n310FEFacturaEsExterna = false;
         AssignAttri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage)) )
         {
            A314FEQRImage = "";
            n314FEQRImage = false;
            AssignAttri("", false, "A314FEQRImage", A314FEQRImage);
            n314FEQRImage = true;
            AssignAttri("", false, "A314FEQRImage", A314FEQRImage);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A321FEFacturaIdUnico)) )
         {
            A321FEFacturaIdUnico = "";
            n321FEFacturaIdUnico = false;
            AssignAttri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
            n321FEFacturaIdUnico = true;
            AssignAttri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
         }
         // FEFacturaSincronizada 0 is treated as empty and marked null.
         if ( (0==A324FEFacturaSincronizada) )
         {
            A324FEFacturaSincronizada = 0;
            n324FEFacturaSincronizada = false;
            AssignAttri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
            n324FEFacturaSincronizada = true;
            AssignAttri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A344FEFinInterfase)) )
         {
            A344FEFinInterfase = "";
            n344FEFinInterfase = false;
            AssignAttri("", false, "A344FEFinInterfase", A344FEFinInterfase);
            n344FEFinInterfase = true;
            AssignAttri("", false, "A344FEFinInterfase", A344FEFinInterfase);
         }
         // The identifier and image name and type fields that follow use the same blank-string
         // rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A378FEIDUnico)) )
         {
            A378FEIDUnico = "";
            n378FEIDUnico = false;
            AssignAttri("", false, "A378FEIDUnico", A378FEIDUnico);
            n378FEIDUnico = true;
            AssignAttri("", false, "A378FEIDUnico", A378FEIDUnico);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A315FEQRImageName)) )
         {
            A315FEQRImageName = "";
            n315FEQRImageName = false;
            AssignAttri("", false, "A315FEQRImageName", A315FEQRImageName);
            n315FEQRImageName = true;
            AssignAttri("", false, "A315FEQRImageName", A315FEQRImageName);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A316FEQRImageType)) )
         {
            A316FEQRImageType = "";
            n316FEQRImageType = false;
            AssignAttri("", false, "A316FEQRImageType", A316FEQRImageType);
            n316FEQRImageType = true;
            AssignAttri("", false, "A316FEQRImageType", A316FEQRImageType);
         }
         // In INS mode with Gx_BScreen 0 and the field empty, the value is copied from the
         // matching AV Empresa variable and marked not null; otherwise an empty field is marked
         // null. A field that already holds a value is never replaced here in any mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A14FEEMIRUCEmisor) && ( Gx_BScreen == 0 ) )
         {
            A14FEEMIRUCEmisor = AV18EmpresaRUC;
            n14FEEMIRUCEmisor = false;
            AssignAttri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
         }
         else
         {
            // Outside the default branch, a zero RUC is marked null and a non-zero one is kept.
            if ( (0==A14FEEMIRUCEmisor) )
            {
               A14FEEMIRUCEmisor = 0;
               n14FEEMIRUCEmisor = false;
               AssignAttri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
               n14FEEMIRUCEmisor = true;
               AssignAttri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
            }
         }
         // String FEEMI fields use RTrim to decide emptiness, so a blank one also receives the
         // company value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc)) && ( Gx_BScreen == 0 ) )
         {
            A15FEEMIRznSoc = AV19EmpresaRazonSocial;
            n15FEEMIRznSoc = false;
            AssignAttri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc)) )
            {
               A15FEEMIRznSoc = "";
               n15FEEMIRznSoc = false;
               AssignAttri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
               n15FEEMIRznSoc = true;
               AssignAttri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial)) && ( Gx_BScreen == 0 ) )
         {
            A16FEEMINomComercial = AV21EmpresaNomComercial;
            n16FEEMINomComercial = false;
            AssignAttri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial)) )
            {
               A16FEEMINomComercial = "";
               n16FEEMINomComercial = false;
               AssignAttri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
               n16FEEMINomComercial = true;
               AssignAttri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis)) && ( Gx_BScreen == 0 ) )
         {
            A17FEEMIGiroEmis = AV20EmpresaGiro;
            n17FEEMIGiroEmis = false;
            AssignAttri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis)) )
            {
               A17FEEMIGiroEmis = "";
               n17FEEMIGiroEmis = false;
               AssignAttri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
               n17FEEMIGiroEmis = true;
               AssignAttri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor)) && ( Gx_BScreen == 0 ) )
         {
            A19FEEMICorreoEmisor = AV22EmpresaCorreo;
            n19FEEMICorreoEmisor = false;
            AssignAttri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor)) )
            {
               A19FEEMICorreoEmisor = "";
               n19FEEMICorreoEmisor = false;
               AssignAttri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
               n19FEEMICorreoEmisor = true;
               AssignAttri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
            }
         }
         // The branch field has a fixed default, "Principal", instead of a company variable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal)) && ( Gx_BScreen == 0 ) )
         {
            A20FEEMIEmiSucursal = "Principal";
            n20FEEMIEmiSucursal = false;
            AssignAttri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal)) )
            {
               A20FEEMIEmiSucursal = "";
               n20FEEMIEmiSucursal = false;
               AssignAttri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
               n20FEEMIEmiSucursal = true;
               AssignAttri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
            }
         }
         // Numeric FEEMI fields treat 0 as empty; AV37EmpresaCdgDgiSucPrincipal supplies the
         // default, which is shown at width 4.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A21FEEMICdgDGISucur) && ( Gx_BScreen == 0 ) )
         {
            A21FEEMICdgDGISucur = AV37EmpresaCdgDgiSucPrincipal;
            n21FEEMICdgDGISucur = false;
            AssignAttri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
         }
         else
         {
            if ( (0==A21FEEMICdgDGISucur) )
            {
               A21FEEMICdgDGISucur = 0;
               n21FEEMICdgDGISucur = false;
               AssignAttri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
               n21FEEMICdgDGISucur = true;
               AssignAttri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
            }
         }
         // FEEMIDomFiscal, FEEMICiudad and FEEMIDepartamento follow the same rule with their own
         // AV Empresa variables.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal)) && ( Gx_BScreen == 0 ) )
         {
            A22FEEMIDomFiscal = AV17EmpresaDomicilio;
            n22FEEMIDomFiscal = false;
            AssignAttri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal)) )
            {
               A22FEEMIDomFiscal = "";
               n22FEEMIDomFiscal = false;
               AssignAttri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
               n22FEEMIDomFiscal = true;
               AssignAttri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad)) && ( Gx_BScreen == 0 ) )
         {
            A23FEEMICiudad = AV23EmpresaCiudad;
            n23FEEMICiudad = false;
            AssignAttri("", false, "A23FEEMICiudad", A23FEEMICiudad);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad)) )
            {
               A23FEEMICiudad = "";
               n23FEEMICiudad = false;
               AssignAttri("", false, "A23FEEMICiudad", A23FEEMICiudad);
               n23FEEMICiudad = true;
               AssignAttri("", false, "A23FEEMICiudad", A23FEEMICiudad);
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento)) && ( Gx_BScreen == 0 ) )
         {
            A24FEEMIDepartamento = AV24EmpresaDepartamento;
            n24FEEMIDepartamento = false;
            AssignAttri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento)) )
            {
               A24FEEMIDepartamento = "";
               n24FEEMIDepartamento = false;
               AssignAttri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
               n24FEEMIDepartamento = true;
               AssignAttri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
            }
         }
         // A7FEIDDocFchEmis is always overwritten with Gx_date, so a posted value is discarded in
         // every mode, and the range check below tests Gx_date itself.
         A7FEIDDocFchEmis = Gx_date;
         n7FEIDDocFchEmis = false;
         AssignAttri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
         // Fires only when Gx_date is below the limit; the message focuses the FEIDDOCFCHEMIS
         // edit.
         if ( ! (DateTime.MinValue==A7FEIDDocFchEmis) && ( A7FEIDDocFchEmis < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo A-5-Fecha del Comprobante fuera de rango", "OutOfRange", 1, "FEIDDOCFCHEMIS");
            AnyError = 1;
            GX_FocusControl = edtFEIDDocFchEmis_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
