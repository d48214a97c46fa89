// Part of the stand-in for WebSupergoo ABCpdf8: writes a Doc's pages to a PDF file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace WebSupergoo.ABCpdf8
{
    /// <summary>
    /// Lays each page out as a fixed-size HTML box holding its items at their places and runs
    /// wkhtmltopdf over them (one run for each stretch of pages of one size). Pages that show a
    /// page of an existing PDF get that page, with their items laid over it, by qpdf.
    /// </summary>
    internal static class DocWriter
    {
        internal static void Write(List<DocPage> pages, string path, bool flattenForms)
        {
            // Drawn pages, one PDF for each stretch of pages of the same size.
            var drawnFiles = new List<string>();
            int start = 0;
            while (start < pages.Count)
            {
                int end = start;
                while (end + 1 < pages.Count && SameSize(pages[end + 1], pages[start])) end++;
                var body = new StringBuilder();
                for (int i = start; i <= end; i++) AppendPage(body, pages[i], i == end);
                var html = PdfTools.TempFile(".html");
                File.WriteAllText(html, HtmlDocument(body.ToString(), PageCss(pages[start])), new UTF8Encoding(false));
                var pdf = PdfTools.TempFile(".pdf");
                PdfTools.HtmlFileToPdf(html, pdf, pages[start].Width, pages[start].Height, 0, 0, 0, 0, null, true);
                int count = PdfTools.CountPages(pdf);
                if (count != end - start + 1) throw new IOException("The HTML of " + (end - start + 1) + " pages came out as " + count + " pages.");
                drawnFiles.Add(pdf);
                start = end + 1;
            }

            bool anyImported = pages.Exists(p => p.SourcePdf != null);
            if (anyImported)
            {
                for (int i = 0, first = 0; i < drawnFiles.Count; i++)
                {
                    drawnFiles[i] = PdfTools.WithoutPageBackground(drawnFiles[i], pages[first].Width);
                    first += PdfTools.CountPages(drawnFiles[i]);
                }
            }

            if (!anyImported && drawnFiles.Count == 1)
            {
                File.Copy(drawnFiles[0], path, true);
                return;
            }

            string drawn = drawnFiles[0];
            if (drawnFiles.Count > 1)
            {
                drawn = PdfTools.TempFile(".pdf");
                var join = new List<string> { "--empty", "--pages" };
                foreach (var file in drawnFiles) join.Add(file);
                join.Add("--");
                join.Add(drawn);
                PdfTools.Run(PdfTools.PdfPages, join, true);
            }

            // Every page: the existing PDF page it shows, or its drawn page.
            var assemble = new List<string> { "--empty", "--pages" };
            var overlaid = new List<string>();
            for (int i = 0; i < pages.Count; i++)
            {
                var page = pages[i];
                var number = (i + 1).ToString(CultureInfo.InvariantCulture);
                if (page.SourcePdf != null)
                {
                    assemble.Add(page.SourcePdf);
                    assemble.Add(page.SourcePage.ToString(CultureInfo.InvariantCulture));
                    if (page.Items.Count > 0) overlaid.Add(number);
                }
                else
                {
                    assemble.Add(drawn);
                    assemble.Add(number);
                }
            }
            assemble.Add("--");
            var assembled = PdfTools.TempFile(".pdf");
            assemble.Add(assembled);
            PdfTools.Run(PdfTools.PdfPages, assemble, true);

            // The drawn items of the existing pages go over them.
            var finish = new List<string> { assembled };
            if (flattenForms) finish.Add("--flatten-annotations=all");
            if (overlaid.Count > 0)
            {
                var list = string.Join(",", overlaid.ToArray());
                finish.AddRange(new[] { "--overlay", drawn, "--to=" + list, "--from=" + list, "--" });
            }
            var result = PdfTools.TempFile(".pdf");
            finish.Add(result);
            PdfTools.Run(PdfTools.PdfPages, finish, true);
            File.Copy(result, path, true);
        }

        internal static string HtmlDocument(string body, string css)
        {
            return "<!DOCTYPE html><html><head><meta charset=\"utf-8\"><style>" +
                   "html,body{margin:0;padding:0;font-family:'Liberation Sans','DejaVu Sans',sans-serif;}" +
                   ".item{position:absolute;overflow:hidden;} .item table.box{width:100%;height:100%;border-collapse:collapse;} .item td.box{padding:0;}" +
                   "p{margin:0;} " + css + "</style></head><body>" + body + "</body></html>";
        }

        private static bool SameSize(DocPage a, DocPage b)
        {
            return Math.Abs(a.Width - b.Width) < 0.01 && Math.Abs(a.Height - b.Height) < 0.01;
        }

        private static string PageCss(DocPage page)
        {
            // The box is a little shorter than the page so that rounding never spills it onto a second page.
            return ".page{position:relative;overflow:hidden;width:" + HtmlText.Pt(page.Width) + ";height:" + HtmlText.Pt(Math.Max(1, page.Height - 1)) +
                   ";page-break-after:always;} .page.last{page-break-after:auto;}";
        }

        private static void AppendPage(StringBuilder body, DocPage page, bool last)
        {
            body.Append(last ? "<div class=\"page last\">" : "<div class=\"page\">");
            foreach (var item in page.Items)
            {
                var box = "left:" + HtmlText.Pt(item.Left) + ";top:" + HtmlText.Pt(page.Height - item.Top) + ";width:" + HtmlText.Pt(Math.Max(0, item.Right - item.Left)) +
                          ";height:" + HtmlText.Pt(Math.Max(0, item.Top - item.Bottom)) + ";";
                switch (item.Kind)
                {
                    case DocItemKind.Fill:
                        // A border, unlike a background, is always printed.
                        body.Append("<div class=\"item\" style=\"left:").Append(HtmlText.Pt(item.Left)).Append(";top:").Append(HtmlText.Pt(page.Height - item.Top))
                            .Append(";width:").Append(HtmlText.Pt(Math.Max(0, item.Right - item.Left))).Append(";height:0;border-top:")
                            .Append(HtmlText.Pt(Math.Max(0, item.Top - item.Bottom))).Append(" solid ").Append(item.Color).Append(";\"></div>");
                        break;
                    case DocItemKind.Image:
                        body.Append("<img class=\"item\" style=\"").Append(box).Append("\" src=\"").Append(item.ImageSource).Append("\">");
                        break;
                    default:
                        body.Append("<div class=\"item\" style=\"").Append(box).Append("\"><table class=\"box\"><tr><td class=\"box\" style=\"");
                        body.AppendFormat(CultureInfo.InvariantCulture, "vertical-align:{0};text-align:{1};font-size:{2};color:{3};font-family:{4};",
                            HtmlText.VerticalAlign(item.VPos), HtmlText.Align(item.HPos), HtmlText.Pt(item.FontSize), item.Color, item.FontFamily);
                        body.Append("\">");
                        if (item.Shown > 0) body.Append("<div style=\"margin-top:-").Append(HtmlText.Pt(item.Shown)).Append("\">");
                        body.Append(item.Html).Append(item.Shown > 0 ? "</div>" : "").Append("</td></tr></table></div>");
                        break;
                }
            }
            body.Append("</div>");
        }
    }
}
