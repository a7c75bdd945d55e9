/*
 * Handles the toolbar actions of a page that maintains invoice header rows keyed by company id,
 * registration date and header id. The browse buttons move to a key and then reload the row by
 * primary key. Enter and Delete compare the current key (the A fields) with the key last loaded
 * (the Z fields) to choose between insert, update, delete or an error. Insert0O1 runs its
 * validation steps in a fixed order, each guarded by AnyError, and writes the row through numbered
 * cursors on pr_default. Before a write, the stored row is read again and every Z field is
 * compared with it to detect a lock or another user's change.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Runtime;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the row whose key comes right before the current key, comparing company id, then
      /// date, then header id. When such a row exists, its key becomes the current key.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared first so that callers see 0 when no earlier row exists; btn_previous relies on
         // this to show its no-records message.
         RcdFound1 = 0;
         /* Using cursor T000O27 */
         pr_default.execute(25, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // Skips rows whose key is greater than the current one, comparing by company id, then
         // date, then header id, until status 101 ends the cursor. Example: with current key (1,
         // d, 5), the row (1, d, 7) is skipped here and the row (1, d, 4) stops the loop.
         while ( (pr_default.getStatus(25) != 101) && ( ( T000O27_A1EmpresaId[0] > A1EmpresaId ) || ( T000O27_A1EmpresaId[0] == A1EmpresaId ) && ( T000O27_A2FEFechaAlta[0] > A2FEFechaAlta ) || ( T000O27_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000O27_A1EmpresaId[0] == A1EmpresaId ) && ( T000O27_A3FECabId[0] > A3FECabId ) ) )
         {
            pr_default.readNext(25);
         }
         // Only a key strictly smaller than the current one counts as found, so an equal key
         // leaves RcdFound1 at 0.
         if ( (pr_default.getStatus(25) != 101) && ( ( T000O27_A1EmpresaId[0] < A1EmpresaId ) || ( T000O27_A1EmpresaId[0] == A1EmpresaId ) && ( T000O27_A2FEFechaAlta[0] < A2FEFechaAlta ) || ( T000O27_A2FEFechaAlta[0] == A2FEFechaAlta ) && ( T000O27_A1EmpresaId[0] == A1EmpresaId ) && ( T000O27_A3FECabId[0] < A3FECabId ) ) )
         {
            // Each key part is copied and then pushed to the page with AssignAttri, formatted as
            // up to 18 digits, a 99/99/99 date and up to 12 digits.
            A1EmpresaId = T000O27_A1EmpresaId[0];
            AssignAttri("", false, "A1EmpresaId", StringUtil.LTrimStr( (decimal)(A1EmpresaId), 18, 0));
            A2FEFechaAlta = T000O27_A2FEFechaAlta[0];
            AssignAttri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            A3FECabId = T000O27_A3FECabId[0];
            AssignAttri("", false, "A3FECabId", StringUtil.LTrimStr( (decimal)(A3FECabId), 12, 0));
            RcdFound1 = 1;
         }
         // Cursor 25 is closed on both paths, so the next call can execute it again with a new
         // key.
         pr_default.close(25);
      }

      /// <summary>
      /// Chooses the Enter action from two facts: whether the current key exists (RcdFound1, read
      /// right after GetKey0O1) and whether that key still equals the loaded Z key. These are
      /// combined with Gx_mode.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0O1( ) ;
         // Existing key: in INS mode this is a duplicate, a changed key is refused, and otherwise
         // the row is deleted or updated.
         if ( RcdFound1 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Insert mode on an existing key reports a duplicate primary key, and the key field
               // gets the focus.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "EMPRESAID");
               AnyError = 1;
               GX_FocusControl = edtEmpresaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
            {
               // The user typed a key that differs from the loaded row. The loaded key is restored
               // and the user is told to fetch the record before updating, so a different row is
               // never changed.
               A1EmpresaId = Z1EmpresaId;
               AssignAttri("", false, "A1EmpresaId", StringUtil.LTrimStr( (decimal)(A1EmpresaId), 18, 0));
               A2FEFechaAlta = Z2FEFechaAlta;
               AssignAttri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
               A3FECabId = Z3FECabId;
               AssignAttri("", false, "A3FECabId", StringUtil.LTrimStr( (decimal)(A3FECabId), 12, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "EMPRESAID");
               AnyError = 1;
               GX_FocusControl = edtEmpresaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Only DLT mode deletes; any other mode with a matching key reaches Update0O1.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtEmpresaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update0O1( ) ;
                  GX_FocusControl = edtEmpresaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No row with this key: a key that differs from the loaded one is treated as a new
            // record and inserted.
            if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
            {
               GX_FocusControl = edtEmpresaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert0O1( ) ;
               // On a failed insert the focus is cleared rather than left on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // Same key as loaded, but the row is gone. In UPD mode this means another user
               // deleted it, so an error is raised instead of inserting it again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EMPRESAID");
                  AnyError = 1;
                  GX_FocusControl = edtEmpresaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtEmpresaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  // In any other mode, an unchanged key with no stored row falls through to an
                  // insert.
                  Insert0O1( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch, including failed ones and the delete branch that already
         // called it.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the row that was loaded. If the key on screen differs from the Z key, the
      /// loaded key is restored and the delete is refused.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A1EmpresaId != Z1EmpresaId ) || ( A2FEFechaAlta != Z2FEFechaAlta ) || ( A3FECabId != Z3FECabId ) )
         {
            A1EmpresaId = Z1EmpresaId;
            AssignAttri("", false, "A1EmpresaId", StringUtil.LTrimStr( (decimal)(A1EmpresaId), 18, 0));
            A2FEFechaAlta = Z2FEFechaAlta;
            AssignAttri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            A3FECabId = Z3FECabId;
            AssignAttri("", false, "A3FECabId", StringUtil.LTrimStr( (decimal)(A3FECabId), 12, 0));
            // The message asks the user to fetch the record before deleting.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "EMPRESAID");
            AnyError = 1;
            GX_FocusControl = edtEmpresaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtEmpresaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a successful delete, the page reloads by primary key so the fields match what is
         // now stored.
         if ( AnyError == 0 )
         {
            getByPrimaryKey();
         }
         // Cursors are closed whether or not the delete succeeded.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the row whose key exactly matches the one typed. nKeyPressed 2 and IsConfirmed 0
      /// mark this as a navigation action, not a confirmation.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // A missing key is an error (severity 1), unlike the browse buttons, which only add an
         // information message.
         if ( RcdFound1 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "EMPRESAID");
            AnyError = 1;
         }
         // After any fetch or browse, the focus moves past the key fields to the first data field.
         GX_FocusControl = cmbFEIDDocTipoCFE_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The not-modal setup runs before the modal setup, as in every browse handler here.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row through a scan that is opened and then closed. The row is then
      /// loaded by the key the scan left in place.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0O1( ) ;
         if ( RcdFound1 == 0 )
         {
            // An empty table only adds an information message (severity 0) and does not set
            // AnyError.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         GX_FocusControl = cmbFEIDDocTipoCFE_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey, which reads the full row separately.
         ScanEnd0O1( ) ;
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_previous changes the key fields only when an earlier row exists, so at the first
         // row the current record is reloaded unchanged.
         move_previous( ) ;
         if ( RcdFound1 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         GX_FocusControl = cmbFEIDDocTipoCFE_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Works like btn_previous, but in the other direction.
         move_next( ) ;
         if ( RcdFound1 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         GX_FocusControl = cmbFEIDDocTipoCFE_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by scanning from the start, which costs one ScanNext0O1 per row.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0O1( ) ;
         if ( RcdFound1 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // The loop stops only when RcdFound1 becomes 0. The key passed to getByPrimaryKey is
            // the one the scan left after its final step.
            while ( RcdFound1 != 0 )
            {
               ScanNext0O1( ) ;
            }
         }
         GX_FocusControl = cmbFEIDDocTipoCFE_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0O1( ) ;
         getByPrimaryKey();
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the row for the typed key without the message and focus handling of btn_get.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Reads the stored row again with cursor 26 and compares it with the Z values kept from the
      /// last load. Any difference, or a missing row, means another user changed it.
      /// </summary>
      protected void CheckOptimisticConcurrency0O1( )
      {
         // Skipped in INS mode, since a new row has no stored version to compare against.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T000O28 */
            pr_default.execute(26, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
            // Status 103 from this cursor is reported as a locked record.
            if ( (pr_default.getStatus(26) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEFactura"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the comparison over many checks so that no single
               // condition grows too long.
               Gx_longc = false;
               // Status 101 means the row can no longer be read, which counts as a change just
               // like a field mismatch.
               if ( (pr_default.getStatus(26) == 101) || ( Z310FEFacturaEsExterna != T000O28_A310FEFacturaEsExterna[0] ) || ( Z4FEIDDocTipoCFE != T000O28_A4FEIDDocTipoCFE[0] ) || ( StringUtil.StrCmp(Z5FEIDDocSerie, T000O28_A5FEIDDocSerie[0]) != 0 ) || ( Z6FEIDDocNro != T000O28_A6FEIDDocNro[0] ) || ( Z7FEIDDocFchEmis != T000O28_A7FEIDDocFchEmis[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z8FEIDDocTipoTraslado != T000O28_A8FEIDDocTipoTraslado[0] ) || ( Z9FEIDDocPeriodoDesde != T000O28_A9FEIDDocPeriodoDesde[0] ) || ( Z10FEIDDocPeriodoHasta != T000O28_A10FEIDDocPeriodoHasta[0] ) || ( Z11FEIDDocMntBruto != T000O28_A11FEIDDocMntBruto[0] ) || ( Z12FEIDDocFmaPago != T000O28_A12FEIDDocFmaPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z13FEIDDocFchVenc != T000O28_A13FEIDDocFchVenc[0] ) || ( StringUtil.StrCmp(Z311FEIDDocClauVenta, T000O28_A311FEIDDocClauVenta[0]) != 0 ) || ( Z312FEIDDocModVenta != T000O28_A312FEIDDocModVenta[0] ) || ( Z313FEIDDocViaTransp != T000O28_A313FEIDDocViaTransp[0] ) || ( Z14FEEMIRUCEmisor != T000O28_A14FEEMIRUCEmisor[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z15FEEMIRznSoc, T000O28_A15FEEMIRznSoc[0]) != 0 ) || ( StringUtil.StrCmp(Z16FEEMINomComercial, T000O28_A16FEEMINomComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z17FEEMIGiroEmis, T000O28_A17FEEMIGiroEmis[0]) != 0 ) || ( StringUtil.StrCmp(Z19FEEMICorreoEmisor, T000O28_A19FEEMICorreoEmisor[0]) != 0 ) || ( StringUtil.StrCmp(Z20FEEMIEmiSucursal, T000O28_A20FEEMIEmiSucursal[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z21FEEMICdgDGISucur != T000O28_A21FEEMICdgDGISucur[0] ) || ( StringUtil.StrCmp(Z22FEEMIDomFiscal, T000O28_A22FEEMIDomFiscal[0]) != 0 ) || ( StringUtil.StrCmp(Z23FEEMICiudad, T000O28_A23FEEMICiudad[0]) != 0 ) || ( StringUtil.StrCmp(Z24FEEMIDepartamento, T000O28_A24FEEMIDepartamento[0]) != 0 ) || ( Z25FERECTipoDocRecep != T000O28_A25FERECTipoDocRecep[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z26FERECCodPaisRecep, T000O28_A26FERECCodPaisRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z27FERECDocRecep, T000O28_A27FERECDocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z28FERECRznSocRecep, T000O28_A28FERECRznSocRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z29FERECDirRecep, T000O28_A29FERECDirRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z30FERECCiudadRecep, T000O28_A30FERECCiudadRecep[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z31FERECDeptoRecep, T000O28_A31FERECDeptoRecep[0]) != 0 ) || ( StringUtil.StrCmp(Z296FERECPaisRecep, T000O28_A296FERECPaisRecep[0]) != 0 ) || ( Z32FERECCP != T000O28_A32FERECCP[0] ) || ( StringUtil.StrCmp(Z33FERECInfoAdicional, T000O28_A33FERECInfoAdicional[0]) != 0 ) || ( StringUtil.StrCmp(Z297FERECLugarDestEnt, T000O28_A297FERECLugarDestEnt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z298FERECCompraId, T000O28_A298FERECCompraId[0]) != 0 ) || ( StringUtil.StrCmp(Z34FETOTTpoMoneda, T000O28_A34FETOTTpoMoneda[0]) != 0 ) || ( Z35FETOTTpoCambio != T000O28_A35FETOTTpoCambio[0] ) || ( Z36FETOTMntNoGrv != T000O28_A36FETOTMntNoGrv[0] ) || ( Z37FETOTMntExpoyAsim != T000O28_A37FETOTMntExpoyAsim[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z38FETOTMntImpuestoPerc != T000O28_A38FETOTMntImpuestoPerc[0] ) || ( Z39FETOTMntIVaenSusp != T000O28_A39FETOTMntIVaenSusp[0] ) || ( Z40FETOTMntNetoIvaTasaMin != T000O28_A40FETOTMntNetoIvaTasaMin[0] ) || ( Z41FETOTMntNetoIVATasaBasica != T000O28_A41FETOTMntNetoIVATasaBasica[0] ) || ( Z42FETOTMntNetoIVAOtra != T000O28_A42FETOTMntNetoIVAOtra[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z43FETOTIVATasaMin != T000O28_A43FETOTIVATasaMin[0] ) || ( Z44FETOTIVATasaBasica != T000O28_A44FETOTIVATasaBasica[0] ) || ( Z45FETOTMntIVATasaMin != T000O28_A45FETOTMntIVATasaMin[0] ) || ( Z46FETOTMntIVATasaBasica != T000O28_A46FETOTMntIVATasaBasica[0] ) || ( Z47FETOTMntIVAOtra != T000O28_A47FETOTMntIVAOtra[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z48FETOTMntTotal != T000O28_A48FETOTMntTotal[0] ) || ( Z49FETOTMntTotRetenido != T000O28_A49FETOTMntTotRetenido[0] ) || ( Z50FETOTCantLinDet != T000O28_A50FETOTCantLinDet[0] ) || ( Z54FETOTMontoNF != T000O28_A54FETOTMontoNF[0] ) || ( Z55FETOTMntPagar != T000O28_A55FETOTMntPagar[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z179FEAdenda, T000O28_A179FEAdenda[0]) != 0 ) || ( StringUtil.StrCmp(Z180FECorreoReceptor, T000O28_A180FECorreoReceptor[0]) != 0 ) || ( StringUtil.StrCmp(Z321FEFacturaIdUnico, T000O28_A321FEFacturaIdUnico[0]) != 0 ) || ( Z324FEFacturaSincronizada != T000O28_A324FEFacturaSincronizada[0] ) || ( StringUtil.StrCmp(Z344FEFinInterfase, T000O28_A344FEFinInterfase[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last three fields are checked together with the collected flag. A change
               // stops the caller's save with AnyError set.
               if ( Gx_longc || ( StringUtil.StrCmp(Z378FEIDUnico, T000O28_A378FEIDUnico[0]) != 0 ) || ( Z157SobreId != T000O28_A157SobreId[0] ) || ( Z236SobreEEId != T000O28_A236SobreEEId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FEFactura"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current values as a new row. Each step runs only while AnyError is still 0, so
      /// the first failure skips everything after it.
      /// </summary>
      protected void Insert0O1( )
      {
         BeforeValidate0O1( ) ;
         if ( AnyError == 0 )
         {
            // Extended-table checks run before the concurrency check and the write.
            CheckExtendedTable0O1( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0O1( 0) ;
            // This check does nothing in INS mode, so it matters only when Insert0O1 runs in
            // another mode, as btn_enter allows.
            CheckOptimisticConcurrency0O1( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0O1( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0O1( ) ;
                  if ( AnyError == 0 )
                  {
                     // The file name and type of the QR image are taken from the upload control,
                     // and their null flags are cleared so that both columns are written.
                     A315FEQRImageName = edtFEQRImage_Filename;
                     n315FEQRImageName = false;
                     AssignAttri("", false, "A315FEQRImageName", A315FEQRImageName);
                     A316FEQRImageType = edtFEQRImage_Filetype;
                     n316FEQRImageType = false;
                     AssignAttri("", false, "A316FEQRImageType", A316FEQRImageType);
                     /* Using cursor T000O29 */
                     pr_default.execute(27, new Object[] {A2FEFechaAlta, A3FECabId, n310FEFacturaEsExterna, A310FEFacturaEsExterna, n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n311FEIDDocClauVenta, A311FEIDDocClauVenta, n312FEIDDocModVenta, A312FEIDDocModVenta, n313FEIDDocViaTransp, A313FEIDDocViaTransp, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n296FERECPaisRecep, A296FERECPaisRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n297FERECLugarDestEnt, A297FERECLugarDestEnt, n298FERECCompraId, A298FERECCompraId, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n50FETOTCantLinDet, A50FETOTCantLinDet, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, n314FEQRImage, A314FEQRImage, n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, n344FEFinInterfase, A344FEFinInterfase, n378FEIDUnico, A378FEIDUnico, n315FEQRImageName, A315FEQRImageName, n316FEQRImageType, A316FEQRImageType, A1EmpresaId, n157SobreId, A157SobreId, n236SobreEEId, A236SobreEEId});
                     // The cursor is closed before its status is read, and the cache entry for
                     // FEFactura is marked as updated even if the insert then fails.
                     pr_default.close(27);
                     dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
                     // Status 1 from the insert cursor is treated as a duplicate primary key.
                     if ( (pr_default.getStatus(27) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Dependent levels are processed only after the header row is written.
                           // The success message and caption reset follow only if they also
                           // succeed.
                           ProcessLevel0O1( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption0O0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert0O1 is reported as an unexpected error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check or AfterConfirm0O1 fails, the row is loaded again
               // instead of being inserted.
               Load0O1( ) ;
            }
            // Runs whenever the extended-table check passed, whether or not the write happened.
            EndLevel0O1( ) ;
         }
         // The extended-table cursors are closed on every path, including early validation
         // failures.
         CloseExtendedTableCursors0O1( ) ;
      }
   }
}
