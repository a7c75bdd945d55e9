/*
 * Saves the posted grid rows of the invoice form and ends the header transaction. ProcessLevel0O1
 * runs seven nested levels in a fixed order. Each of the two levels whose code appears here walks
 * its grid's posted rows, chooses insert, delete or update for each row from the row flags and a
 * key lookup, and writes the row's values back as post values. Every row overwrites the shared
 * Gx_mode, so the header mode is saved in sMode1 first and restored afterwards. EndLevel0O1 then
 * commits or rolls back on AnyError and sets trnEnded for AfterTrn. The Scan methods step cursor
 * 34 through one company's header keys.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Profiling;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Management;
using GeneXus.Mock;
using GeneXus.WebControls;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Art;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Saves each posted row of the mediospago grid. The action follows from three posted flags
		/// and RcdFound11, which GetKey0O11 sets. With exists=0 and deleted=0 the row is inserted.
		/// With RcdFound11 set, exists=1 and deleted=1 deletes the row, and exists=1 and modified=1
		/// updates it. With RcdFound11 clear and deleted=0 an error is raised. Any other mix does
		/// nothing, for example exists=0, deleted=1, modified=1.
		/// </summary>
		protected void ProcessNestedLevel0O11( )
		{
			// Nothing in this loop body advances nGXsfl_389_idx, so ReadRow0O11 has to move it on
			// for the loop to reach the posted row count and stop.
			nGXsfl_389_idx = 0;
			while ( nGXsfl_389_idx < nRC_Gridfacturaelectronicamanual_mediospago )
			{
				ReadRow0O11( ) ;
				// A row with both nRcdExists_11 and nIsMod_11 at 0 is never looked up or written
				// to the database, but its values are still written back below.
				if ( ( nRcdExists_11 != 0 ) || ( nIsMod_11 != 0 ) )
				{
					standaloneNotModal0O11( ) ;
					GetKey0O11( ) ;
					// This test comes before RcdFound11 is consulted, so a row with these flags is
					// inserted whatever the key lookup found. The mode is also sent to the client.
					if ( ( nRcdExists_11 == 0 ) && ( nRcdDeleted_11 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0O11( ) ;
					}
					else
					{
						if ( RcdFound11 != 0 )
						{
							// Delete is tested before update, so a row with both nRcdDeleted_11
							// and nIsMod_11 set is deleted, not updated.
							if ( ( nRcdDeleted_11 != 0 ) && ( nRcdExists_11 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0O11( ) ;
							}
							else
							{
								if ( ( nIsMod_11 != 0 ) && ( nRcdExists_11 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0O11( ) ;
								}
							}
						}
						else
						{
							// Reaching here means the row is flagged as existing but its key was
							// not found. Unless it is also marked deleted, GXM_recdeleted is
							// reported on the line-number field and AnyError is set, which makes
							// EndLevel0O1 roll back.
							if ( nRcdDeleted_11 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MPNROLINMP");
								AnyError = 1;
								GX_FocusControl = edtMPNroLinMP_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current values back under this row's field names so the page
				// shows them again. Each number is formatted to its field length with no decimals,
				// except MPValorPago, which uses 17 digits with 2 decimals.
				ChangePostValue( edtMPNroLinMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90MPNroLinMP), 2, 0, ",", "")) ) ;
				ChangePostValue( edtMPCodMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91MPCodMP), 3, 0, ",", "")) ) ;
				ChangePostValue( edtMPGlosaMP_Internalname, StringUtil.RTrim( A92MPGlosaMP) ) ;
				ChangePostValue( edtMPOrdenMP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93MPOrdenMP), 2, 0, ",", "")) ) ;
				ChangePostValue( edtMPValorPago_Internalname, StringUtil.LTrim( StringUtil.NToC( A94MPValorPago, 17, 2, ",", "")) ) ;
				// Old values go under ZT_-prefixed names with the row suffix. ConfirmValues0O0
				// moves them to the Z-prefixed names after a commit.
				ChangePostValue( "ZT_Z90MPNroLinMP_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90MPNroLinMP), 2, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z91MPCodMP_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91MPCodMP), 3, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z92MPGlosaMP_"+sGXsfl_389_idx, StringUtil.RTrim( Z92MPGlosaMP) ) ;
				ChangePostValue( "ZT_Z93MPOrdenMP_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93MPOrdenMP), 2, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z94MPValorPago_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( Z94MPValorPago, 17, 2, ",", "")) ) ;
				// Echoes the three row flags as post values for this row, so the state that drove
				// the decision above travels with the page.
				ChangePostValue( "nRcdDeleted_11_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_11), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRcdExists_11_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_11), 4, 0, ",", "")) ) ;
				ChangePostValue( "nIsMod_11_"+sGXsfl_389_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_11), 4, 0, ",", "")) ) ;
				// Enabled states are written only for edited rows, and they use '.' where the
				// value fields above use ','.
				if ( nIsMod_11 != 0 )
				{
					ChangePostValue( "MPNROLINMP_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPNroLinMP_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MPCODMP_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPCodMP_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MPGLOSAMP_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPGlosaMP_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MPORDENMP_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPOrdenMP_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MPVALORPAGO_"+sGXsfl_389_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMPValorPago_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the row attributes and flags after the last row, so the last row's values do
			// not stay set for the code that runs after this level.
			InitAll0O11( ) ;
			nRcdExists_11 = 0;
			nIsMod_11 = 0;
			nRcdDeleted_11 = 0;
		}

		/// <summary>
		/// Saves the referencia grid rows by the same flag rules as ProcessNestedLevel0O11. It uses
		/// RcdFound12 from GetKey0O12 and reports a missing row on the REFNROLINREF field.
		/// </summary>
		protected void ProcessNestedLevel0O12( )
		{
			nGXsfl_401_idx = 0;
			while ( nGXsfl_401_idx < nRC_Gridfacturaelectronicamanual_referencia )
			{
				ReadRow0O12( ) ;
				if ( ( nRcdExists_12 != 0 ) || ( nIsMod_12 != 0 ) )
				{
					standaloneNotModal0O12( ) ;
					GetKey0O12( ) ;
					if ( ( nRcdExists_12 == 0 ) && ( nRcdDeleted_12 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0O12( ) ;
					}
					else
					{
						if ( RcdFound12 != 0 )
						{
							if ( ( nRcdDeleted_12 != 0 ) && ( nRcdExists_12 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0O12( ) ;
							}
							else
							{
								if ( ( nIsMod_12 != 0 ) && ( nRcdExists_12 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0O12( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_12 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REFNROLINREF");
								AnyError = 1;
								GX_FocusControl = edtREFNroLinRef_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( edtREFNroLinRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95REFNroLinRef), 2, 0, ",", "")) ) ;
				ChangePostValue( edtREFIndGlobal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96REFIndGlobal), 1, 0, ",", "")) ) ;
				ChangePostValue( edtREFTpoDocRef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A97REFTpoDocRef), 3, 0, ",", "")) ) ;
				ChangePostValue( edtREFSerie_Internalname, StringUtil.RTrim( A98REFSerie) ) ;
				ChangePostValue( edtREFNroCFERef_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A99REFNroCFERef), 7, 0, ",", "")) ) ;
				ChangePostValue( edtREFRazonRef_Internalname, StringUtil.RTrim( A100REFRazonRef) ) ;
				// The date is shown in the 99/99/99 picture, while its old value is written with
				// DToC and '/' as the separator.
				ChangePostValue( edtREFFechaCFEref_Internalname, context.localUtil.Format(A101REFFechaCFEref, "99/99/99")) ;
				ChangePostValue( "ZT_Z95REFNroLinRef_"+sGXsfl_401_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95REFNroLinRef), 2, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z96REFIndGlobal_"+sGXsfl_401_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96REFIndGlobal), 1, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z97REFTpoDocRef_"+sGXsfl_401_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z97REFTpoDocRef), 3, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z98REFSerie_"+sGXsfl_401_idx, StringUtil.RTrim( Z98REFSerie) ) ;
				ChangePostValue( "ZT_Z99REFNroCFERef_"+sGXsfl_401_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z99REFNroCFERef), 7, 0, ",", "")) ) ;
				ChangePostValue( "ZT_Z100REFRazonRef_"+sGXsfl_401_idx, StringUtil.RTrim( Z100REFRazonRef) ) ;
				ChangePostValue( "ZT_Z101REFFechaCFEref_"+sGXsfl_401_idx, context.localUtil.DToC( Z101REFFechaCFEref, 0, "/")) ;
				ChangePostValue( "nRcdDeleted_12_"+sGXsfl_401_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_12), 4, 0, ",", "")) ) ;
				ChangePostValue( "nRcdExists_12_"+sGXsfl_401_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_12), 4, 0, ",", "")) ) ;
				ChangePostValue( "nIsMod_12_"+sGXsfl_401_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_12), 4, 0, ",", "")) ) ;
				if ( nIsMod_12 != 0 )
				{
					ChangePostValue( "REFNROLINREF_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroLinRef_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REFINDGLOBAL_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFIndGlobal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REFTPODOCREF_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFTpoDocRef_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REFSERIE_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFSerie_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REFNROCFEREF_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFNroCFERef_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REFRAZONREF_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFRazonRef_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REFFECHACFEREF_"+sGXsfl_401_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtREFFechaCFEref_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll0O12( ) ;
			nRcdExists_12 = 0;
			nIsMod_12 = 0;
			nRcdDeleted_12 = 0;
		}

		/// <summary>
		/// Each nested level sets Gx_mode to INS, DLT or UPD per row, so the header mode is kept in
		/// sMode1, put back afterwards and resent to the client. The levels always run in this
		/// order, and nothing here stops later levels when an earlier one sets AnyError.
		/// </summary>
		protected void ProcessLevel0O1( )
		{
			sMode1 = Gx_mode;
			ProcessNestedLevel0O2( ) ;
			ProcessNestedLevel0O22( ) ;
			ProcessNestedLevel0O4( ) ;
			ProcessNestedLevel0O9( ) ;
			ProcessNestedLevel0O10( ) ;
			ProcessNestedLevel0O11( ) ;
			ProcessNestedLevel0O12( ) ;
			Gx_mode = sMode1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Closes cursor 26 only outside insert mode. BeforeComplete0O1 runs only while AnyError is
		/// 0, and AnyError is tested again afterwards, so an error raised there still leads to a
		/// rollback.
		/// </summary>
		protected void EndLevel0O1( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(26);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0O1( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both paths close the same cursors, 25, 24 and then 13 down to 0, before the
				// FacturaElectronicaManual data stores are committed or rolled back.
				pr_default.close(25);
				pr_default.close(24);
				pr_default.close(13);
				pr_default.close(12);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "FacturaElectronicaManual");
				// ConfirmValues0O0 runs only if AnyError is still 0 after the commit, but trnEnded
				// is set either way. AfterTrn therefore still runs After Trn and, in insert mode,
				// clears the form.
				if ( AnyError == 0 )
				{
					ConfirmValues0O0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(25);
				pr_default.close(24);
				pr_default.close(13);
				pr_default.close(12);
				pr_default.close(11);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "FacturaElectronicaManual");
			}
			// IsModified is cleared on both paths. After a failure, context.wjLoc and
			// context.nUserReturn are also reset, so neither carries past the error.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 34 for the company in A1EmpresaId. RcdFound1 is cleared first and set only
		/// when the status is not 101, the status these cursors report for no row. On a hit the
		/// three key parts are copied from the first row and sent to the client; on a miss they
		/// keep their previous values.
		/// </summary>
		public void ScanStart0O1( )
		{
			/* Using cursor T000O36 */
			pr_default.execute(34, new System.Object[] {A1EmpresaId});
			RcdFound1 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound1 = 1;
				A1EmpresaId = T000O36_A1EmpresaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A2FEFechaAlta = T000O36_A2FEFechaAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
				A3FECabId = T000O36_A3FECabId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 34, which ScanStart0O1 must have opened first, and handles
		/// RcdFound1 and the key exactly as ScanStart0O1 does.
		/// </summary>
		protected void ScanNext0O1( )
		{
			/* Scan next routine */
			pr_default.readNext(34);
			RcdFound1 = 0;
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound1 = 1;
				A1EmpresaId = T000O36_A1EmpresaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A2FEFechaAlta = T000O36_A2FEFechaAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
				A3FECabId = T000O36_A3FECabId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
			}
		}

		/// <summary>
		/// Left empty, so cursor 34 is not closed here.
		/// </summary>
		protected void ScanEnd0O1( )
		{
		}

		/// <summary>
		/// In insert mode only, gets an FECabId from prcdamenextfecabid for the company and the
		/// FEFechaAlta date and stores it in A3FECabId. GXt_int1 holds the current A3FECabId before
		/// it is passed as the output argument. The company and date are resent to the client along
		/// with the new id.
		/// </summary>
		protected void AfterConfirm0O1( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int1 = A3FECabId;
				new prcdamenextfecabid(context ).execute(  A1EmpresaId,  A2FEFechaAlta, out  GXt_int1) ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
				A3FECabId = GXt_int1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 12, 0)));
			}
		}

		protected void BeforeInsert0O1( )
		{
		}

		protected void BeforeUpdate0O1( )
		{
		}

		protected void BeforeDelete0O1( )
		{
		}

		/// <summary>
		/// Empty hook. EndLevel0O1 calls it while AnyError is 0, just before deciding between
		/// commit and rollback.
		/// </summary>
		protected void BeforeComplete0O1( )
		{
		}

		/// <summary>
		/// Empty hook. CONFIRM_0O0 calls it first, before the header checks.
		/// </summary>
		protected void BeforeValidate0O1( )
		{
		}
	}
}
