namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    partial class T_BH_WiseRet_CashAction_Central_Kelet_Control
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
            this.bH_VerticalGroup_MajorOption = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_CashAction_Central_MajorOption = new BH_ComboBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_TotalRequiredCashAmount = new BH_NumEdit();
            this.linkLabel_ShowHide = new System.Windows.Forms.LinkLabel();
            this.groupBox_Tavla = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.OrderForSourcesUsage = new BH_WizeRet_Gui.Components.Base.T_BH_SortableStringListControl();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_Priority = new BH_ComboBox();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup_MajorOption.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_Tavla.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(874, 132);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup2);
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel_ShowHide);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_Tavla);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(868, 113);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup_MajorOption);
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(862, 33);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // bH_VerticalGroup_MajorOption
            // 
            this.bH_VerticalGroup_MajorOption.Controls.Add(this.label2);
            this.bH_VerticalGroup_MajorOption.Controls.Add(this.Lt_CashAction_Central_MajorOption);
            this.bH_VerticalGroup_MajorOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup_MajorOption.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_MajorOption.Location = new System.Drawing.Point(410, 3);
            this.bH_VerticalGroup_MajorOption.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_MajorOption.Name = "bH_VerticalGroup_MajorOption";
            this.bH_VerticalGroup_MajorOption.Size = new System.Drawing.Size(449, 27);
            this.bH_VerticalGroup_MajorOption.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(309, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "קביעת סדר משיכת כספים";
            // 
            // Lt_CashAction_Central_MajorOption
            // 
            this.Lt_CashAction_Central_MajorOption.DataSource = null;
            this.Lt_CashAction_Central_MajorOption.FormattingEnabled = true;
            this.Lt_CashAction_Central_MajorOption.Location = new System.Drawing.Point(3, 3);
            this.Lt_CashAction_Central_MajorOption.Name = "Lt_CashAction_Central_MajorOption";
            this.Lt_CashAction_Central_MajorOption.SelectedBhValue = -1;
            this.Lt_CashAction_Central_MajorOption.Size = new System.Drawing.Size(300, 21);
            this.Lt_CashAction_Central_MajorOption.TabIndex = 0;
            this.Lt_CashAction_Central_MajorOption.Text = "קביעה ידנית על ידי המשתמש - לשימוש על ידי מומחה";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label1);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_TotalRequiredCashAmount);
            this.bH_VerticalGroup4.Controls.Add(this.label3);
            this.bH_VerticalGroup4.Controls.Add(this.Lt_Priority);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(401, 26);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(289, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סכום משיכה מבוקש";
            // 
            // NumDb_TotalRequiredCashAmount
            // 
            this.NumDb_TotalRequiredCashAmount.Location = new System.Drawing.Point(183, 3);
            this.NumDb_TotalRequiredCashAmount.Name = "NumDb_TotalRequiredCashAmount";
            this.NumDb_TotalRequiredCashAmount.SelectedBhValueDouble = 0D;
            this.NumDb_TotalRequiredCashAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalRequiredCashAmount.TabIndex = 0;
            this.NumDb_TotalRequiredCashAmount.Text = "0.00";
            // 
            // linkLabel_ShowHide
            // 
            this.linkLabel_ShowHide.AutoSize = true;
            this.linkLabel_ShowHide.Location = new System.Drawing.Point(802, 39);
            this.linkLabel_ShowHide.Name = "linkLabel_ShowHide";
            this.linkLabel_ShowHide.Size = new System.Drawing.Size(63, 13);
            this.linkLabel_ShowHide.TabIndex = 0;
            this.linkLabel_ShowHide.TabStop = true;
            this.linkLabel_ShowHide.Text = "show / hide";
            this.linkLabel_ShowHide.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ShowHide_LinkClicked);
            // 
            // groupBox_Tavla
            // 
            this.groupBox_Tavla.AutoSize = true;
            this.groupBox_Tavla.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Tavla.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_Tavla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Tavla.Location = new System.Drawing.Point(3, 55);
            this.groupBox_Tavla.Name = "groupBox_Tavla";
            this.groupBox_Tavla.Size = new System.Drawing.Size(862, 55);
            this.groupBox_Tavla.TabIndex = 0;
            this.groupBox_Tavla.TabStop = false;
            this.groupBox_Tavla.Text = "טבלת מקורות";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.OrderForSourcesUsage);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(800, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(856, 36);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // OrderForSourcesUsage
            // 
            this.OrderForSourcesUsage.AutoSize = true;
            this.OrderForSourcesUsage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.OrderForSourcesUsage.Location = new System.Drawing.Point(823, 3);
            this.OrderForSourcesUsage.MinimumSize = new System.Drawing.Size(30, 30);
            this.OrderForSourcesUsage.Name = "OrderForSourcesUsage";
            this.OrderForSourcesUsage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.OrderForSourcesUsage.Size = new System.Drawing.Size(30, 30);
            this.OrderForSourcesUsage.TabIndex = 0;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(880, 138);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(89, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "עדיפות למימוש";
            // 
            // Lt_Priority
            // 
            this.Lt_Priority.DataSource = null;
            this.Lt_Priority.FormattingEnabled = true;
            this.Lt_Priority.Location = new System.Drawing.Point(2, 2);
            this.Lt_Priority.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_Priority.Name = "Lt_Priority";
            this.Lt_Priority.SelectedBhValue = -1;
            this.Lt_Priority.Size = new System.Drawing.Size(82, 21);
            this.Lt_Priority.TabIndex = 1;
            // 
            // T_BH_WiseRet_CashAction_Central_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup5);
            this.Name = "T_BH_WiseRet_CashAction_Central_Kelet_Control";
            this.Size = new System.Drawing.Size(880, 138);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup_MajorOption.ResumeLayout(false);
            this.bH_VerticalGroup_MajorOption.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_Tavla.ResumeLayout(false);
            this.groupBox_Tavla.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup_MajorOption;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox Lt_CashAction_Central_MajorOption;
        private System.Windows.Forms.GroupBox groupBox_Tavla;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_WizeRet_Gui.Components.Base.T_BH_SortableStringListControl OrderForSourcesUsage;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_TotalRequiredCashAmount;
        private System.Windows.Forms.LinkLabel linkLabel_ShowHide;
        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_Priority;
    }
}
