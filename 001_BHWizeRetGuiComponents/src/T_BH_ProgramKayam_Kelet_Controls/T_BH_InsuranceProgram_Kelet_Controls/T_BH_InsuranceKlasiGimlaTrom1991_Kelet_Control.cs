/*
 * Holds a list of T_BH_InsuranceKlasiGimlaTrom1991_Kelet entries plus an active flag. Its child
 * controls are built lazily: at runtime they are not created until the first paint calls Create.
 * LinkData can arrive before that, so it only stores the data, and Create replays LinkData,
 * SetDataToUI and BindAllGui once the controls exist. Every sync and bind override returns early
 * until then. Add, delete and delete-all links first pull the whole UI through MainCallerModule,
 * then change the list and push the whole UI back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        public T_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control()
        {
            // A placeholder size until InitializeComponent sets the real 665x332 size.
            Size = new System.Drawing.Size(10, 10);
            // Builds the controls at once in the designer so they can be seen there. At runtime,
            // creation waits for OnPaint.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Runs on every paint, but after the first call the _initialized flag makes it a
            // no-op.
            Create();
        }

        private bool _initialized = false;

        public void Create()
        {
            if (!_initialized)
            {
                // The flag is set before InitializeComponent, so a Create call made while
                // components are being built returns at once.
                _initialized = true;
                InitializeComponent();
                InitCombos();
                if (_data != null)
                {
                    // need this: because we get data from LinkData before we create the control
                    LinkData(_data);
                    // SetDataToUI needs the list control linked by the LinkData call above, and
                    // binding comes only after the UI holds the data.
                    SetDataToUI();
                    BindAllGui();
                }
            }
        }

        private void InitCombos()
        {
        }

        private T_BH_InsuranceKlasiGimlaTrom1991_Kelet _data;

        public void LinkData(T_BH_InsuranceKlasiGimlaTrom1991_Kelet data)
        {
            _data = data;
            // Only the data is stored here; Create calls LinkData again once the list control
            // exists.
            if (!_initialized)
                return;

            // The list control shows each item of data.Data in its own
            // T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet_Control.
            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet_Control));
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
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

            // Property names come from expression lambdas, so renaming the data properties keeps
            // these bindings in step.
            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));

            BindGui(t_BH_ListControl1, BindUtils.NameOf<T_BH_ListOfOneInsuranceKlasiGimlaTrom1991_Kelet>(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pulls all pending edits into the data before the add call, so the refresh it causes
            // does not discard them.
            MainCallerModule.Instance.UpdateDataFromUI();
            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(2);

            t_BH_ListControl1.SelectLastTab();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // After OK, the data is cleared and the active flag is reset to 0. Then this control
            // and the whole module are refreshed from the data.
            var text = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(text, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no item in the list has focus. Otherwise the index is zero-based, so
            // the prompt adds 1: index 0 is shown as 1.
            var selectedIndex = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);
            if (selectedIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            else
            {
                var text = "האם למחוק את " + (selectedIndex + 1) + "?";
                if (MessageUtils.ShowMessage(text, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                    DialogResult.OK)
                {
                    MainCallerModule.Instance.UpdateDataFromUI();
                    _data.Data.RemoveAt(selectedIndex);
                    // Removing the last item also clears the active flag, the same as delete-all.
                    if (_data.Data.Count == 0) _data.Lt_IsActive = 0;
                    UpdateUIFromData();
                    MainCallerModule.Instance.UpdateUIFromData();
                }
            }
        }

        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            // BH_GuiLevels.Common_SimpleGui is copied into a List<int> so IndexOf can check
            // whether the current GuiLevel is one of the simple levels.
            var listx = new List<int>(BH_GuiLevels.Common_SimpleGui);
            var simpleGui = listx.IndexOf(BH_GuiLevels.GuiLevel) >= 0;
            // At a simple level, the tab caption is built from the
            // SimpleGuiLevel_GeneralProgramKayam sub-object. Otherwise it uses the full General
            // fields. Either way the caption is the policy or account number, a space, then the
            // program name.
            if (simpleGui)
                e.TabText = _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " " +
                            _data.Data[e.Index].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            else
                e.TabText = _data.Data[e.Index].General.S_MisparPolisaOrHeshbon + " " +
                            _data.Data[e.Index].General.MezahehProgram.S_Name;
        }
    }
}
