/*
 * Builds one row of the invoice-detail grid, whose row index is nGXsfl_344_idx with sGXsfl_344_idx
 * as its string suffix, and adds it to the grid container. SendRow0O4 picks the row's background
 * and CSS class, adds thirteen editable columns from the current A-prefixed values, then writes
 * per-row hidden fields. These hold the Z originals, the row state flags, the page mode, the
 * company id and each column's enabled state. Every hidden field name ends in the row suffix, so
 * values posted back can be matched to the row they came from, as the confirm passes do for the
 * phone and withholding grids.
 */
using GeneXus.Triggers;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Web;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea , IRequiresSessionState
	{
		/// <summary>
		/// Reads the current row values (A fields), their originals (Z fields), the nRcdDeleted_4,
		/// nRcdExists_4 and nIsMod_4 flags and the edtDET*_Enabled states, so these must be loaded
		/// for the row before it is called. It creates a fresh GXWebRow each time, so calling it
		/// once per row is expected.
		/// </summary>
		protected void SendRow0O4( )
		{
			/* Grid Control  */
			Gridfacturaelectronicamanual_detalleRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks one of four styling schemes. A value outside 0 to 3 matches no
			// branch and leaves Backstyle, Backcolor and Linesclass as the previous row set them.
			if ( subGridfacturaelectronicamanual_detalle_Backcolorstyle == 0 )
			{
				subGridfacturaelectronicamanual_detalle_Backstyle = 0;
				// With an empty grid class no lines class is set, so only the background settings
				// take effect.
				if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_detalle_Class, "") != 0 )
				{
					subGridfacturaelectronicamanual_detalle_Linesclass = subGridfacturaelectronicamanual_detalle_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronicamanual_detalle_Backcolorstyle == 1 )
			{
				// Style 1 gives every row the same colour, taken from Allbackcolor, and the
				// "Uniform" class suffix.
				subGridfacturaelectronicamanual_detalle_Backstyle = 0;
				subGridfacturaelectronicamanual_detalle_Backcolor = subGridfacturaelectronicamanual_detalle_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_detalle_Class, "") != 0 )
				{
					subGridfacturaelectronicamanual_detalle_Linesclass = subGridfacturaelectronicamanual_detalle_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronicamanual_detalle_Backcolorstyle == 2 )
			{
				// Style 2 fixes the colour and uses the "Odd" suffix for every row, even ones
				// included.
				subGridfacturaelectronicamanual_detalle_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_detalle_Class, "") != 0 )
				{
					subGridfacturaelectronicamanual_detalle_Linesclass = subGridfacturaelectronicamanual_detalle_Class+"Odd";
				}
				subGridfacturaelectronicamanual_detalle_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridfacturaelectronicamanual_detalle_Backcolorstyle == 3 )
			{
				// Style 3 alternates by row index. For example, index 4 gives 4 % 2 == 0, so it
				// takes the first colour and the "Even" suffix, while index 5 takes the second
				// colour and "Odd".
				subGridfacturaelectronicamanual_detalle_Backstyle = 1;
				if ( ( nGXsfl_344_idx % 2) == 0 )
				{
					subGridfacturaelectronicamanual_detalle_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_detalle_Class, "") != 0 )
					{
						subGridfacturaelectronicamanual_detalle_Linesclass = subGridfacturaelectronicamanual_detalle_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronicamanual_detalle_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_detalle_Class, "") != 0 )
					{
						subGridfacturaelectronicamanual_detalle_Linesclass = subGridfacturaelectronicamanual_detalle_Class+"Odd";
					}
				}
			}
			// TempTags holds the client script for this column. It sets the row's hidden nIsMod_4
			// field to 1, which marks the row as modified on the next post, and passes this
			// column's own number to gx.evt.onfocus along with the row suffix and grid number 344.
			// The column numbers run 345 to 357, one per column, and each is repeated in that
			// column's gx.evt.onblur call, so both must change together.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 345,'',false,'" + sGXsfl_344_idx + "',344)\"";
			// ClassString, StyleString and ROClassString are shared scratch fields. They are reset
			// before every column so no setting carries over from the one before.
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Each column gets its control name, the raw value and a display value formatted by a
			// picture. The number after the pixel pair matches the length given to NToC, here 3
			// for the line number, whose picture ZZ9 allows values up to 999. The line number
			// display is always left-trimmed, and the column passes 1 where the others pass 0
			// after the enabled flag.
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETNroLinDet_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A56DETNroLinDet), "ZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(345);\"","","","","","",edtDETNroLinDet_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETNroLinDet_Enabled,(short)1,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 346,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The display value is left-trimmed only when the control is enabled. For example, 3
			// formatted with picture Z9 becomes " 3", which is shown as "3" when enabled and keeps
			// the leading space when read-only.
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETIndFact_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ",", "")),((edtDETIndFact_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A59DETIndFact), "Z9")) : context.localUtil.Format( (decimal)(A59DETIndFact), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(346);\"","","","","","",edtDETIndFact_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETIndFact_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 347,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Text columns send an empty display value and run no client-side numeric check on
			// blur, only the event call. They are right-trimmed and aligned left, while numeric
			// columns are aligned right.
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETIndAgenteResp_Internalname,StringUtil.RTrim( A60DETIndAgenteResp),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(347);\"","","","","","",edtDETIndAgenteResp_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETIndAgenteResp_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 348,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETNomItem_Internalname,StringUtil.RTrim( A61DETNomItem),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(348);\"","","","","","",edtDETNomItem_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETNomItem_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 349,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The length value here is 1000, against 80 for the item name.
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETDscItem_Internalname,StringUtil.RTrim( A62DETDscItem),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(349);\"","","","","","",edtDETDscItem_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDscItem_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)1000,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 350,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Decimal columns run gx.num.valid_decimal on blur with the number of decimals
			// matching their NToC call: 2 for amounts and 3 for percentages.
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETCantidad_Internalname,StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 17, 2, ",", "")),((edtDETCantidad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A63DETCantidad, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A63DETCantidad, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(350);\"","","","","","",edtDETCantidad_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETCantidad_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 351,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETUniMed_Internalname,StringUtil.RTrim( A64DETUniMed),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(351);\"","","","","","",edtDETUniMed_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETUniMed_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 352,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETPrecioUnitario_Internalname,StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 17, 2, ",", "")),((edtDETPrecioUnitario_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A65DETPrecioUnitario, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A65DETPrecioUnitario, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(352);\"","","","","","",edtDETPrecioUnitario_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETPrecioUnitario_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 353,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Percentages use NToC length 6 with 3 decimals and picture Z9.999, so the largest
			// shown value is 99.999.
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETDescuentoPct_Internalname,StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 6, 3, ",", "")),((edtDETDescuentoPct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A66DETDescuentoPct, "Z9.999")) : context.localUtil.Format( A66DETDescuentoPct, "Z9.999")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(353);\"","","","","","",edtDETDescuentoPct_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDescuentoPct_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 354,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETDescuentoMonto_Internalname,StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 17, 2, ",", "")),((edtDETDescuentoMonto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A67DETDescuentoMonto, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A67DETDescuentoMonto, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(354);\"","","","","","",edtDETDescuentoMonto_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDescuentoMonto_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 355,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETRecargoPct_Internalname,StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 6, 3, ",", "")),((edtDETRecargoPct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A70DETRecargoPct, "Z9.999")) : context.localUtil.Format( A70DETRecargoPct, "Z9.999")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','3');;gx.evt.onblur(355);\"","","","","","",edtDETRecargoPct_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETRecargoPct_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 356,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETRecargoMnt_Internalname,StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 17, 2, ",", "")),((edtDETRecargoMnt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A71DETRecargoMnt, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A71DETRecargoMnt, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(356);\"","","","","","",edtDETRecargoMnt_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETRecargoMnt_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_" + sGXsfl_344_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 357,'',false,'" + sGXsfl_344_idx + "',344)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The item amount is the last column, so its event number 357 ends the 345 to 357
			// range used above.
			Gridfacturaelectronicamanual_detalleRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtDETMontoItem_Internalname,StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 17, 2, ",", "")),((edtDETMontoItem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A78DETMontoItem, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A78DETMontoItem, "ZZZZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(357);\"","","","","","",edtDETMontoItem_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETMontoItem_Enabled,(short)0,(String)"text",(String)"",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)344,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right"});
			// Hidden fields written between this call and the null call below are sent while this
			// row is marked as the one being sent. The null call clears that before the row joins
			// the container.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronicamanual_detalleRow);
			// Each Z field carries the column's original value under the name Z<field>_<row
			// suffix>, formatted exactly like the visible value. A later post can then compare the
			// two to detect edits and conflicts. For the line number, row suffix 0003 would give
			// the name Z56DETNroLinDet_0003.
			GXCCtl = "Z56DETNroLinDet_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z56DETNroLinDet), 3, 0, ",", "")));
			GXCCtl = "Z59DETIndFact_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z59DETIndFact), 2, 0, ",", "")));
			GXCCtl = "Z60DETIndAgenteResp_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z60DETIndAgenteResp));
			GXCCtl = "Z61DETNomItem_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z61DETNomItem));
			GXCCtl = "Z62DETDscItem_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z62DETDscItem));
			GXCCtl = "Z63DETCantidad_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z63DETCantidad, 17, 2, ",", "")));
			GXCCtl = "Z64DETUniMed_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z64DETUniMed));
			GXCCtl = "Z65DETPrecioUnitario_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z65DETPrecioUnitario, 17, 2, ",", "")));
			GXCCtl = "Z66DETDescuentoPct_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z66DETDescuentoPct, 6, 3, ",", "")));
			GXCCtl = "Z67DETDescuentoMonto_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z67DETDescuentoMonto, 17, 2, ",", "")));
			GXCCtl = "Z70DETRecargoPct_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z70DETRecargoPct, 6, 3, ",", "")));
			GXCCtl = "Z71DETRecargoMnt_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z71DETRecargoMnt, 17, 2, ",", "")));
			GXCCtl = "Z78DETMontoItem_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z78DETMontoItem, 17, 2, ",", "")));
			// The three state flags keep the name pattern and 4-digit formatting that CONFIRM_0O22
			// and CONFIRM_0O2 post back for their grids under the _22 and _2 suffixes.
			GXCCtl = "nRcdDeleted_4_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_4), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_4_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ",", "")));
			GXCCtl = "nIsMod_4_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ",", "")));
			// The page mode and AV7EmpresaId are copied into every row under the row suffix, so
			// each posted row carries them alongside its own values.
			GXCCtl = "vMODE_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			// The company id uses an 18-digit format with no decimals.
			GXCCtl = "vEMPRESAID_" + sGXsfl_344_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
			// Enabled states are written for every row here, whereas the confirm passes post them
			// back only for rows with nIsMod set. The names use the upper-case column name, the
			// row suffix and "Enabled", with "." as separator.
			GxWebStd.gx_hidden_field( context, "DETNROLINDET_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNroLinDet_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETINDFACT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndFact_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETINDAGENTERESP_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndAgenteResp_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETNOMITEM_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNomItem_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETDSCITEM_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDscItem_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETCANTIDAD_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCantidad_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETUNIMED_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETUniMed_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETPRECIOUNITARIO_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETPrecioUnitario_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETDESCUENTOPCT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoPct_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETDESCUENTOMONTO_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoMonto_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETRECARGOPCT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoPct_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETRECARGOMNT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoMnt_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETMONTOITEM_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMontoItem_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the container only after all its hidden fields have been
			// written.
			Gridfacturaelectronicamanual_detalleContainer.AddRow(Gridfacturaelectronicamanual_detalleRow);
		}

	}
}
