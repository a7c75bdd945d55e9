// Runtime replacement: the grid, grid row, grid column and combo box controls the page fills, and their HTML and JSON.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
   /// <summary>A grid: its properties and the rows the page adds (AddRow).</summary>
   public class GXWebGrid
   {
      private readonly List<KeyValuePair<string, object>> properties = new List<KeyValuePair<string, object>>( );
      private readonly List<GXWebColumn> columns = new List<GXWebColumn>( );
      private readonly List<GXWebRow> rows = new List<GXWebRow>( );

      public GXWebGrid( IGxContext context )
      {
      }

      public string Name { get; set; } = "";
      public int LocationType { get; set; }
      public string ServerClass { get; set; } = "";
      public int Height { get; set; }
      public bool ScrollDownAndUpWhenClickOnFooter { get; set; }
      public bool NotVarPageWhenSinglePage { get; set; }
      public int MinutesToCacheClientCache { get; set; }
      public int SecondsToCacheClientCache { get; set; }
      public bool FirstSimpleLoad { get; set; }
      public bool WithoutPagination { get; set; }

      public IList<GXWebRow> Rows { get { return rows; } }

      public void AddObjectProperty( string name , object value )
      {
         GxPairList.Set( properties, name, value );
      }

      public string GetProperty( string name )
      {
         foreach ( KeyValuePair<string, object> p in properties )
         {
            if ( p.Key == name )
               return p.Value == null ? "" : p.Value.ToString( );
         }
         return "";
      }

      public void AddColumnProperties( GXWebColumn column )
      {
         columns.Add( column );
      }

      public void AddRow( GXWebRow row )
      {
         rows.Add( row );
      }

      /// <summary>The grid as JSON: its properties and its rows (cells and hidden fields).</summary>
      public string ToJavascriptSource( )
      {
         StringBuilder sb = new StringBuilder( "{" );
         sb.Append( "\"Name\":" ).Append( GxJson.Quote( Name.Length > 0 ? Name : GetProperty( "GridName" ) ) );
         sb.Append( ",\"Properties\":" ).Append( GxJson.Object( properties ) );
         sb.Append( ",\"Rows\":[" );
         for ( int i = 0 ; i < rows.Count ; i++ )
         {
            if ( i > 0 )
               sb.Append( ',' );
            sb.Append( rows[i].ToJson( ) );
         }
         return sb.Append( "]}" ).ToString( );
      }

      /// <summary>Nothing reads the grid's values back from this field (the cells are posted by name).</summary>
      public string GridValuesHidden( )
      {
         return "";
      }
   }

   /// <summary>One cell of a grid row: an edit control.</summary>
   public class GXWebCell
   {
      public string Type = "";
      public string Name = "";
      public string Value = "";
      public string Formatted = "";
      public int Enabled = 1;
      public int Visible = 1;
      public int Length;
      public string Align = "";
      public string Class = "";

      /// <summary>What the input shows: the formatted value where there is one, else the value.</summary>
      public string Shown
      {
         get { return Formatted.Length > 0 ? Formatted.Trim( ) : Value; }
      }
   }

   /// <summary>A grid row: its cells (AddColumnProperties) and the hidden fields written while it was sent.</summary>
   public class GXWebRow
   {
      private readonly List<GXWebCell> cells = new List<GXWebCell>( );
      private readonly List<KeyValuePair<string, string>> hiddens = new List<KeyValuePair<string, string>>( );

      public static GXWebRow GetNew( IGxContext context )
      {
         return new GXWebRow( );
      }

      public IList<GXWebCell> Cells { get { return cells; } }
      public IList<KeyValuePair<string, string>> Hiddens { get { return hiddens; } }

      /// <summary>
      /// A cell. For "edit": props[0] name, [1] value, [2] formatted value ("" for text), [11] class,
      /// [14] visible (-1 = yes), [15] enabled, [23] length, [32] alignment.
      /// </summary>
      public void AddColumnProperties( string type , int n , bool isAjax , object[] props )
      {
         GXWebCell c = new GXWebCell( );
         c.Type = type;
         c.Name = Str( props, 0 );
         c.Value = Str( props, 1 );
         c.Formatted = Str( props, 2 );
         c.Class = Str( props, 11 );
         c.Visible = Int( props, 14, -1 );
         c.Enabled = Int( props, 15, 1 );
         c.Length = Int( props, 23, 0 );
         c.Align = Str( props, 32 );
         cells.Add( c );
      }

      public void AddHidden( string name , string value )
      {
         hiddens.Add( new KeyValuePair<string, string>( name, value ?? "" ) );
      }

      public string HiddenValue( string prefix )
      {
         foreach ( KeyValuePair<string, string> h in hiddens )
         {
            if ( h.Key.StartsWith( prefix ) )
               return h.Value;
         }
         return null;
      }

      private static string Str( object[] props , int i )
      {
         if ( props == null || i >= props.Length || props[i] == null )
            return "";
         return props[i].ToString( );
      }

      private static int Int( object[] props , int i , int def )
      {
         if ( props == null || i >= props.Length || props[i] == null )
            return def;
         try
         {
            return Convert.ToInt32( props[i] );
         }
         catch ( Exception )
         {
            return def;
         }
      }

      public string ToJson( )
      {
         StringBuilder sb = new StringBuilder( "{\"Cells\":[" );
         for ( int i = 0 ; i < cells.Count ; i++ )
         {
            if ( i > 0 )
               sb.Append( ',' );
            GXWebCell c = cells[i];
            sb.Append( GxJson.Object( new[] {
               new KeyValuePair<string, object>( "name", c.Name ),
               new KeyValuePair<string, object>( "value", c.Value ),
               new KeyValuePair<string, object>( "formatted", c.Shown ),
               new KeyValuePair<string, object>( "enabled", c.Enabled ) } ) );
         }
         sb.Append( "],\"Hiddens\":" );
         List<KeyValuePair<string, object>> h = new List<KeyValuePair<string, object>>( );
         foreach ( KeyValuePair<string, string> p in hiddens )
            h.Add( new KeyValuePair<string, object>( p.Key, p.Value ) );
         return sb.Append( GxJson.Object( h ) ).Append( '}' ).ToString( );
      }
   }

   /// <summary>A grid column description (the page sets a few properties; the cells come from the rows).</summary>
   public class GXWebColumn
   {
      private readonly List<KeyValuePair<string, object>> properties = new List<KeyValuePair<string, object>>( );

      public static GXWebColumn GetNew( bool isAjax )
      {
         return new GXWebColumn( );
      }

      public string Tooltip { get; set; } = "";
      public bool Visible { get; set; } = true;
      public int Enabled { get; set; } = 1;
      public bool IsRowIsDeleted { get; set; }
      public int ColumnType { get; set; }

      public void AddObjectProperty( string name , object value )
      {
         properties.Add( new KeyValuePair<string, object>( name, value ) );
      }
   }

   /// <summary>A combo box: its items (value, description) and its current value.</summary>
   public class GXCombobox
   {
      private readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>( );

      public string Name { get; set; } = "";
      public string WebTags { get; set; } = "";
      public int Enabled { get; set; } = 1;
      public string CurrentValue { get; set; } = "";

      public int ItemCount { get { return items.Count; } }

      public IList<KeyValuePair<string, string>> Items { get { return items; } }

      /// <summary>Adds an item; a value added again replaces the earlier one.</summary>
      public void addItem( string value , string description , int index )
      {
         for ( int i = 0 ; i < items.Count ; i++ )
         {
            if ( items[i].Key.Trim( ) == ( value ?? "" ).Trim( ) )
            {
               items[i] = new KeyValuePair<string, string>( value ?? "", description ?? "" );
               return;
            }
         }
         items.Add( new KeyValuePair<string, string>( value ?? "", description ?? "" ) );
      }

      /// <summary>value when it is one of the items (compared without blanks), else the first item's value.</summary>
      public string getValidValue( string value )
      {
         foreach ( KeyValuePair<string, string> it in items )
         {
            if ( it.Key.Trim( ) == ( value ?? "" ).Trim( ) )
               return it.Key;
         }
         return items.Count > 0 ? items[0].Key : "";
      }
   }

   /// <summary>The HTML of a grid on a full page (no script): a table, one row per grid row.</summary>
   public static class GxGridRender
   {
      /// <summary>Prefix of the hidden field that keeps a row's shown cell values, to tell a changed row (see GxRequest.Get).</summary>
      public const string OriginalsPrefix = "gxorig_";

      private static string BaseName( string cellName )
      {
         int u = cellName.LastIndexOf( '_' );
         return u > 0 ? cellName.Substring( 0, u ) : cellName;
      }

      public static string Table( GXWebGrid grid )
      {
         string name = grid.Name.Length > 0 ? grid.Name : grid.GetProperty( "GridName" );
         string cls = grid.GetProperty( "Class" );
         StringBuilder sb = new StringBuilder( );
         sb.Append( "<table id=\"" ).Append( GxWebStd.Attr( name ) ).Append( "Table\" class=\"" ).Append( GxWebStd.Attr( cls.Length > 0 ? cls : "Grid" ) ).Append( "\">\n" );
         if ( grid.Rows.Count > 0 )
         {
            sb.Append( "<thead><tr>" );
            foreach ( GXWebCell c in grid.Rows[0].Cells )
            {
               if ( c.Visible != 0 )
                  sb.Append( "<th>" ).Append( HttpUtility.HtmlEncode( BaseName( c.Name ) ) ).Append( "</th>" );
            }
            sb.Append( "<th></th></tr></thead>\n" );
         }
         sb.Append( "<tbody>\n" );
         foreach ( GXWebRow row in grid.Rows )
            sb.Append( Row( row ) );
         sb.Append( "</tbody>\n</table>\n" );
         return sb.ToString( );
      }

      private static string Row( GXWebRow row )
      {
         StringBuilder sb = new StringBuilder( "<tr>" );
         StringBuilder originals = new StringBuilder( );
         bool anyEnabled = false;
         foreach ( GXWebCell c in row.Cells )
         {
            string shown = c.Shown;
            if ( originals.Length > 0 )
               originals.Append( '&' );
            originals.Append( HttpUtility.UrlEncode( c.Name ) ).Append( '=' ).Append( HttpUtility.UrlEncode( shown ) );
            if ( c.Enabled != 0 )
               anyEnabled = true;
            if ( c.Visible == 0 )
            {
               sb.Append( GxWebStd.HiddenHtml( c.Name, shown ) );
               continue;
            }
            sb.Append( "<td>" ).Append( GxWebStd.EditHtml( c.Name, shown, c.Class, c.Enabled != 0, c.Length, c.Length, c.Align ) ).Append( "</td>" );
         }
         sb.Append( "<td>" );
         string deleted = null;
         foreach ( KeyValuePair<string, string> h in row.Hiddens )
         {
            sb.Append( GxWebStd.HiddenHtml( h.Key, h.Value ) );
            if ( h.Key.StartsWith( "nIsMod_" ) )
               sb.Append( GxWebStd.HiddenHtml( OriginalsPrefix + h.Key, originals.ToString( ) ) );
            if ( h.Key.StartsWith( "nRcdDeleted_" ) )
               deleted = h.Key;
         }
         string exists = row.HiddenValue( "nRcdExists_" );
         if ( deleted != null && anyEnabled && exists != null && exists.Trim( ) != "" && exists.Trim( ) != "0" )
         {
            sb.Append( "<label><input type=\"checkbox\" name=\"" ).Append( GxWebStd.Attr( deleted ) ).Append( "\" value=\"1\"/>Eliminar</label>" );
         }
         sb.Append( "</td></tr>\n" );
         return sb.ToString( );
      }
   }
}
