namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls
{
    partial class T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control));
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup28 = new BH_VerticalGroup();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup40 = new BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup37 = new BH_VerticalGroup();
            this.bH_VerticalGroup14 = new BH_VerticalGroup();
            this.label59 = new System.Windows.Forms.Label();
            this.S_Name = new BH_TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.S_LastName = new BH_TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.TeudatZehut = new BH_NumEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_Sex = new BH_ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.NumDt_Birth = new BH_DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.NumInt_NishomAge = new BH_NumEdit();
            this.bH_VerticalGroup38 = new BH_VerticalGroup();
            this.S_GeneralMessage = new BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_VerticalGroup();
            this.Lt_NishomIsPtor9_5 = new BH_CheckBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup39 = new BH_VerticalGroup();
            this.Lt_BenzugStatus = new BH_CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.NumInt_NumberOfKids = new BH_NumEdit();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup19 = new BH_VerticalGroup();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.label42 = new System.Windows.Forms.Label();
            this.NumInt_Asiron = new BH_NumEdit();
            this.Lt_IsMeionElion = new BH_CheckBox();
            this.Lt_IsAlpionElion = new BH_CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup32 = new BH_VerticalGroup();
            this.t_BH_ListOfOneString_Control1 = new BH_WizeRet_Gui.Components.Base.T_BH_ListOfOneString_Control();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.bH_VerticalGroup6 = new BH_VerticalGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup31 = new BH_VerticalGroup();
            this.Lt_IsKnownDetailsHistoriaTaasukatit = new BH_ComboBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup41 = new BH_VerticalGroup();
            this.label_comment_past = new System.Windows.Forms.Label();
            this.bH_VerticalGroup20 = new BH_VerticalGroup();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.NumInt_HistoriaTaasukatit_NumberOfMaasikim = new BH_NumEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.NumInt_HistoriatMaasikim_NumberOfHalat = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim = new BH_NumEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods = new BH_NumEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods = new BH_NumEdit();
            this.bH_VerticalGroup21 = new BH_VerticalGroup();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup24 = new BH_VerticalGroup();
            this.t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1 = new T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet_Control();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup11 = new BH_VerticalGroup();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup29 = new BH_VerticalGroup();
            this.Lt_IsKnownDetailsPresentTaasukaAndMaasik = new BH_ComboBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup43 = new BH_VerticalGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup25 = new BH_VerticalGroup();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim = new BH_NumEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim = new BH_DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit = new BH_NumEdit();
            this.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean = new BH_CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai = new BH_DateTimePicker();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup26 = new BH_VerticalGroup();
            this.t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1 = new T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control();
            this.tabPage_NehasimFinansiim = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup27 = new BH_VerticalGroup();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup12 = new BH_VerticalGroup();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.bH_VerticalGroup42 = new BH_VerticalGroup();
            this.label23 = new System.Windows.Forms.Label();
            this.NumInt_NehasimFinansiim_NumberOfPikadonMezuman = new BH_NumEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.NumInt_NehasimFinansiim_NumberOfPolisaFinansit = new BH_NumEdit();
            this.bH_VerticalGroup44 = new BH_VerticalGroup();
            this.label20 = new System.Windows.Forms.Label();
            this.NumInt_NehasimFinansiim_NumberOfSaveProgram = new BH_NumEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = new BH_NumEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.NumInt_NehasimFinansiim_NumberOfNehesNadlan = new BH_NumEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.NumInt_NehasimFinansiim_NumberOfNehesMenaiot = new BH_NumEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.NumInt_NehasimFinansiim_NumberOfNehes_Shonot = new BH_NumEdit();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup13 = new BH_VerticalGroup();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.label26 = new System.Windows.Forms.Label();
            this.NumInt_Hithayvuiot_NumberOfHodshiot = new BH_NumEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.NumInt_Hithayvuiot_NumberOfHadPeami = new BH_NumEdit();
            this.tabPage_NehasimPensioniim = new System.Windows.Forms.TabPage();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage_InsurancePrograms = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup15 = new BH_VerticalGroup();
            this.bH_VerticalGroup22 = new BH_VerticalGroup();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup7 = new BH_VerticalGroup();
            this.Insurance_KlasiMeoravTrom1991 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Insurance_KlasiMeorav1991_1992 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Insurance_KlasiGimlaTrom1991 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Insurance_KlasiGimla1991_1992 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Insurance_AdifTrom1991 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Insurance_Adif1991_1992 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Insurance_AdifHon = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Insurance_AdifKizva2001 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Insurance_AdifDallalioHashkaot = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Insurance_PelvovexProfile = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Insurance_UL = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.label33 = new System.Windows.Forms.Label();
            this.tabPage_PensiaPrograms = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup33 = new BH_VerticalGroup();
            this.bH_VerticalGroup34 = new BH_VerticalGroup();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup35 = new BH_VerticalGroup();
            this.Pensia_VatikaBahesder = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Pensia_VatikaMeuzenet = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Pensia_MesubsedetPost1995 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Pensia_KlalitPost1995 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.Pensia_PensiaTakzivit = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.tabPage_KupotGemelPrograms = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup16 = new BH_VerticalGroup();
            this.bH_VerticalGroup17 = new BH_VerticalGroup();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.bH_VerticalGroup36 = new BH_VerticalGroup();
            this.KuputGemel_Regilot = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.KuputGemel_TsuaMuvtahat = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.KuputGemel_Lehishtalmut = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Control();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.tabPage_Kizvaot_Meshulamot = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup30 = new BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_VerticalGroup();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.NumInt_NumberOfKizvaot9A_Meshulamot = new BH_NumEdit();
            this.NumInt_NumberOfKizvaot9B_Meshulamot = new BH_NumEdit();
            this.NumInt_NumberOfKizvaotNehut_Meshulamot = new BH_NumEdit();
            this.NumInt_NumberOfKizvaotSherim_Meshulamot = new BH_NumEdit();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.label43 = new System.Windows.Forms.Label();
            this.NumDt_Kizvaot9A_MeshulamotStartDate = new BH_DateTimePicker();
            this.NumDt_Kizvaot9B_MeshulamotStartDate = new BH_DateTimePicker();
            this.NumDt_KizvaotNehut_MeshulamotStartDate = new BH_DateTimePicker();
            this.NumDt_KizvaotSherim_MeshulamotStartDate = new BH_DateTimePicker();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup18 = new BH_VerticalGroup();
            this.NumInt_PrishaAge = new BH_NumEdit();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.NumInt_NumberOfFutureIncome = new BH_NumEdit();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_VerticalGroup();
            this.NumInt_NumberOfFutureZkifa = new BH_NumEdit();
            this.bH_VerticalGroup23 = new BH_VerticalGroup();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel15 = new System.Windows.Forms.FlowLayoutPanel();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.button28 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.button27 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.tabControl3.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.bH_VerticalGroup28.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.bH_VerticalGroup40.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup37.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.bH_VerticalGroup38.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.bH_VerticalGroup39.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.bH_VerticalGroup32.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup31.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.bH_VerticalGroup41.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.bH_VerticalGroup24.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup29.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.bH_VerticalGroup43.SuspendLayout();
            this.bH_VerticalGroup25.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.bH_VerticalGroup26.SuspendLayout();
            this.tabPage_NehasimFinansiim.SuspendLayout();
            this.bH_VerticalGroup27.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.bH_VerticalGroup42.SuspendLayout();
            this.bH_VerticalGroup44.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.tabPage_NehasimPensioniim.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage_InsurancePrograms.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.tabPage_PensiaPrograms.SuspendLayout();
            this.bH_VerticalGroup33.SuspendLayout();
            this.bH_VerticalGroup34.SuspendLayout();
            this.bH_VerticalGroup35.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.tabPage_KupotGemelPrograms.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup36.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.tabPage_Kizvaot_Meshulamot.SuspendLayout();
            this.bH_VerticalGroup30.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.bH_VerticalGroup23.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.flowLayoutPanel15.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.flowLayoutPanel16.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage10);
            this.tabControl3.Controls.Add(this.tabPage11);
            this.tabControl3.Controls.Add(this.tabPage13);
            this.tabControl3.Controls.Add(this.tabPage14);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.RightToLeftLayout = true;
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(1277, 670);
            this.tabControl3.TabIndex = 1;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.bH_VerticalGroup1);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(1269, 644);
            this.tabPage10.TabIndex = 0;
            this.tabPage10.Text = "פרטי המועמד ומשפחתו ";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.groupBox11);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox15);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1263, 638);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.AutoSize = true;
            this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox11.Controls.Add(this.bH_VerticalGroup28);
            this.groupBox11.Location = new System.Drawing.Point(686, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(574, 285);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "פרטי המועמד המועמד ומשפחתו ";
            // 
            // bH_VerticalGroup28
            // 
            this.bH_VerticalGroup28.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup28.Controls.Add(this.groupBox12);
            this.bH_VerticalGroup28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup28.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup28.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup28.Name = "bH_VerticalGroup28";
            this.bH_VerticalGroup28.Size = new System.Drawing.Size(568, 266);
            this.bH_VerticalGroup28.TabIndex = 0;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.bH_VerticalGroup40);
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(562, 209);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "פרטי המועמד \r\n  \r\n ";
            // 
            // bH_VerticalGroup40
            // 
            this.bH_VerticalGroup40.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup40.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup40.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup40.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup40.Name = "bH_VerticalGroup40";
            this.bH_VerticalGroup40.Size = new System.Drawing.Size(556, 190);
            this.bH_VerticalGroup40.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup37);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(550, 136);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פרטים ראשיים\r\n  \r\n ";
            // 
            // bH_VerticalGroup37
            // 
            this.bH_VerticalGroup37.Controls.Add(this.bH_VerticalGroup14);
            this.bH_VerticalGroup37.Controls.Add(this.bH_VerticalGroup38);
            this.bH_VerticalGroup37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup37.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup37.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup37.Name = "bH_VerticalGroup37";
            this.bH_VerticalGroup37.Size = new System.Drawing.Size(544, 117);
            this.bH_VerticalGroup37.TabIndex = 1;
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.label59);
            this.bH_VerticalGroup14.Controls.Add(this.S_Name);
            this.bH_VerticalGroup14.Controls.Add(this.label9);
            this.bH_VerticalGroup14.Controls.Add(this.S_LastName);
            this.bH_VerticalGroup14.Controls.Add(this.label56);
            this.bH_VerticalGroup14.Controls.Add(this.TeudatZehut);
            this.bH_VerticalGroup14.Controls.Add(this.label1);
            this.bH_VerticalGroup14.Controls.Add(this.Lt_Sex);
            this.bH_VerticalGroup14.Controls.Add(this.label60);
            this.bH_VerticalGroup14.Controls.Add(this.NumDt_Birth);
            this.bH_VerticalGroup14.Controls.Add(this.label2);
            this.bH_VerticalGroup14.Controls.Add(this.NumInt_NishomAge);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(538, 79);
            this.bH_VerticalGroup14.TabIndex = 0;
            this.bH_VerticalGroup14.WrapContents = true;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(484, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(51, 13);
            this.label59.TabIndex = 0;
            this.label59.Text = "שם פרטי";
            // 
            // S_Name
            // 
            this.S_Name.Location = new System.Drawing.Point(278, 3);
            this.S_Name.Name = "S_Name";
            this.S_Name.Size = new System.Drawing.Size(200, 20);
            this.S_Name.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(209, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "שם משפחה";
            // 
            // S_LastName
            // 
            this.bH_VerticalGroup14.SetFlowBreak(this.S_LastName, true);
            this.S_LastName.Location = new System.Drawing.Point(3, 3);
            this.S_LastName.Name = "S_LastName";
            this.S_LastName.Size = new System.Drawing.Size(200, 20);
            this.S_LastName.TabIndex = 0;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(468, 26);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(67, 13);
            this.label56.TabIndex = 0;
            this.label56.Text = "תעודת זהות";
            // 
            // TeudatZehut
            // 
            this.TeudatZehut.AcceptsReturn = true;
            this.TeudatZehut.Location = new System.Drawing.Point(362, 29);
            this.TeudatZehut.Name = "TeudatZehut";
            this.TeudatZehut.SelectedBhValueDouble = 0D;
            this.TeudatZehut.ShowCommaSeperator = false;
            this.TeudatZehut.Size = new System.Drawing.Size(100, 20);
            this.TeudatZehut.TabIndex = 0;
            this.TeudatZehut.Text = "00.00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(332, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "מין";
            // 
            // Lt_Sex
            // 
            this.Lt_Sex.BackColor = System.Drawing.SystemColors.Window;
            this.Lt_Sex.DataSource = null;
            this.bH_VerticalGroup14.SetFlowBreak(this.Lt_Sex, true);
            this.Lt_Sex.FormattingEnabled = true;
            this.Lt_Sex.Location = new System.Drawing.Point(176, 29);
            this.Lt_Sex.Name = "Lt_Sex";
            this.Lt_Sex.SelectedBhValue = -1;
            this.Lt_Sex.Size = new System.Drawing.Size(150, 21);
            this.Lt_Sex.TabIndex = 0;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(466, 53);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(69, 13);
            this.label60.TabIndex = 0;
            this.label60.Text = "תאריך לידה";
            // 
            // NumDt_Birth
            // 
            this.NumDt_Birth.Location = new System.Drawing.Point(376, 56);
            this.NumDt_Birth.Name = "NumDt_Birth";
            this.NumDt_Birth.Size = new System.Drawing.Size(84, 20);
            this.NumDt_Birth.TabIndex = 0;
            this.NumDt_Birth.Value = new System.DateTime(2011, 9, 1, 20, 58, 5, 359);
            this.NumDt_Birth.Leave += new System.EventHandler(this.NumDt_Birth_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(342, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "גיל ";
            // 
            // NumInt_NishomAge
            // 
            this.bH_VerticalGroup14.SetFlowBreak(this.NumInt_NishomAge, true);
            this.NumInt_NishomAge.Location = new System.Drawing.Point(236, 56);
            this.NumInt_NishomAge.Name = "NumInt_NishomAge";
            this.NumInt_NishomAge.SelectedBhValueDouble = 0D;
            this.NumInt_NishomAge.Size = new System.Drawing.Size(100, 20);
            this.NumInt_NishomAge.TabIndex = 0;
            this.NumInt_NishomAge.Text = "00.00";
            this.NumInt_NishomAge.Leave += new System.EventHandler(this.NumInt_NishomAge_Leave);
            // 
            // bH_VerticalGroup38
            // 
            this.bH_VerticalGroup38.Controls.Add(this.S_GeneralMessage);
            this.bH_VerticalGroup38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup38.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup38.Location = new System.Drawing.Point(3, 88);
            this.bH_VerticalGroup38.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup38.Name = "bH_VerticalGroup38";
            this.bH_VerticalGroup38.Size = new System.Drawing.Size(538, 26);
            this.bH_VerticalGroup38.TabIndex = 0;
            // 
            // S_GeneralMessage
            // 
            this.S_GeneralMessage.AutoSize = true;
            this.S_GeneralMessage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.S_GeneralMessage.Location = new System.Drawing.Point(505, 3);
            this.S_GeneralMessage.Name = "S_GeneralMessage";
            this.S_GeneralMessage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.S_GeneralMessage.Size = new System.Drawing.Size(30, 20);
            this.S_GeneralMessage.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox1.Location = new System.Drawing.Point(442, 145);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(111, 42);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "פטור 9(5)";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.AutoScroll = true;
            this.bH_VerticalGroup8.Controls.Add(this.Lt_NishomIsPtor9_5);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(105, 23);
            this.bH_VerticalGroup8.TabIndex = 1;
            // 
            // Lt_NishomIsPtor9_5
            // 
            this.Lt_NishomIsPtor9_5.AutoSize = true;
            this.Lt_NishomIsPtor9_5.Location = new System.Drawing.Point(3, 3);
            this.Lt_NishomIsPtor9_5.Name = "Lt_NishomIsPtor9_5";
            this.Lt_NishomIsPtor9_5.Size = new System.Drawing.Size(99, 17);
            this.Lt_NishomIsPtor9_5.TabIndex = 0;
            this.Lt_NishomIsPtor9_5.Text = "קיים פטור 9(5)";
            this.Lt_NishomIsPtor9_5.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.AutoSize = true;
            this.groupBox12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox12.Controls.Add(this.bH_VerticalGroup39);
            this.groupBox12.Location = new System.Drawing.Point(353, 218);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(212, 45);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "פרטי משפחה \r\n  \r\n ";
            // 
            // bH_VerticalGroup39
            // 
            this.bH_VerticalGroup39.Controls.Add(this.Lt_BenzugStatus);
            this.bH_VerticalGroup39.Controls.Add(this.label3);
            this.bH_VerticalGroup39.Controls.Add(this.NumInt_NumberOfKids);
            this.bH_VerticalGroup39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup39.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup39.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup39.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup39.Name = "bH_VerticalGroup39";
            this.bH_VerticalGroup39.Size = new System.Drawing.Size(206, 26);
            this.bH_VerticalGroup39.TabIndex = 0;
            // 
            // Lt_BenzugStatus
            // 
            this.Lt_BenzugStatus.AutoSize = true;
            this.Lt_BenzugStatus.Location = new System.Drawing.Point(153, 3);
            this.Lt_BenzugStatus.Name = "Lt_BenzugStatus";
            this.Lt_BenzugStatus.Size = new System.Drawing.Size(50, 17);
            this.Lt_BenzugStatus.TabIndex = 0;
            this.Lt_BenzugStatus.Text = "נשוי";
            this.Lt_BenzugStatus.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(79, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "מספר ילדים";
            // 
            // NumInt_NumberOfKids
            // 
            this.NumInt_NumberOfKids.Location = new System.Drawing.Point(3, 3);
            this.NumInt_NumberOfKids.Name = "NumInt_NumberOfKids";
            this.NumInt_NumberOfKids.SelectedBhValueDouble = 0D;
            this.NumInt_NumberOfKids.Size = new System.Drawing.Size(70, 20);
            this.NumInt_NumberOfKids.TabIndex = 0;
            this.NumInt_NumberOfKids.Text = "00.00";
            // 
            // groupBox15
            // 
            this.groupBox15.AutoSize = true;
            this.groupBox15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox15.Controls.Add(this.bH_VerticalGroup19);
            this.groupBox15.Location = new System.Drawing.Point(785, 294);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(475, 134);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "רמת העושר של המועמד ";
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.flowLayoutPanel13);
            this.bH_VerticalGroup19.Controls.Add(this.label46);
            this.bH_VerticalGroup19.Controls.Add(this.groupBox20);
            this.bH_VerticalGroup19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(469, 115);
            this.bH_VerticalGroup19.TabIndex = 1;
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel13.Controls.Add(this.label42);
            this.flowLayoutPanel13.Controls.Add(this.NumInt_Asiron);
            this.flowLayoutPanel13.Controls.Add(this.Lt_IsMeionElion);
            this.flowLayoutPanel13.Controls.Add(this.Lt_IsAlpionElion);
            this.flowLayoutPanel13.Location = new System.Drawing.Point(81, 3);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(385, 26);
            this.flowLayoutPanel13.TabIndex = 0;
            this.flowLayoutPanel13.WrapContents = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(274, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(108, 13);
            this.label42.TabIndex = 0;
            this.label42.Text = "לאיזה עשירון שייך";
            // 
            // NumInt_Asiron
            // 
            this.NumInt_Asiron.Location = new System.Drawing.Point(198, 3);
            this.NumInt_Asiron.Name = "NumInt_Asiron";
            this.NumInt_Asiron.SelectedBhValueDouble = 0D;
            this.NumInt_Asiron.Size = new System.Drawing.Size(70, 20);
            this.NumInt_Asiron.TabIndex = 13;
            this.NumInt_Asiron.Text = "00.00";
            // 
            // Lt_IsMeionElion
            // 
            this.Lt_IsMeionElion.AutoSize = true;
            this.Lt_IsMeionElion.Location = new System.Drawing.Point(104, 3);
            this.Lt_IsMeionElion.Name = "Lt_IsMeionElion";
            this.Lt_IsMeionElion.Size = new System.Drawing.Size(88, 17);
            this.Lt_IsMeionElion.TabIndex = 7;
            this.Lt_IsMeionElion.Text = "מאיון עליון";
            this.Lt_IsMeionElion.UseVisualStyleBackColor = true;
            // 
            // Lt_IsAlpionElion
            // 
            this.Lt_IsAlpionElion.AutoSize = true;
            this.Lt_IsAlpionElion.Location = new System.Drawing.Point(3, 3);
            this.Lt_IsAlpionElion.Name = "Lt_IsAlpionElion";
            this.Lt_IsAlpionElion.Size = new System.Drawing.Size(95, 17);
            this.Lt_IsAlpionElion.TabIndex = 8;
            this.Lt_IsAlpionElion.Text = "אלפיון עליון";
            this.Lt_IsAlpionElion.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label46.Location = new System.Drawing.Point(3, 32);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(463, 26);
            this.label46.TabIndex = 0;
            this.label46.Text = "בשדה \"עשירון \" המערכת תתקן אוטומטית בחירות לא אפשריות. \r\nבחירה ב\"מאיון עליון\" או" +
                " \"אלפיון עליון\" מייתרת הזנת ערכים בשאר השדות.";
            // 
            // groupBox20
            // 
            this.groupBox20.AutoSize = true;
            this.groupBox20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox20.Controls.Add(this.bH_VerticalGroup32);
            this.groupBox20.Location = new System.Drawing.Point(166, 61);
            this.groupBox20.MinimumSize = new System.Drawing.Size(300, 0);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(300, 51);
            this.groupBox20.TabIndex = 0;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "נתונים כלליים אודות רמות הכנסה";
            // 
            // bH_VerticalGroup32
            // 
            this.bH_VerticalGroup32.AutoScroll = true;
            this.bH_VerticalGroup32.Controls.Add(this.t_BH_ListOfOneString_Control1);
            this.bH_VerticalGroup32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup32.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup32.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup32.Name = "bH_VerticalGroup32";
            this.bH_VerticalGroup32.Padding = new System.Windows.Forms.Padding(3);
            this.bH_VerticalGroup32.Size = new System.Drawing.Size(294, 32);
            this.bH_VerticalGroup32.TabIndex = 1;
            // 
            // t_BH_ListOfOneString_Control1
            // 
            this.t_BH_ListOfOneString_Control1.AutoSize = true;
            this.t_BH_ListOfOneString_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_ListOfOneString_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ListOfOneString_Control1.Location = new System.Drawing.Point(255, 6);
            this.t_BH_ListOfOneString_Control1.Name = "t_BH_ListOfOneString_Control1";
            this.t_BH_ListOfOneString_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ListOfOneString_Control1.Size = new System.Drawing.Size(30, 20);
            this.t_BH_ListOfOneString_Control1.TabIndex = 0;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.tabControl2);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(1269, 644);
            this.tabPage11.TabIndex = 1;
            this.tabPage11.Text = "עבר ";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.RightToLeftLayout = true;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1263, 638);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1255, 612);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "היסטוריה תעסוקתית";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.bH_VerticalGroup5);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1249, 606);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.bH_VerticalGroup6);
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(356, 3);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(873, 771);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox26);
            this.bH_VerticalGroup6.Controls.Add(this.bH_VerticalGroup20);
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(867, 765);
            this.bH_VerticalGroup6.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bH_VerticalGroup31);
            this.groupBox3.Location = new System.Drawing.Point(260, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(604, 50);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = " סוג מידע  קיים";
            // 
            // bH_VerticalGroup31
            // 
            this.bH_VerticalGroup31.Controls.Add(this.Lt_IsKnownDetailsHistoriaTaasukatit);
            this.bH_VerticalGroup31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup31.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup31.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup31.Name = "bH_VerticalGroup31";
            this.bH_VerticalGroup31.Size = new System.Drawing.Size(598, 31);
            this.bH_VerticalGroup31.TabIndex = 0;
            // 
            // Lt_IsKnownDetailsHistoriaTaasukatit
            // 
            this.Lt_IsKnownDetailsHistoriaTaasukatit.DataSource = null;
            this.Lt_IsKnownDetailsHistoriaTaasukatit.FormattingEnabled = true;
            this.Lt_IsKnownDetailsHistoriaTaasukatit.Location = new System.Drawing.Point(365, 3);
            this.Lt_IsKnownDetailsHistoriaTaasukatit.Name = "Lt_IsKnownDetailsHistoriaTaasukatit";
            this.Lt_IsKnownDetailsHistoriaTaasukatit.SelectedBhValue = -1;
            this.Lt_IsKnownDetailsHistoriaTaasukatit.Size = new System.Drawing.Size(230, 21);
            this.Lt_IsKnownDetailsHistoriaTaasukatit.TabIndex = 0;
            // 
            // groupBox26
            // 
            this.groupBox26.AutoSize = true;
            this.groupBox26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox26.Controls.Add(this.bH_VerticalGroup41);
            this.groupBox26.Location = new System.Drawing.Point(440, 59);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(424, 110);
            this.groupBox26.TabIndex = 0;
            this.groupBox26.TabStop = false;
            // 
            // bH_VerticalGroup41
            // 
            this.bH_VerticalGroup41.Controls.Add(this.label_comment_past);
            this.bH_VerticalGroup41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup41.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup41.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup41.Name = "bH_VerticalGroup41";
            this.bH_VerticalGroup41.Size = new System.Drawing.Size(418, 91);
            this.bH_VerticalGroup41.TabIndex = 0;
            // 
            // label_comment_past
            // 
            this.label_comment_past.AutoSize = true;
            this.label_comment_past.ForeColor = System.Drawing.Color.Red;
            this.label_comment_past.Location = new System.Drawing.Point(3, 0);
            this.label_comment_past.Name = "label_comment_past";
            this.label_comment_past.Size = new System.Drawing.Size(412, 91);
            this.label_comment_past.TabIndex = 0;
            this.label_comment_past.Text = resources.GetString("label_comment_past.Text");
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.groupBox17);
            this.bH_VerticalGroup20.Controls.Add(this.bH_VerticalGroup21);
            this.bH_VerticalGroup20.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(3, 175);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(861, 587);
            this.bH_VerticalGroup20.TabIndex = 0;
            // 
            // groupBox17
            // 
            this.groupBox17.AutoSize = true;
            this.groupBox17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox17.Controls.Add(this.flowLayoutPanel2);
            this.groupBox17.Location = new System.Drawing.Point(727, 3);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(131, 305);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "מידע כללי";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.label4);
            this.flowLayoutPanel2.Controls.Add(this.NumInt_HistoriaTaasukatit_NumberOfMaasikim);
            this.flowLayoutPanel2.Controls.Add(this.label7);
            this.flowLayoutPanel2.Controls.Add(this.NumInt_HistoriatMaasikim_NumberOfHalat);
            this.flowLayoutPanel2.Controls.Add(this.label8);
            this.flowLayoutPanel2.Controls.Add(this.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim);
            this.flowLayoutPanel2.Controls.Add(this.label5);
            this.flowLayoutPanel2.Controls.Add(this.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods);
            this.flowLayoutPanel2.Controls.Add(this.label6);
            this.flowLayoutPanel2.Controls.Add(this.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods);
            this.flowLayoutPanel2.Controls.Add(this.label10);
            this.flowLayoutPanel2.Controls.Add(this.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(125, 286);
            this.flowLayoutPanel2.TabIndex = 1;
            this.flowLayoutPanel2.WrapContents = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "מספר מעבידים בעבר";
            // 
            // NumInt_HistoriaTaasukatit_NumberOfMaasikim
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumInt_HistoriaTaasukatit_NumberOfMaasikim, true);
            this.NumInt_HistoriaTaasukatit_NumberOfMaasikim.Location = new System.Drawing.Point(52, 16);
            this.NumInt_HistoriaTaasukatit_NumberOfMaasikim.Name = "NumInt_HistoriaTaasukatit_NumberOfMaasikim";
            this.NumInt_HistoriaTaasukatit_NumberOfMaasikim.SelectedBhValueDouble = 0D;
            this.NumInt_HistoriaTaasukatit_NumberOfMaasikim.Size = new System.Drawing.Size(70, 20);
            this.NumInt_HistoriaTaasukatit_NumberOfMaasikim.TabIndex = 13;
            this.NumInt_HistoriaTaasukatit_NumberOfMaasikim.Text = "00.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 26);
            this.label7.TabIndex = 14;
            this.label7.Text = "מספר תקופות חל\"ת \r\nבתקופת עבודה";
            // 
            // NumInt_HistoriatMaasikim_NumberOfHalat
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumInt_HistoriatMaasikim_NumberOfHalat, true);
            this.NumInt_HistoriatMaasikim_NumberOfHalat.Location = new System.Drawing.Point(52, 68);
            this.NumInt_HistoriatMaasikim_NumberOfHalat.Name = "NumInt_HistoriatMaasikim_NumberOfHalat";
            this.NumInt_HistoriatMaasikim_NumberOfHalat.SelectedBhValueDouble = 0D;
            this.NumInt_HistoriatMaasikim_NumberOfHalat.Size = new System.Drawing.Size(70, 20);
            this.NumInt_HistoriatMaasikim_NumberOfHalat.TabIndex = 17;
            this.NumInt_HistoriatMaasikim_NumberOfHalat.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 91);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(118, 39);
            this.label8.TabIndex = 15;
            this.label8.Text = "מספר מענקים פטורים \r\nבסיום תקופת עבודה \r\nללא רצפים";
            // 
            // NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim, true);
            this.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim.Location = new System.Drawing.Point(52, 133);
            this.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim.Name = "NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim";
            this.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim.SelectedBhValueDouble = 0D;
            this.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim.Size = new System.Drawing.Size(70, 20);
            this.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim.TabIndex = 16;
            this.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim.Text = "00.00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "מספר תקופות כעצמאי";
            // 
            // NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods, true);
            this.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.Location = new System.Drawing.Point(52, 172);
            this.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.Name = "NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods";
            this.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.SelectedBhValueDouble = 0D;
            this.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.Size = new System.Drawing.Size(70, 20);
            this.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.TabIndex = 13;
            this.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 195);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(114, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "מספר תקופות אבטלה";
            // 
            // NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods, true);
            this.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.Location = new System.Drawing.Point(52, 211);
            this.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.Name = "NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods";
            this.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.SelectedBhValueDouble = 0D;
            this.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.Size = new System.Drawing.Size(70, 20);
            this.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.TabIndex = 13;
            this.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods.Text = "00.00";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(44, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 26);
            this.label10.TabIndex = 12;
            this.label10.Text = "מספר תקופות \r\nללא עבודה";
            // 
            // NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods
            // 
            this.flowLayoutPanel2.SetFlowBreak(this.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods, true);
            this.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.Location = new System.Drawing.Point(52, 263);
            this.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.Name = "NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods";
            this.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.SelectedBhValueDouble = 0D;
            this.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.Size = new System.Drawing.Size(70, 20);
            this.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.TabIndex = 13;
            this.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.Text = "00.00";
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.Controls.Add(this.groupBox16);
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(718, 581);
            this.bH_VerticalGroup21.TabIndex = 0;
            // 
            // groupBox16
            // 
            this.groupBox16.AutoSize = true;
            this.groupBox16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox16.Controls.Add(this.bH_VerticalGroup24);
            this.groupBox16.Location = new System.Drawing.Point(3, 3);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(712, 575);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "מידע מפורט לתקופות תעסוקה";
            // 
            // bH_VerticalGroup24
            // 
            this.bH_VerticalGroup24.Controls.Add(this.t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1);
            this.bH_VerticalGroup24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup24.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup24.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup24.Name = "bH_VerticalGroup24";
            this.bH_VerticalGroup24.Size = new System.Drawing.Size(706, 556);
            this.bH_VerticalGroup24.TabIndex = 1;
            // 
            // t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1.Size = new System.Drawing.Size(700, 550);
            this.t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.tabControl1);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(1269, 644);
            this.tabPage13.TabIndex = 2;
            this.tabPage13.Text = "הווה ";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage_NehasimFinansiim);
            this.tabControl1.Controls.Add(this.tabPage_NehasimPensioniim);
            this.tabControl1.Controls.Add(this.tabPage_Kizvaot_Meshulamot);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1263, 638);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup11);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1255, 612);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "תעסוקה ומעבידים";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.AutoScroll = true;
            this.bH_VerticalGroup11.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup11.Controls.Add(this.groupBox30);
            this.bH_VerticalGroup11.Controls.Add(this.bH_VerticalGroup25);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(1249, 606);
            this.bH_VerticalGroup11.TabIndex = 16;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bH_VerticalGroup29);
            this.groupBox2.Location = new System.Drawing.Point(642, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(604, 50);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " סוג מידע  קיים";
            // 
            // bH_VerticalGroup29
            // 
            this.bH_VerticalGroup29.Controls.Add(this.Lt_IsKnownDetailsPresentTaasukaAndMaasik);
            this.bH_VerticalGroup29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup29.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup29.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup29.Name = "bH_VerticalGroup29";
            this.bH_VerticalGroup29.Size = new System.Drawing.Size(598, 31);
            this.bH_VerticalGroup29.TabIndex = 0;
            // 
            // Lt_IsKnownDetailsPresentTaasukaAndMaasik
            // 
            this.Lt_IsKnownDetailsPresentTaasukaAndMaasik.DataSource = null;
            this.Lt_IsKnownDetailsPresentTaasukaAndMaasik.FormattingEnabled = true;
            this.Lt_IsKnownDetailsPresentTaasukaAndMaasik.Location = new System.Drawing.Point(365, 3);
            this.Lt_IsKnownDetailsPresentTaasukaAndMaasik.Name = "Lt_IsKnownDetailsPresentTaasukaAndMaasik";
            this.Lt_IsKnownDetailsPresentTaasukaAndMaasik.SelectedBhValue = -1;
            this.Lt_IsKnownDetailsPresentTaasukaAndMaasik.Size = new System.Drawing.Size(230, 21);
            this.Lt_IsKnownDetailsPresentTaasukaAndMaasik.TabIndex = 0;
            // 
            // groupBox30
            // 
            this.groupBox30.AutoSize = true;
            this.groupBox30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox30.Controls.Add(this.bH_VerticalGroup43);
            this.groupBox30.Location = new System.Drawing.Point(822, 59);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(424, 110);
            this.groupBox30.TabIndex = 0;
            this.groupBox30.TabStop = false;
            // 
            // bH_VerticalGroup43
            // 
            this.bH_VerticalGroup43.Controls.Add(this.label11);
            this.bH_VerticalGroup43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup43.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup43.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup43.Name = "bH_VerticalGroup43";
            this.bH_VerticalGroup43.Size = new System.Drawing.Size(418, 91);
            this.bH_VerticalGroup43.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(412, 91);
            this.label11.TabIndex = 0;
            this.label11.Text = resources.GetString("label11.Text");
            // 
            // bH_VerticalGroup25
            // 
            this.bH_VerticalGroup25.Controls.Add(this.groupBox18);
            this.bH_VerticalGroup25.Controls.Add(this.groupBox19);
            this.bH_VerticalGroup25.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup25.Location = new System.Drawing.Point(151, 175);
            this.bH_VerticalGroup25.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup25.Name = "bH_VerticalGroup25";
            this.bH_VerticalGroup25.Size = new System.Drawing.Size(1095, 367);
            this.bH_VerticalGroup25.TabIndex = 0;
            // 
            // groupBox18
            // 
            this.groupBox18.AutoSize = true;
            this.groupBox18.Controls.Add(this.flowLayoutPanel5);
            this.groupBox18.Location = new System.Drawing.Point(924, 3);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(168, 240);
            this.groupBox18.TabIndex = 0;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "מידע כללי";
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel5.Controls.Add(this.label18);
            this.flowLayoutPanel5.Controls.Add(this.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim);
            this.flowLayoutPanel5.Controls.Add(this.label19);
            this.flowLayoutPanel5.Controls.Add(this.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim);
            this.flowLayoutPanel5.Controls.Add(this.label44);
            this.flowLayoutPanel5.Controls.Add(this.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit);
            this.flowLayoutPanel5.Controls.Add(this.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean);
            this.flowLayoutPanel5.Controls.Add(this.label21);
            this.flowLayoutPanel5.Controls.Add(this.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai);
            this.flowLayoutPanel5.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(159, 205);
            this.flowLayoutPanel5.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(74, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(82, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "מספר מעבידים";
            // 
            // NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim
            // 
            this.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.Location = new System.Drawing.Point(86, 16);
            this.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.Name = "NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim";
            this.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.SelectedBhValueDouble = 0D;
            this.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.Size = new System.Drawing.Size(70, 20);
            this.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.TabIndex = 13;
            this.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim.Text = "00.00";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(153, 26);
            this.label19.TabIndex = 10;
            this.label19.Text = "תחילת עבודה מעביד ראשון \r\nאו תחילת תקופה ללא מעביד";
            // 
            // NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim
            // 
            this.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.Location = new System.Drawing.Point(72, 68);
            this.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.Name = "NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim";
            this.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.Size = new System.Drawing.Size(84, 20);
            this.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.TabIndex = 16;
            this.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.Value = new System.DateTime(2011, 9, 1, 20, 58, 5, 359);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(49, 91);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(107, 26);
            this.label44.TabIndex = 0;
            this.label44.Text = "מספר תקופות חל\"ת \r\nו/או משרה חלקית";
            // 
            // NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit
            // 
            this.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.Location = new System.Drawing.Point(86, 120);
            this.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.Name = "NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit";
            this.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.SelectedBhValueDouble = 0D;
            this.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.Size = new System.Drawing.Size(70, 20);
            this.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.TabIndex = 13;
            this.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit.Text = "00.00";
            // 
            // Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean
            // 
            this.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.AutoSize = true;
            this.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.Location = new System.Drawing.Point(55, 146);
            this.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.Name = "Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean";
            this.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.Size = new System.Drawing.Size(101, 17);
            this.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.TabIndex = 15;
            this.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.Text = "האם גם עצמאי";
            this.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(36, 166);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(120, 13);
            this.label21.TabIndex = 12;
            this.label21.Text = "תחילת תקופה כעצמאי";
            // 
            // NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai
            // 
            this.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.Location = new System.Drawing.Point(72, 182);
            this.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.Name = "NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai";
            this.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.Size = new System.Drawing.Size(84, 20);
            this.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.TabIndex = 16;
            this.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai.Value = new System.DateTime(2011, 9, 1, 20, 58, 5, 359);
            // 
            // groupBox19
            // 
            this.groupBox19.AutoSize = true;
            this.groupBox19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox19.Controls.Add(this.bH_VerticalGroup26);
            this.groupBox19.Location = new System.Drawing.Point(3, 3);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(915, 361);
            this.groupBox19.TabIndex = 0;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "מידע מפורט לתעסוקה ומעבידים";
            // 
            // bH_VerticalGroup26
            // 
            this.bH_VerticalGroup26.Controls.Add(this.t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1);
            this.bH_VerticalGroup26.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup26.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup26.Name = "bH_VerticalGroup26";
            this.bH_VerticalGroup26.Size = new System.Drawing.Size(906, 326);
            this.bH_VerticalGroup26.TabIndex = 16;
            // 
            // t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1
            // 
            this.t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1.Name = "t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1";
            this.t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1.Size = new System.Drawing.Size(900, 320);
            this.t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_NehasimFinansiim
            // 
            this.tabPage_NehasimFinansiim.Controls.Add(this.bH_VerticalGroup27);
            this.tabPage_NehasimFinansiim.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NehasimFinansiim.Name = "tabPage_NehasimFinansiim";
            this.tabPage_NehasimFinansiim.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NehasimFinansiim.Size = new System.Drawing.Size(178, 42);
            this.tabPage_NehasimFinansiim.TabIndex = 1;
            this.tabPage_NehasimFinansiim.Text = "נכסים פיננסיים והתחייבויות";
            this.tabPage_NehasimFinansiim.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup27
            // 
            this.bH_VerticalGroup27.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup27.Controls.Add(this.groupBox9);
            this.bH_VerticalGroup27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup27.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup27.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup27.Name = "bH_VerticalGroup27";
            this.bH_VerticalGroup27.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup27.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup12);
            this.groupBox8.Location = new System.Drawing.Point(-856, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1025, 99);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "נכסים פיננסים";
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.flowLayoutPanel6);
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(1016, 64);
            this.bH_VerticalGroup12.TabIndex = 15;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel6.Controls.Add(this.bH_VerticalGroup42);
            this.flowLayoutPanel6.Controls.Add(this.bH_VerticalGroup44);
            this.flowLayoutPanel6.Controls.Add(this.label31);
            this.flowLayoutPanel6.Controls.Add(this.NumInt_NehasimFinansiim_NumberOfNehesNadlan);
            this.flowLayoutPanel6.Controls.Add(this.label32);
            this.flowLayoutPanel6.Controls.Add(this.NumInt_NehasimFinansiim_NumberOfNehesMenaiot);
            this.flowLayoutPanel6.Controls.Add(this.label24);
            this.flowLayoutPanel6.Controls.Add(this.NumInt_NehasimFinansiim_NumberOfNehes_Shonot);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(1010, 58);
            this.flowLayoutPanel6.TabIndex = 0;
            this.flowLayoutPanel6.WrapContents = false;
            // 
            // bH_VerticalGroup42
            // 
            this.bH_VerticalGroup42.Controls.Add(this.label23);
            this.bH_VerticalGroup42.Controls.Add(this.NumInt_NehasimFinansiim_NumberOfPikadonMezuman);
            this.bH_VerticalGroup42.Controls.Add(this.label15);
            this.bH_VerticalGroup42.Controls.Add(this.NumInt_NehasimFinansiim_NumberOfPolisaFinansit);
            this.bH_VerticalGroup42.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup42.Location = new System.Drawing.Point(796, 3);
            this.bH_VerticalGroup42.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup42.Name = "bH_VerticalGroup42";
            this.bH_VerticalGroup42.Size = new System.Drawing.Size(211, 52);
            this.bH_VerticalGroup42.TabIndex = 14;
            this.bH_VerticalGroup42.WrapContents = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(91, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(117, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "מספר פיקדונות מזומן";
            // 
            // NumInt_NehasimFinansiim_NumberOfPikadonMezuman
            // 
            this.bH_VerticalGroup42.SetFlowBreak(this.NumInt_NehasimFinansiim_NumberOfPikadonMezuman, true);
            this.NumInt_NehasimFinansiim_NumberOfPikadonMezuman.Location = new System.Drawing.Point(15, 3);
            this.NumInt_NehasimFinansiim_NumberOfPikadonMezuman.Name = "NumInt_NehasimFinansiim_NumberOfPikadonMezuman";
            this.NumInt_NehasimFinansiim_NumberOfPikadonMezuman.SelectedBhValueDouble = 0D;
            this.NumInt_NehasimFinansiim_NumberOfPikadonMezuman.Size = new System.Drawing.Size(70, 20);
            this.NumInt_NehasimFinansiim_NumberOfPikadonMezuman.TabIndex = 0;
            this.NumInt_NehasimFinansiim_NumberOfPikadonMezuman.Text = "00.00";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(79, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(129, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "מספר פוליסות פיננסיות";
            // 
            // NumInt_NehasimFinansiim_NumberOfPolisaFinansit
            // 
            this.bH_VerticalGroup42.SetFlowBreak(this.NumInt_NehasimFinansiim_NumberOfPolisaFinansit, true);
            this.NumInt_NehasimFinansiim_NumberOfPolisaFinansit.Location = new System.Drawing.Point(3, 29);
            this.NumInt_NehasimFinansiim_NumberOfPolisaFinansit.Name = "NumInt_NehasimFinansiim_NumberOfPolisaFinansit";
            this.NumInt_NehasimFinansiim_NumberOfPolisaFinansit.SelectedBhValueDouble = 0D;
            this.NumInt_NehasimFinansiim_NumberOfPolisaFinansit.Size = new System.Drawing.Size(70, 20);
            this.NumInt_NehasimFinansiim_NumberOfPolisaFinansit.TabIndex = 0;
            this.NumInt_NehasimFinansiim_NumberOfPolisaFinansit.Text = "00.00";
            // 
            // bH_VerticalGroup44
            // 
            this.bH_VerticalGroup44.Controls.Add(this.label20);
            this.bH_VerticalGroup44.Controls.Add(this.NumInt_NehasimFinansiim_NumberOfSaveProgram);
            this.bH_VerticalGroup44.Controls.Add(this.label16);
            this.bH_VerticalGroup44.Controls.Add(this.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah);
            this.bH_VerticalGroup44.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup44.Location = new System.Drawing.Point(570, 3);
            this.bH_VerticalGroup44.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup44.Name = "bH_VerticalGroup44";
            this.bH_VerticalGroup44.Size = new System.Drawing.Size(220, 52);
            this.bH_VerticalGroup44.TabIndex = 15;
            this.bH_VerticalGroup44.WrapContents = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(97, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(120, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = " מספר תוכניות חיסכון";
            // 
            // NumInt_NehasimFinansiim_NumberOfSaveProgram
            // 
            this.bH_VerticalGroup44.SetFlowBreak(this.NumInt_NehasimFinansiim_NumberOfSaveProgram, true);
            this.NumInt_NehasimFinansiim_NumberOfSaveProgram.Location = new System.Drawing.Point(21, 3);
            this.NumInt_NehasimFinansiim_NumberOfSaveProgram.Name = "NumInt_NehasimFinansiim_NumberOfSaveProgram";
            this.NumInt_NehasimFinansiim_NumberOfSaveProgram.SelectedBhValueDouble = 0D;
            this.NumInt_NehasimFinansiim_NumberOfSaveProgram.Size = new System.Drawing.Size(70, 20);
            this.NumInt_NehasimFinansiim_NumberOfSaveProgram.TabIndex = 0;
            this.NumInt_NehasimFinansiim_NumberOfSaveProgram.Text = "00.00";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(79, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(138, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "מספר קופות גמל להשקעה";
            // 
            // NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah
            // 
            this.bH_VerticalGroup44.SetFlowBreak(this.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah, true);
            this.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.Location = new System.Drawing.Point(3, 29);
            this.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.Name = "NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah";
            this.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.SelectedBhValueDouble = 0D;
            this.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.Size = new System.Drawing.Size(70, 20);
            this.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.TabIndex = 0;
            this.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah.Text = "00.00";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(471, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(93, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "מספר נכסי נדל\"ן";
            // 
            // NumInt_NehasimFinansiim_NumberOfNehesNadlan
            // 
            this.NumInt_NehasimFinansiim_NumberOfNehesNadlan.Location = new System.Drawing.Point(395, 3);
            this.NumInt_NehasimFinansiim_NumberOfNehesNadlan.Name = "NumInt_NehasimFinansiim_NumberOfNehesNadlan";
            this.NumInt_NehasimFinansiim_NumberOfNehesNadlan.SelectedBhValueDouble = 0D;
            this.NumInt_NehasimFinansiim_NumberOfNehesNadlan.Size = new System.Drawing.Size(70, 20);
            this.NumInt_NehasimFinansiim_NumberOfNehesNadlan.TabIndex = 13;
            this.NumInt_NehasimFinansiim_NumberOfNehesNadlan.Text = "00.00";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(266, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(123, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = " מספר נכסי ניירות ערך";
            // 
            // NumInt_NehasimFinansiim_NumberOfNehesMenaiot
            // 
            this.NumInt_NehasimFinansiim_NumberOfNehesMenaiot.Location = new System.Drawing.Point(190, 3);
            this.NumInt_NehasimFinansiim_NumberOfNehesMenaiot.Name = "NumInt_NehasimFinansiim_NumberOfNehesMenaiot";
            this.NumInt_NehasimFinansiim_NumberOfNehesMenaiot.SelectedBhValueDouble = 0D;
            this.NumInt_NehasimFinansiim_NumberOfNehesMenaiot.Size = new System.Drawing.Size(70, 20);
            this.NumInt_NehasimFinansiim_NumberOfNehesMenaiot.TabIndex = 13;
            this.NumInt_NehasimFinansiim_NumberOfNehesMenaiot.Text = "00.00";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(79, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(105, 13);
            this.label24.TabIndex = 10;
            this.label24.Text = "מספר ירושות לקבל";
            // 
            // NumInt_NehasimFinansiim_NumberOfNehes_Shonot
            // 
            this.NumInt_NehasimFinansiim_NumberOfNehes_Shonot.Location = new System.Drawing.Point(3, 3);
            this.NumInt_NehasimFinansiim_NumberOfNehes_Shonot.Name = "NumInt_NehasimFinansiim_NumberOfNehes_Shonot";
            this.NumInt_NehasimFinansiim_NumberOfNehes_Shonot.SelectedBhValueDouble = 0D;
            this.NumInt_NehasimFinansiim_NumberOfNehes_Shonot.Size = new System.Drawing.Size(70, 20);
            this.NumInt_NehasimFinansiim_NumberOfNehes_Shonot.TabIndex = 13;
            this.NumInt_NehasimFinansiim_NumberOfNehes_Shonot.Text = "00.00";
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.bH_VerticalGroup13);
            this.groupBox9.Location = new System.Drawing.Point(-315, 108);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(484, 67);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "התחייבויות";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.AutoScroll = true;
            this.bH_VerticalGroup13.Controls.Add(this.flowLayoutPanel7);
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(475, 32);
            this.bH_VerticalGroup13.TabIndex = 15;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel7.Controls.Add(this.label26);
            this.flowLayoutPanel7.Controls.Add(this.NumInt_Hithayvuiot_NumberOfHodshiot);
            this.flowLayoutPanel7.Controls.Add(this.label27);
            this.flowLayoutPanel7.Controls.Add(this.NumInt_Hithayvuiot_NumberOfHadPeami);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(469, 26);
            this.flowLayoutPanel7.TabIndex = 0;
            this.flowLayoutPanel7.WrapContents = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(316, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(150, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "מספר התחייבויות תקופתיות";
            // 
            // NumInt_Hithayvuiot_NumberOfHodshiot
            // 
            this.NumInt_Hithayvuiot_NumberOfHodshiot.Location = new System.Drawing.Point(240, 3);
            this.NumInt_Hithayvuiot_NumberOfHodshiot.Name = "NumInt_Hithayvuiot_NumberOfHodshiot";
            this.NumInt_Hithayvuiot_NumberOfHodshiot.SelectedBhValueDouble = 0D;
            this.NumInt_Hithayvuiot_NumberOfHodshiot.Size = new System.Drawing.Size(70, 20);
            this.NumInt_Hithayvuiot_NumberOfHodshiot.TabIndex = 13;
            this.NumInt_Hithayvuiot_NumberOfHodshiot.Text = "00.00";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(79, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(155, 13);
            this.label27.TabIndex = 10;
            this.label27.Text = "מספר התחייבויות חד פעמיות";
            // 
            // NumInt_Hithayvuiot_NumberOfHadPeami
            // 
            this.NumInt_Hithayvuiot_NumberOfHadPeami.Location = new System.Drawing.Point(3, 3);
            this.NumInt_Hithayvuiot_NumberOfHadPeami.Name = "NumInt_Hithayvuiot_NumberOfHadPeami";
            this.NumInt_Hithayvuiot_NumberOfHadPeami.SelectedBhValueDouble = 0D;
            this.NumInt_Hithayvuiot_NumberOfHadPeami.Size = new System.Drawing.Size(70, 20);
            this.NumInt_Hithayvuiot_NumberOfHadPeami.TabIndex = 13;
            this.NumInt_Hithayvuiot_NumberOfHadPeami.Text = "00.00";
            // 
            // tabPage_NehasimPensioniim
            // 
            this.tabPage_NehasimPensioniim.Controls.Add(this.tabControl4);
            this.tabPage_NehasimPensioniim.Location = new System.Drawing.Point(4, 22);
            this.tabPage_NehasimPensioniim.Name = "tabPage_NehasimPensioniim";
            this.tabPage_NehasimPensioniim.Size = new System.Drawing.Size(178, 42);
            this.tabPage_NehasimPensioniim.TabIndex = 2;
            this.tabPage_NehasimPensioniim.Text = "נכסים פנסיוניים";
            this.tabPage_NehasimPensioniim.UseVisualStyleBackColor = true;
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage_InsurancePrograms);
            this.tabControl4.Controls.Add(this.tabPage_PensiaPrograms);
            this.tabControl4.Controls.Add(this.tabPage_KupotGemelPrograms);
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl4.Location = new System.Drawing.Point(0, 0);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.RightToLeftLayout = true;
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(178, 42);
            this.tabControl4.TabIndex = 16;
            // 
            // tabPage_InsurancePrograms
            // 
            this.tabPage_InsurancePrograms.Controls.Add(this.bH_VerticalGroup15);
            this.tabPage_InsurancePrograms.Location = new System.Drawing.Point(4, 22);
            this.tabPage_InsurancePrograms.Name = "tabPage_InsurancePrograms";
            this.tabPage_InsurancePrograms.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_InsurancePrograms.Size = new System.Drawing.Size(170, 16);
            this.tabPage_InsurancePrograms.TabIndex = 0;
            this.tabPage_InsurancePrograms.Text = "תוכניות ביטוח לסוגיהן";
            this.tabPage_InsurancePrograms.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.AutoScroll = true;
            this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup22);
            this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup7);
            this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(164, 10);
            this.bH_VerticalGroup15.TabIndex = 15;
            // 
            // bH_VerticalGroup22
            // 
            this.bH_VerticalGroup22.Controls.Add(this.label28);
            this.bH_VerticalGroup22.Controls.Add(this.label29);
            this.bH_VerticalGroup22.Controls.Add(this.label49);
            this.bH_VerticalGroup22.Controls.Add(this.label34);
            this.bH_VerticalGroup22.Controls.Add(this.label45);
            this.bH_VerticalGroup22.Controls.Add(this.label48);
            this.bH_VerticalGroup22.Controls.Add(this.label58);
            this.bH_VerticalGroup22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup22.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(1278, 52);
            this.bH_VerticalGroup22.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label28.Location = new System.Drawing.Point(1075, 0);
            this.label28.MinimumSize = new System.Drawing.Size(200, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(200, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "שם התוכנית";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label29.Location = new System.Drawing.Point(999, 0);
            this.label29.MaximumSize = new System.Drawing.Size(70, 0);
            this.label29.MinimumSize = new System.Drawing.Size(70, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 39);
            this.label29.TabIndex = 0;
            this.label29.Text = "מספר תוכניות שוטפות";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label49.Location = new System.Drawing.Point(923, 0);
            this.label49.MaximumSize = new System.Drawing.Size(70, 0);
            this.label49.MinimumSize = new System.Drawing.Size(70, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(70, 52);
            this.label49.TabIndex = 0;
            this.label49.Text = "מספר תוכניות בהפקדה ח\"פ";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label34.Location = new System.Drawing.Point(817, 0);
            this.label34.MaximumSize = new System.Drawing.Size(100, 0);
            this.label34.MinimumSize = new System.Drawing.Size(100, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "תאריך התחלה";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label45.Location = new System.Drawing.Point(551, 0);
            this.label45.MinimumSize = new System.Drawing.Size(260, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(260, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "חברה";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label48.Location = new System.Drawing.Point(405, 0);
            this.label48.MaximumSize = new System.Drawing.Size(140, 0);
            this.label48.MinimumSize = new System.Drawing.Size(140, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(140, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "מספר פוליסה/חשבון";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label58.Location = new System.Drawing.Point(259, 0);
            this.label58.MaximumSize = new System.Drawing.Size(140, 0);
            this.label58.MinimumSize = new System.Drawing.Size(140, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(140, 13);
            this.label58.TabIndex = 0;
            this.label58.Text = "מידע רלוונטי נוסף";
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_KlasiMeoravTrom1991);
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_KlasiMeorav1991_1992);
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_KlasiGimlaTrom1991);
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_KlasiGimla1991_1992);
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_AdifTrom1991);
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_Adif1991_1992);
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_AdifHon);
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_AdifKizva2001);
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_AdifDallalioHashkaot);
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_PelvovexProfile);
            this.bH_VerticalGroup7.Controls.Add(this.Insurance_UL);
            this.bH_VerticalGroup7.Controls.Add(this.groupBox23);
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(3, 61);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1278, 361);
            this.bH_VerticalGroup7.TabIndex = 0;
            // 
            // Insurance_KlasiMeoravTrom1991
            // 
            this.Insurance_KlasiMeoravTrom1991.AutoSize = true;
            this.Insurance_KlasiMeoravTrom1991.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_KlasiMeoravTrom1991.Location = new System.Drawing.Point(3, 3);
            this.Insurance_KlasiMeoravTrom1991.Name = "Insurance_KlasiMeoravTrom1991";
            this.Insurance_KlasiMeoravTrom1991.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_KlasiMeoravTrom1991.S_ProgramName = "קלאסי מעורב / חיסכון טרום 1991";
            this.Insurance_KlasiMeoravTrom1991.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_KlasiMeoravTrom1991.TabIndex = 0;
            // 
            // Insurance_KlasiMeorav1991_1992
            // 
            this.Insurance_KlasiMeorav1991_1992.AutoSize = true;
            this.Insurance_KlasiMeorav1991_1992.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_KlasiMeorav1991_1992.Location = new System.Drawing.Point(3, 30);
            this.Insurance_KlasiMeorav1991_1992.Name = "Insurance_KlasiMeorav1991_1992";
            this.Insurance_KlasiMeorav1991_1992.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_KlasiMeorav1991_1992.S_ProgramName = "קלאסי מעורב / חיסכון 1991,1992";
            this.Insurance_KlasiMeorav1991_1992.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_KlasiMeorav1991_1992.TabIndex = 0;
            // 
            // Insurance_KlasiGimlaTrom1991
            // 
            this.Insurance_KlasiGimlaTrom1991.AutoSize = true;
            this.Insurance_KlasiGimlaTrom1991.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_KlasiGimlaTrom1991.Location = new System.Drawing.Point(3, 57);
            this.Insurance_KlasiGimlaTrom1991.Name = "Insurance_KlasiGimlaTrom1991";
            this.Insurance_KlasiGimlaTrom1991.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_KlasiGimlaTrom1991.S_ProgramName = "קלאסי גמלא טרום 1991";
            this.Insurance_KlasiGimlaTrom1991.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_KlasiGimlaTrom1991.TabIndex = 0;
            // 
            // Insurance_KlasiGimla1991_1992
            // 
            this.Insurance_KlasiGimla1991_1992.AutoSize = true;
            this.Insurance_KlasiGimla1991_1992.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_KlasiGimla1991_1992.Location = new System.Drawing.Point(3, 84);
            this.Insurance_KlasiGimla1991_1992.Name = "Insurance_KlasiGimla1991_1992";
            this.Insurance_KlasiGimla1991_1992.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_KlasiGimla1991_1992.S_ProgramName = "קלאסי גמלא 1991,1992";
            this.Insurance_KlasiGimla1991_1992.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_KlasiGimla1991_1992.TabIndex = 0;
            // 
            // Insurance_AdifTrom1991
            // 
            this.Insurance_AdifTrom1991.AutoSize = true;
            this.Insurance_AdifTrom1991.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_AdifTrom1991.Location = new System.Drawing.Point(3, 111);
            this.Insurance_AdifTrom1991.Name = "Insurance_AdifTrom1991";
            this.Insurance_AdifTrom1991.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_AdifTrom1991.S_ProgramName = "עדיף טרום 1991";
            this.Insurance_AdifTrom1991.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_AdifTrom1991.TabIndex = 0;
            // 
            // Insurance_Adif1991_1992
            // 
            this.Insurance_Adif1991_1992.AutoSize = true;
            this.Insurance_Adif1991_1992.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_Adif1991_1992.Location = new System.Drawing.Point(3, 138);
            this.Insurance_Adif1991_1992.Name = "Insurance_Adif1991_1992";
            this.Insurance_Adif1991_1992.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_Adif1991_1992.S_ProgramName = "עדיף 1991,1992";
            this.Insurance_Adif1991_1992.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_Adif1991_1992.TabIndex = 0;
            // 
            // Insurance_AdifHon
            // 
            this.Insurance_AdifHon.AutoSize = true;
            this.Insurance_AdifHon.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_AdifHon.Location = new System.Drawing.Point(3, 165);
            this.Insurance_AdifHon.Name = "Insurance_AdifHon";
            this.Insurance_AdifHon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_AdifHon.S_ProgramName = "עדיף הון";
            this.Insurance_AdifHon.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_AdifHon.TabIndex = 0;
            // 
            // Insurance_AdifKizva2001
            // 
            this.Insurance_AdifKizva2001.AutoSize = true;
            this.Insurance_AdifKizva2001.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_AdifKizva2001.Location = new System.Drawing.Point(3, 192);
            this.Insurance_AdifKizva2001.Name = "Insurance_AdifKizva2001";
            this.Insurance_AdifKizva2001.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_AdifKizva2001.S_ProgramName = "עדיף קצבה 2001";
            this.Insurance_AdifKizva2001.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_AdifKizva2001.TabIndex = 0;
            // 
            // Insurance_AdifDallalioHashkaot
            // 
            this.Insurance_AdifDallalioHashkaot.AutoSize = true;
            this.Insurance_AdifDallalioHashkaot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_AdifDallalioHashkaot.Location = new System.Drawing.Point(3, 219);
            this.Insurance_AdifDallalioHashkaot.Name = "Insurance_AdifDallalioHashkaot";
            this.Insurance_AdifDallalioHashkaot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_AdifDallalioHashkaot.S_ProgramName = "עדיף מגדל השקעות שלי";
            this.Insurance_AdifDallalioHashkaot.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_AdifDallalioHashkaot.TabIndex = 0;
            // 
            // Insurance_PelvovexProfile
            // 
            this.Insurance_PelvovexProfile.AutoSize = true;
            this.Insurance_PelvovexProfile.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_PelvovexProfile.Location = new System.Drawing.Point(3, 246);
            this.Insurance_PelvovexProfile.Name = "Insurance_PelvovexProfile";
            this.Insurance_PelvovexProfile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_PelvovexProfile.S_ProgramName = "פרופיל כלל עד 2004";
            this.Insurance_PelvovexProfile.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_PelvovexProfile.TabIndex = 0;
            // 
            // Insurance_UL
            // 
            this.Insurance_UL.AutoSize = true;
            this.Insurance_UL.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Insurance_UL.Location = new System.Drawing.Point(3, 273);
            this.Insurance_UL.Name = "Insurance_UL";
            this.Insurance_UL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Insurance_UL.S_ProgramName = "יוניט לינקד 2004 ואילך";
            this.Insurance_UL.Size = new System.Drawing.Size(1272, 21);
            this.Insurance_UL.TabIndex = 0;
            // 
            // groupBox23
            // 
            this.groupBox23.AutoSize = true;
            this.groupBox23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox23.Controls.Add(this.flowLayoutPanel8);
            this.groupBox23.Location = new System.Drawing.Point(198, 300);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(1077, 58);
            this.groupBox23.TabIndex = 0;
            this.groupBox23.TabStop = false;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel8.Controls.Add(this.label33);
            this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel8.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(1071, 39);
            this.flowLayoutPanel8.TabIndex = 0;
            this.flowLayoutPanel8.WrapContents = false;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label33.Location = new System.Drawing.Point(3, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(1065, 39);
            this.label33.TabIndex = 18;
            this.label33.Text = resources.GetString("label33.Text");
            // 
            // tabPage_PensiaPrograms
            // 
            this.tabPage_PensiaPrograms.Controls.Add(this.bH_VerticalGroup33);
            this.tabPage_PensiaPrograms.Location = new System.Drawing.Point(4, 22);
            this.tabPage_PensiaPrograms.Name = "tabPage_PensiaPrograms";
            this.tabPage_PensiaPrograms.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_PensiaPrograms.Size = new System.Drawing.Size(1247, 586);
            this.tabPage_PensiaPrograms.TabIndex = 1;
            this.tabPage_PensiaPrograms.Text = "תוכניות פנסיה לסוגיהן";
            this.tabPage_PensiaPrograms.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup33
            // 
            this.bH_VerticalGroup33.AutoScroll = true;
            this.bH_VerticalGroup33.Controls.Add(this.bH_VerticalGroup34);
            this.bH_VerticalGroup33.Controls.Add(this.bH_VerticalGroup35);
            this.bH_VerticalGroup33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup33.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup33.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup33.Name = "bH_VerticalGroup33";
            this.bH_VerticalGroup33.Size = new System.Drawing.Size(1241, 580);
            this.bH_VerticalGroup33.TabIndex = 16;
            // 
            // bH_VerticalGroup34
            // 
            this.bH_VerticalGroup34.Controls.Add(this.label50);
            this.bH_VerticalGroup34.Controls.Add(this.label51);
            this.bH_VerticalGroup34.Controls.Add(this.label52);
            this.bH_VerticalGroup34.Controls.Add(this.label53);
            this.bH_VerticalGroup34.Controls.Add(this.label54);
            this.bH_VerticalGroup34.Controls.Add(this.label57);
            this.bH_VerticalGroup34.Controls.Add(this.label55);
            this.bH_VerticalGroup34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup34.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup34.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup34.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup34.Name = "bH_VerticalGroup34";
            this.bH_VerticalGroup34.Size = new System.Drawing.Size(1278, 52);
            this.bH_VerticalGroup34.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label50.Location = new System.Drawing.Point(1075, 0);
            this.label50.MinimumSize = new System.Drawing.Size(200, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(200, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "שם התוכנית";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label51.Location = new System.Drawing.Point(999, 0);
            this.label51.MaximumSize = new System.Drawing.Size(70, 0);
            this.label51.MinimumSize = new System.Drawing.Size(70, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(70, 39);
            this.label51.TabIndex = 0;
            this.label51.Text = "מספר תוכניות שוטפות";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label52.Location = new System.Drawing.Point(923, 0);
            this.label52.MaximumSize = new System.Drawing.Size(70, 0);
            this.label52.MinimumSize = new System.Drawing.Size(70, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(70, 52);
            this.label52.TabIndex = 0;
            this.label52.Text = "מספר תוכניות בהפקדה ח\"פ";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label53.Location = new System.Drawing.Point(817, 0);
            this.label53.MaximumSize = new System.Drawing.Size(100, 0);
            this.label53.MinimumSize = new System.Drawing.Size(100, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(100, 13);
            this.label53.TabIndex = 0;
            this.label53.Text = "תאריך התחלה";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label54.Location = new System.Drawing.Point(551, 0);
            this.label54.MinimumSize = new System.Drawing.Size(260, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(260, 13);
            this.label54.TabIndex = 0;
            this.label54.Text = "חברה";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label57.Location = new System.Drawing.Point(405, 0);
            this.label57.MaximumSize = new System.Drawing.Size(140, 0);
            this.label57.MinimumSize = new System.Drawing.Size(140, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(140, 13);
            this.label57.TabIndex = 0;
            this.label57.Text = "מספר פוליסה/חשבון";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label55.Location = new System.Drawing.Point(259, 0);
            this.label55.MaximumSize = new System.Drawing.Size(140, 0);
            this.label55.MinimumSize = new System.Drawing.Size(140, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(140, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "נספח הון / קצבה";
            // 
            // bH_VerticalGroup35
            // 
            this.bH_VerticalGroup35.Controls.Add(this.Pensia_VatikaBahesder);
            this.bH_VerticalGroup35.Controls.Add(this.Pensia_VatikaMeuzenet);
            this.bH_VerticalGroup35.Controls.Add(this.Pensia_MesubsedetPost1995);
            this.bH_VerticalGroup35.Controls.Add(this.Pensia_KlalitPost1995);
            this.bH_VerticalGroup35.Controls.Add(this.Pensia_PensiaTakzivit);
            this.bH_VerticalGroup35.Controls.Add(this.groupBox24);
            this.bH_VerticalGroup35.Location = new System.Drawing.Point(3, 61);
            this.bH_VerticalGroup35.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup35.Name = "bH_VerticalGroup35";
            this.bH_VerticalGroup35.Size = new System.Drawing.Size(1278, 199);
            this.bH_VerticalGroup35.TabIndex = 0;
            // 
            // Pensia_VatikaBahesder
            // 
            this.Pensia_VatikaBahesder.AutoSize = true;
            this.Pensia_VatikaBahesder.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Pensia_VatikaBahesder.Location = new System.Drawing.Point(3, 3);
            this.Pensia_VatikaBahesder.Name = "Pensia_VatikaBahesder";
            this.Pensia_VatikaBahesder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Pensia_VatikaBahesder.S_ProgramName = "וותיקות בהסדר";
            this.Pensia_VatikaBahesder.Size = new System.Drawing.Size(1272, 21);
            this.Pensia_VatikaBahesder.TabIndex = 0;
            // 
            // Pensia_VatikaMeuzenet
            // 
            this.Pensia_VatikaMeuzenet.AutoSize = true;
            this.Pensia_VatikaMeuzenet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Pensia_VatikaMeuzenet.Location = new System.Drawing.Point(3, 30);
            this.Pensia_VatikaMeuzenet.Name = "Pensia_VatikaMeuzenet";
            this.Pensia_VatikaMeuzenet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Pensia_VatikaMeuzenet.S_ProgramName = "וותיקות מאוזנות";
            this.Pensia_VatikaMeuzenet.Size = new System.Drawing.Size(1272, 21);
            this.Pensia_VatikaMeuzenet.TabIndex = 0;
            // 
            // Pensia_MesubsedetPost1995
            // 
            this.Pensia_MesubsedetPost1995.AutoSize = true;
            this.Pensia_MesubsedetPost1995.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Pensia_MesubsedetPost1995.Location = new System.Drawing.Point(3, 57);
            this.Pensia_MesubsedetPost1995.Name = "Pensia_MesubsedetPost1995";
            this.Pensia_MesubsedetPost1995.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Pensia_MesubsedetPost1995.S_ProgramName = "חדשות מסובסדות לאחר 1995";
            this.Pensia_MesubsedetPost1995.Size = new System.Drawing.Size(1272, 21);
            this.Pensia_MesubsedetPost1995.TabIndex = 0;
            // 
            // Pensia_KlalitPost1995
            // 
            this.Pensia_KlalitPost1995.AutoSize = true;
            this.Pensia_KlalitPost1995.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Pensia_KlalitPost1995.Location = new System.Drawing.Point(3, 84);
            this.Pensia_KlalitPost1995.Name = "Pensia_KlalitPost1995";
            this.Pensia_KlalitPost1995.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Pensia_KlalitPost1995.S_ProgramName = "חדשות כלליות לאחר 1995";
            this.Pensia_KlalitPost1995.Size = new System.Drawing.Size(1272, 21);
            this.Pensia_KlalitPost1995.TabIndex = 0;
            // 
            // Pensia_PensiaTakzivit
            // 
            this.Pensia_PensiaTakzivit.AutoSize = true;
            this.Pensia_PensiaTakzivit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Pensia_PensiaTakzivit.Location = new System.Drawing.Point(3, 111);
            this.Pensia_PensiaTakzivit.Name = "Pensia_PensiaTakzivit";
            this.Pensia_PensiaTakzivit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Pensia_PensiaTakzivit.S_ProgramName = "תקציבית";
            this.Pensia_PensiaTakzivit.Size = new System.Drawing.Size(1272, 21);
            this.Pensia_PensiaTakzivit.TabIndex = 0;
            // 
            // groupBox24
            // 
            this.groupBox24.AutoSize = true;
            this.groupBox24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox24.Controls.Add(this.flowLayoutPanel9);
            this.groupBox24.Location = new System.Drawing.Point(198, 138);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(1077, 58);
            this.groupBox24.TabIndex = 0;
            this.groupBox24.TabStop = false;
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel9.Controls.Add(this.label13);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(1071, 39);
            this.flowLayoutPanel9.TabIndex = 0;
            this.flowLayoutPanel9.WrapContents = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label13.Location = new System.Drawing.Point(3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(1065, 39);
            this.label13.TabIndex = 19;
            this.label13.Text = resources.GetString("label13.Text");
            // 
            // tabPage_KupotGemelPrograms
            // 
            this.tabPage_KupotGemelPrograms.Controls.Add(this.bH_VerticalGroup16);
            this.tabPage_KupotGemelPrograms.Location = new System.Drawing.Point(4, 22);
            this.tabPage_KupotGemelPrograms.Name = "tabPage_KupotGemelPrograms";
            this.tabPage_KupotGemelPrograms.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_KupotGemelPrograms.Size = new System.Drawing.Size(1247, 586);
            this.tabPage_KupotGemelPrograms.TabIndex = 2;
            this.tabPage_KupotGemelPrograms.Text = "קופות גמל לסוגיהן";
            this.tabPage_KupotGemelPrograms.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.AutoScroll = true;
            this.bH_VerticalGroup16.Controls.Add(this.bH_VerticalGroup17);
            this.bH_VerticalGroup16.Controls.Add(this.bH_VerticalGroup36);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(1241, 580);
            this.bH_VerticalGroup16.TabIndex = 17;
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.label35);
            this.bH_VerticalGroup17.Controls.Add(this.label36);
            this.bH_VerticalGroup17.Controls.Add(this.label37);
            this.bH_VerticalGroup17.Controls.Add(this.label38);
            this.bH_VerticalGroup17.Controls.Add(this.label39);
            this.bH_VerticalGroup17.Controls.Add(this.label40);
            this.bH_VerticalGroup17.Controls.Add(this.label47);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(1278, 52);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label35.Location = new System.Drawing.Point(1075, 0);
            this.label35.MinimumSize = new System.Drawing.Size(200, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(200, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "שם התוכנית";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label36.Location = new System.Drawing.Point(999, 0);
            this.label36.MaximumSize = new System.Drawing.Size(70, 0);
            this.label36.MinimumSize = new System.Drawing.Size(70, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(70, 39);
            this.label36.TabIndex = 0;
            this.label36.Text = "מספר תוכניות שוטפות";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label37.Location = new System.Drawing.Point(923, 0);
            this.label37.MaximumSize = new System.Drawing.Size(70, 0);
            this.label37.MinimumSize = new System.Drawing.Size(70, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(70, 52);
            this.label37.TabIndex = 0;
            this.label37.Text = "מספר תוכניות בהפקדה ח\"פ";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label38.Location = new System.Drawing.Point(817, 0);
            this.label38.MaximumSize = new System.Drawing.Size(100, 0);
            this.label38.MinimumSize = new System.Drawing.Size(100, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "תאריך התחלה";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label39.Location = new System.Drawing.Point(551, 0);
            this.label39.MinimumSize = new System.Drawing.Size(260, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(260, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "חברה";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label40.Location = new System.Drawing.Point(405, 0);
            this.label40.MaximumSize = new System.Drawing.Size(140, 0);
            this.label40.MinimumSize = new System.Drawing.Size(140, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(140, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "מספר פוליסה/חשבון";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label47.Location = new System.Drawing.Point(259, 0);
            this.label47.MaximumSize = new System.Drawing.Size(140, 0);
            this.label47.MinimumSize = new System.Drawing.Size(140, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(140, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "נספח הון / קצבה";
            // 
            // bH_VerticalGroup36
            // 
            this.bH_VerticalGroup36.Controls.Add(this.KuputGemel_Regilot);
            this.bH_VerticalGroup36.Controls.Add(this.KuputGemel_TsuaMuvtahat);
            this.bH_VerticalGroup36.Controls.Add(this.KuputGemel_Lehishtalmut);
            this.bH_VerticalGroup36.Controls.Add(this.groupBox25);
            this.bH_VerticalGroup36.Location = new System.Drawing.Point(3, 61);
            this.bH_VerticalGroup36.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup36.Name = "bH_VerticalGroup36";
            this.bH_VerticalGroup36.Size = new System.Drawing.Size(1278, 145);
            this.bH_VerticalGroup36.TabIndex = 0;
            // 
            // KuputGemel_Regilot
            // 
            this.KuputGemel_Regilot.AutoSize = true;
            this.KuputGemel_Regilot.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.KuputGemel_Regilot.Location = new System.Drawing.Point(3, 3);
            this.KuputGemel_Regilot.Name = "KuputGemel_Regilot";
            this.KuputGemel_Regilot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.KuputGemel_Regilot.S_ProgramName = "רגילות";
            this.KuputGemel_Regilot.Size = new System.Drawing.Size(1272, 21);
            this.KuputGemel_Regilot.TabIndex = 0;
            // 
            // KuputGemel_TsuaMuvtahat
            // 
            this.KuputGemel_TsuaMuvtahat.AutoSize = true;
            this.KuputGemel_TsuaMuvtahat.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.KuputGemel_TsuaMuvtahat.Location = new System.Drawing.Point(3, 30);
            this.KuputGemel_TsuaMuvtahat.Name = "KuputGemel_TsuaMuvtahat";
            this.KuputGemel_TsuaMuvtahat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.KuputGemel_TsuaMuvtahat.S_ProgramName = "תשואה מובטחת";
            this.KuputGemel_TsuaMuvtahat.Size = new System.Drawing.Size(1272, 21);
            this.KuputGemel_TsuaMuvtahat.TabIndex = 0;
            // 
            // KuputGemel_Lehishtalmut
            // 
            this.KuputGemel_Lehishtalmut.AutoSize = true;
            this.KuputGemel_Lehishtalmut.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.KuputGemel_Lehishtalmut.Location = new System.Drawing.Point(3, 57);
            this.KuputGemel_Lehishtalmut.Name = "KuputGemel_Lehishtalmut";
            this.KuputGemel_Lehishtalmut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.KuputGemel_Lehishtalmut.S_ProgramName = "השתלמות";
            this.KuputGemel_Lehishtalmut.Size = new System.Drawing.Size(1272, 21);
            this.KuputGemel_Lehishtalmut.TabIndex = 0;
            // 
            // groupBox25
            // 
            this.groupBox25.AutoSize = true;
            this.groupBox25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox25.Controls.Add(this.flowLayoutPanel10);
            this.groupBox25.Location = new System.Drawing.Point(198, 84);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(1077, 58);
            this.groupBox25.TabIndex = 0;
            this.groupBox25.TabStop = false;
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.AutoSize = true;
            this.flowLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel10.Controls.Add(this.label17);
            this.flowLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel10.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel10.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(1071, 39);
            this.flowLayoutPanel10.TabIndex = 0;
            this.flowLayoutPanel10.WrapContents = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label17.Location = new System.Drawing.Point(3, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(1065, 39);
            this.label17.TabIndex = 19;
            this.label17.Text = resources.GetString("label17.Text");
            // 
            // tabPage_Kizvaot_Meshulamot
            // 
            this.tabPage_Kizvaot_Meshulamot.Controls.Add(this.bH_VerticalGroup30);
            this.tabPage_Kizvaot_Meshulamot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Kizvaot_Meshulamot.Name = "tabPage_Kizvaot_Meshulamot";
            this.tabPage_Kizvaot_Meshulamot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Kizvaot_Meshulamot.Size = new System.Drawing.Size(178, 42);
            this.tabPage_Kizvaot_Meshulamot.TabIndex = 3;
            this.tabPage_Kizvaot_Meshulamot.Text = "קצבאות משולמות";
            this.tabPage_Kizvaot_Meshulamot.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup30
            // 
            this.bH_VerticalGroup30.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup30.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup30.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup30.Name = "bH_VerticalGroup30";
            this.bH_VerticalGroup30.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup30.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox5.Location = new System.Drawing.Point(-376, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(545, 118);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "קצבאות משולמות לסוגיהן";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.AutoScroll = true;
            this.bH_VerticalGroup9.Controls.Add(this.flowLayoutPanel11);
            this.bH_VerticalGroup9.Controls.Add(this.flowLayoutPanel4);
            this.bH_VerticalGroup9.Controls.Add(this.flowLayoutPanel12);
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(536, 83);
            this.bH_VerticalGroup9.TabIndex = 15;
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.AutoSize = true;
            this.flowLayoutPanel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel11.Controls.Add(this.label22);
            this.flowLayoutPanel11.Controls.Add(this.label14);
            this.flowLayoutPanel11.Controls.Add(this.label25);
            this.flowLayoutPanel11.Controls.Add(this.label30);
            this.flowLayoutPanel11.Controls.Add(this.label41);
            this.flowLayoutPanel11.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(530, 13);
            this.flowLayoutPanel11.TabIndex = 0;
            this.flowLayoutPanel11.WrapContents = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(427, 0);
            this.label22.MaximumSize = new System.Drawing.Size(100, 0);
            this.label22.MinimumSize = new System.Drawing.Size(100, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "סוג הקצבה";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(321, 0);
            this.label14.MaximumSize = new System.Drawing.Size(100, 0);
            this.label14.MinimumSize = new System.Drawing.Size(100, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 13);
            this.label14.TabIndex = 13;
            this.label14.Text = "9א";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(215, 0);
            this.label25.MaximumSize = new System.Drawing.Size(100, 0);
            this.label25.MinimumSize = new System.Drawing.Size(100, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 13);
            this.label25.TabIndex = 10;
            this.label25.Text = "9ב";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(109, 0);
            this.label30.MaximumSize = new System.Drawing.Size(100, 0);
            this.label30.MinimumSize = new System.Drawing.Size(100, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 13);
            this.label30.TabIndex = 12;
            this.label30.Text = "נכות";
            this.label30.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(3, 0);
            this.label41.MaximumSize = new System.Drawing.Size(100, 0);
            this.label41.MinimumSize = new System.Drawing.Size(100, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(100, 13);
            this.label41.TabIndex = 12;
            this.label41.Text = "שארים";
            this.label41.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Controls.Add(this.label12);
            this.flowLayoutPanel4.Controls.Add(this.NumInt_NumberOfKizvaot9A_Meshulamot);
            this.flowLayoutPanel4.Controls.Add(this.NumInt_NumberOfKizvaot9B_Meshulamot);
            this.flowLayoutPanel4.Controls.Add(this.NumInt_NumberOfKizvaotNehut_Meshulamot);
            this.flowLayoutPanel4.Controls.Add(this.NumInt_NumberOfKizvaotSherim_Meshulamot);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 22);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(530, 26);
            this.flowLayoutPanel4.TabIndex = 0;
            this.flowLayoutPanel4.WrapContents = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(427, 0);
            this.label12.MaximumSize = new System.Drawing.Size(100, 0);
            this.label12.MinimumSize = new System.Drawing.Size(100, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "מספר קצבאות";
            // 
            // NumInt_NumberOfKizvaot9A_Meshulamot
            // 
            this.NumInt_NumberOfKizvaot9A_Meshulamot.Location = new System.Drawing.Point(321, 3);
            this.NumInt_NumberOfKizvaot9A_Meshulamot.MinimumSize = new System.Drawing.Size(100, 4);
            this.NumInt_NumberOfKizvaot9A_Meshulamot.Name = "NumInt_NumberOfKizvaot9A_Meshulamot";
            this.NumInt_NumberOfKizvaot9A_Meshulamot.SelectedBhValueDouble = 0D;
            this.NumInt_NumberOfKizvaot9A_Meshulamot.Size = new System.Drawing.Size(100, 20);
            this.NumInt_NumberOfKizvaot9A_Meshulamot.TabIndex = 13;
            this.NumInt_NumberOfKizvaot9A_Meshulamot.Text = "00.00";
            // 
            // NumInt_NumberOfKizvaot9B_Meshulamot
            // 
            this.NumInt_NumberOfKizvaot9B_Meshulamot.Location = new System.Drawing.Point(215, 3);
            this.NumInt_NumberOfKizvaot9B_Meshulamot.MinimumSize = new System.Drawing.Size(100, 4);
            this.NumInt_NumberOfKizvaot9B_Meshulamot.Name = "NumInt_NumberOfKizvaot9B_Meshulamot";
            this.NumInt_NumberOfKizvaot9B_Meshulamot.SelectedBhValueDouble = 0D;
            this.NumInt_NumberOfKizvaot9B_Meshulamot.Size = new System.Drawing.Size(100, 20);
            this.NumInt_NumberOfKizvaot9B_Meshulamot.TabIndex = 13;
            this.NumInt_NumberOfKizvaot9B_Meshulamot.Text = "00.00";
            // 
            // NumInt_NumberOfKizvaotNehut_Meshulamot
            // 
            this.NumInt_NumberOfKizvaotNehut_Meshulamot.Location = new System.Drawing.Point(109, 3);
            this.NumInt_NumberOfKizvaotNehut_Meshulamot.MinimumSize = new System.Drawing.Size(100, 4);
            this.NumInt_NumberOfKizvaotNehut_Meshulamot.Name = "NumInt_NumberOfKizvaotNehut_Meshulamot";
            this.NumInt_NumberOfKizvaotNehut_Meshulamot.SelectedBhValueDouble = 0D;
            this.NumInt_NumberOfKizvaotNehut_Meshulamot.Size = new System.Drawing.Size(100, 20);
            this.NumInt_NumberOfKizvaotNehut_Meshulamot.TabIndex = 13;
            this.NumInt_NumberOfKizvaotNehut_Meshulamot.Text = "00.00";
            // 
            // NumInt_NumberOfKizvaotSherim_Meshulamot
            // 
            this.NumInt_NumberOfKizvaotSherim_Meshulamot.Location = new System.Drawing.Point(3, 3);
            this.NumInt_NumberOfKizvaotSherim_Meshulamot.MinimumSize = new System.Drawing.Size(100, 4);
            this.NumInt_NumberOfKizvaotSherim_Meshulamot.Name = "NumInt_NumberOfKizvaotSherim_Meshulamot";
            this.NumInt_NumberOfKizvaotSherim_Meshulamot.SelectedBhValueDouble = 0D;
            this.NumInt_NumberOfKizvaotSherim_Meshulamot.Size = new System.Drawing.Size(100, 20);
            this.NumInt_NumberOfKizvaotSherim_Meshulamot.TabIndex = 13;
            this.NumInt_NumberOfKizvaotSherim_Meshulamot.Text = "00.00";
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.AutoSize = true;
            this.flowLayoutPanel12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel12.Controls.Add(this.label43);
            this.flowLayoutPanel12.Controls.Add(this.NumDt_Kizvaot9A_MeshulamotStartDate);
            this.flowLayoutPanel12.Controls.Add(this.NumDt_Kizvaot9B_MeshulamotStartDate);
            this.flowLayoutPanel12.Controls.Add(this.NumDt_KizvaotNehut_MeshulamotStartDate);
            this.flowLayoutPanel12.Controls.Add(this.NumDt_KizvaotSherim_MeshulamotStartDate);
            this.flowLayoutPanel12.Location = new System.Drawing.Point(3, 54);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(530, 26);
            this.flowLayoutPanel12.TabIndex = 0;
            this.flowLayoutPanel12.WrapContents = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(427, 0);
            this.label43.MaximumSize = new System.Drawing.Size(100, 0);
            this.label43.MinimumSize = new System.Drawing.Size(100, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(100, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "תאריך התחלה";
            // 
            // NumDt_Kizvaot9A_MeshulamotStartDate
            // 
            this.NumDt_Kizvaot9A_MeshulamotStartDate.Location = new System.Drawing.Point(321, 3);
            this.NumDt_Kizvaot9A_MeshulamotStartDate.Name = "NumDt_Kizvaot9A_MeshulamotStartDate";
            this.NumDt_Kizvaot9A_MeshulamotStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_Kizvaot9A_MeshulamotStartDate.TabIndex = 14;
            this.NumDt_Kizvaot9A_MeshulamotStartDate.Value = new System.DateTime(2014, 10, 1, 18, 38, 34, 208);
            // 
            // NumDt_Kizvaot9B_MeshulamotStartDate
            // 
            this.NumDt_Kizvaot9B_MeshulamotStartDate.Location = new System.Drawing.Point(215, 3);
            this.NumDt_Kizvaot9B_MeshulamotStartDate.Name = "NumDt_Kizvaot9B_MeshulamotStartDate";
            this.NumDt_Kizvaot9B_MeshulamotStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_Kizvaot9B_MeshulamotStartDate.TabIndex = 15;
            this.NumDt_Kizvaot9B_MeshulamotStartDate.Value = new System.DateTime(2014, 10, 1, 18, 38, 34, 208);
            // 
            // NumDt_KizvaotNehut_MeshulamotStartDate
            // 
            this.NumDt_KizvaotNehut_MeshulamotStartDate.Location = new System.Drawing.Point(109, 3);
            this.NumDt_KizvaotNehut_MeshulamotStartDate.Name = "NumDt_KizvaotNehut_MeshulamotStartDate";
            this.NumDt_KizvaotNehut_MeshulamotStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_KizvaotNehut_MeshulamotStartDate.TabIndex = 16;
            this.NumDt_KizvaotNehut_MeshulamotStartDate.Value = new System.DateTime(2014, 10, 1, 18, 38, 34, 208);
            // 
            // NumDt_KizvaotSherim_MeshulamotStartDate
            // 
            this.NumDt_KizvaotSherim_MeshulamotStartDate.Location = new System.Drawing.Point(3, 3);
            this.NumDt_KizvaotSherim_MeshulamotStartDate.Name = "NumDt_KizvaotSherim_MeshulamotStartDate";
            this.NumDt_KizvaotSherim_MeshulamotStartDate.Size = new System.Drawing.Size(100, 20);
            this.NumDt_KizvaotSherim_MeshulamotStartDate.TabIndex = 17;
            this.NumDt_KizvaotSherim_MeshulamotStartDate.Value = new System.DateTime(2014, 10, 1, 18, 38, 34, 208);
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.bH_VerticalGroup4);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(1269, 644);
            this.tabPage14.TabIndex = 3;
            this.tabPage14.Text = "עתיד";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.AutoScroll = true;
            this.bH_VerticalGroup4.Controls.Add(this.groupBox14);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup4.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1263, 638);
            this.bH_VerticalGroup4.TabIndex = 1;
            // 
            // groupBox14
            // 
            this.groupBox14.AutoSize = true;
            this.groupBox14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox14.Controls.Add(this.bH_VerticalGroup18);
            this.groupBox14.Location = new System.Drawing.Point(1110, 3);
            this.groupBox14.MinimumSize = new System.Drawing.Size(150, 0);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(150, 45);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "גיל פרישה צפוי";
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.NumInt_PrishaAge);
            this.bH_VerticalGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(144, 26);
            this.bH_VerticalGroup18.TabIndex = 15;
            // 
            // NumInt_PrishaAge
            // 
            this.NumInt_PrishaAge.Location = new System.Drawing.Point(41, 3);
            this.NumInt_PrishaAge.Name = "NumInt_PrishaAge";
            this.NumInt_PrishaAge.SelectedBhValueDouble = 0D;
            this.NumInt_PrishaAge.Size = new System.Drawing.Size(100, 20);
            this.NumInt_PrishaAge.TabIndex = 0;
            this.NumInt_PrishaAge.Text = "00.00";
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox6.Location = new System.Drawing.Point(1110, 54);
            this.groupBox6.MinimumSize = new System.Drawing.Size(150, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(150, 45);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "מספר הכנסות עתידיות";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.NumInt_NumberOfFutureIncome);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(144, 26);
            this.bH_VerticalGroup3.TabIndex = 15;
            // 
            // NumInt_NumberOfFutureIncome
            // 
            this.NumInt_NumberOfFutureIncome.Location = new System.Drawing.Point(41, 3);
            this.NumInt_NumberOfFutureIncome.Name = "NumInt_NumberOfFutureIncome";
            this.NumInt_NumberOfFutureIncome.SelectedBhValueDouble = 0D;
            this.NumInt_NumberOfFutureIncome.Size = new System.Drawing.Size(100, 20);
            this.NumInt_NumberOfFutureIncome.TabIndex = 0;
            this.NumInt_NumberOfFutureIncome.Text = "00.00";
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox7.Location = new System.Drawing.Point(1110, 105);
            this.groupBox7.MinimumSize = new System.Drawing.Size(150, 0);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(150, 45);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "מספר זקיפות עתידיות";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.NumInt_NumberOfFutureZkifa);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(144, 26);
            this.bH_VerticalGroup10.TabIndex = 15;
            // 
            // NumInt_NumberOfFutureZkifa
            // 
            this.NumInt_NumberOfFutureZkifa.Location = new System.Drawing.Point(41, 3);
            this.NumInt_NumberOfFutureZkifa.Name = "NumInt_NumberOfFutureZkifa";
            this.NumInt_NumberOfFutureZkifa.SelectedBhValueDouble = 0D;
            this.NumInt_NumberOfFutureZkifa.Size = new System.Drawing.Size(100, 20);
            this.NumInt_NumberOfFutureZkifa.TabIndex = 0;
            this.NumInt_NumberOfFutureZkifa.Text = "00.00";
            // 
            // bH_VerticalGroup23
            // 
            this.bH_VerticalGroup23.AutoScroll = true;
            this.bH_VerticalGroup23.Controls.Add(this.groupBox27);
            this.bH_VerticalGroup23.Controls.Add(this.groupBox10);
            this.bH_VerticalGroup23.Controls.Add(this.groupBox28);
            this.bH_VerticalGroup23.Controls.Add(this.groupBox21);
            this.bH_VerticalGroup23.Controls.Add(this.groupBox22);
            this.bH_VerticalGroup23.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup23.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup23.Location = new System.Drawing.Point(0, 670);
            this.bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup23.Name = "bH_VerticalGroup23";
            this.bH_VerticalGroup23.Size = new System.Drawing.Size(1277, 70);
            this.bH_VerticalGroup23.TabIndex = 3;
            // 
            // groupBox27
            // 
            this.groupBox27.AutoSize = true;
            this.groupBox27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox27.Controls.Add(this.flowLayoutPanel15);
            this.groupBox27.Location = new System.Drawing.Point(1443, 3);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(180, 64);
            this.groupBox27.TabIndex = 0;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "בדיקת תקינות להקמת מועמד";
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.AutoSize = true;
            this.flowLayoutPanel15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel15.Controls.Add(this.button4);
            this.flowLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel15.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(174, 45);
            this.flowLayoutPanel15.TabIndex = 0;
            this.flowLayoutPanel15.WrapContents = false;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Yellow;
            this.button4.Location = new System.Drawing.Point(3, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(168, 39);
            this.button4.TabIndex = 4;
            this.button4.Text = "בדיקת היתכנות";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.AutoSize = true;
            this.groupBox10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox10.Controls.Add(this.flowLayoutPanel14);
            this.groupBox10.Location = new System.Drawing.Point(909, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(528, 64);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "יצירת מועמד";
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel14.Controls.Add(this.button28);
            this.flowLayoutPanel14.Controls.Add(this.button29);
            this.flowLayoutPanel14.Controls.Add(this.button5);
            this.flowLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel14.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(522, 45);
            this.flowLayoutPanel14.TabIndex = 0;
            this.flowLayoutPanel14.WrapContents = false;
            // 
            // button28
            // 
            this.button28.BackColor = System.Drawing.Color.Lime;
            this.button28.Location = new System.Drawing.Point(351, 3);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(168, 39);
            this.button28.TabIndex = 2;
            this.button28.Text = "צור מועמד לפי ברירות מחדל פנימיות של המערכת";
            this.button28.UseVisualStyleBackColor = false;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // button29
            // 
            this.button29.BackColor = System.Drawing.Color.Lime;
            this.button29.Location = new System.Drawing.Point(177, 3);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(168, 39);
            this.button29.TabIndex = 4;
            this.button29.Text = "צור מועמד לפי נתונים \r\nבמסך זה";
            this.button29.UseVisualStyleBackColor = false;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Lime;
            this.button5.Location = new System.Drawing.Point(3, 3);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(168, 39);
            this.button5.TabIndex = 5;
            this.button5.Text = "צור מועמד לפי נתונים במסך זה והשלם נתוני מסלקה";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // groupBox28
            // 
            this.groupBox28.AutoSize = true;
            this.groupBox28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox28.Controls.Add(this.flowLayoutPanel16);
            this.groupBox28.Location = new System.Drawing.Point(723, 3);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(180, 64);
            this.groupBox28.TabIndex = 0;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "הוספת תוכנית";
            // 
            // flowLayoutPanel16
            // 
            this.flowLayoutPanel16.AutoSize = true;
            this.flowLayoutPanel16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel16.Controls.Add(this.button3);
            this.flowLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel16.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(174, 45);
            this.flowLayoutPanel16.TabIndex = 0;
            this.flowLayoutPanel16.WrapContents = false;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.button3.Location = new System.Drawing.Point(3, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(168, 39);
            this.button3.TabIndex = 5;
            this.button3.Text = "הוסף תוכניות למועמד שכבר נוצר";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox21
            // 
            this.groupBox21.AutoSize = true;
            this.groupBox21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox21.Controls.Add(this.flowLayoutPanel1);
            this.groupBox21.Location = new System.Drawing.Point(363, 3);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(354, 64);
            this.groupBox21.TabIndex = 0;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "טעינת נתונים למסך זה";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.button27);
            this.flowLayoutPanel1.Controls.Add(this.button30);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(348, 45);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // button27
            // 
            this.button27.BackColor = System.Drawing.Color.Cyan;
            this.button27.Location = new System.Drawing.Point(177, 3);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(168, 39);
            this.button27.TabIndex = 1;
            this.button27.Text = "טען ברירות מחדל פנימיות \r\nשל המערכת";
            this.button27.UseVisualStyleBackColor = false;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // button30
            // 
            this.button30.BackColor = System.Drawing.Color.Cyan;
            this.button30.Location = new System.Drawing.Point(3, 3);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(168, 39);
            this.button30.TabIndex = 4;
            this.button30.Text = "טען מועמד ריק";
            this.button30.UseVisualStyleBackColor = false;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // groupBox22
            // 
            this.groupBox22.AutoSize = true;
            this.groupBox22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox22.Controls.Add(this.flowLayoutPanel3);
            this.groupBox22.Location = new System.Drawing.Point(3, 3);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(354, 64);
            this.groupBox22.TabIndex = 0;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "ברירות מחדל אישיות";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.button1);
            this.flowLayoutPanel3.Controls.Add(this.button2);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(348, 45);
            this.flowLayoutPanel3.TabIndex = 0;
            this.flowLayoutPanel3.WrapContents = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.LightBlue;
            this.button1.Location = new System.Drawing.Point(177, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(168, 39);
            this.button1.TabIndex = 1;
            this.button1.Text = "טען ברירות מחדל אישיות למסך";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.LightBlue;
            this.button2.Location = new System.Drawing.Point(3, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(168, 39);
            this.button2.TabIndex = 4;
            this.button2.Text = "שמור נתוני המסך \r\nכברירות מחדל אישיות";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl3);
            this.Controls.Add(this.bH_VerticalGroup23);
            this.Name = "T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control";
            this.Size = new System.Drawing.Size(1277, 740);
            this.tabControl3.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.bH_VerticalGroup28.ResumeLayout(false);
            this.bH_VerticalGroup28.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.bH_VerticalGroup40.ResumeLayout(false);
            this.bH_VerticalGroup40.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup37.ResumeLayout(false);
            this.bH_VerticalGroup37.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.bH_VerticalGroup38.ResumeLayout(false);
            this.bH_VerticalGroup38.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.bH_VerticalGroup8.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.bH_VerticalGroup39.ResumeLayout(false);
            this.bH_VerticalGroup39.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.bH_VerticalGroup32.ResumeLayout(false);
            this.bH_VerticalGroup32.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup31.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.bH_VerticalGroup41.ResumeLayout(false);
            this.bH_VerticalGroup41.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.bH_VerticalGroup24.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup29.ResumeLayout(false);
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.bH_VerticalGroup43.ResumeLayout(false);
            this.bH_VerticalGroup43.PerformLayout();
            this.bH_VerticalGroup25.ResumeLayout(false);
            this.bH_VerticalGroup25.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.bH_VerticalGroup26.ResumeLayout(false);
            this.tabPage_NehasimFinansiim.ResumeLayout(false);
            this.tabPage_NehasimFinansiim.PerformLayout();
            this.bH_VerticalGroup27.ResumeLayout(false);
            this.bH_VerticalGroup27.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.bH_VerticalGroup42.ResumeLayout(false);
            this.bH_VerticalGroup42.PerformLayout();
            this.bH_VerticalGroup44.ResumeLayout(false);
            this.bH_VerticalGroup44.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.bH_VerticalGroup13.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.tabPage_NehasimPensioniim.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tabPage_InsurancePrograms.ResumeLayout(false);
            this.tabPage_InsurancePrograms.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.tabPage_PensiaPrograms.ResumeLayout(false);
            this.tabPage_PensiaPrograms.PerformLayout();
            this.bH_VerticalGroup33.ResumeLayout(false);
            this.bH_VerticalGroup33.PerformLayout();
            this.bH_VerticalGroup34.ResumeLayout(false);
            this.bH_VerticalGroup34.PerformLayout();
            this.bH_VerticalGroup35.ResumeLayout(false);
            this.bH_VerticalGroup35.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.tabPage_KupotGemelPrograms.ResumeLayout(false);
            this.tabPage_KupotGemelPrograms.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.bH_VerticalGroup36.ResumeLayout(false);
            this.bH_VerticalGroup36.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel10.PerformLayout();
            this.tabPage_Kizvaot_Meshulamot.ResumeLayout(false);
            this.tabPage_Kizvaot_Meshulamot.PerformLayout();
            this.bH_VerticalGroup30.ResumeLayout(false);
            this.bH_VerticalGroup30.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.bH_VerticalGroup9.PerformLayout();
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel12.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.bH_VerticalGroup10.PerformLayout();
            this.bH_VerticalGroup23.ResumeLayout(false);
            this.bH_VerticalGroup23.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.flowLayoutPanel15.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.flowLayoutPanel16.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
