namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax
{
    partial class T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet_Control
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
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_KizvaPtura_Mezaka = new BH_NumEdit();
            this.NumDb_KizvaPtura_Total = new BH_NumEdit();
            this.NumDb_KizvaHayevet_Total = new BH_NumEdit();
            this.NumDb_Kizva_Mukeret = new BH_NumEdit();
            this.NumDb_Kizva_Mezaka = new BH_NumEdit();
            this.NumDb_Kizva_Total = new BH_NumEdit();
            this.NumDb_KizvaPtura_Mukeret = new BH_NumEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_KizvaHayevet_Mukeret = new BH_NumEdit();
            this.NumDb_KizvaHayevet_Mezaka = new BH_NumEdit();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label10 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethod = new BH_TextBox();
            this.t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.SubControls.TaxCalculation.T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(1109, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(495, 172);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(489, 166);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "דינאמי XXX";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.tableLayoutPanel1);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(483, 147);
            this.bH_VerticalGroup3.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label15, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaPtura_Mezaka, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaPtura_Total, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaHayevet_Total, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Kizva_Mukeret, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Kizva_Mezaka, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Kizva_Total, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaPtura_Mukeret, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label14, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label13, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaHayevet_Mukeret, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaHayevet_Mezaka, 3, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(106, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(374, 96);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(141, 1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 13);
            this.label15.TabIndex = 8;
            this.label15.Text = "קצבה פטורה";
            // 
            // NumDb_KizvaPtura_Mezaka
            // 
            this.NumDb_KizvaPtura_Mezaka.Location = new System.Drawing.Point(111, 45);
            this.NumDb_KizvaPtura_Mezaka.Name = "NumDb_KizvaPtura_Mezaka";
            this.NumDb_KizvaPtura_Mezaka.ReadOnly = true;
            this.NumDb_KizvaPtura_Mezaka.SelectedBhValueDouble = ((double)(0D));
            this.NumDb_KizvaPtura_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaPtura_Mezaka.TabIndex = 13;
            this.NumDb_KizvaPtura_Mezaka.Text = "00.00";
            // 
            // NumDb_KizvaPtura_Total
            // 
            this.NumDb_KizvaPtura_Total.Location = new System.Drawing.Point(111, 72);
            this.NumDb_KizvaPtura_Total.Name = "NumDb_KizvaPtura_Total";
            this.NumDb_KizvaPtura_Total.ReadOnly = true;
            this.NumDb_KizvaPtura_Total.SelectedBhValueDouble = ((double)(0D));
            this.NumDb_KizvaPtura_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaPtura_Total.TabIndex = 15;
            this.NumDb_KizvaPtura_Total.Text = "00.00";
            // 
            // NumDb_KizvaHayevet_Total
            // 
            this.NumDb_KizvaHayevet_Total.Location = new System.Drawing.Point(4, 72);
            this.NumDb_KizvaHayevet_Total.Name = "NumDb_KizvaHayevet_Total";
            this.NumDb_KizvaHayevet_Total.ReadOnly = true;
            this.NumDb_KizvaHayevet_Total.SelectedBhValueDouble = ((double)(0D));
            this.NumDb_KizvaHayevet_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaHayevet_Total.TabIndex = 17;
            this.NumDb_KizvaHayevet_Total.Text = "00.00";
            // 
            // NumDb_Kizva_Mukeret
            // 
            this.NumDb_Kizva_Mukeret.Location = new System.Drawing.Point(218, 18);
            this.NumDb_Kizva_Mukeret.Name = "NumDb_Kizva_Mukeret";
            this.NumDb_Kizva_Mukeret.ReadOnly = true;
            this.NumDb_Kizva_Mukeret.SelectedBhValueDouble = ((double)(0D));
            this.NumDb_Kizva_Mukeret.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Kizva_Mukeret.TabIndex = 3;
            this.NumDb_Kizva_Mukeret.Text = "00.00";
            // 
            // NumDb_Kizva_Mezaka
            // 
            this.NumDb_Kizva_Mezaka.Location = new System.Drawing.Point(218, 45);
            this.NumDb_Kizva_Mezaka.Name = "NumDb_Kizva_Mezaka";
            this.NumDb_Kizva_Mezaka.ReadOnly = true;
            this.NumDb_Kizva_Mezaka.SelectedBhValueDouble = ((double)(0D));
            this.NumDb_Kizva_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Kizva_Mezaka.TabIndex = 5;
            this.NumDb_Kizva_Mezaka.Text = "00.00";
            // 
            // NumDb_Kizva_Total
            // 
            this.NumDb_Kizva_Total.Location = new System.Drawing.Point(218, 72);
            this.NumDb_Kizva_Total.Name = "NumDb_Kizva_Total";
            this.NumDb_Kizva_Total.ReadOnly = true;
            this.NumDb_Kizva_Total.SelectedBhValueDouble = ((double)(0D));
            this.NumDb_Kizva_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Kizva_Total.TabIndex = 7;
            this.NumDb_Kizva_Total.Text = "00.00";
            // 
            // NumDb_KizvaPtura_Mukeret
            // 
            this.NumDb_KizvaPtura_Mukeret.Location = new System.Drawing.Point(111, 18);
            this.NumDb_KizvaPtura_Mukeret.Name = "NumDb_KizvaPtura_Mukeret";
            this.NumDb_KizvaPtura_Mukeret.ReadOnly = true;
            this.NumDb_KizvaPtura_Mukeret.SelectedBhValueDouble = ((double)(0D));
            this.NumDb_KizvaPtura_Mukeret.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaPtura_Mukeret.TabIndex = 11;
            this.NumDb_KizvaPtura_Mukeret.Text = "00.00";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(245, 1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 13);
            this.label14.TabIndex = 7;
            this.label14.Text = "קצבה שוטפת";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(331, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "מוכרת";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(337, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "מזכה";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(325, 69);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "סך הכל";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(35, 1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(69, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "קצבה חייבת";
            // 
            // NumDb_KizvaHayevet_Mukeret
            // 
            this.NumDb_KizvaHayevet_Mukeret.Location = new System.Drawing.Point(4, 18);
            this.NumDb_KizvaHayevet_Mukeret.Name = "NumDb_KizvaHayevet_Mukeret";
            this.NumDb_KizvaHayevet_Mukeret.ReadOnly = true;
            this.NumDb_KizvaHayevet_Mukeret.SelectedBhValueDouble = ((double)(0D));
            this.NumDb_KizvaHayevet_Mukeret.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaHayevet_Mukeret.TabIndex = 18;
            this.NumDb_KizvaHayevet_Mukeret.Text = "00.00";
            // 
            // NumDb_KizvaHayevet_Mezaka
            // 
            this.NumDb_KizvaHayevet_Mezaka.Location = new System.Drawing.Point(4, 45);
            this.NumDb_KizvaHayevet_Mezaka.Name = "NumDb_KizvaHayevet_Mezaka";
            this.NumDb_KizvaHayevet_Mezaka.ReadOnly = true;
            this.NumDb_KizvaHayevet_Mezaka.SelectedBhValueDouble = ((double)(0D));
            this.NumDb_KizvaHayevet_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaHayevet_Mezaka.TabIndex = 19;
            this.NumDb_KizvaHayevet_Mezaka.Text = "00.00";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label10);
            this.bH_VerticalGroup4.Controls.Add(this.S_TaxCalculationMethod);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 105);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(477, 39);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(297, 0);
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
            this.S_TaxCalculationMethod.Size = new System.Drawing.Size(471, 20);
            this.S_TaxCalculationMethod.TabIndex = 0;
            this.S_TaxCalculationMethod.Text = "123456789012345678901234567890123456 7890";
            // 
            // t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1.Size = new System.Drawing.Size(1100, 600);
            this.t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1607, 606);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1610, 609);
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.SubControls.TaxCalculation.T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control t_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet_Control1;
        private BH_NumEdit NumDb_Kizva_Mukeret;
        private BH_NumEdit NumDb_Kizva_Mezaka;
        private BH_NumEdit NumDb_Kizva_Total;
        private BH_NumEdit NumDb_KizvaPtura_Mukeret;
        private BH_NumEdit NumDb_KizvaPtura_Mezaka;
        private BH_NumEdit NumDb_KizvaPtura_Total;
        private BH_NumEdit NumDb_KizvaHayevet_Total;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_KizvaHayevet_Mukeret;
        private BH_NumEdit NumDb_KizvaHayevet_Mezaka;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label10;
        private BH_TextBox S_TaxCalculationMethod;
        private BH_VerticalGroup bH_VerticalGroup2;
    }
}
