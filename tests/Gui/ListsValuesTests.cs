using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The screens' lists, read by the main window from ListValuesAndCfg/ListsValues.bhcfg before it
    /// builds its first screen.
    /// </summary>
    [Collection("Windows")]
    public class ListsValuesTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static void OnWindowThread(Action<MainForm2> job)
        {
            Exception failure = null;
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    using (var form = new MainForm2())
                        job(form);
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception("Main window", failure);
        }

        static MainForm2.MyTreeNode Node(TreeNodeCollection nodes, string text)
        {
            foreach (TreeNode n in nodes)
            {
                if (n.Text == text) return (MainForm2.MyTreeNode)n;
                var found = Node(n.Nodes, text);
                if (found != null) return found;
            }
            return null;
        }

        // Leaving work, "choose employer": its combo offers the members of the prediction enum, and
        // the one chosen is the number the client data holds once the screen is left.
        [Fact]
        public void LeavingWork_EmployerScreen_OffersThePredictionOptions_AndStoresTheChosenNumber()
        {
            OnWindowThread(form =>
            {
                typeof(MainForm2).GetMethod("CreateTree", Flags).Invoke(form, null);
                var tree = (TreeView)typeof(MainForm2).GetField("treeView1", Flags).GetValue(form);
                var node = Node(tree.Nodes, "בחירת מעביד");
                typeof(MainForm2).GetMethod("displayNodeControl", Flags).Invoke(form, new object[] { node, true });
                var combo = (BH_ComboBox)node.bhControl.Controls.Find("Lt_IsPredictionOfFuturePrisha", true).Single();

                var offered = ((ListItem[])combo.DataSource).Select(i => i.Value).ToArray();
                var members = Enum.GetValues(typeof(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha)).Cast<int>().Distinct().OrderBy(v => v).ToArray();
                Assert.Equal(members, offered);

                combo.SelectedIndex = Array.IndexOf(offered, (int)Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate);
                typeof(MainForm2).GetMethod("updateControlDataFromUI", Flags).Invoke(form, new object[] { node });

                var kelet = (T_BH_WiseRet_Kelet)typeof(MainForm2).GetField("_kelet", Flags).GetValue(form);
                Assert.Equal((int)Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate,
                    kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha);
            });
        }

        [Fact]
        public void MainWindow_LeavesNoListOfTheScreensEmpty()
        {
            OnWindowThread(form =>
            {
                var empty = typeof(ListsValues).GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(f => f.FieldType == typeof(ListItem[]) && f.GetValue(null) == null).Select(f => f.Name);
                Assert.Empty(empty);
            });
        }
    }
}
