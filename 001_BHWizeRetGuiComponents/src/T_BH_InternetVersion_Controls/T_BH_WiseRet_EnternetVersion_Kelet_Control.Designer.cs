namespace BH_WizeRet_Gui.Components.T_BH_InternetVersion_Controls
{
    partial class T_BH_WiseRet_EnternetVersion_Kelet_Control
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
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.NumInt_TeudatZehut = new BH_NumEdit();
            this.button1 = new System.Windows.Forms.Button();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.S_FirstName = new BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_SirName = new BH_TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.Lt_IsPredictionOfFuturePrisha = new BH_ComboBox();
            this.S_IsPredictionOfFuturePrisha = new System.Windows.Forms.Label();
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi = new T_BH_DateOption_Kelet_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage_Rikuz = new System.Windows.Forms.TabPage();
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.t_BH_ProgramKayamForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabControl_Pensionim = new System.Windows.Forms.TabControl();
            this.tabPage_ZvirotDisributionByCompanies = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_ZvirotDisributionByFamilies = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_ZvirotDisributionByTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_NezilutZvirotPizuiimByTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_PensioniAssetAllocation = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabControl6 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiimForReport_Kelet_Control();
            this.tabPage2_Charts = new System.Windows.Forms.TabPage();
            this.tabControl_Charts_Finance = new System.Windows.Forms.TabControl();
            this.tabPage_ZvirotDisributionByNehesTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_NadlanDisribution = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_MenayotAssetAllocation = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new System.Windows.Forms.TabPage();
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new System.Windows.Forms.TabControl();
            this.tabPage_ProgKayamAndNehasimFinansiimTypes = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage_AssetAllocation = new System.Windows.Forms.TabPage();
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage_Present_Hithayvuiot = new System.Windows.Forms.TabPage();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.t_BH_ListOfOneFutureHadPeami_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.t_BH_FuturePayment_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_FuturePayment_Kelet_Control();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1 = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.bH_TabControl1 = new BH_TabControl();
            this.tabPage_MataraVedrishot = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.t_BH_TargetAndConstraint_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_TargetAndConstraint_Kelet_Control();
            this.tabPage_HagdaratTazrim = new System.Windows.Forms.TabPage();
            this.t_BH_TazrimDemands_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_TazrimDemands_Kelet_Control();
            this.tabPage_MaslulPrishaMevukash = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.Lt_KizvaOption = new BH_ComboBox();
            this.tabPage_HanhayotMeyuhadot = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.Lt_PolicyForNotAbleToProduceAllRequests = new BH_ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.Lt_ReportDef = new BH_ComboBox();
            this.tabPage_Results = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Results.T_BH_WiseRet_AzivatAvodaEventResult_Control();
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage_Rikuz.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabControl_Pensionim.SuspendLayout();
            this.tabPage_ZvirotDisributionByCompanies.SuspendLayout();
            this.tabPage_ZvirotDisributionByFamilies.SuspendLayout();
            this.tabPage_ZvirotDisributionByTypes.SuspendLayout();
            this.tabPage_NezilutZvirotPizuiimByTypes.SuspendLayout();
            this.tabPage_PensioniAssetAllocation.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.tabPage2_Charts.SuspendLayout();
            this.tabControl_Charts_Finance.SuspendLayout();
            this.tabPage_ZvirotDisributionByNehesTypes.SuspendLayout();
            this.tabPage_NadlanDisribution.SuspendLayout();
            this.tabPage_MenayotAssetAllocation.SuspendLayout();
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SuspendLayout();
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SuspendLayout();
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.SuspendLayout();
            this.tabPage_AssetAllocation.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage_Present_Hithayvuiot.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.bH_TabControl1.SuspendLayout();
            this.tabPage_MataraVedrishot.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.tabPage_HagdaratTazrim.SuspendLayout();
            this.tabPage_MaslulPrishaMevukash.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.tabPage_HanhayotMeyuhadot.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.tabPage_Results.SuspendLayout();
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1164, 92);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(511, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(650, 86);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup4);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(644, 67);
            this.bH_VerticalGroup3.TabIndex = 2;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label1);
            this.bH_VerticalGroup4.Controls.Add(this.NumInt_TeudatZehut);
            this.bH_VerticalGroup4.Controls.Add(this.button1);
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(292, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(349, 29);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(259, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "הזן תעודת זהות";
            // 
            // NumInt_TeudatZehut
            // 
            this.NumInt_TeudatZehut.Location = new System.Drawing.Point(84, 3);
            this.NumInt_TeudatZehut.Name = "NumInt_TeudatZehut";
            this.NumInt_TeudatZehut.SelectedBhValueDouble = 0D;
            this.NumInt_TeudatZehut.ShowCommaSeperator = false;
            this.NumInt_TeudatZehut.Size = new System.Drawing.Size(169, 20);
            this.NumInt_TeudatZehut.TabIndex = 0;
            this.NumInt_TeudatZehut.Text = "0.00";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "טען מועמד";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label2);
            this.bH_VerticalGroup5.Controls.Add(this.S_FirstName);
            this.bH_VerticalGroup5.Controls.Add(this.label3);
            this.bH_VerticalGroup5.Controls.Add(this.S_SirName);
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 38);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(638, 26);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(584, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "שם פרטי";
            // 
            // S_FirstName
            // 
            this.S_FirstName.Location = new System.Drawing.Point(378, 3);
            this.S_FirstName.Name = "S_FirstName";
            this.S_FirstName.ReadOnly = true;
            this.S_FirstName.Size = new System.Drawing.Size(200, 20);
            this.S_FirstName.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(309, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "שם משפחה";
            // 
            // S_SirName
            // 
            this.S_SirName.Location = new System.Drawing.Point(3, 3);
            this.S_SirName.Name = "S_SirName";
            this.S_SirName.ReadOnly = true;
            this.S_SirName.Size = new System.Drawing.Size(300, 20);
            this.S_SirName.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage_Results);
            this.tabControl1.Controls.Add(this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 92);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.ShowToolTips = true;
            this.tabControl1.Size = new System.Drawing.Size(1164, 384);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1156, 358);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "סוג חישוב מבוקש\r\n";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1150, 352);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(2380, 98);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "אירוע נוכחי או חישוב תחזית לפרישה עתידית";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.Lt_IsPredictionOfFuturePrisha);
            this.bH_VerticalGroup6.Controls.Add(this.S_IsPredictionOfFuturePrisha);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(2374, 79);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // Lt_IsPredictionOfFuturePrisha
            // 
            this.Lt_IsPredictionOfFuturePrisha.DataSource = null;
            this.Lt_IsPredictionOfFuturePrisha.FormattingEnabled = true;
            this.Lt_IsPredictionOfFuturePrisha.Location = new System.Drawing.Point(1738, 3);
            this.Lt_IsPredictionOfFuturePrisha.Name = "Lt_IsPredictionOfFuturePrisha";
            this.Lt_IsPredictionOfFuturePrisha.SelectedBhValue = -1;
            this.Lt_IsPredictionOfFuturePrisha.Size = new System.Drawing.Size(633, 21);
            this.Lt_IsPredictionOfFuturePrisha.TabIndex = 0;
            // 
            // S_IsPredictionOfFuturePrisha
            // 
            this.S_IsPredictionOfFuturePrisha.AutoSize = true;
            this.S_IsPredictionOfFuturePrisha.Location = new System.Drawing.Point(3, 27);
            this.S_IsPredictionOfFuturePrisha.Name = "S_IsPredictionOfFuturePrisha";
            this.S_IsPredictionOfFuturePrisha.Size = new System.Drawing.Size(2368, 52);
            this.S_IsPredictionOfFuturePrisha.TabIndex = 0;
            this.S_IsPredictionOfFuturePrisha.Text = "S_IsPredictionOfFuturePrisha";
            this.S_IsPredictionOfFuturePrisha.Visible = false;
            // 
            // t_BH_DateOption_Kelet_Control_MoedPrishaSofi
            // 
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.AutoScroll = true;
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.AutoSize = true;
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.Location = new System.Drawing.Point(1635, 107);
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.Name = "t_BH_DateOption_Kelet_Control_MoedPrishaSofi";
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.Size = new System.Drawing.Size(748, 78);
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.TabIndex = 0;
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.TitleCombo = "מועד הפרישה";
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.TitleMain = "מועד פרישה סופית";
            this.t_BH_DateOption_Kelet_Control_MoedPrishaSofi.WideView = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1156, 358);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ריכוז נכסים";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage_Rikuz);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1150, 352);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage_Rikuz
            // 
            this.tabPage_Rikuz.Controls.Add(this.tabControl5);
            this.tabPage_Rikuz.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Rikuz.Name = "tabPage_Rikuz";
            this.tabPage_Rikuz.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Rikuz.Size = new System.Drawing.Size(1142, 326);
            this.tabPage_Rikuz.TabIndex = 4;
            this.tabPage_Rikuz.Text = "ריכוז נכסים פנסיוניים";
            this.tabPage_Rikuz.UseVisualStyleBackColor = true;
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage7);
            this.tabControl5.Controls.Add(this.tabPage10);
            this.tabControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl5.Location = new System.Drawing.Point(3, 3);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.RightToLeftLayout = true;
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(1136, 320);
            this.tabControl5.TabIndex = 3;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.bH_VerticalGroup14);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1128, 294);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "טבלה מספרית\r\n";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.AutoScroll = true;
            this.bH_VerticalGroup14.Controls.Add(this.t_BH_ProgramKayamForReport_Kelet_Control1);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(1122, 288);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // t_BH_ProgramKayamForReport_Kelet_Control1
            // 
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoScroll = true;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoSize = true;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Name = "t_BH_ProgramKayamForReport_Kelet_Control1";
            this.t_BH_ProgramKayamForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramKayamForReport_Kelet_Control1.Size = new System.Drawing.Size(1612, 229);
            this.t_BH_ProgramKayamForReport_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.tabControl_Pensionim);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(164, 10);
            this.tabPage10.TabIndex = 2;
            this.tabPage10.Text = "המחשת הנכסים\r\n";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabControl_Pensionim
            // 
            this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByCompanies);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByFamilies);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_ZvirotDisributionByTypes);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_NezilutZvirotPizuiimByTypes);
            this.tabControl_Pensionim.Controls.Add(this.tabPage_PensioniAssetAllocation);
            this.tabControl_Pensionim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Pensionim.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Pensionim.Name = "tabControl_Pensionim";
            this.tabControl_Pensionim.RightToLeftLayout = true;
            this.tabControl_Pensionim.SelectedIndex = 0;
            this.tabControl_Pensionim.Size = new System.Drawing.Size(158, 4);
            this.tabControl_Pensionim.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByCompanies
            // 
            this.tabPage_ZvirotDisributionByCompanies.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies);
            this.tabPage_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByCompanies.Name = "tabPage_ZvirotDisributionByCompanies";
            this.tabPage_ZvirotDisributionByCompanies.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(150, 0);
            this.tabPage_ZvirotDisributionByCompanies.TabIndex = 0;
            this.tabPage_ZvirotDisributionByCompanies.Text = "ZvirotDisributionByCompanies";
            this.tabPage_ZvirotDisributionByCompanies.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(144, 0);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByFamilies
            // 
            this.tabPage_ZvirotDisributionByFamilies.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies);
            this.tabPage_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByFamilies.Name = "tabPage_ZvirotDisributionByFamilies";
            this.tabPage_ZvirotDisributionByFamilies.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(178, 42);
            this.tabPage_ZvirotDisributionByFamilies.TabIndex = 1;
            this.tabPage_ZvirotDisributionByFamilies.Text = "ZvirotDisributionByFamilies";
            this.tabPage_ZvirotDisributionByFamilies.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByTypes
            // 
            this.tabPage_ZvirotDisributionByTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes);
            this.tabPage_ZvirotDisributionByTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByTypes.Name = "tabPage_ZvirotDisributionByTypes";
            this.tabPage_ZvirotDisributionByTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ZvirotDisributionByTypes.Size = new System.Drawing.Size(178, 42);
            this.tabPage_ZvirotDisributionByTypes.TabIndex = 2;
            this.tabPage_ZvirotDisributionByTypes.Text = "ZvirotDisributionByTypes";
            this.tabPage_ZvirotDisributionByTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.TabIndex = 0;
            // 
            // tabPage_NezilutZvirotPizuiimByTypes
            // 
            this.tabPage_NezilutZvirotPizuiimByTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes);
            this.tabPage_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NezilutZvirotPizuiimByTypes.Name = "tabPage_NezilutZvirotPizuiimByTypes";
            this.tabPage_NezilutZvirotPizuiimByTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(178, 42);
            this.tabPage_NezilutZvirotPizuiimByTypes.TabIndex = 3;
            this.tabPage_NezilutZvirotPizuiimByTypes.Text = "NezilutZvirotPizuiimByTypes";
            this.tabPage_NezilutZvirotPizuiimByTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.TabIndex = 0;
            // 
            // tabPage_PensioniAssetAllocation
            // 
            this.tabPage_PensioniAssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation);
            this.tabPage_PensioniAssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PensioniAssetAllocation.Name = "tabPage_PensioniAssetAllocation";
            this.tabPage_PensioniAssetAllocation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PensioniAssetAllocation.Size = new System.Drawing.Size(178, 42);
            this.tabPage_PensioniAssetAllocation.TabIndex = 4;
            this.tabPage_PensioniAssetAllocation.Text = "PensioniAssetAllocation";
            this.tabPage_PensioniAssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.tabControl6);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(178, 42);
            this.tabPage4.TabIndex = 6;
            this.tabPage4.Text = "ריכוז נכסים פיננסיים";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage6);
            this.tabControl6.Controls.Add(this.tabPage2_Charts);
            this.tabControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl6.Location = new System.Drawing.Point(3, 3);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.RightToLeftLayout = true;
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(172, 36);
            this.tabControl6.TabIndex = 4;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.bH_VerticalGroup13);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(164, 10);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = "טבלה מספרית\r\n";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.AutoScroll = true;
            this.bH_VerticalGroup13.Controls.Add(this.t_BH_NehasimFinansiimForReport_Kelet_Control1);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(158, 20);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // t_BH_NehasimFinansiimForReport_Kelet_Control1
            // 
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoScroll = true;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSize = true;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Name = "t_BH_NehasimFinansiimForReport_Kelet_Control1";
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.Size = new System.Drawing.Size(715, 136);
            this.t_BH_NehasimFinansiimForReport_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage2_Charts
            // 
            this.tabPage2_Charts.Controls.Add(this.tabControl_Charts_Finance);
            this.tabPage2_Charts.Location = new System.Drawing.Point(4, 22);
            this.tabPage2_Charts.Name = "tabPage2_Charts";
            this.tabPage2_Charts.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2_Charts.Size = new System.Drawing.Size(178, 42);
            this.tabPage2_Charts.TabIndex = 2;
            this.tabPage2_Charts.Text = "המחשת הנכסים\r\n";
            this.tabPage2_Charts.UseVisualStyleBackColor = true;
            // 
            // tabControl_Charts_Finance
            // 
            this.tabControl_Charts_Finance.Controls.Add(this.tabPage_ZvirotDisributionByNehesTypes);
            this.tabControl_Charts_Finance.Controls.Add(this.tabPage_NadlanDisribution);
            this.tabControl_Charts_Finance.Controls.Add(this.tabPage_MenayotAssetAllocation);
            this.tabControl_Charts_Finance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Charts_Finance.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Charts_Finance.Name = "tabControl_Charts_Finance";
            this.tabControl_Charts_Finance.RightToLeftLayout = true;
            this.tabControl_Charts_Finance.SelectedIndex = 0;
            this.tabControl_Charts_Finance.Size = new System.Drawing.Size(172, 36);
            this.tabControl_Charts_Finance.TabIndex = 0;
            // 
            // tabPage_ZvirotDisributionByNehesTypes
            // 
            this.tabPage_ZvirotDisributionByNehesTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes);
            this.tabPage_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ZvirotDisributionByNehesTypes.Name = "tabPage_ZvirotDisributionByNehesTypes";
            this.tabPage_ZvirotDisributionByNehesTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(164, 10);
            this.tabPage_ZvirotDisributionByNehesTypes.TabIndex = 0;
            this.tabPage_ZvirotDisributionByNehesTypes.Text = "ZvirotDisributionByNehesTypes";
            this.tabPage_ZvirotDisributionByNehesTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(158, 4);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.TabIndex = 0;
            // 
            // tabPage_NadlanDisribution
            // 
            this.tabPage_NadlanDisribution.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution);
            this.tabPage_NadlanDisribution.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NadlanDisribution.Name = "tabPage_NadlanDisribution";
            this.tabPage_NadlanDisribution.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NadlanDisribution.Size = new System.Drawing.Size(178, 42);
            this.tabPage_NadlanDisribution.TabIndex = 1;
            this.tabPage_NadlanDisribution.Text = "NadlanDisribution";
            this.tabPage_NadlanDisribution.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution";
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.TabIndex = 0;
            // 
            // tabPage_MenayotAssetAllocation
            // 
            this.tabPage_MenayotAssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation);
            this.tabPage_MenayotAssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MenayotAssetAllocation.Name = "tabPage_MenayotAssetAllocation";
            this.tabPage_MenayotAssetAllocation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MenayotAssetAllocation.Size = new System.Drawing.Size(178, 42);
            this.tabPage_MenayotAssetAllocation.TabIndex = 2;
            this.tabPage_MenayotAssetAllocation.Text = "MenayotAssetAllocation";
            this.tabPage_MenayotAssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.TabIndex = 0;
            // 
            // tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            // 
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(178, 42);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 12;
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Text = "המחשת כלל הנכסים ";
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
            // 
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabPage_ProgKayamAndNehasimFinansiimTypes);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(this.tabPage_AssetAllocation);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.RightToLeftLayout = true;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SelectedIndex = 0;
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(172, 36);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 0;
            // 
            // tabPage_ProgKayamAndNehasimFinansiimTypes
            // 
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Name = "tabPage_ProgKayamAndNehasimFinansiimTypes";
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(164, 10);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.Text = "ProgKayamAndNehasimFinansiimTypes";
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes";
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(158, 4);
            this.t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
            // 
            // tabPage_AssetAllocation
            // 
            this.tabPage_AssetAllocation.Controls.Add(this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation);
            this.tabPage_AssetAllocation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AssetAllocation.Name = "tabPage_AssetAllocation";
            this.tabPage_AssetAllocation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AssetAllocation.Size = new System.Drawing.Size(178, 42);
            this.tabPage_AssetAllocation.TabIndex = 1;
            this.tabPage_AssetAllocation.Text = "AssetAllocation";
            this.tabPage_AssetAllocation.UseVisualStyleBackColor = true;
            // 
            // t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation
            // 
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.AutoScroll = true;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation";
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Size = new System.Drawing.Size(172, 36);
            this.t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tabControl3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1156, 358);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "התחייבויות ויעדים";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage_Present_Hithayvuiot);
            this.tabControl3.Controls.Add(this.tabPage11);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(3, 3);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(1150, 352);
            this.tabControl3.TabIndex = 0;
            // 
            // tabPage_Present_Hithayvuiot
            // 
            this.tabPage_Present_Hithayvuiot.Controls.Add(this.tabControl4);
            this.tabPage_Present_Hithayvuiot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Present_Hithayvuiot.Name = "tabPage_Present_Hithayvuiot";
            this.tabPage_Present_Hithayvuiot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Present_Hithayvuiot.Size = new System.Drawing.Size(1142, 326);
            this.tabPage_Present_Hithayvuiot.TabIndex = 7;
            this.tabPage_Present_Hithayvuiot.Text = "התחייבויות";
            this.tabPage_Present_Hithayvuiot.UseVisualStyleBackColor = true;
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage8);
            this.tabControl4.Controls.Add(this.tabPage9);
            this.tabControl4.Controls.Add(this.tabPage5);
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl4.Location = new System.Drawing.Point(3, 3);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.RightToLeftLayout = true;
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(1136, 320);
            this.tabControl4.TabIndex = 1;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.t_BH_ListOfOneFutureHadPeami_Control1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1128, 294);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "לתשלומים חד פעמיים";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // t_BH_ListOfOneFutureHadPeami_Control1
            // 
            this.t_BH_ListOfOneFutureHadPeami_Control1.AutoScroll = true;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ListOfOneFutureHadPeami_Control1.Name = "t_BH_ListOfOneFutureHadPeami_Control1";
            this.t_BH_ListOfOneFutureHadPeami_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneFutureHadPeami_Control1.Size = new System.Drawing.Size(1122, 288);
            this.t_BH_ListOfOneFutureHadPeami_Control1.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.t_BH_FuturePayment_Kelet_Control1);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(164, 10);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "לתשלומים תקופתיים";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // t_BH_FuturePayment_Kelet_Control1
            // 
            this.t_BH_FuturePayment_Kelet_Control1.AutoScroll = true;
            this.t_BH_FuturePayment_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_FuturePayment_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_FuturePayment_Kelet_Control1.Name = "t_BH_FuturePayment_Kelet_Control1";
            this.t_BH_FuturePayment_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_FuturePayment_Kelet_Control1.Size = new System.Drawing.Size(158, 4);
            this.t_BH_FuturePayment_Kelet_Control1.TabIndex = 1;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.bH_VerticalGroup17);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(164, 10);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "ריכוז התחייבויות ";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.AutoScroll = true;
            this.bH_VerticalGroup17.Controls.Add(this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(158, 20);
            this.bH_VerticalGroup17.TabIndex = 3;
            // 
            // t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1
            // 
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.AutoSize = true;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_HadPeami_Text = "התחייבויות חד פעמיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_Monthly_Text = "התחייבויות תקופתיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.GroupBox_Rikuz_Text = "ריכוז התחייבויות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Lt_Active_Text = "האם יש התחייבויות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Name = "t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.Size = new System.Drawing.Size(1084, 255);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.TabIndex = 0;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.bH_TabControl1);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(178, 42);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "הגדרת בקשות ";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // bH_TabControl1
            // 
            this.bH_TabControl1.Controls.Add(this.tabPage_MataraVedrishot);
            this.bH_TabControl1.Controls.Add(this.tabPage_HagdaratTazrim);
            this.bH_TabControl1.Controls.Add(this.tabPage_MaslulPrishaMevukash);
            this.bH_TabControl1.Controls.Add(this.tabPage_HanhayotMeyuhadot);
            this.bH_TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_TabControl1.Location = new System.Drawing.Point(3, 3);
            this.bH_TabControl1.Name = "bH_TabControl1";
            this.bH_TabControl1.RightToLeftLayout = true;
            this.bH_TabControl1.SelectedIndex = 0;
            this.bH_TabControl1.Size = new System.Drawing.Size(172, 36);
            this.bH_TabControl1.TabIndex = 0;
            // 
            // tabPage_MataraVedrishot
            // 
            this.tabPage_MataraVedrishot.Controls.Add(this.bH_VerticalGroup9);
            this.tabPage_MataraVedrishot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MataraVedrishot.Name = "tabPage_MataraVedrishot";
            this.tabPage_MataraVedrishot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MataraVedrishot.Size = new System.Drawing.Size(164, 10);
            this.tabPage_MataraVedrishot.TabIndex = 9;
            this.tabPage_MataraVedrishot.Text = "הגדרת מטרה ודרישות";
            this.tabPage_MataraVedrishot.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.AutoScroll = true;
            this.bH_VerticalGroup9.Controls.Add(this.t_BH_TargetAndConstraint_Kelet_Control1);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(158, 20);
            this.bH_VerticalGroup9.TabIndex = 1;
            // 
            // t_BH_TargetAndConstraint_Kelet_Control1
            // 
            this.t_BH_TargetAndConstraint_Kelet_Control1.AutoSize = true;
            this.t_BH_TargetAndConstraint_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_TargetAndConstraint_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_TargetAndConstraint_Kelet_Control1.Name = "t_BH_TargetAndConstraint_Kelet_Control1";
            this.t_BH_TargetAndConstraint_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_TargetAndConstraint_Kelet_Control1.Size = new System.Drawing.Size(1020, 566);
            this.t_BH_TargetAndConstraint_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_HagdaratTazrim
            // 
            this.tabPage_HagdaratTazrim.Controls.Add(this.t_BH_TazrimDemands_Kelet_Control1);
            this.tabPage_HagdaratTazrim.Location = new System.Drawing.Point(4, 22);
            this.tabPage_HagdaratTazrim.Name = "tabPage_HagdaratTazrim";
            this.tabPage_HagdaratTazrim.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_HagdaratTazrim.Size = new System.Drawing.Size(178, 42);
            this.tabPage_HagdaratTazrim.TabIndex = 8;
            this.tabPage_HagdaratTazrim.Text = "הגדרת תזרים מבוקש";
            // 
            // t_BH_TazrimDemands_Kelet_Control1
            // 
            this.t_BH_TazrimDemands_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_TazrimDemands_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_TazrimDemands_Kelet_Control1.Name = "t_BH_TazrimDemands_Kelet_Control1";
            this.t_BH_TazrimDemands_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_TazrimDemands_Kelet_Control1.Size = new System.Drawing.Size(172, 36);
            this.t_BH_TazrimDemands_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_MaslulPrishaMevukash
            // 
            this.tabPage_MaslulPrishaMevukash.Controls.Add(this.bH_VerticalGroup7);
            this.tabPage_MaslulPrishaMevukash.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MaslulPrishaMevukash.Name = "tabPage_MaslulPrishaMevukash";
            this.tabPage_MaslulPrishaMevukash.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MaslulPrishaMevukash.Size = new System.Drawing.Size(178, 42);
            this.tabPage_MaslulPrishaMevukash.TabIndex = 10;
            this.tabPage_MaslulPrishaMevukash.Text = "מסלול פרישה מבוקש";
            this.tabPage_MaslulPrishaMevukash.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox3.Location = new System.Drawing.Point(-545, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(714, 46);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.Lt_KizvaOption);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(708, 27);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // Lt_KizvaOption
            // 
            this.Lt_KizvaOption.DataSource = null;
            this.Lt_KizvaOption.FormattingEnabled = true;
            this.Lt_KizvaOption.Location = new System.Drawing.Point(3, 3);
            this.Lt_KizvaOption.Name = "Lt_KizvaOption";
            this.Lt_KizvaOption.SelectedBhValue = -1;
            this.Lt_KizvaOption.Size = new System.Drawing.Size(702, 21);
            this.Lt_KizvaOption.TabIndex = 0;
            // 
            // tabPage_HanhayotMeyuhadot
            // 
            this.tabPage_HanhayotMeyuhadot.Controls.Add(this.bH_VerticalGroup12);
            this.tabPage_HanhayotMeyuhadot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_HanhayotMeyuhadot.Name = "tabPage_HanhayotMeyuhadot";
            this.tabPage_HanhayotMeyuhadot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_HanhayotMeyuhadot.Size = new System.Drawing.Size(178, 42);
            this.tabPage_HanhayotMeyuhadot.TabIndex = 11;
            this.tabPage_HanhayotMeyuhadot.Text = "הנחיות מיוחדות";
            this.tabPage_HanhayotMeyuhadot.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup12.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup12.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup15);
            this.groupBox4.Location = new System.Drawing.Point(-583, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(752, 46);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פעילות מבוקשת במקרה של אי עמידה בדרישות";
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.Lt_PolicyForNotAbleToProduceAllRequests);
            this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(746, 27);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // Lt_PolicyForNotAbleToProduceAllRequests
            // 
            this.Lt_PolicyForNotAbleToProduceAllRequests.DataSource = null;
            this.Lt_PolicyForNotAbleToProduceAllRequests.FormattingEnabled = true;
            this.Lt_PolicyForNotAbleToProduceAllRequests.Location = new System.Drawing.Point(3, 3);
            this.Lt_PolicyForNotAbleToProduceAllRequests.Name = "Lt_PolicyForNotAbleToProduceAllRequests";
            this.Lt_PolicyForNotAbleToProduceAllRequests.SelectedBhValue = -1;
            this.Lt_PolicyForNotAbleToProduceAllRequests.Size = new System.Drawing.Size(740, 21);
            this.Lt_PolicyForNotAbleToProduceAllRequests.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup16);
            this.groupBox5.Location = new System.Drawing.Point(-583, 55);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(752, 46);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "הנחיות לדוח מטרה ודרישות";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.Lt_ReportDef);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(746, 27);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // Lt_ReportDef
            // 
            this.Lt_ReportDef.DataSource = null;
            this.Lt_ReportDef.FormattingEnabled = true;
            this.Lt_ReportDef.Location = new System.Drawing.Point(3, 3);
            this.Lt_ReportDef.Name = "Lt_ReportDef";
            this.Lt_ReportDef.SelectedBhValue = -1;
            this.Lt_ReportDef.Size = new System.Drawing.Size(740, 21);
            this.Lt_ReportDef.TabIndex = 0;
            // 
            // tabPage_Results
            // 
            this.tabPage_Results.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEventResult_Control1);
            this.tabPage_Results.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Results.Name = "tabPage_Results";
            this.tabPage_Results.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Results.Size = new System.Drawing.Size(1156, 358);
            this.tabPage_Results.TabIndex = 3;
            this.tabPage_Results.Text = "תוצאות";
            this.tabPage_Results.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEventResult_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.Name = "t_BH_WiseRet_AzivatAvodaEventResult_Control1";
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.Size = new System.Drawing.Size(1150, 352);
            this.t_BH_WiseRet_AzivatAvodaEventResult_Control1.TabIndex = 1;
            // 
            // tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization
            // 
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1);
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization.Name = "tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization";
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization.Size = new System.Drawing.Size(1156, 358);
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization.TabIndex = 14;
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization.Text = "סיכום אירוע";
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1";
            this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Size = new System.Drawing.Size(1150, 352);
            this.t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.bH_VerticalGroup11);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(0, 476);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(1164, 35);
            this.bH_VerticalGroup10.TabIndex = 2;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.button2);
            this.bH_VerticalGroup11.Controls.Add(this.button3);
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(749, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(412, 29);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.BackColor = System.Drawing.Color.Yellow;
            this.button2.Location = new System.Drawing.Point(209, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(200, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "בדיקת היתכנות";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.AutoSize = true;
            this.button3.BackColor = System.Drawing.Color.Lime;
            this.button3.Location = new System.Drawing.Point(3, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(200, 23);
            this.button3.TabIndex = 0;
            this.button3.Text = "בצע והצג תוצאות";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // T_BH_WiseRet_EnternetVersion_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Controls.Add(this.bH_VerticalGroup10);
            this.Name = "T_BH_WiseRet_EnternetVersion_Kelet_Control";
            this.Size = new System.Drawing.Size(1164, 511);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage_Rikuz.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabControl_Pensionim.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByCompanies.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByFamilies.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByTypes.ResumeLayout(false);
            this.tabPage_NezilutZvirotPizuiimByTypes.ResumeLayout(false);
            this.tabPage_PensioniAssetAllocation.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabControl6.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.tabPage2_Charts.ResumeLayout(false);
            this.tabControl_Charts_Finance.ResumeLayout(false);
            this.tabPage_ZvirotDisributionByNehesTypes.ResumeLayout(false);
            this.tabPage_NadlanDisribution.ResumeLayout(false);
            this.tabPage_MenayotAssetAllocation.ResumeLayout(false);
            this.tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ResumeLayout(false);
            this.tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ResumeLayout(false);
            this.tabPage_ProgKayamAndNehasimFinansiimTypes.ResumeLayout(false);
            this.tabPage_AssetAllocation.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage_Present_Hithayvuiot.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.bH_TabControl1.ResumeLayout(false);
            this.tabPage_MataraVedrishot.ResumeLayout(false);
            this.tabPage_MataraVedrishot.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.tabPage_HagdaratTazrim.ResumeLayout(false);
            this.tabPage_MaslulPrishaMevukash.ResumeLayout(false);
            this.tabPage_MaslulPrishaMevukash.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.tabPage_HanhayotMeyuhadot.ResumeLayout(false);
            this.tabPage_HanhayotMeyuhadot.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.tabPage_Results.ResumeLayout(false);
            this.tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization.ResumeLayout(false);
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_NumEdit NumInt_TeudatZehut;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_FirstName;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_SirName;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup6;
        private BH_ComboBox Lt_IsPredictionOfFuturePrisha;
        private System.Windows.Forms.Label S_IsPredictionOfFuturePrisha;
        private T_BH_DateOption_Kelet_Control t_BH_DateOption_Kelet_Control_MoedPrishaSofi;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage_Rikuz;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage_Present_Hithayvuiot;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage8;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_ListOfOneFutureHadPeami_Control t_BH_ListOfOneFutureHadPeami_Control1;
        private System.Windows.Forms.TabPage tabPage9;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_FuturePayment_Kelet_Control t_BH_FuturePayment_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage5;
        private BH_VerticalGroup bH_VerticalGroup17;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1;
        private System.Windows.Forms.TabPage tabPage_HagdaratTazrim;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_TazrimDemands_Kelet_Control t_BH_TazrimDemands_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_MataraVedrishot;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_TargetAndConstraint_Kelet_Control t_BH_TargetAndConstraint_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Results;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Results.T_BH_WiseRet_AzivatAvodaEventResult_Control t_BH_WiseRet_AzivatAvodaEventResult_Control1;
        private System.Windows.Forms.TabPage tabPage_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Finalization;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabPage tabPage7;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control t_BH_ProgramKayamForReport_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabControl tabControl_Pensionim;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByCompanies;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByFamilies;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes;
        private System.Windows.Forms.TabPage tabPage_NezilutZvirotPizuiimByTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes;
        private System.Windows.Forms.TabPage tabPage_PensioniAssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage6;
        private BH_VerticalGroup bH_VerticalGroup13;
        private BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiimForReport_Kelet_Control t_BH_NehasimFinansiimForReport_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage2_Charts;
        private System.Windows.Forms.TabControl tabControl_Charts_Finance;
        private System.Windows.Forms.TabPage tabPage_ZvirotDisributionByNehesTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes;
        private System.Windows.Forms.TabPage tabPage_NadlanDisribution;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution;
        private System.Windows.Forms.TabPage tabPage_MenayotAssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation;
        private System.Windows.Forms.TabPage tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
        private System.Windows.Forms.TabControl tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
        private System.Windows.Forms.TabPage tabPage_ProgKayamAndNehasimFinansiimTypes;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes;
        private System.Windows.Forms.TabPage tabPage_AssetAllocation;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation;
        private System.Windows.Forms.TabPage tabPage11;
        private BH_TabControl bH_TabControl1;
        private System.Windows.Forms.TabPage tabPage_MaslulPrishaMevukash;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_ComboBox Lt_KizvaOption;
        private System.Windows.Forms.TabPage tabPage_HanhayotMeyuhadot;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup15;
        private BH_ComboBox Lt_PolicyForNotAbleToProduceAllRequests;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup16;
        private BH_ComboBox Lt_ReportDef;
    }
}
