/*
 * Serves one company's hand-entry page for a single electronic invoice: a header form plus seven
 * editable grids of child rows, rendered by the GeneXus web runtime as full HTML or as Ajax and
 * single-page answers. webExecute drives every request: on first use it builds the grids and combo
 * boxes in createObjects and runs initialize, then runs the master page, and on Ajax requests
 * emits the JSON answer or follows a pending redirect.
 * INITWEB reads the EmpresaId request parameter and sends the page title. All other steps share
 * the fields below: current values, their Z-prefixed twins, per-grid counters, styles and control
 * names, and per-query column arrays for the header and each child table.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class facturaelectronicamanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Always reports single-page mode for the whole class. This is a constant answer.
		/// </summary>
		public override bool IsSpa
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Reads the request parameters and sends the title before any output. AV7EmpresaId gets
		/// its value only here, and the title goes out on one of three paths chosen by
		/// toggleJsOutput, JS output support and whether the call is Ajax. The last two lines set
		/// the theme and switch grids to the newer HTML type, and they run on every path.
		/// </summary>
		protected void INITWEB( )
		{
			// The EmpresaId parameter is parsed with '.' as the decimal separator. It is then
			// rounded to 18 decimals, half to even, and cast to long, which drops any fraction
			// toward zero. Worked through: "42" gives 42; "3.7" stays 3.7 after the 18-place
			// rounding, and the cast makes it 3, not 4; "-3.7" becomes -3.
			AV7EmpresaId = (long)(Math.Round(NumberUtil.Val( GetPar( "EmpresaId"), "."), 18, MidpointRounding.ToEven));
			// The order of these three lines matters. gxfirstwebparm first takes GetFirstPar's
			// reading, and gxfirstwebparm_bkp keeps that reading before the next line overwrites
			// gxfirstwebparm with GetPar's named value. Moving the backup below the overwrite
			// would make both fields hold the named value.
			gxfirstwebparm = GetFirstPar( "EmpresaId");
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = GetPar( "EmpresaId");
			// The current URL is pushed only for non-Ajax requests from clients without local
			// storage.
			if ( ! context.isAjaxRequest( ) )
			{
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurUrl();
				}
			}
			// When toggleJsOutput is set, something is sent only if JS output is enabled: full
			// requests get the title and Ajax requests get the encryption key in its place. When
			// toggleJsOutput is clear, full requests always get the title and Ajax requests get
			// nothing from this method.
			if ( toggleJsOutput )
			{
				if ( context.isJsOutputEnabled( ) )
				{
					if ( ! context.isAjaxRequest( ) )
					{
						context.SendWebValue( "Empresa Factura electrónica manual") ;
					}
					else
					{
						context.SendAjaxEncryptionKey();
					}
				}
			}
			else if ( ! context.isAjaxRequest( ) )
			{
				context.SendWebValue( "Empresa Factura electrónica manual") ;
			}
			// Both settings run on every path through INITWEB, after the title step. The theme
			// name is the same literal the parameterless constructor uses.
			context.SetDefaultTheme("Carmine");
			context.NewGridHtmlType(true);
		}

		/// <summary>
		/// Allocates the seven grid containers and the three combo boxes, in the grid order used by
		/// every per-grid field further down: phones, withholdings, detail, subtotals, global
		/// discounts or surcharges, payment methods, references. Each grid gets the same block of
		/// settings and one column description, so a shared setting has to be edited in all seven
		/// blocks to stay uniform.
		/// </summary>
		protected override void createObjects( )
		{
			// Settings shared by all seven grids: fixed location type 1, height 150, footer-click
			// scrolling, no page variable when the data fits one page, a client cache window of 0
			// minutes plus 5 seconds, a simple first load, and pagination turned off, so every row
			// is sent at once.
			Gridfacturaelectronicamanual_emitelefonosContainer = new GXWebGrid( context);
			Gridfacturaelectronicamanual_emitelefonosContainer.Name = "Gridfacturaelectronicamanual_emitelefonos";
			Gridfacturaelectronicamanual_emitelefonosContainer.LocationType = 1;
			Gridfacturaelectronicamanual_emitelefonosContainer.ServerClass = "Grid";
			Gridfacturaelectronicamanual_emitelefonosContainer.Height = 150;
			Gridfacturaelectronicamanual_emitelefonosContainer.ScrollDownAndUpWhenClickOnFooter = true;
			Gridfacturaelectronicamanual_emitelefonosContainer.NotVarPageWhenSinglePage = true;
			Gridfacturaelectronicamanual_emitelefonosContainer.MinutesToCacheClientCache = 0;
			Gridfacturaelectronicamanual_emitelefonosContainer.SecondsToCacheClientCache = 5;
			Gridfacturaelectronicamanual_emitelefonosContainer.FirstSimpleLoad = true;
			Gridfacturaelectronicamanual_emitelefonosContainer.WithoutPagination = true;
			// Only one GXWebColumn is described per grid. Its tooltip names the row's key field,
			// here the phone number itself, which is also the phones grid key (A18FEEMITelefono
			// carries no n flag). The column is marked IsRowIsDeleted and registered with
			// AddColumnProperties after its properties are set.
			Gridfacturaelectronicamanual_emitelefonosColumn = new GXWebColumn();
			Gridfacturaelectronicamanual_emitelefonosColumn.Tooltip = "Teléfono";
			Gridfacturaelectronicamanual_emitelefonosColumn.Visible = true;
			Gridfacturaelectronicamanual_emitelefonosColumn.Enabled = 1;
			Gridfacturaelectronicamanual_emitelefonosColumn.IsRowIsDeleted = true;
			Gridfacturaelectronicamanual_emitelefonosColumn.ColumnType = 0;
			Gridfacturaelectronicamanual_emitelefonosContainer.AddColumnProperties(Gridfacturaelectronicamanual_emitelefonosColumn);
			Gridfacturaelectronicamanual_totretencpercepsContainer = new GXWebGrid( context);
			Gridfacturaelectronicamanual_totretencpercepsContainer.Name = "Gridfacturaelectronicamanual_totretencperceps";
			Gridfacturaelectronicamanual_totretencpercepsContainer.LocationType = 1;
			// The withholdings grid alone uses ServerClass WorkWithFeCab; the other six grids use
			// Grid. Copying a block from one grid to another would carry this difference along.
			Gridfacturaelectronicamanual_totretencpercepsContainer.ServerClass = "WorkWithFeCab";
			Gridfacturaelectronicamanual_totretencpercepsContainer.Height = 150;
			Gridfacturaelectronicamanual_totretencpercepsContainer.ScrollDownAndUpWhenClickOnFooter = true;
			Gridfacturaelectronicamanual_totretencpercepsContainer.NotVarPageWhenSinglePage = true;
			Gridfacturaelectronicamanual_totretencpercepsContainer.MinutesToCacheClientCache = 0;
			Gridfacturaelectronicamanual_totretencpercepsContainer.SecondsToCacheClientCache = 5;
			Gridfacturaelectronicamanual_totretencpercepsContainer.FirstSimpleLoad = true;
			Gridfacturaelectronicamanual_totretencpercepsContainer.WithoutPagination = true;
			Gridfacturaelectronicamanual_totretencpercepsColumn = new GXWebColumn();
			// Tooltip Id matches TOTRetencPercepsId, the short row key of a withholding, which the
			// declarations below pair with the suffix-22 counters and sMode22.
			Gridfacturaelectronicamanual_totretencpercepsColumn.Tooltip = "Id";
			Gridfacturaelectronicamanual_totretencpercepsColumn.Visible = true;
			Gridfacturaelectronicamanual_totretencpercepsColumn.Enabled = 1;
			Gridfacturaelectronicamanual_totretencpercepsColumn.IsRowIsDeleted = true;
			Gridfacturaelectronicamanual_totretencpercepsColumn.ColumnType = 0;
			Gridfacturaelectronicamanual_totretencpercepsContainer.AddColumnProperties(Gridfacturaelectronicamanual_totretencpercepsColumn);
			Gridfacturaelectronicamanual_detalleContainer = new GXWebGrid( context);
			Gridfacturaelectronicamanual_detalleContainer.Name = "Gridfacturaelectronicamanual_detalle";
			Gridfacturaelectronicamanual_detalleContainer.LocationType = 1;
			Gridfacturaelectronicamanual_detalleContainer.ServerClass = "Grid";
			Gridfacturaelectronicamanual_detalleContainer.Height = 150;
			Gridfacturaelectronicamanual_detalleContainer.ScrollDownAndUpWhenClickOnFooter = true;
			Gridfacturaelectronicamanual_detalleContainer.NotVarPageWhenSinglePage = true;
			Gridfacturaelectronicamanual_detalleContainer.MinutesToCacheClientCache = 0;
			Gridfacturaelectronicamanual_detalleContainer.SecondsToCacheClientCache = 5;
			Gridfacturaelectronicamanual_detalleContainer.FirstSimpleLoad = true;
			Gridfacturaelectronicamanual_detalleContainer.WithoutPagination = true;
			Gridfacturaelectronicamanual_detalleColumn = new GXWebColumn();
			// Tooltip Linea matches DETNroLinDet, the short line number that keys a detail row.
			// The suffix-4 counters, sMode4 and defedtDETNroLinDet_Enabled belong to this grid.
			Gridfacturaelectronicamanual_detalleColumn.Tooltip = "Linea";
			Gridfacturaelectronicamanual_detalleColumn.Visible = true;
			Gridfacturaelectronicamanual_detalleColumn.Enabled = 1;
			Gridfacturaelectronicamanual_detalleColumn.IsRowIsDeleted = true;
			Gridfacturaelectronicamanual_detalleColumn.ColumnType = 0;
			Gridfacturaelectronicamanual_detalleContainer.AddColumnProperties(Gridfacturaelectronicamanual_detalleColumn);
			Gridfacturaelectronicamanual_subtotalinfoContainer = new GXWebGrid( context);
			Gridfacturaelectronicamanual_subtotalinfoContainer.Name = "Gridfacturaelectronicamanual_subtotalinfo";
			Gridfacturaelectronicamanual_subtotalinfoContainer.LocationType = 1;
			Gridfacturaelectronicamanual_subtotalinfoContainer.ServerClass = "Grid";
			Gridfacturaelectronicamanual_subtotalinfoContainer.Height = 150;
			Gridfacturaelectronicamanual_subtotalinfoContainer.ScrollDownAndUpWhenClickOnFooter = true;
			Gridfacturaelectronicamanual_subtotalinfoContainer.NotVarPageWhenSinglePage = true;
			Gridfacturaelectronicamanual_subtotalinfoContainer.MinutesToCacheClientCache = 0;
			Gridfacturaelectronicamanual_subtotalinfoContainer.SecondsToCacheClientCache = 5;
			Gridfacturaelectronicamanual_subtotalinfoContainer.FirstSimpleLoad = true;
			Gridfacturaelectronicamanual_subtotalinfoContainer.WithoutPagination = true;
			Gridfacturaelectronicamanual_subtotalinfoColumn = new GXWebColumn();
			// Tooltip Nro matches SUBNroSTI, the short key of a subtotal row, which ties to the
			// suffix-9 counters and sMode9.
			Gridfacturaelectronicamanual_subtotalinfoColumn.Tooltip = "Nro";
			Gridfacturaelectronicamanual_subtotalinfoColumn.Visible = true;
			Gridfacturaelectronicamanual_subtotalinfoColumn.Enabled = 1;
			Gridfacturaelectronicamanual_subtotalinfoColumn.IsRowIsDeleted = true;
			Gridfacturaelectronicamanual_subtotalinfoColumn.ColumnType = 0;
			Gridfacturaelectronicamanual_subtotalinfoContainer.AddColumnProperties(Gridfacturaelectronicamanual_subtotalinfoColumn);
			Gridfacturaelectronicamanual_dscrcgglobalContainer = new GXWebGrid( context);
			Gridfacturaelectronicamanual_dscrcgglobalContainer.Name = "Gridfacturaelectronicamanual_dscrcgglobal";
			Gridfacturaelectronicamanual_dscrcgglobalContainer.LocationType = 1;
			Gridfacturaelectronicamanual_dscrcgglobalContainer.ServerClass = "Grid";
			Gridfacturaelectronicamanual_dscrcgglobalContainer.Height = 150;
			Gridfacturaelectronicamanual_dscrcgglobalContainer.ScrollDownAndUpWhenClickOnFooter = true;
			Gridfacturaelectronicamanual_dscrcgglobalContainer.NotVarPageWhenSinglePage = true;
			Gridfacturaelectronicamanual_dscrcgglobalContainer.MinutesToCacheClientCache = 0;
			Gridfacturaelectronicamanual_dscrcgglobalContainer.SecondsToCacheClientCache = 5;
			Gridfacturaelectronicamanual_dscrcgglobalContainer.FirstSimpleLoad = true;
			Gridfacturaelectronicamanual_dscrcgglobalContainer.WithoutPagination = true;
			Gridfacturaelectronicamanual_dscrcgglobalColumn = new GXWebColumn();
			// Tooltip Nro matches DRGNroLinDR, the short line key of a global discount or
			// surcharge row, tied to the suffix-10 counters and sMode10.
			Gridfacturaelectronicamanual_dscrcgglobalColumn.Tooltip = "Nro";
			Gridfacturaelectronicamanual_dscrcgglobalColumn.Visible = true;
			Gridfacturaelectronicamanual_dscrcgglobalColumn.Enabled = 1;
			Gridfacturaelectronicamanual_dscrcgglobalColumn.IsRowIsDeleted = true;
			Gridfacturaelectronicamanual_dscrcgglobalColumn.ColumnType = 0;
			Gridfacturaelectronicamanual_dscrcgglobalContainer.AddColumnProperties(Gridfacturaelectronicamanual_dscrcgglobalColumn);
			Gridfacturaelectronicamanual_mediospagoContainer = new GXWebGrid( context);
			Gridfacturaelectronicamanual_mediospagoContainer.Name = "Gridfacturaelectronicamanual_mediospago";
			Gridfacturaelectronicamanual_mediospagoContainer.LocationType = 1;
			Gridfacturaelectronicamanual_mediospagoContainer.ServerClass = "Grid";
			Gridfacturaelectronicamanual_mediospagoContainer.Height = 150;
			Gridfacturaelectronicamanual_mediospagoContainer.ScrollDownAndUpWhenClickOnFooter = true;
			Gridfacturaelectronicamanual_mediospagoContainer.NotVarPageWhenSinglePage = true;
			Gridfacturaelectronicamanual_mediospagoContainer.MinutesToCacheClientCache = 0;
			Gridfacturaelectronicamanual_mediospagoContainer.SecondsToCacheClientCache = 5;
			Gridfacturaelectronicamanual_mediospagoContainer.FirstSimpleLoad = true;
			Gridfacturaelectronicamanual_mediospagoContainer.WithoutPagination = true;
			Gridfacturaelectronicamanual_mediospagoColumn = new GXWebColumn();
			// Tooltip Nro matches MPNroLinMP, the short key of a payment-method row, tied to the
			// suffix-11 counters and sMode11.
			Gridfacturaelectronicamanual_mediospagoColumn.Tooltip = "Nro";
			Gridfacturaelectronicamanual_mediospagoColumn.Visible = true;
			Gridfacturaelectronicamanual_mediospagoColumn.Enabled = 1;
			Gridfacturaelectronicamanual_mediospagoColumn.IsRowIsDeleted = true;
			Gridfacturaelectronicamanual_mediospagoColumn.ColumnType = 0;
			Gridfacturaelectronicamanual_mediospagoContainer.AddColumnProperties(Gridfacturaelectronicamanual_mediospagoColumn);
			Gridfacturaelectronicamanual_referenciaContainer = new GXWebGrid( context);
			Gridfacturaelectronicamanual_referenciaContainer.Name = "Gridfacturaelectronicamanual_referencia";
			Gridfacturaelectronicamanual_referenciaContainer.LocationType = 1;
			Gridfacturaelectronicamanual_referenciaContainer.ServerClass = "Grid";
			Gridfacturaelectronicamanual_referenciaContainer.Height = 150;
			Gridfacturaelectronicamanual_referenciaContainer.ScrollDownAndUpWhenClickOnFooter = true;
			Gridfacturaelectronicamanual_referenciaContainer.NotVarPageWhenSinglePage = true;
			Gridfacturaelectronicamanual_referenciaContainer.MinutesToCacheClientCache = 0;
			Gridfacturaelectronicamanual_referenciaContainer.SecondsToCacheClientCache = 5;
			Gridfacturaelectronicamanual_referenciaContainer.FirstSimpleLoad = true;
			Gridfacturaelectronicamanual_referenciaContainer.WithoutPagination = true;
			Gridfacturaelectronicamanual_referenciaColumn = new GXWebColumn();
			// Tooltip Nro matches REFNroLinRef, the short key of a reference row, tied to the
			// suffix-12 counters and sMode12.
			Gridfacturaelectronicamanual_referenciaColumn.Tooltip = "Nro";
			Gridfacturaelectronicamanual_referenciaColumn.Visible = true;
			Gridfacturaelectronicamanual_referenciaColumn.Enabled = 1;
			Gridfacturaelectronicamanual_referenciaColumn.IsRowIsDeleted = true;
			Gridfacturaelectronicamanual_referenciaColumn.ColumnType = 0;
			Gridfacturaelectronicamanual_referenciaContainer.AddColumnProperties(Gridfacturaelectronicamanual_referenciaColumn);
			// The three combo boxes back the short-coded header fields A4FEIDDocTipoCFE,
			// A12FEIDDocFmaPago and A25FERECTipoDocRecep. No items are added in this method, so
			// anything that reads them before their items are filled sees empty lists.
			cmbFEIDDocTipoCFE = new GXCombobox();
			cmbFEIDDocFmaPago = new GXCombobox();
			cmbFERECTipoDocRecep = new GXCombobox();
		}

		/// <summary>
		/// One counter per grid, declared in the same order as the grids in createObjects. Each is
		/// a short, so any value it holds is bounded by 32767.
		/// </summary>
		private short nRC_Gridfacturaelectronicamanual_emitelefonos;
		private short nRC_Gridfacturaelectronicamanual_totretencperceps;
		private short nRC_Gridfacturaelectronicamanual_detalle;
		private short nRC_Gridfacturaelectronicamanual_subtotalinfo;
		private short nRC_Gridfacturaelectronicamanual_dscrcgglobal;
		private short nRC_Gridfacturaelectronicamanual_mediospago;
		private short nRC_Gridfacturaelectronicamanual_referencia;
		private short gxcookieaux;
		/// <summary>
		/// The values behind the three combo boxes. Each has an n-prefixed bool of the same name
		/// further down (n4, n12, n25), and the same pairing repeats in every per-query array
		/// group.
		/// </summary>
		private short A4FEIDDocTipoCFE;
		private short A12FEIDDocFmaPago;
		private short A25FERECTipoDocRecep;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		private short initialized;
		private short A8FEIDDocTipoTraslado;
		private short A11FEIDDocMntBruto;
		private short A312FEIDDocModVenta;
		private short A313FEIDDocViaTransp;
		/// <summary>
		/// Style and behaviour settings for the phones grid. The same set of Backcolorstyle,
		/// Allowselection, Allowhovering, Allowcollapsing and Collapsed fields repeats for each
		/// grid, followed by five counters with a numeric suffix.
		/// </summary>
		private short subGridfacturaelectronicamanual_emitelefonos_Backcolorstyle;
		private short subGridfacturaelectronicamanual_emitelefonos_Allowselection;
		private short subGridfacturaelectronicamanual_emitelefonos_Allowhovering;
		private short subGridfacturaelectronicamanual_emitelefonos_Allowcollapsing;
		private short subGridfacturaelectronicamanual_emitelefonos_Collapsed;
		/// <summary>
		/// The suffix ties these counters to one grid. Suffix 2 is the phones grid (sMode2 sits
		/// beside edtFEEMITelefono_Internalname). By the same grouping, 22 is withholdings, 4
		/// detail, 9 subtotals, 10 global discounts or surcharges, 11 payment methods and 12
		/// references. A new grid needs its own suffix and the full set of counters.
		/// </summary>
		private short nBlankRcdCount2;
		private short nRcdExists_2;
		private short RcdFound2;
		private short nIsMod_2;
		private short nBlankRcdUsr2;
		/// <summary>
		/// A21FEEMICdgDGISucur is a short, like AV37EmpresaCdgDgiSucPrincipal below, so values
		/// between the two move without conversion. A50FETOTCantLinDet is also a short, so whatever
		/// line count it carries cannot exceed 32767.
		/// </summary>
		private short A21FEEMICdgDGISucur;
		private short A50FETOTCantLinDet;
		private short subGridfacturaelectronicamanual_totretencperceps_Backcolorstyle;
		/// <summary>
		/// Row key of a withholding. As a short, the largest key a row can take is 32767.
		/// </summary>
		private short A164TOTRetencPercepsId;
		private short subGridfacturaelectronicamanual_totretencperceps_Allowselection;
		private short subGridfacturaelectronicamanual_totretencperceps_Allowhovering;
		private short subGridfacturaelectronicamanual_totretencperceps_Allowcollapsing;
		private short subGridfacturaelectronicamanual_totretencperceps_Collapsed;
		private short nBlankRcdCount22;
		private short nRcdExists_22;
		private short RcdFound22;
		private short nIsMod_22;
		private short nBlankRcdUsr22;
		private short subGridfacturaelectronicamanual_detalle_Backcolorstyle;
		/// <summary>
		/// Detail rows are keyed by the short A56DETNroLinDet under the three-part header key.
		/// A59DETIndFact is a short code for the row and has its own n59 flag, while the line
		/// number has none.
		/// </summary>
		private short A56DETNroLinDet;
		private short A59DETIndFact;
		private short subGridfacturaelectronicamanual_detalle_Allowselection;
		private short subGridfacturaelectronicamanual_detalle_Allowhovering;
		private short subGridfacturaelectronicamanual_detalle_Allowcollapsing;
		private short subGridfacturaelectronicamanual_detalle_Collapsed;
		private short nBlankRcdCount4;
		private short nRcdExists_4;
		private short RcdFound4;
		private short nIsMod_4;
		private short nBlankRcdUsr4;
		private short subGridfacturaelectronicamanual_subtotalinfo_Backcolorstyle;
		/// <summary>
		/// Subtotal rows are keyed by A79SUBNroSTI, with A81SUBOrdenSTI as a separate short
		/// ordering value that may be null (n81), so display order and key are independent.
		/// </summary>
		private short A79SUBNroSTI;
		private short A81SUBOrdenSTI;
		private short subGridfacturaelectronicamanual_subtotalinfo_Allowselection;
		private short subGridfacturaelectronicamanual_subtotalinfo_Allowhovering;
		private short subGridfacturaelectronicamanual_subtotalinfo_Allowcollapsing;
		private short subGridfacturaelectronicamanual_subtotalinfo_Collapsed;
		private short nBlankRcdCount9;
		private short nRcdExists_9;
		private short RcdFound9;
		private short nIsMod_9;
		private short nBlankRcdUsr9;
		private short subGridfacturaelectronicamanual_dscrcgglobal_Backcolorstyle;
		/// <summary>
		/// Global discount or surcharge rows: A83DRGNroLinDR is the key, and A85DRGTpoDR,
		/// A86DRGCodDR and A89DRGIndFactDR are short codes, each with its own n flag further down.
		/// </summary>
		private short A83DRGNroLinDR;
		private short A85DRGTpoDR;
		private short A86DRGCodDR;
		private short A89DRGIndFactDR;
		private short subGridfacturaelectronicamanual_dscrcgglobal_Allowselection;
		private short subGridfacturaelectronicamanual_dscrcgglobal_Allowhovering;
		private short subGridfacturaelectronicamanual_dscrcgglobal_Allowcollapsing;
		private short subGridfacturaelectronicamanual_dscrcgglobal_Collapsed;
		private short nBlankRcdCount10;
		private short nRcdExists_10;
		private short RcdFound10;
		private short nIsMod_10;
		private short nBlankRcdUsr10;
		private short subGridfacturaelectronicamanual_mediospago_Backcolorstyle;
		/// <summary>
		/// Payment-method rows: A90MPNroLinMP is the key, A91MPCodMP a short code, and A93MPOrdenMP
		/// a separate ordering value, all shorts limited to 32767.
		/// </summary>
		private short A90MPNroLinMP;
		private short A91MPCodMP;
		private short A93MPOrdenMP;
		private short subGridfacturaelectronicamanual_mediospago_Allowselection;
		private short subGridfacturaelectronicamanual_mediospago_Allowhovering;
		private short subGridfacturaelectronicamanual_mediospago_Allowcollapsing;
		private short subGridfacturaelectronicamanual_mediospago_Collapsed;
		private short nBlankRcdCount11;
		private short nRcdExists_11;
		private short RcdFound11;
		private short nIsMod_11;
		private short nBlankRcdUsr11;
		private short subGridfacturaelectronicamanual_referencia_Backcolorstyle;
		/// <summary>
		/// Reference rows: A95REFNroLinRef is the key. A96REFIndGlobal and A97REFTpoDocRef are
		/// short codes that may be null; the referenced document's series, number, reason and date
		/// are declared further down as string, int, string and DateTime.
		/// </summary>
		private short A95REFNroLinRef;
		private short A96REFIndGlobal;
		private short A97REFTpoDocRef;
		private short subGridfacturaelectronicamanual_referencia_Allowselection;
		private short subGridfacturaelectronicamanual_referencia_Allowhovering;
		private short subGridfacturaelectronicamanual_referencia_Allowcollapsing;
		private short subGridfacturaelectronicamanual_referencia_Collapsed;
		private short nBlankRcdCount12;
		private short nRcdExists_12;
		private short RcdFound12;
		private short nIsMod_12;
		private short nBlankRcdUsr12;
		/// <summary>
		/// Two short header values, each with an n flag and a Z twin. Their type limits them to the
		/// short range like the other coded fields.
		/// </summary>
		private short A310FEFacturaEsExterna;
		private short A324FEFacturaSincronizada;
		/// <summary>
		/// Z-prefixed fields repeat A-prefixed fields of the same number, name and type one for
		/// one. Adding or retyping a header or row column means changing its A field, its Z twin,
		/// its n flag if it has one, and every T000O array group that carries it.
		/// </summary>
		private short Z310FEFacturaEsExterna;
		private short Z4FEIDDocTipoCFE;
		private short Z8FEIDDocTipoTraslado;
		private short Z11FEIDDocMntBruto;
		private short Z12FEIDDocFmaPago;
		private short Z312FEIDDocModVenta;
		private short Z313FEIDDocViaTransp;
		private short Z21FEEMICdgDGISucur;
		private short Z25FERECTipoDocRecep;
		private short Z50FETOTCantLinDet;
		private short Z324FEFacturaSincronizada;
		private short Gx_BScreen;
		/// <summary>
		/// Company-level values read into AV fields share types with the matching invoice fields:
		/// this short matches A21FEEMICdgDGISucur, and the long AV18EmpresaRUC matches
		/// A14FEEMIRUCEmisor, so values can move between them without conversion.
		/// </summary>
		private short AV37EmpresaCdgDgiSucPrincipal;
		/// <summary>
		/// nRcdDeleted_ counters and the Z twins of child-row fields are grouped per grid in
		/// reverse grid order: 12 references, 11 payment methods, 10 discounts or surcharges, 9
		/// subtotals, 4 detail, 22 withholdings, with 2 phones first.
		/// </summary>
		private short nRcdDeleted_2;
		private short nRcdDeleted_12;
		private short Z95REFNroLinRef;
		private short Z96REFIndGlobal;
		private short Z97REFTpoDocRef;
		private short nRcdDeleted_11;
		private short Z90MPNroLinMP;
		private short Z91MPCodMP;
		private short Z93MPOrdenMP;
		private short nRcdDeleted_10;
		private short Z83DRGNroLinDR;
		private short Z85DRGTpoDR;
		private short Z86DRGCodDR;
		private short Z89DRGIndFactDR;
		private short nRcdDeleted_9;
		private short Z79SUBNroSTI;
		private short Z81SUBOrdenSTI;
		private short nRcdDeleted_4;
		private short Z56DETNroLinDet;
		private short Z59DETIndFact;
		private short nRcdDeleted_22;
		private short Z164TOTRetencPercepsId;
		/// <summary>
		/// Company mail settings held as shorts (secure flag, authentication, partial-summary
		/// flag); they sit beside the int ports AV30 and AV32 and the string host and user fields
		/// further down.
		/// </summary>
		private short AV33EmpresaCorreoSecure;
		private short AV34EmpresaCorreoAutenticacion;
		private short AV38EmpresaEnviarResumenParcial;
		private short GX_JID;
		/// <summary>
		/// Suffix 1 pairs with sMode1 and applies to the invoice header itself, following the same
		/// suffix scheme the grids use (2, 22, 4, 9, 10, 11, 12).
		/// </summary>
		private short RcdFound1;
		/// <summary>
		/// One Backstyle short per grid, in createObjects order. Together with the Backcolor and
		/// Allbackcolor ints and the Class and Linesclass strings further down, these make up each
		/// grid's full style state.
		/// </summary>
		private short subGridfacturaelectronicamanual_emitelefonos_Backstyle;
		private short subGridfacturaelectronicamanual_totretencperceps_Backstyle;
		private short subGridfacturaelectronicamanual_detalle_Backstyle;
		private short subGridfacturaelectronicamanual_subtotalinfo_Backstyle;
		private short subGridfacturaelectronicamanual_dscrcgglobal_Backstyle;
		private short subGridfacturaelectronicamanual_mediospago_Backstyle;
		private short subGridfacturaelectronicamanual_referencia_Backstyle;
		private short gxajaxcallmode;
		private short wbTemp;
		/// <summary>
		/// trnEnded is an int, unlike the short status flags above. The three bttBtn visibility
		/// ints control the enter, cancel and delete buttons, which the toolbar repeats as enter2,
		/// cancel2 and delete2 images with their own flags.
		/// </summary>
		private int trnEnded;
		private int bttBtn_enter_Visible;
		private int bttBtn_cancel_Visible;
		private int bttBtn_delete_Visible;
		/// <summary>
		/// Each editable header field and grid cell has an int _Enabled flag, the same kind of int
		/// value the grid columns get as Enabled = 1 in createObjects.
		/// </summary>
		private int edtEmpresaId_Enabled;
		/// <summary>
		/// Prompt images carry the number of the field they look up: imgprompt_1 for A1EmpresaId,
		/// imgprompt_157 for A157SobreId and imgprompt_236 for A236SobreEEId. Each has Visible,
		/// Internalname and Link fields.
		/// </summary>
		private int imgprompt_1_Visible;
		private int edtFEFechaAlta_Enabled;
		private int edtFECabId_Enabled;
		private int edtFEIDDocSerie_Enabled;
		/// <summary>
		/// Document number as an int, so it can reach 2,147,483,647. The referenced document number
		/// A99REFNroCFERef is also an int, so a referenced number always fits the same range as the
		/// invoice's own.
		/// </summary>
		private int A6FEIDDocNro;
		private int edtFEIDDocNro_Enabled;
		private int edtFEIDDocFchEmis_Enabled;
		private int edtFEIDDocTipoTraslado_Enabled;
		private int edtFEIDDocPeriodoDesde_Enabled;
		private int edtFEIDDocPeriodoHasta_Enabled;
		private int edtFEIDDocMntBruto_Enabled;
		private int edtFEIDDocFchVenc_Enabled;
		private int edtFEIDDocClauVenta_Enabled;
		private int edtFEIDDocModVenta_Enabled;
		private int edtFEIDDocViaTransp_Enabled;
		private int edtFEEMIRUCEmisor_Enabled;
		private int edtFEEMIRznSoc_Enabled;
		private int edtFEEMINomComercial_Enabled;
		private int edtFEEMIGiroEmis_Enabled;
		private int edtFEEMITelefono_Enabled;
		private int subGridfacturaelectronicamanual_emitelefonos_Selectioncolor;
		private int subGridfacturaelectronicamanual_emitelefonos_Hoveringcolor;
		private int fRowAdded;
		private int edtFEEMICorreoEmisor_Enabled;
		private int edtFEEMIEmiSucursal_Enabled;
		private int edtFEEMICdgDGISucur_Enabled;
		private int edtFEEMIDomFiscal_Enabled;
		private int edtFEEMICiudad_Enabled;
		private int edtFEEMIDepartamento_Enabled;
		private int edtFERECCodPaisRecep_Enabled;
		private int edtFERECDocRecep_Enabled;
		private int edtFERECRznSocRecep_Enabled;
		private int edtFERECDirRecep_Enabled;
		private int edtFERECCiudadRecep_Enabled;
		private int edtFERECDeptoRecep_Enabled;
		private int edtFERECPaisRecep_Enabled;
		/// <summary>
		/// A32FERECCP is an int, unlike the receiver's other address parts, which are strings. A
		/// value that is not purely numeric cannot be held in it.
		/// </summary>
		private int A32FERECCP;
		private int edtFERECCP_Enabled;
		private int edtFERECInfoAdicional_Enabled;
		private int edtFERECLugarDestEnt_Enabled;
		private int edtFERECCompraId_Enabled;
		private int edtFETOTTpoMoneda_Enabled;
		private int edtFETOTTpoCambio_Enabled;
		private int edtFETOTMntNoGrv_Enabled;
		private int edtFETOTMntExpoyAsim_Enabled;
		private int edtFETOTMntImpuestoPerc_Enabled;
		private int edtFETOTMntIVaenSusp_Enabled;
		private int edtFETOTMntNetoIvaTasaMin_Enabled;
		private int edtFETOTMntNetoIVATasaBasica_Enabled;
		private int edtFETOTMntNetoIVAOtra_Enabled;
		private int edtFETOTIVATasaMin_Enabled;
		private int edtFETOTIVATasaBasica_Enabled;
		private int edtFETOTMntIVATasaMin_Enabled;
		private int edtFETOTMntIVATasaBasica_Enabled;
		private int edtFETOTMntIVAOtra_Enabled;
		private int edtFETOTMntTotal_Enabled;
		private int edtFETOTMntTotRetenido_Enabled;
		private int edtFETOTCantLinDet_Enabled;
		private int edtTOTRetencPercepsId_Enabled;
		private int edtTOTCodRet_Enabled;
		private int edtTOTValRetPerc_Enabled;
		private int subGridfacturaelectronicamanual_totretencperceps_Selectioncolor;
		private int subGridfacturaelectronicamanual_totretencperceps_Hoveringcolor;
		private int edtFETOTMontoNF_Enabled;
		private int edtFETOTMntPagar_Enabled;
		private int edtDETNroLinDet_Enabled;
		private int edtDETIndFact_Enabled;
		private int edtDETIndAgenteResp_Enabled;
		private int edtDETNomItem_Enabled;
		private int edtDETDscItem_Enabled;
		private int edtDETCantidad_Enabled;
		private int edtDETUniMed_Enabled;
		private int edtDETPrecioUnitario_Enabled;
		private int edtDETDescuentoPct_Enabled;
		private int edtDETDescuentoMonto_Enabled;
		private int edtDETRecargoPct_Enabled;
		private int edtDETRecargoMnt_Enabled;
		private int edtDETMontoItem_Enabled;
		private int subGridfacturaelectronicamanual_detalle_Selectioncolor;
		private int subGridfacturaelectronicamanual_detalle_Hoveringcolor;
		private int edtSUBNroSTI_Enabled;
		private int edtSUBGlosaSTI_Enabled;
		private int edtSUBOrdenSTI_Enabled;
		private int edtSUBValSubtotSTI_Enabled;
		private int subGridfacturaelectronicamanual_subtotalinfo_Selectioncolor;
		private int subGridfacturaelectronicamanual_subtotalinfo_Hoveringcolor;
		private int edtDRGNroLinDR_Enabled;
		private int edtDRGTpoMovDR_Enabled;
		private int edtDRGTpoDR_Enabled;
		private int edtDRGCodDR_Enabled;
		private int edtDRGGlosaDR_Enabled;
		private int edtDRGValorDR_Enabled;
		private int edtDRGIndFactDR_Enabled;
		private int subGridfacturaelectronicamanual_dscrcgglobal_Selectioncolor;
		private int subGridfacturaelectronicamanual_dscrcgglobal_Hoveringcolor;
		private int edtMPNroLinMP_Enabled;
		private int edtMPCodMP_Enabled;
		private int edtMPGlosaMP_Enabled;
		private int edtMPOrdenMP_Enabled;
		private int edtMPValorPago_Enabled;
		private int subGridfacturaelectronicamanual_mediospago_Selectioncolor;
		private int subGridfacturaelectronicamanual_mediospago_Hoveringcolor;
		private int edtREFNroLinRef_Enabled;
		private int edtREFIndGlobal_Enabled;
		private int edtREFTpoDocRef_Enabled;
		private int edtREFSerie_Enabled;
		private int A99REFNroCFERef;
		private int edtREFNroCFERef_Enabled;
		private int edtREFRazonRef_Enabled;
		private int edtREFFechaCFEref_Enabled;
		private int subGridfacturaelectronicamanual_referencia_Selectioncolor;
		private int subGridfacturaelectronicamanual_referencia_Hoveringcolor;
		private int edtFEAdenda_Enabled;
		private int edtFECorreoReceptor_Enabled;
		private int edtFEFacturaEsExterna_Enabled;
		private int edtFEQRImage_Enabled;
		private int edtFEFacturaIdUnico_Enabled;
		private int edtFEFacturaSincronizada_Enabled;
		private int edtFEFinInterfase_Enabled;
		private int edtFEIDUnico_Enabled;
		private int edtSobreId_Enabled;
		private int imgprompt_157_Visible;
		private int edtSobreEEId_Enabled;
		private int imgprompt_236_Visible;
		/// <summary>
		/// Toolbar image buttons: first, previous, next and last for record navigation, then
		/// select, enter2, cancel2 and delete2, each with a separator image. Only enter2 and
		/// delete2 also carry an Enabled flag, so those two can be shown but greyed out.
		/// </summary>
		private int imgBtn_first_Visible;
		private int imgBtn_first_separator_Visible;
		private int imgBtn_previous_Visible;
		private int imgBtn_previous_separator_Visible;
		private int imgBtn_next_Visible;
		private int imgBtn_next_separator_Visible;
		private int imgBtn_last_Visible;
		private int imgBtn_last_separator_Visible;
		private int imgBtn_select_Visible;
		private int imgBtn_select_separator_Visible;
		private int imgBtn_enter2_Visible;
		private int imgBtn_enter2_Enabled;
		private int imgBtn_enter2_separator_Visible;
		private int imgBtn_cancel2_Visible;
		private int imgBtn_cancel2_separator_Visible;
		private int imgBtn_delete2_Visible;
		private int imgBtn_delete2_Enabled;
		private int imgBtn_delete2_separator_Visible;
		private int Z6FEIDDocNro;
		private int Z32FERECCP;
		/// <summary>
		/// One first-record index per grid. Every grid is built with WithoutPagination set, so all
		/// rows of a grid are sent together.
		/// </summary>
		private int GRIDFACTURAELECTRONICAMANUAL_EMITELEFONOS_nFirstRecordOnPage;
		private int GRIDFACTURAELECTRONICAMANUAL_TOTRETENCPERCEPS_nFirstRecordOnPage;
		private int GRIDFACTURAELECTRONICAMANUAL_DETALLE_nFirstRecordOnPage;
		private int GRIDFACTURAELECTRONICAMANUAL_SUBTOTALINFO_nFirstRecordOnPage;
		private int GRIDFACTURAELECTRONICAMANUAL_DSCRCGGLOBAL_nFirstRecordOnPage;
		private int GRIDFACTURAELECTRONICAMANUAL_MEDIOSPAGO_nFirstRecordOnPage;
		private int GRIDFACTURAELECTRONICAMANUAL_REFERENCIA_nFirstRecordOnPage;
		private int Z99REFNroCFERef;
		private int AV30EmpresaCorreoPort;
		private int AV32EmpresaCorreoPop3Port;
		private int AV45GXV1;
		/// <summary>
		/// Per-grid colours as ints, two per grid in createObjects order, alongside the
		/// Selectioncolor and Hoveringcolor ints declared above.
		/// </summary>
		private int subGridfacturaelectronicamanual_emitelefonos_Backcolor;
		private int subGridfacturaelectronicamanual_emitelefonos_Allbackcolor;
		private int subGridfacturaelectronicamanual_totretencperceps_Backcolor;
		private int subGridfacturaelectronicamanual_totretencperceps_Allbackcolor;
		private int subGridfacturaelectronicamanual_detalle_Backcolor;
		private int subGridfacturaelectronicamanual_detalle_Allbackcolor;
		private int subGridfacturaelectronicamanual_subtotalinfo_Backcolor;
		private int subGridfacturaelectronicamanual_subtotalinfo_Allbackcolor;
		private int subGridfacturaelectronicamanual_dscrcgglobal_Backcolor;
		private int subGridfacturaelectronicamanual_dscrcgglobal_Allbackcolor;
		private int subGridfacturaelectronicamanual_mediospago_Backcolor;
		private int subGridfacturaelectronicamanual_mediospago_Allbackcolor;
		private int subGridfacturaelectronicamanual_referencia_Backcolor;
		private int subGridfacturaelectronicamanual_referencia_Allbackcolor;
		/// <summary>
		/// Only each grid's first column, its row key, has a defedt twin of its Enabled flag. These
		/// are listed in reverse grid order, from references back to phones.
		/// </summary>
		private int defedtREFNroLinRef_Enabled;
		private int defedtMPNroLinMP_Enabled;
		private int defedtDRGNroLinDR_Enabled;
		private int defedtSUBNroSTI_Enabled;
		private int defedtDETNroLinDet_Enabled;
		private int defedtTOTRetencPercepsId_Enabled;
		private int defedtFEEMITelefono_Enabled;
		private int idxLst;
		/// <summary>
		/// Identifiers are longs. wcpOAV7EmpresaId twins AV7EmpresaId, which INITWEB fills by
		/// truncating the parsed parameter, so a fractional company id in the request becomes its
		/// whole-number part here.
		/// </summary>
		private long wcpOAV7EmpresaId;
		/// <summary>
		/// A1EmpresaId, A2FEFechaAlta (a DateTime, below) and A3FECabId form the three-part key
		/// that begins every child-row array group. None of the three has an n flag.
		/// </summary>
		private long A1EmpresaId;
		private long A157SobreId;
		private long A236SobreEEId;
		private long AV7EmpresaId;
		private long A3FECabId;
		/// <summary>
		/// The issuer RUC is held as a long, so it keeps only digits. Leading zeros of a number
		/// typed with them are not kept.
		/// </summary>
		private long A14FEEMIRUCEmisor;
		private long Z1EmpresaId;
		private long Z3FECabId;
		private long Z14FEEMIRUCEmisor;
		private long Z157SobreId;
		private long Z236SobreEEId;
		private long AV18EmpresaRUC;
		private long AV40EmpresaInstalacionSobreIdIni;
		/// <summary>
		/// AV14Insert_SobreId and AV16Insert_SobreEEId, with i157SobreId and i236SobreEEId, share
		/// the long type of A157SobreId and A236SobreEEId, so envelope ids move among them without
		/// conversion.
		/// </summary>
		private long AV14Insert_SobreId;
		private long AV16Insert_SobreEEId;
		private long i157SobreId;
		private long i236SobreEEId;
		private long GXt_int1;
		/// <summary>
		/// Money amounts, exchange rate and IVA rates are decimals, a base-10 type, so amounts such
		/// as 0.1 are stored exactly rather than approximated in binary.
		/// </summary>
		private decimal A35FETOTTpoCambio;
		private decimal A36FETOTMntNoGrv;
		private decimal A37FETOTMntExpoyAsim;
		private decimal A38FETOTMntImpuestoPerc;
		private decimal A39FETOTMntIVaenSusp;
		private decimal A40FETOTMntNetoIvaTasaMin;
		private decimal A41FETOTMntNetoIVATasaBasica;
		private decimal A42FETOTMntNetoIVAOtra;
		private decimal A43FETOTIVATasaMin;
		private decimal A44FETOTIVATasaBasica;
		private decimal A45FETOTMntIVATasaMin;
		private decimal A46FETOTMntIVATasaBasica;
		private decimal A47FETOTMntIVAOtra;
		private decimal A48FETOTMntTotal;
		private decimal A49FETOTMntTotRetenido;
		/// <summary>
		/// A53TOTValRetPerc is a decimal on each withholding row, paired with the string
		/// A52TOTCodRet; both have n flags, so a withholding row may carry only one of the two.
		/// </summary>
		private decimal A53TOTValRetPerc;
		private decimal A54FETOTMontoNF;
		private decimal A55FETOTMntPagar;
		/// <summary>
		/// Detail row amounts: quantity, unit price, discount percent and amount, surcharge percent
		/// and amount, and item amount. Each has its own n flag, so a discount or surcharge may be
		/// present as a percent, as an amount, or as neither.
		/// </summary>
		private decimal A63DETCantidad;
		private decimal A65DETPrecioUnitario;
		private decimal A66DETDescuentoPct;
		private decimal A67DETDescuentoMonto;
		private decimal A70DETRecargoPct;
		private decimal A71DETRecargoMnt;
		private decimal A78DETMontoItem;
		private decimal A82SUBValSubtotSTI;
		private decimal A88DRGValorDR;
		private decimal A94MPValorPago;
		private decimal Z35FETOTTpoCambio;
		private decimal Z36FETOTMntNoGrv;
		private decimal Z37FETOTMntExpoyAsim;
		private decimal Z38FETOTMntImpuestoPerc;
		private decimal Z39FETOTMntIVaenSusp;
		private decimal Z40FETOTMntNetoIvaTasaMin;
		private decimal Z41FETOTMntNetoIVATasaBasica;
		private decimal Z42FETOTMntNetoIVAOtra;
		private decimal Z43FETOTIVATasaMin;
		private decimal Z44FETOTIVATasaBasica;
		private decimal Z45FETOTMntIVATasaMin;
		private decimal Z46FETOTMntIVATasaBasica;
		private decimal Z47FETOTMntIVAOtra;
		private decimal Z48FETOTMntTotal;
		private decimal Z49FETOTMntTotRetenido;
		private decimal Z54FETOTMontoNF;
		private decimal Z55FETOTMntPagar;
		private decimal Z94MPValorPago;
		private decimal Z88DRGValorDR;
		private decimal Z82SUBValSubtotSTI;
		private decimal Z63DETCantidad;
		private decimal Z65DETPrecioUnitario;
		private decimal Z66DETDescuentoPct;
		private decimal Z67DETDescuentoMonto;
		private decimal Z70DETRecargoPct;
		private decimal Z71DETRecargoMnt;
		private decimal Z78DETMontoItem;
		private decimal Z53TOTValRetPerc;
		/// <summary>
		/// AV43Emrpesaid is a decimal, unlike the long AV7EmpresaId and A1EmpresaId, so assigning
		/// it to either needs an explicit conversion that drops any fraction.
		/// </summary>
		private decimal AV43Emrpesaid;
		private string sPrefix;
		/// <summary>
		/// wcpOGx_mode twins Gx_mode the way wcpOAV7EmpresaId twins AV7EmpresaId.
		/// </summary>
		private string wcpOGx_mode;
		private string scmdbuf;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string Gx_mode;
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		/// <summary>
		/// Each visible control has an _Internalname string, and most have a _Jsonclick string.
		/// Labels use the lblTextblock prefix and edits the edt prefix, so one header field usually
		/// needs four names: label and edit, each with both strings.
		/// </summary>
		private string edtEmpresaId_Internalname;
		private string sStyleString;
		private string tblTablemain_Internalname;
		private string ClassString;
		private string StyleString;
		private string grpGroupdata_Internalname;
		private string tblTable1_Internalname;
		private string TempTags;
		private string bttBtn_enter_Internalname;
		private string bttBtn_enter_Jsonclick;
		private string bttBtn_cancel_Internalname;
		private string bttBtn_cancel_Jsonclick;
		private string bttBtn_delete_Internalname;
		private string bttBtn_delete_Jsonclick;
		private string tblTable2_Internalname;
		private string lblTextblockempresaid_Internalname;
		private string lblTextblockempresaid_Jsonclick;
		private string edtEmpresaId_Jsonclick;
		private string imgprompt_1_Internalname;
		private string imgprompt_1_Link;
		private string lblTextblockfefechaalta_Internalname;
		private string lblTextblockfefechaalta_Jsonclick;
		private string edtFEFechaAlta_Internalname;
		private string edtFEFechaAlta_Jsonclick;
		private string lblTextblockfecabid_Internalname;
		private string lblTextblockfecabid_Jsonclick;
		private string edtFECabId_Internalname;
		private string edtFECabId_Jsonclick;
		private string lblTextblockfeiddoctipocfe_Internalname;
		private string lblTextblockfeiddoctipocfe_Jsonclick;
		/// <summary>
		/// Combo-backed fields use the cmb prefix in place of edt for their Internalname and
		/// Jsonclick strings, matching the cmb fields created in createObjects.
		/// </summary>
		private string cmbFEIDDocTipoCFE_Internalname;
		private string cmbFEIDDocTipoCFE_Jsonclick;
		private string lblTextblockfeiddocserie_Internalname;
		private string lblTextblockfeiddocserie_Jsonclick;
		private string edtFEIDDocSerie_Internalname;
		private string edtFEIDDocSerie_Jsonclick;
		private string lblTextblockfeiddocnro_Internalname;
		private string lblTextblockfeiddocnro_Jsonclick;
		private string edtFEIDDocNro_Internalname;
		private string edtFEIDDocNro_Jsonclick;
		private string lblTextblockfeiddocfchemis_Internalname;
		private string lblTextblockfeiddocfchemis_Jsonclick;
		private string edtFEIDDocFchEmis_Internalname;
		private string edtFEIDDocFchEmis_Jsonclick;
		private string lblTextblockfeiddoctipotraslado_Internalname;
		private string lblTextblockfeiddoctipotraslado_Jsonclick;
		private string edtFEIDDocTipoTraslado_Internalname;
		private string edtFEIDDocTipoTraslado_Jsonclick;
		private string lblTextblockfeiddocperiododesde_Internalname;
		private string lblTextblockfeiddocperiododesde_Jsonclick;
		private string edtFEIDDocPeriodoDesde_Internalname;
		private string edtFEIDDocPeriodoDesde_Jsonclick;
		private string lblTextblockfeiddocperiodohasta_Internalname;
		private string lblTextblockfeiddocperiodohasta_Jsonclick;
		private string edtFEIDDocPeriodoHasta_Internalname;
		private string edtFEIDDocPeriodoHasta_Jsonclick;
		private string lblTextblockfeiddocmntbruto_Internalname;
		private string lblTextblockfeiddocmntbruto_Jsonclick;
		private string edtFEIDDocMntBruto_Internalname;
		private string edtFEIDDocMntBruto_Jsonclick;
		private string lblTextblockfeiddocfmapago_Internalname;
		private string lblTextblockfeiddocfmapago_Jsonclick;
		private string cmbFEIDDocFmaPago_Internalname;
		private string cmbFEIDDocFmaPago_Jsonclick;
		private string lblTextblockfeiddocfchvenc_Internalname;
		private string lblTextblockfeiddocfchvenc_Jsonclick;
		private string edtFEIDDocFchVenc_Internalname;
		private string edtFEIDDocFchVenc_Jsonclick;
		private string lblTextblockfeiddocclauventa_Internalname;
		private string lblTextblockfeiddocclauventa_Jsonclick;
		private string edtFEIDDocClauVenta_Internalname;
		private string edtFEIDDocClauVenta_Jsonclick;
		private string lblTextblockfeiddocmodventa_Internalname;
		private string lblTextblockfeiddocmodventa_Jsonclick;
		private string edtFEIDDocModVenta_Internalname;
		private string edtFEIDDocModVenta_Jsonclick;
		private string lblTextblockfeiddocviatransp_Internalname;
		private string lblTextblockfeiddocviatransp_Jsonclick;
		private string edtFEIDDocViaTransp_Internalname;
		private string edtFEIDDocViaTransp_Jsonclick;
		private string lblTextblockfeemirucemisor_Internalname;
		private string lblTextblockfeemirucemisor_Jsonclick;
		private string edtFEEMIRUCEmisor_Internalname;
		private string edtFEEMIRUCEmisor_Jsonclick;
		private string lblTextblockfeemirznsoc_Internalname;
		private string lblTextblockfeemirznsoc_Jsonclick;
		private string edtFEEMIRznSoc_Internalname;
		private string edtFEEMIRznSoc_Jsonclick;
		private string lblTextblockfeeminomcomercial_Internalname;
		private string lblTextblockfeeminomcomercial_Jsonclick;
		private string edtFEEMINomComercial_Internalname;
		private string edtFEEMINomComercial_Jsonclick;
		private string lblTextblockfeemigiroemis_Internalname;
		private string lblTextblockfeemigiroemis_Jsonclick;
		private string edtFEEMIGiroEmis_Internalname;
		private string edtFEEMIGiroEmis_Jsonclick;
		/// <summary>
		/// The sMode strings sit beside each grid's key-column Internalname: sMode2 before the
		/// phone field, sMode22 before TOTRetencPercepsId, then sMode4, 9, 10, 11 and 12 before the
		/// detail, subtotal, discount, payment and reference keys.
		/// </summary>
		private string sMode2;
		private string edtFEEMITelefono_Internalname;
		private string lblTextblockfeemicorreoemisor_Internalname;
		private string lblTextblockfeemicorreoemisor_Jsonclick;
		private string edtFEEMICorreoEmisor_Internalname;
		private string edtFEEMICorreoEmisor_Jsonclick;
		private string lblTextblockfeemiemisucursal_Internalname;
		private string lblTextblockfeemiemisucursal_Jsonclick;
		private string edtFEEMIEmiSucursal_Internalname;
		private string edtFEEMIEmiSucursal_Jsonclick;
		private string lblTextblockfeemicdgdgisucur_Internalname;
		private string lblTextblockfeemicdgdgisucur_Jsonclick;
		private string edtFEEMICdgDGISucur_Internalname;
		private string edtFEEMICdgDGISucur_Jsonclick;
		private string lblTextblockfeemidomfiscal_Internalname;
		private string lblTextblockfeemidomfiscal_Jsonclick;
		private string edtFEEMIDomFiscal_Internalname;
		private string edtFEEMIDomFiscal_Jsonclick;
		private string lblTextblockfeemiciudad_Internalname;
		private string lblTextblockfeemiciudad_Jsonclick;
		private string edtFEEMICiudad_Internalname;
		private string edtFEEMICiudad_Jsonclick;
		private string lblTextblockfeemidepartamento_Internalname;
		private string lblTextblockfeemidepartamento_Jsonclick;
		private string edtFEEMIDepartamento_Internalname;
		private string edtFEEMIDepartamento_Jsonclick;
		private string lblTextblockferectipodocrecep_Internalname;
		private string lblTextblockferectipodocrecep_Jsonclick;
		private string cmbFERECTipoDocRecep_Internalname;
		private string cmbFERECTipoDocRecep_Jsonclick;
		private string lblTextblockfereccodpaisrecep_Internalname;
		private string lblTextblockfereccodpaisrecep_Jsonclick;
		private string edtFERECCodPaisRecep_Internalname;
		private string edtFERECCodPaisRecep_Jsonclick;
		private string lblTextblockferecdocrecep_Internalname;
		private string lblTextblockferecdocrecep_Jsonclick;
		private string edtFERECDocRecep_Internalname;
		private string edtFERECDocRecep_Jsonclick;
		private string lblTextblockferecrznsocrecep_Internalname;
		private string lblTextblockferecrznsocrecep_Jsonclick;
		private string edtFERECRznSocRecep_Internalname;
		private string edtFERECRznSocRecep_Jsonclick;
		private string lblTextblockferecdirrecep_Internalname;
		private string lblTextblockferecdirrecep_Jsonclick;
		private string edtFERECDirRecep_Internalname;
		private string edtFERECDirRecep_Jsonclick;
		private string lblTextblockferecciudadrecep_Internalname;
		private string lblTextblockferecciudadrecep_Jsonclick;
		private string edtFERECCiudadRecep_Internalname;
		private string edtFERECCiudadRecep_Jsonclick;
		private string lblTextblockferecdeptorecep_Internalname;
		private string lblTextblockferecdeptorecep_Jsonclick;
		private string edtFERECDeptoRecep_Internalname;
		private string edtFERECDeptoRecep_Jsonclick;
		private string lblTextblockferecpaisrecep_Internalname;
		private string lblTextblockferecpaisrecep_Jsonclick;
		private string edtFERECPaisRecep_Internalname;
		private string edtFERECPaisRecep_Jsonclick;
		private string lblTextblockfereccp_Internalname;
		private string lblTextblockfereccp_Jsonclick;
		private string edtFERECCP_Internalname;
		private string edtFERECCP_Jsonclick;
		private string lblTextblockferecinfoadicional_Internalname;
		private string lblTextblockferecinfoadicional_Jsonclick;
		private string edtFERECInfoAdicional_Internalname;
		private string edtFERECInfoAdicional_Jsonclick;
		private string lblTextblockfereclugardestent_Internalname;
		private string lblTextblockfereclugardestent_Jsonclick;
		private string edtFERECLugarDestEnt_Internalname;
		private string edtFERECLugarDestEnt_Jsonclick;
		private string lblTextblockfereccompraid_Internalname;
		private string lblTextblockfereccompraid_Jsonclick;
		private string edtFERECCompraId_Internalname;
		private string edtFERECCompraId_Jsonclick;
		private string lblTextblockfetottpomoneda_Internalname;
		private string lblTextblockfetottpomoneda_Jsonclick;
		private string edtFETOTTpoMoneda_Internalname;
		private string edtFETOTTpoMoneda_Jsonclick;
		private string lblTextblockfetottpocambio_Internalname;
		private string lblTextblockfetottpocambio_Jsonclick;
		private string edtFETOTTpoCambio_Internalname;
		private string edtFETOTTpoCambio_Jsonclick;
		private string lblTextblockfetotmntnogrv_Internalname;
		private string lblTextblockfetotmntnogrv_Jsonclick;
		private string edtFETOTMntNoGrv_Internalname;
		private string edtFETOTMntNoGrv_Jsonclick;
		private string lblTextblockfetotmntexpoyasim_Internalname;
		private string lblTextblockfetotmntexpoyasim_Jsonclick;
		private string edtFETOTMntExpoyAsim_Internalname;
		private string edtFETOTMntExpoyAsim_Jsonclick;
		private string lblTextblockfetotmntimpuestoperc_Internalname;
		private string lblTextblockfetotmntimpuestoperc_Jsonclick;
		private string edtFETOTMntImpuestoPerc_Internalname;
		private string edtFETOTMntImpuestoPerc_Jsonclick;
		private string lblTextblockfetotmntivaensusp_Internalname;
		private string lblTextblockfetotmntivaensusp_Jsonclick;
		private string edtFETOTMntIVaenSusp_Internalname;
		private string edtFETOTMntIVaenSusp_Jsonclick;
		private string lblTextblockfetotmntnetoivatasamin_Internalname;
		private string lblTextblockfetotmntnetoivatasamin_Jsonclick;
		private string edtFETOTMntNetoIvaTasaMin_Internalname;
		private string edtFETOTMntNetoIvaTasaMin_Jsonclick;
		private string lblTextblockfetotmntnetoivatasabasica_Internalname;
		private string lblTextblockfetotmntnetoivatasabasica_Jsonclick;
		private string edtFETOTMntNetoIVATasaBasica_Internalname;
		private string edtFETOTMntNetoIVATasaBasica_Jsonclick;
		private string lblTextblockfetotmntnetoivaotra_Internalname;
		private string lblTextblockfetotmntnetoivaotra_Jsonclick;
		private string edtFETOTMntNetoIVAOtra_Internalname;
		private string edtFETOTMntNetoIVAOtra_Jsonclick;
		private string lblTextblockfetotivatasamin_Internalname;
		private string lblTextblockfetotivatasamin_Jsonclick;
		private string edtFETOTIVATasaMin_Internalname;
		private string edtFETOTIVATasaMin_Jsonclick;
		private string lblTextblockfetotivatasabasica_Internalname;
		private string lblTextblockfetotivatasabasica_Jsonclick;
		private string edtFETOTIVATasaBasica_Internalname;
		private string edtFETOTIVATasaBasica_Jsonclick;
		private string lblTextblockfetotmntivatasamin_Internalname;
		private string lblTextblockfetotmntivatasamin_Jsonclick;
		private string edtFETOTMntIVATasaMin_Internalname;
		private string edtFETOTMntIVATasaMin_Jsonclick;
		private string lblTextblockfetotmntivatasabasica_Internalname;
		private string lblTextblockfetotmntivatasabasica_Jsonclick;
		private string edtFETOTMntIVATasaBasica_Internalname;
		private string edtFETOTMntIVATasaBasica_Jsonclick;
		private string lblTextblockfetotmntivaotra_Internalname;
		private string lblTextblockfetotmntivaotra_Jsonclick;
		private string edtFETOTMntIVAOtra_Internalname;
		private string edtFETOTMntIVAOtra_Jsonclick;
		private string lblTextblockfetotmnttotal_Internalname;
		private string lblTextblockfetotmnttotal_Jsonclick;
		private string edtFETOTMntTotal_Internalname;
		private string edtFETOTMntTotal_Jsonclick;
		private string lblTextblockfetotmnttotretenido_Internalname;
		private string lblTextblockfetotmnttotretenido_Jsonclick;
		private string edtFETOTMntTotRetenido_Internalname;
		private string edtFETOTMntTotRetenido_Jsonclick;
		private string lblTextblockfetotcantlindet_Internalname;
		private string lblTextblockfetotcantlindet_Jsonclick;
		private string edtFETOTCantLinDet_Internalname;
		private string edtFETOTCantLinDet_Jsonclick;
		private string sMode22;
		private string edtTOTRetencPercepsId_Internalname;
		private string lblTextblockfetotmontonf_Internalname;
		private string lblTextblockfetotmontonf_Jsonclick;
		private string edtFETOTMontoNF_Internalname;
		private string edtFETOTMontoNF_Jsonclick;
		private string lblTextblockfetotmntpagar_Internalname;
		private string lblTextblockfetotmntpagar_Jsonclick;
		private string edtFETOTMntPagar_Internalname;
		private string edtFETOTMntPagar_Jsonclick;
		private string sMode4;
		private string edtDETNroLinDet_Internalname;
		private string sMode9;
		private string edtSUBNroSTI_Internalname;
		private string sMode10;
		private string edtDRGNroLinDR_Internalname;
		private string sMode11;
		private string edtMPNroLinMP_Internalname;
		private string sMode12;
		private string edtREFNroLinRef_Internalname;
		private string lblTextblockfeadenda_Internalname;
		private string lblTextblockfeadenda_Jsonclick;
		private string edtFEAdenda_Internalname;
		private string lblTextblockfecorreoreceptor_Internalname;
		private string lblTextblockfecorreoreceptor_Jsonclick;
		private string edtFECorreoReceptor_Internalname;
		private string edtFECorreoReceptor_Jsonclick;
		private string lblTextblockfefacturaesexterna_Internalname;
		private string lblTextblockfefacturaesexterna_Jsonclick;
		private string edtFEFacturaEsExterna_Internalname;
		private string edtFEFacturaEsExterna_Jsonclick;
		private string lblTextblockfeqrimage_Internalname;
		private string lblTextblockfeqrimage_Jsonclick;
		/// <summary>
		/// The QR image control has extra strings for file name, file type, content type and
		/// parameters besides its Internalname and Jsonclick. The image value itself is the string
		/// A314FEQRImage, with A315 and A316 holding its name and type.
		/// </summary>
		private string edtFEQRImage_Filename;
		private string edtFEQRImage_Filetype;
		private string edtFEQRImage_Internalname;
		private string edtFEQRImage_Contenttype;
		private string edtFEQRImage_Parameters;
		private string edtFEQRImage_Jsonclick;
		private string lblTextblockfefacturaidunico_Internalname;
		private string lblTextblockfefacturaidunico_Jsonclick;
		private string edtFEFacturaIdUnico_Internalname;
		private string lblTextblockfefacturasincronizada_Internalname;
		private string lblTextblockfefacturasincronizada_Jsonclick;
		private string edtFEFacturaSincronizada_Internalname;
		private string edtFEFacturaSincronizada_Jsonclick;
		private string lblTextblockfefininterfase_Internalname;
		private string lblTextblockfefininterfase_Jsonclick;
		private string edtFEFinInterfase_Internalname;
		/// <summary>
		/// A344FEFinInterfase is a string value with an n flag, declared among control names. Its Z
		/// twin is Z344FEFinInterfase, further down.
		/// </summary>
		private string A344FEFinInterfase;
		private string edtFEFinInterfase_Jsonclick;
		private string lblTextblockfeidunico_Internalname;
		private string lblTextblockfeidunico_Jsonclick;
		private string edtFEIDUnico_Internalname;
		private string lblTextblocksobreid_Internalname;
		private string lblTextblocksobreid_Jsonclick;
		private string edtSobreId_Internalname;
		private string edtSobreId_Jsonclick;
		private string imgprompt_157_Internalname;
		private string imgprompt_157_Link;
		private string lblTextblocksobreeeid_Internalname;
		private string lblTextblocksobreeeid_Jsonclick;
		private string edtSobreEEId_Internalname;
		private string edtSobreEEId_Jsonclick;
		private string imgprompt_236_Internalname;
		private string imgprompt_236_Link;
		/// <summary>
		/// Each grid sits in its own table with a title label. By their paired names, tblTable9
		/// holds references, 8 payment methods, 7 discounts or surcharges, 6 subtotals, 5 detail, 4
		/// withholdings and 3 phones, listed here in reverse.
		/// </summary>
		private string tblTable9_Internalname;
		private string lblTitlereferencia_Internalname;
		private string lblTitlereferencia_Jsonclick;
		private string tblTable8_Internalname;
		private string lblTitlemediospago_Internalname;
		private string lblTitlemediospago_Jsonclick;
		private string tblTable7_Internalname;
		private string lblTitledscrcgglobal_Internalname;
		private string lblTitledscrcgglobal_Jsonclick;
		private string tblTable6_Internalname;
		private string lblTitlesubtotalinfo_Internalname;
		private string lblTitlesubtotalinfo_Jsonclick;
		private string tblTable5_Internalname;
		private string lblTitledetalle_Internalname;
		private string lblTitledetalle_Jsonclick;
		private string tblTable4_Internalname;
		private string lblTitletotretencperceps_Internalname;
		private string lblTitletotretencperceps_Jsonclick;
		private string tblTable3_Internalname;
		private string lblTitleemitelefonos_Internalname;
		private string lblTitleemitelefonos_Jsonclick;
		/// <summary>
		/// The toolbar section and table contain the navigation and action images. Each image and
		/// each separator has both an Internalname and a Jsonclick string.
		/// </summary>
		private string tblTabletoolbar_Internalname;
		private string divSectiontoolbar_Internalname;
		private string imgBtn_first_Internalname;
		private string imgBtn_first_Jsonclick;
		private string imgBtn_first_separator_Internalname;
		private string imgBtn_first_separator_Jsonclick;
		private string imgBtn_previous_Internalname;
		private string imgBtn_previous_Jsonclick;
		private string imgBtn_previous_separator_Internalname;
		private string imgBtn_previous_separator_Jsonclick;
		private string imgBtn_next_Internalname;
		private string imgBtn_next_Jsonclick;
		private string imgBtn_next_separator_Internalname;
		private string imgBtn_next_separator_Jsonclick;
		private string imgBtn_last_Internalname;
		private string imgBtn_last_Jsonclick;
		private string imgBtn_last_separator_Internalname;
		private string imgBtn_last_separator_Jsonclick;
		private string imgBtn_select_Internalname;
		private string imgBtn_select_Jsonclick;
		private string imgBtn_select_separator_Internalname;
		private string imgBtn_select_separator_Jsonclick;
		private string imgBtn_enter2_Internalname;
		private string imgBtn_enter2_Jsonclick;
		private string imgBtn_enter2_separator_Internalname;
		private string imgBtn_enter2_separator_Jsonclick;
		private string imgBtn_cancel2_Internalname;
		private string imgBtn_cancel2_Jsonclick;
		private string imgBtn_cancel2_separator_Internalname;
		private string imgBtn_cancel2_separator_Jsonclick;
		private string imgBtn_delete2_Internalname;
		private string imgBtn_delete2_Jsonclick;
		private string imgBtn_delete2_separator_Internalname;
		private string imgBtn_delete2_separator_Jsonclick;
		private string Z344FEFinInterfase;
		private string AV44Pgmname;
		private string forbiddenHiddens;
		private string hsh;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are strings shared by whatever reads an incoming
		/// event, so they hold only the last event read.
		/// </summary>
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string GXCCtl;
		private string sMode1;
		/// <summary>
		/// Internal names of the non-key grid cells, grouped per grid in reverse grid order. Each
		/// key cell's Internalname is declared further up beside its sMode string.
		/// </summary>
		private string edtREFIndGlobal_Internalname;
		private string edtREFTpoDocRef_Internalname;
		private string edtREFSerie_Internalname;
		private string edtREFNroCFERef_Internalname;
		private string edtREFRazonRef_Internalname;
		private string edtREFFechaCFEref_Internalname;
		private string edtMPCodMP_Internalname;
		private string edtMPGlosaMP_Internalname;
		private string edtMPOrdenMP_Internalname;
		private string edtMPValorPago_Internalname;
		private string edtDRGTpoMovDR_Internalname;
		private string edtDRGTpoDR_Internalname;
		private string edtDRGCodDR_Internalname;
		private string edtDRGGlosaDR_Internalname;
		private string edtDRGValorDR_Internalname;
		private string edtDRGIndFactDR_Internalname;
		private string edtSUBGlosaSTI_Internalname;
		private string edtSUBOrdenSTI_Internalname;
		private string edtSUBValSubtotSTI_Internalname;
		private string edtDETIndFact_Internalname;
		private string edtDETIndAgenteResp_Internalname;
		private string edtDETNomItem_Internalname;
		private string edtDETDscItem_Internalname;
		private string edtDETCantidad_Internalname;
		private string edtDETUniMed_Internalname;
		private string edtDETPrecioUnitario_Internalname;
		private string edtDETDescuentoPct_Internalname;
		private string edtDETDescuentoMonto_Internalname;
		private string edtDETRecargoPct_Internalname;
		private string edtDETRecargoMnt_Internalname;
		private string edtDETMontoItem_Internalname;
		private string edtTOTCodRet_Internalname;
		private string edtTOTValRetPerc_Internalname;
		/// <summary>
		/// Per-grid Class and Linesclass strings, followed by the Jsonclick strings of every cell
		/// in that grid. ROClassString is declared once and shared by all grids.
		/// </summary>
		private string subGridfacturaelectronicamanual_emitelefonos_Class;
		private string subGridfacturaelectronicamanual_emitelefonos_Linesclass;
		private string ROClassString;
		private string edtFEEMITelefono_Jsonclick;
		private string subGridfacturaelectronicamanual_totretencperceps_Class;
		private string subGridfacturaelectronicamanual_totretencperceps_Linesclass;
		private string edtTOTRetencPercepsId_Jsonclick;
		private string edtTOTCodRet_Jsonclick;
		private string edtTOTValRetPerc_Jsonclick;
		private string subGridfacturaelectronicamanual_detalle_Class;
		private string subGridfacturaelectronicamanual_detalle_Linesclass;
		private string edtDETNroLinDet_Jsonclick;
		private string edtDETIndFact_Jsonclick;
		private string edtDETIndAgenteResp_Jsonclick;
		private string edtDETNomItem_Jsonclick;
		private string edtDETDscItem_Jsonclick;
		private string edtDETCantidad_Jsonclick;
		private string edtDETUniMed_Jsonclick;
		private string edtDETPrecioUnitario_Jsonclick;
		private string edtDETDescuentoPct_Jsonclick;
		private string edtDETDescuentoMonto_Jsonclick;
		private string edtDETRecargoPct_Jsonclick;
		private string edtDETRecargoMnt_Jsonclick;
		private string edtDETMontoItem_Jsonclick;
		private string subGridfacturaelectronicamanual_subtotalinfo_Class;
		private string subGridfacturaelectronicamanual_subtotalinfo_Linesclass;
		private string edtSUBNroSTI_Jsonclick;
		private string edtSUBGlosaSTI_Jsonclick;
		private string edtSUBOrdenSTI_Jsonclick;
		private string edtSUBValSubtotSTI_Jsonclick;
		private string subGridfacturaelectronicamanual_dscrcgglobal_Class;
		private string subGridfacturaelectronicamanual_dscrcgglobal_Linesclass;
		private string edtDRGNroLinDR_Jsonclick;
		private string edtDRGTpoMovDR_Jsonclick;
		private string edtDRGTpoDR_Jsonclick;
		private string edtDRGCodDR_Jsonclick;
		private string edtDRGGlosaDR_Jsonclick;
		private string edtDRGValorDR_Jsonclick;
		private string edtDRGIndFactDR_Jsonclick;
		private string subGridfacturaelectronicamanual_mediospago_Class;
		private string subGridfacturaelectronicamanual_mediospago_Linesclass;
		private string edtMPNroLinMP_Jsonclick;
		private string edtMPCodMP_Jsonclick;
		private string edtMPGlosaMP_Jsonclick;
		private string edtMPOrdenMP_Jsonclick;
		private string edtMPValorPago_Jsonclick;
		private string subGridfacturaelectronicamanual_referencia_Class;
		private string subGridfacturaelectronicamanual_referencia_Linesclass;
		private string edtREFNroLinRef_Jsonclick;
		private string edtREFIndGlobal_Jsonclick;
		private string edtREFTpoDocRef_Jsonclick;
		private string edtREFSerie_Jsonclick;
		private string edtREFNroCFERef_Jsonclick;
		private string edtREFRazonRef_Jsonclick;
		private string edtREFFechaCFEref_Jsonclick;
		private string sDynURL;
		/// <summary>
		/// Set in webExecute on full loads to the data-HasEnter and data-Skiponenter attributes; on
		/// Ajax requests it keeps whatever it held before.
		/// </summary>
		private string FormProcess;
		private string subGridfacturaelectronicamanual_emitelefonos_Internalname;
		private string subGridfacturaelectronicamanual_totretencperceps_Internalname;
		private string subGridfacturaelectronicamanual_detalle_Internalname;
		private string subGridfacturaelectronicamanual_subtotalinfo_Internalname;
		private string subGridfacturaelectronicamanual_dscrcgglobal_Internalname;
		private string subGridfacturaelectronicamanual_mediospago_Internalname;
		private string subGridfacturaelectronicamanual_referencia_Internalname;
		/// <summary>
		/// Header dates are DateTime. A2FEFechaAlta is also the middle part of the three-part key
		/// in every child-row array group, so its value must match exactly between header and rows,
		/// time part included.
		/// </summary>
		private DateTime A2FEFechaAlta;
		private DateTime A7FEIDDocFchEmis;
		private DateTime A9FEIDDocPeriodoDesde;
		private DateTime A10FEIDDocPeriodoHasta;
		private DateTime A13FEIDDocFchVenc;
		private DateTime A101REFFechaCFEref;
		private DateTime Z2FEFechaAlta;
		private DateTime Z7FEIDDocFchEmis;
		private DateTime Z9FEIDDocPeriodoDesde;
		private DateTime Z10FEIDDocPeriodoHasta;
		private DateTime Z13FEIDDocFchVenc;
		private DateTime Gx_date;
		private DateTime Z101REFFechaCFEref;
		private DateTime AV25EmpresaComienzoFacturacion;
		/// <summary>
		/// entryPointCalled is a plain flag. The n-prefixed bools that follow pair with the value
		/// of the same number and name.
		/// </summary>
		private bool entryPointCalled;
		/// <summary>
		/// Every nullable header value from n4 onwards has an n flag, while the key parts A1, A2
		/// and A3 have none. The phones key A18FEEMITelefono and each grid's row key also lack one,
		/// so keys always carry a value.
		/// </summary>
		private bool n157SobreId;
		private bool n236SobreEEId;
		private bool n4FEIDDocTipoCFE;
		private bool n12FEIDDocFmaPago;
		private bool n25FERECTipoDocRecep;
		private bool wbErr;
		private bool n314FEQRImage;
		private bool n5FEIDDocSerie;
		private bool n6FEIDDocNro;
		private bool n7FEIDDocFchEmis;
		private bool n8FEIDDocTipoTraslado;
		private bool n9FEIDDocPeriodoDesde;
		private bool n10FEIDDocPeriodoHasta;
		private bool n11FEIDDocMntBruto;
		private bool n13FEIDDocFchVenc;
		private bool n311FEIDDocClauVenta;
		private bool n312FEIDDocModVenta;
		private bool n313FEIDDocViaTransp;
		private bool n14FEEMIRUCEmisor;
		private bool n15FEEMIRznSoc;
		private bool n16FEEMINomComercial;
		private bool n17FEEMIGiroEmis;
		private bool n19FEEMICorreoEmisor;
		private bool n20FEEMIEmiSucursal;
		private bool n21FEEMICdgDGISucur;
		private bool n22FEEMIDomFiscal;
		private bool n23FEEMICiudad;
		private bool n24FEEMIDepartamento;
		private bool n26FERECCodPaisRecep;
		private bool n27FERECDocRecep;
		private bool n28FERECRznSocRecep;
		private bool n29FERECDirRecep;
		private bool n30FERECCiudadRecep;
		private bool n31FERECDeptoRecep;
		private bool n296FERECPaisRecep;
		private bool n32FERECCP;
		private bool n33FERECInfoAdicional;
		private bool n297FERECLugarDestEnt;
		private bool n298FERECCompraId;
		private bool n34FETOTTpoMoneda;
		private bool n35FETOTTpoCambio;
		private bool n36FETOTMntNoGrv;
		private bool n37FETOTMntExpoyAsim;
		private bool n38FETOTMntImpuestoPerc;
		private bool n39FETOTMntIVaenSusp;
		private bool n40FETOTMntNetoIvaTasaMin;
		private bool n41FETOTMntNetoIVATasaBasica;
		private bool n42FETOTMntNetoIVAOtra;
		private bool n43FETOTIVATasaMin;
		private bool n44FETOTIVATasaBasica;
		private bool n45FETOTMntIVATasaMin;
		private bool n46FETOTMntIVATasaBasica;
		private bool n47FETOTMntIVAOtra;
		private bool n48FETOTMntTotal;
		private bool n49FETOTMntTotRetenido;
		private bool n50FETOTCantLinDet;
		private bool n54FETOTMontoNF;
		private bool n55FETOTMntPagar;
		private bool n179FEAdenda;
		private bool n180FECorreoReceptor;
		private bool n310FEFacturaEsExterna;
		private bool n321FEFacturaIdUnico;
		private bool n324FEFacturaSincronizada;
		private bool n344FEFinInterfase;
		private bool n378FEIDUnico;
		private bool n315FEQRImageName;
		private bool n316FEQRImageType;
		/// <summary>
		/// AV11IsAuthorized, returnInSub and Gx_longc are single flags shared across the page's
		/// steps rather than per-field flags.
		/// </summary>
		private bool AV11IsAuthorized;
		private bool returnInSub;
		private bool Gx_longc;
		/// <summary>
		/// Child-row n flags follow the same rule as the header: every non-key row column has one,
		/// and each grid's row-key column does not.
		/// </summary>
		private bool n52TOTCodRet;
		private bool n53TOTValRetPerc;
		private bool n59DETIndFact;
		private bool n60DETIndAgenteResp;
		private bool n61DETNomItem;
		private bool n62DETDscItem;
		private bool n63DETCantidad;
		private bool n64DETUniMed;
		private bool n65DETPrecioUnitario;
		private bool n66DETDescuentoPct;
		private bool n67DETDescuentoMonto;
		private bool n70DETRecargoPct;
		private bool n71DETRecargoMnt;
		private bool n78DETMontoItem;
		private bool n80SUBGlosaSTI;
		private bool n81SUBOrdenSTI;
		private bool n82SUBValSubtotSTI;
		private bool n84DRGTpoMovDR;
		private bool n85DRGTpoDR;
		private bool n86DRGCodDR;
		private bool n87DRGGlosaDR;
		private bool n88DRGValorDR;
		private bool n89DRGIndFactDR;
		private bool n91MPCodMP;
		private bool n92MPGlosaMP;
		private bool n93MPOrdenMP;
		private bool n94MPValorPago;
		private bool n96REFIndGlobal;
		private bool n97REFTpoDocRef;
		private bool n98REFSerie;
		private bool n99REFNroCFERef;
		private bool n100REFRazonRef;
		private bool n101REFFechaCFEref;
		/// <summary>
		/// String values of the header and child rows. A18FEEMITelefono is both the phone value and
		/// the phones grid key, so it is the one string here without an n flag.
		/// </summary>
		private string A5FEIDDocSerie;
		private string A311FEIDDocClauVenta;
		private string A15FEEMIRznSoc;
		private string A16FEEMINomComercial;
		private string A17FEEMIGiroEmis;
		private string A18FEEMITelefono;
		private string A19FEEMICorreoEmisor;
		private string A20FEEMIEmiSucursal;
		private string A22FEEMIDomFiscal;
		private string A23FEEMICiudad;
		private string A24FEEMIDepartamento;
		private string A26FERECCodPaisRecep;
		private string A27FERECDocRecep;
		private string A28FERECRznSocRecep;
		private string A29FERECDirRecep;
		private string A30FERECCiudadRecep;
		private string A31FERECDeptoRecep;
		private string A296FERECPaisRecep;
		private string A33FERECInfoAdicional;
		private string A297FERECLugarDestEnt;
		private string A298FERECCompraId;
		private string A34FETOTTpoMoneda;
		private string A52TOTCodRet;
		private string A60DETIndAgenteResp;
		private string A61DETNomItem;
		private string A62DETDscItem;
		private string A64DETUniMed;
		private string A80SUBGlosaSTI;
		private string A84DRGTpoMovDR;
		private string A87DRGGlosaDR;
		private string A92MPGlosaMP;
		private string A98REFSerie;
		private string A100REFRazonRef;
		private string A179FEAdenda;
		private string A180FECorreoReceptor;
		private string A316FEQRImageType;
		private string A315FEQRImageName;
		private string A321FEFacturaIdUnico;
		private string A378FEIDUnico;
		/// <summary>
		/// Z twins of the string values, in the same order as the A strings above, with a few
		/// child-row Z strings placed further down.
		/// </summary>
		private string Z5FEIDDocSerie;
		private string Z311FEIDDocClauVenta;
		private string Z15FEEMIRznSoc;
		private string Z16FEEMINomComercial;
		private string Z17FEEMIGiroEmis;
		private string Z19FEEMICorreoEmisor;
		private string Z20FEEMIEmiSucursal;
		private string Z22FEEMIDomFiscal;
		private string Z23FEEMICiudad;
		private string Z24FEEMIDepartamento;
		private string Z26FERECCodPaisRecep;
		private string Z27FERECDocRecep;
		private string Z28FERECRznSocRecep;
		private string Z29FERECDirRecep;
		private string Z30FERECCiudadRecep;
		private string Z31FERECDeptoRecep;
		private string Z296FERECPaisRecep;
		private string Z33FERECInfoAdicional;
		private string Z297FERECLugarDestEnt;
		private string Z298FERECCompraId;
		private string Z34FETOTTpoMoneda;
		private string Z179FEAdenda;
		private string Z180FECorreoReceptor;
		private string Z321FEFacturaIdUnico;
		private string Z378FEIDUnico;
		/// <summary>
		/// Company data read into AV fields: name, line of business, mail, address, city and
		/// department. They sit beside the issuer's FEEMI fields of the same kind, all strings.
		/// </summary>
		private string AV19EmpresaRazonSocial;
		private string AV20EmpresaGiro;
		private string AV22EmpresaCorreo;
		private string AV17EmpresaDomicilio;
		private string AV23EmpresaCiudad;
		private string AV24EmpresaDepartamento;
		private string Z18FEEMITelefono;
		private string Z98REFSerie;
		private string Z100REFRazonRef;
		private string Z92MPGlosaMP;
		private string Z84DRGTpoMovDR;
		private string Z87DRGGlosaDR;
		private string Z80SUBGlosaSTI;
		private string Z60DETIndAgenteResp;
		private string Z61DETNomItem;
		private string Z62DETDscItem;
		private string Z64DETUniMed;
		private string Z52TOTCodRet;
		private string AV21EmpresaNomComercial;
		/// <summary>
		/// Certificate thumbprints, certificate subject, mail hosts and credentials, and
		/// installation id, all held as plain strings for the company whose id arrived in
		/// EmpresaId.
		/// </summary>
		private string AV26EmpresaCertEmpThumbPrint;
		private string AV27EmpresaCertDGIThumbPrint;
		private string AV28EmpresaCertSubjectName;
		private string AV29EmpresaCorreoSMTP;
		private string AV31EmpresaCorreoPop3Host;
		private string AV35EmpresaCorreoUsuario;
		private string AV36EmpresaCorreoPassword;
		private string AV39EmpresaInstalacionID;
		private string Z315FEQRImageName;
		private string Z316FEQRImageType;
		/// <summary>
		/// The QR image value and its Z twin are strings, not byte arrays. gxblobfileaux, declared
		/// below as a GxFile, is the file object available beside them.
		/// </summary>
		private string A314FEQRImage;
		private string Z314FEQRImage;
		/// <summary>
		/// Session, validation output, blob file and master page objects. All are object fields
		/// that stay null until something assigns them; createObjects assigns none of them.
		/// </summary>
		private IGxSession AV13WebSession;
		private GxUnknownObjectCollection isValidOutput;
		private GxFile gxblobfileaux;
		private GXMasterPage MasterPageObj;
		/// <summary>
		/// One container, one row and one column object per grid, in createObjects order.
		/// Containers and columns are created there; the GXWebRow fields are not, so they stay null
		/// until a row is built.
		/// </summary>
		private GXWebGrid Gridfacturaelectronicamanual_emitelefonosContainer;
		private GXWebGrid Gridfacturaelectronicamanual_totretencpercepsContainer;
		private GXWebGrid Gridfacturaelectronicamanual_detalleContainer;
		private GXWebGrid Gridfacturaelectronicamanual_subtotalinfoContainer;
		private GXWebGrid Gridfacturaelectronicamanual_dscrcgglobalContainer;
		private GXWebGrid Gridfacturaelectronicamanual_mediospagoContainer;
		private GXWebGrid Gridfacturaelectronicamanual_referenciaContainer;
		private GXWebRow Gridfacturaelectronicamanual_emitelefonosRow;
		private GXWebRow Gridfacturaelectronicamanual_totretencpercepsRow;
		private GXWebRow Gridfacturaelectronicamanual_detalleRow;
		private GXWebRow Gridfacturaelectronicamanual_subtotalinfoRow;
		private GXWebRow Gridfacturaelectronicamanual_dscrcgglobalRow;
		private GXWebRow Gridfacturaelectronicamanual_mediospagoRow;
		private GXWebRow Gridfacturaelectronicamanual_referenciaRow;
		private GXWebColumn Gridfacturaelectronicamanual_emitelefonosColumn;
		private GXWebColumn Gridfacturaelectronicamanual_totretencpercepsColumn;
		private GXWebColumn Gridfacturaelectronicamanual_detalleColumn;
		private GXWebColumn Gridfacturaelectronicamanual_subtotalinfoColumn;
		private GXWebColumn Gridfacturaelectronicamanual_dscrcgglobalColumn;
		private GXWebColumn Gridfacturaelectronicamanual_mediospagoColumn;
		private GXWebColumn Gridfacturaelectronicamanual_referenciaColumn;
		/// <summary>
		/// Data store fields. The T000O arrays below are sized and filled only through these
		/// objects, never in the code shown here.
		/// </summary>
		private IGxDataStore dsDefault;
		private GXCombobox cmbFEIDDocTipoCFE;
		private GXCombobox cmbFEIDDocFmaPago;
		private GXCombobox cmbFERECTipoDocRecep;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Column arrays for a full invoice-header read: one array per header column, each followed
		/// by its n flag array. The group closes with EmpresaId, the envelope ids and the QR image,
		/// so the company key comes last, not first as in the child groups.
		/// </summary>
		private DateTime[] T000O21_A2FEFechaAlta;
		private long[] T000O21_A3FECabId;
		private short[] T000O21_A310FEFacturaEsExterna;
		private bool[] T000O21_n310FEFacturaEsExterna;
		private short[] T000O21_A4FEIDDocTipoCFE;
		private bool[] T000O21_n4FEIDDocTipoCFE;
		private string[] T000O21_A5FEIDDocSerie;
		private bool[] T000O21_n5FEIDDocSerie;
		private int[] T000O21_A6FEIDDocNro;
		private bool[] T000O21_n6FEIDDocNro;
		private DateTime[] T000O21_A7FEIDDocFchEmis;
		private bool[] T000O21_n7FEIDDocFchEmis;
		private short[] T000O21_A8FEIDDocTipoTraslado;
		private bool[] T000O21_n8FEIDDocTipoTraslado;
		private DateTime[] T000O21_A9FEIDDocPeriodoDesde;
		private bool[] T000O21_n9FEIDDocPeriodoDesde;
		private DateTime[] T000O21_A10FEIDDocPeriodoHasta;
		private bool[] T000O21_n10FEIDDocPeriodoHasta;
		private short[] T000O21_A11FEIDDocMntBruto;
		private bool[] T000O21_n11FEIDDocMntBruto;
		private short[] T000O21_A12FEIDDocFmaPago;
		private bool[] T000O21_n12FEIDDocFmaPago;
		private DateTime[] T000O21_A13FEIDDocFchVenc;
		private bool[] T000O21_n13FEIDDocFchVenc;
		private string[] T000O21_A311FEIDDocClauVenta;
		private bool[] T000O21_n311FEIDDocClauVenta;
		private short[] T000O21_A312FEIDDocModVenta;
		private bool[] T000O21_n312FEIDDocModVenta;
		private short[] T000O21_A313FEIDDocViaTransp;
		private bool[] T000O21_n313FEIDDocViaTransp;
		private long[] T000O21_A14FEEMIRUCEmisor;
		private bool[] T000O21_n14FEEMIRUCEmisor;
		private string[] T000O21_A15FEEMIRznSoc;
		private bool[] T000O21_n15FEEMIRznSoc;
		private string[] T000O21_A16FEEMINomComercial;
		private bool[] T000O21_n16FEEMINomComercial;
		private string[] T000O21_A17FEEMIGiroEmis;
		private bool[] T000O21_n17FEEMIGiroEmis;
		private string[] T000O21_A19FEEMICorreoEmisor;
		private bool[] T000O21_n19FEEMICorreoEmisor;
		private string[] T000O21_A20FEEMIEmiSucursal;
		private bool[] T000O21_n20FEEMIEmiSucursal;
		private short[] T000O21_A21FEEMICdgDGISucur;
		private bool[] T000O21_n21FEEMICdgDGISucur;
		private string[] T000O21_A22FEEMIDomFiscal;
		private bool[] T000O21_n22FEEMIDomFiscal;
		private string[] T000O21_A23FEEMICiudad;
		private bool[] T000O21_n23FEEMICiudad;
		private string[] T000O21_A24FEEMIDepartamento;
		private bool[] T000O21_n24FEEMIDepartamento;
		private short[] T000O21_A25FERECTipoDocRecep;
		private bool[] T000O21_n25FERECTipoDocRecep;
		private string[] T000O21_A26FERECCodPaisRecep;
		private bool[] T000O21_n26FERECCodPaisRecep;
		private string[] T000O21_A27FERECDocRecep;
		private bool[] T000O21_n27FERECDocRecep;
		private string[] T000O21_A28FERECRznSocRecep;
		private bool[] T000O21_n28FERECRznSocRecep;
		private string[] T000O21_A29FERECDirRecep;
		private bool[] T000O21_n29FERECDirRecep;
		private string[] T000O21_A30FERECCiudadRecep;
		private bool[] T000O21_n30FERECCiudadRecep;
		private string[] T000O21_A31FERECDeptoRecep;
		private bool[] T000O21_n31FERECDeptoRecep;
		private string[] T000O21_A296FERECPaisRecep;
		private bool[] T000O21_n296FERECPaisRecep;
		private int[] T000O21_A32FERECCP;
		private bool[] T000O21_n32FERECCP;
		private string[] T000O21_A33FERECInfoAdicional;
		private bool[] T000O21_n33FERECInfoAdicional;
		private string[] T000O21_A297FERECLugarDestEnt;
		private bool[] T000O21_n297FERECLugarDestEnt;
		private string[] T000O21_A298FERECCompraId;
		private bool[] T000O21_n298FERECCompraId;
		private string[] T000O21_A34FETOTTpoMoneda;
		private bool[] T000O21_n34FETOTTpoMoneda;
		private decimal[] T000O21_A35FETOTTpoCambio;
		private bool[] T000O21_n35FETOTTpoCambio;
		private decimal[] T000O21_A36FETOTMntNoGrv;
		private bool[] T000O21_n36FETOTMntNoGrv;
		private decimal[] T000O21_A37FETOTMntExpoyAsim;
		private bool[] T000O21_n37FETOTMntExpoyAsim;
		private decimal[] T000O21_A38FETOTMntImpuestoPerc;
		private bool[] T000O21_n38FETOTMntImpuestoPerc;
		private decimal[] T000O21_A39FETOTMntIVaenSusp;
		private bool[] T000O21_n39FETOTMntIVaenSusp;
		private decimal[] T000O21_A40FETOTMntNetoIvaTasaMin;
		private bool[] T000O21_n40FETOTMntNetoIvaTasaMin;
		private decimal[] T000O21_A41FETOTMntNetoIVATasaBasica;
		private bool[] T000O21_n41FETOTMntNetoIVATasaBasica;
		private decimal[] T000O21_A42FETOTMntNetoIVAOtra;
		private bool[] T000O21_n42FETOTMntNetoIVAOtra;
		private decimal[] T000O21_A43FETOTIVATasaMin;
		private bool[] T000O21_n43FETOTIVATasaMin;
		private decimal[] T000O21_A44FETOTIVATasaBasica;
		private bool[] T000O21_n44FETOTIVATasaBasica;
		private decimal[] T000O21_A45FETOTMntIVATasaMin;
		private bool[] T000O21_n45FETOTMntIVATasaMin;
		private decimal[] T000O21_A46FETOTMntIVATasaBasica;
		private bool[] T000O21_n46FETOTMntIVATasaBasica;
		private decimal[] T000O21_A47FETOTMntIVAOtra;
		private bool[] T000O21_n47FETOTMntIVAOtra;
		private decimal[] T000O21_A48FETOTMntTotal;
		private bool[] T000O21_n48FETOTMntTotal;
		private decimal[] T000O21_A49FETOTMntTotRetenido;
		private bool[] T000O21_n49FETOTMntTotRetenido;
		private short[] T000O21_A50FETOTCantLinDet;
		private bool[] T000O21_n50FETOTCantLinDet;
		private decimal[] T000O21_A54FETOTMontoNF;
		private bool[] T000O21_n54FETOTMontoNF;
		private decimal[] T000O21_A55FETOTMntPagar;
		private bool[] T000O21_n55FETOTMntPagar;
		private string[] T000O21_A179FEAdenda;
		private bool[] T000O21_n179FEAdenda;
		private string[] T000O21_A180FECorreoReceptor;
		private bool[] T000O21_n180FECorreoReceptor;
		private string[] T000O21_A321FEFacturaIdUnico;
		private bool[] T000O21_n321FEFacturaIdUnico;
		private short[] T000O21_A324FEFacturaSincronizada;
		private bool[] T000O21_n324FEFacturaSincronizada;
		private string[] T000O21_A344FEFinInterfase;
		private bool[] T000O21_n344FEFinInterfase;
		private string[] T000O21_A378FEIDUnico;
		private bool[] T000O21_n378FEIDUnico;
		private string[] T000O21_A315FEQRImageName;
		private bool[] T000O21_n315FEQRImageName;
		private string[] T000O21_A316FEQRImageType;
		private bool[] T000O21_n316FEQRImageType;
		/// <summary>
		/// In the header groups the company id and envelope ids come after all other columns.
		/// SobreId and SobreEEId have flag arrays, while EmpresaId does not.
		/// </summary>
		private long[] T000O21_A1EmpresaId;
		private long[] T000O21_A157SobreId;
		private bool[] T000O21_n157SobreId;
		private long[] T000O21_A236SobreEEId;
		private bool[] T000O21_n236SobreEEId;
		private string[] T000O21_A314FEQRImage;
		private bool[] T000O21_n314FEQRImage;
		/// <summary>
		/// Single-column EmpresaId arrays. Groups 18, 19, 20, 22, 23 and 24 carry only the company
		/// id.
		/// </summary>
		private long[] T000O18_A1EmpresaId;
		private long[] T000O19_A1EmpresaId;
		private long[] T000O20_A1EmpresaId;
		private long[] T000O22_A1EmpresaId;
		private long[] T000O23_A1EmpresaId;
		private long[] T000O24_A1EmpresaId;
		/// <summary>
		/// T000O25 carries only the three-part key EmpresaId, FEFechaAlta, FECabId. The same shape
		/// appears in groups 26 and 27 below.
		/// </summary>
		private long[] T000O25_A1EmpresaId;
		private DateTime[] T000O25_A2FEFechaAlta;
		private long[] T000O25_A3FECabId;
		/// <summary>
		/// T000O17 has the same columns and value-then-flag layout as T000O21, so the two must
		/// change together when a header column is added or retyped.
		/// </summary>
		private DateTime[] T000O17_A2FEFechaAlta;
		private long[] T000O17_A3FECabId;
		private short[] T000O17_A310FEFacturaEsExterna;
		private bool[] T000O17_n310FEFacturaEsExterna;
		private short[] T000O17_A4FEIDDocTipoCFE;
		private bool[] T000O17_n4FEIDDocTipoCFE;
		private string[] T000O17_A5FEIDDocSerie;
		private bool[] T000O17_n5FEIDDocSerie;
		private int[] T000O17_A6FEIDDocNro;
		private bool[] T000O17_n6FEIDDocNro;
		private DateTime[] T000O17_A7FEIDDocFchEmis;
		private bool[] T000O17_n7FEIDDocFchEmis;
		private short[] T000O17_A8FEIDDocTipoTraslado;
		private bool[] T000O17_n8FEIDDocTipoTraslado;
		private DateTime[] T000O17_A9FEIDDocPeriodoDesde;
		private bool[] T000O17_n9FEIDDocPeriodoDesde;
		private DateTime[] T000O17_A10FEIDDocPeriodoHasta;
		private bool[] T000O17_n10FEIDDocPeriodoHasta;
		private short[] T000O17_A11FEIDDocMntBruto;
		private bool[] T000O17_n11FEIDDocMntBruto;
		private short[] T000O17_A12FEIDDocFmaPago;
		private bool[] T000O17_n12FEIDDocFmaPago;
		private DateTime[] T000O17_A13FEIDDocFchVenc;
		private bool[] T000O17_n13FEIDDocFchVenc;
		private string[] T000O17_A311FEIDDocClauVenta;
		private bool[] T000O17_n311FEIDDocClauVenta;
		private short[] T000O17_A312FEIDDocModVenta;
		private bool[] T000O17_n312FEIDDocModVenta;
		private short[] T000O17_A313FEIDDocViaTransp;
		private bool[] T000O17_n313FEIDDocViaTransp;
		private long[] T000O17_A14FEEMIRUCEmisor;
		private bool[] T000O17_n14FEEMIRUCEmisor;
		private string[] T000O17_A15FEEMIRznSoc;
		private bool[] T000O17_n15FEEMIRznSoc;
		private string[] T000O17_A16FEEMINomComercial;
		private bool[] T000O17_n16FEEMINomComercial;
		private string[] T000O17_A17FEEMIGiroEmis;
		private bool[] T000O17_n17FEEMIGiroEmis;
		private string[] T000O17_A19FEEMICorreoEmisor;
		private bool[] T000O17_n19FEEMICorreoEmisor;
		private string[] T000O17_A20FEEMIEmiSucursal;
		private bool[] T000O17_n20FEEMIEmiSucursal;
		private short[] T000O17_A21FEEMICdgDGISucur;
		private bool[] T000O17_n21FEEMICdgDGISucur;
		private string[] T000O17_A22FEEMIDomFiscal;
		private bool[] T000O17_n22FEEMIDomFiscal;
		private string[] T000O17_A23FEEMICiudad;
		private bool[] T000O17_n23FEEMICiudad;
		private string[] T000O17_A24FEEMIDepartamento;
		private bool[] T000O17_n24FEEMIDepartamento;
		private short[] T000O17_A25FERECTipoDocRecep;
		private bool[] T000O17_n25FERECTipoDocRecep;
		private string[] T000O17_A26FERECCodPaisRecep;
		private bool[] T000O17_n26FERECCodPaisRecep;
		private string[] T000O17_A27FERECDocRecep;
		private bool[] T000O17_n27FERECDocRecep;
		private string[] T000O17_A28FERECRznSocRecep;
		private bool[] T000O17_n28FERECRznSocRecep;
		private string[] T000O17_A29FERECDirRecep;
		private bool[] T000O17_n29FERECDirRecep;
		private string[] T000O17_A30FERECCiudadRecep;
		private bool[] T000O17_n30FERECCiudadRecep;
		private string[] T000O17_A31FERECDeptoRecep;
		private bool[] T000O17_n31FERECDeptoRecep;
		private string[] T000O17_A296FERECPaisRecep;
		private bool[] T000O17_n296FERECPaisRecep;
		private int[] T000O17_A32FERECCP;
		private bool[] T000O17_n32FERECCP;
		private string[] T000O17_A33FERECInfoAdicional;
		private bool[] T000O17_n33FERECInfoAdicional;
		private string[] T000O17_A297FERECLugarDestEnt;
		private bool[] T000O17_n297FERECLugarDestEnt;
		private string[] T000O17_A298FERECCompraId;
		private bool[] T000O17_n298FERECCompraId;
		private string[] T000O17_A34FETOTTpoMoneda;
		private bool[] T000O17_n34FETOTTpoMoneda;
		private decimal[] T000O17_A35FETOTTpoCambio;
		private bool[] T000O17_n35FETOTTpoCambio;
		private decimal[] T000O17_A36FETOTMntNoGrv;
		private bool[] T000O17_n36FETOTMntNoGrv;
		private decimal[] T000O17_A37FETOTMntExpoyAsim;
		private bool[] T000O17_n37FETOTMntExpoyAsim;
		private decimal[] T000O17_A38FETOTMntImpuestoPerc;
		private bool[] T000O17_n38FETOTMntImpuestoPerc;
		private decimal[] T000O17_A39FETOTMntIVaenSusp;
		private bool[] T000O17_n39FETOTMntIVaenSusp;
		private decimal[] T000O17_A40FETOTMntNetoIvaTasaMin;
		private bool[] T000O17_n40FETOTMntNetoIvaTasaMin;
		private decimal[] T000O17_A41FETOTMntNetoIVATasaBasica;
		private bool[] T000O17_n41FETOTMntNetoIVATasaBasica;
		private decimal[] T000O17_A42FETOTMntNetoIVAOtra;
		private bool[] T000O17_n42FETOTMntNetoIVAOtra;
		private decimal[] T000O17_A43FETOTIVATasaMin;
		private bool[] T000O17_n43FETOTIVATasaMin;
		private decimal[] T000O17_A44FETOTIVATasaBasica;
		private bool[] T000O17_n44FETOTIVATasaBasica;
		private decimal[] T000O17_A45FETOTMntIVATasaMin;
		private bool[] T000O17_n45FETOTMntIVATasaMin;
		private decimal[] T000O17_A46FETOTMntIVATasaBasica;
		private bool[] T000O17_n46FETOTMntIVATasaBasica;
		private decimal[] T000O17_A47FETOTMntIVAOtra;
		private bool[] T000O17_n47FETOTMntIVAOtra;
		private decimal[] T000O17_A48FETOTMntTotal;
		private bool[] T000O17_n48FETOTMntTotal;
		private decimal[] T000O17_A49FETOTMntTotRetenido;
		private bool[] T000O17_n49FETOTMntTotRetenido;
		private short[] T000O17_A50FETOTCantLinDet;
		private bool[] T000O17_n50FETOTCantLinDet;
		private decimal[] T000O17_A54FETOTMontoNF;
		private bool[] T000O17_n54FETOTMontoNF;
		private decimal[] T000O17_A55FETOTMntPagar;
		private bool[] T000O17_n55FETOTMntPagar;
		private string[] T000O17_A179FEAdenda;
		private bool[] T000O17_n179FEAdenda;
		private string[] T000O17_A180FECorreoReceptor;
		private bool[] T000O17_n180FECorreoReceptor;
		private string[] T000O17_A321FEFacturaIdUnico;
		private bool[] T000O17_n321FEFacturaIdUnico;
		private short[] T000O17_A324FEFacturaSincronizada;
		private bool[] T000O17_n324FEFacturaSincronizada;
		private string[] T000O17_A344FEFinInterfase;
		private bool[] T000O17_n344FEFinInterfase;
		private string[] T000O17_A378FEIDUnico;
		private bool[] T000O17_n378FEIDUnico;
		private string[] T000O17_A315FEQRImageName;
		private bool[] T000O17_n315FEQRImageName;
		private string[] T000O17_A316FEQRImageType;
		private bool[] T000O17_n316FEQRImageType;
		private long[] T000O17_A1EmpresaId;
		private long[] T000O17_A157SobreId;
		private bool[] T000O17_n157SobreId;
		private long[] T000O17_A236SobreEEId;
		private bool[] T000O17_n236SobreEEId;
		private string[] T000O17_A314FEQRImage;
		private bool[] T000O17_n314FEQRImage;
		/// <summary>
		/// T000O26 and T000O27 each carry only the three-part header key.
		/// </summary>
		private long[] T000O26_A1EmpresaId;
		private DateTime[] T000O26_A2FEFechaAlta;
		private long[] T000O26_A3FECabId;
		private long[] T000O27_A1EmpresaId;
		private DateTime[] T000O27_A2FEFechaAlta;
		private long[] T000O27_A3FECabId;
		/// <summary>
		/// T000O28 repeats the T000O21 and T000O17 column list. It is the third header group that
		/// must stay in step with the others.
		/// </summary>
		private DateTime[] T000O28_A2FEFechaAlta;
		private long[] T000O28_A3FECabId;
		private short[] T000O28_A310FEFacturaEsExterna;
		private bool[] T000O28_n310FEFacturaEsExterna;
		private short[] T000O28_A4FEIDDocTipoCFE;
		private bool[] T000O28_n4FEIDDocTipoCFE;
		private string[] T000O28_A5FEIDDocSerie;
		private bool[] T000O28_n5FEIDDocSerie;
		private int[] T000O28_A6FEIDDocNro;
		private bool[] T000O28_n6FEIDDocNro;
		private DateTime[] T000O28_A7FEIDDocFchEmis;
		private bool[] T000O28_n7FEIDDocFchEmis;
		private short[] T000O28_A8FEIDDocTipoTraslado;
		private bool[] T000O28_n8FEIDDocTipoTraslado;
		private DateTime[] T000O28_A9FEIDDocPeriodoDesde;
		private bool[] T000O28_n9FEIDDocPeriodoDesde;
		private DateTime[] T000O28_A10FEIDDocPeriodoHasta;
		private bool[] T000O28_n10FEIDDocPeriodoHasta;
		private short[] T000O28_A11FEIDDocMntBruto;
		private bool[] T000O28_n11FEIDDocMntBruto;
		private short[] T000O28_A12FEIDDocFmaPago;
		private bool[] T000O28_n12FEIDDocFmaPago;
		private DateTime[] T000O28_A13FEIDDocFchVenc;
		private bool[] T000O28_n13FEIDDocFchVenc;
		private string[] T000O28_A311FEIDDocClauVenta;
		private bool[] T000O28_n311FEIDDocClauVenta;
		private short[] T000O28_A312FEIDDocModVenta;
		private bool[] T000O28_n312FEIDDocModVenta;
		private short[] T000O28_A313FEIDDocViaTransp;
		private bool[] T000O28_n313FEIDDocViaTransp;
		private long[] T000O28_A14FEEMIRUCEmisor;
		private bool[] T000O28_n14FEEMIRUCEmisor;
		private string[] T000O28_A15FEEMIRznSoc;
		private bool[] T000O28_n15FEEMIRznSoc;
		private string[] T000O28_A16FEEMINomComercial;
		private bool[] T000O28_n16FEEMINomComercial;
		private string[] T000O28_A17FEEMIGiroEmis;
		private bool[] T000O28_n17FEEMIGiroEmis;
		private string[] T000O28_A19FEEMICorreoEmisor;
		private bool[] T000O28_n19FEEMICorreoEmisor;
		private string[] T000O28_A20FEEMIEmiSucursal;
		private bool[] T000O28_n20FEEMIEmiSucursal;
		private short[] T000O28_A21FEEMICdgDGISucur;
		private bool[] T000O28_n21FEEMICdgDGISucur;
		private string[] T000O28_A22FEEMIDomFiscal;
		private bool[] T000O28_n22FEEMIDomFiscal;
		private string[] T000O28_A23FEEMICiudad;
		private bool[] T000O28_n23FEEMICiudad;
		private string[] T000O28_A24FEEMIDepartamento;
		private bool[] T000O28_n24FEEMIDepartamento;
		private short[] T000O28_A25FERECTipoDocRecep;
		private bool[] T000O28_n25FERECTipoDocRecep;
		private string[] T000O28_A26FERECCodPaisRecep;
		private bool[] T000O28_n26FERECCodPaisRecep;
		private string[] T000O28_A27FERECDocRecep;
		private bool[] T000O28_n27FERECDocRecep;
		private string[] T000O28_A28FERECRznSocRecep;
		private bool[] T000O28_n28FERECRznSocRecep;
		private string[] T000O28_A29FERECDirRecep;
		private bool[] T000O28_n29FERECDirRecep;
		private string[] T000O28_A30FERECCiudadRecep;
		private bool[] T000O28_n30FERECCiudadRecep;
		private string[] T000O28_A31FERECDeptoRecep;
		private bool[] T000O28_n31FERECDeptoRecep;
		private string[] T000O28_A296FERECPaisRecep;
		private bool[] T000O28_n296FERECPaisRecep;
		private int[] T000O28_A32FERECCP;
		private bool[] T000O28_n32FERECCP;
		private string[] T000O28_A33FERECInfoAdicional;
		private bool[] T000O28_n33FERECInfoAdicional;
		private string[] T000O28_A297FERECLugarDestEnt;
		private bool[] T000O28_n297FERECLugarDestEnt;
		private string[] T000O28_A298FERECCompraId;
		private bool[] T000O28_n298FERECCompraId;
		private string[] T000O28_A34FETOTTpoMoneda;
		private bool[] T000O28_n34FETOTTpoMoneda;
		private decimal[] T000O28_A35FETOTTpoCambio;
		private bool[] T000O28_n35FETOTTpoCambio;
		private decimal[] T000O28_A36FETOTMntNoGrv;
		private bool[] T000O28_n36FETOTMntNoGrv;
		private decimal[] T000O28_A37FETOTMntExpoyAsim;
		private bool[] T000O28_n37FETOTMntExpoyAsim;
		private decimal[] T000O28_A38FETOTMntImpuestoPerc;
		private bool[] T000O28_n38FETOTMntImpuestoPerc;
		private decimal[] T000O28_A39FETOTMntIVaenSusp;
		private bool[] T000O28_n39FETOTMntIVaenSusp;
		private decimal[] T000O28_A40FETOTMntNetoIvaTasaMin;
		private bool[] T000O28_n40FETOTMntNetoIvaTasaMin;
		private decimal[] T000O28_A41FETOTMntNetoIVATasaBasica;
		private bool[] T000O28_n41FETOTMntNetoIVATasaBasica;
		private decimal[] T000O28_A42FETOTMntNetoIVAOtra;
		private bool[] T000O28_n42FETOTMntNetoIVAOtra;
		private decimal[] T000O28_A43FETOTIVATasaMin;
		private bool[] T000O28_n43FETOTIVATasaMin;
		private decimal[] T000O28_A44FETOTIVATasaBasica;
		private bool[] T000O28_n44FETOTIVATasaBasica;
		private decimal[] T000O28_A45FETOTMntIVATasaMin;
		private bool[] T000O28_n45FETOTMntIVATasaMin;
		private decimal[] T000O28_A46FETOTMntIVATasaBasica;
		private bool[] T000O28_n46FETOTMntIVATasaBasica;
		private decimal[] T000O28_A47FETOTMntIVAOtra;
		private bool[] T000O28_n47FETOTMntIVAOtra;
		private decimal[] T000O28_A48FETOTMntTotal;
		private bool[] T000O28_n48FETOTMntTotal;
		private decimal[] T000O28_A49FETOTMntTotRetenido;
		private bool[] T000O28_n49FETOTMntTotRetenido;
		private short[] T000O28_A50FETOTCantLinDet;
		private bool[] T000O28_n50FETOTCantLinDet;
		private decimal[] T000O28_A54FETOTMontoNF;
		private bool[] T000O28_n54FETOTMontoNF;
		private decimal[] T000O28_A55FETOTMntPagar;
		private bool[] T000O28_n55FETOTMntPagar;
		private string[] T000O28_A179FEAdenda;
		private bool[] T000O28_n179FEAdenda;
		private string[] T000O28_A180FECorreoReceptor;
		private bool[] T000O28_n180FECorreoReceptor;
		private string[] T000O28_A321FEFacturaIdUnico;
		private bool[] T000O28_n321FEFacturaIdUnico;
		private short[] T000O28_A324FEFacturaSincronizada;
		private bool[] T000O28_n324FEFacturaSincronizada;
		private string[] T000O28_A344FEFinInterfase;
		private bool[] T000O28_n344FEFinInterfase;
		private string[] T000O28_A378FEIDUnico;
		private bool[] T000O28_n378FEIDUnico;
		private string[] T000O28_A315FEQRImageName;
		private bool[] T000O28_n315FEQRImageName;
		private string[] T000O28_A316FEQRImageType;
		private bool[] T000O28_n316FEQRImageType;
		private long[] T000O28_A1EmpresaId;
		private long[] T000O28_A157SobreId;
		private bool[] T000O28_n157SobreId;
		private long[] T000O28_A236SobreEEId;
		private bool[] T000O28_n236SobreEEId;
		private string[] T000O28_A314FEQRImage;
		private bool[] T000O28_n314FEQRImage;
		/// <summary>
		/// T000O33 and T000O34 add a rejection reason string, A246FERechazoEEMotivo and
		/// A221FERechazoMotivo, to the header key. These two fields appear in no other member of
		/// the class.
		/// </summary>
		private long[] T000O33_A1EmpresaId;
		private DateTime[] T000O33_A2FEFechaAlta;
		private long[] T000O33_A3FECabId;
		private string[] T000O33_A246FERechazoEEMotivo;
		private long[] T000O34_A1EmpresaId;
		private DateTime[] T000O34_A2FEFechaAlta;
		private long[] T000O34_A3FECabId;
		private string[] T000O34_A221FERechazoMotivo;
		/// <summary>
		/// T000O35 carries the header key plus a detail line number, and T000O36 only the header
		/// key.
		/// </summary>
		private long[] T000O35_A1EmpresaId;
		private DateTime[] T000O35_A2FEFechaAlta;
		private long[] T000O35_A3FECabId;
		private short[] T000O35_A56DETNroLinDet;
		private long[] T000O36_A1EmpresaId;
		private DateTime[] T000O36_A2FEFechaAlta;
		private long[] T000O36_A3FECabId;
		/// <summary>
		/// Phone groups 37, 38, 15, 14 and 41 each hold the header key plus the phone string, which
		/// is the phone row's own key. There are no further phone columns and no flag arrays.
		/// </summary>
		private long[] T000O37_A1EmpresaId;
		private DateTime[] T000O37_A2FEFechaAlta;
		private long[] T000O37_A3FECabId;
		private string[] T000O37_A18FEEMITelefono;
		private long[] T000O38_A1EmpresaId;
		private DateTime[] T000O38_A2FEFechaAlta;
		private long[] T000O38_A3FECabId;
		private string[] T000O38_A18FEEMITelefono;
		private long[] T000O15_A1EmpresaId;
		private DateTime[] T000O15_A2FEFechaAlta;
		private long[] T000O15_A3FECabId;
		private string[] T000O15_A18FEEMITelefono;
		private long[] T000O14_A1EmpresaId;
		private DateTime[] T000O14_A2FEFechaAlta;
		private long[] T000O14_A3FECabId;
		private string[] T000O14_A18FEEMITelefono;
		private long[] T000O41_A1EmpresaId;
		private DateTime[] T000O41_A2FEFechaAlta;
		private long[] T000O41_A3FECabId;
		private string[] T000O41_A18FEEMITelefono;
		/// <summary>
		/// Withholding groups: 42, 13 and 12 carry key, code and value with flags, while 43 and 47
		/// carry only the four-part key ending in TOTRetencPercepsId.
		/// </summary>
		private long[] T000O42_A1EmpresaId;
		private DateTime[] T000O42_A2FEFechaAlta;
		private long[] T000O42_A3FECabId;
		private short[] T000O42_A164TOTRetencPercepsId;
		private string[] T000O42_A52TOTCodRet;
		private bool[] T000O42_n52TOTCodRet;
		private decimal[] T000O42_A53TOTValRetPerc;
		private bool[] T000O42_n53TOTValRetPerc;
		private long[] T000O43_A1EmpresaId;
		private DateTime[] T000O43_A2FEFechaAlta;
		private long[] T000O43_A3FECabId;
		private short[] T000O43_A164TOTRetencPercepsId;
		private long[] T000O13_A1EmpresaId;
		private DateTime[] T000O13_A2FEFechaAlta;
		private long[] T000O13_A3FECabId;
		private short[] T000O13_A164TOTRetencPercepsId;
		private string[] T000O13_A52TOTCodRet;
		private bool[] T000O13_n52TOTCodRet;
		private decimal[] T000O13_A53TOTValRetPerc;
		private bool[] T000O13_n53TOTValRetPerc;
		private long[] T000O12_A1EmpresaId;
		private DateTime[] T000O12_A2FEFechaAlta;
		private long[] T000O12_A3FECabId;
		private short[] T000O12_A164TOTRetencPercepsId;
		private string[] T000O12_A52TOTCodRet;
		private bool[] T000O12_n52TOTCodRet;
		private decimal[] T000O12_A53TOTValRetPerc;
		private bool[] T000O12_n53TOTValRetPerc;
		private long[] T000O47_A1EmpresaId;
		private DateTime[] T000O47_A2FEFechaAlta;
		private long[] T000O47_A3FECabId;
		private short[] T000O47_A164TOTRetencPercepsId;
		/// <summary>
		/// Detail groups 48, 11 and 10 carry every detail column with its flag array. Groups 49 and
		/// 57 carry only the four-part key ending in DETNroLinDet.
		/// </summary>
		private long[] T000O48_A1EmpresaId;
		private DateTime[] T000O48_A2FEFechaAlta;
		private long[] T000O48_A3FECabId;
		private short[] T000O48_A56DETNroLinDet;
		private short[] T000O48_A59DETIndFact;
		private bool[] T000O48_n59DETIndFact;
		private string[] T000O48_A60DETIndAgenteResp;
		private bool[] T000O48_n60DETIndAgenteResp;
		private string[] T000O48_A61DETNomItem;
		private bool[] T000O48_n61DETNomItem;
		private string[] T000O48_A62DETDscItem;
		private bool[] T000O48_n62DETDscItem;
		private decimal[] T000O48_A63DETCantidad;
		private bool[] T000O48_n63DETCantidad;
		private string[] T000O48_A64DETUniMed;
		private bool[] T000O48_n64DETUniMed;
		private decimal[] T000O48_A65DETPrecioUnitario;
		private bool[] T000O48_n65DETPrecioUnitario;
		private decimal[] T000O48_A66DETDescuentoPct;
		private bool[] T000O48_n66DETDescuentoPct;
		private decimal[] T000O48_A67DETDescuentoMonto;
		private bool[] T000O48_n67DETDescuentoMonto;
		private decimal[] T000O48_A70DETRecargoPct;
		private bool[] T000O48_n70DETRecargoPct;
		private decimal[] T000O48_A71DETRecargoMnt;
		private bool[] T000O48_n71DETRecargoMnt;
		private decimal[] T000O48_A78DETMontoItem;
		private bool[] T000O48_n78DETMontoItem;
		private long[] T000O49_A1EmpresaId;
		private DateTime[] T000O49_A2FEFechaAlta;
		private long[] T000O49_A3FECabId;
		private short[] T000O49_A56DETNroLinDet;
		private long[] T000O11_A1EmpresaId;
		private DateTime[] T000O11_A2FEFechaAlta;
		private long[] T000O11_A3FECabId;
		private short[] T000O11_A56DETNroLinDet;
		private short[] T000O11_A59DETIndFact;
		private bool[] T000O11_n59DETIndFact;
		private string[] T000O11_A60DETIndAgenteResp;
		private bool[] T000O11_n60DETIndAgenteResp;
		private string[] T000O11_A61DETNomItem;
		private bool[] T000O11_n61DETNomItem;
		private string[] T000O11_A62DETDscItem;
		private bool[] T000O11_n62DETDscItem;
		private decimal[] T000O11_A63DETCantidad;
		private bool[] T000O11_n63DETCantidad;
		private string[] T000O11_A64DETUniMed;
		private bool[] T000O11_n64DETUniMed;
		private decimal[] T000O11_A65DETPrecioUnitario;
		private bool[] T000O11_n65DETPrecioUnitario;
		private decimal[] T000O11_A66DETDescuentoPct;
		private bool[] T000O11_n66DETDescuentoPct;
		private decimal[] T000O11_A67DETDescuentoMonto;
		private bool[] T000O11_n67DETDescuentoMonto;
		private decimal[] T000O11_A70DETRecargoPct;
		private bool[] T000O11_n70DETRecargoPct;
		private decimal[] T000O11_A71DETRecargoMnt;
		private bool[] T000O11_n71DETRecargoMnt;
		private decimal[] T000O11_A78DETMontoItem;
		private bool[] T000O11_n78DETMontoItem;
		private long[] T000O10_A1EmpresaId;
		private DateTime[] T000O10_A2FEFechaAlta;
		private long[] T000O10_A3FECabId;
		private short[] T000O10_A56DETNroLinDet;
		private short[] T000O10_A59DETIndFact;
		private bool[] T000O10_n59DETIndFact;
		private string[] T000O10_A60DETIndAgenteResp;
		private bool[] T000O10_n60DETIndAgenteResp;
		private string[] T000O10_A61DETNomItem;
		private bool[] T000O10_n61DETNomItem;
		private string[] T000O10_A62DETDscItem;
		private bool[] T000O10_n62DETDscItem;
		private decimal[] T000O10_A63DETCantidad;
		private bool[] T000O10_n63DETCantidad;
		private string[] T000O10_A64DETUniMed;
		private bool[] T000O10_n64DETUniMed;
		private decimal[] T000O10_A65DETPrecioUnitario;
		private bool[] T000O10_n65DETPrecioUnitario;
		private decimal[] T000O10_A66DETDescuentoPct;
		private bool[] T000O10_n66DETDescuentoPct;
		private decimal[] T000O10_A67DETDescuentoMonto;
		private bool[] T000O10_n67DETDescuentoMonto;
		private decimal[] T000O10_A70DETRecargoPct;
		private bool[] T000O10_n70DETRecargoPct;
		private decimal[] T000O10_A71DETRecargoMnt;
		private bool[] T000O10_n71DETRecargoMnt;
		private decimal[] T000O10_A78DETMontoItem;
		private bool[] T000O10_n78DETMontoItem;
		/// <summary>
		/// Groups 53 to 56 extend the detail key with one more short id each: DetRetPercId,
		/// DetRecargoId, DETDescId and DETCodItemId. No scalar field in the class holds these ids;
		/// they exist only in these arrays.
		/// </summary>
		private long[] T000O53_A1EmpresaId;
		private DateTime[] T000O53_A2FEFechaAlta;
		private long[] T000O53_A3FECabId;
		private short[] T000O53_A56DETNroLinDet;
		private short[] T000O53_A168DetRetPercId;
		private long[] T000O54_A1EmpresaId;
		private DateTime[] T000O54_A2FEFechaAlta;
		private long[] T000O54_A3FECabId;
		private short[] T000O54_A56DETNroLinDet;
		private short[] T000O54_A167DetRecargoId;
		private long[] T000O55_A1EmpresaId;
		private DateTime[] T000O55_A2FEFechaAlta;
		private long[] T000O55_A3FECabId;
		private short[] T000O55_A56DETNroLinDet;
		private short[] T000O55_A166DETDescId;
		private long[] T000O56_A1EmpresaId;
		private DateTime[] T000O56_A2FEFechaAlta;
		private long[] T000O56_A3FECabId;
		private short[] T000O56_A56DETNroLinDet;
		private short[] T000O56_A165DETCodItemId;
		private long[] T000O57_A1EmpresaId;
		private DateTime[] T000O57_A2FEFechaAlta;
		private long[] T000O57_A3FECabId;
		private short[] T000O57_A56DETNroLinDet;
		/// <summary>
		/// Subtotal groups: 58, 9 and 8 carry gloss, order and value with flags; 59 and 63 carry
		/// only the four-part key ending in SUBNroSTI.
		/// </summary>
		private long[] T000O58_A1EmpresaId;
		private DateTime[] T000O58_A2FEFechaAlta;
		private long[] T000O58_A3FECabId;
		private short[] T000O58_A79SUBNroSTI;
		private string[] T000O58_A80SUBGlosaSTI;
		private bool[] T000O58_n80SUBGlosaSTI;
		private short[] T000O58_A81SUBOrdenSTI;
		private bool[] T000O58_n81SUBOrdenSTI;
		private decimal[] T000O58_A82SUBValSubtotSTI;
		private bool[] T000O58_n82SUBValSubtotSTI;
		private long[] T000O59_A1EmpresaId;
		private DateTime[] T000O59_A2FEFechaAlta;
		private long[] T000O59_A3FECabId;
		private short[] T000O59_A79SUBNroSTI;
		private long[] T000O9_A1EmpresaId;
		private DateTime[] T000O9_A2FEFechaAlta;
		private long[] T000O9_A3FECabId;
		private short[] T000O9_A79SUBNroSTI;
		private string[] T000O9_A80SUBGlosaSTI;
		private bool[] T000O9_n80SUBGlosaSTI;
		private short[] T000O9_A81SUBOrdenSTI;
		private bool[] T000O9_n81SUBOrdenSTI;
		private decimal[] T000O9_A82SUBValSubtotSTI;
		private bool[] T000O9_n82SUBValSubtotSTI;
		private long[] T000O8_A1EmpresaId;
		private DateTime[] T000O8_A2FEFechaAlta;
		private long[] T000O8_A3FECabId;
		private short[] T000O8_A79SUBNroSTI;
		private string[] T000O8_A80SUBGlosaSTI;
		private bool[] T000O8_n80SUBGlosaSTI;
		private short[] T000O8_A81SUBOrdenSTI;
		private bool[] T000O8_n81SUBOrdenSTI;
		private decimal[] T000O8_A82SUBValSubtotSTI;
		private bool[] T000O8_n82SUBValSubtotSTI;
		private long[] T000O63_A1EmpresaId;
		private DateTime[] T000O63_A2FEFechaAlta;
		private long[] T000O63_A3FECabId;
		private short[] T000O63_A79SUBNroSTI;
		/// <summary>
		/// Global discount or surcharge groups: 64, 7 and 6 carry all six columns with flags; 65
		/// and 69 carry only the four-part key ending in DRGNroLinDR.
		/// </summary>
		private long[] T000O64_A1EmpresaId;
		private DateTime[] T000O64_A2FEFechaAlta;
		private long[] T000O64_A3FECabId;
		private short[] T000O64_A83DRGNroLinDR;
		private string[] T000O64_A84DRGTpoMovDR;
		private bool[] T000O64_n84DRGTpoMovDR;
		private short[] T000O64_A85DRGTpoDR;
		private bool[] T000O64_n85DRGTpoDR;
		private short[] T000O64_A86DRGCodDR;
		private bool[] T000O64_n86DRGCodDR;
		private string[] T000O64_A87DRGGlosaDR;
		private bool[] T000O64_n87DRGGlosaDR;
		private decimal[] T000O64_A88DRGValorDR;
		private bool[] T000O64_n88DRGValorDR;
		private short[] T000O64_A89DRGIndFactDR;
		private bool[] T000O64_n89DRGIndFactDR;
		private long[] T000O65_A1EmpresaId;
		private DateTime[] T000O65_A2FEFechaAlta;
		private long[] T000O65_A3FECabId;
		private short[] T000O65_A83DRGNroLinDR;
		private long[] T000O7_A1EmpresaId;
		private DateTime[] T000O7_A2FEFechaAlta;
		private long[] T000O7_A3FECabId;
		private short[] T000O7_A83DRGNroLinDR;
		private string[] T000O7_A84DRGTpoMovDR;
		private bool[] T000O7_n84DRGTpoMovDR;
		private short[] T000O7_A85DRGTpoDR;
		private bool[] T000O7_n85DRGTpoDR;
		private short[] T000O7_A86DRGCodDR;
		private bool[] T000O7_n86DRGCodDR;
		private string[] T000O7_A87DRGGlosaDR;
		private bool[] T000O7_n87DRGGlosaDR;
		private decimal[] T000O7_A88DRGValorDR;
		private bool[] T000O7_n88DRGValorDR;
		private short[] T000O7_A89DRGIndFactDR;
		private bool[] T000O7_n89DRGIndFactDR;
		private long[] T000O6_A1EmpresaId;
		private DateTime[] T000O6_A2FEFechaAlta;
		private long[] T000O6_A3FECabId;
		private short[] T000O6_A83DRGNroLinDR;
		private string[] T000O6_A84DRGTpoMovDR;
		private bool[] T000O6_n84DRGTpoMovDR;
		private short[] T000O6_A85DRGTpoDR;
		private bool[] T000O6_n85DRGTpoDR;
		private short[] T000O6_A86DRGCodDR;
		private bool[] T000O6_n86DRGCodDR;
		private string[] T000O6_A87DRGGlosaDR;
		private bool[] T000O6_n87DRGGlosaDR;
		private decimal[] T000O6_A88DRGValorDR;
		private bool[] T000O6_n88DRGValorDR;
		private short[] T000O6_A89DRGIndFactDR;
		private bool[] T000O6_n89DRGIndFactDR;
		private long[] T000O69_A1EmpresaId;
		private DateTime[] T000O69_A2FEFechaAlta;
		private long[] T000O69_A3FECabId;
		private short[] T000O69_A83DRGNroLinDR;
		/// <summary>
		/// Payment-method groups: 70, 5 and 4 carry code, gloss, order and value with flags; 71 and
		/// 75 carry only the four-part key ending in MPNroLinMP.
		/// </summary>
		private long[] T000O70_A1EmpresaId;
		private DateTime[] T000O70_A2FEFechaAlta;
		private long[] T000O70_A3FECabId;
		private short[] T000O70_A90MPNroLinMP;
		private short[] T000O70_A91MPCodMP;
		private bool[] T000O70_n91MPCodMP;
		private string[] T000O70_A92MPGlosaMP;
		private bool[] T000O70_n92MPGlosaMP;
		private short[] T000O70_A93MPOrdenMP;
		private bool[] T000O70_n93MPOrdenMP;
		private decimal[] T000O70_A94MPValorPago;
		private bool[] T000O70_n94MPValorPago;
		private long[] T000O71_A1EmpresaId;
		private DateTime[] T000O71_A2FEFechaAlta;
		private long[] T000O71_A3FECabId;
		private short[] T000O71_A90MPNroLinMP;
		private long[] T000O5_A1EmpresaId;
		private DateTime[] T000O5_A2FEFechaAlta;
		private long[] T000O5_A3FECabId;
		private short[] T000O5_A90MPNroLinMP;
		private short[] T000O5_A91MPCodMP;
		private bool[] T000O5_n91MPCodMP;
		private string[] T000O5_A92MPGlosaMP;
		private bool[] T000O5_n92MPGlosaMP;
		private short[] T000O5_A93MPOrdenMP;
		private bool[] T000O5_n93MPOrdenMP;
		private decimal[] T000O5_A94MPValorPago;
		private bool[] T000O5_n94MPValorPago;
		private long[] T000O4_A1EmpresaId;
		private DateTime[] T000O4_A2FEFechaAlta;
		private long[] T000O4_A3FECabId;
		private short[] T000O4_A90MPNroLinMP;
		private short[] T000O4_A91MPCodMP;
		private bool[] T000O4_n91MPCodMP;
		private string[] T000O4_A92MPGlosaMP;
		private bool[] T000O4_n92MPGlosaMP;
		private short[] T000O4_A93MPOrdenMP;
		private bool[] T000O4_n93MPOrdenMP;
		private decimal[] T000O4_A94MPValorPago;
		private bool[] T000O4_n94MPValorPago;
		private long[] T000O75_A1EmpresaId;
		private DateTime[] T000O75_A2FEFechaAlta;
		private long[] T000O75_A3FECabId;
		private short[] T000O75_A90MPNroLinMP;
		/// <summary>
		/// Reference groups: 76, 3 and 2 carry indicator, document type, series, number, reason and
		/// date with flags; 77 and 81 carry only the four-part key ending in REFNroLinRef.
		/// </summary>
		private long[] T000O76_A1EmpresaId;
		private DateTime[] T000O76_A2FEFechaAlta;
		private long[] T000O76_A3FECabId;
		private short[] T000O76_A95REFNroLinRef;
		private short[] T000O76_A96REFIndGlobal;
		private bool[] T000O76_n96REFIndGlobal;
		private short[] T000O76_A97REFTpoDocRef;
		private bool[] T000O76_n97REFTpoDocRef;
		private string[] T000O76_A98REFSerie;
		private bool[] T000O76_n98REFSerie;
		private int[] T000O76_A99REFNroCFERef;
		private bool[] T000O76_n99REFNroCFERef;
		private string[] T000O76_A100REFRazonRef;
		private bool[] T000O76_n100REFRazonRef;
		private DateTime[] T000O76_A101REFFechaCFEref;
		private bool[] T000O76_n101REFFechaCFEref;
		private long[] T000O77_A1EmpresaId;
		private DateTime[] T000O77_A2FEFechaAlta;
		private long[] T000O77_A3FECabId;
		private short[] T000O77_A95REFNroLinRef;
		private long[] T000O3_A1EmpresaId;
		private DateTime[] T000O3_A2FEFechaAlta;
		private long[] T000O3_A3FECabId;
		private short[] T000O3_A95REFNroLinRef;
		private short[] T000O3_A96REFIndGlobal;
		private bool[] T000O3_n96REFIndGlobal;
		private short[] T000O3_A97REFTpoDocRef;
		private bool[] T000O3_n97REFTpoDocRef;
		private string[] T000O3_A98REFSerie;
		private bool[] T000O3_n98REFSerie;
		private int[] T000O3_A99REFNroCFERef;
		private bool[] T000O3_n99REFNroCFERef;
		private string[] T000O3_A100REFRazonRef;
		private bool[] T000O3_n100REFRazonRef;
		private DateTime[] T000O3_A101REFFechaCFEref;
		private bool[] T000O3_n101REFFechaCFEref;
		private long[] T000O2_A1EmpresaId;
		private DateTime[] T000O2_A2FEFechaAlta;
		private long[] T000O2_A3FECabId;
		private short[] T000O2_A95REFNroLinRef;
		private short[] T000O2_A96REFIndGlobal;
		private bool[] T000O2_n96REFIndGlobal;
		private short[] T000O2_A97REFTpoDocRef;
		private bool[] T000O2_n97REFTpoDocRef;
		private string[] T000O2_A98REFSerie;
		private bool[] T000O2_n98REFSerie;
		private int[] T000O2_A99REFNroCFERef;
		private bool[] T000O2_n99REFNroCFERef;
		private string[] T000O2_A100REFRazonRef;
		private bool[] T000O2_n100REFRazonRef;
		private DateTime[] T000O2_A101REFFechaCFEref;
		private bool[] T000O2_n101REFFechaCFEref;
		private long[] T000O81_A1EmpresaId;
		private DateTime[] T000O81_A2FEFechaAlta;
		private long[] T000O81_A3FECabId;
		private short[] T000O81_A95REFNroLinRef;
		/// <summary>
		/// Groups 82, 83 and 84 carry only the company id, like groups 18 to 24.
		/// </summary>
		private long[] T000O82_A1EmpresaId;
		private long[] T000O83_A1EmpresaId;
		private long[] T000O84_A1EmpresaId;
		/// <summary>
		/// T000O16 has the same header columns as T000O21, declared with all value arrays first and
		/// all flag arrays after them. Its buffer list in initialize follows the cursor's columns,
		/// each value then its flag, like the other header groups.
		/// </summary>
		private DateTime[] T000O16_A2FEFechaAlta;
		private long[] T000O16_A3FECabId;
		private short[] T000O16_A310FEFacturaEsExterna;
		private short[] T000O16_A4FEIDDocTipoCFE;
		private string[] T000O16_A5FEIDDocSerie;
		private int[] T000O16_A6FEIDDocNro;
		private DateTime[] T000O16_A7FEIDDocFchEmis;
		private short[] T000O16_A8FEIDDocTipoTraslado;
		private DateTime[] T000O16_A9FEIDDocPeriodoDesde;
		private DateTime[] T000O16_A10FEIDDocPeriodoHasta;
		private short[] T000O16_A11FEIDDocMntBruto;
		private short[] T000O16_A12FEIDDocFmaPago;
		private DateTime[] T000O16_A13FEIDDocFchVenc;
		private string[] T000O16_A311FEIDDocClauVenta;
		private short[] T000O16_A312FEIDDocModVenta;
		private short[] T000O16_A313FEIDDocViaTransp;
		private long[] T000O16_A14FEEMIRUCEmisor;
		private string[] T000O16_A15FEEMIRznSoc;
		private string[] T000O16_A16FEEMINomComercial;
		private string[] T000O16_A17FEEMIGiroEmis;
		private string[] T000O16_A19FEEMICorreoEmisor;
		private string[] T000O16_A20FEEMIEmiSucursal;
		private short[] T000O16_A21FEEMICdgDGISucur;
		private string[] T000O16_A22FEEMIDomFiscal;
		private string[] T000O16_A23FEEMICiudad;
		private string[] T000O16_A24FEEMIDepartamento;
		private short[] T000O16_A25FERECTipoDocRecep;
		private string[] T000O16_A26FERECCodPaisRecep;
		private string[] T000O16_A27FERECDocRecep;
		private string[] T000O16_A28FERECRznSocRecep;
		private string[] T000O16_A29FERECDirRecep;
		private string[] T000O16_A30FERECCiudadRecep;
		private string[] T000O16_A31FERECDeptoRecep;
		private string[] T000O16_A296FERECPaisRecep;
		private int[] T000O16_A32FERECCP;
		private string[] T000O16_A33FERECInfoAdicional;
		private string[] T000O16_A297FERECLugarDestEnt;
		private string[] T000O16_A298FERECCompraId;
		private string[] T000O16_A34FETOTTpoMoneda;
		private decimal[] T000O16_A35FETOTTpoCambio;
		private decimal[] T000O16_A36FETOTMntNoGrv;
		private decimal[] T000O16_A37FETOTMntExpoyAsim;
		private decimal[] T000O16_A38FETOTMntImpuestoPerc;
		private decimal[] T000O16_A39FETOTMntIVaenSusp;
		private decimal[] T000O16_A40FETOTMntNetoIvaTasaMin;
		private decimal[] T000O16_A41FETOTMntNetoIVATasaBasica;
		private decimal[] T000O16_A42FETOTMntNetoIVAOtra;
		private decimal[] T000O16_A43FETOTIVATasaMin;
		private decimal[] T000O16_A44FETOTIVATasaBasica;
		private decimal[] T000O16_A45FETOTMntIVATasaMin;
		private decimal[] T000O16_A46FETOTMntIVATasaBasica;
		private decimal[] T000O16_A47FETOTMntIVAOtra;
		private decimal[] T000O16_A48FETOTMntTotal;
		private decimal[] T000O16_A49FETOTMntTotRetenido;
		private short[] T000O16_A50FETOTCantLinDet;
		private decimal[] T000O16_A54FETOTMontoNF;
		private decimal[] T000O16_A55FETOTMntPagar;
		private string[] T000O16_A179FEAdenda;
		private string[] T000O16_A180FECorreoReceptor;
		private string[] T000O16_A321FEFacturaIdUnico;
		private short[] T000O16_A324FEFacturaSincronizada;
		private string[] T000O16_A344FEFinInterfase;
		private string[] T000O16_A378FEIDUnico;
		private string[] T000O16_A315FEQRImageName;
		private string[] T000O16_A316FEQRImageType;
		private long[] T000O16_A1EmpresaId;
		private long[] T000O16_A157SobreId;
		private long[] T000O16_A236SobreEEId;
		private string[] T000O16_A314FEQRImage;
		private bool[] T000O16_n310FEFacturaEsExterna;
		private bool[] T000O16_n4FEIDDocTipoCFE;
		private bool[] T000O16_n5FEIDDocSerie;
		private bool[] T000O16_n6FEIDDocNro;
		private bool[] T000O16_n7FEIDDocFchEmis;
		private bool[] T000O16_n8FEIDDocTipoTraslado;
		private bool[] T000O16_n9FEIDDocPeriodoDesde;
		private bool[] T000O16_n10FEIDDocPeriodoHasta;
		private bool[] T000O16_n11FEIDDocMntBruto;
		private bool[] T000O16_n12FEIDDocFmaPago;
		private bool[] T000O16_n13FEIDDocFchVenc;
		private bool[] T000O16_n311FEIDDocClauVenta;
		private bool[] T000O16_n312FEIDDocModVenta;
		private bool[] T000O16_n313FEIDDocViaTransp;
		private bool[] T000O16_n14FEEMIRUCEmisor;
		private bool[] T000O16_n15FEEMIRznSoc;
		private bool[] T000O16_n16FEEMINomComercial;
		private bool[] T000O16_n17FEEMIGiroEmis;
		private bool[] T000O16_n19FEEMICorreoEmisor;
		private bool[] T000O16_n20FEEMIEmiSucursal;
		private bool[] T000O16_n21FEEMICdgDGISucur;
		private bool[] T000O16_n22FEEMIDomFiscal;
		private bool[] T000O16_n23FEEMICiudad;
		private bool[] T000O16_n24FEEMIDepartamento;
		private bool[] T000O16_n25FERECTipoDocRecep;
		private bool[] T000O16_n26FERECCodPaisRecep;
		private bool[] T000O16_n27FERECDocRecep;
		private bool[] T000O16_n28FERECRznSocRecep;
		private bool[] T000O16_n29FERECDirRecep;
		private bool[] T000O16_n30FERECCiudadRecep;
		private bool[] T000O16_n31FERECDeptoRecep;
		private bool[] T000O16_n296FERECPaisRecep;
		private bool[] T000O16_n32FERECCP;
		private bool[] T000O16_n33FERECInfoAdicional;
		private bool[] T000O16_n297FERECLugarDestEnt;
		private bool[] T000O16_n298FERECCompraId;
		private bool[] T000O16_n34FETOTTpoMoneda;
		private bool[] T000O16_n35FETOTTpoCambio;
		private bool[] T000O16_n36FETOTMntNoGrv;
		private bool[] T000O16_n37FETOTMntExpoyAsim;
		private bool[] T000O16_n38FETOTMntImpuestoPerc;
		private bool[] T000O16_n39FETOTMntIVaenSusp;
		private bool[] T000O16_n40FETOTMntNetoIvaTasaMin;
		private bool[] T000O16_n41FETOTMntNetoIVATasaBasica;
		private bool[] T000O16_n42FETOTMntNetoIVAOtra;
		private bool[] T000O16_n43FETOTIVATasaMin;
		private bool[] T000O16_n44FETOTIVATasaBasica;
		private bool[] T000O16_n45FETOTMntIVATasaMin;
		private bool[] T000O16_n46FETOTMntIVATasaBasica;
		private bool[] T000O16_n47FETOTMntIVAOtra;
		private bool[] T000O16_n48FETOTMntTotal;
		private bool[] T000O16_n49FETOTMntTotRetenido;
		private bool[] T000O16_n50FETOTCantLinDet;
		private bool[] T000O16_n54FETOTMontoNF;
		private bool[] T000O16_n55FETOTMntPagar;
		private bool[] T000O16_n179FEAdenda;
		private bool[] T000O16_n180FECorreoReceptor;
		private bool[] T000O16_n321FEFacturaIdUnico;
		private bool[] T000O16_n324FEFacturaSincronizada;
		private bool[] T000O16_n344FEFinInterfase;
		private bool[] T000O16_n378FEIDUnico;
		private bool[] T000O16_n315FEQRImageName;
		private bool[] T000O16_n316FEQRImageType;
		private bool[] T000O16_n157SobreId;
		private bool[] T000O16_n236SobreEEId;
		private bool[] T000O16_n314FEQRImage;
		/// <summary>
		/// Form and the two transaction-context objects close the field list. All three are object
		/// fields that nothing shown here assigns, so they stay null until set elsewhere.
		/// </summary>
		private GXWebForm Form;
		private SdtTransactionContext AV12TrnContext;
		private SdtTransactionContext_Attribute AV15TrnContextAtt;
	}
}
