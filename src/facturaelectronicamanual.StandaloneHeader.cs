/*
 * Prepares the record form's field and control state around loading and editing a row. ZM0O1 fills
 * the Z-prefixed fields, either from the first element of the T000O17 row buffers or from the
 * current A-prefixed values, depending on a selector code and on Gx_mode. standaloneNotModal locks
 * the issuer and key inputs, stamps today's date into A2FEFechaAlta, builds the prompt links, and
 * seeds A1EmpresaId from AV7EmpresaId. standaloneModal resets the two optional references to zero
 * with their null flags set, enables the enter button, and in INS mode may set AV44Pgmname. Each
 * assignment is mirrored to the browser through the Ajax response helpers, and both standalone
 * methods branch on the shared Gx_mode.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies a field snapshot into the Z-prefixed members, chosen by GX_JID. For 125 or 0, the
      /// row-buffer branch or the current-value branch runs, depending on Gx_mode. For -125, every
      /// listed field, including the keys and image fields, is copied from the current values. Any
      /// other code changes nothing, and since 125/0 and -125 are mutually exclusive, at most one
      /// block runs per call.
      /// </summary>
      protected void ZM0O1( short GX_JID )
      {
         if ( ( GX_JID == 125 ) || ( GX_JID == 0 ) )
         {
            // Any mode other than INS reads from the fetched row buffers. Element 0 is read from
            // each array, so every T000O17 array must hold at least one element here, or the index
            // throws.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Only the non-key columns are refreshed here. Z2FEFechaAlta, Z3FECabId,
               // Z1EmpresaId and the QR image fields are left untouched by this branch, so they
               // keep whatever they held before.
               Z310FEFacturaEsExterna = T000O17_A310FEFacturaEsExterna[0];
               Z4FEIDDocTipoCFE = T000O17_A4FEIDDocTipoCFE[0];
               Z5FEIDDocSerie = T000O17_A5FEIDDocSerie[0];
               Z6FEIDDocNro = T000O17_A6FEIDDocNro[0];
               Z7FEIDDocFchEmis = T000O17_A7FEIDDocFchEmis[0];
               Z8FEIDDocTipoTraslado = T000O17_A8FEIDDocTipoTraslado[0];
               Z9FEIDDocPeriodoDesde = T000O17_A9FEIDDocPeriodoDesde[0];
               Z10FEIDDocPeriodoHasta = T000O17_A10FEIDDocPeriodoHasta[0];
               Z11FEIDDocMntBruto = T000O17_A11FEIDDocMntBruto[0];
               Z12FEIDDocFmaPago = T000O17_A12FEIDDocFmaPago[0];
               Z13FEIDDocFchVenc = T000O17_A13FEIDDocFchVenc[0];
               Z311FEIDDocClauVenta = T000O17_A311FEIDDocClauVenta[0];
               Z312FEIDDocModVenta = T000O17_A312FEIDDocModVenta[0];
               Z313FEIDDocViaTransp = T000O17_A313FEIDDocViaTransp[0];
               Z14FEEMIRUCEmisor = T000O17_A14FEEMIRUCEmisor[0];
               Z15FEEMIRznSoc = T000O17_A15FEEMIRznSoc[0];
               Z16FEEMINomComercial = T000O17_A16FEEMINomComercial[0];
               Z17FEEMIGiroEmis = T000O17_A17FEEMIGiroEmis[0];
               Z19FEEMICorreoEmisor = T000O17_A19FEEMICorreoEmisor[0];
               Z20FEEMIEmiSucursal = T000O17_A20FEEMIEmiSucursal[0];
               Z21FEEMICdgDGISucur = T000O17_A21FEEMICdgDGISucur[0];
               Z22FEEMIDomFiscal = T000O17_A22FEEMIDomFiscal[0];
               Z23FEEMICiudad = T000O17_A23FEEMICiudad[0];
               Z24FEEMIDepartamento = T000O17_A24FEEMIDepartamento[0];
               Z25FERECTipoDocRecep = T000O17_A25FERECTipoDocRecep[0];
               Z26FERECCodPaisRecep = T000O17_A26FERECCodPaisRecep[0];
               Z27FERECDocRecep = T000O17_A27FERECDocRecep[0];
               Z28FERECRznSocRecep = T000O17_A28FERECRznSocRecep[0];
               Z29FERECDirRecep = T000O17_A29FERECDirRecep[0];
               Z30FERECCiudadRecep = T000O17_A30FERECCiudadRecep[0];
               Z31FERECDeptoRecep = T000O17_A31FERECDeptoRecep[0];
               Z296FERECPaisRecep = T000O17_A296FERECPaisRecep[0];
               Z32FERECCP = T000O17_A32FERECCP[0];
               Z33FERECInfoAdicional = T000O17_A33FERECInfoAdicional[0];
               Z297FERECLugarDestEnt = T000O17_A297FERECLugarDestEnt[0];
               Z298FERECCompraId = T000O17_A298FERECCompraId[0];
               Z34FETOTTpoMoneda = T000O17_A34FETOTTpoMoneda[0];
               Z35FETOTTpoCambio = T000O17_A35FETOTTpoCambio[0];
               Z36FETOTMntNoGrv = T000O17_A36FETOTMntNoGrv[0];
               Z37FETOTMntExpoyAsim = T000O17_A37FETOTMntExpoyAsim[0];
               Z38FETOTMntImpuestoPerc = T000O17_A38FETOTMntImpuestoPerc[0];
               Z39FETOTMntIVaenSusp = T000O17_A39FETOTMntIVaenSusp[0];
               Z40FETOTMntNetoIvaTasaMin = T000O17_A40FETOTMntNetoIvaTasaMin[0];
               Z41FETOTMntNetoIVATasaBasica = T000O17_A41FETOTMntNetoIVATasaBasica[0];
               Z42FETOTMntNetoIVAOtra = T000O17_A42FETOTMntNetoIVAOtra[0];
               Z43FETOTIVATasaMin = T000O17_A43FETOTIVATasaMin[0];
               Z44FETOTIVATasaBasica = T000O17_A44FETOTIVATasaBasica[0];
               Z45FETOTMntIVATasaMin = T000O17_A45FETOTMntIVATasaMin[0];
               Z46FETOTMntIVATasaBasica = T000O17_A46FETOTMntIVATasaBasica[0];
               Z47FETOTMntIVAOtra = T000O17_A47FETOTMntIVAOtra[0];
               Z48FETOTMntTotal = T000O17_A48FETOTMntTotal[0];
               Z49FETOTMntTotRetenido = T000O17_A49FETOTMntTotRetenido[0];
               Z50FETOTCantLinDet = T000O17_A50FETOTCantLinDet[0];
               Z54FETOTMontoNF = T000O17_A54FETOTMontoNF[0];
               Z55FETOTMntPagar = T000O17_A55FETOTMntPagar[0];
               Z179FEAdenda = T000O17_A179FEAdenda[0];
               Z180FECorreoReceptor = T000O17_A180FECorreoReceptor[0];
               Z321FEFacturaIdUnico = T000O17_A321FEFacturaIdUnico[0];
               Z324FEFacturaSincronizada = T000O17_A324FEFacturaSincronizada[0];
               Z344FEFinInterfase = T000O17_A344FEFinInterfase[0];
               Z378FEIDUnico = T000O17_A378FEIDUnico[0];
               // SobreId and SobreEEId are copied without their null indicators, so the Z snapshot
               // alone can't tell a stored zero from a null.
               Z157SobreId = T000O17_A157SobreId[0];
               Z236SobreEEId = T000O17_A236SobreEEId[0];
            }
            else
            {
               // In INS mode no row has been fetched, so the snapshot is taken from the values
               // currently in the form. The snapshot then starts out equal to the current values,
               // and a comparison between them finds no difference until the user edits a field.
               Z310FEFacturaEsExterna = A310FEFacturaEsExterna;
               Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
               Z5FEIDDocSerie = A5FEIDDocSerie;
               Z6FEIDDocNro = A6FEIDDocNro;
               Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
               Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
               Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
               Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
               Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
               Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
               Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
               Z311FEIDDocClauVenta = A311FEIDDocClauVenta;
               Z312FEIDDocModVenta = A312FEIDDocModVenta;
               Z313FEIDDocViaTransp = A313FEIDDocViaTransp;
               Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
               Z15FEEMIRznSoc = A15FEEMIRznSoc;
               Z16FEEMINomComercial = A16FEEMINomComercial;
               Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
               Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
               Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
               Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
               Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
               Z23FEEMICiudad = A23FEEMICiudad;
               Z24FEEMIDepartamento = A24FEEMIDepartamento;
               Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
               Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
               Z27FERECDocRecep = A27FERECDocRecep;
               Z28FERECRznSocRecep = A28FERECRznSocRecep;
               Z29FERECDirRecep = A29FERECDirRecep;
               Z30FERECCiudadRecep = A30FERECCiudadRecep;
               Z31FERECDeptoRecep = A31FERECDeptoRecep;
               Z296FERECPaisRecep = A296FERECPaisRecep;
               Z32FERECCP = A32FERECCP;
               Z33FERECInfoAdicional = A33FERECInfoAdicional;
               Z297FERECLugarDestEnt = A297FERECLugarDestEnt;
               Z298FERECCompraId = A298FERECCompraId;
               Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
               Z35FETOTTpoCambio = A35FETOTTpoCambio;
               Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
               Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
               Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
               Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
               Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
               Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
               Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
               Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
               Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
               Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
               Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
               Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
               Z48FETOTMntTotal = A48FETOTMntTotal;
               Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
               Z50FETOTCantLinDet = A50FETOTCantLinDet;
               Z54FETOTMontoNF = A54FETOTMontoNF;
               Z55FETOTMntPagar = A55FETOTMntPagar;
               Z179FEAdenda = A179FEAdenda;
               Z180FECorreoReceptor = A180FECorreoReceptor;
               Z321FEFacturaIdUnico = A321FEFacturaIdUnico;
               Z324FEFacturaSincronizada = A324FEFacturaSincronizada;
               Z344FEFinInterfase = A344FEFinInterfase;
               Z378FEIDUnico = A378FEIDUnico;
               Z157SobreId = A157SobreId;
               Z236SobreEEId = A236SobreEEId;
            }
         }
         // Full copy that, unlike the 125/0 branch, also covers the key fields A2FEFechaAlta and
         // A3FECabId, the company id and the QR image, name and type. This leaves Z and A equal
         // for every listed member.
         if ( GX_JID == -125 )
         {
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z310FEFacturaEsExterna = A310FEFacturaEsExterna;
            Z4FEIDDocTipoCFE = A4FEIDDocTipoCFE;
            Z5FEIDDocSerie = A5FEIDDocSerie;
            Z6FEIDDocNro = A6FEIDDocNro;
            Z7FEIDDocFchEmis = A7FEIDDocFchEmis;
            Z8FEIDDocTipoTraslado = A8FEIDDocTipoTraslado;
            Z9FEIDDocPeriodoDesde = A9FEIDDocPeriodoDesde;
            Z10FEIDDocPeriodoHasta = A10FEIDDocPeriodoHasta;
            Z11FEIDDocMntBruto = A11FEIDDocMntBruto;
            Z12FEIDDocFmaPago = A12FEIDDocFmaPago;
            Z13FEIDDocFchVenc = A13FEIDDocFchVenc;
            Z311FEIDDocClauVenta = A311FEIDDocClauVenta;
            Z312FEIDDocModVenta = A312FEIDDocModVenta;
            Z313FEIDDocViaTransp = A313FEIDDocViaTransp;
            Z14FEEMIRUCEmisor = A14FEEMIRUCEmisor;
            Z15FEEMIRznSoc = A15FEEMIRznSoc;
            Z16FEEMINomComercial = A16FEEMINomComercial;
            Z17FEEMIGiroEmis = A17FEEMIGiroEmis;
            Z19FEEMICorreoEmisor = A19FEEMICorreoEmisor;
            Z20FEEMIEmiSucursal = A20FEEMIEmiSucursal;
            Z21FEEMICdgDGISucur = A21FEEMICdgDGISucur;
            Z22FEEMIDomFiscal = A22FEEMIDomFiscal;
            Z23FEEMICiudad = A23FEEMICiudad;
            Z24FEEMIDepartamento = A24FEEMIDepartamento;
            Z25FERECTipoDocRecep = A25FERECTipoDocRecep;
            Z26FERECCodPaisRecep = A26FERECCodPaisRecep;
            Z27FERECDocRecep = A27FERECDocRecep;
            Z28FERECRznSocRecep = A28FERECRznSocRecep;
            Z29FERECDirRecep = A29FERECDirRecep;
            Z30FERECCiudadRecep = A30FERECCiudadRecep;
            Z31FERECDeptoRecep = A31FERECDeptoRecep;
            Z296FERECPaisRecep = A296FERECPaisRecep;
            Z32FERECCP = A32FERECCP;
            Z33FERECInfoAdicional = A33FERECInfoAdicional;
            Z297FERECLugarDestEnt = A297FERECLugarDestEnt;
            Z298FERECCompraId = A298FERECCompraId;
            Z34FETOTTpoMoneda = A34FETOTTpoMoneda;
            Z35FETOTTpoCambio = A35FETOTTpoCambio;
            Z36FETOTMntNoGrv = A36FETOTMntNoGrv;
            Z37FETOTMntExpoyAsim = A37FETOTMntExpoyAsim;
            Z38FETOTMntImpuestoPerc = A38FETOTMntImpuestoPerc;
            Z39FETOTMntIVaenSusp = A39FETOTMntIVaenSusp;
            Z40FETOTMntNetoIvaTasaMin = A40FETOTMntNetoIvaTasaMin;
            Z41FETOTMntNetoIVATasaBasica = A41FETOTMntNetoIVATasaBasica;
            Z42FETOTMntNetoIVAOtra = A42FETOTMntNetoIVAOtra;
            Z43FETOTIVATasaMin = A43FETOTIVATasaMin;
            Z44FETOTIVATasaBasica = A44FETOTIVATasaBasica;
            Z45FETOTMntIVATasaMin = A45FETOTMntIVATasaMin;
            Z46FETOTMntIVATasaBasica = A46FETOTMntIVATasaBasica;
            Z47FETOTMntIVAOtra = A47FETOTMntIVAOtra;
            Z48FETOTMntTotal = A48FETOTMntTotal;
            Z49FETOTMntTotRetenido = A49FETOTMntTotRetenido;
            Z50FETOTCantLinDet = A50FETOTCantLinDet;
            Z54FETOTMontoNF = A54FETOTMontoNF;
            Z55FETOTMntPagar = A55FETOTMntPagar;
            Z179FEAdenda = A179FEAdenda;
            Z180FECorreoReceptor = A180FECorreoReceptor;
            Z314FEQRImage = A314FEQRImage;
            Z321FEFacturaIdUnico = A321FEFacturaIdUnico;
            Z324FEFacturaSincronizada = A324FEFacturaSincronizada;
            Z344FEFinInterfase = A344FEFinInterfase;
            Z378FEIDUnico = A378FEIDUnico;
            Z315FEQRImageName = A315FEQRImageName;
            Z316FEQRImageType = A316FEQRImageType;
            // The company id is captured only in this branch, so a snapshot made with 125 or 0
            // keeps the previous Z1EmpresaId.
            Z1EmpresaId = A1EmpresaId;
            Z157SobreId = A157SobreId;
            Z236SobreEEId = A236SobreEEId;
         }
      }

      /// <summary>
      /// Sets up form state that doesn't depend on the current mode, apart from the prompt links.
      /// It disables read-only inputs, stamps the registration date, resets Gx_BScreen, and derives
      /// the company field from AV7EmpresaId.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Each _Enabled flag is a 0/1 integer and is pushed to the client as text. Str formats
         // the value in a width of 5 with no decimals, and LTrim removes the leading padding, so 0
         // goes out as "0". The same pattern applies to every Enabled property below.
         edtFECabId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
         edtFEFechaAlta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
         // The issuer fields, from RUC through Departamento, are display-only on this form. The
         // user cannot type into them and can only see them.
         edtFEEMIRUCEmisor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRUCEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRUCEmisor_Enabled), 5, 0)));
         edtFEEMIRznSoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRznSoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRznSoc_Enabled), 5, 0)));
         edtFEEMINomComercial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMINomComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMINomComercial_Enabled), 5, 0)));
         edtFEEMIGiroEmis_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIGiroEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIGiroEmis_Enabled), 5, 0)));
         edtFEEMICorreoEmisor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICorreoEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICorreoEmisor_Enabled), 5, 0)));
         edtFEEMIEmiSucursal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIEmiSucursal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIEmiSucursal_Enabled), 5, 0)));
         edtFEEMICdgDGISucur_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICdgDGISucur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICdgDGISucur_Enabled), 5, 0)));
         edtFEEMIDomFiscal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDomFiscal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDomFiscal_Enabled), 5, 0)));
         edtFEEMICiudad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICiudad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICiudad_Enabled), 5, 0)));
         edtFEEMIDepartamento_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDepartamento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDepartamento_Enabled), 5, 0)));
         // Gx_BScreen is reset to 0 on every call. standaloneModal sets AV44Pgmname in INS mode
         // only while this flag is 0, so that happens when this method has run before it with no
         // other change to the flag in between.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Today's date is taken from the request context and sent in the "99/99/99" picture. It
         // is then written into A2FEFechaAlta as well, so the registration date shown is always
         // the current day, whatever the mode.
         Gx_date = DateTimeUtil.Today( context);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_date", context.localUtil.Format(Gx_date, "99/99/99"));
         // This overwrites A2FEFechaAlta even after a row has been loaded. The value fetched into
         // the Z snapshot by ZM0O1 is unaffected by this assignment.
         A2FEFechaAlta = Gx_date;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
         // In DSP mode the prompt links are empty, so no lookup popup can be opened. Otherwise the
         // first link opens a selector that writes its choice back into the EMPRESAID control,
         // since its IOType is out.
         imgprompt_1_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00r0.aspx',[{Ctrl:gx.dom.el('EMPRESAID'), id:'EMPRESAID',IOType:'out'}],null,'', false,true);");
         // These two lookups send the current EMPRESAID into the popup as input and return the
         // chosen SOBREID or SOBREEEID. This ties the selection to the company already on the
         // form, so a company should be set before these prompts are used.
         imgprompt_157_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00w1.aspx',[{Ctrl:gx.dom.el('EMPRESAID'), id:'EMPRESAID',IOType:'in'},{Ctrl:gx.dom.el('SOBREID'), id:'SOBREID',IOType:'out'}],null,'', false,false);");
         imgprompt_236_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0141.aspx',[{Ctrl:gx.dom.el('EMPRESAID'), id:'EMPRESAID',IOType:'in'},{Ctrl:gx.dom.el('SOBREEEID'), id:'SOBREEEID',IOType:'out'}],null,'', false,false);");
         edtFECabId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
         edtFEFechaAlta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
         edtFEEMIRUCEmisor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRUCEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRUCEmisor_Enabled), 5, 0)));
         edtFEEMIRznSoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIRznSoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIRznSoc_Enabled), 5, 0)));
         edtFEEMINomComercial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMINomComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMINomComercial_Enabled), 5, 0)));
         edtFEEMIGiroEmis_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIGiroEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIGiroEmis_Enabled), 5, 0)));
         edtFEEMICorreoEmisor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICorreoEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICorreoEmisor_Enabled), 5, 0)));
         edtFEEMIEmiSucursal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIEmiSucursal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIEmiSucursal_Enabled), 5, 0)));
         edtFEEMICdgDGISucur_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICdgDGISucur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICdgDGISucur_Enabled), 5, 0)));
         edtFEEMIDomFiscal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDomFiscal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDomFiscal_Enabled), 5, 0)));
         edtFEEMICiudad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMICiudad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMICiudad_Enabled), 5, 0)));
         edtFEEMIDepartamento_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEEMIDepartamento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEEMIDepartamento_Enabled), 5, 0)));
         // The second delete button is disabled unconditionally, so deleting from this control is
         // never offered, in any mode.
         imgBtn_delete2_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         // The company attribute always takes the incoming AV7EmpresaId, even when that value is
         // 0. It is sent formatted with a width of 18 and no decimals, so 42 goes out as "42"
         // after the trim.
         A1EmpresaId = AV7EmpresaId;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
         // A nonzero incoming company locks the field. For example, with AV7EmpresaId 7,
         // A1EmpresaId becomes 7 and Enabled is sent as "0". With 0, the field is left editable so
         // the user can choose a company, for instance through the first prompt.
         if ( ! (0==AV7EmpresaId) )
         {
            edtEmpresaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
         }
         else
         {
            edtEmpresaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
         }
         if ( ! (0==AV7EmpresaId) )
         {
            edtEmpresaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Resets the optional envelope references and sets the button and program-name state that
      /// depends on the mode. It does this on every call, regardless of any values that were loaded
      /// before it ran.
      /// </summary>
      protected void standaloneModal( )
      {
         // The field is first set to 0 with its null flag cleared, and it ends with the flag set
         // to true. The final state is value 0 marked as null, and the client receives "0" both
         // times. The same sequence is repeated for A236SobreEEId below.
         A157SobreId = 0;
         n157SobreId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
         n157SobreId = true;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
         A236SobreEEId = 0;
         n236SobreEEId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
         n236SobreEEId = true;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
         // The confirm button is disabled only in DSP mode. In every other mode, including INS, it
         // is enabled and sent as "1".
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
         // The program name is assigned only in INS mode, and only while Gx_BScreen is 0. If the
         // flag is nonzero, or the mode is anything else, AV44Pgmname keeps its previous value and
         // nothing is sent for it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( Gx_BScreen == 0 ) )
            {
               AV44Pgmname = "FacturaElectronicaManual";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV44Pgmname", AV44Pgmname);
            }
         }
      }
   }
}
