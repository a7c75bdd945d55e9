// Runtime replacement: number helpers (NumberUtil) and the number text rules that StringUtil and LocalUtil share.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
   public static class NumberUtil
   {
      /// <summary>
      /// The number the text starts with (after blanks): optional sign, digits, then
      /// <paramref name="decSep"/> and more digits. 0 when the text starts with no number
      /// (e.g. "", "abc"); the rest of the text is ignored ("12x" gives 12).
      /// Used for positional URL parameters and combo values.
      /// </summary>
      public static decimal Val( string s , string decSep )
      {
         s = (s ?? "").Trim();
         if ( string.IsNullOrEmpty(decSep) )
            decSep = ".";
         StringBuilder sb = new StringBuilder();
         int i = 0;
         if ( i < s.Length && (s[i] == '-' || s[i] == '+') )
         {
            sb.Append(s[i]);
            i++;
         }
         bool digits = false;
         while ( i < s.Length && char.IsDigit(s[i]) )
         {
            sb.Append(s[i]);
            i++;
            digits = true;
         }
         if ( string.CompareOrdinal(s, i, decSep, 0, decSep.Length) == 0 && i + decSep.Length < s.Length && char.IsDigit(s[i + decSep.Length]) )
         {
            sb.Append('.');
            i += decSep.Length;
            while ( i < s.Length && char.IsDigit(s[i]) )
            {
               sb.Append(s[i]);
               i++;
               digits = true;
            }
         }
         decimal v;
         if ( ! digits || ! decimal.TryParse(sb.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out v) )
            return 0;
         return v;
      }
   }

   /// <summary>Number to text and text to number, shared by StringUtil and LocalUtil.</summary>
   internal static class NumberText
   {
      /// <summary>Rounds half away from zero to <paramref name="dec"/> decimals.</summary>
      internal static decimal Round( decimal value , int dec )
      {
         return Math.Round(value, Math.Max(0, Math.Min(dec, 28)), MidpointRounding.AwayFromZero);
      }

      /// <summary>Integer digits and exactly <paramref name="dec"/> decimal digits of |value| (rounded).</summary>
      internal static void Digits( decimal value , int dec , out bool negative , out string intDigits , out string decDigits )
      {
         decimal r = Round(value, dec);
         negative = r < 0;
         string t = Math.Abs(r).ToString("F" + Math.Max(0, dec), CultureInfo.InvariantCulture);
         int p = t.IndexOf('.');
         intDigits = p < 0 ? t : t.Substring(0, p);
         decDigits = p < 0 ? "" : t.Substring(p + 1);
      }

      /// <summary>Groups integer digits by three with <paramref name="sep"/> (nothing when sep is empty).</summary>
      internal static string Group( string intDigits , string sep )
      {
         if ( string.IsNullOrEmpty(sep) || intDigits.Length <= 3 )
            return intDigits;
         StringBuilder sb = new StringBuilder();
         int first = intDigits.Length % 3;
         if ( first > 0 )
            sb.Append(intDigits, 0, first);
         for ( int i = first ; i < intDigits.Length ; i += 3 )
         {
            if ( sb.Length > 0 )
               sb.Append(sep);
            sb.Append(intDigits, i, 3);
         }
         return sb.ToString();
      }

      /// <summary>"-1234,50" style text: sign, grouped integer part, separator and decimals; no padding.</summary>
      internal static string Plain( decimal value , int dec , string decSep , string thouSep )
      {
         bool negative;
         string intDigits, decDigits;
         Digits(value, dec, out negative, out intDigits, out decDigits);
         string t = Group(intDigits, thouSep);
         if ( decDigits.Length > 0 )
            t = t + (decSep ?? ".") + decDigits;
         return negative ? "-" + t : t;
      }

      /// <summary>
      /// Parses a whole text as a number with the given separators: blanks around it are ignored,
      /// every <paramref name="thouSep"/> is dropped, <paramref name="decSep"/> is the decimal point,
      /// a leading '+' or '-' is allowed. An empty text is 0. Returns false when the text is not a number.
      /// </summary>
      internal static bool TryParse( string s , string decSep , string thouSep , out decimal value )
      {
         value = 0;
         s = (s ?? "").Trim();
         if ( s.Length == 0 )
            return true;
         if ( ! string.IsNullOrEmpty(thouSep) && thouSep != decSep )
            s = s.Replace(thouSep, "");
         if ( ! string.IsNullOrEmpty(decSep) && decSep != "." )
         {
            if ( s.Contains(".") )
               return false;
            s = s.Replace(decSep, ".");
         }
         int i = 0;
         if ( s[0] == '-' || s[0] == '+' )
            i = 1;
         bool digits = false, point = false;
         for ( ; i < s.Length ; i++ )
         {
            if ( char.IsDigit(s[i]) && s[i] <= '9' )
               digits = true;
            else if ( s[i] == '.' && ! point )
               point = true;
            else
               return false;
         }
         if ( ! digits )
            return false;
         return decimal.TryParse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value);
      }

      /// <summary>
      /// The value laid out on a numeric picture such as "ZZZZZZZZZZZZZ9.99" or "ZZZ9":
      /// '9' always shows a digit, 'Z' shows a blank where a leading zero would be, '.' marks the decimal
      /// point (written as <paramref name="decSep"/>).
      /// The result has the picture's length; a minus sign goes right before the first digit;
      /// integer digits that don't fit are not cut.
      /// </summary>
      internal static string Picture( decimal value , string picture , string decSep )
      {
         int p = picture.IndexOf('.');
         string intPic = p < 0 ? picture : picture.Substring(0, p);
         string decPic = p < 0 ? "" : picture.Substring(p + 1);
         int dec = 0;
         foreach ( char c in decPic )
            if ( c == '9' || c == 'Z' )
               dec++;
         bool negative;
         string intDigits, decDigits;
         Digits(value, dec, out negative, out intDigits, out decDigits);
         if ( intDigits == "0" )
            intDigits = "";
         // integer part, right to left
         StringBuilder sb = new StringBuilder();
         int d = intDigits.Length - 1;
         for ( int i = intPic.Length - 1 ; i >= 0 ; i-- )
         {
            char c = intPic[i];
            if ( c == '9' || c == 'Z' )
            {
               if ( d >= 0 )
                  sb.Insert(0, intDigits[d--]);
               else
                  sb.Insert(0, c == '9' ? '0' : ' ');
            }
            else
               sb.Insert(0, c);
         }
         if ( d >= 0 )
            sb.Insert(0, intDigits.Substring(0, d + 1));
         string text = sb.ToString();
         if ( negative )
         {
            int first = 0;
            while ( first < text.Length && text[first] == ' ' )
               first++;
            text = first > 0 ? text.Substring(0, first - 1) + "-" + text.Substring(first) : "-" + text;
         }
         if ( p >= 0 )
         {
            StringBuilder ds = new StringBuilder();
            int k = 0;
            foreach ( char c in decPic )
               ds.Append((c == '9' || c == 'Z') ? decDigits[k++] : c);
            text = text + (decSep ?? ".") + ds.ToString();
         }
         return text;
      }
   }
}
