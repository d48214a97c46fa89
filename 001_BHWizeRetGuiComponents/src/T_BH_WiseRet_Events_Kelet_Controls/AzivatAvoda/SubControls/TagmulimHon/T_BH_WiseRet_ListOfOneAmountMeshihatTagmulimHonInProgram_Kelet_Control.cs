#region BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon.T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control
//-----------------------------------------------------------
#region Using directives
using System;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

#endregion

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon
{
    public partial class T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control : BH_ControlsBase
    {
        #region Fields

        /// <summary>
        /// The list of items this control shows and edits; it is null until LinkData is called, and
        /// the tab handlers and CreateKidsControlList index into it without a null check.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.
            T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet _data;

        #endregion

        #region Constructors
        public T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet_Control()
        {
            InitializeComponent();

            // The strip with the add and delete links is shown only when the
            // BH_GlobalSettings.IsReadOnlyDisabled flag is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;

            InitCombos();
        }
        #endregion // Constructors

        private void InitCombos()
        {
        }

        #region LinkData

        /// <summary>
        /// Only stores the reference; the tabs are not rebuilt here.
        /// </summary>
        public void LinkData(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.
                T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet data)
        {
            _data = data;
        }
        #endregion



        #region Init

        protected override void InitControls()
        {

            base.InitControls();
        }

        #region Create Kids Controls

        /// <summary>
        /// Rebuilds one tab per item, each titled with its 1-based position, and tries to keep the
        /// tab that was selected before the rebuild.
        /// </summary>
        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Read before PrepareEmptyTabs so the earlier selection can be restored
                // afterwards.
                int currIndex = this.bH_TabControlList1.SelectedIndex;

                // Tabs are prepared with the child control type and the item count, so tab i
                // matches _data[i] and the handlers below can cast e.BhControl to that type.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control), _data.Count);

                for (int i = 0; i < _data.Count; i++)
                {
                    T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet currT_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet = _data[i];

                    // Give name to TabPage
                    this.bH_TabControlList1.TabPages[i].Text = String.Format("{0}", (i + 1));

                }

                // Clamps the old index into the new range. If the old index was 3 and two tabs
                // remain, Min(3, 1) gives 1. With no tabs, Min gives -1 and Max raises it to 0.
                this.bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(currIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                this.bH_TabControlList1.ResumeLayout();
            }
        }
        /// <summary>
        /// Hooks the child control to the item at e.DataIndex and fills its fields from that item.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(
            object sender,
            BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control cntrl =
                e.BhControl as T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control;

            cntrl.LinkData(_data[e.DataIndex]);
            cntrl.UpdateUIFromData();
        }

        /// <summary>
        /// Writes the child's edits back into its item before the tab is released, so edits made on
        /// that tab are kept.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(
            object sender,
            BH_TabControlList.TabControlListEventArgs e) 
        {
            T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control cntrl_1 =
                e.BhControl as T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet_Control;
            cntrl_1.UpdateDataFromUI();
        }

        #endregion

        #endregion

        #region GetDataFromUI

        /// <summary>
        /// Only the active tab's child is asked to write back; other tabs are written back by
        /// TabUnInitializing.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }
        #endregion

        #region SetDataToUI

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        #endregion

        #region Bind

        protected override void BindGuiToData()
        {
            BindGuiList(
                bH_TabControlList1, 
                BindUtils.NameOf(() => _data));
        }
        #endregion // Binds

        #region linkLabelAdd_LinkClicked
        /// <summary>
        /// Pending edits are saved before the new item is added, and the tabs are rebuilt after it.
        /// The new, last tab is then selected.
        /// </summary>
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.UpdateDataFromUI();

            T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet x = _data.AddOne();

            this.UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);
        }
        #endregion

        #region linkLabelDelete_LinkClicked
        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// The focused tab's index is used as the data index, which holds because tabs map
        /// one-to-one onto _data.
        /// </summary>
        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int focusedForeignID = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            // -1 means no tab is focused, so a notice is shown and nothing is removed.
            if (focusedForeignID == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The question quotes the tab's title, which is its 1-based number.
            string messageBoxText = "האם למחוק את " + bH_TabControlList1.TabPages[focusedForeignID].Text + "?";
            if (MessageUtils.ShowMessage(messageBoxText, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
                ==
                DialogResult.OK)
            {
                // 1. Update Data
                this.UpdateDataFromUI();

                // Removal happens after the edits are saved so the rebuild below starts from
                // current data.
                _data.RemoveAt(focusedForeignID);

                // The rebuild renumbers the titles of the remaining tabs.
                this.UpdateUIFromData();
            }

        }
        #endregion

    }
}
#endregion
//-----------------------------------------------------------
