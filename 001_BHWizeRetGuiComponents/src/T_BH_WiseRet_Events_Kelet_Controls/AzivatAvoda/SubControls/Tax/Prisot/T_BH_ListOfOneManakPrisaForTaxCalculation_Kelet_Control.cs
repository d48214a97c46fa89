/*
 * Shows a list of items as one tab per item in a BH_TabControlList, with links to add, delete or
 * delete all. LinkData sets the list, and SetDataToUI rebuilds the tabs so their count matches it.
 * When a tab initializes, its child control is bound to the list element at that tab's data index;
 * when it uninitializes, the child writes its edits back. Each list change first pulls UI edits
 * into the data, then changes the list, then refreshes the UI, so edits in the open tab survive
 * the rebuild.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    public partial class T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        public T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            // The add and delete links are shown only when BH_GlobalSettings.IsReadOnlyDisabled is
            // true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must be set through LinkData before any UI refresh, because the tab-building code and
        /// the tab handlers index it.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet _data;
        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet data)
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
                int NewSelected = bH_TabControlList1.SelectedIndex;
                // Creates exactly _data.Count tabs, so tab i corresponds to list element i.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneManakPrisaForTaxCalculation_Kelet_Control), _data.Count);
                for (int i = 0; i < _data.Count; i++)
                {
                    // Tab titles count from 1, so element 0 is titled with 1.
                    bH_TabControlList1.TabPages[i].Text = " פריסה " + String.Format("{0}", i + 1);
                }
                // Keeps the previous selection where possible. For example, if tab 3 was selected
                // and the list shrinks to 2, Min(3, 1) selects tab 1. For an empty list, Min gives
                // -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(NewSelected, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneManakPrisaForTaxCalculation_Kelet_Control p = e.BhControl as T_BH_OneManakPrisaForTaxCalculation_Kelet_Control;
            p.LinkData(_data[e.DataIndex], T_BH_OneManakPrisaForTaxCalculation_Kelet_Control.GuiContext.Details);
            p.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneManakPrisaForTaxCalculation_Kelet_Control p = e.BhControl as T_BH_OneManakPrisaForTaxCalculation_Kelet_Control;
            p.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the child control of the active tab is flushed here.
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
            // Saves pending edits first so that the refresh after AddOne does not discard them.
            UpdateDataFromUI();
            var v = _data.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string question = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(question,
                string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no tab's child holds focus.
            int i = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (i == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן",
                    string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string question = "האם למחוק את " + bH_TabControlList1.TabPages[i].Text + "?";
                if (MessageUtils.ShowMessage(question,
                    string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI();
                    // The tab index is used directly as the list index, which relies on the
                    // one-to-one mapping between tabs and elements.
                    _data.RemoveAt(i);
                    UpdateUIFromData();
                }
            }
        }
    }
}
