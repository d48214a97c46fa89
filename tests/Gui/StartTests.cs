using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components.Reports;
using BH_WizeRet_Gui.Management;
using Microsoft.Win32;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The program's start as Program.Main runs it, under Xvfb, for a user who already has a user
    /// code (Key1, made up, in no key list) and no key: the start runs behind the licence check.
    /// </summary>
    [Collection("Windows")]
    public class StartTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static object Field(object target, string name)
        {
            return target.GetType().GetField(name, Flags).GetValue(target);
        }

        static string Header(string group)
        {
            // Looked up by name in the assembly of BH_WiseRet_MainUnit. A renamed class makes
            // GetType return null, and the next line then fails.
            var groups = typeof(BH_WiseRet_MainUnit).Assembly.GetType("BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1");
            // For example, "Mislaka" reads the static field L_BH_WiseRet_MislakaRelatedEvent.
            return ((T_BH_WiseRet_EventGroup)groups.GetField("L_BH_WiseRet_" + group + "RelatedEvent").GetValue(null)).S_Header;
        }

        [Fact]
        public void Start_WithAStoredUserCodeAndNoKey_LoadsTheDefaultsAndShowsTheEventGroupsAndTheLicenceError()
        {
            var userKeys = Registry.CurrentUser.CreateSubKey(Path.Combine(@"Software\BHWiseRet", UserKeysUtils.ModeToUserKeysFolder(MainForm2.WiseRetMode.Full)));
            var storedKey1 = userKeys.GetValue("Key1");
            var appData = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            var dir = Path.Combine(Path.GetTempPath(), "bh_tests_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            userKeys.SetValue("Key1", "1111-2222-3333-4444", RegistryValueKind.String);
            Exception failure = null;
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    MainForm2.ReadWebWiseRetModes();
                    GenerateReportPdf.InitEngine();
                    using (var form = new MainForm2())
                    {
                        // Shown as Application.Run shows it: MainForm_Load runs.
                        form.Show();

                        // Read right after Show with no pumping, so the entry must already be
                        // there once the load has run.
                        var errors = (T_BH_ErrorData)Field(Field(form, "t_BH_ErrorData_Control1"), "_data");
                        Assert.Contains(errors.ErrorData, e => e.NumInt_ErrorValue == 60000);
                        var tree = (TreeView)Field(form, "treeView1");
                        // A fixed path into the tree. A change in its shape throws out of range
                        // here.
                        var eventGroups = tree.Nodes[1].Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToList();
                        Assert.All(eventGroups, text => Assert.NotEmpty(text));
                        // Each header must appear among the node texts, in any order.
                        foreach (var group in new[] { "Mislaka", "HakamtNishom", "NishomUpdate", "Prisha", "MeshihatKsafim", "NishomLookAfter" })
                            Assert.Contains(Header(group), eventGroups);

                        // Closed as the user closes it, leaving without saving.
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
                        // Once the question is answered, Close disposes the shown form.
                        Assert.True(form.IsDisposed);
                    }
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (storedKey1 == null) userKeys.DeleteValue("Key1", false); else userKeys.SetValue("Key1", storedKey1, RegistryValueKind.String);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            // The start's exception is kept as the inner one.
            if (failure != null) throw new Exception("Start", failure);
        }
    }
}
