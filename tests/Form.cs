/*
 * Scrapes form fields out of page HTML with regular expressions into the name-to-value map a
 * browser would post. Inputs are read first, then selects, then textareas, and a later match
 * overwrites an earlier one of the same name. Attr reads one attribute from a tag's text, whether
 * it is double-quoted, single-quoted or unquoted, and HTML-decodes it.
 */
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;

namespace Tests
{
	// Reads the fields of the page's form as a browser would send them back (no button, no script).
	public static class Form
	{
		static readonly Regex Input = new Regex("<input\\b([^>]*)>", RegexOptions.IgnoreCase);
		static readonly Regex Select = new Regex("<select\\b([^>]*)>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
		static readonly Regex Option = new Regex("<option\\b([^>]*)>", RegexOptions.IgnoreCase);
		static readonly Regex TextArea = new Regex("<textarea\\b([^>]*)>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		/// <summary>
		/// Returns null when the attribute is absent, which lets callers tell a missing value from
		/// an empty one.
		/// </summary>
		public static string Attr( string tag, string name )
		{
			Match m = Regex.Match(tag, "\\b" + name + "\\s*=\\s*(\"([^\"]*)\"|'([^']*)'|([^\\s>]+))", RegexOptions.IgnoreCase);
			if ( ! m.Success )
				return null;
			return WebUtility.HtmlDecode(m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Success ? m.Groups[3].Value : m.Groups[4].Value);
		}

		public static Dictionary<string, string> Fields( string html )
		{
			Dictionary<string, string> fields = new Dictionary<string, string>();
			foreach ( Match m in Input.Matches(html) )
			{
				string tag = m.Groups[1].Value;
				string name = Attr(tag, "name");
				// A missing type counts as text.
				string type = (Attr(tag, "type") ?? "text").ToLowerInvariant();
				if ( name == null || type == "submit" || type == "button" || type == "image" || type == "file" || type == "reset" )
					continue;
				// Unchecked checkboxes and radios send nothing, as in a browser.
				if ( (type == "checkbox" || type == "radio") && ! Regex.IsMatch(tag, "\\bchecked\\b", RegexOptions.IgnoreCase) )
					continue;
				// An empty hidden input does not wipe a non-empty value already read under the
				// same name, so a blank duplicate after a filled one keeps the filled value.
				if ( type == "hidden" && fields.ContainsKey(name) && fields[name] != "" && (Attr(tag, "value") ?? "") == "" )
					continue;
				fields[name] = Attr(tag, "value") ?? "";
			}
			foreach ( Match m in Select.Matches(html) )
			{
				string name = Attr(m.Groups[1].Value, "name");
				if ( name == null )
					continue;
				string value = null;
				foreach ( Match o in Option.Matches(m.Groups[2].Value) )
				{
					// The first option is the default, and any later option marked selected
					// replaces it, so the last selected option wins. A select with no options
					// yields an empty string.
					if ( value == null || Regex.IsMatch(o.Groups[1].Value, "\\bselected\\b", RegexOptions.IgnoreCase) )
						value = Attr(o.Groups[1].Value, "value") ?? "";
				}
				fields[name] = value ?? "";
			}
			foreach ( Match m in TextArea.Matches(html) )
			{
				string name = Attr(m.Groups[1].Value, "name");
				if ( name != null )
					fields[name] = WebUtility.HtmlDecode(m.Groups[2].Value);
			}
			return fields;
		}
	}
}
