// Stand-in for DevExpress.Utils.Menu.DXPopupMenu, written from the program's calls.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public class DXMenuItemCollection : Collection<DXMenuItem>
    {
    }

    /// <summary>A popup menu shown as a WinForms context menu.</summary>
    public class DXPopupMenu
    {
        private readonly DXMenuItemCollection m_Items = new DXMenuItemCollection();

        public DXMenuItemCollection Items { get { return m_Items; } }

        /// <summary>Shows the items at a point of the control.</summary>
        protected void ShowOn(Control control, Point point)
        {
            if (control == null || Items.Count == 0) return;
            var strip = new ContextMenuStrip();
            strip.RightToLeft = control.RightToLeft;
            foreach (var item in Items)
            {
                if (!item.Visible) continue;
                var current = item;
                var menuItem = new ToolStripMenuItem(item.Caption, item.Image, (s, e) => current.GenerateClickEvent());
                menuItem.Enabled = item.Enabled;
                strip.Items.Add(menuItem);
            }
            strip.Closed += (s, e) => control.BeginInvoke((MethodInvoker)strip.Dispose);
            strip.Show(control, point);
        }
    }
}
