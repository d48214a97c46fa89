namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.RezefKizva_Controls.CurrentPizuiim
{
    partial class T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label21 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label22 = new System.Windows.Forms.Label();
            this.linkLabelAdd = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.flowLayoutPanel1 = new T_BH_LayoutPanel();
            this.bH_VerticalGroup2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(129, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(1200, 14);
            this.label21.TabIndex = 0;
            this.label21.Text = "תיאור המקור ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label21);
            this.bH_VerticalGroup2.Controls.Add(this.label22);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 22);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 0);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1332, 14);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.Visible = false;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(3, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(120, 14);
            this.label22.TabIndex = 0;
            this.label22.Text = "סכום מס מהמקור\r\n  \r\n ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // linkLabelAdd
            // 
            this.linkLabelAdd.AutoSize = true;
            this.linkLabelAdd.Location = new System.Drawing.Point(1296, 0);
            this.linkLabelAdd.Name = "linkLabelAdd";
            this.linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            this.linkLabelAdd.TabIndex = 0;
            this.linkLabelAdd.TabStop = true;
            this.linkLabelAdd.Text = "הוסף";
            this.linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAdd_LinkClicked);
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
            this.flowLayoutPanel2.Size = new System.Drawing.Size(1332, 13);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Location = new System.Drawing.Point(1262, 0);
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
            this.linkLabelDeleteAll.Location = new System.Drawing.Point(1204, 0);
            this.linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            this.linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            this.linkLabelDeleteAll.TabIndex = 2;
            this.linkLabelDeleteAll.TabStop = true;
            this.linkLabelDeleteAll.Text = "מחק הכל";
            this.linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDeleteAll_LinkClicked);
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel2);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup4.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1338, 75);
            this.bH_VerticalGroup4.TabIndex = 9;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 42);
            this.flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 30);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1332, 30);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_Control";
            this.Size = new System.Drawing.Size(1338, 75);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label21;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup4;
        private T_BH_LayoutPanel flowLayoutPanel1;
    }
}
