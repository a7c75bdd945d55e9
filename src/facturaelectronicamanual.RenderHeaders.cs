/*
 * After a commit, moves each grid row's old values from their ZT_-prefixed post names to
 * Z-prefixed ones, and writes the opening of the page: head, script includes, body and form tag.
 * ConfirmValues0O0 is called from EndLevel0O1 once the data stores are committed. It walks seven
 * grids in turn and rebuilds each grid's control names for every row it visits. RenderHtmlOpenForm
 * ends by writing the hidden _EventName, _EventGridId and _EventRowId fields, which Process reads
 * on the next post to choose the event to run.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Links;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using GeneXus.Secure;
namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// For each grid, the row index starts at 0 and the suffix and control names are set for
		/// that index. The loop then visits rows 1 to the grid's posted row count. In each row,
		/// every field's ZT_ post value is read with cgiGet and written under the Z name, and the
		/// ZT_ entry is then deleted, so one copy remains. ProcessNestedLevel0O11 and
		/// ProcessNestedLevel0O12 write the mediospago and referencia ZT_ values.
		/// </summary>
		protected void ConfirmValues0O0( )
		{
			// Row suffixes are the index padded with zeros to four characters. Row 0 gives 0000
			// and row 12 gives 0012, so the phone controls are named FEEMITELEFONO_0001,
			// FEEMITELEFONO_0002 and so on.
			nGXsfl_141_idx = 0;
			sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
			edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_141_idx ;
			// The index is raised before it is used. With
			// nRC_Gridfacturaelectronicamanual_emitelefonos at 3, rows 0001, 0002 and 0003 are
			// handled. With 0 the loop is skipped and the names stay at suffix 0000.
			while ( nGXsfl_141_idx < nRC_Gridfacturaelectronicamanual_emitelefonos )
			{
				nGXsfl_141_idx = (short)(nGXsfl_141_idx+1);
				sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
				edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_141_idx ;
				// The new name drops the ZT_ prefix, so ZT_Z18FEEMITelefono_0002 becomes
				// Z18FEEMITelefono_0002. The value is passed on as the posted text, without
				// parsing.
				ChangePostValue( "Z18FEEMITelefono_"+sGXsfl_141_idx, cgiGet( "ZT_Z18FEEMITelefono_"+sGXsfl_141_idx)) ;
				DeletePostValue( "ZT_Z18FEEMITelefono_"+sGXsfl_141_idx) ;
			}
			// The totretencperceps grid has three fields per row, each moved the same way.
			nGXsfl_324_idx = 0;
			sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_324_idx), 4, 0), 4, "0");
			edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_324_idx ;
			edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_324_idx ;
			edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_324_idx ;
			while ( nGXsfl_324_idx < nRC_Gridfacturaelectronicamanual_totretencperceps )
			{
				nGXsfl_324_idx = (short)(nGXsfl_324_idx+1);
				sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_324_idx), 4, 0), 4, "0");
				edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_324_idx ;
				edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_324_idx ;
				edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_324_idx ;
				ChangePostValue( "Z164TOTRetencPercepsId_"+sGXsfl_324_idx, cgiGet( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_324_idx)) ;
				DeletePostValue( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_324_idx) ;
				ChangePostValue( "Z52TOTCodRet_"+sGXsfl_324_idx, cgiGet( "ZT_Z52TOTCodRet_"+sGXsfl_324_idx)) ;
				DeletePostValue( "ZT_Z52TOTCodRet_"+sGXsfl_324_idx) ;
				ChangePostValue( "Z53TOTValRetPerc_"+sGXsfl_324_idx, cgiGet( "ZT_Z53TOTValRetPerc_"+sGXsfl_324_idx)) ;
				DeletePostValue( "ZT_Z53TOTValRetPerc_"+sGXsfl_324_idx) ;
			}
			// The detalle grid is the widest: thirteen control names are rebuilt and thirteen ZT_
			// values are moved per row.
			nGXsfl_344_idx = 0;
			sGXsfl_344_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_344_idx), 4, 0), 4, "0");
			edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_344_idx ;
			edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_344_idx ;
			edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_344_idx ;
			edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_344_idx ;
			edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_344_idx ;
			edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_344_idx ;
			edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_344_idx ;
			edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_344_idx ;
			edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_344_idx ;
			edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_344_idx ;
			edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_344_idx ;
			edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_344_idx ;
			edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_344_idx ;
			while ( nGXsfl_344_idx < nRC_Gridfacturaelectronicamanual_detalle )
			{
				nGXsfl_344_idx = (short)(nGXsfl_344_idx+1);
				sGXsfl_344_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_344_idx), 4, 0), 4, "0");
				edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_344_idx ;
				edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_344_idx ;
				edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_344_idx ;
				edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_344_idx ;
				edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_344_idx ;
				edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_344_idx ;
				edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_344_idx ;
				edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_344_idx ;
				edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_344_idx ;
				edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_344_idx ;
				edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_344_idx ;
				edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_344_idx ;
				edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_344_idx ;
				// The two strings in each pair must name the same field, because the ZT_ name is
				// first read and then deleted.
				ChangePostValue( "Z56DETNroLinDet_"+sGXsfl_344_idx, cgiGet( "ZT_Z56DETNroLinDet_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z56DETNroLinDet_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z59DETIndFact_"+sGXsfl_344_idx, cgiGet( "ZT_Z59DETIndFact_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z59DETIndFact_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z60DETIndAgenteResp_"+sGXsfl_344_idx, cgiGet( "ZT_Z60DETIndAgenteResp_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z60DETIndAgenteResp_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z61DETNomItem_"+sGXsfl_344_idx, cgiGet( "ZT_Z61DETNomItem_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z61DETNomItem_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z62DETDscItem_"+sGXsfl_344_idx, cgiGet( "ZT_Z62DETDscItem_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z62DETDscItem_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z63DETCantidad_"+sGXsfl_344_idx, cgiGet( "ZT_Z63DETCantidad_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z63DETCantidad_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z64DETUniMed_"+sGXsfl_344_idx, cgiGet( "ZT_Z64DETUniMed_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z64DETUniMed_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z65DETPrecioUnitario_"+sGXsfl_344_idx, cgiGet( "ZT_Z65DETPrecioUnitario_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z65DETPrecioUnitario_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z66DETDescuentoPct_"+sGXsfl_344_idx, cgiGet( "ZT_Z66DETDescuentoPct_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z66DETDescuentoPct_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z67DETDescuentoMonto_"+sGXsfl_344_idx, cgiGet( "ZT_Z67DETDescuentoMonto_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z67DETDescuentoMonto_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z70DETRecargoPct_"+sGXsfl_344_idx, cgiGet( "ZT_Z70DETRecargoPct_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z70DETRecargoPct_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z71DETRecargoMnt_"+sGXsfl_344_idx, cgiGet( "ZT_Z71DETRecargoMnt_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z71DETRecargoMnt_"+sGXsfl_344_idx) ;
				ChangePostValue( "Z78DETMontoItem_"+sGXsfl_344_idx, cgiGet( "ZT_Z78DETMontoItem_"+sGXsfl_344_idx)) ;
				DeletePostValue( "ZT_Z78DETMontoItem_"+sGXsfl_344_idx) ;
			}
			// The subtotalinfo grid has four fields per row.
			nGXsfl_364_idx = 0;
			sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
			edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_364_idx ;
			edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_364_idx ;
			edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_364_idx ;
			edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_364_idx ;
			while ( nGXsfl_364_idx < nRC_Gridfacturaelectronicamanual_subtotalinfo )
			{
				nGXsfl_364_idx = (short)(nGXsfl_364_idx+1);
				sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
				edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_364_idx ;
				edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_364_idx ;
				edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_364_idx ;
				edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_364_idx ;
				ChangePostValue( "Z79SUBNroSTI_"+sGXsfl_364_idx, cgiGet( "ZT_Z79SUBNroSTI_"+sGXsfl_364_idx)) ;
				DeletePostValue( "ZT_Z79SUBNroSTI_"+sGXsfl_364_idx) ;
				ChangePostValue( "Z80SUBGlosaSTI_"+sGXsfl_364_idx, cgiGet( "ZT_Z80SUBGlosaSTI_"+sGXsfl_364_idx)) ;
				DeletePostValue( "ZT_Z80SUBGlosaSTI_"+sGXsfl_364_idx) ;
				ChangePostValue( "Z81SUBOrdenSTI_"+sGXsfl_364_idx, cgiGet( "ZT_Z81SUBOrdenSTI_"+sGXsfl_364_idx)) ;
				DeletePostValue( "ZT_Z81SUBOrdenSTI_"+sGXsfl_364_idx) ;
				ChangePostValue( "Z82SUBValSubtotSTI_"+sGXsfl_364_idx, cgiGet( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_364_idx)) ;
				DeletePostValue( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_364_idx) ;
			}
			// The dscrcgglobal grid has seven fields per row.
			nGXsfl_375_idx = 0;
			sGXsfl_375_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_375_idx), 4, 0), 4, "0");
			edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_375_idx ;
			edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_375_idx ;
			edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_375_idx ;
			edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_375_idx ;
			edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_375_idx ;
			edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_375_idx ;
			edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_375_idx ;
			while ( nGXsfl_375_idx < nRC_Gridfacturaelectronicamanual_dscrcgglobal )
			{
				nGXsfl_375_idx = (short)(nGXsfl_375_idx+1);
				sGXsfl_375_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_375_idx), 4, 0), 4, "0");
				edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_375_idx ;
				edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_375_idx ;
				edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_375_idx ;
				edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_375_idx ;
				edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_375_idx ;
				edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_375_idx ;
				edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_375_idx ;
				ChangePostValue( "Z83DRGNroLinDR_"+sGXsfl_375_idx, cgiGet( "ZT_Z83DRGNroLinDR_"+sGXsfl_375_idx)) ;
				DeletePostValue( "ZT_Z83DRGNroLinDR_"+sGXsfl_375_idx) ;
				ChangePostValue( "Z84DRGTpoMovDR_"+sGXsfl_375_idx, cgiGet( "ZT_Z84DRGTpoMovDR_"+sGXsfl_375_idx)) ;
				DeletePostValue( "ZT_Z84DRGTpoMovDR_"+sGXsfl_375_idx) ;
				ChangePostValue( "Z85DRGTpoDR_"+sGXsfl_375_idx, cgiGet( "ZT_Z85DRGTpoDR_"+sGXsfl_375_idx)) ;
				DeletePostValue( "ZT_Z85DRGTpoDR_"+sGXsfl_375_idx) ;
				ChangePostValue( "Z86DRGCodDR_"+sGXsfl_375_idx, cgiGet( "ZT_Z86DRGCodDR_"+sGXsfl_375_idx)) ;
				DeletePostValue( "ZT_Z86DRGCodDR_"+sGXsfl_375_idx) ;
				ChangePostValue( "Z87DRGGlosaDR_"+sGXsfl_375_idx, cgiGet( "ZT_Z87DRGGlosaDR_"+sGXsfl_375_idx)) ;
				DeletePostValue( "ZT_Z87DRGGlosaDR_"+sGXsfl_375_idx) ;
				ChangePostValue( "Z88DRGValorDR_"+sGXsfl_375_idx, cgiGet( "ZT_Z88DRGValorDR_"+sGXsfl_375_idx)) ;
				DeletePostValue( "ZT_Z88DRGValorDR_"+sGXsfl_375_idx) ;
				ChangePostValue( "Z89DRGIndFactDR_"+sGXsfl_375_idx, cgiGet( "ZT_Z89DRGIndFactDR_"+sGXsfl_375_idx)) ;
				DeletePostValue( "ZT_Z89DRGIndFactDR_"+sGXsfl_375_idx) ;
			}
			// These ZT_ values are the ones ProcessNestedLevel0O11 wrote for the same suffix, so
			// this pass turns the values just saved into the row's old values.
			nGXsfl_389_idx = 0;
			sGXsfl_389_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_389_idx), 4, 0), 4, "0");
			edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_389_idx ;
			edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_389_idx ;
			edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_389_idx ;
			edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_389_idx ;
			edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_389_idx ;
			while ( nGXsfl_389_idx < nRC_Gridfacturaelectronicamanual_mediospago )
			{
				nGXsfl_389_idx = (short)(nGXsfl_389_idx+1);
				sGXsfl_389_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_389_idx), 4, 0), 4, "0");
				edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_389_idx ;
				edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_389_idx ;
				edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_389_idx ;
				edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_389_idx ;
				edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_389_idx ;
				ChangePostValue( "Z90MPNroLinMP_"+sGXsfl_389_idx, cgiGet( "ZT_Z90MPNroLinMP_"+sGXsfl_389_idx)) ;
				DeletePostValue( "ZT_Z90MPNroLinMP_"+sGXsfl_389_idx) ;
				ChangePostValue( "Z91MPCodMP_"+sGXsfl_389_idx, cgiGet( "ZT_Z91MPCodMP_"+sGXsfl_389_idx)) ;
				DeletePostValue( "ZT_Z91MPCodMP_"+sGXsfl_389_idx) ;
				ChangePostValue( "Z92MPGlosaMP_"+sGXsfl_389_idx, cgiGet( "ZT_Z92MPGlosaMP_"+sGXsfl_389_idx)) ;
				DeletePostValue( "ZT_Z92MPGlosaMP_"+sGXsfl_389_idx) ;
				ChangePostValue( "Z93MPOrdenMP_"+sGXsfl_389_idx, cgiGet( "ZT_Z93MPOrdenMP_"+sGXsfl_389_idx)) ;
				DeletePostValue( "ZT_Z93MPOrdenMP_"+sGXsfl_389_idx) ;
				ChangePostValue( "Z94MPValorPago_"+sGXsfl_389_idx, cgiGet( "ZT_Z94MPValorPago_"+sGXsfl_389_idx)) ;
				DeletePostValue( "ZT_Z94MPValorPago_"+sGXsfl_389_idx) ;
			}
			// Referencia rows, whose ZT_ values come from ProcessNestedLevel0O12.
			nGXsfl_401_idx = 0;
			sGXsfl_401_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_401_idx), 4, 0), 4, "0");
			edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_401_idx ;
			edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_401_idx ;
			edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_401_idx ;
			edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_401_idx ;
			edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_401_idx ;
			edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_401_idx ;
			edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_401_idx ;
			while ( nGXsfl_401_idx < nRC_Gridfacturaelectronicamanual_referencia )
			{
				nGXsfl_401_idx = (short)(nGXsfl_401_idx+1);
				sGXsfl_401_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_401_idx), 4, 0), 4, "0");
				edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_401_idx ;
				edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_401_idx ;
				edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_401_idx ;
				edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_401_idx ;
				edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_401_idx ;
				edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_401_idx ;
				edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_401_idx ;
				ChangePostValue( "Z95REFNroLinRef_"+sGXsfl_401_idx, cgiGet( "ZT_Z95REFNroLinRef_"+sGXsfl_401_idx)) ;
				DeletePostValue( "ZT_Z95REFNroLinRef_"+sGXsfl_401_idx) ;
				ChangePostValue( "Z96REFIndGlobal_"+sGXsfl_401_idx, cgiGet( "ZT_Z96REFIndGlobal_"+sGXsfl_401_idx)) ;
				DeletePostValue( "ZT_Z96REFIndGlobal_"+sGXsfl_401_idx) ;
				ChangePostValue( "Z97REFTpoDocRef_"+sGXsfl_401_idx, cgiGet( "ZT_Z97REFTpoDocRef_"+sGXsfl_401_idx)) ;
				DeletePostValue( "ZT_Z97REFTpoDocRef_"+sGXsfl_401_idx) ;
				ChangePostValue( "Z98REFSerie_"+sGXsfl_401_idx, cgiGet( "ZT_Z98REFSerie_"+sGXsfl_401_idx)) ;
				DeletePostValue( "ZT_Z98REFSerie_"+sGXsfl_401_idx) ;
				ChangePostValue( "Z99REFNroCFERef_"+sGXsfl_401_idx, cgiGet( "ZT_Z99REFNroCFERef_"+sGXsfl_401_idx)) ;
				DeletePostValue( "ZT_Z99REFNroCFERef_"+sGXsfl_401_idx) ;
				ChangePostValue( "Z100REFRazonRef_"+sGXsfl_401_idx, cgiGet( "ZT_Z100REFRazonRef_"+sGXsfl_401_idx)) ;
				DeletePostValue( "ZT_Z100REFRazonRef_"+sGXsfl_401_idx) ;
				// The date's old value is moved as the text that DToC produced, with '/'
				// separators, not as a date.
				ChangePostValue( "Z101REFFechaCFEref_"+sGXsfl_401_idx, cgiGet( "ZT_Z101REFFechaCFEref_"+sGXsfl_401_idx)) ;
				DeletePostValue( "ZT_Z101REFFechaCFEref_"+sGXsfl_401_idx) ;
			}
		}

		/// <summary>
		/// Writes the standard HTML headers with the form's meta and http-equiv collections and the
		/// IE=EmulateIE7 compatibility value.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "IE=EmulateIE7");
		}

		public override void RenderHtmlOpenForm( )
		{
			// The window title is the form caption. It is written with SendWebValue, unlike the
			// surrounding tags, which use WriteHtmlText.
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when sDynURL is non-empty, and relative URLs on the
			// page then resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Page styles are written first, then the master page's.
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Smart devices get a separate set of SD scripts, and both sets include gxtimezone.js
			// and gxcfg.js. Each script URL gets '?' plus the value from GetBuildNumber as its
			// query string.
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxtimezone.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxcfg.js", "?"+context.GetBuildNumber( 73811));
			}
			else
			{
				context.AddJavascriptSource("gxtimezone.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxapiSD.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxfxSD.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxhtmlSD.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxtypesSD.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxpopupSD.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxfrmutlSD.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxgridSD.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("JavaScripTableSD.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("rijndaelSD.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxgralSD.js", "?"+context.GetBuildNumber( 73811));
				context.AddJavascriptSource("gxcfg.js", "?"+context.GetBuildNumber( 73811));
			}
			// The calendar scripts, including the es locale file, are added on both branches.
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 73811));
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 73811));
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 73811));
			// The form's raw header HTML is written last, just before the head is closed.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These keyboard handlers hook the body into gx.evt and are placed inside the body tag
			// below.
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
			context.WriteHtmlText( "<body");
			// The body opens with opacity 0 and the form's background colour. The style attribute
			// is left open so that the optional background image can be added before the closing
			// quote.
			context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";");
			// The background image is added only when Form.Background is not blank after trailing
			// spaces are trimmed.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")");
			}
			context.WriteHtmlText( "\""+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to facturaelectronicamanual.aspx as multipart data. Its query
			// holds the right-trimmed mode and AV7EmpresaId, each URL-encoded and joined by a
			// comma, so mode UPD and company 5 give ?UPD,5. If gx.csv.validForm throws, the catch
			// returns true and the form is still submitted.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" class=\"Form\" novalidate action=\""+formatLink("facturaelectronicamanual.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV7EmpresaId) +"\">") ;
			// The three event fields are written empty. On a POST, Process reads them and
			// _EventName picks the branch; for example, EENTER. runs the confirmation pass and
			// then the save.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
	}
}
