namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    partial class T_BH_OneMimushNehesFinancy_Kelet_Control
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
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_Name = new BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_NezilutExplain = new BH_TextBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1 = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control();
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup1);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1407, 620);
            this.bH_VerticalGroup4.TabIndex = 1;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(113, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1291, 77);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1285, 71);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "תיאור ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.S_Name);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.S_NezilutExplain);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1279, 52);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1209, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תיאור כללי\r\n";
            // 
            // S_Name
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_Name, true);
            this.S_Name.Location = new System.Drawing.Point(3, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.ReadOnly = true;
            this.S_Name.Size = new System.Drawing.Size(1200, 20);
            this.S_Name.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(1235, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "נזילות\r\n";
            // 
            // S_NezilutExplain
            // 
            this.S_NezilutExplain.Location = new System.Drawing.Point(329, 29);
            this.S_NezilutExplain.Name = "S_NezilutExplain";
            this.S_NezilutExplain.ReadOnly = true;
            this.S_NezilutExplain.Size = new System.Drawing.Size(900, 20);
            this.S_NezilutExplain.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 86);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1401, 531);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(286, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1112, 525);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "יעוד ";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1106, 506);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1
            // 
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.MinimumSize = new System.Drawing.Size(100, 400);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Name = "t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1";
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.Size = new System.Drawing.Size(1100, 500);
            this.t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1
            // 
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.AutoSize = true;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.Name = "t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1";
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.Size = new System.Drawing.Size(277, 473);
            this.t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_OneMimushNehesFinancy_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup4);
            this.Name = "T_BH_OneMimushNehesFinancy_Kelet_Control";
            this.Size = new System.Drawing.Size(1410, 623);
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private BH_TextBox S_Name;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_NezilutExplain;
        private BH_VerticalGroup bH_VerticalGroup3;
        private T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control t_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimHon.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control1;
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy_Kelet _data;
    }
}
