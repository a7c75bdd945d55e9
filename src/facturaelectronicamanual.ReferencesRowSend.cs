/*
 * Builds one row of the reference grid and appends it to the grid container. The row's line class
 * and back color are chosen from the grid's back-color style and, for alternating style, from the
 * parity of the row index. Seven editable cells are then added from the A-prefixed values. Hidden
 * fields carry the Z-prefixed values, the row's state flags, the mode, the company id and each
 * cell's enabled flag. Both row-index fields are read but never set here, so they must already
 * hold the current row's index when SendRow0O12 is called.
 */
using GeneXus.Configuration;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.WebControls;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call starts from a new row object, but the style fields and TempTags/ClassString
		/// are shared class fields that are overwritten per row, so values from one row can carry
		/// into the next where a branch does not reassign them.
		/// </summary>
		protected void SendRow0O12( )
		{
			Gridfacturaelectronicamanual_referenciaRow = GXWebRow.GetNew(context);
			// Style 0 turns off the row background and uses the "Odd" class. A Backcolorstyle
			// outside 0 to 3 matches no branch, so Backstyle, Backcolor and Linesclass keep
			// whatever the previous row left.
			if ( subGridfacturaelectronicamanual_referencia_Backcolorstyle == 0 )
			{
				subGridfacturaelectronicamanual_referencia_Backstyle = 0;
				// Linesclass is only rebuilt when a base class is set; with an empty Class it
				// keeps its earlier value rather than being cleared.
				if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_referencia_Class, "") != 0 )
				{
					subGridfacturaelectronicamanual_referencia_Linesclass = subGridfacturaelectronicamanual_referencia_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronicamanual_referencia_Backcolorstyle == 1 )
			{
				subGridfacturaelectronicamanual_referencia_Backstyle = 0;
				// Style 1 copies Allbackcolor into every row, so all rows share one color and the
				// "Uniform" class.
				subGridfacturaelectronicamanual_referencia_Backcolor = subGridfacturaelectronicamanual_referencia_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_referencia_Class, "") != 0 )
				{
					subGridfacturaelectronicamanual_referencia_Linesclass = subGridfacturaelectronicamanual_referencia_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronicamanual_referencia_Backcolorstyle == 2 )
			{
				// Style 2 enables the background but gives every row the same fixed color and the
				// "Odd" class, without looking at the index.
				subGridfacturaelectronicamanual_referencia_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_referencia_Class, "") != 0 )
				{
					subGridfacturaelectronicamanual_referencia_Linesclass = subGridfacturaelectronicamanual_referencia_Class+"Odd";
				}
				subGridfacturaelectronicamanual_referencia_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridfacturaelectronicamanual_referencia_Backcolorstyle == 3 )
			{
				subGridfacturaelectronicamanual_referencia_Backstyle = 1;
				// Style 3 alternates on nGXsfl_401_idx: index 4 takes 0x0 and the "Even" class,
				// index 5 takes 0xFFFFFF and the "Odd" class.
				if ( (nGXsfl_401_idx%2) == 0 )
				{
					subGridfacturaelectronicamanual_referencia_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_referencia_Class, "") != 0 )
					{
						subGridfacturaelectronicamanual_referencia_Linesclass = subGridfacturaelectronicamanual_referencia_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronicamanual_referencia_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_referencia_Class, "") != 0 )
					{
						subGridfacturaelectronicamanual_referencia_Linesclass = subGridfacturaelectronicamanual_referencia_Class+"Odd";
					}
				}
			}
			// The gxoch1 handler sets this row's hidden nIsMod_12_ field to 1 on the client; if
			// sGXsfl_401_idx is "0003" it targets 'nIsMod_12_0003'. The onfocus call passes the
			// cell's own number (402 here), the row suffix and the grid number 401.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_401_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 402,'',false,'" + sGXsfl_401_idx + "',401)\"";
			ROClassString = "Attribute";
			ClassString = "Attribute";
			// The first cell shows A95REFNroLinRef converted with NToC at length 2 and formatted
			// with the "Z9" picture. Its onblur checks the input as an integer before firing the
			// blur event.
			StyleString = "";
			/* Subfile cell */
			Gridfacturaelectronicamanual_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFNroLinRef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A95REFNroLinRef), "Z9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(402);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFNroLinRef_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFNroLinRef_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)2,(short)0,(short)0,(short)401,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			// Each later cell rebuilds TempTags with its own number (403 here) and copies
			// ClassString into ROClassString, so read-only and editable cells share the
			// "Attribute" class. For A96REFIndGlobal (length 1, picture "9"), the formatted value
			// is left-trimmed only while the cell is enabled.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_401_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 403,'',false,'" + sGXsfl_401_idx + "',401)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronicamanual_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFIndGlobal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ",", "")),((edtREFIndGlobal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A96REFIndGlobal), "9")) : context.localUtil.Format( (decimal)(A96REFIndGlobal), "9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(403);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFIndGlobal_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFIndGlobal_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)1,(short)0,(short)0,(short)401,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			// A97REFTpoDocRef uses length 3 and the "ZZ9" picture, with the same enabled-only
			// trimming and integer check on blur.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_401_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 404,'',false,'" + sGXsfl_401_idx + "',401)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronicamanual_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFTpoDocRef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ",", "")),((edtREFTpoDocRef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A97REFTpoDocRef), "ZZ9")) : context.localUtil.Format( (decimal)(A97REFTpoDocRef), "ZZ9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(404);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFTpoDocRef_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFTpoDocRef_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)401,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			// A98REFSerie is text: it is right-trimmed, passes an empty formatted value, skips the
			// integer check on blur and is aligned left with length 2.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_401_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 405,'',false,'" + sGXsfl_401_idx + "',401)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronicamanual_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFSerie_Internalname,StringUtil.RTrim( A98REFSerie),(string)"",(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(405);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFSerie_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFSerie_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)2,(short)0,(short)0,(short)401,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
			// A99REFNroCFERef uses length 7 and the "ZZZZZZ9" picture, so values up to seven
			// digits fit the cell; it is trimmed only when enabled.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_401_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 406,'',false,'" + sGXsfl_401_idx + "',401)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronicamanual_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFNroCFERef_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ",", "")),((edtREFNroCFERef_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A99REFNroCFERef), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A99REFNroCFERef), "ZZZZZZ9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(406);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFNroCFERef_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFNroCFERef_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)7,(short)0,(short)0,(short)401,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			// A100REFRazonRef is free text, right-trimmed and aligned left, with a length of 90,
			// the widest cell in the row.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_401_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 407,'',false,'" + sGXsfl_401_idx + "',401)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronicamanual_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFRazonRef_Internalname,StringUtil.RTrim( A100REFRazonRef),(string)"",(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(407);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFRazonRef_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFRazonRef_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)90,(short)0,(short)0,(short)401,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
			// The date A101REFFechaCFEref is formatted with "99/99/99" for both shown and
			// formatted values. The client onblur validates it as a date in DMY order before
			// firing the blur event.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_12_" + sGXsfl_401_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 408,'',false,'" + sGXsfl_401_idx + "',401)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			Gridfacturaelectronicamanual_referenciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtREFFechaCFEref_Internalname,context.localUtil.Format(A101REFFechaCFEref, "99/99/99"),context.localUtil.Format( A101REFFechaCFEref, "99/99/99"),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(408);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtREFFechaCFEref_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtREFFechaCFEref_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)401,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
			// The hidden fields written from here until the null call below are sent together with
			// this row when the request is an Ajax call.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronicamanual_referenciaRow);
			// Every visible cell has a matching Z-prefixed hidden field, named after the value
			// plus the row suffix, using the same width and trimming as its cell.
			GXCCtl = "Z95REFNroLinRef_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95REFNroLinRef), 2, 0, ",", "")));
			GXCCtl = "Z96REFIndGlobal_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96REFIndGlobal), 1, 0, ",", "")));
			GXCCtl = "Z97REFTpoDocRef_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z97REFTpoDocRef), 3, 0, ",", "")));
			GXCCtl = "Z98REFSerie_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z98REFSerie));
			GXCCtl = "Z99REFNroCFERef_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z99REFNroCFERef), 7, 0, ",", "")));
			GXCCtl = "Z100REFRazonRef_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z100REFRazonRef));
			GXCCtl = "Z101REFFechaCFEref_" + sGXsfl_401_idx;
			// Unlike the visible cell, the stored date is written with DToC and a "/" separator
			// rather than through the "99/99/99" picture.
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z101REFFechaCFEref, 0, "/"));
			// The row's deleted, exists and modified flags are each written as a 4-digit number.
			// nIsMod_12_ is the same field the gxoch1 handlers above set to 1.
			GXCCtl = "nRcdDeleted_12_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_12), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_12_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_12), 4, 0, ",", "")));
			GXCCtl = "nIsMod_12_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_12), 4, 0, ",", "")));
			// The mode and AV7EmpresaId (width 18) are repeated in every row under the row suffix,
			// so each row posts them back on its own.
			GXCCtl = "vMODE_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vEMPRESAID_" + sGXsfl_401_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
			// The enabled flags use upper-case names ending in "Enabled" and '.' as the decimal
			// separator, unlike the ',' used for the values above.
			GxWebStd.gx_hidden_field( context, "REFNROLINREF_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFINDGLOBAL_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFTPODOCREF_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFSERIE_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFNROCFEREF_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFRAZONREF_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REFFECHACFEREF_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", "")));
			// Passing null closes the grouping opened before the hidden fields, so nothing written
			// after this point is tied to this row; it has to come before AddRow.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The finished row is appended to the container. Nothing here advances nGXsfl_401_idx
			// or sGXsfl_401_idx, so the index must change before the next call or the next row
			// reuses the same hidden-field names.
			Gridfacturaelectronicamanual_referenciaContainer.AddRow(Gridfacturaelectronicamanual_referenciaRow);
		}
	}
}
