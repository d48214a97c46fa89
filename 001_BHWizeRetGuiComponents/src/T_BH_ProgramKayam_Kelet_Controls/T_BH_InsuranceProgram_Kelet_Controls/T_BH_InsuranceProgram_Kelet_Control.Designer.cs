namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_InsuranceProgram_Kelet_Controls
{
    partial class T_BH_InsuranceProgram_Kelet_Control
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
            tabControl20 = new System.Windows.Forms.TabControl();
            tabPage78 = new System.Windows.Forms.TabPage();
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1 = new T_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control();
            tabPage1 = new System.Windows.Forms.TabPage();
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1 = new T_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control();
            tabPage2 = new System.Windows.Forms.TabPage();
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1 = new T_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control();
            tabPage3 = new System.Windows.Forms.TabPage();
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1 = new T_BH_InsuranceKlasiGimla1991_1992_Kelet_Control();
            tabPage79 = new System.Windows.Forms.TabPage();
            t_BH_InsuranceAdifTrom1991_Kelet_Control1 = new T_BH_InsuranceAdifTrom1991_Kelet_Control();
            tabPage80 = new System.Windows.Forms.TabPage();
            t_BH_InsuranceAdif1991_1992_Kelet_Control1 = new T_BH_InsuranceAdif1991_1992_Kelet_Control();
            tabPage81 = new System.Windows.Forms.TabPage();
            t_BH_InsuranceAdifHon_Kelet_Control1 = new T_BH_InsuranceAdifHon_Kelet_Control();
            tabPage82 = new System.Windows.Forms.TabPage();
            t_BH_InsuranceAdifKizva2001_Kelet_Control1 = new T_BH_InsuranceAdifKizva2001_Kelet_Control();
            tabPage83 = new System.Windows.Forms.TabPage();
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1 = new T_BH_InsuranceAdifDallalioHashkaot_Kelet_Control();
            tabPage84 = new System.Windows.Forms.TabPage();
            t_BH_InsurancePelvovexProfile_Kelet_Control1 = new T_BH_InsurancePelvovexProfile_Kelet_Control();
            tabPage85 = new System.Windows.Forms.TabPage();
            t_BH_InsuranceUL_Kelet_Control1 = new T_BH_InsuranceUL_Kelet_Control();
            tabControl20.SuspendLayout();
            tabPage78.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            tabPage3.SuspendLayout();
            tabPage79.SuspendLayout();
            tabPage80.SuspendLayout();
            tabPage81.SuspendLayout();
            tabPage82.SuspendLayout();
            tabPage83.SuspendLayout();
            tabPage84.SuspendLayout();
            tabPage85.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl20
            // 
            tabControl20.Controls.Add(tabPage78);
            tabControl20.Controls.Add(tabPage1);
            tabControl20.Controls.Add(tabPage2);
            tabControl20.Controls.Add(tabPage3);
            tabControl20.Controls.Add(tabPage79);
            tabControl20.Controls.Add(tabPage80);
            tabControl20.Controls.Add(tabPage81);
            tabControl20.Controls.Add(tabPage82);
            tabControl20.Controls.Add(tabPage83);
            tabControl20.Controls.Add(tabPage84);
            tabControl20.Controls.Add(tabPage85);
            tabControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl20.Location = new System.Drawing.Point(0, 0);
            tabControl20.Name = "tabControl20";
            tabControl20.RightToLeftLayout = true;
            tabControl20.SelectedIndex = 0;
            tabControl20.Size = new System.Drawing.Size(1320, 409);
            tabControl20.TabIndex = 1;
            tabControl20.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(tabControl20_Selecting);
            // 
            // tabPage78
            // 
            tabPage78.Controls.Add(t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1);
            tabPage78.Location = new System.Drawing.Point(4, 22);
            tabPage78.Name = "tabPage78";
            tabPage78.Padding = new System.Windows.Forms.Padding(3);
            tabPage78.Size = new System.Drawing.Size(1312, 383);
            tabPage78.TabIndex = 0;
            tabPage78.Text = "קלאסי מעורב/חיסכון טרום 1991";
            tabPage78.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1
            // 
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.AutoScroll = true;
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Name = "t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1";
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(1312, 383);
            tabPage1.TabIndex = 8;
            tabPage1.Text = "קלאסי מעורב/חיסכון 1991,1992";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1
            // 
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.AutoScroll = true;
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Name = "t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1";
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(1312, 383);
            tabPage2.TabIndex = 9;
            tabPage2.Text = "קלאסי גמלא טרום 1991";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1
            // 
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.AutoScroll = true;
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Name = "t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1";
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(1312, 383);
            tabPage3.TabIndex = 10;
            tabPage3.Text = " קלאסי גמלא 1991,1992";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1
            // 
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.AutoScroll = true;
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Name = "t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1";
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage79
            // 
            tabPage79.Controls.Add(t_BH_InsuranceAdifTrom1991_Kelet_Control1);
            tabPage79.Location = new System.Drawing.Point(4, 22);
            tabPage79.Name = "tabPage79";
            tabPage79.Padding = new System.Windows.Forms.Padding(3);
            tabPage79.Size = new System.Drawing.Size(1312, 383);
            tabPage79.TabIndex = 1;
            tabPage79.Text = "עדיף טרום 1991 ";
            tabPage79.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceAdifTrom1991_Kelet_Control1
            // 
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.AutoScroll = true;
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.Name = "t_BH_InsuranceAdifTrom1991_Kelet_Control1";
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsuranceAdifTrom1991_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage80
            // 
            tabPage80.Controls.Add(t_BH_InsuranceAdif1991_1992_Kelet_Control1);
            tabPage80.Location = new System.Drawing.Point(4, 22);
            tabPage80.Name = "tabPage80";
            tabPage80.Padding = new System.Windows.Forms.Padding(3);
            tabPage80.Size = new System.Drawing.Size(1312, 383);
            tabPage80.TabIndex = 2;
            tabPage80.Text = "עדיף 1991,1992 ";
            tabPage80.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceAdif1991_1992_Kelet_Control1
            // 
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.AutoScroll = true;
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.Name = "t_BH_InsuranceAdif1991_1992_Kelet_Control1";
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsuranceAdif1991_1992_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage81
            // 
            tabPage81.Controls.Add(t_BH_InsuranceAdifHon_Kelet_Control1);
            tabPage81.Location = new System.Drawing.Point(4, 22);
            tabPage81.Name = "tabPage81";
            tabPage81.Padding = new System.Windows.Forms.Padding(3);
            tabPage81.Size = new System.Drawing.Size(1312, 383);
            tabPage81.TabIndex = 3;
            tabPage81.Text = "עדיף הון ";
            tabPage81.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceAdifHon_Kelet_Control1
            // 
            t_BH_InsuranceAdifHon_Kelet_Control1.AutoScroll = true;
            t_BH_InsuranceAdifHon_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsuranceAdifHon_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsuranceAdifHon_Kelet_Control1.Name = "t_BH_InsuranceAdifHon_Kelet_Control1";
            t_BH_InsuranceAdifHon_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsuranceAdifHon_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsuranceAdifHon_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage82
            // 
            tabPage82.Controls.Add(t_BH_InsuranceAdifKizva2001_Kelet_Control1);
            tabPage82.Location = new System.Drawing.Point(4, 22);
            tabPage82.Name = "tabPage82";
            tabPage82.Padding = new System.Windows.Forms.Padding(3);
            tabPage82.Size = new System.Drawing.Size(1312, 383);
            tabPage82.TabIndex = 4;
            tabPage82.Text = "עדיף קצבה 2001 ";
            tabPage82.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceAdifKizva2001_Kelet_Control1
            // 
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.AutoScroll = true;
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.Name = "t_BH_InsuranceAdifKizva2001_Kelet_Control1";
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsuranceAdifKizva2001_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage83
            // 
            tabPage83.Controls.Add(t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1);
            tabPage83.Location = new System.Drawing.Point(4, 22);
            tabPage83.Name = "tabPage83";
            tabPage83.Padding = new System.Windows.Forms.Padding(3);
            tabPage83.Size = new System.Drawing.Size(1312, 383);
            tabPage83.TabIndex = 5;
            tabPage83.Text = "עדיף מגדל השקעות ";
            tabPage83.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1
            // 
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.AutoScroll = true;
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Name = "t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1";
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage84
            // 
            tabPage84.Controls.Add(t_BH_InsurancePelvovexProfile_Kelet_Control1);
            tabPage84.Location = new System.Drawing.Point(4, 22);
            tabPage84.Name = "tabPage84";
            tabPage84.Padding = new System.Windows.Forms.Padding(3);
            tabPage84.Size = new System.Drawing.Size(1312, 383);
            tabPage84.TabIndex = 6;
            tabPage84.Text = "פרופיל כלל ";
            tabPage84.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsurancePelvovexProfile_Kelet_Control1
            // 
            t_BH_InsurancePelvovexProfile_Kelet_Control1.AutoScroll = true;
            t_BH_InsurancePelvovexProfile_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsurancePelvovexProfile_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsurancePelvovexProfile_Kelet_Control1.Name = "t_BH_InsurancePelvovexProfile_Kelet_Control1";
            t_BH_InsurancePelvovexProfile_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsurancePelvovexProfile_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsurancePelvovexProfile_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage85
            // 
            tabPage85.Controls.Add(t_BH_InsuranceUL_Kelet_Control1);
            tabPage85.Location = new System.Drawing.Point(4, 22);
            tabPage85.Name = "tabPage85";
            tabPage85.Padding = new System.Windows.Forms.Padding(3);
            tabPage85.Size = new System.Drawing.Size(1312, 383);
            tabPage85.TabIndex = 7;
            tabPage85.Text = "יוניט לינקד ";
            tabPage85.UseVisualStyleBackColor = true;
            // 
            // t_BH_InsuranceUL_Kelet_Control1
            // 
            t_BH_InsuranceUL_Kelet_Control1.AutoScroll = true;
            t_BH_InsuranceUL_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            t_BH_InsuranceUL_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            t_BH_InsuranceUL_Kelet_Control1.Name = "t_BH_InsuranceUL_Kelet_Control1";
            t_BH_InsuranceUL_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            t_BH_InsuranceUL_Kelet_Control1.Size = new System.Drawing.Size(1306, 377);
            t_BH_InsuranceUL_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_InsuranceProgram_Kelet_Control
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Controls.Add(tabControl20);
            Name = "T_BH_InsuranceProgram_Kelet_Control";
            Size = new System.Drawing.Size(1320, 409);
            tabControl20.ResumeLayout(false);
            tabPage78.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            tabPage3.ResumeLayout(false);
            tabPage79.ResumeLayout(false);
            tabPage80.ResumeLayout(false);
            tabPage81.ResumeLayout(false);
            tabPage82.ResumeLayout(false);
            tabPage83.ResumeLayout(false);
            tabPage84.ResumeLayout(false);
            tabPage85.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl20;
        private System.Windows.Forms.TabPage tabPage78;
        private System.Windows.Forms.TabPage tabPage79;
        private System.Windows.Forms.TabPage tabPage80;
        private System.Windows.Forms.TabPage tabPage81;
        private System.Windows.Forms.TabPage tabPage82;
        private System.Windows.Forms.TabPage tabPage83;
        private System.Windows.Forms.TabPage tabPage84;
        private System.Windows.Forms.TabPage tabPage85;
        private T_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control t_BH_InsuranceKlasiMeoravTrom1991_Kelet_Control1;
        private T_BH_InsuranceAdifTrom1991_Kelet_Control t_BH_InsuranceAdifTrom1991_Kelet_Control1;
        private T_BH_InsuranceAdif1991_1992_Kelet_Control t_BH_InsuranceAdif1991_1992_Kelet_Control1;
        private T_BH_InsuranceAdifHon_Kelet_Control t_BH_InsuranceAdifHon_Kelet_Control1;
        private T_BH_InsuranceAdifKizva2001_Kelet_Control t_BH_InsuranceAdifKizva2001_Kelet_Control1;
        private T_BH_InsuranceAdifDallalioHashkaot_Kelet_Control t_BH_InsuranceAdifDallalioHashkaot_Kelet_Control1;
        private T_BH_InsurancePelvovexProfile_Kelet_Control t_BH_InsurancePelvovexProfile_Kelet_Control1;
        private T_BH_InsuranceUL_Kelet_Control t_BH_InsuranceUL_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage1;
        private T_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control t_BH_InsuranceKlasiMeorav1991_1992_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private T_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control t_BH_InsuranceKlasiGimlaTrom1991_Kelet_Control1;
        private T_BH_InsuranceKlasiGimla1991_1992_Kelet_Control t_BH_InsuranceKlasiGimla1991_1992_Kelet_Control1;
    }
}
