/*
 * Edits a list of records as tabs, one tab per item of _data, each hosting a single-item detail
 * control. LinkData stores the list, and SetDataToUI rebuilds the tabs from it. When the tab list
 * initializes a tab, its control is linked to the item at that tab's data index and filled from
 * it. When a tab is uninitialized, its control writes its edits back to that item. The add, delete
 * and delete-all handlers first flush the UI into _data, then change the list, then rebuild the
 * tabs.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using BH_WizeRet_Gui.Components.Base;

using System.Windows.Forms.Design;
using System.Drawing.Design;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;


using BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni._9b;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni._9b
{
    public partial class T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        // items

        private T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet _data;

        public T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            // panel2 holds the add and delete links, so editing the list is offered only when this
            // global setting is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;

            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// LinkData must have run first, because _data is read here with no null check.
        /// </summary>
        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int activeTabIndex = bH_TabControlList1.SelectedIndex;
                // Each new tab hosts the single-item control type, and the tab handlers below cast
                // back to exactly this type.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet_Control), _data.Count);

                for (int i = 0; i < _data.Count; i++)
                {
                    // Titles are numbered from 1, so item 0 is shown as "קצבה 1".
                    bH_TabControlList1.TabPages[i].Text = " קצבה " + string.Format("{0}", i + 1);
                }

                // Keeps the earlier selection when it is still valid and otherwise clamps it. With
                // index 3 and 2 tabs, Min(3, 1) gives 1. With 0 tabs, Min gives -1 and Max raises
                // it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(activeTabIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet_Control;
            // If the cast fails, control is null and this line throws.
            control.LinkData(_data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation_Kelet_Control;
            // Saves a tab's edits into its item before the tab goes away, so rebuilding the tabs
            // does not lose them.
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // pass the get data to the inner controls
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // get the records that needs thier detail controls
            CreateKidsControlList();
        }

        #region Binding

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }

        #endregion

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flushes pending edits before the list changes, because the rebuild that follows
            // reloads every tab from _data.
            UpdateDataFromUI();

            var NewData = _data.AddOne();

            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int focusedIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            // -1 means no tab is selected, so nothing is deleted.
            if (focusedIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            var message = "האם למחוק את " + bH_TabControlList1.TabPages[focusedIndex].Text + "?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                // The tab index is used as the list index, which relies on the tabs being built in
                // list order.
                _data.RemoveAt(focusedIndex);
                UpdateUIFromData();
            }
        }
    }
}
