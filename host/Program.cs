// The host program: stands in for the web server. It serves the site folder on 127.0.0.1 and hands each
// request to ASP.NET (HttpRuntime) in the site's application domain, and nothing more.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Web.Hosting;

namespace Host
{
	/// <summary>
	/// Main owns the listener loop, and Serve turns one HttpListener exchange into a call on the
	/// Bridge proxy and back again.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Proxy to the Bridge inside the site's application domain; Serve replaces it when that
		/// domain has been unloaded. Only the loop thread uses it, one request at a time.
		/// </summary>
		static Bridge bridge;

		// host <port> <site folder>
		public static int Main( string[] args )
		{
			// Arguments are positional: "host 9000 C:\site" listens on port 9000, and with no
			// arguments the port is 8080. A non-numeric port makes int.Parse throw, and the
			// program stops.
			int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
			// A relative folder, including the default "site", is resolved against the current
			// directory.
			string site = Path.GetFullPath(args.Length > 1 ? args[1] : "site");
			bridge = (Bridge)ApplicationHost.CreateApplicationHost(typeof(Bridge), "/", site);
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			Console.WriteLine("Listening on http://127.0.0.1:" + port + "/facturaelectronicamanual.aspx");
			while ( true )
			{
				// Blocks until a request arrives; the next one is not accepted until Serve or the
				// error handler below has finished.
				HttpListenerContext ctx = listener.GetContext();
				try
				{
					Serve(site, ctx);
				}
				catch ( Exception e )
				{
					Console.Error.WriteLine(e);
					// Setting the status can itself throw once output has started, so those
					// failures are swallowed and the loop goes on.
					try { ctx.Response.StatusCode = 500; ctx.Response.Close(); } catch { }
				}
			}
		}

