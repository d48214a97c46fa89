/*
 * Edits a flag together with a dated list of withdrawals. A read-only checkbox shows the flag, and
 * a tab control shows one child editor per dated entry, titled by its date. LinkData supplies the
 * object. SetDataToUI writes the flag to the checkbox and rebuilds the tabs, while GetDataFromUI
 * copies the checkbox back and flushes the active tab. The add and delete links keep the flag in
 * step with the list: adding sets it to 1, and clearing the list or removing its last entry sets
 * it to 0.
 */
using System;
using System.Linq;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.LoKadin {
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control
    : BH_ControlsBase {

        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        /// <summary>
        /// Shows Lt_IsActive. Its ReadOnly property is set, and its value is changed by the add and
        /// delete handlers.
        /// </summary>
        private BH_CheckBox Lt_IsActive;


        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel panel1;

        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;


        /// <summary>
        /// Holds the flag and the Data list. It is null until LinkData runs, and every data method
        /// dereferences it.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet _data;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.Lt_IsActive = new BH_CheckBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(703, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(739, 13);
            this.panel2.TabIndex = 26;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(739, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(669, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 4;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(611, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(574, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.ReadOnly = true;
            this.Lt_IsActive.Size = new System.Drawing.Size(162, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם יש משיכות שלא כדין";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.Lt_IsActive);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(739, 23);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.flowLayoutPanel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(739, 23);
            this.panel1.TabIndex = 25;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 36);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(739, 401);
            this.bH_TabControlList1.TabIndex = 47;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control";
            this.Size = new System.Drawing.Size(739, 437);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet_Control() {
            InitializeComponent();

            // Hides the add and delete links in panel2 unless IsReadOnlyDisabled is true; the
            // checkbox in panel1 stays visible either way.
            this.panel2.Visible = BH_WizeRet_Gui.Components.Base.BH_GlobalSettings.IsReadOnlyDisabled;

            InitCombos();
        }

        private void InitCombos() {
        }
        public void LinkData(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin_Kelet data) {
            _data = data;
        }

        protected override void InitControls() {
            base.InitControls();
        }

        private void CreateKidsControlList() {
            bH_TabControlList1.SuspendLayout();
            try {
                var currSelected = bH_TabControlList1.SelectedIndex;
                // The child type given here must match the cast in both tab handlers.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Control), _data.Data.Count);
                for (var i = 0; i < _data.Data.Count; i++) {
                    var current = _data.Data[i];
                    // Each tab is titled with its entry's date in the current culture's short date
                    // format, so two entries on the same day get identical titles.
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", current.NumDt_MeshihaSheloKadinDate.ToShortDateString());
                }

                // Clamps the old selection into range. With 4 selected and 3 tabs left, the result
                // is 2. With no tabs left, -1 is raised to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(currSelected, bH_TabControlList1.TabCount - 1));
            }
            finally {
                bH_TabControlList1.ResumeLayout();
            }
        }
        /// <summary>
        /// Links the new child to the dated entry at the tab's data index and fills the child from
        /// it.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e){
            var newBhControl = e.BhControl as T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Control;
            newBhControl.LinkData(_data.Data[e.DataIndex]);
            newBhControl.UpdateUIFromData();
        }

        /// <summary>
        /// Writes the child's edits back before its tab is torn down.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e){
            var newBhControl = e.BhControl as T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Control;
            newBhControl.UpdateDataFromUI();
        }
        
        protected override void GetDataFromUI() {
            // The flag is read back from the checkbox before the active tab is flushed.
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            if (bH_TabControlList1.ActiveBhControl != null)  bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI() {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            CreateKidsControlList();
        }

        protected override void BindGuiToData() {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
            // Flushes before the list changes so edits in the open tab are kept.
            UpdateDataFromUI();
            var newItem = _data.Data.AddOne();
            // The flag is set after UpdateDataFromUI, so a value read back from the checkbox
            // during that flush cannot overwrite it. Adding any entry always leaves the flag at 1.
            _data.Lt_IsActive = 1;
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
            var message = "האם למחוק הכל?";
            var dialogResult = MessageUtils.ShowMessage(message, string.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question);
            if (dialogResult == System.Windows.Forms.DialogResult.OK){
                UpdateDataFromUI();
                _data.Data.Clear();
                // With the list empty, the flag goes back to 0.
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
            // The tab index is used as the list index. A result of -1 means no tab is focused, and
            // then nothing is deleted.
            var selectedIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (selectedIndex == -1){
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            var message = "האם למחוק את " + bH_TabControlList1.TabPages[selectedIndex].Text + "?";
            var dialogResult = MessageUtils.ShowMessage(message, string.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question);
            if (dialogResult == System.Windows.Forms.DialogResult.OK){
                UpdateDataFromUI();
                _data.Data.RemoveAt(selectedIndex);
                // Removing the last entry clears the flag: deleting the only entry leaves Count at
                // 0 and sets the flag to 0. If entries remain, the flag is left as it was.
                if (_data.Data.Count == 0) _data.Lt_IsActive = 0;

                UpdateUIFromData();
            }
        }
    }
}
