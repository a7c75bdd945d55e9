/*
 * Sets up a shared xunit fixture that rebuilds the test database, launches the site host under
 * mono on a loopback port and waits until it accepts connections. Tests in the "site" collection
 * share one instance. Browser builds its URLs from the fixture's port, and Dispose kills the host.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Npgsql;
using Xunit;

namespace Tests
{
	// Starts the host on a free port against the test database, built site (test.sh builds it first).
	public class Site : IDisposable
	{
		/// <summary>
		/// FE_TEST_DB overrides the database name, and the host receives this same string through
		/// FE_CONNECTION, so tests and host share one database.
		/// </summary>
		public static readonly string Connection = "Host=127.0.0.1;Port=5432;Database=" + (Environment.GetEnvironmentVariable("FE_TEST_DB") ?? "facturaelectronica_test") + ";Username=fe;Password=fe";
		public readonly string Root;
		public readonly int Port;
		readonly Process host;

		public Site( )
		{
			string dir = AppContext.BaseDirectory;
			// Walks up from the test binary folder to the first folder holding site/web.config,
			// which becomes Root.
			while ( ! File.Exists(Path.Combine(dir, "site", "web.config")) )
				dir = Path.GetDirectoryName(dir);
			Root = dir;
			ResetDatabase();
			// Port 0 makes the OS pick a free port, and the probe is released so the host can bind
			// it.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			Port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			ProcessStartInfo psi = new ProcessStartInfo("mono", Path.Combine(Root, "site", "bin", "host.exe") + " " + Port + " " + Path.Combine(Root, "site"));
			psi.UseShellExecute = false;
			psi.RedirectStandardOutput = true;
			psi.RedirectStandardError = true;
			psi.EnvironmentVariables["FE_CONNECTION"] = Connection;
			host = Process.Start(psi);
			// Both redirected streams are read asynchronously: stdout is discarded and stderr is
			// echoed to the test console.
			host.OutputDataReceived += (s, e) => { };
			host.ErrorDataReceived += (s, e) => { if ( e.Data != null ) Console.Error.WriteLine(e.Data); };
			host.BeginOutputReadLine();
			host.BeginErrorReadLine();
			// Up to 100 attempts 200 ms apart (about 20 seconds), returning on the first
			// successful connect.
			for ( int i = 0; i < 100; i++ )
			{
				try { using ( TcpClient c = new TcpClient("127.0.0.1", Port) ) return; }
				catch ( SocketException ) { Thread.Sleep(200); }
			}
			throw new Exception("host did not start");
		}

		void ResetDatabase( )
		{
			using ( NpgsqlConnection con = new NpgsqlConnection(Connection) )
			{
				con.Open();
				// Clearing the public schema first lets schema.sql and then companies.sql rebuild
				// the same seed data on every run.
				Exec(con, "DROP SCHEMA public CASCADE; CREATE SCHEMA public;");
				Exec(con, File.ReadAllText(Path.Combine(Root, "src", "schema.sql")));
				Exec(con, File.ReadAllText(Path.Combine(Root, "tests", "companies.sql")));
			}
		}

		static void Exec( NpgsqlConnection con, string sql )
		{
			using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, con) )
				cmd.ExecuteNonQuery();
		}

		public object Scalar( string sql, params object[] args )
		{
			using ( NpgsqlConnection con = new NpgsqlConnection(Connection) )
			{
				con.Open();
				using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, con) )
				{
					// Arguments bind by position as p0, p1, …, so Scalar("select x from t where
					// id=@p0", 5) binds 5 to @p0.
					for ( int i = 0; i < args.Length; i++ )
						cmd.Parameters.AddWithValue("p" + i, args[i]);
					return cmd.ExecuteScalar();
				}
			}
		}

		public void Dispose( )
		{
			try { host.Kill(); } catch { }
		}
	}

	[CollectionDefinition("site")]
	public class SiteCollection : ICollectionFixture<Site> { }

	// A browser without script: keeps cookies, sends plain GETs and form posts.
	public class Browser
	{
		readonly HttpClient http;
		readonly Site site;

		public Browser( Site site )
		{
			this.site = site;
			// Redirects are not followed, so tests can check 3xx responses, and the cookie
			// container keeps session cookies across this Browser's calls.
			http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
			http.Timeout = TimeSpan.FromMinutes(2);
		}

		public string Url( string query )
		{
			// Url(null) yields the bare page, and Url("a=1") appends ?a=1 without escaping.
			return "http://127.0.0.1:" + site.Port + "/facturaelectronicamanual.aspx" + (query == null ? "" : "?" + query);
		}

		public HttpResponseMessage Get( string query )
		{
			return http.GetAsync(Url(query)).Result;
		}

		public string GetText( string query )
		{
			HttpResponseMessage rsp = Get(query);
			Assert.Equal(HttpStatusCode.OK, rsp.StatusCode);
			return rsp.Content.ReadAsStringAsync().Result;
		}

		public HttpResponseMessage Post( string query, IDictionary<string, string> fields )
		{
			// Null field values are sent as empty strings.
			MultipartFormDataContent form = new MultipartFormDataContent();
			foreach ( KeyValuePair<string, string> f in fields )
				form.Add(new StringContent(f.Value ?? "", Encoding.UTF8), f.Key);
			return http.PostAsync(Url(query), form).Result;
		}

		public HttpResponseMessage PostWithFile( string query, IDictionary<string, string> fields, string fileField, string fileName, byte[] data )
		{
			MultipartFormDataContent form = new MultipartFormDataContent();
			foreach ( KeyValuePair<string, string> f in fields )
				form.Add(new StringContent(f.Value ?? "", Encoding.UTF8), f.Key);
			form.Add(new ByteArrayContent(data), fileField, fileName);
			return http.PostAsync(Url(query), form).Result;
		}
	}
}
