namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_ProgramSave_PensiaTakzivit_Kelet_Control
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_NumDb_ManakShanimOdfot = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.NumDb_ManakShanimOdfot = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox_NumDb_ManakShanimOdfot.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox1.Location = new System.Drawing.Point(259, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(250, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.groupBox1.Size = new System.Drawing.Size(250, 45);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "סך פנסיה לגיל קצבת זקנה";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_Total);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(10, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(230, 26);
            this.bH_VerticalGroup8.TabIndex = 7;
            // 
            // NumDb_Total
            // 
            this.NumDb_Total.Location = new System.Drawing.Point(129, 3);
            this.NumDb_Total.Name = "NumDb_Total";
            this.NumDb_Total.SelectedBhValueDouble = 0D;
            this.NumDb_Total.Size = new System.Drawing.Size(98, 20);
            this.NumDb_Total.TabIndex = 0;
            this.NumDb_Total.Text = "00.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_NumDb_ManakShanimOdfot);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(512, 51);
            this.bH_VerticalGroup1.TabIndex = 18;
            // 
            // groupBox_NumDb_ManakShanimOdfot
            // 
            this.groupBox_NumDb_ManakShanimOdfot.AutoSize = true;
            this.groupBox_NumDb_ManakShanimOdfot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_NumDb_ManakShanimOdfot.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_NumDb_ManakShanimOdfot.Location = new System.Drawing.Point(3, 3);
            this.groupBox_NumDb_ManakShanimOdfot.MinimumSize = new System.Drawing.Size(250, 0);
            this.groupBox_NumDb_ManakShanimOdfot.Name = "groupBox_NumDb_ManakShanimOdfot";
            this.groupBox_NumDb_ManakShanimOdfot.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.groupBox_NumDb_ManakShanimOdfot.Size = new System.Drawing.Size(250, 45);
            this.groupBox_NumDb_ManakShanimOdfot.TabIndex = 0;
            this.groupBox_NumDb_ManakShanimOdfot.TabStop = false;
            this.groupBox_NumDb_ManakShanimOdfot.Text = "מענק שנים עודפות";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_ManakShanimOdfot);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(10, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(230, 26);
            this.bH_VerticalGroup2.TabIndex = 7;
            // 
            // NumDb_ManakShanimOdfot
            // 
            this.NumDb_ManakShanimOdfot.Location = new System.Drawing.Point(129, 3);
            this.NumDb_ManakShanimOdfot.Name = "NumDb_ManakShanimOdfot";
            this.NumDb_ManakShanimOdfot.SelectedBhValueDouble = 0D;
            this.NumDb_ManakShanimOdfot.Size = new System.Drawing.Size(98, 20);
            this.NumDb_ManakShanimOdfot.TabIndex = 0;
            this.NumDb_ManakShanimOdfot.Text = "00.00";
            // 
            // T_BH_ProgramSave_PensiaTakzivit_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_ProgramSave_PensiaTakzivit_Kelet_Control";
            this.Size = new System.Drawing.Size(512, 51);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox_NumDb_ManakShanimOdfot.ResumeLayout(false);
            this.groupBox_NumDb_ManakShanimOdfot.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup8;
        private BH_NumEdit NumDb_Total;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox_NumDb_ManakShanimOdfot;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_NumEdit NumDb_ManakShanimOdfot;



    }
}
