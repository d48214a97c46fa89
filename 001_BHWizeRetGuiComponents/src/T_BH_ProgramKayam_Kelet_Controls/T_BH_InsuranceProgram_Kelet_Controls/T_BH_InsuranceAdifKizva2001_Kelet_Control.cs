/*
 * Shows an on/off flag and a tabbed list of records, with each tab hosted by a
 * T_BH_OneInsuranceAdifKizva2001_Kelet_Control, and lets the user add a record, delete one or
 * delete all. The child controls are not built in the constructor except at design time; otherwise
 * the first OnPaint calls Create. Until then _initialized is false, so LinkData only stores the
 * record and the data-transfer methods return at once. Create later replays LinkData, SetDataToUI
 * and BindAllGui if a record was linked early.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    public partial class T_BH_InsuranceAdifKizva2001_Kelet_Control : BH_ControlsBase, IDynamicConstructor
    {
        public T_BH_InsuranceAdifKizva2001_Kelet_Control()
        {
            // Starts tiny because the designer layout, with its real size, is not built until
            // Create runs.
            Size = new Size(10, 10);
            // Trick to create the Control in the Designer
            bool isInDesignMode = (LicenseManager.UsageMode == LicenseUsageMode.Designtime);
            if (isInDesignMode)
            {
                Create();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Create();       // if already created, does nothing
        }

        public void Create()
        {
            // The flag is set before InitializeComponent, so any nested call to Create made while
            // the children are being built returns instead of building them twice.
            if (!_initialized)
            {
                _initialized = true;
                InitializeComponent();
                InitCombos();
                // Replays the linking that was skipped while uninitialized. LinkData hands
                // data.Data to the list control first, so SetDataToUI's forced refresh and the
                // bindings then work on the linked list.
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

        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_InsuranceAdifKizva2001_Kelet data)
        {
            _data = data;
            // Before Create, t_BH_ListControl1 does not exist yet, so only the reference is kept.
            // Once initialized, data must not be null, because data.Data is read.
            if (!_initialized) return;
            t_BH_ListControl1.LinkData(data.Data, typeof(T_BH_OneInsuranceAdifKizva2001_Kelet_Control));
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Copies the checkbox into _data and then has the list control push each tab's edits
            // into its records.
            if (!_initialized) return;
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            t_BH_ListControl1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            if (!_initialized) return;
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            t_BH_ListControl1.ForceUpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            if (!_initialized) return;
            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            BindGui(t_BH_ListControl1, BindUtils.NameOf<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11.T_BH_ListOfOneInsuranceAdifKizva2001_Kelet>(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flushes all screens' edits into the data before the add.
            MainCallerModule.Instance.UpdateDataFromUI();
            // The add goes through the main module with the argument 7. The new record is then
            // shown by selecting the last tab, which relies on the add appending to the list.
            MainCallerModule.Instance.P_BH_WiseRet_Add_One_ProgramKayam_Call(7);
            t_BH_ListControl1.SelectLastTab();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string question = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Edits from every screen are flushed before the list is cleared, so the refresh
                // that follows does not discard the user's other unsaved changes. The flag drops
                // to 0 because the list is now empty.
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Yields the zero-based index of the tab holding focus, or -1 when none does. For
            // example, focus in the second tab gives 1, so the prompt shows 2 and RemoveAt(1)
            // removes that record.
            int focusedIndex = FocusUtils.GetFocusedChildOfList(t_BH_ListControl1);
            if (focusedIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            string question = "האם למחוק את " + (focusedIndex + 1) + "?";
            if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.RemoveAt(focusedIndex);
                // Removing the last remaining record also clears the flag, the same as delete-all.
                if (_data.Data.Count == 0)
                    _data.Lt_IsActive = 0;
                // Refreshes this control first, and then every screen through MainCallerModule.
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void t_BH_ListControl1_InitTabText(object sender, InitTabTextEventArgs e)
        {
            // The caption joins S_MisparPolisaOrHeshbon and MezahehProgram.S_Name with a space.
            // The GUI counts as simple when the current GuiLevel is listed in Common_SimpleGui,
            // and in that case both values come from SimpleGuiLevel_GeneralProgramKayam. e.Index
            // must index an existing entry of _data.Data.
            List<int> simpleGuiLevels = new List<int>(BH_GuiLevels.Common_SimpleGui);
            bool isSimpleGui = simpleGuiLevels.IndexOf(BH_GuiLevels.GuiLevel) >= 0;
            var general = _data.Data[e.Index].General;
            if (isSimpleGui)
                e.TabText = general.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon + " " + general.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            else
                e.TabText = general.S_MisparPolisaOrHeshbon + " " + general.MezahehProgram.S_Name;
        }
    }
}
