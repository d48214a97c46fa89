/*
 * Edits a list of items as tabs, one per element of the linked list, each hosting a single-item
 * child control. LinkData must be called before any refresh, since rebuilding and tab setup index
 * into that list. A refresh rebuilds the tabs; as each tab is initialized its child is linked to
 * the item at its data index and filled from it, and when uninitialized it writes its UI back. The
 * add and delete links first save the UI into the data, then change the list, then rebuild the
 * tabs, so edits made in the open tab survive.
 */
using System.Linq;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_Shonot_Controls
{
    public partial class T_BH_ListOfOne_GoremRelevanti_Kelet_Control : BH_ControlsBase
    {
        #region Members

        private T_BH_ListOfOne_GoremRelevanti_Kelet _data;

        #endregion

        #region C'Tors

        public T_BH_ListOfOne_GoremRelevanti_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        void InitCombos()
        {
        }

        #endregion

        #region Public

        //methods:

        public void LinkData(T_BH_ListOfOne_GoremRelevanti_Kelet data)
        {
            _data = data;
        }

        #endregion

        #region Protected

        //methods:

        protected override void InitControls()
        {
            base.InitControls();
        }

        void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {

                // Kept so the same tab stays selected after the rebuild where possible.
                int lastSelectionIndex = bH_TabControlList1.SelectedIndex;

                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_One_GoremRelevanti_Kelet_Control),
                                                    _data.Count);
                for (int i = 0; i < _data.Count; ++i)
                {
                    // Tab titles are one-based: the item at index 0 shows as "1".
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", i + 1);
                }
                // Clamps the old selection into range: with 3 tabs and old index 4 this gives
                // Min(4, 2) = 2; with no tabs Min gives -1 and Max lifts it to 0.
                bH_TabControlList1.SelectedIndex =
                    System.Math.Max(0, System.Math.Min(lastSelectionIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_One_GoremRelevanti_Kelet_Control item = e.BhControl as T_BH_One_GoremRelevanti_Kelet_Control;
            // Tab i maps to list item i, which the delete handler relies on when it removes by tab
            // index.
            item.LinkData(_data[e.DataIndex]);
            item.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_One_GoremRelevanti_Kelet_Control item = e.BhControl as T_BH_One_GoremRelevanti_Kelet_Control;
            // Saves the child's edits to its item before the tab is torn down.
            item.UpdateDataFromUI();
        }


        #endregion

        #region Override Methods

        protected override void GetDataFromUI()
        {
            // Only the active tab's child is written back here; no child is open when the list is
            // empty.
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

        #endregion

        #region GUI stuff

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDataFromUI();

            // Saving first keeps edits in the open tab from being lost when the rebuild replaces
            // the tabs.
            _data.AddOne();

            UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string query = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(query, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                == DialogResult.OK)
            {
                UpdateDataFromUI();

                _data.Clear();

                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -1 means no tab's child has focus.
            int focusedChild = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusedChild == -1)
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty,
                                         MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                string query = "האם למחוק את " + bH_TabControlList1.TabPages[focusedChild].Text + "?";
                if (MessageUtils.ShowMessage(query, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                    == DialogResult.OK)
                {
                    UpdateDataFromUI();

                    // The tab index doubles as the list index because tabs are built in list
                    // order.
                    _data.RemoveAt(focusedChild);

                    UpdateUIFromData();
                }
            }
        }
        #endregion
    }
}
