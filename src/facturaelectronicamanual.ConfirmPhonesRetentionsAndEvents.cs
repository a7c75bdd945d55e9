/*
 * Confirms the rows of two editable grids on this invoice page and handles the page's start and
 * after-transaction events. CONFIRM_0O22 and CONFIRM_0O2 read each posted row and use its
 * existence, modified and deleted flags plus a key lookup to choose insert, update or delete mode.
 * They then run that mode's validation, set IsConfirmed when it passes or log a message otherwise,
 * and write the row's values and flags back into the post data. E110O2 loads company data, checks
 * authorization and reads the transaction context from the session. E120O2 sets the return
 * redirect and ends processing.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Workers;

namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Walks every posted row of grid 324 and decides, from the row's flags and GetKey0O22's
		/// lookup, which checks to run for it. AnyError is shared page state and is only set here,
		/// never cleared. So after one row fails, later rows skip their validation unless a called
		/// method resets it, although their values are still written back.
		/// </summary>
		protected void CONFIRM_0O22( )
		{
			// Nothing in this loop body advances the index; the loop ends only because a method
			// called in it moves nGXsfl_324_idx toward the posted row count.
			nGXsfl_324_idx = 0;
			while ( nGXsfl_324_idx < nRC_Gridfacturaelectronicamanual_totretencperceps )
			{
				ReadRow0O22( ) ;
				// Rows that neither existed before nor were edited are skipped apart from the
				// post-value write-back below.
				if ( ( nRcdExists_22 != 0 ) || ( nIsMod_22 != 0 ) )
				{
					GetKey0O22( ) ;
					// A row that is neither existing nor deleted is a new row. The key lookup then
					// tells a fresh key (validate as insert) from one already stored (duplicate
					// key error).
					if ( ( nRcdExists_22 == 0 ) && ( nRcdDeleted_22 == 0 ) )
					{
						if ( RcdFound22 == 0 )
						{
							/* Insert record */
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0O22( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0O22( ) ;
								CloseExtendedTableCursors0O22( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The key is already in the table, so the new row is rejected and
							// focus moves to the id cell.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TOTRETENCPERCEPSID");
							AnyError = 1;
							GX_FocusControl = edtTOTRetencPercepsId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Existing or deleted rows must still be found by key; only then is the
						// delete or update path taken.
						if ( RcdFound22 != 0 )
						{
							if ( nRcdDeleted_22 != 0 )
							{
								// For a delete, the stored record is fetched and loaded before
								// validation, so the delete controls check the stored values.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey0O22( ) ;
								Load0O22( ) ;
								BeforeValidate0O22( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0O22( ) ;
								}
							}
							else
							{
								// An existing row that is found but unchanged gets no checks here.
								if ( nIsMod_22 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0O22( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0O22( ) ;
										CloseExtendedTableCursors0O22( ) ;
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
							// The row was expected in the table but its key is gone, so it is
							// reported as deleted by someone else. If the user had also marked it
							// deleted, nothing is reported.
							if ( nRcdDeleted_22 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TOTRETENCPERCEPSID");
								AnyError = 1;
								GX_FocusControl = edtTOTRetencPercepsId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current values, then Z-prefixed prior values, then state flags are written back
				// under per-row keys built from sGXsfl_324_idx. The next round trip therefore sees
				// the same row state. Numbers are left-trimmed, with four integer digits for the
				// id and flags and 17 digits with 2 decimals for the amount.
				ChangePostValue( edtTOTRetencPercepsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ",", "")) ) ;
				ChangePostValue( edtTOTCodRet_Internalname, StringUtil.RTrim( A52TOTCodRet)) ;
				ChangePostValue( edtTOTValRetPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164TOTRetencPercepsId), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z52TOTCodRet_"+sGXsfl_324_idx, StringUtil.RTrim( Z52TOTCodRet)) ;
				ChangePostValue( "ZT_Z53TOTValRetPerc_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( Z53TOTValRetPerc, 17, 2, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_22_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_22_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_22), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_22_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_22), 4, 0, ",", ""))) ;
				// Enabled states are written back only for modified rows.
				if ( nIsMod_22 != 0 )
				{
					ChangePostValue( "TOTRETENCPERCEPSID_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TOTCODRET_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TOTVALRETPERC_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Same row-by-row confirm logic as CONFIRM_0O22, applied to grid 141 with a single phone
		/// column that also serves as the row key.
		/// </summary>
		protected void CONFIRM_0O2( )
		{
			// As above, the loop relies on a called method advancing nGXsfl_141_idx.
			nGXsfl_141_idx = 0;
			while ( nGXsfl_141_idx < nRC_Gridfacturaelectronicamanual_emitelefonos )
			{
				ReadRow0O2( ) ;
				if ( ( nRcdExists_2 != 0 ) || ( nIsMod_2 != 0 ) )
				{
					GetKey0O2( ) ;
					// A new row, neither existing nor deleted: a key not found is validated for
					// insert, and a key already found is a duplicate.
					if ( ( nRcdExists_2 == 0 ) && ( nRcdDeleted_2 == 0 ) )
					{
						if ( RcdFound2 == 0 )
						{
							/* Insert record */
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0O2( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0O2( ) ;
								CloseExtendedTableCursors0O2( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FEEMITELEFONO");
							AnyError = 1;
							GX_FocusControl = edtFEEMITelefono_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Existing or deleted rows proceed only if the phone key is still found.
						if ( RcdFound2 != 0 )
						{
							if ( nRcdDeleted_2 != 0 )
							{
								// Delete mode fetches and loads the stored row before the delete
								// controls run.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey0O2( ) ;
								Load0O2( ) ;
								BeforeValidate0O2( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0O2( ) ;
								}
							}
							else
							{
								if ( nIsMod_2 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0O2( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0O2( ) ;
										CloseExtendedTableCursors0O2( ) ;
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
							// A row expected to exist whose key is not found is reported as
							// deleted, unless the user had marked it deleted too.
							if ( nRcdDeleted_2 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FEEMITELEFONO");
								AnyError = 1;
								GX_FocusControl = edtFEEMITelefono_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The phone value, its Z prior value and the three state flags are written back
				// under keys suffixed with sGXsfl_141_idx.
				ChangePostValue( edtFEEMITelefono_Internalname, StringUtil.RTrim( A18FEEMITelefono)) ;
				ChangePostValue( "ZT_Z18FEEMITelefono_"+sGXsfl_141_idx, StringUtil.RTrim( Z18FEEMITelefono)) ;
				ChangePostValue( "nRcdDeleted_2_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_2), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_2_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_2_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ",", ""))) ;
				// Only a modified row has its enabled state written back.
				if ( nIsMod_2 != 0 )
				{
					ChangePostValue( "FEEMITELEFONO_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption0O0( )
		{
		}

		/// <summary>
		/// Start event: it fills the company fields, checks access, and prepares the insert
		/// defaults from the transaction context stored in the session.
		/// </summary>
		protected void E110O2( )
		{
			// All company fields come from fe_getdatosempresa for the page's company, AV7EmpresaId.
			new fe_getdatosempresa(context ).execute( (short)(AV7EmpresaId), out  AV18EmpresaRUC, out  AV19EmpresaRazonSocial, out  AV21EmpresaNomComercial, out  AV20EmpresaGiro, out  AV22EmpresaCorreo, out  AV17EmpresaDomicilio, out  AV23EmpresaCiudad, out  AV24EmpresaDepartamento, out  AV25EmpresaComienzoFacturacion, out  AV26EmpresaCertEmpThumbPrint, out  AV27EmpresaCertDGIThumbPrint, out  AV28EmpresaCertSubjectName, out  AV29EmpresaCorreoSMTP, out  AV30EmpresaCorreoPort, out  AV31EmpresaCorreoPop3Host, out  AV32EmpresaCorreoPop3Port, out  AV33EmpresaCorreoSecure, out  AV34EmpresaCorreoAutenticacion, out  AV35EmpresaCorreoUsuario, out  AV36EmpresaCorreoPassword, out  AV37EmpresaCdgDgiSucPrincipal, out  AV38EmpresaEnviarResumenParcial, out  AV39EmpresaInstalacionID, out  AV40EmpresaInstalacionSobreIdIni) ;
			// AV43Emrpesaid is sent to the client but is not set anywhere in this method. Of the
			// values returned above, AV36EmpresaCorreoPassword is the one not sent.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV43Emrpesaid", StringUtil.LTrim( StringUtil.Str( AV43Emrpesaid, 10, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18EmpresaRUC", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18EmpresaRUC), 12, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19EmpresaRazonSocial", AV19EmpresaRazonSocial);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV21EmpresaNomComercial", AV21EmpresaNomComercial);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV20EmpresaGiro", AV20EmpresaGiro);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22EmpresaCorreo", AV22EmpresaCorreo);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV17EmpresaDomicilio", AV17EmpresaDomicilio);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23EmpresaCiudad", AV23EmpresaCiudad);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24EmpresaDepartamento", AV24EmpresaDepartamento);
			// The start-of-invoicing date is sent as text with the "99/99/99" picture.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25EmpresaComienzoFacturacion", context.localUtil.Format(AV25EmpresaComienzoFacturacion, "99/99/99"));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26EmpresaCertEmpThumbPrint", AV26EmpresaCertEmpThumbPrint);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27EmpresaCertDGIThumbPrint", AV27EmpresaCertDGIThumbPrint);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28EmpresaCertSubjectName", AV28EmpresaCertSubjectName);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV29EmpresaCorreoSMTP", AV29EmpresaCorreoSMTP);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV30EmpresaCorreoPort", StringUtil.LTrim( StringUtil.Str( (decimal)(AV30EmpresaCorreoPort), 7, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31EmpresaCorreoPop3Host", AV31EmpresaCorreoPop3Host);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV32EmpresaCorreoPop3Port", StringUtil.LTrim( StringUtil.Str( (decimal)(AV32EmpresaCorreoPop3Port), 7, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33EmpresaCorreoSecure", StringUtil.Str( (decimal)(AV33EmpresaCorreoSecure), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34EmpresaCorreoAutenticacion", StringUtil.Str( (decimal)(AV34EmpresaCorreoAutenticacion), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV35EmpresaCorreoUsuario", AV35EmpresaCorreoUsuario);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV37EmpresaCdgDgiSucPrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV37EmpresaCdgDgiSucPrincipal), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV38EmpresaEnviarResumenParcial", StringUtil.Str( (decimal)(AV38EmpresaEnviarResumenParcial), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV39EmpresaInstalacionID", AV39EmpresaInstalacionID);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV40EmpresaInstalacionSobreIdIni", StringUtil.LTrim( StringUtil.Str( (decimal)(AV40EmpresaInstalacionSobreIdIni), 10, 0)));
			// Authorization is looked up by the program name held in AV44Pgmname.
			new isauthorized(context ).execute(  AV44Pgmname, out  AV11IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV44Pgmname", AV44Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11IsAuthorized", StringUtil.BoolToStr( AV11IsAuthorized));
			// An unauthorized user is redirected to notauthorized.aspx with the URL-encoded
			// program name as the query, and the form is disabled. The method does not return
			// here, so the remaining steps still run.
			if ( ! AV11IsAuthorized )
			{
				context.wjLoc = formatLink("notauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV44Pgmname));
				context.wjLocDisableFrm = 1;
			}
			// The transaction context arrives as XML in the "TrnContext" session entry.
			AV12TrnContext.FromXml(AV13WebSession.Get("TrnContext"), "");
			// Both insert defaults are reset to 0 first, so they stay 0 unless the context below
			// supplies them.
			AV14Insert_SobreId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14Insert_SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SobreId), 10, 0)));
			AV16Insert_SobreEEId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16Insert_SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SobreEEId), 10, 0)));
			// Defaults are taken only when the context was stored for this same program and the
			// page is in insert mode.
			if ( ( StringUtil.StrCmp(AV12TrnContext.gxTpr_Transactionname, AV44Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The attribute collection is walked with a 1-based index, from 1 up to and
				// including Count.
				AV45GXV1 = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45GXV1), 8, 0)));
				while ( AV45GXV1 <= AV12TrnContext.gxTpr_Attributes.Count )
				{
					AV15TrnContextAtt = ((SdtTransactionContext_Attribute)AV12TrnContext.gxTpr_Attributes.Item(AV45GXV1));
					if ( StringUtil.StrCmp(AV15TrnContextAtt.gxTpr_Attributename, "SobreId") == 0 )
					{
						// The text value is parsed with "." as decimal point and cast to long, so
						// "42" gives 42. A later attribute with the same name overwrites an
						// earlier one.
						AV14Insert_SobreId = (long)(NumberUtil.Val( AV15TrnContextAtt.gxTpr_Attributevalue, "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14Insert_SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SobreId), 10, 0)));
					}
					else if ( StringUtil.StrCmp(AV15TrnContextAtt.gxTpr_Attributename, "SobreEEId") == 0 )
					{
						AV16Insert_SobreEEId = (long)(NumberUtil.Val( AV15TrnContextAtt.gxTpr_Attributevalue, "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV16Insert_SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SobreEEId), 10, 0)));
					}
					AV45GXV1 = (int)(AV45GXV1+1);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV45GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV45GXV1), 8, 0)));
				}
			}
		}

		/// <summary>
		/// After-transaction event: it sets the navigation that follows the transaction and stops
		/// further processing.
		/// </summary>
		protected void E120O2( )
		{
			// A delete not handled by the caller redirects to wwfacturaelectronica.aspx. Otherwise
			// only the empty return parameters below apply.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV12TrnContext.gxTpr_Callerondelete )
			{
				context.wjLoc = formatLink("wwfacturaelectronica.aspx") ;
				context.wjLocDisableFrm = 1;
			}
			// The page returns with no parameters, the form is disabled and nUserReturn is set to
			// 1.
			context.setWebReturnParms(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			// Closes cursor 13 of the default data provider before leaving.
			pr_default.close(13);
			// returnInSub is set so callers can tell this event ended the routine.
			returnInSub = true;
			if (true) return;
		}
	}
}
