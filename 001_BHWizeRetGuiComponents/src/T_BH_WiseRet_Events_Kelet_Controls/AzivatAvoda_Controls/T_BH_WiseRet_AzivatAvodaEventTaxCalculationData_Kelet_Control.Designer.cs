namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(650, 400);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 200);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "נתוני מס - פנסיוני";
            // 
            // t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control t_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Control1;
    }
}
