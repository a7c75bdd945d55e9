// Runtime replacement: the HTML renderers of the page's controls (GxWebStd), the key hash (GXUtil), encryption (Crypto), class loading and files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Utils
{
   /// <summary>
   /// Writes the page's controls as plain HTML (no script). Every control is named by the internal
   /// name the page reads back with cgiGet; disabled edits are readonly (so their value is still
   /// posted); buttons are submit buttons posting their event in _EventName.
   /// </summary>
   public static class GxWebStd
   {
      internal static string Attr( string s )
      {
         return HttpUtility.HtmlAttributeEncode( s ?? "" );
      }

      internal static string HiddenHtml( string name , string value )
      {
         return "<input type=\"hidden\" name=\"" + Attr( name ) + "\" id=\"" + Attr( name ) + "\" value=\"" + Attr( value ) + "\"/>";
      }

      internal static string EditHtml( string name , string value , string cls , bool enabled , int maxLength , int size , string align )
      {
         StringBuilder sb = new StringBuilder( "<input type=\"text\" name=\"" );
         sb.Append( Attr( name ) ).Append( "\" id=\"" ).Append( Attr( name ) ).Append( "\" value=\"" ).Append( Attr( value ) ).Append( '"' );
         if ( maxLength > 0 )
            sb.Append( " maxlength=\"" ).Append( maxLength ).Append( '"' );
         if ( size > 0 )
            sb.Append( " size=\"" ).Append( Math.Min( size, 60 ) ).Append( '"' );
         if ( !string.IsNullOrEmpty( cls ) )
            sb.Append( " class=\"" ).Append( Attr( cls ) ).Append( '"' );
         if ( align == "right" )
            sb.Append( " style=\"text-align:right\"" );
         if ( !enabled )
            sb.Append( " readonly=\"readonly\"" );
         return sb.Append( "/>" ).ToString( );
      }

      /// <summary>
      /// A hidden field. While a grid row is being sent it belongs to that row (written with the row);
      /// in an Ajax request it goes into the JSON answer; else it is written in place.
      /// </summary>
      public static void gx_hidden_field( IGxContext context , string name , string value )
      {
         GXWebRow row = context.httpAjaxContext.SendingRow;
         if ( row != null )
            row.AddHidden( name, value );
         else if ( context.isAjaxRequest( ) )
            context.httpAjaxContext.AddHidden( name, value );
         else
            context.WriteHtmlText( HiddenHtml( name, value ) );
      }

      /// <summary>A text edit: name, value, formatted value (shown when not empty), enabled, length, maximum length, alignment.</summary>
      public static void gx_single_line_edit( IGxContext context , string name , string value , string formatted , string tags ,
                                              string eventJs , string link , string linkTarget , string title , string placeholder ,
                                              string jsonclick , int p11 , string cls , string style , string roClass , int visible ,
                                              int enabled , int p17 , string type , string p19 , int length , string lengthUnit ,
                                              int height , string heightUnit , int maxLength , int p25 , int p26 , int p27 , int p28 ,
                                              int p29 , int p30 , bool p31 , string p32 , string align , string help )
      {
         if ( visible == 0 )
         {
            gx_hidden_field( context, name, value );
            return;
         }
         string shown = string.IsNullOrEmpty( formatted ) ? value : formatted.Trim( );
         context.WriteHtmlText( EditHtml( name, shown, cls, enabled != 0, maxLength > 0 ? maxLength : length, length, align ) );
      }

      /// <summary>A text block (caption); not written when not visible.</summary>
      public static void gx_label_ctrl( IGxContext context , string name , string caption , string link , string linkTarget ,
                                        string jsonclick , string eventJs , string style , string cls , int p9 , string tooltip ,
                                        int visible , int enabled , int format , string help )
      {
         if ( visible == 0 )
            return;
         string text = format == 1 ? ( caption ?? "" ) : HttpUtility.HtmlEncode( caption ?? "" );
         context.WriteHtmlText( "<span id=\"" + Attr( name ) + "\" class=\"" + Attr( cls ) + "\">" + text + "</span>" );
      }

      /// <summary>A submit button posting its event (e.g. "EENTER.") in _EventName; not written when not visible.</summary>
      public static void gx_button_ctrl( IGxContext context , string name , string link , string caption , string jsonclick ,
                                         int p5 , string tooltip , string p7 , string style , string cls , int visible ,
                                         int enabled , string shape , string eventName , string tags , string p15 ,
                                         string buttonType , string help )
      {
         if ( visible == 0 )
            return;
         StringBuilder sb = new StringBuilder( "<button type=\"submit\" name=\"_EventName\" value=\"" );
         sb.Append( Attr( eventName ) ).Append( "\" id=\"" ).Append( Attr( name ) ).Append( '"' );
         if ( !string.IsNullOrEmpty( cls ) )
            sb.Append( " class=\"" ).Append( Attr( cls ) ).Append( '"' );
         if ( !string.IsNullOrEmpty( tooltip ) )
            sb.Append( " title=\"" ).Append( Attr( tooltip ) ).Append( '"' );
         if ( enabled == 0 )
            sb.Append( " disabled=\"disabled\"" );
         sb.Append( '>' ).Append( HttpUtility.HtmlEncode( caption ?? "" ) ).Append( "</button>" );
         context.WriteHtmlText( sb.ToString( ) );
      }

      /// <summary>
      /// A combo box with the combo's items, the one equal to value (compared without blanks) selected.
      /// A disabled combo posts its value through a hidden field of the same name.
      /// </summary>
      public static void gx_combobox_ctrl1( IGxContext context , GXCombobox combo , string value , int p3 , string jsonclick ,
                                            int p5 , string p6 , string dataType , string p8 , int visible , int enabled ,
                                            int p11 , int p12 , int p13 , string unit , int p15 , string p16 , string p17 ,
                                            string cls , string p19 , string p20 , string tags , string p22 , bool p23 ,
                                            string help )
      {
         string current = ( value ?? "" ).Trim( );
         if ( visible == 0 )
         {
            gx_hidden_field( context, combo.Name, current );
            return;
         }
         StringBuilder sb = new StringBuilder( "<select name=\"" );
         sb.Append( Attr( combo.Name ) ).Append( "\" id=\"" ).Append( Attr( combo.Name ) ).Append( '"' );
         if ( !string.IsNullOrEmpty( cls ) )
            sb.Append( " class=\"" ).Append( Attr( cls ) ).Append( '"' );
         if ( enabled == 0 )
            sb.Append( " disabled=\"disabled\"" );
         sb.Append( '>' );
         foreach ( KeyValuePair<string, string> it in combo.Items )
         {
            sb.Append( "<option value=\"" ).Append( Attr( it.Key.Trim( ) ) ).Append( '"' );
            if ( it.Key.Trim( ) == current )
               sb.Append( " selected=\"selected\"" );
            sb.Append( '>' ).Append( HttpUtility.HtmlEncode( it.Value ) ).Append( "</option>" );
         }
         sb.Append( "</select>" );
         if ( enabled == 0 )
            sb.Append( HiddenHtml( combo.Name, current ) );
         context.WriteHtmlText( sb.ToString( ) );
      }

      /// <summary>Starts a table (the page writes its body and its end).</summary>
      public static void gx_table_start( IGxContext context , string id , string name , string p3 , string cls , int border ,
                                         string p6 , string p7 , int cellpadding , int cellspacing , string style ,
                                         string p11 , int p12 )
      {
         StringBuilder sb = new StringBuilder( "<table id=\"" );
         sb.Append( Attr( id ) ).Append( '"' );
         if ( !string.IsNullOrEmpty( cls ) )
            sb.Append( " class=\"" ).Append( Attr( cls ) ).Append( '"' );
         sb.Append( " cellpadding=\"" ).Append( cellpadding ).Append( "\" cellspacing=\"" ).Append( cellspacing ).Append( '"' );
         string st = ( style ?? "" ).Trim( );
         if ( st.StartsWith( "style=" ) )
            sb.Append( ' ' ).Append( st );
         sb.Append( '>' );
         context.WriteHtmlText( sb.ToString( ) );
      }

      /// <summary>The message list: errors (type 1) and notices, one line each.</summary>
      public static void gx_msg_list( IGxContext context , string p1 , int displayMode , string style , string cls ,
                                      string p5 , string p6 )
      {
         StringBuilder sb = new StringBuilder( "<div id=\"gxErrorViewer\" class=\"" );
         sb.Append( Attr( cls ) ).Append( "\">" );
         foreach ( GxMessage m in context.GX_msglist.Items )
         {
            sb.Append( "<span class=\"" ).Append( m.Type == 1 ? "gx-error-message" : "gx-warning-message" ).Append( '"' );
            if ( !string.IsNullOrEmpty( m.Att ) )
               sb.Append( " data-att=\"" ).Append( Attr( m.Att ) ).Append( '"' );
            sb.Append( '>' ).Append( HttpUtility.HtmlEncode( m.Text ) ).Append( "</span><br/>" );
         }
         sb.Append( "</div>" );
         context.WriteHtmlText( sb.ToString( ) );
      }

      /// <summary>The start of the document and its head: doctype, html, head, charset and the form's metas.</summary>
      public static void gx_html_headers( IGxContext context , int p1 , string p2 , string p3 , GXMetaCollection meta ,
                                          GXMetaCollection metaequiv , string compatibility )
      {
         set_html_headers( context, p1, p2, p3 );
         StringBuilder sb = new StringBuilder( "<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\"/>\n" );
         if ( meta != null )
         {
            foreach ( KeyValuePair<string, string> m in meta.Items )
               sb.Append( "<meta name=\"" ).Append( Attr( m.Key ) ).Append( "\" content=\"" ).Append( Attr( m.Value ) ).Append( "\"/>\n" );
         }
         if ( metaequiv != null )
         {
            foreach ( KeyValuePair<string, string> m in metaequiv.Items )
               sb.Append( "<meta http-equiv=\"" ).Append( Attr( m.Key ) ).Append( "\" content=\"" ).Append( Attr( m.Value ) ).Append( "\"/>\n" );
         }
         context.WriteHtmlText( sb.ToString( ) );
      }

      /// <summary>Headers of the answer: HTML (JSON for an Ajax request), UTF-8, not cached.</summary>
      public static void set_html_headers( IGxContext context , int p1 , string p2 , string p3 )
      {
         HttpContext http = context.HttpContext;
         if ( http == null )
            return;
         http.Response.ContentType = context.isAjaxRequest( ) ? "application/json" : "text/html";
         http.Response.ContentEncoding = Encoding.UTF8;
         http.Response.Charset = "utf-8";
         http.Response.AppendHeader( "Cache-Control", "no-store" );
      }

      /// <summary>
      /// When the page set a location (context.wjLoc), redirects there and answers true. The page's return
      /// (context.nUserReturn 1) goes back to the page that opened it: the referrer of its last GET from
      /// another page, kept in the session. Opened from nowhere, the page stays.
      /// </summary>
      public static bool gx_redirect( IGxContext context )
      {
         HttpContext http = context.HttpContext;
         System.Web.SessionState.HttpSessionState session = http != null ? http.Session : null;
         string key = "GxCaller " + ( http != null ? http.Request.Path : "" );
         if ( session != null && context.GetRequestMethod( ) == "GET" && ( http.Request.UrlReferrer == null || http.Request.UrlReferrer.AbsolutePath != http.Request.Path ) )
            session[key] = http.Request.UrlReferrer == null ? null : http.Request.UrlReferrer.ToString( );
         string url = context.wjLoc;
         if ( string.IsNullOrEmpty( url ) && context.nUserReturn == 1 && session != null )
            url = session[key] as string;
         if ( string.IsNullOrEmpty( url ) )
            return false;
         context.Redirect( url );
         return true;
      }
   }

   /// <summary>Encoding and the keyed hash that protects the page's key fields.</summary>
   public static class GXUtil
   {
      /// <summary>s as a JavaScript string constant's content.</summary>
      public static string EncodeJSConstant( string s )
      {
         string q = GxJson.Quote( s );
         return q.Substring( 1, q.Length - 2 );
      }

      /// <summary>HMAC-SHA256 of value under key, in hexadecimal.</summary>
      public static string GetEncryptedHash( string value , string key )
      {
         using ( HMACSHA256 h = new HMACSHA256( Encoding.UTF8.GetBytes( key ?? "" ) ) )
         {
            byte[] mac = h.ComputeHash( Encoding.UTF8.GetBytes( value ?? "" ) );
            StringBuilder sb = new StringBuilder( );
            foreach ( byte b in mac )
               sb.Append( b.ToString( "x2" ) );
            return sb.ToString( );
         }
      }

      /// <summary>Whether hash is the keyed hash of value under key (compared in constant time).</summary>
      public static bool CheckEncryptedHash( string value , string hash , string key )
      {
         string expected = GetEncryptedHash( value, key );
         string given = ( hash ?? "" ).Trim( ).ToLowerInvariant( );
         if ( given.Length != expected.Length )
            return false;
         int diff = 0;
         for ( int i = 0 ; i < expected.Length ; i++ )
            diff |= expected[i] ^ given[i];
         return diff == 0;
      }
   }

   /// <summary>A file of the site (the page makes one on the site's folder).</summary>
   public class GxFile
   {
      public GxFile( string baseDirectory )
      {
         BaseDirectory = baseDirectory ?? "";
      }

      public string BaseDirectory { get; private set; }
   }
}

