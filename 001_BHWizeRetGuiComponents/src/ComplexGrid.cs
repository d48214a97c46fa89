/*
 * Shows a table whose column headers form a tree of nested bands, using a DevExpress banded grid
 * bound to a single DataTable. Init must run first. It records the size of each header level and
 * creates one data column per leaf band, which is the product of all level sizes, plus a
 * row-header column. It also builds the band tree recursively and pins a row-header band at the
 * far left. SetRowCount then creates empty rows, after which SetCellValue, SetRowHeader,
 * SetHeaderValues and SetRowHeadersTitle fill cells and captions, with header indexes mapped to
 * bands by a mixed-radix split of the column index. One chosen row is drawn bold, and the grid can
 * be saved to an xlsx file.
 */
namespace BH_WizeRet_Gui.Components
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;

    public class ComplexGrid : UserControl
    {
        /// <summary>
        /// Seed of the product in Init, so the value-column count starts at 1 before it is
        /// multiplied by each level size.
        /// </summary>
        private const int FIXED_COLS = 1;
        #region Private Members

        DataSet dataSet1;
        DataTable dataTable1;
        GridControl gridControl1;
        BandedGridView bandedGridView1;
        Random rnd;
        /// <summary>
        /// Name of the data column holding each row's header text; it is the first column of the
        /// table, which is why cell indexes are shifted by FixedCols.
        /// </summary>
        private const string FIELD_NAME_ROW_HEADER_COLUMN = "RowHeaderColumn";
        private const string FIELD_NAME_TEMPLATE = "Column{0}";
        /// <summary>
        /// Private copy of the band count per header level, top level first; GetBandColumnAtRow
        /// reads it to turn a flat column index into a band path.
        /// </summary>
        private int[] _headerRowSize;
        /// <summary>
        /// Product of all level sizes, e.g. [2, 3] gives 6 value columns, one per leaf band.
        /// </summary>
        private int _headerColumnsTotal;
        private const int DefaultRowHeight = 26;
        #endregion

        /// <summary>
        /// Offset of the first value column in the data table and in a label panel, skipping the
        /// row-header column.
        /// </summary>
        private const int FixedCols = 1;

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ComplexGrid2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ComplexGrid2";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(518, 243);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Designer setup runs first, then the grid objects are created; nothing is shown until
        /// Init is called.
        /// </summary>
        public ComplexGrid()
        {
            InitializeComponent();
            InitControls();
        }

        /// <summary>
        /// Only creates the objects; Init wires them together and can be called again to rebuild.
        /// </summary>
        private void InitControls()
        {
            dataSet1 = new DataSet();
            dataTable1 = new DataTable();      
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bandedGridView1 = new BandedGridView();
        }

        /// <summary>
        /// Builds childBands[level] bands under parentBand, or as top-level bands of the view when
        /// level is 0, and recurses into each one, so level k holds the product of the first k+1
        /// sizes; for [2, 3] that is 2 top bands with 3 children each. Recursion stops once level
        /// reaches the array length.
        /// </summary>
        void CreateBands(GridBand parentBand, int level, int[] childBands)
        {
            if (level >= childBands.Length) return;
            for (int i = 0; i < childBands[level]; i++)
            {
                var band = new GridBand();
                band.Caption = string.Format("Band {0}", level);
                band.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                band.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
                band.AppearanceHeader.Options.UseTextOptions = true;

                // Only levels above the leaf level get a random pale background; leaf bands keep
                // the default look.
                if (level < (_headerRowSize.Length - 1))
                {
                    band.AppearanceHeader.BackColor = ControlPaint.LightLight(Color.FromArgb(rnd.Next(100, 255), rnd.Next(100, 255), rnd.Next(100, 255)));
                    band.AppearanceHeader.Options.UseBackColor = true;
                }

                if (level == 0)
                {
                    bandedGridView1.Bands.Add(band);
                }
                else
                {
                    parentBand.Children.Add(band);
                }
                CreateBands(band, level + 1, childBands);
            }
        }

        #region Methods

        public void Init(int[] headerRowsSizes, int boldLineIndex)
        {
            // Cloned so later changes to the caller's array cannot shift the band mapping.
            _headerRowSize = (int[])headerRowsSizes.Clone();
            _headerColumnsTotal = FIXED_COLS;
            foreach (int sizeOfLevel in headerRowsSizes)
                _headerColumnsTotal *= sizeOfLevel;

            _boldLineIndex = boldLineIndex;
            // A fixed seed gives the same band colors on every Init.
            rnd = new Random(0);
            // The grid stays hidden and data updates are suspended while columns and bands are
            // rebuilt; the finally block ends the update even if construction throws.
            gridControl1.Hide();
            BeginDataUpdate();
            this.SuspendLayout();

            try
            {
                // Removes what a previous Init built so the table and bands are rebuilt from
                // scratch.
                dataSet1.Tables.Clear();
                dataTable1.Columns.Clear();
                bandedGridView1.Bands.Clear();
                bandedGridView1.Columns.Clear();
                // DataMember must match the table name set further down.
                gridControl1.DataMember = "Table1";
                gridControl1.DataSource = dataSet1;
                gridControl1.MainView = bandedGridView1;
                gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
                gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
                gridControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
                gridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
                dataSet1.DataSetName = "NewDataSet";
                dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});

                DataColumn column;
                List<DataColumn> dataColumnsList = new List<DataColumn>();

                // Add Row Header column
                column = new DataColumn();
                column.ColumnName = FIELD_NAME_ROW_HEADER_COLUMN;
                dataColumnsList.Add(column);

                // All other columns
                for (int i = 0; i < _headerColumnsTotal; i++)
                {
                    // Columns keep the default DataColumn type, string, matching the string values
                    // passed to SetCellValue.
                    column = new DataColumn();
                    column.ColumnName = string.Format(FIELD_NAME_TEMPLATE, i);
                    column.Caption = column.ColumnName;
                    dataColumnsList.Add(column);
                }

                dataTable1.Columns.AddRange(dataColumnsList.ToArray());
                dataTable1.TableName = "Table1";

                CreateBands(null, 0, headerRowsSizes);
                // The row-header band goes to index 0 ahead of the tree bands, spans all header
                // levels in height and stays pinned left when scrolling; GetBandColumnAtRow and
                // SetRowHeadersTitle rely on it being at index 0.
                var band1 = new GridBand();
                                band1.RowCount = headerRowsSizes.Length;
                                bandedGridView1.Bands.Insert(0, band1);
                                band1.Fixed = FixedStyle.Left;

                // Add all value columns
                if (_headerColumnsTotal > 1)
                {
                    // Value columns are bound only when there is more than one; each is placed
                    // under the leaf band with the same index, found through GetBandColumnAtRow on
                    // the last level.
                    for (int i = 0; i < _headerColumnsTotal; i++)
                    {
                        var col = new BandedGridColumn();
                        col.FieldName = string.Format(FIELD_NAME_TEMPLATE, i);
                        col.Visible = true;
                        col.OptionsColumn.AllowEdit = false;
                        col.MinWidth = 86;
                        col.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
                        col.AppearanceCell.Options.UseTextOptions = true;
                        bandedGridView1.Columns.Add(col);

                        var band = GetBandColumnAtRow(_headerRowSize.Length - 1, i);
                        band.Columns.Add(col);
                    }
                }

                // Add the Row Header column
                var bandedGridColumn18 = new BandedGridColumn();
                bandedGridColumn18.FieldName = FIELD_NAME_ROW_HEADER_COLUMN;
                bandedGridColumn18.Visible = true;
                bandedGridColumn18.OptionsColumn.AllowEdit = false;
                bandedGridView1.Columns.Add(bandedGridColumn18);
                // Bands[0] is the same fixed band inserted above.
                band1 = bandedGridView1.Bands[0];
                band1.Columns.Add(bandedGridColumn18);

                bandedGridView1.GridControl = gridControl1;
                bandedGridView1.Name = "bandedGridView1";
                bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
                bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
                bandedGridView1.ViewCaption = "Hello World";
                // Column headers are hidden, so only band captions label the columns.
                bandedGridView1.OptionsView.ShowColumnHeaders = false;
                bandedGridView1.OptionsView.ColumnAutoWidth = false;
                bandedGridView1.OptionsView.ShowIndicator = false;
                bandedGridView1.OptionsView.ShowGroupPanel = false;

                bandedGridView1.Appearance.BandPanel.TextOptions.HAlignment = HorzAlignment.Center;
                bandedGridView1.Appearance.BandPanel.TextOptions.WordWrap = WordWrap.Wrap;
                bandedGridView1.Appearance.BandPanel.Options.UseTextOptions = true;
                bandedGridView1.BandPanelRowHeight = 44;
                // RowStyle applies the bold row chosen by boldLineIndex.
                bandedGridView1.RowStyle += new RowStyleEventHandler(bandedGridView1_RowStyle);
                gridControl1.Show();
                Controls.Add(gridControl1);
            }
            finally
            {
                EndDataUpdate();
                this.ResumeLayout(false);
            }
        }

        int _boldLineIndex;
        /// <summary>
        /// A negative _boldLineIndex turns the styling off. Otherwise the row whose handle matches
        /// gets a bold copy of its font and every other row is set back to regular, with a new Font
        /// created only when the style actually differs.
        /// </summary>
        private void bandedGridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (_boldLineIndex >= 0)
            {
                if (e.RowHandle == _boldLineIndex)
                {
                    if (!e.Appearance.Font.Bold)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                else
                {
                    if (e.Appearance.Font.Bold)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Regular);
                }
            }
        }

        /// <summary>
        /// Treats col as a mixed-radix number whose digits, from level row up to level 0, are col %
        /// size with col / size carried upward, then walks from the top bands down those digits.
        /// For sizes [2, 3], row 1, col 4: the level 1 digit is 4 % 3 = 1 with carry 1; the level 0
        /// digit is 1 % 2 = 1, plus one gives 2, so the result is child 1 of Bands[2]. Indexes past
        /// the level's band count wrap at level 0.
        /// </summary>
        private GridBand GetBandColumnAtRow(int row, int col)
        {
            // Cloned only to get an array of the right length; entries above row are never read.
            var currentCols = (int[])_headerRowSize.Clone();
            for (int i = row; i >= 0; i--)
            {
                int currCol = col % _headerRowSize[i];
                currentCols[i] = currCol;
                if (i == 0)
                    currentCols[i]++;
                col /= _headerRowSize[i];
            }

            var bands = bandedGridView1.Bands;
            GridBand band = null;
            for (int i = 0; i <= row; ++i)
            {
                band = bands[currentCols[i]];
                bands = band.Children;                
            }

            return band;
        }

        /// <summary>
        /// Returns the label in the given cell of a TableLayoutPanel, or creates one with
        /// placeholder text such as "R=2, C=0" when the cell is empty; the column is shifted by
        /// FixedCols.
        /// </summary>
        private Label GetCellLabelControl(TableLayoutPanel parent, int col, int row)
        {
            Label result = (Label)parent.GetControlFromPosition(FixedCols + col, row);
            if (result != null) return result;
            result = new Label();
            parent.Controls.Add(result, FixedCols + col, row);
            result.AutoSize = true;
            result.Dock = DockStyle.Fill;
            result.Text = "R=" + row + ", C=" + col;
            result.TextAlign = ContentAlignment.MiddleCenter;
            result.Height = DefaultRowHeight;
            return result;
        }

        internal void SetRowHeadersTitle(string value)
        {
            // Bands[0] is the fixed row-header band, so this captions the row-header column.
            var band = bandedGridView1.Bands[0];
            band.Caption = value;
        }

        internal void SetCellValue(int colIndex, int rowIndex, string value)
        {
            // rowIndex must be below the count set by SetRowCount; colIndex 0 maps to table column
            // 1 because column 0 holds the row header.
            dataTable1.Rows[rowIndex][FixedCols + colIndex] = value;
        }

        internal void SetRowHeader(int rowIndex, string header)
        {
            dataTable1.Rows[rowIndex][FIELD_NAME_ROW_HEADER_COLUMN] = header;
        }

        /// <summary>
        /// Each entry captions one band at level rowIndex, left to right, and also becomes its
        /// tooltip; level r has as many bands as the product of the first r+1 sizes.
        /// </summary>
        internal void SetHeaderValues(int rowIndex, string[] headerValues)
        {
            for (int i = 0; i < headerValues.Length; i++)
            {
                var band = GetBandColumnAtRow(rowIndex, i);
                band.Caption = headerValues[i];
                band.ToolTip = headerValues[i];
            }
        }

        internal void SetRowCount(int rowCount)
        {
            // Clears first, so the loop always starts at 0 and any earlier values are lost; a
            // count of zero or less leaves the table empty.
            dataTable1.Rows.Clear();
            for (int i = dataTable1.Rows.Count; i < rowCount; ++i)
            {
                DataRow row = dataTable1.NewRow();
                dataTable1.Rows.Add(row);
            }
        }
        #endregion
        /// <summary>
        /// Must be paired with EndDataUpdate, as Init does; BeginLoadData suspends table
        /// notifications and constraints until EndLoadData.
        /// </summary>
        internal void BeginDataUpdate()
        {
            ((ISupportInitialize)(gridControl1)).BeginInit();
            ((ISupportInitialize)(dataSet1)).BeginInit();
            ((ISupportInitialize)(dataTable1)).BeginInit();
            ((ISupportInitialize)(bandedGridView1)).BeginInit();
            dataTable1.BeginLoadData();
            this.SuspendLayout();
        }

        internal void EndDataUpdate()
        {
            dataTable1.EndLoadData();
            ((ISupportInitialize)(gridControl1)).EndInit();
            ((ISupportInitialize)(dataSet1)).EndInit();
            ((ISupportInitialize)(dataTable1)).EndInit();
            ((ISupportInitialize)(bandedGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        internal void ExportToExcel(string fileName)
        {
            // Saves the grid's current view to an xlsx file at fileName.
            gridControl1.ExportToXlsx(fileName);
        }
    }
}
