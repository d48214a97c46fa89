/*
 * Edits a list of one-year calculation counter details, showing one tab per list item. LinkData
 * stores the list, and SetDataToUI rebuilds the tabs from it. When a tab initializes, the tab
 * list's event links a per-year child control to the matching item; when it uninitializes, the
 * child writes its edits back. The add, delete and delete-all links each pull pending edits into
 * the list, change the list, then refresh the UI. LinkData must run before the UI is filled,
 * because every path indexes _data.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet_Gui.Components.UserDef.Subs
{
    public partial class T_BH_ListOf_OneYear_CalculationCounterDetail_Control : BH_ControlsBase
    {
        /// <summary>
        /// Held by reference and changed in place by the link handlers; null until LinkData is
        /// called.
        /// </summary>
        private T_BH_ListOf_OneYear_CalculationCounterDetail _data;

        public T_BH_ListOf_OneYear_CalculationCounterDetail_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_ListOf_OneYear_CalculationCounterDetail data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Create kids using the current list length and the UserControl String.
        /// The UserControl must Inherit from BH_TabConrol
        /// </summary>
        private void CreateKidsControlList()
        {
            // Layout is suspended while all pages are recreated, and the finally block resumes it
            // even if building a page throws.
            bH_TabControlList1.SuspendLayout();
            try
            {

                // The old selection is clamped to the new tab range, so 5 with 3 tabs becomes 2,
                // and an empty list gives 0.
                int selectedIndexBackup = bH_TabControlList1.SelectedIndex;

                // Create the pages
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneYear_CalculationCounterDetail_Control),
                                                    _data.Count);

                // Initialize Pages
                for (int i = 0; i < _data.Count; i++)
                {
                    // If the year text is empty, the tab falls back to its one-based position, so
                    // index 0 becomes "1".
                    string yearText = _data[i].NumInt_Year.ToString();
                    if (string.IsNullOrEmpty(yearText))
                        yearText = string.Format("{0}", i + 1);

                    // Tab text is also used by the delete handler in its confirmation prompt.
                    bH_TabControlList1.TabPages[i].Text = yearText;
                }

                // revert to old selected tab
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIndexBackup,
                                                                        bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        /// <summary>
        /// LinkData must precede UpdateUIFromData so the child control fills its fields from the
        /// item at e.DataIndex.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneYear_CalculationCounterDetail_Control BhControl1 = e.BhControl as T_BH_OneYear_CalculationCounterDetail_Control;

            BhControl1.LinkData(_data[e.DataIndex]);
            BhControl1.UpdateUIFromData();
        }

        /// <summary>
        /// Writes the departing page's edits back to its linked item before the page goes away.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneYear_CalculationCounterDetail_Control BhControl1 = e.BhControl as T_BH_OneYear_CalculationCounterDetail_Control;

            BhControl1.UpdateDataFromUI();
        }

        /// <summary>
        /// Only the active page control is asked to push its edits into the list.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_ListOf_OneYear_CalculationCounterDetail>(() => _data));
        }


        /// <summary>
        /// Edits are saved before the item is appended so the refresh does not lose them; the new
        /// last tab is then selected.
        /// </summary>
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDataFromUI();
            _data.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        /// <summary>
        /// The list is cleared only when the user answers OK to the confirmation prompt.
        /// </summary>
        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string yesNoQuestion = "האם למחוק הכל?";
            DialogResult dr;
            dr = MessageUtils.ShowMessage(yesNoQuestion, string.Empty, MessageBoxButtons.OKCancel,
                                          MessageBoxIcon.Question);
            if (dr == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no tab child has focus, so an information message is shown and
            // nothing is removed.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (index == -1)
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK,
                                         MessageBoxIcon.Information);
            else
            {
                string yesNoQuestion = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";
                DialogResult dr;
                dr = MessageUtils.ShowMessage(yesNoQuestion, string.Empty, MessageBoxButtons.OKCancel,
                                              MessageBoxIcon.Question);
                if (dr == DialogResult.OK)
                {
                    UpdateDataFromUI();
                    // The focused tab's index is used as the list index, because tabs are created
                    // in list order.
                    _data.RemoveAt(index);
                    UpdateUIFromData();
                }
            }
        }
    }
}
