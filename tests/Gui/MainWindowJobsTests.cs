using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla;
using BH_WizeRet_Gui.Utils;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The main window's other jobs: bookmarks, about, the clearing-house (Mislaka) import and the
    /// grid's export to Excel, each through its handler on an STA thread under Xvfb. The window is
    /// prepared as its Load does after the licence prompts (binding and linking the data); client
    /// files go to a folder of their own.
    /// </summary>
    [Collection("Windows")]
    public class MainWindowJobsTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        internal static void OnWindowThread(Action<MainForm2> job)
        {
            Exception failure = null;
            var appData = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            var dir = Path.Combine(Path.GetTempPath(), "bh_tests_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    using (var form = new MainForm2())
                    {
                        Call(form, "CreateTree");
                        Call(form, "BindGuiToData");
                        Call(form, "LinkDataToUI");
                        job(form);
                    }
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            if (failure != null) throw new Exception("Main window job", failure);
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

        static void Click(object target, string handler)
        {
            Call(target, handler, null, EventArgs.Empty);
        }

        /// <summary>Runs <paramref name="look"/> on the next modal window of type T once it shows, then closes it.</summary>
        static void WhenShown<T>(Action<T> look) where T : Form
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var window = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                if (window == null) return;
                timer.Stop();
                try { look(window); } finally { window.Close(); }
            };
            timer.Start();
        }

        static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (var grandChild in Descendants(child)) yield return grandChild;
            }
        }

        // A bookmark set on a field of a screen is listed by "show bookmarks" with its path (tree
        // nodes, then tabs), and its link leads back to that screen from another one.
        [Fact]
        public void Bookmark_IsListedWithItsPathAndLeadsBackToItsScreen()
        {
            OnWindowThread(form =>
            {
                var tree = (TreeView)Field(form, "treeView1");
                var screenNode = (MainForm2.MyTreeNode)tree.Nodes[0].Nodes[0];
                tree.SelectedNode = screenNode;
                Call(form, "displayNodeControl", screenNode, true);
                var field = Descendants(screenNode.bhControl).OfType<TextBox>().First();
                form.ActiveControl = field;
                var tabs = new List<string>();
                for (Control c = field; c != screenNode.bhControl; c = c.Parent)
                    if (c is TabPage) tabs.Insert(0, c.Text);

                Click(form, "קבעסימניהToolStripMenuItem_Click");

                string listed = null;
                WhenShown<BookmarksDialog>(dialog =>
                {
                    var links = Descendants(dialog).OfType<LinkLabel>().ToList();
                    listed = links[2].Text;
                    tree.SelectedNode = tree.Nodes[0].Nodes[1];
                    links[0].GetType().GetMethod("OnClick", Flags).Invoke(links[0], new object[] { EventArgs.Empty });
                });
                Click(form, "הצגסימניותToolStripMenuItem_Click");

                Assert.Equal(string.Join(" > ", new[] { tree.Nodes[0].Text, screenNode.Text }.Concat(tabs)), listed);
                Assert.Same(screenNode, tree.SelectedNode);
            });
        }

        // "About" shows the program's version and the licence's last date as the engine answers it.
        [Fact]
        public void About_ShowsTheVersionAndTheLicencesLastDate()
        {
            OnWindowThread(form =>
            {
                var lastDate = BH_WiseRet_MainUnit.P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call((T_BH_WiseRet_UserDef_Kelet)Field(form, "_userDef"));
                string text = null;
                WhenShown<Form>(about => text = string.Join("\n", Descendants(about).OfType<TextBox>().Select(t => t.Text)));

                Click(form, "אודותToolStripMenuItem_Click");

                Assert.Contains("גרסה " + AboutBox1.AssemblyVersion, text);
                Assert.Contains("רישיון שימוש עד לתאריך " + lastDate.ToShortDateString(), text);
            });
        }

        // The clearing-house import as the screens start it: the chosen zip is unpacked and each XML
        // file in it becomes one clearing-house record, filled through the shipped mapping lines.
        [Fact]
        public void MislakaImport_FillsOneRecordPerXmlFileThroughTheMapping()
        {
            var zip = Path.Combine(Path.GetTempPath(), "bh_mislaka_" + Guid.NewGuid().ToString("N") + ".zip");
            try
            {
                using (var archive = ZipFile.Open(zip, ZipArchiveMode.Create))
                {
                    using (var writer = new StreamWriter(archive.CreateEntry("fund.xml").Open()))
                        writer.Write("<Mimshak><KoteretKovetz><SUG-MIMSHAK>4</SUG-MIMSHAK><TAARICH-BITZUA>20240131</TAARICH-BITZUA>" +
                            "<KOD-SHOLEACH>512</KOD-SHOLEACH><SHEM-SHOLEACH>Fund</SHEM-SHOLEACH></KoteretKovetz>" +
                            "<YeshutYatzran><KOD-MEZAHE-YATZRAN>7</KOD-MEZAHE-YATZRAN><SHEM-YATZRAN>First</SHEM-YATZRAN></YeshutYatzran>" +
                            "<YeshutYatzran><KOD-MEZAHE-YATZRAN>8</KOD-MEZAHE-YATZRAN><SHEM-YATZRAN>Second</SHEM-YATZRAN><Mutzarim><Mutzar>" +
                            "<NetuneiMutzar><SUG-MUTZAR>2</SUG-MUTZAR><YeshutLakoach><MISPAR-ZIHUY-LAKOACH>123456782</MISPAR-ZIHUY-LAKOACH>" +
                            "<SHEM-PRATI>Dana</SHEM-PRATI><TAARICH-LEYDA>19700115</TAARICH-LEYDA></YeshutLakoach></NetuneiMutzar>" +
                            "<HeshbonotOPolisot><HeshbonOPolisa><MISPAR-POLISA-O-HESHBON>P-1</MISPAR-POLISA-O-HESHBON>" +
                            "<PirteiTaktziv><BlockItrot><Yitrot><TAARICH-ERECH-TZVIROT>20231231</TAARICH-ERECH-TZVIROT>" +
                            "<PerutYitrot><KOD-SUG-ITRA>1</KOD-SUG-ITRA><TOTAL-CHISACHON-MTZBR>100000.5</TOTAL-CHISACHON-MTZBR></PerutYitrot>" +
                            "<PerutYitrot><KOD-SUG-ITRA>2</KOD-SUG-ITRA><TOTAL-CHISACHON-MTZBR>25000</TOTAL-CHISACHON-MTZBR></PerutYitrot>" +
                            "</Yitrot></BlockItrot></PirteiTaktziv></HeshbonOPolisa></HeshbonotOPolisot></Mutzar></Mutzarim></YeshutYatzran></Mimshak>");
                    using (var writer = new StreamWriter(archive.CreateEntry("insurer.xml").Open()))
                        writer.Write("<Mimshak><KoteretKovetz><SHEM-SHOLEACH>Insurer</SHEM-SHOLEACH></KoteretKovetz></Mimshak>");
                }

                OnWindowThread(form =>
                {
                    var work = new DoWorkEventArgs(new Dictionary<string, object> { { "zipFileName", zip } });
                    Call(form, "backgroundWorker_mislaksImport_DoWork", null, work);
                    WhenShown<Form>(message => { });
                    Call(form, "backgroundWorker_mislaksImport_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(work.Result, null, false));

                    var imported = (T_BH_Mislaka_Mimshak_Kelet)Field(form, "_mislakaKelet");
                    Assert.Equal(1, imported.Lt_IsValidMimshak);
                    Assert.Equal("Insurer", imported.Mimshak.Single(m => m.S_Aux_FileName == "insurer.xml").KoteretKovetz.S_SHEM_SHOLEACH);
                    var record = imported.Mimshak.Single(m => m.S_Aux_FileName == "fund.xml");
                    Assert.Equal(new object[] { 4, "20240131", 512, "Fund" }, new object[] { record.KoteretKovetz.NumInt_SUG_MIMSHAK,
                        record.KoteretKovetz.S_TAARICH_BITZUA, record.KoteretKovetz.NumInt_KOD_SHOLEACH, record.KoteretKovetz.S_SHEM_SHOLEACH });
                    Assert.Equal(new[] { "7 First", "8 Second" }, record.YeshutYatzran.Select(y => y.NumInt_KOD_MEZAHE_YATZRAN + " " + y.S_SHEM_YATZRAN));
                    var product = record.YeshutYatzran[1].Mutzarim.Mutzar.Single();
                    Assert.Equal(new object[] { 2, "123456782", "Dana", "19700115" }, new object[] { product.NetuneiMutzar.Lt_SUG_MUTZAR,
                        product.NetuneiMutzar.YeshutLakoach.S_MISPAR_ZIHUY_LAKOACH, product.NetuneiMutzar.YeshutLakoach.S_SHEM_PRATI,
                        product.NetuneiMutzar.YeshutLakoach.S_TAARICH_LEYDA });
                    var account = product.HeshbonotOPolisot.HeshbonOPolisa.Single();
                    Assert.Equal("P-1", account.S_MISPAR_POLISA_O_HESHBON);
                    var balances = account.PirteiTaktziv.Single().BlockItrot.Yitrot.Single();
                    Assert.Equal("20231231", balances.S_TAARICH_ERECH_TZVIROT);
                    Assert.Equal(new[] { "1 100000.5", "2 25000" },
                        balances.PerutYitrot.Select(p => p.Lt_KOD_SUG_ITRA + " " + p.NumDb_TOTAL_CHISACHON_MTZBR.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                });
            }
            finally
            {
                File.Delete(zip);
            }
        }

        // The grid's export writes an Excel workbook holding the table's headers and rows. The
        // program then opens it with Process.Start, which Mono cannot do for a document.
        [Fact]
        public void GridExport_WritesTheTablesHeadersAndRowsToAnXlsxFile()
        {
            var table = new T_BH_Pelet_General_Tavla();
            table.Level_0_Headers.AddOne().S_Value = "Year";
            table.Level_0_Headers.AddOne().S_Value = "Amount";
            table.Lt_IsStringData = true;
            table.S_StringData_TitlesColoumnHeader = "Program";
            table.StringData_TitlesColoumn.AddOne().S_Value = "Pension";
            var row = table.StringData.AddOne();
            row.InnerList.AddOne().S_Value = "2030";
            row.InnerList.AddOne().S_Value = "1,500";

            string sheet = null;
            Exception failure = null;
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    using (var control = new T_BH_Pelet_General_Tavla_Control())
                    {
                        control.LinkData(table);
                        control.ForceUpdateUIFromData();
                        var before = Directory.GetFiles(Path.GetTempPath(), "tmp*.xlsx");
                        try { Click(control, "buttonExport_Click"); }
                        catch (Exception e) when (e.InnerException is Win32Exception) { }
                        var file = Directory.GetFiles(Path.GetTempPath(), "tmp*.xlsx").Except(before).Single();
                        using (var workbook = ZipFile.OpenRead(file))
                        using (var reader = new StreamReader(workbook.GetEntry("xl/worksheets/sheet1.xml").Open()))
                            sheet = reader.ReadToEnd();
                        File.Delete(file);
                        File.Delete(Path.ChangeExtension(file, ".tmp"));
                    }
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception("Grid export", failure);

            var cells = System.Text.RegularExpressions.Regex.Matches(sheet, "<t xml:space=\"preserve\">([^<]*)</t>")
                .Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value);
            Assert.Equal(new[] { "Program", "Year", "Amount", "Pension", "2030", "1,500" }, cells);
        }
    }
}
