/*
 * A Windows Forms user control that edits a list of records as tabs, one tab per item, with links
 * to add one item, delete the focused one or delete all. LinkData must be given the list and a
 * context object before anything is shown. SetDataToUI rebuilds the tabs, and GetDataFromUI pushes
 * edits from the active tab back into the list. Each tab's child control is linked to its item in
 * the TabInitializing handler and writes its edits back in the TabUnInitializing handler. Each
 * edit link flushes pending UI edits to the list, changes the list, then refreshes the UI.
 */
using BH_Common;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata
{
    public class T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet _data;
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 _guiContext2;

        public T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();

            // panel2 holds the add and delete links, so the list can be edited here only while
            // this global flag is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        void InitCombos()
        {
        }

        void initGuiContext()
        {
        }

        /// <summary>
        /// Must run before the UI is filled, because the tab rebuild and the tab handlers index
        /// _data without a null check.
        /// </summary>
        public void LinkData(T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet data, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2)
        {
            _data = data;
            _guiContext2 = guiContext2;
            initGuiContext();

        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        void CreateKidsControlList()
        {
            // Suspending layout avoids a relayout for every tab; the finally block resumes it even
            // if building the tabs throws.
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Kept so the same tab stays selected after the rebuild.
                int selIndex = bH_TabControlList1.SelectedIndex;

                // Creates one tab per list item, each holding a child control of this type; the
                // children get their data later in bH_TabControlList1_TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control), _data.Count);

                for (int i = 0; i < _data.Count; i++)
                {
                    T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet data = _data[i];
                    // The tab caption comes from the item's PirteiMaavid_MezahehMaavid.S_Name, and
                    // the delete confirmation reuses it.
                    bH_TabControlList1.TabPages[i].Text = data.PirteiMaavid_MezahehMaavid.S_Name;
                }

                // Clamps the old selection to the new tab count: selIndex 4 with 3 tabs gives 2,
                // and -1 gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selIndex, bH_TabControlList1.TabCount - 1));


            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }

        }


        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // DataIndex maps the tab back to its list item; the child is linked and then filled
            // from that item.
            var c = e.BhControl as T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control;
            c.LinkData(_data[e.DataIndex], _guiContext2);
            c.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // Writes the child's edits back to its item before the tab is torn down, so a rebuild
            // does not lose them.
            var c = e.BhControl as T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control;
            c.UpdateDataFromUI();
        }


        protected override void GetDataFromUI()
        {
            // Only the active tab is flushed here; other tabs have already written their edits
            // back when they were uninitialized.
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
            // Flushing first puts pending edits into the list before the list changes and the tabs
            // are rebuilt.
            UpdateDataFromUI();
            var self = _data.AddOne();
            UpdateUIFromData();

            // The new item is last in the list, so selecting the last tab shows it.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string s = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Index of the tab that holds the focused child, or -1 when no tab has focus.
            int selIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (selIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string s = "האם למחוק את " + bH_TabControlList1.TabPages[selIndex].Text + "?";
            if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;

            // Edits are flushed before the item at selIndex is removed; the later rebuild then
            // clamps the selection to the shorter list.
            UpdateDataFromUI();
            _data.RemoveAt(selIndex);
            UpdateUIFromData();
        }


        private System.ComponentModel.IContainer components = null;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 0);
            this.panel1.TabIndex = 19;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(749, 0);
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
            this.linkLabelDelete.Location = new System.Drawing.Point(715, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 4;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(785, 13);
            this.panel2.TabIndex = 20;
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
            this.flowLayoutPanel2.Size = new System.Drawing.Size(785, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(657, 0);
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
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 13);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(785, 396);
            this.bH_TabControlList1.TabIndex = 45;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(785, 409);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_TabControlList bH_TabControlList1;
    }
}
