/*
 * Reads one posted row of the grid indexed by nGXsfl_344_idx back into the page's A-prefixed
 * fields. It advances the shared row counter, builds each control's per-row name from it, restores
 * enabled states, and range-checks and parses each numeric entry. It also reads the text entries,
 * sets the n-prefixed empty flags, and loads the Z-prefixed copies, the row status counters and
 * the company id. A second method advances the counter of the grid indexed by nGXsfl_364_idx,
 * names that grid's four controls for the new row and calls SendRow0O9. Each call moves to the
 * next row, so repeated calls walk the rows in order.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class facturaelectronicamanual : GeneXus.Http.GXDataArea
	                                       , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call consumes the next row, so the caller must reset nGXsfl_344_idx before the
		/// first row and call once per row. A bad entry does not stop the read: it queues a
		/// GXM_badnum message, sets AnyError to 1 and wbErr to true, moves GX_FocusControl to that
		/// control, zeroes the field and goes on. The message list, the error flags and the focus
		/// are therefore left for the caller to check after the row.
		/// </summary>
		protected void ReadRow0O4( )
		{
			// The counter is advanced before any name is built, so the first row after a reset to
			// 0 gets suffix "0001".
			nGXsfl_344_idx = (short)(nGXsfl_344_idx+1);
			// The counter is formatted as a four-digit string with leading zeros, e.g. 7 becomes
			// "0007", and every per-row control name below ends with it.
			sGXsfl_344_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_344_idx), 4, 0), 4, "0");
			edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_344_idx;
			edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_344_idx;
			edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_344_idx;
			edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_344_idx;
			edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_344_idx;
			edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_344_idx;
			edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_344_idx;
			edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_344_idx;
			edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_344_idx;
			edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_344_idx;
			edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_344_idx;
			edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_344_idx;
			edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_344_idx;
			// Enabled states come from per-row posted values named after the control plus
			// "Enabled", e.g. "DETNROLINDET_0007Enabled", parsed with CToN and cast to int.
			edtDETNroLinDet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETNROLINDET_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETIndFact_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETINDFACT_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETIndAgenteResp_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETINDAGENTERESP_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETNomItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETNOMITEM_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETDscItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDSCITEM_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETCantidad_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCANTIDAD_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETUniMed_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETUNIMED_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETPrecioUnitario_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETPRECIOUNITARIO_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETDescuentoPct_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCUENTOPCT_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETDescuentoMonto_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCUENTOMONTO_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETRecargoPct_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOPCT_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETRecargoMnt_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOMNT_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			edtDETMontoItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETMONTOITEM_"+sGXsfl_344_idx+"Enabled"), ",", "."));
			// The accepted line number range is 0 to 999 inclusive. The posted text is parsed once
			// for each bound and again on success.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtDETNroLinDet_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDETNroLinDet_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETNROLINDET");
				AnyError = 1;
				GX_FocusControl = edtDETNroLinDet_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// An out-of-range line number is replaced by 0 rather than kept. This field has no
				// n-prefixed flag.
				A56DETNroLinDet = 0;
			}
			else
			{
				A56DETNroLinDet = (short)(context.localUtil.CToN( cgiGet( edtDETNroLinDet_Internalname), ",", "."));
			}
			// The accepted range for DETINDFACT is 0 to 99.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtDETIndFact_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDETIndFact_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETINDFACT");
				AnyError = 1;
				GX_FocusControl = edtDETIndFact_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A59DETIndFact = 0;
				n59DETIndFact = false;
			}
			else
			{
				A59DETIndFact = (short)(context.localUtil.CToN( cgiGet( edtDETIndFact_Internalname), ",", "."));
				n59DETIndFact = false;
			}
			// Whichever branch ran, the flag ends true exactly when the stored value is 0, so a
			// rejected entry that was zeroed is also flagged.
			n59DETIndFact = ((0==A59DETIndFact) ? true : false);
			// Text fields are read with no check. Each flag is true when the text is empty after
			// RTrim, so a value of only spaces counts as empty.
			A60DETIndAgenteResp = cgiGet( edtDETIndAgenteResp_Internalname);
			n60DETIndAgenteResp = false;
			n60DETIndAgenteResp = (String.IsNullOrEmpty(StringUtil.RTrim( A60DETIndAgenteResp)) ? true : false);
			A61DETNomItem = cgiGet( edtDETNomItem_Internalname);
			n61DETNomItem = false;
			n61DETNomItem = (String.IsNullOrEmpty(StringUtil.RTrim( A61DETNomItem)) ? true : false);
			A62DETDscItem = cgiGet( edtDETDscItem_Internalname);
			n62DETDscItem = false;
			n62DETDscItem = (String.IsNullOrEmpty(StringUtil.RTrim( A62DETDscItem)) ? true : false);
			// Quantity is one of two fields whose lower bound is negative, -9999999999999.99. The
			// upper bound is 99999999999999.99.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtDETCantidad_Internalname), ",", ".") >= Convert.ToDecimal( -9999999999999.99M )) && ( context.localUtil.CToN( cgiGet( edtDETCantidad_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999.99M )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETCANTIDAD");
				AnyError = 1;
				GX_FocusControl = edtDETCantidad_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A63DETCantidad = 0;
				n63DETCantidad = false;
			}
			else
			{
				A63DETCantidad = context.localUtil.CToN( cgiGet( edtDETCantidad_Internalname), ",", ".");
				n63DETCantidad = false;
			}
			// Ends true only for a quantity of exactly 0, whether typed or produced by rejection.
			// Negative quantities are stored and not flagged.
			n63DETCantidad = (Convert.ToDecimal(0)==A63DETCantidad) ? true : false;
			A64DETUniMed = cgiGet( edtDETUniMed_Internalname);
			n64DETUniMed = false;
			n64DETUniMed = (String.IsNullOrEmpty(StringUtil.RTrim( A64DETUniMed)) ? true : false);
			// Unit price must lie between 0 and 99999999999999.99. Any negative price is rejected.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtDETPrecioUnitario_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDETPrecioUnitario_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999.99M )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETPRECIOUNITARIO");
				AnyError = 1;
				GX_FocusControl = edtDETPrecioUnitario_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A65DETPrecioUnitario = 0;
				n65DETPrecioUnitario = false;
			}
			else
			{
				A65DETPrecioUnitario = context.localUtil.CToN( cgiGet( edtDETPrecioUnitario_Internalname), ",", ".");
				n65DETPrecioUnitario = false;
			}
			n65DETPrecioUnitario = (Convert.ToDecimal(0)==A65DETPrecioUnitario) ? true : false;
			// The discount percentage accepts 0 to 99.999. For example, 100 fails and 99.5 passes.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtDETDescuentoPct_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDETDescuentoPct_Internalname), ",", ".") <= Convert.ToDecimal( 99.999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCUENTOPCT");
				AnyError = 1;
				GX_FocusControl = edtDETDescuentoPct_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A66DETDescuentoPct = 0;
				n66DETDescuentoPct = false;
			}
			else
			{
				A66DETDescuentoPct = context.localUtil.CToN( cgiGet( edtDETDescuentoPct_Internalname), ",", ".");
				n66DETDescuentoPct = false;
			}
			n66DETDescuentoPct = (Convert.ToDecimal(0)==A66DETDescuentoPct) ? true : false;
			// The discount amount shares the 0 to 99999999999999.99 range used by the price.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtDETDescuentoMonto_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDETDescuentoMonto_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999.99M )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETDESCUENTOMONTO");
				AnyError = 1;
				GX_FocusControl = edtDETDescuentoMonto_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A67DETDescuentoMonto = 0;
				n67DETDescuentoMonto = false;
			}
			else
			{
				A67DETDescuentoMonto = context.localUtil.CToN( cgiGet( edtDETDescuentoMonto_Internalname), ",", ".");
				n67DETDescuentoMonto = false;
			}
			n67DETDescuentoMonto = (Convert.ToDecimal(0)==A67DETDescuentoMonto) ? true : false;
			// The surcharge percentage uses the same 0 to 99.999 bounds as the discount
			// percentage.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtDETRecargoPct_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDETRecargoPct_Internalname), ",", ".") <= Convert.ToDecimal( 99.999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOPCT");
				AnyError = 1;
				GX_FocusControl = edtDETRecargoPct_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A70DETRecargoPct = 0;
				n70DETRecargoPct = false;
			}
			else
			{
				A70DETRecargoPct = context.localUtil.CToN( cgiGet( edtDETRecargoPct_Internalname), ",", ".");
				n70DETRecargoPct = false;
			}
			n70DETRecargoPct = (Convert.ToDecimal(0)==A70DETRecargoPct) ? true : false;
			// The surcharge amount accepts 0 to 99999999999999.99.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtDETRecargoMnt_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtDETRecargoMnt_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999.99M )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETRECARGOMNT");
				AnyError = 1;
				GX_FocusControl = edtDETRecargoMnt_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A71DETRecargoMnt = 0;
				n71DETRecargoMnt = false;
			}
			else
			{
				A71DETRecargoMnt = context.localUtil.CToN( cgiGet( edtDETRecargoMnt_Internalname), ",", ".");
				n71DETRecargoMnt = false;
			}
			n71DETRecargoMnt = (Convert.ToDecimal(0)==A71DETRecargoMnt) ? true : false;
			// The line total allows the same negative lower bound as the quantity.
			if ( ! ( ( context.localUtil.CToN( cgiGet( edtDETMontoItem_Internalname), ",", ".") >= Convert.ToDecimal( -9999999999999.99M )) && ( context.localUtil.CToN( cgiGet( edtDETMontoItem_Internalname), ",", ".") <= Convert.ToDecimal( 99999999999999.99M )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DETMONTOITEM");
				AnyError = 1;
				GX_FocusControl = edtDETMontoItem_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A78DETMontoItem = 0;
				n78DETMontoItem = false;
			}
			else
			{
				A78DETMontoItem = context.localUtil.CToN( cgiGet( edtDETMontoItem_Internalname), ",", ".");
				n78DETMontoItem = false;
			}
			// This is the last A-field flag. From here on the method reads only the per-row
			// Z-prefixed and status values.
			n78DETMontoItem = (Convert.ToDecimal(0)==A78DETMontoItem) ? true : false;
			// The Z-prefixed values come from posted fields named with the Z name plus the row
			// suffix, e.g. "Z56DETNroLinDet_0007". They go through no range check, only the CToN
			// parse or a plain read.
			GXCCtl = "Z56DETNroLinDet_" + sGXsfl_344_idx;
			Z56DETNroLinDet = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z59DETIndFact_" + sGXsfl_344_idx;
			Z59DETIndFact = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// This recomputes the flag from A59DETIndFact with the same rule as before, so it
			// keeps its earlier result. The same holds for each n-prefixed line that follows a Z
			// read.
			n59DETIndFact = ((0==A59DETIndFact) ? true : false);
			GXCCtl = "Z60DETIndAgenteResp_" + sGXsfl_344_idx;
			Z60DETIndAgenteResp = cgiGet( GXCCtl);
			n60DETIndAgenteResp = (String.IsNullOrEmpty(StringUtil.RTrim( A60DETIndAgenteResp)) ? true : false);
			GXCCtl = "Z61DETNomItem_" + sGXsfl_344_idx;
			Z61DETNomItem = cgiGet( GXCCtl);
			n61DETNomItem = (String.IsNullOrEmpty(StringUtil.RTrim( A61DETNomItem)) ? true : false);
			GXCCtl = "Z62DETDscItem_" + sGXsfl_344_idx;
			Z62DETDscItem = cgiGet( GXCCtl);
			n62DETDscItem = (String.IsNullOrEmpty(StringUtil.RTrim( A62DETDscItem)) ? true : false);
			GXCCtl = "Z63DETCantidad_" + sGXsfl_344_idx;
			Z63DETCantidad = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n63DETCantidad = (Convert.ToDecimal(0)==A63DETCantidad) ? true : false;
			GXCCtl = "Z64DETUniMed_" + sGXsfl_344_idx;
			Z64DETUniMed = cgiGet( GXCCtl);
			n64DETUniMed = (String.IsNullOrEmpty(StringUtil.RTrim( A64DETUniMed)) ? true : false);
			GXCCtl = "Z65DETPrecioUnitario_" + sGXsfl_344_idx;
			Z65DETPrecioUnitario = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n65DETPrecioUnitario = (Convert.ToDecimal(0)==A65DETPrecioUnitario) ? true : false;
			GXCCtl = "Z66DETDescuentoPct_" + sGXsfl_344_idx;
			Z66DETDescuentoPct = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n66DETDescuentoPct = (Convert.ToDecimal(0)==A66DETDescuentoPct) ? true : false;
			GXCCtl = "Z67DETDescuentoMonto_" + sGXsfl_344_idx;
			Z67DETDescuentoMonto = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n67DETDescuentoMonto = (Convert.ToDecimal(0)==A67DETDescuentoMonto) ? true : false;
			GXCCtl = "Z70DETRecargoPct_" + sGXsfl_344_idx;
			Z70DETRecargoPct = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n70DETRecargoPct = (Convert.ToDecimal(0)==A70DETRecargoPct) ? true : false;
			GXCCtl = "Z71DETRecargoMnt_" + sGXsfl_344_idx;
			Z71DETRecargoMnt = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n71DETRecargoMnt = (Convert.ToDecimal(0)==A71DETRecargoMnt) ? true : false;
			GXCCtl = "Z78DETMontoItem_" + sGXsfl_344_idx;
			Z78DETMontoItem = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n78DETMontoItem = (Convert.ToDecimal(0)==A78DETMontoItem) ? true : false;
			// The three row status counters are read from per-row posted fields and cast to short.
			// They give later steps the deleted, exists and modified state for this row's suffix.
			GXCCtl = "nRcdDeleted_4_" + sGXsfl_344_idx;
			nRcdDeleted_4 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_4_" + sGXsfl_344_idx;
			nRcdExists_4 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_4_" + sGXsfl_344_idx;
			nIsMod_4 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "vEMPRESAID_" + sGXsfl_344_idx;
			// The company id is read per row from "vEMPRESAID_" plus the suffix and cast to long.
			// The last row read leaves its value in AV7EmpresaId.
			AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Advances the counter of the grid indexed by nGXsfl_364_idx, points its four control
		/// names at the new suffix, then calls SendRow0O9. This grid has its own counter,
		/// independent of nGXsfl_344_idx.
		/// </summary>
		protected void AddRow0O9( )
		{
			nGXsfl_364_idx = (short)(nGXsfl_364_idx+1);
			// This uses the same four-digit zero-padded format as the other grid, e.g. 12 becomes
			// "0012".
			sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
			edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_364_idx;
			edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_364_idx;
			edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_364_idx;
			edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_364_idx;
			// The names are set before this call, so any use of them inside SendRow0O9 sees the
			// new row's suffix rather than the previous one.
			SendRow0O9( ) ;
		}
	}
}
