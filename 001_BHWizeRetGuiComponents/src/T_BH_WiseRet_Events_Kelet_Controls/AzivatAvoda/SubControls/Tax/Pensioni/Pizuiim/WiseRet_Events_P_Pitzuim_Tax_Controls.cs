/*
 * Two WinForms user controls that each edit a list of records as a tab strip with one tab per
 * item, plus add, delete and delete-all links. Each control keeps a reference set by LinkData, and
 * SetDataToUI rebuilds the tabs to match the list's count. When a tab is initialized, its child
 * control is linked to the item at the same index and loaded; when it is un-initialized, its edits
 * are written back. Every add or delete first flushes the UI into the data, then changes the list,
 * then refreshes the UI. The second control also keeps a flag in step with whether its list has
 * any items.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Properties;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Pizuiim
{
    /// <summary>
    /// Edits a list of items directly, one T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet_Control
    /// per tab.
    /// </summary>
    public class T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        #region Binding

        /// <summary>
        /// Stays null until LinkData is called, and every data method below dereferences it, so
        /// LinkData must come before any UI refresh.
        /// </summary>
        private T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet _data;

        #endregion

        #region Constructor


        public T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            // panel2 holds the add and delete links, so they appear only when
            // BH_GlobalSettings.IsReadOnlyDisabled is true.
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        #region Init Combos

        private void InitCombos()
        {
        }

        #endregion

        #region Link Data

        /// <summary>
        /// Only stores the reference; nothing on screen changes until the next UI refresh.
        /// </summary>
        public void LinkData(T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet data)
        {
            _data = data;
        }

        #endregion

        #endregion

        #region Init Control

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Layout is suspended for the rebuild, and the finally block resumes it even if building a
        /// tab throws.
        /// </summary>
        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                // Read before PrepareEmptyTabs so the same tab can be reselected after the
                // rebuild.
                int oldActiveChildIndex = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet_Control), _data.Count);

                // Tab i shows item i, and its title carries the 1-based position: the third item's
                // tab ends in 3.
                for (Int32 i = 0; i < _data.Count; i++)
                    bH_TabControlList1.TabPages[i].Text = " מענק " + string.Format("{0}", i + 1);

                // Clamps the old selection into range. With an old index of 4 and 3 tabs, Min
                // gives 2. With no tabs, Min(x, -1) is -1 and Max lifts it to 0. An old index of
                // -1 also becomes 0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldActiveChildIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        /// <summary>
        /// Relies on the tab's control being the type passed to PrepareEmptyTabs, and on
        /// e.DataIndex being a valid index into _data.
        /// </summary>
        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var control = e.BhControl as T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet_Control;
            control.LinkData(_data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        /// <summary>
        /// Writes the tab's edits back into its item before the tab is released, so they persist
        /// when the tabs change.
        /// </summary>
        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var control = e.BhControl as T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet_Control;
            control.UpdateDataFromUI();
        }

        #endregion

        #region UI <-> Data

        protected override void GetDataFromUI()
        {
            // Only the active tab's control is flushed here; other tabs write back through
            // TabUnInitializing.
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList
            (
                bH_TabControlList1,
                BindUtils.NameOf<T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet>(() => _data)
            );
        }

        #endregion

        #region Events
        
        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits are flushed first so the refresh that rebuilds the tabs does not drop
            // them.
            UpdateDataFromUI();
            var o = _data.AddOne();
            UpdateUIFromData();

            // Moves the selection to the last tab after the refresh.
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // -1 means no tab is focused; the user is told so and nothing is removed.
            Int32 Focused = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (Focused == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }

            // The confirmation names the tab by its title.
            string message = "האם למחוק את " + bH_TabControlList1.TabPages[Focused].Text + "?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                // The focused tab index is used directly as the list index, which holds because
                // tab i is built for item i.
                _data.RemoveAt(Focused);
                UpdateUIFromData();
            }
        }


        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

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
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bH_TabControlList1 = new BH_TabControlList();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(547, 0);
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
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(489, 0);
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
            this.flowLayoutPanel2.Size = new System.Drawing.Size(617, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(581, 0);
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
            this.panel1.Size = new System.Drawing.Size(617, 0);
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
            this.panel2.Size = new System.Drawing.Size(617, 13);
            this.panel2.TabIndex = 29;
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 13);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(617, 365);
            this.bH_TabControlList1.TabIndex = 50;
            this.bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(617, 378);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region AutoCreated
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.Panel panel1;
        private Panel panel2;
        private BH_TabControlList bH_TabControlList1;
        #endregion
    }
}







namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Pizuiim
{
    /// <summary>
    /// Edits an object that holds a date-keyed list plus an Lt_IsActive flag, with one
    /// T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet_Control per tab.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control : BH_ControlsBase
    {
        #region Binding

        /// <summary>
        /// Null until LinkData is called; the tab code reads _data.Data and the flag from it.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet _data;

        #endregion

        #region Constructor


        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control()
        {
            InitializeComponent();
            panel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;
            InitCombos();
        }

        #region Init Combos

        private void InitCombos()
        {
        }

        #endregion

        #region Link Data

        public void LinkData(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet data)
        {
            _data = data;
        }

        #endregion

        #endregion

        #region Init Control

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            bH_TabControlList1.SuspendLayout();
            try
            {
                int oldActiveChildIndex = bH_TabControlList1.SelectedIndex;
                // Builds one tab per entry of _data.Data, not per entry of _data itself.
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet_Control), _data.Data.Count);

                for (Int32 i = 0; i < _data.Data.Count; i++)
                {
                    T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet o = _data.Data[i];
                    // Titles each tab with the item's NumDt_DateKovea as a short date, so its
                    // format follows the current culture.
                    bH_TabControlList1.TabPages[i].Text = string.Format("{0}", o.NumDt_DateKovea.ToShortDateString());

                }

                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(oldActiveChildIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var control = e.BhControl as T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet_Control;
            control.LinkData(_data.Data[e.DataIndex]);
            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            var control = e.BhControl as T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet_Control;
            control.UpdateDataFromUI();
        }

        #endregion

        #region UI <-> Data

        protected override void GetDataFromUI()
        {
            // The flag is read from the checkbox before the active tab is flushed.
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            if (bH_TabControlList1.ActiveBhControl != null) bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // The flag is shown before the tabs are rebuilt.
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;

            CreateKidsControlList();
        }

        /// <summary>
        /// Binds the checkbox to the flag and the tab list to the Data collection.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui
            (
                Lt_IsActive,
                BindUtils.NameOf(() => _data.Lt_IsActive)
            );
            BindGuiList
            (
                bH_TabControlList1,
                BindUtils.NameOf<T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation_Kelet>(() => _data.Data)
            );
        }

        #endregion

        #region Events

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateDataFromUI();
            var o = _data.Data.AddOne();
            // Adding an item always sets the flag to 1. Delete-all sets it to 0, and a single
            // delete sets it to 0 only when the list becomes empty, so the flag tracks whether any
            // item exists.
            _data.Lt_IsActive = 1;
            UpdateUIFromData();

            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string message = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                // After Clear the list is empty, so the flag is reset to match.
                _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Int32 Focused = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (Focused == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }

            string message = "האם למחוק את " + bH_TabControlList1.TabPages[Focused].Text + "?";
            if (MessageUtils.ShowMessage(message, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.RemoveAt(Focused);
                // Removing one of several items leaves the flag at its current value. Removing the
                // last item clears it, for example 1 item becomes 0 items and the flag becomes 0.
                if (_data.Data.Count == 0) _data.Lt_IsActive = 0;
                UpdateUIFromData();
            }
        }


        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_TabControlList1 = new BH_TabControlList();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(772, 3);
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
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.flowLayoutPanel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(862, 23);
            this.panel1.TabIndex = 28;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.Lt_IsActive);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(862, 23);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(826, 0);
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
            this.linkLabelDelete.Location = new System.Drawing.Point(792, 0);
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
            this.panel2.Size = new System.Drawing.Size(862, 13);
            this.panel2.TabIndex = 29;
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
            this.flowLayoutPanel2.Size = new System.Drawing.Size(862, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(734, 0);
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
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 36);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(862, 458);
            this.bH_TabControlList1.TabIndex = 49;
            this.bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet_Control";
            this.Size = new System.Drawing.Size(862, 494);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region AutoCreated
        /// <summary>
        /// Set ReadOnly in InitializeComponent, so the user cannot toggle it; only the add and
        /// delete handlers change the flag it shows.
        /// </summary>
        private BH_CheckBox Lt_IsActive;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private Panel panel2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;

        private BH_TabControlList bH_TabControlList1;
        #endregion
    }
}
