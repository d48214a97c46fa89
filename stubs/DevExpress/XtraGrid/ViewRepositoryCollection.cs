// Stand-in for DevExpress.XtraGrid.ViewRepositoryCollection, written from the program's calls.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>The views that a GridControl holds.</summary>
    public class ViewRepositoryCollection : System.Collections.ObjectModel.Collection<BaseView>
    {
        private readonly GridControl m_Owner;

        public ViewRepositoryCollection(GridControl owner)
        {
            m_Owner = owner;
        }

        public void AddRange(BaseView[] views)
        {
            foreach (var view in views)
                if (!Contains(view)) Add(view);
        }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl != m_Owner) item.GridControl = m_Owner;
        }
    }
}
