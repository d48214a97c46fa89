
namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Anona
{
    partial class T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet_Control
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

        private void InitializeComponent()
        {
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDt_SaveInformationDate_ReadOnly = new System.Windows.Forms.Label();
            this.NumDb_Anona_Total = new BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethod = new BH_TextBox();
            this.t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1 = new T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1106, 514);
            this.bH_VerticalGroup5.TabIndex = 4;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1100, 102);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(179, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(918, 96);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(912, 77);
            this.bH_VerticalGroup3.TabIndex = 4;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.label12);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_SaveInformationDate_ReadOnly);
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_Anona_Total);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(385, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(524, 26);
            this.bH_VerticalGroup1.TabIndex = 0;
            this.bH_VerticalGroup1.WrapContents = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(314, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(207, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "סך אנונה שוטפת נטו המתקבלת בתאריך";
            // 
            // NumDt_SaveInformationDate_ReadOnly
            // 
            this.NumDt_SaveInformationDate_ReadOnly.AutoSize = true;
            this.NumDt_SaveInformationDate_ReadOnly.Location = new System.Drawing.Point(109, 0);
            this.NumDt_SaveInformationDate_ReadOnly.Name = "NumDt_SaveInformationDate_ReadOnly";
            this.NumDt_SaveInformationDate_ReadOnly.Size = new System.Drawing.Size(199, 13);
            this.NumDt_SaveInformationDate_ReadOnly.TabIndex = 0;
            this.NumDt_SaveInformationDate_ReadOnly.Text = "NumDt_SaveInformationDate_ReadOnly";
            // 
            // NumDb_Anona_Total
            // 
            this.NumDb_Anona_Total.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Anona_Total.Name = "NumDb_Anona_Total";
            this.NumDb_Anona_Total.ReadOnly = true;
            this.NumDb_Anona_Total.SelectedBhValueDouble = 0D;
            this.NumDb_Anona_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Anona_Total.TabIndex = 0;
            this.NumDb_Anona_Total.Text = "0.00";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label10);
            this.bH_VerticalGroup4.Controls.Add(this.S_TaxCalculationMethod);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 35);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(906, 39);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(726, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(177, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "שיטת חישוב המס על החלק החייב";
            // 
            // S_TaxCalculationMethod
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_TaxCalculationMethod, true);
            this.S_TaxCalculationMethod.Location = new System.Drawing.Point(3, 16);
            this.S_TaxCalculationMethod.Name = "S_TaxCalculationMethod";
            this.S_TaxCalculationMethod.ReadOnly = true;
            this.S_TaxCalculationMethod.SelectedBhValue = "123456789012345678901234567890123456 7890";
            this.S_TaxCalculationMethod.Size = new System.Drawing.Size(900, 20);
            this.S_TaxCalculationMethod.TabIndex = 0;
            this.S_TaxCalculationMethod.Text = "123456789012345678901234567890123456 7890";
            // 
            // t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1.Location = new System.Drawing.Point(3, 111);
            this.t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1.Size = new System.Drawing.Size(1100, 400);
            this.t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1106, 514);
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label10;
        private BH_TextBox S_TaxCalculationMethod;
        private System.Windows.Forms.Label label12;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup5;
        private T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control t_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_NumEdit NumDb_Anona_Total;
        private System.Windows.Forms.Label NumDt_SaveInformationDate_ReadOnly;
    }
}
