namespace BH_WizeRet_Gui.Components.UtilityForms
{
    partial class BH_ImportMuamadFromTohnatTelnofen
    {
        private BH_VerticalGroup bH_VerticalGroup1;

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
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.MezahehMaavid_TikNikuiim_NumInt_Number = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.MezahehMaavid_S_Name = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.bH_NumEdit1 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_ImportFolder = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.bH_ButtonWeb1 = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.bH_ButtonImport_FromSalaryProgram = new BH_WizeRet_Gui.Components.BH_ButtonWeb();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(527, 50);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label2);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(70, 13);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "שם המעביד";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label3);
            this.bH_VerticalGroup6.Controls.Add(this.MezahehMaavid_TikNikuiim_NumInt_Number);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(76, 2);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(115, 37);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(2, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "תיק ניכויים";
            // 
            // MezahehMaavid_TikNikuiim_NumInt_Number
            // 
            this.MezahehMaavid_TikNikuiim_NumInt_Number.DecimalPercision = 0;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Location = new System.Drawing.Point(2, 15);
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Margin = new System.Windows.Forms.Padding(2);
            this.MezahehMaavid_TikNikuiim_NumInt_Number.MaxLength = 9;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Name = "MezahehMaavid_TikNikuiim_NumInt_Number";
            this.MezahehMaavid_TikNikuiim_NumInt_Number.ReadOnly = true;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.SelectedBhValueDouble = 0D;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.ShowCommaSeperator = false;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Size = new System.Drawing.Size(111, 20);
            this.MezahehMaavid_TikNikuiim_NumInt_Number.TabIndex = 0;
            this.MezahehMaavid_TikNikuiim_NumInt_Number.Text = "0.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Controls.Add(this.bH_ButtonWeb1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1060, 503);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox3.Location = new System.Drawing.Point(646, 2);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(412, 67);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פרטי המעביד";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(2, 17);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(408, 48);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label1);
            this.bH_VerticalGroup8.Controls.Add(this.MezahehMaavid_S_Name);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(2, 2);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(404, 44);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(329, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "שם המעביד";
            // 
            // MezahehMaavid_S_Name
            // 
            this.MezahehMaavid_S_Name.Location = new System.Drawing.Point(2, 18);
            this.MezahehMaavid_S_Name.Margin = new System.Windows.Forms.Padding(2);
            this.MezahehMaavid_S_Name.Name = "MezahehMaavid_S_Name";
            this.MezahehMaavid_S_Name.Size = new System.Drawing.Size(400, 24);
            this.MezahehMaavid_S_Name.TabIndex = 0;
            this.MezahehMaavid_S_Name.SelectionChangeCommitted += new System.EventHandler(this.MezahehMaavid_S_Name_SelectionChangeCommitted);
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox4.Location = new System.Drawing.Point(253, 73);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(805, 113);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פרטי המעביד";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(2, 17);
            this.bH_VerticalGroup10.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(801, 94);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.label4);
            this.bH_VerticalGroup9.Controls.Add(this.bH_NumEdit1);
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(684, 2);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(115, 42);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 0);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "תיק ניכויים";
            // 
            // bH_NumEdit1
            // 
            this.bH_NumEdit1.DecimalPercision = 0;
            this.bH_NumEdit1.Location = new System.Drawing.Point(2, 18);
            this.bH_NumEdit1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_NumEdit1.MaxLength = 9;
            this.bH_NumEdit1.Name = "bH_NumEdit1";
            this.bH_NumEdit1.ReadOnly = true;
            this.bH_NumEdit1.SelectedBhValueDouble = 0D;
            this.bH_NumEdit1.ShowCommaSeperator = false;
            this.bH_NumEdit1.Size = new System.Drawing.Size(111, 22);
            this.bH_NumEdit1.TabIndex = 0;
            this.bH_NumEdit1.Text = "0.00";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label5);
            this.bH_VerticalGroup11.Controls.Add(this.textBox_ImportFolder);
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(2, 48);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(797, 44);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(631, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(164, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "מיקום תיקיית קבצים לייבוא";
            // 
            // textBox_ImportFolder
            // 
            this.textBox_ImportFolder.Location = new System.Drawing.Point(3, 19);
            this.textBox_ImportFolder.Name = "textBox_ImportFolder";
            this.textBox_ImportFolder.ReadOnly = true;
            this.textBox_ImportFolder.Size = new System.Drawing.Size(791, 22);
            this.textBox_ImportFolder.TabIndex = 0;
            // 
            // bH_ButtonWeb1
            // 
            this.bH_ButtonWeb1.AutoSize = true;
            this.bH_ButtonWeb1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonWeb1.BackColor = System.Drawing.Color.PaleGreen;
            this.bH_ButtonWeb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonWeb1.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonWeb1.Location = new System.Drawing.Point(858, 190);
            this.bH_ButtonWeb1.Margin = new System.Windows.Forms.Padding(2);
            this.bH_ButtonWeb1.MinimumSize = new System.Drawing.Size(200, 0);
            this.bH_ButtonWeb1.Name = "bH_ButtonWeb1";
            this.bH_ButtonWeb1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.bH_ButtonWeb1.Size = new System.Drawing.Size(200, 28);
            this.bH_ButtonWeb1.TabIndex = 0;
            this.bH_ButtonWeb1.Text = "ייבא נתוני עובד מתוכנת השכר";
            this.bH_ButtonWeb1.UseVisualStyleBackColor = false;
            this.bH_ButtonWeb1.Click += new System.EventHandler(this.bH_ButtonWeb1_Click);
            // 
            // bH_ButtonImport_FromSalaryProgram
            // 
            this.bH_ButtonImport_FromSalaryProgram.AutoSize = true;
            this.bH_ButtonImport_FromSalaryProgram.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bH_ButtonImport_FromSalaryProgram.BackColor = System.Drawing.Color.PaleGreen;
            this.bH_ButtonImport_FromSalaryProgram.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bH_ButtonImport_FromSalaryProgram.Font = new System.Drawing.Font("Arial", 10F);
            this.bH_ButtonImport_FromSalaryProgram.Location = new System.Drawing.Point(858, 128);
            this.bH_ButtonImport_FromSalaryProgram.Margin = new System.Windows.Forms.Padding(2);
            this.bH_ButtonImport_FromSalaryProgram.MinimumSize = new System.Drawing.Size(200, 0);
            this.bH_ButtonImport_FromSalaryProgram.Name = "bH_ButtonImport_FromSalaryProgram";
            this.bH_ButtonImport_FromSalaryProgram.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.bH_ButtonImport_FromSalaryProgram.Size = new System.Drawing.Size(200, 28);
            this.bH_ButtonImport_FromSalaryProgram.TabIndex = 1;
            this.bH_ButtonImport_FromSalaryProgram.Text = "ייבא נתוני עובד מתוכנת השכר";
            this.bH_ButtonImport_FromSalaryProgram.UseVisualStyleBackColor = false;
            this.bH_ButtonImport_FromSalaryProgram.Click += new System.EventHandler(this.bH_ButtonImport_FromSalaryProgram_Click);
            // 
            // BH_ImportMuamadFromTohnatTelnofen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1060, 503);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BH_ImportMuamadFromTohnatTelnofen";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ייבוא נתוני עובד מתוכנת השכר";
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label2;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit MezahehMaavid_TikNikuiim_NumInt_Number;
        private BH_ButtonWeb bH_ButtonImport_FromSalaryProgram;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox MezahehMaavid_S_Name;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit bH_NumEdit1;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label5;
        private BH_TextBox textBox_ImportFolder;
        private BH_ButtonWeb bH_ButtonWeb1;
    }
}
