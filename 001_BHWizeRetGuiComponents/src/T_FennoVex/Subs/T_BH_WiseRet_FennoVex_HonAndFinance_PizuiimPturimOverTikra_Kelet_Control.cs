/*
 * Edits the list _data.Details.Data as one tab per item in bH_TabControlList1. SetDataToUI
 * rebuilds the tabs to match the list's count, titles them 1, 2, 3…, and keeps the selected
 * position where it can. Each tab's child is linked to its item when the tab list raises
 * TabInitializing and writes back to it on TabUnInitializing. The add, delete and delete-all links
 * first flush the whole module's UI into data through MainCallerModule.Instance, then change the
 * list, then redraw this control and then the module. The row holding those links is hidden in the
 * constructor.
 */
using System.Windows.Forms;
using System;
using BH_Common;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control : BH_ControlsBase
    {
        T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet _data;

        public T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();

            // bH_VerticalGroup4 holds bH_VerticalGroup5, which contains all three link labels, so
            // this hides them together.
            bH_VerticalGroup4.Visible = false;
        }

        void InitCombos()
        {

        }

        /// <summary>
        /// Only stores the reference; tabs are built later, in SetDataToUI.
        /// </summary>
        public void LinkData(T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet data)
        {
            _data = data;
        }
        #region base

        protected override void InitControls()
        {
            base.InitControls();
        }

        void CreateKidsControlList()
        {
            // The finally block resumes layout even if building or titling the tabs throws.
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Read before the rebuild so that the same position can be reselected afterwards.
                int currentIndex = bH_TabControlList1.SelectedIndex;

                // The tab control type passed here has to match the cast in the TabInitializing
                // handler.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet_Control), _data.Details.Data.Count);

                for (int i = 0; i < _data.Details.Data.Count; ++i)
                {
                    // Titles are 1-based positions, so the third item is titled "3". The delete
                    // prompt reuses this text.
                    string text = string.Format("{0}", (i + 1));
                    bH_TabControlList1.TabPages[i].Text = text;
                }

                // The old index is clamped to the new range. With 3 tabs, 4 becomes 2 and -1
                // becomes 0. With zero tabs, Min gives -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(currentIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }
        void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var control = e.BhControl as T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet_Control;
            // e.DataIndex indexes the list directly, so tab positions and list positions stay
            // one-to-one.
            control.LinkData(_data.Details.Data[e.DataIndex]);
            control.UpdateUIFromData();
        }


        void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var control = e.BhControl as T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet_Control;
            // Writes the tab's edits back into its linked item before the tab is released.
            control.UpdateDataFromUI();
        }


        protected override void GetDataFromUI()
        {
            // Only the active tab is flushed here; other tabs save their edits through
            // TabUnInitializing.
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet>(() =>
     _data.Details.Data));
        }

        #endregion //base

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits are pulled into data before the list changes, so the redraw below does
            // not drop them.
            MainCallerModule.Instance.UpdateDataFromUI();

            var newitem = _data.Details.Data.AddOne();

            // This control is redrawn first, then the whole module.
            ForceUpdateUIFromData();

            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Choosing Cancel returns before any data is touched.
            var question = "האם למחוק הכל?";

            if (MessageUtils.ShowMessage(question, string.Empty,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                return;

            MainCallerModule.Instance.UpdateDataFromUI();

            _data.Details.Data.Clear();

            ForceUpdateUIFromData();

            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            // -1 means no tab is focused.
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            var question = "האם למחוק את " + bH_TabControlList1.TabPages[index].Text + "?";

            if (MessageUtils.ShowMessage(question, string.Empty,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                return;

            MainCallerModule.Instance.UpdateDataFromUI();

            // Later items shift down by one and are renumbered on the rebuild. Deleting "2" of
            // three tabs leaves "1" and "2".
            _data.Details.Data.RemoveAt(index);

            ForceUpdateUIFromData();

            MainCallerModule.Instance.UpdateUIFromData();
        }


    }
}
