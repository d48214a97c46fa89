// Stand-in for DevExpress.XtraGrid.Menu.GridViewMenu, written from the program's calls.
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>
    /// The popup menu of a grid view. Init fills the standard items for the element that was hit;
    /// Show lets the view's PopupMenuShowing handlers change or cancel it, then shows it.
    /// </summary>
    public class GridViewMenu : DXPopupMenu
    {
        private readonly GridView m_View;
        private GridHitInfo m_HitInfo;
        private GridMenuType m_MenuType = GridMenuType.User;

        public GridViewMenu(GridView view)
        {
            m_View = view;
        }

        public GridView View { get { return m_View; } }
        public GridMenuType MenuType { get { return m_MenuType; } }

        public void Init(GridHitInfo hitInfo)
        {
            m_HitInfo = hitInfo;
            Items.Clear();
            if (hitInfo == null) return;
            if (hitInfo.InColumn)
            {
                m_MenuType = GridMenuType.Column;
                var column = hitInfo.Column;
                Items.Add(new DXMenuItem("Sort Ascending", (s, e) => m_View.SortBy(column, ListSortDirection.Ascending), GridMenuImages.Column.Images[4]));
                Items.Add(new DXMenuItem("Sort Descending", (s, e) => m_View.SortBy(column, ListSortDirection.Descending), GridMenuImages.Column.Images[5]));
                Items.Add(new DXMenuItem("Clear Sorting", (s, e) => m_View.SortBy(column, null)));
            }
            else if (hitInfo.InRow)
            {
                m_MenuType = GridMenuType.Row;
            }
            else
            {
                m_MenuType = GridMenuType.User;
            }
        }

        public void Show(Point pt)
        {
            var args = new PopupMenuShowingEventArgs(m_MenuType, this, m_HitInfo);
            if (!m_View.RaisePopupMenuShowing(args)) return;
            if (m_View.GridControl != null) ShowOn(m_View.GridControl.InnerGrid, pt);
        }
    }
}
