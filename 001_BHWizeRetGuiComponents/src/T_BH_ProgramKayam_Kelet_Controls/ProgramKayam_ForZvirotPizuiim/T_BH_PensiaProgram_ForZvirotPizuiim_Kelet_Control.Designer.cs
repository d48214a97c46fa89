namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim
{
    partial class T_BH_PensiaProgram_ForZvirotPizuiim_Kelet_Control
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tabControl21 = new System.Windows.Forms.TabControl();
            this.tabPage86 = new System.Windows.Forms.TabPage();
            this.t_BH_PensiaMesubsedetPost1995_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.t_BH_PensiaKlalitPost1995_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabPage87 = new System.Windows.Forms.TabPage();
            this.t_BH_PensiaVatikaBahesder_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabPage88 = new System.Windows.Forms.TabPage();
            this.t_BH_PensiaVatikaMeuzenet_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabControl21.SuspendLayout();
            this.tabPage86.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage87.SuspendLayout();
            this.tabPage88.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl21
            // 
            this.tabControl21.Controls.Add(this.tabPage86);
            this.tabControl21.Controls.Add(this.tabPage1);
            this.tabControl21.Controls.Add(this.tabPage87);
            this.tabControl21.Controls.Add(this.tabPage88);
            this.tabControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl21.Location = new System.Drawing.Point(0, 0);
            this.tabControl21.Name = "tabControl21";
            this.tabControl21.RightToLeftLayout = true;
            this.tabControl21.SelectedIndex = 0;
            this.tabControl21.Size = new System.Drawing.Size(850, 504);
            this.tabControl21.TabIndex = 2;
            // 
            // tabPage86
            // 
            this.tabPage86.Controls.Add(this.t_BH_PensiaMesubsedetPost1995_Kelet_Control1);
            this.tabPage86.Location = new System.Drawing.Point(4, 22);
            this.tabPage86.Name = "tabPage86";
            this.tabPage86.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage86.Size = new System.Drawing.Size(842, 478);
            this.tabPage86.TabIndex = 0;
            this.tabPage86.Text = "חדשה מסובסדת לאחר 1995";
            this.tabPage86.UseVisualStyleBackColor = true;
            // 
            // t_BH_PensiaMesubsedetPost1995_Kelet_Control1
            // 
            this.t_BH_PensiaMesubsedetPost1995_Kelet_Control1.AutoScroll = true;
            this.t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Name = "t_BH_PensiaMesubsedetPost1995_Kelet_Control1";
            this.t_BH_PensiaMesubsedetPost1995_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_PensiaMesubsedetPost1995_Kelet_Control1.Size = new System.Drawing.Size(836, 472);
            this.t_BH_PensiaMesubsedetPost1995_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.t_BH_PensiaKlalitPost1995_Kelet_Control1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(842, 478);
            this.tabPage1.TabIndex = 4;
            this.tabPage1.Text = "חדשה כללית לאחר 1995";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // t_BH_PensiaKlalitPost1995_Kelet_Control1
            // 
            this.t_BH_PensiaKlalitPost1995_Kelet_Control1.AutoScroll = true;
            this.t_BH_PensiaKlalitPost1995_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_PensiaKlalitPost1995_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_PensiaKlalitPost1995_Kelet_Control1.Name = "t_BH_PensiaKlalitPost1995_Kelet_Control1";
            this.t_BH_PensiaKlalitPost1995_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_PensiaKlalitPost1995_Kelet_Control1.Size = new System.Drawing.Size(836, 472);
            this.t_BH_PensiaKlalitPost1995_Kelet_Control1.TabIndex = 1;
            // 
            // tabPage87
            // 
            this.tabPage87.Controls.Add(this.t_BH_PensiaVatikaBahesder_Kelet_Control1);
            this.tabPage87.Location = new System.Drawing.Point(4, 22);
            this.tabPage87.Name = "tabPage87";
            this.tabPage87.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage87.Size = new System.Drawing.Size(842, 478);
            this.tabPage87.TabIndex = 1;
            this.tabPage87.Text = "וותיקה בהסדר ";
            this.tabPage87.UseVisualStyleBackColor = true;
            // 
            // t_BH_PensiaVatikaBahesder_Kelet_Control1
            // 
            this.t_BH_PensiaVatikaBahesder_Kelet_Control1.AutoScroll = true;
            this.t_BH_PensiaVatikaBahesder_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_PensiaVatikaBahesder_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_PensiaVatikaBahesder_Kelet_Control1.Name = "t_BH_PensiaVatikaBahesder_Kelet_Control1";
            this.t_BH_PensiaVatikaBahesder_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_PensiaVatikaBahesder_Kelet_Control1.Size = new System.Drawing.Size(836, 472);
            this.t_BH_PensiaVatikaBahesder_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage88
            // 
            this.tabPage88.Controls.Add(this.t_BH_PensiaVatikaMeuzenet_Kelet_Control1);
            this.tabPage88.Location = new System.Drawing.Point(4, 22);
            this.tabPage88.Name = "tabPage88";
            this.tabPage88.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage88.Size = new System.Drawing.Size(842, 478);
            this.tabPage88.TabIndex = 2;
            this.tabPage88.Text = "וותיקה מאוזנת ";
            this.tabPage88.UseVisualStyleBackColor = true;
            // 
            // t_BH_PensiaVatikaMeuzenet_Kelet_Control1
            // 
            this.t_BH_PensiaVatikaMeuzenet_Kelet_Control1.AutoScroll = true;
            this.t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Name = "t_BH_PensiaVatikaMeuzenet_Kelet_Control1";
            this.t_BH_PensiaVatikaMeuzenet_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_PensiaVatikaMeuzenet_Kelet_Control1.Size = new System.Drawing.Size(836, 472);
            this.t_BH_PensiaVatikaMeuzenet_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_PensiaProgram_ForZvirotPizuiim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl21);
            this.Name = "T_BH_PensiaProgram_ForZvirotPizuiim_Kelet_Control";
            this.Size = new System.Drawing.Size(850, 504);
            this.tabControl21.ResumeLayout(false);
            this.tabPage86.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage87.ResumeLayout(false);
            this.tabPage88.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl21;
        private System.Windows.Forms.TabPage tabPage86;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage87;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_PensiaVatikaBahesder_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage88;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_PensiaVatikaMeuzenet_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_PensiaMesubsedetPost1995_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance.T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_PensiaKlalitPost1995_Kelet_Control1;

    }
}
