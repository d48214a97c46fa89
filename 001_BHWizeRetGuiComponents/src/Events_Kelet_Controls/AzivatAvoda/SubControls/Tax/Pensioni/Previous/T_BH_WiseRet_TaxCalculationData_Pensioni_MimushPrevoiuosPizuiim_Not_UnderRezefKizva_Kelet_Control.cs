/*
 * Lets the user edit a data object that holds an on/off flag and a list of dated entries, with one
 * tab per entry in a tab list. LinkData must run before any refresh, because every data path reads
 * the object it stores. SetDataToUI writes the flag and rebuilds the tabs, and each tab's child
 * control is then linked to its own list element. GetDataFromUI reads the flag back and flushes
 * the active child. The add and delete links first flush the UI into the data, then change the
 * list and the flag, then refresh the UI.
 */
namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Previous
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq.Expressions;
    using System.Windows.Forms;

    using BH_Calculators;

    using BH_WizeRet;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

    using  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

    using BH_WizeRet_Gui.Components.Base;

    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    public class T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData, so it is null until then.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet _data;

        /// <summary>
        /// Kept so that SetDataToUI can apply the title again on each refresh.
        /// </summary>
        private string _checkboxTitle;

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private BH_WizeRet_Gui.Components.Base.BH_TabControlList bH_TabControlList1;
        private System.Windows.Forms.Panel panel1;
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control()
        {
            InitializeComponent();
            // The add and delete links are shown only when BH_GlobalSettings.IsReadOnlyDisabled is
            // true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        void InitCombos()
        {
        }

        public string CheckboxTitle
        {
            get { return _checkboxTitle; }
            set
            {
                _checkboxTitle = value;
                if (Lt_IsActive != null) Lt_IsActive.Text = _checkboxTitle;
            }
        }

        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet   data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
            
        }


        /// <summary>
        /// Makes one tab per list element, each titled with that element's short date, and keeps
        /// the earlier selection within range. For example, a saved index of 3 with 2 tabs gives
        /// Min(3, 1) = 1. With no tabs, Min(-1, -1) = -1 and then Max(0, -1) = 0.
        /// </summary>
        private void CreateKidsControlList()
        {
            // The finally block resumes layout even if building the tabs throws.
            bH_TabControlList1.SuspendLayout();
            try
            {
                var selIndex = bH_TabControlList1.SelectedIndex;

                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Control), _data.Data.Count);
                // The loop indexes TabPages[i] for each element, so tab i always belongs to
                // Data[i].
                for (int i = 0; i < _data.Data.Count; i++)
                {
                    var kid = _data.Data[i];
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", kid.BasicDetails.NumDt_MimushDate.ToShortDateString());
                }

                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();

            }

        }

        /// <summary>
        /// Runs when a tab's child is created. It binds the child to the list element at
        /// e.DataIndex and fills its fields.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var ctrl = e.BhControl as T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Control;
            ctrl.LinkData(_data.Data[e.DataIndex]);
            ctrl.UpdateUIFromData();
        }

        /// <summary>
        /// Before a tab's child is torn down, its edits are written back to its list element.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var ctrl = e.BhControl as T_BH_WiseRet_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Control;
            ctrl.UpdateDataFromUI();
        }

        #region IBH_Control Members
        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            // Only the active tab's child is flushed here. Other children write back through
            // TabUnInitializing.
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.Text = _checkboxTitle;

            // The flag is set before the tabs are rebuilt.
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;


            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            
            BindGuiList(bH_TabControlList1, BindUtils.NameOf(() => _data.Data));
        }
        #endregion
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Edits in the current tab reach the data before the list changes and the tabs are
            // rebuilt.
            UpdateDataFromUI();
            var data = _data.Data.AddOne();
            // The checkbox is read-only and not auto-checked, so the flag changes only here and in
            // the delete handlers. Adding an entry always turns it on.
            _data.Lt_IsActive = 1;
            UpdateUIFromData();
            // Brings up the tab for the entry just added.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string titleCaption = string.Format("האם למחוק הכל?");
            var res = MessageUtils.ShowMessage(titleCaption, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (res == DialogResult.OK)
            {

                UpdateDataFromUI();
                _data.Data.Clear();
                // Clearing the list turns the flag off.
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // A result of -1 means no tab's child has focus.
            int nTabIndex = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (nTabIndex == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
            // The prompt quotes the tab text, which is the entry's date.
            string titleCaption = "האם למחוק את " + bH_TabControlList1.TabPages[nTabIndex].Text + "?";
            var res = MessageUtils.ShowMessage(titleCaption, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (res == DialogResult.OK)
            {

                UpdateDataFromUI();
                // The tab index can be used as the list index because tabs are built in list
                // order.
                _data.Data.RemoveAt(nTabIndex);
                // The flag turns off only when the last entry is removed.
                if (_data.Data.Count == 0)  _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only during an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Stacks the checkbox panel and the link panel at the top, and the tab list fills the
        /// rest. Controls are added in reverse order so that the docking order comes out right.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_IsActive = new BH_CheckBox();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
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
            this.panel2.Size = new System.Drawing.Size(825, 13);
            this.panel2.TabIndex = 48;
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
            this.flowLayoutPanel2.Size = new System.Drawing.Size(825, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(789, 0);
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
            this.linkLabelDelete.Location = new System.Drawing.Point(755, 0);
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
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(697, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.flowLayoutPanel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(825, 23);
            this.panel1.TabIndex = 47;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.Lt_IsActive);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(825, 23);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoCheck = false;
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(531, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.ReadOnly = true;
            this.Lt_IsActive.Size = new System.Drawing.Size(291, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם יש מימוש פיצויים קודמים שלא תחת רצף קצבה";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 36);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(825, 437);
            this.bH_TabControlList1.TabIndex = 49;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Control";
            this.Size = new System.Drawing.Size(825, 473);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
