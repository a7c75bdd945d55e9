// Runtime replacement: the web page base class, the master page base class, the form object and the request helpers the page calls.
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
   /// <summary>
   /// Base class of the page. It is the request's IHttpHandler: the site maps the page's URL to the
   /// page class, the handler is not reused, so each request gets a new page instance (made by its
   /// parameterless constructor, which creates its context) and runs webExecute on it.
   /// </summary>
   public abstract class GXDataArea : IHttpHandler
   {
      public IGxContext context;
      protected GXWebForm Form = new GXWebForm( );
      public bool IsMain;
      public bool isStatic;
      public int GxWebError;
      protected bool toggleJsOutput;
      private int parIndex;
      private bool ajaxCallMode;

      public bool IsReusable { get { return false; } }

      /// <summary>Runs the page; the request's database connections are closed even when it fails.</summary>
      public void ProcessRequest( HttpContext httpContext )
      {
         try
         {
            webExecute( );
         }
         finally
         {
            context.CloseConnections( );
         }
      }

      public virtual void webExecute( )
      {
      }

      protected virtual void createObjects( )
      {
      }

      public virtual void initialize( )
      {
      }

      public virtual void cleanup( )
      {
      }

      public virtual void initialize_properties( )
      {
      }

      public virtual bool IsSpa { get { return false; } }

      // ---- what the master page calls (see appmasterpage) ----
      public virtual short ExecuteStartEvent( )
      {
         return 0;
      }

      public virtual void DispatchEvents( )
      {
      }

      public virtual void RenderHtmlHeaders( )
      {
      }

      public virtual void RenderHtmlOpenForm( )
      {
      }

      public virtual void RenderHtmlContent( )
      {
      }

      public virtual void RenderHtmlCloseForm( )
      {
      }

      public virtual bool HasEnterEvent( )
      {
         return false;
      }

      public virtual string GetPgmname( )
      {
         return "";
      }

      public virtual string GetPgmdesc( )
      {
         return "";
      }

      public virtual GXWebForm GetForm( )
      {
         return Form;
      }

      public virtual string GetSelfLink( )
      {
         return "";
      }

      // ---- request helpers ----
      protected msglist GX_msglist { get { return context.GX_msglist; } }

      protected GeneXus.Utils.LocalUtil localUtil { get { return context.localUtil; } }

      /// <summary>Same as context.httpAjaxContext.ajax_rsp_assign_attri.</summary>
      protected void AssignAttri( string cmpContext , bool isMasterPage , string name , object value )
      {
         context.httpAjaxContext.ajax_rsp_assign_attri( cmpContext, isMasterPage, name, value );
      }

      /// <summary>The next positional parameter ("" when there is none): `?INS,1` gives "INS", then "1".</summary>
      protected string GetNextPar( )
      {
         string[] pars = context.Request.Positional;
         if ( parIndex >= pars.Length )
            return "";
         return pars[parIndex++];
      }

      /// <summary>A named parameter of the query string ("" when absent).</summary>
      protected string GetPar( string name )
      {
         HttpContext h = context.HttpContext;
         if ( h == null )
            return "";
         return h.Request.QueryString[name] ?? "";
      }

      /// <summary>The first positional parameter, or the named one when the query string names it.</summary>
      protected string GetFirstPar( string name )
      {
         string named = GetPar( name );
         if ( named.Length > 0 )
            return named;
         string[] pars = context.Request.Positional;
         return pars.Length > 0 ? pars[0] : "";
      }

      /// <summary>The posted value of name ("" when absent; a name posted several times answers its last non-empty value).</summary>
      protected string cgiGet( string name )
      {
         return context.Request.Get( name );
      }

      /// <summary>The name (without extension) of the file uploaded in the file field name.</summary>
      protected string CGIGetFileName( string name )
      {
         return context.Request.FileName( name );
      }

      /// <summary>The type (the extension, without the dot) of the file uploaded in the file field name.</summary>
      protected string CGIGetFileType( string name )
      {
         return context.Request.FileType( name );
      }

      protected void ChangePostValue( string name , string value )
      {
         context.Request.Change( name, value );
      }

      protected void DeletePostValue( string name )
      {
         context.Request.Delete( name );
      }

      /// <summary>Ajax entries come over plain HTTP unencrypted: the parameter is taken as it is.</summary>
      protected string DecryptAjaxCall( string encrypted )
      {
         return encrypted;
      }

      protected bool IsValidAjaxCall( bool insideAjaxCall )
      {
         return true;
      }

      /// <summary>An Ajax entry that answers by itself (dyncall, new row, loads): no master page, no HTML.</summary>
      protected void setAjaxCallMode( )
      {
         ajaxCallMode = true;
         context.Request.AjaxRequest = true;
      }

      /// <summary>An Ajax event: the page runs as for a post and answers JSON (context.getJSONResponse).</summary>
      protected void setAjaxEventMode( )
      {
         context.Request.AjaxRequest = true;
      }

      public bool isAjaxCallMode( )
      {
         return ajaxCallMode;
      }

      protected void enableOutput( )
      {
         context.Request.OutputEnabled = true;
      }

      protected void disableOutput( )
      {
         context.Request.OutputEnabled = false;
      }

      protected void flushBuffer( )
      {
      }

      protected string formatLink( string link )
      {
         return link;
      }

      protected string UrlEncode( string s )
      {
         return HttpUtility.UrlEncode( s ?? "" );
      }

      protected void AddStyleSheetFile( string file , string query )
      {
      }

      protected void AddThemeStyleSheetFile( string folder , string file , string query )
      {
      }

      protected void SendAjaxEncryptionKey( )
      {
      }

      protected void SendComponentObjects( )
      {
      }

      protected void SendServerCommands( )
      {
      }

      protected void SendState( )
      {
      }
   }

   /// <summary>
   /// Base class of a master page (src/appmasterpage.cs). The page makes it by name with a new context
   /// for the same request, calls setDataArea(page, false), then webExecute(), which runs the page.
   /// </summary>
   public abstract class GXMasterPage
   {
      protected IGxContext context;
      protected GXDataArea DataArea;

      protected GXMasterPage( IGxContext context )
      {
         this.context = context;
      }

      public virtual void setDataArea( GXDataArea dataArea , bool showMasterPage )
      {
         DataArea = dataArea;
      }

      /// <summary>Styles of the master page, written in the head (the page calls it from RenderHtmlOpenForm).</summary>
      public virtual void master_styles( )
      {
      }

      /// <summary>
      /// Right after DataArea.RenderHtmlOpenForm(): when the page has an Enter event, an invisible first
      /// submit button posting EENTER., so that the Enter key in a field confirms (a browser submits
      /// with the form's first button) instead of pressing the toolbar's first button.
      /// </summary>
      protected void RenderDefaultButton( )
      {
         if ( DataArea.HasEnterEvent( ) )
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EENTER.\" tabindex=\"-1\" aria-hidden=\"true\" style=\"position:absolute;left:-10000px;width:1px;height:1px;overflow:hidden\"></button>" );
      }

      public abstract void webExecute( );
   }

   /// <summary>The page's form: caption, metas, background, script list.</summary>
   public class GXWebForm
   {
      public GXMetaCollection Meta = new GXMetaCollection( );
      public GXMetaCollection Metaequiv = new GXMetaCollection( );
      public GxStringCollection Jscriptsrc = new GxStringCollection( );
      public string Caption = "";
      public string Headerrawhtml = "";
      public string Background = "";
      public int Backcolor;
      public string Internalname = "";
   }

   /// <summary>Name/content pairs written as meta tags.</summary>
   public class GXMetaCollection
   {
      private readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>( );

      public IList<KeyValuePair<string, string>> Items { get { return items; } }

      public void addItem( string name , string content , int type )
      {
         GxPairList.Set( items, name, content );
      }
   }

   /// <summary>A list of strings, indexed from 1.</summary>
   public class GxStringCollection
   {
      private readonly List<string> items = new List<string>( );

      public int Count { get { return items.Count; } }

      public string Item( int i )
      {
         return items[i - 1];
      }
   }

   public interface IGxSession
   {
      string Get( string key );
   }

   /// <summary>The user's session (System.Web's session state); without one, nothing is kept.</summary>
   public class GxWebSession : IGxSession
   {
      private readonly HttpContext http;

      public GxWebSession( HttpContext http )
      {
         this.http = http;
      }

      public string Get( string key )
      {
         if ( http == null || http.Session == null )
            return "";
         object v = http.Session[key];
         return v == null ? "" : v.ToString( );
      }
   }
}
