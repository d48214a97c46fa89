// Stand-in for DevExpress.XtraGrid.GridControl, written from the program's calls; shows the rows in a WinForms DataGridView.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>A grid that shows the rows of its data source through its MainView.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        /// <summary>The handle of no row.</summary>
        public const int InvalidRowHandle = int.MinValue;

        private readonly DataGridView m_Grid;
        private readonly ViewRepositoryCollection m_ViewCollection;
        private readonly UserLookAndFeel m_LookAndFeel = new UserLookAndFeel();
        private BaseView m_MainView;
        private object m_DataSource;
        private string m_DataMember = string.Empty;
        private int m_InitLevel;

        public GridControl()
        {
            m_ViewCollection = new ViewRepositoryCollection(this);
            m_Grid = new DataGridView();
            m_Grid.Dock = DockStyle.Fill;
            m_Grid.AutoGenerateColumns = false;
            m_Grid.AllowUserToAddRows = false;
            m_Grid.AllowUserToDeleteRows = false;
            m_Grid.BackgroundColor = System.Drawing.SystemColors.Window;
            m_Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            m_Grid.CellFormatting += Grid_CellFormatting;
            m_Grid.MouseDown += Grid_MouseDown;
            Controls.Add(m_Grid);
        }

        public object DataSource
        {
            get { return m_DataSource; }
            set { m_DataSource = value; RefreshView(m_MainView); }
        }

        public string DataMember
        {
            get { return m_DataMember; }
            set { m_DataMember = value ?? string.Empty; RefreshView(m_MainView); }
        }

        public BaseView MainView
        {
            get { return m_MainView; }
            set
            {
                m_MainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                RefreshView(value);
            }
        }

        public ViewRepositoryCollection ViewCollection { get { return m_ViewCollection; } }

        public UserLookAndFeel LookAndFeel { get { return m_LookAndFeel; } }

        /// <summary>The grid that shows the rows.</summary>
        internal DataGridView InnerGrid { get { return m_Grid; } }

        public void BeginInit()
        {
            m_InitLevel++;
        }

        public void EndInit()
        {
            if (m_InitLevel > 0) m_InitLevel--;
            RefreshView(m_MainView);
        }

        /// <summary>Lays out the main view's columns again and binds the rows.</summary>
        public void RefreshDataSource()
        {
            RefreshView(m_MainView);
        }

        internal void RefreshView(BaseView view)
        {
            if (m_InitLevel > 0 || view == null || view != m_MainView || view.IsInitializing) return;
            m_Grid.SuspendLayout();
            try
            {
                m_Grid.DataSource = null;
                m_Grid.Columns.Clear();
                view.Populate(m_Grid);
                m_Grid.DataSource = m_DataSource;
                m_Grid.DataMember = m_DataMember;
            }
            finally
            {
                m_Grid.ResumeLayout();
            }
        }

        /// <summary>Writes what the main view shows (headers and rows) to an Excel workbook.</summary>
        public void ExportToXlsx(string filePath)
        {
            var view = m_MainView as Views.Grid.GridView;
            var headerRows = view != null ? view.GetExportHeaderRows(m_Grid) : XlsxSheetWriter.ColumnHeaderRows(m_Grid);
            XlsxSheetWriter.Write(filePath, headerRows, m_Grid, RightToLeft == RightToLeft.Yes);
        }

        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (m_MainView != null) m_MainView.FormatCell(m_Grid, e);
        }

        private void Grid_MouseDown(object sender, MouseEventArgs e)
        {
            if (m_MainView != null) m_MainView.OnGridMouseDown(e);
        }
    }
}
