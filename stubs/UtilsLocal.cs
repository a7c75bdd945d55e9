// Runtime replacement: the locale helper behind context.localUtil (formats and reads the page's dates and numbers).
using System;

namespace GeneXus.Utils
{
   /// <summary>
   /// Formats and reads dates and numbers as the page shows and reads them back.
   /// Dates are day-month-year (picture "99/99/99" = dd/mm/yy). A date format code, as the page
   /// passes it to CToD/DToC/VCDate, is: 2 = dd/mm/yy (the form's fields), 0 and 1 = dd/mm/yyyy
   /// (hidden values and Ajax answers, four-digit years so any stored year survives the round trip).
   /// Every reader takes either year length. Numbers on a picture use "," as decimal separator, the
   /// one the page reads its fields back with (CToN( text, ",", ".")).
   /// </summary>
   public class LocalUtil
   {
      private const string DecimalPoint = ",";

      /// <summary>
      /// A date on a date picture: "99/99/99" gives dd/mm/yy, "99/99/9999" dd/mm/yyyy. The empty date
      /// (DateTime.MinValue) gives "".
      /// </summary>
      public string Format( DateTime value , string picture )
      {
         int last = picture.LastIndexOfAny(DateText.Separators);
         string sep = last >= 0 ? picture[last].ToString() : "/";
         return DateText.DMY(value, sep, picture.Length - last - 1 >= 4);
      }

      /// <summary>
      /// A number on a numeric picture ("ZZZZZZZZZZZZZ9.99", "Z9.999", "ZZZ9", "9", ...): the
      /// picture's length, blanks for suppressed leading zeros, "," as decimal separator.
      /// E.g. 1234.5 on "ZZZZZZZZZZZZZ9.99" gives "          1234,50"; 0 on "ZZZ9" gives "   0".
      /// </summary>
      public string Format( decimal value , string picture )
      {
         return NumberText.Picture(value, picture ?? "", DecimalPoint);
      }

      /// <summary>
      /// Reads a number written with <paramref name="decSep"/> as decimal separator and
      /// <paramref name="thouSep"/> as thousands separator (which is dropped). Blanks around it are
      /// ignored and an empty text is 0. A text that is not a number gives -1: every range check of
      /// the page (value &lt; 0 or above the picture's maximum) then reports GXM_badnum for it.
      /// </summary>
      public decimal CToN( string s , string decSep , string thouSep )
      {
         decimal value;
         if ( NumberText.TryParse(s, decSep, thouSep, out value) )
            return value;
         return -1;
      }

      /// <summary>
      /// Reads a date in the day-month-year order (see the class notes for <paramref name="fmt"/>);
      /// empty text and a text that is no real date both give DateTime.MinValue (the page checks
      /// VCDate first).
      /// </summary>
      public DateTime CToD( string s , int fmt )
      {
         DateTime date;
         if ( DateText.TryParseDMY(s, out date) )
            return date;
         return DateTime.MinValue;
      }

      /// <summary>1 when the text is a real date or empty, 0 when it is not (the page then reports GXM_faildate).</summary>
      public int VCDate( string s , int fmt )
      {
         DateTime date;
         return DateText.TryParseDMY(s, out date) ? 1 : 0;
      }

      /// <summary>
      /// The date as text, day-month-year, parts joined with <paramref name="sep"/>: fmt 2 gives
      /// dd/mm/yy, 0 and 1 give dd/mm/yyyy. The empty date gives "".
      /// </summary>
      public string DToC( DateTime date , int fmt , string sep )
      {
         return DateText.DMY(date, sep ?? "/", fmt != 2);
      }

      /// <summary>The date of the year, month and day; DateTime.MinValue when there is no such day.</summary>
      public DateTime YMDToD( int year , int month , int day )
      {
         DateTime date;
         DateText.Make(year, month, day, out date);
         return date;
      }

      /// <summary>
      /// A date passed as a positional URL parameter (e.g. ?viewer,1,20240105,3): "yyyymmdd",
      /// "yyyy-mm-dd" or "yyyy/mm/dd" (year first when the first part has four digits), or
      /// day-month-year as the form shows it ("05/01/24", "05/01/2024"). Empty or no real date
      /// gives DateTime.MinValue.
      /// </summary>
      public DateTime ParseDateParm( string s )
      {
         s = (s ?? "").Trim();
         DateTime date;
         int y, m, d;
         if ( s.Length == 8 && DateText.Digits(s, 8, 8, out y) )
            return DateText.Make(y / 10000, y / 100 % 100, y % 100, out date) ? date : DateTime.MinValue;
         string[] parts = s.Split(DateText.Separators);
         if ( parts.Length == 3 && parts[0].Length == 4 )
         {
            string day = parts[2];
            int t = day.IndexOfAny(new char[] { 'T', ' ' });
            if ( t >= 0 )
               day = day.Substring(0, t);
            if ( DateText.Digits(parts[0], 4, 4, out y) && DateText.Digits(parts[1], 1, 2, out m) && DateText.Digits(day, 1, 2, out d) && DateText.Make(y, m, d, out date) )
               return date;
            return DateTime.MinValue;
         }
         return DateText.TryParseDMY(s, out date) ? date : DateTime.MinValue;
      }
   }
}
