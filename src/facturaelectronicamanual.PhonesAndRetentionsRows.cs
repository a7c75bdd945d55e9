/*
 * Renders and reads back the rows of three web grids on this form: a phone grid (index 141), a
 * retention and perception totals grid (index 324), and a detail grid (index 344). Each AddRow
 * method advances its grid's row counter, turns it into a four-digit zero-padded suffix, and
 * appends that suffix to the control names before sending the row. SendRow0O2 and SendRow0O22 pick
 * the row's colour and CSS class, add one edit column per field, then write hidden fields carrying
 * the original (Z) values, the deleted, exists and modified flags, the mode, the company id and
 * each control's enabled flag. ReadRow0O2 and ReadRow0O22 advance the same counters and read those
 * fields back under the same names. Read suffixes match sent ones only when the counter starts
 * from the same value in both passes.
 */
using System;

using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This hook and the five after it have empty bodies, so calling any of them changes nothing.
      /// </summary>
      protected void AfterConfirm0O12( )
      {
      }

      protected void BeforeInsert0O12( )
      {
      }

      protected void BeforeUpdate0O12( )
      {
      }

      protected void BeforeDelete0O12( )
      {
      }

      protected void BeforeComplete0O12( )
      {
      }

      protected void BeforeValidate0O12( )
      {
      }

      protected void DisableAttributes0O12( )
      {
         // Zeroes the Enabled flag of each of the seven REF controls; nothing else about those
         // controls is changed here.
         edtREFNroLinRef_Enabled = 0;
         edtREFIndGlobal_Enabled = 0;
         edtREFTpoDocRef_Enabled = 0;
         edtREFSerie_Enabled = 0;
         edtREFNroCFERef_Enabled = 0;
         edtREFRazonRef_Enabled = 0;
         edtREFFechaCFEref_Enabled = 0;
      }

      protected void AddRow0O2( )
      {
         // The counter is advanced before the suffix is built, so a grid whose counter starts at 0
         // names its first row 1; LTrimStr gives "1" and PadL widens it to "0001", making the
         // control "FEEMITELEFONO_0001".
         nGXsfl_141_idx = (short)(nGXsfl_141_idx+1);
         sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
         edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_141_idx;
         // The control name must be set before SendRow0O2 runs, because that method uses
         // edtFEEMITelefono_Internalname as the edit column's id.
         SendRow0O2( ) ;
      }

      protected void SendRow0O2( )
      {
         // Each call builds a new row object, which is filled with columns and hidden fields and
         // finally added to the grid container.
         Gridfacturaelectronicamanual_emitelefonosRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks one of four row styles, 0 to 3; for any other value no branch runs
         // and Backstyle, Backcolor and Linesclass keep whatever values they already had. In every
         // branch the lines class is only changed when the grid's Class is non-empty.
         if ( subGridfacturaelectronicamanual_emitelefonos_Backcolorstyle == 0 )
         {
            subGridfacturaelectronicamanual_emitelefonos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_emitelefonos_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_emitelefonos_Linesclass = subGridfacturaelectronicamanual_emitelefonos_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronicamanual_emitelefonos_Backcolorstyle == 1 )
         {
            subGridfacturaelectronicamanual_emitelefonos_Backstyle = 0;
            // Style 1 gives every row the same colour, taken from Allbackcolor, with the "Uniform"
            // class suffix.
            subGridfacturaelectronicamanual_emitelefonos_Backcolor = subGridfacturaelectronicamanual_emitelefonos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_emitelefonos_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_emitelefonos_Linesclass = subGridfacturaelectronicamanual_emitelefonos_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronicamanual_emitelefonos_Backcolorstyle == 2 )
         {
            subGridfacturaelectronicamanual_emitelefonos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_emitelefonos_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_emitelefonos_Linesclass = subGridfacturaelectronicamanual_emitelefonos_Class+"Odd";
            }
            // Style 2 sets Backstyle to 1 and gives every row the same fixed colour with the "Odd"
            // suffix, whatever the row's position.
            subGridfacturaelectronicamanual_emitelefonos_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronicamanual_emitelefonos_Backcolorstyle == 3 )
         {
            subGridfacturaelectronicamanual_emitelefonos_Backstyle = 1;
            // Style 3 alternates by the row counter's parity: row 2 gets colour 0x0 and class
            // suffix "Even", while rows 1 and 3 get 0xFFFFFF and "Odd".
            if ( ( nGXsfl_141_idx % 2 ) == 0 )
            {
               subGridfacturaelectronicamanual_emitelefonos_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_emitelefonos_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_emitelefonos_Linesclass = subGridfacturaelectronicamanual_emitelefonos_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronicamanual_emitelefonos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_emitelefonos_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_emitelefonos_Linesclass = subGridfacturaelectronicamanual_emitelefonos_Class+"Odd";
               }
            }
         }
         // The gxoch1 attribute sets this row's nIsMod_2 hidden field to 1 on the client. That
         // field is written below and read back by ReadRow0O2. The onfocus handler receives the
         // row suffix and the grid number 141, which ties the event to this row of this grid.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_2_" + sGXsfl_141_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 142,'',false,'"+sGXsfl_141_idx+"',141)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The phone value is right-trimmed before display, and edtFEEMITelefono_Enabled decides
         // whether the column is editable. The name passed first must match the one ReadRow0O2
         // later reads with cgiGet.
         Gridfacturaelectronicamanual_emitelefonosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFEEMITelefono_Internalname,StringUtil.RTrim( A18FEEMITelefono),(string)"",(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(142);\"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)edtFEEMITelefono_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtFEEMITelefono_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)141,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
         // The hidden fields written between this call and the matching call with null are sent
         // along with this row in Ajax responses. The call with null closes that span, and the row
         // is added to the container afterwards.
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronicamanual_emitelefonosRow);
         GXCCtl = "Z18FEEMITelefono_" + sGXsfl_141_idx;
         // Z18FEEMITelefono is the phone value as originally loaded. It travels per row so
         // ReadRow0O2 can restore it next to the value the user edited.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z18FEEMITelefono));
         GXCCtl = "nRcdDeleted_2_" + sGXsfl_141_idx;
         // NToC with 4 digits and 0 decimals writes the flag as a plain integer, for example 1.
         // ReadRow0O2 parses it back with CToN.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_2), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_2_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ",", "")));
         GXCCtl = "nIsMod_2_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ",", "")));
         // Mode and company id are repeated in every row under suffixed names, so each row carries
         // its own copy.
         GXCCtl = "vMODE_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         // The enabled flag is written per row so ReadRow0O2 can restore edtFEEMITelefono_Enabled
         // for that row on postback.
         GxWebStd.gx_hidden_field( context, "FEEMITELEFONO_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridfacturaelectronicamanual_emitelefonosContainer.AddRow(Gridfacturaelectronicamanual_emitelefonosRow);
      }

      /// <summary>
      /// Mirrors SendRow0O2 in reverse. It advances the same counter in the same way so the suffix,
      /// and every field name built from it, equals the one used when the row was sent.
      /// </summary>
      protected void ReadRow0O2( )
      {
         nGXsfl_141_idx = (short)(nGXsfl_141_idx+1);
         sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
         edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_141_idx;
         // The enabled flag is read before the value, from the hidden field written by SendRow0O2.
         edtFEEMITelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "FEEMITELEFONO_"+sGXsfl_141_idx+"Enabled"), ",", "."));
         // The phone text is taken as posted, with no trimming or range check.
         A18FEEMITelefono = cgiGet( edtFEEMITelefono_Internalname);
         GXCCtl = "Z18FEEMITelefono_" + sGXsfl_141_idx;
         Z18FEEMITelefono = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_2_" + sGXsfl_141_idx;
         nRcdDeleted_2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_2_" + sGXsfl_141_idx;
         nRcdExists_2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_2_" + sGXsfl_141_idx;
         nIsMod_2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vEMPRESAID_" + sGXsfl_141_idx;
         // Each call overwrites the single AV7EmpresaId field, so after several rows are read it
         // holds the value posted with the last row read.
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      protected void AddRow0O22( )
      {
         // Same suffix scheme as AddRow0O2, but on the grid-324 counter; three controls are
         // renamed with the suffix before the row is sent.
         nGXsfl_324_idx = (short)(nGXsfl_324_idx+1);
         sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_324_idx), 4, 0), 4, "0");
         edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_324_idx;
         edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_324_idx;
         edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_324_idx;
         SendRow0O22( ) ;
      }

      protected void SendRow0O22( )
      {
         Gridfacturaelectronicamanual_totretencpercepsRow = GXWebRow.GetNew(context);
         if ( subGridfacturaelectronicamanual_totretencperceps_Backcolorstyle == 0 )
         {
            subGridfacturaelectronicamanual_totretencperceps_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_totretencperceps_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_totretencperceps_Linesclass = subGridfacturaelectronicamanual_totretencperceps_Class+"Odd";
            }
         }
         else if ( subGridfacturaelectronicamanual_totretencperceps_Backcolorstyle == 1 )
         {
            subGridfacturaelectronicamanual_totretencperceps_Backstyle = 0;
            subGridfacturaelectronicamanual_totretencperceps_Backcolor = subGridfacturaelectronicamanual_totretencperceps_Allbackcolor;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_totretencperceps_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_totretencperceps_Linesclass = subGridfacturaelectronicamanual_totretencperceps_Class+"Uniform";
            }
         }
         else if ( subGridfacturaelectronicamanual_totretencperceps_Backcolorstyle == 2 )
         {
            subGridfacturaelectronicamanual_totretencperceps_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_totretencperceps_Class, "") != 0 )
            {
               subGridfacturaelectronicamanual_totretencperceps_Linesclass = subGridfacturaelectronicamanual_totretencperceps_Class+"Odd";
            }
            subGridfacturaelectronicamanual_totretencperceps_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridfacturaelectronicamanual_totretencperceps_Backcolorstyle == 3 )
         {
            subGridfacturaelectronicamanual_totretencperceps_Backstyle = 1;
            if ( ( nGXsfl_324_idx % 2 ) == 0 )
            {
               subGridfacturaelectronicamanual_totretencperceps_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_totretencperceps_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_totretencperceps_Linesclass = subGridfacturaelectronicamanual_totretencperceps_Class+"Even";
               }
            }
            else
            {
               subGridfacturaelectronicamanual_totretencperceps_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridfacturaelectronicamanual_totretencperceps_Class, "") != 0 )
               {
                  subGridfacturaelectronicamanual_totretencperceps_Linesclass = subGridfacturaelectronicamanual_totretencperceps_Class+"Odd";
               }
            }
         }
         // The same client-side marker as the phone grid, but it targets this grid's nIsMod_22
         // field. Each of the three columns gets its own onfocus number (325, 326, 327) passed to
         // the handlers.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_22_" + sGXsfl_324_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 325,'',false,'"+sGXsfl_324_idx+"',324)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The id column sends the raw integer (NToC, 4 digits, no decimals) and a copy formatted
         // with picture "ZZZ9". Its onblur runs an integer check with "." before the normal blur
         // handler.
         Gridfacturaelectronicamanual_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTOTRetencPercepsId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A164TOTRetencPercepsId), "ZZZ9")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(325);\"","","","","","",(string)edtTOTRetencPercepsId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTOTRetencPercepsId_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)4,(short)0,(short)0,(short)324,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_22_" + sGXsfl_324_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 326,'',false,'"+sGXsfl_324_idx+"',324)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The retention code column is plain text, right-trimmed, with no numeric check on blur.
         Gridfacturaelectronicamanual_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTOTCodRet_Internalname,StringUtil.RTrim( A52TOTCodRet),(string)"",(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(326);\"","","","","","",(string)edtTOTCodRet_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTOTCodRet_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)324,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_22_" + sGXsfl_324_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 327,'',false,'"+sGXsfl_324_idx+"',324)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The amount is sent as a 17-digit, 2-decimal number plus a copy formatted with
         // "ZZZZZZZZZZZZZ9.99". That copy is left-trimmed only when the column is enabled, so a
         // disabled cell keeps the picture's leading padding. The onblur check validates a decimal
         // with "." and "," and 2 decimals.
         Gridfacturaelectronicamanual_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTOTValRetPerc_Internalname,StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 17, 2, ",", "")),((edtTOTValRetPerc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A53TOTValRetPerc, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A53TOTValRetPerc, "ZZZZZZZZZZZZZ9.99")),(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(327);\"","","","","","",(string)edtTOTValRetPerc_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTOTValRetPerc_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)17,(short)0,(short)0,(short)324,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right"});
         context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronicamanual_totretencpercepsRow);
         // The original values of all three columns go out as hidden fields so ReadRow0O22 can
         // restore Z164, Z52 and Z53 for this row.
         GXCCtl = "Z164TOTRetencPercepsId_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164TOTRetencPercepsId), 4, 0, ",", "")));
         GXCCtl = "Z52TOTCodRet_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z52TOTCodRet));
         GXCCtl = "Z53TOTValRetPerc_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z53TOTValRetPerc, 17, 2, ",", "")));
         GXCCtl = "nRcdDeleted_22_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_22_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_22), 4, 0, ",", "")));
         GXCCtl = "nIsMod_22_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_22), 4, 0, ",", "")));
         GXCCtl = "vMODE_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vEMPRESAID_" + sGXsfl_324_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
         // One enabled flag per column is written, each under the control's suffixed name plus
         // "Enabled", matching the names ReadRow0O22 reads.
         GxWebStd.gx_hidden_field( context, "TOTRETENCPERCEPSID_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TOTCODRET_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TOTVALRETPERC_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridfacturaelectronicamanual_totretencpercepsContainer.AddRow(Gridfacturaelectronicamanual_totretencpercepsRow);
      }

      protected void ReadRow0O22( )
      {
         // Advances the grid-324 counter exactly as AddRow0O22 does, so the names built here match
         // the posted fields of the same row.
         nGXsfl_324_idx = (short)(nGXsfl_324_idx+1);
         sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_324_idx), 4, 0), 4, "0");
         edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_324_idx;
         edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_324_idx;
         edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_324_idx;
         edtTOTRetencPercepsId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTRETENCPERCEPSID_"+sGXsfl_324_idx+"Enabled"), ",", "."));
         edtTOTCodRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTCODRET_"+sGXsfl_324_idx+"Enabled"), ",", "."));
         edtTOTValRetPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTVALRETPERC_"+sGXsfl_324_idx+"Enabled"), ",", "."));
         // The posted id must lie between 0 and 9999. For example, "12345" or "-1" adds the
         // GXM_badnum message, sets AnyError and wbErr, moves focus to the id control and stores
         // 0. A value in range is then cast to short, which 0 to 9999 fits.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "TOTRETENCPERCEPSID");
            AnyError = 1;
            GX_FocusControl = edtTOTRetencPercepsId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A164TOTRetencPercepsId = 0;
         }
         else
         {
            A164TOTRetencPercepsId = (short)(context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", "."));
         }
         // The code is kept as posted. Its null flag becomes true when the right-trimmed text is
         // empty, so "   " counts as null.
         A52TOTCodRet = cgiGet( edtTOTCodRet_Internalname);
         n52TOTCodRet = false;
         n52TOTCodRet = (String.IsNullOrEmpty(StringUtil.RTrim( A52TOTCodRet)) ? true : false);
         // The amount must lie between 0 and 99999999999999.99, that is 14 integer digits and 2
         // decimals, matching the 17,2 format used when sending. Anything outside adds GXM_badnum,
         // flags the error, focuses the amount control and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".") > 99999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "TOTVALRETPERC");
            AnyError = 1;
            GX_FocusControl = edtTOTValRetPerc_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A53TOTValRetPerc = 0;
            n53TOTValRetPerc = false;
         }
         else
         {
            A53TOTValRetPerc = context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".");
            n53TOTValRetPerc = false;
         }
         // This overrides the false set in both branches above. Any amount equal to 0, including
         // the 0 stored after a range error, ends up flagged as null.
         n53TOTValRetPerc = ((Convert.ToDecimal(0)==A53TOTValRetPerc) ? true : false);
         // The original values are read back without range checks, and the null flags are
         // recomputed from the current A values, not from the Z values.
         GXCCtl = "Z164TOTRetencPercepsId_" + sGXsfl_324_idx;
         Z164TOTRetencPercepsId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z52TOTCodRet_" + sGXsfl_324_idx;
         Z52TOTCodRet = cgiGet( GXCCtl);
         n52TOTCodRet = (String.IsNullOrEmpty(StringUtil.RTrim( A52TOTCodRet)) ? true : false);
         GXCCtl = "Z53TOTValRetPerc_" + sGXsfl_324_idx;
         Z53TOTValRetPerc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n53TOTValRetPerc = ((Convert.ToDecimal(0)==A53TOTValRetPerc) ? true : false);
         GXCCtl = "nRcdDeleted_22_" + sGXsfl_324_idx;
         // The deleted, exists and modified flags come back from the hidden fields SendRow0O22
         // wrote, each parsed as an integer.
         nRcdDeleted_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_22_" + sGXsfl_324_idx;
         nRcdExists_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_22_" + sGXsfl_324_idx;
         nIsMod_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "vEMPRESAID_" + sGXsfl_324_idx;
         // As in ReadRow0O2, this overwrites AV7EmpresaId, so the last row read decides its value.
         AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      protected void AddRow0O4( )
      {
         // Same suffix scheme on the grid-344 counter. For example, a counter at 9 becomes 10 and
         // gives suffix "0010", so the first control is "DETNROLINDET_0010".
         nGXsfl_344_idx = (short)(nGXsfl_344_idx+1);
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
         // All thirteen DET control names are set before the row is handed to SendRow0O4.
         SendRow0O4( ) ;
      }
   }
}
