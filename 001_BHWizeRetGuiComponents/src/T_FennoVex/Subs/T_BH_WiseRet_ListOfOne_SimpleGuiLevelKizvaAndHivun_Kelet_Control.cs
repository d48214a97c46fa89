/*
 * Edits a variable-length list of items held in _data.Data, one tab per item, with each tab
 * hosting a T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control. SetDataToUI rebuilds the
 * tabs through CreateKidsControlList. The tab control then raises TabInitializing to link each
 * child to its item and load it, and TabUnInitializing to write the child's edits back. The add,
 * delete-one and delete-all handlers first flush the UI into the data, then change the list and
 * Lt_IsActive, then refresh the UI. LinkData must be called before any of this.
 */
using System;
using System.Linq;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;



namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control : BH_ControlsBase
    {
        #region variables

        /// <summary>
        /// The container whose Data list drives the tabs; Lt_IsActive is set to 1 on add and to 0
        /// once the list is empty.
        /// </summary>
        T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet _data;




        #endregion

        #region Init

        public T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        void InitCombos()
        {

        }

        public void LinkData(T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        #endregion

        #region Private Functions

        #region create kids

        void CreateKidsControlList()
        {
            // Layout stays suspended while the tab pages are recreated and is resumed in finally,
            // even if reading an item throws.
            bH_TabControlList1.SuspendLayout();

            try
            {
                // The selection is kept so that the same tab can be reselected after the rebuild.
                int current = bH_TabControlList1.SelectedIndex;

                // Makes one empty tab of the child type per item; the children get their data
                // later, through TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control), _data.Data.Count);

                //set tab text
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    string newText = _data.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + _data.Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
                    // The joined text always has the middle space, so it is blank only when both
                    // parts are empty; the tab is then numbered from one, so the third tab reads
                    // "3".
                    if (string.IsNullOrWhiteSpace(newText)) newText = string.Format("{0}", i + 1);

                    bH_TabControlList1.TabPages[i].Text = newText;
                }

                //show selected
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(current, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        #region tabcontrollist

        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control con = e.BhControl as T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control;
            // e.DataIndex selects the item this tab shows.
            con.LinkData(_data.Data[e.DataIndex]);
            con.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control con = e.BhControl as T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_Control;
            // Writes the child's edits back to its item before the tab is torn down.
            con.UpdateDataFromUI();
        }

        #endregion

        #endregion

        #endregion

        //get ui
        protected override void GetDataFromUI()
        {
            // Only the active child is flushed; if no child is active, nothing is written.
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            // Binds the list as a whole rather than per-item controls.
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        #region UI
        //add
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits are saved before the list changes, because the rebuild below recreates
            // the tabs.
            UpdateDataFromUI();

            _data.Data.AddOne();
            _data.Lt_IsActive = 1;

            UpdateUIFromData();
            // The new item is appended at the end, so its tab is the last one.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        //delete all
        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";

            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();

                _data.Data.Clear();
                _data.Lt_IsActive = 0;

                UpdateUIFromData();
            }
        }

        //delete one
        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no child in the list has focus.
            int num = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (num == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The confirmation names the item by its tab title.
            string msg = "האם למחוק את " + bH_TabControlList1.TabPages[num].Text + "?";

            if (MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();

                _data.Data.RemoveAt(num);
                // Clears the flag only when the last item is removed.
                if (_data.Data.Count == 0) _data.Lt_IsActive = 0;

                UpdateUIFromData();
            }
        }
        #endregion
    }
}
