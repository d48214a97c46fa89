namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls {
    partial class T_BH_ListOfOne_AssetComponent_Kelet_Control {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            flowLayoutPanel_AddDeleteLinks = new System.Windows.Forms.FlowLayoutPanel();
            linkLabelAdd = new System.Windows.Forms.LinkLabel();
            linkLabel6 = new System.Windows.Forms.LinkLabel();
            linkLabelDeleteAll = new System.Windows.Forms.LinkLabel();
            bH_VerticalGroup3 = new BH_VerticalGroup();
            bH_VerticalGroup4 = new BH_VerticalGroup();
            bH_VerticalGroup1 = new BH_VerticalGroup();
            bH_VerticalGroup2 = new BH_VerticalGroup();
            label_Age = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            flowLayoutPanel1 = new T_BH_LayoutPanel();
            flowLayoutPanel_AddDeleteLinks.SuspendLayout();
            bH_VerticalGroup3.SuspendLayout();
            bH_VerticalGroup4.SuspendLayout();
            bH_VerticalGroup1.SuspendLayout();
            bH_VerticalGroup2.SuspendLayout();
            SuspendLayout();
            // 
            // flowLayoutPanel_AddDeleteLinks
            // 
            flowLayoutPanel_AddDeleteLinks.AutoSize = true;
            flowLayoutPanel_AddDeleteLinks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel_AddDeleteLinks.Controls.Add(linkLabelAdd);
            flowLayoutPanel_AddDeleteLinks.Controls.Add(linkLabel6);
            flowLayoutPanel_AddDeleteLinks.Controls.Add(linkLabelDeleteAll);
            flowLayoutPanel_AddDeleteLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel_AddDeleteLinks.Location = new System.Drawing.Point(3, 3);
            flowLayoutPanel_AddDeleteLinks.Name = "flowLayoutPanel_AddDeleteLinks";
            flowLayoutPanel_AddDeleteLinks.Size = new System.Drawing.Size(131, 13);
            flowLayoutPanel_AddDeleteLinks.TabIndex = 0;
            // 
            // linkLabelAdd
            // 
            linkLabelAdd.AutoSize = true;
            linkLabelAdd.Location = new System.Drawing.Point(95, 0);
            linkLabelAdd.Name = "linkLabelAdd";
            linkLabelAdd.Size = new System.Drawing.Size(33, 13);
            linkLabelAdd.TabIndex = 0;
            linkLabelAdd.TabStop = true;
            linkLabelAdd.Text = "הוסף";
            linkLabelAdd.LinkClicked += linkLabelAdd_LinkClicked;
            // 
            // linkLabel6
            // 
            linkLabel6.AutoSize = true;
            linkLabel6.Location = new System.Drawing.Point(61, 0);
            linkLabel6.Name = "linkLabel6";
            linkLabel6.Size = new System.Drawing.Size(28, 13);
            linkLabel6.TabIndex = 52;
            linkLabel6.TabStop = true;
            linkLabel6.Text = "מחק";
            linkLabel6.LinkClicked += linkLabel6_LinkClicked;
            // 
            // linkLabelDeleteAll
            // 
            linkLabelDeleteAll.AutoSize = true;
            linkLabelDeleteAll.Location = new System.Drawing.Point(3, 0);
            linkLabelDeleteAll.Name = "linkLabelDeleteAll";
            linkLabelDeleteAll.Size = new System.Drawing.Size(52, 13);
            linkLabelDeleteAll.TabIndex = 2;
            linkLabelDeleteAll.TabStop = true;
            linkLabelDeleteAll.Text = "מחק הכל";
            linkLabelDeleteAll.LinkClicked += linkLabelDeleteAll_LinkClicked;
            // 
            // bH_VerticalGroup3
            // 
            bH_VerticalGroup3.Controls.Add(flowLayoutPanel_AddDeleteLinks);
            bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup3.Location = new System.Drawing.Point(434, 3);
            bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            bH_VerticalGroup3.Size = new System.Drawing.Size(137, 20);
            bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup4
            // 
            bH_VerticalGroup4.Controls.Add(bH_VerticalGroup3);
            bH_VerticalGroup4.Controls.Add(bH_VerticalGroup1);
            bH_VerticalGroup4.Controls.Add(flowLayoutPanel1);
            bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            bH_VerticalGroup4.Size = new System.Drawing.Size(574, 94);
            bH_VerticalGroup4.TabIndex = 16;
            // 
            // bH_VerticalGroup1
            // 
            bH_VerticalGroup1.Controls.Add(bH_VerticalGroup2);
            bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            bH_VerticalGroup1.Location = new System.Drawing.Point(3, 29);
            bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            bH_VerticalGroup1.Size = new System.Drawing.Size(568, 29);
            bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            bH_VerticalGroup2.Controls.Add(label_Age);
            bH_VerticalGroup2.Controls.Add(label7);
            bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            bH_VerticalGroup2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            bH_VerticalGroup2.Size = new System.Drawing.Size(562, 26);
            bH_VerticalGroup2.TabIndex = 0;
            // 
            // label_Age
            // 
            label_Age.AutoSize = true;
            label_Age.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
            label_Age.Location = new System.Drawing.Point(109, 0);
            label_Age.MaximumSize = new System.Drawing.Size(450, 0);
            label_Age.MinimumSize = new System.Drawing.Size(450, 0);
            label_Age.Name = "label_Age";
            label_Age.Size = new System.Drawing.Size(450, 13);
            label_Age.TabIndex = 0;
            label_Age.Text = "סוג ההשקעה";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
            label7.Location = new System.Drawing.Point(3, 0);
            label7.MaximumSize = new System.Drawing.Size(100, 0);
            label7.MinimumSize = new System.Drawing.Size(100, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(100, 26);
            label7.TabIndex = 0;
            label7.Text = "שיעור יחסי באחוזים";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoSize = true;
            flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanel1.Location = new System.Drawing.Point(3, 61);
            flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            flowLayoutPanel1.MinimumSize = new System.Drawing.Size(0, 30);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(568, 30);
            flowLayoutPanel1.TabIndex = 0;
            // 
            // T_BH_ListOfOne_AssetComponent_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScroll = false;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(bH_VerticalGroup4);
            Name = "T_BH_ListOfOne_AssetComponent_Kelet_Control";
            Size = new System.Drawing.Size(574, 94);
            flowLayoutPanel_AddDeleteLinks.ResumeLayout(false);
            flowLayoutPanel_AddDeleteLinks.PerformLayout();
            bH_VerticalGroup3.ResumeLayout(false);
            bH_VerticalGroup3.PerformLayout();
            bH_VerticalGroup4.ResumeLayout(false);
            bH_VerticalGroup4.PerformLayout();
            bH_VerticalGroup1.ResumeLayout(false);
            bH_VerticalGroup1.PerformLayout();
            bH_VerticalGroup2.ResumeLayout(false);
            bH_VerticalGroup2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AddDeleteLinks;
        private System.Windows.Forms.LinkLabel linkLabelAdd;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.LinkLabel linkLabelDeleteAll;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label_Age;
        private System.Windows.Forms.Label label7;
        private T_BH_LayoutPanel flowLayoutPanel1;
    }
}
