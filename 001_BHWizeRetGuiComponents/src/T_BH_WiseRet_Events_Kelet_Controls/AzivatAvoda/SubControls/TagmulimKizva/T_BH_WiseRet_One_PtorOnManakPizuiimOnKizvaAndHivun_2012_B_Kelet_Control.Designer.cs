namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    partial class T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_B_Kelet_Control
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_StartEventDate = new BH_DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_Amount_KizvaShotefetMezaka = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_HivunKadinAmount_Mukeret = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_HivunKadinAmount_Mezaka = new BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_MaxManakPizuiimPaturAmount = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_ItratHonPtura_Mekadmit = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_ManakPizuiimPatur_Patur = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_ManakPizuiimPatur_Hayav = new BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_UsedItratHonPtura = new BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_ItratHonPtura = new BH_NumEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(650, 400);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(550, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(550, 292);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פטור על מענק פיצויים, קצבה והיוון - פירוט";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.NumDt_StartEventDate, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Amount_KizvaShotefetMezaka, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_HivunKadinAmount_Mukeret, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_HivunKadinAmount_Mezaka, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_MaxManakPizuiimPaturAmount, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_ItratHonPtura_Mekadmit, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_ManakPizuiimPatur_Patur, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_ManakPizuiimPatur_Hayav, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_UsedItratHonPtura, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_ItratHonPtura, 1, 9);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(544, 270);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(330, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תאריך האירוע";
            // 
            // NumDt_StartEventDate
            // 
            this.NumDt_StartEventDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.NumDt_StartEventDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_StartEventDate.Name = "NumDt_StartEventDate";
            this.NumDt_StartEventDate.Size = new System.Drawing.Size(120, 20);
            this.NumDt_StartEventDate.TabIndex = 1;
            this.NumDt_StartEventDate.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "קצבה מזכה שוטפת";
            // 
            // NumDb_Amount_KizvaShotefetMezaka
            // 
            this.NumDb_Amount_KizvaShotefetMezaka.Location = new System.Drawing.Point(3, 30);
            this.NumDb_Amount_KizvaShotefetMezaka.Name = "NumDb_Amount_KizvaShotefetMezaka";
            this.NumDb_Amount_KizvaShotefetMezaka.Size = new System.Drawing.Size(120, 20);
            this.NumDb_Amount_KizvaShotefetMezaka.TabIndex = 3;
            this.NumDb_Amount_KizvaShotefetMezaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_Amount_KizvaShotefetMezaka.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(330, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "היוון כדין - קצבה מוכרת";
            // 
            // NumDb_HivunKadinAmount_Mukeret
            // 
            this.NumDb_HivunKadinAmount_Mukeret.Location = new System.Drawing.Point(3, 57);
            this.NumDb_HivunKadinAmount_Mukeret.Name = "NumDb_HivunKadinAmount_Mukeret";
            this.NumDb_HivunKadinAmount_Mukeret.Size = new System.Drawing.Size(120, 20);
            this.NumDb_HivunKadinAmount_Mukeret.TabIndex = 5;
            this.NumDb_HivunKadinAmount_Mukeret.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_HivunKadinAmount_Mukeret.ReadOnly = true;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(330, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "היוון כדין - קצבה מזכה";
            // 
            // NumDb_HivunKadinAmount_Mezaka
            // 
            this.NumDb_HivunKadinAmount_Mezaka.Location = new System.Drawing.Point(3, 84);
            this.NumDb_HivunKadinAmount_Mezaka.Name = "NumDb_HivunKadinAmount_Mezaka";
            this.NumDb_HivunKadinAmount_Mezaka.Size = new System.Drawing.Size(120, 20);
            this.NumDb_HivunKadinAmount_Mezaka.TabIndex = 7;
            this.NumDb_HivunKadinAmount_Mezaka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_HivunKadinAmount_Mezaka.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(330, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "מענק פיצויים פטור מכסימלי";
            // 
            // NumDb_MaxManakPizuiimPaturAmount
            // 
            this.NumDb_MaxManakPizuiimPaturAmount.Location = new System.Drawing.Point(3, 111);
            this.NumDb_MaxManakPizuiimPaturAmount.Name = "NumDb_MaxManakPizuiimPaturAmount";
            this.NumDb_MaxManakPizuiimPaturAmount.Size = new System.Drawing.Size(120, 20);
            this.NumDb_MaxManakPizuiimPaturAmount.TabIndex = 9;
            this.NumDb_MaxManakPizuiimPaturAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_MaxManakPizuiimPaturAmount.ReadOnly = true;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(330, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(200, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "יתרת הון פטורה מקדמית";
            // 
            // NumDb_ItratHonPtura_Mekadmit
            // 
            this.NumDb_ItratHonPtura_Mekadmit.Location = new System.Drawing.Point(3, 138);
            this.NumDb_ItratHonPtura_Mekadmit.Name = "NumDb_ItratHonPtura_Mekadmit";
            this.NumDb_ItratHonPtura_Mekadmit.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ItratHonPtura_Mekadmit.TabIndex = 11;
            this.NumDb_ItratHonPtura_Mekadmit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_ItratHonPtura_Mekadmit.ReadOnly = true;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(330, 169);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(200, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "מענק פיצויים - פטור";
            // 
            // NumDb_ManakPizuiimPatur_Patur
            // 
            this.NumDb_ManakPizuiimPatur_Patur.Location = new System.Drawing.Point(3, 165);
            this.NumDb_ManakPizuiimPatur_Patur.Name = "NumDb_ManakPizuiimPatur_Patur";
            this.NumDb_ManakPizuiimPatur_Patur.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ManakPizuiimPatur_Patur.TabIndex = 13;
            this.NumDb_ManakPizuiimPatur_Patur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_ManakPizuiimPatur_Patur.ReadOnly = true;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(330, 196);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "מענק פיצויים - חייב";
            // 
            // NumDb_ManakPizuiimPatur_Hayav
            // 
            this.NumDb_ManakPizuiimPatur_Hayav.Location = new System.Drawing.Point(3, 192);
            this.NumDb_ManakPizuiimPatur_Hayav.Name = "NumDb_ManakPizuiimPatur_Hayav";
            this.NumDb_ManakPizuiimPatur_Hayav.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ManakPizuiimPatur_Hayav.TabIndex = 15;
            this.NumDb_ManakPizuiimPatur_Hayav.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_ManakPizuiimPatur_Hayav.ReadOnly = true;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(330, 223);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(200, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "יתרת הון פטורה שנוצלה";
            // 
            // NumDb_UsedItratHonPtura
            // 
            this.NumDb_UsedItratHonPtura.Location = new System.Drawing.Point(3, 219);
            this.NumDb_UsedItratHonPtura.Name = "NumDb_UsedItratHonPtura";
            this.NumDb_UsedItratHonPtura.Size = new System.Drawing.Size(120, 20);
            this.NumDb_UsedItratHonPtura.TabIndex = 17;
            this.NumDb_UsedItratHonPtura.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_UsedItratHonPtura.ReadOnly = true;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(330, 250);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(200, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "יתרת הון פטורה";
            // 
            // NumDb_ItratHonPtura
            // 
            this.NumDb_ItratHonPtura.Location = new System.Drawing.Point(3, 246);
            this.NumDb_ItratHonPtura.Name = "NumDb_ItratHonPtura";
            this.NumDb_ItratHonPtura.Size = new System.Drawing.Size(120, 20);
            this.NumDb_ItratHonPtura.TabIndex = 19;
            this.NumDb_ItratHonPtura.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumDb_ItratHonPtura.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 200);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "חרטה מרצף קצבה";
            // 
            // t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1
            // 
            this.t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.Name = "t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1";
            this.t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.Size = new System.Drawing.Size(590, 180);
            this.t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_B_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_B_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(650, 400);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private BH_DateTimePicker NumDt_StartEventDate;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_Amount_KizvaShotefetMezaka;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_HivunKadinAmount_Mukeret;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_HivunKadinAmount_Mezaka;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_MaxManakPizuiimPaturAmount;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_ItratHonPtura_Mekadmit;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_ManakPizuiimPatur_Patur;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_ManakPizuiimPatur_Hayav;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_UsedItratHonPtura;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_ItratHonPtura;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Harata.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control t_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Control1;
    }
}
