#pragma warning disable 1591

namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    partial class T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet_Control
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
			this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.ProgramKayam = new BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
			this.NehasimFinansiim = new BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control();
			this.bH_VerticalGroup1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.bH_VerticalGroup2.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.bH_VerticalGroup3.SuspendLayout();
			this.SuspendLayout();
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
			this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
			this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(891, 208);
			this.bH_VerticalGroup1.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.AutoSize = true;
			this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(885, 98);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "הפקדות חודשיות לתוכניות פנסיוניות ממועד החישוב ועד לפרישה";
			// 
			// bH_VerticalGroup2
			// 
			this.bH_VerticalGroup2.Controls.Add(this.ProgramKayam);
			this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
			this.bH_VerticalGroup2.Size = new System.Drawing.Size(879, 79);
			this.bH_VerticalGroup2.TabIndex = 1;
			// 
			// ProgramKayam
			// 
			this.ProgramKayam.AutoSize = true;
			this.ProgramKayam.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ProgramKayam.Location = new System.Drawing.Point(3, 3);
			this.ProgramKayam.Name = "ProgramKayam";
			this.ProgramKayam.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ProgramKayam.Size = new System.Drawing.Size(873, 73);
			this.ProgramKayam.TabIndex = 0;
			// 
			// groupBox2
			// 
			this.groupBox2.AutoSize = true;
			this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
			this.groupBox2.Location = new System.Drawing.Point(3, 107);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(885, 98);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "הפקדות שנתיות לתוכניות פיננסיות ממועד החישוב ועד לפרישה";
			// 
			// bH_VerticalGroup3
			// 
			this.bH_VerticalGroup3.Controls.Add(this.NehasimFinansiim);
			this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
			this.bH_VerticalGroup3.Size = new System.Drawing.Size(879, 79);
			this.bH_VerticalGroup3.TabIndex = 1;
			// 
			// NehasimFinansiim
			// 
			this.NehasimFinansiim.AutoSize = true;
			this.NehasimFinansiim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.NehasimFinansiim.Location = new System.Drawing.Point(3, 3);
			this.NehasimFinansiim.Name = "NehasimFinansiim";
			this.NehasimFinansiim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.NehasimFinansiim.Size = new System.Drawing.Size(873, 73);
			this.NehasimFinansiim.TabIndex = 0;
			// 
			// T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.bH_VerticalGroup1);
			this.Name = "T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet_Control";
			this.Size = new System.Drawing.Size(891, 208);
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.bH_VerticalGroup2.ResumeLayout(false);
			this.bH_VerticalGroup2.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.bH_VerticalGroup3.ResumeLayout(false);
			this.bH_VerticalGroup3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

		#endregion

		private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
		private BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control ProgramKayam;
		private System.Windows.Forms.GroupBox groupBox1;
		private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
		private System.Windows.Forms.GroupBox groupBox2;
		private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
		private BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control NehasimFinansiim;
    }
}
