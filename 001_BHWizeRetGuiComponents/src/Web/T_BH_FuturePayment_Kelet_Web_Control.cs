/*
 * Shows a list of future-payment rows, one child control per item in _data.Data, stacked top-down
 * in flowLayoutPanel1 beneath a header row of column labels. LinkData stores the list and a
 * read-only flag. SetDataToUI rebuilds the child set to match the list, links each child to its
 * item and pushes values in, while GetDataFromUI pulls each child's edits back. The add, delete
 * and delete-all links first call MainCallerModule.Instance.UpdateDataFromUI, then change the
 * list, refresh this control, and finally refresh the whole screen with UpdateUIFromData.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;
using Control = System.Windows.Forms.Control;

#endregion

namespace BH_WizeRet_Gui.Components.Web
{
    public class T_BH_FuturePayment_Kelet_Web_Control : BH_WebControl_Base
    {
        /// <summary>
        /// The edited list; null until LinkData runs, and every sync method and link handler
        /// dereferences it, so LinkData must come first.
        /// </summary>
        private T_BH_FuturePayment_Kelet _data;
        /// <summary>
        /// Passed on to each row control in CreateKidsControlList.
        /// </summary>
        private bool _readOnly;

        #region Ctor

        public T_BH_FuturePayment_Kelet_Web_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        #endregion

        #region OpenForScenarioFromRishon(2013)

        #region Methods

        /// <summary>
        /// Only stores state and hides the add/delete links when readOnly; the rows pick up the new
        /// list on the next SetDataToUI.
        /// </summary>
        public void LinkData(T_BH_FuturePayment_Kelet data, bool readOnly)
        {
            _data = data;
            _readOnly = readOnly;
            flowLayoutPanel_AddDeleteLinks.Visible = !readOnly;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        private void CreateKidsControlList()
        {
            // The loop below reads Controls[i] for each index up to Data.Count and casts with as,
            // so it relies on ClearFlowPanel leaving at least that many children of the row type;
            // a child of another type would leave comp null.
            BH_ControlsBase.ClearFlowPanel(flowLayoutPanel1, _data.Data.Count, typeof(T_BH_OneFuturePayment_Kelet_Web_Control));

            for (int i = 0; i < _data.Data.Count; i++)
            {
                T_BH_OneFuturePayment_Kelet item = _data.Data[i];
                Control control = flowLayoutPanel1.Controls[i];
                T_BH_OneFuturePayment_Kelet_Web_Control comp =
                    control as T_BH_OneFuturePayment_Kelet_Web_Control;
                comp.LinkData(item, _readOnly);
            }
        }

        /// <summary>
        /// The foreach casts each panel child to the row type, so any other control in
        /// flowLayoutPanel1 would throw here.
        /// </summary>
        protected override void GetDataFromUI()
        {
            foreach (T_BH_OneFuturePayment_Kelet_Web_Control comp in flowLayoutPanel1.Controls)
            {
                comp.ForceUpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // Relinking before pushing values keeps each row tied to the item at its index; for
            // example after RemoveAt(1) on a three-item list, row 1 is relinked to what was item
            // 2.
            CreateKidsControlList();

            foreach (T_BH_OneFuturePayment_Kelet_Web_Control comp in flowLayoutPanel1.Controls)
            {
                comp.ForceUpdateUIFromData();
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }

        #endregion

        #region GUI events

        private void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pulling UI edits into the data first means values typed into existing rows are
            // already in the list before it changes and the UI is rewritten from it.
            MainCallerModule.Instance.UpdateDataFromUI();
            _data.Data.AddOne();
            ForceUpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }

        private void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string text = "האם למחוק הכל?";
            DialogResult dialogBoxShowAfterAdd = (MessageUtils.ShowMessage(text, String.Empty, MessageBoxButtons.OKCancel,
                                                                           MessageBoxIcon.Question));

            if (dialogBoxShowAfterAdd == DialogResult.OK)
            {
                MainCallerModule.Instance.UpdateDataFromUI();
                // With the list empty, the following refresh asks ClearFlowPanel for zero rows.
                _data.Data.Clear();
                ForceUpdateUIFromData();
                MainCallerModule.Instance.UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns -1 when no row has focus, which stops the delete with a message.
            int indexDeleted = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);

            if (indexDeleted == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", String.Empty, MessageBoxButtons.OK,
                                         MessageBoxIcon.Information);
                return;
            }

            {
                // The prompt shows the position 1-based, so the row at index 0 appears as 1, while
                // RemoveAt below uses the 0-based index.
                string text = "האם למחוק את " + (indexDeleted + 1) + "?";
                DialogResult dialogBoxShowAfterAdd = (MessageUtils.ShowMessage(text, String.Empty, MessageBoxButtons.OKCancel,
                                                                               MessageBoxIcon.Question));

                if (dialogBoxShowAfterAdd == DialogResult.OK)
                {
                    MainCallerModule.Instance.UpdateDataFromUI();
                    _data.Data.RemoveAt(indexDeleted);
                    ForceUpdateUIFromData();
                    MainCallerModule.Instance.UpdateUIFromData();
                }
            }
        }

        #endregion

        #region Finalize

        #region .Net Code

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
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label_Age = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new BH_WizeRet_Gui.Components.T_BH_LayoutPanel();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.flowLayoutPanel_AddDeleteLinks = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.linkLabel_SortByAge = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.flowLayoutPanel_AddDeleteLinks.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(2, 24);
            this.bH_VerticalGroup1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(629, 28);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label_Age);
            this.bH_VerticalGroup2.Controls.Add(this.label7);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(625, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // label_Age
            // 
            this.label_Age.AutoSize = true;
            this.label_Age.Location = new System.Drawing.Point(556, 0);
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
            this.label7.Location = new System.Drawing.Point(472, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.MaximumSize = new System.Drawing.Size(80, 0);
            this.label7.MinimumSize = new System.Drawing.Size(80, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "תאריך התחלה";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(268, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.MaximumSize = new System.Drawing.Size(67, 0);
            this.label1.MinimumSize = new System.Drawing.Size(200, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תיאור יעד";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(144, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.MaximumSize = new System.Drawing.Size(120, 0);
            this.label2.MinimumSize = new System.Drawing.Size(120, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תדירות";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(73, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.MaximumSize = new System.Drawing.Size(67, 0);
            this.label3.MinimumSize = new System.Drawing.Size(67, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר תקופות";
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
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 54);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 21);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(629, 21);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(633, 77);
            this.bH_VerticalGroup4.TabIndex = 16;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.flowLayoutPanel_AddDeleteLinks);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(422, 2);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(209, 18);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // flowLayoutPanel_AddDeleteLinks
            // 
            this.flowLayoutPanel_AddDeleteLinks.AutoSize = true;
            this.flowLayoutPanel_AddDeleteLinks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabel6);
            this.flowLayoutPanel_AddDeleteLinks.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel_AddDeleteLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_AddDeleteLinks.Location = new System.Drawing.Point(82, 2);
            this.flowLayoutPanel_AddDeleteLinks.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.flowLayoutPanel_AddDeleteLinks.Name = "flowLayoutPanel_AddDeleteLinks";
            this.flowLayoutPanel_AddDeleteLinks.Size = new System.Drawing.Size(125, 14);
            this.flowLayoutPanel_AddDeleteLinks.TabIndex = 0;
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
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.linkLabel_SortByAge);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(20, 14);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(76, 14);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // linkLabel_SortByAge
            // 
            this.linkLabel_SortByAge.AutoSize = true;
            this.linkLabel_SortByAge.Location = new System.Drawing.Point(2, 0);
            this.linkLabel_SortByAge.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel_SortByAge.Name = "linkLabel_SortByAge";
            this.linkLabel_SortByAge.Size = new System.Drawing.Size(72, 13);
            this.linkLabel_SortByAge.TabIndex = 0;
            this.linkLabel_SortByAge.TabStop = true;
            this.linkLabel_SortByAge.Text = "מיין לפי גיל";
            this.linkLabel_SortByAge.Visible = false;
            // 
            // T_BH_FuturePayment_Kelet_Web_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "T_BH_FuturePayment_Kelet_Web_Control";
            this.Size = new System.Drawing.Size(633, 77);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.flowLayoutPanel_AddDeleteLinks.ResumeLayout(false);
            this.flowLayoutPanel_AddDeleteLinks.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        #endregion

        #region GUI Components

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private Label label_Age;
        private Label label7;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup3;
        private FlowLayoutPanel flowLayoutPanel_AddDeleteLinks;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabel6;
        private LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup5;
        private LinkLabel linkLabel_SortByAge;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;

        #endregion

        #endregion
    }
}
