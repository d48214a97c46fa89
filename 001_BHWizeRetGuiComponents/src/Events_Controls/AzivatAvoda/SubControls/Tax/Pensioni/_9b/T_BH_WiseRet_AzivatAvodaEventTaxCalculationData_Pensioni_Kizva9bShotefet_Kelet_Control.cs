/*
 * Edits a list of dated entries held in _data.Data, showing one tab per entry with a child
 * control, together with the read-only flag Lt_IsActive. LinkData must run before data is pushed
 * to the UI, because SetDataToUI and the tab handlers dereference _data. When the tab list
 * initializes a tab, its child control is bound to the matching Data entry; when a tab is
 * uninitialized, the child's edits are written back. The add and delete links first pull UI edits
 * into the data, then change the list and the flag, and then rebuild the UI.
 */
using System;
using System.Windows.Forms;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni._9b
{
    public partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet _data;

        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Control()
        {
            InitializeComponent();
            // The add and delete links in panel2 are visible only when
            // BH_GlobalSettings.IsReadOnlyDisabled is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Remembers the selected tab so the rebuild can restore it.
                int selectedIndex = bH_TabControlList1.SelectedIndex;
                // Creates one empty tab per Data entry, each titled by its start date, so tab i
                // matches Data[i]; the delete handler relies on this.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet item = _data.Data[i];
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", item.NumDt_StartKizvaDate.ToShortDateString());
                }
                // Clamps the old selection into range. After deleting down to three tabs, a
                // previous index 4 becomes min(4, 2) = 2; with no tabs, min(4, -1) = -1 is raised
                // to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet_Control;
            // e.DataIndex picks the Data entry that this tab's child control edits.
            control.LinkData(_data.Data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet_Control;
            // Saves the child's edits before its tab is released.
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's child is flushed here; other tabs wrote their data back when
            // they were uninitialized.
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            // Binding uses the property names taken from the lambdas.
            BindGui(Lt_IsActive, BindUtils.NameOf<int>(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_WiseRet_ListOfOneDateKizva9bShotefetForTaxCalculation_Kelet>(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flushing first keeps unsaved edits in the visible tab from being lost when the tabs
            // are rebuilt.
            UpdateDataFromUI();
            _data.Data.AddOne();
            // The flag's checkbox is read-only, so these handlers maintain it: 1 once an entry is
            // added, 0 when the list becomes empty.
            _data.Lt_IsActive = 1;
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string question = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // An index of -1 means no tab's child has focus, and nothing is deleted in that case.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string question = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
                if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI();
                    // The tab index is used directly as the Data index.
                    _data.Data.RemoveAt(index);
                    if (_data.Data.Count == 0)
                        _data.Lt_IsActive = 0;
                    UpdateUIFromData();
                }
            }
        }
    }
}
