// Part of the stand-in for DevExpress.XtraGrid (the xlsx export of GridControl), written from the program's calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    /// <summary>Writes a grid's header lines and shown rows as one worksheet of an Office Open XML workbook.</summary>
    internal static class XlsxSheetWriter
    {
        /// <summary>One header line holding the columns' header texts, or none when headers are hidden.</summary>
        internal static List<object[]> ColumnHeaderRows(DataGridView grid)
        {
            var rows = new List<object[]>();
            if (!grid.ColumnHeadersVisible) return rows;
            var row = new object[grid.Columns.Count];
            for (int i = 0; i < row.Length; i++) row[i] = grid.Columns[i].HeaderText;
            rows.Add(row);
            return rows;
        }

        internal static void Write(string filePath, List<object[]> headerRows, DataGridView grid, bool rightToLeft)
        {
            var columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn column in grid.Columns)
                if (column.Visible) columns.Add(column);
            columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));

            var sheet = new StringBuilder();
            sheet.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
            sheet.Append("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\">");
            sheet.Append("<sheetViews><sheetView workbookViewId=\"0\"").Append(rightToLeft ? " rightToLeft=\"1\"" : "").Append("/></sheetViews>");
            sheet.Append("<cols>");
            for (int c = 0; c < columns.Count; c++)
            {
                double width = Math.Max(4, Math.Round(columns[c].Width / 7.0, 1));
                sheet.AppendFormat(CultureInfo.InvariantCulture, "<col min=\"{0}\" max=\"{0}\" width=\"{1}\" customWidth=\"1\"/>", c + 1, width);
            }
            sheet.Append("</cols><sheetData>");

            int rowNumber = 0;
            foreach (var header in headerRows)
            {
                rowNumber++;
                sheet.AppendFormat("<row r=\"{0}\">", rowNumber);
                for (int c = 0; c < columns.Count; c++)
                {
                    var value = header[columns[c].Index];
                    AppendText(sheet, c, rowNumber, value == null ? string.Empty : value.ToString(), 1);
                }
                sheet.Append("</row>");
            }
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow || !row.Visible) continue;
                rowNumber++;
                sheet.AppendFormat("<row r=\"{0}\">", rowNumber);
                for (int c = 0; c < columns.Count; c++)
                {
                    var value = row.Cells[columns[c].Index].FormattedValue;
                    var text = value == null ? string.Empty : value.ToString();
                    var raw = row.Cells[columns[c].Index].Value;
                    if (raw is double || raw is int || raw is decimal || raw is long || raw is float)
                        sheet.AppendFormat(CultureInfo.InvariantCulture, "<c r=\"{0}\"><v>{1}</v></c>", CellName(c, rowNumber), Convert.ToDouble(raw, CultureInfo.InvariantCulture));
                    else
                        AppendText(sheet, c, rowNumber, text, 0);
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData>");
            AppendHeaderMerges(sheet, headerRows, columns);
            sheet.Append("</worksheet>");

            using (var stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create))
            {
                AddPart(zip, "[Content_Types].xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                    "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                    "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
                    "<Default Extension=\"xml\" ContentType=\"application/xml\"/>" +
                    "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>" +
                    "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>" +
                    "<Override PartName=\"/xl/styles.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml\"/>" +
                    "</Types>");
                AddPart(zip, "_rels/.rels",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                    "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/>" +
                    "</Relationships>");
                AddPart(zip, "xl/workbook.xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                    "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\">" +
                    "<sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                AddPart(zip, "xl/_rels/workbook.xml.rels",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                    "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/>" +
                    "<Relationship Id=\"rId2\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/styles\" Target=\"styles.xml\"/>" +
                    "</Relationships>");
                AddPart(zip, "xl/styles.xml",
                    "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                    "<styleSheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\">" +
                    "<fonts count=\"2\"><font><sz val=\"11\"/><name val=\"Arial\"/></font><font><b/><sz val=\"11\"/><name val=\"Arial\"/></font></fonts>" +
                    "<fills count=\"2\"><fill><patternFill patternType=\"none\"/></fill><fill><patternFill patternType=\"gray125\"/></fill></fills>" +
                    "<borders count=\"1\"><border><left/><right/><top/><bottom/><diagonal/></border></borders>" +
                    "<cellStyleXfs count=\"1\"><xf numFmtId=\"0\" fontId=\"0\" fillId=\"0\" borderId=\"0\"/></cellStyleXfs>" +
                    "<cellXfs count=\"2\"><xf numFmtId=\"0\" fontId=\"0\" fillId=\"0\" borderId=\"0\" xfId=\"0\"/>" +
                    "<xf numFmtId=\"0\" fontId=\"1\" fillId=\"0\" borderId=\"0\" xfId=\"0\" applyFont=\"1\" applyAlignment=\"1\"><alignment horizontal=\"center\" vertical=\"center\" wrapText=\"1\"/></xf></cellXfs>" +
                    "</styleSheet>");
                AddPart(zip, "xl/worksheets/sheet1.xml", sheet.ToString());
            }
        }

        /// <summary>Merges the header cells that one band spans, across and down.</summary>
        private static void AppendHeaderMerges(StringBuilder sheet, List<object[]> headerRows, List<DataGridViewColumn> columns)
        {
            var merges = new List<string>();
            var covered = new bool[headerRows.Count, columns.Count];
            for (int r = 0; r < headerRows.Count; r++)
            {
                for (int c = 0; c < columns.Count; c++)
                {
                    if (covered[r, c]) continue;
                    var owner = headerRows[r][columns[c].Index];
                    if (owner == null || owner is string) continue;
                    int right = c;
                    while (right + 1 < columns.Count && ReferenceEquals(headerRows[r][columns[right + 1].Index], owner)) right++;
                    int bottom = r;
                    while (bottom + 1 < headerRows.Count && SameAcross(headerRows[bottom + 1], columns, c, right, owner)) bottom++;
                    for (int rr = r; rr <= bottom; rr++)
                        for (int cc = c; cc <= right; cc++) covered[rr, cc] = true;
                    if (right > c || bottom > r) merges.Add(CellName(c, r + 1) + ":" + CellName(right, bottom + 1));
                }
            }
            if (merges.Count == 0) return;
            sheet.AppendFormat("<mergeCells count=\"{0}\">", merges.Count);
            foreach (var merge in merges) sheet.AppendFormat("<mergeCell ref=\"{0}\"/>", merge);
            sheet.Append("</mergeCells>");
        }

        private static bool SameAcross(object[] row, List<DataGridViewColumn> columns, int left, int right, object owner)
        {
            for (int c = left; c <= right; c++)
                if (!ReferenceEquals(row[columns[c].Index], owner)) return false;
            return true;
        }

        private static void AppendText(StringBuilder sheet, int column, int row, string text, int style)
        {
            sheet.AppendFormat("<c r=\"{0}\" t=\"inlineStr\"{1}><is><t xml:space=\"preserve\">{2}</t></is></c>",
                CellName(column, row), style > 0 ? " s=\"" + style + "\"" : "", SecurityElement.Escape(text));
        }

        /// <summary>The A1 name of a cell; column is 0-based, row 1-based.</summary>
        private static string CellName(int column, int row)
        {
            var name = string.Empty;
            for (int n = column + 1; n > 0; n = (n - 1) / 26) name = (char)('A' + (n - 1) % 26) + name;
            return name + row.ToString(CultureInfo.InvariantCulture);
        }

        private static void AddPart(ZipArchive zip, string name, string content)
        {
            var entry = zip.CreateEntry(name);
            using (var writer = new StreamWriter(entry.Open(), new UTF8Encoding(false)))
            {
                writer.Write(content);
            }
        }
    }
}