		static void Serve( string site, HttpListenerContext ctx )
		{
			HttpListenerRequest req = ctx.Request;
			// An empty array rather than null keeps body.Length valid in Request when a request
			// has no body.
			byte[] body = new byte[0];
			if ( req.HasEntityBody )
			{
				using ( MemoryStream ms = new MemoryStream() )
				{
					req.InputStream.CopyTo(ms);
					body = ms.ToArray();
				}
			}
			List<string> headers = new List<string>();
			foreach ( string name in req.Headers.AllKeys )
			{
				headers.Add(name);
				headers.Add(req.Headers[name]);
			}
			// "?a=1&b=2" becomes "a=1&b=2", and a URL without a query gives an empty string.
			string query = req.Url.Query.StartsWith("?") ? req.Url.Query.Substring(1) : req.Url.Query;
			Answer answer;
			try
			{
				answer = bridge.Process(req.HttpMethod, req.Url.AbsolutePath, query, body, headers.ToArray());
			}
			catch ( AppDomainUnloadedException )
			{
				// ASP.NET unloads the site's domain when its bin/ or web.config change: start it again.
				bridge = (Bridge)ApplicationHost.CreateApplicationHost(typeof(Bridge), "/", site);
				// Retried once only; if this second call fails too, the exception reaches Main,
				// which answers 500.
				answer = bridge.Process(req.HttpMethod, req.Url.AbsolutePath, query, body, headers.ToArray());
			}
			HttpListenerResponse rsp = ctx.Response;
			rsp.StatusCode = answer.Status;
			// Walks the name/value pairs; a trailing name without a value is ignored.
			for ( int i = 0; i + 1 < answer.Headers.Length; i += 2 )
			{
				string name = answer.Headers[i];
				// Length and chunking are left to HttpListener, which takes them from
				// ContentLength64 set below.
				if ( string.Equals(name, "Content-Length", StringComparison.OrdinalIgnoreCase) || string.Equals(name, "Transfer-Encoding", StringComparison.OrdinalIgnoreCase) )
					continue;
				if ( string.Equals(name, "Content-Type", StringComparison.OrdinalIgnoreCase) )
					rsp.ContentType = answer.Headers[i + 1];
				else if ( string.Equals(name, "Location", StringComparison.OrdinalIgnoreCase) )
					rsp.RedirectLocation = answer.Headers[i + 1];
				else
					rsp.Headers.Add(name, answer.Headers[i + 1]);
			}
			rsp.ContentLength64 = answer.Body.Length;
			rsp.OutputStream.Write(answer.Body, 0, answer.Body.Length);
			rsp.Close();
		}
	}

	/// <summary>
	/// Serializable, so the result is copied by value out of the site's domain instead of being
	/// left there behind a proxy.
	/// </summary>
	[Serializable]
	public class Answer
	{
		public int Status;
		public string[] Headers;
		public byte[] Body;
	}

	// Lives in the site's application domain; the host's assembly stands in the site's bin/ for that.
	public class Bridge : MarshalByRefObject
	{
		/// <summary>
		/// A null lease keeps the remoting object alive for the host's lifetime; with a default
		/// lease it could be released after an idle period, and later calls through the proxy would
		/// fail.
		/// </summary>
		public override object InitializeLifetimeService( )
		{
			return null;
		}

		public Answer Process( string verb, string path, string query, byte[] body, string[] headers )
		{
			Request wr = new Request(verb, path, query, body, headers);
			HttpRuntime.ProcessRequest(wr);
			// ProcessRequest can finish asynchronously, and EndOfRequest signals Done when it
			// does. If that does not happen within five minutes, whatever output has been captured
			// so far is returned.
			wr.Done.WaitOne(TimeSpan.FromMinutes(5));
			return wr.ToAnswer();
		}
	}

	class Request : SimpleWorkerRequest
	{
		readonly string verb, path, query;
		readonly byte[] body;
		readonly string[] headers;
		int status = 200;
		readonly List<string> rspHeaders = new List<string>();
		readonly MemoryStream output = new MemoryStream();
		public readonly System.Threading.ManualResetEvent Done = new System.Threading.ManualResetEvent(false);

		/// <summary>
		/// ASP.NET gets the page path without its leading slash ("/facturaelectronicamanual.aspx"
		/// becomes "facturaelectronicamanual.aspx") and a null writer, because the overrides below
		/// capture all output.
		/// </summary>
		public Request( string verb, string path, string query, byte[] body, string[] headers )
			: base(path.TrimStart('/'), query, TextWriter.Null)
		{
			this.verb = verb;
			this.path = path;
			this.query = query;
			this.body = body;
			this.headers = headers;
		}

		public Answer ToAnswer( )
		{
			return new Answer { Status = status, Headers = rspHeaders.ToArray(), Body = output.ToArray() };
		}

		public override string GetHttpVerbName( ) { return verb; }
		public override string GetUriPath( ) { return path; }
		// The whole path names the file (the base class would take a folder's file name for path info).
		public override string GetFilePath( ) { return path; }
		public override string GetPathInfo( ) { return ""; }
		public override string GetQueryString( ) { return query; }
		public override string GetRawUrl( ) { return string.IsNullOrEmpty(query) ? path : path + "?" + query; }
		public override string GetLocalAddress( ) { return "127.0.0.1"; }
		public override string GetRemoteAddress( ) { return "127.0.0.1"; }
		/// <summary>
		/// The whole body is handed over up front, so ASP.NET never has to read more from a stream.
		/// </summary>
		public override byte[] GetPreloadedEntityBody( ) { return body; }
		public override bool IsEntireEntityBodyIsPreloaded( ) { return true; }
		public override int GetTotalEntityBodyLength( ) { return body.Length; }
		public override int GetPreloadedEntityBodyLength( ) { return body.Length; }

		/// <summary>
		/// Case-insensitive search of the flat pair array; returns the first match, or null if the
		/// header is absent.
		/// </summary>
		string Header( string name )
		{
			for ( int i = 0; i + 1 < headers.Length; i += 2 )
				if ( string.Equals(headers[i], name, StringComparison.OrdinalIgnoreCase) )
					return headers[i + 1];
			return null;
		}

		public override string GetKnownRequestHeader( int index )
		{
			// Content-Length always reflects the preloaded body, not the value the client sent.
			if ( index == HeaderContentLength )
				return body.Length.ToString();
			return Header(GetKnownRequestHeaderName(index));
		}

		public override string GetUnknownRequestHeader( string name ) { return Header(name); }

		/// <summary>
		/// Lists only the names that ASP.NET has no known index for; known ones are answered
		/// through GetKnownRequestHeader.
		/// </summary>
		public override string[][] GetUnknownRequestHeaders( )
		{
			List<string[]> list = new List<string[]>();
			for ( int i = 0; i + 1 < headers.Length; i += 2 )
				if ( GetKnownRequestHeaderIndex(headers[i]) < 0 )
					list.Add(new string[] { headers[i], headers[i + 1] });
			return list.ToArray();
		}

		/// <summary>
		/// Only the code is kept, and HttpListener supplies its own status text.
		/// </summary>
		public override void SendStatus( int statusCode, string statusDescription ) { status = statusCode; }
		public override void SendKnownResponseHeader( int index, string value ) { rspHeaders.Add(GetKnownResponseHeaderName(index)); rspHeaders.Add(value); }
		public override void SendUnknownResponseHeader( string name, string value ) { rspHeaders.Add(name); rspHeaders.Add(value); }
		public override void SendResponseFromMemory( byte[] data, int length ) { output.Write(data, 0, length); }

		public override void SendResponseFromFile( string filename, long offset, long length )
		{
			using ( FileStream f = File.OpenRead(filename) )
			{
				f.Seek(offset, SeekOrigin.Begin);
				// A negative length means the rest of the file: a 1000-byte file read from offset
				// 200 gives an 800-byte buffer.
				byte[] buf = new byte[length < 0 ? f.Length - offset : length];
				int n = f.Read(buf, 0, buf.Length);
				output.Write(buf, 0, n);
			}
		}

		/// <summary>
		/// Releases the wait in Bridge.Process.
		/// </summary>
		public override void EndOfRequest( ) { Done.Set(); }
	}
}
