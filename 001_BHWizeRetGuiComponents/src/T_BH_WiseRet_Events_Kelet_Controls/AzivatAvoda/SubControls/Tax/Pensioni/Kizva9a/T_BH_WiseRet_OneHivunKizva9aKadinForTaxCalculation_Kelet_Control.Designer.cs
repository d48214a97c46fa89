#pragma warning disable 1591

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kizva9a
{
    partial class T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_Amount_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_Amount_Mukeret = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_Amount_Mezaka = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_Amount_Mezaka_FromRezefKizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_RelativeProfitShareInProgram = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.S_RelativeProfitShareInProgram = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1101, 268);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox1.Location = new System.Drawing.Point(207, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(891, 160);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(885, 141);
            this.bH_VerticalGroup5.TabIndex = 9;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label4);
            this.bH_VerticalGroup4.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(879, 77);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(809, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890\r\nשדגכ";
            this.S_GeneralDescription.Size = new System.Drawing.Size(800, 71);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890\r\nשדגכ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 86);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(879, 52);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(812, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(506, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(466, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(160, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(770, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(614, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(150, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(201, 169);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(897, 45);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "סכום היוון כדין";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label5);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_Amount_Total);
            this.bH_VerticalGroup3.Controls.Add(this.label6);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_Amount_Mukeret);
            this.bH_VerticalGroup3.Controls.Add(this.label7);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_Amount_Mezaka);
            this.bH_VerticalGroup3.Controls.Add(this.label8);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_Amount_Mezaka_FromRezefKizva);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(891, 26);
            this.bH_VerticalGroup3.TabIndex = 1;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(826, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום כולל";
            // 
            // NumDb_Amount_Total
            // 
            this.NumDb_Amount_Total.Location = new System.Drawing.Point(720, 3);
            this.NumDb_Amount_Total.Name = "NumDb_Amount_Total";
            this.NumDb_Amount_Total.ReadOnly = true;
            this.NumDb_Amount_Total.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_Total.TabIndex = 0;
            this.NumDb_Amount_Total.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(647, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "רכיב מוכרת";
            // 
            // NumDb_Amount_Mukeret
            // 
            this.NumDb_Amount_Mukeret.Location = new System.Drawing.Point(541, 3);
            this.NumDb_Amount_Mukeret.Name = "NumDb_Amount_Mukeret";
            this.NumDb_Amount_Mukeret.ReadOnly = true;
            this.NumDb_Amount_Mukeret.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_Mukeret.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_Mukeret.TabIndex = 0;
            this.NumDb_Amount_Mukeret.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(390, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(145, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "רכיב מזכה שאיננו פיצויים";
            // 
            // NumDb_Amount_Mezaka
            // 
            this.NumDb_Amount_Mezaka.Location = new System.Drawing.Point(284, 3);
            this.NumDb_Amount_Mezaka.Name = "NumDb_Amount_Mezaka";
            this.NumDb_Amount_Mezaka.ReadOnly = true;
            this.NumDb_Amount_Mezaka.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_Mezaka.TabIndex = 0;
            this.NumDb_Amount_Mezaka.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(109, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(169, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "רכיב פיצויים קצבה / רצף קצבה";
            // 
            // NumDb_Amount_Mezaka_FromRezefKizva
            // 
            this.NumDb_Amount_Mezaka_FromRezefKizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Amount_Mezaka_FromRezefKizva.Name = "NumDb_Amount_Mezaka_FromRezefKizva";
            this.NumDb_Amount_Mezaka_FromRezefKizva.ReadOnly = true;
            this.NumDb_Amount_Mezaka_FromRezefKizva.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_Mezaka_FromRezefKizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_Mezaka_FromRezefKizva.TabIndex = 0;
            this.NumDb_Amount_Mezaka_FromRezefKizva.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox3.Location = new System.Drawing.Point(3, 220);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1095, 45);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מרכיב הרווח לחישוב מס על היוון חייב של קצבה מוכרת";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label9);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_RelativeProfitShareInProgram);
            this.bH_VerticalGroup6.Controls.Add(this.label10);
            this.bH_VerticalGroup6.Controls.Add(this.S_RelativeProfitShareInProgram);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1089, 26);
            this.bH_VerticalGroup6.TabIndex = 1;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(1059, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "ערך";
            // 
            // NumDb_RelativeProfitShareInProgram
            // 
            this.NumDb_RelativeProfitShareInProgram.Location = new System.Drawing.Point(953, 3);
            this.NumDb_RelativeProfitShareInProgram.Name = "NumDb_RelativeProfitShareInProgram";
            this.NumDb_RelativeProfitShareInProgram.ReadOnly = true;
            this.NumDb_RelativeProfitShareInProgram.SelectedBhValueDouble = 0D;
            this.NumDb_RelativeProfitShareInProgram.Size = new System.Drawing.Size(100, 20);
            this.NumDb_RelativeProfitShareInProgram.TabIndex = 0;
            this.NumDb_RelativeProfitShareInProgram.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(909, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(38, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "תיאור";
            // 
            // S_RelativeProfitShareInProgram
            // 
            this.S_RelativeProfitShareInProgram.Location = new System.Drawing.Point(3, 3);
            this.S_RelativeProfitShareInProgram.Name = "S_RelativeProfitShareInProgram";
            this.S_RelativeProfitShareInProgram.ReadOnly = true;
            this.S_RelativeProfitShareInProgram.Size = new System.Drawing.Size(900, 20);
            this.S_RelativeProfitShareInProgram.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1107, 274);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_WizeRet_Gui.Components.BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_WizeRet_Gui.Components.BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_WizeRet_Gui.Components.BH_TextBox S_GeneralDescription;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label5;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_Amount_Total;
        private System.Windows.Forms.Label label6;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_Amount_Mukeret;
        private System.Windows.Forms.Label label7;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_Amount_Mezaka;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label8;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_Amount_Mezaka_FromRezefKizva;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label9;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_RelativeProfitShareInProgram;
        private System.Windows.Forms.Label label10;
        private BH_WizeRet_Gui.Components.BH_TextBox S_RelativeProfitShareInProgram;
    }
}

#pragma warning restore 1591
