namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls.Sub
{
    partial class T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_LayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkLabel2;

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
            bH_VerticalGroup4 = new BH_VerticalGroup();
            flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            linkLabelAdd = new System.Windows.Forms.LinkLabel();
            linkLabel6 = new System.Windows.Forms.LinkLabel();
            linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            linkLabel2 = new System.Windows.Forms.LinkLabel();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            flowLayoutPanel1 = new T_BH_LayoutPanel();
            bH_VerticalGroup4.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            bH_VerticalGroup2.SuspendLayout();
            SuspendLayout();
            // 
            // bH_VerticalGroup4
            // 
            bH_VerticalGroup4.Controls.Add(flowLayoutPanel2);
            bH_VerticalGroup4.Controls.Add(bH_VerticalGroup2);
            bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            bH_VerticalGroup4.Size = new System.Drawing.Size(510, 45);
            bH_VerticalGroup4.TabIndex = 9;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.AutoSize = true;
            flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel2.Controls.Add(linkLabelAdd);
            flowLayoutPanel2.Controls.Add(linkLabel6);
            flowLayoutPanel2.Controls.Add(linkLabelDeleteAll);
            flowLayoutPanel2.Controls.Add(linkLabel2);
            flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel2.Location = new System.Drawing.Point(13, 3);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new System.Drawing.Size(494, 13);
            flowLayoutPanel2.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            linkLabelAdd.AutoSize = true;
            linkLabelAdd.Location = new System.Drawing.Point(428, 0);
            linkLabelAdd.Name = "linkLabelAdd";
            linkLabelAdd.Size = new System.Drawing.Size(63, 13);
            linkLabelAdd.TabIndex = 0;
            linkLabelAdd.TabStop = true;
            linkLabelAdd.Text = "הוסף שורה";
            linkLabelAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabelAdd_LinkClicked);
            // 
            // linkLabel6
            // 
            linkLabel6.AutoSize = true;
            linkLabel6.Location = new System.Drawing.Point(323, 0);
            linkLabel6.Name = "linkLabel6";
            linkLabel6.Size = new System.Drawing.Size(99, 13);
            linkLabel6.TabIndex = 52;
            linkLabel6.TabStop = true;
            linkLabel6.Text = "מחק שורה אחרונה";
            linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel6_LinkClicked);
            // 
            // linkLabelDeleteAll
            // 
            linkLabelDeleteAll.AutoSize = true;
            linkLabelDeleteAll.Location = new System.Drawing.Point(265, 0);
            linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            linkLabelDeleteAll.TabIndex = 2;
            linkLabelDeleteAll.TabStop = true;
            linkLabelDeleteAll.Text = "מחק הכל";
            linkLabelDeleteAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabelDeleteAll_LinkClicked);
            // 
            // linkLabel2
            // 
            linkLabel2.AutoSize = true;
            linkLabel2.Location = new System.Drawing.Point(200, 0);
            linkLabel2.Name = "linkLabel2";
            linkLabel2.Size = new System.Drawing.Size(59, 13);
            linkLabel2.TabIndex = 54;
            linkLabel2.TabStop = true;
            linkLabel2.Text = "סכם טבלה";
            linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel2_LinkClicked);
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.Controls.Add(label21);
            bH_VerticalGroup2.Controls.Add(label22);
            bH_VerticalGroup2.Controls.Add(label1);
            bH_VerticalGroup2.Controls.Add(label2);
            bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup2.Location = new System.Drawing.Point(10, 19);
            bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(0);
            bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(500, 0);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new System.Drawing.Size(500, 26);
            bH_VerticalGroup2.TabIndex = 0;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
            label21.Location = new System.Drawing.Point(397, 0);
            label21.MaximumSize = new System.Drawing.Size(100, 0);
            label21.MinimumSize = new System.Drawing.Size(100, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(100, 13);
            label21.TabIndex = 0;
            label21.Text = "חודש עבודה";
            label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
            label22.Location = new System.Drawing.Point(291, 0);
            label22.MaximumSize = new System.Drawing.Size(100, 0);
            label22.MinimumSize = new System.Drawing.Size(100, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(100, 13);
            label22.TabIndex = 0;
            label22.Text = "משכורת";
            label22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
            label1.Location = new System.Drawing.Point(185, 0);
            label1.MaximumSize = new System.Drawing.Size(100, 0);
            label1.MinimumSize = new System.Drawing.Size(100, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(100, 26);
            label1.TabIndex = 0;
            label1.Text = "משכורת מבוטחת";
            label1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
            label2.Location = new System.Drawing.Point(79, 0);
            label2.MaximumSize = new System.Drawing.Size(100, 0);
            label2.MinimumSize = new System.Drawing.Size(100, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(100, 26);
            label2.TabIndex = 0;
            label2.Text = "סכום הפקדה חייבת במס";
            label2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanel1.Location = new System.Drawing.Point(0, 45);
            flowLayoutPanel1.MaximumSize = new System.Drawing.Size(0, 300);
            flowLayoutPanel1.MinimumSize = new System.Drawing.Size(510, 30);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(510, 30);
            flowLayoutPanel1.TabIndex = 0;
            flowLayoutPanel1.WrapContents = false;
            // 
            // T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(flowLayoutPanel1);
            Controls.Add(bH_VerticalGroup4);
            Name = "T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet_Control";
            Size = new System.Drawing.Size(510, 75);
            bH_VerticalGroup4.ResumeLayout(false);
            bH_VerticalGroup4.PerformLayout();
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
