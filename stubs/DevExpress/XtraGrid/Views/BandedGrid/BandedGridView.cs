// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, written from the program's calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>
    /// A grid view whose columns sit under a tree of bands. The bands are drawn as rows of
    /// headers above the columns, a band spanning the columns under it.
    /// </summary>
    public class BandedGridView : GridView
    {
        private readonly GridBandCollection m_Bands = new GridBandCollection(null);
        private List<GridColumn> m_ShownColumns = new List<GridColumn>();
        private DataGridView m_PaintedGrid;

        public GridBandCollection Bands { get { return m_Bands; } }

        /// <summary>The height of one row of band headers; -1 fits it to the font.</summary>
        public int BandPanelRowHeight { get; set; } = -1;

        public new BandedViewAppearances Appearance { get { return (BandedViewAppearances)base.Appearance; } }

        protected override GridViewAppearances CreateAppearance()
        {
            return new BandedViewAppearances();
        }

        public override GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new BandedGridHitInfo();
            FillHitInfo(info, pt);
            var column = info.Column as BandedGridColumn;
            if (column != null && column.OwnerBand != null)
            {
                if (info.HitTest == GridHitTest.Column)
                {
                    var grid = GridControl.InnerGrid;
                    int level = Math.Max(0, pt.Y - 1) / RowHeight(grid);
                    info.Band = BandAtLevel(column, level, HeaderLevels());
                    if (info.Band == null) info.Band = column.OwnerBand;
                }
                else
                {
                    info.Band = column.OwnerBand;
                }
            }
            return info;
        }

        internal override bool ShowHeaders { get { return OptionsView.ShowBands || OptionsView.ShowColumnHeaders; } }

        internal override bool IsFixedLeft(GridColumn column)
        {
            var banded = column as BandedGridColumn;
            return banded != null && banded.OwnerBand != null ? banded.OwnerBand.RootBand.Fixed == FixedStyle.Left : column.Fixed == FixedStyle.Left;
        }

        internal override List<GridColumn> GetShownColumns()
        {
            var result = new List<GridColumn>();
            foreach (var style in new[] { FixedStyle.Left, FixedStyle.None, FixedStyle.Right })
                foreach (var band in Bands)
                    if (band.Fixed == style) AddBandColumns(band, result);
            m_ShownColumns = result;
            return result;
        }

        private static void AddBandColumns(GridBand band, List<GridColumn> result)
        {
            if (!band.Visible) return;
            // A band's columns are laid side by side in one row, in list order. DevExpress can
            // also stack a band's columns in several rows under it.
            foreach (var column in band.Columns)
                if (column.Visible) result.Add(column);
            foreach (var child in band.Children)
                AddBandColumns(child, result);
        }

        /// <summary>The bands over a column, top band first.</summary>
        private static List<GridBand> BandChain(GridColumn column)
        {
            var chain = new List<GridBand>();
            var banded = column as BandedGridColumn;
            for (var band = banded != null ? banded.OwnerBand : null; band != null; band = band.ParentBand) chain.Insert(0, band);
            return chain;
        }

        private int BandLevels()
        {
            int levels = 0;
            foreach (var column in m_ShownColumns)
                levels = Math.Max(levels, BandChain(column).Count);
            return levels;
        }

        private int HeaderLevels()
        {
            int levels = OptionsView.ShowBands ? BandLevels() : 0;
            return OptionsView.ShowColumnHeaders ? levels + 1 : Math.Max(levels, 1);
        }

        /// <summary>
        /// The band drawn at a header row over a column. A column's lowest band reaches down over
        /// the rows its chain does not fill; null on the column caption row.
        /// </summary>
        private GridBand BandAtLevel(GridColumn column, int level, int levels)
        {
            if (!OptionsView.ShowBands) return null;
            int bandLevels = OptionsView.ShowColumnHeaders ? levels - 1 : levels;
            if (level >= bandLevels) return null;
            var chain = BandChain(column);
            if (chain.Count == 0) return null;
            return chain[Math.Min(level, chain.Count - 1)];
        }

        private int RowHeight(DataGridView grid)
        {
            return BandPanelRowHeight > 0 ? BandPanelRowHeight : grid.Font.Height + 8;
        }

        internal override string GetHeaderText(GridColumn column)
        {
            var parts = new List<string>();
            foreach (var band in BandChain(column)) parts.Add(band.Caption);
            if (OptionsView.ShowColumnHeaders) parts.Add(column.GetCaption());
            return string.Join(Environment.NewLine, parts.ToArray());
        }

        internal override string GetHeaderToolTip(GridColumn column)
        {
            var chain = BandChain(column);
            if (chain.Count == 0) return string.Empty;
            var leaf = chain[chain.Count - 1];
            return string.IsNullOrEmpty(leaf.ToolTip) ? leaf.Caption : leaf.ToolTip;
        }

        internal override void LayoutHeaders(DataGridView grid)
        {
            ApplyHeaderAppearance(grid, Appearance.BandPanel);
            int height = Math.Min(32768, HeaderLevels() * RowHeight(grid));
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grid.ColumnHeadersHeight = Math.Max(4, height);
            if (m_PaintedGrid != grid)
            {
                if (m_PaintedGrid != null) m_PaintedGrid.CellPainting -= Grid_CellPainting;
                grid.CellPainting += Grid_CellPainting;
                m_PaintedGrid = grid;
            }
        }

        /// <summary>Draws a column's header as the stack of band headers over it.</summary>
        private void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex != -1 || e.ColumnIndex < 0) return;
            var grid = (DataGridView)sender;
            var column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column == null) return;

            int levels = HeaderLevels();
            int rowHeight = RowHeight(grid);
            var cell = e.CellBounds;
            var headerBack = grid.ColumnHeadersDefaultCellStyle.BackColor.IsEmpty ? SystemColors.Control : grid.ColumnHeadersDefaultCellStyle.BackColor;
            var font = grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font;

            var state = e.Graphics.Save();
            e.Graphics.SetClip(cell);
            int level = 0;
            while (level < levels)
            {
                var band = BandAtLevel(column, level, levels);
                int lastLevel = level;
                while (band != null && lastLevel + 1 < levels && BandAtLevel(column, lastLevel + 1, levels) == band) lastLevel++;

                var span = band != null ? SpanOf(grid, band, e.ColumnIndex, level, levels) : cell;
                var rect = new Rectangle(span.Left, cell.Top + level * rowHeight, span.Width, (lastLevel - level + 1) * rowHeight);
                if (lastLevel == levels - 1) rect.Height = cell.Bottom - rect.Top;

                var appearance = band != null ? band.AppearanceHeader : column.AppearanceHeader;
                var back = appearance.Options.UseBackColor ? appearance.BackColor : headerBack;
                using (var brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, rect);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, rect.Left, rect.Top, rect.Width - 1, rect.Height - 1);

                var text = band != null ? band.Caption : column.GetCaption();
                var options = appearance.Options.UseTextOptions ? appearance.TextOptions : Appearance.BandPanel.TextOptions;
                var flags = TextFormatFlags.VerticalCenter | ToTextFlags(options.HAlignment);
                flags |= options.WordWrap == WordWrap.Wrap ? TextFormatFlags.WordBreak : TextFormatFlags.EndEllipsis;
                if (grid.RightToLeft == RightToLeft.Yes) flags |= TextFormatFlags.RightToLeft;
                var textRect = Rectangle.Inflate(rect, -3, -2);
                TextRenderer.DrawText(e.Graphics, text, font, textRect, grid.ColumnHeadersDefaultCellStyle.ForeColor, flags);
                level = lastLevel + 1;
            }
            e.Graphics.Restore(state);
            e.Handled = true;
        }

        private static TextFormatFlags ToTextFlags(HorzAlignment alignment)
        {
            switch (alignment)
            {
                case HorzAlignment.Center: return TextFormatFlags.HorizontalCenter;
                case HorzAlignment.Far: return TextFormatFlags.Right;
                default: return TextFormatFlags.Left;
            }
        }

        /// <summary>The screen span of the shown columns that a band covers at a header row.</summary>
        private Rectangle SpanOf(DataGridView grid, GridBand band, int columnIndex, int level, int levels)
        {
            var span = grid.GetColumnDisplayRectangle(columnIndex, false);
            for (int i = columnIndex - 1; i >= 0; i--)
            {
                var other = grid.Columns[i].Tag as GridColumn;
                if (other == null || BandAtLevel(other, level, levels) != band) break;
                var rect = grid.GetColumnDisplayRectangle(i, false);
                if (!rect.IsEmpty) span = Rectangle.Union(span, rect);
            }
            for (int i = columnIndex + 1; i < grid.Columns.Count; i++)
            {
                var other = grid.Columns[i].Tag as GridColumn;
                if (other == null || BandAtLevel(other, level, levels) != band) break;
                var rect = grid.GetColumnDisplayRectangle(i, false);
                if (!rect.IsEmpty) span = Rectangle.Union(span, rect);
            }
            return span;
        }

        internal override List<object[]> GetExportHeaderRows(DataGridView grid)
        {
            int levels = HeaderLevels();
            var rows = new List<object[]>();
            for (int level = 0; level < levels; level++)
            {
                var row = new object[grid.Columns.Count];
                for (int i = 0; i < grid.Columns.Count; i++)
                {
                    var column = grid.Columns[i].Tag as GridColumn;
                    object cell = column != null ? BandAtLevel(column, level, levels) : null;
                    row[i] = cell ?? (column != null ? column.GetCaption() : grid.Columns[i].HeaderText);
                }
                rows.Add(row);
            }
            return rows;
        }
    }
}
