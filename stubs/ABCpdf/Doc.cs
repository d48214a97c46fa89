// Stand-in for WebSupergoo.ABCpdf8.Doc, written from the program's calls. The pages are laid out as HTML and written
// to PDF by Debian's wkhtmltopdf; pages of existing PDFs (Read, tables) are put together and overlaid with qpdf.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using WebSupergoo.ABCpdf8.Objects;

namespace WebSupergoo.ABCpdf8
{
    /// <summary>
    /// A PDF document being built: pages, and on them text (styled HTML), images and filled
    /// rectangles, each placed in the current Rect of the current page.
    /// </summary>
    public class Doc : IDisposable
    {
        private readonly List<DocPage> m_Pages = new List<DocPage>();
        private readonly List<Field> m_Fields = new List<Field>();
        private readonly List<PDFTable> m_PendingTables = new List<PDFTable>();
        private readonly Dictionary<int, string> m_Fonts = new Dictionary<int, string>();
        private readonly XRect m_MediaBox = new XRect("0 0 612 792");
        private readonly XRect m_Rect;
        private readonly XPoint m_Pos = new XPoint();
        private readonly XColor m_Color = new XColor();
        private readonly XHtmlOptions m_HtmlOptions = new XHtmlOptions();
        private readonly XForm m_Form;
        private int m_Current = -1;
        private int m_NextId = 1;
        private bool m_FlattenForms;

        public Doc()
        {
            m_Form = new XForm(this);
            m_Rect = m_MediaBox.Clone();
            m_Rect.Changed += (s, e) => ResetPos();
            ResetPos();
        }

        /// <summary>The rectangle that drawing goes into; changing it moves Pos to its top left.</summary>
        public XRect Rect { get { return m_Rect; } }

        /// <summary>Where the next text starts; AddHtml moves it below the text it drew.</summary>
        public XPoint Pos { get { return m_Pos; } }

        public XColor Color { get { return m_Color; } }
        public XRect MediaBox { get { return m_MediaBox; } }
        public XHtmlOptions HtmlOptions { get { return m_HtmlOptions; } }
        public XForm Form { get { return m_Form; } }
        public int Font { get; set; }
        public double FontSize { get; set; } = 10;
        public double HPos { get; set; }
        public double VPos { get; set; }

        public int PageCount
        {
            get
            {
                Flush();
                return m_Pages.Count;
            }
        }

        /// <summary>The current page, counted from 1; 0 when there is none.</summary>
        public int PageNumber
        {
            get { return m_Current + 1; }
            set
            {
                Flush();
                if (value < 1 || value > m_Pages.Count) throw new ArgumentOutOfRangeException("value", "No page " + value + " in a document of " + m_Pages.Count + " pages.");
                m_Current = value - 1;
                ResetPos();
            }
        }

        /// <summary>The ID of the current page; set it to an ID that AddPage returned to draw there.</summary>
        public int Page
        {
            get { return m_Current >= 0 ? m_Pages[m_Current].Id : 0; }
            set
            {
                Flush();
                int index = m_Pages.FindIndex(p => p.Id == value);
                if (index < 0) throw new ArgumentException("No page with ID " + value + ".");
                m_Current = index;
                ResetPos();
            }
        }

        internal List<Field> FormFields { get { return m_Fields; } }

        /// <summary>Adds a page of the MediaBox's size at the end and returns its ID; the current page stays.</summary>
        public int AddPage()
        {
            Flush();
            var page = new DocPage { Id = m_NextId++, Width = m_MediaBox.Width, Height = m_MediaBox.Height };
            m_Pages.Add(page);
            return page.Id;
        }

        /// <summary>Registers a font for the text drawn after Font is set to the returned ID.</summary>
        public int EmbedFont(string name, LanguageType language, bool vertical, bool unicode, bool substitute)
        {
            int id = m_NextId++;
            m_Fonts[id] = name;
            return id;
        }

        /// <summary>Draws styled text from Pos, wrapped in Rect, aligned by HPos and VPos; Pos moves below it.</summary>
        public int AddHtml(string html)
        {
            var page = CurrentPage();
            double top = m_Pos.Y <= m_Rect.Top && m_Pos.Y >= m_Rect.Bottom ? m_Pos.Y : m_Rect.Top;
            var item = NewItem(DocItemKind.Html, m_Rect.Left, m_Rect.Bottom, m_Rect.Right, top);
            item.Html = HtmlText.ToHtml(html);
            item.Height = HtmlText.EstimateHeight(html, FontSize, m_Rect.Width);
            page.Items.Add(item);
            m_Pos.X = m_Rect.Left;
            m_Pos.Y = top - item.Height;
            return item.Id;
        }

