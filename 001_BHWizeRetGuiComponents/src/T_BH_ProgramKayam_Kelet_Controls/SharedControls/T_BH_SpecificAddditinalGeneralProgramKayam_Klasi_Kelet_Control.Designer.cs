namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    partial class T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_ProgramName = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_GiluSium = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_GiluSiumTashlum = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_SehumBituahMemudadToStartDate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_SehumMesulakMemudadToStartDate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1123, 84);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הגדרות נוספות לביטוח קלאסי ";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1117, 65);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.Lt_ProgramName);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.Lt_GiluSium);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.Lt_GiluSiumTashlum);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1111, 27);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1036, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "שם התוכנית ";
            // 
            // Lt_ProgramName
            // 
            this.Lt_ProgramName.DataSource = null;
            this.Lt_ProgramName.FormattingEnabled = true;
            this.Lt_ProgramName.Location = new System.Drawing.Point(780, 3);
            this.Lt_ProgramName.Name = "Lt_ProgramName";
            this.Lt_ProgramName.SelectedBhValue = -1;
            this.Lt_ProgramName.Size = new System.Drawing.Size(250, 21);
            this.Lt_ProgramName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(654, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "גיל תום תקופת ביטוח ";
            // 
            // Lt_GiluSium
            // 
            this.Lt_GiluSium.DataSource = null;
            this.Lt_GiluSium.FormattingEnabled = true;
            this.Lt_GiluSium.Location = new System.Drawing.Point(398, 3);
            this.Lt_GiluSium.Name = "Lt_GiluSium";
            this.Lt_GiluSium.SelectedBhValue = -1;
            this.Lt_GiluSium.Size = new System.Drawing.Size(250, 21);
            this.Lt_GiluSium.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(259, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "גיל סיום תשלום פרמיות ";
            // 
            // Lt_GiluSiumTashlum
            // 
            this.Lt_GiluSiumTashlum.DataSource = null;
            this.Lt_GiluSiumTashlum.FormattingEnabled = true;
            this.Lt_GiluSiumTashlum.Location = new System.Drawing.Point(3, 3);
            this.Lt_GiluSiumTashlum.Name = "Lt_GiluSiumTashlum";
            this.Lt_GiluSiumTashlum.SelectedBhValue = -1;
            this.Lt_GiluSiumTashlum.Size = new System.Drawing.Size(250, 21);
            this.Lt_GiluSiumTashlum.TabIndex = 0;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label4);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_SehumBituahMemudadToStartDate);
            this.bH_VerticalGroup3.Controls.Add(this.label5);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_SehumMesulakMemudadToStartDate);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 36);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1111, 26);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(940, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(168, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "סכום ביטוח למדד תחילת ביטוח";
            // 
            // NumDb_SehumBituahMemudadToStartDate
            // 
            this.NumDb_SehumBituahMemudadToStartDate.Location = new System.Drawing.Point(834, 3);
            this.NumDb_SehumBituahMemudadToStartDate.Name = "NumDb_SehumBituahMemudadToStartDate";
            this.NumDb_SehumBituahMemudadToStartDate.SelectedBhValueDouble = 0D;
            this.NumDb_SehumBituahMemudadToStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_SehumBituahMemudadToStartDate.TabIndex = 0;
            this.NumDb_SehumBituahMemudadToStartDate.Text = "0.00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(624, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(204, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סכום ביטוח מסולק למדד תחילת ביטוח";
            // 
            // NumDb_SehumMesulakMemudadToStartDate
            // 
            this.NumDb_SehumMesulakMemudadToStartDate.Location = new System.Drawing.Point(518, 3);
            this.NumDb_SehumMesulakMemudadToStartDate.Name = "NumDb_SehumMesulakMemudadToStartDate";
            this.NumDb_SehumMesulakMemudadToStartDate.SelectedBhValueDouble = 0D;
            this.NumDb_SehumMesulakMemudadToStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_SehumMesulakMemudadToStartDate.TabIndex = 0;
            this.NumDb_SehumMesulakMemudadToStartDate.Text = "0.00";
            // 
            // T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBox1);
            this.Name = "T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet_Control";
            this.Size = new System.Drawing.Size(1123, 84);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_ComboBox Lt_ProgramName;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox Lt_GiluSium;
        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_GiluSiumTashlum;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_SehumBituahMemudadToStartDate;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_SehumMesulakMemudadToStartDate;

    }
}
