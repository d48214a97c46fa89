/*
 * A WinForms user control that shows a list object as tabs, one tab per element, each tab hosting
 * a per-element child control. LinkData stores the list, and the base-class hooks SetDataToUI,
 * GetDataFromUI and BindGuiToData move data between it and the tabs. Rebuilding the tabs fills
 * each child through TabInitializing, and TabUnInitializing writes a child's edits back to its
 * element. The add, delete and delete-all links follow one order: first flush UI edits into the
 * data, then change the list, then rebuild the UI. The link strip is shown only when editing is
 * allowed by a global setting.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Anona;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Anona
{
    public class T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control : BH_ControlsBase
     {
        private BH_TabControlList bH_TabControlList1;
        private Panel panel2;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDelete;
        private LinkLabel linkLabelDeleteAll;
        private Panel panel1;
        private T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet _data;

        private System.ComponentModel.IContainer components = null;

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
            bH_TabControlList1 = new BH_TabControlList();
            panel2 = new Panel();
            flowLayoutPanel2 = new FlowLayoutPanel();
            linkLabelAdd = new LinkLabel();
            linkLabelDelete = new LinkLabel();
            linkLabelDeleteAll = new LinkLabel();
            panel1 = new Panel();
            panel2.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControlList1
            // 
            bH_TabControlList1.Dock = DockStyle.Fill;
            bH_TabControlList1.Location = new Point(0, 13);
            bH_TabControlList1.Name = "bH_TabControlList1";
            bH_TabControlList1.RightToLeftLayout = true;
            bH_TabControlList1.Size = new Size(970, 321);
            bH_TabControlList1.TabIndex = 58;
            bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(bH_TabControlList1_TabInitializing);
            bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(bH_TabControlList1_TabUnInitializing);
            // 
            // panel2
            // 
            panel2.AutoSize = true;
            panel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel2.Controls.Add(flowLayoutPanel2);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new Size(970, 13);
            panel2.TabIndex = 57;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.AutoSize = true;
            flowLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            flowLayoutPanel2.Controls.Add(linkLabelAdd);
            flowLayoutPanel2.Controls.Add(linkLabelDelete);
            flowLayoutPanel2.Controls.Add(linkLabelDeleteAll);
            flowLayoutPanel2.Dock = DockStyle.Fill;
            flowLayoutPanel2.Location = new Point(0, 0);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new Size(970, 13);
            flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            linkLabelAdd.AutoSize = true;
            linkLabelAdd.Location = new Point(934, 0);
            linkLabelAdd.Name = "linkLabelAdd";
            linkLabelAdd.Size = new Size(33, 13);
            linkLabelAdd.TabIndex = 0;
            linkLabelAdd.TabStop = true;
            linkLabelAdd.Text = "הוסף";
            linkLabelAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            linkLabelDelete.AutoSize = true;
            linkLabelDelete.Location = new Point(900, 0);
            linkLabelDelete.Name = "linkLabelDelete";
            linkLabelDelete.Size = new Size(28, 13);
            linkLabelDelete.TabIndex = 4;
            linkLabelDelete.TabStop = true;
            linkLabelDelete.Text = "מחק";
            linkLabelDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            linkLabelDeleteAll.AutoSize = true;
            linkLabelDeleteAll.Location = new Point(842, 0);
            linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            linkLabelDeleteAll.Size = new Size(52, 13);
            linkLabelDeleteAll.TabIndex = 2;
            linkLabelDeleteAll.TabStop = true;
            linkLabelDeleteAll.Text = "מחק הכל";
            linkLabelDeleteAll.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelDeleteAll_LinkClicked);
            // 
            // panel1
            // 
            panel1.AutoSize = true;
            panel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(970, 0);
            panel1.TabIndex = 56;
            // 
            // T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(bH_TabControlList1);
            this.Controls.Add(panel2);
            this.Controls.Add(panel1);
            this.Name = "T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control";
            this.Size = new Size(970, 334);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            // The add and delete links are visible only when BH_GlobalSettings.IsReadOnlyDisabled
            // is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        private void InitCombos()
        {

        }

        /// <summary>
        /// Only stores the reference; the tabs change only when the data is next pushed to the UI.
        /// </summary>
        public void LinkData(T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet data)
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
                var prevSelectedTabIndex = bH_TabControlList1.SelectedIndex;

                // Creates _data.Count empty tabs that host the per-element control; their contents
                // are filled later through TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet_Control), _data.Count);

                for (int i = 0; i < _data.Count; i++)
                {
                    // Captions count from one, so the element at index 0 gets " אנונה 1".
                    bH_TabControlList1.TabPages[i].Text = " אנונה " + string.Format("{0}", i + 1);
                }

                // Keeps the previous selection, limited to the new tab range: a previous index of
                // 4 with 3 tabs selects 2. With no tabs, TabCount - 1 is -1 and Math.Max gives 0;
                // a previous index of -1 also gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(prevSelectedTabIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet_Control currTabControl = e.BhControl as T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet_Control;
            // DataIndex picks the element of _data that this tab's child control edits.
            currTabControl.LinkData(_data[e.DataIndex]);
            currTabControl.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet_Control currTabControl = e.BhControl as T_BH_WiseRet_OneAnonaForTaxCalculation_Kelet_Control;
            // Writes the child's edits back before its tab is torn down, so they are kept when the
            // tabs are rebuilt.
            currTabControl.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Reads only the active tab's child; if there is no active child, nothing is read.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flushing before AddOne keeps the current tab's edits, which the following rebuild
            // would otherwise discard.
            UpdateDataFromUI(); // את הבאפר מתחזקים רק בתוך הUI
            _data.AddOne();
            UpdateUIFromData();
            // The new element is the last one, so its tab is selected.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var q = String.Format("האם למחוק הכל?");

            if(MessageUtils.ShowMessage(q,String.Empty,MessageBoxButtons.OKCancel,MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI(); // את הבאפר מתחזקים רק בתוך הUI
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A value of -1 means no tab's child has focus, so there is nothing to delete.
            var selIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (selIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן",String.Empty, MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                return;
            }
            // The prompt names the tab by its caption, for example " אנונה 2".
            var q = "האם למחוק את " + bH_TabControlList1.TabPages[selIndex].Text + "?";
        
            if (MessageUtils.ShowMessage(q, String.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI(); // את הבאפר מתחזקים רק בתוך הUI
                // Later elements move down one index, and the rebuild renumbers the captions so
                // they stay consecutive.
                _data.RemoveAt(selIndex);
                UpdateUIFromData();
            } 
        }
    }
}
