namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance
{
    partial class T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control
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
            this.t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control();
            this.SuspendLayout();
            // 
            // t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1
            // 
            this.t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1.Location = new System.Drawing.Point(0, 0);
            this.t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1.Name = "t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1";
            this.t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1.Size = new System.Drawing.Size(920, 468);
            this.t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1);
            this.Name = "T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control";
            this.Size = new System.Drawing.Size(920, 468);
            this.ResumeLayout(false);
        }

        #endregion

        private T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control t_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet_Control1;
    }
}
