/*
 * A WinForms control for editing one T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet object. It has
 * a read-only checkbox bound to Lt_IsActive and a tab list with one
 * T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control per item in Data. LinkData must supply the object
 * and three GUI contexts before any UI refresh. A child control receives its item and the contexts
 * when the tab list raises TabInitializing, and writes its edits back on TabUnInitializing. The
 * Add, Delete and Delete All links each flush the UI into the data, change the list and
 * Lt_IsActive, and then rebuild the tabs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
    public class T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control : BH_ControlsBase
    {
        #region Var

        /// <summary>
        /// Stays null until LinkData runs, and every data/UI method dereferences it.
        /// </summary>
        T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet _data;

        /// <summary>
        /// These three contexts are not used here except to be handed unchanged to each child
        /// control in TabInitializing.
        /// </summary>
        OneRezefKizva_GuiContext_KizvaOrPizuiim _guiContext2;
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1_ManakOrPrisa;
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2_Shiluv2012;

        private BH_CheckBox Lt_IsActive;
        private Panel panel1;
        private Panel panel2;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDelete;
        private LinkLabel linkLabelDeleteAll;
        private BH_TabControlList bH_TabControlList1;
        private System.ComponentModel.IContainer components = null;

        #endregion


        #region Constructor

        public T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control()
        {
            InitializeComponent();
            // The panel holding the add/delete links is shown only when IsReadOnlyDisabled is
            // true; otherwise this control offers no way to change the list.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;

            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Only stores references and does not refresh the UI, so call it before UpdateUIFromData.
        /// </summary>
        public void LinkData(T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet data,
            OneRezefKizva_GuiContext_KizvaOrPizuiim guiContext2,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context guiContext1_ManakOrPrisa,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context guiContext2_Shiluv2012)
        {
            _data = data;
            _guiContext2 = guiContext2;
            _guiContext1_ManakOrPrisa = guiContext1_ManakOrPrisa;
            _guiContext2_Shiluv2012 = guiContext2_Shiluv2012;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        #endregion

        #region ControlList, TabPages

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();

            try
            {
                int n = bH_TabControlList1.SelectedIndex;

                // Creates one empty tab per item; children get their data later through
                // TabInitializing.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control) , _data.Data.Count);

                for (int i = 0; i < _data.Data.Count; i++)
                {
                    string s = _data.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + _data.Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
                    // With both fields empty the joined string is a single space, which is
                    // whitespace, so the third tab (i = 2) is titled "3".
                    if (string.IsNullOrWhiteSpace(s)) s = string.Format("{0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = s;
                }

                // Restores the previous selection, clamped: if tab 4 was selected and 2 tabs
                // remain, Min(4, 1) gives 1; with no tabs, Max(0, -1) gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(n, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // Runs in finally so an exception while titling tabs does not leave layout
                // suspended.
                bH_TabControlList1.ResumeLayout();
            }
        }
        void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control ctrl = e.BhControl as T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control;
            // Each child is bound to the item at its DataIndex in details mode, and then fills its
            // own UI.
            ctrl.LinkData(_data.Data[e.DataIndex], OneRezefKizva_GuiContext.InDetailsMode, _guiContext2, _guiContext1_ManakOrPrisa, _guiContext2_Shiluv2012);
            ctrl.UpdateUIFromData();
        }
        void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control ctrl = e.BhControl as T_BH_WiseRet_OneRezefKizvaEvent_Kelet_Control;
            ctrl.UpdateDataFromUI();
        }


        #endregion

        #region Update UI - Data

        protected override void GetDataFromUI()
        {
            // Only the active child is flushed here; other tabs write back through
            // TabUnInitializing.
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        #endregion

        #region Events

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flushes first so unsaved edits in the current tab survive the rebuild below.
            UpdateDataFromUI();

            T_BH_WiseRet_OneRezefKizvaEvent_Kelet addedItem
                = _data.Data.AddOne();

            // The checkbox cannot be toggled by the user (AutoCheck and Enabled are false), so
            // these handlers keep Lt_IsActive in step with whether the list has items.
            _data.Lt_IsActive = 1;

            UpdateUIFromData();

            // The new item is appended, so it appears as the last tab.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string s = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();

                _data.Data.Clear();
                _data.Lt_IsActive = 0;

                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Index of the child holding focus, or -1 when none does.
            int n = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (n == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Shows a 1-based position, so index 2 appears as 3.
                string s = "האם למחוק את " + (n + 1) + "?";

                if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI();

                    _data.Data.RemoveAt(n);

                    // Lt_IsActive is reset only when the removal empties the list.
                    if (_data.Data.Count == 0) _data.Lt_IsActive = 0;

                    UpdateUIFromData();
                }
            }
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Lt_IsActive = new BH_CheckBox();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.linkLabelAdd = new LinkLabel();
            this.linkLabelDelete = new LinkLabel();
            this.linkLabelDeleteAll = new LinkLabel();
            this.bH_TabControlList1 = new BH_TabControlList();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Lt_IsActive.AutoCheck = false;
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Enabled = false;
            this.Lt_IsActive.Location = new Point(334, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.ReadOnly = true;
            this.Lt_IsActive.Size = new Size(464, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם קיימות תוכניות בהן פיצויים ברצף קצבה מסיום תקופת עבודה אצל המעסיק הנדון";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Lt_IsActive);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(807, 23);
            this.panel1.TabIndex = 16;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 23);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(807, 21);
            this.panel2.TabIndex = 25;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Location = new Point(657, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(147, 17);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new Point(111, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new Point(77, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new Size(28, 13);
            this.linkLabelDelete.TabIndex = 44;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new Point(19, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = DockStyle.Fill;
            this.bH_TabControlList1.Location = new Point(0, 44);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new Size(807, 366);
            this.bH_TabControlList1.TabIndex = 60;
            this.bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet_Control";
            this.Size = new Size(807, 410);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
