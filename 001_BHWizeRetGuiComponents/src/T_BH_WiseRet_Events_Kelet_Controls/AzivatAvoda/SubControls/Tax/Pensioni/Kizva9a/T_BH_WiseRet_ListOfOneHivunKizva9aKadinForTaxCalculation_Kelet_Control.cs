/*
 * Shows a list of items as tabs, with one child editor control per item, and lets the user add an
 * item, delete the focused one or clear them all. LinkData stores the list, and SetDataToUI
 * rebuilds the tabs from its count. Each tab's child is bound to its item when the tab initializes
 * and writes its edits back when it uninitializes. Every add or delete reads the UI back first,
 * changes the list, then refreshes it, so tab positions keep matching list positions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kizva9a
{
    public class T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            // panel2 holds the add, delete and delete-all links, so they are visible only when the
            // global IsReadOnlyDisabled setting is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        private void InitCombos()
        {
		}

        /// <summary>
        /// The list every method here reads. LinkData must set it before SetDataToUI runs, because
        /// the tab rebuild reads its Count.
        /// </summary>
        private T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet _data;
        public void LinkData(T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int oldIndex = bH_TabControlList1.SelectedIndex;
                // Creates one empty tab per item, each meant to host the single-item editor
                // control.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet_Control), _data.Count);
                for (int i = 0; i < _data.Count; i++)
                {
                    // The tab title is a fixed prefix plus the 1-based position, so index 0 shows
                    // 1.
                    bH_TabControlList1.TabPages[i].Text = " היוון " + string.Format("{0}", i + 1);
                }
                // Keeps the previous selection where possible. With oldIndex 3 and two tabs,
                // Min(3, 1) selects 1. With no tabs, Min gives -1 and Max raises it to 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // Sits in finally so layout resumes even if the rebuild throws.
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var control = e.BhControl as T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet_Control;
            // DataIndex picks the list item that this tab's control edits.
            control.LinkData(_data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var control = e.BhControl as T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet_Control;
            // Saves the tab's edits into its item before the tab is torn down.
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Reads back only the active tab's control, and skips the read when there is none.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet>(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDataFromUI();
            _data.AddOne();
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = @"האם למחוק הכל?";
            if (MessageUtils.ShowMessage(message, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no tab's child has focus, so nothing is deleted.
            int index = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (index == -1)
            {
                MessageUtils.ShowMessage(
                   "לא ניתן למחוק כי אין איבר מסומן", String.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The confirmation quotes the tab title, and removing the item by index renumbers the
            // later tabs on refresh.
            string message = @"האם למחוק את " + bH_TabControlList1.TabPages[index].Text + @"?";
            if (MessageUtils.ShowMessage(message, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) ==
                DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.RemoveAt(index);
                UpdateUIFromData();
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container before the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(759, 0);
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
            this.flowLayoutPanel2.Size = new System.Drawing.Size(887, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(851, 0);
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
            this.linkLabelDelete.Location = new System.Drawing.Point(817, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 4;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(887, 0);
            this.panel1.TabIndex = 22;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(887, 13);
            this.panel2.TabIndex = 23;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 13);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(887, 447);
            this.bH_TabControlList1.TabIndex = 42;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(887, 460);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;
    }
}
