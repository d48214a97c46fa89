namespace BH_WizeRet_Gui.Components.Base
{
    partial class BH_BreadCrumbs_Control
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
            this.bH_VerticalGroup_Container = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup_Container
            // 
            this.bH_VerticalGroup_Container.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup_Container.Controls.Add(this.label1);
            this.bH_VerticalGroup_Container.Controls.Add(this.linkLabel2);
            this.bH_VerticalGroup_Container.Controls.Add(this.label2);
            this.bH_VerticalGroup_Container.Controls.Add(this.linkLabel3);
            this.bH_VerticalGroup_Container.Controls.Add(this.label3);
            this.bH_VerticalGroup_Container.Controls.Add(this.linkLabel4);
            this.bH_VerticalGroup_Container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup_Container.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Container.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup_Container.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Container.Name = "bH_VerticalGroup_Container";
            this.bH_VerticalGroup_Container.Size = new System.Drawing.Size(319, 20);
            this.bH_VerticalGroup_Container.TabIndex = 0;
            this.bH_VerticalGroup_Container.WrapContents = true;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(261, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(55, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "linkLabel1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(236, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = ">>";
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(175, 0);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(55, 13);
            this.linkLabel2.TabIndex = 0;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "linkLabel2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(150, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = ">>";
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new System.Drawing.Point(89, 0);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(55, 13);
            this.linkLabel3.TabIndex = 0;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "linkLabel3";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(64, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = ">>";
            // 
            // linkLabel4
            // 
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.Location = new System.Drawing.Point(3, 0);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Size = new System.Drawing.Size(55, 13);
            this.linkLabel4.TabIndex = 0;
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Text = "linkLabel4";
            // 
            // BH_BreadCrumbs_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup_Container);
            this.Name = "BH_BreadCrumbs_Control";
            this.Size = new System.Drawing.Size(319, 20);
            this.bH_VerticalGroup_Container.ResumeLayout(false);
            this.bH_VerticalGroup_Container.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private BH_VerticalGroup bH_VerticalGroup_Container;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel linkLabel4;
    }
}
