/*
 * Hosts a DevExpress banded grid that shows a table of text values under a multi-level header of
 * nested bands, with a fixed left column of row headers. InitComplex must run first: it rebuilds
 * the DataTable columns and the band tree (through CreateBandsComplex, which records leaf bands in
 * _lowLevelBandsList), then binds one grid column to each leaf. Callers then size the rows with
 * SetRowCount and fill captions, row headers and cells through the internal setters, which all
 * index the shared dataTable1 and band tree. Right-clicks on rows or leaf headers open a context
 * menu whose items carry a RowInfo and raise MenuSelectedEvent with the chosen action and
 * position.
 */
namespace BH_WizeRet_Gui.Components
{
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Menu;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.Utils.Menu;

    /// <summary>
    /// Grid Control With Complex Bands
    /// </summary>
    public class ComplexGridEx : UserControl
    {
        /// <summary>
        /// When true, the header context menu is suppressed for every band, not only for bands that
        /// have children.
        /// </summary>
        public bool BH_DisableSortingMenu = false;

        #region Constants

        /// <summary>
        /// Name of the first DataTable column, which holds each row's header text and sits in the
        /// fixed left band.
        /// </summary>
        private const string FIELD_NAME_ROW_HEADER_COLUMN = "RowHeaderColumn";
        /// <summary>
        /// Data column names are built from this with a zero-based index, so leaf band c of
        /// _lowLevelBandsList is bound to Column{c}.
        /// </summary>
        private const string FIELD_NAME_TEMPLATE = "Column{0}";
        /// <summary>
        /// Offset from a caller's column index to the DataTable column position, skipping the row
        /// header column at position 0.
        /// </summary>
        private const int FIXED_COLS = 1; // Header Column
        /// <summary>
        /// Height given to labels created by GetCellLabelControl.
        /// </summary>
        private const int DefaultRowHeight = 26;
        private const int FixedCols = 1;

        #endregion

        #region Variables

        /// <summary>
        /// Data Source settings
        /// </summary>
        private DataSet dataSet1;
        /// <summary>
        /// Single table of the data set; its columns are rebuilt on each InitComplex call and its
        /// rows by SetRowCount.
        /// </summary>
        private DataTable dataTable1;

        /// <summary>
        /// GridView: Design Surface
        /// </summary>
        private GridControl gridControl1;
        /// <summary>
        /// The only view of gridControl1; bands, columns and the menu and row-style handlers all
        /// hang on it.
        /// </summary>
        private BandedGridView bandedGridView1;

        /// <summary>
        /// Seeded with 0 in InitComplex, so each rebuild gives the bands the same sequence of
        /// colors.
        /// </summary>
        private Random rnd;
        /// <summary>
        /// Copy of the header sizes passed to InitComplex; its length (the number of header levels)
        /// is used by the menu handlers to turn a band level into ColumnRowIndex.
        /// </summary>
        private int[][] _headerRowSize;
        /// <summary>
        /// Widths supplied by the caller: index 0 is for the row header column and index c + 1 for
        /// data column c; missing entries leave the default width.
        /// </summary>
        private int[] _columnWidths;
        /// <summary>
        /// Number of data columns (Column0 up to ColumnN-1), computed in InitComplex from the
        /// header sizes.
        /// </summary>
        private int _headerColumnsTotal;
        /// <summary>
        /// Row handle drawn in bold by the RowStyle handler; a negative value turns the bolding
        /// off.
        /// </summary>
        private int _boldLineIndex;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Leaf bands in creation order; a band's position in this list is its data column index,
        /// used both to bind columns and to set ActualIndex on leaves.
        /// </summary>
        private List<GridBand> _lowLevelBandsList = new List<GridBand>();

        public enum ComplexGridAction
        {
            SortAscending,
            SortDescending,
            JumpToProgram
        }

        /// <summary>
        /// Raised by the context-menu item handlers, and only when something is subscribed.
        /// </summary>
        public event GridMenuSelectedEventHandler MenuSelectedEvent;

        /// <summary>
        /// Context carried in a menu item's Tag from PopupMenuShowing to the click handler.
        /// </summary>
        private class RowInfo
        {
            public GridView View;
            public int RowHandle;
            /// <summary>
            /// Band level of the clicked header, or -1 for a row menu or a header that is not a
            /// PELNOTRO_GridBand.
            /// </summary>
            public int ColumnRowIndex;

