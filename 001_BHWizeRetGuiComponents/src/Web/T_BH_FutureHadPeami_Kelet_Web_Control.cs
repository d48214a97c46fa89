/*
 * A WinForms control that edits a list of items, showing one child control per element of
 * _data.Data in flowLayoutPanel1 under a fixed header row of column labels. LinkData stores the
 * list and read-only flag, and the base class then drives binding and the two transfer directions.
 * SetDataToUI rebuilds and links the children before pushing values into them, while GetDataFromUI
 * pulls values back out of each child. The add, delete and delete-all links change the list and
 * then refresh both this control and the main module.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System.ComponentModel;
using System.Linq.Expressions;


namespace BH_WizeRet_Gui.Components.Web
{
    public class T_BH_FutureHadPeami_Kelet_Web_Control : BH_WebControl_Base
    {
        /// <summary>
        /// The list shown by this control; it must be set through LinkData before any data transfer
        /// or link click runs.
        /// </summary>
        private T_BH_FutureHadPeami_Kelet _data;
        private bool _readOnly;

        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabel6;
        private LinkLabel linkLabelDeleteAll;
        private FlowLayoutPanel flowLayoutPanel_AddDeleteLinks;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private Label label_Age;
        private Label label7;
        private Label label1;
        private Label label4;
        private BH_WizeRet_Gui.Components.T_BH_LayoutPanel flowLayoutPanel1;
        private System.ComponentModel.IContainer components = null;



        public T_BH_FutureHadPeami_Kelet_Web_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_FutureHadPeami_Kelet data, bool readOnly)
        {
            _data = data;
            _readOnly = readOnly;
            // Only the links panel follows the flag here; children receive it when SetDataToUI
            // rebuilds them.
            flowLayoutPanel_AddDeleteLinks.Visible = !readOnly;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            // The loop below indexes the panel by list position and casts each control, so after
            // this call the panel must hold at least Count controls of the child type, or LinkData
            // is called on null.
            BH_ControlsBase.ClearFlowPanel(flowLayoutPanel1, _data.Data.Count, typeof(T_BH_OneFutureHadPeami_Kelet_Web_Control));
            for (int i = 0; i < _data.Data.Count; i++)
            {
                T_BH_OneFutureHadPeami_Kelet dataKid = _data.Data[i];
                Control control1 = flowLayoutPanel1.Controls[i];
                T_BH_OneFutureHadPeami_Kelet_Web_Control control = control1 as T_BH_OneFutureHadPeami_Kelet_Web_Control;
                control.LinkData(dataKid, _readOnly);
            }
        }

        protected override void GetDataFromUI()
        {
            // The foreach casts every panel child to the child control type, so any other control
            // placed in flowLayoutPanel1 throws InvalidCastException.
            foreach (T_BH_OneFutureHadPeami_Kelet_Web_Control kidControl in flowLayoutPanel1.Controls)
            {
                kidControl.ForceUpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // Rebuilding comes first so the child count matches the list before each child is
            // refreshed; an empty list leaves no children to update.
            CreateKidsControlList();
            foreach (T_BH_OneFutureHadPeami_Kelet_Web_Control kidControl in flowLayoutPanel1.Controls)
            {
                kidControl.ForceUpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1,
                        BindUtils.NameOf<T_BH_FutureHadPeami_Kelet>(() => _data));
        }

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The global data pull runs before AddOne, and the global UI push runs after this
            // control refreshes itself.
            MainCallerModule.Instance.UpdateDataFromUI();
            _data.Data.AddOne();
            ForceUpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string messageText = "האם למחוק הכל?";
            DialogResult result = MessageUtils.ShowMessage(messageText, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                _data.Data.Clear();
                ForceUpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The result is the index of the focused child in the list panel, or -1 when none has
            // focus.
            int id = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
            if (id == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string messageText;
            // The index is shown 1-based, so the first child (id 0) appears as 1.
            messageText = "האם למחוק את " + (id + 1) + "?";
            DialogResult result = MessageUtils.ShowMessage(messageText, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                // The same order as adding: pull global data, remove at the list index, refresh
                // locally, then push globally.
                MainCallerModule.Instance.UpdateDataFromUI();
                (_data.Data as List<T_BH_OneFutureHadPeami_Kelet>).RemoveAt(id);
                ForceUpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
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

        /// <summary>
        /// Nesting: bH_VerticalGroup4 fills the control and stacks the links group, the header
        /// labels group and the item panel in that order.
        /// </summary>
        private void InitializeComponent()
        {
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel_AddDeleteLinks = new System.Windows.Forms.FlowLayoutPanel();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label_Age = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
            this.flowLayoutPanel_AddDeleteLinks.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(90, 0);
            this.linkLabelAdd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(58, 0);
            this.linkLabel6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new System.Drawing.Size(28, 13);
            this.linkLabel6.TabIndex = 52;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = "מחק";
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(2, 0);
            this.linkLabelDeleteAll.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // flowLayoutPanel_AddDeleteLinks
            // 
            this.flowLayoutPanel_AddDeleteLinks.AutoSize = true;
            this.flowLayoutPanel_AddDeleteLinks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabel6);
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel_AddDeleteLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_AddDeleteLinks.Location = new System.Drawing.Point(2, 2);
            this.flowLayoutPanel_AddDeleteLinks.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel_AddDeleteLinks.Name = "flowLayoutPanel_AddDeleteLinks";
            this.flowLayoutPanel_AddDeleteLinks.Size = new System.Drawing.Size(125, 13);
            this.flowLayoutPanel_AddDeleteLinks.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.flowLayoutPanel_AddDeleteLinks);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(307, 2);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(129, 17);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(438, 76);
            this.bH_VerticalGroup4.TabIndex = 17;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(2, 23);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(434, 28);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label_Age);
            this.bH_VerticalGroup2.Controls.Add(this.label7);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(430, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // label_Age
            // 
            this.label_Age.AutoSize = true;
            this.label_Age.Location = new System.Drawing.Point(361, 0);
            this.label_Age.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_Age.MaximumSize = new System.Drawing.Size(67, 0);
            this.label_Age.MinimumSize = new System.Drawing.Size(67, 0);
            this.label_Age.Name = "label_Age";
            this.label_Age.Size = new System.Drawing.Size(67, 26);
            this.label_Age.TabIndex = 0;
            this.label_Age.Text = "סכום נטו מבוקש";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(277, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.MaximumSize = new System.Drawing.Size(80, 0);
            this.label7.MinimumSize = new System.Drawing.Size(80, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "תאריך";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(73, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.MaximumSize = new System.Drawing.Size(67, 0);
            this.label1.MinimumSize = new System.Drawing.Size(200, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תיאור יעד";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(2, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.MaximumSize = new System.Drawing.Size(67, 0);
            this.label4.MinimumSize = new System.Drawing.Size(67, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 26);
            this.label4.TabIndex = 0;
            this.label4.Text = "עדיפות למימוש";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 53);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 21);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(434, 21);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // T_BH_FutureHadPeami_Kelet_Web_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "T_BH_FutureHadPeami_Kelet_Web_Control";
            this.Size = new System.Drawing.Size(438, 76);
            this.flowLayoutPanel_AddDeleteLinks.ResumeLayout(false);
            this.flowLayoutPanel_AddDeleteLinks.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
