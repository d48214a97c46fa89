// Stand-in for DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs, written from the program's calls.
using System;
using System.Drawing;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>Lets a handler change a popup menu, or cancel it with Allow = false, before it is shown.</summary>
    public class PopupMenuShowingEventArgs : EventArgs
    {
        private readonly GridMenuType m_MenuType;
        private readonly GridViewMenu m_Menu;
        private readonly GridHitInfo m_HitInfo;

        public PopupMenuShowingEventArgs(GridMenuType menuType, GridViewMenu menu, GridHitInfo hitInfo)
        {
            m_MenuType = menuType;
            m_Menu = menu;
            m_HitInfo = hitInfo;
            Allow = true;
        }

        public GridMenuType MenuType { get { return m_MenuType; } }
        public GridViewMenu Menu { get { return m_Menu; } }
        public GridHitInfo HitInfo { get { return m_HitInfo; } }
        public Point Point { get { return m_HitInfo != null ? m_HitInfo.HitPoint : Point.Empty; } }
        public bool Allow { get; set; }
    }
}
