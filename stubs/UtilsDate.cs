// Runtime replacement: date helpers (DateTimeUtil) and the date text rules LocalUtil uses.
using System;
using System.Globalization;
using GeneXus.Application;

namespace GeneXus.Utils
{
   public static class DateTimeUtil
   {
      /// <summary>Today's date (no time part).</summary>
      public static DateTime Today( IGxContext context )
      {
         return DateTime.Today;
      }
   }

   /// <summary>
   /// Date text rules. The page is day-month-year throughout (picture "99/99/99" is dd/mm/yy).
   /// DateTime.MinValue is the empty date: it is written as "" and "" (or only blanks and
   /// separators) reads back as DateTime.MinValue.
   /// A two-digit year yy means 20yy when yy is 00-49 and 19yy when it is 50-99; a four-digit
   /// year is taken as is.
   /// </summary>
   internal static class DateText
   {
      internal static readonly char[] Separators = { '/', '-', '.' };

      /// <summary>True when the text holds no date at all (blank, or only separators and blanks).</summary>
      internal static bool IsEmpty( string s )
      {
         return (s ?? "").Trim(' ', '/', '-', '.', ':').Length == 0;
      }

      /// <summary>A four-digit year for a year written with <paramref name="digits"/> digits.</summary>
      internal static int FullYear( int year , int digits )
      {
         if ( digits > 2 )
            return year;
         return year < 50 ? 2000 + year : 1900 + year;
      }

      /// <summary>The date of the given year, month and day, or false when there is no such day.</summary>
      internal static bool Make( int y , int m , int d , out DateTime date )
      {
         date = DateTime.MinValue;
         if ( y < 1 || y > 9999 || m < 1 || m > 12 || d < 1 || d > DateTime.DaysInMonth(y, m) )
            return false;
         date = new DateTime(y, m, d);
         return true;
      }

      /// <summary>
      /// Reads "dd/mm/yy" or "dd/mm/yyyy" ('/', '-' or '.' between the parts, one or two digits for
      /// day and month). Empty text gives DateTime.MinValue and true; a text that is no real date gives false.
      /// </summary>
      internal static bool TryParseDMY( string s , out DateTime date )
      {
         date = DateTime.MinValue;
         if ( IsEmpty(s) )
            return true;
         string[] parts = s.Trim().Split(Separators);
         if ( parts.Length != 3 )
            return false;
         int d, m, y;
         if ( ! Digits(parts[0], 1, 2, out d) || ! Digits(parts[1], 1, 2, out m) || ! Digits(parts[2], 2, 4, out y) || parts[2].Length == 3 )
            return false;
         return Make(FullYear(y, parts[2].Length), m, d, out date);
      }

      /// <summary>True when the text is only digits, between min and max of them.</summary>
      internal static bool Digits( string s , int min , int max , out int value )
      {
         value = 0;
         if ( s.Length < min || s.Length > max )
            return false;
         foreach ( char c in s )
            if ( c < '0' || c > '9' )
               return false;
         value = int.Parse(s, CultureInfo.InvariantCulture);
         return true;
      }

      /// <summary>dd{sep}mm{sep}yy (or yyyy when <paramref name="fourDigitYear"/>); "" for the empty date.</summary>
      internal static string DMY( DateTime date , string sep , bool fourDigitYear )
      {
         if ( date == DateTime.MinValue )
            return "";
         string y = fourDigitYear ? date.Year.ToString("0000", CultureInfo.InvariantCulture) : (date.Year % 100).ToString("00", CultureInfo.InvariantCulture);
         return date.Day.ToString("00", CultureInfo.InvariantCulture) + sep + date.Month.ToString("00", CultureInfo.InvariantCulture) + sep + y;
      }
   }
}