            /// <summary>
            /// ActualIndex of the clicked band, or -1 when there is none.
            /// </summary>
            public int ColIndex;
            public RowInfo(GridView view, int rowHandle, int colIndex, int bandRowIndex)
            {
                this.RowHandle = rowHandle;
                this.View = view;
                this.ColIndex = colIndex;
                this.ColumnRowIndex = bandRowIndex;
            }
        }

        #endregion

        #region Construction

        /// <summary>
        /// Customized re-implementation of TableLayoutPanel Control
        /// </summary>
        public ComplexGridEx()
        {
            // InitControls runs after InitializeComponent and creates the data and grid objects,
            // but nothing is bound or shown until InitComplex.
            this.InitializeComponent();
            this.InitControls();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ComplexGridEx";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(518, 243);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Init table layout panel control
        /// </summary>
        private void InitControls()
        {
            // Design Surface - Data
            this.dataSet1 = new DataSet();
            this.dataTable1 = new DataTable();

            // Design Surface - Grid
            this.gridControl1 = new GridControl();
            this.bandedGridView1 = new BandedGridView();
        }

        /// <summary>
        /// Create 
        /// </summary>
        /// <param name="parentBand"></param>
        /// <param name="level"></param>
        private void CreateBandsComplex(GridBand parentBand, int level, int[][] childBands, int parentIndex)
        {
            // Stops the recursion once every level of the size table has been used; with an empty
            // table nothing is built.
            if (level >= childBands.Length)
                return;

            // The leaf list is cleared only on the outermost call, so each InitComplex starts from
            // an empty list.
            if (level == 0)
                _lowLevelBandsList.Clear();

            // Levels above the last take their band count from their first entry only; the
            // last-level branch is reached only when the table has a single level, where
            // parentIndex is 0. Example: {{2},{3},{1,2,1}} builds 2 top bands, each holding 3
            // sub-bands.
            var bandsTotal = (level == childBands.Length - 1) ? childBands[level][parentIndex] : childBands[level][0];
            for (var c = 0; c < bandsTotal; c++)
            {
                var band = new PELNOTRO_GridBand();
                // Placeholder caption; SetHeaderValuesComplex later replaces it with the real
                // text.
                band.Caption = string.Format("Band {0}", level);
                band.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                band.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
                band.AppearanceHeader.Options.UseTextOptions = true;
                // Every level except the last gets a random light background; leaf headers keep
                // the default color.
                if (level < _headerRowSize.Length - 1)
                {
                    band.AppearanceHeader.BackColor = ControlPaint.LightLight(Color.FromArgb(rnd.Next(100, 255), rnd.Next(100, 255), rnd.Next(100, 255)));
                    band.AppearanceHeader.Options.UseBackColor = true;
                }
                // Top-level bands go straight onto the view; deeper ones go under the band passed
                // in by the caller.
                if (level == 0)
                {
                    this.bandedGridView1.Bands.Add(band);                    
                }
                else
                {
                    parentBand.Children.Add(band);
                }
                // Reached only for a one-level table, where the top bands are themselves the
                // leaves.
                if (level == childBands.Length - 1)
                    _lowLevelBandsList.Add(band);
                // At the next-to-last level the leaves are built here instead of by recursion:
                // sub-band c gets childBands[level + 1][c] leaves, so with a last row of {1,2,1}
                // the three sub-bands get 1, 2 and 1 leaves, 4 per group.
                if (level == childBands.Length - 2)
                {
                    for (var d = 0; d < childBands[level + 1][c]; d++)
                    {
                        var childBand = new PELNOTRO_GridBand();
                        childBand.Caption = string.Format("Band {0}", level + 1);
                        childBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        childBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
                        childBand.AppearanceHeader.Options.UseTextOptions = true;
                        band.Children.Add(childBand);

                        // Save lowLevelBands
                        _lowLevelBandsList.Add(childBand);
                    }
                }
                else
                {
                    // Recurses one level deeper; parentIndex c only matters if the next level is
                    // the last.
                    this.CreateBandsComplex(band, level + 1, childBands, c);
                }
            }
        }

        /// <summary>
        /// Create Template Layout Columns
        /// </summary>
        /// <param name="cols"></param>
        /// <param name="rows"></param>
        public void InitComplex(int[][] headerRowsSizes, int boldLineIndex, int[] columnWidths)
        {
            // Clone copies only the outer array; the inner rows stay shared with the caller.
            this._headerRowSize = (int[][])headerRowsSizes.Clone();
            this._columnWidths = columnWidths;

            // Calculate _headerColumnsTotal
            this._headerColumnsTotal = 1;
            // The data column count is the product of the row sums of all levels except the
            // next-to-last, whose bands are already counted by the last level's per-band leaf
            // counts. For {{2},{3},{1,2,1}} this gives 2 × 4 = 8, matching the 8 leaves
            // CreateBandsComplex builds when every level above the next-to-last holds a single
            // entry.
            for (var level = 0; level < headerRowsSizes.Length; level++)
            {
                if (level != headerRowsSizes.Length - 2)
                {
                    var childBands = headerRowsSizes[level];
                    var childBandsSum = childBands.Cast<int>().Sum();
                    this._headerColumnsTotal *= childBandsSum;

                }
            }
            this._boldLineIndex = boldLineIndex;

            // Create bands colors based on lvl
            rnd = new Random(0);

            // The grid stays hidden and in initialization mode while bands and columns are
            // rebuilt; the finally block ends the data update and the layout suspension even if
            // building throws.
            this.gridControl1.Hide();
            this.BeginDataUpdate();
            // This SuspendLayout and the one inside BeginDataUpdate are matched by the two
            // ResumeLayout calls, one in EndDataUpdate and one in the finally block.
            this.SuspendLayout();

            try
            {
                // Reset the current data source
                this.dataSet1.Tables.Clear();
                this.dataTable1.Columns.Clear();

                // Reset grid bands/columns
                this.bandedGridView1.Bands.Clear();
                this.bandedGridView1.Columns.Clear();

                // Handlers are removed before being added so that calling InitComplex again does
                // not subscribe them twice.
                this.bandedGridView1.MouseDown -= gridView1_MouseDown;
                this.bandedGridView1.PopupMenuShowing -= gridView1_PopupMenuShowing;
                this.bandedGridView1.MouseDown += gridView1_MouseDown;
                this.bandedGridView1.PopupMenuShowing += gridView1_PopupMenuShowing;

                // Init binding data source
                // WARNING: if you change gridControl root data set, make sure you update gridView dataMember
                // SEE: http://www.devexpress.com/Support/Center/Question/Details/Q350849
                //
                this.gridControl1.DataMember = "Table1";
                // DataMember must match dataTable1.TableName, which is set to Table1 further down.
                this.gridControl1.DataSource = this.dataSet1;
                this.gridControl1.MainView = this.bandedGridView1;
                this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.bandedGridView1 });
                this.gridControl1.Dock = DockStyle.Fill;
                this.gridControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
                this.gridControl1.LookAndFeel.UseDefaultLookAndFeel = false;

                this.dataSet1.DataSetName = "NewDataSet";
                this.dataSet1.Tables.AddRange(new DataTable[] { 
                    this.dataTable1 
                });

                // Table column order is the row header column first, then Column0 onward, which is
                // why FIXED_COLS shifts cell indexes by one.
                var cols = new List<DataColumn>();

                var col = new DataColumn();
                col.ColumnName = FIELD_NAME_ROW_HEADER_COLUMN;
                cols.Add(col);
                for (var c = 0; c < this._headerColumnsTotal; c++)
                {
                    col = new DataColumn();
                    col.ColumnName = string.Format(FIELD_NAME_TEMPLATE, c);
                    col.Caption = col.ColumnName;
                    cols.Add(col);
                }

                this.dataTable1.Columns.AddRange(cols.ToArray());
                this.dataTable1.TableName = "Table1";

                // Builds the band tree and fills _lowLevelBandsList, which the column loop below
                // indexes by data column.
                this.CreateBandsComplex(null, 0, headerRowsSizes, 0);

                //
                // Column Headers
                //
                var rowHeaderBand = new PELNOTRO_GridBand();
                // The row header band is inserted at index 0 after the data bands exist, so
                // Bands[0] is this band; SetRowHeadersTitle and SetHeaderValuesComplex rely on
                // that position.
                rowHeaderBand.RowCount = headerRowsSizes.Length;
                this.bandedGridView1.Bands.Insert(0, rowHeaderBand);
                rowHeaderBand.Fixed = FixedStyle.Left;

                BandedGridColumn bandedColumn;
                GridBand band;
                
                // SEE: http://www.devexpress.com/Support/Center/Question/Details/A1174
                // Each Col contains Group Header (child band count * sub child band count)
                // Jump to lowest level and add columns to the List (see _lowLevelBandsList)
                //
                if( this._headerColumnsTotal > 1)
                {
                    // With a total of 1 no data column is bound, although Column0 still exists in
                    // the table. Each column c goes under leaf c, so the leaf list must hold at
                    // least _headerColumnsTotal bands or the list indexer throws.
                    for (var c = 0; c < this._headerColumnsTotal; c++)
                    {
                        bandedColumn = new BandedGridColumn();
                        bandedColumn.FieldName = string.Format(FIELD_NAME_TEMPLATE, c);
                        bandedColumn.Visible = true;
                        bandedColumn.OptionsColumn.AllowEdit = false; // Read-only cells
                        bandedColumn.MinWidth = 86;
                        // The width index is shifted by one because _columnWidths[0] belongs to
                        // the row header column.
                        if (c + 1 < this._columnWidths.Length)
                            bandedColumn.Width = this._columnWidths[c + 1];
                        bandedColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                        bandedColumn.AppearanceCell.Options.UseTextOptions = true;
                        this.bandedGridView1.Columns.Add(bandedColumn);

                        band = this._lowLevelBandsList[c];
                        band.Columns.Add(bandedColumn);
                    }
                }

                // Add the layout column
                bandedColumn = new BandedGridColumn();
                bandedColumn.FieldName = FIELD_NAME_ROW_HEADER_COLUMN;
                bandedColumn.Visible = true;
                bandedColumn.OptionsColumn.AllowEdit = false; // Read-only cells
                bandedColumn.MinWidth = 50;
                bandedColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                bandedColumn.AppearanceCell.Options.UseTextOptions = true;
                // An empty width array leaves the row header column at its default width.
                if( this._columnWidths.Length > 0)
                    bandedColumn.Width = this._columnWidths[0];
                this.bandedGridView1.Columns.Add(bandedColumn);

                // Bands[0] is the fixed row header band inserted above.
                band = this.bandedGridView1.Bands[0];
                band.Columns.Add(bandedColumn);
 
                // Init gridView design layout and appearance
                this.bandedGridView1.GridControl = this.gridControl1;
                this.bandedGridView1.Name = "bandedGridView1";
                this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
                this.bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
                this.bandedGridView1.ViewCaption = "Hello World";

                // Show Headers
                this.bandedGridView1.OptionsView.ShowColumnHeaders = false; // Show this is GridView, bandedGridView is used instead
                // Auto width is off so the widths taken from _columnWidths are kept instead of
                // being fitted to the view.
                this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
                this.bandedGridView1.OptionsView.ShowIndicator = false;
                this.bandedGridView1.OptionsView.ShowGroupPanel = false;

                this.bandedGridView1.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.bandedGridView1.Appearance.BandPanel.TextOptions.WordWrap = WordWrap.Wrap;
                this.bandedGridView1.Appearance.BandPanel.Options.UseTextOptions = true;
                this.bandedGridView1.BandPanelRowHeight = 44;

                // Removed before adding, like the mouse handlers, to avoid a double subscription
                // on a rebuild.
                this.bandedGridView1.RowStyle -= new RowStyleEventHandler(bandedGridView1_RowStyle);
                this.bandedGridView1.RowStyle += new RowStyleEventHandler(bandedGridView1_RowStyle);

                this.gridControl1.Show();
                this.Controls.Add(this.gridControl1);
            }
            finally
            {
                // Closes the BeginDataUpdate that was started before the try.
                this.EndDataUpdate();
                this.ResumeLayout(false);
            }
        }

