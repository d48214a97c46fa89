namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
    partial class T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.bH_VerticalGroup21 = new BH_VerticalGroup();
            this.groupBox_ProgramGeneralDetails = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.label8 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_TextBox();
            this.linkLabel_DetailsShow = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup_Details = new BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup22 = new BH_VerticalGroup();
            this.groupBox_Options = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup44 = new BH_VerticalGroup();
            this.label50 = new System.Windows.Forms.Label();
            this.NumDb_RezefKizvaAmount_ReadOnly = new BH_NumEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.NumDt_RezefKizvaDate_ReadOnly = new BH_DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDt_Pre_MimushDate_ReadOnly = new BH_DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_KizvaAmountAtMimushDate_ReadOnly = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly = new BH_NumEdit();
            this.groupBox_TozaotMimushEfshariot = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup38 = new BH_VerticalGroup();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDt_Post_MimushDate_ReadOnly = new BH_DateTimePicker();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new BH_NumEdit();
            this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new BH_NumEdit();
            this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly = new BH_NumEdit();
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly = new BH_NumEdit();
            this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new BH_NumEdit();
            this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly = new BH_NumEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new BH_NumEdit();
            this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly = new BH_NumEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.groupBox_FunctionalDetails = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.Lt_KizvaOption = new BH_ComboBox();
            this.bH_VerticalGroup_Mekadem = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_MekademHamaratHonLekizva_Mezaka = new BH_NumEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.Lt_MainHivunOptionRequest = new BH_ComboBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = new BH_NumEdit();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = new BH_NumEdit();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.NumDb_HivunAmount_Or_ItratKizva = new BH_NumEdit();
            this.groupBox23_hivun_meiravi = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup55 = new BH_VerticalGroup();
            this.NumDb_MaxHivunPercentInProgram_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.Lt_TkufatHivun = new BH_ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.NumInt_HivunPeriod = new BH_NumEdit();
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = new BH_NumEdit();
            this.groupBox_Mekadmin = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.Lt_MekademSource = new BH_ComboBox();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.NumDb_MekademHivun_Mezaka = new BH_NumEdit();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka = new BH_NumEdit();
            this.groupBox_HivunLimit = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.Lt_PensiatMinimumDefinitionForHivunLimits = new BH_ComboBox();
            this.bH_VerticalGroup1.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.groupBox_ProgramGeneralDetails.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.bH_VerticalGroup_Details.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.groupBox_Options.SuspendLayout();
            this.bH_VerticalGroup44.SuspendLayout();
            this.groupBox_TozaotMimushEfshariot.SuspendLayout();
            this.bH_VerticalGroup38.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox_FunctionalDetails.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_Mekadem.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox23_hivun_meiravi.SuspendLayout();
            this.bH_VerticalGroup55.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.groupBox_Mekadmin.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.groupBox_HivunLimit.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup21);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_FunctionalDetails);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1015, 782);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.Controls.Add(this.groupBox_ProgramGeneralDetails);
            this.bH_VerticalGroup21.Controls.Add(this.linkLabel_DetailsShow);
            this.bH_VerticalGroup21.Controls.Add(this.bH_VerticalGroup_Details);
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(1009, 278);
            this.bH_VerticalGroup21.TabIndex = 0;
            // 
            // groupBox_ProgramGeneralDetails
            // 
            this.groupBox_ProgramGeneralDetails.AutoSize = true;
            this.groupBox_ProgramGeneralDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ProgramGeneralDetails.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox_ProgramGeneralDetails.Location = new System.Drawing.Point(3, 3);
            this.groupBox_ProgramGeneralDetails.Name = "groupBox_ProgramGeneralDetails";
            this.groupBox_ProgramGeneralDetails.Size = new System.Drawing.Size(1003, 83);
            this.groupBox_ProgramGeneralDetails.TabIndex = 0;
            this.groupBox_ProgramGeneralDetails.TabStop = false;
            this.groupBox_ProgramGeneralDetails.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.label8);
            this.bH_VerticalGroup12.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup12.Controls.Add(this.label23);
            this.bH_VerticalGroup12.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup12.Controls.Add(this.label24);
            this.bH_VerticalGroup12.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup12.Controls.Add(this.label25);
            this.bH_VerticalGroup12.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(997, 64);
            this.bH_VerticalGroup12.TabIndex = 1;
            this.bH_VerticalGroup12.WrapContents = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(927, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup12.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Multiline = true;
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.ReadOnly = true;
            this.S_GeneralDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.S_GeneralDescription.SelectedBhValue = "1\r\n2\r\n3";
            this.S_GeneralDescription.Size = new System.Drawing.Size(918, 32);
            this.S_GeneralDescription.TabIndex = 0;
            this.S_GeneralDescription.Text = "1\r\n2\r\n3";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(923, 38);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(71, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "סוג התוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(617, 41);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(577, 38);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(271, 41);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.S_Company_ReadOnly.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(159, 38);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(106, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(3, 41);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(150, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 0;
            // 
            // linkLabel_DetailsShow
            // 
            this.linkLabel_DetailsShow.AutoSize = true;
            this.linkLabel_DetailsShow.Location = new System.Drawing.Point(944, 89);
            this.linkLabel_DetailsShow.Name = "linkLabel_DetailsShow";
            this.linkLabel_DetailsShow.Size = new System.Drawing.Size(62, 13);
            this.linkLabel_DetailsShow.TabIndex = 0;
            this.linkLabel_DetailsShow.TabStop = true;
            this.linkLabel_DetailsShow.Text = "הצג פרטים";
            this.linkLabel_DetailsShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_DetailsShow_LinkClicked);
            // 
            // bH_VerticalGroup_Details
            // 
            this.bH_VerticalGroup_Details.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup_Details.Location = new System.Drawing.Point(71, 105);
            this.bH_VerticalGroup_Details.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Details.Name = "bH_VerticalGroup_Details";
            this.bH_VerticalGroup_Details.Size = new System.Drawing.Size(935, 170);
            this.bH_VerticalGroup_Details.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup22);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(929, 164);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bH_VerticalGroup22
            // 
            this.bH_VerticalGroup22.Controls.Add(this.groupBox_Options);
            this.bH_VerticalGroup22.Controls.Add(this.groupBox_TozaotMimushEfshariot);
            this.bH_VerticalGroup22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(923, 145);
            this.bH_VerticalGroup22.TabIndex = 0;
            // 
            // groupBox_Options
            // 
            this.groupBox_Options.AutoSize = true;
            this.groupBox_Options.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Options.Controls.Add(this.bH_VerticalGroup44);
            this.groupBox_Options.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Options.Name = "groupBox_Options";
            this.groupBox_Options.Size = new System.Drawing.Size(917, 45);
            this.groupBox_Options.TabIndex = 0;
            this.groupBox_Options.TabStop = false;
            this.groupBox_Options.Text = "אפשרויות ";
            // 
            // bH_VerticalGroup44
            // 
            this.bH_VerticalGroup44.Controls.Add(this.label50);
            this.bH_VerticalGroup44.Controls.Add(this.NumDb_RezefKizvaAmount_ReadOnly);
            this.bH_VerticalGroup44.Controls.Add(this.label73);
            this.bH_VerticalGroup44.Controls.Add(this.NumDt_RezefKizvaDate_ReadOnly);
            this.bH_VerticalGroup44.Controls.Add(this.label1);
            this.bH_VerticalGroup44.Controls.Add(this.NumDt_Pre_MimushDate_ReadOnly);
            this.bH_VerticalGroup44.Controls.Add(this.label2);
            this.bH_VerticalGroup44.Controls.Add(this.NumDb_KizvaAmountAtMimushDate_ReadOnly);
            this.bH_VerticalGroup44.Controls.Add(this.label3);
            this.bH_VerticalGroup44.Controls.Add(this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly);
            this.bH_VerticalGroup44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup44.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup44.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup44.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup44.Name = "bH_VerticalGroup44";
            this.bH_VerticalGroup44.Size = new System.Drawing.Size(911, 26);
            this.bH_VerticalGroup44.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(852, 0);
            this.label50.MaximumSize = new System.Drawing.Size(80, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "סך צבירה";
            // 
            // NumDb_RezefKizvaAmount_ReadOnly
            // 
            this.bH_VerticalGroup44.SetFlowBreak(this.NumDb_RezefKizvaAmount_ReadOnly, true);
            this.NumDb_RezefKizvaAmount_ReadOnly.Location = new System.Drawing.Point(746, 3);
            this.NumDb_RezefKizvaAmount_ReadOnly.Name = "NumDb_RezefKizvaAmount_ReadOnly";
            this.NumDb_RezefKizvaAmount_ReadOnly.ReadOnly = true;
            this.NumDb_RezefKizvaAmount_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_RezefKizvaAmount_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_RezefKizvaAmount_ReadOnly.TabIndex = 0;
            this.NumDb_RezefKizvaAmount_ReadOnly.Text = "00.00";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(663, 0);
            this.label73.MaximumSize = new System.Drawing.Size(80, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(77, 26);
            this.label73.TabIndex = 0;
            this.label73.Text = "תאריך נכונות הצבירה";
            // 
            // NumDt_RezefKizvaDate_ReadOnly
            // 
            this.NumDt_RezefKizvaDate_ReadOnly.Location = new System.Drawing.Point(560, 3);
            this.NumDt_RezefKizvaDate_ReadOnly.Name = "NumDt_RezefKizvaDate_ReadOnly";
            this.NumDt_RezefKizvaDate_ReadOnly.ReadOnly = true;
            this.NumDt_RezefKizvaDate_ReadOnly.Size = new System.Drawing.Size(97, 20);
            this.NumDt_RezefKizvaDate_ReadOnly.TabIndex = 0;
            this.NumDt_RezefKizvaDate_ReadOnly.Value = new System.DateTime(2012, 9, 19, 16, 2, 28, 375);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(471, 0);
            this.label1.MaximumSize = new System.Drawing.Size(100, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "תאריך המימוש הראשון";
            // 
            // NumDt_Pre_MimushDate_ReadOnly
            // 
            this.NumDt_Pre_MimushDate_ReadOnly.Location = new System.Drawing.Point(368, 3);
            this.NumDt_Pre_MimushDate_ReadOnly.Name = "NumDt_Pre_MimushDate_ReadOnly";
            this.NumDt_Pre_MimushDate_ReadOnly.ReadOnly = true;
            this.NumDt_Pre_MimushDate_ReadOnly.Size = new System.Drawing.Size(97, 20);
            this.NumDt_Pre_MimushDate_ReadOnly.TabIndex = 0;
            this.NumDt_Pre_MimushDate_ReadOnly.Value = new System.DateTime(2012, 9, 19, 16, 2, 28, 375);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(291, 0);
            this.label2.MaximumSize = new System.Drawing.Size(80, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 26);
            this.label2.TabIndex = 0;
            this.label2.Text = "קצבה במועד המימוש";
            // 
            // NumDb_KizvaAmountAtMimushDate_ReadOnly
            // 
            this.bH_VerticalGroup44.SetFlowBreak(this.NumDb_KizvaAmountAtMimushDate_ReadOnly, true);
            this.NumDb_KizvaAmountAtMimushDate_ReadOnly.Location = new System.Drawing.Point(185, 3);
            this.NumDb_KizvaAmountAtMimushDate_ReadOnly.Name = "NumDb_KizvaAmountAtMimushDate_ReadOnly";
            this.NumDb_KizvaAmountAtMimushDate_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaAmountAtMimushDate_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaAmountAtMimushDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaAmountAtMimushDate_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaAmountAtMimushDate_ReadOnly.Text = "00.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(109, 0);
            this.label3.MaximumSize = new System.Drawing.Size(80, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "היוון במועד המימוש";
            // 
            // NumDb_HivunKizvaAmountAtMimushDate_ReadOnly
            // 
            this.bH_VerticalGroup44.SetFlowBreak(this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly, true);
            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.Name = "NumDb_HivunKizvaAmountAtMimushDate_ReadOnly";
            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.ReadOnly = true;
            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.TabIndex = 0;
            this.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly.Text = "00.00";
            // 
            // groupBox_TozaotMimushEfshariot
            // 
            this.groupBox_TozaotMimushEfshariot.AutoSize = true;
            this.groupBox_TozaotMimushEfshariot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_TozaotMimushEfshariot.Controls.Add(this.bH_VerticalGroup38);
            this.groupBox_TozaotMimushEfshariot.Location = new System.Drawing.Point(182, 54);
            this.groupBox_TozaotMimushEfshariot.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.groupBox_TozaotMimushEfshariot.Name = "groupBox_TozaotMimushEfshariot";
            this.groupBox_TozaotMimushEfshariot.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.groupBox_TozaotMimushEfshariot.Size = new System.Drawing.Size(738, 91);
            this.groupBox_TozaotMimushEfshariot.TabIndex = 0;
            this.groupBox_TozaotMimushEfshariot.TabStop = false;
            this.groupBox_TozaotMimushEfshariot.Text = "תוצאות מימוש אפשריות";
            // 
            // bH_VerticalGroup38
            // 
            this.bH_VerticalGroup38.Controls.Add(this.label18);
            this.bH_VerticalGroup38.Controls.Add(this.NumDt_Post_MimushDate_ReadOnly);
            this.bH_VerticalGroup38.Controls.Add(this.tableLayoutPanel1);
            this.bH_VerticalGroup38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup38.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup38.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup38.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup38.Name = "bH_VerticalGroup38";
            this.bH_VerticalGroup38.Size = new System.Drawing.Size(732, 75);
            this.bH_VerticalGroup38.TabIndex = 27;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(696, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(33, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "מועד";
            // 
            // NumDt_Post_MimushDate_ReadOnly
            // 
            this.bH_VerticalGroup38.SetFlowBreak(this.NumDt_Post_MimushDate_ReadOnly, true);
            this.NumDt_Post_MimushDate_ReadOnly.Location = new System.Drawing.Point(593, 3);
            this.NumDt_Post_MimushDate_ReadOnly.Name = "NumDt_Post_MimushDate_ReadOnly";
            this.NumDt_Post_MimushDate_ReadOnly.ReadOnly = true;
            this.NumDt_Post_MimushDate_ReadOnly.Size = new System.Drawing.Size(97, 20);
            this.NumDt_Post_MimushDate_ReadOnly.TabIndex = 0;
            this.NumDt_Post_MimushDate_ReadOnly.Value = new System.DateTime(2012, 8, 18, 11, 6, 31, 15);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label56, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label64, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label32, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label31, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label69, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label70, 0, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(584, 69);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
            // 
            this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(130, 45);
            this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Name = "NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.TabIndex = 30;
            this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Text = "00.00";
            // 
            // NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
            // 
            this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(4, 45);
            this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Name = "NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.TabIndex = 28;
            this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Text = "00.00";
            // 
            // NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly
            // 
            this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.Location = new System.Drawing.Point(4, 18);
            this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.Name = "NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly";
            this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.TabIndex = 27;
            this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.Text = "00.00";
            // 
            // NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly
            // 
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.Location = new System.Drawing.Point(130, 18);
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.Name = "NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly";
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.TabIndex = 29;
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.Text = "00.00";
            // 
            // NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
            // 
            this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(237, 45);
            this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Name = "NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.TabIndex = 26;
            this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Text = "00.00";
            // 
            // NumDb_HivunAtMimushDate_Mezaka_ReadOnly
            // 
            this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.Location = new System.Drawing.Point(237, 18);
            this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.Name = "NumDb_HivunAtMimushDate_Mezaka_ReadOnly";
            this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.TabIndex = 25;
            this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.Text = "00.00";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(62, 1);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(42, 13);
            this.label56.TabIndex = 26;
            this.label56.Text = "שוטפת";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(111, 1);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(119, 13);
            this.label64.TabIndex = 28;
            this.label64.Text = "סכום מהוון שלא כדין";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(245, 1);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(92, 13);
            this.label32.TabIndex = 24;
            this.label32.Text = "סכום מהוון כדין";
            // 
            // NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
            // 
            this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(344, 45);
            this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Name = "NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
            this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.TabIndex = 23;
            this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Text = "00.00";
            // 
            // NumDb_KizvaAtMimushDate_Mezaka_ReadOnly
            // 
            this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.Location = new System.Drawing.Point(344, 18);
            this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.Name = "NumDb_KizvaAtMimushDate_Mezaka_ReadOnly";
            this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.TabIndex = 22;
            this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.Text = "00.00";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(398, 1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(46, 13);
            this.label31.TabIndex = 21;
            this.label31.Text = "מגולמת";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(476, 15);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(104, 13);
            this.label69.TabIndex = 21;
            this.label69.Text = "קופה משלמת קצבה";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(451, 42);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(129, 13);
            this.label70.TabIndex = 21;
            this.label70.Text = "קופה לא משלמת לקצבה";
            // 
            // groupBox_FunctionalDetails
            // 
            this.groupBox_FunctionalDetails.AutoSize = true;
            this.groupBox_FunctionalDetails.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_FunctionalDetails.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox_FunctionalDetails.Location = new System.Drawing.Point(58, 287);
            this.groupBox_FunctionalDetails.Name = "groupBox_FunctionalDetails";
            this.groupBox_FunctionalDetails.Size = new System.Drawing.Size(954, 492);
            this.groupBox_FunctionalDetails.TabIndex = 0;
            this.groupBox_FunctionalDetails.TabStop = false;
            this.groupBox_FunctionalDetails.Text = "מסלול פרישה מבוקש ";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(948, 473);
            this.bH_VerticalGroup2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox2.Location = new System.Drawing.Point(403, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(542, 51);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "מסלול קצבה ומקדם המרת פדיון לקצבה למועד המימוש בפועל";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label4);
            this.bH_VerticalGroup3.Controls.Add(this.Lt_KizvaOption);
            this.bH_VerticalGroup3.Controls.Add(this.bH_VerticalGroup_Mekadem);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(536, 32);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(462, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "מסלול קצבה";
            // 
            // Lt_KizvaOption
            // 
            this.Lt_KizvaOption.BackColor = System.Drawing.SystemColors.Window;
            this.Lt_KizvaOption.DataSource = null;
            this.Lt_KizvaOption.FormattingEnabled = true;
            this.Lt_KizvaOption.Location = new System.Drawing.Point(156, 3);
            this.Lt_KizvaOption.Name = "Lt_KizvaOption";
            this.Lt_KizvaOption.SelectedBhValue = -1;
            this.Lt_KizvaOption.Size = new System.Drawing.Size(300, 21);
            this.Lt_KizvaOption.TabIndex = 0;
            // 
            // bH_VerticalGroup_Mekadem
            // 
            this.bH_VerticalGroup_Mekadem.Controls.Add(this.label5);
            this.bH_VerticalGroup_Mekadem.Controls.Add(this.NumDb_MekademHamaratHonLekizva_Mezaka);
            this.bH_VerticalGroup_Mekadem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup_Mekadem.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup_Mekadem.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_Mekadem.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Mekadem.Name = "bH_VerticalGroup_Mekadem";
            this.bH_VerticalGroup_Mekadem.Size = new System.Drawing.Size(147, 26);
            this.bH_VerticalGroup_Mekadem.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(109, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "מקדם";
            // 
            // NumDb_MekademHamaratHonLekizva_Mezaka
            // 
            this.bH_VerticalGroup_Mekadem.SetFlowBreak(this.NumDb_MekademHamaratHonLekizva_Mezaka, true);
            this.NumDb_MekademHamaratHonLekizva_Mezaka.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MekademHamaratHonLekizva_Mezaka.Name = "NumDb_MekademHamaratHonLekizva_Mezaka";
            this.NumDb_MekademHamaratHonLekizva_Mezaka.SelectedBhValueDouble = 0D;
            this.NumDb_MekademHamaratHonLekizva_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MekademHamaratHonLekizva_Mezaka.TabIndex = 0;
            this.NumDb_MekademHamaratHonLekizva_Mezaka.Text = "00.00";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox3.Location = new System.Drawing.Point(3, 60);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(942, 410);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "היוון ";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox23_hivun_meiravi);
            this.bH_VerticalGroup4.Controls.Add(this.bH_VerticalGroup19);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox_Mekadmin);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox_HivunLimit);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(936, 391);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(930, 109);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "הגדרה ראשית";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup8);
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup9);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(924, 90);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.Lt_MainHivunOptionRequest);
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(515, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(406, 27);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // Lt_MainHivunOptionRequest
            // 
            this.Lt_MainHivunOptionRequest.BackColor = System.Drawing.SystemColors.Window;
            this.Lt_MainHivunOptionRequest.DataSource = null;
            this.Lt_MainHivunOptionRequest.FormattingEnabled = true;
            this.Lt_MainHivunOptionRequest.Location = new System.Drawing.Point(3, 3);
            this.Lt_MainHivunOptionRequest.Name = "Lt_MainHivunOptionRequest";
            this.Lt_MainHivunOptionRequest.SelectedBhValue = -1;
            this.Lt_MainHivunOptionRequest.Size = new System.Drawing.Size(400, 21);
            this.Lt_MainHivunOptionRequest.TabIndex = 0;
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup9.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup9.Controls.Add(this.groupBox9);
            this.bH_VerticalGroup9.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 36);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(918, 51);
            this.bH_VerticalGroup9.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox7.Location = new System.Drawing.Point(615, 3);
            this.groupBox7.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(300, 45);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "שיעורי היוון לתקופת היוון מבוקשת";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(294, 26);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
            // 
            this.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.Location = new System.Drawing.Point(191, 3);
            this.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.Name = "NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun";
            this.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.TabIndex = 0;
            this.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.Text = "00.00";
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox8.Location = new System.Drawing.Point(309, 3);
            this.groupBox8.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(300, 45);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "שיעורי היוון עד 25% לחמש שנים";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(294, 26);
            this.bH_VerticalGroup11.TabIndex = 0;
            // 
            // NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
            // 
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Location = new System.Drawing.Point(191, 3);
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Name = "NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years";
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.TabIndex = 0;
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Text = "00.00";
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.bH_VerticalGroup13);
            this.groupBox9.Location = new System.Drawing.Point(3, 3);
            this.groupBox9.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(300, 45);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "סכום מהוון / סכום קצבה";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.NumDb_HivunAmount_Or_ItratKizva);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(294, 26);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // NumDb_HivunAmount_Or_ItratKizva
            // 
            this.NumDb_HivunAmount_Or_ItratKizva.Location = new System.Drawing.Point(191, 3);
            this.NumDb_HivunAmount_Or_ItratKizva.Name = "NumDb_HivunAmount_Or_ItratKizva";
            this.NumDb_HivunAmount_Or_ItratKizva.SelectedBhValueDouble = 0D;
            this.NumDb_HivunAmount_Or_ItratKizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunAmount_Or_ItratKizva.TabIndex = 0;
            this.NumDb_HivunAmount_Or_ItratKizva.Text = "00.00";
            // 
            // groupBox23_hivun_meiravi
            // 
            this.groupBox23_hivun_meiravi.AutoSize = true;
            this.groupBox23_hivun_meiravi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox23_hivun_meiravi.Controls.Add(this.bH_VerticalGroup55);
            this.groupBox23_hivun_meiravi.Location = new System.Drawing.Point(633, 118);
            this.groupBox23_hivun_meiravi.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox23_hivun_meiravi.Name = "groupBox23_hivun_meiravi";
            this.groupBox23_hivun_meiravi.Size = new System.Drawing.Size(300, 45);
            this.groupBox23_hivun_meiravi.TabIndex = 0;
            this.groupBox23_hivun_meiravi.TabStop = false;
            this.groupBox23_hivun_meiravi.Text = "שיעור היוון מרבי לפי נתוני התוכנית";
            // 
            // bH_VerticalGroup55
            // 
            this.bH_VerticalGroup55.Controls.Add(this.NumDb_MaxHivunPercentInProgram_ReadOnly);
            this.bH_VerticalGroup55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup55.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup55.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup55.Name = "bH_VerticalGroup55";
            this.bH_VerticalGroup55.Size = new System.Drawing.Size(294, 26);
            this.bH_VerticalGroup55.TabIndex = 1;
            // 
            // NumDb_MaxHivunPercentInProgram_ReadOnly
            // 
            this.bH_VerticalGroup55.SetFlowBreak(this.NumDb_MaxHivunPercentInProgram_ReadOnly, true);
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.Location = new System.Drawing.Point(191, 3);
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.Name = "NumDb_MaxHivunPercentInProgram_ReadOnly";
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.ReadOnly = true;
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.TabIndex = 0;
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup19.Controls.Add(this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly);
            this.bH_VerticalGroup19.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(45, 169);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(888, 52);
            this.bH_VerticalGroup19.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox5.Location = new System.Drawing.Point(309, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(576, 46);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "הגדרת תקופת היוון";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label6);
            this.bH_VerticalGroup6.Controls.Add(this.Lt_TkufatHivun);
            this.bH_VerticalGroup6.Controls.Add(this.label7);
            this.bH_VerticalGroup6.Controls.Add(this.NumInt_HivunPeriod);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(570, 27);
            this.bH_VerticalGroup6.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(494, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = " תקופת היוון";
            // 
            // Lt_TkufatHivun
            // 
            this.Lt_TkufatHivun.BackColor = System.Drawing.SystemColors.Window;
            this.Lt_TkufatHivun.DataSource = null;
            this.Lt_TkufatHivun.FormattingEnabled = true;
            this.Lt_TkufatHivun.Location = new System.Drawing.Point(188, 3);
            this.Lt_TkufatHivun.Name = "Lt_TkufatHivun";
            this.Lt_TkufatHivun.SelectedBhValue = -1;
            this.Lt_TkufatHivun.Size = new System.Drawing.Size(300, 21);
            this.Lt_TkufatHivun.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(109, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "משך התקופה";
            // 
            // NumInt_HivunPeriod
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumInt_HivunPeriod, true);
            this.NumInt_HivunPeriod.Location = new System.Drawing.Point(3, 3);
            this.NumInt_HivunPeriod.Name = "NumInt_HivunPeriod";
            this.NumInt_HivunPeriod.SelectedBhValueDouble = 0D;
            this.NumInt_HivunPeriod.Size = new System.Drawing.Size(100, 20);
            this.NumInt_HivunPeriod.TabIndex = 0;
            this.NumInt_HivunPeriod.Text = "00.00";
            // 
            // groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly
            // 
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.AutoSize = true;
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Controls.Add(this.bH_VerticalGroup18);
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Name = "groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly";
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Size = new System.Drawing.Size(300, 45);
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.TabIndex = 0;
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.TabStop = false;
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Text = "שנות היוון עד 5 שנים כאשר אפשרי בתוכנית ";
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly);
            this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(294, 26);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly
            // 
            this.bH_VerticalGroup18.SetFlowBreak(this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly, true);
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Location = new System.Drawing.Point(191, 3);
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Name = "NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly";
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.ReadOnly = true;
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.TabIndex = 0;
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Text = "00.00";
            // 
            // groupBox_Mekadmin
            // 
            this.groupBox_Mekadmin.AutoSize = true;
            this.groupBox_Mekadmin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Mekadmin.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox_Mekadmin.Location = new System.Drawing.Point(259, 227);
            this.groupBox_Mekadmin.Name = "groupBox_Mekadmin";
            this.groupBox_Mekadmin.Size = new System.Drawing.Size(674, 109);
            this.groupBox_Mekadmin.TabIndex = 0;
            this.groupBox_Mekadmin.TabStop = false;
            this.groupBox_Mekadmin.Text = "מקדמי היוון למועד המימוש בפועל";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup7.Controls.Add(this.bH_VerticalGroup15);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(668, 90);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.Lt_MekademSource);
            this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(259, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(406, 27);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // Lt_MekademSource
            // 
            this.Lt_MekademSource.BackColor = System.Drawing.SystemColors.Window;
            this.Lt_MekademSource.DataSource = null;
            this.Lt_MekademSource.FormattingEnabled = true;
            this.Lt_MekademSource.Location = new System.Drawing.Point(3, 3);
            this.Lt_MekademSource.Name = "Lt_MekademSource";
            this.Lt_MekademSource.SelectedBhValue = -1;
            this.Lt_MekademSource.Size = new System.Drawing.Size(400, 21);
            this.Lt_MekademSource.TabIndex = 0;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.groupBox11);
            this.bH_VerticalGroup15.Controls.Add(this.groupBox12);
            this.bH_VerticalGroup15.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 36);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(662, 51);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.AutoSize = true;
            this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox11.Controls.Add(this.bH_VerticalGroup16);
            this.groupBox11.Location = new System.Drawing.Point(359, 3);
            this.groupBox11.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(300, 45);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "מקדם היוון לתקופת ההיוון שנקבעה";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.NumDb_MekademHivun_Mezaka);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(294, 26);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // NumDb_MekademHivun_Mezaka
            // 
            this.NumDb_MekademHivun_Mezaka.Location = new System.Drawing.Point(191, 3);
            this.NumDb_MekademHivun_Mezaka.Name = "NumDb_MekademHivun_Mezaka";
            this.NumDb_MekademHivun_Mezaka.SelectedBhValueDouble = 0D;
            this.NumDb_MekademHivun_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MekademHivun_Mezaka.TabIndex = 0;
            this.NumDb_MekademHivun_Mezaka.Text = "00.00";
            // 
            // groupBox12
            // 
            this.groupBox12.AutoSize = true;
            this.groupBox12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox12.Controls.Add(this.bH_VerticalGroup17);
            this.groupBox12.Location = new System.Drawing.Point(3, 3);
            this.groupBox12.MinimumSize = new System.Drawing.Size(350, 0);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(350, 45);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "מקדם היוון לתקופת היוון של 5 שנים - במידה וקיימת בתוכנית";
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.NumDb_5_YearsPeriod_MekademHivun_Mezaka);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(344, 26);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // NumDb_5_YearsPeriod_MekademHivun_Mezaka
            // 
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.Location = new System.Drawing.Point(241, 3);
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.Name = "NumDb_5_YearsPeriod_MekademHivun_Mezaka";
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.SelectedBhValueDouble = 0D;
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.TabIndex = 0;
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.Text = "00.00";
            // 
            // groupBox_HivunLimit
            // 
            this.groupBox_HivunLimit.AutoSize = true;
            this.groupBox_HivunLimit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_HivunLimit.Controls.Add(this.bH_VerticalGroup20);
            this.groupBox_HivunLimit.Location = new System.Drawing.Point(576, 342);
            this.groupBox_HivunLimit.Name = "groupBox_HivunLimit";
            this.groupBox_HivunLimit.Size = new System.Drawing.Size(357, 46);
            this.groupBox_HivunLimit.TabIndex = 0;
            this.groupBox_HivunLimit.TabStop = false;
            this.groupBox_HivunLimit.Text = "הגבלת היוון לפי פנסיית מינימום";
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.Lt_PensiatMinimumDefinitionForHivunLimits);
            this.bH_VerticalGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(351, 27);
            this.bH_VerticalGroup20.TabIndex = 1;
            // 
            // Lt_PensiatMinimumDefinitionForHivunLimits
            // 
            this.Lt_PensiatMinimumDefinitionForHivunLimits.DataSource = null;
            this.bH_VerticalGroup20.SetFlowBreak(this.Lt_PensiatMinimumDefinitionForHivunLimits, true);
            this.Lt_PensiatMinimumDefinitionForHivunLimits.FormattingEnabled = true;
            this.Lt_PensiatMinimumDefinitionForHivunLimits.Location = new System.Drawing.Point(3, 3);
            this.Lt_PensiatMinimumDefinitionForHivunLimits.Name = "Lt_PensiatMinimumDefinitionForHivunLimits";
            this.Lt_PensiatMinimumDefinitionForHivunLimits.SelectedBhValue = -1;
            this.Lt_PensiatMinimumDefinitionForHivunLimits.Size = new System.Drawing.Size(345, 21);
            this.Lt_PensiatMinimumDefinitionForHivunLimits.TabIndex = 0;
            // 
            // T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Control";
            this.Size = new System.Drawing.Size(1021, 788);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.groupBox_ProgramGeneralDetails.ResumeLayout(false);
            this.groupBox_ProgramGeneralDetails.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.bH_VerticalGroup_Details.ResumeLayout(false);
            this.bH_VerticalGroup_Details.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.groupBox_Options.ResumeLayout(false);
            this.groupBox_Options.PerformLayout();
            this.bH_VerticalGroup44.ResumeLayout(false);
            this.bH_VerticalGroup44.PerformLayout();
            this.groupBox_TozaotMimushEfshariot.ResumeLayout(false);
            this.groupBox_TozaotMimushEfshariot.PerformLayout();
            this.bH_VerticalGroup38.ResumeLayout(false);
            this.bH_VerticalGroup38.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox_FunctionalDetails.ResumeLayout(false);
            this.groupBox_FunctionalDetails.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_Mekadem.ResumeLayout(false);
            this.bH_VerticalGroup_Mekadem.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox23_hivun_meiravi.ResumeLayout(false);
            this.groupBox23_hivun_meiravi.PerformLayout();
            this.bH_VerticalGroup55.ResumeLayout(false);
            this.bH_VerticalGroup55.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.ResumeLayout(false);
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.groupBox_Mekadmin.ResumeLayout(false);
            this.groupBox_Mekadmin.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.groupBox_HivunLimit.ResumeLayout(false);
            this.groupBox_HivunLimit.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox_ProgramGeneralDetails;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.Label label23;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label24;
        private BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label25;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox_Options;
        private BH_VerticalGroup bH_VerticalGroup44;
        private System.Windows.Forms.Label label50;
        private BH_NumEdit NumDb_RezefKizvaAmount_ReadOnly;
        private System.Windows.Forms.Label label73;
        private BH_DateTimePicker NumDt_RezefKizvaDate_ReadOnly;
        private System.Windows.Forms.Label label1;
        private BH_DateTimePicker NumDt_Pre_MimushDate_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_KizvaAmountAtMimushDate_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_HivunKizvaAmountAtMimushDate_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox_TozaotMimushEfshariot;
        private BH_VerticalGroup bH_VerticalGroup38;
        private System.Windows.Forms.Label label18;
        private BH_DateTimePicker NumDt_Post_MimushDate_ReadOnly;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private BH_NumEdit NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
        private BH_NumEdit NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
        private BH_NumEdit NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly;
        private BH_NumEdit NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly;
        private BH_NumEdit NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
        private BH_NumEdit NumDb_HivunAtMimushDate_Mezaka_ReadOnly;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label32;
        private BH_NumEdit NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
        private BH_NumEdit NumDb_KizvaAtMimushDate_Mezaka_ReadOnly;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.GroupBox groupBox_FunctionalDetails;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label4;
        private BH_ComboBox Lt_KizvaOption;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup9;
        private BH_ComboBox Lt_MainHivunOptionRequest;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup10;
        private BH_NumEdit NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_VerticalGroup bH_VerticalGroup11;
        private BH_NumEdit NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
        private System.Windows.Forms.GroupBox groupBox9;
        private BH_VerticalGroup bH_VerticalGroup13;
        private BH_NumEdit NumDb_HivunAmount_Or_ItratKizva;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label6;
        private BH_ComboBox Lt_TkufatHivun;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumInt_HivunPeriod;
        private System.Windows.Forms.GroupBox groupBox_Mekadmin;
        private BH_VerticalGroup bH_VerticalGroup7;
        private BH_VerticalGroup bH_VerticalGroup14;
        private BH_ComboBox Lt_MekademSource;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.GroupBox groupBox11;
        private BH_VerticalGroup bH_VerticalGroup16;
        private BH_NumEdit NumDb_MekademHivun_Mezaka;
        private System.Windows.Forms.GroupBox groupBox12;
        private BH_VerticalGroup bH_VerticalGroup17;
        private BH_NumEdit NumDb_5_YearsPeriod_MekademHivun_Mezaka;
        private System.Windows.Forms.Label label8;
        private BH_TextBox S_GeneralDescription;
        private BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.GroupBox groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup18;
        private BH_NumEdit NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup_Mekadem;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_MekademHamaratHonLekizva_Mezaka;
        private System.Windows.Forms.GroupBox groupBox_HivunLimit;
        private BH_VerticalGroup bH_VerticalGroup20;
        private BH_ComboBox Lt_PensiatMinimumDefinitionForHivunLimits;
        private BH_VerticalGroup bH_VerticalGroup8;
        private System.Windows.Forms.GroupBox groupBox23_hivun_meiravi;
        private BH_VerticalGroup bH_VerticalGroup55;
        private BH_NumEdit NumDb_MaxHivunPercentInProgram_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup_Details;
        private System.Windows.Forms.LinkLabel linkLabel_DetailsShow;
        private BH_VerticalGroup bH_VerticalGroup21;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup22;
    }
}
