namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    partial class T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.flowLayoutPanel1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(650, 400);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(620, 250);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    }
}
