namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    partial class T_BH_WiseRet_CashAction_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox_MimushMethod_NotUnderRezefKizva_Combo;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_ComboBox Lt_CashActionMajorOption;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup7;
        private T_BH_WiseRet_CashAction_Central_Kelet_Control t_BH_WiseRet_CashAction_Central_Kelet_Control1;
        private T_BH_WiseRet_CashAction_Specific_Kelet_Control t_BH_WiseRet_CashAction_Specific_Kelet_Control1;
        private Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;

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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.Lt_CashActionMajorOption = new BH_ComboBox();
            this.t_BH_ListOfOneReportLine_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_WiseRet_CashAction_Central_Kelet_Control1 = new T_BH_WiseRet_CashAction_Central_Kelet_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.t_BH_WiseRet_CashAction_Specific_Kelet_Control1 = new T_BH_WiseRet_CashAction_Specific_Kelet_Control();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_MimushMethod_NotUnderRezefKizva_Combo);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(886, 106);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // groupBox_MimushMethod_NotUnderRezefKizva_Combo
            // 
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.AutoSize = true;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Location = new System.Drawing.Point(621, 3);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.MinimumSize = new System.Drawing.Size(0, 80);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Name = "groupBox_MimushMethod_NotUnderRezefKizva_Combo";
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Size = new System.Drawing.Size(262, 80);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.TabIndex = 0;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.TabStop = false;
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.Text = "שיטת קביעת משיכת הכספים";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.Lt_CashActionMajorOption);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(256, 61);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // Lt_CashActionMajorOption
            // 
            this.Lt_CashActionMajorOption.DataSource = null;
            this.Lt_CashActionMajorOption.FormattingEnabled = true;
            this.Lt_CashActionMajorOption.Location = new System.Drawing.Point(3, 13);
            this.Lt_CashActionMajorOption.Name = "Lt_CashActionMajorOption";
            this.Lt_CashActionMajorOption.SelectedBhValue = -1;
            this.Lt_CashActionMajorOption.Size = new System.Drawing.Size(250, 21);
            this.Lt_CashActionMajorOption.TabIndex = 0;
            this.Lt_CashActionMajorOption.Text = "קביעה ידנית על ידי המשתמש - לשימוש על ידי מומחה";
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control1
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Location = new System.Drawing.Point(-385, 3);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.MinimumSize = new System.Drawing.Size(750, 100);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
            this.t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Size = new System.Drawing.Size(1000, 100);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 0;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 106);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(886, 388);
            this.tabControl2.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(878, 362);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "פעולה מרוכזת";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_CashAction_Central_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(872, 356);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // t_BH_WiseRet_CashAction_Central_Kelet_Control1
            // 
            this.t_BH_WiseRet_CashAction_Central_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_CashAction_Central_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_CashAction_Central_Kelet_Control1.Location = new System.Drawing.Point(45, 3);
            this.t_BH_WiseRet_CashAction_Central_Kelet_Control1.Name = "t_BH_WiseRet_CashAction_Central_Kelet_Control1";
            this.t_BH_WiseRet_CashAction_Central_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_CashAction_Central_Kelet_Control1.Size = new System.Drawing.Size(824, 138);
            this.t_BH_WiseRet_CashAction_Central_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup7);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(878, 362);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "פעולה מפורטת";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.AutoScroll = true;
            this.bH_VerticalGroup7.Controls.Add(this.t_BH_WiseRet_CashAction_Specific_Kelet_Control1);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(872, 356);
            this.bH_VerticalGroup7.TabIndex = 1;
            // 
            // t_BH_WiseRet_CashAction_Specific_Kelet_Control1
            // 
            this.t_BH_WiseRet_CashAction_Specific_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_CashAction_Specific_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_CashAction_Specific_Kelet_Control1.Location = new System.Drawing.Point(511, 3);
            this.t_BH_WiseRet_CashAction_Specific_Kelet_Control1.Name = "t_BH_WiseRet_CashAction_Specific_Kelet_Control1";
            this.t_BH_WiseRet_CashAction_Specific_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_CashAction_Specific_Kelet_Control1.Size = new System.Drawing.Size(358, 159);
            this.t_BH_WiseRet_CashAction_Specific_Kelet_Control1.TabIndex = 0;
            // 
            // T_BH_WiseRet_CashAction_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_CashAction_Kelet_Control";
            this.Size = new System.Drawing.Size(886, 494);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.ResumeLayout(false);
            this.groupBox_MimushMethod_NotUnderRezefKizva_Combo.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
