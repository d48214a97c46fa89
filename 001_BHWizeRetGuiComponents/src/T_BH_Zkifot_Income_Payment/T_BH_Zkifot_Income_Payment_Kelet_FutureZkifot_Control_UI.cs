/*
 * Edits a T_BH_FutureZkifa_Kelet record. SetDataToUI writes its Lt_IsActive flag to the checkbox
 * and rebuilds one tab per item in Data. GetDataFromUI reads the flag back and flushes only the
 * active tab's child control. Each tab hosts a T_BH_ListOfOneFutureZkifot_Kelet_Control that is
 * linked to its item when the tab initializes and saves its edits when the tab uninitializes. The
 * add, delete and delete-all links first save the UI into the data, then change the list, set the
 * flag and redraw, so unsaved edits in the open tab survive. LinkData must run before any of this.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment
{
    public partial class T_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control : BH_ControlsBase
    {
        public T_BH_Zkifot_Income_Payment_Kelet_FutureZkifot_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        #region InitCombos
        void InitCombos()
        {
        }

        #endregion

        #region LinkData
        public void LinkData(T_BH_FutureZkifa_Kelet data)
        {
            _data = data;
        }
        #endregion

        protected override void InitControls()
        {
            base.InitControls();
        }

        void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();

            try
            {
                var lastSelectedIndex = bH_TabControlList1.SelectedIndex;
                // Creates exactly Data.Count tabs of the child control type; their contents are
                // filled later through TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_ListOfOneFutureZkifot_Kelet_Control), 
                    _data.Data.Count);

                for (int i = 0; i < _data.Data.Count; i++)
                {
                    // Tab captions are 1-based positions, e.g. the third item shows "3".
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", i + 1);
                }

                // Keeps the previous tab where possible and clamps it into range. Example: tab 4
                // was selected and a delete leaves 3 tabs, so Min(4, 2) gives 2. With no tabs, Min
                // gives -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(lastSelectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }


        void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var ctrl = e.BhControl as T_BH_ListOfOneFutureZkifot_Kelet_Control;
            // DataIndex picks the item, so tab order matches Data order.
            ctrl.LinkData(_data.Data[e.DataIndex]);
            ctrl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var ctrl = e.BhControl as T_BH_ListOfOneFutureZkifot_Kelet_Control;
            // Saves the leaving child's edits back into its linked item.
            ctrl.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            // Only the visible tab can hold unsaved edits, so only it is flushed.
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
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
            // Saves pending edits first, because UpdateUIFromData rebuilds the tabs from the data.
            UpdateDataFromUI();
            T_BH_OneFutureZkifa_Kelet ne = _data.Data.AddOne();
            // The list now has at least one item, so the flag is set to 1.
            _data.Lt_IsActive = 1;
            UpdateUIFromData();
            // Shows the new item, which AddOne appends at the end.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string question = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                // An emptied list resets the flag to 0.
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int chosenIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            // -1 is treated as no item chosen, so nothing is deleted.
            if (chosenIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string question = "האם למחוק את " + bH_TabControlList1.TabPages[chosenIndex].Text + "?";
                if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Same save-before-change order as the add link; the removal index refers to
                    // the tabs as they stood before the rebuild.
                    UpdateDataFromUI();
                    _data.Data.RemoveAt(chosenIndex);
                    // The flag is cleared only when the last item is removed.
                    if (_data.Data.Count == 0)
                        _data.Lt_IsActive = 0;
                    UpdateUIFromData();
                }
            }
        }

    }
}
