/*
 * Confirms the rows of three editable grids on the manual invoice form before they are saved.
 * CONFIRM_0O10 handles the grid counted by nRC_Gridfacturaelectronicamanual_dscrcgglobal,
 * CONFIRM_0O9 the subtotal grid and CONFIRM_0O4 the detail grid. Each one walks its grid row by
 * row and reads the row into the A and Z fields and the nRcdExists, nIsMod and nRcdDeleted flags.
 * It then looks the key up with GetKey and picks insert, update or delete from those flags.
 * Results land in the shared AnyError and IsConfirmed fields, and after each row the current
 * values, old Z values and flags are written back as post values.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the per-row decision for the grid whose rows carry the DRG fields. IsConfirmed is
		/// only ever raised here and never cleared, so from this method's side one passing row
		/// leaves it at 1.
		/// </summary>
		protected void CONFIRM_0O10( )
		{
			// Starting at zero makes the pass cover the grid from its first row. Nothing in this
			// body assigns nGXsfl_375_idx afterwards, so the loop depends on one of the calls it
			// makes to move the index toward nRC_Gridfacturaelectronicamanual_dscrcgglobal.
			nGXsfl_375_idx = 0;
			while ( nGXsfl_375_idx < nRC_Gridfacturaelectronicamanual_dscrcgglobal )
			{
				// ReadRow0O10 must come first, because every test below reads the flags and key
				// values held for the current row.
				ReadRow0O10( ) ;
				// Rows that neither existed before nor were edited skip all checks, but their
				// values are still posted back below. A row with only the deleted flag set is
				// therefore not checked.
				if ( ( nRcdExists_10 != 0 ) || ( nIsMod_10 != 0 ) )
				{
					// GetKey0O10 sets RcdFound10, which records whether the row's key is already
					// stored and drives every branch below.
					GetKey0O10( ) ;
					// A row that neither exists nor is marked deleted is new. It becomes an insert
					// when its key is free and a duplicate-key error when RcdFound10 is set. Any
					// other row is treated as an update or delete of a stored record.
					if ( ( nRcdExists_10 == 0 ) && ( nRcdDeleted_10 == 0 ) )
					{
						if ( RcdFound10 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0O10( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0O10( ) ;
								// The extended-table cursors are closed right after the check and
								// before AnyError is tested, so they are released whether or not
								// the check failed.
								CloseExtendedTableCursors0O10( ) ;
								if ( AnyError == 0 )
								{
									// Reached only when both BeforeValidate0O10 and
									// CheckExtendedTable0O10 left AnyError at 0.
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A new row whose key already exists gets a message tied to the
							// DRGNROLINDR column, and AnyError blocks confirmation. No mode is set
							// in this branch.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DRGNROLINDR");
							AnyError = 1;
							// Focus moves to the line number column so the user lands on the
							// clashing key, and the focus name is also sent in the Ajax response.
							GX_FocusControl = edtDRGNroLinDR_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// From here the row existed or was edited, so RcdFound10 decides. A found
						// record can be deleted or updated. A missing one is reported with
						// GXM_recdeleted unless the row was itself being deleted.
						if ( RcdFound10 != 0 )
						{
							// Delete wins over modification: a row that is both edited and flagged
							// deleted takes this branch, and its edits are not validated.
							if ( nRcdDeleted_10 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								// For a delete, the record is fetched again by key and loaded
								// before BeforeValidate0O10 and OnDeleteControls0O10 run. This
								// branch never sets IsConfirmed.
								getByPrimaryKey0O10( ) ;
								Load0O10( ) ;
								BeforeValidate0O10( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0O10( ) ;
								}
							}
							else
							{
								// A stored row that is neither deleted nor edited falls through
								// with no mode change and no checks.
								if ( nIsMod_10 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0O10( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0O10( ) ;
										CloseExtendedTableCursors0O10( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// When the record is gone and the row was also flagged deleted there
							// is nothing to do, so only an undeleted row raises the error.
							if ( nRcdDeleted_10 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DRGNROLINDR");
								AnyError = 1;
								GX_FocusControl = edtDRGNroLinDR_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current A values are posted back under each control's internal name. Numbers go
				// through NToC with a length, a decimal count and a comma as the decimal
				// separator, and LTrim drops the left padding. For example, A88DRGValorDR of
				// 1234.5 with length 17 and 2 decimals is posted as 1234,50. Text fields only have
				// trailing blanks trimmed.
				ChangePostValue( edtDRGNroLinDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A83DRGNroLinDR), 2, 0, ",", ""))) ;
				ChangePostValue( edtDRGTpoMovDR_Internalname, StringUtil.RTrim( A84DRGTpoMovDR)) ;
				ChangePostValue( edtDRGTpoDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85DRGTpoDR), 1, 0, ",", ""))) ;
				ChangePostValue( edtDRGCodDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A86DRGCodDR), 3, 0, ",", ""))) ;
				ChangePostValue( edtDRGGlosaDR_Internalname, StringUtil.RTrim( A87DRGGlosaDR)) ;
				ChangePostValue( edtDRGValorDR_Internalname, StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 17, 2, ",", ""))) ;
				ChangePostValue( edtDRGIndFactDR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A89DRGIndFactDR), 4, 0, ",", ""))) ;
				// Old values are posted under ZT_ names suffixed with sGXsfl_375_idx, so each row
				// keeps its own set of keys.
				ChangePostValue( "ZT_Z83DRGNroLinDR_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z83DRGNroLinDR), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z84DRGTpoMovDR_"+sGXsfl_375_idx, StringUtil.RTrim( Z84DRGTpoMovDR)) ;
				ChangePostValue( "ZT_Z85DRGTpoDR_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z85DRGTpoDR), 1, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z86DRGCodDR_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86DRGCodDR), 3, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z87DRGGlosaDR_"+sGXsfl_375_idx, StringUtil.RTrim( Z87DRGGlosaDR)) ;
				ChangePostValue( "ZT_Z88DRGValorDR_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z89DRGIndFactDR_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z89DRGIndFactDR), 4, 0, ",", ""))) ;
				// The three row flags are posted per row as whole numbers, so they travel with the
				// grid into the next request.
				ChangePostValue( "nRcdDeleted_10_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_10), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_10_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_10), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_10_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_10), 4, 0, ",", ""))) ;
				// Enabled states are only posted for edited rows. They use a period separator,
				// which never appears because the decimal count is 0.
				if ( nIsMod_10 != 0 )
				{
					ChangePostValue( "DRGNROLINDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGNroLinDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGTPOMOVDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoMovDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGTPODR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGTpoDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGCODDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGCodDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGGLOSADR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGGlosaDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGVALORDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGValorDR_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DRGINDFACTDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDRGIndFactDR_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Makes the same row-by-row insert, update and delete decision as CONFIRM_0O10 for the
		/// grid counted by nRC_Gridfacturaelectronicamanual_subtotalinfo. It uses nGXsfl_364_idx,
		/// RcdFound9 and the SUB fields, and its errors focus the SUBNROSTI column.
		/// </summary>
		protected void CONFIRM_0O9( )
		{
			nGXsfl_364_idx = 0;
			while ( nGXsfl_364_idx < nRC_Gridfacturaelectronicamanual_subtotalinfo )
			{
				ReadRow0O9( ) ;
				// Rows with neither the exists nor the modified flag skip validation but are still
				// posted back after the checks.
				if ( ( nRcdExists_9 != 0 ) || ( nIsMod_9 != 0 ) )
				{
					GetKey0O9( ) ;
					// A row with neither the exists nor the deleted flag is new: it is an insert
					// when GetKey0O9 found no record, and a duplicate-key error otherwise.
					if ( ( nRcdExists_9 == 0 ) && ( nRcdDeleted_9 == 0 ) )
					{
						if ( RcdFound9 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0O9( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0O9( ) ;
								CloseExtendedTableCursors0O9( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SUBNROSTI");
							AnyError = 1;
							GX_FocusControl = edtSUBNroSTI_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound9 != 0 )
						{
							if ( nRcdDeleted_9 != 0 )
							{
								// Delete again takes priority over edits. The record is reread by
								// key before OnDeleteControls0O9, and this branch does not set
								// IsConfirmed.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey0O9( ) ;
								Load0O9( ) ;
								BeforeValidate0O9( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0O9( ) ;
								}
							}
							else
							{
								// Only edited stored rows are revalidated in update mode;
								// untouched stored rows pass with no checks.
								if ( nIsMod_9 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0O9( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0O9( ) ;
										CloseExtendedTableCursors0O9( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A missing record raises GXM_recdeleted only when the row was not
							// itself marked deleted.
							if ( nRcdDeleted_9 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SUBNROSTI");
								AnyError = 1;
								GX_FocusControl = edtSUBNroSTI_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( edtSUBNroSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79SUBNroSTI), 2, 0, ",", ""))) ;
				ChangePostValue( edtSUBGlosaSTI_Internalname, StringUtil.RTrim( A80SUBGlosaSTI)) ;
				ChangePostValue( edtSUBOrdenSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81SUBOrdenSTI), 2, 0, ",", ""))) ;
				// A82SUBValSubtotSTI keeps two decimals in a 17-character field, the same format
				// used for its Z copy posted below.
				ChangePostValue( edtSUBValSubtotSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z79SUBNroSTI_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z79SUBNroSTI), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z80SUBGlosaSTI_"+sGXsfl_364_idx, StringUtil.RTrim( Z80SUBGlosaSTI)) ;
				ChangePostValue( "ZT_Z81SUBOrdenSTI_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81SUBOrdenSTI), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( Z82SUBValSubtotSTI, 17, 2, ",", ""))) ;
				// The subtotal row's flags are posted under names ending in the row suffix, so
				// each row keeps its own state.
				ChangePostValue( "nRcdDeleted_9_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_9), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_9_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_9), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_9_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_9), 4, 0, ",", ""))) ;
				// Enabled flags for the four SUB columns are sent only when the row was edited.
				if ( nIsMod_9 != 0 )
				{
					ChangePostValue( "SUBNROSTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBNroSTI_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SUBGLOSASTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBGlosaSTI_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SUBORDENSTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBOrdenSTI_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SUBVALSUBTOTSTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSUBValSubtotSTI_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Makes the same decision for the detail grid counted by
		/// nRC_Gridfacturaelectronicamanual_detalle. It uses nGXsfl_344_idx, RcdFound4 and the DET
		/// fields, and its errors focus the DETNROLINDET column.
		/// </summary>
		protected void CONFIRM_0O4( )
		{
			nGXsfl_344_idx = 0;
			while ( nGXsfl_344_idx < nRC_Gridfacturaelectronicamanual_detalle )
			{
				ReadRow0O4( ) ;
				if ( ( nRcdExists_4 != 0 ) || ( nIsMod_4 != 0 ) )
				{
					GetKey0O4( ) ;
					// A new detail row is an insert if its line key is unused; if RcdFound4 is
					// set, a duplicate-key error is raised on DETNROLINDET.
					if ( ( nRcdExists_4 == 0 ) && ( nRcdDeleted_4 == 0 ) )
					{
						if ( RcdFound4 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0O4( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0O4( ) ;
								CloseExtendedTableCursors0O4( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "DETNROLINDET");
							AnyError = 1;
							GX_FocusControl = edtDETNroLinDet_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound4 != 0 )
						{
							if ( nRcdDeleted_4 != 0 )
							{
								// Deleting a detail row reloads it by key and runs
								// OnDeleteControls0O4 only if BeforeValidate0O4 left AnyError at
								// 0.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey0O4( ) ;
								Load0O4( ) ;
								BeforeValidate0O4( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0O4( ) ;
								}
							}
							else
							{
								if ( nIsMod_4 != 0 )
								{
									// Update mode validates through BeforeValidate0O4 and then
									// CheckExtendedTable0O4, stopping at the first step that sets
									// AnyError.
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0O4( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0O4( ) ;
										CloseExtendedTableCursors0O4( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// As in the other grids, a vanished record is only an error when the
							// row was not marked for deletion.
							if ( nRcdDeleted_4 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
								AnyError = 1;
								GX_FocusControl = edtDETNroLinDet_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( edtDETNroLinDet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ",", ""))) ;
				ChangePostValue( edtDETIndFact_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ",", ""))) ;
				ChangePostValue( edtDETIndAgenteResp_Internalname, StringUtil.RTrim( A60DETIndAgenteResp)) ;
				ChangePostValue( edtDETNomItem_Internalname, StringUtil.RTrim( A61DETNomItem)) ;
				ChangePostValue( edtDETDscItem_Internalname, StringUtil.RTrim( A62DETDscItem)) ;
				ChangePostValue( edtDETCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 17, 2, ",", ""))) ;
				ChangePostValue( edtDETUniMed_Internalname, StringUtil.RTrim( A64DETUniMed)) ;
				ChangePostValue( edtDETPrecioUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 17, 2, ",", ""))) ;
				// The two percentage fields use 6 characters with 3 decimals, so a discount of
				// 12.5 is posted as 12,500. The amount fields keep 17 characters and 2 decimals.
				ChangePostValue( edtDETDescuentoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 6, 3, ",", ""))) ;
				ChangePostValue( edtDETDescuentoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 17, 2, ",", ""))) ;
				ChangePostValue( edtDETRecargoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 6, 3, ",", ""))) ;
				ChangePostValue( edtDETRecargoMnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 17, 2, ",", ""))) ;
				ChangePostValue( edtDETMontoItem_Internalname, StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 17, 2, ",", ""))) ;
				// Each of the thirteen detail columns also has its old Z value posted under a ZT_
				// name with the row suffix.
				ChangePostValue( "ZT_Z56DETNroLinDet_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z56DETNroLinDet), 3, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z59DETIndFact_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z59DETIndFact), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z60DETIndAgenteResp_"+sGXsfl_344_idx, StringUtil.RTrim( Z60DETIndAgenteResp)) ;
				ChangePostValue( "ZT_Z61DETNomItem_"+sGXsfl_344_idx, StringUtil.RTrim( Z61DETNomItem)) ;
				ChangePostValue( "ZT_Z62DETDscItem_"+sGXsfl_344_idx, StringUtil.RTrim( Z62DETDscItem)) ;
				ChangePostValue( "ZT_Z63DETCantidad_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z63DETCantidad, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z64DETUniMed_"+sGXsfl_344_idx, StringUtil.RTrim( Z64DETUniMed)) ;
				ChangePostValue( "ZT_Z65DETPrecioUnitario_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z65DETPrecioUnitario, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z66DETDescuentoPct_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z66DETDescuentoPct, 6, 3, ",", ""))) ;
				ChangePostValue( "ZT_Z67DETDescuentoMonto_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z67DETDescuentoMonto, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z70DETRecargoPct_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z70DETRecargoPct, 6, 3, ",", ""))) ;
				ChangePostValue( "ZT_Z71DETRecargoMnt_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z71DETRecargoMnt, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z78DETMontoItem_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z78DETMontoItem, 17, 2, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_4_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_4), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_4_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_4_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ",", ""))) ;
				// Enabled states for all thirteen detail columns are posted only for edited rows.
				if ( nIsMod_4 != 0 )
				{
					ChangePostValue( "DETNROLINDET_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNroLinDet_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETINDFACT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndFact_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETINDAGENTERESP_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndAgenteResp_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETNOMITEM_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNomItem_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETDSCITEM_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDscItem_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETCANTIDAD_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCantidad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETUNIMED_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETUniMed_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETPRECIOUNITARIO_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETPrecioUnitario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETDESCUENTOPCT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoPct_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETDESCUENTOMONTO_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoMonto_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETRECARGOPCT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoPct_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETRECARGOMNT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoMnt_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DETMONTOITEM_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMontoItem_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

	}
}
