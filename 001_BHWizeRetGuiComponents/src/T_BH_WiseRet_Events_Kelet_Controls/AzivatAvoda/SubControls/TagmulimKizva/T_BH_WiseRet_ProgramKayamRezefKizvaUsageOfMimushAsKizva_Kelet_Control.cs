/*
 * Holds one tab per entry of _data.Data, with an Lt_IsActive checkbox for whether such entries
 * exist, and carries its own designer layout in the same class. The add/delete link strip is shown
 * only when BH_GlobalSettings.IsReadOnlyDisabled is set. LinkData must be called before the data
 * hooks run. SetDataToUI writes the flag and rebuilds the tabs. Each child tab is linked in
 * Details context when the tab control raises TabInitializing and is flushed on TabUnInitializing.
 * The add, delete and delete-all handlers change the list, set the flag to match, and refresh the
 * whole view.
 */
namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

    using BH_WizeRet_Gui.Components.Base;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

    using DevExpress.XtraGrid.Columns;

    public class T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control : BH_ControlsBase {
        // Fields...

        T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet _data;

        #region Initialization

        public T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control() {
            InitializeComponent();

            // panel2 holds the add and delete links, so this setting alone decides whether the
            // list can be edited from here.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();

        }

        void InitCombos() {

        }

        public void LinkData(T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet data) {
            _data = data;
        }

        protected override void InitControls() {
            base.InitControls();
        }

        #endregion

        // Methods...

        void CreateKidsControlList() {

            // Layout is suspended while tabs are created and renamed, then resumed in the finally
            // block even if a title lookup throws.
            bH_TabControlList1.SuspendLayout();
            try {
                int idx = bH_TabControlList1.SelectedIndex;

                // Sizes the tab list to exactly _data.Data.Count children of the one-entry control
                // type.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control), _data.Data.Count);
                for (int ii = 0; ii < _data.Data.Count; ii++) {
                    string xname = _data.Data[ii].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + _data.Data[ii].ProgramGeneralDetails.S_Company_ReadOnly;
                    // Blank policy number and company leave just " ", so the third entry (ii = 2)
                    // is titled "3".
                    if (string.IsNullOrWhiteSpace(xname)) xname = string.Format("{0}", ii + 1);
                    bH_TabControlList1.TabPages[ii].Text = xname;
                }

                // Clamps the old selection into range: idx 5 with three tabs selects 2, and an
                // empty list gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(idx, bH_TabControlList1.TabCount - 1));
            } finally {
                bH_TabControlList1.ResumeLayout();
            }
        }
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e) {
            var control = e.BhControl as T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control;
            // The Details context is passed on each link, so every child here is shown in that
            // mode.
            control.LinkData(_data.Data[e.DataIndex], T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control.GuiContext.Details);
            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e) {
            var control = e.BhControl as T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control;
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI() {
            // The checkbox is read-only in the designer, so this normally reads back the value
            // that SetDataToUI or the link handlers wrote.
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
            // Flushes the open child before AddOne, so its edits survive the redraw that follows.
            UpdateDataFromUI();
            var oneData = _data.Data.AddOne();
            _data.Lt_IsActive = (int)YesNo.Yes;
            UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {

            string msg = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(msg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK) {

                // Here the open tab is flushed before Clear, and the confirmation must be OK
                // before anything changes.
                UpdateDataFromUI();
                _data.Data.Clear();
                _data.Lt_IsActive = (int)YesNo.No;
                UpdateUIFromData();

            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Same numbering as _data.Data, since tab i is built for Data[i]; -1 means no child
            // has focus.
            int focusedControlIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusedControlIndex == -1) {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } else {
                string msg = "האם למחוק את " + bH_TabControlList1.TabPages[focusedControlIndex].Text + "?";
                if (MessageUtils.ShowMessage(msg, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK) {
                    UpdateDataFromUI();
                    // Done only after the confirm and the flush, so the removed index still
                    // matches the list shown to the user.
                    _data.Data.RemoveAt(focusedControlIndex);
                    // Deleting the last plan sets the flag to No, as delete-all does.
                    if (_data.Data.Count == 0) _data.Lt_IsActive = (int)YesNo.No;
                    UpdateUIFromData();
                }
            }
        }

        /// <summary>
        /// components is never assigned in InitializeComponent, so in practice only the base
        /// Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Lt_IsActive = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lt_IsActive.AutoCheck = false;
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Enabled = false;
            this.Lt_IsActive.Location = new System.Drawing.Point(307, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.ReadOnly = true;
            this.Lt_IsActive.Size = new System.Drawing.Size(406, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם קיימות תוכניות בהן קצבה שמקורה בפיצויים מתקופות ומקורות שונים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(722, 23);
            this.panel1.TabIndex = 22;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(722, 21);
            this.panel2.TabIndex = 24;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(572, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(147, 17);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(111, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(77, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 44;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(19, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 44);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(722, 396);
            this.bH_TabControlList1.TabIndex = 41;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control";
            this.Size = new System.Drawing.Size(722, 440);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Bound to _data.Lt_IsActive through SelectedBhValue rather than Checked.
        /// </summary>
        private BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        /// <summary>
        /// Docked to fill below the two top panels; its tabs are created by CreateKidsControlList.
        /// </summary>
        private BH_TabControlList bH_TabControlList1;
        private System.ComponentModel.IContainer components = null;

    }
}
