/*
 * Writes the FEFactura record and its child levels to the store, and deletes them. Update0O1 runs
 * a chain of hooks, each gated by AnyError. It writes the record through statement 28 and the QR
 * image separately through DeferredUpdate0O1, then processes the levels. delete first runs
 * OnDeleteControls0O1, which refuses deletion while referencing rows exist, then removes every
 * child level's rows before the record itself. The two ProcessNestedLevel methods walk a grid's
 * posted rows, insert, update or delete each one according to its flags, and write the resulting
 * values and flags back into the post data.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
	public partial class facturaelectronicamanual : GXDataArea, IRequiresSessionState
	{
		protected void Update0O1( )
		{
			// Each step runs only if no earlier step set AnyError, so the first failing check
			// stops the write.
			BeforeValidate0O1( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0O1( ) ;
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency0O1( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm0O1( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate0O1( ) ;
							if ( AnyError == 0 )
							{
								// The QR image file name and type are taken from the upload
								// control and marked non-null just before the update, so statement
								// 28 stores them with the other fields.
								A315FEQRImageName = edtFEQRImage_Filename;
								n315FEQRImageName = false;
								AssignAttri("", false, "A315FEQRImageName", A315FEQRImageName);
								A316FEQRImageType = edtFEQRImage_Filetype;
								n316FEQRImageType = false;
								AssignAttri("", false, "A316FEQRImageType", A316FEQRImageType);
								// Fields are passed as null-flag and value pairs, with the
								// three-part key A1EmpresaId, A2FEFechaAlta, A3FECabId at the end.
								pr_default.execute(28, new Object[] {n310FEFacturaEsExterna, A310FEFacturaEsExterna, n4FEIDDocTipoCFE, A4FEIDDocTipoCFE, n5FEIDDocSerie, A5FEIDDocSerie, n6FEIDDocNro, A6FEIDDocNro, n7FEIDDocFchEmis, A7FEIDDocFchEmis, n8FEIDDocTipoTraslado, A8FEIDDocTipoTraslado, n9FEIDDocPeriodoDesde, A9FEIDDocPeriodoDesde, n10FEIDDocPeriodoHasta, A10FEIDDocPeriodoHasta, n11FEIDDocMntBruto, A11FEIDDocMntBruto, n12FEIDDocFmaPago, A12FEIDDocFmaPago, n13FEIDDocFchVenc, A13FEIDDocFchVenc, n311FEIDDocClauVenta, A311FEIDDocClauVenta, n312FEIDDocModVenta, A312FEIDDocModVenta, n313FEIDDocViaTransp, A313FEIDDocViaTransp, n14FEEMIRUCEmisor, A14FEEMIRUCEmisor, n15FEEMIRznSoc, A15FEEMIRznSoc, n16FEEMINomComercial, A16FEEMINomComercial, n17FEEMIGiroEmis, A17FEEMIGiroEmis, n19FEEMICorreoEmisor, A19FEEMICorreoEmisor, n20FEEMIEmiSucursal, A20FEEMIEmiSucursal, n21FEEMICdgDGISucur, A21FEEMICdgDGISucur, n22FEEMIDomFiscal, A22FEEMIDomFiscal, n23FEEMICiudad, A23FEEMICiudad, n24FEEMIDepartamento, A24FEEMIDepartamento, n25FERECTipoDocRecep, A25FERECTipoDocRecep, n26FERECCodPaisRecep, A26FERECCodPaisRecep, n27FERECDocRecep, A27FERECDocRecep, n28FERECRznSocRecep, A28FERECRznSocRecep, n29FERECDirRecep, A29FERECDirRecep, n30FERECCiudadRecep, A30FERECCiudadRecep, n31FERECDeptoRecep, A31FERECDeptoRecep, n296FERECPaisRecep, A296FERECPaisRecep, n32FERECCP, A32FERECCP, n33FERECInfoAdicional, A33FERECInfoAdicional, n297FERECLugarDestEnt, A297FERECLugarDestEnt, n298FERECCompraId, A298FERECCompraId, n34FETOTTpoMoneda, A34FETOTTpoMoneda, n35FETOTTpoCambio, A35FETOTTpoCambio, n36FETOTMntNoGrv, A36FETOTMntNoGrv, n37FETOTMntExpoyAsim, A37FETOTMntExpoyAsim, n38FETOTMntImpuestoPerc, A38FETOTMntImpuestoPerc, n39FETOTMntIVaenSusp, A39FETOTMntIVaenSusp, n40FETOTMntNetoIvaTasaMin, A40FETOTMntNetoIvaTasaMin, n41FETOTMntNetoIVATasaBasica, A41FETOTMntNetoIVATasaBasica, n42FETOTMntNetoIVAOtra, A42FETOTMntNetoIVAOtra, n43FETOTIVATasaMin, A43FETOTIVATasaMin, n44FETOTIVATasaBasica, A44FETOTIVATasaBasica, n45FETOTMntIVATasaMin, A45FETOTMntIVATasaMin, n46FETOTMntIVATasaBasica, A46FETOTMntIVATasaBasica, n47FETOTMntIVAOtra, A47FETOTMntIVAOtra, n48FETOTMntTotal, A48FETOTMntTotal, n49FETOTMntTotRetenido, A49FETOTMntTotRetenido, n50FETOTCantLinDet, A50FETOTCantLinDet, n54FETOTMontoNF, A54FETOTMontoNF, n55FETOTMntPagar, A55FETOTMntPagar, n179FEAdenda, A179FEAdenda, n180FECorreoReceptor, A180FECorreoReceptor, n321FEFacturaIdUnico, A321FEFacturaIdUnico, n324FEFacturaSincronizada, A324FEFacturaSincronizada, n344FEFinInterfase, A344FEFinInterfase, n378FEIDUnico, A378FEIDUnico, n315FEQRImageName, A315FEQRImageName, n316FEQRImageType, A316FEQRImageType, n157SobreId, A157SobreId, n236SobreEEId, A236SobreEEId, A1EmpresaId, A2FEFechaAlta, A3FECabId});
								pr_default.close(28);
								// Marks FEFactura as updated in the smart cache after the write.
								dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
								// Status 103 from statement 28 is reported as a locked record. The
								// AnyError it sets skips DeferredUpdate0O1 and the level
								// processing, and the else branch below then queues GXM_unexp as
								// well.
								if ( (pr_default.getStatus(28) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FEFactura"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate0O1( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Child levels are written only after the record write
										// succeeded. The record is then reloaded by key so the
										// form shows the stored values.
										ProcessLevel0O1( ) ;
										if ( AnyError == 0 )
										{
											getByPrimaryKey( ) ;
											GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
											ResetCaption0O0( ) ;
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
					}
					// EndLevel0O1 runs whenever CheckExtendedTable0O1 passed, even if a later step
					// failed. The cursor close below runs in every case.
					EndLevel0O1( ) ;
				}
			}
			CloseExtendedTableCursors0O1( ) ;
		}

		/// <summary>
		/// Writes the QR image (n314FEQRImage, A314FEQRImage) in its own statement, keyed by the
		/// same three fields. It does nothing if an error is already set.
		/// </summary>
		protected void DeferredUpdate0O1( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(29, new Object[] {n314FEQRImage, A314FEQRImage, A1EmpresaId, A2FEFechaAlta, A3FECabId});
				pr_default.close(29);
				dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
			}
		}

		/// <summary>
		/// Deletes the current record and all its child rows. Child levels are deleted in the order
		/// 22, 12, 11, 10, 9, 2, each with the same start, load-by-key, delete and next loop, and
		/// only then does statement 30 remove the record. On success the form moves to the next
		/// record, or is cleared by InitAll0O1 when none remains.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate0O1( ) ;
			if ( AnyError == 0 )
			{
				// The concurrency check is skipped when validation has already failed.
				CheckOptimisticConcurrency0O1( ) ;
			}
			if ( AnyError == 0 )
			{
				// AfterConfirm0O1 runs even if OnDeleteControls0O1 found referencing rows; the
				// AnyError check after it is what stops the delete.
				OnDeleteControls0O1( ) ;
				AfterConfirm0O1( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0O1( ) ;
					if ( AnyError == 0 )
					{
						ScanStart0O22( ) ;
						while ( RcdFound22 != 0 )
						{
							getByPrimaryKey0O22( ) ;
							Delete0O22( ) ;
							ScanNext0O22( ) ;
						}
						ScanEnd0O22( ) ;
						ScanStart0O12( ) ;
						while ( RcdFound12 != 0 )
						{
							getByPrimaryKey0O12( ) ;
							Delete0O12( ) ;
							ScanNext0O12( ) ;
						}
						ScanEnd0O12( ) ;
						ScanStart0O11( ) ;
						while ( RcdFound11 != 0 )
						{
							getByPrimaryKey0O11( ) ;
							Delete0O11( ) ;
							ScanNext0O11( ) ;
						}
						ScanEnd0O11( ) ;
						ScanStart0O10( ) ;
						while ( RcdFound10 != 0 )
						{
							getByPrimaryKey0O10( ) ;
							Delete0O10( ) ;
							ScanNext0O10( ) ;
						}
						ScanEnd0O10( ) ;
						ScanStart0O9( ) ;
						while ( RcdFound9 != 0 )
						{
							getByPrimaryKey0O9( ) ;
							Delete0O9( ) ;
							ScanNext0O9( ) ;
						}
						ScanEnd0O9( ) ;
						ScanStart0O2( ) ;
						while ( RcdFound2 != 0 )
						{
							getByPrimaryKey0O2( ) ;
							Delete0O2( ) ;
							ScanNext0O2( ) ;
						}
						ScanEnd0O2( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(30, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
							pr_default.close(30);
							dsDefault.SmartCacheProvider.SetUpdated("FEFactura");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound1 == 0 )
									{
										InitAll0O1( ) ;
									}
									else
									{
										getByPrimaryKey( ) ;
									}
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
									ResetCaption0O0( ) ;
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
			}
			// EndLevel0O1 always runs in "DLT" mode here, whatever Gx_mode was, and the previous
			// mode is restored afterwards.
			sMode1 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0O1( ) ;
			Gx_mode = sMode1;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Blocks deletion while other tables refer to this record. Each of statements 31 to 33
		/// looks up rows by the record key, and any status other than 101 counts as a reference
		/// found. All three checks run, so up to three GXM_del messages can be queued.
		/// </summary>
		protected void OnDeleteControls0O1( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV44Pgmname = "FacturaElectronicaManual";
				AssignAttri("", false, "AV44Pgmname", AV44Pgmname);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(31, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Motivo De Rechazo EE"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(31);
				pr_default.execute(32, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Motivo De Rechazo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(32);
				pr_default.execute(33, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
				if ( (pr_default.getStatus(33) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Detalle"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(33);
			}
		}

		/// <summary>
		/// Applies the posted telephone grid rows to the store. For each row, nRcdExists_2 means
		/// loaded from the store, nIsMod_2 means edited and nRcdDeleted_2 means marked for removal.
		/// Rows with neither nRcdExists_2 nor nIsMod_2 set are skipped. For example: exists 0,
		/// modified 1, deleted 0 gives an insert; exists 1, deleted 1 gives a delete; exists 1,
		/// modified 1 gives an update. The delete and update cases require GetKey0O2 to find the
		/// row.
		/// </summary>
		protected void ProcessNestedLevel0O2( )
		{
			nGXsfl_141_idx = 0;
			while ( nGXsfl_141_idx < nRC_Gridfacturaelectronicamanual_emitelefonos )
			{
				ReadRow0O2( ) ;
				if ( ( nRcdExists_2 != 0 ) || ( nIsMod_2 != 0 ) )
				{
					standaloneNotModal0O2( ) ;
					GetKey0O2( ) ;
					if ( ( nRcdExists_2 == 0 ) && ( nRcdDeleted_2 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert0O2( ) ;
					}
					else
					{
						if ( RcdFound2 != 0 )
						{
							if ( ( nRcdDeleted_2 != 0 ) && ( nRcdExists_2 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete0O2( ) ;
							}
							else
							{
								if ( ( nIsMod_2 != 0 ) && ( nRcdExists_2 != 0 ) )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update0O2( ) ;
								}
							}
						}
						else
						{
							// A row expected in the store but no longer found is an error, unless
							// it was being deleted anyway. Focus then moves to its phone field.
							if ( nRcdDeleted_2 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FEEMITELEFONO");
								AnyError = 1;
								GX_FocusControl = edtFEEMITelefono_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The current value, its Z copy and the three flags are written back under
				// row-suffixed names, so the re-rendered page carries this row's state. Enabled
				// flags are written only for modified rows.
				ChangePostValue( edtFEEMITelefono_Internalname, StringUtil.RTrim( A18FEEMITelefono)) ;
				ChangePostValue( "ZT_Z18FEEMITelefono_"+sGXsfl_141_idx, StringUtil.RTrim( Z18FEEMITelefono)) ;
				ChangePostValue( "nRcdDeleted_2_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_2), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_2_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_2_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ",", ""))) ;
				if ( nIsMod_2 != 0 )
				{
					ChangePostValue( "FEEMITELEFONO_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The reset keeps the last row's flags from leaking into later processing. Gx_mode is
			// not restored here and keeps the mode of the last row acted on.
			InitAll0O2( ) ;
			nRcdExists_2 = 0;
			nIsMod_2 = 0;
			nRcdDeleted_2 = 0;
		}

		/// <summary>
		/// Applies the same per-row rules as ProcessNestedLevel0O2 to the totretencperceps grid,
		/// keyed by TOTRetencPercepsId. A missing stored row is reported on TOTRETENCPERCEPSID.
		/// </summary>
		protected void ProcessNestedLevel0O22( )
		{
			nGXsfl_324_idx = 0;
			while ( nGXsfl_324_idx < nRC_Gridfacturaelectronicamanual_totretencperceps )
			{
				ReadRow0O22( ) ;
				if ( ( nRcdExists_22 != 0 ) || ( nIsMod_22 != 0 ) )
				{
					standaloneNotModal0O22( ) ;
					GetKey0O22( ) ;
					if ( ( nRcdExists_22 == 0 ) && ( nRcdDeleted_22 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert0O22( ) ;
					}
					else
					{
						if ( RcdFound22 != 0 )
						{
							if ( ( nRcdDeleted_22 != 0 ) && ( nRcdExists_22 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete0O22( ) ;
							}
							else
							{
								if ( ( nIsMod_22 != 0 ) && ( nRcdExists_22 != 0 ) )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update0O22( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_22 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TOTRETENCPERCEPSID");
								AnyError = 1;
								GX_FocusControl = edtTOTRetencPercepsId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The write-back covers three columns and their Z copies. Numbers are formatted
				// with "," as the separator argument; for example, the retention value uses 17
				// digits with 2 decimals.
				ChangePostValue( edtTOTRetencPercepsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ",", ""))) ;
				ChangePostValue( edtTOTCodRet_Internalname, StringUtil.RTrim( A52TOTCodRet)) ;
				ChangePostValue( edtTOTValRetPerc_Internalname, StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 17, 2, ",", ""))) ;
				ChangePostValue( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164TOTRetencPercepsId), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z52TOTCodRet_"+sGXsfl_324_idx, StringUtil.RTrim( Z52TOTCodRet)) ;
				ChangePostValue( "ZT_Z53TOTValRetPerc_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( Z53TOTValRetPerc, 17, 2, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_22_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_22_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_22), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_22_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_22), 4, 0, ",", ""))) ;
				if ( nIsMod_22 != 0 )
				{
					ChangePostValue( "TOTRETENCPERCEPSID_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TOTCODRET_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TOTVALRETPERC_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll0O22( ) ;
			nRcdExists_22 = 0;
			nIsMod_22 = 0;
			nRcdDeleted_22 = 0;
		}

	}
}
