/*
 * Shows a list of withdrawal items as a row of tabs, one child editor per item, with add, delete
 * and delete-all links above them. The caller passes in the list through LinkData before the base
 * class drives binding and refresh. SetDataToUI rebuilds the tabs. Each tab's child is linked to
 * its item when the tab is initialized, and it writes its edits back when the tab is
 * uninitialized. Every editing link first flushes the visible edits into the list, then changes
 * the list, then refreshes the tabs, so tab position i stands for list item i.
 */
using System;
using System.Linq;
using BH_WizeRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kadin {
    public class T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet_Control
    : BH_ControlsBase {

        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;

        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;



        /// <summary>
        /// The list being edited. It stays null until LinkData is called, and every data method
        /// here dereferences it, so LinkData must come first.
        /// </summary>
        private T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet _data;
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
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(475, 0);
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
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(417, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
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
            this.flowLayoutPanel2.Size = new System.Drawing.Size(545, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(509, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(545, 0);
            this.panel1.TabIndex = 28;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(545, 13);
            this.panel2.TabIndex = 29;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 13);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(545, 341);
            this.bH_TabControlList1.TabIndex = 46;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(545, 354);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet_Control() {
            InitializeComponent();

            // The add and delete links sit in panel2, so they are shown only when the global
            // setting IsReadOnlyDisabled is true.
            this.panel2.Visible = BH_WizeRet_Gui.Components.Base.BH_GlobalSettings.IsReadOnlyDisabled;

            InitCombos();
        }

        private void InitCombos() {
        }
        /// <summary>
        /// Stores the reference only; nothing is redrawn until the UI is refreshed.
        /// </summary>
        public void LinkData(T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation_Kelet data) {
            _data = data;
        }

        protected override void InitControls() {
            base.InitControls();
        }

        private void CreateKidsControlList() {
            bH_TabControlList1.SuspendLayout();
            try {
                var currSelected = bH_TabControlList1.SelectedIndex;
                // The type given here must match the cast in both tab handlers below, or those
                // casts yield null.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet_Control), _data.Count);
                for (var i = 0; i < _data.Count; i++) {
                    var current = _data[i];
                    // Titles are a fixed label plus a one-based number, so item 0 shows as 1.
                    // Deleting an item renumbers every later tab.
                    bH_TabControlList1.TabPages[i].Text = " משיכה " + string.Format("{0}", i + 1);
                }

                // Keeps the previous selection where possible, clamped to the new range. With 3
                // selected and 2 tabs left, Min(3, 1) gives 1. With no tabs, Min gives -1 and Max
                // raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(currSelected, bH_TabControlList1.TabCount - 1));
            }
            finally {
                bH_TabControlList1.ResumeLayout();
            }
        }
        /// <summary>
        /// Links the newly created child to the list item at the tab's data index and fills the
        /// child from that item.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e){
            var newBhControl = e.BhControl as T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet_Control;
            newBhControl.LinkData(_data[e.DataIndex]);
            newBhControl.UpdateUIFromData();
        }

        /// <summary>
        /// Saves the child's edits into its item before the tab's control goes away, so they
        /// survive a rebuild.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e){
            var newBhControl = e.BhControl as T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet_Control;
            newBhControl.UpdateDataFromUI();
        }
        
        protected override void GetDataFromUI() {
            // Only the active child is flushed here; other tabs wrote back through the
            // TabUnInitializing handler.
            if (bH_TabControlList1.ActiveBhControl != null)  bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI() {
            CreateKidsControlList();
        }

        protected override void BindGuiToData() {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
            // Flushes first so edits in the open tab are kept when the tabs are rebuilt. The new
            // item then appears as the last tab and is selected.
            UpdateDataFromUI();
            var newItem = _data.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
            var message = "האם למחוק הכל?";
            var dialogResult = MessageUtils.ShowMessage(message, string.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question);
            // Nothing changes unless the user confirms with OK.
            if (dialogResult == System.Windows.Forms.DialogResult.OK){
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e){
            // The focused tab's index is also used as the list index, which holds because tab i is
            // built for item i. A result of -1 means no tab is focused.
            var selectedIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (selectedIndex == -1){
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            // The confirmation names the tab by its current title.
            var message = "האם למחוק את " + bH_TabControlList1.TabPages[selectedIndex].Text + "?";
            var dialogResult = MessageUtils.ShowMessage(message, string.Empty, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question);
            if (dialogResult == System.Windows.Forms.DialogResult.OK){
                UpdateDataFromUI();
                _data.RemoveAt(selectedIndex);
                UpdateUIFromData();
            }
        }
    }
}
