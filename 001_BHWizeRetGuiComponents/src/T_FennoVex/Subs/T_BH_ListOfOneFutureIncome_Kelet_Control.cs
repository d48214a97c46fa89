/*
 * Edits a list of future-income items as rows stacked top-down in a flow panel, one child control
 * per item, under a fixed row of column header labels. The add, delete-one and delete-all links
 * each push on-screen edits into the data through MainCallerModule, change _data, rebuild the rows
 * with ForceUpdateUIFromData, then refresh through MainCallerModule again. GetDataFromUI and
 * SetDataToUI walk every row control, so the panel must hold only
 * T_BH_OneFutureIncome_Kelet_Control children. LinkData must supply _data before any refresh.
 */
namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    public class T_BH_ListOfOneFutureIncome_Kelet_Control : BH_ControlsBase
    {
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label Numdb_Amount_Header;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private System.ComponentModel.IContainer components = null;        
		
		// בטוטת מחיקת הכל 
        private void linkLabelDeleteAll_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            MainCallerModule.Instance.UpdateDataFromUI();
            _data.Clear();

            ForceUpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }
		// בטוטת הוספה
        private void linkLabelAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            MainCallerModule.Instance.UpdateDataFromUI();
            _data.AddOne();

            ForceUpdateUIFromData();
            MainCallerModule.Instance.UpdateUIFromData();
        }
		// בטוטת מחיקת אחד 
        private void linkLabel6_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The focused row's position in the panel is also its index in _data, because rows are
            // created in data order; -1 means no row has focus.
            int index = FocusUtils.GetFocusedChildOfList(flowLayoutPanel1);
            if (index == -1)
            {
                MessageUtils.ShowMessage("לא ניתן למחוק כי אין איבר מסומן", "",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Rows have no names, so the prompt shows the 1-based position: index 0 is shown
                // as "1".
                string titleString = "האם למחוק את " + (index + 1) + "?";
                DialogResult dr = MessageUtils.ShowMessage(titleString, "", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question);
                if (dr == DialogResult.OK)
                {
                    MainCallerModule.Instance.UpdateDataFromUI();
                    _data.RemoveAt(index);

                    ForceUpdateUIFromData();
                    MainCallerModule.Instance.UpdateUIFromData();
                }
            }
        }

        private void CreateKidsControlList()
        {
            flowLayoutPanel1.SuspendLayout();
            try
            {
                // ClearFlowPanel is given the item count and the row type. The loop then reads
                // Controls[i] for each i below _data.Count, so the panel must hold at least that
                // many controls of that type afterwards, or the cast yields null.
                ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof (T_BH_OneFutureIncome_Kelet_Control));

                for (int i = 0; i < _data.Count; i++)
                {
                    T_BH_OneFutureIncome_Kelet _tmp_data = _data[i];
                    Control ctrl = flowLayoutPanel1.Controls[i];
                    T_BH_OneFutureIncome_Kelet_Control _kid = ctrl as T_BH_OneFutureIncome_Kelet_Control;

                    // Only links each row to its item here; SetDataToUI fills the rows after this
                    // method returns.
                    _kid.LinkData(_tmp_data);
                }
            }
            finally
            {
                flowLayoutPanel1.ResumeLayout();
            }
            // The panel auto-sizes with GrowAndShrink, so adding or removing rows changes its
            // height; laying out the parent again lets the surrounding groups adjust to the new
            // size.
            if (flowLayoutPanel1.Parent != null) flowLayoutPanel1.Parent.PerformLayout();
        }
        protected override void InitControls()
        {
            base.InitControls();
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
        /// The list being edited, set only through LinkData.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneFutureIncome_Kelet _data;



        public T_BH_ListOfOneFutureIncome_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneFutureIncome_Kelet data)
        {
            _data = data;
        }


        protected override void GetDataFromUI()
        {
            // Every row is forced to write back, not just the focused one. The foreach casts each
            // child, so a control of any other type in the panel throws InvalidCastException.
            foreach (T_BH_OneFutureIncome_Kelet_Control kid in flowLayoutPanel1.Controls)
            {
                kid.ForceUpdateDataFromUI();
            }
        }

        protected override void SetDataToUI()
        {
            // Rows are rebuilt and linked first, then each one is forced to fill its fields from
            // its newly linked item.
            CreateKidsControlList();

            foreach (T_BH_OneFutureIncome_Kelet_Control kid in flowLayoutPanel1.Controls)
            {
                kid.ForceUpdateUIFromData();
            }


        }

        protected override void BindGuiToData()
        {
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }

        private void InitializeComponent()
        {
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Numdb_Amount_Header = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup3.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 20);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(880, 40);
            this.bH_VerticalGroup3.TabIndex = 2;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.Numdb_Amount_Header);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(880, 20);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(627, 0);
            this.label1.MinimumSize = new System.Drawing.Size(250, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(321, 0);
            this.label2.MinimumSize = new System.Drawing.Size(300, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "מקור ההכנסה";
            // 
            // Numdb_Amount_Header
            // 
            this.Numdb_Amount_Header.AutoSize = true;
            this.Numdb_Amount_Header.Location = new System.Drawing.Point(215, 0);
            this.Numdb_Amount_Header.MinimumSize = new System.Drawing.Size(100, 0);
            this.Numdb_Amount_Header.Name = "Numdb_Amount_Header";
            this.Numdb_Amount_Header.Size = new System.Drawing.Size(100, 13);
            this.Numdb_Amount_Header.TabIndex = 0;
            this.Numdb_Amount_Header.Text = "סכום";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(109, 0);
            this.label3.MinimumSize = new System.Drawing.Size(100, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "תאריך תחילה";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.MinimumSize = new System.Drawing.Size(100, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תאריך סיום";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(850, 20);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(30, 20);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(880, 20);
            this.bH_VerticalGroup4.TabIndex = 1;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.linkLabelAdd);
            this.bH_VerticalGroup5.Controls.Add(this.linkLabel6);
            this.bH_VerticalGroup5.Controls.Add(this.linkLabelDeleteAll);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(749, 0);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(131, 20);
            this.bH_VerticalGroup5.TabIndex = 0;
            this.bH_VerticalGroup5.WrapContents = true;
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
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(61, 0);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new System.Drawing.Size(28, 13);
            this.linkLabel6.TabIndex = 0;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = "מחק";
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            this.linkLabelDeleteAll.AutoSize = true;
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 0;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // T_BH_ListOfOneFutureIncome_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_ListOfOneFutureIncome_Kelet_Control";
            this.Size = new System.Drawing.Size(880, 60);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
