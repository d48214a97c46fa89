// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView, written from the program's calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A table view: one grid column for each visible column, one line for each row.</summary>
    public class GridView : BaseView
    {
        private readonly GridColumnCollection m_Columns;
        private readonly GridOptionsView m_OptionsView = new GridOptionsView();
        private readonly GridViewAppearances m_Appearance;

        public GridView()
        {
            m_Columns = new GridColumnCollection(this);
            m_Appearance = CreateAppearance();
        }

        public GridColumnCollection Columns { get { return m_Columns; } }
        public GridOptionsView OptionsView { get { return m_OptionsView; } }
        public GridViewAppearances Appearance { get { return m_Appearance; } }

        public event MouseEventHandler MouseDown;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event RowStyleEventHandler RowStyle;

        protected virtual GridViewAppearances CreateAppearance()
        {
            return new GridViewAppearances();
        }

        /// <summary>The row, column and element at a point of the grid control.</summary>
        public virtual GridHitInfo CalcHitInfo(Point pt)
        {
            return FillHitInfo(new GridHitInfo(), pt);
        }

        protected GridHitInfo FillHitInfo(GridHitInfo info, Point pt)
        {
            info.HitPoint = pt;
            var grid = GridControl != null ? GridControl.InnerGrid : null;
            if (grid == null) return info;
            var hit = grid.HitTest(pt.X, pt.Y);
            if (hit.ColumnIndex >= 0) info.Column = grid.Columns[hit.ColumnIndex].Tag as GridColumn;
            switch (hit.Type)
            {
                case DataGridViewHitTestType.ColumnHeader:
                    info.HitTest = GridHitTest.Column;
                    break;
                case DataGridViewHitTestType.Cell:
                    info.HitTest = GridHitTest.RowCell;
                    info.RowHandle = hit.RowIndex;
                    break;
                case DataGridViewHitTestType.RowHeader:
                    info.HitTest = GridHitTest.RowIndicator;
                    info.RowHandle = hit.RowIndex;
                    break;
                case DataGridViewHitTestType.TopLeftHeader:
                    info.HitTest = GridHitTest.ColumnPanel;
                    break;
                default:
                    info.HitTest = grid.Rows.Count > 0 && pt.Y > grid.ColumnHeadersHeight ? GridHitTest.EmptyRow : GridHitTest.None;
                    break;
            }
            return info;
        }

        /// <summary>The shown columns, left to right.</summary>
        internal virtual List<GridColumn> GetShownColumns()
        {
            var result = new List<GridColumn>();
            foreach (var column in Columns)
                if (column.Visible && column.Fixed == FixedStyle.Left) result.Add(column);
            foreach (var column in Columns)
                if (column.Visible && column.Fixed == FixedStyle.None) result.Add(column);
            foreach (var column in Columns)
                if (column.Visible && column.Fixed == FixedStyle.Right) result.Add(column);
            return result;
        }

        internal virtual string GetHeaderText(GridColumn column)
        {
            return column.GetCaption();
        }

        /// <summary>
        /// Header tooltips are always empty here; DevExpress shows the column's ToolTip in the
        /// header.
        /// </summary>
        internal virtual string GetHeaderToolTip(GridColumn column)
        {
            return string.Empty;
        }

        internal virtual Color GetHeaderBackColor(GridColumn column)
        {
            return column.AppearanceHeader.Options.UseBackColor ? column.AppearanceHeader.BackColor : Color.Empty;
        }

        internal virtual bool ShowHeaders { get { return OptionsView.ShowColumnHeaders; } }

        internal virtual bool IsFixedLeft(GridColumn column)
        {
            return column.Fixed == FixedStyle.Left;
        }

        internal virtual void LayoutHeaders(DataGridView grid)
        {
            ApplyHeaderAppearance(grid, Appearance.HeaderPanel);
        }

        protected static void ApplyHeaderAppearance(DataGridView grid, AppearanceObject appearance)
        {
            if (!appearance.Options.UseTextOptions) return;
            grid.ColumnHeadersDefaultCellStyle.Alignment = ToAlignment(appearance.TextOptions.HAlignment, DataGridViewContentAlignment.MiddleLeft);
            grid.ColumnHeadersDefaultCellStyle.WrapMode = appearance.TextOptions.WordWrap == WordWrap.Wrap ? DataGridViewTriState.True : DataGridViewTriState.NotSet;
        }

        internal static DataGridViewContentAlignment ToAlignment(HorzAlignment alignment, DataGridViewContentAlignment defaultAlignment)
        {
            switch (alignment)
            {
                case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                default: return defaultAlignment;
            }
        }

        internal override void Populate(DataGridView grid)
        {
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            // Odd and even rows get one fixed back color here, not Appearance.OddRow or EvenRow as
            // in DevExpress.
            grid.AlternatingRowsDefaultCellStyle.BackColor = OptionsView.EnableAppearanceOddRow || OptionsView.EnableAppearanceEvenRow
                ? Color.FromArgb(240, 244, 250) : Color.Empty;

            var shown = GetShownColumns();
            bool anyHeaderColor = false;
            DataGridViewColumn lastFixed = null;
            foreach (var column in shown)
            {
                var gridColumn = new DataGridViewTextBoxColumn();
                gridColumn.Tag = column;
                gridColumn.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
                gridColumn.DataPropertyName = column.FieldName;
                gridColumn.HeaderText = GetHeaderText(column);
                gridColumn.ToolTipText = GetHeaderToolTip(column);
                gridColumn.ReadOnly = !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly;
                gridColumn.SortMode = column.OptionsColumn.AllowSort ? DataGridViewColumnSortMode.Programmatic : DataGridViewColumnSortMode.NotSortable;
                gridColumn.MinimumWidth = Math.Max(2, column.MinWidth);
                gridColumn.Width = Math.Max(gridColumn.MinimumWidth, column.Width);
                if (column.AppearanceCell.Options.UseTextOptions)
                {
                    gridColumn.DefaultCellStyle.Alignment = ToAlignment(column.AppearanceCell.TextOptions.HAlignment, DataGridViewContentAlignment.MiddleLeft);
                    if (column.AppearanceCell.TextOptions.WordWrap == WordWrap.Wrap) gridColumn.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                }
                var headerColor = GetHeaderBackColor(column);
                if (!headerColor.IsEmpty)
                {
                    gridColumn.HeaderCell.Style.BackColor = headerColor;
                    anyHeaderColor = true;
                }
                grid.Columns.Add(gridColumn);
                if (IsFixedLeft(column)) lastFixed = gridColumn;
            }
            // A frozen column freezes every column before it, so the fixed columns come first.
            if (lastFixed != null) lastFixed.Frozen = true;
            grid.EnableHeadersVisualStyles = !anyHeaderColor;
            grid.ColumnHeadersVisible = ShowHeaders;
            LayoutHeaders(grid);
        }

        internal override void FormatCell(DataGridView grid, DataGridViewCellFormattingEventArgs e)
        {
            var handler = RowStyle;
            if (handler == null || e.RowIndex < 0) return;
            var appearance = new AppearanceObject();
            appearance.Font = e.CellStyle.Font ?? grid.Font;
            appearance.Options.UseFont = false;
            handler(this, new RowStyleEventArgs(e.RowIndex, appearance));
            if (appearance.Options.UseFont) e.CellStyle.Font = appearance.Font;
            if (appearance.Options.UseBackColor) e.CellStyle.BackColor = appearance.BackColor;
            if (appearance.Options.UseForeColor) e.CellStyle.ForeColor = appearance.ForeColor;
        }

        internal override void OnGridMouseDown(MouseEventArgs e)
        {
            var handler = MouseDown;
            if (handler != null) handler(this, e);
        }

        /// <summary>Asks the handlers of PopupMenuShowing about a menu; false when they cancel it.</summary>
        internal bool RaisePopupMenuShowing(PopupMenuShowingEventArgs e)
        {
            var handler = PopupMenuShowing;
            if (handler != null) handler(this, e);
            return e.Allow;
        }

        /// <summary>Sorts the rows by a column, or clears the sorting when order is null.</summary>
        internal void SortBy(GridColumn column, ListSortDirection? order)
        {
            var grid = GridControl != null ? GridControl.InnerGrid : null;
            if (grid == null || column == null) return;
            foreach (DataGridViewColumn gridColumn in grid.Columns)
            {
                if (gridColumn.Tag != column) continue;
                if (order.HasValue) grid.Sort(gridColumn, order.Value);
                else if (grid.DataSource != null)
                {
                    var manager = grid.BindingContext[grid.DataSource, grid.DataMember] as CurrencyManager;
                    var rows = manager != null ? manager.List as System.Data.DataView : null;
                    if (rows != null) rows.Sort = string.Empty;
                }
                return;
            }
        }

        /// <summary>The header lines of an export: one line of captions (a cell's object is what spans it).</summary>
        internal virtual List<object[]> GetExportHeaderRows(DataGridView grid)
        {
            return XlsxSheetWriter.ColumnHeaderRows(grid);
        }
    }
}
