/*
 * Shows and edits one pre-calculation data object and a user-definitions object on a tabbed
 * Windows Forms screen, and hands most sections to child controls. LinkData stores both objects
 * and gives each child the sub-object it edits. SetDataToUI then fills the children and the few
 * direct inputs, and shows or hides groups and tab pages from integer flags. GetDataFromUI goes
 * through the same sections in the same order to read the values back, and BindGuiToData pairs
 * each control with the member it edits. The button and link handlers either start follow-up calls
 * through MainCallerModule or open document and video targets.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization;
using BH_WizeRet_Gui.Components.UserDef;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim;
using System.Linq.Expressions;
using BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment;
using BH_WizeRet_Gui.Components.T161D.Subs;
using BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using System.Diagnostics;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using System.IO;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Child controls exist only after InitializeComponent, so the Create call on the
        /// current-year income control and the combo setup must come after it. No data is linked
        /// here, so LinkData has to run before the data methods below, which use _data and
        /// _userDefs without a null check.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet_Control()
        {
            InitializeComponent();
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Create();
            InitCombos();
        }
        /// <summary>
        /// Fills only the list of choices. The selected value moves between the combo and
        /// _data.PrishaDef.Details.Lt_KizvaOption in SetDataToUI and GetDataFromUI, because
        /// LinkData gives this combo nothing.
        /// </summary>
        private void InitCombos()
        {
            Lt_KizvaOption.DataSource = ListsValues.Instruction_KizvaOption;
        }
        /// <summary>
        /// Data for the whole screen. It is set only in LinkData and read by every data method and
        /// by the video link handler.
        /// </summary>
        private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet _data;
        /// <summary>
        /// User definitions. Two child controls edit parts of it: TfasimForNezivut_Instructions and
        /// NohalNezivut.
        /// </summary>
        private T_BH_WiseRet_UserDef_Kelet _userDefs;
        /// <summary>
        /// Keeps both references and gives each child control the sub-object it edits, in tab
        /// order: opening information, backward, current-year and future income, BituahLeumi,
        /// MekorotBenZug, UpdateMeshihaDate and PolicyOfUseingNadlan. The plain inputs (option
        /// combo, numeric and date fields) are not linked here. They are copied field by field in
        /// the two data methods.
        /// </summary>
        public void LinkData(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet data, T_BH_WiseRet_UserDef_Kelet userDefs)
        {
            _data = data;
            _userDefs = userDefs;

            t_BH_ListOfOneReportLine_Kelet_Control_PreliminaryImformation.LinkData(_data.PreliminaryInformation);
            t_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control1.LinkData(_userDefs.TfasimForNezivut_Instructions);
            t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.LinkData(_data.ProgramMekadmeiHamaratHonLekizvaAndHivun.Details);
            t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.LinkData(_data.MeshihatKsafimMapping);

            // The backward-income section has both a detailed editor and a simple-case control.
            // SetDataToUI decides which of them is visible.
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.BackwardIncome.PreliminaryInformation);
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.LinkData(_data.BackwardIncome.Details);
            MeyegiahIshsit_ForSimpleCase.LinkData(_data.BackwardIncome.MeyegiahIshsit_ForSimpleCase);

            t_BH_ListOfOneReportLine_Kelet_Control2.LinkData(_data.CurrentYearIncome.PreliminaryInformation);
            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.LinkData(_data.CurrentYearIncome.Details);

            t_BH_ListOfOneReportLine_Kelet_Control3.LinkData(_data.FutureIncome.PreliminaryInformation);
            t_BH_ListOfOneFutureIncome_Kelet_Control1.LinkData(_data.FutureIncome.Details);

            t_BH_ListOfOneReportLine_Kelet_Control4.LinkData(_data.BituahLeumi.PreliminaryInformation);
            // The same VetekBLeumi control type is used twice: once for BituahLeumi and once,
            // below, for MekorotBenZug.
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.LinkData(_data.BituahLeumi.VetekBituahLeumi);
            t_BH_ListOfOneReportLine_Kelet_Control5.LinkData(_data.MekorotBenZug.PreliminaryInformation);
            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control_Benzug.LinkData(_data.MekorotBenZug.VetekBituahLeumi);

            // The second argument tags this list with the InBenZug value of the TazrimDemands
            // context type declared on the instruction-event control.
            t_BH_ListOfOneFutureHadPeami_Control1.LinkData(_data.MekorotBenZug.NetPersonalGlobalSources.HadPeami, T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context.InBenZug);
            t_BH_WiseRet_NohalNezivut_Kelet_Control1.LinkData(_userDefs.NohalNezivut);

            t_BH_ListOfOneReportLine_Kelet_Control6.LinkData(_data.UpdateMeshihaDate.PreliminaryInformation);

            t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.LinkData(_data.PolicyOfUseingNadlan);

        }

        /// <summary>
        /// Adds nothing to the base implementation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Pulls edits back into the linked objects, in the same section order in which SetDataToUI
        /// writes them. Each child control updates its own linked sub-object, and the direct inputs
        /// are assigned to _data fields here.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_ListOfOneReportLine_Kelet_Control_PreliminaryImformation.UpdateDataFromUI();

            t_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control1.UpdateDataFromUI();

            t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.UpdateDataFromUI();

            t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.UpdateDataFromUI();

            // The combo has no linked object, so its selected value is written straight into the
            // PrishaDef details.
            _data.PrishaDef.Details.Lt_KizvaOption = Lt_KizvaOption.SelectedBhValue;

            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();

            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.UpdateDataFromUI();

            MeyegiahIshsit_ForSimpleCase.UpdateDataFromUI();

            t_BH_ListOfOneReportLine_Kelet_Control2.UpdateDataFromUI();

            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.UpdateDataFromUI();

            // Read as a double, while NumDb_PensiaNeto below is read as an int through
            // SelectedBhValueInt. The matching setters in SetDataToUI use the same typed
            // accessors, so each field makes the round trip with one type.
            _data.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase = NumDb_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble;

            t_BH_ListOfOneReportLine_Kelet_Control3.UpdateDataFromUI();

            t_BH_ListOfOneFutureIncome_Kelet_Control1.UpdateDataFromUI();

            t_BH_ListOfOneReportLine_Kelet_Control4.UpdateDataFromUI();

            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.UpdateDataFromUI();

            t_BH_ListOfOneReportLine_Kelet_Control5.UpdateDataFromUI();

            _data.MekorotBenZug.NumDb_PensiaNeto = NumDb_PensiaNeto.SelectedBhValueInt;

            // The date inputs use the untyped SelectedBhValue in both directions.
            _data.MekorotBenZug.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;

            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control_Benzug.UpdateDataFromUI();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateDataFromUI();

            t_BH_WiseRet_NohalNezivut_Kelet_Control1.UpdateDataFromUI();

            t_BH_ListOfOneReportLine_Kelet_Control6.UpdateDataFromUI();
            // The requested date is read after the UpdateMeshihaDate opening-information list, the
            // same order SetDataToUI uses to write it.
            _data.UpdateMeshihaDate.NumDt_RequestedDate = NumDt_RequestedDate.SelectedBhValue;

            t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.UpdateDataFromUI();
        }

       /// <summary>
       /// Refreshes every section from _data and then sets visibility. The visibility flags are
       /// integers, and only the value 1 means shown: a flag of 0, 2 or -1 hides its group or tab
       /// page.
       /// </summary>
       protected override void SetDataToUI()
        {
            // A null or empty address gives a disabled link with one caption. Any other value
            // enables it with a second caption.
            if (string.IsNullOrEmpty(_data.S_YoutubeAddress))
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון בהכנה";
                bH_LinkLabelWeb_YouTube.Enabled = false;
            }
            else
            {
                bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
                bH_LinkLabelWeb_YouTube.Enabled = true;
            }

            // A null or empty help string is shown as a dash, not as a blank label.
            S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;

            t_BH_ListOfOneReportLine_Kelet_Control_PreliminaryImformation.UpdateUIFromData();

            t_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control1.UpdateUIFromData();

            t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.UpdateUIFromData();

            t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.UpdateUIFromData();

            Lt_KizvaOption.SelectedBhValue = _data.PrishaDef.Details.Lt_KizvaOption;

            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();

            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.UpdateUIFromData();

            MeyegiahIshsit_ForSimpleCase.UpdateUIFromData();

            // The two backward-income flags are separate, so both groups, one, or neither can
            // show. For example, Lt_Show_Details 1 and Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase
            // 0 show only the detailed group.
            bH_VerticalGroup_Backward_Big.Visible = _data.BackwardIncome.Lt_Show_Details == 1;
            bH_VerticalGroup_Backward_Simple.Visible = _data.BackwardIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase == 1;
            // The checkbox and links of the backward editor are switched off on every refresh,
            // after its UpdateUIFromData call.
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.HideCheckbox = true;
            t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.HideLinks = true;
            t_BH_ListOfOneReportLine_Kelet_Control2.UpdateUIFromData();

            t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.UpdateUIFromData();

            // Current-year income follows the same two-flag pattern. Its simple-case value is a
            // numeric field on this screen, not a child control.
            bH_VerticalGroup1_Current_Big.Visible = _data.CurrentYearIncome.Lt_Show_Details == 1;
            NumDb_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble = _data.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase;
            bH_VerticalGroup_Current_Simple.Visible = _data.CurrentYearIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase == 1;
            t_BH_ListOfOneReportLine_Kelet_Control3.UpdateUIFromData();

            t_BH_ListOfOneFutureIncome_Kelet_Control1.UpdateUIFromData();

            t_BH_ListOfOneReportLine_Kelet_Control4.UpdateUIFromData();

            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.UpdateUIFromData();

            t_BH_ListOfOneReportLine_Kelet_Control5.UpdateUIFromData();

            // The int and date fields of MekorotBenZug are set directly. The VetekBLeumi child and
            // the one-off list after them refresh from their own linked objects.
            NumDb_PensiaNeto.SelectedBhValueInt = _data.MekorotBenZug.NumDb_PensiaNeto;

            NumDt_StartDate.SelectedBhValue = _data.MekorotBenZug.NumDt_StartDate;

            t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control_Benzug.UpdateUIFromData();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateUIFromData();

            t_BH_WiseRet_NohalNezivut_Kelet_Control1.UpdateUIFromData();

            t_BH_ListOfOneReportLine_Kelet_Control6.UpdateUIFromData();
            NumDt_RequestedDate.SelectedBhValue = _data.UpdateMeshihaDate.NumDt_RequestedDate;

            t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.UpdateUIFromData();

            // Local name for the tab control that every ShowTabPage call below receives.
            TabControl parameterTC = this.tabControl1;

            // Each page is passed with a bool that is true only when its section's flag equals 1.
            BH_GuiLevelsUtils.ShowTabPage(parameterTC, tabPage_UpdateMeshihaDate, _data.UpdateMeshihaDate.Lt_Show == 1);
            BH_GuiLevelsUtils.ShowTabPage(parameterTC, tabPage_ProgramMekadmeiHamaratHonLekizvaAndHivun, _data.ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_Show == 1);
            BH_GuiLevelsUtils.ShowTabPage(parameterTC, tabPage_MeshihatKsafimMapping, _data.MeshihatKsafimMapping.Lt_Show == 1);
            BH_GuiLevelsUtils.ShowTabPage(parameterTC, tabPage_PrishaDef, _data.PrishaDef.Lt_Show == 1);
            // This tab uses Lt_Show_Details, the same flag as the detailed backward group above,
            // so the tab and that group are shown or hidden together. The current-year tab uses
            // its own Lt_Show flag instead.
            BH_GuiLevelsUtils.ShowTabPage(parameterTC, this.tabPage_BackwardIncome, _data.BackwardIncome.Lt_Show_Details == 1);
            BH_GuiLevelsUtils.ShowTabPage(parameterTC, tabPage_CurrentYearIncome, _data.CurrentYearIncome.Lt_Show == 1);
            BH_GuiLevelsUtils.ShowTabPage(parameterTC, tabPage_FutureIncome, _data.FutureIncome.Lt_Show == 1);
            BH_GuiLevelsUtils.ShowTabPage(parameterTC, tabPage_BituahLeumi, _data.BituahLeumi.Lt_Show == 1);
            BH_GuiLevelsUtils.ShowTabPage(parameterTC, tabPage_MekorotBenZug, _data.MekorotBenZug.Lt_Show == 1);
            BH_GuiLevelsUtils.ShowTabPage(parameterTC, tabPage_PolicyOfUseingNadlan, _data.PolicyOfUseingNadlan.Lt_Show == 1);

        }
        /// <summary>
        /// Registers each control with the member it edits: the members LinkData hands out, plus
        /// the direct inputs. Each member is passed as a lambda to BindUtils.NameOf rather than as
        /// literal text, so the compiler checks the member path and renaming the member updates the
        /// call.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control_PreliminaryImformation, BindUtils.NameOf(() => _data.PreliminaryInformation));

            BindGui(t_BH_WiseRet_TfasimForNezivut_Instructions_Kelet_Control1, BindUtils.NameOf(() => _userDefs.TfasimForNezivut_Instructions));

            BindGui(t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1, BindUtils.NameOf(() => _data.ProgramMekadmeiHamaratHonLekizvaAndHivun.Details));

            BindGui(t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1, BindUtils.NameOf(() => _data.MeshihatKsafimMapping));

            // The combo binds to a nested field of PrishaDef, though LinkData never gives it that
            // object.
            BindGui(Lt_KizvaOption, BindUtils.NameOf(() => _data.PrishaDef.Details.Lt_KizvaOption));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf(() => _data.BackwardIncome.PreliminaryInformation));

            BindGui(t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1, BindUtils.NameOf(() => _data.BackwardIncome.Details));
            BindGui(MeyegiahIshsit_ForSimpleCase, BindUtils.NameOf(() => _data.BackwardIncome.MeyegiahIshsit_ForSimpleCase));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control2, BindUtils.NameOf(() => _data.CurrentYearIncome.PreliminaryInformation));

            BindGui(t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1, BindUtils.NameOf(() => _data.CurrentYearIncome.Details));

            BindGui(NumDb_MeyegiahIshsit_ForSimpleCase, BindUtils.NameOf(() => _data.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control3, BindUtils.NameOf(() => _data.FutureIncome.PreliminaryInformation));

            BindGui(t_BH_ListOfOneFutureIncome_Kelet_Control1, BindUtils.NameOf(() => _data.FutureIncome.Details));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control4, BindUtils.NameOf(() => _data.BituahLeumi.PreliminaryInformation));

            BindGui(t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1, BindUtils.NameOf(() => _data.BituahLeumi.VetekBituahLeumi));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control5, BindUtils.NameOf(() => _data.MekorotBenZug.PreliminaryInformation));

            BindGui(NumDb_PensiaNeto, BindUtils.NameOf(() => _data.MekorotBenZug.NumDb_PensiaNeto));

            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.MekorotBenZug.NumDt_StartDate));

            BindGui(t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control_Benzug, BindUtils.NameOf(() => _data.MekorotBenZug.VetekBituahLeumi));

            // The one-off list binds to a member nested three levels deep in MekorotBenZug, the
            // same path LinkData uses.
            BindGui(t_BH_ListOfOneFutureHadPeami_Control1, BindUtils.NameOf(() => _data.MekorotBenZug.NetPersonalGlobalSources.HadPeami));

            BindGui(t_BH_WiseRet_NohalNezivut_Kelet_Control1, BindUtils.NameOf(() => _userDefs.NohalNezivut));

            BindGui(t_BH_ListOfOneReportLine_Kelet_Control6, BindUtils.NameOf(() => _data.UpdateMeshihaDate.PreliminaryInformation));

            BindGui(NumDt_RequestedDate, BindUtils.NameOf(() => _data.UpdateMeshihaDate.NumDt_RequestedDate));

            BindGui(t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1, BindUtils.NameOf(() => _data.PolicyOfUseingNadlan));

        }
        /// <summary>
        /// Passes control to the shared MainCallerModule instance. The handler reads no values from
        /// the screen itself.
        /// </summary>
        private void buttonContinue_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call();
        }
        /// <summary>
        /// Builds the document path under the application base directory. For a base directory of
        /// &lt;base&gt;, the result is &lt;base&gt;\BH_FennoVex_WiseRetDoc\PriorToCalculation.pdf,
        /// and that path is passed to Process.Start.
        /// </summary>
        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string subPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc");
            string fullPathFile = Path.Combine(subPath, "PriorToCalculation.pdf");
            Process.Start(fullPathFile);
        }
        /// <summary>
        /// Same folder as the help link, but a different file: Contact.pdf.
        /// </summary>
        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string subPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc");
            string fullPathFile = Path.Combine(subPath, "Contact.pdf");
            Process.Start(fullPathFile);
        }

       


        /// <summary>
        /// Shows or hides the help text label on each click. The label's text is set in
        /// SetDataToUI.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            S_Descrition.Visible = !S_Descrition.Visible;
        }

        /// <summary>
        /// Passes the stored address to Process.Start unchanged. SetDataToUI enables this link only
        /// when the address is not null or empty.
        /// </summary>
        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(this._data.S_YoutubeAddress);
        }

        /// <summary>
        /// Starts the UpdateMeshihaDate call through the same MainCallerModule instance the
        /// continue button uses.
        /// </summary>
        private void bH_ButtonWeb1_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_UpdateMeshihaDate_Call();
        }


    }
}
