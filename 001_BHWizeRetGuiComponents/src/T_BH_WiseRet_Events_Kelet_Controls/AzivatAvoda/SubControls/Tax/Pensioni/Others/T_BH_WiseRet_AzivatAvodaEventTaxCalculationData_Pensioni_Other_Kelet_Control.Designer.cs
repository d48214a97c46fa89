namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Others
{
    partial class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_Amount_DmeiPidionHufsha = new BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethod_DmeiPidionHufsha = new BH_TextBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_Amount_HefresheiTelnofen = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethod_HefresheiTelnofen = new BH_TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_Amount_HefresheiKizva = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.S_HefresheiKizva_Description = new BH_TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.S_TaxCalculationMethod_HefresheiKizva = new BH_TextBox();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(309, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(418, 58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פדיון חופשה";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_Amount_DmeiPidionHufsha);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.S_TaxCalculationMethod_DmeiPidionHufsha);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(412, 39);
            this.bH_VerticalGroup2.TabIndex = 1;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(376, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סכום";
            // 
            // NumDb_Amount_DmeiPidionHufsha
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_Amount_DmeiPidionHufsha, true);
            this.NumDb_Amount_DmeiPidionHufsha.Location = new System.Drawing.Point(309, 16);
            this.NumDb_Amount_DmeiPidionHufsha.Name = "NumDb_Amount_DmeiPidionHufsha";
            this.NumDb_Amount_DmeiPidionHufsha.ReadOnly = true;
            this.NumDb_Amount_DmeiPidionHufsha.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_DmeiPidionHufsha.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_DmeiPidionHufsha.TabIndex = 9;
            this.NumDb_Amount_DmeiPidionHufsha.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(126, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(177, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "שיטת חישוב המס על החלק החייב\t";
            // 
            // S_TaxCalculationMethod_DmeiPidionHufsha
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_TaxCalculationMethod_DmeiPidionHufsha, true);
            this.S_TaxCalculationMethod_DmeiPidionHufsha.Location = new System.Drawing.Point(3, 16);
            this.S_TaxCalculationMethod_DmeiPidionHufsha.Name = "S_TaxCalculationMethod_DmeiPidionHufsha";
            this.S_TaxCalculationMethod_DmeiPidionHufsha.ReadOnly = true;
            this.S_TaxCalculationMethod_DmeiPidionHufsha.SelectedBhValue = "123456789012345678901234567890";
            this.S_TaxCalculationMethod_DmeiPidionHufsha.Size = new System.Drawing.Size(300, 20);
            this.S_TaxCalculationMethod_DmeiPidionHufsha.TabIndex = 7;
            this.S_TaxCalculationMethod_DmeiPidionHufsha.Text = "123456789012345678901234567890";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(730, 192);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(309, 67);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(418, 58);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "הפרשי שכר";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label2);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_Amount_HefresheiTelnofen);
            this.bH_VerticalGroup3.Controls.Add(this.label3);
            this.bH_VerticalGroup3.Controls.Add(this.S_TaxCalculationMethod_HefresheiTelnofen);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(412, 39);
            this.bH_VerticalGroup3.TabIndex = 1;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(376, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "סכום";
            // 
            // NumDb_Amount_HefresheiTelnofen
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDb_Amount_HefresheiTelnofen, true);
            this.NumDb_Amount_HefresheiTelnofen.Location = new System.Drawing.Point(309, 16);
            this.NumDb_Amount_HefresheiTelnofen.Name = "NumDb_Amount_HefresheiTelnofen";
            this.NumDb_Amount_HefresheiTelnofen.ReadOnly = true;
            this.NumDb_Amount_HefresheiTelnofen.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_HefresheiTelnofen.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_HefresheiTelnofen.TabIndex = 9;
            this.NumDb_Amount_HefresheiTelnofen.Text = "00.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(126, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(177, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "שיטת חישוב המס על החלק החייב\t";
            // 
            // S_TaxCalculationMethod_HefresheiTelnofen
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.S_TaxCalculationMethod_HefresheiTelnofen, true);
            this.S_TaxCalculationMethod_HefresheiTelnofen.Location = new System.Drawing.Point(3, 16);
            this.S_TaxCalculationMethod_HefresheiTelnofen.Name = "S_TaxCalculationMethod_HefresheiTelnofen";
            this.S_TaxCalculationMethod_HefresheiTelnofen.ReadOnly = true;
            this.S_TaxCalculationMethod_HefresheiTelnofen.SelectedBhValue = "123456789012345678901234567890";
            this.S_TaxCalculationMethod_HefresheiTelnofen.Size = new System.Drawing.Size(300, 20);
            this.S_TaxCalculationMethod_HefresheiTelnofen.TabIndex = 7;
            this.S_TaxCalculationMethod_HefresheiTelnofen.Text = "123456789012345678901234567890";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new System.Drawing.Point(3, 131);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(724, 58);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "הפרשי קצבה";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label5);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_Amount_HefresheiKizva);
            this.bH_VerticalGroup4.Controls.Add(this.label7);
            this.bH_VerticalGroup4.Controls.Add(this.S_HefresheiKizva_Description);
            this.bH_VerticalGroup4.Controls.Add(this.label6);
            this.bH_VerticalGroup4.Controls.Add(this.S_TaxCalculationMethod_HefresheiKizva);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(718, 39);
            this.bH_VerticalGroup4.TabIndex = 1;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(682, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום";
            // 
            // NumDb_Amount_HefresheiKizva
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_Amount_HefresheiKizva, true);
            this.NumDb_Amount_HefresheiKizva.Location = new System.Drawing.Point(615, 16);
            this.NumDb_Amount_HefresheiKizva.Name = "NumDb_Amount_HefresheiKizva";
            this.NumDb_Amount_HefresheiKizva.ReadOnly = true;
            this.NumDb_Amount_HefresheiKizva.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_HefresheiKizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_HefresheiKizva.TabIndex = 9;
            this.NumDb_Amount_HefresheiKizva.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(526, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "מקור ההפרשים";
            // 
            // S_HefresheiKizva_Description
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_HefresheiKizva_Description, true);
            this.S_HefresheiKizva_Description.Location = new System.Drawing.Point(309, 16);
            this.S_HefresheiKizva_Description.Name = "S_HefresheiKizva_Description";
            this.S_HefresheiKizva_Description.ReadOnly = true;
            this.S_HefresheiKizva_Description.SelectedBhValue = "123456789012345678901234567890";
            this.S_HefresheiKizva_Description.Size = new System.Drawing.Size(300, 20);
            this.S_HefresheiKizva_Description.TabIndex = 11;
            this.S_HefresheiKizva_Description.Text = "123456789012345678901234567890";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(126, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(177, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "שיטת חישוב המס על החלק החייב\t";
            // 
            // S_TaxCalculationMethod_HefresheiKizva
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.S_TaxCalculationMethod_HefresheiKizva, true);
            this.S_TaxCalculationMethod_HefresheiKizva.Location = new System.Drawing.Point(3, 16);
            this.S_TaxCalculationMethod_HefresheiKizva.Name = "S_TaxCalculationMethod_HefresheiKizva";
            this.S_TaxCalculationMethod_HefresheiKizva.ReadOnly = true;
            this.S_TaxCalculationMethod_HefresheiKizva.SelectedBhValue = "123456789012345678901234567890";
            this.S_TaxCalculationMethod_HefresheiKizva.Size = new System.Drawing.Size(300, 20);
            this.S_TaxCalculationMethod_HefresheiKizva.TabIndex = 7;
            this.S_TaxCalculationMethod_HefresheiKizva.Text = "123456789012345678901234567890";
            // 
            // T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control";
            this.Size = new System.Drawing.Size(736, 198);
            this.Load += new System.EventHandler(this.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet_Control_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_Amount_DmeiPidionHufsha;
        private System.Windows.Forms.Label label4;
        private BH_TextBox S_TaxCalculationMethod_DmeiPidionHufsha;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_Amount_HefresheiTelnofen;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_TaxCalculationMethod_HefresheiTelnofen;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_Amount_HefresheiKizva;
        private System.Windows.Forms.Label label7;
        private BH_TextBox S_HefresheiKizva_Description;
        private System.Windows.Forms.Label label6;
        private BH_TextBox S_TaxCalculationMethod_HefresheiKizva;
    }
}
