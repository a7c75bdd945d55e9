/*
 * Writes and reloads three kinds of child rows under a header whose key is A1EmpresaId,
 * A2FEFechaAlta and A3FECabId. The 0O2 methods handle rows keyed also by A18FEEMITelefono, the
 * 0O22 methods handle rows keyed by A164TOTRetencPercepsId with a code and a value, and the 0O4
 * methods handle lines keyed by A56DETNroLinDet. Each write method runs a fixed chain of rule
 * hooks, extended checks and an optimistic concurrency check, and most steps are skipped once the
 * shared AnyError flag is nonzero. Database work goes through numbered cursors on pr_default,
 * whose result buffers (the T000O.. arrays) are copied into the A fields, with n flags marking
 * nulls. Z fields hold the values last read so that changes made by others can be detected, and
 * Gx_mode (INS, DLT, DSP) decides which fields are editable and which cursors get closed.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0, and a clean pass ends by rereading the
		/// row through getByPrimaryKey0O2.
		/// </summary>
		protected void Update0O2( )
		{
			this.BeforeValidate0O2( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0O2( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				this.CheckOptimisticConcurrency0O2( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm0O2( ) ;
					if ( AnyError == 0 )
					{
						/* Update record */
						this.BeforeUpdate0O2( ) ;
						if ( AnyError == 0 )
						{
							// DeferredUpdate0O2 has an empty body, so this level writes nothing at
							// this point and a clean pass goes straight to the reread by key.
							this.DeferredUpdate0O2( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.getByPrimaryKey0O2( ) ;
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
				// EndLevel0O2 runs even after a failed check, so the level's cursor is closed and
				// any error clears the pending return state.
				this.EndLevel0O2( ) ;
			}
			this.CloseExtendedTableCursors0O2( ) ;
		}

		protected void DeferredUpdate0O2( )
		{
		}

		/// <summary>
		/// DLT is set first so that standaloneModal0O2, reached through OnDeleteControls0O2, and
		/// EndLevel0O2 treat the row as one being deleted.
		/// </summary>
		protected void Delete0O2( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate0O2( ) ;
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				this.CheckOptimisticConcurrency0O2( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls0O2( ) ;
				this.AfterConfirm0O2( ) ;
				if ( AnyError == 0 )
				{
					/* Delete record Telefonos */
					this.BeforeDelete0O2( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 38 deletes by the full four-part key. The FEEmiTelefonos cache
						// entry is then marked updated so later cached reads of that table are not
						// served stale.
						pr_default.execute(38, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A18FEEMITelefono});
						pr_default.close(38);
						dsDefault.SmartCacheProvider.SetUpdated("FEEmiTelefonos");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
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
			// EndLevel0O2 must see DLT to close cursor 12. The mode saved here is put back
			// afterwards and pushed to the client again.
			sMode2 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel0O2( ) ;
			Gx_mode = sMode2;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0O2( )
		{
			this.standaloneModal0O2( ) ;
		}

		/// <summary>
		/// Cursor 12 is closed in every mode but INS. On any error, context.wjLoc and
		/// context.nUserReturn are cleared so a failed transaction leaves no pending location or
		/// return value behind.
		/// </summary>
		protected void EndLevel0O2( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(12);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts a pass over every 0O2 row under the three-part header key. Status 101 means no
		/// row, so RcdFound2 is 1 only when a row was fetched, and that row's last key part lands
		/// in A18FEEMITelefono.
		/// </summary>
		public void ScanStart0O2( )
		{
			/* Using cursor T000O41 */
			pr_default.execute(39, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound2 = 0;
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound2 = 1;
				A18FEEMITelefono = T000O41_A18FEEMITelefono[0];
			}
		}

		protected void ScanNext0O2( )
		{
			// RcdFound2 is reset before the status test so that it reads 0 once cursor 39 is
			// exhausted.
			pr_default.readNext(39);
			RcdFound2 = 0;
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound2 = 1;
				A18FEEMITelefono = T000O41_A18FEEMITelefono[0];
			}
		}

		protected void ScanEnd0O2( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// This hook and the ones down to BeforeValidate0O2 have empty bodies, so the calls to them
		/// in Update0O2 and Delete0O2 neither change fields nor set AnyError.
		/// </summary>
		protected void AfterConfirm0O2( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0O2( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0O2( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0O2( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0O2( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0O2( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes0O2( )
		{
			edtFEEMITelefono_Enabled = 0;
		}

		/// <summary>
		/// Takes the Z snapshot that CheckOptimisticConcurrency0O22 compares against. With 130 or 0
		/// outside INS, it copies the columns from the T000O13 buffer just read by key; in INS it
		/// copies the typed A values. With -130 it copies keys and columns from the A fields, which
		/// is what Load0O22 does after filling them.
		/// </summary>
		protected void ZM0O22( short GX_JID )
		{
			if ( ( GX_JID == 130 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
				{
					Z52TOTCodRet = T000O13_A52TOTCodRet[0];
					Z53TOTValRetPerc = T000O13_A53TOTValRetPerc[0];
				}
				else
				{
					Z52TOTCodRet = A52TOTCodRet;
					Z53TOTValRetPerc = A53TOTValRetPerc;
				}
			}
			if ( GX_JID == -130 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				Z52TOTCodRet = A52TOTCodRet;
				Z53TOTValRetPerc = A53TOTValRetPerc;
			}
		}

		protected void standaloneNotModal0O22( )
		{
		}

		/// <summary>
		/// The row id is editable only while inserting. In DSP, DLT or any other mode, the key of
		/// an existing row stays locked.
		/// </summary>
		protected void standaloneModal0O22( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtTOTRetencPercepsId_Enabled = 0;
			}
			else
			{
				edtTOTRetencPercepsId_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row by its four-part key through cursor 40, copying each value with its null
		/// flag, and then snapshots them into Z. RcdFound22 is only ever set to 1 here, so a miss
		/// leaves its earlier value. OnLoadActions0O22 runs whether or not a row came back.
		/// </summary>
		protected void Load0O22( )
		{
			/* Using cursor T000O42 */
			pr_default.execute(40, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound22 = 1;
				A52TOTCodRet = T000O42_A52TOTCodRet[0];
				n52TOTCodRet = T000O42_n52TOTCodRet[0];
				A53TOTValRetPerc = T000O42_A53TOTValRetPerc[0];
				n53TOTValRetPerc = T000O42_n53TOTValRetPerc[0];
				ZM0O22( -130) ;
			}
			pr_default.close(40);
			this.OnLoadActions0O22( ) ;
		}

		/// <summary>
		/// Turns empty values into nulls. A blank or all-space A52TOTCodRet becomes "" with
		/// n52TOTCodRet true, and an A53TOTValRetPerc of 0 keeps 0 but gets n53TOTValRetPerc true.
		/// That flag is what cursors 42 and 43 receive beside the value.
		/// </summary>
		protected void OnLoadActions0O22( )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A52TOTCodRet)) )
			{
				A52TOTCodRet = "";
				n52TOTCodRet = false;
				n52TOTCodRet = true;
			}
			if ( (0==A53TOTValRetPerc) )
			{
				A53TOTValRetPerc = 0;
				n53TOTValRetPerc = false;
				n53TOTValRetPerc = true;
			}
		}

		/// <summary>
		/// Runs before insert and update. It sets Gx_BScreen to 1 and sends it to the client,
		/// reapplies the mode-based enabling of the key field, and applies the same empty-to-null
		/// rule as OnLoadActions0O22, so typed values are flagged like loaded ones.
		/// </summary>
		protected void CheckExtendedTable0O22( )
		{
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal0O22( ) ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A52TOTCodRet)) )
			{
				A52TOTCodRet = "";
				n52TOTCodRet = false;
				n52TOTCodRet = true;
			}
			if ( (0==A53TOTValRetPerc) )
			{
				A53TOTValRetPerc = 0;
				n53TOTValRetPerc = false;
				n53TOTValRetPerc = true;
			}
		}

		protected void CloseExtendedTableCursors0O22( )
		{
		}

		protected void enableDisable0O22( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 41 looks up the four-part key and sets RcdFound22 to 1 or 0
		/// without filling any field.
		/// </summary>
		protected void GetKey0O22( )
		{
			pr_default.execute(41, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound22 = 1;
			}
			else
			{
				RcdFound22 = 0;
			}
			pr_default.close(41);
		}

		/// <summary>
		/// On a hit in cursor 11, ZM0O22(130) snapshots the T000O13 buffer before the fields are
		/// overwritten. The fields are then copied, and Load0O22 runs under a temporary DSP mode
		/// before the caller's mode is restored. On a miss, the non-key fields are reset and the
		/// key field is locked as it is in DSP.
		/// </summary>
		protected void getByPrimaryKey0O22( )
		{
			/* Using cursor T000O13 */
			pr_default.execute(11, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				ZM0O22( 130) ;
				RcdFound22 = 1;
				this.InitializeNonKey0O22( ) ;
				A164TOTRetencPercepsId = T000O13_A164TOTRetencPercepsId[0];
				A52TOTCodRet = T000O13_A52TOTCodRet[0];
				n52TOTCodRet = T000O13_n52TOTCodRet[0];
				A53TOTValRetPerc = T000O13_A53TOTValRetPerc[0];
				n53TOTValRetPerc = T000O13_n53TOTValRetPerc[0];
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z164TOTRetencPercepsId = A164TOTRetencPercepsId;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				this.Load0O22( ) ;
				Gx_mode = sMode22;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound22 = 0;
				this.InitializeNonKey0O22( ) ;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0O22( ) ;
				Gx_mode = sMode22;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode, all three fields of the row become read-only.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				this.DisableAttributes0O22( ) ;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Skipped while inserting. Cursor 10 rereads the row: status 103 is reported as a lock,
		/// and a missing row (101) or any column that differs from Z is reported as changed. For
		/// example, if Z53TOTValRetPerc was read as 5 and the stored value is now 7, GXM_waschg is
		/// raised and AnyError becomes 1.
		/// </summary>
		protected void CheckOptimisticConcurrency0O22( )
		{
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
			{
				/* Using cursor T000O12 */
				pr_default.execute(10, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
				if ( (pr_default.getStatus(10) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z52TOTCodRet, T000O12_A52TOTCodRet[0]) != 0 ) || ( Z53TOTValRetPerc != T000O12_A53TOTValRetPerc[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FETOTRetencPerceps"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		protected void Insert0O22( )
		{
			this.BeforeValidate0O22( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0O22( ) ;
			}
			if ( AnyError == 0 )
			{
				// In INS mode, ZM0O22(0) copies the typed A values into Z, so the snapshot matches
				// what is about to be written.
				ZM0O22( 0) ;
				this.CheckOptimisticConcurrency0O22( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm0O22( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert0O22( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 42 takes the four key parts and then each nullable column as
							// a null-flag and value pair. A status of 1 is reported as a duplicate
							// primary key.
							pr_default.execute(42, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId, n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc});
							pr_default.close(42);
							// The cache entry is marked updated before the status is tested, so
							// this also happens when the insert reports a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
							if ( (pr_default.getStatus(42) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								if ( AnyError == 0 )
								{
								}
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
					// When the concurrency check fails, Load0O22 reloads the row so that the
					// fields show the stored values.
					this.Load0O22( ) ;
				}
				this.EndLevel0O22( ) ;
			}
			this.CloseExtendedTableCursors0O22( ) ;
		}

		protected void Update0O22( )
		{
			this.BeforeValidate0O22( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0O22( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				this.CheckOptimisticConcurrency0O22( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm0O22( ) ;
					if ( AnyError == 0 )
					{
						/* Update record */
						this.BeforeUpdate0O22( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 43 receives the flag and value pairs first and the four key
							// parts last, which is the reverse of the order passed to cursor 42.
							pr_default.execute(43, new Object[] {n52TOTCodRet, A52TOTCodRet, n53TOTValRetPerc, A53TOTValRetPerc, A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
							pr_default.close(43);
							dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
							// A lock sets AnyError to 1. The branch below then also adds
							// GXM_unexp, and the row is not reread.
							if ( (pr_default.getStatus(43) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FETOTRetencPerceps"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							this.DeferredUpdate0O22( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The reread refreshes both the fields and the Z snapshot, so
									// a following update is compared against what was just
									// written.
									this.getByPrimaryKey0O22( ) ;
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
				this.EndLevel0O22( ) ;
			}
			this.CloseExtendedTableCursors0O22( ) ;
		}

		protected void DeferredUpdate0O22( )
		{
		}

		/// <summary>
		/// Follows the same sequence as Delete0O2: DLT mode, a concurrency check against Z, a
		/// delete by key through cursor 44, and a cache refresh for FETOTRetencPerceps. Then
		/// EndLevel0O22 runs under DLT before the saved mode is restored.
		/// </summary>
		protected void Delete0O22( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate0O22( ) ;
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				this.CheckOptimisticConcurrency0O22( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls0O22( ) ;
				this.AfterConfirm0O22( ) ;
				if ( AnyError == 0 )
				{
					/* Delete record */
					this.BeforeDelete0O22( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(44, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A164TOTRetencPercepsId});
						pr_default.close(44);
						dsDefault.SmartCacheProvider.SetUpdated("FETOTRetencPerceps");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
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
			sMode22 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel0O22( ) ;
			Gx_mode = sMode22;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0O22( )
		{
			this.standaloneModal0O22( ) ;
		}

		/// <summary>
		/// Cursor 10 is opened by CheckOptimisticConcurrency0O22 only outside INS, so it is closed
		/// only then.
		/// </summary>
		protected void EndLevel0O22( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(10);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 45 walks every 0O22 row under the header key and leaves each row's id in
		/// A164TOTRetencPercepsId. RcdFound22 stays 1 while rows remain, and ScanNext0O22 advances
		/// the same cursor.
		/// </summary>
		public void ScanStart0O22( )
		{
			/* Using cursor T000O47 */
			pr_default.execute(45, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound22 = 0;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound22 = 1;
				A164TOTRetencPercepsId = T000O47_A164TOTRetencPercepsId[0];
			}
		}

		protected void ScanNext0O22( )
		{
			pr_default.readNext(45);
			RcdFound22 = 0;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound22 = 1;
				A164TOTRetencPercepsId = T000O47_A164TOTRetencPercepsId[0];
			}
		}

		protected void ScanEnd0O22( )
		{
			pr_default.close(11);
		}

		protected void AfterConfirm0O22( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0O22( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0O22( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0O22( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0O22( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0O22( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Used after getByPrimaryKey0O22 in DSP or DLT mode, so that no field of a displayed or
		/// deleted row can be edited.
		/// </summary>
		protected void DisableAttributes0O22( )
		{
			edtTOTRetencPercepsId_Enabled = 0;
			edtTOTCodRet_Enabled = 0;
			edtTOTValRetPerc_Enabled = 0;
		}

		/// <summary>
		/// Uses the same snapshot scheme as ZM0O22, applied to lines. With 131 or 0, the twelve
		/// columns come from the T000O11 buffer outside INS, or from the A fields in INS. With
		/// -131, all sixteen A values, including the line number A56DETNroLinDet, are copied.
		/// </summary>
		protected void ZM0O4( short GX_JID )
		{
			if ( ( GX_JID == 131 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
				{
					Z59DETIndFact = T000O11_A59DETIndFact[0];
					Z60DETIndAgenteResp = T000O11_A60DETIndAgenteResp[0];
					Z61DETNomItem = T000O11_A61DETNomItem[0];
					Z62DETDscItem = T000O11_A62DETDscItem[0];
					Z63DETCantidad = T000O11_A63DETCantidad[0];
					Z64DETUniMed = T000O11_A64DETUniMed[0];
					Z65DETPrecioUnitario = T000O11_A65DETPrecioUnitario[0];
					Z66DETDescuentoPct = T000O11_A66DETDescuentoPct[0];
					Z67DETDescuentoMonto = T000O11_A67DETDescuentoMonto[0];
					Z70DETRecargoPct = T000O11_A70DETRecargoPct[0];
					Z71DETRecargoMnt = T000O11_A71DETRecargoMnt[0];
					Z78DETMontoItem = T000O11_A78DETMontoItem[0];
				}
				else
				{
					Z59DETIndFact = A59DETIndFact;
					Z60DETIndAgenteResp = A60DETIndAgenteResp;
					Z61DETNomItem = A61DETNomItem;
					Z62DETDscItem = A62DETDscItem;
					Z63DETCantidad = A63DETCantidad;
					Z64DETUniMed = A64DETUniMed;
					Z65DETPrecioUnitario = A65DETPrecioUnitario;
					Z66DETDescuentoPct = A66DETDescuentoPct;
					Z67DETDescuentoMonto = A67DETDescuentoMonto;
					Z70DETRecargoPct = A70DETRecargoPct;
					Z71DETRecargoMnt = A71DETRecargoMnt;
					Z78DETMontoItem = A78DETMontoItem;
				}
			}
			if ( GX_JID == -131 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z59DETIndFact = A59DETIndFact;
				Z60DETIndAgenteResp = A60DETIndAgenteResp;
				Z61DETNomItem = A61DETNomItem;
				Z62DETDscItem = A62DETDscItem;
				Z63DETCantidad = A63DETCantidad;
				Z64DETUniMed = A64DETUniMed;
				Z65DETPrecioUnitario = A65DETPrecioUnitario;
				Z66DETDescuentoPct = A66DETDescuentoPct;
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z70DETRecargoPct = A70DETRecargoPct;
				Z71DETRecargoMnt = A71DETRecargoMnt;
				Z78DETMontoItem = A78DETMontoItem;
			}
		}

		protected void standaloneNotModal0O4( )
		{
		}

		/// <summary>
		/// The line number is part of the key, so it can be typed only while inserting a new line.
		/// </summary>
		protected void standaloneModal0O4( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtDETNroLinDet_Enabled = 0;
			}
			else
			{
				edtDETNroLinDet_Enabled = 1;
			}
		}

		/// <summary>
		/// Cursor 46 reads the twelve nullable columns with their null flags, and ZM0O4(-131)
		/// snapshots them for the concurrency check. OnLoadActions0O4 runs even when nothing was
		/// found.
		/// </summary>
		protected void Load0O4( )
		{
			/* Using cursor T000O48 */
			pr_default.execute(46, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			if ( (pr_default.getStatus(46) != 101) )
			{
				RcdFound4 = 1;
				A59DETIndFact = T000O48_A59DETIndFact[0];
				n59DETIndFact = T000O48_n59DETIndFact[0];
				A60DETIndAgenteResp = T000O48_A60DETIndAgenteResp[0];
				n60DETIndAgenteResp = T000O48_n60DETIndAgenteResp[0];
				A61DETNomItem = T000O48_A61DETNomItem[0];
				n61DETNomItem = T000O48_n61DETNomItem[0];
				A62DETDscItem = T000O48_A62DETDscItem[0];
				n62DETDscItem = T000O48_n62DETDscItem[0];
				A63DETCantidad = T000O48_A63DETCantidad[0];
				n63DETCantidad = T000O48_n63DETCantidad[0];
				A64DETUniMed = T000O48_A64DETUniMed[0];
				n64DETUniMed = T000O48_n64DETUniMed[0];
				A65DETPrecioUnitario = T000O48_A65DETPrecioUnitario[0];
				n65DETPrecioUnitario = T000O48_n65DETPrecioUnitario[0];
				A66DETDescuentoPct = T000O48_A66DETDescuentoPct[0];
				n66DETDescuentoPct = T000O48_n66DETDescuentoPct[0];
				A67DETDescuentoMonto = T000O48_A67DETDescuentoMonto[0];
				n67DETDescuentoMonto = T000O48_n67DETDescuentoMonto[0];
				A70DETRecargoPct = T000O48_A70DETRecargoPct[0];
				n70DETRecargoPct = T000O48_n70DETRecargoPct[0];
				A71DETRecargoMnt = T000O48_A71DETRecargoMnt[0];
				n71DETRecargoMnt = T000O48_n71DETRecargoMnt[0];
				A78DETMontoItem = T000O48_A78DETMontoItem[0];
				n78DETMontoItem = T000O48_n78DETMontoItem[0];
				ZM0O4( -131) ;
			}
			pr_default.close(46);
			this.OnLoadActions0O4( ) ;
		}

		/// <summary>
		/// Every one of the twelve columns follows one rule: a zero number or a blank string keeps
		/// its empty value but has its null flag set. For example, an A66DETDescuentoPct of 0
		/// leaves n66DETDescuentoPct true.
		/// </summary>
		protected void OnLoadActions0O4( )
		{
			if ( (0==A59DETIndFact) )
			{
				A59DETIndFact = 0;
				n59DETIndFact = false;
				n59DETIndFact = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A60DETIndAgenteResp)) )
			{
				A60DETIndAgenteResp = "";
				n60DETIndAgenteResp = false;
				n60DETIndAgenteResp = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A61DETNomItem)) )
			{
				A61DETNomItem = "";
				n61DETNomItem = false;
				n61DETNomItem = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A62DETDscItem)) )
			{
				A62DETDscItem = "";
				n62DETDscItem = false;
				n62DETDscItem = true;
			}
			if ( (0==A63DETCantidad) )
			{
				A63DETCantidad = 0;
				n63DETCantidad = false;
				n63DETCantidad = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A64DETUniMed)) )
			{
				A64DETUniMed = "";
				n64DETUniMed = false;
				n64DETUniMed = true;
			}
			if ( (0==A65DETPrecioUnitario) )
			{
				A65DETPrecioUnitario = 0;
				n65DETPrecioUnitario = false;
				n65DETPrecioUnitario = true;
			}
			if ( (0==A66DETDescuentoPct) )
			{
				A66DETDescuentoPct = 0;
				n66DETDescuentoPct = false;
				n66DETDescuentoPct = true;
			}
			if ( (0==A67DETDescuentoMonto) )
			{
				A67DETDescuentoMonto = 0;
				n67DETDescuentoMonto = false;
				n67DETDescuentoMonto = true;
			}
			if ( (0==A70DETRecargoPct) )
			{
				A70DETRecargoPct = 0;
				n70DETRecargoPct = false;
				n70DETRecargoPct = true;
			}
			if ( (0==A71DETRecargoMnt) )
			{
				A71DETRecargoMnt = 0;
				n71DETRecargoMnt = false;
				n71DETRecargoMnt = true;
			}
			if ( (0==A78DETMontoItem) )
			{
				A78DETMontoItem = 0;
				n78DETMontoItem = false;
				n78DETMontoItem = true;
			}
		}

		/// <summary>
		/// The line-level counterpart of CheckExtendedTable0O22. It sets Gx_BScreen, locks or
		/// unlocks the line number by mode, and applies the same empty-to-null rule as
		/// OnLoadActions0O4.
		/// </summary>
		protected void CheckExtendedTable0O4( )
		{
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal0O4( ) ;
			if ( (0==A59DETIndFact) )
			{
				A59DETIndFact = 0;
				n59DETIndFact = false;
				n59DETIndFact = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A60DETIndAgenteResp)) )
			{
				A60DETIndAgenteResp = "";
				n60DETIndAgenteResp = false;
				n60DETIndAgenteResp = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A61DETNomItem)) )
			{
				A61DETNomItem = "";
				n61DETNomItem = false;
				n61DETNomItem = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A62DETDscItem)) )
			{
				A62DETDscItem = "";
				n62DETDscItem = false;
				n62DETDscItem = true;
			}
			if ( (0==A63DETCantidad) )
			{
				A63DETCantidad = 0;
				n63DETCantidad = false;
				n63DETCantidad = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A64DETUniMed)) )
			{
				A64DETUniMed = "";
				n64DETUniMed = false;
				n64DETUniMed = true;
			}
			if ( (0==A65DETPrecioUnitario) )
			{
				A65DETPrecioUnitario = 0;
				n65DETPrecioUnitario = false;
				n65DETPrecioUnitario = true;
			}
			if ( (0==A66DETDescuentoPct) )
			{
				A66DETDescuentoPct = 0;
				n66DETDescuentoPct = false;
				n66DETDescuentoPct = true;
			}
			if ( (0==A67DETDescuentoMonto) )
			{
				A67DETDescuentoMonto = 0;
				n67DETDescuentoMonto = false;
				n67DETDescuentoMonto = true;
			}
			if ( (0==A70DETRecargoPct) )
			{
				A70DETRecargoPct = 0;
				n70DETRecargoPct = false;
				n70DETRecargoPct = true;
			}
			if ( (0==A71DETRecargoMnt) )
			{
				A71DETRecargoMnt = 0;
				n71DETRecargoMnt = false;
				n71DETRecargoMnt = true;
			}
			if ( (0==A78DETMontoItem) )
			{
				A78DETMontoItem = 0;
				n78DETMontoItem = false;
				n78DETMontoItem = true;
			}
		}

		protected void CloseExtendedTableCursors0O4( )
		{
		}

		protected void enableDisable0O4( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 47 looks up the line key and sets RcdFound4 without copying
		/// any column.
		/// </summary>
		protected void GetKey0O4( )
		{
			pr_default.execute(47, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			if ( (pr_default.getStatus(47) != 101) )
			{
				RcdFound4 = 1;
			}
			else
			{
				RcdFound4 = 0;
			}
			pr_default.close(47);
		}
	}

}
