/*
 * Manages the phone rows of a manual electronic invoice, stored under the name FEEmiTelefonos and
 * keyed by EmpresaId, FEFechaAlta, FECabId and FEEMITelefono, and switches off the header input
 * controls. The A fields hold the row being worked on, the Z fields hold a copy of the last loaded
 * key, and RcdFound2, Gx_mode and AnyError are shared flags that every step reads or writes. Reads
 * go through numbered pr_default cursors, and each one is closed after its status is read.
 * Insert0O2 runs validation, the extended-table check, the optimistic concurrency check, the
 * confirm and pre-insert hooks, and then the insert cursor. Each step runs only while AnyError is
 * still 0, so the first failure stops the steps after it.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Runtime;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the Enabled flag of every invoice header, issuer, receiver, totals and link control
		/// to 0. Right after each one, the new value goes into the AJAX response, so both the
		/// server-side field and the client control end up read-only. A control whose Enabled is
		/// changed without the matching ajax_rsp_assign_prop call stays editable in the browser
		/// after an AJAX round trip.
		/// </summary>
		protected void DisableAttributes0O1( )
		{
			edtEmpresaId_Enabled = 0;
			// StringUtil.Str formats the flag 5 wide with no decimals, and LTrim drops the leading
			// padding, so 0 becomes "    0" and then "0" before it is sent as the property value.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
			edtFEFechaAlta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFechaAlta_Enabled), 5, 0)));
			edtFECabId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECabId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECabId_Enabled), 5, 0)));
			// Combo boxes keep their enabled state on the control object itself, not in a separate
			// int field. The property is therefore set and read back through
			// cmbFEIDDocTipoCFE.Enabled.
			cmbFEIDDocTipoCFE.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocTipoCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocTipoCFE.Enabled), 5, 0)));
			edtFEIDDocSerie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocSerie_Enabled), 5, 0)));
			edtFEIDDocNro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocNro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocNro_Enabled), 5, 0)));
			edtFEIDDocFchEmis_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchEmis_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchEmis_Enabled), 5, 0)));
			edtFEIDDocTipoTraslado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocTipoTraslado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocTipoTraslado_Enabled), 5, 0)));
			edtFEIDDocPeriodoDesde_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoDesde_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoDesde_Enabled), 5, 0)));
			edtFEIDDocPeriodoHasta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocPeriodoHasta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocPeriodoHasta_Enabled), 5, 0)));
			edtFEIDDocMntBruto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocMntBruto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocMntBruto_Enabled), 5, 0)));
			// This is the same combo-box pattern as the document-type combo above, applied to the
			// payment-form combo.
			cmbFEIDDocFmaPago.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFEIDDocFmaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFEIDDocFmaPago.Enabled), 5, 0)));
			edtFEIDDocFchVenc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocFchVenc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocFchVenc_Enabled), 5, 0)));
			edtFEIDDocClauVenta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocClauVenta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocClauVenta_Enabled), 5, 0)));
			edtFEIDDocModVenta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocModVenta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocModVenta_Enabled), 5, 0)));
			edtFEIDDocViaTransp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDDocViaTransp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDDocViaTransp_Enabled), 5, 0)));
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
			// This is the same combo-box pattern, applied to the receiver document-type combo.
			cmbFERECTipoDocRecep.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFERECTipoDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFERECTipoDocRecep.Enabled), 5, 0)));
			edtFERECCodPaisRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCodPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCodPaisRecep_Enabled), 5, 0)));
			edtFERECDocRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDocRecep_Enabled), 5, 0)));
			edtFERECRznSocRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECRznSocRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECRznSocRecep_Enabled), 5, 0)));
			edtFERECDirRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDirRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDirRecep_Enabled), 5, 0)));
			edtFERECCiudadRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCiudadRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCiudadRecep_Enabled), 5, 0)));
			edtFERECDeptoRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECDeptoRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECDeptoRecep_Enabled), 5, 0)));
			edtFERECPaisRecep_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECPaisRecep_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECPaisRecep_Enabled), 5, 0)));
			edtFERECCP_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCP_Enabled), 5, 0)));
			edtFERECInfoAdicional_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECInfoAdicional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECInfoAdicional_Enabled), 5, 0)));
			edtFERECLugarDestEnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECLugarDestEnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECLugarDestEnt_Enabled), 5, 0)));
			edtFERECCompraId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFERECCompraId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFERECCompraId_Enabled), 5, 0)));
			edtFETOTTpoMoneda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoMoneda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoMoneda_Enabled), 5, 0)));
			edtFETOTTpoCambio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTTpoCambio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTTpoCambio_Enabled), 5, 0)));
			edtFETOTMntNoGrv_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNoGrv_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNoGrv_Enabled), 5, 0)));
			edtFETOTMntExpoyAsim_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntExpoyAsim_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntExpoyAsim_Enabled), 5, 0)));
			edtFETOTMntImpuestoPerc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntImpuestoPerc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntImpuestoPerc_Enabled), 5, 0)));
			edtFETOTMntIVaenSusp_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVaenSusp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVaenSusp_Enabled), 5, 0)));
			edtFETOTMntNetoIvaTasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIvaTasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIvaTasaMin_Enabled), 5, 0)));
			edtFETOTMntNetoIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntNetoIVAOtra_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntNetoIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntNetoIVAOtra_Enabled), 5, 0)));
			edtFETOTIVATasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaMin_Enabled), 5, 0)));
			edtFETOTIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntIVATasaMin_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaMin_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaMin_Enabled), 5, 0)));
			edtFETOTMntIVATasaBasica_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVATasaBasica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVATasaBasica_Enabled), 5, 0)));
			edtFETOTMntIVAOtra_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntIVAOtra_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntIVAOtra_Enabled), 5, 0)));
			edtFETOTMntTotal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotal_Enabled), 5, 0)));
			edtFETOTMntTotRetenido_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntTotRetenido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntTotRetenido_Enabled), 5, 0)));
			edtFETOTCantLinDet_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTCantLinDet_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTCantLinDet_Enabled), 5, 0)));
			edtFETOTMontoNF_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMontoNF_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMontoNF_Enabled), 5, 0)));
			edtFETOTMntPagar_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFETOTMntPagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFETOTMntPagar_Enabled), 5, 0)));
			edtFEAdenda_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEAdenda_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEAdenda_Enabled), 5, 0)));
			edtFECorreoReceptor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFECorreoReceptor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFECorreoReceptor_Enabled), 5, 0)));
			edtFEFacturaEsExterna_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaEsExterna_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaEsExterna_Enabled), 5, 0)));
			edtFEQRImage_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEQRImage_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEQRImage_Enabled), 5, 0)));
			edtFEFacturaIdUnico_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaIdUnico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaIdUnico_Enabled), 5, 0)));
			edtFEFacturaSincronizada_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFacturaSincronizada_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFacturaSincronizada_Enabled), 5, 0)));
			edtFEFinInterfase_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEFinInterfase_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEFinInterfase_Enabled), 5, 0)));
			edtFEIDUnico_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFEIDUnico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFEIDUnico_Enabled), 5, 0)));
			// The two link fields at the end are disabled the same way, so every control in this
			// method reaches the client with Enabled "0".
			edtSobreId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreId_Enabled), 5, 0)));
			edtSobreEEId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEId_Enabled), 5, 0)));
		}

		/// <summary>
		/// GX_JID selects the action. Only -129 changes state: it copies the four current key
		/// values into the Z snapshot. For 129 or 0 the mode test has no statements in either
		/// branch, so those calls leave all fields unchanged.
		/// </summary>
		protected void ZM0O2( short GX_JID )
		{
			if ( ( GX_JID == 129 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
				else
				{
				}
			}
			if ( GX_JID == -129 )
			{
				// The Z fields serve as the baseline of the last loaded row. Load0O2 fills them
				// through this branch after a successful read, and getByPrimaryKey0O2 also sets
				// them directly.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z18FEEMITelefono = A18FEEMITelefono;
			}
		}

		protected void standaloneNotModal0O2( )
		{
		}

		/// <summary>
		/// The phone field is editable only while Gx_mode is "INS", because it is part of the row
		/// key passed to every cursor here. In any other mode, such as "DSP", "UPD" or "DLT", its
		/// Enabled flag is forced to 0.
		/// </summary>
		protected void standaloneModal0O2( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtFEEMITelefono_Enabled = 0;
			}
			else
			{
				edtFEEMITelefono_Enabled = 1;
			}
		}

		/// <summary>
		/// Runs cursor 35 with the four key values. Any status other than 101 is taken as a found
		/// row: it sets RcdFound2 to 1 and snapshots the key into the Z fields.
		/// </summary>
		protected void Load0O2( )
		{
			pr_default.execute(35, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			// On status 101 this method leaves RcdFound2 as it was, so callers that need a
			// definite answer must set it beforehand. GetKey0O2 and getByPrimaryKey0O2 both set it
			// in both branches.
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound2 = 1;
				ZM0O2( -129) ;
			}
			// The cursor is closed before OnLoadActions0O2 runs, so that hook never sees cursor 35
			// open.
			pr_default.close(35);
			OnLoadActions0O2( ) ;
		}

		protected void OnLoadActions0O2( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen to 1, publishes it to the client as the one-character string "1", and
		/// then reapplies the mode-dependent enablement of the phone field.
		/// </summary>
		protected void CheckExtendedTable0O2( )
		{
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal0O2( ) ;
		}

		protected void CloseExtendedTableCursors0O2( )
		{
		}

		protected void enableDisable0O2( )
		{
		}

		/// <summary>
		/// Checks whether a row exists for the current key using cursor 36. Unlike Load0O2, it
		/// writes RcdFound2 in both outcomes: status 101 gives 0 and anything else gives 1. After
		/// this call the flag always matches the database result.
		/// </summary>
		protected void GetKey0O2( )
		{
			pr_default.execute(36, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound2 = 1;
			}
			else
			{
				RcdFound2 = 0;
			}
			pr_default.close(36);
		}

		/// <summary>
		/// Reads the row by its full key through cursor 13. When the row is found, it clears the
		/// non-key fields, takes the phone value from the cursor buffer, and snapshots all four
		/// keys into Z. It then runs Load0O2 with the mode temporarily set to "DSP". When the row
		/// is not found, it clears the non-key fields and applies standaloneModal0O2 under "DSP",
		/// which sets the phone field's Enabled to 0.
		/// </summary>
		protected void getByPrimaryKey0O2( )
		{
			pr_default.execute(13, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
			if ( (pr_default.getStatus(13) != 101) )
			{
				ZM0O2( 129) ;
				RcdFound2 = 1;
				InitializeNonKey0O2( ) ;
				// The phone value comes from the first element of the cursor 13 result buffer, so
				// A18FEEMITelefono holds the stored value, not the typed one.
				A18FEEMITelefono = T000O15_A18FEEMITelefono[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z18FEEMITelefono = A18FEEMITelefono;
				// The caller's mode is saved in sMode2 so that it can be restored after the nested
				// load. If the mode were left at "DSP", a later CheckOptimisticConcurrency0O2 in
				// an insert would not skip its lock check, because it only skips when the mode is
				// "INS".
				sMode2 = Gx_mode;
				Gx_mode = "DSP";
				// Each mode change is also sent to the client with ajax_rsp_assign_attri. As a
				// result, the client receives "DSP" and then the restored mode, and ends on the
				// same mode as the server.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				Load0O2( ) ;
				Gx_mode = sMode2;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound2 = 0;
				InitializeNonKey0O2( ) ;
				sMode2 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// In the not-found branch the mode is "DSP" at this point, so standaloneModal0O2
				// sets edtFEEMITelefono_Enabled to 0 before the mode is restored.
				standaloneModal0O2( ) ;
				Gx_mode = sMode2;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// This test runs after the mode has been restored, so it reflects the caller's real
			// mode. Only display and delete modes lock the phone level's attributes.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0O2( ) ;
			}
			// Cursor 13 is closed here, once, after both branches. Its status and buffer stay
			// readable throughout the method.
			pr_default.close(13);
		}

		/// <summary>
		/// Skipped in "INS" mode. In any other mode, cursor 12 is run with the four key values.
		/// Status 103 adds the locked-record message and status 101 adds the record-changed
		/// message, and both set AnyError to 1. Any other status passes without a message.
		/// </summary>
		protected void CheckOptimisticConcurrency0O2( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(12, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
				if ( (pr_default.getStatus(12) == 103) )
				{
					// The message names the FEEmiTelefonos table and has the id "RecordIsLocked",
					// so the user sees which table blocked the operation.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEEmiTelefonos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(12) == 101) )
					{
						// Status 101 from this cursor means no matching row was returned, which
						// this code reports as the row having been changed since it was read.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEEmiTelefonos"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline for one phone row. Every step runs only if AnyError is still 0.
		/// EndLevel0O2 runs whenever validation and the extended-table check both passed, even if a
		/// later step failed. CloseExtendedTableCursors0O2 runs in every case.
		/// </summary>
		protected void Insert0O2( )
		{
			BeforeValidate0O2( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0O2( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0O2(0) is called before the concurrency check. With GX_JID 0 it changes no
				// state.
				ZM0O2( 0) ;
				// The concurrency check reads Gx_mode, so it does nothing when the mode is "INS".
				// It only acts when Insert0O2 is reached with another mode set.
				CheckOptimisticConcurrency0O2( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0O2( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0O2( ) ;
						if ( AnyError == 0 )
						{
							// The insert cursor is closed before its status is read, and
							// SetUpdated marks FEEmiTelefonos in the smart cache in between. The
							// table is therefore flagged as updated even when the insert then
							// reports a duplicate key.
							pr_default.execute(37, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
							pr_default.close(37);
							dsDefault.SmartCacheProvider.SetUpdated("FEEmiTelefonos");
							// A status of 1 from the insert cursor is reported as
							// DuplicatePrimaryKey with AnyError set to 1. For example, inserting a
							// phone that already exists under the same EmpresaId, FEFechaAlta and
							// FECabId takes this branch.
							if ( (pr_default.getStatus(37) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
									}
								}
							}
						}
						else
						{
							// This branch runs when BeforeInsert0O2 left AnyError non-zero. It
							// adds the generic unexpected-error message and keeps AnyError at 1.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check or an earlier hook set AnyError, the row is
					// reloaded from cursor 35. This refreshes the Z snapshot if the row is found.
					Load0O2( ) ;
				}
				// EndLevel0O2 sits outside the inner error checks, so it also runs after a
				// duplicate key or a concurrency failure, as long as validation succeeded.
				EndLevel0O2( ) ;
			}
			// CloseExtendedTableCursors0O2 runs in every case, including when validation failed
			// and none of the steps above ran.
			CloseExtendedTableCursors0O2( ) ;
		}
	}
}
