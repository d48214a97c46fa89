/*
 * Connects a T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet object to the
 * screen's widgets. LinkData stores the object and passes two of its sub-objects to the two child
 * list controls. SetDataToUI then copies fields into the widgets, and GetDataFromUI copies the
 * user's choices back. LinkData must run before those overrides or BindGuiToData, because they
 * read _data without a null check. Ticking the checkbox hides the main input group, the continue
 * button hands control to MainCallerModule, and the two links open PDFs stored beside the
 * application.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control : Base.BH_WebControl_Base
    {
        /// <summary>
        /// Set only by LinkData, and read without a null check by every data override, so it must
        /// be linked first.
        /// </summary>
        private T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet _data;
        public T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so both radio groups already exist when their data
            // sources are assigned.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_T161D_WiseRet_UserChoice_Secrtion8.DataSource = ListsValues.KibuaZehuiot_8_Lt_UserChoice_T161D;
            Lt_T161D_WiseRet_UserChoice_Secrtion9.DataSource = ListsValues.KibuaZehuiot_9_Lt_UserChoice_T161D;
        }

        public void LinkData(T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet data)
        {
            _data = data;
            // The child controls get sub-objects of this same data object, so their later
            // UpdateUIFromData and UpdateDataFromUI calls act directly on parts of _data.
            HonPaturStatus_PriorToFutureHivunimPturim.LinkData(_data.HonPaturStatus_PriorToFutureHivunimPturim);
            FutureHivunimPturim.LinkData(_data.FutureHivunimPturim);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_RequestToCalculateAccordingToNushatShiluv = Lt_RequestToCalculateAccordingToNushatShiluv.SelectedBhValue;
            // The future list writes its own edits into _data.FutureHivunimPturim, while the
            // status list is not read back here.
            FutureHivunimPturim.UpdateDataFromUI();
            _data.KibuaZehuiot_8.Lt_T161D_WiseRet_UserChoice = Lt_T161D_WiseRet_UserChoice_Secrtion8.SelectedBhValue;
            _data.KibuaZehuiot_9.Lt_T161D_WiseRet_UserChoice = Lt_T161D_WiseRet_UserChoice_Secrtion9.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            S_Descrition.Text = String.IsNullOrEmpty(_data.S_HelpString) ? "-" : _data.S_HelpString;
            // With Lt_Disable equal to 0 the calculation-method frame is enabled, and any other
            // value, such as 1, disables it.
            groupBox_Frame.Enabled = _data.Lt_Disable == 0;
            S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly.Text = _data.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly;
            Lt_RequestToCalculateAccordingToNushatShiluv.SelectedBhValue = _data.Lt_RequestToCalculateAccordingToNushatShiluv;
            // A value of 0 shows the main input group and any other value hides it, the same rule
            // the CheckedChanged handler applies.
            bH_VerticalGroup_All.Visible = _data.Lt_RequestToCalculateAccordingToNushatShiluv == 0;
            HonPaturStatus_PriorToFutureHivunimPturim.UpdateUIFromData();
            FutureHivunimPturim.UpdateUIFromData();
            Lt_T161D_WiseRet_UserChoice_Secrtion8.SelectedBhValue = _data.KibuaZehuiot_8.Lt_T161D_WiseRet_UserChoice;
            Lt_T161D_WiseRet_UserChoice_Secrtion9.SelectedBhValue = _data.KibuaZehuiot_9.Lt_T161D_WiseRet_UserChoice;
            NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.SelectedBhValue = _data.KibuaZehuiot_9.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly;
        }

        protected override void BindGuiToData()
        {
            // Each widget is paired with the name of the data property it edits, including nested
            // KibuaZehuiot paths.
            BindGui(Lt_RequestToCalculateAccordingToNushatShiluv, BindUtils.NameOf(() => _data.Lt_RequestToCalculateAccordingToNushatShiluv));
            BindGui(HonPaturStatus_PriorToFutureHivunimPturim, BindUtils.NameOf(() => _data.HonPaturStatus_PriorToFutureHivunimPturim));
            BindGui(FutureHivunimPturim, BindUtils.NameOf(() => _data.FutureHivunimPturim));
            BindGui(Lt_T161D_WiseRet_UserChoice_Secrtion8, BindUtils.NameOf(() => _data.KibuaZehuiot_8.Lt_T161D_WiseRet_UserChoice));
            BindGui(Lt_T161D_WiseRet_UserChoice_Secrtion9, BindUtils.NameOf(() => _data.KibuaZehuiot_9.Lt_T161D_WiseRet_UserChoice));
            BindGui(NumDt_ReceiveKizvaMezakaStartDate_ReadOnly, BindUtils.NameOf(() => _data.KibuaZehuiot_9.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly));
        }

        private void buttonContinue_Click(object sender, EventArgs e)
        {
            // The designer hides this button, so the click only happens once it has been made
            // visible.
            MainCallerModule.Instance.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureInstructionAndHivunimPturim_Call();
        }

        private void linkLabel_Help_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Builds the PDF's path inside the BH_T161D_WiseRetDoc folder under the application
            // base directory and lets the shell open it with the default viewer.
            string executingAssemblyPath = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_T161D_WiseRetDoc"), "FutureInstructionAndHivunimPturim.pdf");
            Process.Start(executingAssemblyPath);
        }

        private void linkLabel_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string executingAssemblyPath = System.IO.Path.Combine(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BH_T161D_WiseRetDoc"), "Contact.pdf");
            Process.Start(executingAssemblyPath);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Toggles the help text, which the designer starts hidden and SetDataToUI sets to "-"
            // when no help string is given.
            S_Descrition.Visible = !S_Descrition.Visible;
        }

        private void Lt_RequestToCalculateAccordingToNushatShiluv_CheckedChanged(object sender, EventArgs e)
        {
            // Applies the visibility rule from SetDataToUI at once, before the checkbox value is
            // read back into _data.
            bH_VerticalGroup_All.Visible = !Lt_RequestToCalculateAccordingToNushatShiluv.Checked;
        }
    }
}
