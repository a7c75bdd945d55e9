/*
 * Sets up the page's starting control state and answers two asynchronous calls by writing
 * JavaScript-literal text to context.GX_webresponse. initialize_properties gives the controls and
 * grids their captions, CSS classes and Enabled/Visible flags. GX12ASAFECABID0O1 answers with
 * A3FECabId for a given A1EmpresaId and A2FEFechaAlta, calling prcdamenextfecabid first in INS
 * mode. gxnrGridfacturaelectronicamanual_emitelefonos_newrow renders more rows of the phone grid,
 * rebuilding and normalising the page's three combos before each row. Both handlers work on the
 * class's shared A attribute fields and push changed values to the client through
 * ajax_rsp_assign_attri.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   public partial class facturaelectronicamanual : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the page's starting captions and CSS classes, empty Jsonclick texts, and
      /// Enabled/Visible values of 1 or 0 for each edit, combo, image and button listed.
      /// </summary>
      public override void initialize_properties( )
      {
         // Runs first, so any property that it sets and that is also assigned below ends with the
         // value given here.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Factura Electronica";
         edtREFFechaCFEref_Jsonclick = "";
         edtREFRazonRef_Jsonclick = "";
         edtREFNroCFERef_Jsonclick = "";
         edtREFSerie_Jsonclick = "";
         edtREFTpoDocRef_Jsonclick = "";
         edtREFIndGlobal_Jsonclick = "";
         edtREFNroLinRef_Jsonclick = "";
         // Seven grids get the "Grid" class: referencia, mediospago, dscrcgglobal, subtotalinfo,
         // detalle, totretencperceps and emitelefonos.
         subGridfacturaelectronicamanual_referencia_Class = "Grid";
         edtMPValorPago_Jsonclick = "";
         edtMPOrdenMP_Jsonclick = "";
         edtMPGlosaMP_Jsonclick = "";
         edtMPCodMP_Jsonclick = "";
         edtMPNroLinMP_Jsonclick = "";
         subGridfacturaelectronicamanual_mediospago_Class = "Grid";
         edtDRGIndFactDR_Jsonclick = "";
         edtDRGValorDR_Jsonclick = "";
         edtDRGGlosaDR_Jsonclick = "";
         edtDRGCodDR_Jsonclick = "";
         edtDRGTpoDR_Jsonclick = "";
         edtDRGTpoMovDR_Jsonclick = "";
         edtDRGNroLinDR_Jsonclick = "";
         subGridfacturaelectronicamanual_dscrcgglobal_Class = "Grid";
         edtSUBValSubtotSTI_Jsonclick = "";
         edtSUBOrdenSTI_Jsonclick = "";
         edtSUBGlosaSTI_Jsonclick = "";
         edtSUBNroSTI_Jsonclick = "";
         subGridfacturaelectronicamanual_subtotalinfo_Class = "Grid";
         edtDETMontoItem_Jsonclick = "";
         edtDETRecargoMnt_Jsonclick = "";
         edtDETRecargoPct_Jsonclick = "";
         edtDETDescuentoMonto_Jsonclick = "";
         edtDETDescuentoPct_Jsonclick = "";
         edtDETPrecioUnitario_Jsonclick = "";
         edtDETUniMed_Jsonclick = "";
         edtDETCantidad_Jsonclick = "";
         edtDETDscItem_Jsonclick = "";
         edtDETNomItem_Jsonclick = "";
         edtDETIndAgenteResp_Jsonclick = "";
         edtDETIndFact_Jsonclick = "";
         edtDETNroLinDet_Jsonclick = "";
         subGridfacturaelectronicamanual_detalle_Class = "Grid";
         edtTOTValRetPerc_Jsonclick = "";
         edtTOTCodRet_Jsonclick = "";
         edtTOTRetencPercepsId_Jsonclick = "";
         subGridfacturaelectronicamanual_totretencperceps_Class = "Grid";
         edtFEEMITelefono_Jsonclick = "";
         subGridfacturaelectronicamanual_emitelefonos_Class = "Grid";
         edtFEQRImage_Filename = "";
         // All the navigation and action images and their separators start visible, and the enter
         // and delete images start enabled.
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         // The three prompt images (imgprompt_236, imgprompt_157 and imgprompt_1) start visible
         // with empty links.
         imgprompt_236_Visible = 1;
         imgprompt_236_Link = "";
         edtSobreEEId_Jsonclick = "";
         edtSobreEEId_Enabled = 1;
         imgprompt_157_Visible = 1;
         imgprompt_157_Link = "";
         edtSobreId_Jsonclick = "";
         edtSobreId_Enabled = 1;
         edtFEIDUnico_Enabled = 1;
         edtFEFinInterfase_Jsonclick = "";
         edtFEFinInterfase_Enabled = 1;
         edtFEFacturaSincronizada_Jsonclick = "";
         edtFEFacturaSincronizada_Enabled = 1;
         edtFEFacturaIdUnico_Enabled = 1;
         edtFEQRImage_Jsonclick = "";
         edtFEQRImage_Parameters = "";
         edtFEQRImage_Contenttype = "";
         edtFEQRImage_Filetype = "";
         edtFEQRImage_Enabled = 1;
         edtFEFacturaEsExterna_Jsonclick = "";
         edtFEFacturaEsExterna_Enabled = 1;
         edtFECorreoReceptor_Jsonclick = "";
         edtFECorreoReceptor_Enabled = 1;
         edtFEAdenda_Enabled = 1;
         // Each of the seven grids is set up the same way: collapsing and selection 0, every
         // column edit enabled, then Backcolorstyle 2.
         subGridfacturaelectronicamanual_referencia_Allowcollapsing = 0;
         subGridfacturaelectronicamanual_referencia_Allowselection = 0;
         edtREFFechaCFEref_Enabled = 1;
         edtREFRazonRef_Enabled = 1;
         edtREFNroCFERef_Enabled = 1;
         edtREFSerie_Enabled = 1;
         edtREFTpoDocRef_Enabled = 1;
         edtREFIndGlobal_Enabled = 1;
         edtREFNroLinRef_Enabled = 1;
         subGridfacturaelectronicamanual_referencia_Backcolorstyle = 2;
         subGridfacturaelectronicamanual_mediospago_Allowcollapsing = 0;
         subGridfacturaelectronicamanual_mediospago_Allowselection = 0;
         edtMPValorPago_Enabled = 1;
         edtMPOrdenMP_Enabled = 1;
         edtMPGlosaMP_Enabled = 1;
         edtMPCodMP_Enabled = 1;
         edtMPNroLinMP_Enabled = 1;
         subGridfacturaelectronicamanual_mediospago_Backcolorstyle = 2;
         subGridfacturaelectronicamanual_dscrcgglobal_Allowcollapsing = 0;
         subGridfacturaelectronicamanual_dscrcgglobal_Allowselection = 0;
         edtDRGIndFactDR_Enabled = 1;
         edtDRGValorDR_Enabled = 1;
         edtDRGGlosaDR_Enabled = 1;
         edtDRGCodDR_Enabled = 1;
         edtDRGTpoDR_Enabled = 1;
         edtDRGTpoMovDR_Enabled = 1;
         edtDRGNroLinDR_Enabled = 1;
         subGridfacturaelectronicamanual_dscrcgglobal_Backcolorstyle = 2;
         subGridfacturaelectronicamanual_subtotalinfo_Allowcollapsing = 0;
         subGridfacturaelectronicamanual_subtotalinfo_Allowselection = 0;
         edtSUBValSubtotSTI_Enabled = 1;
         edtSUBOrdenSTI_Enabled = 1;
         edtSUBGlosaSTI_Enabled = 1;
         edtSUBNroSTI_Enabled = 1;
         subGridfacturaelectronicamanual_subtotalinfo_Backcolorstyle = 2;
         subGridfacturaelectronicamanual_detalle_Allowcollapsing = 0;
         subGridfacturaelectronicamanual_detalle_Allowselection = 0;
         edtDETMontoItem_Enabled = 1;
         edtDETRecargoMnt_Enabled = 1;
         edtDETRecargoPct_Enabled = 1;
         edtDETDescuentoMonto_Enabled = 1;
         edtDETDescuentoPct_Enabled = 1;
         edtDETPrecioUnitario_Enabled = 1;
         edtDETUniMed_Enabled = 1;
         edtDETCantidad_Enabled = 1;
         edtDETDscItem_Enabled = 1;
         edtDETNomItem_Enabled = 1;
         edtDETIndAgenteResp_Enabled = 1;
         edtDETIndFact_Enabled = 1;
         edtDETNroLinDet_Enabled = 1;
         subGridfacturaelectronicamanual_detalle_Backcolorstyle = 2;
         // The FETOT and FEREC fields start enabled, each with an empty Jsonclick.
         edtFETOTMntPagar_Jsonclick = "";
         edtFETOTMntPagar_Enabled = 1;
         edtFETOTMontoNF_Jsonclick = "";
         edtFETOTMontoNF_Enabled = 1;
         subGridfacturaelectronicamanual_totretencperceps_Allowcollapsing = 0;
         subGridfacturaelectronicamanual_totretencperceps_Allowselection = 0;
         edtTOTValRetPerc_Enabled = 1;
         edtTOTCodRet_Enabled = 1;
         edtTOTRetencPercepsId_Enabled = 1;
         subGridfacturaelectronicamanual_totretencperceps_Backcolorstyle = 2;
         edtFETOTCantLinDet_Jsonclick = "";
         edtFETOTCantLinDet_Enabled = 1;
         edtFETOTMntTotRetenido_Jsonclick = "";
         edtFETOTMntTotRetenido_Enabled = 1;
         edtFETOTMntTotal_Jsonclick = "";
         edtFETOTMntTotal_Enabled = 1;
         edtFETOTMntIVAOtra_Jsonclick = "";
         edtFETOTMntIVAOtra_Enabled = 1;
         edtFETOTMntIVATasaBasica_Jsonclick = "";
         edtFETOTMntIVATasaBasica_Enabled = 1;
         edtFETOTMntIVATasaMin_Jsonclick = "";
         edtFETOTMntIVATasaMin_Enabled = 1;
         edtFETOTIVATasaBasica_Jsonclick = "";
         edtFETOTIVATasaBasica_Enabled = 1;
         edtFETOTIVATasaMin_Jsonclick = "";
         edtFETOTIVATasaMin_Enabled = 1;
         edtFETOTMntNetoIVAOtra_Jsonclick = "";
         edtFETOTMntNetoIVAOtra_Enabled = 1;
         edtFETOTMntNetoIVATasaBasica_Jsonclick = "";
         edtFETOTMntNetoIVATasaBasica_Enabled = 1;
         edtFETOTMntNetoIvaTasaMin_Jsonclick = "";
         edtFETOTMntNetoIvaTasaMin_Enabled = 1;
         edtFETOTMntIVaenSusp_Jsonclick = "";
         edtFETOTMntIVaenSusp_Enabled = 1;
         edtFETOTMntImpuestoPerc_Jsonclick = "";
         edtFETOTMntImpuestoPerc_Enabled = 1;
         edtFETOTMntExpoyAsim_Jsonclick = "";
         edtFETOTMntExpoyAsim_Enabled = 1;
         edtFETOTMntNoGrv_Jsonclick = "";
         edtFETOTMntNoGrv_Enabled = 1;
         edtFETOTTpoCambio_Jsonclick = "";
         edtFETOTTpoCambio_Enabled = 1;
         edtFETOTTpoMoneda_Jsonclick = "";
         edtFETOTTpoMoneda_Enabled = 1;
         edtFERECCompraId_Jsonclick = "";
         edtFERECCompraId_Enabled = 1;
         edtFERECLugarDestEnt_Jsonclick = "";
         edtFERECLugarDestEnt_Enabled = 1;
         edtFERECInfoAdicional_Jsonclick = "";
         edtFERECInfoAdicional_Enabled = 1;
         edtFERECCP_Jsonclick = "";
         edtFERECCP_Enabled = 1;
         edtFERECPaisRecep_Jsonclick = "";
         edtFERECPaisRecep_Enabled = 1;
         edtFERECDeptoRecep_Jsonclick = "";
         edtFERECDeptoRecep_Enabled = 1;
         edtFERECCiudadRecep_Jsonclick = "";
         edtFERECCiudadRecep_Enabled = 1;
         edtFERECDirRecep_Jsonclick = "";
         edtFERECDirRecep_Enabled = 1;
         edtFERECRznSocRecep_Jsonclick = "";
         edtFERECRznSocRecep_Enabled = 1;
         edtFERECDocRecep_Jsonclick = "";
         edtFERECDocRecep_Enabled = 1;
         edtFERECCodPaisRecep_Jsonclick = "";
         edtFERECCodPaisRecep_Enabled = 1;
         cmbFERECTipoDocRecep_Jsonclick = "";
         // Combos carry Enabled as a property of the combo object, whereas edits use separate
         // _Enabled fields.
         cmbFERECTipoDocRecep.Enabled = 1;
         edtFEEMIDepartamento_Jsonclick = "";
         // Except for the phone grid column, the FEEMI fields start disabled (Enabled 0). In INS
         // mode CheckExtendedTable0O1 fills them from the AV Empresa variables.
         edtFEEMIDepartamento_Enabled = 0;
         edtFEEMICiudad_Jsonclick = "";
         edtFEEMICiudad_Enabled = 0;
         edtFEEMIDomFiscal_Jsonclick = "";
         edtFEEMIDomFiscal_Enabled = 0;
         edtFEEMICdgDGISucur_Jsonclick = "";
         edtFEEMICdgDGISucur_Enabled = 0;
         edtFEEMIEmiSucursal_Jsonclick = "";
         edtFEEMIEmiSucursal_Enabled = 0;
         edtFEEMICorreoEmisor_Jsonclick = "";
         edtFEEMICorreoEmisor_Enabled = 0;
         subGridfacturaelectronicamanual_emitelefonos_Allowcollapsing = 0;
         subGridfacturaelectronicamanual_emitelefonos_Allowselection = 0;
         edtFEEMITelefono_Enabled = 1;
         subGridfacturaelectronicamanual_emitelefonos_Backcolorstyle = 2;
         edtFEEMIGiroEmis_Jsonclick = "";
         edtFEEMIGiroEmis_Enabled = 0;
         edtFEEMINomComercial_Jsonclick = "";
         edtFEEMINomComercial_Enabled = 0;
         edtFEEMIRznSoc_Jsonclick = "";
         edtFEEMIRznSoc_Enabled = 0;
         edtFEEMIRUCEmisor_Jsonclick = "";
         edtFEEMIRUCEmisor_Enabled = 0;
         edtFEIDDocViaTransp_Jsonclick = "";
         edtFEIDDocViaTransp_Enabled = 1;
         edtFEIDDocModVenta_Jsonclick = "";
         edtFEIDDocModVenta_Enabled = 1;
         edtFEIDDocClauVenta_Jsonclick = "";
         edtFEIDDocClauVenta_Enabled = 1;
         edtFEIDDocFchVenc_Jsonclick = "";
         edtFEIDDocFchVenc_Enabled = 1;
         cmbFEIDDocFmaPago_Jsonclick = "";
         cmbFEIDDocFmaPago.Enabled = 1;
         edtFEIDDocMntBruto_Jsonclick = "";
         edtFEIDDocMntBruto_Enabled = 1;
         edtFEIDDocPeriodoHasta_Jsonclick = "";
         edtFEIDDocPeriodoHasta_Enabled = 1;
         edtFEIDDocPeriodoDesde_Jsonclick = "";
         edtFEIDDocPeriodoDesde_Enabled = 1;
         edtFEIDDocTipoTraslado_Jsonclick = "";
         edtFEIDDocTipoTraslado_Enabled = 1;
         edtFEIDDocFchEmis_Jsonclick = "";
         edtFEIDDocFchEmis_Enabled = 1;
         edtFEIDDocNro_Jsonclick = "";
         edtFEIDDocNro_Enabled = 1;
         edtFEIDDocSerie_Jsonclick = "";
         edtFEIDDocSerie_Enabled = 1;
         cmbFEIDDocTipoCFE_Jsonclick = "";
         cmbFEIDDocTipoCFE.Enabled = 1;
         edtFECabId_Jsonclick = "";
         // FECabId and FEFechaAlta also start disabled; in INS mode GX12ASAFECABID0O1 supplies
         // FECabId.
         edtFECabId_Enabled = 0;
         edtFEFechaAlta_Jsonclick = "";
         edtFEFechaAlta_Enabled = 0;
         imgprompt_1_Visible = 1;
         imgprompt_1_Link = "";
         edtEmpresaId_Jsonclick = "";
         edtEmpresaId_Enabled = 1;
         // The delete, cancel and enter buttons start visible.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers the client with a nested JavaScript array. For example, in INS mode with
      /// A1EmpresaId 7 and prcdamenextfecabid yielding 42, the text is new Array( new
      /// Array("42"),"7",&lt;date&gt;), where &lt;date&gt; is the DToC text. Outside INS mode the
      /// current A3FECabId is sent unchanged.
      /// </summary>
      protected void GX12ASAFECABID0O1( string Gx_mode ,
                                        long A1EmpresaId ,
                                        DateTime A2FEFechaAlta )
      {
         // Only INS mode calls prcdamenextfecabid with the company and date, and its out value
         // replaces A3FECabId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int1 = A3FECabId;
            new prcdamenextfecabid(context ).execute(  A1EmpresaId,  A2FEFechaAlta, out  GXt_int1) ;
            A3FECabId = GXt_int1;
            // The three values are also pushed to the client as attributes. LTrim removes the
            // padding from the fixed-width Str text, so 7 is sent as "7".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the key text before it is wrapped in double quotes.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3FECabId), 12, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         // A zero company or an empty (MinValue) date is left out, so the array shrinks: with both
         // empty the text is new Array( new Array("42")).
         if ( ! (0==A1EmpresaId) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0))) + "\"");
         }
         if ( ! (DateTime.MinValue==A2FEFechaAlta) )
         {
            context.GX_webresponse.AddString(",");
            // The date is appended as DToC returns it, with '/' separators and no quotes or
            // escaping.
            context.GX_webresponse.AddString(localUtil.DToC( A2FEFechaAlta, 1, "/"));
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Adds phone-grid rows from nGXsfl_141_idx up to
      /// nRC_Gridfacturaelectronicamanual_emitelefonos inclusive. If the start is already past the
      /// count, no row is sent and only the container script is written.
      /// </summary>
      protected void gxnrGridfacturaelectronicamanual_emitelefonos_newrow( short nRC_Gridfacturaelectronicamanual_emitelefonos ,
                                                                           short nGXsfl_141_idx ,
                                                                           string sGXsfl_141_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Gx_mode is forced to INS and sent to the client before any row is built, so every row
         // here is rendered in insert mode.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // The first row's control name uses the caller's index text as given; later names use the
         // four-digit form built at the end of the loop.
         edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_141_idx;
         while ( nGXsfl_141_idx <= nRC_Gridfacturaelectronicamanual_emitelefonos )
         {
            // The standalone routines run again for every row, before the combos are rebuilt.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0O2( ) ;
            standaloneModal0O2( ) ;
            // addItem takes the stored code and the label shown, and A4FEIDDocTipoCFE holds that
            // code as a number.
            cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
            cmbFEIDDocTipoCFE.WebTags = "";
            cmbFEIDDocTipoCFE.addItem("101", "Ticket", 0);
            cmbFEIDDocTipoCFE.addItem("102", "NC Ticket", 0);
            cmbFEIDDocTipoCFE.addItem("103", "ND Ticket", 0);
            cmbFEIDDocTipoCFE.addItem("111", "Factura", 0);
            cmbFEIDDocTipoCFE.addItem("112", "NC Factura", 0);
            cmbFEIDDocTipoCFE.addItem("113", "ND Factura", 0);
            cmbFEIDDocTipoCFE.addItem("181", "Remito", 0);
            cmbFEIDDocTipoCFE.addItem("182", "Resguardo", 0);
            cmbFEIDDocTipoCFE.addItem("201", "Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("202", "NC Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("203", "ND Ticket (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("211", "Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("212", "NC Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("213", "ND Factura (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("281", "Remito (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem("282", "Resguardo (Cont)", 0);
            cmbFEIDDocTipoCFE.addItem("121", "Factura Exportación", 0);
            cmbFEIDDocTipoCFE.addItem("122", "NC Factura Exportación", 0);
            cmbFEIDDocTipoCFE.addItem("123", "ND Factura Exportación", 0);
            cmbFEIDDocTipoCFE.addItem("124", "Remito Exportación", 0);
            cmbFEIDDocTipoCFE.addItem("221", "Factura Exportación (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("222", "NC Factura Exportación (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("223", "ND Factura Exportación (cont)", 0);
            cmbFEIDDocTipoCFE.addItem("224", "Remito Exportación (cont)", 0);
            if ( cmbFEIDDocTipoCFE.ItemCount > 0 )
            {
               // The current value is formatted to three characters, passed through getValidValue,
               // parsed back with NumberUtil.Val, then pushed to the client; e.g. 111 goes out as
               // "111".
               A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cmbFEIDDocTipoCFE.getValidValue(StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)), "."));
               n4FEIDDocTipoCFE = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
            }
            cmbFEIDDocFmaPago.Name = "FEIDDOCFMAPAGO";
            cmbFEIDDocFmaPago.WebTags = "";
            cmbFEIDDocFmaPago.addItem("1", "Contado", 0);
            cmbFEIDDocFmaPago.addItem("2", "Crédito", 0);
            if ( cmbFEIDDocFmaPago.ItemCount > 0 )
            {
               // Same normalisation for the payment-form combo at width 1, where a one-digit text
               // needs no LTrim.
               A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0)), "."));
               n12FEIDDocFmaPago = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
            }
            cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
            cmbFERECTipoDocRecep.WebTags = "";
            // These codes carry a leading space, the same shape as the width-2 Str text of a
            // one-digit value (2 is formatted as " 2") that getValidValue receives.
            cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
            cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
            cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
            cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
            cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
            if ( cmbFERECTipoDocRecep.ItemCount > 0 )
            {
               A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)), "."));
               n25FERECTipoDocRecep = false;
               // The value is sent to the client trimmed, so 2 goes out as "2".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
            }
            dynload_actions( ) ;
            SendRow0O2( ) ;
            // Advances the index and rebuilds its text: 9 becomes "0009" and 10 becomes "0010",
            // giving control names such as FEEMITELEFONO_0010.
            nGXsfl_141_idx = (short)(nGXsfl_141_idx+1);
            sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_141_idx), 4, 0)), 4, "0");
            edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_141_idx;
         }
         // The grid container's JavaScript is written once, after all rows, as the whole answer to
         // this call.
         context.GX_webresponse.AddString(Gridfacturaelectronicamanual_emitelefonosContainer.ToJavascriptSource());
      }
   }
}
