namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    partial class T_BH_OneInheritance_Kelet_Control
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
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.S_Name = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_CurrentValue = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_HazmadaType = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_HadbakatInflationWhenUpdate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_AnualRefrenceInterest = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_AnualInterest_Or_Rate = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.t_BH_DateOption_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_DateOption_Kelet_Control();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.AutoScroll = true;
            this.bH_VerticalGroup3.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_DateOption_Kelet_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1018, 234);
            this.bH_VerticalGroup3.TabIndex = 4;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox4.Location = new System.Drawing.Point(262, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(753, 121);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פרטי הנכס";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(747, 102);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.flowLayoutPanel13);
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(741, 45);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "פרטים כלליים";
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel13.Controls.Add(this.label17);
            this.flowLayoutPanel13.Controls.Add(this.S_Name);
            this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel13.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(735, 26);
            this.flowLayoutPanel13.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(709, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "שם";
            // 
            // S_Name
            // 
            this.S_Name.Location = new System.Drawing.Point(3, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.Size = new System.Drawing.Size(700, 20);
            this.S_Name.TabIndex = 17;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox5.Location = new System.Drawing.Point(416, 54);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(328, 45);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "סכומים";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label6);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_CurrentValue);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(322, 26);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(109, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(210, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "שווי הירושה במונחים של מועד החישוב\r\n";
            // 
            // NumDb_CurrentValue
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.NumDb_CurrentValue, true);
            this.NumDb_CurrentValue.Location = new System.Drawing.Point(3, 3);
            this.NumDb_CurrentValue.Name = "NumDb_CurrentValue";
            this.NumDb_CurrentValue.SelectedBhValueDouble = 0D;
            this.NumDb_CurrentValue.Size = new System.Drawing.Size(100, 20);
            this.NumDb_CurrentValue.TabIndex = 0;
            this.NumDb_CurrentValue.Text = "00.00";
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(67, 130);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(948, 46);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "הצמדת שווי הנכס ";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.Lt_HazmadaType);
            this.flowLayoutPanel1.Controls.Add(this.label3);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_HadbakatInflationWhenUpdate);
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_AnualRefrenceInterest);
            this.flowLayoutPanel1.Controls.Add(this.label4);
            this.flowLayoutPanel1.Controls.Add(this.NumDb_AnualInterest_Or_Rate);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(942, 27);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(901, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "שיטה ";
            // 
            // Lt_HazmadaType
            // 
            this.Lt_HazmadaType.DataSource = null;
            this.Lt_HazmadaType.FormattingEnabled = true;
            this.Lt_HazmadaType.Location = new System.Drawing.Point(628, 3);
            this.Lt_HazmadaType.Name = "Lt_HazmadaType";
            this.Lt_HazmadaType.SelectedBhValue = -1;
            this.Lt_HazmadaType.Size = new System.Drawing.Size(267, 21);
            this.Lt_HazmadaType.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(512, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 26);
            this.label3.TabIndex = 4;
            this.label3.Text = "% הדבקת אינפלציה \r\nבעת עדכון";
            // 
            // NumDb_HadbakatInflationWhenUpdate
            // 
            this.NumDb_HadbakatInflationWhenUpdate.Location = new System.Drawing.Point(406, 3);
            this.NumDb_HadbakatInflationWhenUpdate.Name = "NumDb_HadbakatInflationWhenUpdate";
            this.NumDb_HadbakatInflationWhenUpdate.SelectedBhValueDouble = 0D;
            this.NumDb_HadbakatInflationWhenUpdate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HadbakatInflationWhenUpdate.TabIndex = 7;
            this.NumDb_HadbakatInflationWhenUpdate.Text = "00.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(295, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 26);
            this.label2.TabIndex = 4;
            this.label2.Text = "ריבית ייחוס כאשר \r\nצמוד לריבית";
            // 
            // NumDb_AnualRefrenceInterest
            // 
            this.NumDb_AnualRefrenceInterest.Location = new System.Drawing.Point(189, 3);
            this.NumDb_AnualRefrenceInterest.Name = "NumDb_AnualRefrenceInterest";
            this.NumDb_AnualRefrenceInterest.SelectedBhValueDouble = 0D;
            this.NumDb_AnualRefrenceInterest.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualRefrenceInterest.TabIndex = 7;
            this.NumDb_AnualRefrenceInterest.Text = "00.00";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(109, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "ריבית/שיעור";
            // 
            // NumDb_AnualInterest_Or_Rate
            // 
            this.NumDb_AnualInterest_Or_Rate.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AnualInterest_Or_Rate.Name = "NumDb_AnualInterest_Or_Rate";
            this.NumDb_AnualInterest_Or_Rate.SelectedBhValueDouble = 0D;
            this.NumDb_AnualInterest_Or_Rate.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AnualInterest_Or_Rate.TabIndex = 7;
            this.NumDb_AnualInterest_Or_Rate.Text = "00.00";
            // 
            // t_BH_DateOption_Kelet_Control1
            // 
            this.t_BH_DateOption_Kelet_Control1.AutoSize = true;
            this.t_BH_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DateOption_Kelet_Control1.Location = new System.Drawing.Point(3, 182);
            this.t_BH_DateOption_Kelet_Control1.Name = "t_BH_DateOption_Kelet_Control1";
            this.t_BH_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DateOption_Kelet_Control1.Size = new System.Drawing.Size(1012, 49);
            this.t_BH_DateOption_Kelet_Control1.TabIndex = 0;
            this.t_BH_DateOption_Kelet_Control1.TitleCombo = "אופציה\r\n";
            this.t_BH_DateOption_Kelet_Control1.TitleMain = "מועד צפוי לקבלת הירושה";
            this.t_BH_DateOption_Kelet_Control1.WideView = true;
            // 
            // T_BH_OneInheritance_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup3);
            this.Name = "T_BH_OneInheritance_Kelet_Control";
            this.Size = new System.Drawing.Size(1018, 234);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Components.BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private Components.BH_ComboBox Lt_HazmadaType;
        private System.Windows.Forms.Label label3;
        private Components.BH_NumEdit NumDb_HadbakatInflationWhenUpdate;
        private System.Windows.Forms.Label label2;
        private Components.BH_NumEdit NumDb_AnualRefrenceInterest;
        private System.Windows.Forms.Label label4;
        private Components.BH_NumEdit NumDb_AnualInterest_Or_Rate;
        private System.Windows.Forms.GroupBox groupBox4;
        private Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.Label label17;
        private Components.BH_TextBox S_Name;
        private System.Windows.Forms.GroupBox groupBox5;
        private Components.BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label6;
        private Components.BH_NumEdit NumDb_CurrentValue;
        private T_BH_DateOption_Kelet_Control t_BH_DateOption_Kelet_Control1;

    }
}
