// Runtime replacement: the message list and the Ajax answer (values, properties, grids, hidden fields) the page collects.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Utils
{
   /// <summary>JSON text that is embedded as is (not as a string) where it is added to a collection.</summary>
   public class GxJsonText
   {
      private readonly string json;

      public GxJsonText( string json )
      {
         this.json = json;
      }

      public override string ToString( )
      {
         return json;
      }

      public static implicit operator string( GxJsonText t )
      {
         return t == null ? null : t.json;
      }
   }

   /// <summary>Lists of named values that keep the order names were first set in.</summary>
   internal static class GxPairList
   {
      /// <summary>Replaces the value of name where the list has it, else appends it.</summary>
      internal static void Set<T>( IList<KeyValuePair<string, T>> list , string name , T value )
      {
         for ( int i = 0 ; i < list.Count ; i++ )
         {
            if ( list[i].Key == name )
            {
               list[i] = new KeyValuePair<string, T>( name, value );
               return;
            }
         }
         list.Add( new KeyValuePair<string, T>( name, value ) );
      }
   }

   /// <summary>Minimal JSON writing.</summary>
   public static class GxJson
   {
      public static string Quote( string s )
      {
         StringBuilder sb = new StringBuilder( "\"" );
         foreach ( char c in s ?? "" )
         {
            switch ( c )
            {
               case '"': sb.Append( "\\\"" ); break;
               case '\\': sb.Append( "\\\\" ); break;
               case '\n': sb.Append( "\\n" ); break;
               case '\r': sb.Append( "\\r" ); break;
               case '\t': sb.Append( "\\t" ); break;
               case '<': sb.Append( "\\u003c" ); break;
               case '>': sb.Append( "\\u003e" ); break;
               default:
                  if ( c < ' ' )
                     sb.Append( "\\u" ).Append( ( (int)c ).ToString( "x4" ) );
                  else
                     sb.Append( c );
                  break;
            }
         }
         return sb.Append( '"' ).ToString( );
      }

      /// <summary>A value as JSON: strings quoted, numbers and booleans as such, GxJsonText as is.</summary>
      public static string Value( object v )
      {
         if ( v == null )
            return "null";
         if ( v is GxJsonText )
            return v.ToString( );
         if ( v is bool )
            return (bool)v ? "true" : "false";
         if ( v is DateTime )
            return Quote( ( (DateTime)v ).ToString( "yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture ) );
         if ( v is IFormattable && !( v is string ) && !( v is Enum ) )
            return ( (IFormattable)v ).ToString( null, CultureInfo.InvariantCulture );
         return Quote( v.ToString( ) );
      }

      public static string Object( IEnumerable<KeyValuePair<string, object>> pairs )
      {
         StringBuilder sb = new StringBuilder( "{" );
         bool first = true;
         foreach ( KeyValuePair<string, object> p in pairs )
         {
            if ( !first )
               sb.Append( ',' );
            first = false;
            sb.Append( Quote( p.Key ) ).Append( ':' ).Append( Value( p.Value ) );
         }
         return sb.Append( '}' ).ToString( );
      }
   }

   /// <summary>One message of the list.</summary>
   public class GxMessage
   {
      public string Id = "";
      public string Text = "";
      public int Type;
      public string Att = "";
   }

   /// <summary>
   /// The page's message list (context.GX_msglist). Type 1 is an error, 0 a notice. Shown where the
   /// page calls GxWebStd.gx_msg_list and answered in the Ajax JSON.
   /// </summary>
   public class msglist
   {
      private readonly List<GxMessage> items = new List<GxMessage>( );

      public int DisplayMode { get; set; }

      public IList<GxMessage> Items { get { return items; } }

      public void addItem( string text , int type , string att )
      {
         addItem( text, "", type, att );
      }

      public void addItem( string text , string id , int type , string att )
      {
         items.Add( new GxMessage { Text = text ?? "", Id = id ?? "", Type = type, Att = att ?? "" } );
      }

      /// <summary>The messages as a JSON array of {id, text, type, att}.</summary>
      public GxJsonText ToJavascriptSource( )
      {
         StringBuilder sb = new StringBuilder( "[" );
         for ( int i = 0 ; i < items.Count ; i++ )
         {
            if ( i > 0 )
               sb.Append( ',' );
            GxMessage m = items[i];
            sb.Append( GxJson.Object( new[] {
               new KeyValuePair<string, object>( "id", m.Id ),
               new KeyValuePair<string, object>( "text", m.Text ),
               new KeyValuePair<string, object>( "type", m.Type ),
               new KeyValuePair<string, object>( "att", m.Att ) } ) );
         }
         return new GxJsonText( sb.Append( ']' ).ToString( ) );
      }
   }

   /// <summary>
   /// A list of values answered as a JSON array (the page's dyncall answers: output values, then the
   /// message list, which is embedded as an array).
   /// </summary>
   public class GxUnknownObjectCollection
   {
      private readonly List<object> items = new List<object>( );

      public void Add( object item )
      {
         items.Add( item );
      }

      public string ToJSonString( )
      {
         StringBuilder sb = new StringBuilder( "[" );
         for ( int i = 0 ; i < items.Count ; i++ )
         {
            if ( i > 0 )
               sb.Append( ',' );
            sb.Append( GxJson.Value( items[i] ) );
         }
         return sb.Append( ']' ).ToString( );
      }
   }
}

namespace GeneXus.Application
{
   /// <summary>
   /// What the page tells the Ajax answer (context.httpAjaxContext): attribute values, control
   /// properties, grids and, while a grid row is being sent, where the row's hidden fields go.
   /// </summary>
   public class GxHttpAjaxContext
   {
      private readonly List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>( );
      private readonly Dictionary<string, int> valueIndex = new Dictionary<string, int>( );
      private readonly List<string> props = new List<string>( );
      private readonly List<KeyValuePair<string, object>> grids = new List<KeyValuePair<string, object>>( );
      private readonly List<KeyValuePair<string, object>> hiddens = new List<KeyValuePair<string, object>>( );

      /// <summary>The grid row whose hidden fields are being written (between ajax_sending_grid_row(row) and (null)).</summary>
      public GXWebRow SendingRow { get; private set; }

      /// <summary>The request whose output a full-page grid is written to (set by the context).</summary>
      internal GxRequest Owner;

      public void ajax_rsp_assign_attri( string cmpContext , bool isMasterPage , string name , object value )
      {
         int i;
         KeyValuePair<string, object> p = new KeyValuePair<string, object>( name, value == null ? "" : value.ToString( ) );
         if ( valueIndex.TryGetValue( name, out i ) )
            values[i] = p;
         else
         {
            valueIndex[name] = values.Count;
            values.Add( p );
         }
      }

      public void ajax_rsp_assign_prop( string cmpContext , bool isMasterPage , string control , string property , object value )
      {
         props.Add( GxJson.Object( new[] {
            new KeyValuePair<string, object>( "ctrl", control ),
            new KeyValuePair<string, object>( "prop", property ),
            new KeyValuePair<string, object>( "value", value == null ? "" : value.ToString( ) ) } ) );
      }

      /// <summary>
      /// The grid's rows. In an Ajax request they go into the JSON answer; on a full page (no
      /// script will fill the page's empty container div written just before) the grid is written
      /// here as an HTML table.
      /// </summary>
      public void ajax_rsp_assign_grid( string name , GXWebGrid grid )
      {
         if ( Owner != null && !Owner.AjaxRequest )
         {
            Owner.Write( GxGridRender.Table( grid ) );
            return;
         }
         grids.Add( new KeyValuePair<string, object>( name, new GxJsonText( grid.ToJavascriptSource( ) ) ) );
      }

      public void ajax_sending_grid_row( GXWebRow row )
      {
         SendingRow = row;
      }

      /// <summary>A hidden field written in an Ajax request (it goes into the JSON answer).</summary>
      public void AddHidden( string name , string value )
      {
         GxPairList.Set( hiddens, name, (object)( value ?? "" ) );
      }

      public string ToJson( msglist messages , string redirect )
      {
         StringBuilder sb = new StringBuilder( "{" );
         sb.Append( "\"gxValues\":" ).Append( GxJson.Object( values ) );
         sb.Append( ",\"gxProps\":[" ).Append( string.Join( ",", props ) ).Append( ']' );
         sb.Append( ",\"gxGrids\":" ).Append( GxJson.Object( grids ) );
         sb.Append( ",\"gxHiddens\":" ).Append( GxJson.Object( hiddens ) );
         sb.Append( ",\"gxMessages\":" ).Append( messages.ToJavascriptSource( ) );
         if ( redirect != null )
            sb.Append( ",\"gxRedirect\":" ).Append( GxJson.Quote( redirect ) );
         return sb.Append( '}' ).ToString( );
      }
   }
}
