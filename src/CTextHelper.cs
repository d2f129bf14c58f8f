/*
 * Turns text separated by Arabic commas ('،') into HTML: each trimmed, non-empty piece becomes a
 * <p> element, with spaces just inside parentheses removed, so "a ( b ) ، c" becomes "<p>a
 * (b)</p><p>c</p>".
 */
namespace FentaTec
{
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;

    public static class CTextHelper
    {
        public static string FixIncomeText(string raw)
        {
            if (string.IsNullOrWhiteSpace(raw))
                return "";
            string[]                parts = raw.Split(new[] { '،' });
            var                     lines = new List<string>();
            foreach (string part in parts)
            {
                string line = part.Trim();
                if (line == "")
                    continue;
                // The lazy group matches each parenthesized pair separately rather than one span
                // from the first "(" to the last ")".
                line = Regex.Replace(
                    line,
                    @"\(\s*(.*?)\s*\)",
                    match => "(" + match.Groups[1].Value + ")"
                );
                lines.Add("<p>" + line + "</p>");
            }
            return string.Join("", lines);
        }
    }
}
