/*
 * Edits a record made of an active flag and a list of dated entries, showing one tab per list
 * entry, each hosting a child control for that entry. Tab child controls are linked to their list
 * element when the tab list raises TabInitializing, and write their edits back on
 * TabUnInitializing. The overridden hooks move the flag between checkbox and record and rebuild
 * the tabs. LinkData must be called before any of these, since they all read _data. The add,
 * delete and delete-all links each pull UI edits into the data first, then change the list and
 * flag, then rebuild the UI from the data.
 */
#region namespace imports

using System;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

#endregion

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kizva9a
{
    public partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control : BH_ControlsBase
    {
        #region Members

        /// <summary>
        /// Record supplied by LinkData; every override and handler dereferences it without a null
        /// check.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet _data;

        #endregion

        #region Public methods

        /// <summary>
        /// Constructor
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Control()
        {
            InitializeComponent();
            // The add/delete link strip is visible only when this global setting is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Link database data
        /// </summary>
        public void LinkData(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.
                T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet data)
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
                int selectedOldIndex = bH_TabControlList1.SelectedIndex;
                // Requests one tab per list element, each of the per-entry child control type, so
                // tab i corresponds to _data.Data[i].
                bH_TabControlList1.PrepareEmptyTabs(typeof (T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Control), _data.Data.Count);

                for (int i = 0; i < _data.Data.Count; i++)
                {
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet value = _data.Data[i];
                    // The caption is the entry's date in short date form; the delete confirmation
                    // reuses this caption.
                    bH_TabControlList1.TabPages[i].Text = String.Format("{0}", value.NumDt_HivunDate.ToShortDateString());
                }

                // Restores the old selection clamped to range, e.g. old index 4 with 3 tabs gives
                // Min(4,2)=2, and with 0 tabs Min(4,-1)=-1 then Max(0,-1)=0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedOldIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // Runs even if reading the list throws, so layout is never left suspended.
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Control;
            // e.DataIndex indexes _data.Data, so the tab order and the list order must stay in
            // step.
            control.LinkData(_data.Data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Control control = e.BhControl as T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Control;
            // Writes the departing tab's edits into its list element before the tab's control is
            // released.
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's control is flushed here; other tabs write back through
            // TabUnInitializing.
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            // Active tab contols should update the linked data
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // Fill simple & List dependent parameters except:
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            // Create kids controls
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));

            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        #endregion

        #region Events Dispatching

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits are saved into _data before the list changes, so the following
            // UpdateUIFromData rebuild does not discard them.
            UpdateDataFromUI();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet newData = _data.Data.AddOne();
            // Adding any entry sets the flag to 1; both delete paths set it back to 0 once the
            // list is empty.
            _data.Lt_IsActive = 1;

            UpdateUIFromData();
            // Moves selection to the last tab after the rebuild.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";

            if (MessageUtils.ShowMessage(message, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -1 means no tab child has focus; otherwise the index serves both for the caption and
            // for RemoveAt.
            int selectedChildIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (selectedChildIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string message = "האם למחוק את " + bH_TabControlList1.TabPages[selectedChildIndex].Text + "?";

            if (MessageUtils.ShowMessage(message, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.RemoveAt(selectedChildIndex);
                // The flag is cleared only when the removed entry was the last one.
                if (_data.Data.Count == 0) _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        #endregion
    }
}