namespace GeneXus.Encryption
{
   /// <summary>
   /// Reversible encryption: AES-256-CBC under a key made from the given key text (SHA-256), a random
   /// IV in front, Base64. The server key is the appSettings "ServerKey" when set, else one made at
   /// the application's start.
   /// </summary>
   public static class Crypto
   {
      private static readonly string serverKey = MakeServerKey( );

      private static string MakeServerKey( )
      {
         string k = null;
         try
         {
            k = WebConfigurationManager.AppSettings["ServerKey"];
         }
         catch ( Exception )
         {
         }
         return string.IsNullOrEmpty( k ) ? GetEncryptionKey( ) : k;
      }

      public static string GetServerKey( )
      {
         return serverKey;
      }

      /// <summary>A new random key (32 hexadecimal digits).</summary>
      public static string GetEncryptionKey( )
      {
         byte[] b = new byte[16];
         using ( RandomNumberGenerator rng = RandomNumberGenerator.Create( ) )
            rng.GetBytes( b );
         StringBuilder sb = new StringBuilder( );
         foreach ( byte x in b )
            sb.Append( x.ToString( "X2" ) );
         return sb.ToString( );
      }

      private static byte[] KeyBytes( string key )
      {
         using ( SHA256 sha = SHA256.Create( ) )
            return sha.ComputeHash( Encoding.UTF8.GetBytes( key ?? "" ) );
      }

