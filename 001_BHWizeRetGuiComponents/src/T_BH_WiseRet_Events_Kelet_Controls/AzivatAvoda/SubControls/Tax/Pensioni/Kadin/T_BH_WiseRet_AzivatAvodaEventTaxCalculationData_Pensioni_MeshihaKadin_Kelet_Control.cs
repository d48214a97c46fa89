/*
 * Edits one data object holding a flag and a list of dated entries, showing the flag in a
 * read-only check box and each entry as a tab in bH_TabControlList1. LinkData must run before
 * SetDataToUI, GetDataFromUI or any link handler, since all of them read _data. When a tab is
 * created, its child control is linked to the matching list item and loaded; when it is torn down,
 * its edits are written back. The add, delete and delete-all links first pull UI edits into the
 * data, change the list and flag, then rebuild the tabs from the data.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;
using BH_Common;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kadin
{
    public partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control : BH_ControlsBase
    {
        #region Data
        /// <summary>
        /// Null until LinkData is called.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet _data;
        #endregion


        #region C'Tor

        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet_Control()
        {
            InitializeComponent();
            // The add and delete links are shown only when this global setting is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin_Kelet data)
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
                int focusedIndexBeforeUpdate = bH_TabControlList1.SelectedIndex;
                // Makes the tab count equal the list count, so tab index i always matches
                // _data.Data[i]; each page is then titled with its item's date.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; ++i)
                {
                    var data = _data.Data[i];
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", data.NumDt_MeshihaKadinDate.ToShortDateString());
                }
                // Restores the earlier selection, clamped to the new range: index 4 with 3 tabs
                // gives 2, and -1 or an empty list gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(focusedIndexBeforeUpdate, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var editControl = e.BhControl as T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet_Control;
            // e.DataIndex selects the list item this tab edits.
            editControl.LinkData(_data.Data[e.DataIndex]);
            editControl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var editControl = e.BhControl as T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet_Control;
            // Writes the tab's edits back before it is discarded, so a rebuild does not lose them.
            editControl.UpdateDataFromUI();
        }
        #endregion


        #region UI/Data methods (overriden)

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            // Only the active tab is flushed here; other tabs wrote back when they were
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

        #endregion

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flushes edits first, because UpdateUIFromData rebuilds every tab. The flag is set to
            // 1 because the list now has at least one entry.
            UpdateDataFromUI();
            var newData = _data.Data.AddOne();
            _data.Lt_IsActive = 1;
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var questionStr = string.Format("האם למחוק הכל?");
            if (MessageUtils.ShowMessage(questionStr, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int selectedIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            // -1 means no tab is focused, so nothing is deleted.
            if (selectedIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            var questionStr = string.Format("האם למחוק את {0}?", bH_TabControlList1.TabPages[selectedIndex].Text);
            if (MessageUtils.ShowMessage(questionStr, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                // The tab index is used as the list index, which holds because
                // CreateKidsControlList builds tabs in list order. An emptied list clears the
                // flag.
                _data.Data.RemoveAt(selectedIndex);
                if (_data.Data.Count == 0)
                    _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }
    }
}
