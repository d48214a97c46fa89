namespace BH_WizeRet_Gui.Components.Events_Kelet_Controls.Template_Controls
{
    partial class T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control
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
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDt_MimushDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethod = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_Patur = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_Profit = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_Tax = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_Net = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimHonAmount = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimHonAmountOfProfit = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel7);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel8);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel9);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel10);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel11);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel12);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel13);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel14);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(700, 481);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.Controls.Add(this.label2);
            this.flowLayoutPanel2.Controls.Add(this.NumDt_MimushDate);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(380, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תאריך מימוש";
            // 
            // NumDt_MimushDate
            // 
            this.NumDt_MimushDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_MimushDate.Name = "NumDt_MimushDate";
            this.NumDt_MimushDate.Size = new System.Drawing.Size(120, 20);
            this.NumDt_MimushDate.ReadOnly = true;
            this.NumDt_MimushDate.TabIndex = 1;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.label3);
            this.flowLayoutPanel3.Controls.Add(this.S_TaxCalculationMethod);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 39);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(380, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "שיטת חישוב המס";
            // 
            // S_TaxCalculationMethod
            // 
            this.S_TaxCalculationMethod.Location = new System.Drawing.Point(3, 3);
            this.S_TaxCalculationMethod.Name = "S_TaxCalculationMethod";
            this.S_TaxCalculationMethod.Size = new System.Drawing.Size(200, 20);
            this.S_TaxCalculationMethod.ReadOnly = true;
            this.S_TaxCalculationMethod.TabIndex = 1;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Controls.Add(this.label4);
            this.flowLayoutPanel4.Controls.Add(this.NumDb_Total);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 75);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel4.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(380, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "סה\"כ";
            // 
            // NumDb_Total
            // 
            this.NumDb_Total.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Total.Name = "NumDb_Total";
            this.NumDb_Total.SelectedBhValueDouble = 0D;
            this.NumDb_Total.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Total.ReadOnly = true;
            this.NumDb_Total.TabIndex = 1;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.Controls.Add(this.label5);
            this.flowLayoutPanel5.Controls.Add(this.NumDb_Patur);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 111);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel5.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(380, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "פטור";
            // 
            // NumDb_Patur
            // 
            this.NumDb_Patur.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Patur.Name = "NumDb_Patur";
            this.NumDb_Patur.SelectedBhValueDouble = 0D;
            this.NumDb_Patur.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Patur.ReadOnly = true;
            this.NumDb_Patur.TabIndex = 1;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.Controls.Add(this.label6);
            this.flowLayoutPanel6.Controls.Add(this.NumDb_Profit);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 147);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel6.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(3, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(380, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "רווח";
            // 
            // NumDb_Profit
            // 
            this.NumDb_Profit.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Profit.Name = "NumDb_Profit";
            this.NumDb_Profit.SelectedBhValueDouble = 0D;
            this.NumDb_Profit.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Profit.ReadOnly = true;
            this.NumDb_Profit.TabIndex = 1;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.Controls.Add(this.label7);
            this.flowLayoutPanel7.Controls.Add(this.NumDb_Tax);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 183);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel7.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(380, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "מס";
            // 
            // NumDb_Tax
            // 
            this.NumDb_Tax.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Tax.Name = "NumDb_Tax";
            this.NumDb_Tax.SelectedBhValueDouble = 0D;
            this.NumDb_Tax.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Tax.ReadOnly = true;
            this.NumDb_Tax.TabIndex = 1;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.Controls.Add(this.label8);
            this.flowLayoutPanel8.Controls.Add(this.NumDb_Net);
            this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 219);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel8.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(3, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(380, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "נטו";
            // 
            // NumDb_Net
            // 
            this.NumDb_Net.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Net.Name = "NumDb_Net";
            this.NumDb_Net.SelectedBhValueDouble = 0D;
            this.NumDb_Net.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Net.ReadOnly = true;
            this.NumDb_Net.TabIndex = 1;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.Controls.Add(this.label9);
            this.flowLayoutPanel9.Controls.Add(this.NumDb_PizuiimHonAmount);
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 255);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel9.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(3, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(380, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "NumDb_PizuiimHonAmount";
            // 
            // NumDb_PizuiimHonAmount
            // 
            this.NumDb_PizuiimHonAmount.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimHonAmount.Name = "NumDb_PizuiimHonAmount";
            this.NumDb_PizuiimHonAmount.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimHonAmount.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimHonAmount.ReadOnly = true;
            this.NumDb_PizuiimHonAmount.TabIndex = 1;
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.AutoSize = true;
            this.flowLayoutPanel10.Controls.Add(this.label10);
            this.flowLayoutPanel10.Controls.Add(this.NumDb_PizuiimHonAmountOfProfit);
            this.flowLayoutPanel10.Location = new System.Drawing.Point(3, 291);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel10.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(3, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(380, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "NumDb_PizuiimHonAmountOfProfit";
            // 
            // NumDb_PizuiimHonAmountOfProfit
            // 
            this.NumDb_PizuiimHonAmountOfProfit.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimHonAmountOfProfit.Name = "NumDb_PizuiimHonAmountOfProfit";
            this.NumDb_PizuiimHonAmountOfProfit.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimHonAmountOfProfit.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimHonAmountOfProfit.ReadOnly = true;
            this.NumDb_PizuiimHonAmountOfProfit.TabIndex = 1;
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.AutoSize = true;
            this.flowLayoutPanel11.Controls.Add(this.label11);
            this.flowLayoutPanel11.Controls.Add(this.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva);
            this.flowLayoutPanel11.Location = new System.Drawing.Point(3, 327);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel11.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(3, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(380, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva";
            // 
            // NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva
            // 
            this.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva.Name = "NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva";
            this.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva.ReadOnly = true;
            this.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva.TabIndex = 1;
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.AutoSize = true;
            this.flowLayoutPanel12.Controls.Add(this.label12);
            this.flowLayoutPanel12.Controls.Add(this.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva);
            this.flowLayoutPanel12.Location = new System.Drawing.Point(3, 363);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel12.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(3, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(380, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva";
            // 
            // NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva
            // 
            this.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva.Name = "NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva";
            this.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva.ReadOnly = true;
            this.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva.TabIndex = 1;
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.Controls.Add(this.label13);
            this.flowLayoutPanel13.Controls.Add(this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva);
            this.flowLayoutPanel13.Location = new System.Drawing.Point(3, 399);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel13.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(3, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(380, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva";
            // 
            // NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva
            // 
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva.Name = "NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva";
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva.ReadOnly = true;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva.TabIndex = 1;
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.Controls.Add(this.label14);
            this.flowLayoutPanel14.Controls.Add(this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva);
            this.flowLayoutPanel14.Location = new System.Drawing.Point(3, 435);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(690, 30);
            this.flowLayoutPanel14.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(3, 6);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(380, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva";
            // 
            // NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva
            // 
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva.Name = "NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva";
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva.Size = new System.Drawing.Size(120, 20);
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva.ReadOnly = true;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva.TabIndex = 1;
            // 
            // T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(700, 481);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel10.PerformLayout();
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel12.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Label label2;
        private BH_DateTimePicker NumDt_MimushDate;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_TaxCalculationMethod;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_Total;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_Patur;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_Profit;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_Tax;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_Net;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_PizuiimHonAmount;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_PizuiimHonAmountOfProfit;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.Label label13;
        private BH_NumEdit NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.Label label14;
        private BH_NumEdit NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva;
    }
}
