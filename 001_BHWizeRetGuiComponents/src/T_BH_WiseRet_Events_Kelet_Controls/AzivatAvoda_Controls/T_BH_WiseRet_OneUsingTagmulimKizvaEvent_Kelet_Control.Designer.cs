namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    partial class T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control
    {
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
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox10_pirteyHatohnit = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.S_GeneralDescription = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_KupatGemelInsurancePensia_Family_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_Company_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.S_MisparPolisaOrHeshbon_ReadOnly = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_DivisionUnifyingProgramDetails_Kelet_Control();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_ZviratTagmulim_Total = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.NumDt_SaveInformationDate = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.linkLabel_DetailsShow = new System.Windows.Forms.LinkLabel();
            this.bH_VerticalGroup_Details = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.MumDt_MimushDate_Mezka = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.MumDt_MimushDate_Mukeret = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox_FromTakzivitVatikaBahesder = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label26 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup_PensiaVatikaDetails = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label28 = new System.Windows.Forms.Label();
            this.NumDt_DateOfGilKizvatZikna_ReadOnly = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label29 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.MumDt_MimushDate_Mezka_2 = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label31 = new System.Windows.Forms.Label();
            this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label34 = new System.Windows.Forms.Label();
            this.NumDt_MimushDate_Mezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_DateTimePicker();
            this.label35 = new System.Windows.Forms.Label();
            this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.tabControl_Options = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_DateOption_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_DateOption_Kelet_Control();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label40 = new System.Windows.Forms.Label();
            this.Lt_KizvaMimushDate_PtorExistanceLimitation = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label41 = new System.Windows.Forms.Label();
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup12 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label44 = new System.Windows.Forms.Label();
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.t_BH_DateOption_Kelet_Control2 = new BH_WizeRet_Gui.Components.T_BH_DateOption_Kelet_Control();
            this.t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup13 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label47 = new System.Windows.Forms.Label();
            this.Lt_MainAmountOptionRequest = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.NumDb_Amount_Mezaka = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.NumDb_Amount_Mukeret = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.NumDb_Amount_Neto = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox_maslul_kizva_summary = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup15 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label50 = new System.Windows.Forms.Label();
            this.Lt_KizvaOption_Kizva_2 = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup16 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label51 = new System.Windows.Forms.Label();
            this.Lt_PensiaVatikaBahesderAmountOptionRequest = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup17 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label52 = new System.Windows.Forms.Label();
            this.Lt_PensiaTakzivitAmountOptionRequest = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup18 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup19 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label53 = new System.Windows.Forms.Label();
            this.Lt_MainHivunOptionRequest = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup20 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label54 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_MezakaPercent = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_MukeretPercent = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup21 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label56 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup22 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label58 = new System.Windows.Forms.Label();
            this.NumDb_HivunAmount = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup23 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label59 = new System.Windows.Forms.Label();
            this.Lt_TkufatHivun = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.NumInt_HivunPeriod = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup24 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label61 = new System.Windows.Forms.Label();
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.NumDb_5_YearsPeriod_MekademHivun_Mukeret = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox_ShiurHivunMeiravi = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup25 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label64 = new System.Windows.Forms.Label();
            this.NumDb_MaxHivunPercentInProgram_ReadOnly = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup26 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label65 = new System.Windows.Forms.Label();
            this.Lt_MekademSource = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.NumDb_MekademHivun_Kizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label67 = new System.Windows.Forms.Label();
            this.NumDb_MekademHivun_Mukeret_Kizva = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup27 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label68 = new System.Windows.Forms.Label();
            this.Lt_PensiaVatikaBahesderHivunOptionRequest = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup28 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label69 = new System.Windows.Forms.Label();
            this.Lt_PensiaTakzivitHivunOptionRequest = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup29 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label70 = new System.Windows.Forms.Label();
            this.Lt_PensiatMinimumDefinitionForHivunLimits = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox_maslul_kizva_details = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup30 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label71 = new System.Windows.Forms.Label();
            this.Lt_KizvaOption_Kizva = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.NumDb_MekademHamaratHonLekizva_Mezaka = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.NumDb_MekademHamaratHonLekizva_Mukeret = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox10_pirteyHatohnit.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup_Details.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox_FromTakzivitVatikaBahesder.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup_PensiaVatikaDetails.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.tabControl_Options.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.groupBox_maslul_kizva_summary.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.bH_VerticalGroup23.SuspendLayout();
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.SuspendLayout();
            this.bH_VerticalGroup24.SuspendLayout();
            this.groupBox_ShiurHivunMeiravi.SuspendLayout();
            this.bH_VerticalGroup25.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.bH_VerticalGroup26.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.bH_VerticalGroup27.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.bH_VerticalGroup28.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.bH_VerticalGroup29.SuspendLayout();
            this.groupBox_maslul_kizva_details.SuspendLayout();
            this.bH_VerticalGroup30.SuspendLayout();
            this.SuspendLayout();
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox10_pirteyHatohnit);
            this.bH_VerticalGroup1.Controls.Add(this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.linkLabel_DetailsShow);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup_Details);
            this.bH_VerticalGroup1.Controls.Add(this.bH_VerticalGroup_PensiaVatikaDetails);
            this.bH_VerticalGroup1.Controls.Add(this.tabControl_Options);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_maslul_kizva_details);
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox10_pirteyHatohnit
            // 
            this.groupBox10_pirteyHatohnit.AutoSize = true;
            this.groupBox10_pirteyHatohnit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox10_pirteyHatohnit.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox10_pirteyHatohnit.Location = new System.Drawing.Point(3, 3);
            this.groupBox10_pirteyHatohnit.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox10_pirteyHatohnit.Name = "groupBox10_pirteyHatohnit";
            this.groupBox10_pirteyHatohnit.Size = new System.Drawing.Size(900, 100);
            this.groupBox10_pirteyHatohnit.TabIndex = 0;
            this.groupBox10_pirteyHatohnit.TabStop = false;
            this.groupBox10_pirteyHatohnit.Text = "פרטי התוכנית";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.S_GeneralDescription);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.S_KupatGemelInsurancePensia_Family_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.S_Company_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label4);
            this.bH_VerticalGroup2.Controls.Add(this.S_MisparPolisaOrHeshbon_ReadOnly);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup2.TabIndex = 0;
            this.bH_VerticalGroup2.WrapContents = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "תיאור כללי";
            // 
            // S_GeneralDescription
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_GeneralDescription, true);
            this.S_GeneralDescription.Location = new System.Drawing.Point(3, 3);
            this.S_GeneralDescription.Name = "S_GeneralDescription";
            this.S_GeneralDescription.Size = new System.Drawing.Size(400, 20);
            this.S_GeneralDescription.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "סוג התוכנית";
            // 
            // S_KupatGemelInsurancePensia_Family_ReadOnly
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_KupatGemelInsurancePensia_Family_ReadOnly, true);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Name = "S_KupatGemelInsurancePensia_Family_ReadOnly";
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.ReadOnly = true;
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.Size = new System.Drawing.Size(250, 20);
            this.S_KupatGemelInsurancePensia_Family_ReadOnly.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "חברה";
            // 
            // S_Company_ReadOnly
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_Company_ReadOnly, true);
            this.S_Company_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.S_Company_ReadOnly.Name = "S_Company_ReadOnly";
            this.S_Company_ReadOnly.ReadOnly = true;
            this.S_Company_ReadOnly.Size = new System.Drawing.Size(250, 20);
            this.S_Company_ReadOnly.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "מספר פוליסה/עמית";
            // 
            // S_MisparPolisaOrHeshbon_ReadOnly
            // 
            this.bH_VerticalGroup2.SetFlowBreak(this.S_MisparPolisaOrHeshbon_ReadOnly, true);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.S_MisparPolisaOrHeshbon_ReadOnly.Name = "S_MisparPolisaOrHeshbon_ReadOnly";
            this.S_MisparPolisaOrHeshbon_ReadOnly.ReadOnly = true;
            this.S_MisparPolisaOrHeshbon_ReadOnly.Size = new System.Drawing.Size(250, 20);
            this.S_MisparPolisaOrHeshbon_ReadOnly.TabIndex = 3;
            // 
            // t_BH_DivisionUnifyingProgramDetails_Kelet_Control1
            // 
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.AutoSize = true;
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.Name = "t_BH_DivisionUnifyingProgramDetails_Kelet_Control1";
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.Size = new System.Drawing.Size(600, 100);
            this.t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(900, 100);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "צבירת התגמולים";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label5);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_ZviratTagmulim_Total);
            this.bH_VerticalGroup3.Controls.Add(this.label73);
            this.bH_VerticalGroup3.Controls.Add(this.NumDt_SaveInformationDate);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup3.TabIndex = 0;
            this.bH_VerticalGroup3.WrapContents = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 6);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סך צבירה";
            // 
            // NumDb_ZviratTagmulim_Total
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDb_ZviratTagmulim_Total, true);
            this.NumDb_ZviratTagmulim_Total.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ZviratTagmulim_Total.Name = "NumDb_ZviratTagmulim_Total";
            this.NumDb_ZviratTagmulim_Total.ReadOnly = true;
            this.NumDb_ZviratTagmulim_Total.SelectedBhValueDouble = 0D;
            this.NumDb_ZviratTagmulim_Total.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviratTagmulim_Total.TabIndex = 0;
            this.NumDb_ZviratTagmulim_Total.TabStop = false;
            this.NumDb_ZviratTagmulim_Total.Text = "00.00";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(3, 6);
            this.label73.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(118, 13);
            this.label73.TabIndex = 0;
            this.label73.Text = "תאריך נכונות הצבירה";
            // 
            // NumDt_SaveInformationDate
            // 
            this.bH_VerticalGroup3.SetFlowBreak(this.NumDt_SaveInformationDate, true);
            this.NumDt_SaveInformationDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_SaveInformationDate.Name = "NumDt_SaveInformationDate";
            this.NumDt_SaveInformationDate.Size = new System.Drawing.Size(97, 20);
            this.NumDt_SaveInformationDate.TabIndex = 1;
            // 
            // linkLabel_DetailsShow
            // 
            this.linkLabel_DetailsShow.AutoSize = true;
            this.linkLabel_DetailsShow.Location = new System.Drawing.Point(3, 3);
            this.linkLabel_DetailsShow.Name = "linkLabel_DetailsShow";
            this.linkLabel_DetailsShow.Size = new System.Drawing.Size(62, 13);
            this.linkLabel_DetailsShow.TabIndex = 3;
            this.linkLabel_DetailsShow.TabStop = true;
            this.linkLabel_DetailsShow.Text = "הצג פרטים";
            this.linkLabel_DetailsShow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_DetailsShow_LinkClicked);
            // 
            // bH_VerticalGroup_Details
            // 
            this.bH_VerticalGroup_Details.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup_Details.Controls.Add(this.groupBox_FromTakzivitVatikaBahesder);
            this.bH_VerticalGroup_Details.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_Details.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_Details.Name = "bH_VerticalGroup_Details";
            this.bH_VerticalGroup_Details.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup_Details.TabIndex = 4;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(900, 100);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "נתונים מחושבים לפני ביצוע החלטה בנושא משיכת תגמולים קצבה";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.label6);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label7);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label8);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label10);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label11);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label12);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label13);
            this.bH_VerticalGroup4.Controls.Add(this.MumDt_MimushDate_Mezka);
            this.bH_VerticalGroup4.Controls.Add(this.label14);
            this.bH_VerticalGroup4.Controls.Add(this.MumDt_MimushDate_Mukeret);
            this.bH_VerticalGroup4.Controls.Add(this.label15);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label16);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label17);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label18);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label19);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label20);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label21);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label22);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label23);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label24);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly);
            this.bH_VerticalGroup4.Controls.Add(this.label25);
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup4.TabIndex = 0;
            this.bH_VerticalGroup4.WrapContents = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 6);
            this.label6.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(208, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "צבירה עד 2000 למשיכה חד פעמית כדין";
            // 
            // NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, true);
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.Name = "NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly";
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.ReadOnly = true;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.TabIndex = 0;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.TabStop = false;
            this.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(196, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "צבירה אחרי 2000 - חלק לקצבה מזכה";
            // 
            // NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, true);
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Name = "NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly";
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.ReadOnly = true;
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.TabIndex = 1;
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.TabStop = false;
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 6);
            this.label8.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(202, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "צבירה אחרי 2000 - חלק לקצבה מוכרת";
            // 
            // NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, true);
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Name = "NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly";
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.ReadOnly = true;
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.TabIndex = 2;
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.TabStop = false;
            this.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 6);
            this.label10.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(220, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "קופה לא משלמת לקצבה - חלק לקצבה מזכה";
            // 
            // NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, true);
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Name = "NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly";
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.ReadOnly = true;
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.TabIndex = 3;
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.TabStop = false;
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Text = "00.00";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 6);
            this.label11.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(226, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "קופה לא משלמת לקצבה - חלק לקצבה מוכרת";
            // 
            // NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, true);
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Name = "NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly";
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.ReadOnly = true;
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.TabIndex = 4;
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.TabStop = false;
            this.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Text = "00.00";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 6);
            this.label12.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(226, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "פרמיה נומינלית - חלק היוצר קצבה מוכרת";
            // 
            // NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly, true);
            this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.Name = "NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly";
            this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.ReadOnly = true;
            this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.TabIndex = 5;
            this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.TabStop = false;
            this.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.Text = "00.00";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 6);
            this.label13.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(136, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "מועד מימוש - קצבה מזכה";
            // 
            // MumDt_MimushDate_Mezka
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.MumDt_MimushDate_Mezka, true);
            this.MumDt_MimushDate_Mezka.Location = new System.Drawing.Point(3, 3);
            this.MumDt_MimushDate_Mezka.Name = "MumDt_MimushDate_Mezka";
            this.MumDt_MimushDate_Mezka.Size = new System.Drawing.Size(97, 20);
            this.MumDt_MimushDate_Mezka.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 6);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(142, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "מועד מימוש - קצבה מוכרת";
            // 
            // MumDt_MimushDate_Mukeret
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.MumDt_MimushDate_Mukeret, true);
            this.MumDt_MimushDate_Mukeret.Location = new System.Drawing.Point(3, 3);
            this.MumDt_MimushDate_Mukeret.Name = "MumDt_MimushDate_Mukeret";
            this.MumDt_MimushDate_Mukeret.Size = new System.Drawing.Size(97, 20);
            this.MumDt_MimushDate_Mukeret.TabIndex = 7;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 6);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(226, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "קצבה מזכה במימוש מיידי מצבירה עד 2000";
            // 
            // NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly, true);
            this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.Name = "NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly";
            this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.TabIndex = 8;
            this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.TabStop = false;
            this.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.Text = "00.00";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 6);
            this.label16.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(250, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "קצבה במימוש מיידי מצבירה אחרי 2000 - מזכה";
            // 
            // NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, true);
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Name = "NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly";
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.TabIndex = 9;
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.TabStop = false;
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Text = "00.00";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 6);
            this.label17.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(256, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "קצבה במימוש מיידי מצבירה אחרי 2000 - מוכרת";
            // 
            // NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, true);
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Name = "NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly";
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.TabIndex = 10;
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.TabStop = false;
            this.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Text = "00.00";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 6);
            this.label18.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(256, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "היוון במימוש מיידי מצבירה אחרי 2000 - מזכה";
            // 
            // NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, true);
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Name = "NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly";
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.ReadOnly = true;
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.TabIndex = 11;
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.TabStop = false;
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Text = "00.00";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 6);
            this.label19.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(262, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "היוון במימוש מיידי מצבירה אחרי 2000 - מוכרת";
            // 
            // NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, true);
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Name = "NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly";
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.ReadOnly = true;
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.TabIndex = 12;
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.TabStop = false;
            this.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Text = "00.00";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 6);
            this.label20.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(274, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "קצבה במימוש מיידי מקופה לא משלמת לקצבה - מזכה";
            // 
            // NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, true);
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Name = "NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly";
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.TabIndex = 13;
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.TabStop = false;
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Text = "00.00";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 6);
            this.label21.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(280, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "קצבה במימוש מיידי מקופה לא משלמת לקצבה - מוכרת";
            // 
            // NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, true);
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Name = "NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly";
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.TabIndex = 14;
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.TabStop = false;
            this.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Text = "00.00";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 6);
            this.label22.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(280, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "היוון במימוש מיידי מקופה לא משלמת לקצבה - מזכה";
            // 
            // NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, true);
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Name = "NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly";
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.ReadOnly = true;
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.TabIndex = 15;
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.TabStop = false;
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Text = "00.00";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 6);
            this.label23.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(286, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "היוון במימוש מיידי מקופה לא משלמת לקצבה - מוכרת";
            // 
            // NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, true);
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Name = "NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly";
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.ReadOnly = true;
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.TabIndex = 16;
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.TabStop = false;
            this.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Text = "00.00";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 6);
            this.label24.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(214, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "קצבה מוכרת במימוש מיידי לפי סעיף 23";
            // 
            // NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, true);
            this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.Name = "NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly";
            this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.TabIndex = 17;
            this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.TabStop = false;
            this.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.Text = "00.00";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(3, 6);
            this.label25.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(214, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "היוון מוכר במימוש מיידי לפי סעיף 23";
            // 
            // NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly
            // 
            this.bH_VerticalGroup4.SetFlowBreak(this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, true);
            this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.Name = "NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly";
            this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.ReadOnly = true;
            this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.TabIndex = 18;
            this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.TabStop = false;
            this.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.Text = "00.00";
            // 
            // groupBox_FromTakzivitVatikaBahesder
            // 
            this.groupBox_FromTakzivitVatikaBahesder.AutoSize = true;
            this.groupBox_FromTakzivitVatikaBahesder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_FromTakzivitVatikaBahesder.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox_FromTakzivitVatikaBahesder.Location = new System.Drawing.Point(3, 3);
            this.groupBox_FromTakzivitVatikaBahesder.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_FromTakzivitVatikaBahesder.Name = "groupBox_FromTakzivitVatikaBahesder";
            this.groupBox_FromTakzivitVatikaBahesder.Size = new System.Drawing.Size(900, 100);
            this.groupBox_FromTakzivitVatikaBahesder.TabIndex = 1;
            this.groupBox_FromTakzivitVatikaBahesder.TabStop = false;
            this.groupBox_FromTakzivitVatikaBahesder.Text = "מפנסיה ותיקה בהסדר ופנסיה תקציבית";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label26);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);
            this.bH_VerticalGroup5.Controls.Add(this.label27);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup5.TabIndex = 0;
            this.bH_VerticalGroup5.WrapContents = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(3, 6);
            this.label26.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(136, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "קצבה מזכה במימוש מיידי";
            // 
            // NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly, true);
            this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.Name = "NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly";
            this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.TabIndex = 0;
            this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.TabStop = false;
            this.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.Text = "00.00";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 6);
            this.label27.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(112, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "היוון במימוש מיידי";
            // 
            // NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
            // 
            this.bH_VerticalGroup5.SetFlowBreak(this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly, true);
            this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.Name = "NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly";
            this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.ReadOnly = true;
            this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.TabIndex = 1;
            this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.TabStop = false;
            this.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup_PensiaVatikaDetails
            // 
            this.bH_VerticalGroup_PensiaVatikaDetails.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup_PensiaVatikaDetails.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup_PensiaVatikaDetails.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup_PensiaVatikaDetails.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup_PensiaVatikaDetails.Name = "bH_VerticalGroup_PensiaVatikaDetails";
            this.bH_VerticalGroup_PensiaVatikaDetails.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup_PensiaVatikaDetails.TabIndex = 5;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup6);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(900, 100);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "פנסיה ותיקה בהסדר / פנסיה תקציבית - נתונים לפני המימוש";
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.label28);
            this.bH_VerticalGroup6.Controls.Add(this.NumDt_DateOfGilKizvatZikna_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label29);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label30);
            this.bH_VerticalGroup6.Controls.Add(this.MumDt_MimushDate_Mezka_2);
            this.bH_VerticalGroup6.Controls.Add(this.label31);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label32);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly);
            this.bH_VerticalGroup6.Controls.Add(this.label33);
            this.bH_VerticalGroup6.Controls.Add(this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup6.TabIndex = 0;
            this.bH_VerticalGroup6.WrapContents = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(3, 6);
            this.label28.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(112, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "מועד גיל קצבת זקנה";
            // 
            // NumDt_DateOfGilKizvatZikna_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDt_DateOfGilKizvatZikna_ReadOnly, true);
            this.NumDt_DateOfGilKizvatZikna_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDt_DateOfGilKizvatZikna_ReadOnly.Name = "NumDt_DateOfGilKizvatZikna_ReadOnly";
            this.NumDt_DateOfGilKizvatZikna_ReadOnly.ReadOnly = true;
            this.NumDt_DateOfGilKizvatZikna_ReadOnly.Size = new System.Drawing.Size(97, 20);
            this.NumDt_DateOfGilKizvatZikna_ReadOnly.TabIndex = 0;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 6);
            this.label29.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(178, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "קצבה מזכה במועד גיל קצבת זקנה";
            // 
            // NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly, true);
            this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.Name = "NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly";
            this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.TabIndex = 1;
            this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.TabStop = false;
            this.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.Text = "00.00";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(3, 6);
            this.label30.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "מועד המימוש";
            // 
            // MumDt_MimushDate_Mezka_2
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.MumDt_MimushDate_Mezka_2, true);
            this.MumDt_MimushDate_Mezka_2.Location = new System.Drawing.Point(3, 3);
            this.MumDt_MimushDate_Mezka_2.Name = "MumDt_MimushDate_Mezka_2";
            this.MumDt_MimushDate_Mezka_2.Size = new System.Drawing.Size(97, 20);
            this.MumDt_MimushDate_Mezka_2.TabIndex = 2;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(3, 6);
            this.label31.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(166, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "שיעור הפחתה בגין הקדמת קצבה";
            // 
            // NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly, true);
            this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly.Name = "NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly";
            this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly.ReadOnly = true;
            this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly.TabIndex = 3;
            this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly.TabStop = false;
            this.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly.Text = "00.00";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(3, 6);
            this.label32.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(106, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "קצבה במימוש מיידי";
            // 
            // NumDb_KizvaMimushMiadi_Mezaka_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly, true);
            this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.Name = "NumDb_KizvaMimushMiadi_Mezaka_ReadOnly";
            this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.TabIndex = 4;
            this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.TabStop = false;
            this.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.Text = "00.00";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(3, 6);
            this.label33.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(112, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "היוון במימוש מיידי";
            // 
            // NumDb_HivunMimushMiadi_Mezaka_ReadOnly
            // 
            this.bH_VerticalGroup6.SetFlowBreak(this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly, true);
            this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly.Name = "NumDb_HivunMimushMiadi_Mezaka_ReadOnly";
            this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly.TabIndex = 5;
            this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly.TabStop = false;
            this.NumDb_HivunMimushMiadi_Mezaka_ReadOnly.Text = "00.00";
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup7);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(900, 100);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פנסיה ותיקה בהסדר / פנסיה תקציבית - תוצאות המימוש";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.label34);
            this.bH_VerticalGroup7.Controls.Add(this.NumDt_MimushDate_Mezaka_ReadOnly);
            this.bH_VerticalGroup7.Controls.Add(this.label35);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly);
            this.bH_VerticalGroup7.Controls.Add(this.label36);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly);
            this.bH_VerticalGroup7.Controls.Add(this.label37);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly);
            this.bH_VerticalGroup7.Controls.Add(this.label38);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly);
            this.bH_VerticalGroup7.Controls.Add(this.label39);
            this.bH_VerticalGroup7.Controls.Add(this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup7.TabIndex = 0;
            this.bH_VerticalGroup7.WrapContents = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(3, 6);
            this.label34.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(70, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "מועד המימוש";
            // 
            // NumDt_MimushDate_Mezaka_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDt_MimushDate_Mezaka_ReadOnly, true);
            this.NumDt_MimushDate_Mezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDt_MimushDate_Mezaka_ReadOnly.Name = "NumDt_MimushDate_Mezaka_ReadOnly";
            this.NumDt_MimushDate_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDt_MimushDate_Mezaka_ReadOnly.Size = new System.Drawing.Size(97, 20);
            this.NumDt_MimushDate_Mezaka_ReadOnly.TabIndex = 0;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(3, 6);
            this.label35.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(106, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "סכום במועד המימוש";
            // 
            // NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly, true);
            this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly.Name = "NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly";
            this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly.ReadOnly = true;
            this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly.TabIndex = 1;
            this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly.TabStop = false;
            this.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly.Text = "00.00";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(3, 6);
            this.label36.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(70, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "קצבה מגולמת";
            // 
            // NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, true);
            this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.Name = "NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly";
            this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.TabIndex = 2;
            this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.TabStop = false;
            this.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.Text = "00.00";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(3, 6);
            this.label37.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(94, 13);
            this.label37.TabIndex = 0;
            this.label37.Text = "סכום מהוון כדין";
            // 
            // NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly, true);
            this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.Name = "NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly";
            this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.TabIndex = 3;
            this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.TabStop = false;
            this.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.Text = "00.00";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(3, 6);
            this.label38.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(118, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "סכום מהוון שלא כדין";
            // 
            // NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly, true);
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.Name = "NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly";
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.TabIndex = 4;
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.TabStop = false;
            this.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.Text = "00.00";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 6);
            this.label39.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(64, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "קצבה שוטפת";
            // 
            // NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly
            // 
            this.bH_VerticalGroup7.SetFlowBreak(this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly, true);
            this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.Name = "NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly";
            this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.ReadOnly = true;
            this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.TabIndex = 5;
            this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.TabStop = false;
            this.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.Text = "00.00";
            // 
            // tabControl_Options
            // 
            this.tabControl_Options.Controls.Add(this.tabPage1);
            this.tabControl_Options.Controls.Add(this.tabPage2);
            this.tabControl_Options.Controls.Add(this.tabPage3);
            this.tabControl_Options.Controls.Add(this.tabPage4);
            this.tabControl_Options.Location = new System.Drawing.Point(3, 3);
            this.tabControl_Options.Name = "tabControl_Options";
            this.tabControl_Options.RightToLeftLayout = true;
            this.tabControl_Options.SelectedIndex = 0;
            this.tabControl_Options.Size = new System.Drawing.Size(950, 500);
            this.tabControl_Options.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.bH_VerticalGroup8);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(942, 474);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "מועדי מימוש";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.t_BH_DateOption_Kelet_Control1);
            this.bH_VerticalGroup8.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup8.Controls.Add(this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1);
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup8.TabIndex = 0;
            // 
            // t_BH_DateOption_Kelet_Control1
            // 
            this.t_BH_DateOption_Kelet_Control1.AutoSize = true;
            this.t_BH_DateOption_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DateOption_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_DateOption_Kelet_Control1.Name = "t_BH_DateOption_Kelet_Control1";
            this.t_BH_DateOption_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DateOption_Kelet_Control1.Size = new System.Drawing.Size(600, 100);
            this.t_BH_DateOption_Kelet_Control1.TabIndex = 0;
            this.t_BH_DateOption_Kelet_Control1.TitleCombo = "מועד מימוש הקצבה";
            this.t_BH_DateOption_Kelet_Control1.TitleMain = "מועד מימוש קצבה";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(900, 100);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "הגבלת מועד המימוש בשל קיום הפטור";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.label40);
            this.bH_VerticalGroup9.Controls.Add(this.Lt_KizvaMimushDate_PtorExistanceLimitation);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup9.TabIndex = 0;
            this.bH_VerticalGroup9.WrapContents = true;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 6);
            this.label40.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(34, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "הגבלה";
            // 
            // Lt_KizvaMimushDate_PtorExistanceLimitation
            // 
            this.bH_VerticalGroup9.SetFlowBreak(this.Lt_KizvaMimushDate_PtorExistanceLimitation, true);
            this.Lt_KizvaMimushDate_PtorExistanceLimitation.DataSource = null;
            this.Lt_KizvaMimushDate_PtorExistanceLimitation.FormattingEnabled = true;
            this.Lt_KizvaMimushDate_PtorExistanceLimitation.Location = new System.Drawing.Point(3, 3);
            this.Lt_KizvaMimushDate_PtorExistanceLimitation.Name = "Lt_KizvaMimushDate_PtorExistanceLimitation";
            this.Lt_KizvaMimushDate_PtorExistanceLimitation.SelectedBhValue = -1;
            this.Lt_KizvaMimushDate_PtorExistanceLimitation.Size = new System.Drawing.Size(300, 21);
            this.Lt_KizvaMimushDate_PtorExistanceLimitation.TabIndex = 0;
            // 
            // t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1
            // 
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1.AutoSize = true;
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1.Name = "t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1";
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1.Size = new System.Drawing.Size(600, 100);
            this.t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1.TabIndex = 2;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.bH_VerticalGroup10);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(942, 474);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "משיכה חד פעמית";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup10.Controls.Add(this.groupBox9);
            this.bH_VerticalGroup10.Controls.Add(this.t_BH_DateOption_Kelet_Control2);
            this.bH_VerticalGroup10.Controls.Add(this.t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1);
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup11);
            this.groupBox8.Location = new System.Drawing.Point(3, 3);
            this.groupBox8.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(900, 100);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "צבירת תגמולים עד 2000";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.Controls.Add(this.label41);
            this.bH_VerticalGroup11.Controls.Add(this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
            this.bH_VerticalGroup11.Controls.Add(this.label42);
            this.bH_VerticalGroup11.Controls.Add(this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
            this.bH_VerticalGroup11.Controls.Add(this.label43);
            this.bH_VerticalGroup11.Controls.Add(this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup11.TabIndex = 0;
            this.bH_VerticalGroup11.WrapContents = true;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 6);
            this.label41.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(70, 13);
            this.label41.TabIndex = 0;
            this.label41.Text = "אופן המשיכה";
            // 
            // Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
            // 
            this.bH_VerticalGroup11.SetFlowBreak(this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, true);
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.DataSource = null;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.FormattingEnabled = true;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Location = new System.Drawing.Point(3, 3);
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Name = "Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997";
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.SelectedBhValue = -1;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Size = new System.Drawing.Size(300, 21);
            this.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.TabIndex = 0;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(3, 6);
            this.label42.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(28, 13);
            this.label42.TabIndex = 0;
            this.label42.Text = "סכום";
            // 
            // NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
            // 
            this.bH_VerticalGroup11.SetFlowBreak(this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, true);
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Name = "NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997";
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.TabIndex = 1;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Text = "00.00";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(3, 6);
            this.label43.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(28, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "מטרה";
            // 
            // S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose
            // 
            this.bH_VerticalGroup11.SetFlowBreak(this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose, true);
            this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.Location = new System.Drawing.Point(3, 3);
            this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.Name = "S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose";
            this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.Size = new System.Drawing.Size(250, 20);
            this.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.TabIndex = 2;
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox9.Location = new System.Drawing.Point(3, 3);
            this.groupBox9.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(900, 100);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "צבירת תגמולים אחרי 2000";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.label44);
            this.bH_VerticalGroup12.Controls.Add(this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
            this.bH_VerticalGroup12.Controls.Add(this.label45);
            this.bH_VerticalGroup12.Controls.Add(this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
            this.bH_VerticalGroup12.Controls.Add(this.label46);
            this.bH_VerticalGroup12.Controls.Add(this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup12.TabIndex = 0;
            this.bH_VerticalGroup12.WrapContents = true;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(3, 6);
            this.label44.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(70, 13);
            this.label44.TabIndex = 0;
            this.label44.Text = "אופן המשיכה";
            // 
            // Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
            // 
            this.bH_VerticalGroup12.SetFlowBreak(this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, true);
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.DataSource = null;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.FormattingEnabled = true;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Location = new System.Drawing.Point(3, 3);
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Name = "Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997";
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.SelectedBhValue = -1;
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Size = new System.Drawing.Size(300, 21);
            this.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.TabIndex = 0;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(3, 6);
            this.label45.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(28, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "סכום";
            // 
            // NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
            // 
            this.bH_VerticalGroup12.SetFlowBreak(this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, true);
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Name = "NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997";
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.SelectedBhValueDouble = 0D;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.TabIndex = 1;
            this.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.Text = "00.00";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(3, 6);
            this.label46.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(28, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "מטרה";
            // 
            // S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose
            // 
            this.bH_VerticalGroup12.SetFlowBreak(this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose, true);
            this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.Location = new System.Drawing.Point(3, 3);
            this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.Name = "S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose";
            this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.Size = new System.Drawing.Size(250, 20);
            this.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.TabIndex = 2;
            // 
            // t_BH_DateOption_Kelet_Control2
            // 
            this.t_BH_DateOption_Kelet_Control2.AutoSize = true;
            this.t_BH_DateOption_Kelet_Control2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_DateOption_Kelet_Control2.Location = new System.Drawing.Point(3, 3);
            this.t_BH_DateOption_Kelet_Control2.Name = "t_BH_DateOption_Kelet_Control2";
            this.t_BH_DateOption_Kelet_Control2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_DateOption_Kelet_Control2.Size = new System.Drawing.Size(600, 100);
            this.t_BH_DateOption_Kelet_Control2.TabIndex = 2;
            this.t_BH_DateOption_Kelet_Control2.TitleCombo = "מועד המשיכה";
            this.t_BH_DateOption_Kelet_Control2.TitleMain = "מועד משיכה חד פעמית";
            // 
            // t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1
            // 
            this.t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.AutoSize = true;
            this.t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.Name = "t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1";
            this.t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.Size = new System.Drawing.Size(600, 100);
            this.t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.TabIndex = 3;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.bH_VerticalGroup13);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(942, 474);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "סכום הקצבה";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.groupBox10);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox_maslul_kizva_summary);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup13.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.AutoSize = true;
            this.groupBox10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox10.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox10.Location = new System.Drawing.Point(3, 3);
            this.groupBox10.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(900, 100);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "הגדרה ראשית";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.label47);
            this.bH_VerticalGroup14.Controls.Add(this.Lt_MainAmountOptionRequest);
            this.bH_VerticalGroup14.Controls.Add(this.label48);
            this.bH_VerticalGroup14.Controls.Add(this.NumDb_Amount_Mezaka);
            this.bH_VerticalGroup14.Controls.Add(this.label49);
            this.bH_VerticalGroup14.Controls.Add(this.NumDb_Amount_Mukeret);
            this.bH_VerticalGroup14.Controls.Add(this.label9);
            this.bH_VerticalGroup14.Controls.Add(this.NumDb_Amount_Neto);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup14.TabIndex = 0;
            this.bH_VerticalGroup14.WrapContents = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(3, 6);
            this.label47.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(100, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "אופן קביעת הסכום";
            // 
            // Lt_MainAmountOptionRequest
            // 
            this.bH_VerticalGroup14.SetFlowBreak(this.Lt_MainAmountOptionRequest, true);
            this.Lt_MainAmountOptionRequest.DataSource = null;
            this.Lt_MainAmountOptionRequest.FormattingEnabled = true;
            this.Lt_MainAmountOptionRequest.Location = new System.Drawing.Point(3, 3);
            this.Lt_MainAmountOptionRequest.Name = "Lt_MainAmountOptionRequest";
            this.Lt_MainAmountOptionRequest.SelectedBhValue = -1;
            this.Lt_MainAmountOptionRequest.Size = new System.Drawing.Size(300, 21);
            this.Lt_MainAmountOptionRequest.TabIndex = 0;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(3, 6);
            this.label48.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(58, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "קצבה מזכה";
            // 
            // NumDb_Amount_Mezaka
            // 
            this.bH_VerticalGroup14.SetFlowBreak(this.NumDb_Amount_Mezaka, true);
            this.NumDb_Amount_Mezaka.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Amount_Mezaka.Name = "NumDb_Amount_Mezaka";
            this.NumDb_Amount_Mezaka.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_Mezaka.TabIndex = 1;
            this.NumDb_Amount_Mezaka.Text = "00.00";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(3, 6);
            this.label49.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(64, 13);
            this.label49.TabIndex = 0;
            this.label49.Text = "קצבה מוכרת";
            // 
            // NumDb_Amount_Mukeret
            // 
            this.bH_VerticalGroup14.SetFlowBreak(this.NumDb_Amount_Mukeret, true);
            this.NumDb_Amount_Mukeret.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Amount_Mukeret.Name = "NumDb_Amount_Mukeret";
            this.NumDb_Amount_Mukeret.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_Mukeret.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_Mukeret.TabIndex = 2;
            this.NumDb_Amount_Mukeret.Text = "00.00";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 6);
            this.label9.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "קצבה נטו";
            // 
            // NumDb_Amount_Neto
            // 
            this.bH_VerticalGroup14.SetFlowBreak(this.NumDb_Amount_Neto, true);
            this.NumDb_Amount_Neto.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Amount_Neto.Name = "NumDb_Amount_Neto";
            this.NumDb_Amount_Neto.SelectedBhValueDouble = 0D;
            this.NumDb_Amount_Neto.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Amount_Neto.TabIndex = 3;
            this.NumDb_Amount_Neto.Text = "00.00";
            // 
            // groupBox_maslul_kizva_summary
            // 
            this.groupBox_maslul_kizva_summary.AutoSize = true;
            this.groupBox_maslul_kizva_summary.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_maslul_kizva_summary.Controls.Add(this.bH_VerticalGroup15);
            this.groupBox_maslul_kizva_summary.Location = new System.Drawing.Point(3, 3);
            this.groupBox_maslul_kizva_summary.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_maslul_kizva_summary.Name = "groupBox_maslul_kizva_summary";
            this.groupBox_maslul_kizva_summary.Size = new System.Drawing.Size(900, 100);
            this.groupBox_maslul_kizva_summary.TabIndex = 1;
            this.groupBox_maslul_kizva_summary.TabStop = false;
            this.groupBox_maslul_kizva_summary.Text = "מסלול קצבה";
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.label50);
            this.bH_VerticalGroup15.Controls.Add(this.Lt_KizvaOption_Kizva_2);
            this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup15.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup15.TabIndex = 0;
            this.bH_VerticalGroup15.WrapContents = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(3, 6);
            this.label50.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(64, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "מסלול קצבה";
            // 
            // Lt_KizvaOption_Kizva_2
            // 
            this.bH_VerticalGroup15.SetFlowBreak(this.Lt_KizvaOption_Kizva_2, true);
            this.Lt_KizvaOption_Kizva_2.DataSource = null;
            this.Lt_KizvaOption_Kizva_2.FormattingEnabled = true;
            this.Lt_KizvaOption_Kizva_2.Location = new System.Drawing.Point(3, 3);
            this.Lt_KizvaOption_Kizva_2.Name = "Lt_KizvaOption_Kizva_2";
            this.Lt_KizvaOption_Kizva_2.SelectedBhValue = -1;
            this.Lt_KizvaOption_Kizva_2.Size = new System.Drawing.Size(300, 21);
            this.Lt_KizvaOption_Kizva_2.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup16);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(900, 100);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "פנסיה ותיקה בהסדר";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.label51);
            this.bH_VerticalGroup16.Controls.Add(this.Lt_PensiaVatikaBahesderAmountOptionRequest);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup16.TabIndex = 0;
            this.bH_VerticalGroup16.WrapContents = true;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(3, 6);
            this.label51.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(100, 13);
            this.label51.TabIndex = 0;
            this.label51.Text = "אופן קביעת הסכום";
            // 
            // Lt_PensiaVatikaBahesderAmountOptionRequest
            // 
            this.bH_VerticalGroup16.SetFlowBreak(this.Lt_PensiaVatikaBahesderAmountOptionRequest, true);
            this.Lt_PensiaVatikaBahesderAmountOptionRequest.DataSource = null;
            this.Lt_PensiaVatikaBahesderAmountOptionRequest.FormattingEnabled = true;
            this.Lt_PensiaVatikaBahesderAmountOptionRequest.Location = new System.Drawing.Point(3, 3);
            this.Lt_PensiaVatikaBahesderAmountOptionRequest.Name = "Lt_PensiaVatikaBahesderAmountOptionRequest";
            this.Lt_PensiaVatikaBahesderAmountOptionRequest.SelectedBhValue = -1;
            this.Lt_PensiaVatikaBahesderAmountOptionRequest.Size = new System.Drawing.Size(300, 21);
            this.Lt_PensiaVatikaBahesderAmountOptionRequest.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup17);
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(900, 100);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "פנסיה תקציבית";
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.label52);
            this.bH_VerticalGroup17.Controls.Add(this.Lt_PensiaTakzivitAmountOptionRequest);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup17.TabIndex = 0;
            this.bH_VerticalGroup17.WrapContents = true;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(3, 6);
            this.label52.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(100, 13);
            this.label52.TabIndex = 0;
            this.label52.Text = "אופן קביעת הסכום";
            // 
            // Lt_PensiaTakzivitAmountOptionRequest
            // 
            this.bH_VerticalGroup17.SetFlowBreak(this.Lt_PensiaTakzivitAmountOptionRequest, true);
            this.Lt_PensiaTakzivitAmountOptionRequest.DataSource = null;
            this.Lt_PensiaTakzivitAmountOptionRequest.FormattingEnabled = true;
            this.Lt_PensiaTakzivitAmountOptionRequest.Location = new System.Drawing.Point(3, 3);
            this.Lt_PensiaTakzivitAmountOptionRequest.Name = "Lt_PensiaTakzivitAmountOptionRequest";
            this.Lt_PensiaTakzivitAmountOptionRequest.SelectedBhValue = -1;
            this.Lt_PensiaTakzivitAmountOptionRequest.Size = new System.Drawing.Size(300, 21);
            this.Lt_PensiaTakzivitAmountOptionRequest.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.bH_VerticalGroup18);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(942, 474);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "היוון";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.groupBox11);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox16);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox17);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox18);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox_ShiurHivunMeiravi);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox15);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox12);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup18.Controls.Add(this.groupBox14);
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.AutoSize = true;
            this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox11.Controls.Add(this.bH_VerticalGroup19);
            this.groupBox11.Location = new System.Drawing.Point(3, 3);
            this.groupBox11.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(900, 100);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "הגדרה ראשית";
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.label53);
            this.bH_VerticalGroup19.Controls.Add(this.Lt_MainHivunOptionRequest);
            this.bH_VerticalGroup19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup19.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup19.TabIndex = 0;
            this.bH_VerticalGroup19.WrapContents = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(3, 6);
            this.label53.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(70, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "אופן ההיוון";
            // 
            // Lt_MainHivunOptionRequest
            // 
            this.bH_VerticalGroup19.SetFlowBreak(this.Lt_MainHivunOptionRequest, true);
            this.Lt_MainHivunOptionRequest.DataSource = null;
            this.Lt_MainHivunOptionRequest.FormattingEnabled = true;
            this.Lt_MainHivunOptionRequest.Location = new System.Drawing.Point(3, 3);
            this.Lt_MainHivunOptionRequest.Name = "Lt_MainHivunOptionRequest";
            this.Lt_MainHivunOptionRequest.SelectedBhValue = -1;
            this.Lt_MainHivunOptionRequest.Size = new System.Drawing.Size(300, 21);
            this.Lt_MainHivunOptionRequest.TabIndex = 0;
            // 
            // groupBox16
            // 
            this.groupBox16.AutoSize = true;
            this.groupBox16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox16.Controls.Add(this.bH_VerticalGroup20);
            this.groupBox16.Location = new System.Drawing.Point(3, 3);
            this.groupBox16.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(900, 100);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "שיעורי היוון לתקופת היוון מבוקשת";
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.label54);
            this.bH_VerticalGroup20.Controls.Add(this.NumDb_Hivun_MezakaPercent);
            this.bH_VerticalGroup20.Controls.Add(this.label55);
            this.bH_VerticalGroup20.Controls.Add(this.NumDb_Hivun_MukeretPercent);
            this.bH_VerticalGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup20.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup20.TabIndex = 0;
            this.bH_VerticalGroup20.WrapContents = true;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(3, 6);
            this.label54.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(28, 13);
            this.label54.TabIndex = 0;
            this.label54.Text = "מזכה";
            // 
            // NumDb_Hivun_MezakaPercent
            // 
            this.bH_VerticalGroup20.SetFlowBreak(this.NumDb_Hivun_MezakaPercent, true);
            this.NumDb_Hivun_MezakaPercent.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Hivun_MezakaPercent.Name = "NumDb_Hivun_MezakaPercent";
            this.NumDb_Hivun_MezakaPercent.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_MezakaPercent.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_MezakaPercent.TabIndex = 0;
            this.NumDb_Hivun_MezakaPercent.Text = "00.00";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(3, 6);
            this.label55.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(34, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "מוכרת";
            // 
            // NumDb_Hivun_MukeretPercent
            // 
            this.bH_VerticalGroup20.SetFlowBreak(this.NumDb_Hivun_MukeretPercent, true);
            this.NumDb_Hivun_MukeretPercent.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Hivun_MukeretPercent.Name = "NumDb_Hivun_MukeretPercent";
            this.NumDb_Hivun_MukeretPercent.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_MukeretPercent.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_MukeretPercent.TabIndex = 1;
            this.NumDb_Hivun_MukeretPercent.Text = "00.00";
            // 
            // groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years
            // 
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.AutoSize = true;
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Controls.Add(this.bH_VerticalGroup21);
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Location = new System.Drawing.Point(3, 3);
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Name = "groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years";
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Size = new System.Drawing.Size(900, 100);
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.TabIndex = 2;
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.TabStop = false;
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Text = "שיעורי היוון עד 25% לחמש שנים";
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.Controls.Add(this.label56);
            this.bH_VerticalGroup21.Controls.Add(this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years);
            this.bH_VerticalGroup21.Controls.Add(this.label57);
            this.bH_VerticalGroup21.Controls.Add(this.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years);
            this.bH_VerticalGroup21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup21.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup21.TabIndex = 0;
            this.bH_VerticalGroup21.WrapContents = true;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(3, 6);
            this.label56.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(28, 13);
            this.label56.TabIndex = 0;
            this.label56.Text = "מזכה";
            // 
            // NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
            // 
            this.bH_VerticalGroup21.SetFlowBreak(this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years, true);
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Name = "NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years";
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.TabIndex = 0;
            this.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.Text = "00.00";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(3, 6);
            this.label57.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(34, 13);
            this.label57.TabIndex = 0;
            this.label57.Text = "מוכרת";
            // 
            // NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
            // 
            this.bH_VerticalGroup21.SetFlowBreak(this.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years, true);
            this.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.Location = new System.Drawing.Point(3, 3);
            this.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.Name = "NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years";
            this.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.SelectedBhValueDouble = 0D;
            this.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.Size = new System.Drawing.Size(100, 20);
            this.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.TabIndex = 1;
            this.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.Text = "00.00";
            // 
            // groupBox17
            // 
            this.groupBox17.AutoSize = true;
            this.groupBox17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox17.Controls.Add(this.bH_VerticalGroup22);
            this.groupBox17.Location = new System.Drawing.Point(3, 3);
            this.groupBox17.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(900, 100);
            this.groupBox17.TabIndex = 3;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "סכום מהוון / סכום קצבה";
            // 
            // bH_VerticalGroup22
            // 
            this.bH_VerticalGroup22.Controls.Add(this.label58);
            this.bH_VerticalGroup22.Controls.Add(this.NumDb_HivunAmount);
            this.bH_VerticalGroup22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup22.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup22.TabIndex = 0;
            this.bH_VerticalGroup22.WrapContents = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(3, 6);
            this.label58.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(28, 13);
            this.label58.TabIndex = 0;
            this.label58.Text = "סכום";
            // 
            // NumDb_HivunAmount
            // 
            this.bH_VerticalGroup22.SetFlowBreak(this.NumDb_HivunAmount, true);
            this.NumDb_HivunAmount.Location = new System.Drawing.Point(3, 3);
            this.NumDb_HivunAmount.Name = "NumDb_HivunAmount";
            this.NumDb_HivunAmount.SelectedBhValueDouble = 0D;
            this.NumDb_HivunAmount.Size = new System.Drawing.Size(100, 20);
            this.NumDb_HivunAmount.TabIndex = 0;
            this.NumDb_HivunAmount.Text = "00.00";
            // 
            // groupBox18
            // 
            this.groupBox18.AutoSize = true;
            this.groupBox18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox18.Controls.Add(this.bH_VerticalGroup23);
            this.groupBox18.Location = new System.Drawing.Point(3, 3);
            this.groupBox18.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(900, 100);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "הגדרת תקופת היוון";
            // 
            // bH_VerticalGroup23
            // 
            this.bH_VerticalGroup23.Controls.Add(this.label59);
            this.bH_VerticalGroup23.Controls.Add(this.Lt_TkufatHivun);
            this.bH_VerticalGroup23.Controls.Add(this.label60);
            this.bH_VerticalGroup23.Controls.Add(this.NumInt_HivunPeriod);
            this.bH_VerticalGroup23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup23.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup23.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup23.Name = "bH_VerticalGroup23";
            this.bH_VerticalGroup23.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup23.TabIndex = 0;
            this.bH_VerticalGroup23.WrapContents = true;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(3, 6);
            this.label59.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(70, 13);
            this.label59.TabIndex = 0;
            this.label59.Text = "תקופת היוון";
            // 
            // Lt_TkufatHivun
            // 
            this.bH_VerticalGroup23.SetFlowBreak(this.Lt_TkufatHivun, true);
            this.Lt_TkufatHivun.DataSource = null;
            this.Lt_TkufatHivun.FormattingEnabled = true;
            this.Lt_TkufatHivun.Location = new System.Drawing.Point(3, 3);
            this.Lt_TkufatHivun.Name = "Lt_TkufatHivun";
            this.Lt_TkufatHivun.SelectedBhValue = -1;
            this.Lt_TkufatHivun.Size = new System.Drawing.Size(300, 21);
            this.Lt_TkufatHivun.TabIndex = 0;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(3, 6);
            this.label60.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(64, 13);
            this.label60.TabIndex = 0;
            this.label60.Text = "משך התקופה";
            // 
            // NumInt_HivunPeriod
            // 
            this.bH_VerticalGroup23.SetFlowBreak(this.NumInt_HivunPeriod, true);
            this.NumInt_HivunPeriod.Location = new System.Drawing.Point(3, 3);
            this.NumInt_HivunPeriod.Name = "NumInt_HivunPeriod";
            this.NumInt_HivunPeriod.SelectedBhValueInt = 0;
            this.NumInt_HivunPeriod.Size = new System.Drawing.Size(100, 20);
            this.NumInt_HivunPeriod.TabIndex = 1;
            this.NumInt_HivunPeriod.Text = "0";
            // 
            // groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly
            // 
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.AutoSize = true;
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Controls.Add(this.bH_VerticalGroup24);
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Name = "groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly";
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Size = new System.Drawing.Size(900, 100);
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.TabIndex = 5;
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.TabStop = false;
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Text = "שנות היוון עד 5 שנים כאשר אפשרי בתוכנית";
            // 
            // bH_VerticalGroup24
            // 
            this.bH_VerticalGroup24.Controls.Add(this.label61);
            this.bH_VerticalGroup24.Controls.Add(this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly);
            this.bH_VerticalGroup24.Controls.Add(this.label62);
            this.bH_VerticalGroup24.Controls.Add(this.NumDb_5_YearsPeriod_MekademHivun_Mezaka);
            this.bH_VerticalGroup24.Controls.Add(this.label63);
            this.bH_VerticalGroup24.Controls.Add(this.NumDb_5_YearsPeriod_MekademHivun_Mukeret);
            this.bH_VerticalGroup24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup24.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup24.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup24.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup24.Name = "bH_VerticalGroup24";
            this.bH_VerticalGroup24.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup24.TabIndex = 0;
            this.bH_VerticalGroup24.WrapContents = true;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(3, 6);
            this.label61.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(28, 13);
            this.label61.TabIndex = 0;
            this.label61.Text = "שנים";
            // 
            // NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly
            // 
            this.bH_VerticalGroup24.SetFlowBreak(this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly, true);
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Name = "NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly";
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.ReadOnly = true;
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.SelectedBhValueInt = 0;
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.TabIndex = 0;
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.TabStop = false;
            this.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.Text = "0";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(3, 6);
            this.label62.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(106, 13);
            this.label62.TabIndex = 0;
            this.label62.Text = "מקדם היוון - מזכה";
            // 
            // NumDb_5_YearsPeriod_MekademHivun_Mezaka
            // 
            this.bH_VerticalGroup24.SetFlowBreak(this.NumDb_5_YearsPeriod_MekademHivun_Mezaka, true);
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.Location = new System.Drawing.Point(3, 3);
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.Name = "NumDb_5_YearsPeriod_MekademHivun_Mezaka";
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.SelectedBhValueDouble = 0D;
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.TabIndex = 1;
            this.NumDb_5_YearsPeriod_MekademHivun_Mezaka.Text = "00.00";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(3, 6);
            this.label63.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(112, 13);
            this.label63.TabIndex = 0;
            this.label63.Text = "מקדם היוון - מוכרת";
            // 
            // NumDb_5_YearsPeriod_MekademHivun_Mukeret
            // 
            this.bH_VerticalGroup24.SetFlowBreak(this.NumDb_5_YearsPeriod_MekademHivun_Mukeret, true);
            this.NumDb_5_YearsPeriod_MekademHivun_Mukeret.Location = new System.Drawing.Point(3, 3);
            this.NumDb_5_YearsPeriod_MekademHivun_Mukeret.Name = "NumDb_5_YearsPeriod_MekademHivun_Mukeret";
            this.NumDb_5_YearsPeriod_MekademHivun_Mukeret.SelectedBhValueDouble = 0D;
            this.NumDb_5_YearsPeriod_MekademHivun_Mukeret.Size = new System.Drawing.Size(100, 20);
            this.NumDb_5_YearsPeriod_MekademHivun_Mukeret.TabIndex = 2;
            this.NumDb_5_YearsPeriod_MekademHivun_Mukeret.Text = "00.00";
            // 
            // groupBox_ShiurHivunMeiravi
            // 
            this.groupBox_ShiurHivunMeiravi.AutoSize = true;
            this.groupBox_ShiurHivunMeiravi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_ShiurHivunMeiravi.Controls.Add(this.bH_VerticalGroup25);
            this.groupBox_ShiurHivunMeiravi.Location = new System.Drawing.Point(3, 3);
            this.groupBox_ShiurHivunMeiravi.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_ShiurHivunMeiravi.Name = "groupBox_ShiurHivunMeiravi";
            this.groupBox_ShiurHivunMeiravi.Size = new System.Drawing.Size(900, 100);
            this.groupBox_ShiurHivunMeiravi.TabIndex = 6;
            this.groupBox_ShiurHivunMeiravi.TabStop = false;
            this.groupBox_ShiurHivunMeiravi.Text = "שיעור היוון מרבי לפי נתוני התוכנית";
            // 
            // bH_VerticalGroup25
            // 
            this.bH_VerticalGroup25.Controls.Add(this.label64);
            this.bH_VerticalGroup25.Controls.Add(this.NumDb_MaxHivunPercentInProgram_ReadOnly);
            this.bH_VerticalGroup25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup25.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup25.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup25.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup25.Name = "bH_VerticalGroup25";
            this.bH_VerticalGroup25.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup25.TabIndex = 0;
            this.bH_VerticalGroup25.WrapContents = true;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(3, 6);
            this.label64.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(34, 13);
            this.label64.TabIndex = 0;
            this.label64.Text = "שיעור";
            // 
            // NumDb_MaxHivunPercentInProgram_ReadOnly
            // 
            this.bH_VerticalGroup25.SetFlowBreak(this.NumDb_MaxHivunPercentInProgram_ReadOnly, true);
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.Name = "NumDb_MaxHivunPercentInProgram_ReadOnly";
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.ReadOnly = true;
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.TabIndex = 0;
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.TabStop = false;
            this.NumDb_MaxHivunPercentInProgram_ReadOnly.Text = "00.00";
            // 
            // groupBox15
            // 
            this.groupBox15.AutoSize = true;
            this.groupBox15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox15.Controls.Add(this.bH_VerticalGroup26);
            this.groupBox15.Location = new System.Drawing.Point(3, 3);
            this.groupBox15.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(900, 100);
            this.groupBox15.TabIndex = 7;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "מקדמי היוון למועד המימוש בפועל";
            // 
            // bH_VerticalGroup26
            // 
            this.bH_VerticalGroup26.Controls.Add(this.label65);
            this.bH_VerticalGroup26.Controls.Add(this.Lt_MekademSource);
            this.bH_VerticalGroup26.Controls.Add(this.label66);
            this.bH_VerticalGroup26.Controls.Add(this.NumDb_MekademHivun_Kizva);
            this.bH_VerticalGroup26.Controls.Add(this.label67);
            this.bH_VerticalGroup26.Controls.Add(this.NumDb_MekademHivun_Mukeret_Kizva);
            this.bH_VerticalGroup26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup26.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup26.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup26.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup26.Name = "bH_VerticalGroup26";
            this.bH_VerticalGroup26.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup26.TabIndex = 0;
            this.bH_VerticalGroup26.WrapContents = true;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(3, 6);
            this.label65.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(64, 13);
            this.label65.TabIndex = 0;
            this.label65.Text = "מקור המקדם";
            // 
            // Lt_MekademSource
            // 
            this.bH_VerticalGroup26.SetFlowBreak(this.Lt_MekademSource, true);
            this.Lt_MekademSource.DataSource = null;
            this.Lt_MekademSource.FormattingEnabled = true;
            this.Lt_MekademSource.Location = new System.Drawing.Point(3, 3);
            this.Lt_MekademSource.Name = "Lt_MekademSource";
            this.Lt_MekademSource.SelectedBhValue = -1;
            this.Lt_MekademSource.Size = new System.Drawing.Size(300, 21);
            this.Lt_MekademSource.TabIndex = 0;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(3, 6);
            this.label66.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(28, 13);
            this.label66.TabIndex = 0;
            this.label66.Text = "מזכה";
            // 
            // NumDb_MekademHivun_Kizva
            // 
            this.bH_VerticalGroup26.SetFlowBreak(this.NumDb_MekademHivun_Kizva, true);
            this.NumDb_MekademHivun_Kizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MekademHivun_Kizva.Name = "NumDb_MekademHivun_Kizva";
            this.NumDb_MekademHivun_Kizva.SelectedBhValueDouble = 0D;
            this.NumDb_MekademHivun_Kizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MekademHivun_Kizva.TabIndex = 1;
            this.NumDb_MekademHivun_Kizva.Text = "00.00";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(3, 6);
            this.label67.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(34, 13);
            this.label67.TabIndex = 0;
            this.label67.Text = "מוכרת";
            // 
            // NumDb_MekademHivun_Mukeret_Kizva
            // 
            this.bH_VerticalGroup26.SetFlowBreak(this.NumDb_MekademHivun_Mukeret_Kizva, true);
            this.NumDb_MekademHivun_Mukeret_Kizva.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MekademHivun_Mukeret_Kizva.Name = "NumDb_MekademHivun_Mukeret_Kizva";
            this.NumDb_MekademHivun_Mukeret_Kizva.SelectedBhValueDouble = 0D;
            this.NumDb_MekademHivun_Mukeret_Kizva.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MekademHivun_Mukeret_Kizva.TabIndex = 2;
            this.NumDb_MekademHivun_Mukeret_Kizva.Text = "00.00";
            // 
            // groupBox12
            // 
            this.groupBox12.AutoSize = true;
            this.groupBox12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox12.Controls.Add(this.bH_VerticalGroup27);
            this.groupBox12.Location = new System.Drawing.Point(3, 3);
            this.groupBox12.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(900, 100);
            this.groupBox12.TabIndex = 8;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "פנסיה ותיקה בהסדר";
            // 
            // bH_VerticalGroup27
            // 
            this.bH_VerticalGroup27.Controls.Add(this.label68);
            this.bH_VerticalGroup27.Controls.Add(this.Lt_PensiaVatikaBahesderHivunOptionRequest);
            this.bH_VerticalGroup27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup27.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup27.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup27.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup27.Name = "bH_VerticalGroup27";
            this.bH_VerticalGroup27.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup27.TabIndex = 0;
            this.bH_VerticalGroup27.WrapContents = true;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(3, 6);
            this.label68.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(70, 13);
            this.label68.TabIndex = 0;
            this.label68.Text = "אופן ההיוון";
            // 
            // Lt_PensiaVatikaBahesderHivunOptionRequest
            // 
            this.bH_VerticalGroup27.SetFlowBreak(this.Lt_PensiaVatikaBahesderHivunOptionRequest, true);
            this.Lt_PensiaVatikaBahesderHivunOptionRequest.DataSource = null;
            this.Lt_PensiaVatikaBahesderHivunOptionRequest.FormattingEnabled = true;
            this.Lt_PensiaVatikaBahesderHivunOptionRequest.Location = new System.Drawing.Point(3, 3);
            this.Lt_PensiaVatikaBahesderHivunOptionRequest.Name = "Lt_PensiaVatikaBahesderHivunOptionRequest";
            this.Lt_PensiaVatikaBahesderHivunOptionRequest.SelectedBhValue = -1;
            this.Lt_PensiaVatikaBahesderHivunOptionRequest.Size = new System.Drawing.Size(300, 21);
            this.Lt_PensiaVatikaBahesderHivunOptionRequest.TabIndex = 0;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.bH_VerticalGroup28);
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(900, 100);
            this.groupBox13.TabIndex = 9;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "פנסיה תקציבית";
            // 
            // bH_VerticalGroup28
            // 
            this.bH_VerticalGroup28.Controls.Add(this.label69);
            this.bH_VerticalGroup28.Controls.Add(this.Lt_PensiaTakzivitHivunOptionRequest);
            this.bH_VerticalGroup28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup28.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup28.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup28.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup28.Name = "bH_VerticalGroup28";
            this.bH_VerticalGroup28.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup28.TabIndex = 0;
            this.bH_VerticalGroup28.WrapContents = true;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(3, 6);
            this.label69.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(70, 13);
            this.label69.TabIndex = 0;
            this.label69.Text = "אופן ההיוון";
            // 
            // Lt_PensiaTakzivitHivunOptionRequest
            // 
            this.bH_VerticalGroup28.SetFlowBreak(this.Lt_PensiaTakzivitHivunOptionRequest, true);
            this.Lt_PensiaTakzivitHivunOptionRequest.DataSource = null;
            this.Lt_PensiaTakzivitHivunOptionRequest.FormattingEnabled = true;
            this.Lt_PensiaTakzivitHivunOptionRequest.Location = new System.Drawing.Point(3, 3);
            this.Lt_PensiaTakzivitHivunOptionRequest.Name = "Lt_PensiaTakzivitHivunOptionRequest";
            this.Lt_PensiaTakzivitHivunOptionRequest.SelectedBhValue = -1;
            this.Lt_PensiaTakzivitHivunOptionRequest.Size = new System.Drawing.Size(300, 21);
            this.Lt_PensiaTakzivitHivunOptionRequest.TabIndex = 0;
            // 
            // groupBox14
            // 
            this.groupBox14.AutoSize = true;
            this.groupBox14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox14.Controls.Add(this.bH_VerticalGroup29);
            this.groupBox14.Location = new System.Drawing.Point(3, 3);
            this.groupBox14.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(900, 100);
            this.groupBox14.TabIndex = 10;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "הגבלת היוון לפי פנסיית מינימום";
            // 
            // bH_VerticalGroup29
            // 
            this.bH_VerticalGroup29.Controls.Add(this.label70);
            this.bH_VerticalGroup29.Controls.Add(this.Lt_PensiatMinimumDefinitionForHivunLimits);
            this.bH_VerticalGroup29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup29.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup29.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup29.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup29.Name = "bH_VerticalGroup29";
            this.bH_VerticalGroup29.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup29.TabIndex = 0;
            this.bH_VerticalGroup29.WrapContents = true;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(3, 6);
            this.label70.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(34, 13);
            this.label70.TabIndex = 0;
            this.label70.Text = "הגבלה";
            // 
            // Lt_PensiatMinimumDefinitionForHivunLimits
            // 
            this.bH_VerticalGroup29.SetFlowBreak(this.Lt_PensiatMinimumDefinitionForHivunLimits, true);
            this.Lt_PensiatMinimumDefinitionForHivunLimits.DataSource = null;
            this.Lt_PensiatMinimumDefinitionForHivunLimits.FormattingEnabled = true;
            this.Lt_PensiatMinimumDefinitionForHivunLimits.Location = new System.Drawing.Point(3, 3);
            this.Lt_PensiatMinimumDefinitionForHivunLimits.Name = "Lt_PensiatMinimumDefinitionForHivunLimits";
            this.Lt_PensiatMinimumDefinitionForHivunLimits.SelectedBhValue = -1;
            this.Lt_PensiatMinimumDefinitionForHivunLimits.Size = new System.Drawing.Size(300, 21);
            this.Lt_PensiatMinimumDefinitionForHivunLimits.TabIndex = 0;
            // 
            // groupBox_maslul_kizva_details
            // 
            this.groupBox_maslul_kizva_details.AutoSize = true;
            this.groupBox_maslul_kizva_details.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_maslul_kizva_details.Controls.Add(this.bH_VerticalGroup30);
            this.groupBox_maslul_kizva_details.Location = new System.Drawing.Point(3, 3);
            this.groupBox_maslul_kizva_details.MinimumSize = new System.Drawing.Size(400, 0);
            this.groupBox_maslul_kizva_details.Name = "groupBox_maslul_kizva_details";
            this.groupBox_maslul_kizva_details.Size = new System.Drawing.Size(900, 100);
            this.groupBox_maslul_kizva_details.TabIndex = 7;
            this.groupBox_maslul_kizva_details.TabStop = false;
            this.groupBox_maslul_kizva_details.Text = "מסלול קצבה ומקדם המרת פדיון לקצבה למועד המימוש בפועל";
            // 
            // bH_VerticalGroup30
            // 
            this.bH_VerticalGroup30.Controls.Add(this.label71);
            this.bH_VerticalGroup30.Controls.Add(this.Lt_KizvaOption_Kizva);
            this.bH_VerticalGroup30.Controls.Add(this.label72);
            this.bH_VerticalGroup30.Controls.Add(this.NumDb_MekademHamaratHonLekizva_Mezaka);
            this.bH_VerticalGroup30.Controls.Add(this.label74);
            this.bH_VerticalGroup30.Controls.Add(this.NumDb_MekademHamaratHonLekizva_Mukeret);
            this.bH_VerticalGroup30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup30.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup30.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup30.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup30.Name = "bH_VerticalGroup30";
            this.bH_VerticalGroup30.Size = new System.Drawing.Size(900, 100);
            this.bH_VerticalGroup30.TabIndex = 0;
            this.bH_VerticalGroup30.WrapContents = true;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(3, 6);
            this.label71.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(64, 13);
            this.label71.TabIndex = 0;
            this.label71.Text = "מסלול קצבה";
            // 
            // Lt_KizvaOption_Kizva
            // 
            this.bH_VerticalGroup30.SetFlowBreak(this.Lt_KizvaOption_Kizva, true);
            this.Lt_KizvaOption_Kizva.DataSource = null;
            this.Lt_KizvaOption_Kizva.FormattingEnabled = true;
            this.Lt_KizvaOption_Kizva.Location = new System.Drawing.Point(3, 3);
            this.Lt_KizvaOption_Kizva.Name = "Lt_KizvaOption_Kizva";
            this.Lt_KizvaOption_Kizva.SelectedBhValue = -1;
            this.Lt_KizvaOption_Kizva.Size = new System.Drawing.Size(300, 21);
            this.Lt_KizvaOption_Kizva.TabIndex = 0;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(3, 6);
            this.label72.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(70, 13);
            this.label72.TabIndex = 0;
            this.label72.Text = "מקדם - מזכה";
            // 
            // NumDb_MekademHamaratHonLekizva_Mezaka
            // 
            this.bH_VerticalGroup30.SetFlowBreak(this.NumDb_MekademHamaratHonLekizva_Mezaka, true);
            this.NumDb_MekademHamaratHonLekizva_Mezaka.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MekademHamaratHonLekizva_Mezaka.Name = "NumDb_MekademHamaratHonLekizva_Mezaka";
            this.NumDb_MekademHamaratHonLekizva_Mezaka.SelectedBhValueDouble = 0D;
            this.NumDb_MekademHamaratHonLekizva_Mezaka.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MekademHamaratHonLekizva_Mezaka.TabIndex = 1;
            this.NumDb_MekademHamaratHonLekizva_Mezaka.Text = "00.00";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(3, 6);
            this.label74.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(76, 13);
            this.label74.TabIndex = 0;
            this.label74.Text = "מקדם - מוכרת";
            // 
            // NumDb_MekademHamaratHonLekizva_Mukeret
            // 
            this.bH_VerticalGroup30.SetFlowBreak(this.NumDb_MekademHamaratHonLekizva_Mukeret, true);
            this.NumDb_MekademHamaratHonLekizva_Mukeret.Location = new System.Drawing.Point(3, 3);
            this.NumDb_MekademHamaratHonLekizva_Mukeret.Name = "NumDb_MekademHamaratHonLekizva_Mukeret";
            this.NumDb_MekademHamaratHonLekizva_Mukeret.SelectedBhValueDouble = 0D;
            this.NumDb_MekademHamaratHonLekizva_Mukeret.Size = new System.Drawing.Size(100, 20);
            this.NumDb_MekademHamaratHonLekizva_Mukeret.TabIndex = 2;
            this.NumDb_MekademHamaratHonLekizva_Mukeret.Text = "00.00";
            // 
            // T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(960, 1200);
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox10_pirteyHatohnit.ResumeLayout(false);
            this.groupBox10_pirteyHatohnit.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup_Details.ResumeLayout(false);
            this.bH_VerticalGroup_Details.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox_FromTakzivitVatikaBahesder.ResumeLayout(false);
            this.groupBox_FromTakzivitVatikaBahesder.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup_PensiaVatikaDetails.ResumeLayout(false);
            this.bH_VerticalGroup_PensiaVatikaDetails.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.tabControl_Options.ResumeLayout(false);
            this.tabControl_Options.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.groupBox_maslul_kizva_summary.ResumeLayout(false);
            this.groupBox_maslul_kizva_summary.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.ResumeLayout(false);
            this.groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.bH_VerticalGroup23.ResumeLayout(false);
            this.bH_VerticalGroup23.PerformLayout();
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.ResumeLayout(false);
            this.groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.PerformLayout();
            this.bH_VerticalGroup24.ResumeLayout(false);
            this.bH_VerticalGroup24.PerformLayout();
            this.groupBox_ShiurHivunMeiravi.ResumeLayout(false);
            this.groupBox_ShiurHivunMeiravi.PerformLayout();
            this.bH_VerticalGroup25.ResumeLayout(false);
            this.bH_VerticalGroup25.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.bH_VerticalGroup26.ResumeLayout(false);
            this.bH_VerticalGroup26.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.bH_VerticalGroup27.ResumeLayout(false);
            this.bH_VerticalGroup27.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.bH_VerticalGroup28.ResumeLayout(false);
            this.bH_VerticalGroup28.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.bH_VerticalGroup29.ResumeLayout(false);
            this.bH_VerticalGroup29.PerformLayout();
            this.groupBox_maslul_kizva_details.ResumeLayout(false);
            this.groupBox_maslul_kizva_details.PerformLayout();
            this.bH_VerticalGroup30.ResumeLayout(false);
            this.bH_VerticalGroup30.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private OneUsingTagmulimKizva_GuiContext _guiContext = OneUsingTagmulimKizva_GuiContext.None;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.GroupBox groupBox10_pirteyHatohnit;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label1;
        private BH_TextBox S_GeneralDescription;
        private System.Windows.Forms.Label label2;
        private BH_TextBox S_KupatGemelInsurancePensia_Family_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_TextBox S_Company_ReadOnly;
        private System.Windows.Forms.Label label4;
        private BH_TextBox S_MisparPolisaOrHeshbon_ReadOnly;
        private BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_DivisionUnifyingProgramDetails_Kelet_Control t_BH_DivisionUnifyingProgramDetails_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_ZviratTagmulim_Total;
        private System.Windows.Forms.Label label73;
        private BH_DateTimePicker NumDt_SaveInformationDate;
        private System.Windows.Forms.LinkLabel linkLabel_DetailsShow;
        private BH_VerticalGroup bH_VerticalGroup_Details;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
        private System.Windows.Forms.Label label10;
        private BH_NumEdit NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
        private System.Windows.Forms.Label label11;
        private BH_NumEdit NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
        private System.Windows.Forms.Label label12;
        private BH_NumEdit NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly;
        private System.Windows.Forms.Label label13;
        private BH_DateTimePicker MumDt_MimushDate_Mezka;
        private System.Windows.Forms.Label label14;
        private BH_DateTimePicker MumDt_MimushDate_Mukeret;
        private System.Windows.Forms.Label label15;
        private BH_NumEdit NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly;
        private System.Windows.Forms.Label label16;
        private BH_NumEdit NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
        private System.Windows.Forms.Label label17;
        private BH_NumEdit NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
        private System.Windows.Forms.Label label18;
        private BH_NumEdit NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
        private System.Windows.Forms.Label label19;
        private BH_NumEdit NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
        private System.Windows.Forms.Label label20;
        private BH_NumEdit NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
        private System.Windows.Forms.Label label21;
        private BH_NumEdit NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
        private System.Windows.Forms.Label label22;
        private BH_NumEdit NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
        private System.Windows.Forms.Label label23;
        private BH_NumEdit NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
        private System.Windows.Forms.Label label24;
        private BH_NumEdit NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
        private System.Windows.Forms.Label label25;
        private BH_NumEdit NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox_FromTakzivitVatikaBahesder;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label26;
        private BH_NumEdit NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
        private System.Windows.Forms.Label label27;
        private BH_NumEdit NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup_PensiaVatikaDetails;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.Label label28;
        private BH_DateTimePicker NumDt_DateOfGilKizvatZikna_ReadOnly;
        private System.Windows.Forms.Label label29;
        private BH_NumEdit NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly;
        private System.Windows.Forms.Label label30;
        private BH_DateTimePicker MumDt_MimushDate_Mezka_2;
        private System.Windows.Forms.Label label31;
        private BH_NumEdit NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly;
        private System.Windows.Forms.Label label32;
        private BH_NumEdit NumDb_KizvaMimushMiadi_Mezaka_ReadOnly;
        private System.Windows.Forms.Label label33;
        private BH_NumEdit NumDb_HivunMimushMiadi_Mezaka_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Label label34;
        private BH_DateTimePicker NumDt_MimushDate_Mezaka_ReadOnly;
        private System.Windows.Forms.Label label35;
        private BH_NumEdit NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly;
        private System.Windows.Forms.Label label36;
        private BH_NumEdit NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
        private System.Windows.Forms.Label label37;
        private BH_NumEdit NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
        private System.Windows.Forms.Label label38;
        private BH_NumEdit NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
        private System.Windows.Forms.Label label39;
        private BH_NumEdit NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
        private System.Windows.Forms.TabControl tabControl_Options;
        private System.Windows.Forms.TabPage tabPage1;
        private BH_VerticalGroup bH_VerticalGroup8;
        private BH_WizeRet_Gui.Components.T_BH_DateOption_Kelet_Control t_BH_DateOption_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup9;
        private System.Windows.Forms.Label label40;
        private BH_ComboBox Lt_KizvaMimushDate_PtorExistanceLimitation;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1;
        private System.Windows.Forms.TabPage tabPage2;
        private BH_VerticalGroup bH_VerticalGroup10;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_VerticalGroup bH_VerticalGroup11;
        private System.Windows.Forms.Label label41;
        private BH_ComboBox Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        private System.Windows.Forms.Label label42;
        private BH_NumEdit NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        private System.Windows.Forms.Label label43;
        private BH_TextBox S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;
        private System.Windows.Forms.GroupBox groupBox9;
        private BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.Label label44;
        private BH_ComboBox Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        private System.Windows.Forms.Label label45;
        private BH_NumEdit NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        private System.Windows.Forms.Label label46;
        private BH_TextBox S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;
        private BH_WizeRet_Gui.Components.T_BH_DateOption_Kelet_Control t_BH_DateOption_Kelet_Control2;
        private BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage3;
        private BH_VerticalGroup bH_VerticalGroup13;
        private System.Windows.Forms.GroupBox groupBox10;
        private BH_VerticalGroup bH_VerticalGroup14;
        private System.Windows.Forms.Label label47;
        private BH_ComboBox Lt_MainAmountOptionRequest;
        private System.Windows.Forms.Label label48;
        private BH_NumEdit NumDb_Amount_Mezaka;
        private System.Windows.Forms.Label label49;
        private BH_NumEdit NumDb_Amount_Mukeret;
        private System.Windows.Forms.Label label9;
        private BH_NumEdit NumDb_Amount_Neto;
        private System.Windows.Forms.GroupBox groupBox_maslul_kizva_summary;
        private BH_VerticalGroup bH_VerticalGroup15;
        private System.Windows.Forms.Label label50;
        private BH_ComboBox Lt_KizvaOption_Kizva_2;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_VerticalGroup bH_VerticalGroup16;
        private System.Windows.Forms.Label label51;
        private BH_ComboBox Lt_PensiaVatikaBahesderAmountOptionRequest;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_VerticalGroup bH_VerticalGroup17;
        private System.Windows.Forms.Label label52;
        private BH_ComboBox Lt_PensiaTakzivitAmountOptionRequest;
        private System.Windows.Forms.TabPage tabPage4;
        private BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.GroupBox groupBox11;
        private BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.Label label53;
        private BH_ComboBox Lt_MainHivunOptionRequest;
        private System.Windows.Forms.GroupBox groupBox16;
        private BH_VerticalGroup bH_VerticalGroup20;
        private System.Windows.Forms.Label label54;
        private BH_NumEdit NumDb_Hivun_MezakaPercent;
        private System.Windows.Forms.Label label55;
        private BH_NumEdit NumDb_Hivun_MukeretPercent;
        private System.Windows.Forms.GroupBox groupBox_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
        private BH_VerticalGroup bH_VerticalGroup21;
        private System.Windows.Forms.Label label56;
        private BH_NumEdit NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
        private System.Windows.Forms.Label label57;
        private BH_NumEdit NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
        private System.Windows.Forms.GroupBox groupBox17;
        private BH_VerticalGroup bH_VerticalGroup22;
        private System.Windows.Forms.Label label58;
        private BH_NumEdit NumDb_HivunAmount;
        private System.Windows.Forms.GroupBox groupBox18;
        private BH_VerticalGroup bH_VerticalGroup23;
        private System.Windows.Forms.Label label59;
        private BH_ComboBox Lt_TkufatHivun;
        private System.Windows.Forms.Label label60;
        private BH_NumEdit NumInt_HivunPeriod;
        private System.Windows.Forms.GroupBox groupBox_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup24;
        private System.Windows.Forms.Label label61;
        private BH_NumEdit NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
        private System.Windows.Forms.Label label62;
        private BH_NumEdit NumDb_5_YearsPeriod_MekademHivun_Mezaka;
        private System.Windows.Forms.Label label63;
        private BH_NumEdit NumDb_5_YearsPeriod_MekademHivun_Mukeret;
        private System.Windows.Forms.GroupBox groupBox_ShiurHivunMeiravi;
        private BH_VerticalGroup bH_VerticalGroup25;
        private System.Windows.Forms.Label label64;
        private BH_NumEdit NumDb_MaxHivunPercentInProgram_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox15;
        private BH_VerticalGroup bH_VerticalGroup26;
        private System.Windows.Forms.Label label65;
        private BH_ComboBox Lt_MekademSource;
        private System.Windows.Forms.Label label66;
        private BH_NumEdit NumDb_MekademHivun_Kizva;
        private System.Windows.Forms.Label label67;
        private BH_NumEdit NumDb_MekademHivun_Mukeret_Kizva;
        private System.Windows.Forms.GroupBox groupBox12;
        private BH_VerticalGroup bH_VerticalGroup27;
        private System.Windows.Forms.Label label68;
        private BH_ComboBox Lt_PensiaVatikaBahesderHivunOptionRequest;
        private System.Windows.Forms.GroupBox groupBox13;
        private BH_VerticalGroup bH_VerticalGroup28;
        private System.Windows.Forms.Label label69;
        private BH_ComboBox Lt_PensiaTakzivitHivunOptionRequest;
        private System.Windows.Forms.GroupBox groupBox14;
        private BH_VerticalGroup bH_VerticalGroup29;
        private System.Windows.Forms.Label label70;
        private BH_ComboBox Lt_PensiatMinimumDefinitionForHivunLimits;
        private System.Windows.Forms.GroupBox groupBox_maslul_kizva_details;
        private BH_VerticalGroup bH_VerticalGroup30;
        private System.Windows.Forms.Label label71;
        private BH_ComboBox Lt_KizvaOption_Kizva;
        private System.Windows.Forms.Label label72;
        private BH_NumEdit NumDb_MekademHamaratHonLekizva_Mezaka;
        private System.Windows.Forms.Label label74;
        private BH_NumEdit NumDb_MekademHamaratHonLekizva_Mukeret;
    }
}
