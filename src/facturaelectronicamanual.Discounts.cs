/*
 * Reads and writes three levels of line records that hang off one header keyed by A1EmpresaId,
 * A2FEFechaAlta and A3FECabId, each line adding its own line number: FESubTotalInfo rows (0O9
 * methods), FEDscRcgGlobal rows (0O10) and a third level of MP columns (0O11). Every level follows
 * one pattern: getByPrimaryKey or Load copies cursor buffers into the A fields, ZM snapshots old
 * values into Z fields, CheckOptimisticConcurrency compares those Z values with a fresh read, and
 * Insert, Update and Delete run validate, confirm and write in order, skipping later steps once
 * AnyError is set. Gx_mode ("INS", "DSP", "DLT") is shared state: it decides which fields stay
 * editable, whether the concurrency check runs, and which cursor EndLevel closes, and every change
 * to it is echoed to the client. Blank strings and zero numbers are stored as null through the
 * matching n flags.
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
      /// Updates one FESubTotalInfo row through a fixed chain of checks; each step runs only while
      /// AnyError is still 0, so the first failing check stops the write.
      /// </summary>
      protected void Update0O9( )
      {
         BeforeValidate0O9( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O9( ) ;
         }
         if ( AnyError == 0 )
         {
            // The concurrency check must pass before the write, so an update never overwrites a
            // row that another user changed after this one was read.
            CheckOptimisticConcurrency0O9( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O9( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0O9( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters list the non-key columns, each preceded by its null flag,
                     // followed by the four key values that pick the row.
                     pr_default.execute(59, new Object[] {n80SUBGlosaSTI, A80SUBGlosaSTI, n81SUBOrdenSTI, A81SUBOrdenSTI, n82SUBValSubtotSTI, A82SUBValSubtotSTI, A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
                     pr_default.close(59);
                     // Marks the table as changed for the smart cache, so cached reads of
                     // FESubTotalInfo are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo") ;
                     // Status 103 is paired with the lock message: the row was locked by someone
                     // else, so the update is reported as failed.
                     if ( (pr_default.getStatus(59) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FESubTotalInfo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0O9( ) ;
                     // On success the row is read back by key, which refreshes the A and Z fields
                     // from the stored data; a lock failure instead reaches the else branch and
                     // adds the generic unexpected-error message as well.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0O9( ) ;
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
            // Runs even when a check failed, so EndLevel can clear the context's return state on
            // error.
            EndLevel0O9( ) ;
         }
         CloseExtendedTableCursors0O9( ) ;
      }

      protected void DeferredUpdate0O9( )
      {
      }

      /// <summary>
      /// Deletes the FESubTotalInfo line named by the full four-part key, after the concurrency
      /// check confirms it has not changed since it was read.
      /// </summary>
      protected void Delete0O9( )
      {
         // Delete mode is set first and pushed to the client so the checks below and the field
         // enabling in standaloneModal see "DLT".
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0O9( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O9( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0O9( ) ;
            AfterConfirm0O9( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0O9( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(60, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A79SUBNroSTI});
                  pr_default.close(60);
                  dsDefault.SmartCacheProvider.SetUpdated("FESubTotalInfo") ;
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
         // EndLevel closes its cursor only when the mode is not "INS", so it runs here under
         // "DLT".
         sMode9 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0O9( ) ;
         Gx_mode = sMode9;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0O9( )
      {
         standaloneModal0O9( ) ;
      }

      /// <summary>
      /// Ends one level's write: outside insert mode it closes the cursor left open by the
      /// concurrency check, and after any error it resets context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel0O9( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens a cursor over every FESubTotalInfo line of the current header; RcdFound9 becomes 1
      /// and A79SUBNroSTI holds the first line number when at least one row exists, status 101
      /// being treated as no row.
      /// </summary>
      public void ScanStart0O9( )
      {
         pr_default.execute(61, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound9 = 0;
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound9 = 1;
            A79SUBNroSTI = T000O63_A79SUBNroSTI[0];
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart0O9, which must run first; RcdFound9 drops to 0
      /// once the read returns status 101.
      /// </summary>
      protected void ScanNext0O9( )
      {
         pr_default.readNext(61);
         RcdFound9 = 0;
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound9 = 1;
            A79SUBNroSTI = T000O63_A79SUBNroSTI[0];
         }
      }

      protected void ScanEnd0O9( )
      {
         pr_default.close(7);
      }

      protected void AfterConfirm0O9( )
      {
      }

      protected void BeforeInsert0O9( )
      {
      }

      protected void BeforeUpdate0O9( )
      {
      }

      protected void BeforeDelete0O9( )
      {
      }

      protected void BeforeComplete0O9( )
      {
      }

      protected void BeforeValidate0O9( )
      {
      }

      /// <summary>
      /// Turns off editing of all four FESubTotalInfo fields, used when the row is only shown or is
      /// being deleted.
      /// </summary>
      protected void DisableAttributes0O9( )
      {
         edtSUBNroSTI_Enabled = 0;
         edtSUBGlosaSTI_Enabled = 0;
         edtSUBOrdenSTI_Enabled = 0;
         edtSUBValSubtotSTI_Enabled = 0;
      }

      /// <summary>
      /// Saves old FEDscRcgGlobal values into the Z fields for the concurrency check. GX_JID 133 or
      /// 0 copies from the primary-key read buffer when not inserting, or from the current A values
      /// when inserting; -133 copies every A value, keys included, right after a Load.
      /// </summary>
      protected void ZM0O10( short GX_JID )
      {
         if ( ( GX_JID == 133 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z values must come from the T000O7 buffer before
            // getByPrimaryKey0O10 overwrites the A fields with that same read.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z84DRGTpoMovDR = T000O7_A84DRGTpoMovDR[0];
               Z85DRGTpoDR = T000O7_A85DRGTpoDR[0];
               Z86DRGCodDR = T000O7_A86DRGCodDR[0];
               Z87DRGGlosaDR = T000O7_A87DRGGlosaDR[0];
               Z88DRGValorDR = T000O7_A88DRGValorDR[0];
               Z89DRGIndFactDR = T000O7_A89DRGIndFactDR[0];
            }
            else
            {
               Z84DRGTpoMovDR = A84DRGTpoMovDR;
               Z85DRGTpoDR = A85DRGTpoDR;
               Z86DRGCodDR = A86DRGCodDR;
               Z87DRGGlosaDR = A87DRGGlosaDR;
               Z88DRGValorDR = A88DRGValorDR;
               Z89DRGIndFactDR = A89DRGIndFactDR;
            }
         }
         if ( GX_JID == -133 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z83DRGNroLinDR = A83DRGNroLinDR;
            Z84DRGTpoMovDR = A84DRGTpoMovDR;
            Z85DRGTpoDR = A85DRGTpoDR;
            Z86DRGCodDR = A86DRGCodDR;
            Z87DRGGlosaDR = A87DRGGlosaDR;
            Z88DRGValorDR = A88DRGValorDR;
            Z89DRGIndFactDR = A89DRGIndFactDR;
         }
      }

      protected void standaloneNotModal0O10( )
      {
      }

      /// <summary>
      /// The line number is part of the key, so it can be typed only while inserting; in "DSP",
      /// "DLT" or any other mode its field is disabled.
      /// </summary>
      protected void standaloneModal0O10( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtDRGNroLinDR_Enabled = 0;
         }
         else
         {
            edtDRGNroLinDR_Enabled = 1;
         }
      }

      /// <summary>
      /// Reloads the FEDscRcgGlobal line for the current key into the A fields and their null
      /// flags, then snapshots everything into Z with -133; OnLoadActions then runs whether or not
      /// a row was found.
      /// </summary>
      protected void Load0O10( )
      {
         pr_default.execute(62, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound10 = 1;
            A84DRGTpoMovDR = T000O64_A84DRGTpoMovDR[0];
            n84DRGTpoMovDR = T000O64_n84DRGTpoMovDR[0];
            A85DRGTpoDR = T000O64_A85DRGTpoDR[0];
            n85DRGTpoDR = T000O64_n85DRGTpoDR[0];
            A86DRGCodDR = T000O64_A86DRGCodDR[0];
            n86DRGCodDR = T000O64_n86DRGCodDR[0];
            A87DRGGlosaDR = T000O64_A87DRGGlosaDR[0];
            n87DRGGlosaDR = T000O64_n87DRGGlosaDR[0];
            A88DRGValorDR = T000O64_A88DRGValorDR[0];
            n88DRGValorDR = T000O64_n88DRGValorDR[0];
            A89DRGIndFactDR = T000O64_A89DRGIndFactDR[0];
            n89DRGIndFactDR = T000O64_n89DRGIndFactDR[0];
            ZM0O10( -133) ;
         }
         pr_default.close(62);
         OnLoadActions0O10( ) ;
      }

      /// <summary>
      /// Each value that is blank after trimming, or equal to zero, ends with its null flag set to
      /// true, so zero and null are written the same way; for example, A88DRGValorDR of 0.00 leaves
      /// n88DRGValorDR true and the insert or update passes it as null.
      /// </summary>
      protected void OnLoadActions0O10( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A84DRGTpoMovDR)) )
         {
            A84DRGTpoMovDR = "";
            n84DRGTpoMovDR = false;
            n84DRGTpoMovDR = true;
         }
         if ( (0==A85DRGTpoDR) )
         {
            A85DRGTpoDR = 0;
            n85DRGTpoDR = false;
            n85DRGTpoDR = true;
         }
         if ( (0==A86DRGCodDR) )
         {
            A86DRGCodDR = 0;
            n86DRGCodDR = false;
            n86DRGCodDR = true;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A87DRGGlosaDR)) )
         {
            A87DRGGlosaDR = "";
            n87DRGGlosaDR = false;
            n87DRGGlosaDR = true;
         }
         if ( (Convert.ToDecimal(0)==A88DRGValorDR) )
         {
            A88DRGValorDR = 0;
            n88DRGValorDR = false;
            n88DRGValorDR = true;
         }
         if ( (0==A89DRGIndFactDR) )
         {
            A89DRGIndFactDR = 0;
            n89DRGIndFactDR = false;
            n89DRGIndFactDR = true;
         }
      }

      /// <summary>
      /// Validation for a FEDscRcgGlobal line: sets Gx_BScreen to 1 and sends it to the client,
      /// refreshes the key field's editability, then applies the same blank-or-zero to null rule as
      /// OnLoadActions0O10.
      /// </summary>
      protected void CheckExtendedTable0O10( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal0O10( ) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A84DRGTpoMovDR)) )
         {
            A84DRGTpoMovDR = "";
            n84DRGTpoMovDR = false;
            n84DRGTpoMovDR = true;
         }
         if ( (0==A85DRGTpoDR) )
         {
            A85DRGTpoDR = 0;
            n85DRGTpoDR = false;
            n85DRGTpoDR = true;
         }
         if ( (0==A86DRGCodDR) )
         {
            A86DRGCodDR = 0;
            n86DRGCodDR = false;
            n86DRGCodDR = true;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A87DRGGlosaDR)) )
         {
            A87DRGGlosaDR = "";
            n87DRGGlosaDR = false;
            n87DRGGlosaDR = true;
         }
         if ( (Convert.ToDecimal(0)==A88DRGValorDR) )
         {
            A88DRGValorDR = 0;
            n88DRGValorDR = false;
            n88DRGValorDR = true;
         }
         if ( (0==A89DRGIndFactDR) )
         {
            A89DRGIndFactDR = 0;
            n89DRGIndFactDR = false;
            n89DRGIndFactDR = true;
         }
      }

      protected void CloseExtendedTableCursors0O10( )
      {
      }

      protected void enableDisable0O10( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the full key exists, setting RcdFound10 to 1 or 0; no field
      /// values are copied.
      /// </summary>
      protected void GetKey0O10( )
      {
         pr_default.execute(63, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound10 = 1;
         }
         else
         {
            RcdFound10 = 0;
         }
         pr_default.close(63);
      }

      /// <summary>
      /// Reads the line by key. When found, Z gets the old values first, then A gets the row and
      /// Load0O10 runs under a temporary "DSP" mode. When not found, the non-key fields are reset
      /// and RcdFound10 is 0.
      /// </summary>
      protected void getByPrimaryKey0O10( )
      {
         pr_default.execute(5, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM0O10( 133) ;
            RcdFound10 = 1;
            // Non-key fields are reset before the copy so any column not listed below does not
            // keep a value from an earlier line.
            InitializeNonKey0O10( ) ;
            A83DRGNroLinDR = T000O7_A83DRGNroLinDR[0];
            A84DRGTpoMovDR = T000O7_A84DRGTpoMovDR[0];
            n84DRGTpoMovDR = T000O7_n84DRGTpoMovDR[0];
            A85DRGTpoDR = T000O7_A85DRGTpoDR[0];
            n85DRGTpoDR = T000O7_n85DRGTpoDR[0];
            A86DRGCodDR = T000O7_A86DRGCodDR[0];
            n86DRGCodDR = T000O7_n86DRGCodDR[0];
            A87DRGGlosaDR = T000O7_A87DRGGlosaDR[0];
            n87DRGGlosaDR = T000O7_n87DRGGlosaDR[0];
            A88DRGValorDR = T000O7_A88DRGValorDR[0];
            n88DRGValorDR = T000O7_n88DRGValorDR[0];
            A89DRGIndFactDR = T000O7_A89DRGIndFactDR[0];
            n89DRGIndFactDR = T000O7_n89DRGIndFactDR[0];
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z83DRGNroLinDR = A83DRGNroLinDR;
            // The caller's mode is saved and restored around Load0O10, so the temporary "DSP" only
            // affects that call and is what the client sees while it runs.
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            Load0O10( ) ;
            Gx_mode = sMode10;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound10 = 0;
            InitializeNonKey0O10( ) ;
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal0O10( ) ;
            Gx_mode = sMode10;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The mode is already restored here, so all fields are disabled only when the caller
         // itself is displaying or deleting.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes0O10( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Outside insert mode, rereads the row with cursor 4 and compares it to the Z snapshot.
      /// Status 103 means the row is locked; a missing row or any changed column means it was
      /// changed since it was read, and either case sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency0O10( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(4, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc collects the first five tests: row gone (status 101) or any of the first
               // five columns differing. For example, Z88DRGValorDR 100.00 against a stored 120.00
               // sets it and leads to the "was changed" message.
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z84DRGTpoMovDR, T000O6_A84DRGTpoMovDR[0]) != 0 ) || ( Z85DRGTpoDR != T000O6_A85DRGTpoDR[0] ) || ( Z86DRGCodDR != T000O6_A86DRGCodDR[0] ) || ( StringUtil.StrCmp(Z87DRGGlosaDR, T000O6_A87DRGGlosaDR[0]) != 0 ) || ( Z88DRGValorDR != T000O6_A88DRGValorDR[0] ) )
               {
                  Gx_longc = true;
               }
               // The sixth column is tested apart from the others, but a difference in it raises
               // the same message.
               if ( Gx_longc || ( Z89DRGIndFactDR != T000O6_A89DRGIndFactDR[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEDscRcgGlobal"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a FEDscRcgGlobal line after validation. ZM0O10(0) runs first so that, in insert
      /// mode, Z holds the values being written.
      /// </summary>
      protected void Insert0O10( )
      {
         BeforeValidate0O10( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O10( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0O10( 0) ;
            CheckOptimisticConcurrency0O10( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O10( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0O10( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(64, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR, n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR});
                     pr_default.close(64);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal") ;
                     // Status 1 from the insert is reported as a duplicate primary key, meaning a
                     // line with this number already exists under the header.
                     if ( (pr_default.getStatus(64) == 1) )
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
               // Reached when the concurrency check failed; the line is reloaded so the A fields
               // show the stored data again.
               Load0O10( ) ;
            }
            EndLevel0O10( ) ;
         }
         CloseExtendedTableCursors0O10( ) ;
      }

      /// <summary>
      /// Same update chain as Update0O9, applied to the FEDscRcgGlobal line; all six value columns
      /// and their null flags come before the four key values.
      /// </summary>
      protected void Update0O10( )
      {
         BeforeValidate0O10( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0O10( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O10( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O10( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0O10( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(65, new Object[] {n84DRGTpoMovDR, A84DRGTpoMovDR, n85DRGTpoDR, A85DRGTpoDR, n86DRGCodDR, A86DRGCodDR, n87DRGGlosaDR, A87DRGGlosaDR, n88DRGValorDR, A88DRGValorDR, n89DRGIndFactDR, A89DRGIndFactDR, A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
                     pr_default.close(65);
                     dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal") ;
                     // A lock reported by the update itself (status 103) sets AnyError, which also
                     // skips the reread below and adds the unexpected-error message.
                     if ( (pr_default.getStatus(65) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEDscRcgGlobal"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0O10( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereads the saved row so the A and Z fields match what is now stored,
                           // ready for a later update.
                           getByPrimaryKey0O10( ) ;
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
            EndLevel0O10( ) ;
         }
         CloseExtendedTableCursors0O10( ) ;
      }

      protected void DeferredUpdate0O10( )
      {
      }

      /// <summary>
      /// Deletes one FEDscRcgGlobal line by its full key. Mode is forced to "DLT" first, and only
      /// the concurrency check and confirmation hooks can stop the delete.
      /// </summary>
      protected void Delete0O10( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0O10( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0O10( ) ;
         }
         if ( AnyError == 0 )
         {
            // Refreshes the line-number field's editability for delete mode before the hooks run.
            OnDeleteControls0O10( ) ;
            AfterConfirm0O10( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0O10( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(66, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A83DRGNroLinDR});
                  pr_default.close(66);
                  dsDefault.SmartCacheProvider.SetUpdated("FEDscRcgGlobal") ;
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
         sMode10 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0O10( ) ;
         Gx_mode = sMode10;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls0O10( )
      {
         standaloneModal0O10( ) ;
      }

      /// <summary>
      /// Like EndLevel0O9 but for this level: outside insert mode it closes cursor 4, opened by
      /// CheckOptimisticConcurrency0O10, and on error it resets the context's return state.
      /// </summary>
      protected void EndLevel0O10( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens a cursor over every FEDscRcgGlobal line of the current header, loading only
      /// A83DRGNroLinDR; callers load the rest of each line themselves.
      /// </summary>
      public void ScanStart0O10( )
      {
         pr_default.execute(67, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         RcdFound10 = 0;
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound10 = 1;
            A83DRGNroLinDR = T000O69_A83DRGNroLinDR[0];
         }
      }

      /// <summary>
      /// Advances the cursor from ScanStart0O10; RcdFound10 is 0 once the rows run out.
      /// </summary>
      protected void ScanNext0O10( )
      {
         pr_default.readNext(67);
         RcdFound10 = 0;
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound10 = 1;
            A83DRGNroLinDR = T000O69_A83DRGNroLinDR[0];
         }
      }

      protected void ScanEnd0O10( )
      {
         pr_default.close(5);
      }

      protected void AfterConfirm0O10( )
      {
      }

      protected void BeforeInsert0O10( )
      {
      }

      protected void BeforeUpdate0O10( )
      {
      }

      protected void BeforeDelete0O10( )
      {
      }

      protected void BeforeComplete0O10( )
      {
      }

      protected void BeforeValidate0O10( )
      {
      }

      /// <summary>
      /// Disables all seven FEDscRcgGlobal fields together, so a displayed or deleted line cannot
      /// be edited.
      /// </summary>
      protected void DisableAttributes0O10( )
      {
         edtDRGNroLinDR_Enabled = 0;
         edtDRGTpoMovDR_Enabled = 0;
         edtDRGTpoDR_Enabled = 0;
         edtDRGCodDR_Enabled = 0;
         edtDRGGlosaDR_Enabled = 0;
         edtDRGValorDR_Enabled = 0;
         edtDRGIndFactDR_Enabled = 0;
      }

      /// <summary>
      /// Z snapshot for the MP level: GX_JID 134 or 0 saves the four non-key values, taken from the
      /// T000O5 buffer outside insert mode or from the A fields when inserting; -134 also saves the
      /// key and line number after a Load.
      /// </summary>
      protected void ZM0O11( short GX_JID )
      {
         if ( ( GX_JID == 134 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z91MPCodMP = T000O5_A91MPCodMP[0];
               Z92MPGlosaMP = T000O5_A92MPGlosaMP[0];
               Z93MPOrdenMP = T000O5_A93MPOrdenMP[0];
               Z94MPValorPago = T000O5_A94MPValorPago[0];
            }
            else
            {
               Z91MPCodMP = A91MPCodMP;
               Z92MPGlosaMP = A92MPGlosaMP;
               Z93MPOrdenMP = A93MPOrdenMP;
               Z94MPValorPago = A94MPValorPago;
            }
         }
         if ( GX_JID == -134 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
            Z90MPNroLinMP = A90MPNroLinMP;
            Z91MPCodMP = A91MPCodMP;
            Z92MPGlosaMP = A92MPGlosaMP;
            Z93MPOrdenMP = A93MPOrdenMP;
            Z94MPValorPago = A94MPValorPago;
         }
      }

      protected void standaloneNotModal0O11( )
      {
      }

      /// <summary>
      /// The MP line number is a key column, so it is editable only in "INS" mode.
      /// </summary>
      protected void standaloneModal0O11( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtMPNroLinMP_Enabled = 0;
         }
         else
         {
            edtMPNroLinMP_Enabled = 1;
         }
      }

      /// <summary>
      /// Loads the MP line for the current key with cursor 68 and snapshots it with -134; if status
      /// is 101, RcdFound11 is left as it was and the A fields keep their values.
      /// </summary>
      protected void Load0O11( )
      {
         pr_default.execute(68, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound11 = 1;
            A91MPCodMP = T000O70_A91MPCodMP[0];
            n91MPCodMP = T000O70_n91MPCodMP[0];
            A92MPGlosaMP = T000O70_A92MPGlosaMP[0];
            n92MPGlosaMP = T000O70_n92MPGlosaMP[0];
            A93MPOrdenMP = T000O70_A93MPOrdenMP[0];
            n93MPOrdenMP = T000O70_n93MPOrdenMP[0];
            A94MPValorPago = T000O70_A94MPValorPago[0];
            n94MPValorPago = T000O70_n94MPValorPago[0];
            ZM0O11( -134) ;
         }
         pr_default.close(68);
         OnLoadActions0O11( ) ;
      }

      /// <summary>
      /// Blank or zero MP values get their null flags set to true; for example, A93MPOrdenMP of 0
      /// leaves n93MPOrdenMP true.
      /// </summary>
      protected void OnLoadActions0O11( )
      {
         if ( (0==A91MPCodMP) )
         {
            A91MPCodMP = 0;
            n91MPCodMP = false;
            n91MPCodMP = true;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A92MPGlosaMP)) )
         {
            A92MPGlosaMP = "";
            n92MPGlosaMP = false;
            n92MPGlosaMP = true;
         }
         if ( (0==A93MPOrdenMP) )
         {
            A93MPOrdenMP = 0;
            n93MPOrdenMP = false;
            n93MPOrdenMP = true;
         }
         if ( (Convert.ToDecimal(0)==A94MPValorPago) )
         {
            A94MPValorPago = 0;
            n94MPValorPago = false;
            n94MPValorPago = true;
         }
      }

      /// <summary>
      /// Validation for an MP line: sets Gx_BScreen to 1 and sends it to the client, refreshes the
      /// key field's editability, and turns blank or zero values into nulls.
      /// </summary>
      protected void CheckExtendedTable0O11( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal0O11( ) ;
         if ( (0==A91MPCodMP) )
         {
            A91MPCodMP = 0;
            n91MPCodMP = false;
            n91MPCodMP = true;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A92MPGlosaMP)) )
         {
            A92MPGlosaMP = "";
            n92MPGlosaMP = false;
            n92MPGlosaMP = true;
         }
         if ( (0==A93MPOrdenMP) )
         {
            A93MPOrdenMP = 0;
            n93MPOrdenMP = false;
            n93MPOrdenMP = true;
         }
         if ( (Convert.ToDecimal(0)==A94MPValorPago) )
         {
            A94MPValorPago = 0;
            n94MPValorPago = false;
            n94MPValorPago = true;
         }
      }

      protected void CloseExtendedTableCursors0O11( )
      {
      }

      protected void enableDisable0O11( )
      {
      }

      /// <summary>
      /// Existence probe for an MP line by its full key: RcdFound11 becomes 1 when cursor 69
      /// returns a row, else 0, and the cursor is closed right away.
      /// </summary>
      protected void GetKey0O11( )
      {
         pr_default.execute(69, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A90MPNroLinMP});
         if ( (pr_default.getStatus(69) != 101) )
         {
            RcdFound11 = 1;
         }
         else
         {
            RcdFound11 = 0;
         }
         pr_default.close(69);
      }
   }
}
