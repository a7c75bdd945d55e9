/*
 * Saves the rows of three editable grids on the facturaelectronicamanual page, with one method per
 * grid: Gridfacturaelectronicamanual_detalle, Gridfacturaelectronicamanual_subtotalinfo and
 * Gridfacturaelectronicamanual_dscrcgglobal. Each method walks the posted rows. It reads a row,
 * uses that row's exists, modified and deleted flags to choose an insert, update or delete, and
 * then writes the row's current values, old values, flags and enabled states back into the posted
 * values. All three methods share Gx_mode, AnyError and GX_FocusControl with the rest of the
 * class, and they push Gx_mode to the Ajax response before each write. Errors are recorded but do
 * not stop the loop.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Gif;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Persists every posted row of Gridfacturaelectronicamanual_detalle. The decision for a row
      /// depends on three flags and on RcdFound4. A new row (exists 0, modified 1, deleted 0) is
      /// inserted. A stored row that is marked deleted is deleted. A stored, modified row is
      /// updated. A stored row that can no longer be found raises an error. Any other combination
      /// writes nothing.
      /// </summary>
      protected void ProcessNestedLevel0O4( )
      {
         // The loop body never increments nGXsfl_344_idx, so the loop ends only if one of the
         // called methods advances the index toward nRC_Gridfacturaelectronicamanual_detalle. When
         // that count is zero, no row is touched and only the reset after the loop runs.
         nGXsfl_344_idx = 0;
         while ( nGXsfl_344_idx < nRC_Gridfacturaelectronicamanual_detalle )
         {
            // Every later step in this iteration works on whatever ReadRow0O4 leaves in the row's
            // attributes and flags.
            ReadRow0O4( ) ;
            // A row that neither exists nor was modified, such as an untouched blank line, skips
            // persistence. Its values are still posted back below.
            if ( ( nRcdExists_4 != 0 ) || ( nIsMod_4 != 0 ) )
            {
               standaloneNotModal0O4( ) ;
               // RcdFound4 is tested below only after these two calls have run for the current
               // row.
               GetKey0O4( ) ;
               // Only a row that is not yet stored and not marked deleted is inserted. For
               // example, exists 0 and deleted 0 go to INS, while exists 0 with deleted 1 falls to
               // the else branch.
               if ( ( nRcdExists_4 == 0 ) && ( nRcdDeleted_4 == 0 ) )
               {
                  // The mode is set before the write and is also sent in the Ajax response, so the
                  // client receives the same value.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0O4( ) ;
               }
               else
               {
                  if ( RcdFound4 != 0 )
                  {
                     // Both flags are needed. A row that was added and then removed before saving
                     // (exists 0, deleted 1) reaches this point, fails this test and the update
                     // test, and is dropped without any write.
                     if ( ( nRcdDeleted_4 != 0 ) && ( nRcdExists_4 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0O4( ) ;
                     }
                     else
                     {
                        // A stored row that was not modified (exists 1, modified 0) falls through
                        // here with no write.
                        if ( ( nIsMod_4 != 0 ) && ( nRcdExists_4 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0O4( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected but RcdFound4 is zero. If the user had marked the row
                     // deleted, the missing record matches that intent and nothing is reported.
                     // Otherwise, for example with exists 1 and deleted 0, an error is raised on
                     // DETNROLINDET.
                     if ( nRcdDeleted_4 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DETNROLINDET");
                        // AnyError is set but the loop keeps going, so later rows are still
                        // inserted, updated or deleted during this pass.
                        AnyError = 1;
                        GX_FocusControl = edtDETNroLinDet_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current attribute values go back into the posted values under each control's
            // internal name. Numbers pass through NToC with a fixed total width and decimal count
            // (for example, 17 positions and 2 decimals for amounts) and are left-trimmed, while
            // text is right-trimmed.
            ChangePostValue( edtDETNroLinDet_Internalname, StringUtil.LTrim( StringUtil.NToC( A56DETNroLinDet, 3, 0, ",", ""))) ;
            ChangePostValue( edtDETIndFact_Internalname, StringUtil.LTrim( StringUtil.NToC( A59DETIndFact, 2, 0, ",", ""))) ;
            ChangePostValue( edtDETIndAgenteResp_Internalname, StringUtil.RTrim( A60DETIndAgenteResp)) ;
            ChangePostValue( edtDETNomItem_Internalname, StringUtil.RTrim( A61DETNomItem)) ;
            ChangePostValue( edtDETDscItem_Internalname, StringUtil.RTrim( A62DETDscItem)) ;
            ChangePostValue( edtDETCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 17, 2, ",", ""))) ;
            ChangePostValue( edtDETUniMed_Internalname, StringUtil.RTrim( A64DETUniMed)) ;
            ChangePostValue( edtDETPrecioUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 17, 2, ",", ""))) ;
            ChangePostValue( edtDETDescuentoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 6, 3, ",", ""))) ;
            ChangePostValue( edtDETDescuentoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 17, 2, ",", ""))) ;
            ChangePostValue( edtDETRecargoPct_Internalname, StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 6, 3, ",", ""))) ;
            ChangePostValue( edtDETRecargoMnt_Internalname, StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 17, 2, ",", ""))) ;
            ChangePostValue( edtDETMontoItem_Internalname, StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 17, 2, ",", ""))) ;
            // The old (Z) values are stored under "ZT_" plus the field name plus sGXsfl_344_idx,
            // the row's index string. That index string is not set in this method, so it must
            // already hold the current row's suffix.
            ChangePostValue( "ZT_"+"Z56DETNroLinDet_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z56DETNroLinDet, 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z59DETIndFact_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z59DETIndFact, 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z60DETIndAgenteResp_"+sGXsfl_344_idx, StringUtil.RTrim( Z60DETIndAgenteResp)) ;
            ChangePostValue( "ZT_"+"Z61DETNomItem_"+sGXsfl_344_idx, StringUtil.RTrim( Z61DETNomItem)) ;
            ChangePostValue( "ZT_"+"Z62DETDscItem_"+sGXsfl_344_idx, StringUtil.RTrim( Z62DETDscItem)) ;
            ChangePostValue( "ZT_"+"Z63DETCantidad_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z63DETCantidad, 17, 2, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z64DETUniMed_"+sGXsfl_344_idx, StringUtil.RTrim( Z64DETUniMed)) ;
            ChangePostValue( "ZT_"+"Z65DETPrecioUnitario_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z65DETPrecioUnitario, 17, 2, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z66DETDescuentoPct_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z66DETDescuentoPct, 6, 3, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z67DETDescuentoMonto_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z67DETDescuentoMonto, 17, 2, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z70DETRecargoPct_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z70DETRecargoPct, 6, 3, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z71DETRecargoMnt_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z71DETRecargoMnt, 17, 2, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z78DETMontoItem_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( Z78DETMontoItem, 17, 2, ",", ""))) ;
            // The three row flags are posted under row-suffixed names. The values set during this
            // pass therefore stay tied to the row they belong to.
            ChangePostValue( "nRcdDeleted_4_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( nRcdDeleted_4, 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_4_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( nRcdExists_4, 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_4_"+sGXsfl_344_idx, StringUtil.LTrim( StringUtil.NToC( nIsMod_4, 4, 0, ",", ""))) ;
            // Enabled states are posted only for modified rows. These calls pass "." as the
            // separator argument, where the value calls above pass ",".
            if ( nIsMod_4 != 0 )
            {
               ChangePostValue( "DETNROLINDET_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETNroLinDet_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETINDFACT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETIndFact_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETINDAGENTERESP_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETIndAgenteResp_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETNOMITEM_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETNomItem_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETDSCITEM_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETDscItem_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETCANTIDAD_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETCantidad_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETUNIMED_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETUniMed_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETPRECIOUNITARIO_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETPrecioUnitario_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETDESCUENTOPCT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETDescuentoPct_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETDESCUENTOMONTO_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETDescuentoMonto_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETRECARGOPCT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETRecargoPct_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETRECARGOMNT_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETRecargoMnt_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DETMONTOITEM_"+sGXsfl_344_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDETMontoItem_Enabled, 5, 0, ".", ""))) ;
            }
         }
         // Clears the row attributes and zeroes the three flags so that no state from the last row
         // remains for code that runs after this method. Gx_mode is left at the last row's mode.
         InitAll0O4( ) ;
         nRcdExists_4 = 0;
         nIsMod_4 = 0;
         nRcdDeleted_4 = 0;
      }

      /// <summary>
      /// Persists the rows of Gridfacturaelectronicamanual_subtotalinfo using the same flag
      /// decision as the detail grid, but with the _9 flags, RcdFound9 and the 0O9 row methods. As
      /// with that grid, the loop ends only when a called method advances nGXsfl_364_idx to
      /// nRC_Gridfacturaelectronicamanual_subtotalinfo.
      /// </summary>
      protected void ProcessNestedLevel0O9( )
      {
         nGXsfl_364_idx = 0;
         while ( nGXsfl_364_idx < nRC_Gridfacturaelectronicamanual_subtotalinfo )
         {
            ReadRow0O9( ) ;
            if ( ( nRcdExists_9 != 0 ) || ( nIsMod_9 != 0 ) )
            {
               standaloneNotModal0O9( ) ;
               GetKey0O9( ) ;
               // Here exists 0 and deleted 0 mean a new subtotal row to insert. If a new row is
               // already marked deleted, it is skipped by the insert test and by both tests below.
               if ( ( nRcdExists_9 == 0 ) && ( nRcdDeleted_9 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0O9( ) ;
               }
               else
               {
                  // RcdFound9 reflects the key lookup made by GetKey0O9 for this row.
                  if ( RcdFound9 != 0 )
                  {
                     if ( ( nRcdDeleted_9 != 0 ) && ( nRcdExists_9 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0O9( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_9 != 0 ) && ( nRcdExists_9 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0O9( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A subtotal row that vanished from storage without being marked deleted is
                     // reported on SUBNROSTI. Focus then moves to that row's number field, and the
                     // loop continues.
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
            // Only four columns are posted back for this grid. The number and order fields use a
            // width of 2, and the subtotal value uses 17 positions with 2 decimals.
            ChangePostValue( edtSUBNroSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( A79SUBNroSTI, 2, 0, ",", ""))) ;
            ChangePostValue( edtSUBGlosaSTI_Internalname, StringUtil.RTrim( A80SUBGlosaSTI)) ;
            ChangePostValue( edtSUBOrdenSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( A81SUBOrdenSTI, 2, 0, ",", ""))) ;
            ChangePostValue( edtSUBValSubtotSTI_Internalname, StringUtil.LTrim( StringUtil.NToC( A82SUBValSubtotSTI, 17, 2, ",", ""))) ;
            // The old values are stored under "ZT_" names suffixed with sGXsfl_364_idx, mirroring
            // the current-value fields above.
            ChangePostValue( "ZT_"+"Z79SUBNroSTI_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( Z79SUBNroSTI, 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z80SUBGlosaSTI_"+sGXsfl_364_idx, StringUtil.RTrim( Z80SUBGlosaSTI)) ;
            ChangePostValue( "ZT_"+"Z81SUBOrdenSTI_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( Z81SUBOrdenSTI, 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z82SUBValSubtotSTI_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( Z82SUBValSubtotSTI, 17, 2, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_9_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( nRcdDeleted_9, 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_9_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( nRcdExists_9, 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_9_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( nIsMod_9, 4, 0, ",", ""))) ;
            // As in the detail grid, enabled states are posted only for rows with nIsMod_9 set.
            if ( nIsMod_9 != 0 )
            {
               ChangePostValue( "SUBNROSTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtSUBNroSTI_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "SUBGLOSASTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtSUBGlosaSTI_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "SUBORDENSTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtSUBOrdenSTI_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "SUBVALSUBTOTSTI_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtSUBValSubtotSTI_Enabled, 5, 0, ".", ""))) ;
            }
         }
         // Resets this grid's attributes and flags after the last row. Gx_mode keeps whatever the
         // last row set.
         InitAll0O9( ) ;
         nRcdExists_9 = 0;
         nIsMod_9 = 0;
         nRcdDeleted_9 = 0;
      }

      /// <summary>
      /// Persists the rows of Gridfacturaelectronicamanual_dscrcgglobal with the same insert,
      /// update and delete rules, using the _10 flags, RcdFound10 and the 0O10 row methods. The
      /// loop relies on called methods to move nGXsfl_375_idx up to
      /// nRC_Gridfacturaelectronicamanual_dscrcgglobal.
      /// </summary>
      protected void ProcessNestedLevel0O10( )
      {
         nGXsfl_375_idx = 0;
         while ( nGXsfl_375_idx < nRC_Gridfacturaelectronicamanual_dscrcgglobal )
         {
            ReadRow0O10( ) ;
            if ( ( nRcdExists_10 != 0 ) || ( nIsMod_10 != 0 ) )
            {
               standaloneNotModal0O10( ) ;
               GetKey0O10( ) ;
               if ( ( nRcdExists_10 == 0 ) && ( nRcdDeleted_10 == 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  Insert0O10( ) ;
               }
               else
               {
                  if ( RcdFound10 != 0 )
                  {
                     // Deletion needs both the deleted flag and the exists flag. A line added and
                     // removed in the same edit causes no storage call.
                     if ( ( nRcdDeleted_10 != 0 ) && ( nRcdExists_10 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete0O10( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_10 != 0 ) && ( nRcdExists_10 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update0O10( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_10 == 0 )
                     {
                        // A stored line that is missing and not marked deleted is reported against
                        // DRGNROLINDR, and focus moves to the line number control.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "DRGNROLINDR");
                        AnyError = 1;
                        GX_FocusControl = edtDRGNroLinDR_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Seven columns are echoed back. Field widths vary: DRGTpoDR uses a single position,
            // DRGCodDR uses 3, the indicator uses 4, and the value uses 17 positions with 2
            // decimals.
            ChangePostValue( edtDRGNroLinDR_Internalname, StringUtil.LTrim( StringUtil.NToC( A83DRGNroLinDR, 2, 0, ",", ""))) ;
            ChangePostValue( edtDRGTpoMovDR_Internalname, StringUtil.RTrim( A84DRGTpoMovDR)) ;
            ChangePostValue( edtDRGTpoDR_Internalname, StringUtil.LTrim( StringUtil.NToC( A85DRGTpoDR, 1, 0, ",", ""))) ;
            ChangePostValue( edtDRGCodDR_Internalname, StringUtil.LTrim( StringUtil.NToC( A86DRGCodDR, 3, 0, ",", ""))) ;
            ChangePostValue( edtDRGGlosaDR_Internalname, StringUtil.RTrim( A87DRGGlosaDR)) ;
            ChangePostValue( edtDRGValorDR_Internalname, StringUtil.LTrim( StringUtil.NToC( A88DRGValorDR, 17, 2, ",", ""))) ;
            ChangePostValue( edtDRGIndFactDR_Internalname, StringUtil.LTrim( StringUtil.NToC( A89DRGIndFactDR, 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z83DRGNroLinDR_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( Z83DRGNroLinDR, 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z84DRGTpoMovDR_"+sGXsfl_375_idx, StringUtil.RTrim( Z84DRGTpoMovDR)) ;
            ChangePostValue( "ZT_"+"Z85DRGTpoDR_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( Z85DRGTpoDR, 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z86DRGCodDR_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( Z86DRGCodDR, 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z87DRGGlosaDR_"+sGXsfl_375_idx, StringUtil.RTrim( Z87DRGGlosaDR)) ;
            ChangePostValue( "ZT_"+"Z88DRGValorDR_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( Z88DRGValorDR, 17, 2, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z89DRGIndFactDR_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( Z89DRGIndFactDR, 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_10_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( nRcdDeleted_10, 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_10_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( nRcdExists_10, 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_10_"+sGXsfl_375_idx, StringUtil.LTrim( StringUtil.NToC( nIsMod_10, 4, 0, ",", ""))) ;
            // Enabled states for the seven controls are posted only for modified rows.
            if ( nIsMod_10 != 0 )
            {
               ChangePostValue( "DRGNROLINDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDRGNroLinDR_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DRGTPOMOVDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDRGTpoMovDR_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DRGTPODR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDRGTpoDR_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DRGCODDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDRGCodDR_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DRGGLOSADR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDRGGlosaDR_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DRGVALORDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDRGValorDR_Enabled, 5, 0, ".", ""))) ;
               ChangePostValue( "DRGINDFACTDR_"+sGXsfl_375_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtDRGIndFactDR_Enabled, 5, 0, ".", ""))) ;
            }
         }
         // The final reset leaves this grid's flags at zero, as the other two grid methods do.
         InitAll0O10( ) ;
         nRcdExists_10 = 0;
         nIsMod_10 = 0;
         nRcdDeleted_10 = 0;
      }

   }
}
