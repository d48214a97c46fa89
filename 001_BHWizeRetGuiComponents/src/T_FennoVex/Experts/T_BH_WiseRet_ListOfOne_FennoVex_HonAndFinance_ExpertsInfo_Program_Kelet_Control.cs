/*
 * Shows a list of expert-info records as one tab per record, and each tab hosts a per-record
 * control. SetDataToUI rebuilds the tabs from _data. The tab list then raises TabInitializing to
 * link a record to a tab's control and fill it, and TabUnInitializing to save that control's edits
 * before it goes. The add, delete and delete-all handlers first save the whole UI through
 * MainCallerModule, then change the list, then redraw this control and the main module, so unsaved
 * edits elsewhere survive the rebuild.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Experts
{
    public partial class T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet _data;

        public T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();

            // The row of add and delete links starts hidden, leaving the tabs as the only visible
            // part.
            bH_VerticalGroup4.Visible = false;
        }

        private void InitCombos()
        {
        }
        public void LinkData(T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet data)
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
                // Remembers the selected tab so the rebuild can return to it.
                int oldActiveIndex = bH_TabControlList1.SelectedIndex;
                // Creates one tab per record, each holding a control of the given per-record type;
                // the tab order matches the record indices.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control), _data.Count);
                for (int i = 0; i < _data.Count; i++)
                {
                    string tabText = _data[i].S_LeshonitName;
                    // An unnamed record is titled by its 1-based position, so the third record
                    // reads "3".
                    if (string.IsNullOrEmpty(tabText))
                        tabText = string.Format("{0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = tabText;
                }
                // Clamps the old selection to the new tab count: old index 4 with 3 tabs gives 2,
                // and an old index of -1 gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldActiveIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // Layout resumes even if the rebuild throws.
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // The cast matches because the tabs were created from this control type; e.DataIndex
            // picks the record for this tab.
            T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control ctrl = e.BhControl as T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control;
            ctrl.LinkData(_data[e.DataIndex]);
            ctrl.UpdateUIFromData();
        }
        private void bH_TabControlList1_TabUnInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control ctrl = e.BhControl as T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet_Control;
            // Saves the tab's edits before its control is torn down, so they are not lost.
            ctrl.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's control is saved here; when there are no tabs nothing is
            // saved.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }
        protected override void BindGuiToData()
        {
            // Binds the tab list to the _data list as a whole.
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => this._data));
        }






        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves all screens first, so that edits not yet stored survive the redraw that
            // follows.
            MainCallerModule.Instance.UpdateDataFromUI();

            _data.AddOne();

            // Forces the tabs to be rebuilt so they match the new record count.
            ForceUpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string messText = string.Format("האם למחוק הכל?");
            if (MessageUtils.ShowMessage(messText, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();

                _data.Clear();

                ForceUpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no tab's content has focus; otherwise it returns a tab index, which
            // is also the record index.
            int focusedIdx = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusedIdx == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            string messText = "האם למחוק את " + bH_TabControlList1.TabPages[focusedIdx].Text + "?";
            if (MessageUtils.ShowMessage(messText, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();

                // Removes the record at the same index its tab was built from.
                _data.RemoveAt(focusedIdx);

                ForceUpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }



    }
}
