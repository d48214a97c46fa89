/*
 * Edits a T_BH_FutureSal_Kelet: a check box holds Lt_IsActive, and a tab list shows one
 * T_BH_OneFutureSal_Kelet_Control per item in _data.Data. LinkData must run before any data-to-UI
 * or UI-to-data pass, because every method here reads _data. SetDataToUI rebuilds the tabs, and
 * the tab list binds each tab's child to its item through TabInitializing and saves it back
 * through TabUnInitializing. The add, delete and delete-all links first save pending edits with
 * UpdateDataFromUI, then change the list and Lt_IsActive, then redraw with UpdateUIFromData.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_FutureTaasukati_Control
{
    public partial class T_BH_FutureSal_Kelet_Control : BH_ControlsBase
    {
        #region CTOR
        public T_BH_FutureSal_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {
        }

        private T_BH_FutureSal_Kelet _data;

        public void LinkData(T_BH_FutureSal_Kelet data) { _data = data; }

        #endregion

        #region Iterface with base



        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int selectedIndex = bH_TabControlList1.SelectedIndex;
                // One empty tab is made for each list item; children are filled later, in
                // TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneFutureSal_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    // Tab titles are 1-based positions: item 0 shows "1".
                    bH_TabControlList1.TabPages[i].Text = String.Format("{0}", i + 1);
                }
                // Keeps the earlier selection within range: with 3 tabs and a previous index of 4,
                // Min(4, 2) gives 2; with no tabs, Max(0, -1) gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIndex, bH_TabControlList1.TabCount - 1));

            }
            finally
            {
                // Layout resumes even if building the tabs throws.
                bH_TabControlList1.ResumeLayout();
            }
        }



        private void bH_TabControlList1_TabInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
        {
            var c = (e.BhControl as T_BH_OneFutureSal_Kelet_Control);
            // e.DataIndex picks the list item that this tab shows.
            c.LinkData(_data.Data[e.DataIndex]);
            c.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
        {
            var c = (e.BhControl as T_BH_OneFutureSal_Kelet_Control);
            // Saves the child's edits into its item before the tab is released, so switching tabs
            // keeps them.
            c.UpdateDataFromUI();
        }



        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

            // Only the child of the shown tab is saved here; the others were saved when their tabs
            // were released.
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

        #endregion
        #region עזרי ניווט ברשימה
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDataFromUI();

            var newItem = _data.Data.AddOne();

            // Adding an item sets the flag to 1.
            _data.Lt_IsActive = 1;

            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI(); _data.Data.Clear();
                // An emptied list sets the flag to 0.
                _data.Lt_IsActive = 0; UpdateUIFromData();
            }

        }

        void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -1 means no tab child has focus.
            int itemIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (itemIndex == -1)
            {
                MessageUtils.ShowMessage(string.Format("לא ניתן למחוק כי אין איבר מסומן"), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                string message = "האם למחוק את " + bH_TabControlList1.TabPages[itemIndex].Text + "?";
                if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI(); _data.Data.RemoveAt(itemIndex);
                    // The flag drops to 0 only when the last item is removed.
                    if (_data.Data.Count == 0) _data.Lt_IsActive = 0;  UpdateUIFromData();
                }
            }
        }


        #endregion
    }
}