        /// <summary>Continues the text of the chained item that did not fit in its Rect, from the top of Rect.</summary>
        public int AddHtml(string html, int chainId)
        {
            var chained = FindItem(chainId);
            var page = CurrentPage();
            var item = NewItem(DocItemKind.Html, m_Rect.Left, m_Rect.Bottom, m_Rect.Right, m_Rect.Top);
            item.Html = chained.Html + HtmlText.ToHtml(html);
            item.Height = chained.Height;
            item.Shown = chained.Shown + (chained.Top - chained.Bottom);
            item.VPos = 0;
            page.Items.Add(item);
            m_Pos.X = m_Rect.Left;
            m_Pos.Y = m_Rect.Top - (item.Height - item.Shown);
            return item.Id;
        }

        /// <summary>True when the text of the item ran past the bottom of its Rect.</summary>
        public bool Chainable(int id)
        {
            var item = FindItem(id);
            return item.Kind == DocItemKind.Html && item.Shown + (item.Top - item.Bottom) < item.Height;
        }

        private DocItem FindItem(int id)
        {
            foreach (var page in m_Pages)
                foreach (var item in page.Items)
                    if (item.Id == id) return item;
            throw new ArgumentException("No object " + id + " in the document.", "id");
        }

        /// <summary>Fills Rect with Color.</summary>
        public int FillRect()
        {
            var page = CurrentPage();
            var item = NewItem(DocItemKind.Fill, m_Rect.Left, m_Rect.Bottom, m_Rect.Right, m_Rect.Top);
            page.Items.Add(item);
            return item.Id;
        }

        /// <summary>Draws the picture of an image file, stretched over Rect.</summary>
        public int AddImageFile(string path)
        {
            return AddImageFile(path, 1);
        }

        public int AddImageFile(string path, int frame)
        {
            var bytes = File.ReadAllBytes(path);
            return AddImage("data:" + MimeType(path) + ";base64," + Convert.ToBase64String(bytes));
        }

        /// <summary>Draws a bitmap, stretched over Rect.</summary>
        public int AddImageBitmap(Bitmap bitmap, bool transparent)
        {
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                return AddImage("data:image/png;base64," + Convert.ToBase64String(stream.ToArray()));
            }
        }

        /// <summary>Renders a web page (with HtmlOptions) and shows its first page as the current page.</summary>
        public int AddImageUrl(string url)
        {
            var page = CurrentPage();
            var pdf = PdfTools.TempFile(".pdf");
            PdfTools.HtmlFileToPdf(url, pdf, page.Width, page.Height, 0, 0, 0, 0, m_HtmlOptions);
            page.SourcePdf = pdf;
            page.SourcePage = 1;
            return page.Id;
        }

        /// <summary>Replaces the document with the pages and form fields of a PDF file.</summary>
        public void Read(string path)
        {
            if (!File.Exists(path)) throw new FileNotFoundException("No such PDF file.", path);
            Clear();
            var copy = PdfTools.TempFile(".pdf");
            File.Copy(path, copy, true);
            var info = PdfTools.ReadPdf(copy);
            for (int i = 0; i < info.PageSizes.Count; i++)
                m_Pages.Add(new DocPage { Id = m_NextId++, Width = info.PageSizes[i][0], Height = info.PageSizes[i][1], SourcePdf = copy, SourcePage = i + 1 });
            foreach (var one in info.Fields)
            {
                var rect = new XRect();
                if (one.Rect.Length == 4) rect.String = string.Join(" ", Array.ConvertAll(one.Rect, n => n.ToString(CultureInfo.InvariantCulture)));
                m_Fields.Add(new Field(this, m_NextId++, one.Name, ToFieldType(one.Type), one.PageNumber, rect, one.Options.ToArray(), one.Value));
            }
            if (m_Pages.Count > 0)
            {
                m_MediaBox.SetSides(0, 0, m_Pages[0].Width, m_Pages[0].Height);
                m_Current = 0;
                m_Rect.SetSides(0, 0, m_Pages[0].Width, m_Pages[0].Height);
            }
        }

        /// <summary>Adds the pages of another document at the end of this one.</summary>
        public void Append(Doc doc)
        {
            Flush();
            doc.Flush();
            foreach (var page in doc.m_Pages) m_Pages.Add(page.Copy(m_NextId++));
            m_FlattenForms |= doc.m_FlattenForms;
        }

        /// <summary>Removes the page, drawn item or form field with the ID.</summary>
        public void Delete(int id)
        {
            int pageIndex = m_Pages.FindIndex(p => p.Id == id);
            if (pageIndex >= 0)
            {
                m_Pages.RemoveAt(pageIndex);
                if (m_Current >= m_Pages.Count) m_Current = m_Pages.Count - 1;
                return;
            }
            foreach (var page in m_Pages)
                if (page.Items.RemoveAll(i => i.Id == id) > 0) return;
            if (m_Fields.RemoveAll(f => f.ID == id) > 0) m_FlattenForms = true;
        }

        /// <summary>Writes the document as a PDF file.</summary>
        public void Save(string path)
        {
            Flush();
            var pages = new List<DocPage>(m_Pages);
            if (pages.Count == 0) pages.Add(new DocPage { Width = m_MediaBox.Width, Height = m_MediaBox.Height });
            var result = PdfTools.TempFile(".pdf");
            DocWriter.Write(pages, result, m_FlattenForms);
            File.Copy(result, path, true);
        }

