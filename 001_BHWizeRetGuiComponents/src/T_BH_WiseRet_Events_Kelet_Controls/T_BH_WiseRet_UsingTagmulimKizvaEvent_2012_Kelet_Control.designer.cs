namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls
{
    partial class T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet_Control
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
            if (disposing && (_flashingTimer != null))
            {
                _flashingTimer.Stop();
                _flashingTimer.Dispose();
                _flashingTimer = null;
            }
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
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_PensiatMinimum = new BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDt_PtorOnKizvaMezaka_ZakautDate = new BH_DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDt_PtorOnKizvaMukeret_ZakautDate = new BH_DateTimePicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDt_GilZakautDate_ReadOnly = new BH_DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly = new BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = new BH_CheckBox();
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = new BH_CheckBox();
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly = new BH_CheckBox();
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = new BH_CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.groupBox_Kizva = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = new BH_ComboBox();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot = new System.Windows.Forms.Button();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.groupBox_Tagmulim = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = new BH_ComboBox();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.button_Lt_AmountDef_SetGlobal_To_DoNot = new System.Windows.Forms.Button();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = new BH_ComboBox();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.button_Lt_HivunDef_SetGlobal_To_DoNot = new System.Windows.Forms.Button();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = new BH_ComboBox();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo = new System.Windows.Forms.Button();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox_Kizva.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.groupBox_Tagmulim.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1);
            this.bH_VerticalGroup1.Controls.Add(this.panel1);
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1903, 2056);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1
            // 
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1.Location = new System.Drawing.Point(1709, 3);
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1.Name = "t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1";
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1.Size = new System.Drawing.Size(191, 790);
            this.t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1700, 2050);
            this.panel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 131);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1700, 1919);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.bH_VerticalGroup12);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1092, 1443);
            this.tabPage8.TabIndex = 6;
            this.tabPage8.Text = "נתוני עזר";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.AutoScroll = true;
            this.bH_VerticalGroup12.Controls.Add(this.bH_VerticalGroup13);
            this.bH_VerticalGroup12.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(1086, 1437);
            this.bH_VerticalGroup12.TabIndex = 0;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup13.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(331, 3);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(752, 150);
            this.bH_VerticalGroup13.TabIndex = 0;
            this.bH_VerticalGroup13.WrapContents = true;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox3.Location = new System.Drawing.Point(569, 3);
            this.groupBox3.MinimumSize = new System.Drawing.Size(180, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(180, 58);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פנסיה מזערית ליום החישוב";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label1);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_PensiatMinimum);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(174, 39);
            this.bH_VerticalGroup7.TabIndex = 0;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(171, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 0;
            // 
            // NumDb_PensiatMinimum
            // 
            this.NumDb_PensiatMinimum.Location = new System.Drawing.Point(71, 16);
            this.NumDb_PensiatMinimum.Name = "NumDb_PensiatMinimum";
            this.NumDb_PensiatMinimum.ReadOnly = true;
            this.NumDb_PensiatMinimum.SelectedBhValueDouble = 0D;
            this.NumDb_PensiatMinimum.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PensiatMinimum.TabIndex = 0;
            this.NumDb_PensiatMinimum.Text = "00.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup13.SetFlowBreak(this.groupBox5, true);
            this.groupBox5.Location = new System.Drawing.Point(345, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(218, 58);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "תאריכי זכאות לפטור";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label5);
            this.bH_VerticalGroup11.Controls.Add(this.NumDt_PtorOnKizvaMezaka_ZakautDate);
            this.bH_VerticalGroup11.Controls.Add(this.label6);
            this.bH_VerticalGroup11.Controls.Add(this.NumDt_PtorOnKizvaMukeret_ZakautDate);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(212, 39);
            this.bH_VerticalGroup11.TabIndex = 0;
            this.bH_VerticalGroup11.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(145, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "קצבה מזכה";
            // 
            // NumDt_PtorOnKizvaMezaka_ZakautDate
            // 
            this.bH_VerticalGroup11.SetFlowBreak(this.NumDt_PtorOnKizvaMezaka_ZakautDate, true);
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.Location = new System.Drawing.Point(109, 16);
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.Name = "NumDt_PtorOnKizvaMezaka_ZakautDate";
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.ReadOnly = true;
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.TabIndex = 0;
            this.NumDt_PtorOnKizvaMezaka_ZakautDate.Value = new System.DateTime(2012, 8, 2, 8, 42, 48, 0);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(33, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "קצבה מוכרת";
            // 
            // NumDt_PtorOnKizvaMukeret_ZakautDate
            // 
            this.bH_VerticalGroup11.SetFlowBreak(this.NumDt_PtorOnKizvaMukeret_ZakautDate, true);
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.Location = new System.Drawing.Point(3, 16);
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.Name = "NumDt_PtorOnKizvaMukeret_ZakautDate";
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.ReadOnly = true;
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.TabIndex = 0;
            this.NumDt_PtorOnKizvaMukeret_ZakautDate.Value = new System.DateTime(2012, 8, 2, 8, 42, 48, 0);
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox2.Location = new System.Drawing.Point(3, 67);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(746, 80);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "גיל הזכאות ונלווים   ";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label7);
            this.bH_VerticalGroup6.Controls.Add(this.NumDt_GilZakautDate_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label8);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_AgeThatReachGilZakautDate_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(740, 61);
            this.bH_VerticalGroup6.TabIndex = 0;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(597, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(140, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "תאריך הגעה לגיל הזכאות";
            // 
            // NumDt_GilZakautDate_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDt_GilZakautDate_ReadOnly, true);
            this.NumDt_GilZakautDate_ReadOnly.Location = new System.Drawing.Point(637, 16);
            this.NumDt_GilZakautDate_ReadOnly.Name = "NumDt_GilZakautDate_ReadOnly";
            this.NumDt_GilZakautDate_ReadOnly.ReadOnly = true;
            this.NumDt_GilZakautDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDt_GilZakautDate_ReadOnly.TabIndex = 0;
            this.NumDt_GilZakautDate_ReadOnly.Value = new System.DateTime(2012, 8, 2, 8, 42, 48, 0);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(521, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = " גיל הזכאות";
            // 
            // NumDb_AgeThatReachGilZakautDate_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_AgeThatReachGilZakautDate_ReadOnly, true);
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.Location = new System.Drawing.Point(491, 16);
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.Name = "NumDb_AgeThatReachGilZakautDate_ReadOnly";
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.ReadOnly = true;
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.TabIndex = 0;
            this.NumDb_AgeThatReachGilZakautDate_ReadOnly.Text = "00.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(482, 55);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "מצבים המתקיימים בהגעה לגיל הזכאות (ללא סימון אף מצב, אין הגעה לגיל הזכאות)";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly);
            this.bH_VerticalGroup8.Controls.Add(this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(476, 36);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly
            // 
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.AutoCheck = false;
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.AutoSize = true;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly, true);
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.Location = new System.Drawing.Point(315, 3);
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.Name = "Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly";
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.ReadOnly = true;
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.Size = new System.Drawing.Size(158, 30);
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.TabIndex = 0;
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.Text = "הגעה לגיל פרישה \r\nכהגדרתו בחוק גיל פרישה";
            this.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly
            // 
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.AutoCheck = false;
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.AutoSize = true;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly, true);
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(221, 3);
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.Name = "Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly";
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.ReadOnly = true;
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(88, 30);
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.TabIndex = 0;
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.Text = "קבלת קצבה \r\nמזכה";
            this.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly
            // 
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.AutoCheck = false;
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.AutoSize = true;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly, true);
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.Location = new System.Drawing.Point(103, 3);
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.Name = "Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly";
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.ReadOnly = true;
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.Size = new System.Drawing.Size(112, 30);
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.TabIndex = 0;
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.Text = "קבלת היוון פטור\r\nקצבה מוכרת";
            this.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly
            // 
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.AutoCheck = false;
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.AutoSize = true;
            this.bH_VerticalGroup8.SetFlowBreak(this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly, true);
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.Name = "Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly";
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.ReadOnly = true;
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.Size = new System.Drawing.Size(94, 30);
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.TabIndex = 0;
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.Text = "פרישה מחמת \r\nנכות יציבה";
            this.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1);
            this.groupBox6.Location = new System.Drawing.Point(222, 159);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(861, 400);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "יתרת הון פטורה ונלווים לתאריכים עתידיים";
            // 
            // t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.Location = new System.Drawing.Point(3, 16);
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.Size = new System.Drawing.Size(855, 381);
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.tabControl2);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1092, 1443);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "קצבה שמקורה בפיצויים מתקופות ומקורות שונים";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1086, 1437);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.bH_VerticalGroup9);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1078, 1411);
            this.tabPage7.TabIndex = 4;
            this.tabPage7.Text = "פעולה מרוכזת";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.AutoScroll = true;
            this.bH_VerticalGroup9.Controls.Add(this.t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(1072, 1405);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1
            // 
            this.t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.Location = new System.Drawing.Point(48, 3);
            this.t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.Name = "t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1";
            this.t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.Size = new System.Drawing.Size(1021, 788);
            this.t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1078, 1411);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "פעולה מפורטת";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1
            // 
            this.t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.Name = "t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1";
            this.t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.Size = new System.Drawing.Size(1072, 1405);
            this.t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tabControl3);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1692, 1893);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "תגמולים קצבה ופנסיות ייעודיות";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage1);
            this.tabControl3.Controls.Add(this.tabPage2);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(3, 3);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(1686, 1887);
            this.tabControl3.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.bH_VerticalGroup5);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1678, 1861);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "פעולה מרוכזת לכלל התיק";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.AutoScroll = true;
            this.bH_VerticalGroup5.Controls.Add(this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(1672, 1855);
            this.bH_VerticalGroup5.TabIndex = 1;
            // 
            // t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1
            // 
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1.Location = new System.Drawing.Point(63, 3);
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1.Name = "t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1";
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1.Size = new System.Drawing.Size(1606, 1788);
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1078, 1411);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "פעולה מפורטת לפי תוכנית";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1
            // 
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1.Name = "t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1";
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1.Size = new System.Drawing.Size(1072, 1405);
            this.t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1700, 131);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "שיטת קביעת משיכת קצבה";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup3);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1694, 112);
            this.bH_VerticalGroup2.TabIndex = 2;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.groupBox_Kizva);
            this.bH_VerticalGroup3.Controls.Add(this.groupBox_Tagmulim);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(590, 3);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(1101, 106);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // groupBox_Kizva
            // 
            this.groupBox_Kizva.AutoSize = true;
            this.groupBox_Kizva.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Kizva.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox_Kizva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox_Kizva.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.groupBox_Kizva.Location = new System.Drawing.Point(786, 3);
            this.groupBox_Kizva.Name = "groupBox_Kizva";
            this.groupBox_Kizva.Size = new System.Drawing.Size(312, 97);
            this.groupBox_Kizva.TabIndex = 0;
            this.groupBox_Kizva.TabStop = false;
            this.groupBox_Kizva.Text = "קצבה שמקורה בפיצויים מתקופות ומקורות שונים";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bH_VerticalGroup4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Padding = new System.Windows.Forms.Padding(0, 16, 0, 0);
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(306, 78);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef
            // 
            this.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.DataSource = null;
            this.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.FormattingEnabled = true;
            this.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.Location = new System.Drawing.Point(3, 19);
            this.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.Name = "Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef";
            this.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.SelectedBhValue = -1;
            this.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.Size = new System.Drawing.Size(300, 21);
            this.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.TabIndex = 0;
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot);
            this.bH_VerticalGroup17.Controls.Add(this.linkLabel1);
            this.bH_VerticalGroup17.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(156, 46);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(147, 29);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot
            // 
            this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot.AutoSize = true;
            this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot.Location = new System.Drawing.Point(22, 3);
            this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot.Name = "button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot";
            this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot.Size = new System.Drawing.Size(122, 23);
            this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot.TabIndex = 0;
            this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot.Text = "בטל הנחיות מרוכזות";
            this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot.UseVisualStyleBackColor = true;
            this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot.Click += new System.EventHandler(this.button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot_Click);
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
            // groupBox_Tagmulim
            // 
            this.groupBox_Tagmulim.AutoSize = true;
            this.groupBox_Tagmulim.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Tagmulim.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox_Tagmulim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox_Tagmulim.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.groupBox_Tagmulim.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Tagmulim.Name = "groupBox_Tagmulim";
            this.groupBox_Tagmulim.Size = new System.Drawing.Size(777, 100);
            this.groupBox_Tagmulim.TabIndex = 0;
            this.groupBox_Tagmulim.TabStop = false;
            this.groupBox_Tagmulim.Text = "תגמולים קצבה ופנסיות ייעודיות";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup16);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bH_VerticalGroup10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(771, 81);
            this.bH_VerticalGroup10.TabIndex = 0;
            this.bH_VerticalGroup10.WrapContents = true;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.label2);
            this.bH_VerticalGroup14.Controls.Add(this.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef);
            this.bH_VerticalGroup14.Controls.Add(this.bH_VerticalGroup18);
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(517, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(251, 75);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(175, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "משיכת קצבה";
            // 
            // Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
            // 
            this.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.DataSource = null;
            this.bH_VerticalGroup14.SetFlowBreak(this.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef, true);
            this.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.FormattingEnabled = true;
            this.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.Location = new System.Drawing.Point(3, 16);
            this.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.Name = "Lt_UsingTagmulimKizvaEventMajorOption_AmountDef";
            this.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.SelectedBhValue = -1;
            this.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.Size = new System.Drawing.Size(245, 21);
            this.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.TabIndex = 0;
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.button_Lt_AmountDef_SetGlobal_To_DoNot);
            this.bH_VerticalGroup18.Controls.Add(this.linkLabel2);
            this.bH_VerticalGroup18.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(101, 43);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(147, 29);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // button_Lt_AmountDef_SetGlobal_To_DoNot
            // 
            this.button_Lt_AmountDef_SetGlobal_To_DoNot.AutoSize = true;
            this.button_Lt_AmountDef_SetGlobal_To_DoNot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_Lt_AmountDef_SetGlobal_To_DoNot.Location = new System.Drawing.Point(22, 3);
            this.button_Lt_AmountDef_SetGlobal_To_DoNot.Name = "button_Lt_AmountDef_SetGlobal_To_DoNot";
            this.button_Lt_AmountDef_SetGlobal_To_DoNot.Size = new System.Drawing.Size(122, 23);
            this.button_Lt_AmountDef_SetGlobal_To_DoNot.TabIndex = 0;
            this.button_Lt_AmountDef_SetGlobal_To_DoNot.Text = "בטל הנחיות מרוכזות";
            this.button_Lt_AmountDef_SetGlobal_To_DoNot.UseVisualStyleBackColor = true;
            this.button_Lt_AmountDef_SetGlobal_To_DoNot.Click += new System.EventHandler(this.button_Lt_AmountDef_SetGlobal_To_DoNot_Click);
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
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label3);
            this.bH_VerticalGroup15.Controls.Add(this.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);
            this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup19);
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(260, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(251, 75);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(183, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "היוון קצבה";
            // 
            // Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
            // 
            this.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.DataSource = null;
            this.bH_VerticalGroup15.SetFlowBreak(this.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef, true);
            this.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.FormattingEnabled = true;
            this.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.Location = new System.Drawing.Point(3, 16);
            this.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.Name = "Lt_UsingTagmulimKizvaEventMajorOption_HivunDef";
            this.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.SelectedBhValue = -1;
            this.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.Size = new System.Drawing.Size(245, 21);
            this.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.TabIndex = 0;
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.button_Lt_HivunDef_SetGlobal_To_DoNot);
            this.bH_VerticalGroup19.Controls.Add(this.linkLabel3);
            this.bH_VerticalGroup19.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(101, 43);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(147, 29);
            this.bH_VerticalGroup19.TabIndex = 0;
            // 
            // button_Lt_HivunDef_SetGlobal_To_DoNot
            // 
            this.button_Lt_HivunDef_SetGlobal_To_DoNot.AutoSize = true;
            this.button_Lt_HivunDef_SetGlobal_To_DoNot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_Lt_HivunDef_SetGlobal_To_DoNot.Location = new System.Drawing.Point(22, 3);
            this.button_Lt_HivunDef_SetGlobal_To_DoNot.Name = "button_Lt_HivunDef_SetGlobal_To_DoNot";
            this.button_Lt_HivunDef_SetGlobal_To_DoNot.Size = new System.Drawing.Size(122, 23);
            this.button_Lt_HivunDef_SetGlobal_To_DoNot.TabIndex = 0;
            this.button_Lt_HivunDef_SetGlobal_To_DoNot.Text = "בטל הנחיות מרוכזות";
            this.button_Lt_HivunDef_SetGlobal_To_DoNot.UseVisualStyleBackColor = true;
            this.button_Lt_HivunDef_SetGlobal_To_DoNot.Click += new System.EventHandler(this.button_Lt_HivunDef_SetGlobal_To_DoNot_Click);
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new System.Drawing.Point(3, 8);
            this.linkLabel3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(13, 13);
            this.linkLabel3.TabIndex = 0;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "?";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label4);
            this.bH_VerticalGroup16.Controls.Add(this.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);
            this.bH_VerticalGroup16.Controls.Add(this.bH_VerticalGroup20);
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(251, 75);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(153, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "משיכה חד פעמית";
            // 
            // Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
            // 
            this.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.DataSource = null;
            this.bH_VerticalGroup16.SetFlowBreak(this.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef, true);
            this.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.FormattingEnabled = true;
            this.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.Location = new System.Drawing.Point(3, 16);
            this.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.Name = "Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef";
            this.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.SelectedBhValue = -1;
            this.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.Size = new System.Drawing.Size(245, 21);
            this.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.TabIndex = 0;
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo);
            this.bH_VerticalGroup20.Controls.Add(this.linkLabel4);
            this.bH_VerticalGroup20.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(101, 43);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(147, 29);
            this.bH_VerticalGroup20.TabIndex = 0;
            // 
            // button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo
            // 
            this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo.AutoSize = true;
            this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo.Location = new System.Drawing.Point(22, 3);
            this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo.Name = "button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo";
            this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo.Size = new System.Drawing.Size(122, 23);
            this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo.TabIndex = 0;
            this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo.Text = "בטל הנחיות מרוכזות";
            this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo.UseVisualStyleBackColor = true;
            this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo.Click += new System.EventHandler(this.button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo_Click);
            // 
            // linkLabel4
            // 
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.Location = new System.Drawing.Point(3, 8);
            this.linkLabel4.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Size = new System.Drawing.Size(13, 13);
            this.linkLabel4.TabIndex = 0;
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Text = "?";
            this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet_Control";
            this.Size = new System.Drawing.Size(1906, 2059);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox_Kizva.ResumeLayout(false);
            this.groupBox_Kizva.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.groupBox_Tagmulim.ResumeLayout(false);
            this.groupBox_Tagmulim.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control t_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.GroupBox groupBox_Kizva;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_ComboBox Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control t_BH_WiseRet_UsingTagmulimKizvaEvent2012PtorOnManak_PreEventCalculatedData_Kelet_Control1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label5;
        private BH_DateTimePicker NumDt_PtorOnKizvaMezaka_ZakautDate;
        private System.Windows.Forms.Label label6;
        private BH_DateTimePicker NumDt_PtorOnKizvaMukeret_ZakautDate;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_PensiatMinimum;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabControl tabControl2;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control t_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabControl tabControl3;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control t_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox_Tagmulim;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_ComboBox Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
        private System.Windows.Forms.TabPage tabPage8;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1;
        private System.Windows.Forms.Label label4;
        private BH_ComboBox Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label7;
        private BH_DateTimePicker NumDt_GilZakautDate_ReadOnly;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_AgeThatReachGilZakautDate_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_CheckBox Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly;
        private BH_CheckBox Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly;
        private BH_CheckBox Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly;
        private BH_CheckBox Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button_Lt_AmountDef_SetGlobal_To_DoNot;
        private BH_VerticalGroup bH_VerticalGroup14;
        private System.Windows.Forms.Button button_Lt_RezefKizvaUsageOfmimushAsKizva_HivunDef_SetGlobal_To_DoNot;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Button button_Lt_HivunDef_SetGlobal_To_DoNot;
        private BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Button button_Lt_MeshihaHadPeamitDef_SetGlobal_To_DoNo;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.LinkLabel linkLabel4;
        private BH_VerticalGroup bH_VerticalGroup20;
    }
}
