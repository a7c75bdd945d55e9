// Runtime replacement: the string helpers (StringUtil) the page calls.
using System;

namespace GeneXus.Utils
{
   /// <summary>
   /// String helpers as the page calls them. A null string counts as "" everywhere.
   /// Trims remove blanks (' ') only.
   /// </summary>
   public static class StringUtil
   {
      /// <summary>The text without its leading blanks.</summary>
      public static string LTrim( string s )
      {
         return (s ?? "").TrimStart(' ');
      }

      /// <summary>The text without its trailing blanks.</summary>
      public static string RTrim( string s )
      {
         return (s ?? "").TrimEnd(' ');
      }

      /// <summary>
      /// The number with <paramref name="dec"/> decimals ('.' as decimal point, no thousands
      /// separator, rounded half away from zero), right-aligned with blanks to <paramref name="len"/>
      /// characters (len counts sign, digits, point and decimals). A number longer than len is
      /// returned whole.
      /// </summary>
      public static string Str( decimal value , int len , int dec )
      {
         return NumberText.Plain(value, dec, ".", "").PadLeft(len);
      }

      /// <summary>LTrim( Str( value, len, dec)).</summary>
      public static string LTrimStr( decimal value , int len , int dec )
      {
         return LTrim(Str(value, len, dec));
      }

      /// <summary>
      /// Like Str, with the decimal separator <paramref name="decSep"/> and, when not empty, the
      /// thousands separator <paramref name="thouSep"/> every three integer digits.
      /// </summary>
      public static string NToC( decimal value , int len , int dec , string decSep , string thouSep )
      {
         return NumberText.Plain(value, dec, decSep, thouSep).PadLeft(len);
      }

      /// <summary>
      /// Ordinal comparison of the two texts without their trailing blanks: -1, 0 or 1.
      /// (A stored "abc " equals the form's "abc".)
      /// </summary>
      public static int StrCmp( string a , string b )
      {
         int c = string.CompareOrdinal(RTrim(a), RTrim(b));
         return c < 0 ? -1 : (c > 0 ? 1 : 0);
      }

      /// <summary>The text padded on the left with the first character of <paramref name="fill"/> to <paramref name="len"/> characters; a longer text is returned as is.</summary>
      public static string PadL( string s , int len , string fill )
      {
         s = s ?? "";
         char c = string.IsNullOrEmpty(fill) ? ' ' : fill[0];
         return s.Length >= len ? s : s.PadLeft(len, c);
      }

      /// <summary>The number of characters (trailing blanks included).</summary>
      public static int Len( string s )
      {
         return (s ?? "").Length;
      }

      /// <summary>"true" or "false" (as a script literal).</summary>
      public static string BoolToStr( bool value )
      {
         return value ? "true" : "false";
      }
   }
}
