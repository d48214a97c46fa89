// Stand-in for DevExpress.XtraGrid.Columns.GridColumnCollection, written from the program's calls.
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>The columns of a view; a column added here belongs to the view.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly BaseView m_View;

        public GridColumnCollection(BaseView view)
        {
            m_View = view;
        }

        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (var column in this)
                    if (column.FieldName == fieldName) return column;
                return null;
            }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = m_View;
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, GridColumn item)
        {
            item.View = m_View;
            base.SetItem(index, item);
        }
    }
}
