/*
 * Edits a list of dated entries together with an "is active" flag held in the linked data object.
 * SetDataToUI copies the flag to the checkbox and rebuilds one tab per list item, each titled with
 * that item's start date. The tab list raises TabInitializing to link a child control to its item
 * and fill it, and TabUnInitializing to write the child's edits back. The add and delete handlers
 * first pull the UI into the data, then change the list and flag, then redraw everything. LinkData
 * must run before any data sync, because every sync method dereferences _data.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Anona
{
    public partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData. The child tab controls get references to its Data items.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet _data;

        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Control()
        {
            InitializeComponent();
            // The panel with the add and delete links is shown only when the global
            // IsReadOnlyDisabled setting is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet data)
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
                int selectedIndex = bH_TabControlList1.SelectedIndex;

                // Makes the tab count equal the item count. Child controls of this type are
                // supplied to the tabs and filled in through TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet_Control), _data.Data.Count);
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet varCurrentKid = _data.Data[i];
                    // The tab title is the item's start date. Delete later reuses this title in
                    // its confirmation question.
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", varCurrentKid.NumDt_StartAnonaDate.ToShortDateString());
                }

                // Keeps the previous selection within range. With the third tab selected (index 2)
                // and two tabs left, Min(2, 1) gives 1. With no tabs, Min gives -1 and Max raises
                // it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet_Control KidCont = e.BhControl as T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet_Control;
            // e.DataIndex maps the tab back to its list item. This assumes _data.Data still has
            // that index.
            KidCont.LinkData(_data.Data[e.DataIndex]);
            KidCont.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet_Control KidCont = e.BhControl as T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet_Control;
            // Writes the child's edits into its item before the tab is released.
            KidCont.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

            // Only the active tab's child control is flushed here.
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

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves pending edits first, so they are not lost when the tabs are rebuilt below.
            UpdateDataFromUI();

            var item = _data.Data.AddOne();

            // Adding an item marks the list as active, keeping the flag in step with a non-empty
            // list.
            _data.Lt_IsActive = 1;
            UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string varQuestionMessage = "האם למחוק הכל?";
            var dialogResult = MessageUtils.ShowMessage(varQuestionMessage, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dialogResult == System.Windows.Forms.DialogResult.OK)
            {
                UpdateDataFromUI();

                _data.Data.Clear();

                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no tab's child has focus, so there is nothing to delete.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string varQuestionMessage = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
                var dialogResult = MessageUtils.ShowMessage(varQuestionMessage, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Flushes edits before removing, so the other items keep their latest values.
                    UpdateDataFromUI();

                    _data.Data.RemoveAt(index);
                    // Clearing the flag when the last item goes mirrors DeleteAll, which sets it
                    // to 0.
                    if (_data.Data.Count == 0)
                        _data.Lt_IsActive = 0;
                    UpdateUIFromData();
                }
            }
        }
    }
}
