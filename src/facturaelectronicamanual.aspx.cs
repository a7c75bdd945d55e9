/*
 * A GeneXus web form page for entering an electronic invoice by hand. It also answers the Ajax
 * callbacks the page makes. webExecute sets up the objects once, then calls INITENV and INITTRN.
 * INITTRN reads the request parameters in order and either dispatches an Ajax callback (lookups,
 * data loads, new grid rows) or sets the mode and company id for a normal page request. It also
 * fills the three combo boxes. On a full request, the master page renders this page as its data
 * area. Draw writes the form through a chain of wb_table methods: each opening method calls the
 * next one, and each closing "e" method closes its markup and calls the "e" method of the table
 * around it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Current row index for each of the seven grids, in number form. The suffixes match the
		/// grids in INITTRN: 141 telephones, 324 retentions/perceptions, 344 detail, 364 subtotal
		/// info, 375 global discounts/charges, 389 payment means and 401 references. A new-row Ajax
		/// call overwrites the matching pair from the request.
		/// </summary>
		private short nGXsfl_141_idx = 1;
		private short nGXsfl_324_idx = 1;
		private short nGXsfl_344_idx = 1;
		private short nGXsfl_364_idx = 1;
		private short nGXsfl_375_idx = 1;
		private short nGXsfl_389_idx = 1;
		private short nGXsfl_401_idx = 1;
		/// <summary>
		/// Text form of the same seven row indexes, kept as four-digit strings ("0001" for row 1).
		/// Each one is set together with its short counterpart and must stay in step with it.
		/// </summary>
		private string sGXsfl_141_idx = "0001";
		private string sGXsfl_324_idx = "0001";
		private string sGXsfl_344_idx = "0001";
		private string sGXsfl_364_idx = "0001";
		private string sGXsfl_375_idx = "0001";
		private string sGXsfl_389_idx = "0001";
		private string sGXsfl_401_idx = "0001";

		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks the page as
		/// main, so it renders with the master page and the Classic theme.
		/// </summary>
		public facturaelectronicamanual( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and data stores, and IsMain stays false.
		/// Unlike the other constructor, it neither loads data stores nor sets a theme.
		/// </summary>
		public facturaelectronicamanual( IGxContext context )
		{
			this.context = context;
			dsDefault = context.GetDataStore("Default");
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the mode and company id, which INITTRN uses as the entry-point values, then runs
		/// the normal web request cycle.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     long aP1_EmpresaId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7EmpresaId = aP1_EmpresaId;
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic before webExecute, so the page is processed as a dynamic request.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Request parameters are consumed one by one with GetNextPar, so each branch must read
		/// them in exactly the order the client sent them. Every Ajax branch validates the call,
		/// sets GxWebError to 1 and stops if validation fails, and otherwise returns right after
		/// its handler, so none of them reach the entry-point code below.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw first parameter is saved before decryption because a plain page request (the
			// final else) switches back to the undecrypted value.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A generic dynamic call reads its target from the next parameter and ends request
			// processing here.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_FECABID") == 0 )
			{
				// Lookup callback. It reads mode, company id and registration date in that order
				// and echoes each one back to the client before validating and running the lookup.
				Gx_mode = (String)(GetNextPar( )) ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				// Company ids are echoed with width 18 and no decimals, then left-trimmed. For
				// example, 42 is padded to 18 characters and LTrim turns it back into "42".
				A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A2FEFechaAlta = context.localUtil.ParseDateParm( GetNextPar( ));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				GX12ASAFECABID0O1( Gx_mode, A1EmpresaId, A2FEFechaAlta) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_126") == 0 )
			{
				// The three gxLoad callbacks load related data for the company id, and two of them
				// also take a second key. Setting the n-flag to false marks that key as present
				// and not null before the load.
				A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_126( A1EmpresaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_127") == 0 )
			{
				A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A157SobreId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n157SobreId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157SobreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A157SobreId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_127( A1EmpresaId, A157SobreId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_128") == 0 )
			{
				A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A236SobreEEId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n236SobreEEId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxLoad_128( A1EmpresaId, A236SobreEEId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event calls do not return here. After validation, the next parameter becomes the
				// first parameter and processing falls through to the entry-point handling below.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronicamanual_emitelefonos") == 0 )
			{
				// Each new-row callback reads three values: the grid's row count, the numeric row
				// index and the text row index. It then asks the grid to render one row at that
				// position.
				nRC_Gridfacturaelectronicamanual_emitelefonos = (short)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_141_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_141_idx = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxnrGridfacturaelectronicamanual_emitelefonos_newrow( nRC_Gridfacturaelectronicamanual_emitelefonos, nGXsfl_141_idx, sGXsfl_141_idx) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronicamanual_totretencperceps") == 0 )
			{
				nRC_Gridfacturaelectronicamanual_totretencperceps = (short)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_324_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_324_idx = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxnrGridfacturaelectronicamanual_totretencperceps_newrow( nRC_Gridfacturaelectronicamanual_totretencperceps, nGXsfl_324_idx, sGXsfl_324_idx) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronicamanual_detalle") == 0 )
			{
				nRC_Gridfacturaelectronicamanual_detalle = (short)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_344_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_344_idx = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxnrGridfacturaelectronicamanual_detalle_newrow( nRC_Gridfacturaelectronicamanual_detalle, nGXsfl_344_idx, sGXsfl_344_idx) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronicamanual_subtotalinfo") == 0 )
			{
				nRC_Gridfacturaelectronicamanual_subtotalinfo = (short)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_364_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_364_idx = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxnrGridfacturaelectronicamanual_subtotalinfo_newrow( nRC_Gridfacturaelectronicamanual_subtotalinfo, nGXsfl_364_idx, sGXsfl_364_idx) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronicamanual_dscrcgglobal") == 0 )
			{
				nRC_Gridfacturaelectronicamanual_dscrcgglobal = (short)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_375_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_375_idx = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxnrGridfacturaelectronicamanual_dscrcgglobal_newrow( nRC_Gridfacturaelectronicamanual_dscrcgglobal, nGXsfl_375_idx, sGXsfl_375_idx) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronicamanual_mediospago") == 0 )
			{
				nRC_Gridfacturaelectronicamanual_mediospago = (short)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_389_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_389_idx = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxnrGridfacturaelectronicamanual_mediospago_newrow( nRC_Gridfacturaelectronicamanual_mediospago, nGXsfl_389_idx, sGXsfl_389_idx) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridfacturaelectronicamanual_referencia") == 0 )
			{
				nRC_Gridfacturaelectronicamanual_referencia = (short)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_401_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_401_idx = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxnrGridfacturaelectronicamanual_referencia_newrow( nRC_Gridfacturaelectronicamanual_referencia, nGXsfl_401_idx, sGXsfl_401_idx) ;
				return  ;
			}
			else
			{
				// Plain page request: validated as non-Ajax. The saved undecrypted first parameter
				// then stands as the mode.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1 ;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Unless execute or another entry point supplied the values, the first parameter is
			// the mode. For anything other than "viewer", the next parameter is the company id.
			// For example, a request with parameters X,42 gives Gx_mode "X" and AV7EmpresaId 42.
			if ( ! entryPointCalled )
			{
				Gx_mode = gxfirstwebparm;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					AV7EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7EmpresaId), 18, 0)));
				}
			}
			// When the session cookie is absent or blank, it is created from the encryption key
			// encrypted with the server key. The next line always decrypts it again into GXKey, so
			// GXKey is set on every request.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie("GX_SESSION_ID", GeneXus.Encryption.Crypto.Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", 0);
			}
			GXKey = GeneXus.Encryption.Crypto.Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			cmbFEIDDocTipoCFE.Name = "FEIDDOCTIPOCFE";
			cmbFEIDDocTipoCFE.WebTags = "";
			// The document-type combo pairs each numeric code with its label, and the codes are
			// stored as a short in A4FEIDDocTipoCFE.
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
				// The current value is formatted at width 3 (111 gives "111"), passed through
				// getValidValue and parsed back to a short. The n-flag is cleared so that the
				// field counts as filled.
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
				// Payment form has single-digit codes, so width 1 gives text like "1" with no
				// padding, and the echo needs no LTrim.
				A12FEIDDocFmaPago = (short)(NumberUtil.Val( cmbFEIDDocFmaPago.getValidValue(StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0)), "."));
				n12FEIDDocFmaPago = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A12FEIDDocFmaPago", StringUtil.Str( (decimal)(A12FEIDDocFmaPago), 1, 0));
			}
			cmbFERECTipoDocRecep.Name = "FERECTIPODOCRECEP";
			cmbFERECTipoDocRecep.WebTags = "";
			// These keys carry a leading space because the value is matched in its width-2 form:
			// Str(2, 2, 0) yields " 2". Dropping the space would stop the stored value from
			// matching any item. The echo below left-trims it to "2".
			cmbFERECTipoDocRecep.addItem(" 2", "RUC", 0);
			cmbFERECTipoDocRecep.addItem(" 3", "C.I", 0);
			cmbFERECTipoDocRecep.addItem(" 4", "Otros", 0);
			cmbFERECTipoDocRecep.addItem(" 5", "Pasap.", 0);
			cmbFERECTipoDocRecep.addItem(" 6", "DNI", 0);
			if ( cmbFERECTipoDocRecep.ItemCount > 0 )
			{
				A25FERECTipoDocRecep = (short)(NumberUtil.Val( cmbFERECTipoDocRecep.getValidValue(StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)), "."));
				n25FERECTipoDocRecep = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A25FERECTipoDocRecep", StringUtil.LTrim( StringUtil.Str( (decimal)(A25FERECTipoDocRecep), 2, 0)));
			}
			Form.Meta.addItem("generator", "GeneXus C# 10_2_4-73811", 0) ;
			Form.Meta.addItem("description", "Factura Electronica", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The initial focus goes to the company id field, and the client is told about it.
			GX_FocusControl = edtEmpresaId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("Classic");
		}

		public override void webExecute( )
		{
			// Objects are created and initialized only on the first execution of this instance.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Callbacks that ran in Ajax call mode have already written their answer, so only full
			// or event requests without errors go through the master page.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new context built on the same handle, data stores and
				// HTTP context. It then renders this object as its data area.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				MasterPageObj.webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
					}
					// With no redirect target set, the Ajax answer is the JSON response.
					// Otherwise, headers are rendered, the client is redirected to wjLoc and the
					// queued Ajax commands are dispatched.
					if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 )
					{
						context.GX_webresponse.AddString(context.getJSONResponse( ));
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc);
						context.DispatchAjaxCommands();
					}
				}
			}
			// Runs on every path, including after a validation error.
			cleanup();
		}

		protected void Draw( )
		{
			// Direct HTML output is turned off for Ajax requests, so the form markup is not mixed
			// into their answer.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// The form is drawn only when no redirect is pending. Before drawing, the standard
			// buttons are disabled, the enabled states are applied and the caption is set.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				wb_table1_2_0O1( true) ;
			}
		}

		protected void wb_table1_2_0O1e( bool wbgen )
		{
			if ( wbgen )
			{
			}
		}

		/// <summary>
		/// Opens the outer table and its first cell, then hands off to wb_table2_5_0O1. With wbgen
		/// false it writes nothing.
		/// </summary>
		protected void wb_table1_2_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table2_5_0O1( true) ;
			}
			return  ;
		}

		protected void wb_table2_5_0O1e( bool wbgen )
		{
			// Wraps the form in a fieldset headed "Factura Electronica", then starts the inner
			// table inside it.
			if ( wbgen )
			{
				/* Group */
				ClassString = "Group";
				StyleString = "";
				this.context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" style=\"-moz-border-radius:3pt;\" class=\""+ClassString+"\">") ;
				context.WriteHtmlText( "<legend class=\""+ClassString+"Title"+"\">"+"Factura Electronica"+"</legend>") ;
				wb_table3_28_0O1( true) ;
			}
			return  ;
		}

		protected void wb_table3_28_0O1e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the fieldset and the outer table that wb_table1_2_0O1 opened. It then
				// calls wb_table1_2_0O1e, passing wbgen through in both branches.
				context.WriteHtmlText( "</fieldset>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_0O1e( true) ;
			}
			else
			{
				wb_table1_2_0O1e( false) ;
			}
		}

		protected void wb_table3_28_0O1( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				// The inner table's first row holds the message list with the ErrorViewer class,
				// where validation messages appear. The second row opens the cell that
				// wb_table4_34_0O1 fills.
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", (int)context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table4_34_0O1( true) ;
			}
			return  ;
		}

		protected void wb_table4_34_0O1e( bool wbgen )
		{
			if ( wbgen )
			{
				// Adds the button row: Confirmar, Cancelar and Eliminar. Each button fires its
				// event name (EENTER., ECANCEL., EDELETE.) and is shown according to its own
				// Visible field.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Start of Table with Buttons  */
				TempTags = "  "+"onfocus"+"=\""+"gx.evt.onfocus(this, 461,'',false,'',0)"+"\"";
				ClassString = "BtnEnter";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "rounded", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				TempTags = "  "+"onfocus"+"=\""+"gx.evt.onfocus(this, 462,'',false,'',0)"+"\"";
				ClassString = "BtnCancel";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "rounded", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				TempTags = "  "+"onfocus"+"=\""+"gx.evt.onfocus(this, 463,'',false,'',0)"+"\"";
				ClassString = "BtnDelete";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, 0, "rounded", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_FacturaElectronicaManual.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Passes control outward so that the enclosing fieldset and tables get closed. A
				// false wbgen propagates without writing markup.
				wb_table3_28_0O1e( true) ;
			}
			else
			{
				wb_table3_28_0O1e( false) ;
			}
		}

	}
}
