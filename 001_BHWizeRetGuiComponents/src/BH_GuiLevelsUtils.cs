using BH_WizeRet_Gui.Components;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components
{
    /// <summary>
    /// Shows or hides controls and tabs by whether the current GuiLevel appears in the given
    /// levels.
    /// </summary>
    public static class BH_GuiLevelsUtils
    {
        internal static bool ShowControl(Control control, int[] guiLevels)
        {
            bool show = false;
            foreach (int g in guiLevels)
                if (g == BH_GuiLevels.GuiLevel) { show = true; break; }
            control.Visible = show;
            return show;
        }
        public static void ShowTabPage(TabControl tabControl, TabPage tabPage, int[] guiLevels)
        {
            bool show = false;
            foreach (int g in guiLevels)
                if (g == BH_GuiLevels.GuiLevel) { show = true; break; }
            ShowTabPage(tabControl, tabPage, show);
        }
        public static bool IsTabPageShowing(TabControl tabControl, TabPage tabPage)
        {
            return tabControl.TabPages.Contains(tabPage);
        }
        public static void ShowTabPage(TabControl tabControl, TabPage tabPage, bool visible)
        {
            int ix;
            #region insert or add if visible otherwise remove
            if (visible)
            {
                if (!tabControl.TabPages.Contains(tabPage)) // => store following page in page.Tag and reinsert before it whenever visible is (re-)set !
                {
                    // A hidden page's Tag holds the page that followed it; when that page is hidden
                    // too, its own follower is tried, so pages hidden and shown in turn keep their order.
                    TabPage next = tabPage.Tag as TabPage;
                    while (next != null && !tabControl.TabPages.Contains(next))
                        next = next.Tag as TabPage;
                    // No follower is shown, so the hidden page goes at the end.
                    if (next != null) tabControl.TabPages.Insert(tabControl.TabPages.IndexOf(next), tabPage);
                    else tabControl.TabPages.Add(tabPage);
                    // Clear the Tag once the page is shown so it no longer counts as a saved
                    // position for later inserts.
                    tabPage.Tag = null;
                }
            }
            else
            {
                if (tabPage.Parent != null && (tabPage.Parent as TabControl) != tabControl) throw new Exception("Intenal Error 423");

                if (tabControl.TabPages.Contains(tabPage))
                {
                    ix = tabControl.TabPages.IndexOf(tabPage);
                    // The following page is saved before removal so the page can be reinserted
                    // before it when shown again.
                    tabPage.Tag = ix + 1 < tabControl.TabPages.Count ? tabControl.TabPages[ix + 1] : null;
                    tabControl.TabPages.RemoveAt(ix);
                }
            }
            #endregion
        }
    }
}
