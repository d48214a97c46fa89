/*
 * Shows a list of T_BH_OneNehesNadlan_Kelet items as tabs in a tab list, plus a yes/no flag, all
 * held in a T_BH_NehesNadlan_Kelet object given through LinkData. SetDataToUI copies the flag to
 * the check box and rebuilds one tab per item. Each tab's child control is linked to its item when
 * the tab initializes and writes its edits back when it uninitializes. The add, delete and
 * delete-all links save screen edits to the data first, change the list and the flag together,
 * then refresh the screen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using NLog;
using BH_Common;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    public partial class T_BH_NehesNadlan_Kelet_Control : BH_ControlsBase
    {

        /// <summary>
        /// Set by LinkData; the data methods read it, so it must be linked before they run.
        /// </summary>
        T_BH_NehesNadlan_Kelet _data;

        public T_BH_NehesNadlan_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_NehesNadlan_Kelet data)
        {
            _data = data;
        }

 

        protected override void InitControls()
        {
            base.InitControls();
        }


        void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int selectedIndex = bH_TabControlList1.SelectedIndex;
                // Tab i matches _data.Data[i], so a tab index doubles as the data index.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneNehesNadlan_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; ++i)
                {
                    string tabText = _data.Data[i].S_Name;
                    // An unnamed item shows its 1-based position, so index 0 becomes "1".
                    if (String.IsNullOrEmpty(tabText))
                        tabText = String.Format("{0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = tabText;
                }
                // Keeps the earlier tab selected when it still exists. If tab 3 was selected and
                // only 2 remain, Min(3, 1) gives tab 1; with no tabs, Max(0, -1) gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneNehesNadlan_Kelet_Control ctrl = e.BhControl as T_BH_OneNehesNadlan_Kelet_Control;
            // e.DataIndex picks the item this tab shows, then the child control is filled from it.
            ctrl.LinkData(_data.Data[e.DataIndex]);
            ctrl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneNehesNadlan_Kelet_Control ctrl = e.BhControl as T_BH_OneNehesNadlan_Kelet_Control;
            // Writes the leaving tab's edits back to its item.
            ctrl.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            // Only the active tab is read here; tabs left earlier saved their edits when they
            // uninitialized.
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
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves pending edits on the main screen and here before the list changes, so the
            // refresh below doesn't lose them.
            MainCallerModule.Instance.UpdateDataFromUI();
            UpdateDataFromUI();

            T_BH_OneNehesNadlan_Kelet newOne = _data.Data.AddOne();
            // A list with an item is marked active, matching delete and delete-all, which set it
            // to no once the list is empty.
            _data.Lt_IsActive = (int)BH_CommonEnums_LetakType_IsActive.TYPE_1_YES;
            UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);

            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";
            var dr = MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = (int)BH_CommonEnums_LetakType_IsActive.TYPE_0_NO;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -1 means no tab or child has focus, so nothing is removed.
            int selectedIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (selectedIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string msg = "האם למחוק את " + bH_TabControlList1.TabPages[selectedIndex].Text + "?";
            var dr = MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.OK)
            {
                UpdateDataFromUI();
                // The tab index equals the data index because each tab was built from the item at
                // the same position.
                _data.Data.RemoveAt(selectedIndex);
                if (_data.Data.Count == 0)
                    _data.Lt_IsActive = (int)BH_CommonEnums_LetakType_IsActive.TYPE_0_NO;
                UpdateUIFromData();
            }
        }

    }
}
