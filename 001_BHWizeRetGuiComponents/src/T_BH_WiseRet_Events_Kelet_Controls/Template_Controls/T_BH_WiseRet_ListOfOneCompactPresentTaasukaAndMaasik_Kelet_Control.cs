/*
 * Shows a list of items as a row of tabs, one per item, each hosting a
 * T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet_Control. LinkData stores the list, and
 * SetDataToUI rebuilds the tabs from it. The tab control raises TabInitializing to link a child
 * control to its item and fill it. It raises TabUnInitializing to write the child's edits back.
 * The add and delete-all links first pull edits from the UI, then change the list, then refresh
 * the tabs.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls
{
    public partial class T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control : BH_ControlsBase
    {
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet _data;
        public T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {
        }

        /// <summary>
        /// Only keeps the reference. It must be set before the UI is refreshed, because
        /// CreateKidsControlList reads _data.Count and would throw on null.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();

            try
            {
                // Remember the selected tab so that the selection survives the rebuild.
                var N = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet_Control), _data.Count);

                for (int i = 0; i < _data.Count; ++i)
                {
                    // Tab captions are 1-based positions, so item 0 shows as "1".
                    bH_TabControlList1.TabPages[i].Text = String.Format("{0}", i + 1);
                }

                // Clamps the old selection to the new range. With N=4 and 3 tabs this gives 2.
                // With no tabs, Min gives -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(N, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
        {
            // e.DataIndex is the item's position in _data. The child is linked first and then
            // fills its controls from that item.
            var Ctr = e.BhControl as T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet_Control;
            Ctr.LinkData(_data[e.DataIndex]);
            Ctr.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, Base.BH_TabControlList.TabControlListEventArgs e)
        {
            var Ctr = e.BhControl as T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet_Control;
            // Writes the child's edits back into its item before the tab is released.
            Ctr.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's child control is read here.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1,
                BindUtils.NameOf((BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet x) => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pull the current edits into the data first so the refresh after AddOne does not
            // discard them.
            UpdateDataFromUI();
            var N = _data.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);

        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string Title = String.Format("האם למחוק הכל?");
            if (MessageUtils.ShowMessage(Title, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // -1 means no tab's child has focus.
            var N = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (N == -1)
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                var Title = "האם למחוק את " + bH_TabControlList1.TabPages[N].Text + "?";
                if (MessageUtils.ShowMessage(Title, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // The tab index doubles as the data index because tab i is created for item i.
                    _data.RemoveAt(N);
                    UpdateUIFromData();
                }
            }
        }
    }
}
