namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kadin {
    public partial class T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet_Control {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_TextBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.NumDb_MeshihaKadin_Total = new BH_NumEdit();
            this.bH_VerticalGroup_Lt_Show_Tagmulim = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaKadin_TagmulimHon = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaKadin_TagmulimKizva = new BH_NumEdit();
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut = new BH_VerticalGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur = new BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav = new BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_Lt_Show_Tagmulim.SuspendLayout();
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Location = new System.Drawing.Point(255, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(791, 160);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(785, 141);
            this.bH_VerticalGroup4.TabIndex = 8;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label4);
            this.bH_VerticalGroup5.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(779, 77);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(709, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_GeneralDescription.SelectedBhValue = "123456789012345678901234567890";
            this.S_GeneralDescription.Size = new System.Drawing.Size(700, 71);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "123456789012345678901234567890";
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
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(779, 52);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(712, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(406, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(366, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(60, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(670, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(514, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(150, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(972, 0);
            this.label5.MaximumSize = new System.Drawing.Size(120, 0);
            this.label5.MinimumSize = new System.Drawing.Size(0, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 26);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום כולל";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(3, 169);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1043, 51);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פירוט משיכה כדין";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label5);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_MeshihaKadin_Total);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_Lt_Show_Tagmulim);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1037, 32);
            this.bH_VerticalGroup3.TabIndex = 1;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // NumDb_MeshihaKadin_Total
            // 
            this.NumDb_MeshihaKadin_Total.Location = new System.Drawing.Point(866, 3);
            this.NumDb_MeshihaKadin_Total.Name = "NumDb_MeshihaKadin_Total";
            this.NumDb_MeshihaKadin_Total.ReadOnly = true;
            this.NumDb_MeshihaKadin_Total.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaKadin_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaKadin_Total.TabIndex = 0;
            this.NumDb_MeshihaKadin_Total.Text = "00.00";
            // 
            // bH_VerticalGroup_Lt_Show_Tagmulim
            // 
            this.bH_VerticalGroup_Lt_Show_Tagmulim.Controls.Add(this.label6);
            this.bH_VerticalGroup_Lt_Show_Tagmulim.Controls.Add(this.NumDb_MeshihaKadin_TagmulimHon);
            this.bH_VerticalGroup_Lt_Show_Tagmulim.Controls.Add(this.label7);
            this.bH_VerticalGroup_Lt_Show_Tagmulim.Controls.Add(this.NumDb_MeshihaKadin_TagmulimKizva);
            this.bH_VerticalGroup_Lt_Show_Tagmulim.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Lt_Show_Tagmulim.Location = new System.Drawing.Point(442, 3);
            this.bH_VerticalGroup_Lt_Show_Tagmulim.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Lt_Show_Tagmulim.Name = "bH_VerticalGroup_Lt_Show_Tagmulim";
            this.bH_VerticalGroup_Lt_Show_Tagmulim.Size = new System.Drawing.Size(418, 26);
            this.bH_VerticalGroup_Lt_Show_Tagmulim.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(318, 0);
            this.label6.MaximumSize = new System.Drawing.Size(120, 0);
            this.label6.MinimumSize = new System.Drawing.Size(0, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(97, 26);
            this.label6.TabIndex = 0;
            this.label6.Text = "רכיב משיכה כדין תגמולים הון";
            // 
            // NumDb_MeshihaKadin_TagmulimHon
            // 
            this.NumDb_MeshihaKadin_TagmulimHon.Location = new System.Drawing.Point(212, 3);
            this.NumDb_MeshihaKadin_TagmulimHon.Name = "NumDb_MeshihaKadin_TagmulimHon";
            this.NumDb_MeshihaKadin_TagmulimHon.ReadOnly = true;
            this.NumDb_MeshihaKadin_TagmulimHon.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaKadin_TagmulimHon.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaKadin_TagmulimHon.TabIndex = 0;
            this.NumDb_MeshihaKadin_TagmulimHon.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(109, 0);
            this.label7.MaximumSize = new System.Drawing.Size(120, 0);
            this.label7.MinimumSize = new System.Drawing.Size(0, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 26);
            this.label7.TabIndex = 0;
            this.label7.Text = "רכיב משיכה כדין תגמולים קצבה";
            // 
            // NumDb_MeshihaKadin_TagmulimKizva
            // 
            this.NumDb_MeshihaKadin_TagmulimKizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MeshihaKadin_TagmulimKizva.Name = "NumDb_MeshihaKadin_TagmulimKizva";
            this.NumDb_MeshihaKadin_TagmulimKizva.ReadOnly = true;
            this.NumDb_MeshihaKadin_TagmulimKizva.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaKadin_TagmulimKizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaKadin_TagmulimKizva.TabIndex = 0;
            this.NumDb_MeshihaKadin_TagmulimKizva.Text = "00.00";
            // 
            // bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut
            // 
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.Controls.Add(this.label8);
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.Controls.Add(this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur);
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.Controls.Add(this.label9);
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.Controls.Add(this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav);
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.Name = "bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut";
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.Size = new System.Drawing.Size(433, 26);
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(325, 0);
            this.label8.MaximumSize = new System.Drawing.Size(120, 0);
            this.label8.MinimumSize = new System.Drawing.Size(0, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 26);
            this.label8.TabIndex = 0;
            this.label8.Text = "רכיב משיכה כדין פטור קרן השתלמות";
            // 
            // NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur
            // 
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur.Location = new System.Drawing.Point(219, 3);
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur.Name = "NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur";
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur.ReadOnly = true;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur.TabIndex = 0;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(109, 0);
            this.label9.MaximumSize = new System.Drawing.Size(120, 0);
            this.label9.MinimumSize = new System.Drawing.Size(0, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(104, 26);
            this.label9.TabIndex = 0;
            this.label9.Text = "רכיב משיכה כדין חייב קרן השתלמות";
            // 
            // NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav
            // 
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav.Name = "NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav";
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav.ReadOnly = true;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav.TabIndex = 0;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav.Text = "00.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1049, 223);
            this.bH_VerticalGroup1.TabIndex = 3;
            // 
            // T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet_Control";
            this.Size = new System.Drawing.Size(1055, 229);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_Lt_Show_Tagmulim.ResumeLayout(false);
            this.bH_VerticalGroup_Lt_Show_Tagmulim.PerformLayout();
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.ResumeLayout(false);
            this.bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;

        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_TextBox S_GeneralDescription;
        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.GroupBox groupBox2;

        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_NumEdit NumDb_MeshihaKadin_Total;

        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_MeshihaKadin_TagmulimHon;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_MeshihaKadin_TagmulimKizva;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_VerticalGroup bH_VerticalGroup_Lt_Show_Tagmulim;
        private BH_VerticalGroup bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
    }
}
