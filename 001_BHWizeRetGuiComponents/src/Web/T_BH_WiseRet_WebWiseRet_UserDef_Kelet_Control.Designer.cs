namespace BH_WizeRet_Gui.Components.Web
{
    partial class T_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control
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
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.PolicyOfUseingNadlan = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control();
            this.t_BH_ListOfOneReportLine_Kelet_Control_Nadlan = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabPage_FutureAnualInvesmentUntilPrishaAge = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.FutureAnualInvesmentUntilPrishaAge = new BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet_Control();
            this.t_BH_ListOfOneReportLine_Kelet_Control_Future = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabPage_PrishaDef = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.Lt_KizvaOption = new BH_ComboBox();
            this.t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1 = new BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control();
            this.groupBox_SimpleCase = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.NumDb_MeyegiahIshsit_ForSimpleCase = new BH_NumEdit();
            this.t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabPage_FutureIncome = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneFutureIncome_Kelet_Control();
            this.t_BH_ListOfOneReportLine_Kelet_Control3 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabPage_BituahLeumi = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1 = new T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control();
            this.t_BH_ListOfOneReportLine_Kelet_Control4 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.tabPage_MekorotBenZug = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2 = new T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_PensiaNeto = new BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDt_StartDate = new BH_DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.t_BH_ListOfOneFutureHadPeami_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control();
            this.t_BH_ListOfOneReportLine_Kelet_Control_Benzug = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
            this.buttonContinue = new BH_ButtonWeb();
            this.linkLabel_Help = new BH_LinkLabelWeb();
            this.linkLabel_Contact = new BH_LinkLabelWeb();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox_MasterOption = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.Lt_MasterOption = new BH_ComboBox();
            this.groupBox_PreliminaryInformation = new System.Windows.Forms.GroupBox();
            this.PreliminaryInformation = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase = new BH_NumEdit();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage_PrishaDef.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_SimpleCase.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.tabPage_FutureIncome.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage_BituahLeumi.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.tabPage_MekorotBenZug.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup_ButtonPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox_MasterOption.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox_PreliminaryInformation.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage_FutureAnualInvesmentUntilPrishaAge);
            this.tabControl2.Controls.Add(this.tabPage_PrishaDef);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage_FutureIncome);
            this.tabControl2.Controls.Add(this.tabPage_BituahLeumi);
            this.tabControl2.Controls.Add(this.tabPage_MekorotBenZug);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.ItemSize = new System.Drawing.Size(200, 18);
            this.tabControl2.Location = new System.Drawing.Point(0, 152);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1090, 462);
            this.tabControl2.TabIndex = 1;
            this.tabControl2.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl2_DrawItem);
            this.tabControl2.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl2_Selecting);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage1.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control_Nadlan);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1082, 436);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "שימוש בנדל\"ן";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.PolicyOfUseingNadlan);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 153);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1076, 280);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // PolicyOfUseingNadlan
            // 
            this.PolicyOfUseingNadlan.AutoScroll = true;
            this.PolicyOfUseingNadlan.Location = new System.Drawing.Point(224, 3);
            this.PolicyOfUseingNadlan.Name = "PolicyOfUseingNadlan";
            this.PolicyOfUseingNadlan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PolicyOfUseingNadlan.Size = new System.Drawing.Size(849, 475);
            this.PolicyOfUseingNadlan.TabIndex = 0;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control_Nadlan
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.Name = "t_BH_ListOfOneReportLine_Kelet_Control_Nadlan";
            this.t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.Size = new System.Drawing.Size(1076, 150);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Nadlan.TabIndex = 2;
            // 
            // tabPage_FutureAnualInvesmentUntilPrishaAge
            // 
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control_Future);
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.Location = new System.Drawing.Point(4, 22);
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.Name = "tabPage_FutureAnualInvesmentUntilPrishaAge";
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.Size = new System.Drawing.Size(1082, 436);
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.TabIndex = 1;
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.Text = "הפקדות והשקעות עתידיות ";
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.FutureAnualInvesmentUntilPrishaAge);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 153);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1076, 280);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // FutureAnualInvesmentUntilPrishaAge
            // 
            this.FutureAnualInvesmentUntilPrishaAge.AutoSize = true;
            this.FutureAnualInvesmentUntilPrishaAge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.FutureAnualInvesmentUntilPrishaAge.Location = new System.Drawing.Point(132, 3);
            this.FutureAnualInvesmentUntilPrishaAge.Name = "FutureAnualInvesmentUntilPrishaAge";
            this.FutureAnualInvesmentUntilPrishaAge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.FutureAnualInvesmentUntilPrishaAge.Size = new System.Drawing.Size(941, 182);
            this.FutureAnualInvesmentUntilPrishaAge.TabIndex = 0;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control_Future
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control_Future.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Future.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Future.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Future.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Future.Name = "t_BH_ListOfOneReportLine_Kelet_Control_Future";
            this.t_BH_ListOfOneReportLine_Kelet_Control_Future.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Future.Size = new System.Drawing.Size(1076, 150);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Future.TabIndex = 3;
            // 
            // tabPage_PrishaDef
            // 
            this.tabPage_PrishaDef.Controls.Add(this.bH_VerticalGroup12);
            this.tabPage_PrishaDef.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef);
            this.tabPage_PrishaDef.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PrishaDef.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_PrishaDef.Name = "tabPage_PrishaDef";
            this.tabPage_PrishaDef.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_PrishaDef.Size = new System.Drawing.Size(1082, 436);
            this.tabPage_PrishaDef.TabIndex = 9;
            this.tabPage_PrishaDef.Text = "מסלול פרישה מבוקש ";
            this.tabPage_PrishaDef.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(2, 97);
            this.bH_VerticalGroup12.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(1078, 337);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup13);
            this.groupBox3.Location = new System.Drawing.Point(848, 2);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox3.Size = new System.Drawing.Size(228, 42);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.Lt_KizvaOption);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup13.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(224, 25);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // Lt_KizvaOption
            // 
            this.Lt_KizvaOption.DataSource = null;
            this.Lt_KizvaOption.FormattingEnabled = true;
            this.Lt_KizvaOption.Location = new System.Drawing.Point(2, 2);
            this.Lt_KizvaOption.Margin = new System.Windows.Forms.Padding(2);
            this.Lt_KizvaOption.Name = "Lt_KizvaOption";
            this.Lt_KizvaOption.SelectedBhValue = -1;
            this.Lt_KizvaOption.Size = new System.Drawing.Size(220, 21);
            this.Lt_KizvaOption.TabIndex = 0;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.Name = "t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef";
            this.t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.Size = new System.Drawing.Size(1078, 95);
            this.t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.bH_VerticalGroup4);
            this.tabPage3.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1082, 436);
            this.tabPage3.TabIndex = 11;
            this.tabPage3.Text = "הכנסות שנה נוכחית";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.AutoScroll = true;
            this.bH_VerticalGroup4.Controls.Add(this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 153);
            this.bH_VerticalGroup4.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1076, 280);
            this.bH_VerticalGroup4.TabIndex = 3;
            // 
            // t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1
            // 
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.AutoSize = true;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Location = new System.Drawing.Point(374, 3);
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Name = "t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1";
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.Size = new System.Drawing.Size(699, 190);
            this.t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1.TabIndex = 0;
            // 
            // groupBox_SimpleCase
            // 
            this.groupBox_SimpleCase.AutoSize = true;
            this.groupBox_SimpleCase.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_SimpleCase.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox_SimpleCase.Location = new System.Drawing.Point(121, 3);
            this.groupBox_SimpleCase.Name = "groupBox_SimpleCase";
            this.groupBox_SimpleCase.Size = new System.Drawing.Size(112, 45);
            this.groupBox_SimpleCase.TabIndex = 0;
            this.groupBox_SimpleCase.TabStop = false;
            this.groupBox_SimpleCase.Text = "הכנסה";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_MeyegiahIshsit_ForSimpleCase);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(106, 26);
            this.bH_VerticalGroup11.TabIndex = 1;
            // 
            // NumDb_MeyegiahIshsit_ForSimpleCase
            // 
            this.NumDb_MeyegiahIshsit_ForSimpleCase.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MeyegiahIshsit_ForSimpleCase.Name = "NumDb_MeyegiahIshsit_ForSimpleCase";
            this.NumDb_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble = 0;
            this.NumDb_MeyegiahIshsit_ForSimpleCase.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeyegiahIshsit_ForSimpleCase.TabIndex = 0;
            this.NumDb_MeyegiahIshsit_ForSimpleCase.Text = "0.00";
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.Name = "t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome";
            this.t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.Size = new System.Drawing.Size(1076, 150);
            this.t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome.TabIndex = 1;
            // 
            // tabPage_FutureIncome
            // 
            this.tabPage_FutureIncome.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage_FutureIncome.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control3);
            this.tabPage_FutureIncome.Location = new System.Drawing.Point(4, 22);
            this.tabPage_FutureIncome.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_FutureIncome.Name = "tabPage_FutureIncome";
            this.tabPage_FutureIncome.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_FutureIncome.Size = new System.Drawing.Size(1082, 436);
            this.tabPage_FutureIncome.TabIndex = 10;
            this.tabPage_FutureIncome.Text = "הכנסות חודשיות עתידיות";
            this.tabPage_FutureIncome.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_ListOfOneFutureIncome_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(2, 152);
            this.bH_VerticalGroup5.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1078, 282);
            this.bH_VerticalGroup5.TabIndex = 2;
            // 
            // t_BH_ListOfOneFutureIncome_Kelet_Control1
            // 
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.AutoScroll = true;
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.AutoSize = true;
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneFutureIncome_Kelet_Control1.Location = new System.Drawing.Point(192, 5);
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
            this.t_BH_ListOfOneReportLine_Kelet_Control3.Size = new System.Drawing.Size(1078, 150);
            this.t_BH_ListOfOneReportLine_Kelet_Control3.TabIndex = 0;
            // 
            // tabPage_BituahLeumi
            // 
            this.tabPage_BituahLeumi.Controls.Add(this.bH_VerticalGroup6);
            this.tabPage_BituahLeumi.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control4);
            this.tabPage_BituahLeumi.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BituahLeumi.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_BituahLeumi.Name = "tabPage_BituahLeumi";
            this.tabPage_BituahLeumi.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_BituahLeumi.Size = new System.Drawing.Size(1082, 436);
            this.tabPage_BituahLeumi.TabIndex = 12;
            this.tabPage_BituahLeumi.Text = "ביטוח לאומי של המועמד";
            this.tabPage_BituahLeumi.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.AutoScroll = true;
            this.bH_VerticalGroup6.Controls.Add(this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(2, 152);
            this.bH_VerticalGroup6.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1078, 282);
            this.bH_VerticalGroup6.TabIndex = 2;
            // 
            // t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1
            // 
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.AutoSize = true;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.Location = new System.Drawing.Point(276, 3);
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.Name = "t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1";
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.Size = new System.Drawing.Size(799, 110);
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1.TabIndex = 0;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control4
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control4.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control4.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control4.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ListOfOneReportLine_Kelet_Control4.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneReportLine_Kelet_Control4.Name = "t_BH_ListOfOneReportLine_Kelet_Control4";
            this.t_BH_ListOfOneReportLine_Kelet_Control4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control4.Size = new System.Drawing.Size(1078, 150);
            this.t_BH_ListOfOneReportLine_Kelet_Control4.TabIndex = 0;
            // 
            // tabPage_MekorotBenZug
            // 
            this.tabPage_MekorotBenZug.Controls.Add(this.bH_VerticalGroup7);
            this.tabPage_MekorotBenZug.Controls.Add(this.t_BH_ListOfOneReportLine_Kelet_Control_Benzug);
            this.tabPage_MekorotBenZug.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MekorotBenZug.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage_MekorotBenZug.Name = "tabPage_MekorotBenZug";
            this.tabPage_MekorotBenZug.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage_MekorotBenZug.Size = new System.Drawing.Size(1082, 436);
            this.tabPage_MekorotBenZug.TabIndex = 13;
            this.tabPage_MekorotBenZug.Text = "מקורות בן/בת זוג ";
            this.tabPage_MekorotBenZug.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.AutoScroll = true;
            this.bH_VerticalGroup7.Controls.Add(this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(2, 152);
            this.bH_VerticalGroup7.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1078, 282);
            this.bH_VerticalGroup7.TabIndex = 3;
            // 
            // t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2
            // 
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.AutoScroll = true;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.AutoSize = true;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.Location = new System.Drawing.Point(256, 5);
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.Name = "t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2";
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.Size = new System.Drawing.Size(799, 110);
            this.t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox1.Location = new System.Drawing.Point(703, 122);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(356, 41);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פנסיה נטו";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.label1);
            this.bH_VerticalGroup8.Controls.Add(this.NumDb_PensiaNeto);
            this.bH_VerticalGroup8.Controls.Add(this.label2);
            this.bH_VerticalGroup8.Controls.Add(this.NumDt_StartDate);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup8.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(352, 24);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(317, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סכום";
            // 
            // NumDb_PensiaNeto
            // 
            this.NumDb_PensiaNeto.Location = new System.Drawing.Point(224, 2);
            this.NumDb_PensiaNeto.Margin = new System.Windows.Forms.Padding(2);
            this.NumDb_PensiaNeto.Name = "NumDb_PensiaNeto";
            this.NumDb_PensiaNeto.SelectedBhValueDouble = 0;
            this.NumDb_PensiaNeto.Size = new System.Drawing.Size(89, 20);
            this.NumDb_PensiaNeto.TabIndex = 0;
            this.NumDb_PensiaNeto.Text = "0.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(106, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(114, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "תאריך תחילת תשלום";
            // 
            // NumDt_StartDate
            // 
            this.NumDt_StartDate.Location = new System.Drawing.Point(2, 2);
            this.NumDt_StartDate.Margin = new System.Windows.Forms.Padding(2);
            this.NumDt_StartDate.Name = "NumDt_StartDate";
            this.NumDt_StartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_StartDate.TabIndex = 0;
            this.NumDt_StartDate.Value = new System.DateTime(2019, 3, 17, 18, 25, 13, 772);
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox2.Location = new System.Drawing.Point(51, 167);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(1008, 221);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "מקורות חד פעמיים";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.t_BH_ListOfOneFutureHadPeami_Control1);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(2, 15);
            this.bH_VerticalGroup10.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(1004, 204);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // t_BH_ListOfOneFutureHadPeami_Control1
            // 
            this.t_BH_ListOfOneFutureHadPeami_Control1.AutoScroll = true;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ListOfOneFutureHadPeami_Control1.Margin = new System.Windows.Forms.Padding(2);
            this.t_BH_ListOfOneFutureHadPeami_Control1.Name = "t_BH_ListOfOneFutureHadPeami_Control1";
            this.t_BH_ListOfOneFutureHadPeami_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Size = new System.Drawing.Size(1000, 200);
            this.t_BH_ListOfOneFutureHadPeami_Control1.TabIndex = 0;
            // 
            // t_BH_ListOfOneReportLine_Kelet_Control_Benzug
            // 
            this.t_BH_ListOfOneReportLine_Kelet_Control_Benzug.AutoScroll = true;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Benzug.Dock = System.Windows.Forms.DockStyle.Top;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Benzug.Location = new System.Drawing.Point(2, 2);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Benzug.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Benzug.Name = "t_BH_ListOfOneReportLine_Kelet_Control_Benzug";
            this.t_BH_ListOfOneReportLine_Kelet_Control_Benzug.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneReportLine_Kelet_Control_Benzug.Size = new System.Drawing.Size(1078, 150);
            this.t_BH_ListOfOneReportLine_Kelet_Control_Benzug.TabIndex = 0;
            // 
            // bH_VerticalGroup_ButtonPanel
            // 
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.buttonContinue);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Help);
            this.bH_VerticalGroup_ButtonPanel.Controls.Add(this.linkLabel_Contact);
            this.bH_VerticalGroup_ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup_ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 614);
            this.bH_VerticalGroup_ButtonPanel.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
            this.bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
            this.bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1090, 32);
            this.bH_VerticalGroup_ButtonPanel.TabIndex = 5;
            // 
            // buttonContinue
            // 
            this.buttonContinue.AutoSize = true;
            this.buttonContinue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.buttonContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
            this.buttonContinue.Location = new System.Drawing.Point(990, 2);
            this.buttonContinue.Margin = new System.Windows.Forms.Padding(2);
            this.buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Padding = new System.Windows.Forms.Padding(17, 0, 17, 0);
            this.buttonContinue.Size = new System.Drawing.Size(98, 28);
            this.buttonContinue.TabIndex = 0;
            this.buttonContinue.Text = "המשך";
            this.buttonContinue.UseVisualStyleBackColor = false;
            this.buttonContinue.Click += new System.EventHandler(this.buttonContinue_Click_1);
            // 
            // linkLabel_Help
            // 
            this.linkLabel_Help.AutoSize = true;
            this.linkLabel_Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Help.Location = new System.Drawing.Point(889, 4);
            this.linkLabel_Help.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Help.Name = "linkLabel_Help";
            this.linkLabel_Help.Size = new System.Drawing.Size(97, 13);
            this.linkLabel_Help.TabIndex = 0;
            this.linkLabel_Help.TabStop = true;
            this.linkLabel_Help.Text = "צריך עזרה במסך?";
            this.linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Help.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Help_LinkClicked);
            // 
            // linkLabel_Contact
            // 
            this.linkLabel_Contact.AutoSize = true;
            this.linkLabel_Contact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_Contact.Location = new System.Drawing.Point(795, 4);
            this.linkLabel_Contact.Margin = new System.Windows.Forms.Padding(2, 4, 2, 0);
            this.linkLabel_Contact.Name = "linkLabel_Contact";
            this.linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
            this.linkLabel_Contact.TabIndex = 0;
            this.linkLabel_Contact.TabStop = true;
            this.linkLabel_Contact.Text = "צור קשר להמשך";
            this.linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Contact_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.groupBox_MasterOption);
            this.panel1.Controls.Add(this.groupBox_PreliminaryInformation);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1090, 152);
            this.panel1.TabIndex = 0;
            // 
            // groupBox_MasterOption
            // 
            this.groupBox_MasterOption.AutoSize = true;
            this.groupBox_MasterOption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_MasterOption.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox_MasterOption.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_MasterOption.Location = new System.Drawing.Point(0, 81);
            this.groupBox_MasterOption.Name = "groupBox_MasterOption";
            this.groupBox_MasterOption.Size = new System.Drawing.Size(1090, 71);
            this.groupBox_MasterOption.TabIndex = 4;
            this.groupBox_MasterOption.TabStop = false;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(1084, 52);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup15);
            this.groupBox4.Location = new System.Drawing.Point(289, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(792, 46);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "הנחיות כלליות";
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.Lt_MasterOption);
            this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(786, 27);
            this.bH_VerticalGroup15.TabIndex = 1;
            // 
            // Lt_MasterOption
            // 
            this.Lt_MasterOption.DataSource = null;
            this.Lt_MasterOption.FormattingEnabled = true;
            this.Lt_MasterOption.Location = new System.Drawing.Point(3, 3);
            this.Lt_MasterOption.Name = "Lt_MasterOption";
            this.Lt_MasterOption.SelectedBhValue = -1;
            this.Lt_MasterOption.Size = new System.Drawing.Size(780, 21);
            this.Lt_MasterOption.TabIndex = 0;
            this.Lt_MasterOption.SelectedIndexChanged += new System.EventHandler(this.Lt_MasterOption_SelectedIndexChanged);
            this.Lt_MasterOption.SelectionChangeCommitted += new System.EventHandler(this.Lt_MasterOption_SelectionChangeCommitted);
            // 
            // groupBox_PreliminaryInformation
            // 
            this.groupBox_PreliminaryInformation.Controls.Add(this.PreliminaryInformation);
            this.groupBox_PreliminaryInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_PreliminaryInformation.Location = new System.Drawing.Point(0, 0);
            this.groupBox_PreliminaryInformation.Name = "groupBox_PreliminaryInformation";
            this.groupBox_PreliminaryInformation.Size = new System.Drawing.Size(1090, 81);
            this.groupBox_PreliminaryInformation.TabIndex = 4;
            this.groupBox_PreliminaryInformation.TabStop = false;
            // 
            // PreliminaryInformation
            // 
            this.PreliminaryInformation.AutoScroll = true;
            this.PreliminaryInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PreliminaryInformation.Location = new System.Drawing.Point(3, 16);
            this.PreliminaryInformation.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.PreliminaryInformation.Name = "PreliminaryInformation";
            this.PreliminaryInformation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PreliminaryInformation.Size = new System.Drawing.Size(1084, 62);
            this.PreliminaryInformation.TabIndex = 3;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox_SimpleCase);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(837, 199);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(236, 51);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(112, 45);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "מס משולם";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.Margin = new System.Windows.Forms.Padding(2);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(16, 12);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(106, 26);
            this.bH_VerticalGroup9.TabIndex = 1;
            // 
            // NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase
            // 
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.Location = new System.Drawing.Point(3, 3);
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.Name = "NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase";
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.SelectedBhValueDouble = 0;
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.TabIndex = 0;
            this.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase.Text = "0.00";
            // 
            // T_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bH_VerticalGroup_ButtonPanel);
            this.Name = "T_BH_WiseRet_WebWiseRet_UserDef_Kelet_Control";
            this.Size = new System.Drawing.Size(1090, 646);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.ResumeLayout(false);
            this.tabPage_FutureAnualInvesmentUntilPrishaAge.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage_PrishaDef.ResumeLayout(false);
            this.tabPage_PrishaDef.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_SimpleCase.ResumeLayout(false);
            this.groupBox_SimpleCase.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.tabPage_FutureIncome.ResumeLayout(false);
            this.tabPage_FutureIncome.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage_BituahLeumi.ResumeLayout(false);
            this.tabPage_BituahLeumi.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.tabPage_MekorotBenZug.ResumeLayout(false);
            this.tabPage_MekorotBenZug.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
            this.bH_VerticalGroup_ButtonPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox_MasterOption.ResumeLayout(false);
            this.groupBox_MasterOption.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.groupBox_PreliminaryInformation.ResumeLayout(false);
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private global::BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control PolicyOfUseingNadlan;
        private System.Windows.Forms.TabPage tabPage_FutureAnualInvesmentUntilPrishaAge;
        private BH_VerticalGroup bH_VerticalGroup2;
        private global::BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet_Control FutureAnualInvesmentUntilPrishaAge;
        private System.Windows.Forms.TabPage tabPage_PrishaDef;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup13;
        private BH_ComboBox Lt_KizvaOption;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage_FutureIncome;
        private BH_VerticalGroup bH_VerticalGroup5;
        private global::BH_WizeRet_Gui.Components.T_FennoVex.Subs.T_BH_ListOfOneFutureIncome_Kelet_Control t_BH_ListOfOneFutureIncome_Kelet_Control1;

        private global::BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control3;
        private System.Windows.Forms.TabPage tabPage_BituahLeumi;
        private BH_VerticalGroup bH_VerticalGroup6;
        private global::BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control4;
        private T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control1;
        private System.Windows.Forms.TabPage tabPage_MekorotBenZug;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control_Benzug;
        private T_BH_NishomGeneralData_Kelet_VetekBLeumi_Control t_BH_NishomGeneralData_Kelet_VetekBLeumi_Control2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_PensiaNeto;
        private System.Windows.Forms.Label label2;
        private BH_DateTimePicker NumDt_StartDate;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control t_BH_ListOfOneFutureHadPeami_Control1;

        private BH_VerticalGroup bH_VerticalGroup_ButtonPanel;
        private BH_ButtonWeb buttonContinue;
        private BH_LinkLabelWeb linkLabel_Help;
        private BH_LinkLabelWeb linkLabel_Contact;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.GroupBox groupBox_SimpleCase;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_NumEdit NumDb_MeyegiahIshsit_ForSimpleCase;
        private global::BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control_CurrentYearIncome;
        private global::BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control_PrishaDef;
        private global::BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control_Nadlan;
        private global::BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control t_BH_ListOfOneReportLine_Kelet_Control_Future;
        private BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment.T_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control t_BH_Zkifot_Income_Payment_Kelet_CurrentYearIncome_Control1;
        private System.Windows.Forms.Panel panel1;
        private global::BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control PreliminaryInformation;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_ComboBox Lt_MasterOption;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.GroupBox groupBox_PreliminaryInformation;
        private System.Windows.Forms.GroupBox groupBox_MasterOption;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_NumEdit NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;
    }
}
