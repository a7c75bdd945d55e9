/*
 * Finishes the HTML form of the electronic invoice page and supplies the fixed answers the web
 * framework asks of it. RenderHtmlCloseForm writes, as hidden inputs, the Z-prefixed copies of the
 * record's fields, the form state flags, the row counts of seven grids, the company values held in
 * AV variables and the QR image data. It then hashes the key A3FECabId, and only after that sends
 * the Ajax key, components, commands and state before closing the form tag. The other overrides
 * pass rendering and event dispatch to Draw and Process and report the page name, description,
 * form and a self link.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Web.SessionState;
using GeneXus.Http;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Writes every hidden input the page carries and then closes the form. The order counts:
		/// the hidden fields and the "hsh" hash must be written before the closing "&lt;/form&gt;"
		/// tag so they stay inside the form, and include_jscripts runs only after the tag.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// The Z-prefixed values are held in hidden fields alongside the A-prefixed attributes.
			// Numeric ones go through NToC with a digit count and a decimal count, with "," passed
			// as the separator, and LTrim strips the left padding. Here EmpresaId allows 18 digits
			// and no decimals.
			GxWebStd.gx_hidden_field( context, "Z1EmpresaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1EmpresaId), 18, 0, ",", "")));
			// Dates are written with DToC, using "/" as the separator between their parts.
			GxWebStd.gx_hidden_field( context, "Z2FEFechaAlta", context.localUtil.DToC( Z2FEFechaAlta, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3FECabId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3FECabId), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z310FEFacturaEsExterna", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z310FEFacturaEsExterna), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4FEIDDocTipoCFE), 3, 0, ",", "")));
			// Character fields use RTrim instead, so trailing padding is dropped while leading
			// spaces are kept.
			GxWebStd.gx_hidden_field( context, "Z5FEIDDocSerie", StringUtil.RTrim( Z5FEIDDocSerie));
			GxWebStd.gx_hidden_field( context, "Z6FEIDDocNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6FEIDDocNro), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z7FEIDDocFchEmis", context.localUtil.DToC( Z7FEIDDocFchEmis, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z8FEIDDocTipoTraslado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8FEIDDocTipoTraslado), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z9FEIDDocPeriodoDesde", context.localUtil.DToC( Z9FEIDDocPeriodoDesde, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z10FEIDDocPeriodoHasta", context.localUtil.DToC( Z10FEIDDocPeriodoHasta, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z11FEIDDocMntBruto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z11FEIDDocMntBruto), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z12FEIDDocFmaPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z12FEIDDocFmaPago), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z13FEIDDocFchVenc", context.localUtil.DToC( Z13FEIDDocFchVenc, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z311FEIDDocClauVenta", StringUtil.RTrim( Z311FEIDDocClauVenta));
			GxWebStd.gx_hidden_field( context, "Z312FEIDDocModVenta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z312FEIDDocModVenta), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z313FEIDDocViaTransp), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z14FEEMIRUCEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14FEEMIRUCEmisor), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z15FEEMIRznSoc", StringUtil.RTrim( Z15FEEMIRznSoc));
			GxWebStd.gx_hidden_field( context, "Z16FEEMINomComercial", StringUtil.RTrim( Z16FEEMINomComercial));
			GxWebStd.gx_hidden_field( context, "Z17FEEMIGiroEmis", StringUtil.RTrim( Z17FEEMIGiroEmis));
			GxWebStd.gx_hidden_field( context, "Z19FEEMICorreoEmisor", StringUtil.RTrim( Z19FEEMICorreoEmisor));
			GxWebStd.gx_hidden_field( context, "Z20FEEMIEmiSucursal", StringUtil.RTrim( Z20FEEMIEmiSucursal));
			GxWebStd.gx_hidden_field( context, "Z21FEEMICdgDGISucur", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21FEEMICdgDGISucur), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z22FEEMIDomFiscal", StringUtil.RTrim( Z22FEEMIDomFiscal));
			GxWebStd.gx_hidden_field( context, "Z23FEEMICiudad", StringUtil.RTrim( Z23FEEMICiudad));
			GxWebStd.gx_hidden_field( context, "Z24FEEMIDepartamento", StringUtil.RTrim( Z24FEEMIDepartamento));
			GxWebStd.gx_hidden_field( context, "Z25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z25FERECTipoDocRecep), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z26FERECCodPaisRecep", StringUtil.RTrim( Z26FERECCodPaisRecep));
			GxWebStd.gx_hidden_field( context, "Z27FERECDocRecep", StringUtil.RTrim( Z27FERECDocRecep));
			GxWebStd.gx_hidden_field( context, "Z28FERECRznSocRecep", StringUtil.RTrim( Z28FERECRznSocRecep));
			GxWebStd.gx_hidden_field( context, "Z29FERECDirRecep", StringUtil.RTrim( Z29FERECDirRecep));
			GxWebStd.gx_hidden_field( context, "Z30FERECCiudadRecep", StringUtil.RTrim( Z30FERECCiudadRecep));
			GxWebStd.gx_hidden_field( context, "Z31FERECDeptoRecep", StringUtil.RTrim( Z31FERECDeptoRecep));
			GxWebStd.gx_hidden_field( context, "Z296FERECPaisRecep", StringUtil.RTrim( Z296FERECPaisRecep));
			GxWebStd.gx_hidden_field( context, "Z32FERECCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z32FERECCP), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z33FERECInfoAdicional", StringUtil.RTrim( Z33FERECInfoAdicional));
			GxWebStd.gx_hidden_field( context, "Z297FERECLugarDestEnt", StringUtil.RTrim( Z297FERECLugarDestEnt));
			GxWebStd.gx_hidden_field( context, "Z298FERECCompraId", StringUtil.RTrim( Z298FERECCompraId));
			GxWebStd.gx_hidden_field( context, "Z34FETOTTpoMoneda", StringUtil.RTrim( Z34FETOTTpoMoneda));
			// The exchange rate keeps three decimals in 7 digits. The amount fields below use 17
			// digits with 2 decimals, and the two tax rates use 6 digits with 3 decimals.
			GxWebStd.gx_hidden_field( context, "Z35FETOTTpoCambio", StringUtil.LTrim( StringUtil.NToC( Z35FETOTTpoCambio, 7, 3, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z36FETOTMntNoGrv", StringUtil.LTrim( StringUtil.NToC( Z36FETOTMntNoGrv, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z37FETOTMntExpoyAsim", StringUtil.LTrim( StringUtil.NToC( Z37FETOTMntExpoyAsim, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z38FETOTMntImpuestoPerc", StringUtil.LTrim( StringUtil.NToC( Z38FETOTMntImpuestoPerc, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z39FETOTMntIVaenSusp", StringUtil.LTrim( StringUtil.NToC( Z39FETOTMntIVaenSusp, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z40FETOTMntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.NToC( Z40FETOTMntNetoIvaTasaMin, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z41FETOTMntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z41FETOTMntNetoIVATasaBasica, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z42FETOTMntNetoIVAOtra", StringUtil.LTrim( StringUtil.NToC( Z42FETOTMntNetoIVAOtra, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z43FETOTIVATasaMin", StringUtil.LTrim( StringUtil.NToC( Z43FETOTIVATasaMin, 6, 3, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z44FETOTIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z44FETOTIVATasaBasica, 6, 3, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z45FETOTMntIVATasaMin", StringUtil.LTrim( StringUtil.NToC( Z45FETOTMntIVATasaMin, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z46FETOTMntIVATasaBasica", StringUtil.LTrim( StringUtil.NToC( Z46FETOTMntIVATasaBasica, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z47FETOTMntIVAOtra", StringUtil.LTrim( StringUtil.NToC( Z47FETOTMntIVAOtra, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z48FETOTMntTotal", StringUtil.LTrim( StringUtil.NToC( Z48FETOTMntTotal, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z49FETOTMntTotRetenido", StringUtil.LTrim( StringUtil.NToC( Z49FETOTMntTotRetenido, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z50FETOTCantLinDet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z50FETOTCantLinDet), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z54FETOTMontoNF", StringUtil.LTrim( StringUtil.NToC( Z54FETOTMontoNF, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z55FETOTMntPagar", StringUtil.LTrim( StringUtil.NToC( Z55FETOTMntPagar, 17, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z179FEAdenda", StringUtil.RTrim( Z179FEAdenda));
			GxWebStd.gx_hidden_field( context, "Z180FECorreoReceptor", StringUtil.RTrim( Z180FECorreoReceptor));
			GxWebStd.gx_hidden_field( context, "Z321FEFacturaIdUnico", StringUtil.RTrim( Z321FEFacturaIdUnico));
			GxWebStd.gx_hidden_field( context, "Z324FEFacturaSincronizada", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z324FEFacturaSincronizada), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z344FEFinInterfase", StringUtil.RTrim( Z344FEFinInterfase));
			GxWebStd.gx_hidden_field( context, "Z378FEIDUnico", StringUtil.RTrim( Z378FEIDUnico));
			GxWebStd.gx_hidden_field( context, "Z157SobreId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z157SobreId), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z236SobreEEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z236SobreEEId), 10, 0, ",", "")));
			// IsConfirmed and IsModified go out as plain numbers, and the current Gx_mode is
			// written under "Mode". It is written again later under "vMODE".
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// Each nRC_ field carries the current row index of one grid, taken from its
			// nGXsfl_*_idx counter, so the number of rendered rows travels with the form. Seven
			// grids are covered: phones, retentions and perceptions, detail, subtotals, global
			// discounts and charges, payment means, and references.
			GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronicamanual_emitelefonos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_141_idx), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronicamanual_totretencperceps", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_324_idx), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronicamanual_detalle", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_344_idx), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronicamanual_subtotalinfo", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_364_idx), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronicamanual_dscrcgglobal", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_375_idx), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronicamanual_mediospago", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_389_idx), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "nRC_Gridfacturaelectronicamanual_referencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_401_idx), 4, 0, ",", "")));
			// The AV-prefixed company values, the current date Gx_date and Gx_BScreen are written
			// under "v"-prefixed names. They are formatted with the same numeric and trimming
			// rules as the Z fields.
			GxWebStd.gx_hidden_field( context, "vEMPRESAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
			GxWebStd.gx_hidden_field( context, "vEMPRESARUC", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18EmpresaRUC), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vEMPRESARAZONSOCIAL", StringUtil.RTrim( AV19EmpresaRazonSocial));
			GxWebStd.gx_hidden_field( context, "vEMPRESAGIRO", StringUtil.RTrim( AV20EmpresaGiro));
			GxWebStd.gx_hidden_field( context, "vEMPRESACORREO", StringUtil.RTrim( AV22EmpresaCorreo));
			GxWebStd.gx_hidden_field( context, "vEMPRESACDGDGISUCPRINCIPAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37EmpresaCdgDgiSucPrincipal), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vEMPRESADOMICILIO", StringUtil.RTrim( AV17EmpresaDomicilio));
			GxWebStd.gx_hidden_field( context, "vEMPRESACIUDAD", StringUtil.RTrim( AV23EmpresaCiudad));
			GxWebStd.gx_hidden_field( context, "vEMPRESADEPARTAMENTO", StringUtil.RTrim( AV24EmpresaDepartamento));
			// The QR image is carried as its name, its type and the blob attribute A314FEQRImage,
			// together with the edit control's file type and file name.
			GxWebStd.gx_hidden_field( context, "FEQRIMAGENAME", StringUtil.RTrim( A315FEQRImageName));
			GxWebStd.gx_hidden_field( context, "FEQRIMAGETYPE", StringUtil.RTrim( A316FEQRImageType));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV44Pgmname));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxBlobFEQRIMAGE", StringUtil.RTrim( A314FEQRImage));
			GxWebStd.gx_hidden_field( context, "FEQRIMAGE_Filetype", StringUtil.RTrim( edtFEQRImage_Filetype));
			GxWebStd.gx_hidden_field( context, "FEQRIMAGE_Filename", StringUtil.RTrim( edtFEQRImage_Filename));
			GxWebStd.gx_hidden_field( context, "FEQRIMAGE_Filename", StringUtil.RTrim( edtFEQRImage_Filename));
			GxWebStd.gx_hidden_field( context, "FEQRIMAGE_Filetype", StringUtil.RTrim( edtFEQRImage_Filetype));
			// forbiddenHiddens starts empty so that only the key written next goes into the hash.
			forbiddenHiddens = "";
			// Formats A3FECabId with "." as the separator and reads it straight back into a long.
			// For a whole number such as 12345 the text is "12345" and the value stays 12345.
			A3FECabId = (long)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3FECabId), 12, 0, ".", "")), ",", "."));
			// Assigns the key value to the Ajax response as well, as a left-trimmed 12-digit
			// string.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
			// Appends the key as text with the "." form. It is the only value concatenated into
			// forbiddenHiddens here.
			forbiddenHiddens = forbiddenHiddens + StringUtil.LTrim( StringUtil.NToC( (decimal)(A3FECabId), 12, 0, ".", ""));
			// The hash of that text under GXKey is written as the "hsh" hidden field, which ties
			// the posted key to a value the server can recompute.
			GxWebStd.gx_hidden_field( context, "hsh", GXUtil.GetEncryptedHash( forbiddenHiddens, GXKey));
			// Passes on whichever control GX_FocusControl names for focus.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// The Ajax encryption key, components, server commands and state are sent in this
			// order after every hidden field has been written.
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup first. It then stores and returns 1 when the request is an Ajax
		/// call and 0 otherwise, so the caller can tell the two modes apart.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode;
		}

		/// <summary>
		/// Delegates all visible content to Draw. The closing hidden fields come from
		/// RenderHtmlCloseForm.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw();
		}

		/// <summary>
		/// Event handling is left entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Always reports an Enter event for this page.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true;
		}

		/// <summary>
		/// Returns the fixed program name, which differs in case from the page's
		/// "facturaelectronicamanual.aspx" link.
		/// </summary>
		public override String GetPgmname( )
		{
			return "FacturaElectronicaManual" ;
		}

		/// <summary>
		/// Returns the fixed description text for the page.
		/// </summary>
		public override String GetPgmdesc( )
		{
			return "Factura Electronica" ;
		}

		/// <summary>
		/// Returns the page's Form object unchanged.
		/// </summary>
		public override GXWebForm GetForm( )
		{
			return Form ;
		}


		/// <summary>
		/// Builds the link back to this page from two values. The right-trimmed mode and the
		/// company id are each URL-encoded and joined by a comma after "?". For a mode M and
		/// company id 5 the query part is "?M,5" after the formatted page address.
		/// </summary>
		public override string GetSelfLink( )
		{
			return formatLink("facturaelectronicamanual.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(AV7EmpresaId.ToString());
		}
	}
}
