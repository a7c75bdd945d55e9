// Toolbar controls and the event each posts in _EventName for Process: BTN_FIRST EFIRST., BTN_PREVIOUS EPREVIOUS., BTN_NEXT ENEXT., BTN_LAST ELAST., BTN_SELECT ESELECT., BTN_GET EGET., BTN_ENTER2 EENTER., BTN_CANCEL2 ECANCEL., BTN_DELETE2 EDELETE.; form buttons BTN_ENTER EENTER., BTN_CANCEL ECANCEL., BTN_DELETE EDELETE.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs server-side initialisation first, then the mode-driven button hiding, then the
		/// prompt visibility. The order matters because enableDisable reads Gx_mode and
		/// edtEmpresaId_Enabled after disable_std_buttons has run. Anything that step changes,
		/// including through its call to DisableAttributes0O1, is therefore already in place when
		/// the prompt flags are computed and sent. Moving enableDisable first would send prompt
		/// visibility based on the state before those changes.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Hides standard buttons according to the transaction mode held in Gx_mode. Only two modes
		/// act: "DSP" hides both the delete and the confirm controls, and "DLT" hides delete but
		/// leaves the confirm controls visible. Any other mode, such as "INS" or "UPD", leaves
		/// every flag untouched. The flags are only ever set to 0 here and never back to 1, so
		/// whatever value they held before this call survives in the other modes.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// StrCmp returns 0 on equality, so this test is true for display and delete modes
			// only. Example: Gx_mode = "DLT" enters the block and skips the inner DSP test. It
			// ends with delete hidden and enter still visible.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// The form delete button, the toolbar delete image and the separator beside that
				// image move together. wb_table2_5_0O1 reads imgBtn_delete2_Visible when it draws
				// the toolbar Eliminar button, so clearing it here removes that button from the
				// rendered toolbar.
				bttBtn_delete_Visible = 0;
				imgBtn_delete2_Visible = 0;
				imgBtn_delete2_separator_Visible = 0;
				// Only display mode also hides the confirm controls. In delete mode the Confirmar
				// buttons stay, so the EENTER. event can still be posted.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enter_Visible = 0;
					imgBtn_enter2_Visible = 0;
					imgBtn_enter2_separator_Visible = 0;
				}
				// Attribute disabling runs for both DSP and DLT, and only after the button flags
				// above are set.
				DisableAttributes0O1( ) ;
			}
		}

		/// <summary>
		/// Computes the visibility of the three prompt links and pushes each value into the Ajax
		/// response as that control's Visible property. Each flag is formatted by Str with width 5
		/// and then left-trimmed, so 0 or 1 goes out as the text "0" or "1" rather than a
		/// blank-padded string. The same flags gate the prompt anchors written in wb_table4_34_0O1
		/// and wb_table11_397_0O1e, so the Ajax update and the rendered HTML read the same value.
		/// </summary>
		protected void enableDisable( )
		{
			// The company prompt has a third condition: it is hidden whenever the company field is
			// disabled, even in insert or update mode. Example: Gx_mode "UPD" with
			// edtEmpresaId_Enabled = 0 gives 0, while "UPD" with the field enabled gives 1. In
			// "DSP" or "DLT" it is 0 whatever the field state.
			imgprompt_1_Visible = ((( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( edtEmpresaId_Enabled == 0 )) ? 0 : 1);
			// ajax_rsp_assign_prop addresses the control by its internal name, with an empty
			// component context and the property name "Visible". The two prompts below repeat the
			// same pattern with their own names.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgprompt_1_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgprompt_1_Visible), 5, 0)));
			// The prompts beside the Sobre and Sobre EE fields depend on the mode alone. They stay
			// visible in INS or UPD even if their own edit fields are disabled.
			imgprompt_157_Visible = ((( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )) ? 0 : 1);
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgprompt_157_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgprompt_157_Visible), 5, 0)));
			imgprompt_236_Visible = ((( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )) ? 0 : 1);
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgprompt_236_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgprompt_236_Visible), 5, 0)));
		}

		protected void set_caption( )
		{
		}

		/// <summary>
		/// Writes the navigation and action toolbar: a div wrapping a one-row, one-cell table that
		/// holds nine buttons in a fixed order. When wbgen is false nothing is written, but
		/// wb_table2_5_0O1e is still called with false, so the end step runs once for either
		/// branch. The visibility and enabled flags come from fields such as those
		/// disable_std_buttons clears, so they must be settled before this method runs.
		/// </summary>
		protected void wb_table2_5_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\">") ;
				/*  Table start */
				sStyleString = "";
				// sStyleString is cleared just before, so the table gets no inline style and the
				// "ToolbarMain" class is its only styling.
				GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ToolbarMain", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// TempTags, ClassString and StyleString are shared fields reused by every control
				// in this class. Each button resets all three immediately before its call, so
				// dropping one reset would let the previous control's value leak into the next.
				// The number inside gx.evt.onfocus is distinct per control and steps by 2 along
				// the toolbar.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
				ClassString = "ImageHandCenter";
				StyleString = "";
				// Each button passes its caption twice, its Jsonclick field, its visibility flag,
				// and the event name posted when it is clicked. The help page argument is the same
				// for every control in this file.
				GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "Primero", imgBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, imgBtn_first_Visible, 1, "rounded", "EFIRST.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
				ClassString = "ImageHandCenter";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "Anterior", imgBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, imgBtn_previous_Visible, 1, "rounded", "EPREVIOUS.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
				ClassString = "ImageHandCenter";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", "Siguiente", imgBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, imgBtn_next_Visible, 1, "rounded", "ENEXT.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
				ClassString = "ImageHandCenter";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", "Último", imgBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, imgBtn_last_Visible, 1, "rounded", "ELAST.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
				ClassString = "ImageHandCenter";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "", "Seleccionar", imgBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, imgBtn_select_Visible, 1, "rounded", "ESELECT.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
				ClassString = "ImageHandCenter";
				StyleString = "";
				// Unlike the other toolbar buttons, Obtener has no fields of its own. Its name is
				// the literal BTN_GET, its Jsonclick argument is empty, and visibility and enabled
				// are fixed at 1, so no mode flag in this class hides or disables it.
				GxWebStd.gx_button_ctrl( context, "BTN_GET", "", "Obtener", "", 5, "Obtener", "", StyleString, ClassString, 1, 1, "rounded", "EGET.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
				ClassString = "ImageHandCenter";
				StyleString = "";
				// Confirmar and Eliminar are the only toolbar buttons that take a variable enabled
				// flag, imgBtn_enter2_Enabled and imgBtn_delete2_Enabled. The rest pass a fixed 1.
				// Their visibility flags are the ones disable_std_buttons clears in DSP and DLT
				// modes.
				GxWebStd.gx_button_ctrl( context, imgBtn_enter2_Internalname, "", "Confirmar", imgBtn_enter2_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "rounded", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
				ClassString = "ImageHandCenter";
				StyleString = "";
				// Cancelar passes 1 in the argument position where every other toolbar button
				// passes 5.
				GxWebStd.gx_button_ctrl( context, imgBtn_cancel2_Internalname, "", "Cancelar", imgBtn_cancel2_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, imgBtn_cancel2_Visible, 1, "rounded", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
				ClassString = "ImageHandCenter";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, imgBtn_delete2_Internalname, "", "Eliminar", imgBtn_delete2_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "rounded", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				// Closes the cell, row, tbody and table opened above, and then the toolbar div, in
				// the reverse order of opening.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				context.WriteHtmlText( "</div>") ;
				// The end step receives true only after the closing div is written, so anything it
				// writes follows the toolbar in the page.
				wb_table2_5_0O1e( true) ;
			}
			else
			{
				// With wbgen false no toolbar markup is produced, but the end step still runs with
				// false.
				wb_table2_5_0O1e( false) ;
			}
		}

		/// <summary>
		/// Starts the main two-column form table, where each row holds a TextBlock label in a td5
		/// cell and the bound edit control beside it. The true branch neither closes this table nor
		/// calls wb_table4_34_0O1e itself. It ends by opening a spanning cell and calling
		/// wb_table5_137_0O1(true), and rows of this same table continue in wb_table5_137_0O1e and
		/// wb_table11_397_0O1e. The latter writes the closing tags and calls
		/// wb_table4_34_0O1e(true). Only the false branch calls the end step directly.
		/// </summary>
		protected void wb_table4_34_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				// Every label passes its fixed caption and its Jsonclick field with class
				// TextBlock. The label cell is top-aligned so its caption sits at the top of a
				// taller control row.
				GxWebStd.gx_label_ctrl( context, lblTextblockempresaid_Internalname, "Empresa", "", "", lblTextblockempresaid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Numeric edits pass two renderings of the same value. The first is NToC with 18
				// digits and no decimals, left-trimmed. The second uses the picture
				// ZZZZZZZZZZZZZZZZZ9, whose Z positions print leading zeros as blanks, and it is
				// left-trimmed only while the field is enabled. Example: A1EmpresaId = 42 shows
				// "42" when enabled, but 16 blanks and then "42" when disabled. The onblur handler
				// checks for an integer before firing the blur event with the same control number
				// used on focus.
				GxWebStd.gx_single_line_edit( context, edtEmpresaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1EmpresaId), 18, 0, ",", "")), ((edtEmpresaId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1EmpresaId), "ZZZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1EmpresaId), "ZZZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(39);\"", "", "", "", "", "", edtEmpresaId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEmpresaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				/* Static images/pictures */
				if ( ( imgprompt_1_Visible != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( imgprompt_1_Link)) )
				{
					// The company prompt anchor is written only when imgprompt_1_Visible, set in
					// enableDisable, is nonzero and the link is not empty after removing trailing
					// blanks. If either test fails, the cell holds just the edit control.
					context.WriteHtmlText( "<a id=\""+imgprompt_1_Internalname+"\" href=\""+imgprompt_1_Link+"\" class=\"Image\">...</a>") ;
				}
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfefechaalta_Internalname, "Fecha de alta", "", "", lblTextblockfefechaalta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Date edits format both renderings with the picture 99/99/99, three two-digit
				// groups, and the left-trim on the enabled flag is not applied. The client check
				// gx.date.valid_date is given 'DMY' as the component order, and the same call
				// appears on every date field in this file.
				GxWebStd.gx_single_line_edit( context, edtFEFechaAlta_Internalname, context.localUtil.Format(A2FEFechaAlta, "99/99/99"), context.localUtil.Format( A2FEFechaAlta, "99/99/99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(44);\"", "", "", "", "", "", edtFEFechaAlta_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEFechaAlta_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecabid_Internalname, "Número interno", "", "", lblTextblockfecabid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The internal number follows the company-field pattern with 12 digits. Example:
				// A3FECabId = 7 shows "7" when enabled, and 11 blanks then "7" when disabled.
				GxWebStd.gx_single_line_edit( context, edtFECabId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3FECabId), 12, 0, ",", "")), ((edtFECabId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3FECabId), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3FECabId), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(49);\"", "", "", "", "", "", edtFECabId_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECabId_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddoctipocfe_Internalname, "Tipo de CFE", "", "", lblTextblockfeiddoctipocfe_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				/* ComboBox */
				cmbFEIDDocTipoCFE.CurrentValue = StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0);
				// The combo's current value and its selected value are the same string:
				// A4FEIDDocTipoCFE formatted by Str with width 3 and no decimals. It is not
				// trimmed, so 11 is sent as " 11" with a leading blank, while 101 fills the width.
				// The combo's own Enabled property is used rather than a separate flag field.
				GxWebStd.gx_combobox_ctrl1( context, cmbFEIDDocTipoCFE, StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0), 1, cmbFEIDDocTipoCFE_Jsonclick, 0, "", "int", "", 1, cmbFEIDDocTipoCFE.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.evt.onblur(54);\"", "", true, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocserie_Internalname, "Serie", "", "", lblTextblockfeiddocserie_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Text edits remove trailing blanks from both renderings and align left, whereas
				// numeric and date edits align right. The onblur handler only fires the blur
				// event, with no client-side validation.
				GxWebStd.gx_single_line_edit( context, edtFEIDDocSerie_Internalname, StringUtil.RTrim( A5FEIDDocSerie), StringUtil.RTrim( A5FEIDDocSerie), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(59);\"", "", "", "", "", "", edtFEIDDocSerie_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocSerie_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocnro_Internalname, "Número", "", "", lblTextblockfeiddocnro_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEIDDocNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6FEIDDocNro), 7, 0, ",", "")), ((edtFEIDDocNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A6FEIDDocNro), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A6FEIDDocNro), "ZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(64);\"", "", "", "", "", "", edtFEIDDocNro_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocNro_Enabled, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocfchemis_Internalname, "A-5-Fecha del Comprobante", "", "", lblTextblockfeiddocfchemis_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEIDDocFchEmis_Internalname, context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"), context.localUtil.Format( A7FEIDDocFchEmis, "99/99/99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(69);\"", "", "", "", "", "", edtFEIDDocFchEmis_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocFchEmis_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddoctipotraslado_Internalname, "Tipo de traslado", "", "", lblTextblockfeiddoctipotraslado_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 74,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// This two-digit code uses the picture Z9. Example: 5 shows as "5" when enabled
				// and as " 5" when disabled, the blank coming from the Z position.
				GxWebStd.gx_single_line_edit( context, edtFEIDDocTipoTraslado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A8FEIDDocTipoTraslado), 2, 0, ",", "")), ((edtFEIDDocTipoTraslado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A8FEIDDocTipoTraslado), "Z9")) : context.localUtil.Format( (decimal)(A8FEIDDocTipoTraslado), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(74);\"", "", "", "", "", "", edtFEIDDocTipoTraslado_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocTipoTraslado_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocperiododesde_Internalname, "A-7-Período desde", "", "", lblTextblockfeiddocperiododesde_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEIDDocPeriodoDesde_Internalname, context.localUtil.Format(A9FEIDDocPeriodoDesde, "99/99/99"), context.localUtil.Format( A9FEIDDocPeriodoDesde, "99/99/99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(79);\"", "", "", "", "", "", edtFEIDDocPeriodoDesde_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocPeriodoDesde_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocperiodohasta_Internalname, "A-8-Período hasta", "", "", lblTextblockfeiddocperiodohasta_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEIDDocPeriodoHasta_Internalname, context.localUtil.Format(A10FEIDDocPeriodoHasta, "99/99/99"), context.localUtil.Format( A10FEIDDocPeriodoHasta, "99/99/99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(84);\"", "", "", "", "", "", edtFEIDDocPeriodoHasta_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocPeriodoHasta_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocmntbruto_Internalname, "Montos brutos", "", "", lblTextblockfeiddocmntbruto_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// This single-digit field uses the picture 9, which has no Z position. A zero
				// therefore prints as "0", and the enabled-dependent left-trim has nothing to
				// remove.
				GxWebStd.gx_single_line_edit( context, edtFEIDDocMntBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A11FEIDDocMntBruto), 1, 0, ",", "")), ((edtFEIDDocMntBruto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A11FEIDDocMntBruto), "9")) : context.localUtil.Format( (decimal)(A11FEIDDocMntBruto), "9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(89);\"", "", "", "", "", "", edtFEIDDocMntBruto_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocMntBruto_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocfmapago_Internalname, "Forma de pago", "", "", lblTextblockfeiddocfmapago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				/* ComboBox */
				cmbFEIDDocFmaPago.CurrentValue = StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0);
				// Width 1 means the value string is a single character, for example 2 gives "2".
				// This differs from the width-3 and width-2 combos, where short values carry
				// leading blanks.
				GxWebStd.gx_combobox_ctrl1( context, cmbFEIDDocFmaPago, StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0), 1, cmbFEIDDocFmaPago_Jsonclick, 0, "", "int", "", 1, cmbFEIDDocFmaPago.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.evt.onblur(94);\"", "", true, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocfchvenc_Internalname, "A-12-Fecha de vencimientos", "", "", lblTextblockfeiddocfchvenc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 99,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEIDDocFchVenc_Internalname, context.localUtil.Format(A13FEIDDocFchVenc, "99/99/99"), context.localUtil.Format( A13FEIDDocFchVenc, "99/99/99"), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(99);\"", "", "", "", "", "", edtFEIDDocFchVenc_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocFchVenc_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocclauventa_Internalname, "Cláusula de venta", "", "", lblTextblockfeiddocclauventa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEIDDocClauVenta_Internalname, StringUtil.RTrim( A311FEIDDocClauVenta), StringUtil.RTrim( A311FEIDDocClauVenta), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(104);\"", "", "", "", "", "", edtFEIDDocClauVenta_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocClauVenta_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocmodventa_Internalname, "Modalidad de venta", "", "", lblTextblockfeiddocmodventa_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 109,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEIDDocModVenta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A312FEIDDocModVenta), 2, 0, ",", "")), ((edtFEIDDocModVenta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A312FEIDDocModVenta), "Z9")) : context.localUtil.Format( (decimal)(A312FEIDDocModVenta), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(109);\"", "", "", "", "", "", edtFEIDDocModVenta_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocModVenta_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocviatransp_Internalname, "Vía de transporte", "", "", lblTextblockfeiddocviatransp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 114,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEIDDocViaTransp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A313FEIDDocViaTransp), 2, 0, ",", "")), ((edtFEIDDocViaTransp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A313FEIDDocViaTransp), "Z9")) : context.localUtil.Format( (decimal)(A313FEIDDocViaTransp), "Z9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(114);\"", "", "", "", "", "", edtFEIDDocViaTransp_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEIDDocViaTransp_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemirucemisor_Internalname, "RUC del emisor", "", "", lblTextblockfeemirucemisor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 119,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMIRUCEmisor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A14FEEMIRUCEmisor), 12, 0, ",", "")), ((edtFEEMIRUCEmisor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A14FEEMIRUCEmisor), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A14FEEMIRUCEmisor), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(119);\"", "", "", "", "", "", edtFEEMIRUCEmisor_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIRUCEmisor_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemirznsoc_Internalname, "Razón social del emisor", "", "", lblTextblockfeemirznsoc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 124,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The emisor razón social passes 80 and 150 in the two size positions, where most
				// text edits pass one number twice. The receptor razón social and the información
				// adicional field use the same pair.
				GxWebStd.gx_single_line_edit( context, edtFEEMIRznSoc_Internalname, StringUtil.RTrim( A15FEEMIRznSoc), StringUtil.RTrim( A15FEEMIRznSoc), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(124);\"", "", "", "", "", "", edtFEEMIRznSoc_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIRznSoc_Enabled, 0, "text", "", 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeeminomcomercial_Internalname, "Nombre comercial", "", "", lblTextblockfeeminomcomercial_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 129,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMINomComercial_Internalname, StringUtil.RTrim( A16FEEMINomComercial), StringUtil.RTrim( A16FEEMINomComercial), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(129);\"", "", "", "", "", "", edtFEEMINomComercial_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMINomComercial_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemigiroemis_Internalname, "Giro del emisor", "", "", lblTextblockfeemigiroemis_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 134,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMIGiroEmis_Internalname, StringUtil.RTrim( A17FEEMIGiroEmis), StringUtil.RTrim( A17FEEMIGiroEmis), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(134);\"", "", "", "", "", "", edtFEEMIGiroEmis_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIGiroEmis_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// The last row here opens a single cell spanning both columns and leaves it open.
				// wb_table5_137_0O1 writes the phone section title table into that cell, and
				// wb_table5_137_0O1e closes the cell after the grid.
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				wb_table5_137_0O1( true) ;
			}
			else
			{
				// With wbgen false no nested section runs, and the end step is called at once with
				// false.
				wb_table4_34_0O1e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell table holding only the title "Teléfonos del emisor" and closes it. It
		/// then passes the same flag to wb_table5_137_0O1e, which draws the phone grid under the
		/// title.
		/// </summary>
		protected void wb_table5_137_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitleemitelefonos_Internalname, "Teléfonos del emisor", "", "", lblTitleemitelefonos_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The end step is reached only after the title table is fully closed, so the grid
				// markup starts outside it.
				wb_table5_137_0O1e( true) ;
			}
			else
			{
				wb_table5_137_0O1e( false) ;
			}
		}

		/// <summary>
		/// When wbgen is true, draws the phone grid under a horizontal rule. It then continues the
		/// main field table with the emisor contact, receptor and totals rows, and ends by opening
		/// a spanning cell and calling wb_table6_320_0O1(true). There is no else branch, so with
		/// wbgen false nothing is written and no further section is called from here.
		/// </summary>
		protected void wb_table5_137_0O1e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				/*  Grid Control  */
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("GridName", "Gridfacturaelectronicamanual_emitelefonos");
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("Class", "Grid");
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				// Numeric grid settings are sent as left-trimmed text from NToC, with "." in the
				// argument where the form edits pass ",". Example: a Backcolorstyle of 3 goes out
				// as "3". Cellpadding and Cellspacing are fixed at 1 and 2.
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_emitelefonos_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("InMasterPage", "false");
				// The grid has one column, the phone number. Its Value and Enabled entries are
				// taken from A18FEEMITelefono and edtFEEMITelefono_Enabled as they stand now,
				// before any of the rows below are added.
				Gridfacturaelectronicamanual_emitelefonosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_emitelefonosColumn.AddObjectProperty("Value", StringUtil.RTrim( A18FEEMITelefono));
				Gridfacturaelectronicamanual_emitelefonosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_emitelefonosContainer.AddColumnProperties(Gridfacturaelectronicamanual_emitelefonosColumn);
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_emitelefonos_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_emitelefonos_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_emitelefonos_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_emitelefonos_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_emitelefonos_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_emitelefonosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_emitelefonos_Collapsed), 1, 0, ".", "")));
				// The row index restarts at 0 on every render. The posted-rows loop below runs
				// while the index is below nRC_Gridfacturaelectronicamanual_emitelefonos. This
				// method does not increment it inside that loop, so the loop depends on ReadRow0O2
				// or SendRow0O2 to move it forward.
				nGXsfl_141_idx = 0;
				// Three cases choose the source of the rows, based on nKeyPressed and AnyError.
				// Key 1 with no errors shows stored records. Keys 3 or 4, or key 1 with errors,
				// rebuild the rows from the posted request. Any other value rescans the stored
				// rows. Example: nKeyPressed = 1 with AnyError = 2 takes the second branch.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Display confirmed (stored) records */
					nBlankRcdCount2 = 5;
					// In insert mode the scan is skipped, so the grid holds only the blank rows
					// appended further down.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_2 = 1;
						// nRcdExists_2 is set to 1 before the scan, so every row added in this
						// loop counts as existing. The loop continues while RcdFound2 is nonzero
						// and is closed with ScanEnd0O2.
						ScanStart0O2( ) ;
						while ( RcdFound2 != 0 )
						{
							init_level_properties2( ) ;
							getByPrimaryKey0O2( ) ;
							AddRow0O2( ) ;
							ScanNext0O2( ) ;
						}
						ScanEnd0O2( ) ;
						// The blank-row base is set to 5 again after the scan. The count used
						// below is therefore 5 plus nBlankRcdUsr2 whether or not the scan ran.
						nBlankRcdCount2 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Both standalone steps run once before the loop under the current mode.
					// sMode2 keeps that mode so the per-row switch to INS below can be undone
					// afterwards.
					standaloneNotModal0O2( ) ;
					standaloneModal0O2( ) ;
					sMode2 = Gx_mode;
					while ( nGXsfl_141_idx < nRC_Gridfacturaelectronicamanual_emitelefonos )
					{
						ReadRow0O2( ) ;
						// Each row's enabled state is read back from the posted field named
						// FEEMITELEFONO_, then the row suffix sGXsfl_141_idx, then "Enabled". That
						// name changes with every row, and the value is converted with CToN.
						edtFEEMITelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "FEEMITELEFONO_"+sGXsfl_141_idx+"Enabled"), ",", "."));
						// A row with nRcdExists_2 = 0 in a non-insert mode is handled as new: the
						// mode switches to INS, the change goes to the client, and
						// standaloneModal0O2 reruns. After the switch this test fails for every
						// remaining row, because the mode stays INS until it is restored after the
						// loop.
						if ( ( nRcdExists_2 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal0O2( ) ;
						}
						SendRow0O2( ) ;
					}
					// Restores the mode saved before the loop and sends it to the client, undoing
					// any INS switch made for new rows.
					Gx_mode = sMode2;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					// In this fallback case the two counters are set as in the stored-records
					// branch, but the scan runs in every mode, insert included. Each row also gets
					// standaloneNotModal0O2 before and standaloneModal0O2 after
					// getByPrimaryKey0O2.
					nBlankRcdCount2 = 5;
					nRcdExists_2 = 1;
					ScanStart0O2( ) ;
					while ( RcdFound2 != 0 )
					{
						init_level_properties2( ) ;
						standaloneNotModal0O2( ) ;
						getByPrimaryKey0O2( ) ;
						standaloneModal0O2( ) ;
						AddRow0O2( ) ;
						ScanNext0O2( ) ;
					}
					ScanEnd0O2( ) ;
				}
				// Blank rows are appended only outside DSP and DLT, so display and delete modes
				// show just the rows gathered above. The mode is forced to INS while the blank
				// rows are built and restored from sMode2 afterwards. Each blank row starts with
				// nRcdExists_2 = 0 and nIsMod_2 = 0.
				if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
				{
					sMode2 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					InitAll0O2( ) ;
					init_level_properties2( ) ;
					standaloneNotModal0O2( ) ;
					standaloneModal0O2( ) ;
					nRcdExists_2 = 0;
					nIsMod_2 = 0;
					// The number of blank rows is the user-set extra plus the base count, cast
					// back to short. Example: nBlankRcdCount2 = 5 and nBlankRcdUsr2 = 2 add seven
					// rows. In the posted-rows branch this method does not set nBlankRcdCount2, so
					// it keeps its existing value.
					nBlankRcdCount2 = (short)(nBlankRcdUsr2+nBlankRcdCount2);
					fRowAdded = 0;
					while ( nBlankRcdCount2 > 0 )
					{
						AddRow0O2( ) ;
						// With nKeyPressed = 4, GX_FocusControl is set to the phone field only on
						// the first pass. fRowAdded becomes 1 after that pass, so later blank rows
						// leave focus alone.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtFEEMITelefono_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount2 = (short)(nBlankRcdCount2-1);
					}
					Gx_mode = sMode2;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				sStyleString = "";
				// The grid itself is written as an empty div. Its content travels separately, as
				// the container assigned to the Ajax response here and in the hidden fields below.
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronicamanual_emitelefonosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronicamanual_emitelefonos", Gridfacturaelectronicamanual_emitelefonosContainer);
				// A full page load writes ContainerData with the grid as JavaScript source, and an
				// Ajax request omits it. DataV is sent either way: through gx_hidden_field on Ajax
				// requests, and as a literal hidden input with a single-quoted value attribute on
				// a full page.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_emitelefonosContainerData", Gridfacturaelectronicamanual_emitelefonosContainer.ToJavascriptSource());
				}
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_emitelefonosContainerDataV", Gridfacturaelectronicamanual_emitelefonosContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridfacturaelectronicamanual_emitelefonosContainerDataV"+"\" value='"+Gridfacturaelectronicamanual_emitelefonosContainer.GridValuesHidden()+"'/>") ;
				}
				// Closes the spanning cell opened at the end of wb_table4_34_0O1, and the
				// following rows return to the two-column label and field layout.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemicorreoemisor_Internalname, "Correo del emisor", "", "", lblTextblockfeemicorreoemisor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 147,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The emisor email edit passes 80 in both size positions. On blur it only fires
				// the blur event, with no format check.
				GxWebStd.gx_single_line_edit( context, edtFEEMICorreoEmisor_Internalname, StringUtil.RTrim( A19FEEMICorreoEmisor), StringUtil.RTrim( A19FEEMICorreoEmisor), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(147);\"", "", "", "", "", "", edtFEEMICorreoEmisor_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMICorreoEmisor_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemiemisucursal_Internalname, "Sucursal", "", "", lblTextblockfeemiemisucursal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 152,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMIEmiSucursal_Internalname, StringUtil.RTrim( A20FEEMIEmiSucursal), StringUtil.RTrim( A20FEEMIEmiSucursal), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(152);\"", "", "", "", "", "", edtFEEMIEmiSucursal_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIEmiSucursal_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemicdgdgisucur_Internalname, "Código DGI de la sucursal", "", "", lblTextblockfeemicdgdgisucur_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 157,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// This four-digit branch code uses the picture ZZZ9. Example: 12 shows as "12"
				// when enabled, and as two blanks then "12" when disabled.
				GxWebStd.gx_single_line_edit( context, edtFEEMICdgDGISucur_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A21FEEMICdgDGISucur), 4, 0, ",", "")), ((edtFEEMICdgDGISucur_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A21FEEMICdgDGISucur), "ZZZ9")) : context.localUtil.Format( (decimal)(A21FEEMICdgDGISucur), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(157);\"", "", "", "", "", "", edtFEEMICdgDGISucur_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMICdgDGISucur_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemidomfiscal_Internalname, "Domicilio fiscal", "", "", lblTextblockfeemidomfiscal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 162,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMIDomFiscal_Internalname, StringUtil.RTrim( A22FEEMIDomFiscal), StringUtil.RTrim( A22FEEMIDomFiscal), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(162);\"", "", "", "", "", "", edtFEEMIDomFiscal_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIDomFiscal_Enabled, 0, "text", "", 70, "chr", 1, "row", 70, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemiciudad_Internalname, "Ciudad", "", "", lblTextblockfeemiciudad_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 167,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMICiudad_Internalname, StringUtil.RTrim( A23FEEMICiudad), StringUtil.RTrim( A23FEEMICiudad), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(167);\"", "", "", "", "", "", edtFEEMICiudad_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMICiudad_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeemidepartamento_Internalname, "Departamento", "", "", lblTextblockfeemidepartamento_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 172,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEEMIDepartamento_Internalname, StringUtil.RTrim( A24FEEMIDepartamento), StringUtil.RTrim( A24FEEMIDepartamento), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(172);\"", "", "", "", "", "", edtFEEMIDepartamento_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEEMIDepartamento_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferectipodocrecep_Internalname, "Tipo de documento del receptor", "", "", lblTextblockferectipodocrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 177,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				/* ComboBox */
				cmbFERECTipoDocRecep.CurrentValue = StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0);
				// This combo formats its value with width 2. Example: 3 goes out as " 3" and 11 as
				// "11".
				GxWebStd.gx_combobox_ctrl1( context, cmbFERECTipoDocRecep, StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0), 1, cmbFERECTipoDocRecep_Jsonclick, 0, "", "int", "", 1, cmbFERECTipoDocRecep.Enabled, 0, 0, 0, "em", 0, "", "", ClassString, "", "", TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.evt.onblur(177);\"", "", true, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfereccodpaisrecep_Internalname, "Código de país del receptor", "", "", lblTextblockfereccodpaisrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 182,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECCodPaisRecep_Internalname, StringUtil.RTrim( A26FERECCodPaisRecep), StringUtil.RTrim( A26FERECCodPaisRecep), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(182);\"", "", "", "", "", "", edtFERECCodPaisRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECCodPaisRecep_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecdocrecep_Internalname, "Documento del receptor", "", "", lblTextblockferecdocrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 187,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECDocRecep_Internalname, StringUtil.RTrim( A27FERECDocRecep), StringUtil.RTrim( A27FERECDocRecep), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(187);\"", "", "", "", "", "", edtFERECDocRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECDocRecep_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecrznsocrecep_Internalname, "Razón social del receptor", "", "", lblTextblockferecrznsocrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 192,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECRznSocRecep_Internalname, StringUtil.RTrim( A28FERECRznSocRecep), StringUtil.RTrim( A28FERECRznSocRecep), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(192);\"", "", "", "", "", "", edtFERECRznSocRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECRznSocRecep_Enabled, 0, "text", "", 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecdirrecep_Internalname, "Dirección del receptor", "", "", lblTextblockferecdirrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 197,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECDirRecep_Internalname, StringUtil.RTrim( A29FERECDirRecep), StringUtil.RTrim( A29FERECDirRecep), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(197);\"", "", "", "", "", "", edtFERECDirRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECDirRecep_Enabled, 0, "text", "", 70, "chr", 1, "row", 70, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecciudadrecep_Internalname, "Ciudad del receptor", "", "", lblTextblockferecciudadrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 202,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECCiudadRecep_Internalname, StringUtil.RTrim( A30FERECCiudadRecep), StringUtil.RTrim( A30FERECCiudadRecep), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(202);\"", "", "", "", "", "", edtFERECCiudadRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECCiudadRecep_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecdeptorecep_Internalname, "Departamento del receptor", "", "", lblTextblockferecdeptorecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 207,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECDeptoRecep_Internalname, StringUtil.RTrim( A31FERECDeptoRecep), StringUtil.RTrim( A31FERECDeptoRecep), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(207);\"", "", "", "", "", "", edtFERECDeptoRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECDeptoRecep_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecpaisrecep_Internalname, "País del receptor", "", "", lblTextblockferecpaisrecep_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 212,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECPaisRecep_Internalname, StringUtil.RTrim( A296FERECPaisRecep), StringUtil.RTrim( A296FERECPaisRecep), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(212);\"", "", "", "", "", "", edtFERECPaisRecep_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECPaisRecep_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfereccp_Internalname, "Código postal", "", "", lblTextblockfereccp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 217,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The postal code is held as a number, so a leading zero cannot be kept: 01234 is
				// held as 1234. With the picture ZZZZ9 it shows "1234" when enabled and " 1234"
				// when disabled.
				GxWebStd.gx_single_line_edit( context, edtFERECCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A32FERECCP), 5, 0, ",", "")), ((edtFERECCP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A32FERECCP), "ZZZZ9")) : context.localUtil.Format( (decimal)(A32FERECCP), "ZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(217);\"", "", "", "", "", "", edtFERECCP_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECCP_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockferecinfoadicional_Internalname, "Información adicional", "", "", lblTextblockferecinfoadicional_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 222,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECInfoAdicional_Internalname, StringUtil.RTrim( A33FERECInfoAdicional), StringUtil.RTrim( A33FERECInfoAdicional), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(222);\"", "", "", "", "", "", edtFERECInfoAdicional_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECInfoAdicional_Enabled, 0, "text", "", 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfereclugardestent_Internalname, "Lugar de destino de la entrega", "", "", lblTextblockfereclugardestent_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 227,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECLugarDestEnt_Internalname, StringUtil.RTrim( A297FERECLugarDestEnt), StringUtil.RTrim( A297FERECLugarDestEnt), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(227);\"", "", "", "", "", "", edtFERECLugarDestEnt_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECLugarDestEnt_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfereccompraid_Internalname, "Orden de compra", "", "", lblTextblockfereccompraid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 232,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFERECCompraId_Internalname, StringUtil.RTrim( A298FERECCompraId), StringUtil.RTrim( A298FERECCompraId), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(232);\"", "", "", "", "", "", edtFERECCompraId_Jsonclick, 0, ClassString, StyleString, "", 1, edtFERECCompraId_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetottpomoneda_Internalname, "Moneda", "", "", lblTextblockfetottpomoneda_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 237,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTTpoMoneda_Internalname, StringUtil.RTrim( A34FETOTTpoMoneda), StringUtil.RTrim( A34FETOTTpoMoneda), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(237);\"", "", "", "", "", "", edtFETOTTpoMoneda_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTTpoMoneda_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetottpocambio_Internalname, "Tipo de cambio", "", "", lblTextblockfetottpocambio_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 242,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The exchange rate carries three decimals: NToC with length 7 and 3 decimals, the
				// picture ZZ9.999, and valid_decimal given '3'. Example: 38.5 shows as "38.500"
				// when enabled and " 38.500" when disabled. Unlike the integer fields, its value
				// is passed without a decimal cast.
				GxWebStd.gx_single_line_edit( context, edtFETOTTpoCambio_Internalname, StringUtil.LTrim( StringUtil.NToC( A35FETOTTpoCambio, 7, 3, ",", "")), ((edtFETOTTpoCambio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A35FETOTTpoCambio, "ZZ9.999")) : context.localUtil.Format( A35FETOTTpoCambio, "ZZ9.999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(242);\"", "", "", "", "", "", edtFETOTTpoCambio_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTTpoCambio_Enabled, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntnogrv_Internalname, "Monto no gravado", "", "", lblTextblockfetotmntnogrv_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 247,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Money amounts use length 17 with 2 decimals and the picture ZZZZZZZZZZZZZ9.99,
				// thirteen Z positions plus a 9 before the point. Example: 1500.5 shows as
				// "1500.50" when enabled and keeps ten leading blanks when disabled. The same
				// settings repeat on each amount edit below except the two rate fields.
				GxWebStd.gx_single_line_edit( context, edtFETOTMntNoGrv_Internalname, StringUtil.LTrim( StringUtil.NToC( A36FETOTMntNoGrv, 17, 2, ",", "")), ((edtFETOTMntNoGrv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A36FETOTMntNoGrv, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A36FETOTMntNoGrv, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(247);\"", "", "", "", "", "", edtFETOTMntNoGrv_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntNoGrv_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntexpoyasim_Internalname, "Monto de exportación y asimilados", "", "", lblTextblockfetotmntexpoyasim_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 252,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntExpoyAsim_Internalname, StringUtil.LTrim( StringUtil.NToC( A37FETOTMntExpoyAsim, 17, 2, ",", "")), ((edtFETOTMntExpoyAsim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A37FETOTMntExpoyAsim, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A37FETOTMntExpoyAsim, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(252);\"", "", "", "", "", "", edtFETOTMntExpoyAsim_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntExpoyAsim_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntimpuestoperc_Internalname, "Monto de impuesto percibido", "", "", lblTextblockfetotmntimpuestoperc_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 257,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntImpuestoPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A38FETOTMntImpuestoPerc, 17, 2, ",", "")), ((edtFETOTMntImpuestoPerc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A38FETOTMntImpuestoPerc, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A38FETOTMntImpuestoPerc, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(257);\"", "", "", "", "", "", edtFETOTMntImpuestoPerc_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntImpuestoPerc_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntivaensusp_Internalname, "Monto de IVA en suspenso", "", "", lblTextblockfetotmntivaensusp_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 262,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntIVaenSusp_Internalname, StringUtil.LTrim( StringUtil.NToC( A39FETOTMntIVaenSusp, 17, 2, ",", "")), ((edtFETOTMntIVaenSusp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A39FETOTMntIVaenSusp, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A39FETOTMntIVaenSusp, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(262);\"", "", "", "", "", "", edtFETOTMntIVaenSusp_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntIVaenSusp_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntnetoivatasamin_Internalname, "Neto IVA tasa mínima", "", "", lblTextblockfetotmntnetoivatasamin_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 267,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntNetoIvaTasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A40FETOTMntNetoIvaTasaMin, 17, 2, ",", "")), ((edtFETOTMntNetoIvaTasaMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A40FETOTMntNetoIvaTasaMin, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A40FETOTMntNetoIvaTasaMin, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(267);\"", "", "", "", "", "", edtFETOTMntNetoIvaTasaMin_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntNetoIvaTasaMin_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntnetoivatasabasica_Internalname, "Neto IVA tasa básica", "", "", lblTextblockfetotmntnetoivatasabasica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 272,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntNetoIVATasaBasica_Internalname, StringUtil.LTrim( StringUtil.NToC( A41FETOTMntNetoIVATasaBasica, 17, 2, ",", "")), ((edtFETOTMntNetoIVATasaBasica_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A41FETOTMntNetoIVATasaBasica, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A41FETOTMntNetoIVATasaBasica, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(272);\"", "", "", "", "", "", edtFETOTMntNetoIVATasaBasica_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntNetoIVATasaBasica_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntnetoivaotra_Internalname, "Neto IVA otra tasa", "", "", lblTextblockfetotmntnetoivaotra_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 277,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntNetoIVAOtra_Internalname, StringUtil.LTrim( StringUtil.NToC( A42FETOTMntNetoIVAOtra, 17, 2, ",", "")), ((edtFETOTMntNetoIVAOtra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A42FETOTMntNetoIVAOtra, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A42FETOTMntNetoIVAOtra, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(277);\"", "", "", "", "", "", edtFETOTMntNetoIVAOtra_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntNetoIVAOtra_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotivatasamin_Internalname, "Tasa mínima de IVA", "", "", lblTextblockfetotivatasamin_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 282,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The two IVA rate fields are narrower: length 6 with 3 decimals and the picture
				// Z9.999. Example: 9.5 shows as "9.500" when enabled and " 9.500" when disabled,
				// while 10 shows "10.000" either way.
				GxWebStd.gx_single_line_edit( context, edtFETOTIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A43FETOTIVATasaMin, 6, 3, ",", "")), ((edtFETOTIVATasaMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A43FETOTIVATasaMin, "Z9.999")) : context.localUtil.Format( A43FETOTIVATasaMin, "Z9.999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(282);\"", "", "", "", "", "", edtFETOTIVATasaMin_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTIVATasaMin_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotivatasabasica_Internalname, "Tasa básica de IVA", "", "", lblTextblockfetotivatasabasica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 287,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTIVATasaBasica_Internalname, StringUtil.LTrim( StringUtil.NToC( A44FETOTIVATasaBasica, 6, 3, ",", "")), ((edtFETOTIVATasaBasica_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A44FETOTIVATasaBasica, "Z9.999")) : context.localUtil.Format( A44FETOTIVATasaBasica, "Z9.999")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(287);\"", "", "", "", "", "", edtFETOTIVATasaBasica_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTIVATasaBasica_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntivatasamin_Internalname, "IVA tasa mínima", "", "", lblTextblockfetotmntivatasamin_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 292,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntIVATasaMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A45FETOTMntIVATasaMin, 17, 2, ",", "")), ((edtFETOTMntIVATasaMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A45FETOTMntIVATasaMin, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A45FETOTMntIVATasaMin, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(292);\"", "", "", "", "", "", edtFETOTMntIVATasaMin_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntIVATasaMin_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntivatasabasica_Internalname, "IVA tasa básica", "", "", lblTextblockfetotmntivatasabasica_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 297,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntIVATasaBasica_Internalname, StringUtil.LTrim( StringUtil.NToC( A46FETOTMntIVATasaBasica, 17, 2, ",", "")), ((edtFETOTMntIVATasaBasica_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A46FETOTMntIVATasaBasica, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A46FETOTMntIVATasaBasica, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(297);\"", "", "", "", "", "", edtFETOTMntIVATasaBasica_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntIVATasaBasica_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntivaotra_Internalname, "IVA otra tasa", "", "", lblTextblockfetotmntivaotra_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 302,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntIVAOtra_Internalname, StringUtil.LTrim( StringUtil.NToC( A47FETOTMntIVAOtra, 17, 2, ",", "")), ((edtFETOTMntIVAOtra_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A47FETOTMntIVAOtra, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A47FETOTMntIVAOtra, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(302);\"", "", "", "", "", "", edtFETOTMntIVAOtra_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntIVAOtra_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmnttotal_Internalname, "Monto total", "", "", lblTextblockfetotmnttotal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 307,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A48FETOTMntTotal, 17, 2, ",", "")), ((edtFETOTMntTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A48FETOTMntTotal, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A48FETOTMntTotal, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(307);\"", "", "", "", "", "", edtFETOTMntTotal_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntTotal_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotmnttotretenido_Internalname, "Monto total retenido", "", "", lblTextblockfetotmnttotretenido_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 312,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFETOTMntTotRetenido_Internalname, StringUtil.LTrim( StringUtil.NToC( A49FETOTMntTotRetenido, 17, 2, ",", "")), ((edtFETOTMntTotRetenido_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A49FETOTMntTotRetenido, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A49FETOTMntTotRetenido, "ZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(312);\"", "", "", "", "", "", edtFETOTMntTotRetenido_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTMntTotRetenido_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfetotcantlindet_Internalname, "Líneas de detalle", "", "", lblTextblockfetotcantlindet_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 317,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The detail-line count uses three digits and the picture ZZ9. Example: 7 shows as
				// "7" when enabled and as two blanks then "7" when disabled.
				GxWebStd.gx_single_line_edit( context, edtFETOTCantLinDet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A50FETOTCantLinDet), 3, 0, ",", "")), ((edtFETOTCantLinDet_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A50FETOTCantLinDet), "ZZ9")) : context.localUtil.Format( (decimal)(A50FETOTCantLinDet), "ZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(317);\"", "", "", "", "", "", edtFETOTCantLinDet_Jsonclick, 0, ClassString, StyleString, "", 1, edtFETOTCantLinDet_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// As at the end of wb_table4_34_0O1, a spanning cell is opened and left open for
				// the next section's title table.
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				wb_table6_320_0O1( true) ;
			}
		}

		/// <summary>
		/// Has the same shape as wb_table5_137_0O1: a one-cell title table for "Retenciones y
		/// percepciones" on tblTable4, closed before wb_table6_320_0O1e is called with the same
		/// flag.
		/// </summary>
		protected void wb_table6_320_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitletotretencperceps_Internalname, "Retenciones y percepciones", "", "", lblTitletotretencperceps_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_320_0O1e( true) ;
			}
			else
			{
				wb_table6_320_0O1e( false) ;
			}
		}

		/// <summary>
		/// Writes the "Detalle" title in its own table on tblTable5. The matching end step,
		/// wb_table7_340_0O1e, runs with the same flag, so false still reaches it.
		/// </summary>
		protected void wb_table7_340_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitledetalle_Internalname, "Detalle", "", "", lblTitledetalle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_340_0O1e( true) ;
			}
			else
			{
				wb_table7_340_0O1e( false) ;
			}
		}

		/// <summary>
		/// Writes the "Subtotales informativos" title table on tblTable6. It hands the unchanged
		/// flag to wb_table8_360_0O1e in both branches.
		/// </summary>
		protected void wb_table8_360_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitlesubtotalinfo_Internalname, "Subtotales informativos", "", "", lblTitlesubtotalinfo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table8_360_0O1e( true) ;
			}
			else
			{
				wb_table8_360_0O1e( false) ;
			}
		}

		/// <summary>
		/// Writes the "Descuentos y recargos globales" title on tblTable7 and then calls
		/// wb_table9_371_0O1e. With wbgen false no markup is produced, but the end step still runs.
		/// </summary>
		protected void wb_table9_371_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable7_Internalname, tblTable7_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitledscrcgglobal_Internalname, "Descuentos y recargos globales", "", "", lblTitledscrcgglobal_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_371_0O1e( true) ;
			}
			else
			{
				wb_table9_371_0O1e( false) ;
			}
		}

		/// <summary>
		/// Writes the "Medios de pago" title on tblTable8. The table is closed before
		/// wb_table10_385_0O1e runs, so that step's output follows it.
		/// </summary>
		protected void wb_table10_385_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitlemediospago_Internalname, "Medios de pago", "", "", lblTitlemediospago_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_385_0O1e( true) ;
			}
			else
			{
				wb_table10_385_0O1e( false) ;
			}
		}

		/// <summary>
		/// Writes the "Referencias" title on tblTable9. wb_table11_397_0O1e then draws the
		/// references grid and the last rows of the main field table.
		/// </summary>
		protected void wb_table11_397_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable9_Internalname, tblTable9_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTitlereferencia_Internalname, "Referencias", "", "", lblTitlereferencia_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_397_0O1e( true) ;
			}
			else
			{
				wb_table11_397_0O1e( false) ;
			}
		}

		/// <summary>
		/// Draws the references grid with seven columns, then finishes the main field table with
		/// the rows from Adenda to Sobre EE. It closes the tbody and table still open and calls
		/// wb_table4_34_0O1e. Row sources, blank rows and hidden fields follow the phone-grid
		/// rules, using nGXsfl_401_idx, nRC_Gridfacturaelectronicamanual_referencia, nRcdExists_12
		/// and nBlankRcdCount12. Unlike wb_table5_137_0O1e, it has an else branch that calls
		/// wb_table4_34_0O1e(false).
		/// </summary>
		protected void wb_table11_397_0O1e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				/*  Grid Control  */
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("GridName", "Gridfacturaelectronicamanual_referencia");
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("Class", "Grid");
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_referencia_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("InMasterPage", "false");
				// Each column is built fresh with GXWebColumn.GetNew and added in this order,
				// which fixes the column order: A95REFNroLinRef, A96REFIndGlobal, A97REFTpoDocRef,
				// A98REFSerie, A99REFNroCFERef, A100REFRazonRef, A101REFFechaCFEref. The numeric
				// columns use NToC widths 2, 1, 3 and 7, and the date uses 99/99/99.
				Gridfacturaelectronicamanual_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddColumnProperties(Gridfacturaelectronicamanual_referenciaColumn);
				Gridfacturaelectronicamanual_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddColumnProperties(Gridfacturaelectronicamanual_referenciaColumn);
				Gridfacturaelectronicamanual_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddColumnProperties(Gridfacturaelectronicamanual_referenciaColumn);
				Gridfacturaelectronicamanual_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A98REFSerie));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddColumnProperties(Gridfacturaelectronicamanual_referenciaColumn);
				Gridfacturaelectronicamanual_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddColumnProperties(Gridfacturaelectronicamanual_referenciaColumn);
				Gridfacturaelectronicamanual_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A100REFRazonRef));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddColumnProperties(Gridfacturaelectronicamanual_referenciaColumn);
				Gridfacturaelectronicamanual_referenciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Value", context.localUtil.Format(A101REFFechaCFEref, "99/99/99"));
				Gridfacturaelectronicamanual_referenciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddColumnProperties(Gridfacturaelectronicamanual_referenciaColumn);
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_referencia_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_referencia_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_referencia_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_referencia_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_referencia_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_referenciaContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_referencia_Collapsed), 1, 0, ".", "")));
				// The reference rows have their own index, restarted at 0. As with the phone grid,
				// the posted-rows loop below depends on ReadRow0O12 or SendRow0O12 to advance it.
				nGXsfl_401_idx = 0;
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					/* Display confirmed (stored) records */
					nBlankRcdCount12 = 5;
					// In insert mode no stored references are scanned, and the base of 5 blank
					// rows is kept either way.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_12 = 1;
						ScanStart0O12( ) ;
						while ( RcdFound12 != 0 )
						{
							init_level_properties12( ) ;
							getByPrimaryKey0O12( ) ;
							AddRow0O12( ) ;
							ScanNext0O12( ) ;
						}
						ScanEnd0O12( ) ;
						nBlankRcdCount12 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// The standalone steps run once under the current mode before the posted rows
					// are rebuilt. sMode12 holds that mode for restoring after the loop.
					standaloneNotModal0O12( ) ;
					standaloneModal0O12( ) ;
					sMode12 = Gx_mode;
					while ( nGXsfl_401_idx < nRC_Gridfacturaelectronicamanual_referencia )
					{
						ReadRow0O12( ) ;
						// Seven enabled flags are read back for each posted row, one per column.
						// Each field name is the column name, the row suffix, then "Enabled",
						// matching the columns registered above.
						edtREFNroLinRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFNROLINREF_"+sGXsfl_401_idx+"Enabled"), ",", "."));
						edtREFIndGlobal_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFINDGLOBAL_"+sGXsfl_401_idx+"Enabled"), ",", "."));
						edtREFTpoDocRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFTPODOCREF_"+sGXsfl_401_idx+"Enabled"), ",", "."));
						edtREFSerie_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFSERIE_"+sGXsfl_401_idx+"Enabled"), ",", "."));
						edtREFNroCFERef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFNROCFEREF_"+sGXsfl_401_idx+"Enabled"), ",", "."));
						edtREFRazonRef_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFRAZONREF_"+sGXsfl_401_idx+"Enabled"), ",", "."));
						edtREFFechaCFEref_Enabled = (int)(context.localUtil.CToN( cgiGet( "REFFECHACFEREF_"+sGXsfl_401_idx+"Enabled"), ",", "."));
						// This is the same per-row switch to INS as in the phone grid, here keyed
						// on nRcdExists_12. It fires at most once per loop, because the mode stays
						// INS until it is restored after the loop.
						if ( ( nRcdExists_12 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal0O12( ) ;
						}
						SendRow0O12( ) ;
					}
					// Puts back the saved mode and sends it to the client.
					Gx_mode = sMode12;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					// As in the phone grid, this fallback scans in every mode. It wraps
					// getByPrimaryKey0O12 with standaloneNotModal0O12 before and
					// standaloneModal0O12 after.
					nBlankRcdCount12 = 5;
					nRcdExists_12 = 1;
					ScanStart0O12( ) ;
					while ( RcdFound12 != 0 )
					{
						init_level_properties12( ) ;
						standaloneNotModal0O12( ) ;
						getByPrimaryKey0O12( ) ;
						standaloneModal0O12( ) ;
						AddRow0O12( ) ;
						ScanNext0O12( ) ;
					}
					ScanEnd0O12( ) ;
				}
				// Empty reference rows are appended only outside DSP and DLT. The mode is
				// temporarily INS while they are built, with nRcdExists_12 and nIsMod_12 at 0.
				if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
				{
					sMode12 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					InitAll0O12( ) ;
					init_level_properties12( ) ;
					standaloneNotModal0O12( ) ;
					standaloneModal0O12( ) ;
					nRcdExists_12 = 0;
					nIsMod_12 = 0;
					// Example: nBlankRcdCount12 = 5 and nBlankRcdUsr12 = 0 add five empty
					// reference rows. fRowAdded is a shared field reset here, so with key 4 this
					// grid sets focus again. Whichever grid is rendered later leaves its field in
					// GX_FocusControl.
					nBlankRcdCount12 = (short)(nBlankRcdUsr12+nBlankRcdCount12);
					fRowAdded = 0;
					while ( nBlankRcdCount12 > 0 )
					{
						AddRow0O12( ) ;
						// Only the first empty reference row sets focus, to the line-number
						// column.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtREFNroLinRef_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount12 = (short)(nBlankRcdCount12-1);
					}
					Gx_mode = sMode12;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				sStyleString = "";
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronicamanual_referenciaContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronicamanual_referencia", Gridfacturaelectronicamanual_referenciaContainer);
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_referenciaContainerData", Gridfacturaelectronicamanual_referenciaContainer.ToJavascriptSource());
				}
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_referenciaContainerDataV", Gridfacturaelectronicamanual_referenciaContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridfacturaelectronicamanual_referenciaContainerDataV"+"\" value='"+Gridfacturaelectronicamanual_referenciaContainer.GridValuesHidden()+"'/>") ;
				}
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeadenda_Internalname, "Adenda", "", "", lblTextblockfeadenda_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 413,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Adenda, Id único de la factura and Id único pass an empty string where other
				// edits pass their Jsonclick field. They also pass 80 and 2048 in the two size
				// positions.
				GxWebStd.gx_single_line_edit( context, edtFEAdenda_Internalname, StringUtil.RTrim( A179FEAdenda), StringUtil.RTrim( A179FEAdenda), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(413);\"", "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtFEAdenda_Enabled, 0, "text", "", 80, "chr", 1, "row", 2048, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfecorreoreceptor_Internalname, "Correo del receptor", "", "", lblTextblockfecorreoreceptor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 418,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFECorreoReceptor_Internalname, StringUtil.RTrim( A180FECorreoReceptor), StringUtil.RTrim( A180FECorreoReceptor), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(418);\"", "", "", "", "", "", edtFECorreoReceptor_Jsonclick, 0, ClassString, StyleString, "", 1, edtFECorreoReceptor_Enabled, 0, "text", "", 80, "chr", 1, "row", 2048, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfefacturaesexterna_Internalname, "Factura externa", "", "", lblTextblockfefacturaesexterna_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 423,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEFacturaEsExterna_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A310FEFacturaEsExterna), 1, 0, ",", "")), ((edtFEFacturaEsExterna_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A310FEFacturaEsExterna), "9")) : context.localUtil.Format( (decimal)(A310FEFacturaEsExterna), "9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(423);\"", "", "", "", "", "", edtFEFacturaEsExterna_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEFacturaEsExterna_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeqrimage_Internalname, "Código QR", "", "", lblTextblockfeqrimage_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "Attribute";
				StyleString = "";
				/* File of the QR image: the stored image, then the file input that replaces it */
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A314FEQRImage)) )
				{
					// The stored QR image is written only when A314FEQRImage is non-blank after
					// RTrim, with its path passed through context.convertURL.
					context.WriteHtmlText( "<img id=\""+edtFEQRImage_Internalname+"_IMG"+"\" src=\""+context.convertURL( StringUtil.RTrim( A314FEQRImage))+"\" class=\""+ClassString+"\"/>") ;
				}
				// The file input depends only on edtFEQRImage_Enabled, independently of the image.
				// A disabled field with no image leaves the cell empty, while an enabled field
				// with an image shows both.
				if ( edtFEQRImage_Enabled != 0 )
				{
					context.WriteHtmlText( "<input type=\"file\" id=\""+edtFEQRImage_Internalname+"\" name=\""+edtFEQRImage_Internalname+"\" class=\""+ClassString+"\"/>") ;
				}
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfefacturaidunico_Internalname, "Id único de la factura", "", "", lblTextblockfefacturaidunico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 433,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEFacturaIdUnico_Internalname, StringUtil.RTrim( A321FEFacturaIdUnico), StringUtil.RTrim( A321FEFacturaIdUnico), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(433);\"", "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtFEFacturaIdUnico_Enabled, 0, "text", "", 80, "chr", 1, "row", 2048, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfefacturasincronizada_Internalname, "Sincronizada", "", "", lblTextblockfefacturasincronizada_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 438,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEFacturaSincronizada_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A324FEFacturaSincronizada), 1, 0, ",", "")), ((edtFEFacturaSincronizada_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A324FEFacturaSincronizada), "9")) : context.localUtil.Format( (decimal)(A324FEFacturaSincronizada), "9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(438);\"", "", "", "", "", "", edtFEFacturaSincronizada_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEFacturaSincronizada_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfefininterfase_Internalname, "Fin de interfase", "", "", lblTextblockfefininterfase_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 443,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEFinInterfase_Internalname, StringUtil.RTrim( A344FEFinInterfase), StringUtil.RTrim( A344FEFinInterfase), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(443);\"", "", "", "", "", "", edtFEFinInterfase_Jsonclick, 0, ClassString, StyleString, "", 1, edtFEFinInterfase_Enabled, 0, "text", "", 80, "chr", 1, "row", 2048, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockfeidunico_Internalname, "Id único", "", "", lblTextblockfeidunico_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 448,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_single_line_edit( context, edtFEIDUnico_Internalname, StringUtil.RTrim( A378FEIDUnico), StringUtil.RTrim( A378FEIDUnico), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(448);\"", "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtFEIDUnico_Enabled, 0, "text", "", 80, "chr", 1, "row", 2048, 0, 0, 0, 1, -1, -1, true, "", "left", "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksobreid_Internalname, "Sobre", "", "", lblTextblocksobreid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 453,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// A157SobreId uses 10 digits and the picture ZZZZZZZZZ9. Its prompt anchor just
				// after is written when imgprompt_157_Visible, which enableDisable bases on the
				// mode alone, is nonzero and the link is non-blank.
				GxWebStd.gx_single_line_edit( context, edtSobreId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A157SobreId), 10, 0, ",", "")), ((edtSobreId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A157SobreId), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A157SobreId), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(453);\"", "", "", "", "", "", edtSobreId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSobreId_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				/* Static images/pictures */
				if ( ( imgprompt_157_Visible != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( imgprompt_157_Link)) )
				{
					context.WriteHtmlText( "<a id=\""+imgprompt_157_Internalname+"\" href=\""+imgprompt_157_Link+"\" class=\"Image\">...</a>") ;
				}
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class=\"td5\"  style=\"vertical-align:top\">") ;
				ClassString = "TextBlock";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblocksobreeeid_Internalname, "Sobre EE", "", "", lblTextblocksobreeeid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 458,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// Sobre EE mirrors the Sobre field: 10 digits, and a prompt anchor gated by
				// imgprompt_236_Visible and a non-blank imgprompt_236_Link.
				GxWebStd.gx_single_line_edit( context, edtSobreEEId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A236SobreEEId), 10, 0, ",", "")), ((edtSobreEEId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A236SobreEEId), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A236SobreEEId), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(458);\"", "", "", "", "", "", edtSobreEEId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSobreEEId_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", "HLP_FacturaElectronicaManual.htm");
				/* Static images/pictures */
				if ( ( imgprompt_236_Visible != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( imgprompt_236_Link)) )
				{
					context.WriteHtmlText( "<a id=\""+imgprompt_236_Internalname+"\" href=\""+imgprompt_236_Link+"\" class=\"Image\">...</a>") ;
				}
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// These tags end the tbody and table still open from the main field rows. Only
				// after that does the main table's end step run with true.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_34_0O1e( true) ;
			}
			else
			{
				// With wbgen false the references grid and the remaining rows are skipped, and the
				// main table's end step is called with false.
				wb_table4_34_0O1e( false) ;
			}
		}

	}
}
