// Stand-in for the PDFTable table helper that comes with ABCpdf8, written from the program's calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace WebSupergoo.ABCpdf8
{
    /// <summary>
    /// A table of styled-text cells, filled cell by cell (NextCell, NextRow, AddHtml). A cell can hold
    /// a nested table (AddTable). A table made on a Doc is placed at the Doc's Pos and flows over as
    /// many pages as it needs.
    /// </summary>
    public class PDFTable
    {
        private readonly Doc m_Doc;
        private readonly int m_Columns;
        private readonly List<Cell[]> m_Rows = new List<Cell[]>();
        private readonly Dictionary<int, double> m_ColumnWidths = new Dictionary<int, double>();
        private int m_Row = -1;
        private int m_Column = -1;
        private bool m_Framed;
        private int[] m_Selection;

        public PDFTable(Doc doc, int columns) : this(doc, columns, true)
        {
        }

        private PDFTable(Doc doc, int columns, bool placeOnDoc)
        {
            if (columns < 1) throw new ArgumentOutOfRangeException("columns");
            m_Doc = doc;
            m_Columns = columns;
            if (placeOnDoc) doc.RegisterTable(this);
        }

        /// <summary>Space in points between a cell's border and its content.</summary>
        public double CellPadding { get; set; } = 2;

        /// <summary>Where content sits in its cell: 0 top, 0.5 middle, 1 bottom.</summary>
        public double VerticalAlignment { get; set; }

        /// <summary>The current row, counted from 0.</summary>
        public int Row { get { return Math.Max(0, m_Row); } }

        internal int PageIndex;
        internal double Left, Right, Top, Bottom;

        /// <summary>Moves to the next cell, going on to the next row after the last column.</summary>
        public void NextCell()
        {
            if (m_Row < 0) m_Row = 0;
            if (m_Column + 1 >= m_Columns)
            {
                m_Row++;
                m_Column = 0;
            }
            else
            {
                m_Column++;
            }
        }

        /// <summary>Moves to the start of the next row (before its first cell).</summary>
        public void NextRow()
        {
            m_Row++;
            m_Column = -1;
        }

        /// <summary>Adds styled text to the current cell, in the Doc's current font size, colour and alignment.</summary>
        public void AddHtml(string html)
        {
            CurrentCell().Parts.Add(new TextPart
            {
                Html = HtmlText.ToHtml(html),
                FontSize = m_Doc.FontSize,
                HPos = m_Doc.HPos,
                Color = m_Doc.Color.Css,
                FontFamily = m_Doc.FontFamily
            });
        }

        /// <summary>Adds one text to each of the next cells.</summary>
        public void AddHtml(string[] cells)
        {
            foreach (var html in cells)
            {
                NextCell();
                if (html != null) AddHtml(html);
                else CurrentCell();
            }
        }

        /// <summary>Puts a new table into the current cell and returns it.</summary>
        public PDFTable AddTable(int columns)
        {
            var table = new PDFTable(m_Doc, columns, false);
            CurrentCell().Parts.Add(table);
            return table;
        }

        /// <summary>Sets a column's share of the table's width (0 to 1).</summary>
        public void SetColumnWidth(int column, double width)
        {
            m_ColumnWidths[column] = width;
        }

        /// <summary>Fills the cells of a row with a colour "red green blue".</summary>
        public void FillRow(string color, int row)
        {
            var css = ColorCss(color);
            if (row < 0 || row >= m_Rows.Count) return;
            foreach (var cell in EnsureRow(row)) cell.Fill = css;
        }

        /// <summary>Fills the cells of a column with a colour "red green blue".</summary>
        public void FillColumn(string color, int column)
        {
            var css = ColorCss(color);
            if (column < 0 || column >= m_Columns) return;
            foreach (var row in m_Rows) row[column].Fill = css;
        }

        /// <summary>Fills the cells from (left column, top row) to (right column, bottom row).</summary>
        public void FillCells(string color, int left, int top, int right, int bottom)
        {
            var css = ColorCss(color);
            for (int r = Math.Max(0, top); r <= bottom && r < m_Rows.Count; r++)
                for (int c = Math.Max(0, left); c <= right && c < m_Columns; c++)
                    m_Rows[r][c].Fill = css;
        }

        /// <summary>Marks a cell as selected.</summary>
        public void SelectCell(int row, int column, bool select)
        {
            m_Selection = select ? new[] { row, column } : null;
        }

        public void SelectionReset()
        {
            m_Selection = null;
        }

        /// <summary>Draws lines around the table's cells.</summary>
        public void Frame()
        {
            m_Framed = true;
        }

        private Cell CurrentCell()
        {
            if (m_Row < 0) m_Row = 0;
            if (m_Column < 0) m_Column = 0;
            return EnsureRow(m_Row)[m_Column];
        }

        private Cell[] EnsureRow(int row)
        {
            while (m_Rows.Count <= row)
            {
                var cells = new Cell[m_Columns];
                for (int c = 0; c < m_Columns; c++) cells[c] = new Cell();
                m_Rows.Add(cells);
            }
            return m_Rows[row];
        }

        private static string ColorCss(string color)
        {
            var numbers = XColor.ParseNumbers(color);
            if (numbers.Length < 3) return null;
            return string.Format(CultureInfo.InvariantCulture, "rgb({0},{1},{2})", (int)numbers[0], (int)numbers[1], (int)numbers[2]);
        }

        /// <summary>The table as an HTML table; rows at the end that hold nothing are left out.</summary>
        internal string ToHtml()
        {
            int rowCount = m_Rows.Count;
            while (rowCount > 0 && Array.TrueForAll(m_Rows[rowCount - 1], c => c.Parts.Count == 0)) rowCount--;

            var html = new StringBuilder();
            html.Append("<table style=\"width:100%;border-collapse:collapse;table-layout:fixed;\">");
            if (m_ColumnWidths.Count > 0)
            {
                double given = 0;
                foreach (var width in m_ColumnWidths.Values) given += width;
                int others = m_Columns - m_ColumnWidths.Count;
                double rest = others > 0 ? Math.Max(0, 1 - given) / others : 0;
                html.Append("<colgroup>");
                for (int c = 0; c < m_Columns; c++)
                {
                    double width;
                    if (!m_ColumnWidths.TryGetValue(c, out width)) width = rest;
                    html.AppendFormat(CultureInfo.InvariantCulture, "<col style=\"width:{0:0.###}%\">", width * 100);
                }
                html.Append("</colgroup>");
            }
            var vertical = HtmlText.VerticalAlign(VerticalAlignment);
            for (int r = 0; r < rowCount; r++)
            {
                html.Append("<tr style=\"page-break-inside:avoid;\">");
                foreach (var cell in m_Rows[r])
                {
                    html.AppendFormat(CultureInfo.InvariantCulture, "<td style=\"padding:{0};vertical-align:{1};{2}{3}\">",
                        HtmlText.Pt(CellPadding), vertical, cell.Fill != null ? "background-color:" + cell.Fill + ";" : string.Empty,
                        m_Framed ? "border:" + HtmlText.Pt(0.5) + " solid #000;" : string.Empty);
                    foreach (var part in cell.Parts)
                    {
                        var text = part as TextPart;
                        if (text != null)
                            html.AppendFormat(CultureInfo.InvariantCulture, "<div style=\"font-size:{0};text-align:{1};color:{2};font-family:{3};\">{4}</div>",
                                HtmlText.Pt(text.FontSize), HtmlText.Align(text.HPos), text.Color, text.FontFamily, text.Html);
                        else
                            html.Append(((PDFTable)part).ToHtml());
                    }
                    html.Append("</td>");
                }
                html.Append("</tr>");
            }
            html.Append("</table>");
            return html.ToString();
        }

        private class Cell
        {
            public readonly List<object> Parts = new List<object>();
            public string Fill;
        }

        private class TextPart
        {
            public string Html;
            public double FontSize;
            public double HPos;
            public string Color;
            public string FontFamily;
        }
    }
}
