/*
 * Shows a calculated, read-only number beside a number the user can edit, each with a header taken
 * from the linked data. A link label copies the calculated value into the user field. SetDataToUI
 * and GetDataFromUI move values between the controls and _data, so LinkData must be called before
 * either of them.
 */
using BH_WizeRet_Gui.Components.Base;
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes = BH_Common.BH_CommonClassesAndTypes;

namespace BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable
{
    public partial class T_BH_General_Calculated_FromUser_Number_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData runs. SetDataToUI and GetDataFromUI both dereference it.
        /// </summary>
        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_General_Calculated_FromUser_Number_Kelet _data;

        public T_BH_General_Calculated_FromUser_Number_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_General_Calculated_FromUser_Number_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Only the user value is written back. The calculated field is display only.
            _data.NumDb_Number_FromUser = NumDb_Number_FromUser.SelectedBhValueDouble;
        }
        protected override void SetDataToUI()
        {
            S_Header.Text = _data.S_FrameHeader;
            // The copy link is shown only when Lt_ShowCopyString equals 1.
            linkLabel2.Visible = _data.Lt_ShowCopyString==1;
            S_NumDb_CalculatedNumber_ReadOnly_Header.Text = _data.S_NumDb_CalculatedNumber_ReadOnly_Header;
            S_NumDb_Number_FromUser_Header.Text = _data.S_NumDb_Number_FromUser_Header;
            NumDb_CalculatedNumber_ReadOnly.SelectedBhValueDouble = _data.NumDb_CalculatedNumber_ReadOnly;
            NumDb_Number_FromUser.SelectedBhValueDouble = _data.NumDb_Number_FromUser;
           
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDb_CalculatedNumber_ReadOnly, BindUtils.NameOf(() => _data.NumDb_CalculatedNumber_ReadOnly));
            BindGui(NumDb_Number_FromUser, BindUtils.NameOf(() => _data.NumDb_Number_FromUser));
        }

        private void bH_ButtonWeb1_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikDetailsFinalization_Call();
        }

        private void Lt_SugOved_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // BeginInvoke posts the call to the message queue, so it runs after the selection
            // event handler has returned.
            this.BeginInvoke(new MethodInvoker(() => { MainCallerModule.Instance.P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call(); }));
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Copies the calculated value into the user field. It reaches _data only when
            // GetDataFromUI runs.
            NumDb_Number_FromUser.SelectedBhValueDouble= NumDb_CalculatedNumber_ReadOnly.SelectedBhValueDouble;

        }

    }
}
