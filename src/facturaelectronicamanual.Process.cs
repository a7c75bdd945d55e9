using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the event a post names in _EventName: Enter, Delete, Cancel and the toolbar's. Enter
		/// first runs the confirmation pass unless the page was already confirmed, and saves only
		/// when it passes. A first load in insert mode fills the fields with their defaults.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.StrCmp(sEvt, "EENTER.") == 0 )
				{
					context.wbHandled = 1;
					// The posted rows are shown again unless btn_enter saves them.
					nKeyPressed = 3;
					if ( ! wbErr )
					{
						if ( IsConfirmed == 0 )
						{
							CONFIRM_0O0( ) ;
						}
						if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
						{
							btn_enter( ) ;
						}
					}
				}
				else if ( StringUtil.StrCmp(sEvt, "EDELETE.") == 0 )
				{
					context.wbHandled = 1;
					btn_delete( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "ECANCEL.") == 0 )
				{
					context.wbHandled = 1;
					/* Execute user event: After Trn, which leaves the page */
					E120O2( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "EFIRST.") == 0 )
				{
					context.wbHandled = 1;
					btn_first( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "EPREVIOUS.") == 0 )
				{
					context.wbHandled = 1;
					btn_previous( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "ENEXT.") == 0 )
				{
					context.wbHandled = 1;
					btn_next( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "ELAST.") == 0 )
				{
					context.wbHandled = 1;
					btn_last( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "ESELECT.") == 0 )
				{
					context.wbHandled = 1;
					btn_select( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "EGET.") == 0 )
				{
					context.wbHandled = 1;
					btn_get( ) ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitializeNonKey0O1( ) ;
				}
			}
		}

		/// <summary>
		/// Confirmation pass: validates the header and every posted grid row without writing.
		/// IsConfirmed ends at 1 only when all of it passed.
		/// </summary>
		protected void CONFIRM_0O0( )
		{
			BeforeValidate0O1( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0O1( ) ;
				}
				else
				{
					CheckExtendedTable0O1( ) ;
					CloseExtendedTableCursors0O1( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				/* Save parent mode. */
				sMode1 = Gx_mode;
				CONFIRM_0O2( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_0O22( ) ;
				}
				if ( AnyError == 0 )
				{
					CONFIRM_0O4( ) ;
				}
				if ( AnyError == 0 )
				{
					CONFIRM_0O9( ) ;
				}
				if ( AnyError == 0 )
				{
					CONFIRM_0O10( ) ;
				}
				/* Restore parent mode. */
				Gx_mode = sMode1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			else
			{
				IsConfirmed = 0;
			}
		}

		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				IsConfirmed = 0;
				/* Execute user event: After Trn */
				E120O2( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll0O1( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Runs the public Valid_ method named by the call with the positional parameters that
		/// follow, each converted to the method's parameter type. The method writes the answer.
		/// </summary>
		protected void dyncall( string MethodName )
		{
			System.Reflection.MethodInfo dynmethod = this.GetType().GetMethod( MethodName);
			if ( ( dynmethod != null ) && MethodName.StartsWith( "Valid_") )
			{
				System.Reflection.ParameterInfo[] dynparms = dynmethod.GetParameters( );
				Object[] gxobjs = new Object[dynparms.Length];
				for ( int i = 0 ; i < dynparms.Length ; i++ )
				{
					String sPar = GetNextPar( );
					if ( dynparms[i].ParameterType == typeof(DateTime) )
					{
						gxobjs[i] = context.localUtil.ParseDateParm( sPar);
					}
					else if ( dynparms[i].ParameterType == typeof(string) )
					{
						gxobjs[i] = sPar;
					}
					else
					{
						gxobjs[i] = Convert.ChangeType( NumberUtil.Val( sPar, "."), dynparms[i].ParameterType);
					}
				}
				dynmethod.Invoke( this, gxobjs);
			}
		}

		protected void gxLoad_126( long A1EmpresaId )
		{
			/* Using cursor T000O22 */
			pr_default.execute(20, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
				GX_FocusControl = edtEmpresaId_Internalname;
			}
			pr_default.close(20);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		protected void gxLoad_127( long A1EmpresaId ,
		                           long A157SobreId )
		{
			/* Using cursor T000O23 */
			pr_default.execute(21, new Object[] {A1EmpresaId, n157SobreId, A157SobreId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( (0==A1EmpresaId) || (0==A157SobreId) ) )
				{
					GX_msglist.addItem("No existe 'Sobre'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
				}
			}
			pr_default.close(21);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		protected void gxLoad_128( long A1EmpresaId ,
		                           long A236SobreEEId )
		{
			/* Using cursor T000O24 */
			pr_default.execute(22, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( (0==A1EmpresaId) || (0==A236SobreEEId) ) )
				{
					GX_msglist.addItem("No existe 'Sobre Entre Empresas'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
				}
			}
			pr_default.close(22);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		protected void GetKey0O1( )
		{
			/* Using cursor T000O25 */
			pr_default.execute(23, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound1 = 1;
			}
			else
			{
				RcdFound1 = 0;
			}
			pr_default.close(23);
		}

		protected void CloseExtendedTableCursors0O1( )
		{
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(18);
		}
	}
}
