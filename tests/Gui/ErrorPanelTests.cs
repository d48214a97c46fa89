using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components.UtilityForms;
using RichTextBoxLinks;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The main window's error panel after validation stops: its links and its Word export. The
    /// window is prepared as its Load does with no saved user settings (the manufacturer's
    /// defaults, the two maintenance options ticked), gets the manufacturer's client template
    /// through its menu handler, and is validated behind the licence check (the engine's validation
    /// with its key step off), then shown in the panel as F8 does.
    /// </summary>
    [Collection("Windows")]
    public class ErrorPanelTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static void OnValidatedWindow(Action<MainForm2, RichTextBoxEx, T_BH_ErrorData> job)
        {
            Exception failure = null;
            var appData = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            var dir = Path.Combine(Path.GetTempPath(), "bh_tests_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            var thread = new Thread(() =>
            {
                try
                {
                    using (var form = new MainForm2())
                    {
                        var userDef = (T_BH_WiseRet_UserDef_Kelet)Field(form, "_userDef");
                        userDef.SetManufacturerDefault();
                        Call(form, "CreateTree");
                        Call(form, "BindGuiToData");
                        Call(form, "LinkDataToUI");
                        // The worker's Invoke needs the window's handle, a click's place the panel's.
                        var box = (RichTextBoxEx)Field(Field(form, "t_BH_ErrorData_Control1"), "richTextBoxEx1");
                        var handles = new[] { form.Handle, box.Handle };
                        Call(form, "toolStripMenuItem2_Click", null, EventArgs.Empty);
                        // Both maintenance options ticked, which validation refuses (20007 twice).
                        userDef = (T_BH_WiseRet_UserDef_Kelet)Field(form, "_userDef");
                        userDef.Maintanance.Lt_IsTesting = 1;
                        userDef.Maintanance.Lt_StopAtThe1stProblem = 1;

                        var errors = (T_BH_ErrorData)Field(form, "_errorData");
                        var validate = typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Single(t => t.Name == "BH_WiseRet_MainValidate").GetMethod("P_BH_WiseRet_Validate");
                        validate.Invoke(null, new[] { false, Enum.ToObject(validate.GetParameters()[1].ParameterType, 0), false, true, true, true, true,
                            Field(form, "_userDef"), Field(form, "_kelet"), errors });
                        Call(form, "SetDataToUI", true);

                        job(form, box, errors);
                    }
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            if (failure != null) throw new Exception("Error panel", failure);
        }

        static object Call(object target, string method, params object[] args)
        {
            try { return target.GetType().GetMethod(method, Flags).Invoke(target, args); }
            catch (TargetInvocationException e) { throw new Exception(method, e.InnerException); }
        }

        static object Field(object target, string name)
        {
            return target.GetType().GetField(name, Flags).GetValue(target);
        }

        /// <summary>A left click on the middle of the first run of <paramref name="text"/> in the box.</summary>
        static void ClickOn(RichTextBoxEx box, string text)
        {
            var at = box.GetPositionFromCharIndex(box.Text.IndexOf(text) + text.Length / 2);
            Call(box, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, at.X + 1, at.Y + 1, 0));
        }

        /// <summary>
        /// Posts to the window. Mono's WindowsFormsSynchronizationContext posts to the thread that
        /// made the process's first control, an earlier test's, gone by now; in the program both are
        /// its one window thread.
        /// </summary>
        sealed class WindowContext : SynchronizationContext
        {
            readonly Control _window;
            public WindowContext(Control window) { _window = window; }
            public override void Post(SendOrPostCallback d, object state) { _window.BeginInvoke(d, state); }
        }

        static string[] Written(string[] before)
        {
            return Directory.GetFiles(Path.GetTempPath(), "tmp*.rtf").Except(before).ToArray();
        }

        // The panel shows each link's text only; a click on a field's link selects that field's
        // screen in the tree, and a click on an entry's "מחק" removes that entry and its line.
        [Fact]
        public void Links_LeadToTheFieldsScreenAndDeleteTheirEntry()
        {
            OnValidatedWindow((form, box, errors) =>
            {
                Assert.True(errors.ErrorData.Count >= 2);
                Assert.DoesNotContain("#", box.Text);
                Assert.DoesNotContain("bh_hide", box.Text);

                var first = errors.ErrorData[0];
                var field = first.PropertiesFullErrorWizardDetails_RootIs_UserDef[0];
                Assert.Equal("Maintanance", field.UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow[0].S_PropertyNameForErrorWizard);
                ClickOn(box, "שם השדה במסך = " + field.S_PropertyNameInErrorMessages);
                var tree = (TreeView)Field(form, "treeView1");
                Assert.Equal("תחזוקה", tree.SelectedNode.Text);
                Assert.Equal("הגדרות משתמש", tree.SelectedNode.Parent.Text);

                var count = errors.ErrorData.Count;
                var second = errors.ErrorData[1].ErrorText[2].S_Value;
                var line = first.ErrorText[2].S_Value;
                ClickOn(box, "מחק");
                Assert.Equal(count - 1, errors.ErrorData.Count);
                Assert.DoesNotContain(first, errors.ErrorData);
                Assert.DoesNotContain(line, box.Text);
                Assert.Contains(second, box.Text);
            });
        }

        // The "Word" button's handler runs its worker and completion as the program does: the file
        // it writes holds every entry's Hebrew text and no link target. The program then opens it
        // with Process.Start, which Mono cannot do for a document.
        [Fact]
        public void WordExport_WritesEveryEntrysHebrewTextAndNoLinkTarget()
        {
            OnValidatedWindow((form, box, errors) =>
            {
                var before = Directory.GetFiles(Path.GetTempPath(), "tmp*.rtf");
                Exception opening = null;
                ThreadExceptionEventHandler onException = (s, e) => opening = e.Exception;
                Application.ThreadException += onException;
                SynchronizationContext.SetSynchronizationContext(new WindowContext(form));
                try
                {
                    Call(form, "button11_Click", null, EventArgs.Empty);
                    var until = DateTime.Now.AddSeconds(60);
                    while ((Application.OpenForms.OfType<BH_ProgressForm>().Any() || Written(before).Length == 0) && DateTime.Now < until)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                }
                finally { Application.ThreadException -= onException; }
                Assert.True(opening == null || opening is Win32Exception, "" + opening);
                var file = Written(before).Single();

                string text;
                using (var reader = new RichTextBox())
                {
                    reader.Rtf = File.ReadAllText(file);
                    text = reader.Text;
                }
                File.Delete(file);
                File.Delete(Path.ChangeExtension(file, ".tmp"));
                foreach (var line in errors.ErrorData.SelectMany(e => e.ErrorText).Select(t => t.S_Value.Trim()).Where(t => t.Length > 0))
                    Assert.Contains(line, text);
                Assert.DoesNotContain("#", text);
                Assert.DoesNotContain("bh_hide", text);
                Assert.DoesNotContain("Maintanance", text);
            });
        }
    }
}
