using System;
using System.Diagnostics;
using System.IO;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization;
using BH_WizeRet_Gui.Components.T161D.Subs;
using BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment;
using BH_WizeRet_Gui.Components.T_FennoVex.Subs;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.Web
{
    public partial class T_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
            // Owner drawing must be on for tabControl2_DrawItem to be raised. Without it, hidden
            // tabs would look like normal tabs.
            tabControl2.DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        /// <summary>
        /// Fills both combo boxes before any data is linked, so SelectedBhValue in SetDataToUI can
        /// find its item in the list.
        /// </summary>
        private void InitCombos()
        {
            Lt_MasterOption.DataSource = ListsValues.WebWiseRet_WebWiseRet_UserDef_MasterOption;

            Lt_KizvaOption.DataSource = ListsValues.Instruction_KizvaOption;
        }

        T_BH_WiseRet_WebWiseRet_UserDef_Kelet _data;
        /// <summary>
        /// Must be called before the control is shown or its tabs are drawn. tabControl2_DrawItem,
        /// tabControl2_Selecting and the three data methods all read _data.
        /// </summary>
        public void LinkData(T_BH_WiseRet_WebWiseRet_UserDef_Kelet data)
        {
            _data = data;

            // Each section gets its own preliminary-information list, linked next to that
            // section's detail control. Keep the pairs together when adding a section.
            PreliminaryInformation.LinkData(_data.PreliminaryInformation);

            t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.LinkData(_data.PolicyOfUseingNadlan.PreliminaryInformation);
            PolicyOfUseingNadlan.LinkData(_data.PolicyOfUseingNadlan);

            t_BH_ListOfOneReportLine_Kelet_Control_Future.LinkData(_data.FutureAnualInvesmentUntilPrishaAge.PreliminaryInformation);
            FutureAnualInvesmentUntilPrishaAge.LinkData(_data.FutureAnualInvesmentUntilPrishaAge);

            t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.LinkData(_data.PrishaDef.PreliminaryInformation);

            t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.LinkData(_data.CurrentYearIncome.PreliminaryInformation);
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.LinkData(_data.CurrentYearIncome.Details);

            t_BH_ListOfOneReportLine_Kelet_Control3.LinkData(_data.FutureIncome.PreliminaryInformation);
            t_BH_ListOfOneFutureIncome_Kelet_Control1.LinkData(_data.FutureIncome.Details);

            t_BH_ListOfOneReportLine_Kelet_Control4.LinkData(_data.BituahLeumi.PreliminaryInformation);
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.LinkData(_data.BituahLeumi.VetekBituahLeumi);

            t_BH_ListOfOneReportLine_Kelet_Control_Benzug.LinkData(_data.MekorotBenZug.PreliminaryInformation);
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.LinkData(_data.MekorotBenZug.VetekBituahLeumi);
            // The context value tells the one-time sources list that it is editing the spouse's
            // sources.
            t_BH_ListOfOneFutureHadPeami_Control1.LinkData(_data.MekorotBenZug.NetPersonalGlobalSources.HadPeami, T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InBenZug);
        }

        /// <summary>
        /// Mirrors SetDataToUI step for step. A field added to one must be added to the other and
        /// to BindGuiToData, or edits are lost or never shown.
        /// </summary>
        protected override void GetDataFromUI()
        {
            PreliminaryInformation.UpdateDataFromUI();
            _data.Lt_MasterOption = Lt_MasterOption.SelectedBhValue;

            t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.UpdateDataFromUI();
            PolicyOfUseingNadlan.UpdateDataFromUI();
            t_BH_ListOfOneReportLine_Kelet_Control_Future.UpdateDataFromUI();
            FutureAnualInvesmentUntilPrishaAge.UpdateDataFromUI();
            t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.UpdateDataFromUI();
            // Written straight into PrishaDef.Details, because this screen has no sub-control for
            // that section's details, only the combo box.
            _data.PrishaDef.Details.Lt_KizvaOption = Lt_KizvaOption.SelectedBhValue;
            t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.UpdateDataFromUI();
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.UpdateDataFromUI();
            // The simple-case income and tax are saved even while their group box is hidden, so
            // they keep whatever value they last held.
            _data.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase = NumDb_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble;
            _data.CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble;
            t_BH_ListOfOneReportLine_Kelet_Control3.UpdateDataFromUI();
            t_BH_ListOfOneFutureIncome_Kelet_Control1.UpdateDataFromUI();

            t_BH_ListOfOneReportLine_Kelet_Control4.UpdateDataFromUI();
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.UpdateDataFromUI();

            t_BH_ListOfOneReportLine_Kelet_Control_Benzug.UpdateDataFromUI();
            _data.MekorotBenZug.NumDb_PensiaNeto = NumDb_PensiaNeto.SelectedBhValueInt;
            _data.MekorotBenZug.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.UpdateDataFromUI();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            PreliminaryInformation.UpdateUIFromData();
            Lt_MasterOption.SelectedBhValue = _data.Lt_MasterOption;

            t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.UpdateUIFromData();
            PolicyOfUseingNadlan.UpdateUIFromData();
            t_BH_ListOfOneReportLine_Kelet_Control_Future.UpdateUIFromData();
            FutureAnualInvesmentUntilPrishaAge.UpdateUIFromData();
            t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.UpdateUIFromData();
            Lt_KizvaOption.SelectedBhValue = _data.PrishaDef.Details.Lt_KizvaOption;
            t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.UpdateUIFromData();
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.UpdateUIFromData();
            NumDb_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble = _data.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase;
            NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble = _data.CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;
            // The detailed current-year control and the simple-case box are switched independently
            // by two flags, each shown only when its flag is exactly 1. Both, one or neither can
            // be visible.
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Visible = _data.CurrentYearIncome.Lt_Show_Details == 1;
            groupBox_SimpleCase.Visible = _data.CurrentYearIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase == 1;

            t_BH_ListOfOneReportLine_Kelet_Control3.UpdateUIFromData();
            t_BH_ListOfOneFutureIncome_Kelet_Control1.UpdateUIFromData();

            t_BH_ListOfOneReportLine_Kelet_Control4.UpdateUIFromData();
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.UpdateUIFromData();

            t_BH_ListOfOneReportLine_Kelet_Control_Benzug.UpdateUIFromData();
            NumDb_PensiaNeto.SelectedBhValueInt = _data.MekorotBenZug.NumDb_PensiaNeto;
            NumDt_StartDate.SelectedBhValue = _data.MekorotBenZug.NumDt_StartDate;
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.UpdateUIFromData();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Each control is tied to the name of its data property, taken from the lambda by
            // BindUtils.NameOf. A rename of the property carries through without any string to
            // update.
            BindGui(PreliminaryInformation, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.PreliminaryInformation));
            BindGui(Lt_MasterOption, BindUtils.NameOf<int>(() => _data.Lt_MasterOption));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control_Nadlan, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.PolicyOfUseingNadlan.PreliminaryInformation));
            BindGui(PolicyOfUseingNadlan, BindUtils.NameOf<T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet>(() => _data.PolicyOfUseingNadlan));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control_Future, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.FutureAnualInvesmentUntilPrishaAge.PreliminaryInformation));
            BindGui(FutureAnualInvesmentUntilPrishaAge, BindUtils.NameOf<T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet>(() => _data.FutureAnualInvesmentUntilPrishaAge));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.PrishaDef.PreliminaryInformation));
            BindGui(Lt_KizvaOption, BindUtils.NameOf<int>(() => _data.PrishaDef.Details.Lt_KizvaOption));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.CurrentYearIncome.PreliminaryInformation));
            BindGui(t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1, BindUtils.NameOf<T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet>(() => _data.CurrentYearIncome));
            BindGui(NumDb_MeyegiahIshsit_ForSimpleCase, BindUtils.NameOf<double>(() => _data.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase));
            BindGui(NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase, BindUtils.NameOf<double>(() => _data.CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control3, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.FutureIncome.PreliminaryInformation));
            BindGui(t_BH_ListOfOneFutureIncome_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOneFutureIncome_Kelet>(() => _data.FutureIncome.Details));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control4, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.BituahLeumi.PreliminaryInformation));
            BindGui(t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1, BindUtils.NameOf<T_BH_VetekBituahLeumi_Kelet>(() => _data.BituahLeumi.VetekBituahLeumi));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control_Benzug, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.MekorotBenZug.PreliminaryInformation));
            BindGui(NumDb_PensiaNeto, BindUtils.NameOf<int>(() => _data.MekorotBenZug.NumDb_PensiaNeto));
            BindGui(NumDt_StartDate, BindUtils.NameOf<DateTime>(() => _data.MekorotBenZug.NumDt_StartDate));
            BindGui(t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2, BindUtils.NameOf<T_BH_VetekBituahLeumi_Kelet>(() => _data.MekorotBenZug.VetekBituahLeumi));
            BindGui(t_BH_ListOfOneFutureHadPeami_Control1, BindUtils.NameOf<T_BH_FutureHadPeami_Kelet>(() => _data.MekorotBenZug.NetPersonalGlobalSources.HadPeami));
        }


        private void buttonContinue_Click_1(object sender, EventArgs e)
        {
            // The continue button only hands control to MainCallerModule. Reading the values back
            // from the screen is left to that call.
            MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_ExecuteAfterUserDef_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The document path is built from the application base directory, not the current
            // working directory, so it does not change with how the program was started.
            // Process.Start hands the PDF to whatever program the shell has registered for it.
            string fileName = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "UserDef.pdf");
            Process.Start(fileName);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string fileName = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_WebWiseRetDoc"), "Contact.pdf");
            Process.Start(fileName);
        }

        private void Lt_MasterOption_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void Lt_MasterOption_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Deferred with BeginInvoke so the master-option call runs after the combo box
            // finishes its own selection event, not inside it. SelectionChangeCommitted fires only
            // on a user choice, so setting the value from code never triggers this call.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_UserDef_MasterOption_Change_Call();

            }));
        }

        private void tabControl2_DrawItem(object sender, DrawItemEventArgs e)
        {
            var page = tabControl2.TabPages[e.Index];
            // Any Lt_Show value other than 1 greys the tab out. This list of page and section
            // pairs must stay identical to the one in tabControl2_Selecting, or a tab will look
            // disabled yet open, or look enabled yet refuse to open.
            if ((page == tabPage1 && _data.PolicyOfUseingNadlan.Lt_Show != 1)
                || (page == tabPage_FutureAnualInvesmentUntilPrishaAge && _data.FutureAnualInvesmentUntilPrishaAge.Lt_Show != 1)
                 || (page == tabPage_PrishaDef && _data.PrishaDef.Lt_Show != 1)
                || (page == tabPage3 && _data.CurrentYearIncome.Lt_Show != 1)
                || (page == tabPage_FutureIncome && _data.FutureIncome.Lt_Show != 1)
                || (page == tabPage_BituahLeumi && _data.BituahLeumi.Lt_Show != 1)
                || (page == tabPage_MekorotBenZug && _data.MekorotBenZug.Lt_Show != 1))
            {
                // The early return keeps a disabled tab italic and grey even while it is the
                // selected tab.
                BH_TabControl.tabControlDrawItemEnabledOrDisabled(tabControl2, e, System.Drawing.SystemColors.GrayText, tabControl2.BackColor, System.Drawing.FontStyle.Italic);
                return;
            }
            if (e.State == DrawItemState.Selected)
                BH_TabControl.tabControlDrawItemEnabledOrDisabled(tabControl2, e, tabControl2.ForeColor, tabControl2.BackColor, System.Drawing.FontStyle.Underline);
            else
                BH_TabControl.tabControlDrawItemEnabledOrDisabled(tabControl2, e, tabControl2.ForeColor, tabControl2.BackColor, System.Drawing.FontStyle.Regular);
        }
        private void tabControl2_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Only the Selecting action is checked, so leaving a tab is never blocked.
            if (e.Action == TabControlAction.Selecting)
            {
                var page = e.TabPage;
                // Same page and section pairs as in tabControl2_DrawItem. Cancelling here is what
                // actually stops a hidden tab from opening; the drawing only signals it.
                if ((page == tabPage1 && _data.PolicyOfUseingNadlan.Lt_Show != 1)
                    || (page == tabPage_FutureAnualInvesmentUntilPrishaAge && _data.FutureAnualInvesmentUntilPrishaAge.Lt_Show != 1)
                     || (page == tabPage_PrishaDef && _data.PrishaDef.Lt_Show != 1)
                    || (page == tabPage3 && _data.CurrentYearIncome.Lt_Show != 1)
                    || (page == tabPage_FutureIncome && _data.FutureIncome.Lt_Show != 1)
                    || (page == tabPage_BituahLeumi && _data.BituahLeumi.Lt_Show != 1)
                    || (page == tabPage_MekorotBenZug && _data.MekorotBenZug.Lt_Show != 1))
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
