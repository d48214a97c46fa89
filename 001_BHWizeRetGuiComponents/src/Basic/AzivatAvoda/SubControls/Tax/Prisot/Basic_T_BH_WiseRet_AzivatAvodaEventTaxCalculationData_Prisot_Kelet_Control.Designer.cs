namespace BH_WizeRet_Gui.Components.Basic.AzivatAvoda.SubControls.Tax.Prisot
{
    partial class Basic_T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.t_BH_DetailedPrisaRequestDef_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot.T_BH_DetailedPrisaRequestDef_Kelet_Control();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption = new BH_ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.tabPage2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.t_BH_DetailedPrisaRequestDef_Kelet_Control1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1024, 522);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "פעולה מפורטת לפי מענק חייב";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_DetailedPrisaRequestDef_Kelet_Control1
            // 
            this.t_BH_DetailedPrisaRequestDef_Kelet_Control1.AutoScroll = true;
            this.t_BH_DetailedPrisaRequestDef_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_DetailedPrisaRequestDef_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_DetailedPrisaRequestDef_Kelet_Control1.Name = "t_BH_DetailedPrisaRequestDef_Kelet_Control1";
            this.t_BH_DetailedPrisaRequestDef_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DetailedPrisaRequestDef_Kelet_Control1.Size = new System.Drawing.Size(1018, 516);
            this.t_BH_DetailedPrisaRequestDef_Kelet_Control1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 52);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1032, 548);
            this.tabControl1.TabIndex = 2;
            // 
            // Lt_ManakTaxCalculationAndPrisaEventMajorOption
            // 
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption.DataSource = null;
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption.FormattingEnabled = true;
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption.Location = new System.Drawing.Point(3, 3);
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption.Name = "Lt_ManakTaxCalculationAndPrisaEventMajorOption";
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption.ReadOnly = true;
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption.SelectedBhValue = -1;
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption.Size = new System.Drawing.Size(350, 21);
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox1.Location = new System.Drawing.Point(667, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(362, 46);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "שיטת קביעת הפריסה";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.Lt_ManakTaxCalculationAndPrisaEventMajorOption);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(356, 27);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1032, 52);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // Basic_T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.bH_VerticalGroup2);
            this.Name = "Basic_T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Control";
            this.Size = new System.Drawing.Size(1032, 600);
            this.tabPage2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabPage tabPage2;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot.T_BH_DetailedPrisaRequestDef_Kelet_Control t_BH_DetailedPrisaRequestDef_Kelet_Control1;
        private System.Windows.Forms.TabControl tabControl1;
        private BH_ComboBox Lt_ManakTaxCalculationAndPrisaEventMajorOption;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup2;
    }
}
