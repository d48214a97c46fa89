/*
 * A Windows Forms control that edits a list of dated entries in _data.Data together with the
 * Lt_IsActive flag, showing one tab per entry in bH_TabControlList1. SetDataToUI rebuilds the tabs
 * through CreateKidsControlList. The tab list then raises TabInitializing, which links each child
 * control to its entry, and TabUnInitializing, which writes the child's edits back. LinkData must
 * run before any refresh, because every handler reads _data and _guiContext2. The add, delete and
 * delete-all links first flush UI edits into _data, then change the list and flag, then rebuild
 * the UI from the data.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control : BH_WizeRet_Gui.Components.BH_ControlsBase
    {
        #region Members

        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet _data;
        /// <summary>
        /// Kept only so it can be handed unchanged to every child tab control when that control is
        /// linked to its entry.
        /// </summary>
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 _guiContext2;

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components = null;

        private FlowLayoutPanel flowLayoutPanel3;
        private BH_CheckBox Lt_IsActive;
        private Panel panel1;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDelete;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelDeleteAll;
        private Panel panel2;
        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;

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
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.Lt_IsActive = new BH_CheckBox();
            this.panel1 = new Panel();
            this.linkLabelAdd = new LinkLabel();
            this.linkLabelDelete = new LinkLabel();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.linkLabelDeleteAll = new LinkLabel();
            this.panel2 = new Panel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.Lt_IsActive);
            this.flowLayoutPanel3.Dock = DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(628, 23);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(538, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.ReadOnly = true;
            this.Lt_IsActive.Size = new System.Drawing.Size(87, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם קיימים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.flowLayoutPanel3);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(628, 23);
            this.panel1.TabIndex = 28;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(592, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(558, 0);
            this.linkLabelDelete.Name = "linkLabelDelete";
            this.linkLabelDelete.Size = new System.Drawing.Size(28, 13);
            this.linkLabelDelete.TabIndex = 4;
            this.linkLabelDelete.TabStop = true;
            this.linkLabelDelete.Text = "מחק";
            this.linkLabelDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDelete_LinkClicked);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Dock = DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(628, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(500, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(628, 13);
            this.panel2.TabIndex = 29;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 36);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(628, 326);
            this.bH_TabControlList1.TabIndex = 43;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control";
            this.Size = new System.Drawing.Size(628, 362);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer

        #region cTor

        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Control()
        {
            this.InitializeComponent();
            
            // panel2 holds the add, delete and delete-all links, so editing the list is possible
            // only while the global IsReadOnlyDisabled setting is true.
            this.panel2.Visible = BH_WizeRet_Gui.Components.Base.BH_GlobalSettings.IsReadOnlyDisabled;

            this.InitCombos();
        }

        private void InitCombos()
        {
        }

        #endregion cTor
        
        #region GUI Context

        private void initGuiContext()
        {
        }

        #endregion GUI Context
        #region Link

        /// <summary>
        /// Only stores the references; the UI is not refreshed here, so the caller must still run
        /// UpdateUIFromData to show the data.
        /// </summary>
        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet data, BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context2 guiContext2)
        {
            _data = data;
            _guiContext2 = guiContext2;

            this.initGuiContext();
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        #endregion Link

        #region Internal Functions

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();

            try
            {
                // The selection is saved because rebuilding the tabs can reset it.
                Int32 lntToRestore = bH_TabControlList1.SelectedIndex;

                // Requests one tab per entry, each hosting the one-date child control type; the
                // children are filled later by TabInitializing using e.DataIndex.
                bH_TabControlList1.PrepareEmptyTabs(typeof(BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control), _data.Data.Count);

                for (int i = 0; i < _data.Data.Count; i++)
                {
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet loT = _data.Data[i];

                    // Each tab caption is its entry's date in short date form, and the delete
                    // confirmation reuses this caption.
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", loT.NumDt_HarataDate.ToShortDateString());
                }

                // Clamps the old selection into range. For example, with index 4 and three tabs,
                // Min(4, 2) gives 2; with an empty list, Min(4, -1) = -1 and Max gives 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(lntToRestore, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                // In finally so layout resumes even if reading _data.Data throws.
                bH_TabControlList1.ResumeLayout();
            }
        }
        private void bH_TabControlList1_TabInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control loBh = e.BhControl as BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control;

            // e.DataIndex is the position in _data.Data, so tab order must match list order.
            loBh.LinkData(_data.Data[e.DataIndex], _guiContext2);
            loBh.UpdateUIFromData();
        }
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventArgs e)
        {
            BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control loBh = e.BhControl as BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control;

            // Writes the child's edits back into its entry before the tab releases the control, so
            // leaving a tab keeps what was typed.
            loBh.UpdateDataFromUI();
        }

        #endregion
        
        #region Base Class Members

        #region UpdateData

        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;

            // Only the active child is flushed here; the entries of other tabs receive their edits
            // through TabUnInitializing.
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

            // setting the Kids.
            this.CreateKidsControlList();
        }

        #endregion UpdateData

        #region Bindings

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            // Binds the tab list to the Data member by name, which BindUtils.NameOf takes from the
            // lambda.
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }

        #endregion Bindings
        
        #endregion
        
        #region Events - Actions

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flushing first keeps unsaved edits from being lost when UpdateUIFromData rebuilds
            // every tab.
            UpdateDataFromUI();

            _data.Data.AddOne();

            // Adding sets the flag to 1, while clearing or deleting the last entry sets it to 0,
            // so the flag follows whether the list has entries.
            _data.Lt_IsActive = 1;

            UpdateUIFromData();

            // Moves to the last tab so the user lands at the end of the list after adding.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }
        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string msg = "האם למחוק הכל?";

            DialogResult res = MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

            // Cancel leaves both the data and the UI untouched.
            if (res == DialogResult.OK)
            {
                UpdateDataFromUI();

                _data.Data.Clear();
                _data.Lt_IsActive = 0;

                UpdateUIFromData();
            }
        }
        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no child of the list has focus, so there is nothing to delete.
            Int32 idx = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (idx == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            String msg = "האם למחוק את " + bH_TabControlList1.TabPages[idx].Text + "?";

            DialogResult res = MessageUtils.ShowMessage(msg, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

            if (res == DialogResult.OK)
            {
                UpdateDataFromUI();

                // The focused tab's index is used directly as the list index, which is valid
                // because CreateKidsControlList builds the tabs in list order.
                _data.Data.RemoveAt(idx);

                if (_data.Data.Count == 0) _data.Lt_IsActive = 0;

                UpdateUIFromData();
            }
        }

        #endregion Events - Actions
    }
}
