/*
 * A list editor that shows one tab per item of a T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet,
 * each tab hosting a T_BH_OneProgram_ForZvirotPizuiim_Kelet_Control. LinkData stores the list and
 * two GUI contexts, and SetDataToUI rebuilds the tabs from the list. The tab control then raises
 * TabInitializing, which binds a child control to its item, and TabUnInitializing, which writes
 * the child's edits back. The add and delete links first pull all screen edits into data through
 * MainCallerModule, then change the list, rebuild the tabs and refresh the whole screen. LinkData
 * must run before the tabs are built, because _data is dereferenced without checks.
 */
#region Using Directives

using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using BH_Common.BH_CommonList;

#endregion Using Directives

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim
{
    public class T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Designer container; it is released in Dispose only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private BH_TabControlList bH_TabControlList1;
        private System.Windows.Forms.LinkLabel linkLabelDelete;
        private System.Windows.Forms.Panel panel2;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AddDeleteLinks;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts a top strip holding the add, delete and delete-all links above a tab list that
        /// fills the rest of the control, and wires their events.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_TabControlList1 = new BH_TabControlList();
            this.linkLabelDelete = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.flowLayoutPanel_AddDeleteLinks = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.panel2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.flowLayoutPanel_AddDeleteLinks.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControlList1
            // 
            this.bH_TabControlList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControlList1.Location = new System.Drawing.Point(0, 20);
            this.bH_TabControlList1.Name = "bH_TabControlList1";
            this.bH_TabControlList1.RightToLeftLayout = true;
            this.bH_TabControlList1.Size = new System.Drawing.Size(968, 462);
            this.bH_TabControlList1.TabIndex = 35;
            this.bH_TabControlList1.TabInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabInitializing);
            this.bH_TabControlList1.TabUnInitializing += new BH_TabControlList.TabControlListEventHandler(this.bH_TabControlList1_TabUnInitializing);
            // 
            // linkLabelDelete
            // 
            this.linkLabelDelete.AutoSize = true;
            this.linkLabelDelete.Location = new System.Drawing.Point(61, 0);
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
            this.panel2.Controls.Add(this.bH_VerticalGroup1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(968, 20);
            this.panel2.TabIndex = 36;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.flowLayoutPanel_AddDeleteLinks);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(968, 20);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // flowLayoutPanel_AddDeleteLinks
            // 
            this.flowLayoutPanel_AddDeleteLinks.AutoSize = true;
            this.flowLayoutPanel_AddDeleteLinks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelDelete);
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel_AddDeleteLinks.Location = new System.Drawing.Point(834, 3);
            this.flowLayoutPanel_AddDeleteLinks.Name = "flowLayoutPanel_AddDeleteLinks";
            this.flowLayoutPanel_AddDeleteLinks.Size = new System.Drawing.Size(131, 13);
            this.flowLayoutPanel_AddDeleteLinks.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(95, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControlList1);
            this.Controls.Add(this.panel2);
            this.Name = "T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control";
            this.Size = new System.Drawing.Size(968, 482);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.flowLayoutPanel_AddDeleteLinks.ResumeLayout(false);
            this.flowLayoutPanel_AddDeleteLinks.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control()
        {
            InitializeComponent();

            InitCombos();
        }

        private void InitCombos()
        {
        }

        private void initGuiContext()
        {
        }

        public void LinkData(
            T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet data,
            bool readOnly, T_BH_ProgramKayam_Kelet_Controls_Context guiContext ,T_BH_ProgramType_Context guiContext2)
        {
            _data = data;
            _guiContext = guiContext;
            _guiContext2 = guiContext2;
            initGuiContext();
            _readOnly = readOnly;
            // In read-only mode the whole links panel is hidden, so the list cannot be added to or
            // cleared from this control.
            flowLayoutPanel_AddDeleteLinks.Visible = !readOnly;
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
                // The current selection is kept so the same position can be reselected after the
                // tabs are recreated.
                int selectedIndex = bH_TabControlList1.SelectedIndex;
                bH_TabControlList1.PrepareEmptyTabs(typeof(T_BH_OneProgram_ForZvirotPizuiim_Kelet_Control), _data.Count);
                for (int index = 0; index < _data.Count; ++index)
                {
                    // Each tab title is the item's policy-or-account field and its program name,
                    // joined by a space.
                    bH_TabControlList1.TabPages[index].Text = _data[index].General.S_MisparPolisaOrHeshbon + " " + _data[index].General.MezahehProgram.S_Name;    
                }
                // Clamps the old index into the new range. For example, tab 3 with 2 tabs left
                // gives Min(3,1)=1. With no tabs, Min(3,-1)=-1 and Max(0,-1)=0.
                bH_TabControlList1.SelectedIndex = Math.Max(0, Math.Min(selectedIndex, bH_TabControlList1.TabCount - 1));
            }
            finally
            {
                bH_TabControlList1.ResumeLayout();
            }
        }

        private void bH_TabControlList1_TabInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneProgram_ForZvirotPizuiim_Kelet_Control control = e.BhControl as T_BH_OneProgram_ForZvirotPizuiim_Kelet_Control;
            // The child receives the item at e.DataIndex plus both contexts, then fills its fields
            // from that item.
            control.LinkData(_data[e.DataIndex] ,_guiContext,_guiContext2);
            control.UpdateUIFromData();
        }

        private void bH_TabControlList1_TabUnInitializing(object sender, BH_TabControlList.TabControlListEventArgs e)
        {
            T_BH_OneProgram_ForZvirotPizuiim_Kelet_Control control = e.BhControl as T_BH_OneProgram_ForZvirotPizuiim_Kelet_Control;
            // Saves the child's edits into its item before the tab is released, so the edits
            // survive a rebuild.
            control.UpdateDataFromUI();
        }

        protected override void GetDataFromUI()
        {
            // Only the active tab's control is read; when no tab is active, nothing is read.
            if (bH_TabControlList1.ActiveBhControl != null)
                bH_TabControlList1.ActiveBhControl.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            CreateKidsControlList();
        }

        protected override void BindGuiToData()
        {
            BindGuiList(bH_TabControlList1, BindUtils.NameOf<T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet>(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Flushes pending edits across the screen first, so the rebuild below does not discard
            // them.
            MainCallerModule.Instance.UpdateDataFromUI();
            var newOne = _data.AddOne();
            UpdateUIFromData();
            // Selects the last tab after the rebuild.
            FocusUtils.SelectLastTab(bH_TabControlList1);
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string sMessage = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(sMessage, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabelDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Index of the tab that holds focus; -1 means none.
            int foucsedChildOfList = FocusUtils.GetFocusedChildOfList(bH_TabControlList1);
            if (foucsedChildOfList == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string sMessage = "האם למחוק את " + bH_TabControlList1.TabPages[foucsedChildOfList].Text + "?";
                if (MessageUtils.ShowMessage(sMessage, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    MainCallerModule.Instance.UpdateDataFromUI();
                    // Flushes this control's active child as well, then removes by index. This
                    // relies on tab order matching _data order, as CreateKidsControlList builds
                    // it.
                    UpdateDataFromUI();
                    _data.RemoveAt(foucsedChildOfList);
                    UpdateUIFromData();
                    MainCallerModule.Instance.UpdateUIFromData();
                }
            }
        }

        #region Private members
        /// <summary>
        /// The list being edited, shared by reference with every child control bound in
        /// TabInitializing.
        /// </summary>
        private T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet _data;
        private bool _readOnly;
        private T_BH_ProgramType_Context _guiContext2;
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;
        #endregion Private members

    }
}
