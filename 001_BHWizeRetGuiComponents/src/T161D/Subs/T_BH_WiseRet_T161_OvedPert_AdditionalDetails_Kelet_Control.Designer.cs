
namespace BH_WizeRet_Gui.Components.T161D.Subs
{
    partial class T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_BackwardIncome = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup_Backward_Big = new BH_VerticalGroup();
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1 = new BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control();
            this.bH_VerticalGroup_Backward_Simple = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.MeyegiahIshsit_ForSimpleCase = new BH_WizeRet_Gui.Components.T161D.Subs.T_BH_ListOfOne_StringYear_ReadOnly_AmountPair_Control();
            this.t_BH_ListOfOneReportLine_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabPage_CurrentYearIncome = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.bH_VerticalGroup_Current_Big = new BH_VerticalGroup();
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1 = new BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control();
            this.bH_VerticalGroup_Current_Simple = new BH_VerticalGroup();
            this.groupBox_Income = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.NumDb_MeyegiahIshsit_ForSimpleCase = new BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = new BH_NumEdit();
            this.t_BH_ListOfOneReportLine_Kelet_Control2 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabPage_FutureIncome = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneFutureIncome_Kelet_Control();
            this.t_BH_ListOfOneReportLine_Kelet_Control3 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup36 = new BH_VerticalGroup();
            this.t_BH_ListOfOneReportLine_Kelet_Control_Results = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_BackwardIncome.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_Backward_Big.SuspendLayout();
            this.bH_VerticalGroup_Backward_Simple.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage_CurrentYearIncome.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup_Current_Big.SuspendLayout();
            this.bH_VerticalGroup_Current_Simple.SuspendLayout();
            this.groupBox_Income.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.tabPage_FutureIncome.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup36.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tabControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(997, 557);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "נתוני הכנסות לצורך חישוב מס ותוצאות";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_BackwardIncome);
            this.tabControl1.Controls.Add(this.tabPage_CurrentYearIncome);
            this.tabControl1.Controls.Add(this.tabPage_FutureIncome);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 16);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(991, 538);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage_BackwardIncome
            // 
            this.tabPage_BackwardIncome.Controls.Add(this.bH_VerticalGroup3);
            this.tabPage_BackwardIncome.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control1);
            this.tabPage_BackwardIncome.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BackwardIncome.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_BackwardIncome.Name = "tabPage_BackwardIncome";
            this.tabPage_BackwardIncome.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_BackwardIncome.Size = new System.Drawing.Size(983, 512);
            this.tabPage_BackwardIncome.TabIndex = 3;
            this.tabPage_BackwardIncome.Text = "הכנסות עבר";
            this.tabPage_BackwardIncome.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.AutoScroll = true;
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_Backward_Big);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_Backward_Simple);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(2, 102);
            this.bH_VerticalGroup3.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(979, 408);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // bH_VerticalGroup_Backward_Big
            // 
            this.bH_VerticalGroup_Backward_Big.Controls.Add(this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1);
            this.bH_VerticalGroup_Backward_Big.Location = new System.Drawing.Point(425, 3);
            this.bH_VerticalGroup_Backward_Big.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Backward_Big.Name = "bH_VerticalGroup_Backward_Big";
            this.bH_VerticalGroup_Backward_Big.Size = new System.Drawing.Size(551, 145);
            this.bH_VerticalGroup_Backward_Big.TabIndex = 0;
            // 
            // t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1
            // 
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.AutoScroll = true;
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.AutoSize = true;
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.MinimumSize = new System.Drawing.Size(545, 59);
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Name = "t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1";
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.Size = new System.Drawing.Size(545, 139);
            this.t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_Backward_Simple
            // 
            this.bH_VerticalGroup_Backward_Simple.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup_Backward_Simple.Location = new System.Drawing.Point(756, 154);
            this.bH_VerticalGroup_Backward_Simple.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Backward_Simple.Name = "bH_VerticalGroup_Backward_Simple";
            this.bH_VerticalGroup_Backward_Simple.Size = new System.Drawing.Size(220, 93);
            this.bH_VerticalGroup_Backward_Simple.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(214, 87);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.MeyegiahIshsit_ForSimpleCase);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(208, 68);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // MeyegiahIshsit_ForSimpleCase
            // 
            this.MeyegiahIshsit_ForSimpleCase.AutoSize = true;
            this.MeyegiahIshsit_ForSimpleCase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.MeyegiahIshsit_ForSimpleCase.Location = new System.Drawing.Point(3, 3);
            this.MeyegiahIshsit_ForSimpleCase.Name = "MeyegiahIshsit_ForSimpleCase";
            this.MeyegiahIshsit_ForSimpleCase.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MeyegiahIshsit_ForSimpleCase.Size = new System.Drawing.Size(202, 62);
            this.MeyegiahIshsit_ForSimpleCase.TabIndex = 0;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control1
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
            this.t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control1.Size = new System.Drawing.Size(979, 100);
            this.t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_CurrentYearIncome
            // 
            this.tabPage_CurrentYearIncome.Controls.Add(this.bH_VerticalGroup4);
            this.tabPage_CurrentYearIncome.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control2);
            this.tabPage_CurrentYearIncome.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CurrentYearIncome.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_CurrentYearIncome.Name = "tabPage_CurrentYearIncome";
            this.tabPage_CurrentYearIncome.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_CurrentYearIncome.Size = new System.Drawing.Size(983, 512);
            this.tabPage_CurrentYearIncome.TabIndex = 4;
            this.tabPage_CurrentYearIncome.Text = "הכנסות שנה נוכחית";
            this.tabPage_CurrentYearIncome.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.AutoScroll = true;
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup_Current_Big);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup_Current_Simple);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(2, 97);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(979, 413);
            this.bH_VerticalGroup4.TabIndex = 1;
            // 
            // bH_VerticalGroup_Current_Big
            // 
            this.bH_VerticalGroup_Current_Big.Controls.Add(this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1);
            this.bH_VerticalGroup_Current_Big.Location = new System.Drawing.Point(271, 3);
            this.bH_VerticalGroup_Current_Big.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Current_Big.Name = "bH_VerticalGroup_Current_Big";
            this.bH_VerticalGroup_Current_Big.Size = new System.Drawing.Size(705, 196);
            this.bH_VerticalGroup_Current_Big.TabIndex = 0;
            // 
            // t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1
            // 
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.AutoSize = true;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Name = "t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1";
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Size = new System.Drawing.Size(699, 190);
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup_Current_Simple
            // 
            this.bH_VerticalGroup_Current_Simple.Controls.Add(this.groupBox_Income);
            this.bH_VerticalGroup_Current_Simple.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup_Current_Simple.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Current_Simple.Location = new System.Drawing.Point(740, 205);
            this.bH_VerticalGroup_Current_Simple.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Current_Simple.Name = "bH_VerticalGroup_Current_Simple";
            this.bH_VerticalGroup_Current_Simple.Size = new System.Drawing.Size(236, 51);
            this.bH_VerticalGroup_Current_Simple.TabIndex = 0;
            // 
            // groupBox_Income
            // 
            this.groupBox_Income.AutoSize = true;
            this.groupBox_Income.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Income.Controls.Add(this.bH_VerticalGroup1);
            this.groupBox_Income.Location = new System.Drawing.Point(121, 3);
            this.groupBox_Income.Name = "groupBox_Income";
            this.groupBox_Income.Size = new System.Drawing.Size(112, 45);
            this.groupBox_Income.TabIndex = 0;
            this.groupBox_Income.TabStop = false;
            this.groupBox_Income.Text = "הכנסה";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.NumDb_MeyegiahIshsit_ForSimpleCase);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(106, 26);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // NumDb_MeyegiahIshsit_ForSimpleCase
            // 
            this.NumDb_MeyegiahIshsit_ForSimpleCase.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MeyegiahIshsit_ForSimpleCase.Name = "NumDb_MeyegiahIshsit_ForSimpleCase";
            this.NumDb_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble = 0D;
            this.NumDb_MeyegiahIshsit_ForSimpleCase.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeyegiahIshsit_ForSimpleCase.TabIndex = 0;
            this.NumDb_MeyegiahIshsit_ForSimpleCase.Text = "0.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(112, 45);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "מס משולם";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(106, 26);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
            // 
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.Name = "NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase";
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble = 0D;
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.TabIndex = 0;
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.Text = "0.00";
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control2
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control2.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control2.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control2.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ListOfOneReportLine_Kelet_Control2.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneReportLine_Kelet_Control2.Name = "t_BH_ListOfOneReportLine_Kelet_Control2";
            this.t_BH_ListOfOneReportLine_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control2.Size = new System.Drawing.Size(979, 95);
            this.t_BH_ListOfOneReportLine_Kelet_Control2.TabIndex = 0;
            // 
            // tabPage_FutureIncome
            // 
            this.tabPage_FutureIncome.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage_FutureIncome.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control3);
            this.tabPage_FutureIncome.Location = new System.Drawing.Point(4, 22);
            this.tabPage_FutureIncome.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_FutureIncome.Name = "tabPage_FutureIncome";
            this.tabPage_FutureIncome.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_FutureIncome.Size = new System.Drawing.Size(983, 512);
            this.tabPage_FutureIncome.TabIndex = 5;
            this.tabPage_FutureIncome.Text = "הכנסות חודשיות עתידיות";
            this.tabPage_FutureIncome.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_ListOfOneFutureIncome_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(2, 97);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(979, 413);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // t_BH_ListOfOneFutureIncome_Kelet_Control1
            // 
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.Location = new System.Drawing.Point(93, 5);
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.Name = "t_BH_ListOfOneFutureIncome_Kelet_Control1";
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.Size = new System.Drawing.Size(880, 60);
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.TabIndex = 0;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control3
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control3.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control3.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control3.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ListOfOneReportLine_Kelet_Control3.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneReportLine_Kelet_Control3.Name = "t_BH_ListOfOneReportLine_Kelet_Control3";
            this.t_BH_ListOfOneReportLine_Kelet_Control3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control3.Size = new System.Drawing.Size(979, 95);
            this.t_BH_ListOfOneReportLine_Kelet_Control3.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.bH_VerticalGroup36);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(983, 512);
            this.tabPage3.TabIndex = 6;
            this.tabPage3.Text = "תוצאות";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup36
            // 
            this.bH_VerticalGroup36.AutoScroll = true;
            this.bH_VerticalGroup36.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control_Results);
            this.bH_VerticalGroup36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup36.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup36.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup36.Name = "bH_VerticalGroup36";
            this.bH_VerticalGroup36.Size = new System.Drawing.Size(977, 506);
            this.bH_VerticalGroup36.TabIndex = 1;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control_Results
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control_Results.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Results.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Results.Name = "t_BH_ListOfOneReportLine_Kelet_Control_Results";
            this.t_BH_ListOfOneReportLine_Kelet_Control_Results.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Results.Size = new System.Drawing.Size(1300, 400);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Results.TabIndex = 0;
            // 
            // T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.groupBox1);
            this.Name = "T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control";
            this.Size = new System.Drawing.Size(997, 557);
            this.groupBox1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_BackwardIncome.ResumeLayout(false);
            this.tabPage_BackwardIncome.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_Backward_Big.ResumeLayout(false);
            this.bH_VerticalGroup_Backward_Big.PerformLayout();
            this.bH_VerticalGroup_Backward_Simple.ResumeLayout(false);
            this.bH_VerticalGroup_Backward_Simple.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage_CurrentYearIncome.ResumeLayout(false);
            this.tabPage_CurrentYearIncome.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup_Current_Big.ResumeLayout(false);
            this.bH_VerticalGroup_Current_Big.PerformLayout();
            this.bH_VerticalGroup_Current_Simple.ResumeLayout(false);
            this.bH_VerticalGroup_Current_Simple.PerformLayout();
            this.groupBox_Income.ResumeLayout(false);
            this.groupBox_Income.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.tabPage_FutureIncome.ResumeLayout(false);
            this.tabPage_FutureIncome.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.bH_VerticalGroup36.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_BackwardIncome;
        private BH_VerticalGroup bH_VerticalGroup3;
        private BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control t_BH_Zkifot_Income_Payment_Kelet_BackwardIncome_Control1;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_CurrentYearIncome;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage_FutureIncome;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneFutureIncome_Kelet_Control t_BH_ListOfOneFutureIncome_Kelet_Control1;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control3;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup36;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control_Results;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox_Income;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_NumEdit NumDb_MeyegiahIshsit_ForSimpleCase;
        private BH_VerticalGroup bH_VerticalGroup2;
        private T_BH_ListOfOne_StringYear_ReadOnly_AmountPair_Control MeyegiahIshsit_ForSimpleCase;
        private BH_VerticalGroup bH_VerticalGroup_Backward_Big;
        private BH_VerticalGroup bH_VerticalGroup_Backward_Simple;
        private BH_VerticalGroup bH_VerticalGroup_Current_Big;
        private BH_VerticalGroup bH_VerticalGroup_Current_Simple;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_NumEdit NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;
    }
}
