/*
 * Drives the invoice page's Ajax entry points with plain GET queries through Browser and checks
 * the JSON or script text they answer. Each query is a comma-separated list: the first item names
 * the entry and the later items are its positional parameters. The raw answer is then compared as
 * text. Tests in the "site" collection take the Site handed in by xUnit, so rows one test inserts
 * through Site.Scalar stay in the database. Every insert here uses ON CONFLICT DO NOTHING, so a
 * rerun does not fail on keys that already exist. NextNumber reads the number aggregate's answer
 * for the counting test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
	// The page's Ajax entries as its own script calls them: plain GETs with positional parameters.
	[Collection("site")]
	public class AjaxTests
	{
		readonly Site site;

		public AjaxTests( Site site )
		{
			this.site = site;
		}

		/// <summary>
		/// Each call builds a new Browser, so calls share nothing held by a Browser instance.
		/// </summary>
		string Ajax( string query )
		{
			return new Browser(site).GetText(query);
		}

		/// <summary>
		/// Formats today's local date. The tests send it as yyyyMMdd and as dd/MM/yy to show the
		/// entries accept either form.
		/// </summary>
		static string Today( string format )
		{
			return DateTime.Today.ToString(format);
		}

		/// <summary>
		/// Collects, in order, every "name" value made of capital letters, an underscore and four
		/// digits. For example, "name":"DETNOMITEM_0006" yields DETNOMITEM_0006, while names with
		/// lowercase letters or another suffix length are skipped.
		/// </summary>
		static string[] CellNames( string json )
		{
			return Regex.Matches(json, "\"name\":\"([A-Z]+_\\d{4})\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
		}

		[Fact]
		public void NewRowOfEachGridAnswersThatGridsCells( )
		{
			// A full page opened with INS,1 carries each grid's ContainerData field, and its
			// first-row cells are the reference for what a new row must hold.
			var form = Form.Fields(new Browser(site).GetText("INS,1"));
			foreach ( string grid in new[] { "emitelefonos", "totretencperceps", "detalle", "subtotalinfo", "dscrcgglobal", "mediospago", "referencia" } )
			{
				string name = "Gridfacturaelectronicamanual_" + grid;
				// the cells of a full page's first row, renumbered
				string[] expected = CellNames(form[name + "ContainerData"]).Where(c => c.EndsWith("_0001")).Select(c => c.Replace("_0001", "_0006")).ToArray();
				Assert.NotEmpty(expected);
				// The parameters 6,6,0006 ask for a row whose cells end in _0006, which matches
				// the suffix the expected names were renumbered to.
				string json = Ajax("gxajaxNewRow_" + name + ",6,6,0006");
				Assert.StartsWith("{", json);
				Assert.Equal(expected, CellNames(json));
				// The new row is marked as a row being inserted.
				Assert.Contains("\"vMODE_0006\":\"INS\"", json);
			}
		}

		[Fact]
		public void EmissionDateOutOfRangeGivesThePagesMessage( )
		{
			// Today's date sent as yyyyMMdd comes back in the page's dd/MM/yy form with an empty
			// message list. 1700-01-01 yields an OutOfRange message bound to FEIDDOCFCHEMIS.
			Assert.Equal("[\"" + Today("dd/MM/yy") + "\",[]]", Ajax("dyncall,Valid_Feiddocfchemis," + Today("yyyyMMdd") + "," + Today("yyyyMMdd")));
			string bad = Ajax("dyncall,Valid_Feiddocfchemis,17000101,17000101");
			Assert.Contains("\"id\":\"OutOfRange\"", bad);
			Assert.Contains("Campo A-5-Fecha del Comprobante fuera de rango", bad);
			Assert.Contains("\"att\":\"FEIDDOCFCHEMIS\"", bad);
		}

		[Fact]
		public void EmptyIssuerFieldTakesTheCompanyDefaultOnlyOnInsert( )
		{
			// The company name is URL-escaped because it travels as a positional query item. In
			// INS mode an empty last item is filled with the company name and a typed Mi%20Empresa
			// is kept as Mi Empresa. In UPD mode the empty value stays empty.
			string company = Uri.EscapeDataString("Empresa de Prueba S.A.");
			Assert.Equal("[\"Empresa de Prueba S.A.\",[]]", Ajax("dyncall,Valid_Feemirznsoc,INS," + company + ",0,"));
			Assert.Equal("[\"Mi Empresa\",[]]", Ajax("dyncall,Valid_Feemirznsoc,INS," + company + ",0,Mi%20Empresa"));
			Assert.Equal("[\"\",[]]", Ajax("dyncall,Valid_Feemirznsoc,UPD," + company + ",0,"));
			// The RUC and branch entries also answer filled values in INS mode.
			Assert.Equal("[\"211234560018\",[]]", Ajax("dyncall,Valid_Feemirucemisor,INS,211234560018,0,0"));
			Assert.Equal("[\"Principal\",[]]", Ajax("dyncall,Valid_Feemiemisucursal,INS,0,"));
		}

		[Fact]
		public void UnknownCompanyEnvelopeOrInterCompanyEnvelopeGivesTheForeignKeyMessage( )
		{
			// Envelope 501 and inter-company envelope 601 are created under company 1 so the
			// lookups below have something to find.
			site.Scalar("INSERT INTO \"Sobre\" (\"EmpresaId\", \"SobreId\") VALUES (@p0, @p1) ON CONFLICT DO NOTHING", 1L, 501L);
			site.Scalar("INSERT INTO \"SobreEE\" (\"EmpresaId\", \"SobreEEId\") VALUES (@p0, @p1) ON CONFLICT DO NOTHING", 1L, 601L);
			// Company 1 answers an empty message list, and company 99 answers one
			// ForeignKeyNotFound message bound to EMPRESAID.
			Assert.Equal("[[]]", Ajax("dyncall,Valid_Empresaid,1"));
			Assert.Equal("[[{\"id\":\"ForeignKeyNotFound\",\"text\":\"No existe 'Empresa'.\",\"type\":1,\"att\":\"EMPRESAID\"}]]", Ajax("dyncall,Valid_Empresaid,99"));
			Assert.Equal("[[]]", Ajax("dyncall,Valid_Sobreid,1,501"));
			// Envelope 0 passes and 502 is missing. 501 looked up under company 2 is also missing,
			// so the check is on the company and envelope pair.
			Assert.Equal("[[]]", Ajax("dyncall,Valid_Sobreid,1,0"));
			Assert.Contains("No existe 'Sobre'.", Ajax("dyncall,Valid_Sobreid,1,502"));
			Assert.Contains("No existe 'Sobre'.", Ajax("dyncall,Valid_Sobreid,2,501"));
			Assert.Equal("[[]]", Ajax("dyncall,Valid_Sobreeeid,1,601"));
			Assert.Contains("No existe 'Sobre Entre Empresas'.", Ajax("dyncall,Valid_Sobreeeid,1,602"));
		}

		[Fact]
		public void ForeignKeyLoadsAnswerExistingAndMissingRows( )
		{
			site.Scalar("INSERT INTO \"Sobre\" (\"EmpresaId\", \"SobreId\") VALUES (@p0, @p1) ON CONFLICT DO NOTHING", 1L, 701L);
			site.Scalar("INSERT INTO \"SobreEE\" (\"EmpresaId\", \"SobreEEId\") VALUES (@p0, @p1) ON CONFLICT DO NOTHING", 1L, 801L);
			// The gxLoad entries answer like the Valid_ ones: 126 checks the company alone, 127
			// the company and envelope pair, and 128 the company and inter-company envelope pair.
			Assert.Equal("[[]]", Ajax("gxajaxExecAct_gxLoad_126,2"));
			Assert.Equal("[[{\"id\":\"ForeignKeyNotFound\",\"text\":\"No existe 'Empresa'.\",\"type\":1,\"att\":\"EMPRESAID\"}]]", Ajax("gxajaxExecAct_gxLoad_126,98"));
			Assert.Equal("[[]]", Ajax("gxajaxExecAct_gxLoad_127,1,701"));
			Assert.Contains("No existe 'Sobre'.", Ajax("gxajaxExecAct_gxLoad_127,1,702"));
			Assert.Equal("[[]]", Ajax("gxajaxExecAct_gxLoad_128,1,801"));
			Assert.Contains("No existe 'Sobre Entre Empresas'.", Ajax("gxajaxExecAct_gxLoad_128,2,801"));
		}

		/// <summary>
		/// Asks for the next invoice number of a company and date in INS mode, and parses the first
		/// number of the script array it answers. For example, new Array( new Array("5") gives 5.
		/// Any other answer fails, with the answer as the failure message.
		/// </summary>
		long NextNumber( long empresaId, string date )
		{
			string answer = Ajax("gxajaxAggSel12_FECABID,INS," + empresaId + "," + date);
			Match m = Regex.Match(answer, "^new Array\\( new Array\\(\"(\\d+)\"\\)");
			Assert.True(m.Success, answer);
			return long.Parse(m.Groups[1].Value);
		}

		[Fact]
		public void NextInvoiceNumberCountsPerCompanyAndDay( )
		{
			// Company 70 has no invoices, so its next number starts at 1.
			site.Scalar("INSERT INTO \"Empresa\" (\"EmpresaId\", \"EmpresaRazonSocial\") VALUES (@p0, @p1) ON CONFLICT DO NOTHING", 70L, "Sin Facturas");
			Assert.Equal(1, NextNumber(70, Today("yyyyMMdd")));
			// The number read before storing is the number the stored invoice gets. The next read
			// is one higher whether the date is sent as yyyyMMdd or dd/MM/yy.
			long before = NextNumber(1, Today("yyyyMMdd"));
			long stored = OpenTests.StoreInvoice(site, "N", "092222222", "Arandela");
			Assert.Equal(before, stored);
			Assert.Equal(stored + 1, NextNumber(1, Today("yyyyMMdd")));
			Assert.Equal(stored + 1, NextNumber(1, Today("dd/MM/yy")));
			// Yesterday starts at 1 again and company 70 is unmoved, since the counter runs per
			// company and day.
			Assert.Equal(1, NextNumber(1, DateTime.Today.AddDays(-1).ToString("yyyyMMdd")));
			Assert.Equal(1, NextNumber(70, Today("yyyyMMdd")));
		}
	}
}
