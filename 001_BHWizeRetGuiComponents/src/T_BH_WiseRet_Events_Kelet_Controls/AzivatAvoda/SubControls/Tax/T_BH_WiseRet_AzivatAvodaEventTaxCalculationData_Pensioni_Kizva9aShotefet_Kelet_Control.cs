/*
 * A WinForms control that edits a record holding an active flag (shown in a read-only check box)
 * and a list of dated items, each shown as a tab hosting a child control. SetDataToUI copies the
 * flag and rebuilds the tabs, and GetDataFromUI copies the flag back and flushes the active tab's
 * child. The tab list creates its child controls through the TabInitializing and TabUnInitializing
 * handlers, which link each child to its list item and flush it back. The add, delete and
 * delete-all links each call UpdateDataFromUI, change the list and the flag, then call
 * UpdateUIFromData so the tabs match the list again.
 */
using System;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax
{
    public partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control : BH_ControlsBase
    {
        #region Init

        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet
           _data;
        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Control()
        {
            InitializeComponent();

            // The panel holding the add, delete and delete-all links is visible only when
            // BH_GlobalSettings.IsReadOnlyDisabled is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;

            InitCombos();
        }

        void InitCombos()
        {
        }

        public void LinkData(
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet data)
        {
            // Only the reference is stored, so edits go straight into the caller's object; every
            // other method here dereferences _data, so this must be called first.
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Builds one empty tab per list item, titled with that item's start date, then restores
        /// the old selection clamped to the new tab count: with old index 3 and 2 items, Min(3, 1)
        /// gives 1; with no items, Max(0, -1) gives 0.
        /// </summary>
        void CreateKidsControlList()
        {
            var oldActiveTab = bH_TabControlList1.SelectedIndex;
            bH_TabControlList1.SuspendLayout();
            try
            {
                bH_TabControlList1.PrepareEmptyTabs(
                    typeof(T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet_Control),
                    _data.Data.Count
                    );

                for (int i = 0; i < _data.Data.Count; i++)
                {
                    var qual = _data.Data[i];

                    bH_TabControlList1.TabPages[i].Text = string.Format(
                        "{0}",
                        qual.NumDt_StartKizvaDate.ToShortDateString()
                        );
                }

                bH_TabControlList1.SelectedIndex = Math.Max(0
                    , Math.Min(oldActiveTab, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }


        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // Tab i hosts the control for _data.Data[i], so e.DataIndex selects the matching item.
            var ctrl = e.BhControl as T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet_Control;
            ctrl.LinkData(_data.Data[e.DataIndex]);
            ctrl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // Writes the child's edits back into its item before the tab's control is released, so
            // switching or rebuilding tabs keeps them.
            var ctrl = e.BhControl as T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet_Control;
            ctrl.UpdateDataFromUI();
        }

        #endregion

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = this.Lt_IsActive.SelectedBhValue;

            // Only the visible tab's child is flushed here; other tabs were flushed when they were
            // uninitialized.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            this.Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGui(this.Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1,
                BindUtils.NameOf<T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet>(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The UI is flushed first because UpdateUIFromData rebuilds every tab and would
            // otherwise discard unsaved edits.
            UpdateDataFromUI();
            var newItem = _data.Data.AddOne();
            // Adding an item always marks the flag as 1.
            _data.Lt_IsActive = 1;
            UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string question = "האם למחוק הכל?";
            if (
                MessageUtils.ShowMessage(question, string.Empty,
                    System.Windows.Forms.MessageBoxButtons.OKCancel
                    , System.Windows.Forms.MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                // An empty list resets the flag to 0.
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var currTabIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            // A result of -1 means no tab's child has focus, so nothing is deleted.
            if (currTabIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן"
                    , string.Empty
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }

            string question = "האם למחוק את " + bH_TabControlList1.TabPages[currTabIndex].Text + "?";
            if (
                MessageUtils.ShowMessage(question, string.Empty,
                    System.Windows.Forms.MessageBoxButtons.OKCancel
                    , System.Windows.Forms.MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                UpdateDataFromUI();
                // The tab index can be used as the list index because CreateKidsControlList makes
                // tabs one-to-one with Data in order.
                _data.Data.RemoveAt(currTabIndex);
                // The flag is reset only when the last item is removed.
                if (_data.Data.Count == 0)
                    _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

    }
}
