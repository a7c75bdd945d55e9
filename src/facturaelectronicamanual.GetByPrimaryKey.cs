/*
 * Loads and steps through records keyed by company id, registration date and header id for the
 * facturaelectronicamanual form. getByPrimaryKey runs a cursor with the three key fields currently
 * held in A1EmpresaId, A2FEFechaAlta and A3FECabId, copies each returned column into the
 * A-prefixed fields and sends each one, formatted, in the AJAX response. When no row comes back,
 * it reinitializes the non-key fields instead. getEqualNoModal calls GetKey0O1 and then
 * getByPrimaryKey. move_next uses a second cursor to find the first row whose composite key sorts
 * after the current one, and on success overwrites only the three key fields. RcdFound1 is the
 * shared result flag: 1 when a row was taken, 0 otherwise.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Models;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Drawing.Imaging;
using GeneXus.Drawing;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual
	{
		/// <summary>
		/// Loads the row that matches the current key into the form fields and reports the outcome
		/// in RcdFound1. Cursor 15 is executed with A1EmpresaId, A2FEFechaAlta and A3FECabId in
		/// that order, so all three must be set before the call.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000O17 */
			pr_default.execute(15, new Object[]{A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// A status of 101 is the not-found case handled by the else branch. Any other status
			// is treated as a row being available in the T000O17_ buffers, which are read at index
			// 0.
			if ( (pr_default.getStatus(15) != 101) )
			{
				// ZM0O1 is called with 125 before any field is overwritten from the row.
				ZM0O1( 125) ;
				// Set to 1 here, but it falls back to 0 below if Load0O1 reports an error.
				RcdFound1 = 1;
				A2FEFechaAlta = T000O17_A2FEFechaAlta[0];
				// Dates are sent through the "99/99/99" picture, the same picture used for every
				// date column in this method and in move_next.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
				A3FECabId = T000O17_A3FECabId[0];
				// Str right-aligns the number in the given width with the given decimals, and
				// LTrim strips the padding. For example, a header id of 42 is first rendered as
				// twelve characters ending in 42 and is then sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
				A310FEFacturaEsExterna = T000O17_A310FEFacturaEsExterna[0];
				// Width-1 flags are sent without LTrim because a single digit leaves no padding to
				// strip, so 1 is sent as "1".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
				// Each value is followed by its n-prefixed companion, copied from the matching
				// T000O17_n buffer. The key columns A1EmpresaId, A2FEFechaAlta and A3FECabId have
				// no companion.
				n310FEFacturaEsExterna = T000O17_n310FEFacturaEsExterna[0];
				A4FEIDDocTipoCFE = T000O17_A4FEIDDocTipoCFE[0];
				// Each numeric code has its own width, such as 3 digits here and 2 for the
				// transfer type, and LTrim keeps the sent text free of padding.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				n4FEIDDocTipoCFE = T000O17_n4FEIDDocTipoCFE[0];
				A5FEIDDocSerie = T000O17_A5FEIDDocSerie[0];
				// String columns are sent as they stand, with no formatting or trimming.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A5FEIDDocSerie", A5FEIDDocSerie);
				n5FEIDDocSerie = T000O17_n5FEIDDocSerie[0];
				A6FEIDDocNro = T000O17_A6FEIDDocNro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
				n6FEIDDocNro = T000O17_n6FEIDDocNro[0];
				A7FEIDDocFchEmis = T000O17_A7FEIDDocFchEmis[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
				n7FEIDDocFchEmis = T000O17_n7FEIDDocFchEmis[0];
				A8FEIDDocTipoTraslado = T000O17_A8FEIDDocTipoTraslado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.Str( (decimal)(A8FEIDDocTipoTraslado), 2, 0)));
				n8FEIDDocTipoTraslado = T000O17_n8FEIDDocTipoTraslado[0];
				A9FEIDDocPeriodoDesde = T000O17_A9FEIDDocPeriodoDesde[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A9FEIDDocPeriodoDesde", context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"));
				n9FEIDDocPeriodoDesde = T000O17_n9FEIDDocPeriodoDesde[0];
				A10FEIDDocPeriodoHasta = T000O17_A10FEIDDocPeriodoHasta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A10FEIDDocPeriodoHasta", context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"));
				n10FEIDDocPeriodoHasta = T000O17_n10FEIDDocPeriodoHasta[0];
				A11FEIDDocMntBruto = T000O17_A11FEIDDocMntBruto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A11FEIDDocMntBruto", StringUtil.Str( (decimal)(A11FEIDDocMntBruto), 1, 0));
				n11FEIDDocMntBruto = T000O17_n11FEIDDocMntBruto[0];
				A12FEIDDocFmaPago = T000O17_A12FEIDDocFmaPago[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
				n12FEIDDocFmaPago = T000O17_n12FEIDDocFmaPago[0];
				A13FEIDDocFchVenc = T000O17_A13FEIDDocFchVenc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A13FEIDDocFchVenc", context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"));
				n13FEIDDocFchVenc = T000O17_n13FEIDDocFchVenc[0];
				A311FEIDDocClauVenta = T000O17_A311FEIDDocClauVenta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
				n311FEIDDocClauVenta = T000O17_n311FEIDDocClauVenta[0];
				A312FEIDDocModVenta = T000O17_A312FEIDDocModVenta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
				n312FEIDDocModVenta = T000O17_n312FEIDDocModVenta[0];
				A313FEIDDocViaTransp = T000O17_A313FEIDDocViaTransp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
				n313FEIDDocViaTransp = T000O17_n313FEIDDocViaTransp[0];
				A14FEEMIRUCEmisor = T000O17_A14FEEMIRUCEmisor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A14FEEMIRUCEmisor), 12, 0)));
				n14FEEMIRUCEmisor = T000O17_n14FEEMIRUCEmisor[0];
				A15FEEMIRznSoc = T000O17_A15FEEMIRznSoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A15FEEMIRznSoc", A15FEEMIRznSoc);
				n15FEEMIRznSoc = T000O17_n15FEEMIRznSoc[0];
				A16FEEMINomComercial = T000O17_A16FEEMINomComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A16FEEMINomComercial", A16FEEMINomComercial);
				n16FEEMINomComercial = T000O17_n16FEEMINomComercial[0];
				A17FEEMIGiroEmis = T000O17_A17FEEMIGiroEmis[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A17FEEMIGiroEmis", A17FEEMIGiroEmis);
				n17FEEMIGiroEmis = T000O17_n17FEEMIGiroEmis[0];
				A19FEEMICorreoEmisor = T000O17_A19FEEMICorreoEmisor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A19FEEMICorreoEmisor", A19FEEMICorreoEmisor);
				n19FEEMICorreoEmisor = T000O17_n19FEEMICorreoEmisor[0];
				A20FEEMIEmiSucursal = T000O17_A20FEEMIEmiSucursal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A20FEEMIEmiSucursal", A20FEEMIEmiSucursal);
				n20FEEMIEmiSucursal = T000O17_n20FEEMIEmiSucursal[0];
				A21FEEMICdgDGISucur = T000O17_A21FEEMICdgDGISucur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.Str( (decimal)(A21FEEMICdgDGISucur), 4, 0)));
				n21FEEMICdgDGISucur = T000O17_n21FEEMICdgDGISucur[0];
				A22FEEMIDomFiscal = T000O17_A22FEEMIDomFiscal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A22FEEMIDomFiscal", A22FEEMIDomFiscal);
				n22FEEMIDomFiscal = T000O17_n22FEEMIDomFiscal[0];
				A23FEEMICiudad = T000O17_A23FEEMICiudad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A23FEEMICiudad", A23FEEMICiudad);
				n23FEEMICiudad = T000O17_n23FEEMICiudad[0];
				A24FEEMIDepartamento = T000O17_A24FEEMIDepartamento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A24FEEMIDepartamento", A24FEEMIDepartamento);
				n24FEEMIDepartamento = T000O17_n24FEEMIDepartamento[0];
				A25FERECTipoDocRecep = T000O17_A25FERECTipoDocRecep[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
				n25FERECTipoDocRecep = T000O17_n25FERECTipoDocRecep[0];
				A26FERECCodPaisRecep = T000O17_A26FERECCodPaisRecep[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A26FERECCodPaisRecep", A26FERECCodPaisRecep);
				n26FERECCodPaisRecep = T000O17_n26FERECCodPaisRecep[0];
				A27FERECDocRecep = T000O17_A27FERECDocRecep[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A27FERECDocRecep", A27FERECDocRecep);
				n27FERECDocRecep = T000O17_n27FERECDocRecep[0];
				A28FERECRznSocRecep = T000O17_A28FERECRznSocRecep[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
				n28FERECRznSocRecep = T000O17_n28FERECRznSocRecep[0];
				A29FERECDirRecep = T000O17_A29FERECDirRecep[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A29FERECDirRecep", A29FERECDirRecep);
				n29FERECDirRecep = T000O17_n29FERECDirRecep[0];
				A30FERECCiudadRecep = T000O17_A30FERECCiudadRecep[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A30FERECCiudadRecep", A30FERECCiudadRecep);
				n30FERECCiudadRecep = T000O17_n30FERECCiudadRecep[0];
				A31FERECDeptoRecep = T000O17_A31FERECDeptoRecep[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A31FERECDeptoRecep", A31FERECDeptoRecep);
				n31FERECDeptoRecep = T000O17_n31FERECDeptoRecep[0];
				A296FERECPaisRecep = T000O17_A296FERECPaisRecep[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A296FERECPaisRecep", A296FERECPaisRecep);
				n296FERECPaisRecep = T000O17_n296FERECPaisRecep[0];
				A32FERECCP = T000O17_A32FERECCP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A32FERECCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A32FERECCP), 5, 0)));
				n32FERECCP = T000O17_n32FERECCP[0];
				A33FERECInfoAdicional = T000O17_A33FERECInfoAdicional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A33FERECInfoAdicional", A33FERECInfoAdicional);
				n33FERECInfoAdicional = T000O17_n33FERECInfoAdicional[0];
				A297FERECLugarDestEnt = T000O17_A297FERECLugarDestEnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
				n297FERECLugarDestEnt = T000O17_n297FERECLugarDestEnt[0];
				A298FERECCompraId = T000O17_A298FERECCompraId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A298FERECCompraId", A298FERECCompraId);
				n298FERECCompraId = T000O17_n298FERECCompraId[0];
				A34FETOTTpoMoneda = T000O17_A34FETOTTpoMoneda[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A34FETOTTpoMoneda", A34FETOTTpoMoneda);
				n34FETOTTpoMoneda = T000O17_n34FETOTTpoMoneda[0];
				A35FETOTTpoCambio = T000O17_A35FETOTTpoCambio[0];
				// The exchange rate uses 7 digits with 3 decimals, so 40.5 is rendered as "
				// 40.500" and sent as "40.500" once LTrim drops the leading space.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A35FETOTTpoCambio", StringUtil.LTrim( StringUtil.Str( A35FETOTTpoCambio, 7, 3)));
				n35FETOTTpoCambio = T000O17_n35FETOTTpoCambio[0];
				A36FETOTMntNoGrv = T000O17_A36FETOTMntNoGrv[0];
				// Amount columns share a 17-digit, 2-decimal layout, so 1234.5 is sent as
				// "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.Str( A36FETOTMntNoGrv, 17, 2)));
				n36FETOTMntNoGrv = T000O17_n36FETOTMntNoGrv[0];
				A37FETOTMntExpoyAsim = T000O17_A37FETOTMntExpoyAsim[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.Str( A37FETOTMntExpoyAsim, 17, 2)));
				n37FETOTMntExpoyAsim = T000O17_n37FETOTMntExpoyAsim[0];
				A38FETOTMntImpuestoPerc = T000O17_A38FETOTMntImpuestoPerc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.Str( A38FETOTMntImpuestoPerc, 17, 2)));
				n38FETOTMntImpuestoPerc = T000O17_n38FETOTMntImpuestoPerc[0];
				A39FETOTMntIVaenSusp = T000O17_A39FETOTMntIVaenSusp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.Str( A39FETOTMntIVaenSusp, 17, 2)));
				n39FETOTMntIVaenSusp = T000O17_n39FETOTMntIVaenSusp[0];
				A40FETOTMntNetoIvaTasaMin = T000O17_A40FETOTMntNetoIvaTasaMin[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str( A40FETOTMntNetoIvaTasaMin, 17, 2)));
				n40FETOTMntNetoIvaTasaMin = T000O17_n40FETOTMntNetoIvaTasaMin[0];
				A41FETOTMntNetoIVATasaBasica = T000O17_A41FETOTMntNetoIVATasaBasica[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A41FETOTMntNetoIVATasaBasica, 17, 2)));
				n41FETOTMntNetoIVATasaBasica = T000O17_n41FETOTMntNetoIVATasaBasica[0];
				A42FETOTMntNetoIVAOtra = T000O17_A42FETOTMntNetoIVAOtra[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str( A42FETOTMntNetoIVAOtra, 17, 2)));
				n42FETOTMntNetoIVAOtra = T000O17_n42FETOTMntNetoIVAOtra[0];
				A43FETOTIVATasaMin = T000O17_A43FETOTIVATasaMin[0];
				// Rates use 6 digits with 3 decimals, unlike the amounts, so 22 is sent as
				// "22.000".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.Str( A43FETOTIVATasaMin, 6, 3)));
				n43FETOTIVATasaMin = T000O17_n43FETOTIVATasaMin[0];
				A44FETOTIVATasaBasica = T000O17_A44FETOTIVATasaBasica[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A44FETOTIVATasaBasica, 6, 3)));
				n44FETOTIVATasaBasica = T000O17_n44FETOTIVATasaBasica[0];
				A45FETOTMntIVATasaMin = T000O17_A45FETOTMntIVATasaMin[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( A45FETOTMntIVATasaMin, 17, 2)));
				n45FETOTMntIVATasaMin = T000O17_n45FETOTMntIVATasaMin[0];
				A46FETOTMntIVATasaBasica = T000O17_A46FETOTMntIVATasaBasica[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( A46FETOTMntIVATasaBasica, 17, 2)));
				n46FETOTMntIVATasaBasica = T000O17_n46FETOTMntIVATasaBasica[0];
				A47FETOTMntIVAOtra = T000O17_A47FETOTMntIVAOtra[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.Str( A47FETOTMntIVAOtra, 17, 2)));
				n47FETOTMntIVAOtra = T000O17_n47FETOTMntIVAOtra[0];
				A48FETOTMntTotal = T000O17_A48FETOTMntTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A48FETOTMntTotal", StringUtil.LTrim( StringUtil.Str( A48FETOTMntTotal, 17, 2)));
				n48FETOTMntTotal = T000O17_n48FETOTMntTotal[0];
				A49FETOTMntTotRetenido = T000O17_A49FETOTMntTotRetenido[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.Str( A49FETOTMntTotRetenido, 17, 2)));
				n49FETOTMntTotRetenido = T000O17_n49FETOTMntTotRetenido[0];
				A50FETOTCantLinDet = T000O17_A50FETOTCantLinDet[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A50FETOTCantLinDet", StringUtil.LTrim( StringUtil.Str( (decimal)(A50FETOTCantLinDet), 3, 0)));
				n50FETOTCantLinDet = T000O17_n50FETOTCantLinDet[0];
				A54FETOTMontoNF = T000O17_A54FETOTMontoNF[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A54FETOTMontoNF", StringUtil.LTrim( StringUtil.Str( A54FETOTMontoNF, 17, 2)));
				n54FETOTMontoNF = T000O17_n54FETOTMontoNF[0];
				A55FETOTMntPagar = T000O17_A55FETOTMntPagar[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 17, 2)));
				n55FETOTMntPagar = T000O17_n55FETOTMntPagar[0];
				A179FEAdenda = T000O17_A179FEAdenda[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A179FEAdenda", A179FEAdenda);
				n179FEAdenda = T000O17_n179FEAdenda[0];
				A180FECorreoReceptor = T000O17_A180FECorreoReceptor[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A180FECorreoReceptor", A180FECorreoReceptor);
				n180FECorreoReceptor = T000O17_n180FECorreoReceptor[0];
				A321FEFacturaIdUnico = T000O17_A321FEFacturaIdUnico[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
				n321FEFacturaIdUnico = T000O17_n321FEFacturaIdUnico[0];
				A324FEFacturaSincronizada = T000O17_A324FEFacturaSincronizada[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
				n324FEFacturaSincronizada = T000O17_n324FEFacturaSincronizada[0];
				A344FEFinInterfase = T000O17_A344FEFinInterfase[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A344FEFinInterfase", A344FEFinInterfase);
				n344FEFinInterfase = T000O17_n344FEFinInterfase[0];
				A378FEIDUnico = T000O17_A378FEIDUnico[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378FEIDUnico", A378FEIDUnico);
				n378FEIDUnico = T000O17_n378FEIDUnico[0];
				A315FEQRImageName = T000O17_A315FEQRImageName[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A315FEQRImageName", A315FEQRImageName);
				n315FEQRImageName = T000O17_n315FEQRImageName[0];
				// The image name and type from the row are also copied onto the edtFEQRImage
				// control fields. Only the file type is pushed to the client as a control
				// property, under edtFEQRImage_Internalname.
				edtFEQRImage_Filename = A315FEQRImageName;
				A316FEQRImageType = T000O17_A316FEQRImageType[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A316FEQRImageType", A316FEQRImageType);
				n316FEQRImageType = T000O17_n316FEQRImageType[0];
				edtFEQRImage_Filetype = A316FEQRImageType;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRImage_Internalname, "Filetype", edtFEQRImage_Filetype);
				// The company id is overwritten from the row after the other columns. It is sent
				// with 18 digits, the widest key format in this method.
				A1EmpresaId = T000O17_A1EmpresaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A157SobreId = T000O17_A157SobreId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
				n157SobreId = T000O17_n157SobreId[0];
				A236SobreEEId = T000O17_A236SobreEEId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
				n236SobreEEId = T000O17_n236SobreEEId[0];
				A314FEQRImage = T000O17_A314FEQRImage[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A314FEQRImage", A314FEQRImage);
				n314FEQRImage = T000O17_n314FEQRImage[0];
				// The Z fields receive the key exactly as read from the row. They are not assigned
				// on the not-found path.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				// The current mode is saved in sMode1, and the form is switched to "DSP" while
				// Load0O1 runs, with the change echoed to the client. The saved mode is restored
				// right after, whether or not Load0O1 set an error.
				sMode1 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// Load0O1 runs only after every column and the Z key copies are in place, so it
				// sees the complete row.
				Load0O1( ) ;
				// If Load0O1 set AnyError, the row is discarded: RcdFound1 goes back to 0 and the
				// non-key fields are reinitialized. The key fields and the Z copies keep the
				// values just read.
				if ( AnyError == 1 )
				{
					RcdFound1 = 0;
					InitializeNonKey0O1( ) ;
				}
				Gx_mode = sMode1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On the not-found path, the non-key fields are reinitialized first. Then
				// standaloneModal runs under "DSP" mode, with the same save-and-restore of Gx_mode
				// through sMode1 as on the found path.
				RcdFound1 = 0;
				InitializeNonKey0O1( ) ;
				sMode1 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 15 is closed on both paths, so each execute above is paired with one close.
			pr_default.close(15);
		}

		/// <summary>
		/// Resolves the key through GetKey0O1 and then always reloads by that key. The RcdFound1
		/// value left by GetKey0O1 does not change the flow, because getByPrimaryKey sets RcdFound1
		/// again.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0O1( ) ;
			if ( RcdFound1 == 0 )
			{
			}
			else
			{
			}
			// Runs last, so the fields and RcdFound1 reflect the reload by whatever key GetKey0O1
			// left in place.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next record in the order (EmpresaId, FEFechaAlta, FECabId). On success,
		/// only the three key fields change and RcdFound1 becomes 1. Otherwise the key fields keep
		/// their values and RcdFound1 stays 0.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first so that every exit without a qualifying row reports not found.
			RcdFound1 = 0;
			/* Using cursor T000O26 */
			pr_default.execute(24, new Object[]{A1EmpresaId, A2FEFechaAlta, A3FECabId});
			if ( (pr_default.getStatus(24) != 101) )
			{
				// Skips rows whose key sorts before the current one, because && binds tighter than
				// ||. A row is skipped if it has a lower company id, or the same company and an
				// earlier date, or the same company and date with a lower header id. With current
				// key (5, d, 10), a row (5, d, 9) is skipped and the loop stops at (5, d, 11).
				while ( (pr_default.getStatus(24) != 101) && ( ( T000O26_A1EmpresaId[0] < A1EmpresaId ) || ( T000O26_A1EmpresaId[0] == A1EmpresaId ) && ( T000O26_A2FEFechaAlta[0] < A2FEFechaAlta ) || ( T000O26_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000O26_A1EmpresaId[0] == A1EmpresaId ) && ( T000O26_A3FECabId[0] < A3FECabId ) ) )
				{
					pr_default.readNext(24);
				}
				// Only a row whose key sorts strictly after the current one is taken. A row equal
				// to the current key stops the loop above but fails this test, which leaves
				// RcdFound1 at 0. In the example above, (5, d, 11) is accepted.
				if ( (pr_default.getStatus(24) != 101) && ( ( T000O26_A1EmpresaId[0] > A1EmpresaId ) || ( T000O26_A1EmpresaId[0] == A1EmpresaId ) && ( T000O26_A2FEFechaAlta[0] > A2FEFechaAlta ) || ( T000O26_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000O26_A1EmpresaId[0] == A1EmpresaId ) && ( T000O26_A3FECabId[0] > A3FECabId ) ) )
				{
					// Only the key fields are copied and echoed to the client; the non-key columns
					// are not read from this cursor.
					A1EmpresaId = T000O26_A1EmpresaId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
					A2FEFechaAlta = T000O26_A2FEFechaAlta[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
					A3FECabId = T000O26_A3FECabId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
					RcdFound1 = 1;
				}
			}
			// Cursor 24 is closed whether a row was taken, rejected or never returned.
			pr_default.close(24);
		}

	}

}
