/*
 * Builds the payment-lines grid of the invoice form and writes its markup. The container is given
 * five columns: line number, code, description, order and payment value. Its rows come from one of
 * two places, depending on the key pressed and the error state: a scan of stored records, or the
 * values posted back for each row. Unless the mode is DSP or DLT, blank insert rows are then
 * added. The container is sent to the client and written to hidden fields, and the method finishes
 * by opening the cell that the next table writer fills.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webpanels;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlServer;
using GeneXus.Metadata;
using GeneXus.Orm;
using GeneXus.Diagnostics;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Writes nothing when wbgen is false. The mode held in Gx_mode is changed several times
		/// while rows are built, and each branch restores it and reports it to the client.
		/// </summary>
		protected void wb_table10_385_0O1e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<hr class=\"HRDefault\"/>") ;
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("GridName", "Gridfacturaelectronicamanual_mediospago");
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("Class", "Grid");
				// NToC pads the number to the given width and LTrim removes the padding, so 1 with
				// width 4 becomes "   1" and then "1".
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_mediospago_Backcolorstyle), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("CmpContext", "");
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("InMasterPage", "false");
				// Each column is a new GXWebColumn that gets its Value and Enabled and is then
				// added, so the order of the AddColumnProperties calls sets the order of the
				// columns.
				Gridfacturaelectronicamanual_mediospagoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddColumnProperties(Gridfacturaelectronicamanual_mediospagoColumn);
				Gridfacturaelectronicamanual_mediospagoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddColumnProperties(Gridfacturaelectronicamanual_mediospagoColumn);
				Gridfacturaelectronicamanual_mediospagoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_mediospagoColumn.AddObjectProperty("Value", StringUtil.RTrim( A92MPGlosaMP));
				Gridfacturaelectronicamanual_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddColumnProperties(Gridfacturaelectronicamanual_mediospagoColumn);
				Gridfacturaelectronicamanual_mediospagoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				Gridfacturaelectronicamanual_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddColumnProperties(Gridfacturaelectronicamanual_mediospagoColumn);
				Gridfacturaelectronicamanual_mediospagoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The payment value uses 17 digits and 2 decimals, so 1500.5 is sent as "1500.50".
				Gridfacturaelectronicamanual_mediospagoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 17, 2, ".", "")));
				Gridfacturaelectronicamanual_mediospagoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddColumnProperties(Gridfacturaelectronicamanual_mediospagoColumn);
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_mediospago_Allowselection), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_mediospago_Selectioncolor), 9, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_mediospago_Allowhovering), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_mediospago_Hoveringcolor), 9, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_mediospago_Allowcollapsing), 1, 0, ".", "")));
				Gridfacturaelectronicamanual_mediospagoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronicamanual_mediospago_Collapsed), 1, 0, ".", "")));
				// The posted-row loop below runs until nGXsfl_389_idx reaches
				// nRC_Gridfacturaelectronicamanual_mediospago, so the index must start at zero.
				nGXsfl_389_idx = 0;
				// Key 1 with no errors reloads the stored rows, but only when the mode is not INS;
				// in INS mode the grid gets only the blank rows added below.
				if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
				{
					nBlankRcdCount11 = 5;
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						nRcdExists_11 = 1;
						ScanStart0O11( ) ;
						while ( RcdFound11 != 0 )
						{
							init_level_properties11( ) ;
							getByPrimaryKey0O11( ) ;
							AddRow0O11( ) ;
							ScanNext0O11( ) ;
						}
						ScanEnd0O11( ) ;
						// The blank-row count is set to 5 again after the scan, so the blank-row
						// step starts from 5 whatever the scan calls left in it.
						nBlankRcdCount11 = 5;
					}
				}
				else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneNotModal0O11( ) ;
					standaloneModal0O11( ) ;
					sMode11 = Gx_mode;
					while ( nGXsfl_389_idx < nRC_Gridfacturaelectronicamanual_mediospago )
					{
						ReadRow0O11( ) ;
						// Each Enabled flag is read back from a posted field built from the column
						// prefix and sGXsfl_389_idx, and CToN parses it with "," and "." as
						// separators.
						edtMPNroLinMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPNROLINMP_"+sGXsfl_389_idx+"Enabled"), ",", "."));
						edtMPCodMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPCODMP_"+sGXsfl_389_idx+"Enabled"), ",", "."));
						edtMPGlosaMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPGLOSAMP_"+sGXsfl_389_idx+"Enabled"), ",", "."));
						edtMPOrdenMP_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPORDENMP_"+sGXsfl_389_idx+"Enabled"), ",", "."));
						edtMPValorPago_Enabled = (int)(context.localUtil.CToN( cgiGet( "MPVALORPAGO_"+sGXsfl_389_idx+"Enabled"), ",", "."));
						// A row that is not an existing record switches the mode to INS and runs
						// the modal setup again. The new mode is reported to the client before the
						// row is sent.
						if ( ( nRcdExists_11 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							standaloneModal0O11( ) ;
						}
						SendRow0O11( ) ;
					}
					Gx_mode = sMode11;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					// In every other case, all stored records are scanned, and the standalone
					// setup calls run before and after each primary-key read.
					nBlankRcdCount11 = 5;
					nRcdExists_11 = 1;
					ScanStart0O11( ) ;
					while ( RcdFound11 != 0 )
					{
						init_level_properties11( ) ;
						standaloneNotModal0O11( ) ;
						getByPrimaryKey0O11( ) ;
						standaloneModal0O11( ) ;
						AddRow0O11( ) ;
						ScanNext0O11( ) ;
					}
					ScanEnd0O11( ) ;
				}
				// Blank rows are added only when the mode is not DSP or DLT. The mode is set to
				// INS for the duration, the row state is reset, and nRcdExists_11 and nIsMod_11
				// are set to 0 to mark the rows as new.
				if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
				{
					sMode11 = Gx_mode;
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					InitAll0O11( ) ;
					init_level_properties11( ) ;
					standaloneNotModal0O11( ) ;
					standaloneModal0O11( ) ;
					nRcdExists_11 = 0;
					nIsMod_11 = 0;
					// The number of blank rows is the user's extra count plus the current count;
					// for example, 2 plus 5 gives 7 rows. After the posted-row branch, this method
					// does not set nBlankRcdCount11, so the value it already held is used.
					nBlankRcdCount11 = (short)(nBlankRcdUsr11+nBlankRcdCount11);
					fRowAdded = 0;
					while ( nBlankRcdCount11 > 0 )
					{
						AddRow0O11( ) ;
						// When key 4 was pressed, focus moves to the line-number field of the
						// first blank row only; fRowAdded stops it from moving again on later
						// rows.
						if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
						{
							fRowAdded = 1;
							GX_FocusControl = edtMPNroLinMP_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
						nBlankRcdCount11 = (short)(nBlankRcdCount11-1);
					}
					Gx_mode = sMode11;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				}
				sStyleString = " style=\"display:none;\"";
				sStyleString = "";
				// The div marks where the grid goes on the page, while the container itself goes
				// to the client through ajax_rsp_assign_grid and the hidden fields below.
				context.WriteHtmlText( "<div id=\""+"Gridfacturaelectronicamanual_mediospagoContainerDiv"+"\" "+sStyleString+"></div>") ;
				context.httpAjaxContext.ajax_rsp_assign_grid("_Gridfacturaelectronicamanual_mediospago", Gridfacturaelectronicamanual_mediospagoContainer);
				// Only full-page requests embed the container's JavaScript source. Both kinds of
				// request get the DataV values: Ajax requests through gx_hidden_field, and full
				// pages as a raw input tag.
				if ( ! context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_mediospagoContainerData", Gridfacturaelectronicamanual_mediospagoContainer.ToJavascriptSource());
				}
				if ( context.isAjaxRequest( ) )
				{
					GxWebStd.gx_hidden_field( context, "Gridfacturaelectronicamanual_mediospagoContainerDataV", Gridfacturaelectronicamanual_mediospagoContainer.GridValuesHidden());
				}
				else
				{
					context.WriteHtmlText( "<input type=\"hidden\" name=\""+"Gridfacturaelectronicamanual_mediospagoContainerDataV"+"\" value='"+Gridfacturaelectronicamanual_mediospagoContainer.GridValuesHidden()+"'/>") ;
				}
				// Closes the grid's cell and row and opens a two-column cell. Passing true makes
				// wb_table11_397_0O1 write its table into that cell.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				context.WriteHtmlText( "<br/>") ;
				wb_table11_397_0O1( true) ;
			}
		}
	}
}
