/*
 * Shows a list as one tab per item, each tab holding a child control that edits a single item.
 * SetDataToUI rebuilds the tabs to match the list count. The tab control's TabInitializing and
 * TabUnInitializing events link each child to its item and copy the child's edits back into it.
 * The add, delete and delete-all links first pull all pending UI edits into data through
 * MainCallerModule.Instance, then change the list, then refresh this control and the whole UI.
 * LinkData must run before any refresh or tab event, because those paths read _data.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    using BH_WizeRet_Gui.Components.Base;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

    using BH_Common;

    public partial class T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// The list being edited, set only by LinkData; its Count decides how many tabs exist.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet _data;

        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet data)
        {
            this._data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Layout is suspended while the tabs are rebuilt, and the finally block makes sure
        /// ResumeLayout runs even if the rebuild throws.
        /// </summary>
        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Saved so the same tab can be selected again after the rebuild.
                int curShowTab = bH_TabControlList1.SelectedIndex;

                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Control), this._data.Count);
                for (int i = 0; i < this._data.Count; i++)
                {
                    string tabName = string.Format("{0}", i + 1); // +1 for human logic.
                    bH_TabControlList1.TabPages[i].Text = tabName;
                }
                // Clamps the old index into the new range. For example, if index 3 was selected
                // and the list shrank to 2 items, Min(3, 1) gives 1. If there are no tabs, Min
                // gives -1 and Max raises it to 0, and a previous -1 also becomes 0.
                bH_TabControlList1.SelectedIndex = System.Math.Max(0, System.Math.Min(curShowTab, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        /// <summary>
        /// e.DataIndex picks which list item this tab's child shows, and the child then fills its
        /// fields from that item.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var control = e.BhControl as T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Control;
            control.LinkData(this._data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        /// <summary>
        /// Copies the child's edits into its list item before the tab control releases it, so the
        /// edits are kept.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var control = e.BhControl as T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet_Control;
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's child is flushed here; the other children write back through
            // TabUnInitializing.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            // Binds the tab list to the _data member by its name.
            this.BindGuiList(this.bH_TabControlList1, BindUtils.NameOf(() => this._data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flushing the whole UI first keeps unsaved edits in any tab when the tabs are
            // rebuilt.
            MainCallerModule.Instance.UpdateDataFromUI();

            var itemAdded = _data.AddOne();

            // Refreshes this control first, then the whole UI so other views see the changed list.
            this.UpdateUIFromData();

            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string sMessage;
            sMessage = "האם למחוק הכל?";
            // Nothing changes unless the user confirms with OK.
            if (MessageUtils.ShowMessage(sMessage, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();

                this._data.Clear();

                this.ForceUpdateUIFromData();

                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Index of the tab whose child holds focus, or -1 when there is none; in that case a
            // message is shown instead of deleting.
            int i = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (i == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string sMessage;
                // The prompt names the tab by its caption, which is the 1-based item number.
                sMessage = "האם למחוק את " + bH_TabControlList1.TabPages[i].Text + "?";
                if (MessageUtils.ShowMessage(sMessage, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    MainCallerModule.Instance.UpdateDataFromUI();

                    // The tab index is used as the list index because the tabs are created in list
                    // order.
                    this._data.RemoveAt(i);

                    this.ForceUpdateUIFromData();

                    MainCallerModule.Instance.UpdateUIFromData();
                }
            }
        }
    }
}
