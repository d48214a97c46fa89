/*
 * Edits a list of dated entries, _data.Data, by showing each entry on its own tab in a
 * BH_TabControlList. SetDataToUI rebuilds the tabs, and each tab hosts a
 * T_BH_OneDatePrisaForTaxCalculation_Kelet_Control. The TabInitializing handler links that child
 * to its entry, and TabUnInitializing writes the child's edits back. The add and delete links
 * change _data.Data between UpdateDataFromUI and UpdateUIFromData. That order saves pending edits
 * in the open tab before every tab is rebuilt from the list.
 */
using System;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pikdonot;
using DevExpress.XtraGrid.Views.Grid;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    public class T_BH_DetailedPrisaRequestDef_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Holds the entry list in Data and the Lt_IsActive_ReadOnly flag; it is set by LinkData.
        /// </summary>
        private T_BH_DetailedPrisaRequestDef_Kelet _data;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel panel1;
        private BH_TabControlList bH_TabControlList1;
        private System.ComponentModel.IContainer components = null;

        public T_BH_DetailedPrisaRequestDef_Kelet_Control()
        {
            InitializeComponent();
            // The add and delete links in panel2 appear only when
            // BH_GlobalSettings.IsReadOnlyDisabled is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled; 

            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_DetailedPrisaRequestDef_Kelet data)
        {
            _data = data;
        }
        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Builds one tab per entry in list order, so tab i always shows Data[i]; the delete
        /// handler depends on this.
        /// </summary>
        private void CreateKidsControlList()
        {
            this.bH_TabControlList1.SuspendLayout();
            try
            {
               // The selection is read before PrepareEmptyTabs changes the tabs, so it can be
               // restored afterwards.
               int newSelectedIndex = this.bH_TabControlList1.SelectedIndex;
               this.bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneDatePrisaForTaxCalculation_Kelet_Control), _data.Data.Count);

               for (int i = 0; i < _data.Data.Count; i++)

               {
                  T_BH_OneDatePrisaForTaxCalculation_Kelet obj = _data.Data[i];
                  // Each tab title is the entry's date in short date form; the delete prompt later
                  // shows this title.
                  bH_TabControlList1.TabPages[i].Text = string.Format("{0}", obj.NumDt_PrisaDate_ReadOnly.ToShortDateString());
               }

               // Clamps the old selection into the new range. With 5 tabs, index 4 selected and
               // one entry removed, Min(4, 3) = 3 selects the new last tab. With no entries, Min
               // gives -1 and Max turns it into 0.
               bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(newSelectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // The finally block resumes layout even if building the tabs throws.
                this.bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
           // The cast matches the type passed to PrepareEmptyTabs, and e.DataIndex picks the entry
           // this tab shows.
           T_BH_OneDatePrisaForTaxCalculation_Kelet_Control ctrl = e.BhControl as T_BH_OneDatePrisaForTaxCalculation_Kelet_Control;
           ctrl.LinkData(_data.Data[e.DataIndex]);
           ctrl.UpdateUIFromData();      
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneDatePrisaForTaxCalculation_Kelet_Control ctrl = e.BhControl as T_BH_OneDatePrisaForTaxCalculation_Kelet_Control;
            // Writes a tab's edits back to its entry before the list releases that tab's control.
            ctrl.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
           _data.Lt_IsActive_ReadOnly = Lt_IsActive.SelectedBhValue;
           // Only the active tab is flushed here; other tabs have already written back through
           // TabUnInitializing.
           if (bH_TabControlList1.ActiveBhControl != null)
            bH_TabControlList1.ActiveBhControl.UpdateDataFromUI(); 
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive_ReadOnly;          

            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive_ReadOnly));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves pending edits first, because UpdateUIFromData rebuilds every tab from _data.
            UpdateDataFromUI();
            T_BH_OneDatePrisaForTaxCalculation_Kelet newOne = _data.Data.AddOne();
            // Marks the list as present now that it holds at least one entry.
            _data.Lt_IsActive_ReadOnly = 1;
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no tab's control has focus, so nothing is removed.
            int focusIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (focusIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן",
                    string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                string title = "האם למחוק את " + bH_TabControlList1.TabPages[focusIndex].Text + "?";
                if (MessageUtils.ShowMessage(title, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Edits are flushed before RemoveAt so the remaining entries keep them through
                    // the rebuild; focusIndex works as a data index because the tabs mirror Data
                    // in order.
                    UpdateDataFromUI();
                    _data.Data.RemoveAt(focusIndex);
                    UpdateUIFromData();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are added in the order tab list, panel2, panel1, and WinForms docks the
        /// last-added first. So panel1 (the read-only check box) sits at the top, panel2 (the
        /// links) below it, and the tab list fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.Lt_IsActive = new BH_CheckBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bH_TabControlList1 = new BH_TabControlList();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(769, 13);
            this.panel2.TabIndex = 27;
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
            this.flowLayoutPanel2.Size = new System.Drawing.Size(769, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(733, 0);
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
            this.linkLabelDelete.Location = new System.Drawing.Point(699, 0);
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
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(641, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoCheck = false;
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(679, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.ReadOnly = true;
            this.Lt_IsActive.Size = new System.Drawing.Size(87, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם קיימים";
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
            this.flowLayoutPanel3.Size = new System.Drawing.Size(769, 23);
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
            this.panel1.Size = new System.Drawing.Size(769, 23);
            this.panel1.TabIndex = 26;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 36);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(769, 355);
            this.bH_TabControlList1.TabIndex = 56;
            this.bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_DetailedPrisaRequestDef_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_DetailedPrisaRequestDef_Kelet_Control";
            this.Size = new System.Drawing.Size(769, 391);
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
    }
}
