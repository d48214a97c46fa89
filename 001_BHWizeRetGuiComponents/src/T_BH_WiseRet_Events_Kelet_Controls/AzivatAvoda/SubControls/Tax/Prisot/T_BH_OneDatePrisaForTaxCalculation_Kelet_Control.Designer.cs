namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot
{
    partial class T_BH_OneDatePrisaForTaxCalculation_Kelet_Control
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
        /// שיטה נדרשת לתמיכה ב- Designer - אין לשנות 
        /// את תוכן השיטה הזאת עם עורך הקוד.
        /// </summary>
        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_PrisaDate_ReadOnly = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.NumDb_TotalManak_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_TotalManak_Patur_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_TotalManak_Hayav_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot.T_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot.T_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_CalculatedTotalMikdamatMas = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_TaxOdefLekizuz = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_TotalTax_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_ManakNeto_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Prisot.T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.label1);
            this.bH_VerticalGroup1.Controls.Add(this.NumDt_PrisaDate_ReadOnly);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1200, 26);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1046, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(151, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תאריך קבלת סכום בר פריסה";
            // 
            // NumDt_PrisaDate_ReadOnly
            // 
            this.NumDt_PrisaDate_ReadOnly.Location = new System.Drawing.Point(940, 3);
            this.NumDt_PrisaDate_ReadOnly.Name = "NumDt_PrisaDate_ReadOnly";
            this.NumDt_PrisaDate_ReadOnly.ReadOnly = true;
            this.NumDt_PrisaDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_PrisaDate_ReadOnly.TabIndex = 0;
            this.NumDt_PrisaDate_ReadOnly.Value = new System.DateTime(2012, 10, 21, 21, 40, 11, 953);
            // 
            // NumDb_TotalManak_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDb_TotalManak_ReadOnly, true);
            this.NumDb_TotalManak_ReadOnly.Location = new System.Drawing.Point(215, 16);
            this.NumDb_TotalManak_ReadOnly.Name = "NumDb_TotalManak_ReadOnly";
            this.NumDb_TotalManak_ReadOnly.ReadOnly = true;
            this.NumDb_TotalManak_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalManak_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalManak_ReadOnly.TabIndex = 0;
            this.NumDb_TotalManak_ReadOnly.Text = "00.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(253, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "סכום כולל";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(148, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "סכום פטור";
            // 
            // NumDb_TotalManak_Patur_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDb_TotalManak_Patur_ReadOnly, true);
            this.NumDb_TotalManak_Patur_ReadOnly.Location = new System.Drawing.Point(109, 16);
            this.NumDb_TotalManak_Patur_ReadOnly.Name = "NumDb_TotalManak_Patur_ReadOnly";
            this.NumDb_TotalManak_Patur_ReadOnly.ReadOnly = true;
            this.NumDb_TotalManak_Patur_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalManak_Patur_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalManak_Patur_ReadOnly.TabIndex = 0;
            this.NumDb_TotalManak_Patur_ReadOnly.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(43, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "סכום חייב";
            // 
            // NumDb_TotalManak_Hayav_ReadOnly
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDb_TotalManak_Hayav_ReadOnly, true);
            this.NumDb_TotalManak_Hayav_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.NumDb_TotalManak_Hayav_ReadOnly.Name = "NumDb_TotalManak_Hayav_ReadOnly";
            this.NumDb_TotalManak_Hayav_ReadOnly.ReadOnly = true;
            this.NumDb_TotalManak_Hayav_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalManak_Hayav_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalManak_Hayav_ReadOnly.TabIndex = 0;
            this.NumDb_TotalManak_Hayav_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 741);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1200, 178);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label2);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_TotalManak_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label3);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_TotalManak_Patur_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label4);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_TotalManak_Hayav_ReadOnly);
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(879, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(318, 39);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(429, 48);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(768, 82);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1);
            this.groupBox1.Location = new System.Drawing.Point(387, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(378, 76);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פריסה קדימה";
            // 
            // t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1
            // 
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.AutoSize = true;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.Name = "t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1";
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.Size = new System.Drawing.Size(372, 57);
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(378, 76);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פריסה אחורה";
            // 
            // t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2
            // 
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.AutoSize = true;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.Location = new System.Drawing.Point(3, 16);
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.Name = "t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2";
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.Size = new System.Drawing.Size(372, 57);
            this.t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2.TabIndex = 1;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label7);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_CalculatedTotalMikdamatMas);
            this.bH_VerticalGroup6.Controls.Add(this.label8);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_TaxOdefLekizuz);
            this.bH_VerticalGroup6.Controls.Add(this.label5);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_TotalTax_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label6);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_ManakNeto_ReadOnly);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(769, 136);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(428, 39);
            this.bH_VerticalGroup6.TabIndex = 0;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(321, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(104, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "מקדמת מס מחושבת";
            // 
            // NumDb_CalculatedTotalMikdamatMas
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_CalculatedTotalMikdamatMas, true);
            this.NumDb_CalculatedTotalMikdamatMas.Location = new System.Drawing.Point(325, 16);
            this.NumDb_CalculatedTotalMikdamatMas.Name = "NumDb_CalculatedTotalMikdamatMas";
            this.NumDb_CalculatedTotalMikdamatMas.ReadOnly = true;
            this.NumDb_CalculatedTotalMikdamatMas.SelectedBhValueDouble = 0D;
            this.NumDb_CalculatedTotalMikdamatMas.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CalculatedTotalMikdamatMas.TabIndex = 0;
            this.NumDb_CalculatedTotalMikdamatMas.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(228, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "עודף מס לקיזוז";
            // 
            // NumDb_TaxOdefLekizuz
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_TaxOdefLekizuz, true);
            this.NumDb_TaxOdefLekizuz.Location = new System.Drawing.Point(215, 16);
            this.NumDb_TaxOdefLekizuz.Name = "NumDb_TaxOdefLekizuz";
            this.NumDb_TaxOdefLekizuz.ReadOnly = true;
            this.NumDb_TaxOdefLekizuz.SelectedBhValueDouble = 0D;
            this.NumDb_TaxOdefLekizuz.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TaxOdefLekizuz.TabIndex = 0;
            this.NumDb_TaxOdefLekizuz.Text = "00.00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(114, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "מקדמת מס בפועל";
            // 
            // NumDb_TotalTax_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_TotalTax_ReadOnly, true);
            this.NumDb_TotalTax_ReadOnly.Location = new System.Drawing.Point(109, 16);
            this.NumDb_TotalTax_ReadOnly.Name = "NumDb_TotalTax_ReadOnly";
            this.NumDb_TotalTax_ReadOnly.ReadOnly = true;
            this.NumDb_TotalTax_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalTax_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalTax_ReadOnly.TabIndex = 0;
            this.NumDb_TotalTax_ReadOnly.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(50, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "סכום נטו";
            // 
            // NumDb_ManakNeto_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_ManakNeto_ReadOnly, true);
            this.NumDb_ManakNeto_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.NumDb_ManakNeto_ReadOnly.Name = "NumDb_ManakNeto_ReadOnly";
            this.NumDb_ManakNeto_ReadOnly.ReadOnly = true;
            this.NumDb_ManakNeto_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ManakNeto_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ManakNeto_ReadOnly.TabIndex = 0;
            this.NumDb_ManakNeto_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1206, 922);
            this.bH_VerticalGroup5.TabIndex = 3;
            // 
            // t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1
            // 
            this.t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1.Location = new System.Drawing.Point(3, 35);
            this.t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1.Name = "t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1";
            this.t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1.Size = new System.Drawing.Size(1200, 700);
            this.t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_OneDatePrisaForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_OneDatePrisaForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1212, 928);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_DateTimePicker NumDt_PrisaDate_ReadOnly;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_TotalManak_ReadOnly;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_TotalManak_Patur_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_TotalManak_Hayav_ReadOnly;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private T_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control t_BH_ListOfOneManakPrisaForTaxCalculation_Kelet_Control1;
        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control1;
        private T_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control t_BH_ListOfOneYearAnualHahanasaPrusa_Simple_Control2;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_CalculatedTotalMikdamatMas;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_TaxOdefLekizuz;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_TotalTax_ReadOnly;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_ManakNeto_ReadOnly;

    }
}
