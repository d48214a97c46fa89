/*
 * Shows a list of monthly-payment entries as a vertical stack of child controls, one per item,
 * under a header row and a strip of add, delete-selected and delete-all links. LinkData stores the
 * list. SetDataToUI then rebuilds the stack and pairs panel child i with list item i.
 * GetDataFromUI pushes each child's edits back to its item. Every link handler first copies the UI
 * into the data, then changes the list, then calls UpdateUIFromData so the children are rebuilt to
 * match the new count.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_WizeRet_Gui.Components.Base;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using System.Resources;

namespace BH_WizeRet_Gui.Components.Pelet
{
    public class T_BH_Pelet_ListOfOneMonthlyPayment_Control : BH_ControlsBase
    {
        private LinkLabel linkLabel6;
        private BH_VerticalGroup bH_VerticalGroup4;
        private FlowLayoutPanel flowLayoutPanel2;
        private LinkLabel linkLabelAdd;
        private LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private Label תיאור;
        private Label label22;
        private Label label1;
        private Label label2;
        private T_BH_LayoutPanel flowLayoutPanel1;

        /// <summary>
        /// The list linked by LinkData; it must be set before SetDataToUI or any link handler runs,
        /// since they dereference it without a check.
        /// </summary>
        T_BH_Pelet_ListOfOneMonthlyPayment _data;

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
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.תיאור = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.bH_VerticalGroup4.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(771, 0);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new System.Drawing.Size(28, 13);
            this.linkLabel6.TabIndex = 52;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = "מחק";
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel2);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(847, 95);
            this.bH_VerticalGroup4.TabIndex = 12;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.linkLabelAdd);
            this.flowLayoutPanel2.Controls.Add(this.linkLabel6);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelDeleteAll);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(841, 13);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(805, 0);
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
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(713, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 22);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(841, 34);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.תיאור);
            this.bH_VerticalGroup2.Controls.Add(this.label22);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(835, 28);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // תיאור
            // 
            this.תיאור.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.תיאור.Location = new System.Drawing.Point(282, 0);
            this.תיאור.Name = "תיאור";
            this.תיאור.Size = new System.Drawing.Size(550, 28);
            this.תיאור.TabIndex = 0;
            this.תיאור.Text = "תיאור";
            this.תיאור.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label22.Location = new System.Drawing.Point(189, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(87, 28);
            this.label22.TabIndex = 0;
            this.label22.Text = "סכום תקופתי התחלתי";
            this.label22.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(96, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 28);
            this.label1.TabIndex = 0;
            this.label1.Text = "תאריך תחילת תשלום";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 28);
            this.label2.TabIndex = 0;
            this.label2.Text = "תאריך סיום תשלום";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 62);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 30);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(841, 30);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // T_BH_Pelet_ListOfOneMonthlyPayment_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_Pelet_ListOfOneMonthlyPayment_Control";
            this.Size = new System.Drawing.Size(847, 95);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        public T_BH_Pelet_ListOfOneMonthlyPayment_Control()
        {
            InitializeComponent();
            // The link strip is shown only when IsReadOnlyDisabled is true; when it is hidden, the
            // user cannot add or remove entries.
            flowLayoutPanel2.Visible = BH_GlobalSettings.IsReadOnlyDisabled;

            InitCombos();
        }

        private void InitCombos()
        {
        }


        public void LinkData(T_BH_Pelet_ListOfOneMonthlyPayment data)
        {
            // Only stores the reference; the UI shows the new list after the next
            // UpdateUIFromData.
            _data = data;

        }

        protected override void InitControls()
        {
            base.InitControls();
           
        }


        void CreateKidsControlList()
        {
            // The loop below relies on ClearFlowPanel leaving at least _data.Count children of the
            // given type in the panel, because it reads Controls[i] for each item index.
            ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(T_BH_Pelet_OneMonthlyPayment_Control));

            for (int i = 0; i < _data.Count; i++)
            {
                var added = _data[i];
                var control = flowLayoutPanel1.Controls[i];
                var bhControl = control as T_BH_Pelet_OneMonthlyPayment_Control;
                bhControl.LinkData(added);
    
            }
        }


        protected override void GetDataFromUI()
        {
            // The foreach casts every child, so the panel must hold only
            // T_BH_Pelet_OneMonthlyPayment_Control instances.
            foreach (T_BH_Pelet_OneMonthlyPayment_Control control in flowLayoutPanel1.Controls)
                control.UpdateDataFromUI();
        }


        protected override void SetDataToUI()
        {
            // Rebuilding first makes the child count equal the list count before each child
            // refreshes from its item.
            CreateKidsControlList();

            foreach (T_BH_Pelet_OneMonthlyPayment_Control control in flowLayoutPanel1.Controls)
                control.UpdateUIFromData();
        }


        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf<T_BH_Pelet_ListOfOneMonthlyPayment>(() => _data));
        }


      
        void linkLabelAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Edits typed into existing rows are saved before the rebuild, so they are not lost
            // when the children are relinked.
            UpdateDataFromUI();

            _data.AddOne();
            UpdateUIFromData();

        }

        void linkLabelDeleteAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string s = "האם למחוק הכל?";
            if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                 
                UpdateDataFromUI();
                _data.Clear();
                UpdateUIFromData();
            }
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A result of -1 means no child holds focus; otherwise it is the child's position in
            // the panel, which is also its index in _data.
            int focusedChild = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);

            if (focusedChild == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The prompt is one-based: a focused child at index 2 is shown as 3.
                string s = "האם למחוק את " + (focusedChild + 1) + "?";
                if (MessageUtils.ShowMessage(s, string.Empty, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    UpdateDataFromUI();

                    _data.RemoveAt(focusedChild);
                    UpdateUIFromData();
                }
            }

        }

    }
}
