/*
 * Exercises the invoice page as a browser would: open a page, read its fields with Form.Fields,
 * edit them, post them back with an event name, then check the message box and the database rows
 * through Site.Scalar. A Page carries one Browser from the open through every later post, so a
 * chain of posts continues the same visit. Post sends exactly the fields held in the Page, so Fill
 * and Set must run before it. Many tests seed their own company id so their invoices and counts
 * stay apart from other tests'.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
	// Saving, browsing, fetching, updating, deleting and cancelling through plain form posts.
	[Collection("site")]
	public class SaveTests
	{
		readonly Site site;
		/// <summary>
		/// The page's date format, used for typed date fields.
		/// </summary>
		static readonly string Today = DateTime.Today.ToString("dd/MM/yy");

		public SaveTests( Site site )
		{
			this.site = site;
		}

		// One page as the browser holds it: its HTML and the fields it would post back.
		class Page
		{
			public Browser Browser;
			public HttpResponseMessage Response;
			public string Html;
			public Dictionary<string, string> Fields;
		}

		/// <summary>
		/// Without a Browser a new one is made. Passing one keeps the same visit, as the QR test
		/// does to view what it saved.
		/// </summary>
		Page Open( string query, Browser b = null )
		{
			b = b ?? new Browser(site);
			string html = b.GetText(query);
			return new Page { Browser = b, Html = html, Fields = Form.Fields(html) };
		}

		// Posts the page back to its form's action with the clicked button's event.
		Page Post( Page p, string evt, string fileName = null, byte[] file = null )
		{
			// Takes the query part after ? of the form's action and HTML-decodes it, so &amp;
			// becomes &. The fields are copied so the added _EventName does not leak into the
			// caller's Page.
			string action = WebUtility.HtmlDecode(Regex.Match(p.Html, "<form[^>]*\\baction=\"[^\"?]*\\?([^\"]*)\"").Groups[1].Value);
			Dictionary<string, string> fields = new Dictionary<string, string>(p.Fields);
			fields["_EventName"] = evt;
			// With a file, the post carries it under FEQRIMAGE; otherwise it is a plain form post.
			HttpResponseMessage rsp = file == null ? p.Browser.Post(action, fields) : p.Browser.PostWithFile(action, fields, "FEQRIMAGE", fileName, file);
			// The new Page keeps the response, so tests can check status codes and redirects, and
			// it rereads the fields from the answered HTML.
			string html = rsp.Content.ReadAsStringAsync().Result;
			return new Page { Browser = p.Browser, Response = rsp, Html = html, Fields = Form.Fields(html) };
		}

		static string Messages( Page p )
		{
			// Returns the decoded text of the gxErrorViewer div. It is empty when the div is
			// absent, since an unmatched group gives an empty string.
			return WebUtility.HtmlDecode(Regex.Match(p.Html, "<div id=\"gxErrorViewer\"[^>]*>(.*?)</div>", RegexOptions.Singleline).Groups[1].Value);
		}

		// Header fields and two rows in each of the seven grids.
		static void Fill( Page p, string serie = "A", string nro = "123" )
		{
			// Amounts use a decimal comma, as the page expects, for example 1234,56.
			Set(p, "FEIDDOCSERIE", serie, "FEIDDOCNRO", nro, "FEIDDOCFCHEMIS", Today, "FERECRZNSOCRECEP", "Cliente S.A.",
				"FETOTTPOMONEDA", "UYU", "FETOTMNTTOTAL", "1234,56");
			// Rows get the suffixes _0001 and _0002. Row 1's TOTVALRETPERC is 10,50, which
			// NewInvoiceIsSavedWithItsRows reads back as 10.50, and row 2's is 20,50.
			for ( int r = 1; r <= 2; r++ )
			{
				string s = "_000" + r;
				Set(p, "FEEMITELEFONO" + s, "2900000" + r,
					"TOTRETENCPERCEPSID" + s, "" + r, "TOTCODRET" + s, "RET" + r, "TOTVALRETPERC" + s, r + "0,50",
					"DETNROLINDET" + s, "" + r, "DETNOMITEM" + s, "Item " + r, "DETCANTIDAD" + s, r + ",00", "DETPRECIOUNITARIO" + s, "100,25",
					"SUBNROSTI" + s, "" + r, "SUBGLOSASTI" + s, "Sub " + r, "SUBVALSUBTOTSTI" + s, "5,00",
					"DRGNROLINDR" + s, "" + r, "DRGTPOMOVDR" + s, "D", "DRGGLOSADR" + s, "Desc " + r, "DRGVALORDR" + s, "1,00",
					"MPNROLINMP" + s, "" + r, "MPGLOSAMP" + s, "Efectivo " + r, "MPVALORPAGO" + s, "7,00",
					"REFNROLINREF" + s, "" + r, "REFSERIE" + s, "B", "REFNROCFEREF" + s, "" + (100 + r), "REFFECHACFEREF" + s, Today);
			}
		}

		/// <summary>
		/// Takes alternating name and value arguments, and adds or overwrites each field.
		/// </summary>
		static void Set( Page p, params string[] pairs )
		{
			for ( int i = 0; i < pairs.Length; i += 2 )
				p.Fields[pairs[i]] = pairs[i + 1];
		}

		/// <summary>
		/// Counts a child table's rows for company 2's invoice of today with the given number. The
		/// table name is pasted into the SQL text.
		/// </summary>
		long Count( string table, long cab )
		{
			return Convert.ToInt64(site.Scalar("SELECT count(*) FROM \"" + table + "\" WHERE \"EmpresaId\" = 2 AND \"FEFechaAlta\" = current_date AND \"FECabId\" = @p0", cab));
		}

		// A company of the test's own, so that no other test's invoices fall among its neighbours.
		void Company( int id )
		{
			// The name is 'Empresa ' followed by the id, for example Empresa 3. ON CONFLICT makes
			// repeated calls harmless, so Invoice can call it every time.
			site.Scalar("INSERT INTO \"Empresa\" (\"EmpresaId\", \"EmpresaRUC\", \"EmpresaRazonSocial\", \"EmpresaCdgDgiSucPrincipal\") VALUES (@p0, 210000000010, 'Empresa ' || @p0, 1) ON CONFLICT DO NOTHING", (long)id);
		}

		// An invoice stored directly: company, days before today, number, series.
		void Invoice( int company, int daysAgo, long cab, string serie )
		{
			Company(company);
			// The date is current_date minus daysAgo, so 0 means today.
			site.Scalar("INSERT INTO \"FEFactura\" (\"EmpresaId\", \"FEFechaAlta\", \"FECabId\", \"FEIDDocSerie\") VALUES (@p0, current_date - @p1, @p2, @p3)", (long)company, daysAgo, cab, serie);
		}

		/// <summary>
		/// The seven child tables behind the page's grids, one per grid that Fill fills.
		/// </summary>
		static readonly string[] Children = { "FEEmiTelefonos", "FETOTRetencPerceps", "FEDetalle", "FESubTotalInfo", "FEDscRcgGlobal", "FEMediosPago", "FEReferencia" };

		[Fact]
		public void NewInvoiceIsSavedWithItsRows( )
		{
			// The number counts per company and day: an older day's higher number doesn't count.
			site.Scalar("INSERT INTO \"FEFactura\" (\"EmpresaId\", \"FEFechaAlta\", \"FECabId\") VALUES (2, current_date - 1, 50)");
			// The next number is today's maximum plus one. With yesterday's 50 ignored and no
			// invoice yet today, before is 0 and the saved invoice gets 1.
			long before = Convert.ToInt64(site.Scalar("SELECT coalesce(max(\"FECabId\"), 0) FROM \"FEFactura\" WHERE \"EmpresaId\" = 2 AND \"FEFechaAlta\" = current_date"));
			Page p = Open("INS,2");
			Fill(p);
			Page a = Post(p, "EENTER.");
			Assert.Contains("Los datos se agregaron correctamente", Messages(a));
			long cab = before + 1;
			Assert.Equal("Otra", site.Scalar("SELECT \"FEEMINomComercial\" FROM \"FEFactura\" WHERE \"EmpresaId\" = 2 AND \"FEFechaAlta\" = current_date AND \"FECabId\" = @p0", cab));
			Assert.Equal("A", site.Scalar("SELECT \"FEIDDocSerie\" FROM \"FEFactura\" WHERE \"EmpresaId\" = 2 AND \"FEFechaAlta\" = current_date AND \"FECabId\" = @p0", cab));
			// Each of the seven grids saved both of Fill's rows.
			foreach ( string t in Children )
				Assert.True(Count(t, cab) == 2, t);
			Assert.Equal(10.50m, site.Scalar("SELECT \"TOTValRetPerc\" FROM \"FETOTRetencPerceps\" WHERE \"EmpresaId\" = 2 AND \"FECabId\" = @p0 AND \"TOTRetencPercepsId\" = 1", cab));
			// Ready for the next invoice: insert mode, blank fields and rows.
			Assert.Equal("INS", a.Fields["Mode"]);
			Assert.Equal("0", a.Fields["IsConfirmed"]);
			Assert.Equal("", a.Fields["FEIDDOCSERIE"]);
			Assert.Equal("", a.Fields["FEEMITELEFONO_0001"]);
			// Posting again from the answered page saves a second invoice numbered cab + 1.
			Fill(a, "B");
			Assert.Contains("Los datos se agregaron correctamente", Messages(Post(a, "EENTER.")));
			Assert.Equal("B", site.Scalar("SELECT \"FEIDDocSerie\" FROM \"FEFactura\" WHERE \"EmpresaId\" = 2 AND \"FEFechaAlta\" = current_date AND \"FECabId\" = @p0", cab + 1));
		}

		[Fact]
		public void BrowseWalksTheCompanysInvoices( )
		{
			// The page keys every invoice it shows to today (standaloneNotModal), so it browses today's invoices.
			Invoice(1, 0, 90, "X1");
			Invoice(3, 0, 1, "P1");
			Invoice(3, 0, 2, "P2");
			Invoice(3, 0, 3, "P3");
			Invoice(4, 0, 1, "X4");
			// Only invoice 2 has a telephone row. The grid must show 099111 on P2 and be empty
			// elsewhere, which shows it is reloaded on each step.
			site.Scalar("INSERT INTO \"FEEmiTelefonos\" VALUES (3, current_date, 2, '099111')");
			Page p = Open("UPD,3");
			// Each step is an event, the expected series and the expected message. Next at P3 and
			// Previous at P1 keep the current invoice and report that there are no more records.
			string[][] steps = {
				new[] { "EFIRST.", "P1", "" }, new[] { "ENEXT.", "P2", "" }, new[] { "ENEXT.", "P3", "" }, new[] { "ENEXT.", "P3", "No hay más registros" },
				new[] { "ELAST.", "P3", "" }, new[] { "EPREVIOUS.", "P2", "" }, new[] { "EPREVIOUS.", "P1", "" }, new[] { "EPREVIOUS.", "P1", "No hay más registros" } };
			foreach ( string[] step in steps )
			{
				p = Post(p, step[0]);
				Assert.True(step[1] == p.Fields["FEIDDOCSERIE"] && "3" == p.Fields["EMPRESAID"].Trim(), step[0] + " " + p.Fields["FEIDDOCSERIE"] + Messages(p));
				// An empty expected message means no "No hay más" text may appear.
				Assert.True(step[2] == "" ? ! Messages(p).Contains("No hay más") : Messages(p).Contains(step[2]), step[0] + Messages(p));
				Assert.Equal(step[1] == "P2" ? "099111" : "", p.Fields["FEEMITELEFONO_0001"]);
			}
		}

		[Fact]
		public void GetAndSelectLoadTheTypedKey( )
		{
			// Invoice 7 of company 5 has one detail line. Both Get and Select, posted from an
			// insert page with only FECABID typed, must load its header, rows and key.
			Invoice(5, 0, 7, "G7");
			site.Scalar("INSERT INTO \"FEDetalle\" (\"EmpresaId\", \"FEFechaAlta\", \"FECabId\", \"DETNroLinDet\", \"DETNomItem\") VALUES (5, current_date, 7, 1, 'Tornillo')");
			foreach ( string evt in new[] { "EGET.", "ESELECT." } )
			{
				Page p = Open("INS,5");
				p.Fields["FECABID"] = "7";
				Page a = Post(p, evt);
				Assert.True("G7" == a.Fields["FEIDDOCSERIE"], evt + Messages(a));
				Assert.Equal("Tornillo", a.Fields["DETNOMITEM_0001"]);
				Assert.Equal("7", a.Fields["FECABID"]);
			}
			// A number with no invoice, 8, gives the not-found message and leaves the header
			// blank.
			Page m = Open("INS,5");
			m.Fields["FECABID"] = "8";
			Page n = Post(m, "EGET.");
			Assert.Contains("No existe un registro con esa clave", Messages(n));
			Assert.Equal("", n.Fields["FEIDDOCSERIE"]);
		}

		// Company 'company' with invoice 1 of today holding detail lines 1 and 2, opened in UPD by First.
		Page Loaded( int company )
		{
			Invoice(company, 0, 1, "U1");
			foreach ( int line in new[] { 1, 2 } )
				site.Scalar("INSERT INTO \"FEDetalle\" (\"EmpresaId\", \"FEFechaAlta\", \"FECabId\", \"DETNroLinDet\", \"DETNomItem\", \"DETCantidad\") VALUES (@p0, current_date, 1, @p1, 'Linea ' || @p1, 1)", (long)company, (short)line);
			// Opens in UPD mode and posts First, so the page holds invoice 1 and its two lines
			// before the caller edits it.
			Page p = Post(Open("UPD," + company), "EFIRST.");
			Assert.Equal("U1", p.Fields["FEIDDOCSERIE"]);
			return p;
		}

		string Detail( int company, int line )
		{
			return (string)site.Scalar("SELECT \"DETNomItem\" FROM \"FEDetalle\" WHERE \"EmpresaId\" = @p0 AND \"FECabId\" = 1 AND \"DETNroLinDet\" = @p1", (long)company, (short)line);
		}

		[Fact]
		public void UpdateChangesHeaderAndRows( )
		{
			Page p = Loaded(6);
			Set(p, "FERECRZNSOCRECEP", "Nuevo Cliente", "DETNOMITEM_0001", "Cambiada", "nRcdDeleted_4_0002", "1",
				"DETNROLINDET_0003", "3", "DETNOMITEM_0003", "Agregada", "DETCANTIDAD_0003", "2,50");
			// The uploaded name nuevo.gif is stored without its extension, as nuevo.
			Page a = Post(p, "EENTER.", "nuevo.gif", new byte[] { 71, 73, 70 });
			Assert.True(Messages(a).Contains("Los datos se modificaron correctamente"), Messages(a));
			Assert.Equal("Nuevo Cliente", site.Scalar("SELECT \"FERECRznSocRecep\" FROM \"FEFactura\" WHERE \"EmpresaId\" = 6"));
			Assert.Equal("nuevo", site.Scalar("SELECT \"FEQRImageName\" FROM \"FEFactura\" WHERE \"EmpresaId\" = 6"));
			Assert.Equal("Cambiada", Detail(6, 1));
			// A deleted line reads back as null, since no row matches.
			Assert.Null(Detail(6, 2));
			Assert.Equal("Agregada", Detail(6, 3));
			Assert.Equal(2.50m, site.Scalar("SELECT \"DETCantidad\" FROM \"FEDetalle\" WHERE \"EmpresaId\" = 6 AND \"DETNroLinDet\" = 3"));
		}

		[Fact]
		public void UpdateRefusesARowChangedMeanwhile( )
		{
			// The header changed by someone else, then a detail line.
			string[] changes = {
				"UPDATE \"FEFactura\" SET \"FERECCiudadRecep\" = 'Salto' WHERE \"EmpresaId\" = @p0",
				"UPDATE \"FEDetalle\" SET \"DETCantidad\" = 9 WHERE \"EmpresaId\" = @p0 AND \"DETNroLinDet\" = 1" };
			for ( int i = 0; i < changes.Length; i++ )
			{
				Page p = Loaded(7 + i);
				site.Scalar(changes[i], (long)(7 + i));
				Set(p, "FERECRZNSOCRECEP", "Otro", "DETNOMITEM_0001", "Otra");
				Page a = Post(p, "EENTER.");
				Assert.True(Messages(a).Contains("fue modificado por otro usuario"), Messages(a));
				// Invoice never sets FERECRznSocRecep, so DBNull shows the header update did not
				// happen.
				Assert.Equal(DBNull.Value, site.Scalar("SELECT \"FERECRznSocRecep\" FROM \"FEFactura\" WHERE \"EmpresaId\" = @p0", (long)(7 + i)));
				Assert.Equal("Linea 1", Detail(7 + i, 1));
			}
		}

		[Fact]
		public void UpdateRefusesARowLockedByAnotherUser( )
		{
			Page p = Loaded(40);
			// A second connection holds the invoice row with FOR UPDATE in an open transaction
			// while the page posts, so the page finds the row locked. Disposing the transaction
			// without a commit rolls it back and releases the lock before the final check.
			using ( Npgsql.NpgsqlConnection other = new Npgsql.NpgsqlConnection(Site.Connection) )
			{
				other.Open();
				using ( Npgsql.NpgsqlTransaction tx = other.BeginTransaction() )
				{
					new Npgsql.NpgsqlCommand("SELECT 1 FROM \"FEFactura\" WHERE \"EmpresaId\" = 40 FOR UPDATE", other, tx).ExecuteNonQuery();
					Set(p, "FERECRZNSOCRECEP", "Otro");
					Page a = Post(p, "EENTER.");
					Assert.True(Messages(a).Contains("bloqueado por otro usuario"), Messages(a));
				}
			}
			Assert.Equal(DBNull.Value, site.Scalar("SELECT \"FERECRznSocRecep\" FROM \"FEFactura\" WHERE \"EmpresaId\" = 40"));
		}

		// An invoice of its own company with a row in each grid but the detail lines (which refuse a delete).
		void Deletable( int company )
		{
			Invoice(company, 0, 1, "D1");
			// Together with the header these make seven rows, the count Rows must see drop to 0
			// after a delete.
			foreach ( string sql in new[] {
				"INSERT INTO \"FEEmiTelefonos\" VALUES (@p0, current_date, 1, '24000000')",
				"INSERT INTO \"FETOTRetencPerceps\" (\"EmpresaId\", \"FEFechaAlta\", \"FECabId\", \"TOTRetencPercepsId\") VALUES (@p0, current_date, 1, 1)",
				"INSERT INTO \"FESubTotalInfo\" (\"EmpresaId\", \"FEFechaAlta\", \"FECabId\", \"SUBNroSTI\") VALUES (@p0, current_date, 1, 1)",
				"INSERT INTO \"FEDscRcgGlobal\" (\"EmpresaId\", \"FEFechaAlta\", \"FECabId\", \"DRGNroLinDR\") VALUES (@p0, current_date, 1, 1)",
				"INSERT INTO \"FEMediosPago\" (\"EmpresaId\", \"FEFechaAlta\", \"FECabId\", \"MPNroLinMP\") VALUES (@p0, current_date, 1, 1)",
				"INSERT INTO \"FEReferencia\" (\"EmpresaId\", \"FEFechaAlta\", \"FECabId\", \"REFNroLinRef\") VALUES (@p0, current_date, 1, 1)" } )
				site.Scalar(sql, (long)company);
		}

		/// <summary>
		/// Sums the rows of the header table and all seven child tables for one company. A result
		/// of 0 after a delete means every row went.
		/// </summary>
		long Rows( int company )
		{
			long n = 0;
			foreach ( string t in new[] { "FEFactura", "FEEmiTelefonos", "FETOTRetencPerceps", "FEDetalle", "FESubTotalInfo", "FEDscRcgGlobal", "FEMediosPago", "FEReferencia" } )
				n += Convert.ToInt64(site.Scalar("SELECT count(*) FROM \"" + t + "\" WHERE \"EmpresaId\" = @p0", (long)company));
			return n;
		}

		[Fact]
		public void DeleteRemovesTheInvoiceAndItsRows( )
		{
			// Enter in DLT mode, and the Delete button in UPD mode (deleting the child rows leaves the page in DLT):
			// the page then goes where E120O2 sends a delete.
			string[][] routes = { new[] { "DLT", "EENTER." }, new[] { "UPD", "EDELETE." } };
			// Uses companies 11 and 12, one per route. After the delete the page answers with a
			// redirect to the invoice list.
			for ( int i = 0; i < routes.Length; i++ )
			{
				Deletable(11 + i);
				Page p = Post(Open(routes[i][0] + "," + (11 + i)), "EFIRST.");
				Assert.Equal("D1", p.Fields["FEIDDOCSERIE"]);
				Page a = Post(p, routes[i][1]);
				Assert.Equal(0L, Rows(11 + i));
				Assert.Equal(HttpStatusCode.Redirect, a.Response.StatusCode);
				Assert.EndsWith("wwfacturaelectronica.aspx", a.Response.Headers.Location.ToString());
			}
		}

		[Fact]
		public void DeleteIsRefusedWhileRowsReferToIt( )
		{
			string[][] refs = {
				new[] { "INSERT INTO \"FEDetalle\" (\"EmpresaId\", \"FEFechaAlta\", \"FECabId\", \"DETNroLinDet\") VALUES (@p0, current_date, 1, 1)", "Detalle" },
				new[] { "INSERT INTO \"FERechazo\" VALUES (@p0, current_date, 1, 'Mal RUT')", "Motivo De Rechazo" },
				new[] { "INSERT INTO \"FERechazoEE\" VALUES (@p0, current_date, 1, 'Mal RUT')", "Motivo De Rechazo EE" } };
			// Companies 13 to 15 each get one referring row: a detail line or one of two rejection
			// rows. Both DLT Enter and UPD Delete must give the reference message and leave the
			// row count unchanged.
			for ( int i = 0; i < refs.Length; i++ )
			{
				int company = 13 + i;
				Deletable(company);
				site.Scalar(refs[i][0], (long)company);
				long before = Rows(company);
				foreach ( string mode in new[] { "DLT", "UPD" } )
				{
					Page a = Post(Post(Open(mode + "," + company), "EFIRST."), mode == "DLT" ? "EENTER." : "EDELETE.");
					Assert.True(Messages(a).Contains("No se puede eliminar: hay registros de " + refs[i][1] + " que lo referencian"), mode + refs[i][1] + Messages(a));
					Assert.Equal(before, Rows(company));
				}
			}
		}

		[Fact]
		public void CancelLeavesWithoutSaving( )
		{
			// Opened from nowhere the page has no caller to return to and stays; opened from another page it goes back there.
			foreach ( string caller in new[] { null, "http://127.0.0.1:" + site.Port + "/menu.aspx" } )
			{
				// Uses a client of its own with auto-redirect off, so the Redirect status and
				// Location can be read. The Referer header is the only difference between the two
				// passes.
				HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
				HttpRequestMessage get = new HttpRequestMessage(HttpMethod.Get, new Browser(site).Url("INS,1"));
				if ( caller != null )
					get.Headers.Referrer = new Uri(caller);
				// The fields are posted as multipart with FEIDDOCSERIE typed as C, so any save
				// would show in the count below.
				Dictionary<string, string> fields = Form.Fields(http.SendAsync(get).Result.Content.ReadAsStringAsync().Result);
				fields["FEIDDOCSERIE"] = "C";
				fields["_EventName"] = "ECANCEL.";
				MultipartFormDataContent form = new MultipartFormDataContent();
				foreach ( KeyValuePair<string, string> f in fields )
					form.Add(new StringContent(f.Value), f.Key);
				HttpResponseMessage a = http.PostAsync(new Browser(site).Url("INS,1"), form).Result;
				Assert.Equal(0L, Convert.ToInt64(site.Scalar("SELECT count(*) FROM \"FEFactura\" WHERE \"FEIDDocSerie\" = 'C'")));
				Assert.Equal(caller == null ? HttpStatusCode.OK : HttpStatusCode.Redirect, a.StatusCode);
				if ( caller != null )
					Assert.Equal(caller, a.Headers.Location.ToString());
			}
		}

		[Fact]
		public void QrImageIsStoredAndShownBack( )
		{
			// Bytes that include 0 and 255, which must come back unchanged both from the database
			// and from the image URL.
			byte[] png = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 1, 2, 3, 0, 255, 254 };
			Page p = Open("INS,1");
			Fill(p, "Q", "1");
			Page a = Post(p, "EENTER.", "codigo.png", png);
			Assert.Contains("Los datos se agregaron correctamente", Messages(a));
			// The uploaded name codigo.png is split into the name codigo and the type png.
			long cab = Convert.ToInt64(site.Scalar("SELECT \"FECabId\" FROM \"FEFactura\" WHERE \"EmpresaId\" = 1 AND \"FEIDDocSerie\" = 'Q'"));
			Assert.Equal(png, (byte[])site.Scalar("SELECT \"FEQRImage\" FROM \"FEFactura\" WHERE \"EmpresaId\" = 1 AND \"FECabId\" = @p0", cab));
			Assert.Equal("codigo", site.Scalar("SELECT \"FEQRImageName\" FROM \"FEFactura\" WHERE \"EmpresaId\" = 1 AND \"FECabId\" = @p0", cab));
			Assert.Equal("png", site.Scalar("SELECT \"FEQRImageType\" FROM \"FEFactura\" WHERE \"EmpresaId\" = 1 AND \"FECabId\" = @p0", cab));
			// Opens in viewer mode with company, today's date as yyyyMMdd and the number, using
			// the same Browser.
			Page v = Open("viewer,1," + DateTime.Today.ToString("yyyyMMdd") + "," + cab, p.Browser);
			Assert.Equal("codigo", v.Fields["FEQRIMAGE_Filename"]);
			Assert.Equal("png", v.Fields["FEQRIMAGE_Filetype"]);
			string src = WebUtility.HtmlDecode(Regex.Match(v.Html, "<img id=\"FEQRIMAGE_IMG\" src=\"([^\"]+)\"").Groups[1].Value);
			Assert.NotEqual("", src);
			// The img src may be relative, so it is resolved against the site's base URL. A fresh
			// HttpClient fetches it, without the page's cookies.
			HttpResponseMessage img = new HttpClient().GetAsync(new Uri(new Uri(p.Browser.Url(null)), src)).Result;
			Assert.Equal(HttpStatusCode.OK, img.StatusCode);
			Assert.Equal(png, img.Content.ReadAsByteArrayAsync().Result);
		}

		[Fact]
		public void BadNumberOrDateSavesNothing( )
		{
			string[][] cases = {
				new[] { "FEIDDOCNRO", "-5", "Número no válido" },
				new[] { "FEIDDOCFCHEMIS", "31/02/26", "no es una fecha válida" },
				new[] { "DETPRECIOUNITARIO_0002", "-1,00", "Número no válido" },
				new[] { "MPVALORPAGO_0002", "-7,00", "Número no válido" },
				new[] { "REFFECHACFEREF_0002", "99/99/99", "no es una fecha válida" },
				new[] { "DETNROLINDET_0002", "1", "Ya existe un registro con esa clave" } };
			// Posted unconfirmed the confirmation pass refuses it; posted as confirmed the save itself must.
			foreach ( string confirmed in new[] { "0", "1" } )
			foreach ( string[] c in cases )
			{
				Page p = Open("INS,1");
				Fill(p, "Z", "777");
				// Series Z is used only here, so a count of 0 for Z shows neither pass saved
				// anything.
				p.Fields[c[0]] = c[1];
				p.Fields["IsConfirmed"] = confirmed;
				Page a = Post(p, "EENTER.");
				Assert.True(Messages(a).Contains(c[2]), confirmed + c[0] + ": " + Messages(a));
				Assert.True(0L == Convert.ToInt64(site.Scalar("SELECT count(*) FROM \"FEFactura\" WHERE \"FEIDDocSerie\" = 'Z'")), confirmed + c[0]);
			}
		}
	}
}
