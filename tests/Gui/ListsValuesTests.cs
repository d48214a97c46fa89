using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls;
using BH_WizeRet_Gui.Components.Calculators.NushatShiluv2011;
using BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls;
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

        /// <summary>
        /// A new main window is built on an STA thread for each job; building it fills the
        /// ListsValues lists, so tests that read those lists run here even when they leave the form
        /// unused.
        /// </summary>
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

        /// <summary>
        /// Depth-first search, first match by text; it returns null when no node has that text.
        /// </summary>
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

        // Leaving work, "choose employer": "at a future date" chosen on the screen is, once the screen is
        // left and the engine has turned the client data into its own, the future-date calculation.
        [Fact]
        public void LeavingWork_EmployerScreen_FutureDateChosen_IsReadByTheEngineAsTheFutureDate()
        {
            OnWindowThread(form =>
            {
                // The window is never shown, so its tree is built directly.
                typeof(MainForm2).GetMethod("CreateTree", Flags).Invoke(form, null);
                var tree = (TreeView)typeof(MainForm2).GetField("treeView1", Flags).GetValue(form);
                var node = Node(tree.Nodes, "בחירת מעביד");
                typeof(MainForm2).GetMethod("displayNodeControl", Flags).Invoke(form, new object[] { node, true });
                var combo = (BH_ComboBox)node.bhControl.Controls.Find("Lt_IsPredictionOfFuturePrisha", true).Single();

                // Choosing by text keeps the test valid if the list's order changes. A missing
                // text gives index -1, which clears the choice and makes the assert fail.
                combo.SelectedIndex = Array.FindIndex((ListItem[])combo.DataSource, i => i.Text == "חישוב לתאריך עתידי");
                // Copies the screen's values into the client data, as leaving the screen does.
                typeof(MainForm2).GetMethod("updateControlDataFromUI", Flags).Invoke(form, new object[] { node });

                var kelet = (T_BH_WiseRet_Kelet)typeof(MainForm2).GetField("_kelet", Flags).GetValue(form);
                var engine = new T_BH_WiseRet_MaasikForAzivatAvoda();
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_MaasikForAzivatAvoda_Kelet_Into_MaasikForAzivatAvoda(
                    kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda, engine);
                Assert.Equal(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate, engine.Lt_IsPredictionOfFuturePrisha);
            });
        }

        // The 2011 calculator opened from the main window: "זכר" in its sex combo is calculated, and
        // the calculator's engine reads it as a man.
        [Fact]
        public void Calculator2011_MaleChosen_IsCalculatedAsAMan()
        {
            // The earlier value is kept and put back in the finally block, even when the job
            // fails.
            var appData = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            var dir = Path.Combine(Path.GetTempPath(), "bh_tests_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            try
            {
                OnWindowThread(main =>
                {
                    using (var form = new T_BH_CalculatorNushatShiluv2011_Window())
                    {
                        form.Show();
                        // A pension of 10,000 from 2020 after 20 years of work ending in 2009, born in 1953.
                        Func<string, object> field = name => form.GetType().GetField(name, Flags).GetValue(form);
                        ((DateTimePicker)field("NumDt_CalculationDate")).Value = new DateTime(2020, 1, 1);
                        ((DateTimePicker)field("NumDt_BitrhDate")).Value = new DateTime(1953, 1, 1);
                        ((DateTimePicker)field("NumDt_KizvaStartDate")).Value = new DateTime(2020, 1, 1);
                        ((TextBox)field("NumDb_TotalKizvaMezaka")).Text = "10000";
                        ((DateTimePicker)field("TkufatAvoda_NumDt_StartDate")).Value = new DateTime(1990, 1, 1);
                        ((DateTimePicker)field("TkufatAvoda_NumDt_StopDate")).Value = new DateTime(2009, 12, 31);
                        var sex = (ComboBox)field("Lt_Sex");
                        // Single throws unless exactly one item has this text.
                        sex.SelectedItem = sex.Items.Cast<ListItem>().Single(i => i.Text == "זכר");
                        ((Button)form.GetType().GetField("buttonCalculate", Flags).GetValue(form)).PerformClick();

                        var errors = (T_BH_ErrorData)form.GetType().GetField("_errorData", Flags).GetValue(form);
                        // Checked first, so a calculation the input keeps from running fails here
                        // and not as a wrong sex.
                        Assert.True(errors.IsCalculationAvailable);
                        var kelet = (T_BH_CalculatorNushatShiluv2011_Kelet)form.GetType().GetField("_kelet", Flags).GetValue(form);
                        var engine = new T_BH_CalculatorNushatShiluv2011();
                        // The unit is found by its name in the calculator assembly; Single throws
                        // if it is missing or found twice.
                        typeof(T_BH_CalculatorNushatShiluv2011).Assembly.GetTypes().Single(t => t.Name == "BH_CalculatorsKeletPeletUnit_1")
                            .GetMethod("P_BH_Calculators_Put_CalculatorNushatShiluv2011_Kelet_Into_CalculatorNushatShiluv2011").Invoke(null, new object[] { kelet, engine });
                        Assert.Equal(Tlt_BH_Sex.Lt_Male, engine.Lt_Sex);
                    }
                });
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }

        // The manufacturer's client template, taken through its menu item, stores 1 (yes) for "past
        // work history known"; the template screen's yes/no combo shows it as "כן", and offers only
        // the codes the engine reads as yes and no.
        [Fact]
        public void ClientTemplate_StoredYes_ShowsAsYesInItsCombo()
        {
            OnWindowThread(form =>
            {
                ((T_BH_WiseRet_UserDef_Kelet)typeof(MainForm2).GetField("_userDef", Flags).GetValue(form)).SetManufacturerDefault();
                typeof(MainForm2).GetMethod("CreateTree", Flags).Invoke(form, null);
                typeof(MainForm2).GetMethod("BindGuiToData", Flags).Invoke(form, null);
                typeof(MainForm2).GetMethod("LinkDataToUI", Flags).Invoke(form, null);
                typeof(MainForm2).GetMethod("toolStripMenuItem2_Click", Flags).Invoke(form, new object[] { null, EventArgs.Empty });

                var kelet = (T_BH_WiseRet_Kelet)typeof(MainForm2).GetField("_kelet", Flags).GetValue(form);
                Assert.Equal(1, kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Past.Lt_IsKnownDetailsHistoriaTaasukatit);
                var tree = (TreeView)typeof(MainForm2).GetField("treeView1", Flags).GetValue(form);
                var node = Nodes(tree.Nodes).Single(n => n.bhControlType == typeof(T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control));
                typeof(MainForm2).GetMethod("displayNodeControl", Flags).Invoke(form, new object[] { node, true });
                var combo = (BH_ComboBox)node.bhControl.Controls.Find("Lt_IsKnownDetailsHistoriaTaasukatit", true).Single();
                Assert.Equal("כן", combo.Text);
                // Every item offered is a code the engine reads as the yes or no its text says.
                foreach (var item in (ListItem[])combo.DataSource)
                    Assert.Equal(item.Text == "כן" ? Tlt_BH_Bool.Lt_True : Tlt_BH_Bool.Lt_False, BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(item.Value));
            });
        }

        // A real estate's sale date, chosen in the date-option control the real estate screen hands
        // its list to: "on a specific date" is read by the engine's real estate step as the specific date.
        [Fact]
        public void RealEstate_SpecificSaleDateChosen_IsReadByTheEngineAsTheSpecificDate()
        {
            OnWindowThread(form =>
            {
                var kelet = new T_BH_OneNehesNadlan_Kelet();
                using (var screen = new T_BH_OneNehesNadlan_Kelet_Control())
                {
                    screen.LinkData(kelet);
                    var combo = (BH_ComboBox)screen.Controls.Find("Lt_Option", true).Single();
                    combo.SelectedIndex = Array.FindIndex((ListItem[])combo.DataSource, i => i.Text == "בתאריך מסוים או ב- 1 לחודש הבא במידה ולא תחילת חודש");
                    screen.UpdateDataFromUI();
                }
                var engine = new T_BH_OneNehesNadlan();
                BH_CommonKeletUnit_3.P_BH_Put_OneNehesNadlan_Kelet_Into_OneNehesNadlan(kelet, engine);
                Assert.Equal(Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth, engine.Nezilut.Lt_Option);
            });
        }

        // The current severance screen, its concentrated withdrawal's pension usage: the designation
        // chosen there is read by the engine's current severance step as that designation.
        [Fact]
        public void CurrentSeverance_PensionUsageDesignationChosen_IsReadByTheEngineAsThatDesignation()
        {
            OnWindowThread(form =>
            {
                var kelet = new T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();
                // These flags show the pension-usage part, and the added row makes its combo
                // exist.
                kelet.Lt_Show_MimushCurrentPizuiimEventMajorOption = 1;
                kelet.aGlobalMimushCurrentPizuiim.Aux_Lt_ShowUsageKizva = 1;
                kelet.aGlobalMimushCurrentPizuiim.UsageKizva.AddOne();
                using (var screen = new T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet_Control())
                {
                    screen.LinkData(kelet);
                    screen.CreateControl();
                    screen.Create();   // the screen builds itself on its first paint
                    // Several combos share this name; the one bound to the current-severance
                    // pension list is picked by that list object.
                    var combo = screen.Controls.Find("Lt_IsDedicatedToSomthingInTheFuture", true).Cast<BH_ComboBox>()
                        .Single(c => c.DataSource == ListsValues.Lt_IsDedicatedToSomthingInTheFuture_AdditionalDetailsForAllManakim_MimushCurrentPizuiim_Kizva);
                    // In this list an item's text is the name of the engine's value.
                    combo.SelectedIndex = Array.FindIndex((ListItem[])combo.DataSource, i => i.Text == "Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva");
                    screen.UpdateDataFromUI();
                }
                // as the current severance event's step reads its concentrated withdrawal
                var engine = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event(
                    true, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_SpecificDesicion, kelet.aGlobalMimushCurrentPizuiim, engine);
                Assert.Equal(Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva,
                    engine.Sorted_UsageKizva[0].Lt_IsDedicatedToSomthingInTheFuture);
            });
        }

        // A previous severance's capital usage: its designation is read by the engine's previous
        // severance step as that designation.
        [Fact]
        public void PreviousSeverance_CapitalUsageDesignation_IsReadByTheEngineAsThatDesignation()
        {
            var kelet = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet();
            // This step reads the stored number directly, so no window is needed.
            kelet.UsageHon.AddOne().Lt_IsDedicatedToSomthingInTheFuture = 2;
            var engine = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event(
                false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_SpecificDesicion, kelet, engine);
            Assert.Equal(Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate,
                engine.Sorted_UsageHon[0].Lt_IsDedicatedToSomthingInTheFuture);
        }

        // A program's lump-sum withdrawal of its savings up to 2000: every choice offered is read by
        // the engine's program step as the choice its text names.
        [Fact]
        public void ProgramLumpSumWithdrawal_EveryChoice_IsReadByTheEngineAsItsText()
        {
            OnWindowThread(form =>
            {
                // The engine's text for each value is compared with the list's text, so every
                // offered item has to come back as the choice it names.
                var text = typeof(T_BH_WiseRet_Kelet).Assembly.GetTypes().Single(t => t.Name == "BH_WiseRetUnits_General_0_Lt")
                    .GetMethod("F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997");
                foreach (var item in ListsValues.SingleManak_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
                {
                    var kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet();
                    kelet.Data.AddOne().MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = item.Value;
                    var engine = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent();
                    BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Into_ProgramKayamUsingTagmulimKizvaEvent(kelet, engine);
                    Assert.Equal(item.Text, text.Invoke(null, new object[] { engine.Data[0].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 }));
                }
            });
        }

        /// <summary>
        /// Only MyTreeNode items are returned, but plain nodes are still searched for them.
        /// </summary>
        static System.Collections.Generic.IEnumerable<MainForm2.MyTreeNode> Nodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                if (n is MainForm2.MyTreeNode) yield return (MainForm2.MyTreeNode)n;
                foreach (var m in Nodes(n.Nodes)) yield return m;
            }
        }

        [Fact]
        public void FennoVexEventTypeList_OffersTheEventCodesWithTheirTexts()
        {
            // The event-type screen's radio list: the codes 0-7 that the engine reads the event type with, each
            // with a text (code 3 the death event's).
            OnWindowThread(form =>
            {
                // Range(0, 8) gives 0 to 7 in order, and the list has to match in that order.
                Assert.Equal(Enumerable.Range(0, 8), ListsValues.EventType_FennoVex.Select(i => i.Value));
                // A text starting with "Lt_" would show a code name where a text belongs.
                Assert.DoesNotContain(ListsValues.EventType_FennoVex, i => i.Text.StartsWith("Lt_"));
            });
        }

        [Fact]
        public void MainWindow_LeavesNoListOfTheScreensEmpty()
        {
            OnWindowThread(form =>
            {
                // A null public ListItem[] field is a list the main window left unfilled.
                var empty = typeof(ListsValues).GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(f => f.FieldType == typeof(ListItem[]) && f.GetValue(null) == null).Select(f => f.Name);
                Assert.Empty(empty);
            });
        }
    }
}
