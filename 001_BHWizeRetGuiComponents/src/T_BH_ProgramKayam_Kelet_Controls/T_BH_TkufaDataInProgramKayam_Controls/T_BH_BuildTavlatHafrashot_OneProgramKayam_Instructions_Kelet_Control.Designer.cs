
namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_TkufaDataInProgramKayam_Controls
{
    partial class T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet_Control
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_BuildOption = new BH_ComboBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDt_LastDate = new BH_DateTimePicker();
            this.button2 = new System.Windows.Forms.Button();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.button1 = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(548, 160);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(542, 154);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "השלמת טבלת הפרשות";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label1);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_BuildOption);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(536, 135);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(453, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "חלופת השלמה";
            // 
            // Lt_BuildOption
            // 
            this.Lt_BuildOption.DataSource = null;
            this.Lt_BuildOption.FormattingEnabled = true;
            this.Lt_BuildOption.Location = new System.Drawing.Point(3, 16);
            this.Lt_BuildOption.Name = "Lt_BuildOption";
            this.Lt_BuildOption.SelectedBhValue = -1;
            this.Lt_BuildOption.Size = new System.Drawing.Size(530, 21);
            this.Lt_BuildOption.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(334, 43);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(199, 54);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label2);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(193, 48);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(83, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תאריך סיום השלמה";
            // 
            // NumDt_LastDate
            // 
            this.NumDt_LastDate.Location = new System.Drawing.Point(84, 3);
            this.NumDt_LastDate.Name = "NumDt_LastDate";
            this.NumDt_LastDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_LastDate.TabIndex = 0;
            this.NumDt_LastDate.Value = new System.DateTime(2016, 12, 17, 11, 27, 48, 22);
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.Location = new System.Drawing.Point(3, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "אפס תאריך";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.button1);
            this.bH_VerticalGroup2.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(433, 103);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(100, 29);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(22, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "בצע";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(3, 8);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(13, 13);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "?";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.NumDt_LastDate);
            this.bH_VerticalGroup3.Controls.Add(this.button2);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(187, 29);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Kelet_Control";
            this.Size = new System.Drawing.Size(548, 160);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label1;
        private BH_ComboBox Lt_BuildOption;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label2;
        private BH_DateTimePicker NumDt_LastDate;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private BH_VerticalGroup bH_VerticalGroup3;
    }
}
