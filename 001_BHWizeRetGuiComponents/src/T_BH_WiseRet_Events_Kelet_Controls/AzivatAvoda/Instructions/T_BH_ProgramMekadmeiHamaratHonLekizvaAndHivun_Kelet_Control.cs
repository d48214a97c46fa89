/*
 * Edits a list of programs as one tab per entry of _data.Data, plus a read-only Lt_IsActive flag
 * that tells whether any entry exists. LinkData must run first, because every other member reads
 * _data. SetDataToUI copies the flag and rebuilds the tabs. The tab control then raises
 * TabInitializing, which links each child control to its item and fills it, and TabUnInitializing,
 * which writes the child's edits back. The add and delete links change _data.Data directly, keep
 * the flag in step with the list and redraw through UpdateUIFromData.
 */
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions {
    using System;
    using System.Linq;
    using System.Windows.Forms;

    using BH_WizeRet_Gui.Components.Base;

    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

    public partial class T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control  {
        public T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control() {
            InitializeComponent();
            InitCombos();
        }
        void InitCombos() {
        }
        public void LinkData(T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet data) {
            // Must be called before any data method, since they all read _data without a null
            // check.
            _data = data;
        }
        protected override void InitControls() {
            base.InitControls();
        }


        /// <summary>
        /// Rebuilds the tabs so their count and titles match _data.Data, and keeps the previous
        /// selection where it still exists.
        /// </summary>
        void CreateKidsControlList() {

            bH_TabControlList1.SuspendLayout();
            try {
                // Read before the tabs are rebuilt so the same position can be selected again
                // afterwards.
                int idx = bH_TabControlList1.SelectedIndex;

                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control), _data.Data.Count);
                for (int ii = 0; ii < _data.Data.Count; ii++) {
                    // If both parts are blank the joined text is a single space, which counts as
                    // whitespace, so the entry at ii = 0 gets the title "1".
                    string xname = _data.Data[ii].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + _data.Data[ii].ProgramGeneralDetails.S_Company_ReadOnly;
                    if (string.IsNullOrWhiteSpace(xname)) xname = string.Format("{0}", ii + 1 );
                    bH_TabControlList1.TabPages[ii].Text = xname;
                }

                // With idx 3 and two tabs left, Min(3, 1) selects tab 1; with no tabs, Min gives
                // -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(idx, bH_TabControlList1.TabCount - 1));
            } finally {
                bH_TabControlList1.ResumeLayout();
            }
        }


        /// <summary>
        /// e.DataIndex picks the entry in _data.Data that this child edits; the child is linked to
        /// it first and only then filled.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e) {
            var control = e.BhControl as T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control;
            control.LinkData(_data.Data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e) {
            var control = e.BhControl as T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control;
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI() {
            // Only the active child is flushed here; other children write back through the
            // TabUnInitializing handler.
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            if (bH_TabControlList1.ActiveBhControl != null) 
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI() {

            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            CreateKidsControlList();
        }

        protected override void BindGuiToData() {


            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));

            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));


        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Saves the open tab's edits before the list changes and the UI is redrawn.
            UpdateDataFromUI();
            var oneData = _data.Data.AddOne();
            // An entry now exists, so the flag is set to Yes.
            _data.Lt_IsActive = (int)YesNo.Yes;
            UpdateUIFromData();

             FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {

            string msg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(msg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK) {

                // No UpdateDataFromUI runs here, unlike the single delete: the whole list is
                // emptied and the flag set to No.
                _data.Data.Clear();
                _data.Lt_IsActive = (int)YesNo.No;
                UpdateUIFromData();

            }
        }


        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {

            // The tab index is used directly as an index into _data.Data, because
            // CreateKidsControlList makes tab ii show Data[ii]; -1 means no child has focus.
            int idx = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (idx == -1) {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            string msg = "האם למחוק את " + bH_TabControlList1.TabPages[idx].Text + "?";
            if (MessageUtils.ShowMessage(msg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                System.Windows.Forms.DialogResult.OK) {
                // Edits are flushed before RemoveAt so the entries that remain keep them.
                UpdateDataFromUI();
                _data.Data.RemoveAt(idx);
                if (_data.Data.Count == 0) _data.Lt_IsActive = (int)YesNo.No;
                UpdateUIFromData();
            }

        }
    }
}
