using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// Tab pages that a screen hides and shows again by the level or by its data, as the screens
    /// call BH_GuiLevelsUtils.ShowTabPage: a page shown again goes back to its place.
    /// </summary>
    public class TabPagesTests
    {
        static TabControl Tabs(params string[] names)
        {
            var tabs = new TabControl();
            foreach (var name in names) tabs.TabPages.Add(new TabPage(name) { Name = name });
            return tabs;
        }

        static string[] Order(TabControl tabs)
        {
            return tabs.TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
        }

        [Fact]
        public void MiddlePage_HiddenAndShownAgain_GoesBackToItsPlace()
        {
            var tabs = Tabs("a", "b", "c", "d");
            var b = tabs.TabPages["b"];

            BH_GuiLevelsUtils.ShowTabPage(tabs, b, false);
            BH_GuiLevelsUtils.ShowTabPage(tabs, b, true);

            Assert.Equal(new[] { "a", "b", "c", "d" }, Order(tabs));
        }

        // As a screen's refresh does it: every page of a group hidden in turn, then shown in turn.
        [Fact]
        public void GroupOfPages_HiddenAndShownInTurn_KeepsItsOrder()
        {
            var tabs = Tabs("a", "b", "c", "d", "e");
            var group = new[] { "b", "c", "e" }.Select(n => tabs.TabPages[n]).ToArray();

            foreach (var page in group) BH_GuiLevelsUtils.ShowTabPage(tabs, page, false);
            foreach (var page in group) BH_GuiLevelsUtils.ShowTabPage(tabs, page, true);

            Assert.Equal(new[] { "a", "b", "c", "d", "e" }, Order(tabs));
        }
    }
}
