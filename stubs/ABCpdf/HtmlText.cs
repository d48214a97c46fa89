// Part of the stand-in for WebSupergoo ABCpdf8: turns ABCpdf's styled-text tags into HTML and estimates text heights.
using System;
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;

namespace WebSupergoo.ABCpdf8
{
    internal static class HtmlText
    {
        /// <summary>
        /// wkhtmltopdf (Debian's build) prints a CSS point as 0.7683 of a PDF point; lengths are
        /// written this much larger so that they come out at their size on the page.
        /// </summary>
        internal const double CssScale = 1.30152;

        /// <summary>A length in PDF points as a CSS length.</summary>
        internal static string Pt(double points)
        {
            return (points * CssScale).ToString("0.###", CultureInfo.InvariantCulture) + "pt";
        }

        /// <summary>
        /// ABCpdf's own tags and attributes as HTML: &lt;stylerun hpos=…&gt; becomes an aligned block,
        /// and the paragraph spacing attributes of &lt;p&gt; become margins.
        /// </summary>
        internal static string ToHtml(string styled)
        {
            if (string.IsNullOrEmpty(styled)) return string.Empty;
            var html = Regex.Replace(styled, @"<stylerun\s+hpos\s*=\s*['""]?([0-9.]+)['""]?\s*>", m => "<div style=\"text-align:" + Align(Parse(m.Groups[1].Value)) + "\">", RegexOptions.IgnoreCase);
            html = Regex.Replace(html, @"<stylerun[^>]*>", "<div>", RegexOptions.IgnoreCase);
            html = Regex.Replace(html, @"</stylerun\s*>", "</div>", RegexOptions.IgnoreCase);
            html = Regex.Replace(html, @"<p(\s[^>]*)?>", m =>
            {
                var attributes = m.Groups[1].Value;
                var before = Regex.Match(attributes, @"spacebefore\s*=\s*['""]?([0-9.]+)", RegexOptions.IgnoreCase);
                var after = Regex.Match(attributes, @"spaceafter\s*=\s*['""]?([0-9.]+)", RegexOptions.IgnoreCase);
                attributes = Regex.Replace(attributes, @"\s(spacebefore|spaceafter)\s*=\s*['""]?[0-9.]+['""]?", string.Empty, RegexOptions.IgnoreCase);
                return "<p style=\"margin:" + Pt(before.Success ? Parse(before.Groups[1].Value) : 0) + " 0 " + Pt(after.Success ? Parse(after.Groups[1].Value) : 0) + " 0\"" + attributes + ">";
            }, RegexOptions.IgnoreCase);
            return html;
        }

        internal static string Align(double hpos)
        {
            return hpos < 0.25 ? "left" : hpos > 0.75 ? "right" : "center";
        }

        internal static string VerticalAlign(double vpos)
        {
            return vpos < 0.25 ? "top" : vpos > 0.75 ? "bottom" : "middle";
        }

        /// <summary>The height in points that the styled text takes at a font size in a box of a width.</summary>
        internal static double EstimateHeight(string styled, double fontSize, double width)
        {
            if (string.IsNullOrEmpty(styled)) return 0;
            var text = Regex.Replace(styled, @"<br\s*/?>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"</(p|li|div|tr|stylerun)\s*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<[^>]*>", string.Empty);
            text = WebUtility.HtmlDecode(text).Replace("\r", string.Empty).TrimEnd('\n');
            double lineHeight = fontSize * 1.2;
            double charWidth = fontSize * 0.5;
            double height = 0;
            foreach (var line in text.Split('\n'))
            {
                double lines = Math.Max(1, Math.Ceiling(line.Trim().Length * charWidth / Math.Max(1, width)));
                height += lines * lineHeight;
            }
            return height;
        }

        private static double Parse(string number)
        {
            double value;
            return double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
        }
    }
}
