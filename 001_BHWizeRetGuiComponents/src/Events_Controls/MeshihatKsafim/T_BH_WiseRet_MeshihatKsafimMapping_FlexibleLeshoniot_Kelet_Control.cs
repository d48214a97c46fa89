/*
 * A WinForms control that edits the list held in a linked data object, showing one tab per list
 * item. Each tab hosts a child control bound to its item. Tabs are rebuilt whenever the data is
 * pushed to the UI. Edits flow back when a tab uninitializes or the active child is flushed. The
 * add, delete and delete-all links each save edits first, change the list, then redraw; LinkData
 * must run before any refresh because every path reads _data.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim
{
    public class T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control : BH_ControlsBase
    {

        /// <summary>
        /// Set only by LinkData; the tab building and the add/delete handlers read _data.Data
        /// without a null check.
        /// </summary>
        private T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet _data;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDelete;
        private LinkLabel linkLabelDeleteAll;
        private BH_TabControlList bH_TabControlList1;
        private Panel panel1;
        private FlowLayoutPanel flowLayoutPanel3;
        private BH_CheckBox Lt_IsActive;
        private Panel panel2;

        public T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control()
            : base()
        {
            InitializeComponent();
            InitCombos();
        }

        /// <summary>
        /// The control never appends an item itself; a subscriber must grow the list, which the
        /// reload right after the event then shows as a new last tab.
        /// </summary>
        public event EventHandler AddOneClicked = null;
        public event EventHandler CheckboxClicked = null;
        public event GridMenuSelectedEventHandler MenuSelectedEvent = null;

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet data)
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
                // Remembers the selected tab so the rebuild can reselect the same position.
                int suspendMe = bH_TabControlList1.SelectedIndex;

                //----------

                bH_TabControlList1.ChildDockStyle = System.Windows.Forms.DockStyle.Fill;

                //----------

                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet_Control), _data.Data.Count);

                //----------

                for (int i = 0; i < _data.Data.Count; ++i)
                {
                    // An unnamed item falls back to its 1-based position, so an unnamed second
                    // item gets the tab text "2".
                    string tabName = _data.Data[i].S_LeshonitName;
                    if (string.IsNullOrEmpty(tabName))
                        tabName = string.Format("{0}", i + 1);
                    bH_TabControlList1.TabPages[i].Text = tabName;
                }
                //----------

                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(suspendMe, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // The cast assumes the tab was prepared with the child type given to PrepareEmptyTabs.
            T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet_Control c = e.BhControl as T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet_Control;
            c.LinkData(_data.Data[e.DataIndex]);
            c.UpdateUIFromData();

            // Removing before adding keeps exactly one subscription if the same child control is
            // initialized again for another item.
            c.CheckboxClicked -= new EventHandler(Control_CheckboxClicked);
            c.CheckboxClicked += new EventHandler(Control_CheckboxClicked);
            
            c.MenuSelectedEvent -= new GridMenuSelectedEventHandler(Control_MenuSelectedEvent);
            c.MenuSelectedEvent += new GridMenuSelectedEventHandler(Control_MenuSelectedEvent);
        }

        private void Control_CheckboxClicked(object sender, EventArgs e)
        {
            if (CheckboxClicked != null) CheckboxClicked(sender, e);
        }

        void Control_MenuSelectedEvent(object sender, GridMenuSelectedEventArgs e)
        {
            if (MenuSelectedEvent != null) MenuSelectedEvent(sender, e);
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            // Writes the child's edits back into its item before the tab gives up the control, so
            // switching tabs keeps changes.
            T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet_Control c = e.BhControl as T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet_Control;
            c.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the visible child is flushed here; other children have already written back in
            // TabUnInitializing.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet>(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saving first keeps the current tab's edits from being lost when the list is rebuilt.
            UpdateDataFromUI();
            if (AddOneClicked != null) AddOneClicked(this, new EventArgs());
            UpdateUIFromData();
            FocusUtils.SelectLastTab(bH_TabControlList1);
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string question = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                UpdateDataFromUI();
                _data.Data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no tab is focused, so there is nothing to delete.
            int focus = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);

            if (focus == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string question = "האם למחוק את " + bH_TabControlList1.TabPages[focus].Text + "?";
                if (MessageUtils.ShowMessage(question, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI();
                    // Tab indexes match _data.Data indexes one to one, as CreateKidsControlList
                    // builds them, so the focused tab index removes its own item.
                    _data.Data.RemoveAt(focus);
                    UpdateUIFromData();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components = null;

        /// <summary>
        /// Layout: panel2 docks on top with the three links, panel1 below it holds a hidden panel
        /// with a read-only checkbox, and the tab list fills the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_TabControlList1 = new BH_WizeRet_Gui.Components.Base.BH_TabControlList();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.Lt_IsActive = new BH_CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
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
            this.flowLayoutPanel2.Size = new System.Drawing.Size(666, 13);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(630, 0);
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
            this.linkLabelDelete.Location = new System.Drawing.Point(596, 0);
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
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(538, 0);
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
            this.bH_TabControlList1.Size = new System.Drawing.Size(666, 363);
            this.bH_TabControlList1.TabIndex = 56;
            this.bH_TabControlList1.TabInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_WizeRet_Gui.Components.Base.BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.flowLayoutPanel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(666, 23);
            this.panel1.TabIndex = 54;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.Lt_IsActive);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(666, 23);
            this.flowLayoutPanel3.TabIndex = 1;
            this.flowLayoutPanel3.Visible = false;
            // 
            // Lt_IsActive
            // 
            this.Lt_IsActive.AutoCheck = false;
            this.Lt_IsActive.AutoSize = true;
            this.Lt_IsActive.Location = new System.Drawing.Point(576, 3);
            this.Lt_IsActive.Name = "Lt_IsActive";
            this.Lt_IsActive.ReadOnly = true;
            this.Lt_IsActive.Size = new System.Drawing.Size(87, 17);
            this.Lt_IsActive.TabIndex = 0;
            this.Lt_IsActive.Text = "האם קיימים";
            this.Lt_IsActive.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.flowLayoutPanel2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(666, 13);
            this.panel2.TabIndex = 55;
            // 
            // T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control";
            this.Size = new System.Drawing.Size(666, 399);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }

}
