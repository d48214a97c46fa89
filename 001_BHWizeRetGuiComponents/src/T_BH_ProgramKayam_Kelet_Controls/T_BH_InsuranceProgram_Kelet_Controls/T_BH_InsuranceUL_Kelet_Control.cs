/*
 * Wraps one data object in a lazily built panel holding an active checkbox and a tabbed list with
 * one child control per entry. The real child controls are built only on the first paint, or at
 * once in the designer. Data linked before then is kept in _data and applied when Create runs. Add
 * and delete first push the whole screen's edits into data through MainCallerModule, then change
 * the list, then refresh this control and the module.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_InsuranceUL_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        T_BH_InsuranceUL_Kelet _data;

        public T_BH_InsuranceUL_Kelet_Control()
        {
            // The designed 535x197 size is applied only later, when InitializeComponent runs
            // inside Create.
            Size = new Size(10, 10);
            // At design time the children are built at once; at runtime building waits for the
            // first OnPaint.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Create is guarded by _initialized, so every paint after the first returns
            // immediately.
            Create();
        }

        bool _initialized = false;
        public void Create()
        {
            if (!_initialized)
            {
                // The flag is set before building, so a nested call during InitializeComponent or
                // LinkData returns early instead of building twice.
                _initialized = true;
                InitializeComponent();
                InitCombos();
                // Data passed to LinkData before the first paint was only stored; Create re-links
                // it here, then fills the UI and binds it.
                if (_data != null)
                {
                    LinkData(_data);
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }


        private void InitCombos()
        {
        }

        //#### Data ####//

        public void LinkData(T_BH_InsuranceUL_Kelet data)
        {
            _data = data;
            // Before Create the list control does not exist yet, so the data is only stored.
            if (!_initialized)
                return;
            // Each entry of data.Data gets its own T_BH_OneInsuranceUL_Kelet_Control tab.
            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneInsuranceUL_Kelet_Control));
        }

        //#### UI ####//

        protected override void InitControls()
        {
            base.InitControls();
        }

        //#### Data/UI ####//

        protected override void GetDataFromUI()
        {
            // Before initialization there are no controls to read, so _data is left unchanged.
            if (!_initialized)
                return;
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            t_BH_ListControl1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            if (!_initialized)
                return;
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            t_BH_ListControl1.ForceUpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized)
                return;
            BindGui(Lt_IsActive, nameof(_data.Lt_IsActive));
            BindGui(t_BH_ListControl1, nameof(_data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits on the whole screen are written to data first, so the add starts from
            // current values.
            MainCallerModule.Instance.UpdateDataFromUI();

            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(10);
            // Selects the newly appended tab.
            t_BH_ListControl1.SelectLastTab();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var message = "האם למחוק הכל?";
            if (
                MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                // Emptying the list also sets the active flag to 0 before both refreshes.
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int index = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);
            // -1 means no child of the list has focus, so there is nothing to delete.
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }

            // The index is zero-based but shown one-based: index 0 is shown as 1.
            var message = "האם למחוק את " + (index + 1) + "?";

            if (
               MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel,
                   MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.RemoveAt(index);
                // Removing the last entry clears the active flag, the same as delete all.
                if (_data.Data.Count == 0)
                    _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            // The current GuiLevel counts as simple when it appears in Common_SimpleGui.
            var combined = new List<int>(BH_GuiLevels.Common_SimpleGui);
            var simple = combined.IndexOf(BH_GuiLevels.GuiLevel) >= 0;
            // Tab text joins the policy-or-account number and the program name, read from the
            // SimpleGuiLevel section in simple mode and from General otherwise.
            if (simple)
                e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            else
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " + _data.Data[e.Index].General.MezahehProgram.S_Name;
        }
    }
}
