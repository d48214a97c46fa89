// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView, written from the program's calls.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A way of showing the grid's data; the GridControl shows its MainView.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl m_GridControl;
        private int m_InitLevel;

        public string Name { get; set; } = string.Empty;
        public string ViewCaption { get; set; } = string.Empty;

        /// <summary>The grid control that shows this view.</summary>
        public GridControl GridControl
        {
            get { return m_GridControl; }
            set
            {
                if (m_GridControl == value) return;
                m_GridControl = value;
                if (value != null && !value.ViewCollection.Contains(this)) value.ViewCollection.Add(this);
                LayoutChanged();
            }
        }

        internal bool IsInitializing { get { return m_InitLevel > 0; } }

        public void BeginInit()
        {
            m_InitLevel++;
        }

        public void EndInit()
        {
            if (m_InitLevel > 0) m_InitLevel--;
            if (m_InitLevel == 0) LayoutChanged();
        }

        /// <summary>Rebuilds the shown columns after the view's layout changed.</summary>
        public void LayoutChanged()
        {
            if (m_GridControl != null && !IsInitializing) m_GridControl.RefreshView(this);
        }

        /// <summary>Lays the view's columns out on the grid that shows the rows.</summary>
        internal abstract void Populate(DataGridView grid);

        /// <summary>Fills the appearance of a row's cells just before they are drawn.</summary>
        internal virtual void FormatCell(DataGridView grid, DataGridViewCellFormattingEventArgs e)
        {
        }

        internal virtual void OnGridMouseDown(MouseEventArgs e)
        {
        }
    }
}
