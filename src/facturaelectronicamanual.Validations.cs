/*
 * Answers per-field validation requests from the manual invoice form. Each Valid_ method copies
 * the client's values from its parameters into the instance's record fields, applies one rule, and
 * writes a JSON array back as the response. The issuer fields take a company-wide default only in
 * insert mode, only when the field is empty, and only when Gx_BScreen is 0. In any other case an
 * empty value is left with its null flag set. The date check and the two foreign-key checks add an
 * error message, set AnyError and move focus. Those checks close their cursors at once, and
 * CloseOpenCursors, run from cleanup, closes them again.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles a change to the document emission date. GX_Parm2 is stored and then replaced by
		/// GX_Parm1, which is held in Gx_date, so the date checked and returned is always the first
		/// parameter. An empty date (DateTime.MinValue) is accepted. Any other date must not be
		/// earlier than the year-1753 lower bound built by YMDToD. For example, a date in the year
		/// 1700 adds the out-of-range message and sets AnyError to 1.
		/// </summary>
		public void Valid_Feiddocfchemis( DateTime GX_Parm1 ,
		                                 DateTime GX_Parm2 )
		{
			Gx_date = GX_Parm1;
			A7FEIDDocFchEmis = GX_Parm2;
			n7FEIDDocFchEmis = false;
			A7FEIDDocFchEmis = Gx_date;
			n7FEIDDocFchEmis = false;
			// The MinValue test comes first, so with short-circuit evaluation an empty date never
			// reaches the lower-bound comparison.
			if ( ! ( (DateTime.MinValue==A7FEIDDocFchEmis) || ( A7FEIDDocFchEmis >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				// The last argument ties the message to the FEIDDOCFCHEMIS form field, and
				// GX_FocusControl then moves focus to that same control.
				GX_msglist.addItem("Campo A-5-Fecha del Comprobante fuera de rango", "OutOfRange", 1, "FEIDDOCFCHEMIS");
				AnyError = 1;
				GX_FocusControl = edtFEIDDocFchEmis_Internalname;
			}
			dynload_actions( ) ;
			// The reply holds the date formatted with the 99/99/99 picture, followed by the
			// message list as JavaScript source, serialized together as one JSON array.
			isValidOutput.Add(context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The return value of ResponseContentType is kept only in wbTemp; the call itself
			// marks the reply as JSON.
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Fills the issuer RUC. In insert mode, with a zero RUC and Gx_BScreen equal to 0, the
		/// company RUC from GX_Parm2 is taken: mode "INS", RUC 0 and company RUC 2100 give 2100. In
		/// any other mode, or when Gx_BScreen is non-zero, a zero RUC stays 0.
		/// </summary>
		public void Valid_Feemirucemisor( string GX_Parm1 ,
		                                 long GX_Parm2 ,
		                                 short GX_Parm3 ,
		                                 long GX_Parm4 )
		{
			Gx_mode = GX_Parm1;
			AV18EmpresaRUC = GX_Parm2;
			Gx_BScreen = GX_Parm3;
			A14FEEMIRUCEmisor = GX_Parm4;
			n14FEEMIRUCEmisor = false;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A14FEEMIRUCEmisor) && ( Gx_BScreen == 0 ) )
			{
				A14FEEMIRUCEmisor = AV18EmpresaRUC;
				n14FEEMIRUCEmisor = false;
			}
			else
			{
				// Zero is this numeric field's empty value. Here n14FEEMIRUCEmisor ends true,
				// whereas every branch that stores a real RUC leaves it false.
				if ( 0 == A14FEEMIRUCEmisor )
				{
					A14FEEMIRUCEmisor = 0;
					n14FEEMIRUCEmisor = false;
					n14FEEMIRUCEmisor = true;
				}
			}
			dynload_actions( ) ;
			// The RUC is converted with 12 digits and no decimals and then left-trimmed, so 2100
			// is sent as "2100" without leading padding.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A14FEEMIRUCEmisor), 12, 0, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Applies the RUC handler's default rule to the issuer's business name, taking the company
		/// name from GX_Parm2. A name made only of blanks counts as empty, because it is
		/// right-trimmed before the emptiness test.
		/// </summary>
		public void Valid_Feemirznsoc( string GX_Parm1 ,
		                              string GX_Parm2 ,
		                              short GX_Parm3 ,
		                              string GX_Parm4 )
		{
			Gx_mode = GX_Parm1;
			AV19EmpresaRazonSocial = GX_Parm2;
			Gx_BScreen = GX_Parm3;
			A15FEEMIRznSoc = GX_Parm4;
			n15FEEMIRznSoc = false;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc)) && ( Gx_BScreen == 0 ) )
			{
				A15FEEMIRznSoc = AV19EmpresaRazonSocial;
				n15FEEMIRznSoc = false;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A15FEEMIRznSoc)) )
				{
					A15FEEMIRznSoc = "";
					n15FEEMIRznSoc = false;
					n15FEEMIRznSoc = true;
				}
			}
			dynload_actions( ) ;
			// Only trailing blanks are removed from the value sent back; leading blanks reach the
			// client unchanged.
			isValidOutput.Add(StringUtil.RTrim( A15FEEMIRznSoc));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Applies the same insert-mode default rule to the trade name, taking the company trade
		/// name from GX_Parm2.
		/// </summary>
		public void Valid_Feeminomcomercial( string GX_Parm1 ,
		                                    string GX_Parm2 ,
		                                    short GX_Parm3 ,
		                                    string GX_Parm4 )
		{
			Gx_mode = GX_Parm1;
			AV21EmpresaNomComercial = GX_Parm2;
			Gx_BScreen = GX_Parm3;
			A16FEEMINomComercial = GX_Parm4;
			n16FEEMINomComercial = false;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial)) && ( Gx_BScreen == 0 ) )
			{
				A16FEEMINomComercial = AV21EmpresaNomComercial;
				n16FEEMINomComercial = false;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A16FEEMINomComercial)) )
				{
					A16FEEMINomComercial = "";
					n16FEEMINomComercial = false;
					n16FEEMINomComercial = true;
				}
			}
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.RTrim( A16FEEMINomComercial));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Applies the same insert-mode default rule to the line of business, taking the value from
		/// GX_Parm2.
		/// </summary>
		public void Valid_Feemigiroemis( string GX_Parm1 ,
		                                string GX_Parm2 ,
		                                short GX_Parm3 ,
		                                string GX_Parm4 )
		{
			Gx_mode = GX_Parm1;
			AV20EmpresaGiro = GX_Parm2;
			Gx_BScreen = GX_Parm3;
			A17FEEMIGiroEmis = GX_Parm4;
			n17FEEMIGiroEmis = false;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis)) && ( Gx_BScreen == 0 ) )
			{
				A17FEEMIGiroEmis = AV20EmpresaGiro;
				n17FEEMIGiroEmis = false;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A17FEEMIGiroEmis)) )
				{
					A17FEEMIGiroEmis = "";
					n17FEEMIGiroEmis = false;
					n17FEEMIGiroEmis = true;
				}
			}
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.RTrim( A17FEEMIGiroEmis));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Applies the same insert-mode default rule to the issuer e-mail, taking the company
		/// e-mail from GX_Parm2.
		/// </summary>
		public void Valid_Feemicorreoemisor( string GX_Parm1 ,
		                                    string GX_Parm2 ,
		                                    short GX_Parm3 ,
		                                    string GX_Parm4 )
		{
			Gx_mode = GX_Parm1;
			AV22EmpresaCorreo = GX_Parm2;
			Gx_BScreen = GX_Parm3;
			A19FEEMICorreoEmisor = GX_Parm4;
			n19FEEMICorreoEmisor = false;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor)) && ( Gx_BScreen == 0 ) )
			{
				A19FEEMICorreoEmisor = AV22EmpresaCorreo;
				n19FEEMICorreoEmisor = false;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A19FEEMICorreoEmisor)) )
				{
					A19FEEMICorreoEmisor = "";
					n19FEEMICorreoEmisor = false;
					n19FEEMICorreoEmisor = true;
				}
			}
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.RTrim( A19FEEMICorreoEmisor));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Handles the branch name. Unlike the other issuer handlers it has no company parameter.
		/// An empty branch in insert mode, with Gx_BScreen equal to 0, becomes the literal
		/// "Principal".
		/// </summary>
		public void Valid_Feemiemisucursal( string GX_Parm1 ,
		                                   short GX_Parm2 ,
		                                   string GX_Parm3 )
		{
			Gx_mode = GX_Parm1;
			Gx_BScreen = GX_Parm2;
			A20FEEMIEmiSucursal = GX_Parm3;
			n20FEEMIEmiSucursal = false;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal)) && ( Gx_BScreen == 0 ) )
			{
				A20FEEMIEmiSucursal = "Principal";
				n20FEEMIEmiSucursal = false;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A20FEEMIEmiSucursal)) )
				{
					A20FEEMIEmiSucursal = "";
					n20FEEMIEmiSucursal = false;
					n20FEEMIEmiSucursal = true;
				}
			}
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.RTrim( A20FEEMIEmiSucursal));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Handles the numeric branch code, which defaults from GX_Parm2 under the same insert-mode
		/// rule. In any other case a zero code ends with its null flag set.
		/// </summary>
		public void Valid_Feemicdgdgisucur( string GX_Parm1 ,
		                                   short GX_Parm2 ,
		                                   short GX_Parm3 ,
		                                   short GX_Parm4 )
		{
			Gx_mode = GX_Parm1;
			AV37EmpresaCdgDgiSucPrincipal = GX_Parm2;
			Gx_BScreen = GX_Parm3;
			A21FEEMICdgDGISucur = GX_Parm4;
			n21FEEMICdgDGISucur = false;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A21FEEMICdgDGISucur) && ( Gx_BScreen == 0 ) )
			{
				A21FEEMICdgDGISucur = AV37EmpresaCdgDgiSucPrincipal;
				n21FEEMICdgDGISucur = false;
			}
			else
			{
				if ( 0 == A21FEEMICdgDGISucur )
				{
					A21FEEMICdgDGISucur = 0;
					n21FEEMICdgDGISucur = false;
					n21FEEMICdgDGISucur = true;
				}
			}
			dynload_actions( ) ;
			// The branch code is formatted with 4 digits and no decimals and then left-trimmed, so
			// a code of 7 returns "7".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A21FEEMICdgDGISucur), 4, 0, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Applies the same insert-mode default rule to the fiscal address, taking the company
		/// address from GX_Parm2.
		/// </summary>
		public void Valid_Feemidomfiscal( string GX_Parm1 ,
		                                 string GX_Parm2 ,
		                                 short GX_Parm3 ,
		                                 string GX_Parm4 )
		{
			Gx_mode = GX_Parm1;
			AV17EmpresaDomicilio = GX_Parm2;
			Gx_BScreen = GX_Parm3;
			A22FEEMIDomFiscal = GX_Parm4;
			n22FEEMIDomFiscal = false;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal)) && ( Gx_BScreen == 0 ) )
			{
				A22FEEMIDomFiscal = AV17EmpresaDomicilio;
				n22FEEMIDomFiscal = false;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A22FEEMIDomFiscal)) )
				{
					A22FEEMIDomFiscal = "";
					n22FEEMIDomFiscal = false;
					n22FEEMIDomFiscal = true;
				}
			}
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.RTrim( A22FEEMIDomFiscal));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Applies the same insert-mode default rule to the city, taking the company city from
		/// GX_Parm2.
		/// </summary>
		public void Valid_Feemiciudad( string GX_Parm1 ,
		                              string GX_Parm2 ,
		                              short GX_Parm3 ,
		                              string GX_Parm4 )
		{
			Gx_mode = GX_Parm1;
			AV23EmpresaCiudad = GX_Parm2;
			Gx_BScreen = GX_Parm3;
			A23FEEMICiudad = GX_Parm4;
			n23FEEMICiudad = false;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad)) && ( Gx_BScreen == 0 ) )
			{
				A23FEEMICiudad = AV23EmpresaCiudad;
				n23FEEMICiudad = false;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A23FEEMICiudad)) )
				{
					A23FEEMICiudad = "";
					n23FEEMICiudad = false;
					n23FEEMICiudad = true;
				}
			}
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.RTrim( A23FEEMICiudad));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Applies the same insert-mode default rule to the department, taking the company
		/// department from GX_Parm2.
		/// </summary>
		public void Valid_Feemidepartamento( string GX_Parm1 ,
		                                    string GX_Parm2 ,
		                                    short GX_Parm3 ,
		                                    string GX_Parm4 )
		{
			Gx_mode = GX_Parm1;
			AV24EmpresaDepartamento = GX_Parm2;
			Gx_BScreen = GX_Parm3;
			A24FEEMIDepartamento = GX_Parm4;
			n24FEEMIDepartamento = false;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento)) && ( Gx_BScreen == 0 ) )
			{
				A24FEEMIDepartamento = AV24EmpresaDepartamento;
				n24FEEMIDepartamento = false;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A24FEEMIDepartamento)) )
				{
					A24FEEMIDepartamento = "";
					n24FEEMIDepartamento = false;
					n24FEEMIDepartamento = true;
				}
			}
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.RTrim( A24FEEMIDepartamento));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Checks that the referenced 'Sobre' exists for the company. Cursor 81 is run with
		/// EmpresaId, the null flag and SobreId, and status 101 is read as no matching row. A zero
		/// in either key skips the message. So EmpresaId 3 with SobreId 0 passes even without a
		/// row, while 3 with 15 and no row adds the ForeignKeyNotFound error.
		/// </summary>
		public void Valid_Sobreid( long GX_Parm1 ,
		                          long GX_Parm2 )
		{
			A1EmpresaId = GX_Parm1;
			A157SobreId = GX_Parm2;
			n157SobreId = false;
			// n157SobreId is set to false just above, so the cursor always receives SobreId as a
			// non-null value.
			pr_default.execute(81, new Object[] {A1EmpresaId, n157SobreId, A157SobreId});
			if ( (pr_default.getStatus(81) == 101) )
			{
				if ( ! ( (0==A1EmpresaId) || (0==A157SobreId) ) )
				{
					GX_msglist.addItem("No existe 'Sobre'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
				}
			}
			// The cursor is closed on both the found and not-found paths, so cursor 81 is free for
			// the next request.
			pr_default.close(81);
			dynload_actions( ) ;
			// This reply carries only the message list, with no field value.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Runs the same existence check for 'Sobre Entre Empresas' through cursor 82. It is keyed
		/// by EmpresaId and SobreEEId, and a zero in either key skips the message in the same way.
		/// </summary>
		public void Valid_Sobreeeid( long GX_Parm1 ,
		                            long GX_Parm2 )
		{
			A1EmpresaId = GX_Parm1;
			A236SobreEEId = GX_Parm2;
			n236SobreEEId = false;
			pr_default.execute(82, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
			if ( (pr_default.getStatus(82) == 101) )
			{
				if ( ! ( (0==A1EmpresaId) || (0==A236SobreEEId) ) )
				{
					GX_msglist.addItem("No existe 'Sobre Entre Empresas'.", "ForeignKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
				}
			}
			pr_default.close(82);
			dynload_actions( ) ;
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Ends the request. Buffered output is flushed before the cursors are closed. Database
		/// connections are closed only when this object is the main program (IsMain); otherwise
		/// they are left open.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the 13 cursors listed here. Cursors 81 and 82 are closed here as well as inside
		/// the Sobre validators that run them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(79);
			pr_default.close(73);
			pr_default.close(67);
			pr_default.close(61);
			pr_default.close(55);
			pr_default.close(45);
			pr_default.close(39);
			pr_default.close(34);
			pr_default.close(25);
			pr_default.close(24);
			pr_default.close(80);
			pr_default.close(81);
			pr_default.close(82);
		}

	}

}