        void bandedGridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            // A negative index disables bolding without touching any row fonts.
            if (this._boldLineIndex < 0)
                return;

            if (e.RowHandle == this._boldLineIndex)
            {
                // In both branches a new Font is built only when the style actually has to change.
                if (e.Appearance.Font.Bold == false)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
            else
            {
                if (e.Appearance.Font.Bold == true)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Regular);
            }
        }
        #endregion
        #region GetCell/Row/Col Member Property (Getter/Setter)

        /// <summary>
        /// Get Cell Label
        /// </summary>
        /// <param name="col"></param>
        /// <param name="row"></param>
        private Label GetCellLabelControl(TableLayoutPanel parent, int col, int row)
        {
            // The caller's col is shifted by FIXED_COLS to skip the panel's header column; the
            // cast throws if another type of control occupies that cell.
            var lbl = (Label)parent.GetControlFromPosition(FIXED_COLS + col, row);
            if (lbl != null)
                return lbl;

            // When the cell is empty, a filled, centered label with placeholder text such as "R=2,
            // C=0" is created and placed there.
            lbl = new Label();
            parent.Controls.Add(lbl, FIXED_COLS + col, row);
            lbl.AutoSize = true;
            lbl.Dock = System.Windows.Forms.DockStyle.Fill;
            lbl.Text = "R=" + row + ", " + "C=" + col;
            lbl.TextAlign = ContentAlignment.MiddleCenter;
            lbl.Height = DefaultRowHeight;

            return lbl;
        }

        /// <summary>
        /// Set Left/Top Corner Header's Text
        /// </summary>
        /// <param name="value"></param>
        internal void SetRowHeadersTitle(string value)
        {
            // Bands[0] is the row header band, so this sets the caption of the top-left corner;
            // InitComplex must have run first.
            var band = this.bandedGridView1.Bands[0];
            band.Caption = value;
        }

        /// <summary>
        /// Set Cell Value
        /// </summary>
        /// <param name="colIndex"></param>
        /// <param name="rowIndex"></param>
        /// <param name="text"></param>
        internal void SetCellValue(int colIndex, int rowIndex, string value)
        {
            // Out-of-range rows or columns are not written; a message goes to the console and the
            // call returns. Negative indexes pass both checks and reach the DataRow indexer.
            if (rowIndex < this.dataTable1.Rows.Count)
            {
                if (FIXED_COLS + colIndex < this.dataTable1.Rows[rowIndex].ItemArray.Count())
                {
                    // colIndex 0 lands in DataTable column 1 (Column0), because column 0 holds the
                    // row header.
                    this.dataTable1.Rows[rowIndex][FIXED_COLS + colIndex] = value;
                }
                else
                {
                    Console.WriteLine("FIXED_COLS + colIndex < this.dataTable1.Rows[rowIndex].ItemArray.Count()");
                }
            }
            else
            {
                Console.WriteLine("rowIndex < this.dataTable1.Rows.Count");
            }
        }

        /// <summary>
        /// Set Row Header
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="text"></param>
        internal void SetRowHeader(int rowIndex, string header)
        {
            // There is no bounds check here, so a rowIndex outside the table makes the Rows
            // indexer throw.
            this.dataTable1.Rows[rowIndex][FIELD_NAME_ROW_HEADER_COLUMN] = header;
        }

        /// <summary>
        /// Set Col Header
        /// </summary>
        /// <param name="colIndex"></param>
        /// <param name="text"></param>
        internal void SetHeaderValuesComplex(string[][] headerValues)
        {
            // Starts at the top band collection; its index 0 is the row header band and is
            // skipped.
            var gridBands = this.bandedGridView1.Bands;
            this.SetHeaderValuesComplex_Internal(gridBands, headerValues, 0);
        }
        internal void SetHeaderValuesComplex_Internal(GridBandCollection bands, string[][] headerValues, int levelIndex)
        {
            // The leaf counter starts at zero in each recursive call, because the caption row of
            // the last level holds one set of leaves that repeats under each top band. ActualIndex
            // of a leaf is its position in _lowLevelBandsList, across the whole grid.
            var actualColumnIndex = 0;
            // At level 0 the loop starts at 1 to skip the row header band, and i - 1 maps back
            // into the caption row, so headerValues[0][0] labels Bands[1].
            for (var i = (levelIndex == 0) ? 1 : 0; i < bands.Count; i++)
            {
                var band = bands[i] as PELNOTRO_GridBand;

                band.Caption = headerValues[levelIndex][i - ((levelIndex == 0) ? 1 : 0)];
                band.ToolTip = headerValues[levelIndex][i - ((levelIndex == 0) ? 1 : 0)];
                // For non-leaf bands this is the number of leaves already captioned in this call,
                // not a column index across the whole grid.
                band.ActualIndex = actualColumnIndex;

                // Levels above the next-to-last recurse; at the next-to-last level the children
                // are the leaves, and they are captioned from the last caption row.
                if (levelIndex < headerValues.Length - 2)
                {
                    this.SetHeaderValuesComplex_Internal(band.Children, headerValues, levelIndex + 1);

                }
                else
                {
                    foreach (PELNOTRO_GridBand childBand in band.Children)
                    {
                        // With a last caption row of {"a","b","c","d"} and sub-bands holding 1, 2
                        // and 1 leaves, the leaves get a, b, c and d in turn, and this repeats
                        // under every top band.
                        childBand.Caption = headerValues[levelIndex + 1][actualColumnIndex];
                        childBand.ToolTip = headerValues[levelIndex + 1][actualColumnIndex];
                        // IndexOf gives the leaf's place across the whole grid, equal to the
                        // number in its bound column's FieldName; the sort menu reports this as
                        // ColumnIndex.
                        childBand.ActualIndex = this._lowLevelBandsList.IndexOf(childBand);
                        actualColumnIndex++;
                        
                    }
                }
            }
        }

        /// <summary>
        /// Get/Set View Row Count
        /// </summary>
        internal void SetRowCount(int rowCount)
        {
            // Existing rows are dropped first, so every call starts from an empty table and loses
            // any earlier cell values.
            this.dataTable1.Rows.Clear();
            // After Clear the count is 0, so r runs from -1 to rowCount - 2: rowCount 3 gives r =
            // -1, 0, 1 and adds 3 rows, while zero or a negative count adds none.
            for (var r = this.dataTable1.Rows.Count - 1; r < rowCount - 1; r++)
            {
                var row1 = this.dataTable1.NewRow();
                this.dataTable1.Rows.Add(row1);
            }
        }

        #endregion

        #region Load/Unload methods

        /// <summary>
        /// Puts the grid, data set, table and view into initialization mode and suspends table
        /// notifications until EndDataUpdate; the two must be called as a pair.
        /// </summary>
        internal void BeginDataUpdate()
        {
            // Reset the Design Layout (View)
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();

            this.dataTable1.BeginLoadData();
            this.SuspendLayout();
        }

        internal void EndDataUpdate()
        {
            // Turns load mode off first, then ends initialization in the same order in which it
            // began.
            this.dataTable1.EndLoadData();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        internal void ExportToExcel(string fileName)
        {
            // Writes the grid's current view to an .xlsx file at the given path.
            this.gridControl1.ExportToXlsx(fileName);
        }

        void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The handler is attached only to bandedGridView1, so sender is that view.
            var view = sender as GridView;

            // A right-click on a row replaces the default menu with a single item that raises
            // JumpToProgram for the clicked row handle.
            if (e.MenuType == GridMenuType.Row)
            {
                // Get the info for the current row
                var rowHandle = e.HitInfo.RowHandle;

                // Cleanup the current items
                e.Menu.Items.Clear();

                // Add col item
                #region "Column Item"

                DXMenuItem item1 = new DXMenuItem("עבור לתוכנית", this.OnJumpToProgramClick, GridMenuImages.Column.Images[3]);
                // -1 for both the column and the level marks a row menu; the handler turns that
                // level into _headerRowSize.Length + 1, for example 4 for three header levels.
                item1.Tag = new RowInfo(view, rowHandle, -1, -1);
                e.Menu.Items.Add(item1);

                #endregion

            }
            else if (e.MenuType == GridMenuType.Column)
            {
                // The cast holds because the view is a BandedGridView.
                var hitInfo = ((BandedGridHitInfo)e.HitInfo);
                var band = hitInfo.Band as PELNOTRO_GridBand;

                // Get the info for the current row
                var rowHandle = e.HitInfo.RowHandle;
                
                // Cleanup the current items
                // Don't show sorting inteface on header cells (bands)
                if (BH_DisableSortingMenu || 
                    hitInfo.Band.Children.Count > 0)
                {
                    // Only leaf bands (bands with no children), the row header band included,
                    // offer sorting; group bands and the disable flag suppress the menu entirely.
                    e.Allow = false;
                }
                else
                {
                    e.Menu.Items.Clear();

                    // Add ASC item
                    #region "ASC Item"

                    DXMenuItem item1 = new DXMenuItem("מיון עולה", this.OnSortAscClick, GridMenuImages.Column.Images[4]);
                    // A header hit that is not a PELNOTRO_GridBand stores -1 for both the column index
                    // and the level.
                    item1.Tag = new RowInfo(view, rowHandle, (band == null) ? -1 : band.ActualIndex, (band == null) ? -1 : band.BandLevel);
                    e.Menu.Items.Add(item1);

                    #endregion

                    // Add DESC item
                    #region "DESC Item"

                    DXMenuItem item2 = new DXMenuItem("מיון יורד", this.OnSortDescClick, GridMenuImages.Column.Images[5]);
                    // Same context as the ascending item, so both sort actions report the same
                    // column and level.
                    item2.Tag = new RowInfo(view, rowHandle, (band == null) ? -1 : band.ActualIndex, (band == null) ? -1 : band.BandLevel);
                    e.Menu.Items.Add(item2);

                    #endregion
                }
            }
        }

        /// <summary>
        /// The Tag set in PopupMenuShowing supplies the row handle and column; nothing is raised
        /// when no one has subscribed.
        /// </summary>
        private void OnJumpToProgramClick(object sender, EventArgs e)
        {
            DXMenuItem item = sender as DXMenuItem;
            RowInfo treeHelper = item.Tag as RowInfo;

            if (MenuSelectedEvent != null)
            {
                GridMenuSelectedEventArgs args = new GridMenuSelectedEventArgs();
                args.Action = ComplexGridAction.JumpToProgram;
                args.RowIndex = treeHelper.RowHandle;
                // The level becomes a count from the bottom: with three header levels, a leaf at
                // BandLevel 2 gives 1, the row header band at level 0 gives 3, and a row menu (-1)
                // gives 4.
                args.ColumnRowIndex = this._headerRowSize.Length - treeHelper.ColumnRowIndex;
                args.ColumnIndex = treeHelper.ColIndex;
                MenuSelectedEvent(this, args);
            }
        }

        /// <summary>
        /// Raises SortAscending with the clicked leaf's column index across the grid; the control
        /// itself does not reorder any rows here.
        /// </summary>
        private void OnSortAscClick(object sender, EventArgs e)
        {
            DXMenuItem item = sender as DXMenuItem;
            RowInfo treeHelper = item.Tag as RowInfo;

            if (MenuSelectedEvent != null)
            {
                GridMenuSelectedEventArgs args = new GridMenuSelectedEventArgs();
                args.Action = ComplexGridAction.SortAscending;
                args.RowIndex = treeHelper.RowHandle;
                // Same bottom-up level as in OnJumpToProgramClick; for the row header band
                // ColumnIndex is 0, since its ActualIndex is never assigned.
                args.ColumnRowIndex = this._headerRowSize.Length - treeHelper.ColumnRowIndex;
                args.ColumnIndex = treeHelper.ColIndex;
                MenuSelectedEvent(this, args);
            }
        }

        /// <summary>
        /// Raises SortDescending with the same context values as the ascending handler.
        /// </summary>
        private void OnSortDescClick(object sender, EventArgs e)
        {
            DXMenuItem item = sender as DXMenuItem;
            RowInfo treeHelper = item.Tag as RowInfo;

            if (MenuSelectedEvent != null)
            {
                GridMenuSelectedEventArgs args = new GridMenuSelectedEventArgs();
                args.Action = ComplexGridAction.SortDescending;
                args.RowIndex = treeHelper.RowHandle;
                args.ColumnRowIndex = this._headerRowSize.Length - treeHelper.ColumnRowIndex;
                args.ColumnIndex = treeHelper.ColIndex;
                MenuSelectedEvent(this, args);
            }
        }

        /// <summary>
        /// Only right-clicks are handled; the hit is computed from the mouse position in view
        /// coordinates.
        /// </summary>
        private void gridView1_MouseDown(object sender, MouseEventArgs e)
        {
            var view = sender as GridView;
            if (e.Button == MouseButtons.Right)
                this.DoShowMenu(view, view.CalcHitInfo(new Point(e.X, e.Y)));
        }

        private void DoShowMenu(GridView view, GridHitInfo hi)
        {
            GridViewMenu menu = null;
            // A click on nothing (HitTest None) opens no menu.
            if (hi.HitTest != GridHitTest.None)
            {
                menu = new GridViewMenu(view);

                menu.Init(hi);
                menu.Show(hi.HitPoint);
            }
        }

        /// <summary>
        /// Band type used for every band the control creates; the menu handlers and the caption
        /// setter cast to it.
        /// </summary>
        public class PELNOTRO_GridBand : GridBand
        {
            /// <summary>
            /// For leaves, the band's position in _lowLevelBandsList (its data column); for group
            /// bands, a per-group leaf count set by SetHeaderValuesComplex; left at 0 if never set.
            /// </summary>
            public int ActualIndex;

            public PELNOTRO_GridBand()
            {

            }
        }
    }
}
