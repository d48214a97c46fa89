namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    partial class T_BH_OneInsuranceAdif1991_1992_Kelet_Control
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.t_BH_GeneralProgramKayam_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_GeneralProgramKayam_Kelet_Control();
            this.t_BH_Interest_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Interest_Kelet_Controls.T_BH_Interest_Kelet_Control();
            this.t_BH_ProgramSave_DateOption_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_DateOption_Kelet_Control();
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.t_BH_GeneralProgramKayam_Kelet_Control1);
            this.flowLayoutPanel1.Controls.Add(this.t_BH_Interest_Kelet_Control1);
            this.flowLayoutPanel1.Controls.Add(this.t_BH_ProgramSave_DateOption_Kelet_Control1);
            this.flowLayoutPanel1.Controls.Add(this.t_BH_ProgramSave_NotAdif_Kelet_Control1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1000, 1198);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // t_BH_GeneralProgramKayam_Kelet_Control1
            // 
            this.t_BH_GeneralProgramKayam_Kelet_Control1.AutoSize = true;
            this.t_BH_GeneralProgramKayam_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_GeneralProgramKayam_Kelet_Control1.Name = "t_BH_GeneralProgramKayam_Kelet_Control1";
            this.t_BH_GeneralProgramKayam_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_GeneralProgramKayam_Kelet_Control1.Size = new System.Drawing.Size(990, 250);
            this.t_BH_GeneralProgramKayam_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_Interest_Kelet_Control1
            // 
            this.t_BH_Interest_Kelet_Control1.AutoSize = true;
            this.t_BH_Interest_Kelet_Control1.Location = new System.Drawing.Point(3, 259);
            this.t_BH_Interest_Kelet_Control1.Name = "t_BH_Interest_Kelet_Control1";
            this.t_BH_Interest_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Interest_Kelet_Control1.Size = new System.Drawing.Size(990, 200);
            this.t_BH_Interest_Kelet_Control1.TabIndex = 1;
            // 
            // t_BH_ProgramSave_DateOption_Kelet_Control1
            // 
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.Location = new System.Drawing.Point(3, 465);
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.Name = "t_BH_ProgramSave_DateOption_Kelet_Control1";
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.Size = new System.Drawing.Size(241, 111);
            this.t_BH_ProgramSave_DateOption_Kelet_Control1.TabIndex = 2;
            // 
            // t_BH_ProgramSave_NotAdif_Kelet_Control1
            // 
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Location = new System.Drawing.Point(3, 582);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Name = "t_BH_ProgramSave_NotAdif_Kelet_Control1";
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.Size = new System.Drawing.Size(990, 600);
            this.t_BH_ProgramSave_NotAdif_Kelet_Control1.TabIndex = 3;
            // 
            // T_BH_OneInsuranceAdif1991_1992_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_OneInsuranceAdif1991_1992_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1000, 1198);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_GeneralProgramKayam_Kelet_Control t_BH_GeneralProgramKayam_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_Interest_Kelet_Controls.T_BH_Interest_Kelet_Control t_BH_Interest_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_DateOption_Kelet_Control t_BH_ProgramSave_DateOption_Kelet_Control1;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls.T_BH_ProgramSave_NotAdif_Kelet_Control t_BH_ProgramSave_NotAdif_Kelet_Control1;
    }
}