        /// <summary>Empties the document: no pages, no form, settings back to their start.</summary>
        public void Clear()
        {
            m_Pages.Clear();
            m_Fields.Clear();
            m_PendingTables.Clear();
            m_Current = -1;
            m_FlattenForms = false;
            m_MediaBox.SetSides(0, 0, 612, 792);
            m_Rect.SetSides(0, 0, 612, 792);
        }

        public void Dispose()
        {
            Clear();
        }

        internal void StampField(Field field)
        {
            if (!m_Fields.Remove(field)) return;
            m_FlattenForms = true;
            int index = field.PageNumberIndex - 1;
            var value = field.Value ?? string.Empty;
            if (index < 0 || index >= m_Pages.Count || value.Length == 0 || value == "Off") return;
            var rect = field.Rect;
            var item = NewItem(DocItemKind.Html, rect.Left, rect.Bottom, rect.Right, rect.Top);
            if (field.FieldType == FieldType.Button)
            {
                item.Html = "&#10004;";
                item.FontSize = Math.Max(4, Math.Min(rect.Width, rect.Height) * 0.8);
                item.HPos = 0.5;
            }
            else
            {
                item.Html = WebUtility.HtmlEncode(value);
                item.HPos = 0;
            }
            item.VPos = 0.5;
            m_Pages[index].Items.Add(item);
        }

        /// <summary>Places a table at Pos on the current page; it is laid out when the pages are next needed.</summary>
        internal void RegisterTable(PDFTable table)
        {
            CurrentPage();
            table.PageIndex = m_Current;
            table.Left = m_Rect.Left;
            table.Right = m_Rect.Right;
            table.Bottom = m_Rect.Bottom;
            table.Top = m_Pos.Y <= m_Rect.Top && m_Pos.Y >= m_Rect.Bottom ? m_Pos.Y : m_Rect.Top;
            m_PendingTables.Add(table);
        }

        internal string FontFamily
        {
            get
            {
                string name;
                var first = m_Fonts.TryGetValue(Font, out name) ? "'" + name.Replace("'", string.Empty) + "', " : string.Empty;
                return first + "'Liberation Sans', 'DejaVu Sans', sans-serif";
            }
        }

        /// <summary>Lays out the tables placed since the last time: each is written to PDF pages that take the place of its page.</summary>
        private void Flush()
        {
            if (m_PendingTables.Count == 0) return;
            var tables = m_PendingTables.ToArray();
            m_PendingTables.Clear();
            int shift = 0;
            foreach (var table in tables)
            {
                int index = table.PageIndex + shift;
                var page = m_Pages[index];
                var html = PdfTools.TempFile(".html");
                File.WriteAllText(html, DocWriter.HtmlDocument(table.ToHtml(), string.Empty), new UTF8Encoding(false));
                var pdf = PdfTools.TempFile(".pdf");
                PdfTools.HtmlFileToPdf(html, pdf, page.Width, page.Height, page.Height - table.Top, page.Width - table.Right, table.Bottom, table.Left, null);
                int count = PdfTools.CountPages(pdf);
                page.SourcePdf = pdf;
                page.SourcePage = 1;
                for (int k = 2; k <= count; k++)
                {
                    m_Pages.Insert(index + k - 1, new DocPage { Id = m_NextId++, Width = page.Width, Height = page.Height, SourcePdf = pdf, SourcePage = k });
                    if (m_Current >= index + k - 1) m_Current++;
                }
                shift += count - 1;
            }
        }

        private DocPage CurrentPage()
        {
            if (m_Current < 0)
            {
                if (m_Pages.Count == 0) AddPage();
                m_Current = 0;
            }
            return m_Pages[m_Current];
        }

        private DocItem NewItem(DocItemKind kind, double left, double bottom, double right, double top)
        {
            return new DocItem
            {
                Id = m_NextId++, Kind = kind, Left = left, Bottom = bottom, Right = right, Top = top,
                FontSize = FontSize, FontFamily = FontFamily, Color = m_Color.Css, HPos = HPos, VPos = VPos
            };
        }

        private int AddImage(string source)
        {
            var page = CurrentPage();
            var item = NewItem(DocItemKind.Image, m_Rect.Left, m_Rect.Bottom, m_Rect.Right, m_Rect.Top);
            item.ImageSource = source;
            page.Items.Add(item);
            return item.Id;
        }

        private void ResetPos()
        {
            m_Pos.X = m_Rect.Left;
            m_Pos.Y = m_Rect.Top;
        }

        private static string MimeType(string path)
        {
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".png": return "image/png";
                case ".gif": return "image/gif";
                case ".bmp": return "image/bmp";
                default: return "image/jpeg";
            }
        }

        private static FieldType ToFieldType(string type)
        {
            switch (type)
            {
                case "Tx": return FieldType.Text;
                case "Btn": return FieldType.Button;
                case "Ch": return FieldType.Choice;
                case "Sig": return FieldType.Signature;
                default: return FieldType.Unknown;
            }
        }
    }
}
