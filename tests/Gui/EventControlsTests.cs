using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.MeshihatKizva_Controls;
using Xunit;
using static Tests.Gui.EventScreenListTests;

namespace Tests.Gui
{
    /// <summary>
    /// Controls of the event screens, each in a window on an STA thread under Xvfb, with the
    /// user's clicks made on their links.
    /// </summary>
    [Collection("Windows")]
    public class EventControlsTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static object Field(object target, string name)
        {
            return target.GetType().GetField(name, Flags).GetValue(target);
        }

        /// <summary>Clicks a link as the user does: its LinkClicked event is raised.</summary>
        static void ClickLink(object target, string link)
        {
            var label = (LinkLabel)Field(target, link);
            try
            {
                typeof(LinkLabel).GetMethod("OnLinkClicked", Flags)
                    .Invoke(label, new object[] { new LinkLabelLinkClickedEventArgs(label.Links[0]) });
            }
            catch (TargetInvocationException e) { throw new Exception(link, e.InnerException); }
        }

        // A period of withdrawals with one program: its program control is built in the programs'
        // panel, and reading the screen back into the data works.
        [Fact]
        public void WithdrawalPeriod_OneProgram_ShowsAndReadsBack()
        {
            OnWindowThread(form =>
            {
                var data = new T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet();
                data.ProgramKayamMeshihatKizvaOfZvira.AddOne();

                var screen = new T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet_Control { Dock = DockStyle.Fill };
                form.Controls.Add(screen);
                form.Show();
                screen.LinkData(data);
                screen.UpdateUIFromData();
                Pump();
                screen.UpdateDataFromUI();

                var programs = (Control)Field(screen, "flowLayoutPanel2");
                Assert.IsType<T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet_Control>(programs.Controls.Cast<Control>().Single());
            });
        }

        // Exemption events of the 2012 request: the delete link deletes the entry of the selected
        // tab.
        [Fact]
        public void ExemptionEvents_DeleteLink_DeletesTheSelectedEntry()
        {
            OnWindowThread(form =>
            {
                var data = new T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet();
                T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet first = data.AddOne();
                first.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate = new DateTime(2015, 1, 1);
                T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet second = data.AddOne();
                second.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate = new DateTime(2018, 1, 1);

                var screen = new T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Control { Dock = DockStyle.Fill };
                form.Controls.Add(screen);
                form.Show();
                screen.LinkData(data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2.RequestedPtorForMaanakPizuiimKizvaAndHivun);
                screen.UpdateUIFromData();
                Pump();
                var tabs = (TabControl)Field(screen, "bH_TabControlList1");
                tabs.SelectedIndex = 1;
                Pump();

                AnswerOk();
                ClickLink(screen, "linkLabelDelete");
                Pump();

                Assert.Same(first, data.Single());
            });
        }

        // Plans that continue as annuity: the delete link deletes the plan of the selected tab, and
        // deleting the last one marks the list as having no plans, as delete-all does.
        [Fact]
        public void AnnuityContinuationPlans_DeleteLink_DeletesTheSelectedPlan()
        {
            OnWindowThread(form =>
            {
                var data = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet();
                data.Data.AddOne();
                data.Lt_IsActive = (int)YesNo.Yes;

                var screen = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control { Dock = DockStyle.Fill };
                form.Controls.Add(screen);
                form.Show();
                screen.LinkData(data);
                screen.UpdateUIFromData();
                Pump();

                AnswerOk();
                ClickLink(screen, "linkLabelDelete");
                Pump();

                Assert.Empty(data.Data);
                Assert.Equal((int)YesNo.No, data.Lt_IsActive);
            });
        }

        // A single withdrawal of contributions: the annuity usage panel offers the annuity list of
        // purposes, not the lump-sum one.
        [Fact]
        public void SingleWithdrawal_AnnuityUsagePanel_OffersTheAnnuityPurposes()
        {
            OnWindowThread(form =>
            {
                ListsValues.ReadListsFile();
                var data = new T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet();
                data.Lt_Show_Kizva = 1;

                var screen = new T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control { Dock = DockStyle.Fill };
                form.Controls.Add(screen);
                form.Show();
                screen.LinkData(data);
                screen.UpdateUIFromData();
                Pump();

                var annuity = Field(screen, "t_BH_OneMimushNehesFinancy_Usage_Kelet_FennoVex_Control_Kizva");
                var purpose = (ComboBox)Field(annuity, "Lt_IsDedicatedToSomthingInTheFuture");
                Assert.Same(ListsValues.FennoVex_Tlt_BH_IsDedicatedToSomthingInTheFuture_PreviousPizuiimThatCanBeKizvaKizva, purpose.DataSource);
            });
        }
    }
}
