/*
 * Shows a list of items as numbered tabs, one child editor control per item, with links to add an
 * item, delete the focused item, or delete all. SetDataToUI rebuilds the tabs from the list given
 * to LinkData, and the tab list raises events that bind each tab's child control to its list item
 * and write the child's edits back. Each change to the list first saves the whole screen to data,
 * then changes the list, then reloads the screen from the data.
 */
using System;
using System.Windows.Forms;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet_Gui.Components.Base;


namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control2 : BH_ControlsBase
    {
        /// <summary>
        /// The list being shown. It stays null until LinkData runs, and SetDataToUI, the tab events
        /// and the link handlers all read it, so LinkData must be called first.
        /// </summary>
        T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet _data;

        public T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet_Control2()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet data)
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
                int oldIndex = bH_TabControlList1.SelectedIndex;
                // Sizes the tab list to _data.Count pages of the child control type; the loop then
                // numbers them from 1, so the first tab reads "1".
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Control), _data.Count);
                for (int i = 0; i < _data.Count; ++i)
                {
                    string tabText = string.Format("{0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = tabText;
                }

                // Keeps the earlier selection where possible, clamped to the new range: with
                // oldIndex 4 and 3 tabs, Min(4, 2) gives 2; with no items, TabCount - 1 is -1 and
                // Max turns the result into 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        /// <summary>
        /// Runs when a tab's child control is set up. The child is pointed at the list item at
        /// e.DataIndex and filled from it; the cast expects the control type passed to
        /// PrepareEmptyTabs.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Control control = e.BhControl as T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Control;
            control.LinkData(_data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        /// <summary>
        /// Before a tab's child control is released, its edits are written back into its list item
        /// so they are not lost with the control.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Control control = e.BhControl as T_BH_WiseRet_FennoVex_OneNadlan_Kelet_Control;
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's child control is written back; nothing happens when no tab is
            // active.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The screen is saved to data before AddOne so that pending edits survive the reload
            // from data that follows.
            MainCallerModule.Instance.UpdateDataFromUI();
            var item = _data.AddOne();
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            // Cancel leaves everything untouched. On OK the list is emptied, this control is
            // forced to redraw from the empty list, and then the whole screen reloads.
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Clear();
                ForceUpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // curIndex is -1 when no tab has focus, which only shows a notice. Otherwise it names
            // the tab in the prompt and is also the list index removed, since
            // CreateKidsControlList numbers tab i for _data[i].
            int curIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (curIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            string message = "האם למחוק את " + bH_TabControlList1.TabPages[curIndex].Text + "?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.RemoveAt(curIndex);
                ForceUpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }
    }
}
