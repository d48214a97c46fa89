using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Reports;
using BH_WizeRet_Gui.Components.T161D;
using BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls;
using BH_WizeRet_Gui.Management;
using Microsoft.Win32;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// Screens in the window as Program.Main builds and shows it, under Xvfb, behind the licence
    /// check (a made-up user code, in no key list, and no key): their groups keep a size of a few
    /// screens at most while the user works on them.
    /// </summary>
    [Collection("Windows")]
    public class ScreenSizeTests
    {
        /// <summary>
        /// Reaches private and public instance members, so designer fields and event handlers can
        /// be read and called by their names.
        /// </summary>
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static object Field(object target, string name)
        {
            // A missing or renamed field makes GetField return null, and the test then fails here
            // with a NullReferenceException.
            return target.GetType().GetField(name, Flags).GetValue(target);
        }

        static void Click(object target, string handler)
        {
            // Handlers take sender and event args, and both are passed as null. The wrapper keeps
            // the handler's name and the handler's own exception as the inner one.
            try { target.GetType().GetMethod(handler, Flags).Invoke(target, new object[] { null, null }); }
            catch (TargetInvocationException e) { throw new Exception(handler, e.InnerException); }
        }

        /// <summary>
        /// Walks depth first, yielding each control before its own children.
        /// </summary>
        static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (var grandChild in Descendants(child)) yield return grandChild;
            }
        }

        /// <summary>Lets the window lay out and paint as the message loop does.</summary>
        static void Pump()
        {
            // Twenty rounds of 20 ms give about 400 ms for deferred layout, painting and timer
            // ticks to run.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>Answers the next message box with OK once it shows.</summary>
        static void AnswerOk()
        {
            // Must be started before the click that shows the box. The box blocks that click until
            // it closes, and the timer still ticks inside its modal loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The main window is not modal, so the first modal form is the box. Until one
                // shows, every tick returns and polling goes on.
                var box = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Modal);
                if (box == null) return;
                timer.Stop();
                box.DialogResult = DialogResult.OK;
            };
            timer.Start();
        }

        /// <summary>Shows the tab pages that hold <paramref name="control"/>, as the user's clicks on their tabs do.</summary>
        static void ShowTabsOf(Control control)
        {
            // Goes from the control outward, so nested tab controls each end up on the page that
            // leads to it.
            for (Control c = control; c.Parent != null; c = c.Parent)
                if (c is TabPage && c.Parent is TabControl)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
        }

        static void InTheWindow(MainForm2.WiseRetMode mode, Action<MainForm2> job)
        {
            // CreateSubKey opens the key, or creates it if it is absent.
            var userKeys = Registry.CurrentUser.CreateSubKey(Path.Combine(@"Software\BHWiseRet", UserKeysUtils.ModeToUserKeysFolder(mode)));
            // Null means there was no value, and then the value is deleted afterwards rather than
            // restored.
            var storedKey1 = userKeys.GetValue("Key1");
            var appData = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            // A fresh directory per run keeps the settings the window saves away from the user's
            // own and from other tests.
            var dir = Path.Combine(Path.GetTempPath(), "bh_tests_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            userKeys.SetValue("Key1", "1111-2222-3333-4444", RegistryValueKind.String);
            // Static and non-public, so it is read and written through reflection on the window's
            // thread.
            var modeField = typeof(MainForm2).GetField("_GuiDynamicDisplayMode", BindingFlags.Static | BindingFlags.NonPublic);
            Exception failure = null;
            // WinForms needs its own STA thread here. An exception thrown on that thread would not
            // reach xUnit, so it is kept in failure and rethrown after Join.
            var thread = new System.Threading.Thread(() =>
            {
                // Restored in finally so later tests start from the mode that was there before.
                var storedMode = modeField.GetValue(null);
                try
                {
                    // Runs before the mode is set, so the value set next is the one the window is
                    // built with.
                    MainForm2.ReadWebWiseRetModes();
                    // The edition as its argument (WebWiseRet=2 for T161D) sets it.
                    modeField.SetValue(null, mode);
                    GenerateReportPdf.InitEngine();
                    using (var form = new MainForm2())
                    {
                        // A fixed size keeps the group sizes comparable from run to run.
                        form.Size = new Size(1400, 1000);
                        form.Show();
                        Pump();
                        job(form);

                        // Closing shows a question while Close runs, so the timer has to be
                        // running first. Leaving without saving lets Close finish and writes
                        // nothing.
                        var timer = new Timer { Interval = 100 };
                        timer.Tick += (s, e) =>
                        {
                            var question = Application.OpenForms.OfType<BH_ClosingConfirmationForm>().FirstOrDefault();
                            if (question == null) return;
                            timer.Stop();
                            question.GetType().GetMethod("linkLabel_ExitWithoutSave_LinkClicked", Flags).Invoke(question, new object[] { null, null });
                        };
                        timer.Start();
                        form.Close();
                    }
                }
                catch (Exception e) { failure = e; }
                finally { modeField.SetValue(null, storedMode); }
            });
            // The apartment can only be set before Start.
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            // Runs after Join whether the job failed or not, so the user's value always comes
            // back.
            if (storedKey1 == null) userKeys.DeleteValue("Key1", false); else userKeys.SetValue("Key1", storedKey1, RegistryValueKind.String);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            // The window's exception is kept as the inner one.
            if (failure != null) throw new Exception("Window", failure);
        }

        // Existing programs (present › pension assets › insurance): each add opens a program page;
        // its groups keep their size through a second add and a delete, and the window stays.
        [Fact]
        public void ProgramPage_KeepsItsGroupsSizeThroughTwoAddsAndADelete()
        {
            InTheWindow(MainForm2.WiseRetMode.Full, form =>
            {
                var tree = (TreeView)Field(form, "treeView1");
                // Declared first so the lambda can call itself for child nodes.
                Func<TreeNodeCollection, IEnumerable<TreeNode>> all = null;
                all = nodes => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(all(n.Nodes)));
                // First throws if the tree has no such node.
                var present = all(tree.Nodes).OfType<MainForm2.MyTreeNode>().First(n => n.bhControlType == typeof(T_BH_Present_Kelet_Control));
                tree.SelectedNode = present;
                Pump();
                foreach (var tab in new[] { "נכסים פנסיוניים", "ביטוח" })
                {
                    var page = Descendants(present.bhControl).OfType<TabPage>().First(p => p.Text.Trim() == tab);
                    ((TabControl)page.Parent).SelectedTab = page;
                    Pump();
                }
                // Single fails on zero or on several instances.
                var insurance = Descendants(present.bhControl).OfType<T_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control>().Single();

                // Each tab of the list builds its program page when it is shown.
                Func<List<GroupBox>> groupsOfTheShownPage = () => Descendants(Descendants(insurance).OfType<T_BH_GeneralProgramKayam_Kelet_Control>().Single())
                    .OfType<GroupBox>().Where(g => g.Visible).ToList();
                // For example, a screen 768 high gives a limit of 2304.
                int screens = 3 * Screen.PrimaryScreen.Bounds.Height;
                var list = (T_BH_ListControl)Field(insurance, "t_BH_ListControl1");

                Click(insurance, "linkLabelAdd_LinkClicked");
                Pump();
                var first = groupsOfTheShownPage();
                // Without this, Assert.All would pass on an empty list.
                Assert.NotEmpty(first);
                Assert.All(first, g => Assert.InRange(g.Height, 1, screens));
                // Each entry holds the title and the size, so the later checks need the same
                // groups in the same order at the same sizes.
                var firstSizes = first.Select(g => g.Text + " " + g.Size).ToList();

                Click(insurance, "linkLabelAdd_LinkClicked");
                Pump();
                Assert.Equal(2, list.TabsCount);
                Assert.Equal(firstSizes, groupsOfTheShownPage().Select(g => g.Text + " " + g.Size));

                // Armed before the click, because the delete asks for confirmation and waits for
                // the answer.
                AnswerOk();
                Click(insurance, "linkLabelDelete_LinkClicked");
                Pump();
                // Runs collection and finalizers of the removed page, then pumps again, so
                // anything they post reaches the window before the checks.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Pump();

                Assert.Equal(1, list.TabsCount);
                Assert.Equal(firstSizes, groupsOfTheShownPage().Select(g => g.Text + " " + g.Size));
                // The delete must leave the main window open.
                Assert.False(form.IsDisposed);
                Assert.Contains(form, Application.OpenForms.Cast<Form>());
            });
        }

        // T161D: after "load a sample client" the step of main details shows the sample's ID in
        // a field that lies within the window.
        [Fact]
        public void T161D_MainDetailsStep_ShowsTheSamplesIdInAVisibleField()
        {
            InTheWindow(MainForm2.WiseRetMode.T161D, form =>
            {
                var steps = Descendants(form).OfType<T_BH_WiseRet_T161D_WiseRet_Kelet_Control>().Single();
                var load = Descendants(steps).OfType<T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control>().Single();
                // Armed before the click, since the load asks for confirmation and waits for the
                // answer.
                AnswerOk();
                Click(load, "bH_ButtonWeb_Demo_Click");
                Pump();

                var details = Descendants(steps).OfType<T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Control>().Single();
                // While a tab page is not selected, its controls report Visible as false.
                ShowTabsOf(details);
                Pump();
                var kelet = (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet)Field(form, "_kelet");
                string id = kelet.T161D_WiseRet.MainDetails.TeudatZehut.NumInt_Number.ToString();
                // Keeps the Contains below from passing on a default value.
                Assert.NotEqual("0", id);
                var field = (Control)Field(details, "TeudatZehut");
                Assert.Contains(id, field.Text);
                Assert.True(field.Visible);
                var onScreen = field.RectangleToScreen(field.ClientRectangle);
                // Both rectangles are in screen coordinates, and the field must lie wholly inside
                // the client area.
                Assert.True(form.RectangleToScreen(form.ClientRectangle).Contains(onScreen), onScreen + " outside the window");
                Assert.All(Descendants(details).OfType<GroupBox>().Where(g => g.Visible), g => Assert.InRange(g.Height, 1, 3 * Screen.PrimaryScreen.Bounds.Height));
            });
        }
    }
}
