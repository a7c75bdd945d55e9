// Runtime replacement: the request context the page calls as `context.X` (output, post values, cookies, session, messages, data stores).
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Application
{
   /// <summary>
   /// Gives the page its request context. GxContext answers through one GxRequest, which it fetches
   /// lazily and keeps in HttpContext.Items, so every context made for the same HttpContext shares
   /// the output, post values, cookies set, Ajax answer and message list. A context without an
   /// HttpContext gets a request of its own that writes nowhere. Output passes through
   /// GxRequest.Write, which drops empty text and, unless ForceOutput is set, anything written
   /// after a redirect or while OutputEnabled is false. Post values are read on first use, keeping
   /// for each key the last non-empty value, and can then be changed or deleted. An uploaded file
   /// is saved once, and every Get of its name answers the saved path. In an Ajax request a
   /// redirect only records the target, which getJSONResponse then puts into the JSON answer.
   /// </summary>
   public interface IGxContext
   {
      int handle { get; }
      HttpContext HttpContext { get; }
      List<IGxDataStore> DataStores { get; }
      IGxDataStore GetDataStore( string name );
      void CommitDataStores( string callerName );
      void RollbackDataStores( string callerName );
      void CloseConnections( );
      GeneXus.Utils.LocalUtil localUtil { get; }
      GxHttpAjaxContext httpAjaxContext { get; }
      msglist GX_msglist { get; }
      GxWebResponse GX_webresponse { get; }
      string wjLoc { get; set; }
      int wjLocDisableFrm { get; set; }
      int nUserReturn { get; set; }
      int wbHandled { get; set; }
      int wbGlbDoneStart { get; set; }
      string GetMessage( string id , string arg );
      string GetMessage( string id , object[] args );
      void WriteHtmlText( string s );
      void WriteHtmlTextNl( string s );
      void SendWebValue( string s );
      void CloseHtmlHeader( );
      void skipLines( int n );
      void AddJavascriptSource( string file , string query );
      string GetBuildNumber( int build );
      string GetButtonType( );
      string BuildHTMLColor( int color );
      string convertURL( string url );
      bool isAjaxRequest( );
      bool isSmartDevice( );
      bool isJsOutputEnabled( );
      bool IsLocalStorageSupported( );
      void PushCurUrl( );
      void NewGridHtmlType( bool b );
      void SetDefaultTheme( string theme );
      string GetTheme( );
      short ResponseContentType( string type );
      string GetRequestMethod( );
      string GetPhysicalPath( );
      string GetCookie( string name );
      short SetCookie( string name , string value , string path , DateTime expires , string domain , int secure );
      IGxSession GetSession( );
      void Redirect( string url );
      void DispatchAjaxCommands( );
      void SendAjaxEncryptionKey( );
      void setWebReturnParms( object[] parms );
      string getJSONResponse( );
      GxRequest Request { get; }
   }

   /// <summary>
   /// The context of one request. Contexts made for the same HttpContext (the page's own and the one
   /// it hands to its master page) share one GxRequest: output, post values, Ajax answer, messages.
   /// Without an HttpContext (a call outside a request) the output is dropped.
   /// </summary>
   public class GxContext : IGxContext
   {
      private static int lastHandle;
      private readonly int myHandle;
      private readonly HttpContext httpContext;
      private readonly List<IGxDataStore> dataStores;
      private GeneXus.Utils.LocalUtil localUtilObj;
      private GxRequest request;
      private string theme = "";

      public GxContext( ) : this( System.Threading.Interlocked.Increment( ref lastHandle ), new List<IGxDataStore>( ), HttpContext.Current )
      {
      }

      public GxContext( int handle , List<IGxDataStore> dataStores , HttpContext httpContext )
      {
         myHandle = handle;
         this.dataStores = dataStores ?? new List<IGxDataStore>( );
         this.httpContext = httpContext;
      }

      public int handle { get { return myHandle; } }
      public HttpContext HttpContext { get { return httpContext; } }
      public List<IGxDataStore> DataStores { get { return dataStores; } }

      public GxRequest Request
      {
         get
         {
            if ( request == null )
               request = GxRequest.For( httpContext );
            return request;
         }
      }

      public IGxDataStore GetDataStore( string name )
      {
         foreach ( IGxDataStore ds in dataStores )
         {
            GxDataStore gds = ds as GxDataStore;
            if ( gds != null && string.Equals( gds.Name, name, StringComparison.OrdinalIgnoreCase ) )
               return ds;
         }
         IGxDataStore created = new GxDataStore( name );
         dataStores.Add( created );
         return created;
      }

      public void CommitDataStores( string callerName )
      {
         foreach ( IGxDataStore ds in dataStores )
            ds.Commit( );
      }

      public void RollbackDataStores( string callerName )
      {
         foreach ( IGxDataStore ds in dataStores )
            ds.Rollback( );
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore ds in dataStores )
            ds.Close( );
      }

      public GeneXus.Utils.LocalUtil localUtil
      {
         get
         {
            if ( localUtilObj == null )
               localUtilObj = new GeneXus.Utils.LocalUtil( );
            return localUtilObj;
         }
      }

      public GxHttpAjaxContext httpAjaxContext { get { return Request.Ajax; } }
      public msglist GX_msglist { get { return Request.Messages; } }
      public GxWebResponse GX_webresponse { get { return Request.Response; } }

      public string wjLoc { get { return Request.wjLoc; } set { Request.wjLoc = value ?? ""; } }
      public int wjLocDisableFrm { get; set; }
      public int nUserReturn { get; set; }
      public int wbHandled { get; set; }
      public int wbGlbDoneStart { get; set; }

      public string GetMessage( string id , string arg )
      {
         return GxMessages.Get( id, new object[] { arg } );
      }

      public string GetMessage( string id , object[] args )
      {
         return GxMessages.Get( id, args );
      }

      public void WriteHtmlText( string s )
      {
         Request.Write( s );
      }

      public void WriteHtmlTextNl( string s )
      {
         Request.Write( s + "\n" );
      }

      /// <summary>Writes a value as HTML text (encoded).</summary>
      public void SendWebValue( string s )
      {
         Request.Write( HttpUtility.HtmlEncode( s ?? "" ) );
      }

      /// <summary>Ends the head. No script ever shows the body (the page writes it with opacity 0), so a rule here does.</summary>
      public void CloseHtmlHeader( )
      {
         Request.Write( "<style>body{opacity:1 !important;-moz-opacity:1 !important}</style>\n</head>\n" );
      }

      public void skipLines( int n )
      {
         for ( int i = 0 ; i < n ; i++ )
            Request.Write( "\n" );
      }

      /// <summary>The page runs with no client script: script files are not sent.</summary>
      public void AddJavascriptSource( string file , string query )
      {
      }

      public string GetBuildNumber( int build )
      {
         return build.ToString( );
      }

      public string GetButtonType( )
      {
         return "submit";
      }

      public string BuildHTMLColor( int color )
      {
         return "#" + ( color & 0xFFFFFF ).ToString( "X6" );
      }

      public string convertURL( string url )
      {
         return ( url ?? "" ).Trim( );
      }

      public bool isAjaxRequest( )
      {
         return Request.AjaxRequest;
      }

      public bool isSmartDevice( )
      {
         return false;
      }

      public bool isJsOutputEnabled( )
      {
         return true;
      }

      public bool IsLocalStorageSupported( )
      {
         return true;
      }

      public void PushCurUrl( )
      {
      }

      public void NewGridHtmlType( bool b )
      {
      }

      public void SetDefaultTheme( string theme )
      {
         this.theme = theme ?? "";
      }

      public string GetTheme( )
      {
         return theme;
      }

      public short ResponseContentType( string type )
      {
         if ( httpContext != null )
            httpContext.Response.ContentType = type;
         return 0;
      }

      public string GetRequestMethod( )
      {
         return httpContext == null ? "GET" : httpContext.Request.HttpMethod;
      }

      /// <summary>The site's folder (ends with the path separator).</summary>
      public string GetPhysicalPath( )
      {
         string p = HttpRuntime.AppDomainAppPath;
         if ( string.IsNullOrEmpty( p ) )
            p = AppDomain.CurrentDomain.BaseDirectory;
         return p;
      }

      public string GetCookie( string name )
      {
         return Request.GetCookie( name );
      }

      public short SetCookie( string name , string value , string path , DateTime expires , string domain , int secure )
      {
         Request.SetCookie( name, value, path, expires, domain, secure != 0 );
         return 0;
      }

      public IGxSession GetSession( )
      {
         return new GxWebSession( httpContext );
      }

      /// <summary>Sends the browser to url: what was written so far is dropped and nothing more is written.</summary>
      public void Redirect( string url )
      {
         Request.Redirect( url );
      }

      /// <summary>An Ajax request that redirects answers the target in its JSON (see getJSONResponse).</summary>
      public void DispatchAjaxCommands( )
      {
         if ( Request.AjaxRequest )
         {
            Request.ForceOutput = true;
            Request.Write( getJSONResponse( ) );
         }
      }

      public void SendAjaxEncryptionKey( )
      {
      }

      public void setWebReturnParms( object[] parms )
      {
      }

      /// <summary>The JSON answer of an Ajax event: values, properties, grids, hidden fields, messages, redirect.</summary>
      public string getJSONResponse( )
      {
         ResponseContentType( "application/json" );
         return Request.Ajax.ToJson( Request.Messages, Request.RedirectUrl ?? ( string.IsNullOrEmpty( wjLoc ) ? null : wjLoc ) );
      }
   }

   /// <summary>
   /// The state of one HTTP request, shared by every context made for it: the output (with its
   /// enabled flags), the post values (mutable: the page changes and deletes some), the uploaded
   /// files, the Ajax answer, the message list, the redirect target.
   /// </summary>
   public class GxRequest
   {
      private const string ItemKey = "GxRequest";
      private readonly HttpContext http;
      private Dictionary<string, string> post;
      private Dictionary<string, HttpPostedFile> files;
      private Dictionary<string, string> savedFiles = new Dictionary<string, string>( StringComparer.OrdinalIgnoreCase );
      private string[] positional;

      public readonly GxHttpAjaxContext Ajax = new GxHttpAjaxContext( );
      public readonly msglist Messages = new msglist( );
      public readonly GxWebResponse Response;
      public bool OutputEnabled = true;
      public bool AjaxRequest;
      public bool ForceOutput;
      public string wjLoc = "";
      public string RedirectUrl;

      private GxRequest( HttpContext http )
      {
         this.http = http;
         Response = new GxWebResponse( this, http );
         Ajax.Owner = this;
      }

      public static GxRequest For( HttpContext http )
      {
         if ( http == null )
            return new GxRequest( null );
         GxRequest r = http.Items[ItemKey] as GxRequest;
         if ( r == null )
         {
            r = new GxRequest( http );
            http.Items[ItemKey] = r;
         }
         return r;
      }

      public void Write( string s )
      {
         if ( string.IsNullOrEmpty( s ) )
            return;
         if ( RedirectUrl != null && !ForceOutput )
            return;
         if ( !OutputEnabled && !ForceOutput )
            return;
         if ( http != null )
            http.Response.Write( s );
      }

      public void Redirect( string url )
      {
         RedirectUrl = url ?? "";
         if ( AjaxRequest )
            return;
         if ( http != null )
         {
            http.Response.ClearContent( );
            http.Response.StatusCode = 302;
            http.Response.RedirectLocation = RedirectUrl;
         }
      }

      /// <summary>The positional parameters: the query string split at commas, each piece URL-decoded.</summary>
      public string[] Positional
      {
         get
         {
            if ( positional == null )
            {
               string q = "";
               if ( http != null )
               {
                  q = http.Request.Url.Query;
                  if ( q.StartsWith( "?" ) )
                     q = q.Substring( 1 );
               }
               int amp = q.IndexOf( '&' );
               if ( amp >= 0 )
                  q = q.Substring( 0, amp );
               positional = q.Length == 0 ? new string[0] : q.Split( ',' );
               for ( int i = 0 ; i < positional.Length ; i++ )
                  positional[i] = HttpUtility.UrlDecode( positional[i] );
            }
            return positional;
         }
      }

      // ---- post values ----
      private Dictionary<string, string> Post
      {
         get
         {
            if ( post == null )
            {
               post = new Dictionary<string, string>( StringComparer.Ordinal );
               if ( http != null && http.Request.HttpMethod == "POST" )
               {
                  System.Collections.Specialized.NameValueCollection form = http.Request.Form;
                  foreach ( string key in form.AllKeys )
                  {
                     if ( key == null )
                        continue;
                     string[] values = form.GetValues( key );
                     string chosen = "";
                     foreach ( string v in values )
                     {
                        if ( !string.IsNullOrEmpty( v ) )
                           chosen = v;
                     }
                     post[key] = chosen;
                  }
               }
            }
            return post;
         }
      }

      private Dictionary<string, HttpPostedFile> Files
      {
         get
         {
            if ( files == null )
            {
               files = new Dictionary<string, HttpPostedFile>( StringComparer.Ordinal );
               if ( http != null && http.Request.HttpMethod == "POST" )
               {
                  HttpFileCollection fc = http.Request.Files;
                  for ( int i = 0 ; i < fc.Count ; i++ )
                  {
                     HttpPostedFile f = fc[i];
                     if ( f != null && f.ContentLength > 0 && !string.IsNullOrEmpty( f.FileName ) )
                        files[fc.AllKeys[i]] = f;
                  }
               }
            }
            return files;
         }
      }

      /// <summary>
      /// The posted value of name ("" if absent). An uploaded file answers the path, relative to the
      /// site, where it was saved (PublicTempStorage/). A grid row's nIsMod_* flag that a plain browser
      /// posts as 0 answers 1 when a cell of that row was changed from what the page showed.
      /// </summary>
      public string Get( string name )
      {
         if ( name == null )
            return "";
         HttpPostedFile file;
         if ( Files.TryGetValue( name, out file ) )
            return SaveUpload( name, file );
         string v;
         if ( !Post.TryGetValue( name, out v ) )
            v = "";
         if ( name.StartsWith( "nIsMod_" ) && ( v == "" || v == "0" ) && RowChanged( name ) )
            v = "1";
         return v;
      }

      public void Change( string name , string value )
      {
         Post[name] = value ?? "";
      }

      public void Delete( string name )
      {
         Post.Remove( name );
      }

      private bool RowChanged( string name )
      {
         string orig;
         if ( !Post.TryGetValue( GxGridRender.OriginalsPrefix + name, out orig ) || string.IsNullOrEmpty( orig ) )
            return false;
         System.Collections.Specialized.NameValueCollection cells = HttpUtility.ParseQueryString( orig );
         foreach ( string cell in cells.AllKeys )
         {
            if ( cell == null )
               continue;
            string now;
            if ( !Post.TryGetValue( cell, out now ) )
               continue;
            if ( ( now ?? "" ).Trim( ) != ( cells[cell] ?? "" ).Trim( ) )
               return true;
         }
         return false;
      }

      private string SaveUpload( string name , HttpPostedFile file )
      {
         string saved;
         if ( savedFiles.TryGetValue( name, out saved ) )
            return saved;
         file.SaveAs( DataStoreProvider.NewTempFile( Path.GetExtension( file.FileName ) ?? "", out saved ) );
         savedFiles[name] = saved;
         return saved;
      }

      /// <summary>The uploaded file's name without its extension ("" when nothing was uploaded).</summary>
      public string FileName( string name )
      {
         HttpPostedFile file;
         if ( !Files.TryGetValue( name, out file ) )
            return "";
         return Path.GetFileNameWithoutExtension( Path.GetFileName( file.FileName.Replace( '\\', '/' ) ) );
      }

      /// <summary>The uploaded file's type: its extension without the dot ("" when nothing was uploaded).</summary>
      public string FileType( string name )
      {
         HttpPostedFile file;
         if ( !Files.TryGetValue( name, out file ) )
            return "";
         string ext = Path.GetExtension( file.FileName ) ?? "";
         return ext.TrimStart( '.' ).ToLowerInvariant( );
      }

      // ---- cookies ----
      private readonly Dictionary<string, string> setCookies = new Dictionary<string, string>( );

      public string GetCookie( string name )
      {
         string v;
         if ( setCookies.TryGetValue( name, out v ) )
            return v;
         if ( http == null )
            return "";
         HttpCookie c = http.Request.Cookies[name];
         return c == null ? "" : HttpUtility.UrlDecode( c.Value ?? "" );
      }

      public void SetCookie( string name , string value , string path , DateTime expires , string domain , bool secure )
      {
         setCookies[name] = value ?? "";
         if ( http == null )
            return;
         HttpCookie c = new HttpCookie( name, HttpUtility.UrlEncode( value ?? "" ) );
         c.Path = string.IsNullOrEmpty( path ) ? "/" : path;
         if ( expires != DateTime.MinValue )
            c.Expires = expires;
         if ( !string.IsNullOrEmpty( domain ) )
            c.Domain = domain;
         c.Secure = secure;
         c.HttpOnly = true;
         http.Response.Cookies.Add( c );
      }
   }

   /// <summary>The response as the page calls it (context.GX_webresponse).</summary>
   public class GxWebResponse
   {
      private readonly GxRequest request;
      private readonly HttpContext http;

      public GxWebResponse( GxRequest request , HttpContext http )
      {
         this.request = request;
         this.http = http;
      }

      /// <summary>Writes s to the answer (Ajax entries write their JSON with it).</summary>
      public void AddString( string s )
      {
         request.Write( s );
      }

      public void AppendHeader( string name , string value )
      {
         if ( http != null )
            http.Response.AppendHeader( name, value );
      }
   }

   /// <summary>The Spanish texts of the GXM_* messages the page asks for; {0} is the first argument.</summary>
   public static class GxMessages
   {
      private static readonly Dictionary<string, string> texts = new Dictionary<string, string>( StringComparer.OrdinalIgnoreCase )
      {
         { "GXM_badnum", "Número no válido" },
         { "GXM_faildate", "El valor de {0} no es una fecha válida o está fuera de rango" },
         { "GXM_del", "No se puede eliminar: hay registros de {0} que lo referencian" },
         { "GXM_getbeforedlt", "Debe obtener el registro antes de eliminarlo" },
         { "GXM_getbeforeupd", "Debe obtener el registro antes de modificarlo" },
         { "GXM_keynfound", "No existe un registro con esa clave" },
         { "GXM_lock", "El registro de {0} está bloqueado por otro usuario" },
         { "GXM_norectobrow", "No hay más registros para recorrer" },
         { "GXM_noupdate", "Ya existe un registro con esa clave" },
         { "GXM_recdeleted", "El registro fue eliminado por otro usuario" },
         { "GXM_sucadded", "Los datos se agregaron correctamente" },
         { "GXM_sucdeleted", "Los datos se eliminaron correctamente" },
         { "GXM_sucupdated", "Los datos se modificaron correctamente" },
         { "GXM_unexp", "Error inesperado" },
         { "GXM_waschg", "El registro de {0} fue modificado por otro usuario" },
      };

      public static string Get( string id , object[] args )
      {
         string text;
         if ( !texts.TryGetValue( id ?? "", out text ) )
            text = id ?? "";
         if ( args != null && args.Length > 0 && text.Contains( "{0}" ) )
            text = string.Format( text, args );
         return text;
      }
   }
}
