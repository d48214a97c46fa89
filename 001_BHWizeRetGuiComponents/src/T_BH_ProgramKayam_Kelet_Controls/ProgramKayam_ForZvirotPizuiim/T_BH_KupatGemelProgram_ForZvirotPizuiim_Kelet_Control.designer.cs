namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim
{
    partial class T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet_Control
    {
        private System.Windows.Forms.TabControl tabControl22;
        private System.Windows.Forms.TabPage tabPage90;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_KupatGemelRegila_Kelet_Control1;

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabControl22 = new System.Windows.Forms.TabControl();
            this.tabPage90 = new System.Windows.Forms.TabPage();
            this.t_BH_KupatGemelRegila_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabControl22.SuspendLayout();
            this.tabPage90.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl22
            // 
            this.tabControl22.Controls.Add(this.tabPage90);
            this.tabControl22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl22.Location = new System.Drawing.Point(0, 0);
            this.tabControl22.Name = "tabControl22";
            this.tabControl22.RightToLeftLayout = true;
            this.tabControl22.SelectedIndex = 0;
            this.tabControl22.Size = new System.Drawing.Size(833, 502);
            this.tabControl22.TabIndex = 2;
            // 
            // tabPage90
            // 
            this.tabPage90.Controls.Add(this.t_BH_KupatGemelRegila_Kelet_Control1);
            this.tabPage90.Location = new System.Drawing.Point(4, 22);
            this.tabPage90.Name = "tabPage90";
            this.tabPage90.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage90.Size = new System.Drawing.Size(825, 476);
            this.tabPage90.TabIndex = 0;
            this.tabPage90.Text = "רגילה ";
            this.tabPage90.UseVisualStyleBackColor = true;
            // 
            // t_BH_KupatGemelRegila_Kelet_Control1
            // 
            this.t_BH_KupatGemelRegila_Kelet_Control1.AutoScroll = true;
            this.t_BH_KupatGemelRegila_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_KupatGemelRegila_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_KupatGemelRegila_Kelet_Control1.Name = "t_BH_KupatGemelRegila_Kelet_Control1";
            this.t_BH_KupatGemelRegila_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_KupatGemelRegila_Kelet_Control1.Size = new System.Drawing.Size(819, 470);
            this.t_BH_KupatGemelRegila_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl22);
            this.Name = "T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet_Control";
            this.Size = new System.Drawing.Size(833, 502);
            this.tabControl22.ResumeLayout(false);
            this.tabPage90.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
