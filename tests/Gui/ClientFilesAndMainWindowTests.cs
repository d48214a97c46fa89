using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Management;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The client files kept under the user's application data, and the main window's tree of
    /// screens. Runs under Xvfb (see .ci/run).
    /// </summary>
    [Collection("Windows")]
    public class ClientFilesAndMainWindowTests
    {
        [Fact]
        public void SavedClientFile_IsListedAndReadBack()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "bh_tests_" + Guid.NewGuid().ToString("N")));
            var muamadim = new Muamadim(null);
            var muamad = new T_BH_WiseRet_Kelet();
            muamad.NishomData.GeneralData.TeudatZehut.NumInt_Number = 123456782;
            muamad.NishomData.GeneralData.Name.S_FirstName = "Dana";
            muamad.NishomData.GeneralData.Name.S_SirName = "Levi";

            muamadim.SaveMuamad(muamad);

            var listed = muamadim.GetMuamadimList().Single();
            Assert.Equal("123456782", listed.TeudatZehut);
            Assert.Equal("Levi", listed.LastName);
            Assert.Equal("Dana", muamadim.GetMuamad("123456782").NishomData.GeneralData.Name.S_FirstName);
            Assert.True(muamadim.MuamadExists(123456782));
        }

        [Fact]
        public void MainWindow_BuildsItsTreeOfScreens_AndShowsTheFirstScreen()
        {
            Exception failure = null;
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    using (var form = new MainForm2())
                    {
                        var flags = BindingFlags.Instance | BindingFlags.NonPublic;
                        typeof(MainForm2).GetMethod("CreateTree", flags).Invoke(form, null);
                        var tree = (TreeView)typeof(MainForm2).GetField("treeView1", flags).GetValue(form);
                        var first = (MainForm2.MyTreeNode)tree.Nodes[0].Nodes[0];
                        Assert.Equal("T_BH_NishomData_Kelet_Control", first.bhControlType.Name);
                        typeof(MainForm2).GetMethod("displayNodeControl", flags).Invoke(form, new object[] { first, true });
                        Assert.NotNull(first.bhControl);
                    }
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception("Main window", failure);
        }
    }
}