      public static string Encrypt64( string value , string key )
      {
         using ( Aes aes = Aes.Create( ) )
         {
            aes.Key = KeyBytes( key );
            aes.GenerateIV( );
            using ( ICryptoTransform enc = aes.CreateEncryptor( ) )
            {
               byte[] plain = Encoding.UTF8.GetBytes( value ?? "" );
               byte[] cipher = enc.TransformFinalBlock( plain, 0, plain.Length );
               byte[] all = new byte[aes.IV.Length + cipher.Length];
               Buffer.BlockCopy( aes.IV, 0, all, 0, aes.IV.Length );
               Buffer.BlockCopy( cipher, 0, all, aes.IV.Length, cipher.Length );
               return Convert.ToBase64String( all );
            }
         }
      }

      /// <summary>The text encrypted by Encrypt64 under key; "" when it can't be decrypted.</summary>
      public static string Decrypt64( string value , string key )
      {
         try
         {
            byte[] all = Convert.FromBase64String( value ?? "" );
            if ( all.Length < 32 )
               return "";
            using ( Aes aes = Aes.Create( ) )
            {
               aes.Key = KeyBytes( key );
               byte[] iv = new byte[16];
               Buffer.BlockCopy( all, 0, iv, 0, 16 );
               aes.IV = iv;
               using ( ICryptoTransform dec = aes.CreateDecryptor( ) )
               {
                  byte[] plain = dec.TransformFinalBlock( all, 16, all.Length - 16 );
                  return Encoding.UTF8.GetString( plain );
               }
            }
         }
         catch ( Exception )
         {
            return "";
         }
      }
   }
}

namespace GeneXus.Metadata
{
   /// <summary>Makes an object of a class named at run time.</summary>
   public static class ClassLoader
   {
      /// <summary>A new typeName (found in the named assembly or any loaded one) made with args.</summary>
      public static object GetInstance( string assemblyName , string typeName , object[] args )
      {
         Type t = null;
         try
         {
            t = Type.GetType( typeName + ", " + assemblyName, false );
         }
         catch ( Exception )
         {
         }
         if ( t == null )
         {
            foreach ( Assembly a in AppDomain.CurrentDomain.GetAssemblies( ) )
            {
               t = a.GetType( typeName, false );
               if ( t != null )
                  break;
            }
         }
         if ( t == null )
            throw new TypeLoadException( "Class not found: " + typeName );
         return Activator.CreateInstance( t, args );
      }
   }
}
