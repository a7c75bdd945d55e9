/*
 * Reads, inserts, updates and deletes the child lines of one invoice header in four tables:
 * FEDetalle, FESubTotalInfo, FEMediosPago and FEReferencia. Each table is keyed by A1EmpresaId,
 * A2FEFechaAlta, A3FECabId plus its own line number. Each level, marked by the suffix 0O4, 0O9,
 * 0O11 or 0O12, follows the same chain: hooks, field normalization, a Z snapshot, an optimistic
 * concurrency check, and then the write through a numbered pr_default cursor. The concurrency
 * check re-reads the row and compares it with the Z snapshot. Most steps test the shared AnyError
 * flag and are skipped once it is 1. Loads swap Gx_mode to DSP and restore it afterwards, echoing
 * each change to the Ajax response.
 */
using Gam = GeneXus.Application;
using System ;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils ;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using HttpApplication = System.Web.HttpApplication;

namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fetches one FEDetalle row by the full four-part key through cursor 9 and copies it into
      /// the A fields and their n null flags; a status of 101 is treated as no row. On a hit
      /// RcdFound4 becomes 1, and ZM0O4(131) runs while the cursor buffers hold the fetched row,
      /// before the A fields are overwritten. On a miss RcdFound4 is 0 and only the non-key fields
      /// and the mode-dependent control states are reset.
      /// </summary>
      protected void getByPrimaryKey0O4( )
      {
         pr_default.execute(9, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
         if ( (pr_default.getStatus(9) != 101) )
         {
            ZM0O4( 131) ;
            RcdFound4 = 1;
            InitializeNonKey0O4( ) ;
            A56DETNroLinDet = T000O11_A56DETNroLinDet[0];
            A59DETIndFact = T000O11_A59DETIndFact[0];
            n59DETIndFact = T000O11_n59DETIndFact[0];
            A60DETIndAgenteResp = T000O11_A60DETIndAgenteResp[0];
            n60DETIndAgenteResp = T000O11_n60DETIndAgenteResp[0];
            A61DETNomItem = T000O11_A61DETNomItem[0];
            n61DETNomItem = T000O11_n61DETNomItem[0];
            A62DETDscItem = T000O11_A62DETDscItem[0];
            n62DETDscItem = T000O11_n62DETDscItem[0];
            A63DETCantidad = T000O11_A63DETCantidad[0];
            n63DETCantidad = T000O11_n63DETCantidad[0];
            A64DETUniMed = T000O11_A64DETUniMed[0];
            n64DETUniMed = T000O11_n64DETUniMed[0];
            A65DETPrecioUnitario = T000O11_A65DETPrecioUnitario[0];
            n65DETPrecioUnitario = T000O11_n65DETPrecioUnitario[0];
            A66DETDescuentoPct = T000O11_A66DETDescuentoPct[0];
            n66DETDescuentoPct = T000O11_n66DETDescuentoPct[0];
            A67DETDescuentoMonto = T000O11_A67DETDescuentoMonto[0];
            n67DETDescuentoMonto = T000O11_n67DETDescuentoMonto[0];
            A70DETRecargoPct = T000O11_A70DETRecargoPct[0];
            n70DETRecargoPct = T000O11_n70DETRecargoPct[0];
            A71DETRecargoMnt = T000O11_A71DETRecargoMnt[0];
            n71DETRecargoMnt = T000O11_n71DETRecargoMnt[0];
            A78DETMontoItem = T000O11_A78DETMontoItem[0];
            n78DETMontoItem = T000O11_n78DETMontoItem[0];
            // The Z key fields now match the loaded row, so later concurrency checks and the
            // update and delete cursors target this row.
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z56DETNroLinDet = A56DETNroLinDet;
            // Load0O4 runs with Gx_mode forced to DSP, and the caller's mode is restored right
            // after. Each change is also sent to the Ajax response, so the client sees the same
            // mode as the server.
            sMode4 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load0O4( ) ;
            Gx_mode = sMode4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound4 = 0;
            InitializeNonKey0O4( ) ;
            sMode4 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0O4( ) ;
            Gx_mode = sMode4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // This test runs after the mode is restored, so a row opened in DLT mode, for example,
         // shows all its inputs locked.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0O4( ) ;
         }
         // Cursor 9 is closed on both the found and the not-found path.
         pr_default.close(9);
      }

      /// <summary>
      /// Skipped in INS mode because there is no stored row to compare against. In any other mode,
      /// cursor 8 re-reads the row. Status 103 is reported as a lock. A missing row (101), or any
      /// non-key column that differs from its Z snapshot, is reported as RecordWasChanged. Either
      /// case sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency0O4( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(8, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result across three chained conditions that split one long
               // comparison, and once it is true every later condition passes. Example: if only
               // Z63DETCantidad differs, the first test sets the flag, the next two pass on it,
               // and one RecordWasChanged message is added.
               Gx_longc = false;
               if ( (pr_default.getStatus(8) == 101) || ( Z59DETIndFact != T000O10_A59DETIndFact[0] ) || ( StringUtil.StrCmp(Z60DETIndAgenteResp, T000O10_A60DETIndAgenteResp[0]) != 0 ) || ( StringUtil.StrCmp(Z61DETNomItem, T000O10_A61DETNomItem[0]) != 0 ) || ( StringUtil.StrCmp(Z62DETDscItem, T000O10_A62DETDscItem[0]) != 0 ) || ( Z63DETCantidad != T000O10_A63DETCantidad[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z64DETUniMed, T000O10_A64DETUniMed[0]) != 0 ) || ( Z65DETPrecioUnitario != T000O10_A65DETPrecioUnitario[0] ) || ( Z66DETDescuentoPct != T000O10_A66DETDescuentoPct[0] ) || ( Z67DETDescuentoMonto != T000O10_A67DETDescuentoMonto[0] ) || ( Z70DETRecargoPct != T000O10_A70DETRecargoPct[0] ) )
               {
                  Gx_longc = true;
               }
               // Last link of the chain: it reports the change if an earlier test matched, or if
               // the surcharge amount or the item amount differs.
               if ( Gx_longc || ( Z71DETRecargoMnt != T000O10_A71DETRecargoMnt[0] ) || ( Z78DETMontoItem != T000O10_A78DETMontoItem[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDetalle"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline for one FEDetalle row. It runs the validation hook, CheckExtendedTable0O4,
      /// a Z snapshot through ZM0O4(0), the concurrency check, the confirm and before-insert hooks,
      /// and then cursor 48, each step only while AnyError is 0. EndLevel0O4 runs on every path
      /// that passed validation, and CloseExtendedTableCursors0O4 runs on every path.
      /// </summary>
      protected void Insert0O4( )
      {
         BeforeValidate0O4( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O4( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0O4( 0) ;
            CheckOptimisticConcurrency0O4( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O4( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0O4( ) ;
                  if ( AnyError == 0 )
                  {
                     // The four key fields come first, then each nullable column as its n flag
                     // followed by its value. A column emptied during normalization is therefore
                     // written with its flag set.
                     pr_default.execute(48, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet, n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem});
                     pr_default.close(48);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalle") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key, for
                     // example when the same A56DETNroLinDet is inserted twice under one header.
                     if ( (pr_default.getStatus(48) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load0O4( ) ;
            }
            // EndLevel0O4 closes the concurrency cursor outside INS mode and resets the return
            // state when an error was recorded.
            EndLevel0O4( ) ;
         }
         CloseExtendedTableCursors0O4( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert0O4 but without the ZM0O4(0) call. The concurrency check therefore
      /// compares the stored row with the Z values captured when the row was loaded. Cursor 49
      /// writes every non-key column, with the flag/value pairs first and the four key fields last
      /// as the match condition.
      /// </summary>
      protected void Update0O4( )
      {
         BeforeValidate0O4( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O4( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O4( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O4( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0O4( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(49, new Object[] {n59DETIndFact, A59DETIndFact, n60DETIndAgenteResp, A60DETIndAgenteResp, n61DETNomItem, A61DETNomItem, n62DETDscItem, A62DETDscItem, n63DETCantidad, A63DETCantidad, n64DETUniMed, A64DETUniMed, n65DETPrecioUnitario, A65DETPrecioUnitario, n66DETDescuentoPct, A66DETDescuentoPct, n67DETDescuentoMonto, A67DETDescuentoMonto, n70DETRecargoPct, A70DETRecargoPct, n71DETRecargoMnt, A71DETRecargoMnt, n78DETMontoItem, A78DETMontoItem, A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
                     pr_default.close(49);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDetalle") ;
                     // Status 103 from the update cursor means the row was locked, and the same
                     // lock message as the concurrency check is added.
                     if ( (pr_default.getStatus(49) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDetalle"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0O4( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a clean update the row is read back through getByPrimaryKey0O4,
                           // so the A fields and Z keys reflect what is now stored.
                           getByPrimaryKey0O4( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0O4( ) ;
         }
         CloseExtendedTableCursors0O4( ) ;
      }

      protected void DeferredUpdate0O4( )
      {
      }

      /// <summary>
      /// Forces DLT mode first, so that the helpers called below see a delete. Then it validates,
      /// checks concurrency and runs OnDeleteControls0O4, which can block the delete when
      /// referencing rows exist. Cursor 50 then removes only this FEDetalle row.
      /// </summary>
      protected void Delete0O4( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0O4( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O4( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0O4( ) ;
            AfterConfirm0O4( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0O4( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(50, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
                  pr_default.close(50);
                  dsDefault.SmartCacheProvider.SetUpdated("FEDetalle") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0O4 runs with Gx_mode set to DLT, so it closes concurrency cursor 8; the saved
         // mode is put back afterwards.
         sMode4 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0O4( ) ;
         Gx_mode = sMode4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Looks for rows in four other tables that reference this detail line, through cursors 51 to
      /// 54 with the same four key values. Any status other than 101 means such a row exists and
      /// adds a CannotDeleteReferencedRecord message. The four checks run one after another even
      /// after one fails, so a line referenced from two tables yields two messages. Each cursor is
      /// closed right after its check.
      /// </summary>
      protected void OnDeleteControls0O4( )
      {
         standaloneModal0O4( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(51, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Det Ret Perc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Det Recargo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DETDesc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DETCod Item"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
         }
      }

      /// <summary>
      /// CheckOptimisticConcurrency0O4 does not open cursor 8 in INS mode, so the cursor is closed
      /// only in the other modes. After an error, context.wjLoc is emptied and context.nUserReturn
      /// is set to 0.
      /// </summary>
      protected void EndLevel0O4( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 55 over the FEDetalle lines of one header, keyed by the three header fields
      /// without a line number, and loads the first line number into A56DETNroLinDet. RcdFound4
      /// ends at 1 when a line was read and at 0 when the header has none.
      /// </summary>
      public void ScanStart0O4( )
      {
         pr_default.execute(55, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound4 = 0;
         if ( (pr_default.getStatus(55) != 101) )
         {
            RcdFound4 = 1;
            A56DETNroLinDet = T000O57_A56DETNroLinDet[0];
         }
      }

      /// <summary>
      /// Advances cursor 55, which ScanStart0O4 opened. RcdFound4 is cleared before the read, so it
      /// is 1 only when this call delivered another line number.
      /// </summary>
      protected void ScanNext0O4( )
      {
         pr_default.readNext(55);
         RcdFound4 = 0;
         if ( (pr_default.getStatus(55) != 101) )
         {
            RcdFound4 = 1;
            A56DETNroLinDet = T000O57_A56DETNroLinDet[0];
         }
      }

      protected void ScanEnd0O4( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Empty hook. Insert0O4, Update0O4 and Delete0O4 still call it and test AnyError after it,
      /// so any check added here can stop the write.
      /// </summary>
      protected void AfterConfirm0O4( )
      {
      }

      protected void BeforeInsert0O4( )
      {
      }

      protected void BeforeUpdate0O4( )
      {
      }

      protected void BeforeDelete0O4( )
      {
      }

      protected void BeforeValidate0O4( )
      {
      }

      /// <summary>
      /// Sets the enabled flag of all thirteen detail inputs, the line number included, to 0.
      /// getByPrimaryKey0O4 calls it in DSP and DLT modes.
      /// </summary>
      protected void DisableAttributes0O4( )
      {
         edtDETNroLinDet_Enabled = 0;
         edtDETIndFact_Enabled = 0;
         edtDETIndAgenteResp_Enabled = 0;
         edtDETNomItem_Enabled = 0;
         edtDETDscItem_Enabled = 0;
         edtDETCantidad_Enabled = 0;
         edtDETUniMed_Enabled = 0;
         edtDETPrecioUnitario_Enabled = 0;
         edtDETDescuentoPct_Enabled = 0;
         edtDETDescuentoMonto_Enabled = 0;
         edtDETRecargoPct_Enabled = 0;
         edtDETRecargoMnt_Enabled = 0;
         edtDETMontoItem_Enabled = 0;
      }

      /// <summary>
      /// Maintains the FESubTotalInfo Z snapshot that CheckOptimisticConcurrency0O9 compares
      /// against. GX_JID 132 or 0 fill the three non-key Z fields: outside INS mode they come from
      /// the T000O9 read buffer, and in INS mode from the current A fields. GX_JID -132 copies
      /// every A field, key included. Example: getByPrimaryKey0O9 passes 132, Load0O9 passes -132
      /// after loading, and Insert0O9 passes 0.
      /// </summary>
      protected void ZM0O9( short GX_JID )
      {
         if ( ( GX_JID == 132 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z80SUBGlosaSTI = T000O9_A80SUBGlosaSTI[0];
               Z81SUBOrdenSTI = T000O9_A81SUBOrdenSTI[0];
               Z82SUBValSubtotSTI = T000O9_A82SUBValSubtotSTI[0];
            }
            else
            {
               Z80SUBGlosaSTI = A80SUBGlosaSTI;
               Z81SUBOrdenSTI = A81SUBOrdenSTI;
               Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
            }
         }
         if ( GX_JID == -132 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z79SUBNroSTI = A79SUBNroSTI;
            Z80SUBGlosaSTI = A80SUBGlosaSTI;
            Z81SUBOrdenSTI = A81SUBOrdenSTI;
            Z82SUBValSubtotSTI = A82SUBValSubtotSTI;
         }
      }

      protected void standaloneNotModal0O9( )
      {
      }

      /// <summary>
      /// The key input edtSUBNroSTI is editable only in INS mode, so the number of an existing
      /// subtotal line cannot be changed from the form.
      /// </summary>
      protected void standaloneModal0O9( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSUBNroSTI_Enabled = 0;
         }
         else
         {
            edtSUBNroSTI_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the three nullable columns of a subtotal line through cursor 56. When the row is
      /// found, it sets RcdFound9 and takes the full snapshot through ZM0O9(-132). OnLoadActions0O9
      /// runs even when no row was found, normalizing whatever values the fields already hold.
      /// </summary>
      protected void Load0O9( )
      {
         pr_default.execute(56, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound9 = 1;
            A80SUBGlosaSTI = T000O58_A80SUBGlosaSTI[0];
            n80SUBGlosaSTI = T000O58_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = T000O58_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = T000O58_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = T000O58_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = T000O58_n82SUBValSubtotSTI[0];
            ZM0O9( -132) ;
         }
         pr_default.close(56);
         OnLoadActions0O9( ) ;
      }

      /// <summary>
      /// Turns empty values into nulls. A blank or all-space A80SUBGlosaSTI, a zero A81SUBOrdenSTI
      /// or a zero A82SUBValSubtotSTI keeps its empty value, and its n flag ends true. Example: an
      /// order value of 0 leaves n81SUBOrdenSTI true, and Insert0O9 passes that flag to cursor 58
      /// just ahead of the value.
      /// </summary>
      protected void OnLoadActions0O9( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A80SUBGlosaSTI)) )
         {
            A80SUBGlosaSTI = "";
            n80SUBGlosaSTI = false;
            n80SUBGlosaSTI = true;
         }
         if ( (0==A81SUBOrdenSTI) )
         {
            A81SUBOrdenSTI = 0;
            n81SUBOrdenSTI = false;
            n81SUBOrdenSTI = true;
         }
         if ( (Convert.ToDecimal(0)==A82SUBValSubtotSTI) )
         {
            A82SUBValSubtotSTI = 0;
            n82SUBValSubtotSTI = false;
            n82SUBValSubtotSTI = true;
         }
      }

      /// <summary>
      /// Validation step of Insert0O9. It sets Gx_BScreen to 1 and sends it to the client as the
      /// one-character text 1, then applies the INS-dependent key state. It then applies the same
      /// empty-to-null rules as OnLoadActions0O9. Nothing in it sets AnyError.
      /// </summary>
      protected void CheckExtendedTable0O9( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal0O9( ) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A80SUBGlosaSTI)) )
         {
            A80SUBGlosaSTI = "";
            n80SUBGlosaSTI = false;
            n80SUBGlosaSTI = true;
         }
         if ( (0==A81SUBOrdenSTI) )
         {
            A81SUBOrdenSTI = 0;
            n81SUBOrdenSTI = false;
            n81SUBOrdenSTI = true;
         }
         if ( (Convert.ToDecimal(0)==A82SUBValSubtotSTI) )
         {
            A82SUBValSubtotSTI = 0;
            n82SUBValSubtotSTI = false;
            n82SUBValSubtotSTI = true;
         }
      }

      protected void CloseExtendedTableCursors0O9( )
      {
      }

      /// <summary>
      /// Only tests whether a subtotal line with the full key exists, through cursor 57, and sets
      /// RcdFound9 to 1 or 0. No fields are loaded.
      /// </summary>
      protected void GetKey0O9( )
      {
         pr_default.execute(57, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(57) != 101) )
         {
            RcdFound9 = 1;
         }
         else
         {
            RcdFound9 = 0;
         }
         pr_default.close(57);
      }

      /// <summary>
      /// Same flow as getByPrimaryKey0O4 for FESubTotalInfo, using cursor 7 and the T000O9 buffers.
      /// ZM0O9(132) takes its snapshot from those buffers before the A fields are replaced, so the
      /// Z values match the row as read.
      /// </summary>
      protected void getByPrimaryKey0O9( )
      {
         pr_default.execute(7, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM0O9( 132) ;
            RcdFound9 = 1;
            InitializeNonKey0O9( ) ;
            A79SUBNroSTI = T000O9_A79SUBNroSTI[0];
            A80SUBGlosaSTI = T000O9_A80SUBGlosaSTI[0];
            n80SUBGlosaSTI = T000O9_n80SUBGlosaSTI[0];
            A81SUBOrdenSTI = T000O9_A81SUBOrdenSTI[0];
            n81SUBOrdenSTI = T000O9_n81SUBOrdenSTI[0];
            A82SUBValSubtotSTI = T000O9_A82SUBValSubtotSTI[0];
            n82SUBValSubtotSTI = T000O9_n82SUBValSubtotSTI[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z79SUBNroSTI = A79SUBNroSTI;
            // Load0O9 runs in DSP mode, and the caller's mode is restored and echoed to the client
            // afterwards.
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load0O9( ) ;
            Gx_mode = sMode9;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound9 = 0;
            InitializeNonKey0O9( ) ;
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0O9( ) ;
            Gx_mode = sMode9;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Inputs are locked once the caller's mode is back, but only in DSP or DLT mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0O9( ) ;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Outside INS mode, cursor 6 re-reads the subtotal line. Status 103 is reported as a lock.
      /// Status 101, or a difference in the text, order or value column against its Z snapshot, is
      /// reported as RecordWasChanged and sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency0O9( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(6, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FESubTotalInfo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z80SUBGlosaSTI, T000O8_A80SUBGlosaSTI[0]) != 0 ) || ( Z81SUBOrdenSTI != T000O8_A81SUBOrdenSTI[0] ) || ( Z82SUBValSubtotSTI != T000O8_A82SUBValSubtotSTI[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FESubTotalInfo"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline for a subtotal line. CheckExtendedTable0O9 normalizes the fields, and
      /// ZM0O9(0) in INS mode copies them into the Z snapshot. The concurrency check does nothing
      /// in INS mode. Cursor 58 then writes the row.
      /// </summary>
      protected void Insert0O9( )
      {
         BeforeValidate0O9( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O9( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0O9( 0) ;
            CheckOptimisticConcurrency0O9( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O9( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0O9( ) ;
                  if ( AnyError == 0 )
                  {
                     // The four key fields come first, followed by a flag/value pair for each of
                     // the three nullable columns.
                     pr_default.execute(58, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI, n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI});
                     pr_default.close(58);
                     dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo") ;
                     // Status 1 from cursor 58 is reported as a duplicate key, for example when
                     // A79SUBNroSTI is already used under this header.
                     if ( (pr_default.getStatus(58) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load0O9( ) ;
            }
            EndLevel0O9( ) ;
         }
         CloseExtendedTableCursors0O9( ) ;
      }

      /// <summary>
      /// Loads one FEMediosPago line by the header keys and A90MPNroLinMP through cursor 3 and the
      /// T000O5 buffers, with the same DSP mode swap and input locking as the other levels. On a
      /// miss RcdFound11 is 0, and only the non-key fields and control states are reset.
      /// </summary>
      protected void getByPrimaryKey0O11( )
      {
         pr_default.execute(3, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM0O11( 134) ;
            RcdFound11 = 1;
            InitializeNonKey0O11( ) ;
            A90MPNroLinMP = T000O5_A90MPNroLinMP[0];
            A91MPCodMP = T000O5_A91MPCodMP[0];
            n91MPCodMP = T000O5_n91MPCodMP[0];
            A92MPGlosaMP = T000O5_A92MPGlosaMP[0];
            n92MPGlosaMP = T000O5_n92MPGlosaMP[0];
            A93MPOrdenMP = T000O5_A93MPOrdenMP[0];
            n93MPOrdenMP = T000O5_n93MPOrdenMP[0];
            A94MPValorPago = T000O5_A94MPValorPago[0];
            n94MPValorPago = T000O5_n94MPValorPago[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z90MPNroLinMP = A90MPNroLinMP;
            sMode11 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load0O11( ) ;
            Gx_mode = sMode11;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound11 = 0;
            InitializeNonKey0O11( ) ;
            sMode11 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0O11( ) ;
            Gx_mode = sMode11;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0O11( ) ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Outside INS mode, cursor 2 re-reads the payment line, and status 103 is reported as a
      /// lock. Status 101, or a difference in code, text, order or amount against the Z fields, is
      /// reported as RecordWasChanged. Example: if another session changed A94MPValorPago from 100
      /// to 120 after this row was loaded, Z94MPValorPago still holds 100 and the update or delete
      /// stops with AnyError 1.
      /// </summary>
      protected void CheckOptimisticConcurrency0O11( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(2, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEMediosPago"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(2) == 101) || ( Z91MPCodMP != T000O4_A91MPCodMP[0] ) || ( StringUtil.StrCmp(Z92MPGlosaMP, T000O4_A92MPGlosaMP[0]) != 0 ) || ( Z93MPOrdenMP != T000O4_A93MPOrdenMP[0] ) || ( Z94MPValorPago != T000O4_A94MPValorPago[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEMediosPago"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline for a payment line, ending in cursor 70. A status of 1 from that cursor is
      /// reported as a duplicate key. EndLevel0O11 and CloseExtendedTableCursors0O11 run on the
      /// same paths as their counterparts in Insert0O4.
      /// </summary>
      protected void Insert0O11( )
      {
         BeforeValidate0O11( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O11( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0O11( 0) ;
            CheckOptimisticConcurrency0O11( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O11( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0O11( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key comes first, then a null flag ahead of each of the four column
                     // values.
                     pr_default.execute(70, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP, n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago});
                     pr_default.close(70);
                     dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago") ;
                     if ( (pr_default.getStatus(70) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load0O11( ) ;
            }
            EndLevel0O11( ) ;
         }
         CloseExtendedTableCursors0O11( ) ;
      }

      /// <summary>
      /// Update pipeline for a payment line. It runs the concurrency check against the Z values
      /// from the last load and then cursor 71. A 103 status is reported as a lock, and the row is
      /// read back through getByPrimaryKey0O11 when nothing failed.
      /// </summary>
      protected void Update0O11( )
      {
         BeforeValidate0O11( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O11( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O11( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O11( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0O11( ) ;
                  if ( AnyError == 0 )
                  {
                     // Unlike the insert, the flag/value pairs come first here and the four key
                     // fields last, where they select the row to change.
                     pr_default.execute(71, new Object[] {n91MPCodMP, A91MPCodMP, n92MPGlosaMP, A92MPGlosaMP, n93MPOrdenMP, A93MPOrdenMP, n94MPValorPago, A94MPValorPago, A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
                     pr_default.close(71);
                     dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago") ;
                     if ( (pr_default.getStatus(71) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEMediosPago"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0O11( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0O11( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0O11( ) ;
         }
         CloseExtendedTableCursors0O11( ) ;
      }

      protected void DeferredUpdate0O11( )
      {
      }

      /// <summary>
      /// Delete for a payment line, run in DLT mode. OnDeleteControls0O11 runs no reference
      /// queries, only the mode-dependent key state, so once the concurrency check passes cursor 72
      /// removes the row directly.
      /// </summary>
      protected void Delete0O11( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0O11( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O11( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0O11( ) ;
            AfterConfirm0O11( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0O11( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(72, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
                  pr_default.close(72);
                  dsDefault.SmartCacheProvider.SetUpdated("FEMediosPago") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0O11 runs with the mode set to DLT, so cursor 2 is closed; the saved mode is
         // restored afterwards.
         sMode11 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0O11( ) ;
         Gx_mode = sMode11;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0O11( )
      {
         standaloneModal0O11( ) ;
      }

      /// <summary>
      /// Closes concurrency cursor 2 except in INS mode, where it was not opened. After an error it
      /// resets context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel0O11( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 73 over all payment lines of the header and loads the first A90MPNroLinMP.
      /// RcdFound11 tells whether a line was read, and ScanNext0O11 advances the same cursor.
      /// </summary>
      public void ScanStart0O11( )
      {
         pr_default.execute(73, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound11 = 0;
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound11 = 1;
            A90MPNroLinMP = T000O75_A90MPNroLinMP[0];
         }
      }

      /// <summary>
      /// RcdFound11 is reset before the read, so it reads 0 once the cursor has passed the last
      /// payment line.
      /// </summary>
      protected void ScanNext0O11( )
      {
         pr_default.readNext(73);
         RcdFound11 = 0;
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound11 = 1;
            A90MPNroLinMP = T000O75_A90MPNroLinMP[0];
         }
      }

      protected void ScanEnd0O11( )
      {
         pr_default.close(3);
      }

      protected void AfterConfirm0O11( )
      {
      }

      protected void BeforeInsert0O11( )
      {
      }

      protected void BeforeUpdate0O11( )
      {
      }

      protected void BeforeDelete0O11( )
      {
      }

      protected void BeforeValidate0O11( )
      {
      }

      /// <summary>
      /// Disables all five payment-line inputs, the line number included.
      /// </summary>
      protected void DisableAttributes0O11( )
      {
         edtMPNroLinMP_Enabled = 0;
         edtMPCodMP_Enabled = 0;
         edtMPGlosaMP_Enabled = 0;
         edtMPOrdenMP_Enabled = 0;
         edtMPValorPago_Enabled = 0;
      }

      /// <summary>
      /// Maintains the FEReferencia Z snapshot. GX_JID 135 or 0 fill the six non-key Z fields:
      /// outside INS mode they come from the T000O3 buffer, and in INS mode from the A fields.
      /// GX_JID -135 copies every A field, including the four key parts. getByPrimaryKey0O12,
      /// Load0O12 and Insert0O12 pass 135, -135 and 0 respectively.
      /// </summary>
      protected void ZM0O12( short GX_JID )
      {
         if ( ( GX_JID == 135 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z96REFIndGlobal = T000O3_A96REFIndGlobal[0];
               Z97REFTpoDocRef = T000O3_A97REFTpoDocRef[0];
               Z98REFSerie = T000O3_A98REFSerie[0];
               Z99REFNroCFERef = T000O3_A99REFNroCFERef[0];
               Z100REFRazonRef = T000O3_A100REFRazonRef[0];
               Z101REFFechaCFEref = T000O3_A101REFFechaCFEref[0];
            }
            else
            {
               Z96REFIndGlobal = A96REFIndGlobal;
               Z97REFTpoDocRef = A97REFTpoDocRef;
               Z98REFSerie = A98REFSerie;
               Z99REFNroCFERef = A99REFNroCFERef;
               Z100REFRazonRef = A100REFRazonRef;
               Z101REFFechaCFEref = A101REFFechaCFEref;
            }
         }
         if ( GX_JID == -135 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z95REFNroLinRef = A95REFNroLinRef;
            Z96REFIndGlobal = A96REFIndGlobal;
            Z97REFTpoDocRef = A97REFTpoDocRef;
            Z98REFSerie = A98REFSerie;
            Z99REFNroCFERef = A99REFNroCFERef;
            Z100REFRazonRef = A100REFRazonRef;
            Z101REFFechaCFEref = A101REFFechaCFEref;
         }
      }

      protected void standaloneNotModal0O12( )
      {
      }

      /// <summary>
      /// Only a new reference line may set its own number, so edtREFNroLinRef is enabled in INS
      /// mode alone.
      /// </summary>
      protected void standaloneModal0O12( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtREFNroLinRef_Enabled = 0;
         }
         else
         {
            edtREFNroLinRef_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the six nullable columns of one reference line through cursor 74, with their n
      /// flags. When the row is found, ZM0O12(-135) snapshots it. OnLoadActions0O12 then normalizes
      /// empty values whether or not a row was found.
      /// </summary>
      protected void Load0O12( )
      {
         pr_default.execute(74, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound12 = 1;
            A96REFIndGlobal = T000O76_A96REFIndGlobal[0];
            n96REFIndGlobal = T000O76_n96REFIndGlobal[0];
            A97REFTpoDocRef = T000O76_A97REFTpoDocRef[0];
            n97REFTpoDocRef = T000O76_n97REFTpoDocRef[0];
            A98REFSerie = T000O76_A98REFSerie[0];
            n98REFSerie = T000O76_n98REFSerie[0];
            A99REFNroCFERef = T000O76_A99REFNroCFERef[0];
            n99REFNroCFERef = T000O76_n99REFNroCFERef[0];
            A100REFRazonRef = T000O76_A100REFRazonRef[0];
            n100REFRazonRef = T000O76_n100REFRazonRef[0];
            A101REFFechaCFEref = T000O76_A101REFFechaCFEref[0];
            n101REFFechaCFEref = T000O76_n101REFFechaCFEref[0];
            ZM0O12( -135) ;
         }
         pr_default.close(74);
         OnLoadActions0O12( ) ;
      }

      /// <summary>
      /// Marks empty values as null. Zero numbers, blank or all-space strings and a
      /// DateTime.MinValue date keep their empty value, and their n flag ends true. Example: a
      /// reference with no date keeps DateTime.MinValue in A101REFFechaCFEref, and
      /// n101REFFechaCFEref ends true.
      /// </summary>
      protected void OnLoadActions0O12( )
      {
         if ( (0==A96REFIndGlobal) )
         {
            A96REFIndGlobal = 0;
            n96REFIndGlobal = false;
            n96REFIndGlobal = true;
         }
         if ( (0==A97REFTpoDocRef) )
         {
            A97REFTpoDocRef = 0;
            n97REFTpoDocRef = false;
            n97REFTpoDocRef = true;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A98REFSerie)) )
         {
            A98REFSerie = "";
            n98REFSerie = false;
            n98REFSerie = true;
         }
         if ( (0==A99REFNroCFERef) )
         {
            A99REFNroCFERef = 0;
            n99REFNroCFERef = false;
            n99REFNroCFERef = true;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A100REFRazonRef)) )
         {
            A100REFRazonRef = "";
            n100REFRazonRef = false;
            n100REFRazonRef = true;
         }
         if ( (DateTime.MinValue==A101REFFechaCFEref) )
         {
            A101REFFechaCFEref = DateTime.MinValue;
            n101REFFechaCFEref = false;
            n101REFFechaCFEref = true;
         }
      }

      /// <summary>
      /// Validation for a reference line before it is written. It sets Gx_BScreen to 1 for the
      /// client and applies the INS-dependent key state. It then normalizes empty values to null as
      /// OnLoadActions0O12 does, and finally range-checks the date.
      /// </summary>
      protected void CheckExtendedTable0O12( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal0O12( ) ;
         if ( (0==A96REFIndGlobal) )
         {
            A96REFIndGlobal = 0;
            n96REFIndGlobal = false;
            n96REFIndGlobal = true;
         }
         if ( (0==A97REFTpoDocRef) )
         {
            A97REFTpoDocRef = 0;
            n97REFTpoDocRef = false;
            n97REFTpoDocRef = true;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A98REFSerie)) )
         {
            A98REFSerie = "";
            n98REFSerie = false;
            n98REFSerie = true;
         }
         if ( (0==A99REFNroCFERef) )
         {
            A99REFNroCFERef = 0;
            n99REFNroCFERef = false;
            n99REFNroCFERef = true;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A100REFRazonRef)) )
         {
            A100REFRazonRef = "";
            n100REFRazonRef = false;
            n100REFRazonRef = true;
         }
         if ( (DateTime.MinValue==A101REFFechaCFEref) )
         {
            A101REFFechaCFEref = DateTime.MinValue;
            n101REFFechaCFEref = false;
            n101REFFechaCFEref = true;
         }
         // A set date earlier than 1753-01-01 is rejected with an OutOfRange message, AnyError 1
         // and the focus moved to the date input. An empty date is DateTime.MinValue, already
         // flagged null above, and skips the check. Example: 1700-03-15 fails, while 1753-01-01
         // passes because the test is strictly less than.
         if ( ! (DateTime.MinValue==A101REFFechaCFEref) && ( A101REFFechaCFEref < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo F-7-Fecha CFE de referencia fuera de rango", "OutOfRange", 1, "REFFECHACFEREF");
            AnyError = 1;
            GX_FocusControl = edtREFFechaCFEref_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors0O12( )
      {
      }

      /// <summary>
      /// Existence check for a reference line through cursor 75. It sets RcdFound12 and loads
      /// nothing.
      /// </summary>
      protected void GetKey0O12( )
      {
         pr_default.execute(75, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
         if ( (pr_default.getStatus(75) != 101) )
         {
            RcdFound12 = 1;
         }
         else
         {
            RcdFound12 = 0;
         }
         pr_default.close(75);
      }

      /// <summary>
      /// Loads one reference line through cursor 1 and the T000O3 buffers. It takes the Z snapshot
      /// with ZM0O12(135) and sets the Z keys before running Load0O12 in DSP mode. The caller's
      /// mode is then restored, and inputs are locked in DSP and DLT modes.
      /// </summary>
      protected void getByPrimaryKey0O12( )
      {
         pr_default.execute(1, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0O12( 135) ;
            RcdFound12 = 1;
            InitializeNonKey0O12( ) ;
            A95REFNroLinRef = T000O3_A95REFNroLinRef[0];
            A96REFIndGlobal = T000O3_A96REFIndGlobal[0];
            n96REFIndGlobal = T000O3_n96REFIndGlobal[0];
            A97REFTpoDocRef = T000O3_A97REFTpoDocRef[0];
            n97REFTpoDocRef = T000O3_n97REFTpoDocRef[0];
            A98REFSerie = T000O3_A98REFSerie[0];
            n98REFSerie = T000O3_n98REFSerie[0];
            A99REFNroCFERef = T000O3_A99REFNroCFERef[0];
            n99REFNroCFERef = T000O3_n99REFNroCFERef[0];
            A100REFRazonRef = T000O3_A100REFRazonRef[0];
            n100REFRazonRef = T000O3_n100REFRazonRef[0];
            A101REFFechaCFEref = T000O3_A101REFFechaCFEref[0];
            n101REFFechaCFEref = T000O3_n101REFFechaCFEref[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z95REFNroLinRef = A95REFNroLinRef;
            sMode12 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load0O12( ) ;
            Gx_mode = sMode12;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound12 = 0;
            InitializeNonKey0O12( ) ;
            sMode12 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0O12( ) ;
            Gx_mode = sMode12;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0O12( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Outside INS mode, cursor 0 re-reads the reference line, and status 103 is reported as a
      /// lock. Gx_longc joins the first five column comparisons with the date comparison in the
      /// second condition. A missing row, or any of the six columns differing from its Z value,
      /// therefore yields one RecordWasChanged message.
      /// </summary>
      protected void CheckOptimisticConcurrency0O12( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(0, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEReferencia"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z96REFIndGlobal != T000O2_A96REFIndGlobal[0] ) || ( Z97REFTpoDocRef != T000O2_A97REFTpoDocRef[0] ) || ( StringUtil.StrCmp(Z98REFSerie, T000O2_A98REFSerie[0]) != 0 ) || ( Z99REFNroCFERef != T000O2_A99REFNroCFERef[0] ) || ( StringUtil.StrCmp(Z100REFRazonRef, T000O2_A100REFRazonRef[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z101REFFechaCFEref != T000O2_A101REFFechaCFEref[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEReferencia"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline for a reference line. CheckExtendedTable0O12 can stop it with a date range
      /// error before ZM0O12(0) and cursor 76 run.
      /// </summary>
      protected void Insert0O12( )
      {
         BeforeValidate0O12( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O12( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0O12( 0) ;
            CheckOptimisticConcurrency0O12( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O12( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0O12( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each n flag travels just before its value, so a column emptied in
                     // CheckExtendedTable0O12 is written with its flag set.
                     pr_default.execute(76, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef, n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref});
                     pr_default.close(76);
                     dsDefault.SmartCacheProvider.SetUpdated("FEReferencia") ;
                     // Status 1 from cursor 76 is reported as a duplicate key for this
                     // A95REFNroLinRef under the header.
                     if ( (pr_default.getStatus(76) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load0O12( ) ;
            }
            EndLevel0O12( ) ;
         }
         CloseExtendedTableCursors0O12( ) ;
      }

      /// <summary>
      /// Update pipeline for a reference line. It validates the fields, including the date range,
      /// and checks concurrency against the loaded Z values. Cursor 77 then writes the row, a 103
      /// status is reported as a lock, and the row is read back through getByPrimaryKey0O12 when
      /// AnyError is still 0.
      /// </summary>
      protected void Update0O12( )
      {
         BeforeValidate0O12( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O12( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O12( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O12( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0O12( ) ;
                  if ( AnyError == 0 )
                  {
                     // The flag/value pairs come first and the four key fields last, the reverse
                     // of the insert order for cursor 76.
                     pr_default.execute(77, new Object[] {n96REFIndGlobal, A96REFIndGlobal, n97REFTpoDocRef, A97REFTpoDocRef, n98REFSerie, A98REFSerie, n99REFNroCFERef, A99REFNroCFERef, n100REFRazonRef, A100REFRazonRef, n101REFFechaCFEref, A101REFFechaCFEref, A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
                     pr_default.close(77);
                     dsDefault.SmartCacheProvider.SetUpdated("FEReferencia") ;
                     if ( (pr_default.getStatus(77) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEReferencia"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0O12( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0O12( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0O12( ) ;
         }
         CloseExtendedTableCursors0O12( ) ;
      }

      protected void DeferredUpdate0O12( )
      {
      }

      /// <summary>
      /// Deletes a reference line in DLT mode once the concurrency check passes.
      /// OnDeleteControls0O12 runs no reference queries, so cursor 78 removes the row without
      /// looking for dependents.
      /// </summary>
      protected void Delete0O12( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0O12( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O12( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0O12( ) ;
            AfterConfirm0O12( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0O12( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(78, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A95REFNroLinRef});
                  pr_default.close(78);
                  dsDefault.SmartCacheProvider.SetUpdated("FEReferencia") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0O12 runs with the mode set to DLT, so concurrency cursor 0 is closed; the
         // saved mode is restored afterwards.
         sMode12 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0O12( ) ;
         Gx_mode = sMode12;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0O12( )
      {
         standaloneModal0O12( ) ;
      }

      /// <summary>
      /// Closes concurrency cursor 0 outside INS mode and resets the return state after an error,
      /// mirroring EndLevel0O4.
      /// </summary>
      protected void EndLevel0O12( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 79 over the reference lines of the header and loads the first
      /// A95REFNroLinRef. RcdFound12 tells whether a line was read.
      /// </summary>
      public void ScanStart0O12( )
      {
         pr_default.execute(79, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound12 = 0;
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound12 = 1;
            A95REFNroLinRef = T000O81_A95REFNroLinRef[0];
         }
      }

      /// <summary>
      /// Moves cursor 79 on by one line. RcdFound12 is 1 only when a further line number was
      /// loaded.
      /// </summary>
      protected void ScanNext0O12( )
      {
         pr_default.readNext(79);
         RcdFound12 = 0;
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound12 = 1;
            A95REFNroLinRef = T000O81_A95REFNroLinRef[0];
         }
      }

      protected void ScanEnd0O12( )
      {
         pr_default.close(1);
      }
   }
}
