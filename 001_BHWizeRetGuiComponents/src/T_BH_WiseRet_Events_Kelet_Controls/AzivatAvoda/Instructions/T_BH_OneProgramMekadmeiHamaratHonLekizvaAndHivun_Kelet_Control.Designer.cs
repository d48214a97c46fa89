namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    partial class T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control));
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label35 = new System.Windows.Forms.Label();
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
            this.NumDb_MaxHivunPercentInProgram = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control();
            this.label10 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Controls.Add(this.label10);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1318, 685);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox1.Location = new System.Drawing.Point(424, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(891, 121);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(885, 102);
            this.bH_VerticalGroup6.TabIndex = 18;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label35);
            this.bH_VerticalGroup7.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(879, 38);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(809, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.Size = new System.Drawing.Size(800, 32);
            this.S_GeneralDescription.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(160, 47);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(722, 52);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(655, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סוג תוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(349, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(309, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(613, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(106, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(457, 29);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(150, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(1115, 130);
            this.groupBox2.MinimumSize = new System.Drawing.Size(200, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 45);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "שיעור היוון מירבי";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_MaxHivunPercentInProgram);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(194, 26);
            this.bH_VerticalGroup3.TabIndex = 2;
            // 
            // NumDb_MaxHivunPercentInProgram
            // 
            this.NumDb_MaxHivunPercentInProgram.Location = new System.Drawing.Point(91, 3);
            this.NumDb_MaxHivunPercentInProgram.Name = "NumDb_MaxHivunPercentInProgram";
            this.NumDb_MaxHivunPercentInProgram.SelectedBhValueDouble = 0D;
            this.NumDb_MaxHivunPercentInProgram.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MaxHivunPercentInProgram.TabIndex = 0;
            this.NumDb_MaxHivunPercentInProgram.Text = "00.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox5.Location = new System.Drawing.Point(3, 181);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1312, 475);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "מקדמי המרה והיוון למסלולי הפרישה";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1306, 456);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1
            // 
            this.t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1.Name = "t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1";
            this.t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1.Size = new System.Drawing.Size(1300, 450);
            this.t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(531, 659);
            this.label10.MaximumSize = new System.Drawing.Size(800, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(784, 26);
            this.label10.TabIndex = 0;
            this.label10.Text = resources.GetString("label10.Text");
            // 
            // T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control";
            this.Size = new System.Drawing.Size(1318, 685);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label35;
        private BH_WizeRet_Gui.Components.BH_TextBox S_GeneralDescription;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_WizeRet_Gui.Components.BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_WizeRet_Gui.Components.BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control t_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumDb_MaxHivunPercentInProgram;
    }
}
