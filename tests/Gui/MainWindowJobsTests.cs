/*
 * Runs jobs of the main window through its private handlers on an STA thread and checks their
 * results: bookmarks, the about box, the save offer before loading a client, the clearing-house
 * import and the client steps built on it, one deduction mapping, and the grid export.
 * OnWindowThread points XDG_CONFIG_HOME at a fresh temp folder, builds the window, runs its tree,
 * binding and data-linking set-up in that order, then the job, and afterwards restores the
 * variable and deletes the folder. Call, Field and Click reach private members by name, and
 * WhenShown arms a timer before a blocking call so the modal window it opens is handled and
 * closed. Engine and NewEngine reach engine types by simple name, and the clearing-house tests
 * chain them as import, preparation, validation, template creation, load and apply.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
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
        /// <summary>
        /// Instance members of either visibility, so the form's private handlers, fields and set-up
        /// methods can be reached.
        /// </summary>
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Like the plain window helper, except that it builds the main window and runs three of
        /// its private set-up steps before the job, in the order written.
        /// </summary>
        internal static void OnWindowThread(Action<MainForm2> job)
        {
            Exception failure = null;
            // The old value is kept and put back after the thread ends, so later tests see the
            // environment as it was; the GUID gives each run a folder of its own.
            var appData = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            var dir = Path.Combine(Path.GetTempPath(), "bh_tests_" + Guid.NewGuid().ToString("N"));
            // Set before the thread starts, so any path the window takes from this variable points
            // into the per-run folder.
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
            // The folder exists only if something wrote into it, hence the check before the
            // recursive delete.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            if (failure != null) throw new Exception("Main window job", failure);
        }

        /// <summary>
        /// Any instance method by name; the name must pick out a single method, and args must match
        /// its parameters in count and type.
        /// </summary>
        static object Call(object target, string method, params object[] args)
        {
            // Unwraps reflection's wrapper so a test failure shows the method's name and the real
            // exception.
            try { return target.GetType().GetMethod(method, Flags).Invoke(target, args); }
            catch (TargetInvocationException e) { throw new Exception(method, e.InnerException); }
        }

        static object Field(object target, string name)
        {
            return target.GetType().GetField(name, Flags).GetValue(target);
        }

        static void Click(object target, string handler)
        {
            // Unlike the list tests' Click, the handler gets EventArgs.Empty instead of null args,
            // for handlers that read them.
            Call(target, handler, null, EventArgs.Empty);
        }

        /// <summary>Runs <paramref name="look"/> on the next modal window of type T once it shows, then closes it.</summary>
        static void WhenShown<T>(Action<T> look) where T : Form
        {
            // Same polling as AnswerOk, but it matches only modal windows of type T, and with T as
            // Form any modal window matches.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var window = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                if (window == null) return;
                timer.Stop();
                // Close runs in finally, so the window still closes and the blocked caller still
                // continues when look throws.
                try { look(window); } finally { window.Close(); }
            };
            timer.Start();
        }

        /// <summary>
        /// Depth-first, each parent before its children, in each Controls collection's order; the
        /// control itself is not yielded, and "first" and "third link" in the tests mean that
        /// order.
        /// </summary>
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
                // The first child of the first root node is the bookmarked screen; its sibling at
                // index 1 serves later as the other screen.
                var screenNode = (MainForm2.MyTreeNode)tree.Nodes[0].Nodes[0];
                tree.SelectedNode = screenNode;
                // Shows the node's screen so that its controls exist before a field is picked from
                // them.
                Call(form, "displayNodeControl", screenNode, true);
                var field = Descendants(screenNode.bhControl).OfType<TextBox>().First();
                // The first text box of the screen is made the active control before the
                // set-bookmark handler runs, as a user's focus would be.
                form.ActiveControl = field;
                var tabs = new List<string>();
                // Walking up from the field to the screen and inserting each TabPage title at the
                // front gives the tabs outermost first; a field on page B inside page A yields [A,
                // B].
                for (Control c = field; c != screenNode.bhControl; c = c.Parent)
                    if (c is TabPage) tabs.Insert(0, c.Text);

                Click(form, "קבעסימניהToolStripMenuItem_Click");

                string listed = null;
                // Armed before the show-bookmarks click, which blocks in the dialog: the callback
                // reads the third link's text as the listed path, selects the other screen, then
                // clicks the first link, which must bring the selection back.
                WhenShown<BookmarksDialog>(dialog =>
                {
                    var links = Descendants(dialog).OfType<LinkLabel>().ToList();
                    listed = links[2].Text;
                    tree.SelectedNode = tree.Nodes[0].Nodes[1];
                    // OnClick is protected, so it is reached by reflection to raise the link's
                    // Click as a user's click does.
                    links[0].GetType().GetMethod("OnClick", Flags).Invoke(links[0], new object[] { EventArgs.Empty });
                });
                Click(form, "הצגסימניותToolStripMenuItem_Click");

                // Expected path: the root node's text, the screen node's text, then the tabs, all
                // joined with " > ".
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
                // The last date is asked of the engine with the window's own user definitions, so
                // the test expects whatever date the engine answers, not a fixed one.
                var lastDate = BH_WiseRet_MainUnit.P_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_Call((T_BH_WiseRet_UserDef_Kelet)Field(form, "_userDef"));
                string text = null;
                // The about box is caught as any modal form, and the texts of all its text boxes
                // are joined with newlines, so each Contains below searches one string.
                WhenShown<Form>(about => text = string.Join("\n", Descendants(about).OfType<TextBox>().Select(t => t.Text)));

                Click(form, "אודותToolStripMenuItem_Click");

                // The version follows a fixed label, and the date is written in the current
                // culture's short date form.
                Assert.Contains("גרסה " + AboutBox1.AssemblyVersion, text);
                Assert.Contains("רישיון שימוש עד לתאריך " + lastDate.ToShortDateString(), text);
            });
        }

        // "Load a client" after an edit that only swaps two fields (first and last name) still
        // offers to save the client first.
        [Fact]
        public void LoadClient_AfterSwappingTwoNames_OffersToSaveFirst()
        {
            OnWindowThread(form =>
            {
                // Both names are set, shown, read back, and then the modification point is marked;
                // this is the saved state that the later swap is compared against.
                var kelet = (T_BH_WiseRet_Kelet)Field(form, "_kelet");
                kelet.NishomData.GeneralData.Name.S_FirstName = "Dana";
                kelet.NishomData.GeneralData.Name.S_SirName = "Levi";
                form.UpdateUIFromData();
                form.UpdateDataFromUI();
                Call(form, "MarkMuamadModificationPoint");
                // The swap changes both fields while the pair of values stays the same, the case
                // this test guards.
                kelet.NishomData.GeneralData.Name.S_FirstName = "Levi";
                kelet.NishomData.GeneralData.Name.S_SirName = "Dana";
                form.UpdateUIFromData();
                bool offered = false;
                // Two watchers run at once: the confirmation form sets offered, and the
                // client-selection form, if it shows, is closed untouched so Muamad_Load can
                // return.
                WhenShown<BH_WizeRet_Gui.Components.UtilityForms.BH_MuamadLoadingConfirmationForm>(confirm => offered = true);
                WhenShown<BH_WizeRet_Gui.Management.MuamadSelectForm>(select => { });

                Call(form, "Muamad_Load");

                Assert.True(offered);
            });
        }

        // The clearing-house import as the screens start it: the chosen zip is unpacked and each XML
        // file in it becomes one clearing-house record, filled through the shipped mapping lines.
        [Fact]
        public void MislakaImport_FillsOneRecordPerXmlFileThroughTheMapping()
        {
            // A unique name per run; the finally below deletes the zip even when the import or an
            // assertion fails.
            var zip = Path.Combine(Path.GetTempPath(), "bh_mislaka_" + Guid.NewGuid().ToString("N") + ".zip");
            try
            {
                // The first file fills a header, two producers, the second with one product, one
                // account and two balance lines; the second file holds only a sender name, so a
                // sparse file must import too.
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
                    // DoWork is called directly on this thread with the dictionary the screens
                    // pass, and the result it sets goes to RunWorkerCompleted as a finished worker
                    // would hand it on, with no worker thread.
                    var work = new DoWorkEventArgs(new Dictionary<string, object> { { "zipFileName", zip } });
                    Call(form, "backgroundWorker_mislaksImport_DoWork", null, work);
                    // The completion handler shows a message; this watcher closes it so the call
                    // returns.
                    WhenShown<Form>(message => { });
                    Call(form, "backgroundWorker_mislaksImport_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(work.Result, null, false));

                    var imported = (T_BH_Mislaka_Mimshak_Kelet)Field(form, "_mislakaKelet");
                    Assert.Equal(1, imported.Lt_IsValidMimshak);
                    // Records are picked by the file name the import stores, not by position.
                    Assert.Equal("Insurer", imported.Mimshak.Single(m => m.S_Aux_FileName == "insurer.xml").KoteretKovetz.S_SHEM_SHOLEACH);
                    var record = imported.Mimshak.Single(m => m.S_Aux_FileName == "fund.xml");
                    // The header's numeric fields come back as ints, while the dates stay the
                    // texts written in the file.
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
                    // Invariant culture makes 100000.5 print with a dot whatever the machine's
                    // culture.
                    Assert.Equal(new[] { "1 100000.5", "2 25000" },
                        balances.PerutYitrot.Select(p => p.Lt_KOD_SUG_ITRA + " " + p.NumDb_TOTAL_CHISACHON_MTZBR.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                });
            }
            finally
            {
                // Runs after OnWindowThread has rethrown any failure, so the zip never outlives
                // the test.
                File.Delete(zip);
            }
        }

        // One Mislaka XML file of a client's product: the client entity, one account with its unified
        // code (producer and product codes 0, the shipped company tables' codes), one coverage,
        // and its balance in both of the file's balance lists.
        static string MislakaProductFile(int productKind, string account, int balanceKind, string balance) =>
            "<Mimshak><KoteretKovetz><SUG-MIMSHAK>4</SUG-MIMSHAK><TAARICH-BITZUA>20240131</TAARICH-BITZUA><SHEM-SHOLEACH>Fund</SHEM-SHOLEACH></KoteretKovetz>" +
            "<YeshutYatzran><KOD-MEZAHE-YATZRAN>0</KOD-MEZAHE-YATZRAN><SHEM-YATZRAN>Fund</SHEM-YATZRAN><Mutzarim><Mutzar><NetuneiMutzar>" +
            "<SUG-MUTZAR>" + productKind + "</SUG-MUTZAR><YeshutLakoach><SUG-MEZAHE-LAKOACH>1</SUG-MEZAHE-LAKOACH><MISPAR-ZIHUY-LAKOACH>123456782</MISPAR-ZIHUY-LAKOACH>" +
            "<SHEM-PRATI>דנה</SHEM-PRATI><SHEM-MISHPACHA>לוי</SHEM-MISHPACHA><MIN>1</MIN><MATZAV-MISHPACHTI>2</MATZAV-MISHPACHTI><TAARICH-LEYDA>19700115</TAARICH-LEYDA>" +
            "</YeshutLakoach></NetuneiMutzar><HeshbonotOPolisot><HeshbonOPolisa><MISPAR-POLISA-O-HESHBON>" + account + "</MISPAR-POLISA-O-HESHBON>" +
            "<KIDOD-ACHID>000000000000000000000000000000</KIDOD-ACHID><TAARICH-HITZTARFUT-MUTZAR>20100101</TAARICH-HITZTARFUT-MUTZAR>" +
            "<SUG-KEREN-PENSIA>2</SUG-KEREN-PENSIA><PENSIA-VATIKA-O-HADASHA>2</PENSIA-VATIKA-O-HADASHA>" +
            "<Kisuim><ZihuiKisui><MISPAR-KISUI-BE-YATZRAN>000000000000000000000000000000</MISPAR-KISUI-BE-YATZRAN><SUG-KISUI-ETZEL-YATZRAN>1</SUG-KISUI-ETZEL-YATZRAN>" +
            "<PirteiKisuiBeMutzar><TAARICH-TCHILAT-KISUY>20100101</TAARICH-TCHILAT-KISUY><TAARICH-TOM-KISUY>20350115</TAARICH-TOM-KISUY></PirteiKisuiBeMutzar></ZihuiKisui></Kisuim>" +
            "<PirteiTaktziv><BlockItrot><Yitrot><TAARICH-ERECH-TZVIROT>20231231</TAARICH-ERECH-TZVIROT>" +
            "<PerutYitrot><KOD-SUG-ITRA>" + balanceKind + "</KOD-SUG-ITRA><KOD-SUG-HAFRASHA>2</KOD-SUG-HAFRASHA><TOTAL-CHISACHON-MTZBR>" + balance + "</TOTAL-CHISACHON-MTZBR></PerutYitrot>" +
            "<PerutYitraLeTkufa><KOD-TECHULAT-SHICHVA>7</KOD-TECHULAT-SHICHVA><REKIV-ITRA-LETKUFA>2</REKIV-ITRA-LETKUFA><SUG-ITRA-LETKUFA>" + balanceKind + "</SUG-ITRA-LETKUFA>" +
            "<SACH-ITRA-LESHICHVA-BESHACH>" + balance + "</SACH-ITRA-LESHICHVA-BESHACH></PerutYitraLeTkufa></Yitrot></BlockItrot></PirteiTaktziv>" +
            "</HeshbonOPolisa></HeshbonotOPolisot></Mutzar></Mutzarim></YeshutYatzran></Mimshak>";

        /// <summary>
        /// Finds an engine type by simple name across the two engine assemblies and calls its
        /// public static method; Single throws if no type or more than one bears the name. Invoke
        /// writes by-reference results back into the args array, which is how callers read outputs
        /// from it.
        /// </summary>
        static object Engine(string type, string method, params object[] args) =>
            new[] { typeof(BH_WiseRet_MainUnit).Assembly, typeof(T_BH_Mislaka_Mimshak_Kelet).Assembly }.SelectMany(a => a.GetTypes())
                .Single(t => t.Name == type).GetMethod(method).Invoke(null, args);

        /// <summary>
        /// Creates an engine type by simple name through its parameterless constructor.
        /// </summary>
        static object NewEngine(string type) =>
            Activator.CreateInstance(new[] { typeof(BH_WiseRet_MainUnit).Assembly, typeof(T_BH_Mislaka_Mimshak_Kelet).Assembly }.SelectMany(a => a.GetTypes()).Single(t => t.Name == type));

        // The engine's clearing-house preparation behind the licence check: the engine's own
        // record of the imported files, made as the entry points make it once the check passes.
        static object PreparedMislaka(T_BH_WiseRet_UserDef_Kelet userDef, T_BH_WiseRet_Kelet kelet, T_BH_Mislaka_Mimshak_Kelet imported, T_BH_ErrorData errors,
            T_BH_WiseRet_UserDef engineUserDef, dynamic additionalProperties)
        {
            // An empty engine record that the preparation call fills and this helper returns.
            var mimshak = NewEngine("T_BH_Mislaka_Mimshak");
            // The array is kept in a variable so the entry at index 6, false going in, can be read
            // after the call.
            var args = new object[] { kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, Tlt_BH_UserKeyActivities_IsAllowToUse.Set_IsOK_ButShouldNotBeUsed, userDef,
                kelet.Def.Lt_GuiLevel, Engine("BH_CommonUnits_General_0_Lt", "F_BH_Tlt_BH_GuiLevels", kelet.Def.Lt_GuiLevel), imported, false,
                Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Null, mimshak, additionalProperties, errors, engineUserDef };
            Engine("BH_WiseRetUnits_Preliminary", "P_BH_WiseRet_Preliminary_Mislaka", args);
            // True here means the preparation reported success; a false flag stops the test before
            // anything uses the record.
            Assert.True((bool)args[6]);
            return mimshak;
        }

        // A zip of a client's two clearing-house files: a pension fund (account 100200300, balance
        // 150000) and a provident fund (account 400500600, balance 40000).
        static string MislakaZip()
        {
            // Same naming as the first import test; the caller deletes the zip.
            var zip = Path.Combine(Path.GetTempPath(), "bh_mislaka_" + Guid.NewGuid().ToString("N") + ".zip");
            using (var archive = ZipFile.Open(zip, ZipArchiveMode.Create))
            {
                // Pension: product kind 2 and balance kind 2; provident below: product kind 3 and
                // balance kind 3, each with its own account and amount.
                using (var writer = new StreamWriter(archive.CreateEntry("pension.xml").Open()))
                    writer.Write(MislakaProductFile(2, "100200300", 2, "150000"));
                using (var writer = new StreamWriter(archive.CreateEntry("provident.xml").Open()))
                    writer.Write(MislakaProductFile(3, "400500600", 3, "40000"));
            }
            return zip;
        }

        // The clearing-house import of the zip as the screens start it.
        static T_BH_Mislaka_Mimshak_Kelet ImportMislaka(MainForm2 form, string zip)
        {
            // The same direct DoWork-then-RunWorkerCompleted sequence as the import test,
            // returning the record that the completion stores on the window.
            var work = new DoWorkEventArgs(new Dictionary<string, object> { { "zipFileName", zip } });
            Call(form, "backgroundWorker_mislaksImport_DoWork", null, work);
            WhenShown<Form>(message => { });
            Call(form, "backgroundWorker_mislaksImport_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(work.Result, null, false));
            return (T_BH_Mislaka_Mimshak_Kelet)Field(form, "_mislakaKelet");
        }

        // The clearing-house client step on the imported zip of a client's pension fund and
        // provident fund: the new-client template made from the files, loaded as the client, and
        // completed from the files gives the client one program for each file, with its account
        // number, its company from the shipped company table and its balance. The engine's steps
        // run as its entry points run them once the licence check passes.
        [Fact]
        public void MislakaImport_ClientStep_GivesTheClientAProgramForEachFile()
        {
            // Created before the window thread; the finally deletes it after any outcome.
            var zip = MislakaZip();
            try
            {
                OnWindowThread(form =>
                {
                    // A new client: the manufacturer's defaults (F10), then the clearing-house import.
                    Click(form, "אפסF10ToolStripMenuItem_Click");
                    // The import comes after F10, so it fills a freshly reset client.
                    var imported = ImportMislaka(form, zip);
                    var userDef = (T_BH_WiseRet_UserDef_Kelet)Field(form, "_userDef");
                    var kelet = (T_BH_WiseRet_Kelet)Field(form, "_kelet");
                    // The template sits inside the client data, and the create step below fills it
                    // in place.
                    var template = kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template;

                    // The new-client template from the clearing-house data.
                    var errors = new T_BH_ErrorData();
                    // Each engine pass gets fresh error, user-definition and additional-properties
                    // objects; the calls after the preparation read their settings from these.
                    var engineUserDef = new T_BH_WiseRet_UserDef();
                    dynamic additionalProperties = NewEngine("T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures");
                    var mimshak = PreparedMislaka(userDef, kelet, imported, errors, engineUserDef, additionalProperties);
                    // The first argument is true here and false in the FennoVex test; index 7
                    // starts false and is the outcome read back below.
                    var validation = new object[] { true, engineUserDef.UserInstructuonForMislaka.Lt_ErrorLevelDisplay, engineUserDef.MiscellaneousDef.TeudatZehutDef, mimshak,
                        additionalProperties.ValidationControlPropertis, errors, NewEngine("T_BH_ListOfOne_T_BH_ErrorData"), false };
                    Engine("BH_WiseRetUnits_Validtae_8", "P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData", validation);
                    Assert.True((bool)validation[7]);
                    // The record's indexes are selected before the template is made from it, the
                    // order the entry points follow.
                    Engine("BH_CommonUnits_Mislaka_1", "P_BH_Mislaka_Set_And_SelectMimshakIndex_PolisotIndexes", mimshak);
                    Engine("BH_WiseRetUnits_Mislaka_8", "P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData", false, kelet.FennoVex_WiseRet,
                        engineUserDef.UserIdentification.Lt_GuiLevel, mimshak, engineUserDef.TimePeriodsDef.MinTkufatAvoda, template);
                    // The ID written in the files reaching the template shows that the create step
                    // read the imported data.
                    Assert.Equal(123456782, template.NishomData.TeudatZehut.NumInt_Number);

                    // The template loaded as the client, then completed from the clearing-house data.
                    var loadErrors = new T_BH_ErrorData();
                    // Only category 3 errors fail the test; other categories from the load are
                    // allowed.
                    BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(userDef, kelet, loadErrors, new T_BH_FormIdentification());
                    Assert.Empty(loadErrors.ErrorData.Where(e => e.NumInt_ErrorCategory == 3));
                    // The load replaced the client data, so the record is prepared again with
                    // fresh objects before the apply step.
                    errors = new T_BH_ErrorData();
                    engineUserDef = new T_BH_WiseRet_UserDef();
                    additionalProperties = NewEngine("T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures");
                    mimshak = PreparedMislaka(userDef, kelet, imported, errors, engineUserDef, additionalProperties);
                    Engine("BH_CommonUnits_Mislaka_1", "P_BH_Mislaka_Set_And_SelectMimshakIndex_PolisotIndexes", mimshak);
                    Engine("BH_WiseRetUnits_Mislaka_8", "P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Actual", false, true, mimshak,
                        new T_BH_WiseRet().Past.Sorted_HistoriatMaasikim, engineUserDef, additionalProperties.ValidationControlPropertis, kelet, errors, NewEngine("T_BH_ListOfOne_T_BH_ErrorData"));

                    // Exactly one program is expected in each list; the company is compared
                    // through the lookup from the program's stored code via the shipped table, and
                    // each program kind keeps its balance in a different amount field.
                    var programs = kelet.Present.ProgramKayam;
                    var pension = Assert.Single(programs.Pensia.MesubsedetPost1995.Data);
                    var provident = Assert.Single(programs.KupatGemal.Regila.Data);
                    Assert.Equal(new object[] { "100200300", TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_GeneralName, 150000.0 },
                        new object[] { pension.General.S_MisparPolisaOrHeshbon, BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, pension.General.Lt_Company), pension.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 });
                    Assert.Equal(new object[] { "400500600", TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelRegilaLepizuiimVetagmulim_GeneralName, 40000.0 },
                        new object[] { provident.General.S_MisparPolisaOrHeshbon, BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, provident.General.Lt_Company), provident.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir });
                });
            }
            finally
            {
                // Deletes the zip after OnWindowThread has rethrown any failure.
                File.Delete(zip);
            }
        }

        // The FennoVex edition's clearing-house step ("import" on its pension savings screen) on the
        // imported zip of the sample client's pension fund and provident fund: the template made
        // from the files, checked against the client's ID and completed from the files gives the
        // FennoVex client one program for each file, with its account number, its company from
        // the shipped company table and its balance. The engine's steps run as
        // ExecuteMislakaProgramKayam runs them once the licence check passes.
        [Fact]
        public void MislakaImport_FennoVexClientStep_GivesTheClientAProgramForEachFile()
        {
            var zip = MislakaZip();
            try
            {
                OnWindowThread(form =>
                {
                    // The FennoVex sample client, under the ID of the files, then the import.
                    var userDef = (T_BH_WiseRet_UserDef_Kelet)Field(form, "_userDef");
                    var kelet = (T_BH_WiseRet_Kelet)Field(form, "_kelet");
                    // Load operation type 1, then the engine's load call, fills the FennoVex data
                    // with its sample client.
                    kelet.FennoVex_WiseRet.Load.Lt_LoadOperationType = 1;
                    BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRe_ExecuteLoadOperationType_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
                    // The client's ID is set to the one written in the files, so the identity
                    // check below passes.
                    kelet.FennoVex_WiseRet.MainDetails.TeudatZehut.NumInt_Number = 123456782;
                    var imported = ImportMislaka(form, zip);

                    // The step's start: the client's programs cleared, a copy of the client to fill.
                    kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.Reset();
                    kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.Reset();
                    var meholel = Engine("BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1", "F_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_GetMeholelName",
                        kelet.T161D_WiseRet.Load, kelet.T161_161A_116C_WiseRet.Load, kelet.FennoVex_WiseRet.Load);
                    // The copy keeps the client's other data through the load below, which
                    // replaces the client; it takes the programs at the end and is copied back.
                    var client = new T_BH_WiseRet_FennoVex_WiseRet_Kelet();
                    client.CopyFrom(kelet.FennoVex_WiseRet);
                    userDef.UserInstructuonForMislaka.Lt_ErrorLevelDisplay = 4;

                    // The template from the clearing-house data, its errors included.
                    var errors = new T_BH_ErrorData();
                    var engineUserDef = new T_BH_WiseRet_UserDef();
                    dynamic additionalProperties = NewEngine("T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures");
                    var mimshak = PreparedMislaka(userDef, kelet, imported, errors, engineUserDef, additionalProperties);
                    // Index 0 is false for this edition; the final validation then runs on the
                    // same error list, and calculation must still be available.
                    var validation = new object[] { false, engineUserDef.UserInstructuonForMislaka.Lt_ErrorLevelDisplay, engineUserDef.MiscellaneousDef.TeudatZehutDef, mimshak,
                        additionalProperties.ValidationControlPropertis, errors, NewEngine("T_BH_ListOfOne_T_BH_ErrorData"), false };
                    Engine("BH_WiseRetUnits_Validtae_8", "P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData", validation);
                    Engine("BH_CommonUnits_Validate_2", "P_BH_FinaleValidationProcedures", 0, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Null, errors);
                    Assert.True((bool)validation[7]);
                    Assert.True(errors.IsCalculationAvailable);
                    var template = kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template;
                    Engine("BH_CommonUnits_Mislaka_1", "P_BH_Mislaka_Set_And_SelectMimshakIndex_PolisotIndexes", mimshak);
                    // The first argument is true for this edition and the template is built from
                    // the FennoVex data.
                    Engine("BH_WiseRetUnits_Mislaka_8", "P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData", true, kelet.FennoVex_WiseRet,
                        engineUserDef.UserIdentification.Lt_GuiLevel, mimshak, engineUserDef.TimePeriodsDef.MinTkufatAvoda, template);

                    // The files' ID against the client's, then the template's fixes, the current
                    // employer as its present and no work from age 18 until then.
                    var idErrors = new T_BH_ErrorData();
                    // Compares the client's ID with the template's; any error here leaves
                    // calculation unavailable and fails the test.
                    Engine("BH_WiseRetUnits_Validtae_6", "P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_ChkingIdenticalTeudatZehut", kelet.Def.Lt_GuiLevel, meholel, kelet.FennoVex_WiseRet.SystemDef,
                        kelet.FennoVex_WiseRet.MainDetails.TeudatZehut, template.NishomData.TeudatZehut, userDef, kelet, idErrors, new T_BH_FormIdentification());
                    Assert.True(idErrors.IsCalculationAvailable);
                    Engine("BH_WiseRetUnits_Mislaka_4", "P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems", DateTime.Today, template, new T_BH_ListOfOneString());
                    // The present employment becomes exactly one entry, built from the client's
                    // current employer: last salary, start date, employer name and 0.
                    template.Present.PresentTaasukaAndMaasik.Clear();
                    template.Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik = 1;
                    var current = kelet.FennoVex_WiseRet.CurrentMaasik.Details;
                    template.Present.PresentTaasukaAndMaasik.AddOne().SetManufacturerDefault(current.LastSal.NumDb_LastSal, current.NumDt_StartDate, current.PirteiMaavid.MezahehMaavid.S_Name, 0);
                    var pastErrors = new T_BH_ErrorData();
                    // Fills the past as not working from age 18 until the present start date; this
                    // must add no errors at all.
                    Engine("BH_WiseRetUnits_SetUp_12", "P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate",
                        userDef, kelet, pastErrors, new T_BH_FormIdentification());
                    Assert.Empty(pastErrors.ErrorData);

                    // The template loaded as the client, then completed from the clearing-house
                    // data (the part that passes the licence check, run behind it).
                    var loadErrors = new T_BH_ErrorData();
                    // Loads the template as the client through the engine's own set-up entry, with
                    // fresh engine objects for its other arguments.
                    Engine("BH_WiseRetUnits_SetUp_12", "P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate", true, false, false, true, userDef, imported, kelet, loadErrors,
                        NewEngine("T_BH_ListOfOne_T_BH_ErrorData"), new T_BH_FormIdentification(), Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Null,
                        NewEngine("T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures"), new T_BH_WiseRet(), new T_BH_WiseRet_UserDef());
                    Assert.Empty(loadErrors.ErrorData.Where(e => e.NumInt_ErrorCategory == 3));
                    errors = new T_BH_ErrorData();
                    engineUserDef = new T_BH_WiseRet_UserDef();
                    additionalProperties = NewEngine("T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures");
                    // The load replaced the client data, so the record is prepared again before
                    // the apply step.
                    mimshak = PreparedMislaka(userDef, kelet, imported, errors, engineUserDef, additionalProperties);
                    Engine("BH_CommonUnits_Mislaka_1", "P_BH_Mislaka_Set_And_SelectMimshakIndex_PolisotIndexes", mimshak);
                    Engine("BH_WiseRetUnits_Mislaka_8", "P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_Actual", true, false, mimshak,
                        new T_BH_WiseRet().Past.Sorted_HistoriatMaasikim, engineUserDef, additionalProperties.ValidationControlPropertis, kelet, errors, NewEngine("T_BH_ListOfOne_T_BH_ErrorData"));

                    // The client's programs: the client's copy takes the programs, and the client the copy.
                    client.ZvirotPensioniot.ProgramKayam.CopyFrom(kelet.Present.ProgramKayam);
                    // The programs reach the FennoVex data only through this copy, and that is
                    // where the assertions look.
                    kelet.FennoVex_WiseRet.CopyFrom(client);

                    var programs = kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam;
                    var pension = Assert.Single(programs.Pensia.MesubsedetPost1995.Data);
                    var provident = Assert.Single(programs.KupatGemal.Regila.Data);
                    Assert.Equal(new object[] { "100200300", TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_GeneralName, 150000.0 },
                        new object[] { pension.General.S_MisparPolisaOrHeshbon, BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, pension.General.Lt_Company), pension.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 });
                    Assert.Equal(new object[] { "400500600", TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelRegilaLepizuiimVetagmulim_GeneralName, 40000.0 },
                        new object[] { provident.General.S_MisparPolisaOrHeshbon, BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, provident.General.Lt_Company), provident.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir });
                });
            }
            finally
            {
                // Deletes the zip after OnWindowThread has rethrown any failure.
                File.Delete(zip);
            }
        }

        // A clearing-house deduction for loss of work capacity paid by the employee, as the import
        // puts it into the client's deduction table, lands in the employee's field of that kind.
        [Fact]
        public void MislakaImport_EmployeesLossOfWorkCapacityDeduction_GoesToTheEmployeesField()
        {
            // One deduction of 120, of the loss-of-work-capacity kind and paid by the employee; no
            // window is needed for this engine call.
            var deductions = new T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv();
            var deduction = deductions.AddOne();
            deduction.Lt_SUG_HAFRASHA = Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_OvdanKosher;
            deduction.Lt_SUG_HAMAFKID = Tlt_Mislaka_SUG_HAMAFKID.Lt_Oved;
            deduction.NumDb_SCHUM_HAFRASHA = 120;
            var table = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot_Kelet();
            Engine("BH_CommonUnits_Mislaka_1", "P_BH_Mislaka_Put_PerutHafrashotLePolisa_ToBeUsed_Into_SalAndHafrashotDuringTkufa_TavlatSalAndHafrashot_NotSahir", deductions, table);
            // Row 0 must hold 120 in the employee's field and 0 in the employer's.
            Assert.Equal(new[] { 120.0, 0.0 }, new[] { table[0].HafrashaOvedMaavid.NumDb_OvedShelev, table[0].HafrashaOvedMaavid.NumDb_MaavidShelev });
        }

        // The grid's export writes an Excel workbook holding the table's headers and rows. The
        // program then opens it with Process.Start, which Mono cannot do for a document.
        [Fact]
        public void GridExport_WritesTheTablesHeadersAndRowsToAnXlsxFile()
        {
            // Two column headers, a titles-column header and one row, whose title is Pension and
            // whose cells are 2030 and 1,500.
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
            // The control runs on its own STA thread, since it needs no main window; failures come
            // back through failure as in OnWindowThread.
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    using (var control = new T_BH_Pelet_General_Tavla_Control())
                    {
                        control.LinkData(table);
                        control.ForceUpdateUIFromData();
                        // The export's file is found by listing tmp*.xlsx in the temp folder
                        // before and after the click; Single fails if none or more than one new
                        // file appears.
                        var before = Directory.GetFiles(Path.GetTempPath(), "tmp*.xlsx");
                        try { Click(control, "buttonExport_Click"); }
                        catch (Exception e) when (e.InnerException is Win32Exception) { }
                        var file = Directory.GetFiles(Path.GetTempPath(), "tmp*.xlsx").Except(before).Single();
                        // An xlsx workbook is a zip package, so the first sheet's XML is read
                        // straight from its entry.
                        using (var workbook = ZipFile.OpenRead(file))
                        using (var reader = new StreamReader(workbook.GetEntry("xl/worksheets/sheet1.xml").Open()))
                            sheet = reader.ReadToEnd();
                        File.Delete(file);
                        // A .tmp file of the same name is removed as well.
                        File.Delete(Path.ChangeExtension(file, ".tmp"));
                    }
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception("Grid export", failure);

            // Takes each inline string in document order: the titles header, the column headers,
            // then the row's title and cells.
            var cells = System.Text.RegularExpressions.Regex.Matches(sheet, "<t xml:space=\"preserve\">([^<]*)</t>")
                .Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value);
            Assert.Equal(new[] { "Program", "Year", "Amount", "Pension", "2030", "1,500" }, cells);
        }
    }
}
