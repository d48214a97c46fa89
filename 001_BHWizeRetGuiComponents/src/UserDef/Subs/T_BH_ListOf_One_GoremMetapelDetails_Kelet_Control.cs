/*
 * Edits a list of items as one tab per item, each tab holding a
 * T_BH_One_GoremMetapelDetails_Kelet_Control created by bH_TabControlList1. LinkData stores the
 * list, and SetDataToUI rebuilds the tabs from it. The tab list then raises TabInitializing to
 * link each child control to its item and fill it, and TabUnInitializing to write that child's
 * edits back. The add, delete and delete-all links first call UpdateDataFromUI so pending edits
 * reach _data, then change the list, then call UpdateUIFromData to show it again.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    public partial class T_BH_ListOf_One_GoremMetapelDetails_Kelet_Control : BH_ControlsBase
    {
        private T_BH_ListOf_One_GoremMetapelDetails_Kelet _data;
        public T_BH_ListOf_One_GoremMetapelDetails_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_ListOf_One_GoremMetapelDetails_Kelet data)
        {
            _data = data;
        }

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Keeps the user on the same tab after a rebuild, clamped into range. With tab 3
                // selected and three tabs left, Min(3, 2) gives 2. With no tabs left, Min gives -1
                // and Max raises it to 0.
                int previouslySelectedIndex = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_One_GoremMetapelDetails_Kelet_Control), _data.Count);
                for (int i = 0; i < _data.Count; i++)
                {
                    // Each tab title is the item's first name and surname joined by a space, and
                    // tab i shows item i, which the delete link relies on.
                    bH_TabControlList1.TabPages[i].Text = _data[i].Name.S_FirstName + " " + _data[i].Name.S_SirName ;
                }
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(previouslySelectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // The cast assumes the child was created from the type passed to PrepareEmptyTabs, and
            // DataIndex picks the list item for this tab.
            T_BH_One_GoremMetapelDetails_Kelet_Control ctrl = e.BhControl as T_BH_One_GoremMetapelDetails_Kelet_Control;
            ctrl.LinkData(_data[e.DataIndex]);
            ctrl.UpdateUIFromData();
        }


        private void bH_TabControlList1_TabUnInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_One_GoremMetapelDetails_Kelet_Control ctrl = e.BhControl as T_BH_One_GoremMetapelDetails_Kelet_Control;
            ctrl.UpdateDataFromUI();
        }


        protected override void GetDataFromUI()
        {
            // Only the control in the active tab is written back here.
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
            // Saves the open tab's edits before the list changes, so rebuilding the tabs does not
            // drop them.
            UpdateDataFromUI();
            _data.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no tab's child has focus, so the user is told and nothing is
            // deleted.
            int focusedCtrl = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusedCtrl == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK,
                                         MessageBoxIcon.Asterisk);
                return;
            }

            string msg = "האם למחוק את " + bH_TabControlList1.TabPages[focusedCtrl].Text + "?";
            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                // The tab index is used directly as the list index.
                _data.RemoveAt(focusedCtrl);
                UpdateUIFromData();
            }
        }

    }
}
