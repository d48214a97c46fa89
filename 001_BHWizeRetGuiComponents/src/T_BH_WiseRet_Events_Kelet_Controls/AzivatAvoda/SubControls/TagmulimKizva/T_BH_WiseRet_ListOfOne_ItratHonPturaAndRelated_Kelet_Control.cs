/*
 * Shows a list of items as tabs, each tab hosting a
 * T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control bound to one element of the list given to
 * LinkData. SetDataToUI rebuilds the tabs, the tab control's initializing and uninitializing
 * events move data into and out of each child, and the add, delete and delete-all links change the
 * list. Each link handler pulls UI edits into the data, changes the list, then rebuilds the UI, so
 * tab position i keeps matching list index i.
 */
using System;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    public partial class T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();

            // The panel with the add, delete and delete-all links is visible only when this global
            // setting is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
        }

        private void InitCombos()
        {
        }




        /// <summary>
        /// Stores the list reference only; the tabs are built later, in SetDataToUI.
        /// </summary>
        public void LinkData(T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet data)
        {
            this._data = data;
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
                int oldFocusedControlIndex = bH_TabControlList1.SelectedIndex;
                // Prepares one tab per list item using the child control type; tab i stands for
                // _data[i], which TabInitializing later reads through e.DataIndex.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control), _data.Count);

                for (int i = 0; i < _data.Count; i++)
                {
                    var item_info = _data[i];
                    // Each tab is titled with its item's short date, the same text the delete
                    // prompt shows.
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", item_info.NumDt_Date.ToShortDateString());

                }

                // Keeps the previous selection within range: old index 5 with 3 tabs gives min(5,
                // 2) = 2; with no tabs min gives -1 and Max lifts it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldFocusedControlIndex, (bH_TabControlList1.TabCount - 1)));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // The cast expects the tab to hold the child type passed to PrepareEmptyTabs.
            var item_T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control = e.BhControl as T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control;
            item_T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control.LinkData(_data[e.DataIndex]);
            item_T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            var item_T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control = e.BhControl as T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control;
            // Writes the child's edits back to its list item before the tab lets go of it.
            item_T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet_Control.UpdateDataFromUI();
        }


        protected override void GetDataFromUI()
        {
            // if control in focus, update data from control. (the first control sometimes is not in focus)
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
            UpdateDataFromUI();
            // Data is refreshed from the UI first so edits in the current tab are not lost when
            // the tabs are rebuilt.
            _data.AddOne();
            UpdateUIFromData();

            // The new item is the last tab, so selecting it shows the new entry.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";
            var dialogResult = MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no tab's child has focus; in that case only an information message
            // is shown.
            int focusedControlIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusedControlIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                string msg = "האם למחוק את " + bH_TabControlList1.TabPages[focusedControlIndex].Text + "?";
                var dialogResult = MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.OK)
                {
                    UpdateDataFromUI();
                    // The tab index is used directly as the list index, which holds because tabs
                    // are built in list order.
                    _data.RemoveAt(focusedControlIndex);
                    UpdateUIFromData();
                }
            }
        }
    }
}
