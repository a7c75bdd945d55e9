using System;
using GeneXus.Utils;
using Xunit;

namespace Tests
{
	// The formatting and parsing rules the page's fields, hidden values and messages rest on.
	public class UtilsTests
	{
		readonly LocalUtil local = new LocalUtil();

		[Fact]
		public void Dates_are_day_month_year_and_bad_dates_are_caught()
		{
			DateTime d = new DateTime(2024, 1, 5);
			Assert.Equal("05/01/24", local.Format(d, "99/99/99"));
			Assert.Equal("05/01/2024", local.Format(d, "99/99/9999"));
			Assert.Equal("", local.Format(DateTime.MinValue, "99/99/99"));
			Assert.Equal(d, local.CToD("05/01/24", 2));
			Assert.Equal(d, local.CToD("5/1/2024", 2));
			Assert.Equal(new DateTime(1999, 12, 31), local.CToD("31/12/99", 2));
			Assert.Equal(DateTime.MinValue, local.CToD("", 2));
			// hidden values keep four-digit years and read back as written
			Assert.Equal("05/01/2024", local.DToC(d, 0, "/"));
			Assert.Equal(new DateTime(1700, 3, 1), local.CToD(local.DToC(new DateTime(1700, 3, 1), 0, "/"), 0));
			Assert.Equal("", local.DToC(DateTime.MinValue, 0, "/"));
			// a wrong date is refused (the page then shows GXM_faildate); an empty one is accepted
			Assert.Equal(1, local.VCDate("29/02/24", 2));
			Assert.Equal(0, local.VCDate("29/02/23", 2));
			Assert.Equal(0, local.VCDate("32/01/24", 2));
			Assert.Equal(0, local.VCDate("abc", 2));
			Assert.Equal(1, local.VCDate("", 2));
			Assert.Equal(DateTime.MinValue, local.YMDToD(2023, 2, 29));
			Assert.True(local.CToD("01/01/1700", 2) < local.YMDToD(1753, 1, 1));
			// positional URL parameters
			Assert.Equal(d, local.ParseDateParm("20240105"));
			Assert.Equal(d, local.ParseDateParm("2024-01-05"));
			Assert.Equal(d, local.ParseDateParm("05/01/24"));
			Assert.Equal(DateTime.MinValue, local.ParseDateParm("2024-02-30"));
		}

		[Fact]
		public void Numbers_are_read_with_the_passed_separators_and_bad_numbers_fail_the_range_check()
		{
			Assert.Equal(1234.5m, local.CToN("1.234,5", ",", "."));
			Assert.Equal(12.5m, local.CToN(" 12,50 ", ",", "."));
			Assert.Equal(-3m, local.CToN("-3", ",", "."));
			Assert.Equal(0m, local.CToN("", ",", "."));
			Assert.Equal(12.5m, local.CToN("12.50", ".", ""));
			// not a number: below 0, so the page's "< 0 || > max" check reports GXM_badnum
			Assert.True(local.CToN("abc", ",", ".") < 0);
			Assert.True(local.CToN("12,5,1", ",", ".") < 0);
			Assert.True(local.CToN("12.50", ",", "") < 0);
			// Val reads the leading number of URL parameters and combo values
			Assert.Equal(42m, NumberUtil.Val("42", "."));
			Assert.Equal(1.5m, NumberUtil.Val("1.5", "."));
			Assert.Equal(12m, NumberUtil.Val("12x", "."));
			Assert.Equal(0m, NumberUtil.Val("abc", "."));
			Assert.Equal(0m, NumberUtil.Val("", "."));
		}

		[Fact]
		public void Numbers_are_written_padded_to_their_length_or_picture()
		{
			Assert.Equal("            12.50", StringUtil.Str(12.5m, 17, 2));
			Assert.Equal("  7", StringUtil.Str(7m, 3, 0));
			Assert.Equal("  -1.25", StringUtil.Str(-1.245m, 7, 2));
			Assert.Equal("12345", StringUtil.Str(12345m, 3, 0));
			Assert.Equal("7", StringUtil.LTrimStr(7m, 4, 0));
			Assert.Equal("0007", StringUtil.PadL(StringUtil.LTrimStr(7m, 4, 0), 4, "0"));
			Assert.Equal("     1.234.567,50", StringUtil.NToC(1234567.5m, 17, 2, ",", "."));
			Assert.Equal("1234567,50", StringUtil.LTrim(StringUtil.NToC(1234567.5m, 17, 2, ",", "")));
			Assert.Equal("12.50", StringUtil.LTrim(StringUtil.NToC(12.5m, 17, 2, ".", "")));
			// pictures use the separators the page reads its fields back with
			Assert.Equal("          1234,50", local.Format(1234.5m, "ZZZZZZZZZZZZZ9.99"));
			Assert.Equal(" 0,125", local.Format(0.125m, "Z9.999"));
			Assert.Equal("   0", local.Format(0m, "ZZZ9"));
			Assert.Equal("  -5", local.Format(-5m, "ZZZ9"));
			Assert.Equal("7", local.Format(7m, "9"));
			Assert.Equal(1234.5m, local.CToN(local.Format(1234.5m, "ZZZZZZZZZZZZZ9.99"), ",", "."));
		}

		[Fact]
		public void Strings_compare_and_trim_without_trailing_blanks()
		{
			Assert.Equal(0, StringUtil.StrCmp("INS", "INS  "));
			Assert.True(StringUtil.StrCmp("DLT", "DSP") < 0);
			Assert.True(StringUtil.StrCmp("b", "a") > 0);
			Assert.Equal(0, StringUtil.StrCmp(null, ""));
			Assert.Equal("a b", StringUtil.RTrim("a b  "));
			Assert.Equal("a b ", StringUtil.LTrim("  a b "));
			Assert.Equal("", StringUtil.RTrim(null));
			Assert.Equal(3, StringUtil.Len("ab "));
			Assert.Equal("true", StringUtil.BoolToStr(true));
		}
	}
}
