namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel
{
    public class T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control : BH_ControlsBase, BH_WizeRet_Gui.Components.Base.IDynamicConstructor
    {
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet _data;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control()
        {
            Size = new System.Drawing.Size(10, 10);
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Create();
            }
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            Create();
        }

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
            this.bH_TabControl1 = new BH_TabControl();
            this.tabPage_Tagmulim_Kadin = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel.T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_Netunei_Ezer = new System.Windows.Forms.TabPage();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.tabPage_KviatMoed = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_AllKizvaot_StartKizvaDate_Option = new BH_ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDt_AllKizvaot_StartKizvaDate = new BH_DateTimePicker();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_AllKizvaot_KizvaOption_Option = new BH_ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Lt_AllKizvaot_KizvaOption = new BH_ComboBox();
            this.tabPage_Kizvaot_Nosafot = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control();
            this.tabPage_Kizva_in_RezefKizva = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control();
            this.tabPage_SourcesTavla = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_General_Tavla_Control_Details = new BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Complex_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim.T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.label13 = new System.Windows.Forms.Label();
            this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new BH_ComboBox();
            this.bH_TabControl1.SuspendLayout();
            this.tabPage_Tagmulim_Kadin.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_Netunei_Ezer.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage_KviatMoed.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.tabPage_Kizvaot_Nosafot.SuspendLayout();
            this.tabPage_Kizva_in_RezefKizva.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.tabPage_SourcesTavla.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_TabControl1
            // 
            this.bH_TabControl1.Controls.Add(this.tabPage_Tagmulim_Kadin);
            this.bH_TabControl1.Controls.Add(this.tabPage2);
            this.bH_TabControl1.Controls.Add(this.tabPage1);
            this.bH_TabControl1.Controls.Add(this.tabPage_SourcesTavla);
            this.bH_TabControl1.Controls.Add(this.tabPage3);
            this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControl1.Location = new System.Drawing.Point(0, 0);
            this.bH_TabControl1.Name = "bH_TabControl1";
            this.bH_TabControl1.RightToLeftLayout = true;
            this.bH_TabControl1.SelectedIndex = 0;
            this.bH_TabControl1.Size = new System.Drawing.Size(981, 498);
            this.bH_TabControl1.TabIndex = 0;
            // 
            // tabPage_Tagmulim_Kadin
            // 
            this.tabPage_Tagmulim_Kadin.Controls.Add(this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1);
            this.tabPage_Tagmulim_Kadin.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Tagmulim_Kadin.Name = "tabPage_Tagmulim_Kadin";
            this.tabPage_Tagmulim_Kadin.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Tagmulim_Kadin.Size = new System.Drawing.Size(973, 472);
            this.tabPage_Tagmulim_Kadin.TabIndex = 0;
            this.tabPage_Tagmulim_Kadin.Text = "משיכת תגמולים כדין";
            this.tabPage_Tagmulim_Kadin.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1
            // 
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.Name = "t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1";
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.Size = new System.Drawing.Size(967, 466);
            this.t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(973, 472);
            this.tabPage2.TabIndex = 5;
            this.tabPage2.Text = "משיכת קצבה";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_Netunei_Ezer);
            this.tabControl1.Controls.Add(this.tabPage_KviatMoed);
            this.tabControl1.Controls.Add(this.tabPage_Kizvaot_Nosafot);
            this.tabControl1.Controls.Add(this.tabPage_Kizva_in_RezefKizva);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(967, 466);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage_Netunei_Ezer
            // 
            this.tabPage_Netunei_Ezer.Controls.Add(this.bH_VerticalGroup12);
            this.tabPage_Netunei_Ezer.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Netunei_Ezer.Name = "tabPage_Netunei_Ezer";
            this.tabPage_Netunei_Ezer.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Netunei_Ezer.Size = new System.Drawing.Size(959, 440);
            this.tabPage_Netunei_Ezer.TabIndex = 2;
            this.tabPage_Netunei_Ezer.Text = "נתוני עזר למשיכת קצבה";
            this.tabPage_Netunei_Ezer.UseVisualStyleBackColor = true;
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
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(953, 434);
            this.bH_VerticalGroup12.TabIndex = 1;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup13.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(181, 3);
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
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox1.Location = new System.Drawing.Point(3, 67);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(746, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "גיל הזכאות ונלווים   ";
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
            this.groupBox6.Location = new System.Drawing.Point(203, 159);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(730, 400);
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
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.Size = new System.Drawing.Size(724, 381);
            this.t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_KviatMoed
            // 
            this.tabPage_KviatMoed.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage_KviatMoed.Location = new System.Drawing.Point(4, 22);
            this.tabPage_KviatMoed.Name = "tabPage_KviatMoed";
            this.tabPage_KviatMoed.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_KviatMoed.Size = new System.Drawing.Size(959, 440);
            this.tabPage_KviatMoed.TabIndex = 5;
            this.tabPage_KviatMoed.Text = "קביעת מועד משיכת הקצבאות ומסלול קצבה והגדרות משיכת תגמולים עד 2000";
            this.tabPage_KviatMoed.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(953, 434);
            this.bH_VerticalGroup2.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox2.Location = new System.Drawing.Point(583, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(367, 72);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "קביעת מועד משיכת הקצבאות";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label3);
            this.bH_VerticalGroup5.Controls.Add(this.Lt_AllKizvaot_StartKizvaDate_Option);
            this.bH_VerticalGroup5.Controls.Add(this.label4);
            this.bH_VerticalGroup5.Controls.Add(this.NumDt_AllKizvaot_StartKizvaDate);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(361, 53);
            this.bH_VerticalGroup5.TabIndex = 0;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(309, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "אפשרות";
            // 
            // Lt_AllKizvaot_StartKizvaDate_Option
            // 
            this.Lt_AllKizvaot_StartKizvaDate_Option.DataSource = null;
            this.bH_VerticalGroup5.SetFlowBreak(this.Lt_AllKizvaot_StartKizvaDate_Option, true);
            this.Lt_AllKizvaot_StartKizvaDate_Option.FormattingEnabled = true;
            this.Lt_AllKizvaot_StartKizvaDate_Option.Location = new System.Drawing.Point(3, 3);
            this.Lt_AllKizvaot_StartKizvaDate_Option.Name = "Lt_AllKizvaot_StartKizvaDate_Option";
            this.Lt_AllKizvaot_StartKizvaDate_Option.SelectedBhValue = -1;
            this.Lt_AllKizvaot_StartKizvaDate_Option.Size = new System.Drawing.Size(300, 21);
            this.Lt_AllKizvaot_StartKizvaDate_Option.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(280, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "תאריך מבוקש";
            // 
            // NumDt_AllKizvaot_StartKizvaDate
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDt_AllKizvaot_StartKizvaDate, true);
            this.NumDt_AllKizvaot_StartKizvaDate.Location = new System.Drawing.Point(174, 30);
            this.NumDt_AllKizvaot_StartKizvaDate.Name = "NumDt_AllKizvaot_StartKizvaDate";
            this.NumDt_AllKizvaot_StartKizvaDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_AllKizvaot_StartKizvaDate.TabIndex = 0;
            this.NumDt_AllKizvaot_StartKizvaDate.Value = new System.DateTime(2012, 8, 2, 8, 42, 48, 0);
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox7.Location = new System.Drawing.Point(479, 81);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(471, 73);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "קביעת מסלול פרישה בקצבאות";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label2);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_AllKizvaot_KizvaOption_Option);
            this.bH_VerticalGroup3.Controls.Add(this.label9);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_AllKizvaot_KizvaOption);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(465, 54);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(413, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "אפשרות";
            // 
            // Lt_AllKizvaot_KizvaOption_Option
            // 
            this.Lt_AllKizvaot_KizvaOption_Option.DataSource = null;
            this.bH_VerticalGroup3.SetFlowBreak(this.Lt_AllKizvaot_KizvaOption_Option, true);
            this.Lt_AllKizvaot_KizvaOption_Option.FormattingEnabled = true;
            this.Lt_AllKizvaot_KizvaOption_Option.Location = new System.Drawing.Point(107, 3);
            this.Lt_AllKizvaot_KizvaOption_Option.Name = "Lt_AllKizvaot_KizvaOption_Option";
            this.Lt_AllKizvaot_KizvaOption_Option.SelectedBhValue = -1;
            this.Lt_AllKizvaot_KizvaOption_Option.Size = new System.Drawing.Size(300, 21);
            this.Lt_AllKizvaot_KizvaOption_Option.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(309, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(153, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "מסלול מבוקש לכל הקצבאות";
            // 
            // Lt_AllKizvaot_KizvaOption
            // 
            this.Lt_AllKizvaot_KizvaOption.DataSource = null;
            this.bH_VerticalGroup3.SetFlowBreak(this.Lt_AllKizvaot_KizvaOption, true);
            this.Lt_AllKizvaot_KizvaOption.FormattingEnabled = true;
            this.Lt_AllKizvaot_KizvaOption.Location = new System.Drawing.Point(3, 30);
            this.Lt_AllKizvaot_KizvaOption.Name = "Lt_AllKizvaot_KizvaOption";
            this.Lt_AllKizvaot_KizvaOption.SelectedBhValue = -1;
            this.Lt_AllKizvaot_KizvaOption.Size = new System.Drawing.Size(300, 21);
            this.Lt_AllKizvaot_KizvaOption.TabIndex = 0;
            // 
            // tabPage_Kizvaot_Nosafot
            // 
            this.tabPage_Kizvaot_Nosafot.Controls.Add(this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1);
            this.tabPage_Kizvaot_Nosafot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Kizvaot_Nosafot.Name = "tabPage_Kizvaot_Nosafot";
            this.tabPage_Kizvaot_Nosafot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Kizvaot_Nosafot.Size = new System.Drawing.Size(178, 42);
            this.tabPage_Kizvaot_Nosafot.TabIndex = 4;
            this.tabPage_Kizvaot_Nosafot.Text = "קצבאות נוספות";
            this.tabPage_Kizvaot_Nosafot.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1
            // 
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.Name = "t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1";
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.Size = new System.Drawing.Size(172, 36);
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.TabIndex = 1;
            // 
            // tabPage_Kizva_in_RezefKizva
            // 
            this.tabPage_Kizva_in_RezefKizva.Controls.Add(this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2);
            this.tabPage_Kizva_in_RezefKizva.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Kizva_in_RezefKizva.Name = "tabPage_Kizva_in_RezefKizva";
            this.tabPage_Kizva_in_RezefKizva.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Kizva_in_RezefKizva.Size = new System.Drawing.Size(178, 42);
            this.tabPage_Kizva_in_RezefKizva.TabIndex = 3;
            this.tabPage_Kizva_in_RezefKizva.Text = "קצבה שמקורה ברצף קצבה";
            this.tabPage_Kizva_in_RezefKizva.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2
            // 
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2.AutoScroll = true;
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2.Name = "t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2";
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2.Size = new System.Drawing.Size(172, 36);
            this.t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(973, 472);
            this.tabPage1.TabIndex = 4;
            this.tabPage1.Text = "סך תוצרים סופיים";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(967, 466);
            this.bH_VerticalGroup1.TabIndex = 1;
            // 
            // t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1
            // 
            this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1.Location = new System.Drawing.Point(233, 3);
            this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1.Name = "t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1";
            this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1.Size = new System.Drawing.Size(731, 250);
            this.t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_SourcesTavla
            // 
            this.tabPage_SourcesTavla.AutoScroll = true;
            this.tabPage_SourcesTavla.Controls.Add(this.t_BH_Pelet_General_Tavla_Control_Details);
            this.tabPage_SourcesTavla.Location = new System.Drawing.Point(4, 22);
            this.tabPage_SourcesTavla.Name = "tabPage_SourcesTavla";
            this.tabPage_SourcesTavla.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_SourcesTavla.Size = new System.Drawing.Size(973, 472);
            this.tabPage_SourcesTavla.TabIndex = 8;
            this.tabPage_SourcesTavla.Text = "SourcesTavla";
            this.tabPage_SourcesTavla.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_General_Tavla_Control_Details
            // 
            this.t_BH_Pelet_General_Tavla_Control_Details.AutoScroll = true;
            this.t_BH_Pelet_General_Tavla_Control_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_General_Tavla_Control_Details.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_General_Tavla_Control_Details.Name = "t_BH_Pelet_General_Tavla_Control_Details";
            this.t_BH_Pelet_General_Tavla_Control_Details.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_General_Tavla_Control_Details.Size = new System.Drawing.Size(967, 466);
            this.t_BH_Pelet_General_Tavla_Control_Details.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(973, 472);
            this.tabPage3.TabIndex = 9;
            this.tabPage3.Text = "FlexibleLeshiniot";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1
            // 
            this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.Name = "t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1";
            this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.Size = new System.Drawing.Size(967, 466);
            this.t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup17);
            this.groupBox8.Location = new System.Drawing.Point(720, 160);
            this.groupBox8.MinimumSize = new System.Drawing.Size(230, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(230, 46);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "משיכת קצבה מזכה מצבירות עד 2000";
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.label13);
            this.bH_VerticalGroup17.Controls.Add(this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(224, 27);
            this.bH_VerticalGroup17.TabIndex = 1;
            // 
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(183, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(38, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "הנחיה";
            // 
            // Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
            // 
            this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.DataSource = null;
            this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.FormattingEnabled = true;
            this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Location = new System.Drawing.Point(27, 3);
            this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Name = "Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka";
            this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue = -1;
            this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.Size = new System.Drawing.Size(150, 21);
            this.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.TabIndex = 0;
            // 
            // T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.bH_TabControl1);
            this.Name = "T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Control";
            this.Size = new System.Drawing.Size(981, 498);
            this.bH_TabControl1.ResumeLayout(false);
            this.tabPage_Tagmulim_Kadin.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Netunei_Ezer.ResumeLayout(false);
            this.tabPage_Netunei_Ezer.PerformLayout();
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
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.tabPage_KviatMoed.ResumeLayout(false);
            this.tabPage_KviatMoed.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.tabPage_Kizvaot_Nosafot.ResumeLayout(false);
            this.tabPage_Kizva_in_RezefKizva.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.tabPage_SourcesTavla.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        private BH_TabControl bH_TabControl1;
        private System.Windows.Forms.TabPage tabPage_Tagmulim_Kadin;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel.T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage1;
        private BH_VerticalGroup bH_VerticalGroup1;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.SimpleGuiLevel.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_Netunei_Ezer;
        private BH_VerticalGroup bH_VerticalGroup12;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_PensiatMinimum;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label5;
        private BH_DateTimePicker NumDt_PtorOnKizvaMezaka_ZakautDate;
        private System.Windows.Forms.Label label6;
        private BH_DateTimePicker NumDt_PtorOnKizvaMukeret_ZakautDate;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Kizvaot_Nosafot;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Kizva_in_RezefKizva;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2;
        private System.Windows.Forms.TabPage tabPage_KviatMoed;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label3;
        private BH_ComboBox Lt_AllKizvaot_StartKizvaDate_Option;
        private System.Windows.Forms.Label label4;
        private BH_DateTimePicker NumDt_AllKizvaot_StartKizvaDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label7;
        private BH_DateTimePicker NumDt_GilZakautDate_ReadOnly;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_AgeThatReachGilZakautDate_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_CheckBox Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly;
        private BH_CheckBox Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly;
        private BH_CheckBox Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly;
        private BH_CheckBox Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label2;
        private BH_ComboBox Lt_AllKizvaot_KizvaOption_Option;
        private System.Windows.Forms.Label label9;
        private BH_ComboBox Lt_AllKizvaot_KizvaOption;
        private System.Windows.Forms.TabPage tabPage_SourcesTavla;
        private BH_WizeRet_Gui.Components.Pelet.WiseRet_Pelet_Genetal_Tavla.T_BH_Pelet_General_Tavla_Complex_Control t_BH_Pelet_General_Tavla_Control_Details;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim.T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.Label label13;
        private BH_ComboBox Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
        private bool _initialized = false;
        public void Create()
        {
			if (!_initialized)
			{
				_initialized = true;
				InitializeComponent();
			// add ComplexGrids MenuSelectedEvents
			t_BH_Pelet_General_Tavla_Control_Details.MenuSelectedEvent += T_BH_Pelet_General_Tavla_Control_Details_MenuSelectedEvent;
			
			// add T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control AddOneClicked and CheckboxClicked events
			t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.AddOneClicked += T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1_AddOneClicked;
			t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.CheckboxClicked += T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1_CheckboxClicked;
			t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.MenuSelectedEvent += T_BH_Pelet_General_Tavla_Control_Details_MenuSelectedEvent;
					InitCombos();
			
				if (_data != null) 
				{
					LinkData(_data);
					SetDataToUI();
					BindAllGui();
				}
			}
        }

        private void InitCombos()
        {
            Lt_AllKizvaot_StartKizvaDate_Option.DataSource = ListsValues.SimpleGuiLevel_TagmulimAndKizvaEvent_AllKizvaot_StartKizvaDate_Option;
            Lt_AllKizvaot_KizvaOption_Option.DataSource = ListsValues.SimpleGuiLevel_TagmulimAndKizvaEvent_AllKizvaot_KizvaOption_Option;
            Lt_AllKizvaot_KizvaOption.DataSource = ListsValues.AdditionalDetailsForAllManakim_KizvaOption;
            Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.DataSource = ListsValues.SimpleGuiLevel_TagmulimAndKizvaEvent_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

            BH_GuiLevelsUtils.ShowTabPage(bH_TabControl1, tabPage_Tagmulim_Kadin, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_SimpleGuiLevel_MeshihaHadPeamitKadinTagmulim);
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Kizva_in_RezefKizva, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_SimpleGuiLevel_Kizva);
            BH_GuiLevelsUtils.ShowTabPage(tabControl1, tabPage_Kizvaot_Nosafot, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_SimpleGuiLevel_Kizva);
        }
        public void LinkData( BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet data)
		{
			_data = data;
			if (!_initialized) return;
			t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.LinkData(_data.ProgramKayamMeshihaHadPeamitKadin_Tagmulim);
			t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.LinkData(_data.FutureItratHonPturaAndRelated);
			t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2.LinkData(_data.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
			t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.LinkData(_data.ProgramKayamUsingTagmulimKizva);
			t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1.LinkData(_data.PostEventCalculatedData);
			t_BH_Pelet_General_Tavla_Control_Details.LinkData(_data.KizvaotMapping.SourcesTavla);
            (t_BH_Pelet_General_Tavla_Control_Details.Parent as System.Windows.Forms.TabPage).Text = _data.KizvaotMapping.SourcesTavla.S_LeshonitName;

			t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.LinkData(_data.KizvaotMapping.FlexibleLeshoniot);
            (t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.Parent as System.Windows.Forms.TabPage).Text = _data.KizvaotMapping.FlexibleLeshoniot.S_LeshonitName;
		}

        protected override void GetDataFromUI()
        {
            if (!_initialized) return;
            t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.UpdateDataFromUI();
            _data.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = NumDt_PtorOnKizvaMezaka_ZakautDate.SelectedBhValue;
            _data.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = NumDt_PtorOnKizvaMukeret_ZakautDate.SelectedBhValue;
            _data.NumDb_PensiatMinimum_ReadOnly = NumDb_PensiatMinimum.SelectedBhValueDouble;
            t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.UpdateDataFromUI();
            _data.Lt_AllKizvaot_StartKizvaDate_Option = Lt_AllKizvaot_StartKizvaDate_Option.SelectedBhValue;
            _data.NumDt_AllKizvaot_StartKizvaDate = NumDt_AllKizvaot_StartKizvaDate.SelectedBhValue;
            _data.Lt_AllKizvaot_KizvaOption_Option = Lt_AllKizvaot_KizvaOption_Option.SelectedBhValue;
            _data.Lt_AllKizvaot_KizvaOption = Lt_AllKizvaot_KizvaOption.SelectedBhValue;
            _data.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue;
            t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2.UpdateDataFromUI();
            t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1.UpdateDataFromUI();
            _data.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly = NumDt_GilZakautDate_ReadOnly.SelectedBhValue;
            _data.GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly = NumDb_AgeThatReachGilZakautDate_ReadOnly.SelectedBhValueDouble;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.SelectedBhValue;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.SelectedBhValue;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly = Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.SelectedBhValue;
            _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.SelectedBhValue;
            t_BH_Pelet_General_Tavla_Control_Details.UpdateDataFromUI();
            t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.UpdateDataFromUI();
        }
        protected override void SetDataToUI()
        {
            if (!_initialized) return;
            t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1.UpdateUIFromData();
            NumDt_PtorOnKizvaMezaka_ZakautDate.SelectedBhValue = _data.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
            NumDt_PtorOnKizvaMukeret_ZakautDate.SelectedBhValue = _data.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
            NumDb_PensiatMinimum.SelectedBhValueDouble = _data.NumDb_PensiatMinimum_ReadOnly;
            t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1.UpdateUIFromData();
            Lt_AllKizvaot_StartKizvaDate_Option.SelectedBhValue = _data.Lt_AllKizvaot_StartKizvaDate_Option;
            NumDt_AllKizvaot_StartKizvaDate.SelectedBhValue = _data.NumDt_AllKizvaot_StartKizvaDate;
            Lt_AllKizvaot_KizvaOption_Option.SelectedBhValue = _data.Lt_AllKizvaot_KizvaOption_Option;
            Lt_AllKizvaot_KizvaOption.SelectedBhValue = _data.Lt_AllKizvaot_KizvaOption;
            Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka.SelectedBhValue = _data.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
            t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2.UpdateUIFromData();
            t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1.UpdateUIFromData();
            NumDt_GilZakautDate_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly;
            NumDb_AgeThatReachGilZakautDate_ReadOnly.SelectedBhValueDouble = _data.GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly;
            Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly;
            Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly;
            Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly;
            Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly.SelectedBhValue = _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly;
            t_BH_Pelet_General_Tavla_Control_Details.UpdateUIFromData();
            t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1.UpdateUIFromData();
        }
        protected override void BindGuiToData()
        {
            if (!_initialized) return;
            BindGui(t_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Control1, BindUtils.NameOf(() => _data.ProgramKayamMeshihaHadPeamitKadin_Tagmulim));
            BindGui(NumDt_PtorOnKizvaMezaka_ZakautDate, BindUtils.NameOf(() => _data.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly));
            BindGui(NumDt_PtorOnKizvaMukeret_ZakautDate, BindUtils.NameOf(() => _data.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly));
            BindGui(NumDb_PensiatMinimum, BindUtils.NameOf(() => _data.NumDb_PensiatMinimum_ReadOnly));
            BindGui(t_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet_Control1, BindUtils.NameOf(() => _data.FutureItratHonPturaAndRelated));
            BindGui(Lt_AllKizvaot_StartKizvaDate_Option, BindUtils.NameOf(() => _data.Lt_AllKizvaot_StartKizvaDate_Option));
            BindGui(NumDt_AllKizvaot_StartKizvaDate, BindUtils.NameOf(() => _data.NumDt_AllKizvaot_StartKizvaDate));
            BindGui(Lt_AllKizvaot_KizvaOption_Option, BindUtils.NameOf(() => _data.Lt_AllKizvaot_KizvaOption_Option));
            BindGui(Lt_AllKizvaot_KizvaOption, BindUtils.NameOf(() => _data.Lt_AllKizvaot_KizvaOption));
            BindGui(Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, BindUtils.NameOf(() => _data.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka));
            BindGui(t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control2, BindUtils.NameOf(() => _data.ProgramKayamRezefKizvaUsageOfmimushAsKizva));
            BindGui(t_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet_Control1, BindUtils.NameOf(() => _data.ProgramKayamUsingTagmulimKizva));
            BindGui(t_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizva_PostEventCalculatedData_Kelet_Control1, BindUtils.NameOf(() => _data.PostEventCalculatedData));
            BindGui(NumDt_GilZakautDate_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly));
            BindGui(NumDb_AgeThatReachGilZakautDate_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly));
            BindGui(Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly));
            BindGui(Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly));
            BindGui(Lt_GilZakautReasonIs_ReceiveHivunKizvaMukerer_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly));
            BindGui(Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly, BindUtils.NameOf(() => _data.GilZakautDateAndRelated.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly));
            BindGui(t_BH_Pelet_General_Tavla_Control_Details, BindUtils.NameOf(() => _data.KizvaotMapping.SourcesTavla));
            BindGui(t_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1, BindUtils.NameOf(() => _data.KizvaotMapping.FlexibleLeshoniot));
        }

		private void T_BH_Pelet_General_Tavla_Control_Details_MenuSelectedEvent(object sender, GridMenuSelectedEventArgs e)
		{
			_data.KizvaotMapping.MappingTavlaInstructions.S_PropertyNameInClass = "??";
			_data.KizvaotMapping.MappingTavlaInstructions.NumInt_Level = e.ColumnRowIndex;				
			_data.KizvaotMapping.MappingTavlaInstructions.NumInt_Column = e.ColumnIndex;				
			_data.KizvaotMapping.MappingTavlaInstructions.NumInt_InstructionValue = e.RowIndex;	
						
			switch (e.Action)
			{
				case ComplexGridEx.ComplexGridAction.SortAscending:
					_data.KizvaotMapping.MappingTavlaInstructions.Lt_Instruction = 0;
					break;
				case ComplexGridEx.ComplexGridAction.SortDescending:
					_data.KizvaotMapping.MappingTavlaInstructions.Lt_Instruction = 1;
					break;
				case ComplexGridEx.ComplexGridAction.JumpToProgram:
					_data.KizvaotMapping.MappingTavlaInstructions.Lt_Instruction = 2;					
					break;
			}
			_data.KizvaotMapping.MappingTavlaInstructions.Lt_Flag = 1;
			MainCallerModule.Instance.P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call();
		}

		private void T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1_AddOneClicked(object sender, System.EventArgs e)
		{
			_data.KizvaotMapping.AddOneFlexibleLeshoniot(2);
		}

		private void T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet_Control1_CheckboxClicked(object sender, System.EventArgs e)
		{
			_data.KizvaotMapping.MappingTavlaInstructions.Lt_Instruction = 3;
			_data.KizvaotMapping.MappingTavlaInstructions.Lt_Flag = 1;
			MainCallerModule.Instance.P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call();
		}
    }
}
