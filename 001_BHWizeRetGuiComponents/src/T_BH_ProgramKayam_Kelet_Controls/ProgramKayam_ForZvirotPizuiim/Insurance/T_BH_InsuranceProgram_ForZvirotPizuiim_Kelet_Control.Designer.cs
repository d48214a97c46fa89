namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance
{
    partial class T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet_Control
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
            this.t_BH_InsuranceUL_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.t_BH_InsurancePelvovexProfile_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabPage78 = new System.Windows.Forms.TabPage();
            this.t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.t_BH_InsuranceAdifKizva2001_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.t_BH_InsuranceAdifHon_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabPage79 = new System.Windows.Forms.TabPage();
            this.t_BH_InsuranceAdifTrom1991_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.t_BH_InsuranceAdif1991_1992_Kelet_Control1 = new T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control();
            this.tabPage80 = new System.Windows.Forms.TabPage();
            this.tabPage81 = new System.Windows.Forms.TabPage();
            this.tabPage82 = new System.Windows.Forms.TabPage();
            this.tabPage83 = new System.Windows.Forms.TabPage();
            this.tabPage84 = new System.Windows.Forms.TabPage();
            this.tabControl20 = new System.Windows.Forms.TabControl();
            this.tabPage85 = new System.Windows.Forms.TabPage();
            this.tabPage78.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage79.SuspendLayout();
            this.tabPage80.SuspendLayout();
            this.tabPage81.SuspendLayout();
            this.tabPage82.SuspendLayout();
            this.tabPage83.SuspendLayout();
            this.tabPage84.SuspendLayout();
            this.tabControl20.SuspendLayout();
            this.tabPage85.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_BH_InsuranceUL_Kelet_Control1
            // 
            this.t_BH_InsuranceUL_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceUL_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceUL_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceUL_Kelet_Control1.Name = "t_BH_InsuranceUL_Kelet_Control1";
            this.t_BH_InsuranceUL_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceUL_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            this.t_BH_InsuranceUL_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_InsurancePelvovexProfile_Kelet_Control1
            // 
            this.t_BH_InsurancePelvovexProfile_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsurancePelvovexProfile_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsurancePelvovexProfile_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsurancePelvovexProfile_Kelet_Control1.Name = "t_BH_InsurancePelvovexProfile_Kelet_Control1";
            this.t_BH_InsurancePelvovexProfile_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsurancePelvovexProfile_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            this.t_BH_InsurancePelvovexProfile_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage78
            // 
            this.tabPage78.Controls.Add(this.t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1);
            this.tabPage78.Location = new System.Drawing.Point(4, 22);
            this.tabPage78.Name = "tabPage78";
            this.tabPage78.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage78.Size = new System.Drawing.Size(997, 412);
            this.tabPage78.TabIndex = 0;
            this.tabPage78.Text = "קלאסי מעורב/חיסכון טרום 1991";
            this.tabPage78.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1
            // 
            this.t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Name = "t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1";
            this.t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Size = new System.Drawing.Size(991, 406);
            this.t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1312, 383);
            this.tabPage1.TabIndex = 8;
            this.tabPage1.Text = "קלאסי מעורב/חיסכון 1991,1992";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1
            // 
            this.t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Name = "t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1";
            this.t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            this.t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1
            // 
            this.t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Name = "t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1";
            this.t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            this.t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1312, 383);
            this.tabPage2.TabIndex = 9;
            this.tabPage2.Text = "קלאסי גמלא טרום 1991";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1
            // 
            this.t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Name = "t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1";
            this.t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            this.t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_InsuranceAdifKizva2001_Kelet_Control1
            // 
            this.t_BH_InsuranceAdifKizva2001_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceAdifKizva2001_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceAdifKizva2001_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceAdifKizva2001_Kelet_Control1.Name = "t_BH_InsuranceAdifKizva2001_Kelet_Control1";
            this.t_BH_InsuranceAdifKizva2001_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceAdifKizva2001_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            this.t_BH_InsuranceAdifKizva2001_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1312, 383);
            this.tabPage3.TabIndex = 10;
            this.tabPage3.Text = " קלאסי גמלא 1991,1992";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1
            // 
            this.t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Name = "t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1";
            this.t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            this.t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_InsuranceAdifHon_Kelet_Control1
            // 
            this.t_BH_InsuranceAdifHon_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceAdifHon_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceAdifHon_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceAdifHon_Kelet_Control1.Name = "t_BH_InsuranceAdifHon_Kelet_Control1";
            this.t_BH_InsuranceAdifHon_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceAdifHon_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            this.t_BH_InsuranceAdifHon_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage79
            // 
            this.tabPage79.Controls.Add(this.t_BH_InsuranceAdifTrom1991_Kelet_Control1);
            this.tabPage79.Location = new System.Drawing.Point(4, 22);
            this.tabPage79.Name = "tabPage79";
            this.tabPage79.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage79.Size = new System.Drawing.Size(1312, 383);
            this.tabPage79.TabIndex = 1;
            this.tabPage79.Text = "עדיף טרום 1991 ";
            this.tabPage79.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceAdifTrom1991_Kelet_Control1
            // 
            this.t_BH_InsuranceAdifTrom1991_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceAdifTrom1991_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceAdifTrom1991_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceAdifTrom1991_Kelet_Control1.Name = "t_BH_InsuranceAdifTrom1991_Kelet_Control1";
            this.t_BH_InsuranceAdifTrom1991_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceAdifTrom1991_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            this.t_BH_InsuranceAdifTrom1991_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_InsuranceAdif1991_1992_Kelet_Control1
            // 
            this.t_BH_InsuranceAdif1991_1992_Kelet_Control1.AutoScroll = true;
            this.t_BH_InsuranceAdif1991_1992_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_InsuranceAdif1991_1992_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_InsuranceAdif1991_1992_Kelet_Control1.Name = "t_BH_InsuranceAdif1991_1992_Kelet_Control1";
            this.t_BH_InsuranceAdif1991_1992_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_InsuranceAdif1991_1992_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            this.t_BH_InsuranceAdif1991_1992_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage80
            // 
            this.tabPage80.Controls.Add(this.t_BH_InsuranceAdif1991_1992_Kelet_Control1);
            this.tabPage80.Location = new System.Drawing.Point(4, 22);
            this.tabPage80.Name = "tabPage80";
            this.tabPage80.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage80.Size = new System.Drawing.Size(1312, 383);
            this.tabPage80.TabIndex = 2;
            this.tabPage80.Text = "עדיף 1991,1992 ";
            this.tabPage80.UseVisualStyleBackColor = true;
            // 
            // tabPage81
            // 
            this.tabPage81.Controls.Add(this.t_BH_InsuranceAdifHon_Kelet_Control1);
            this.tabPage81.Location = new System.Drawing.Point(4, 22);
            this.tabPage81.Name = "tabPage81";
            this.tabPage81.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage81.Size = new System.Drawing.Size(1312, 383);
            this.tabPage81.TabIndex = 3;
            this.tabPage81.Text = "עדיף הון ";
            this.tabPage81.UseVisualStyleBackColor = true;
            // 
            // tabPage82
            // 
            this.tabPage82.Controls.Add(this.t_BH_InsuranceAdifKizva2001_Kelet_Control1);
            this.tabPage82.Location = new System.Drawing.Point(4, 22);
            this.tabPage82.Name = "tabPage82";
            this.tabPage82.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage82.Size = new System.Drawing.Size(1312, 383);
            this.tabPage82.TabIndex = 4;
            this.tabPage82.Text = "עדיף קצבה 2001 ";
            this.tabPage82.UseVisualStyleBackColor = true;
            // 
            // tabPage83
            // 
            this.tabPage83.Controls.Add(this.t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1);
            this.tabPage83.Location = new System.Drawing.Point(4, 22);
            this.tabPage83.Name = "tabPage83";
            this.tabPage83.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage83.Size = new System.Drawing.Size(1312, 383);
            this.tabPage83.TabIndex = 5;
            this.tabPage83.Text = "עדיף מגדל השקעות ";
            this.tabPage83.UseVisualStyleBackColor = true;
            // 
            // tabPage84
            // 
            this.tabPage84.Controls.Add(this.t_BH_InsurancePelvovexProfile_Kelet_Control1);
            this.tabPage84.Location = new System.Drawing.Point(4, 22);
            this.tabPage84.Name = "tabPage84";
            this.tabPage84.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage84.Size = new System.Drawing.Size(1312, 383);
            this.tabPage84.TabIndex = 6;
            this.tabPage84.Text = "פרופיל כלל ";
            this.tabPage84.UseVisualStyleBackColor = true;
            // 
            // tabControl20
            // 
            this.tabControl20.Controls.Add(this.tabPage78);
            this.tabControl20.Controls.Add(this.tabPage1);
            this.tabControl20.Controls.Add(this.tabPage2);
            this.tabControl20.Controls.Add(this.tabPage3);
            this.tabControl20.Controls.Add(this.tabPage79);
            this.tabControl20.Controls.Add(this.tabPage80);
            this.tabControl20.Controls.Add(this.tabPage81);
            this.tabControl20.Controls.Add(this.tabPage82);
            this.tabControl20.Controls.Add(this.tabPage83);
            this.tabControl20.Controls.Add(this.tabPage84);
            this.tabControl20.Controls.Add(this.tabPage85);
            this.tabControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl20.Location = new System.Drawing.Point(0, 0);
            this.tabControl20.Name = "tabControl20";
            this.tabControl20.RightToLeftLayout = true;
            this.tabControl20.SelectedIndex = 0;
            this.tabControl20.Size = new System.Drawing.Size(1005, 438);
            this.tabControl20.TabIndex = 2;
            // 
            // tabPage85
            // 
            this.tabPage85.Controls.Add(this.t_BH_InsuranceUL_Kelet_Control1);
            this.tabPage85.Location = new System.Drawing.Point(4, 22);
            this.tabPage85.Name = "tabPage85";
            this.tabPage85.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage85.Size = new System.Drawing.Size(1312, 383);
            this.tabPage85.TabIndex = 7;
            this.tabPage85.Text = "יוניט לינקד ";
            this.tabPage85.UseVisualStyleBackColor = true;
            // 
            // T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl20);
            this.Name = "T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet_Control";
            this.Size = new System.Drawing.Size(1005, 438);
            this.tabPage78.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage79.ResumeLayout(false);
            this.tabPage80.ResumeLayout(false);
            this.tabPage81.ResumeLayout(false);
            this.tabPage82.ResumeLayout(false);
            this.tabPage83.ResumeLayout(false);
            this.tabPage84.ResumeLayout(false);
            this.tabControl20.ResumeLayout(false);
            this.tabPage85.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet _data;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceUL_Kelet_Control1;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsurancePelvovexProfile_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage78;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage1;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceAdifKizva2001_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage3;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceAdifHon_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage79;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceAdifTrom1991_Kelet_Control1;
        private T_BH_OneFamily_ForZvirotPizuiim_Kelet_Control t_BH_InsuranceAdif1991_1992_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage80;
        private System.Windows.Forms.TabPage tabPage81;
        private System.Windows.Forms.TabPage tabPage82;
        private System.Windows.Forms.TabPage tabPage83;
        private System.Windows.Forms.TabPage tabPage84;
        private System.Windows.Forms.TabControl tabControl20;
        private System.Windows.Forms.TabPage tabPage85;
    }
}
