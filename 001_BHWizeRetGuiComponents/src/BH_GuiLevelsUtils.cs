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
                if (!tabControl.TabPages.Contains(tabPage)) // => store seq. num in page.Tag and reinsert at that point whenever visible is (re-)set !
                {
                    // A hidden page's Tag holds its old index; a null Tag converts to 0, so a page
                    // never hidden goes first.
                    ix = System.Convert.ToInt32(tabPage.Tag);
                    if (ix < 0) ix = 0;
                    bool added = false;
                    // Inserts before the first shown page whose Tag is set and not below the saved
                    // index; pages with null Tag are skipped.
                    for (int i = 0; i < tabControl.TabPages.Count; i++)
                        if (tabControl.TabPages[i].Tag != null)
                            if (ix <= Convert.ToInt32(tabControl.TabPages[i].Tag))
                            {
                                tabControl.TabPages.Insert(i, tabPage);
                                added = true;
                                break;
                            }
                    // No such page found, so the hidden page goes at the end.
                    if (!added) tabControl.TabPages.Add(tabPage);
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
                    // Saved before removal so the page can be reinserted near this spot when shown
                    // again.
                    tabPage.Tag = ix;
                    tabControl.TabPages.RemoveAt(ix);
                }
            }
            #endregion
        }
    }
}
