namespace BH_WizeRet_Gui.Components
{
    partial class T_BH_WiseRet_SearchTargetInterest_Kelet_Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_SearchTargetInterest_Kelet_Control));
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.S_FrameString = new System.Windows.Forms.Label();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_SearchOption = new BH_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_AssetInterest_Kelet_Control1 = new T_BH_AssetInterest_Kelet_Control();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(786, 416);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.S_FrameString);
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(307, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(476, 91);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // S_FrameString
            // 
            this.S_FrameString.AutoSize = true;
            this.S_FrameString.Location = new System.Drawing.Point(3, 0);
            this.S_FrameString.MaximumSize = new System.Drawing.Size(470, 0);
            this.S_FrameString.Name = "S_FrameString";
            this.S_FrameString.Size = new System.Drawing.Size(470, 91);
            this.S_FrameString.TabIndex = 0;
            this.S_FrameString.Text = resources.GetString("S_FrameString.Text");
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label2);
            this.bH_VerticalGroup7.Controls.Add(this.Lt_SearchOption);
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(527, 100);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(256, 27);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(144, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(109, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "חישוב תשואת מטרה\r\n";
            // 
            // Lt_SearchOption
            // 
            this.Lt_SearchOption.DataSource = null;
            this.Lt_SearchOption.FormattingEnabled = true;
            this.Lt_SearchOption.Location = new System.Drawing.Point(3, 3);
            this.Lt_SearchOption.Name = "Lt_SearchOption";
            this.Lt_SearchOption.SelectedBhValue = -1;
            this.Lt_SearchOption.Size = new System.Drawing.Size(135, 21);
            this.Lt_SearchOption.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(3, 133);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(780, 245);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " קביעת ריבית אחידה לנכסים פיננסיים ופנסיוניים משתתף ברווחים ";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_AssetInterest_Kelet_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(774, 226);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // t_BH_AssetInterest_Kelet_Control1
            // 
            this.t_BH_AssetInterest_Kelet_Control1.AutoSize = true;
            this.t_BH_AssetInterest_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_AssetInterest_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_AssetInterest_Kelet_Control1.Name = "t_BH_AssetInterest_Kelet_Control1";
            this.t_BH_AssetInterest_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_AssetInterest_Kelet_Control1.Size = new System.Drawing.Size(768, 220);
            this.t_BH_AssetInterest_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.button1);
            this.bH_VerticalGroup6.Controls.Add(this.button2);
            this.bH_VerticalGroup6.Controls.Add(this.linkLabel2);
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(365, 384);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(418, 29);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.Location = new System.Drawing.Point(301, 3);
            this.button1.Name = "button1";
            this.button1.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.button1.Size = new System.Drawing.Size(114, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "בצע חישוב";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.Location = new System.Drawing.Point(22, 3);
            this.button2.Name = "button2";
            this.button2.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.button2.Size = new System.Drawing.Size(273, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "אחזר תשואות מקוריות שהיו בכניסה למסך";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(3, 8);
            this.linkLabel2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(13, 13);
            this.linkLabel2.TabIndex = 0;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "?";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 435);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "חיפוש תשואת מטרה לעמידה בדרישות ";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(798, 441);
            this.bH_VerticalGroup4.TabIndex = 2;
            // 
            // T_BH_WiseRet_SearchTargetInterest_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_WiseRet_SearchTargetInterest_Kelet_Control";
            this.Size = new System.Drawing.Size(798, 441);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label S_FrameString;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox Lt_SearchOption;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_AssetInterest_Kelet_Control t_BH_AssetInterest_Kelet_Control1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private BH_VerticalGroup bH_VerticalGroup4;
    }
}
