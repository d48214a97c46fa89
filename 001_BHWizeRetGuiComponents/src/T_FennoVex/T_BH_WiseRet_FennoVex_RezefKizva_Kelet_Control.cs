/*
 * Code-behind for a WinForms control that edits one T_BH_WiseRet_FennoVex_RezefKizva_Kelet object.
 * LinkData stores the object and gives each child control its matching part. The base-class
 * overrides GetDataFromUI and SetDataToUI copy values between the controls and the data, mostly by
 * delegating to the children. The two option lists are kept mutually exclusive through their
 * CheckedTrueForOne events. The buttons set Lt_ContinueRefereshOption and then call
 * MainCallerModule, while the links toggle panels or open files.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization;
using BH_WizeRet_Gui.Components.T_FennoVex.Subs;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System.Diagnostics;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Control : BH_WebControl_Base
    {
        /// <summary>
        /// Null until LinkData runs, so the data-sync overrides and the click handlers, which all
        /// dereference it, depend on LinkData being called first.
        /// </summary>
        private T_BH_WiseRet_FennoVex_RezefKizva_Kelet _data;

        public T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Control()
        {
            InitializeComponent();

            // The event sub-control is created before any data is linked. Its panel starts hidden
            // and is shown only through the additional-info link toggle.
            t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.Create();
            bH_VerticalGroup_AdditionalInfo.Visible = false;

            InitCombos();
        }

        private void InitCombos()
        {
            Lt_ProgramSelection.DataSource = ListsValues.FennoVex_RezefKizva_ProgramSelection;
        }


        /// <summary>
        /// Each child receives the part of the data it edits. The event control also gets two fixed
        /// context values that choose its sub-option and its option set.
        /// </summary>
        public void LinkData(T_BH_WiseRet_FennoVex_RezefKizva_Kelet data)
        {
            _data = data;

            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.PreliminaryInformation);
            AbsoluteRezefKizvaOptions.LinkData(_data.AbsoluteRezefKizvaOptions);
            AmountRezefKizvaOptions.LinkData(_data.AmountRezefKizvaOptions);
            t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.LinkData(_data.RezefKizva, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012);
            GeneralDef_Options.LinkData(_data.ProgramSelection_Options);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Each child writes back its own linked part. The combo has no data object of its own, so
        /// its selected value is copied straight into _data.Lt_ProgramSelection.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
            AbsoluteRezefKizvaOptions.UpdateDataFromUI();
            AmountRezefKizvaOptions.UpdateDataFromUI();
            t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.UpdateDataFromUI();
            _data.Lt_ProgramSelection = Lt_ProgramSelection.SelectedBhValue;
            GeneralDef_Options.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // An empty or null address disables the link and changes its text, so a click cannot
            // reach the handler that opens the address.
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

            S_Descrition.Text = string.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
            AbsoluteRezefKizvaOptions.UpdateUIFromData();
            AmountRezefKizvaOptions.UpdateUIFromData();
            t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1.UpdateUIFromData();

            // Each list is hidden when it has no rows. The Amount list hides its headers whenever
            // the Absolute list has rows. For example, with counts 2 and 3 both lists show and the
            // Amount headers are hidden. With an Absolute count of 0, the Absolute list is hidden
            // and the Amount list shows its headers.
            AbsoluteRezefKizvaOptions.Visible = _data.AbsoluteRezefKizvaOptions.Count > 0;
            AmountRezefKizvaOptions.Visible = _data.AmountRezefKizvaOptions.Count > 0;
            AmountRezefKizvaOptions.HideHeaders = _data.AbsoluteRezefKizvaOptions.Count > 0;

            // The distribution panel shows only when the flag equals 1. Group 10 follows the same
            // combo-value-equals-1 rule as Lt_ProgramSelection_SelectedIndexChanged.
            bH_VerticalGroup_Additiona.Visible = _data.Lt_ProgramSelection_Show == 1;
            bH_VerticalGroup10.Visible = Lt_ProgramSelection.SelectedBhValue == 1;

            Lt_ProgramSelection.SelectedBhValue = _data.Lt_ProgramSelection;

            GeneralDef_Options.UpdateUIFromData();
        }

        /// <summary>
        /// Property names come from lambdas through BindUtils.NameOf, so renaming a data property
        /// keeps each binding matched to its child control.
        /// </summary>
        protected override void BindGuiToData()
        {
            base.BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf(() => _data.PreliminaryInformation));
            base.BindGui(AbsoluteRezefKizvaOptions, BindUtils.NameOf(() => _data.AbsoluteRezefKizvaOptions));
            base.BindGui(AmountRezefKizvaOptions, BindUtils.NameOf(() => _data.AmountRezefKizvaOptions));
            base.BindGui(t_BH_WiseRet_RezefKizvaEvent_Kelet_Control1, BindUtils.NameOf(() => _data.RezefKizva));
            base.BindGui(Lt_ProgramSelection, BindUtils.NameOf(() => _data.Lt_ProgramSelection));
            base.BindGui(GeneralDef_Options, BindUtils.NameOf(() => _data.ProgramSelection_Options));
        }

        /// <summary>
        /// Both buttons call the same module entry. Lt_ContinueRefereshOption tells it to continue
        /// (1) here and only to refresh (0) in bH_ButtonWeb1_Click.
        /// </summary>
        private void buttonContinue_Click(object sender, EventArgs e)
        {
            _data.Lt_ContinueRefereshOption = 1;
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call();
        }

        private void bH_ButtonWeb1_Click(object sender, EventArgs e)
        {
            _data.Lt_ContinueRefereshOption = 0;
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call();
        }

        /// <summary>
        /// The PDF path is built under the application base directory, and Process.Start opens it
        /// with the shell's file association.
        /// </summary>
        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string file = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "RezefKizva.pdf");
            Process.Start(file);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string file = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_FennoVex_WiseRetDoc"), "Contact.pdf");
            Process.Start(file);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            S_Descrition.Visible = !S_Descrition.Visible;
        }

        /// <summary>
        /// Checking an item in one list clears every checkbox in the other list, so a user's pick
        /// leaves checked entries in only one of them.
        /// </summary>
        private void AbsoluteRezefKizvaOptions_CheckedTrueForOne(object sender, EventArgs e)
        {
            AmountRezefKizvaOptions.ClearAllCheckboxes();
        }

        private void AmountRezefKizvaOptions_CheckedTrueForOne(object sender, EventArgs e)
        {
            AbsoluteRezefKizvaOptions.ClearAllCheckboxes();
        }

        private void bH_LinkLabelWeb_AdditionalInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This toggles between 1 and 0, and any value other than 1 becomes 1. The panel's
            // visibility and the link text then follow the new value.
            _data.Lt_AuxScreen_Show = _data.Lt_AuxScreen_Show == 1 ? 0 : 1;
            bH_VerticalGroup_AdditionalInfo.Visible = _data.Lt_AuxScreen_Show == 1;
            bH_LinkLabelWeb_AdditionalInfo.Text =
                _data.Lt_AuxScreen_Show == 1
                    ? "הסתר מידע עזר מתקדם למומחים בחלק התחתון של המסך"
                    : "הצג מידע עזר מתקדם למומחים בחלק התחתון של המסך";
        }

        private void bH_LinkLabelWeb_YouTube_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(_data.S_YoutubeAddress);
        }

        /// <summary>
        /// This keeps group 10 in step with the combo whenever the user changes the selection.
        /// </summary>
        private void Lt_ProgramSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            bH_VerticalGroup10.Visible = Lt_ProgramSelection.SelectedBhValue == 1;
        }
    }
}
