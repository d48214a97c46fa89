using System.Windows.Forms;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T161D;
using BH_WizeRet_Gui.Components.T161D.Subs;
using BH_WizeRet_Gui.Components.T_FennoVex;
using BH_WizeRet_Gui.Components.T_FennoVex.Subs;

namespace BH_WizeRet_Gui.Components.T161D
{
    partial class T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control
    {
#region Component Designer generated code

/// <summary> 
/// Required method for Designer support - do not modify 
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent()
{
    bH_VerticalGroup1 = new BH_VerticalGroup();
    bH_VerticalGroup9 = new BH_VerticalGroup();
    linkLabel1 = new BH_LinkLabelWeb();
    S_Descrition = new BH_HelpLabelWeb();
    bH_VerticalGroup4 = new BH_VerticalGroup();
    bH_VerticalGroup43 = new BH_VerticalGroup();
    bH_VerticalGroup20 = new BH_VerticalGroup();
    Lt_GimlaotOrCashAction = new BH_VerticalGroup();
    Lt_EventType = new BH_RadioGroup();
    groupBox_KupaMerkazitRezefPizuiim = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup21 = new BH_VerticalGroup();
    groupBox8 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup22 = new BH_VerticalGroup();
    bH_VerticalGroup23 = new BH_VerticalGroup();
    bH_VerticalGroup24 = new BH_VerticalGroup();
    label9 = new System.Windows.Forms.Label();
    Lt_Company = new BH_ComboBox();
    t_BH_OneMezahehMaavid_Kelet_Control2 = new T_BH_OneMezahehMaavid_Kelet_Control();
    groupBox_FutureMaasik = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup6 = new BH_VerticalGroup();
    bH_VerticalGroup5 = new BH_VerticalGroup();
    Lt_IsFound_FutureMaasik = new BH_CheckBox();
    label6 = new System.Windows.Forms.Label();
    NumDt_FutureMaasik_StartDate = new BH_DateTimePicker();
    t_BH_OneMezahehMaavid_Kelet_Control1 = new T_BH_OneMezahehMaavid_Kelet_Control();
    bH_VerticalGroup8 = new BH_VerticalGroup();
    groupBox_Checkboxes = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup2 = new BH_VerticalGroup();
    t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1 = new Base.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control();
    bH_VerticalGroup17 = new BH_VerticalGroup();
    groupBox_Pratim_T161_2023_A = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup38 = new BH_VerticalGroup();
    groupBox2 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup26 = new BH_VerticalGroup();
    Lt_OvedHeevir_Section_B = new BH_ComboBox();
    groupBox1 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup10 = new BH_VerticalGroup();
    Lt_UserClassification = new BH_RadioGroup();
    groupBox_T161_2023_Helek_B_FromUser = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup25 = new BH_VerticalGroup();
    bH_VerticalGroup34 = new BH_VerticalGroup();
    bH_ButtonWeb_Import_ChapterB = new BH_ButtonWeb();
    groupBox4 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup27 = new BH_VerticalGroup();
    t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1 = new BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control();
    groupBox5 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup28 = new BH_VerticalGroup();
    bH_VerticalGroup30 = new BH_VerticalGroup();
    Lt_WantToMakePrisa = new BH_CheckBox();
    bH_VerticalGroup31 = new BH_VerticalGroup();
    Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit = new BH_CheckBox();
    NumDb_AmountToRezefPizuiim = new BH_NumEdit();
    label3 = new System.Windows.Forms.Label();
    bH_VerticalGroup32 = new BH_VerticalGroup();
    label1 = new System.Windows.Forms.Label();
    KupaLekizva = new BH_TextBox();
    bH_VerticalGroup33 = new BH_VerticalGroup();
    label2 = new System.Windows.Forms.Label();
    TikNikuiim = new BH_NumEdit();
    groupBox6 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup29 = new BH_VerticalGroup();
    Lt_NoManakimPturimInPast = new BH_CheckBox();
    Lt_NoRezafimPast = new BH_CheckBox();
    Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot = new BH_CheckBox();
    bH_VerticalGroup18 = new BH_VerticalGroup();
    groupBox_Pratim_T161_2023_A_Maasik = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup19 = new BH_VerticalGroup();
    Lt_Is_KizvaPayedFromMaasikPizuiim = new BH_CheckBox();
    groupBox_Pratim_T161_2023_B = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup7 = new BH_VerticalGroup();
    Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim = new BH_CheckBox();
    Lt_OvedRequestPtor = new BH_CheckBox();
    Lt_OvedRequestPrisa = new BH_CheckBox();
    Lt_IsDoneKibuaZehuiot = new BH_CheckBox();
    groupBox_NokuiMaavid = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup11 = new BH_VerticalGroup();
    bH_VerticalGroup3 = new BH_VerticalGroup();
    label4 = new System.Windows.Forms.Label();
    NumDb_DeductionTaxAmount = new BH_NumEdit();
    bH_VerticalGroup15 = new BH_VerticalGroup();
    label5 = new System.Windows.Forms.Label();
    NumDt_DeductionTaxTransfareDate = new BH_DateTimePicker();
    groupBox_SpecialRequest_1 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup12 = new BH_VerticalGroup();
    bH_VerticalGroup13 = new BH_VerticalGroup();
    AbsoluteRezefKizvaOptions_1 = new BH_WizeRet_Gui.Components.T_FennoVex.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control();
    AmountRezefKizvaOptions_1 = new BH_WizeRet_Gui.Components.T_FennoVex.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control();
    groupBox_SpecialRequest_2 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup14 = new BH_VerticalGroup();
    bH_VerticalGroup16 = new BH_VerticalGroup();
    AbsoluteRezefKizvaOptions_2 = new BH_WizeRet_Gui.Components.T_FennoVex.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control();
    AmountRezefKizvaOptions_2 = new BH_WizeRet_Gui.Components.T_FennoVex.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro_Control();
    bH_VerticalGroup44 = new BH_VerticalGroup();
    groupBox_CashAction_Kelet_Control1 = new System.Windows.Forms.GroupBox();
    bH_TabControl1 = new BH_TabControl();
    tabPage4 = new System.Windows.Forms.TabPage();
    tabControl1 = new System.Windows.Forms.TabControl();
    tabPage7 = new System.Windows.Forms.TabPage();
    tabControl2 = new System.Windows.Forms.TabControl();
    tabPage8 = new System.Windows.Forms.TabPage();
    bH_VerticalGroup41 = new BH_VerticalGroup();
    t_BH_ProgramKayamForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls.T_BH_ProgramKayamForReport_Kelet_Control();
    tabPage10 = new System.Windows.Forms.TabPage();
    tabControl_Pensionim = new System.Windows.Forms.TabControl();
    tabPage_ZvirotDisributionByCompanies = new System.Windows.Forms.TabPage();
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
    tabPage_ZvirotDisributionByFamilies = new System.Windows.Forms.TabPage();
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
    tabPage_ZvirotDisributionByTypes = new System.Windows.Forms.TabPage();
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
    tabPage_NezilutZvirotPizuiimByTypes = new System.Windows.Forms.TabPage();
    t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
    tabPage_PensioniAssetAllocation = new System.Windows.Forms.TabPage();
    t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
    tabPage5 = new System.Windows.Forms.TabPage();
    tabControl4 = new System.Windows.Forms.TabControl();
    tabPage9 = new System.Windows.Forms.TabPage();
    bH_VerticalGroup42 = new BH_VerticalGroup();
    t_BH_NehasimFinansiimForReport_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim.T_BH_NehasimFinansiimForReport_Kelet_Control();
    tabPage2_Charts = new System.Windows.Forms.TabPage();
    tabControl_Charts_Finance = new System.Windows.Forms.TabControl();
    tabPage_ZvirotDisributionByNehesTypes = new System.Windows.Forms.TabPage();
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
    tabPage_NadlanDisribution = new System.Windows.Forms.TabPage();
    t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
    tabPage_MenayotAssetAllocation = new System.Windows.Forms.TabPage();
    t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new System.Windows.Forms.TabPage();
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new System.Windows.Forms.TabControl();
    tabPage_ProgKayamAndNehasimFinansiimTypes = new System.Windows.Forms.TabPage();
    t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
    tabPage_AssetAllocation = new System.Windows.Forms.TabPage();
    t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_PieGraph_Pelet_Control();
    tabPage1 = new System.Windows.Forms.TabPage();
    bH_VerticalGroup35 = new BH_VerticalGroup();
    t_BH_WiseRet_CashAction_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_CashAction_Kelet_Control();
    tabPage2 = new System.Windows.Forms.TabPage();
    bH_VerticalGroup37 = new BH_VerticalGroup();
    t_BH_WiseRet_EventUsages_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_EventUsages_Kelet_Control();
    tabPage_FutureAnualInvesmentUntilPrishaAge = new System.Windows.Forms.TabPage();
    bH_VerticalGroup45 = new BH_VerticalGroup();
    ProgramKayam_Grou = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup46 = new BH_VerticalGroup();
    ProgramKayam = new BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control();
    groupBox10 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup47 = new BH_VerticalGroup();
    NehasimFinansiim = new BH_WizeRet_Gui.Components.T161D.Subs.T_BH_WiseRet_ListOf_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Control();
    tabPage_Nadlan = new System.Windows.Forms.TabPage();
    tabPage_Results = new System.Windows.Forms.TabPage();
    bH_VerticalGroup36 = new BH_VerticalGroup();
    groupBox3 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup39 = new BH_VerticalGroup();
    t_BH_ListOfOneReportLine_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Kelet_Controls.AzivatAvoda.SubControls.Finalization.T_BH_ListOfOneReportLine_Kelet_Control();
    groupBox7 = new System.Windows.Forms.GroupBox();
    bH_VerticalGroup40 = new BH_VerticalGroup();
    bH_ButtonWeb1 = new BH_ButtonWeb();
    label7 = new System.Windows.Forms.Label();
    bH_ButtonWeb2 = new BH_ButtonWeb();
    t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1 = new T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control();
    bH_VerticalGroup_ButtonPanel = new BH_VerticalGroup();
    buttonContinue = new BH_ButtonWeb();
    linkLabel_Help = new BH_LinkLabelWeb();
    bH_LinkLabelWeb_YouTube = new BH_LinkLabelWeb();
    linkLabel_Contact = new BH_LinkLabelWeb();
    bH_VerticalGroup48 = new BH_VerticalGroup();
    t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1 = new Components.T_FennoVex.Subs.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control();
    bH_VerticalGroup1.SuspendLayout();
    bH_VerticalGroup9.SuspendLayout();
    bH_VerticalGroup4.SuspendLayout();
    bH_VerticalGroup43.SuspendLayout();
    bH_VerticalGroup20.SuspendLayout();
    Lt_GimlaotOrCashAction.SuspendLayout();
    groupBox_KupaMerkazitRezefPizuiim.SuspendLayout();
    bH_VerticalGroup21.SuspendLayout();
    groupBox8.SuspendLayout();
    bH_VerticalGroup22.SuspendLayout();
    bH_VerticalGroup23.SuspendLayout();
    bH_VerticalGroup24.SuspendLayout();
    groupBox_FutureMaasik.SuspendLayout();
    bH_VerticalGroup6.SuspendLayout();
    bH_VerticalGroup5.SuspendLayout();
    bH_VerticalGroup8.SuspendLayout();
    groupBox_Checkboxes.SuspendLayout();
    bH_VerticalGroup2.SuspendLayout();
    bH_VerticalGroup17.SuspendLayout();
    groupBox_Pratim_T161_2023_A.SuspendLayout();
    bH_VerticalGroup38.SuspendLayout();
    groupBox2.SuspendLayout();
    bH_VerticalGroup26.SuspendLayout();
    groupBox1.SuspendLayout();
    bH_VerticalGroup10.SuspendLayout();
    groupBox_T161_2023_Helek_B_FromUser.SuspendLayout();
    bH_VerticalGroup25.SuspendLayout();
    bH_VerticalGroup34.SuspendLayout();
    groupBox4.SuspendLayout();
    bH_VerticalGroup27.SuspendLayout();
    groupBox5.SuspendLayout();
    bH_VerticalGroup28.SuspendLayout();
    bH_VerticalGroup30.SuspendLayout();
    bH_VerticalGroup31.SuspendLayout();
    bH_VerticalGroup32.SuspendLayout();
    bH_VerticalGroup33.SuspendLayout();
    groupBox6.SuspendLayout();
    bH_VerticalGroup29.SuspendLayout();
    bH_VerticalGroup18.SuspendLayout();
    groupBox_Pratim_T161_2023_A_Maasik.SuspendLayout();
    bH_VerticalGroup19.SuspendLayout();
    groupBox_Pratim_T161_2023_B.SuspendLayout();
    bH_VerticalGroup7.SuspendLayout();
    groupBox_NokuiMaavid.SuspendLayout();
    bH_VerticalGroup11.SuspendLayout();
    bH_VerticalGroup3.SuspendLayout();
    bH_VerticalGroup15.SuspendLayout();
    groupBox_SpecialRequest_1.SuspendLayout();
    bH_VerticalGroup12.SuspendLayout();
    bH_VerticalGroup13.SuspendLayout();
    groupBox_SpecialRequest_2.SuspendLayout();
    bH_VerticalGroup14.SuspendLayout();
    bH_VerticalGroup16.SuspendLayout();
    bH_VerticalGroup44.SuspendLayout();
    groupBox_CashAction_Kelet_Control1.SuspendLayout();
    bH_TabControl1.SuspendLayout();
    tabPage4.SuspendLayout();
    tabControl1.SuspendLayout();
    tabPage7.SuspendLayout();
    tabControl2.SuspendLayout();
    tabPage8.SuspendLayout();
    bH_VerticalGroup41.SuspendLayout();
    tabPage10.SuspendLayout();
    tabControl_Pensionim.SuspendLayout();
    tabPage_ZvirotDisributionByCompanies.SuspendLayout();
    tabPage_ZvirotDisributionByFamilies.SuspendLayout();
    tabPage_ZvirotDisributionByTypes.SuspendLayout();
    tabPage_NezilutZvirotPizuiimByTypes.SuspendLayout();
    tabPage_PensioniAssetAllocation.SuspendLayout();
    tabPage5.SuspendLayout();
    tabControl4.SuspendLayout();
    tabPage9.SuspendLayout();
    bH_VerticalGroup42.SuspendLayout();
    tabPage2_Charts.SuspendLayout();
    tabControl_Charts_Finance.SuspendLayout();
    tabPage_ZvirotDisributionByNehesTypes.SuspendLayout();
    tabPage_NadlanDisribution.SuspendLayout();
    tabPage_MenayotAssetAllocation.SuspendLayout();
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SuspendLayout();
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SuspendLayout();
    tabPage_ProgKayamAndNehasimFinansiimTypes.SuspendLayout();
    tabPage_AssetAllocation.SuspendLayout();
    tabPage1.SuspendLayout();
    bH_VerticalGroup35.SuspendLayout();
    tabPage2.SuspendLayout();
    bH_VerticalGroup37.SuspendLayout();
    tabPage_FutureAnualInvesmentUntilPrishaAge.SuspendLayout();
    bH_VerticalGroup45.SuspendLayout();
    ProgramKayam_Grou.SuspendLayout();
    bH_VerticalGroup46.SuspendLayout();
    groupBox10.SuspendLayout();
    bH_VerticalGroup47.SuspendLayout();
    tabPage_Nadlan.SuspendLayout();
    tabPage_Results.SuspendLayout();
    bH_VerticalGroup36.SuspendLayout();
    groupBox3.SuspendLayout();
    bH_VerticalGroup39.SuspendLayout();
    groupBox7.SuspendLayout();
    bH_VerticalGroup40.SuspendLayout();
    bH_VerticalGroup_ButtonPanel.SuspendLayout();
    bH_VerticalGroup48.SuspendLayout();
    this.SuspendLayout();
    // 
    // bH_VerticalGroup1
    // 
    bH_VerticalGroup1.AutoScroll = true;
    bH_VerticalGroup1.Controls.Add(bH_VerticalGroup9);
    bH_VerticalGroup1.Controls.Add(bH_VerticalGroup4);
    bH_VerticalGroup1.Dock = DockStyle.Fill;
    bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
    bH_VerticalGroup1.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(20, 14);
    bH_VerticalGroup1.Name = "bH_VerticalGroup1";
    bH_VerticalGroup1.Size = new System.Drawing.Size(1209, 635);
    bH_VerticalGroup1.TabIndex = 4;
    // 
    // bH_VerticalGroup9
    // 
    bH_VerticalGroup9.BackColor = System.Drawing.Color.White;
    bH_VerticalGroup9.Controls.Add(linkLabel1);
    bH_VerticalGroup9.Controls.Add(S_Descrition);
    bH_VerticalGroup9.Dock = DockStyle.Fill;
    bH_VerticalGroup9.Location = new System.Drawing.Point(2, 2);
    bH_VerticalGroup9.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(20, 14);
    bH_VerticalGroup9.Name = "bH_VerticalGroup9";
    bH_VerticalGroup9.Size = new System.Drawing.Size(1788, 40);
    bH_VerticalGroup9.TabIndex = 0;
    // 
    // linkLabel1
    // 
    linkLabel1.AutoSize = true;
    linkLabel1.FlatStyle = FlatStyle.Flat;
    linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
    linkLabel1.Location = new System.Drawing.Point(1641, 0);
    linkLabel1.Margin = new Padding(2, 0, 2, 0);
    linkLabel1.Name = "linkLabel1";
    linkLabel1.Size = new System.Drawing.Size(145, 13);
    linkLabel1.TabIndex = 0;
    linkLabel1.TabStop = true;
    linkLabel1.Text = "מה עושים במסך ? לחץ כאן";
    linkLabel1.LinkClicked += linkLabel1_LinkClicked;
    // 
    // S_Descrition
    // 
    S_Descrition.AutoSize = true;
    S_Descrition.BackColor = System.Drawing.Color.FromArgb(200, 219, 238);
    S_Descrition.Location = new System.Drawing.Point(1327, 19);
    S_Descrition.Margin = new Padding(2, 6, 2, 8);
    S_Descrition.Name = "S_Descrition";
    S_Descrition.Size = new System.Drawing.Size(459, 13);
    S_Descrition.TabIndex = 0;
    S_Descrition.Text = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות:";
    S_Descrition.Visible = false;
    // 
    // bH_VerticalGroup4
    // 
    bH_VerticalGroup4.Controls.Add(bH_VerticalGroup43);
    bH_VerticalGroup4.Controls.Add(bH_VerticalGroup44);
    bH_VerticalGroup4.Location = new System.Drawing.Point(2, 46);
    bH_VerticalGroup4.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup4.Name = "bH_VerticalGroup4";
    bH_VerticalGroup4.Size = new System.Drawing.Size(1788, 2013);
    bH_VerticalGroup4.TabIndex = 0;
    // 
    // bH_VerticalGroup43
    // 
    bH_VerticalGroup43.Controls.Add(bH_VerticalGroup20);
    bH_VerticalGroup43.Controls.Add(bH_VerticalGroup8);
    bH_VerticalGroup43.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup43.Location = new System.Drawing.Point(3, 3);
    bH_VerticalGroup43.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup43.Name = "bH_VerticalGroup43";
    bH_VerticalGroup43.Size = new System.Drawing.Size(1782, 929);
    bH_VerticalGroup43.TabIndex = 0;
    // 
    // bH_VerticalGroup20
    // 
    bH_VerticalGroup20.Controls.Add(Lt_GimlaotOrCashAction);
    bH_VerticalGroup20.Controls.Add(groupBox_KupaMerkazitRezefPizuiim);
    bH_VerticalGroup20.Controls.Add(groupBox_FutureMaasik);
    bH_VerticalGroup20.Location = new System.Drawing.Point(1172, 2);
    bH_VerticalGroup20.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup20.Name = "bH_VerticalGroup20";
    bH_VerticalGroup20.Size = new System.Drawing.Size(608, 615);
    bH_VerticalGroup20.TabIndex = 0;
    // 
    // Lt_GimlaotOrCashAction
    // 
    Lt_GimlaotOrCashAction.Controls.Add(Lt_EventType);
    Lt_GimlaotOrCashAction.Location = new System.Drawing.Point(2, 2);
    Lt_GimlaotOrCashAction.Margin = new Padding(2, 2, 2, 2);
    Lt_GimlaotOrCashAction.MinimumSize = new System.Drawing.Size(20, 14);
    Lt_GimlaotOrCashAction.Name = "Lt_GimlaotOrCashAction";
    Lt_GimlaotOrCashAction.Size = new System.Drawing.Size(604, 224);
    Lt_GimlaotOrCashAction.TabIndex = 0;
    // 
    // Lt_EventType
    // 
    Lt_EventType.BorderStyle = BorderStyle.None;
    Lt_EventType.DataSource = null;
    Lt_EventType.Items.AddRange(new object[] {
            "פרישה מעבודה ויציאהאוך אוך אוך אוך רוך ארוך ארוך לגמלאות\\n",
            "\\nמשיכת קצבה ללא קשר לעבודה",
            "\\nמשיכת קצבה והמשך עבודה"});
    Lt_EventType.LineGap = 5;
    Lt_EventType.Location = new System.Drawing.Point(2, 2);
    Lt_EventType.Margin = new Padding(2, 2, 2, 2);
    Lt_EventType.Name = "Lt_EventType";
    Lt_EventType.SelectedBhValue = -1;
    Lt_EventType.Size = new System.Drawing.Size(600, 220);
    Lt_EventType.TabIndex = 0;
    Lt_EventType.Click += Lt_EventType_Click;
    Lt_EventType.SelectedIndexChanged += Lt_EventType_SelectedIndexChanged;
    // 
    // groupBox_KupaMerkazitRezefPizuiim
    // 
    groupBox_KupaMerkazitRezefPizuiim.AutoSize = true;
    groupBox_KupaMerkazitRezefPizuiim.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    groupBox_KupaMerkazitRezefPizuiim.Controls.Add(bH_VerticalGroup21);
    groupBox_KupaMerkazitRezefPizuiim.Location = new System.Drawing.Point(161, 230);
    groupBox_KupaMerkazitRezefPizuiim.Margin = new Padding(2, 2, 2, 2);
    groupBox_KupaMerkazitRezefPizuiim.Name = "groupBox_KupaMerkazitRezefPizuiim";
    groupBox_KupaMerkazitRezefPizuiim.Padding = new Padding(2, 2, 2, 2);
    groupBox_KupaMerkazitRezefPizuiim.Size = new System.Drawing.Size(445, 196);
    groupBox_KupaMerkazitRezefPizuiim.TabIndex = 0;
    groupBox_KupaMerkazitRezefPizuiim.TabStop = false;
    // 
    // bH_VerticalGroup21
    // 
    bH_VerticalGroup21.Controls.Add(groupBox8);
    bH_VerticalGroup21.Dock = DockStyle.Fill;
    bH_VerticalGroup21.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup21.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup21.Name = "bH_VerticalGroup21";
    bH_VerticalGroup21.Size = new System.Drawing.Size(441, 179);
    bH_VerticalGroup21.TabIndex = 2;
    // 
    // groupBox8
    // 
    groupBox8.AutoSize = true;
    groupBox8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    groupBox8.Controls.Add(bH_VerticalGroup22);
    groupBox8.Location = new System.Drawing.Point(2, 2);
    groupBox8.Margin = new Padding(2, 2, 2, 2);
    groupBox8.Name = "groupBox8";
    groupBox8.Padding = new Padding(2, 2, 2, 2);
    groupBox8.Size = new System.Drawing.Size(437, 175);
    groupBox8.TabIndex = 0;
    groupBox8.TabStop = false;
    groupBox8.Text = "יעד למזומן ולקופה מרכזית במקרה של רצף פיצויים  ";
    // 
    // bH_VerticalGroup22
    // 
    bH_VerticalGroup22.Controls.Add(bH_VerticalGroup23);
    bH_VerticalGroup22.Controls.Add(t_BH_OneMezahehMaavid_Kelet_Control2);
    bH_VerticalGroup22.Dock = DockStyle.Fill;
    bH_VerticalGroup22.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup22.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup22.Name = "bH_VerticalGroup22";
    bH_VerticalGroup22.Size = new System.Drawing.Size(433, 158);
    bH_VerticalGroup22.TabIndex = 2;
    bH_VerticalGroup22.WrapContents = true;
    // 
    // bH_VerticalGroup23
    // 
    bH_VerticalGroup23.Controls.Add(bH_VerticalGroup24);
    bH_VerticalGroup23.Location = new System.Drawing.Point(83, 2);
    bH_VerticalGroup23.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup23.Name = "bH_VerticalGroup23";
    bH_VerticalGroup23.Size = new System.Drawing.Size(348, 42);
    bH_VerticalGroup23.TabIndex = 0;
    // 
    // bH_VerticalGroup24
    // 
    bH_VerticalGroup24.Controls.Add(label9);
    bH_VerticalGroup24.Controls.Add(Lt_Company);
    bH_VerticalGroup24.Location = new System.Drawing.Point(2, 2);
    bH_VerticalGroup24.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup24.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup24.Name = "bH_VerticalGroup24";
    bH_VerticalGroup24.Size = new System.Drawing.Size(344, 38);
    bH_VerticalGroup24.TabIndex = 0;
    // 
    // label9
    // 
    label9.AutoSize = true;
    label9.Location = new System.Drawing.Point(308, 0);
    label9.Margin = new Padding(2, 0, 2, 0);
    label9.Name = "label9";
    label9.Size = new System.Drawing.Size(34, 13);
    label9.TabIndex = 0;
    label9.Text = "חברה";
    // 
    // Lt_Company
    // 
    Lt_Company.DataSource = null;
    bH_VerticalGroup24.SetFlowBreak(Lt_Company, true);
    Lt_Company.FormattingEnabled = true;
    Lt_Company.Location = new System.Drawing.Point(2, 15);
    Lt_Company.Margin = new Padding(2, 2, 2, 2);
    Lt_Company.Name = "Lt_Company";
    Lt_Company.SelectedBhValue = -1;
    Lt_Company.Size = new System.Drawing.Size(340, 21);
    Lt_Company.TabIndex = 0;
    Lt_Company.Text = "אגודה שיתופית של עובדי התעשיה האוירית לניהול קופות גמל בע\'מ מסלול כללי";
    // 
    // t_BH_OneMezahehMaavid_Kelet_Control2
    // 
    t_BH_OneMezahehMaavid_Kelet_Control2.AutoSize = true;
    t_BH_OneMezahehMaavid_Kelet_Control2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    t_BH_OneMezahehMaavid_Kelet_Control2.IsHoraah_Visible = false;
    t_BH_OneMezahehMaavid_Kelet_Control2.IsKohotHabitahon_Visible = false;
    t_BH_OneMezahehMaavid_Kelet_Control2.Location = new System.Drawing.Point(2, 48);
    t_BH_OneMezahehMaavid_Kelet_Control2.Margin = new Padding(2, 2, 2, 2);
    t_BH_OneMezahehMaavid_Kelet_Control2.Mezaheh_Title = "מזהה גוף מוסדי";
    t_BH_OneMezahehMaavid_Kelet_Control2.Name = "t_BH_OneMezahehMaavid_Kelet_Control2";
    t_BH_OneMezahehMaavid_Kelet_Control2.NoNeedComment_Visible = true;
    t_BH_OneMezahehMaavid_Kelet_Control2.RightToLeft = RightToLeft.Yes;
    t_BH_OneMezahehMaavid_Kelet_Control2.Size = new System.Drawing.Size(429, 108);
    t_BH_OneMezahehMaavid_Kelet_Control2.TabIndex = 0;
    t_BH_OneMezahehMaavid_Kelet_Control2.VerticalLayout = true;
    // 
    // groupBox_FutureMaasik
    // 
    groupBox_FutureMaasik.AutoSize = true;
    groupBox_FutureMaasik.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    groupBox_FutureMaasik.Controls.Add(bH_VerticalGroup6);
    groupBox_FutureMaasik.Location = new System.Drawing.Point(169, 435);
    groupBox_FutureMaasik.Margin = new Padding(2, 7, 2, 2);
    groupBox_FutureMaasik.Name = "groupBox_FutureMaasik";
    groupBox_FutureMaasik.Padding = new Padding(2, 2, 2, 2);
    groupBox_FutureMaasik.Size = new System.Drawing.Size(437, 178);
    groupBox_FutureMaasik.TabIndex = 0;
    groupBox_FutureMaasik.TabStop = false;
    groupBox_FutureMaasik.Text = "פרטי מזהה מעביד המשך";
    // 
    // bH_VerticalGroup6
    // 
    bH_VerticalGroup6.Controls.Add(bH_VerticalGroup5);
    bH_VerticalGroup6.Controls.Add(t_BH_OneMezahehMaavid_Kelet_Control1);
    bH_VerticalGroup6.Dock = DockStyle.Fill;
    bH_VerticalGroup6.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup6.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup6.Name = "bH_VerticalGroup6";
    bH_VerticalGroup6.Size = new System.Drawing.Size(433, 161);
    bH_VerticalGroup6.TabIndex = 0;
    // 
    // bH_VerticalGroup5
    // 
    bH_VerticalGroup5.Controls.Add(Lt_IsFound_FutureMaasik);
    bH_VerticalGroup5.Controls.Add(label6);
    bH_VerticalGroup5.Controls.Add(NumDt_FutureMaasik_StartDate);
    bH_VerticalGroup5.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup5.Location = new System.Drawing.Point(44, 2);
    bH_VerticalGroup5.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup5.Name = "bH_VerticalGroup5";
    bH_VerticalGroup5.Size = new System.Drawing.Size(387, 45);
    bH_VerticalGroup5.TabIndex = 0;
    bH_VerticalGroup5.WrapContents = true;
    // 
    // Lt_IsFound_FutureMaasik
    // 
    Lt_IsFound_FutureMaasik.AutoSize = true;
    bH_VerticalGroup5.SetFlowBreak(Lt_IsFound_FutureMaasik, true);
    Lt_IsFound_FutureMaasik.Location = new System.Drawing.Point(215, 2);
    Lt_IsFound_FutureMaasik.Margin = new Padding(2, 2, 2, 2);
    Lt_IsFound_FutureMaasik.Name = "Lt_IsFound_FutureMaasik";
    Lt_IsFound_FutureMaasik.Size = new System.Drawing.Size(170, 17);
    Lt_IsFound_FutureMaasik.TabIndex = 0;
    Lt_IsFound_FutureMaasik.Text = "האם נמצא כבר מעסיק המשך";
    Lt_IsFound_FutureMaasik.UseVisualStyleBackColor = true;
    // 
    // label6
    // 
    label6.AutoSize = true;
    label6.Location = new System.Drawing.Point(176, 21);
    label6.Margin = new Padding(2, 0, 2, 0);
    label6.Name = "label6";
    label6.Size = new System.Drawing.Size(209, 13);
    label6.TabIndex = 0;
    label6.Text = "תאריך תחילת עבודה אצל מעסיק המשך ";
    label6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
    // 
    // NumDt_FutureMaasik_StartDate
    // 
    NumDt_FutureMaasik_StartDate.Location = new System.Drawing.Point(72, 23);
    NumDt_FutureMaasik_StartDate.Margin = new Padding(2, 2, 2, 2);
    NumDt_FutureMaasik_StartDate.Name = "NumDt_FutureMaasik_StartDate";
    NumDt_FutureMaasik_StartDate.Size = new System.Drawing.Size(100, 20);
    NumDt_FutureMaasik_StartDate.TabIndex = 0;
    NumDt_FutureMaasik_StartDate.Value = new System.DateTime(2015, 5, 25, 16, 53, 22, 564);
    // 
    // t_BH_OneMezahehMaavid_Kelet_Control1
    // 
    t_BH_OneMezahehMaavid_Kelet_Control1.AutoSize = true;
    t_BH_OneMezahehMaavid_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    t_BH_OneMezahehMaavid_Kelet_Control1.IsHoraah_Visible = false;
    t_BH_OneMezahehMaavid_Kelet_Control1.IsKohotHabitahon_Visible = false;
    t_BH_OneMezahehMaavid_Kelet_Control1.Location = new System.Drawing.Point(2, 51);
    t_BH_OneMezahehMaavid_Kelet_Control1.Margin = new Padding(2, 2, 2, 2);
    t_BH_OneMezahehMaavid_Kelet_Control1.Mezaheh_Title = "מזהה מעביד\r\n  \r\n ";
    t_BH_OneMezahehMaavid_Kelet_Control1.Name = "t_BH_OneMezahehMaavid_Kelet_Control1";
    t_BH_OneMezahehMaavid_Kelet_Control1.RightToLeft = RightToLeft.Yes;
    t_BH_OneMezahehMaavid_Kelet_Control1.Size = new System.Drawing.Size(429, 108);
    t_BH_OneMezahehMaavid_Kelet_Control1.TabIndex = 0;
    t_BH_OneMezahehMaavid_Kelet_Control1.VerticalLayout = true;
    // 
    // bH_VerticalGroup8
    // 
    bH_VerticalGroup8.Controls.Add(groupBox_Checkboxes);
    bH_VerticalGroup8.Controls.Add(bH_VerticalGroup17);
    bH_VerticalGroup8.Controls.Add(groupBox_NokuiMaavid);
    bH_VerticalGroup8.Controls.Add(groupBox_SpecialRequest_1);
    bH_VerticalGroup8.Controls.Add(groupBox_SpecialRequest_2);
    bH_VerticalGroup8.Location = new System.Drawing.Point(2, 2);
    bH_VerticalGroup8.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup8.Name = "bH_VerticalGroup8";
    bH_VerticalGroup8.Size = new System.Drawing.Size(1166, 925);
    bH_VerticalGroup8.TabIndex = 0;
    // 
    // groupBox_Checkboxes
    // 
    groupBox_Checkboxes.AutoSize = true;
    groupBox_Checkboxes.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    groupBox_Checkboxes.Controls.Add(bH_VerticalGroup2);
    groupBox_Checkboxes.Location = new System.Drawing.Point(782, 2);
    groupBox_Checkboxes.Margin = new Padding(2, 2, 2, 2);
    groupBox_Checkboxes.MinimumSize = new System.Drawing.Size(382, 0);
    groupBox_Checkboxes.Name = "groupBox_Checkboxes";
    groupBox_Checkboxes.Padding = new Padding(2, 2, 2, 2);
    groupBox_Checkboxes.Size = new System.Drawing.Size(382, 53);
    groupBox_Checkboxes.TabIndex = 0;
    groupBox_Checkboxes.TabStop = false;
    groupBox_Checkboxes.Text = "לפניך סדרת מסכים אפשריים להמשך. סמן את הרלוונטיים למקרה המחושב עתה";
    // 
    // bH_VerticalGroup2
    // 
    bH_VerticalGroup2.Controls.Add(t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1);
    bH_VerticalGroup2.Dock = DockStyle.Fill;
    bH_VerticalGroup2.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup2.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup2.Name = "bH_VerticalGroup2";
    bH_VerticalGroup2.Size = new System.Drawing.Size(378, 36);
    bH_VerticalGroup2.TabIndex = 0;
    // 
    // t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1
    // 
    t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.AutoSize = true;
    t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.Location = new System.Drawing.Point(54, 3);
    t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.MinimumSize = new System.Drawing.Size(27, 30);
    t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.Name = "t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1";
    t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.RightToLeft = RightToLeft.Yes;
    t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.Size = new System.Drawing.Size(321, 30);
    t_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio_Control1.TabIndex = 0;
    // 
    // bH_VerticalGroup17
    // 
    bH_VerticalGroup17.Controls.Add(groupBox_Pratim_T161_2023_A);
    bH_VerticalGroup17.Controls.Add(bH_VerticalGroup18);
    bH_VerticalGroup17.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup17.Location = new System.Drawing.Point(2, 59);
    bH_VerticalGroup17.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup17.Name = "bH_VerticalGroup17";
    bH_VerticalGroup17.Size = new System.Drawing.Size(1162, 564);
    bH_VerticalGroup17.TabIndex = 0;
    // 
    // groupBox_Pratim_T161_2023_A
    // 
    groupBox_Pratim_T161_2023_A.AutoSize = true;
    groupBox_Pratim_T161_2023_A.Controls.Add(bH_VerticalGroup38);
    groupBox_Pratim_T161_2023_A.Location = new System.Drawing.Point(380, 2);
    groupBox_Pratim_T161_2023_A.Margin = new Padding(2, 2, 2, 2);
    groupBox_Pratim_T161_2023_A.MinimumSize = new System.Drawing.Size(273, 0);
    groupBox_Pratim_T161_2023_A.Name = "groupBox_Pratim_T161_2023_A";
    groupBox_Pratim_T161_2023_A.Padding = new Padding(2, 2, 2, 2);
    groupBox_Pratim_T161_2023_A.Size = new System.Drawing.Size(780, 560);
    groupBox_Pratim_T161_2023_A.TabIndex = 0;
    groupBox_Pratim_T161_2023_A.TabStop = false;
    groupBox_Pratim_T161_2023_A.Text = "פרטים נוספים לטופס 161(2023) לכל המקרים";
    // 
    // bH_VerticalGroup38
    // 
    bH_VerticalGroup38.Controls.Add(groupBox2);
    bH_VerticalGroup38.Controls.Add(groupBox1);
    bH_VerticalGroup38.Controls.Add(groupBox_T161_2023_Helek_B_FromUser);
    bH_VerticalGroup38.Dock = DockStyle.Fill;
    bH_VerticalGroup38.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup38.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup38.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup38.Name = "bH_VerticalGroup38";
    bH_VerticalGroup38.Size = new System.Drawing.Size(776, 543);
    bH_VerticalGroup38.TabIndex = 0;
    // 
    // groupBox2
    // 
    groupBox2.AutoSize = true;
    groupBox2.Controls.Add(bH_VerticalGroup26);
    groupBox2.Location = new System.Drawing.Point(346, 7);
    groupBox2.Margin = new Padding(2, 7, 2, 2);
    groupBox2.MinimumSize = new System.Drawing.Size(273, 0);
    groupBox2.Name = "groupBox2";
    groupBox2.Padding = new Padding(2, 2, 2, 2);
    groupBox2.Size = new System.Drawing.Size(428, 42);
    groupBox2.TabIndex = 0;
    groupBox2.TabStop = false;
    groupBox2.Text = "העברת חלק ב\' למעסיק על ידי העובד";
    // 
    // bH_VerticalGroup26
    // 
    bH_VerticalGroup26.Controls.Add(Lt_OvedHeevir_Section_B);
    bH_VerticalGroup26.Dock = DockStyle.Fill;
    bH_VerticalGroup26.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup26.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup26.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup26.Name = "bH_VerticalGroup26";
    bH_VerticalGroup26.Size = new System.Drawing.Size(424, 25);
    bH_VerticalGroup26.TabIndex = 0;
    // 
    // Lt_OvedHeevir_Section_B
    // 
    Lt_OvedHeevir_Section_B.DataSource = null;
    bH_VerticalGroup26.SetFlowBreak(Lt_OvedHeevir_Section_B, true);
    Lt_OvedHeevir_Section_B.FormattingEnabled = true;
    Lt_OvedHeevir_Section_B.Location = new System.Drawing.Point(2, 2);
    Lt_OvedHeevir_Section_B.Margin = new Padding(2, 2, 2, 2);
    Lt_OvedHeevir_Section_B.Name = "Lt_OvedHeevir_Section_B";
    Lt_OvedHeevir_Section_B.SelectedBhValue = -1;
    Lt_OvedHeevir_Section_B.Size = new System.Drawing.Size(420, 21);
    Lt_OvedHeevir_Section_B.TabIndex = 0;
    Lt_OvedHeevir_Section_B.Text = "העובד מעביר אתך חלק ב\' המחושב חיצונית ומוזן להלן";
    Lt_OvedHeevir_Section_B.SelectionChangeCommitted += Lt_OvedHeevir_Section_B_SelectionChangeCommitted;
    // 
    // groupBox1
    // 
    groupBox1.AutoSize = true;
    groupBox1.Controls.Add(bH_VerticalGroup10);
    groupBox1.Location = new System.Drawing.Point(346, 58);
    groupBox1.Margin = new Padding(2, 7, 2, 2);
    groupBox1.MinimumSize = new System.Drawing.Size(273, 0);
    groupBox1.Name = "groupBox1";
    groupBox1.Padding = new Padding(2, 2, 2, 2);
    groupBox1.Size = new System.Drawing.Size(428, 36);
    groupBox1.TabIndex = 0;
    groupBox1.TabStop = false;
    groupBox1.Text = "מי אני ?";
    // 
    // bH_VerticalGroup10
    // 
    bH_VerticalGroup10.Controls.Add(Lt_UserClassification);
    bH_VerticalGroup10.Dock = DockStyle.Fill;
    bH_VerticalGroup10.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup10.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup10.Name = "bH_VerticalGroup10";
    bH_VerticalGroup10.Size = new System.Drawing.Size(424, 19);
    bH_VerticalGroup10.TabIndex = 0;
    // 
    // Lt_UserClassification
    // 
    Lt_UserClassification.BorderStyle = BorderStyle.None;
    Lt_UserClassification.ColumnWidth = 140;
    Lt_UserClassification.DataSource = null;
    Lt_UserClassification.FormattingEnabled = true;
    Lt_UserClassification.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
    Lt_UserClassification.Location = new System.Drawing.Point(2, 2);
    Lt_UserClassification.Margin = new Padding(2, 2, 2, 2);
    Lt_UserClassification.MultiColumn = true;
    Lt_UserClassification.Name = "Lt_UserClassification";
    Lt_UserClassification.RightToLeft = RightToLeft.Yes;
    Lt_UserClassification.SelectedBhValue = -1;
    Lt_UserClassification.Size = new System.Drawing.Size(420, 15);
    Lt_UserClassification.TabIndex = 0;
    Lt_UserClassification.SelectedIndexChanged += Lt_UserClassification_SelectedIndexChanged;
    // 
    // groupBox_T161_2023_Helek_B_FromUser
    // 
    groupBox_T161_2023_Helek_B_FromUser.AutoSize = true;
    groupBox_T161_2023_Helek_B_FromUser.Controls.Add(bH_VerticalGroup25);
    groupBox_T161_2023_Helek_B_FromUser.Location = new System.Drawing.Point(2, 103);
    groupBox_T161_2023_Helek_B_FromUser.Margin = new Padding(2, 7, 2, 2);
    groupBox_T161_2023_Helek_B_FromUser.MinimumSize = new System.Drawing.Size(273, 0);
    groupBox_T161_2023_Helek_B_FromUser.Name = "groupBox_T161_2023_Helek_B_FromUser";
    groupBox_T161_2023_Helek_B_FromUser.Padding = new Padding(2, 2, 2, 2);
    groupBox_T161_2023_Helek_B_FromUser.Size = new System.Drawing.Size(772, 438);
    groupBox_T161_2023_Helek_B_FromUser.TabIndex = 0;
    groupBox_T161_2023_Helek_B_FromUser.TabStop = false;
    groupBox_T161_2023_Helek_B_FromUser.Text = "תוצרי ייעוץ חיצוני של חלק ב";
    // 
    // bH_VerticalGroup25
    // 
    bH_VerticalGroup25.Controls.Add(bH_VerticalGroup34);
    bH_VerticalGroup25.Controls.Add(groupBox4);
    bH_VerticalGroup25.Controls.Add(groupBox5);
    bH_VerticalGroup25.Controls.Add(groupBox6);
    bH_VerticalGroup25.Dock = DockStyle.Fill;
    bH_VerticalGroup25.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup25.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup25.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup25.Name = "bH_VerticalGroup25";
    bH_VerticalGroup25.Size = new System.Drawing.Size(768, 421);
    bH_VerticalGroup25.TabIndex = 0;
    // 
    // bH_VerticalGroup34
    // 
    bH_VerticalGroup34.Controls.Add(bH_ButtonWeb_Import_ChapterB);
    bH_VerticalGroup34.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup34.Location = new System.Drawing.Point(611, 2);
    bH_VerticalGroup34.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup34.MinimumSize = new System.Drawing.Size(20, 13);
    bH_VerticalGroup34.Name = "bH_VerticalGroup34";
    bH_VerticalGroup34.Size = new System.Drawing.Size(155, 32);
    bH_VerticalGroup34.TabIndex = 0;
    // 
    // bH_ButtonWeb_Import_ChapterB
    // 
    bH_ButtonWeb_Import_ChapterB.AutoSize = true;
    bH_ButtonWeb_Import_ChapterB.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    bH_ButtonWeb_Import_ChapterB.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
    bH_ButtonWeb_Import_ChapterB.FlatStyle = FlatStyle.Flat;
    bH_ButtonWeb_Import_ChapterB.Font = new System.Drawing.Font("Arial", 10F);
    bH_ButtonWeb_Import_ChapterB.Location = new System.Drawing.Point(2, 2);
    bH_ButtonWeb_Import_ChapterB.Margin = new Padding(2, 2, 2, 2);
    bH_ButtonWeb_Import_ChapterB.MinimumSize = new System.Drawing.Size(98, 0);
    bH_ButtonWeb_Import_ChapterB.Name = "bH_ButtonWeb_Import_ChapterB";
    bH_ButtonWeb_Import_ChapterB.Padding = new Padding(17, 0, 17, 0);
    bH_ButtonWeb_Import_ChapterB.Size = new System.Drawing.Size(151, 28);
    bH_ButtonWeb_Import_ChapterB.TabIndex = 0;
    bH_ButtonWeb_Import_ChapterB.Text = "ייבא פרק ב\' חיצוני";
    bH_ButtonWeb_Import_ChapterB.UseVisualStyleBackColor = false;
    bH_ButtonWeb_Import_ChapterB.Click += bH_ButtonWeb_Import_ChapterB_Click;
    // 
    // groupBox4
    // 
    groupBox4.AutoSize = true;
    groupBox4.Controls.Add(bH_VerticalGroup27);
    groupBox4.Location = new System.Drawing.Point(2, 43);
    groupBox4.Margin = new Padding(2, 7, 2, 2);
    groupBox4.MinimumSize = new System.Drawing.Size(273, 0);
    groupBox4.Name = "groupBox4";
    groupBox4.Padding = new Padding(2, 2, 2, 2);
    groupBox4.Size = new System.Drawing.Size(764, 130);
    groupBox4.TabIndex = 0;
    groupBox4.TabStop = false;
    groupBox4.Text = "ב.1 להלן בקשות העובד ביחס למענקים שהועמדו לרשותו בגין תקופת העבודה ושדווחו בחלק א.9";
    // 
    // bH_VerticalGroup27
    // 
    bH_VerticalGroup27.Controls.Add(t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1);
    bH_VerticalGroup27.Dock = DockStyle.Fill;
    bH_VerticalGroup27.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup27.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup27.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup27.Name = "bH_VerticalGroup27";
    bH_VerticalGroup27.Size = new System.Drawing.Size(760, 113);
    bH_VerticalGroup27.TabIndex = 0;
    // 
    // t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1
    // 
    t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.AutoScroll = true;
    t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.AutoSize = true;
    t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.Location = new System.Drawing.Point(3, 3);
    t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.Name = "t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1";
    t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.RightToLeft = RightToLeft.Yes;
    t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.Size = new System.Drawing.Size(754, 107);
    t_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Control1.TabIndex = 0;
    // 
    // groupBox5
    // 
    groupBox5.AutoSize = true;
    groupBox5.Controls.Add(bH_VerticalGroup28);
    groupBox5.Location = new System.Drawing.Point(11, 182);
    groupBox5.Margin = new Padding(2, 7, 2, 2);
    groupBox5.MinimumSize = new System.Drawing.Size(273, 0);
    groupBox5.Name = "groupBox5";
    groupBox5.Padding = new Padding(2, 2, 2, 2);
    groupBox5.Size = new System.Drawing.Size(755, 142);
    groupBox5.TabIndex = 0;
    groupBox5.TabStop = false;
    groupBox5.Text = "ב.2 בקשות נוספות";
    // 
    // bH_VerticalGroup28
    // 
    bH_VerticalGroup28.Controls.Add(bH_VerticalGroup30);
    bH_VerticalGroup28.Controls.Add(bH_VerticalGroup31);
    bH_VerticalGroup28.Controls.Add(bH_VerticalGroup32);
    bH_VerticalGroup28.Controls.Add(bH_VerticalGroup33);
    bH_VerticalGroup28.Dock = DockStyle.Fill;
    bH_VerticalGroup28.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup28.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup28.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup28.Name = "bH_VerticalGroup28";
    bH_VerticalGroup28.Size = new System.Drawing.Size(751, 125);
    bH_VerticalGroup28.TabIndex = 0;
    // 
    // bH_VerticalGroup30
    // 
    bH_VerticalGroup30.Controls.Add(Lt_WantToMakePrisa);
    bH_VerticalGroup30.Location = new System.Drawing.Point(3, 3);
    bH_VerticalGroup30.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup30.Name = "bH_VerticalGroup30";
    bH_VerticalGroup30.Size = new System.Drawing.Size(745, 23);
    bH_VerticalGroup30.TabIndex = 0;
    // 
    // Lt_WantToMakePrisa
    // 
    Lt_WantToMakePrisa.AutoSize = true;
    Lt_WantToMakePrisa.Location = new System.Drawing.Point(3, 3);
    Lt_WantToMakePrisa.Name = "Lt_WantToMakePrisa";
    Lt_WantToMakePrisa.Size = new System.Drawing.Size(739, 17);
    Lt_WantToMakePrisa.TabIndex = 0;
    Lt_WantToMakePrisa.Text = "בכוונתי לבקש לפרוס את סכום המענק החייב בהתאם להוראות סעיף 8(ג)( 3) לפקודה (בקשה כאמור תוגש לפקיד השומה באמצעות טופס 116 ג).";
    Lt_WantToMakePrisa.UseVisualStyleBackColor = true;
    // 
    // bH_VerticalGroup31
    // 
    bH_VerticalGroup31.Controls.Add(Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit);
    bH_VerticalGroup31.Controls.Add(NumDb_AmountToRezefPizuiim);
    bH_VerticalGroup31.Controls.Add(label3);
    bH_VerticalGroup31.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup31.Location = new System.Drawing.Point(138, 32);
    bH_VerticalGroup31.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup31.Name = "bH_VerticalGroup31";
    bH_VerticalGroup31.Size = new System.Drawing.Size(610, 26);
    bH_VerticalGroup31.TabIndex = 0;
    // 
    // Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit
    // 
    Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.AutoSize = true;
    Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.Location = new System.Drawing.Point(134, 3);
    Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.Name = "Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit";
    Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.Size = new System.Drawing.Size(473, 17);
    Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.TabIndex = 0;
    Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.Text = "אני מבקש לייעד סכום לרצף פיצויים שמקורו מהמעסיק או מקופה מרכזית לפיצויים בסך";
    Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit.UseVisualStyleBackColor = true;
    // 
    // NumDb_AmountToRezefPizuiim
    // 
    NumDb_AmountToRezefPizuiim.Location = new System.Drawing.Point(28, 3);
    NumDb_AmountToRezefPizuiim.Name = "NumDb_AmountToRezefPizuiim";
    NumDb_AmountToRezefPizuiim.SelectedBhValueDouble = 0D;
    NumDb_AmountToRezefPizuiim.Size = new System.Drawing.Size(100, 20);
    NumDb_AmountToRezefPizuiim.TabIndex = 0;
    NumDb_AmountToRezefPizuiim.Text = "0.00";
    // 
    // label3
    // 
    label3.AutoSize = true;
    label3.Location = new System.Drawing.Point(3, 0);
    label3.Name = "label3";
    label3.Size = new System.Drawing.Size(19, 13);
    label3.TabIndex = 0;
    label3.Text = "₪.";
    // 
    // bH_VerticalGroup32
    // 
    bH_VerticalGroup32.Controls.Add(label1);
    bH_VerticalGroup32.Controls.Add(KupaLekizva);
    bH_VerticalGroup32.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup32.Location = new System.Drawing.Point(39, 64);
    bH_VerticalGroup32.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup32.Name = "bH_VerticalGroup32";
    bH_VerticalGroup32.Size = new System.Drawing.Size(709, 26);
    bH_VerticalGroup32.TabIndex = 0;
    // 
    // label1
    // 
    label1.AutoSize = true;
    label1.Location = new System.Drawing.Point(270, 0);
    label1.Name = "label1";
    label1.Size = new System.Drawing.Size(436, 13);
    label1.TabIndex = 0;
    label1.Text = "בכפוף לאישור פקיד השומה, הסכום כאמור יופקד על ידי המעסיק לקופת גמל לקצבה";
    // 
    // KupaLekizva
    // 
    KupaLekizva.Location = new System.Drawing.Point(3, 3);
    KupaLekizva.Name = "KupaLekizva";
    KupaLekizva.Size = new System.Drawing.Size(261, 20);
    KupaLekizva.TabIndex = 0;
    // 
    // bH_VerticalGroup33
    // 
    bH_VerticalGroup33.Controls.Add(label2);
    bH_VerticalGroup33.Controls.Add(TikNikuiim);
    bH_VerticalGroup33.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup33.Location = new System.Drawing.Point(538, 96);
    bH_VerticalGroup33.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup33.Name = "bH_VerticalGroup33";
    bH_VerticalGroup33.Size = new System.Drawing.Size(210, 26);
    bH_VerticalGroup33.TabIndex = 0;
    // 
    // label2
    // 
    label2.AutoSize = true;
    label2.Location = new System.Drawing.Point(109, 0);
    label2.Name = "label2";
    label2.Size = new System.Drawing.Size(98, 13);
    label2.TabIndex = 0;
    label2.Text = "מספר תיק ניכויים";
    // 
    // TikNikuiim
    // 
    TikNikuiim.DecimalPercision = 0;
    TikNikuiim.Location = new System.Drawing.Point(3, 3);
    TikNikuiim.Name = "TikNikuiim";
    TikNikuiim.SelectedBhValueDouble = 0D;
    TikNikuiim.Size = new System.Drawing.Size(100, 20);
    TikNikuiim.TabIndex = 0;
    TikNikuiim.Text = "0";
    // 
    // groupBox6
    // 
    groupBox6.AutoSize = true;
    groupBox6.Controls.Add(bH_VerticalGroup29);
    groupBox6.Location = new System.Drawing.Point(28, 333);
    groupBox6.Margin = new Padding(2, 7, 2, 2);
    groupBox6.MinimumSize = new System.Drawing.Size(273, 0);
    groupBox6.Name = "groupBox6";
    groupBox6.Padding = new Padding(2, 2, 2, 2);
    groupBox6.Size = new System.Drawing.Size(738, 86);
    groupBox6.TabIndex = 0;
    groupBox6.TabStop = false;
    groupBox6.Text = "ב.3 הצהרת העובד";
    // 
    // bH_VerticalGroup29
    // 
    bH_VerticalGroup29.Controls.Add(Lt_NoManakimPturimInPast);
    bH_VerticalGroup29.Controls.Add(Lt_NoRezafimPast);
    bH_VerticalGroup29.Controls.Add(Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot);
    bH_VerticalGroup29.Dock = DockStyle.Fill;
    bH_VerticalGroup29.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup29.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup29.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup29.Name = "bH_VerticalGroup29";
    bH_VerticalGroup29.Size = new System.Drawing.Size(734, 69);
    bH_VerticalGroup29.TabIndex = 0;
    // 
    // Lt_NoManakimPturimInPast
    // 
    Lt_NoManakimPturimInPast.AutoSize = true;
    Lt_NoManakimPturimInPast.Location = new System.Drawing.Point(99, 3);
    Lt_NoManakimPturimInPast.Name = "Lt_NoManakimPturimInPast";
    Lt_NoManakimPturimInPast.Size = new System.Drawing.Size(632, 17);
    Lt_NoManakimPturimInPast.TabIndex = 0;
    Lt_NoManakimPturimInPast.Text = "בגין תקופת עבודתי אצל המעסיק לא קיבלתי ממעסיקים אחרים מענקי פרישה פטורים ממס בהתאם לסעיף 9 (7א) לפקודה.";
    Lt_NoManakimPturimInPast.UseVisualStyleBackColor = true;
    // 
    // Lt_NoRezafimPast
    // 
    Lt_NoRezafimPast.AutoSize = true;
    Lt_NoRezafimPast.Location = new System.Drawing.Point(350, 26);
    Lt_NoRezafimPast.Name = "Lt_NoRezafimPast";
    Lt_NoRezafimPast.Size = new System.Drawing.Size(381, 17);
    Lt_NoRezafimPast.TabIndex = 0;
    Lt_NoRezafimPast.Text = "לא הגשתי בקשה לרצף פיצויים בגין אירועי פרישה ממעסיקים אחרים.";
    Lt_NoRezafimPast.UseVisualStyleBackColor = true;
    // 
    // Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot
    // 
    Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.AutoSize = true;
    Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.Location = new System.Drawing.Point(3, 49);
    Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.Name = "Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot";
    Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.Size = new System.Drawing.Size(728, 17);
    Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.TabIndex = 0;
    Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.Text = "טרם הגעתי לגיל הזכאות(ה) או הגעתי לגיל הזכאות אך טרם הגשתי לפקיד השומה בקשה לקיבוע זכויות לפי סעיף 9א לפקודה - טופס 161 ד.";
    Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.UseVisualStyleBackColor = true;
    // 
    // bH_VerticalGroup18
    // 
    bH_VerticalGroup18.Controls.Add(groupBox_Pratim_T161_2023_A_Maasik);
    bH_VerticalGroup18.Controls.Add(groupBox_Pratim_T161_2023_B);
    bH_VerticalGroup18.Location = new System.Drawing.Point(2, 2);
    bH_VerticalGroup18.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup18.Name = "bH_VerticalGroup18";
    bH_VerticalGroup18.Size = new System.Drawing.Size(374, 147);
    bH_VerticalGroup18.TabIndex = 0;
    // 
    // groupBox_Pratim_T161_2023_A_Maasik
    // 
    groupBox_Pratim_T161_2023_A_Maasik.AutoSize = true;
    groupBox_Pratim_T161_2023_A_Maasik.Controls.Add(bH_VerticalGroup19);
    groupBox_Pratim_T161_2023_A_Maasik.Location = new System.Drawing.Point(20, 2);
    groupBox_Pratim_T161_2023_A_Maasik.Margin = new Padding(2, 2, 2, 2);
    groupBox_Pratim_T161_2023_A_Maasik.MinimumSize = new System.Drawing.Size(273, 0);
    groupBox_Pratim_T161_2023_A_Maasik.Name = "groupBox_Pratim_T161_2023_A_Maasik";
    groupBox_Pratim_T161_2023_A_Maasik.Padding = new Padding(2, 2, 2, 2);
    groupBox_Pratim_T161_2023_A_Maasik.Size = new System.Drawing.Size(352, 38);
    groupBox_Pratim_T161_2023_A_Maasik.TabIndex = 0;
    groupBox_Pratim_T161_2023_A_Maasik.TabStop = false;
    groupBox_Pratim_T161_2023_A_Maasik.Text = "פרטים נוספים לטופס 161(2023) להזנת המעסיק ";
    // 
    // bH_VerticalGroup19
    // 
    bH_VerticalGroup19.Controls.Add(Lt_Is_KizvaPayedFromMaasikPizuiim);
    bH_VerticalGroup19.Dock = DockStyle.Fill;
    bH_VerticalGroup19.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup19.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup19.Name = "bH_VerticalGroup19";
    bH_VerticalGroup19.Size = new System.Drawing.Size(348, 21);
    bH_VerticalGroup19.TabIndex = 0;
    // 
    // Lt_Is_KizvaPayedFromMaasikPizuiim
    // 
    Lt_Is_KizvaPayedFromMaasikPizuiim.AutoSize = true;
    Lt_Is_KizvaPayedFromMaasikPizuiim.Location = new System.Drawing.Point(2, 2);
    Lt_Is_KizvaPayedFromMaasikPizuiim.Margin = new Padding(2, 2, 2, 2);
    Lt_Is_KizvaPayedFromMaasikPizuiim.Name = "Lt_Is_KizvaPayedFromMaasikPizuiim";
    Lt_Is_KizvaPayedFromMaasikPizuiim.Size = new System.Drawing.Size(344, 17);
    Lt_Is_KizvaPayedFromMaasikPizuiim.TabIndex = 0;
    Lt_Is_KizvaPayedFromMaasikPizuiim.Text = "האם משולמת קצבה ממקורות המעסיק בפיצויים (פרישה מדומה)";
    Lt_Is_KizvaPayedFromMaasikPizuiim.UseVisualStyleBackColor = true;
    // 
    // groupBox_Pratim_T161_2023_B
    // 
    groupBox_Pratim_T161_2023_B.AutoSize = true;
    groupBox_Pratim_T161_2023_B.Controls.Add(bH_VerticalGroup7);
    groupBox_Pratim_T161_2023_B.Location = new System.Drawing.Point(2, 44);
    groupBox_Pratim_T161_2023_B.Margin = new Padding(2, 2, 2, 2);
    groupBox_Pratim_T161_2023_B.MinimumSize = new System.Drawing.Size(273, 0);
    groupBox_Pratim_T161_2023_B.Name = "groupBox_Pratim_T161_2023_B";
    groupBox_Pratim_T161_2023_B.Padding = new Padding(2, 2, 2, 2);
    groupBox_Pratim_T161_2023_B.Size = new System.Drawing.Size(370, 101);
    groupBox_Pratim_T161_2023_B.TabIndex = 0;
    groupBox_Pratim_T161_2023_B.TabStop = false;
    groupBox_Pratim_T161_2023_B.Text = "פרטים נוספים לטופס 161(2023) למקרה של התחשבנות";
    // 
    // bH_VerticalGroup7
    // 
    bH_VerticalGroup7.Controls.Add(Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim);
    bH_VerticalGroup7.Controls.Add(Lt_OvedRequestPtor);
    bH_VerticalGroup7.Controls.Add(Lt_OvedRequestPrisa);
    bH_VerticalGroup7.Controls.Add(Lt_IsDoneKibuaZehuiot);
    bH_VerticalGroup7.Dock = DockStyle.Fill;
    bH_VerticalGroup7.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup7.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup7.Name = "bH_VerticalGroup7";
    bH_VerticalGroup7.Size = new System.Drawing.Size(366, 84);
    bH_VerticalGroup7.TabIndex = 0;
    // 
    // Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim
    // 
    Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim.AutoSize = true;
    Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim.Location = new System.Drawing.Point(188, 2);
    Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim.Margin = new Padding(2, 2, 2, 2);
    Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim.Name = "Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim";
    Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim.Size = new System.Drawing.Size(176, 17);
    Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim.TabIndex = 0;
    Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim.Text = "האם לעובד מעסיקים קודמים ";
    Lt_Is_KizvaotAndHivunim_For_T161_2023_AndOr_ManakimPturim.UseVisualStyleBackColor = true;
    // 
    // Lt_OvedRequestPtor
    // 
    Lt_OvedRequestPtor.AutoSize = true;
    Lt_OvedRequestPtor.Location = new System.Drawing.Point(166, 23);
    Lt_OvedRequestPtor.Margin = new Padding(2, 2, 2, 2);
    Lt_OvedRequestPtor.Name = "Lt_OvedRequestPtor";
    Lt_OvedRequestPtor.Size = new System.Drawing.Size(198, 17);
    Lt_OvedRequestPtor.TabIndex = 0;
    Lt_OvedRequestPtor.Text = "האם העובד מבקש פטור על המענק";
    Lt_OvedRequestPtor.UseVisualStyleBackColor = true;
    // 
    // Lt_OvedRequestPrisa
    // 
    Lt_OvedRequestPrisa.AutoSize = true;
    Lt_OvedRequestPrisa.Location = new System.Drawing.Point(2, 44);
    Lt_OvedRequestPrisa.Margin = new Padding(2, 2, 2, 2);
    Lt_OvedRequestPrisa.Name = "Lt_OvedRequestPrisa";
    Lt_OvedRequestPrisa.Size = new System.Drawing.Size(362, 17);
    Lt_OvedRequestPrisa.TabIndex = 0;
    Lt_OvedRequestPrisa.Text = "האם העובד מבקש פריסה על החלק החייב ככל שקיים וככל שכדאי";
    Lt_OvedRequestPrisa.UseVisualStyleBackColor = true;
    // 
    // Lt_IsDoneKibuaZehuiot
    // 
    Lt_IsDoneKibuaZehuiot.AutoSize = true;
    Lt_IsDoneKibuaZehuiot.Location = new System.Drawing.Point(216, 65);
    Lt_IsDoneKibuaZehuiot.Margin = new Padding(2, 2, 2, 2);
    Lt_IsDoneKibuaZehuiot.Name = "Lt_IsDoneKibuaZehuiot";
    Lt_IsDoneKibuaZehuiot.Size = new System.Drawing.Size(148, 17);
    Lt_IsDoneKibuaZehuiot.TabIndex = 0;
    Lt_IsDoneKibuaZehuiot.Text = "האם בוצע קיבוע זכויות";
    Lt_IsDoneKibuaZehuiot.UseVisualStyleBackColor = true;
    // 
    // groupBox_NokuiMaavid
    // 
    groupBox_NokuiMaavid.AutoSize = true;
    groupBox_NokuiMaavid.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    groupBox_NokuiMaavid.Controls.Add(bH_VerticalGroup11);
    groupBox_NokuiMaavid.Location = new System.Drawing.Point(977, 627);
    groupBox_NokuiMaavid.Margin = new Padding(2, 2, 2, 2);
    groupBox_NokuiMaavid.Name = "groupBox_NokuiMaavid";
    groupBox_NokuiMaavid.Padding = new Padding(2, 2, 2, 2);
    groupBox_NokuiMaavid.Size = new System.Drawing.Size(187, 62);
    groupBox_NokuiMaavid.TabIndex = 0;
    groupBox_NokuiMaavid.TabStop = false;
    groupBox_NokuiMaavid.Text = "ניכוי במקור מעביד ";
    // 
    // bH_VerticalGroup11
    // 
    bH_VerticalGroup11.Controls.Add(bH_VerticalGroup3);
    bH_VerticalGroup11.Controls.Add(bH_VerticalGroup15);
    bH_VerticalGroup11.Dock = DockStyle.Fill;
    bH_VerticalGroup11.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup11.ForeColor = System.Drawing.SystemColors.ControlText;
    bH_VerticalGroup11.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup11.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup11.Name = "bH_VerticalGroup11";
    bH_VerticalGroup11.Size = new System.Drawing.Size(183, 45);
    bH_VerticalGroup11.TabIndex = 0;
    // 
    // bH_VerticalGroup3
    // 
    bH_VerticalGroup3.Controls.Add(label4);
    bH_VerticalGroup3.Controls.Add(NumDb_DeductionTaxAmount);
    bH_VerticalGroup3.Location = new System.Drawing.Point(110, 2);
    bH_VerticalGroup3.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup3.Name = "bH_VerticalGroup3";
    bH_VerticalGroup3.Size = new System.Drawing.Size(71, 41);
    bH_VerticalGroup3.TabIndex = 0;
    // 
    // label4
    // 
    label4.AutoSize = true;
    label4.Location = new System.Drawing.Point(36, 0);
    label4.Margin = new Padding(2, 0, 2, 0);
    label4.MaximumSize = new System.Drawing.Size(82, 0);
    label4.MinimumSize = new System.Drawing.Size(0, 17);
    label4.Name = "label4";
    label4.Padding = new Padding(0, 2, 0, 0);
    label4.Size = new System.Drawing.Size(33, 17);
    label4.TabIndex = 0;
    label4.Text = "סכום";
    // 
    // NumDb_DeductionTaxAmount
    // 
    NumDb_DeductionTaxAmount.Location = new System.Drawing.Point(2, 19);
    NumDb_DeductionTaxAmount.Margin = new Padding(2, 2, 2, 2);
    NumDb_DeductionTaxAmount.Name = "NumDb_DeductionTaxAmount";
    NumDb_DeductionTaxAmount.SelectedBhValueDouble = 0D;
    NumDb_DeductionTaxAmount.Size = new System.Drawing.Size(67, 20);
    NumDb_DeductionTaxAmount.TabIndex = 0;
    NumDb_DeductionTaxAmount.Text = "00.00";
    // 
    // bH_VerticalGroup15
    // 
    bH_VerticalGroup15.Controls.Add(label5);
    bH_VerticalGroup15.Controls.Add(NumDt_DeductionTaxTransfareDate);
    bH_VerticalGroup15.Location = new System.Drawing.Point(2, 2);
    bH_VerticalGroup15.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup15.Name = "bH_VerticalGroup15";
    bH_VerticalGroup15.Size = new System.Drawing.Size(104, 41);
    bH_VerticalGroup15.TabIndex = 0;
    // 
    // label5
    // 
    label5.AutoSize = true;
    label5.Location = new System.Drawing.Point(62, 0);
    label5.Margin = new Padding(2, 0, 2, 0);
    label5.MaximumSize = new System.Drawing.Size(82, 0);
    label5.MinimumSize = new System.Drawing.Size(0, 17);
    label5.Name = "label5";
    label5.Padding = new Padding(0, 2, 0, 0);
    label5.Size = new System.Drawing.Size(40, 17);
    label5.TabIndex = 0;
    label5.Text = "תאריך";
    // 
    // NumDt_DeductionTaxTransfareDate
    // 
    NumDt_DeductionTaxTransfareDate.Location = new System.Drawing.Point(2, 19);
    NumDt_DeductionTaxTransfareDate.Margin = new Padding(2, 2, 2, 2);
    NumDt_DeductionTaxTransfareDate.Name = "NumDt_DeductionTaxTransfareDate";
    NumDt_DeductionTaxTransfareDate.Size = new System.Drawing.Size(100, 20);
    NumDt_DeductionTaxTransfareDate.TabIndex = 0;
    NumDt_DeductionTaxTransfareDate.Value = new System.DateTime(2018, 7, 19, 17, 40, 30, 857);
    // 
    // groupBox_SpecialRequest_1
    // 
    groupBox_SpecialRequest_1.AutoSize = true;
    groupBox_SpecialRequest_1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    groupBox_SpecialRequest_1.Controls.Add(bH_VerticalGroup12);
    groupBox_SpecialRequest_1.Dock = DockStyle.Fill;
    groupBox_SpecialRequest_1.Location = new System.Drawing.Point(2, 693);
    groupBox_SpecialRequest_1.Margin = new Padding(2, 2, 2, 2);
    groupBox_SpecialRequest_1.Name = "groupBox_SpecialRequest_1";
    groupBox_SpecialRequest_1.Padding = new Padding(2, 2, 2, 2);
    groupBox_SpecialRequest_1.Size = new System.Drawing.Size(1162, 113);
    groupBox_SpecialRequest_1.TabIndex = 0;
    groupBox_SpecialRequest_1.TabStop = false;
    groupBox_SpecialRequest_1.Text = "בקשות נוספות לרצף פיצויים";
    // 
    // bH_VerticalGroup12
    // 
    bH_VerticalGroup12.Controls.Add(bH_VerticalGroup13);
    bH_VerticalGroup12.Dock = DockStyle.Fill;
    bH_VerticalGroup12.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup12.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup12.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup12.Name = "bH_VerticalGroup12";
    bH_VerticalGroup12.Size = new System.Drawing.Size(1158, 96);
    bH_VerticalGroup12.TabIndex = 1;
    // 
    // bH_VerticalGroup13
    // 
    bH_VerticalGroup13.Controls.Add(AbsoluteRezefKizvaOptions_1);
    bH_VerticalGroup13.Controls.Add(AmountRezefKizvaOptions_1);
    bH_VerticalGroup13.Location = new System.Drawing.Point(818, 2);
    bH_VerticalGroup13.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup13.Name = "bH_VerticalGroup13";
    bH_VerticalGroup13.Size = new System.Drawing.Size(338, 92);
    bH_VerticalGroup13.TabIndex = 0;
    // 
    // AbsoluteRezefKizvaOptions_1
    // 
    AbsoluteRezefKizvaOptions_1.AutoSize = true;
    AbsoluteRezefKizvaOptions_1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    AbsoluteRezefKizvaOptions_1.HideAmountColumn = true;
    AbsoluteRezefKizvaOptions_1.Location = new System.Drawing.Point(3, 3);
    AbsoluteRezefKizvaOptions_1.Name = "AbsoluteRezefKizvaOptions_1";
    AbsoluteRezefKizvaOptions_1.RightToLeft = RightToLeft.Yes;
    AbsoluteRezefKizvaOptions_1.Size = new System.Drawing.Size(332, 40);
    AbsoluteRezefKizvaOptions_1.TabIndex = 0;
    AbsoluteRezefKizvaOptions_1.CheckedTrueForOne += AbsoluteRezefKizvaOptions_1_CheckedTrueForOne;
    // 
    // AmountRezefKizvaOptions_1
    // 
    AmountRezefKizvaOptions_1.AutoSize = true;
    AmountRezefKizvaOptions_1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    AmountRezefKizvaOptions_1.Location = new System.Drawing.Point(3, 49);
    AmountRezefKizvaOptions_1.Name = "AmountRezefKizvaOptions_1";
    AmountRezefKizvaOptions_1.RightToLeft = RightToLeft.Yes;
    AmountRezefKizvaOptions_1.Size = new System.Drawing.Size(332, 40);
    AmountRezefKizvaOptions_1.TabIndex = 0;
    AmountRezefKizvaOptions_1.CheckedTrueForOne += AmountRezefKizvaOptions_1_CheckedTrueForOne;
    // 
    // groupBox_SpecialRequest_2
    // 
    groupBox_SpecialRequest_2.AutoSize = true;
    groupBox_SpecialRequest_2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    groupBox_SpecialRequest_2.Controls.Add(bH_VerticalGroup14);
    groupBox_SpecialRequest_2.Dock = DockStyle.Fill;
    groupBox_SpecialRequest_2.Location = new System.Drawing.Point(2, 810);
    groupBox_SpecialRequest_2.Margin = new Padding(2, 2, 2, 2);
    groupBox_SpecialRequest_2.Name = "groupBox_SpecialRequest_2";
    groupBox_SpecialRequest_2.Padding = new Padding(2, 2, 2, 2);
    groupBox_SpecialRequest_2.Size = new System.Drawing.Size(1162, 113);
    groupBox_SpecialRequest_2.TabIndex = 0;
    groupBox_SpecialRequest_2.TabStop = false;
    groupBox_SpecialRequest_2.Text = "בקשות נוספות להתחשבנות";
    // 
    // bH_VerticalGroup14
    // 
    bH_VerticalGroup14.Controls.Add(bH_VerticalGroup16);
    bH_VerticalGroup14.Dock = DockStyle.Fill;
    bH_VerticalGroup14.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup14.Location = new System.Drawing.Point(2, 15);
    bH_VerticalGroup14.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup14.Name = "bH_VerticalGroup14";
    bH_VerticalGroup14.Size = new System.Drawing.Size(1158, 96);
    bH_VerticalGroup14.TabIndex = 1;
    // 
    // bH_VerticalGroup16
    // 
    bH_VerticalGroup16.Controls.Add(AbsoluteRezefKizvaOptions_2);
    bH_VerticalGroup16.Controls.Add(AmountRezefKizvaOptions_2);
    bH_VerticalGroup16.Location = new System.Drawing.Point(818, 2);
    bH_VerticalGroup16.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(16, 12);
    bH_VerticalGroup16.Name = "bH_VerticalGroup16";
    bH_VerticalGroup16.Size = new System.Drawing.Size(338, 92);
    bH_VerticalGroup16.TabIndex = 0;
    // 
    // AbsoluteRezefKizvaOptions_2
    // 
    AbsoluteRezefKizvaOptions_2.AutoSize = true;
    AbsoluteRezefKizvaOptions_2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    AbsoluteRezefKizvaOptions_2.HideAmountColumn = true;
    AbsoluteRezefKizvaOptions_2.Location = new System.Drawing.Point(3, 3);
    AbsoluteRezefKizvaOptions_2.Name = "AbsoluteRezefKizvaOptions_2";
    AbsoluteRezefKizvaOptions_2.RightToLeft = RightToLeft.Yes;
    AbsoluteRezefKizvaOptions_2.Size = new System.Drawing.Size(332, 40);
    AbsoluteRezefKizvaOptions_2.TabIndex = 0;
    AbsoluteRezefKizvaOptions_2.CheckedTrueForOne += AbsoluteRezefKizvaOptions_2_CheckedTrueForOne;
    // 
    // AmountRezefKizvaOptions_2
    // 
    AmountRezefKizvaOptions_2.AutoSize = true;
    AmountRezefKizvaOptions_2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    AmountRezefKizvaOptions_2.Location = new System.Drawing.Point(3, 49);
    AmountRezefKizvaOptions_2.Name = "AmountRezefKizvaOptions_2";
    AmountRezefKizvaOptions_2.RightToLeft = RightToLeft.Yes;
    AmountRezefKizvaOptions_2.Size = new System.Drawing.Size(332, 40);
    AmountRezefKizvaOptions_2.TabIndex = 0;
    AmountRezefKizvaOptions_2.CheckedTrueForOne += AmountRezefKizvaOptions_2_CheckedTrueForOne;
    // 
    // bH_VerticalGroup44
    // 
    bH_VerticalGroup44.Controls.Add(groupBox_CashAction_Kelet_Control1);
    bH_VerticalGroup44.Controls.Add(t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1);
    bH_VerticalGroup44.Location = new System.Drawing.Point(379, 938);
    bH_VerticalGroup44.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup44.Name = "bH_VerticalGroup44";
    bH_VerticalGroup44.Size = new System.Drawing.Size(1406, 1072);
    bH_VerticalGroup44.TabIndex = 0;
    // 
    // groupBox_CashAction_Kelet_Control1
    // 
    groupBox_CashAction_Kelet_Control1.Controls.Add(bH_TabControl1);
    groupBox_CashAction_Kelet_Control1.Location = new System.Drawing.Point(53, 3);
    groupBox_CashAction_Kelet_Control1.Name = "groupBox_CashAction_Kelet_Control1";
    groupBox_CashAction_Kelet_Control1.Size = new System.Drawing.Size(1350, 560);
    groupBox_CashAction_Kelet_Control1.TabIndex = 0;
    groupBox_CashAction_Kelet_Control1.TabStop = false;
    // 
    // bH_TabControl1
    // 
    bH_TabControl1.Controls.Add(tabPage4);
    bH_TabControl1.Controls.Add(tabPage1);
    bH_TabControl1.Controls.Add(tabPage2);
    bH_TabControl1.Controls.Add(tabPage_FutureAnualInvesmentUntilPrishaAge);
    bH_TabControl1.Controls.Add(tabPage_Nadlan);
    bH_TabControl1.Controls.Add(tabPage_Results);
    bH_TabControl1.Dock = DockStyle.Fill;
    bH_TabControl1.Location = new System.Drawing.Point(3, 16);
    bH_TabControl1.Name = "bH_TabControl1";
    bH_TabControl1.RightToLeftLayout = true;
    bH_TabControl1.SelectedIndex = 0;
    bH_TabControl1.Size = new System.Drawing.Size(1344, 541);
    bH_TabControl1.TabIndex = 0;
    // 
    // tabPage4
    // 
    tabPage4.Controls.Add(tabControl1);
    tabPage4.Location = new System.Drawing.Point(4, 22);
    tabPage4.Name = "tabPage4";
    tabPage4.Padding = new Padding(3);
    tabPage4.Size = new System.Drawing.Size(1336, 515);
    tabPage4.TabIndex = 3;
    tabPage4.Text = "מצבת נכסים פנסיוניים ופיננסים";
    tabPage4.UseVisualStyleBackColor = true;
    // 
    // tabControl1
    // 
    tabControl1.Controls.Add(tabPage7);
    tabControl1.Controls.Add(tabPage5);
    tabControl1.Controls.Add(tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
    tabControl1.Dock = DockStyle.Fill;
    tabControl1.Location = new System.Drawing.Point(3, 3);
    tabControl1.Name = "tabControl1";
    tabControl1.RightToLeftLayout = true;
    tabControl1.SelectedIndex = 0;
    tabControl1.Size = new System.Drawing.Size(1330, 509);
    tabControl1.TabIndex = 0;
    // 
    // tabPage7
    // 
    tabPage7.Controls.Add(tabControl2);
    tabPage7.Location = new System.Drawing.Point(4, 22);
    tabPage7.Name = "tabPage7";
    tabPage7.Padding = new Padding(3);
    tabPage7.Size = new System.Drawing.Size(1322, 483);
    tabPage7.TabIndex = 9;
    tabPage7.Text = "ריכוז נכסים פנסיוניים";
    tabPage7.UseVisualStyleBackColor = true;
    // 
    // tabControl2
    // 
    tabControl2.Controls.Add(tabPage8);
    tabControl2.Controls.Add(tabPage10);
    tabControl2.Dock = DockStyle.Fill;
    tabControl2.Location = new System.Drawing.Point(3, 3);
    tabControl2.Name = "tabControl2";
    tabControl2.RightToLeftLayout = true;
    tabControl2.SelectedIndex = 0;
    tabControl2.Size = new System.Drawing.Size(1316, 477);
    tabControl2.TabIndex = 2;
    // 
    // tabPage8
    // 
    tabPage8.Controls.Add(bH_VerticalGroup41);
    tabPage8.Location = new System.Drawing.Point(4, 22);
    tabPage8.Name = "tabPage8";
    tabPage8.Padding = new Padding(3);
    tabPage8.Size = new System.Drawing.Size(1308, 451);
    tabPage8.TabIndex = 0;
    tabPage8.Text = "טבלה מספרית\r\n";
    tabPage8.UseVisualStyleBackColor = true;
    // 
    // bH_VerticalGroup41
    // 
    bH_VerticalGroup41.AutoScroll = true;
    bH_VerticalGroup41.Controls.Add(t_BH_ProgramKayamForReport_Kelet_Control1);
    bH_VerticalGroup41.Dock = DockStyle.Fill;
    bH_VerticalGroup41.Location = new System.Drawing.Point(3, 3);
    bH_VerticalGroup41.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup41.Name = "bH_VerticalGroup41";
    bH_VerticalGroup41.Size = new System.Drawing.Size(1302, 445);
    bH_VerticalGroup41.TabIndex = 0;
    // 
    // t_BH_ProgramKayamForReport_Kelet_Control1
    // 
    t_BH_ProgramKayamForReport_Kelet_Control1.AutoScroll = true;
    t_BH_ProgramKayamForReport_Kelet_Control1.AutoSize = true;
    t_BH_ProgramKayamForReport_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    t_BH_ProgramKayamForReport_Kelet_Control1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    t_BH_ProgramKayamForReport_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
    t_BH_ProgramKayamForReport_Kelet_Control1.Name = "t_BH_ProgramKayamForReport_Kelet_Control1";
    t_BH_ProgramKayamForReport_Kelet_Control1.RightToLeft = RightToLeft.Yes;
    t_BH_ProgramKayamForReport_Kelet_Control1.Size = new System.Drawing.Size(1712, 229);
    t_BH_ProgramKayamForReport_Kelet_Control1.TabIndex = 0;
    // 
    // tabPage10
    // 
    tabPage10.Controls.Add(tabControl_Pensionim);
    tabPage10.Location = new System.Drawing.Point(4, 22);
    tabPage10.Name = "tabPage10";
    tabPage10.Padding = new Padding(3);
    tabPage10.Size = new System.Drawing.Size(1308, 451);
    tabPage10.TabIndex = 2;
    tabPage10.Text = "המחשת הנכסים\r\n";
    tabPage10.UseVisualStyleBackColor = true;
    // 
    // tabControl_Pensionim
    // 
    tabControl_Pensionim.Controls.Add(tabPage_ZvirotDisributionByCompanies);
    tabControl_Pensionim.Controls.Add(tabPage_ZvirotDisributionByFamilies);
    tabControl_Pensionim.Controls.Add(tabPage_ZvirotDisributionByTypes);
    tabControl_Pensionim.Controls.Add(tabPage_NezilutZvirotPizuiimByTypes);
    tabControl_Pensionim.Controls.Add(tabPage_PensioniAssetAllocation);
    tabControl_Pensionim.Dock = DockStyle.Fill;
    tabControl_Pensionim.Location = new System.Drawing.Point(3, 3);
    tabControl_Pensionim.Name = "tabControl_Pensionim";
    tabControl_Pensionim.RightToLeftLayout = true;
    tabControl_Pensionim.SelectedIndex = 0;
    tabControl_Pensionim.Size = new System.Drawing.Size(1302, 445);
    tabControl_Pensionim.TabIndex = 0;
    // 
    // tabPage_ZvirotDisributionByCompanies
    // 
    tabPage_ZvirotDisributionByCompanies.Controls.Add(t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies);
    tabPage_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(4, 22);
    tabPage_ZvirotDisributionByCompanies.Name = "tabPage_ZvirotDisributionByCompanies";
    tabPage_ZvirotDisributionByCompanies.Padding = new Padding(3);
    tabPage_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(1294, 419);
    tabPage_ZvirotDisributionByCompanies.TabIndex = 0;
    tabPage_ZvirotDisributionByCompanies.Text = "ZvirotDisributionByCompanies";
    tabPage_ZvirotDisributionByCompanies.UseVisualStyleBackColor = true;
    // 
    // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies
    // 
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.AutoScroll = true;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Dock = DockStyle.Fill;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Location = new System.Drawing.Point(3, 3);
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies";
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.RightToLeft = RightToLeft.Yes;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.Size = new System.Drawing.Size(1288, 413);
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByCompanies.TabIndex = 0;
    // 
    // tabPage_ZvirotDisributionByFamilies
    // 
    tabPage_ZvirotDisributionByFamilies.Controls.Add(t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies);
    tabPage_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(4, 22);
    tabPage_ZvirotDisributionByFamilies.Name = "tabPage_ZvirotDisributionByFamilies";
    tabPage_ZvirotDisributionByFamilies.Padding = new Padding(3);
    tabPage_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(178, 42);
    tabPage_ZvirotDisributionByFamilies.TabIndex = 1;
    tabPage_ZvirotDisributionByFamilies.Text = "ZvirotDisributionByFamilies";
    tabPage_ZvirotDisributionByFamilies.UseVisualStyleBackColor = true;
    // 
    // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies
    // 
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.AutoScroll = true;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Dock = DockStyle.Fill;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Location = new System.Drawing.Point(3, 3);
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies";
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.RightToLeft = RightToLeft.Yes;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.Size = new System.Drawing.Size(172, 36);
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByFamilies.TabIndex = 0;
    // 
    // tabPage_ZvirotDisributionByTypes
    // 
    tabPage_ZvirotDisributionByTypes.Controls.Add(t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes);
    tabPage_ZvirotDisributionByTypes.Location = new System.Drawing.Point(4, 22);
    tabPage_ZvirotDisributionByTypes.Name = "tabPage_ZvirotDisributionByTypes";
    tabPage_ZvirotDisributionByTypes.Padding = new Padding(3);
    tabPage_ZvirotDisributionByTypes.Size = new System.Drawing.Size(178, 42);
    tabPage_ZvirotDisributionByTypes.TabIndex = 2;
    tabPage_ZvirotDisributionByTypes.Text = "ZvirotDisributionByTypes";
    tabPage_ZvirotDisributionByTypes.UseVisualStyleBackColor = true;
    // 
    // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes
    // 
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.AutoScroll = true;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Dock = DockStyle.Fill;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Location = new System.Drawing.Point(3, 3);
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes";
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.RightToLeft = RightToLeft.Yes;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.Size = new System.Drawing.Size(172, 36);
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByTypes.TabIndex = 0;
    // 
    // tabPage_NezilutZvirotPizuiimByTypes
    // 
    tabPage_NezilutZvirotPizuiimByTypes.Controls.Add(t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes);
    tabPage_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(4, 22);
    tabPage_NezilutZvirotPizuiimByTypes.Name = "tabPage_NezilutZvirotPizuiimByTypes";
    tabPage_NezilutZvirotPizuiimByTypes.Padding = new Padding(3);
    tabPage_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(178, 42);
    tabPage_NezilutZvirotPizuiimByTypes.TabIndex = 3;
    tabPage_NezilutZvirotPizuiimByTypes.Text = "NezilutZvirotPizuiimByTypes";
    tabPage_NezilutZvirotPizuiimByTypes.UseVisualStyleBackColor = true;
    // 
    // t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes
    // 
    t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.AutoScroll = true;
    t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Dock = DockStyle.Fill;
    t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Location = new System.Drawing.Point(3, 3);
    t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes";
    t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.RightToLeft = RightToLeft.Yes;
    t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.Size = new System.Drawing.Size(172, 36);
    t_BH_Pelet_PieGraph_Pelet_Control_NezilutZvirotPizuiimByTypes.TabIndex = 0;
    // 
    // tabPage_PensioniAssetAllocation
    // 
    tabPage_PensioniAssetAllocation.Controls.Add(t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation);
    tabPage_PensioniAssetAllocation.Location = new System.Drawing.Point(4, 22);
    tabPage_PensioniAssetAllocation.Name = "tabPage_PensioniAssetAllocation";
    tabPage_PensioniAssetAllocation.Padding = new Padding(3);
    tabPage_PensioniAssetAllocation.Size = new System.Drawing.Size(178, 42);
    tabPage_PensioniAssetAllocation.TabIndex = 4;
    tabPage_PensioniAssetAllocation.Text = "PensioniAssetAllocation";
    tabPage_PensioniAssetAllocation.UseVisualStyleBackColor = true;
    // 
    // t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation
    // 
    t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.AutoScroll = true;
    t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Dock = DockStyle.Fill;
    t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Location = new System.Drawing.Point(3, 3);
    t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation";
    t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.RightToLeft = RightToLeft.Yes;
    t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.Size = new System.Drawing.Size(172, 36);
    t_BH_Pelet_PieGraph_Pelet_Control_PensioniAssetAllocation.TabIndex = 0;
    // 
    // tabPage5
    // 
    tabPage5.Controls.Add(tabControl4);
    tabPage5.Location = new System.Drawing.Point(4, 22);
    tabPage5.Name = "tabPage5";
    tabPage5.Padding = new Padding(3);
    tabPage5.Size = new System.Drawing.Size(1322, 483);
    tabPage5.TabIndex = 10;
    tabPage5.Text = "ריכוז נכסים פיננסיים";
    tabPage5.UseVisualStyleBackColor = true;
    // 
    // tabControl4
    // 
    tabControl4.Controls.Add(tabPage9);
    tabControl4.Controls.Add(tabPage2_Charts);
    tabControl4.Dock = DockStyle.Fill;
    tabControl4.Location = new System.Drawing.Point(3, 3);
    tabControl4.Name = "tabControl4";
    tabControl4.RightToLeftLayout = true;
    tabControl4.SelectedIndex = 0;
    tabControl4.Size = new System.Drawing.Size(1316, 477);
    tabControl4.TabIndex = 3;
    // 
    // tabPage9
    // 
    tabPage9.Controls.Add(bH_VerticalGroup42);
    tabPage9.Location = new System.Drawing.Point(4, 22);
    tabPage9.Name = "tabPage9";
    tabPage9.Padding = new Padding(3);
    tabPage9.Size = new System.Drawing.Size(1308, 451);
    tabPage9.TabIndex = 0;
    tabPage9.Text = "טבלה מספרית\r\n";
    tabPage9.UseVisualStyleBackColor = true;
    // 
    // bH_VerticalGroup42
    // 
    bH_VerticalGroup42.AutoScroll = true;
    bH_VerticalGroup42.Controls.Add(t_BH_NehasimFinansiimForReport_Kelet_Control1);
    bH_VerticalGroup42.Dock = DockStyle.Fill;
    bH_VerticalGroup42.Location = new System.Drawing.Point(3, 3);
    bH_VerticalGroup42.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup42.Name = "bH_VerticalGroup42";
    bH_VerticalGroup42.Size = new System.Drawing.Size(1302, 445);
    bH_VerticalGroup42.TabIndex = 0;
    // 
    // t_BH_NehasimFinansiimForReport_Kelet_Control1
    // 
    t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoScroll = true;
    t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSize = true;
    t_BH_NehasimFinansiimForReport_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    t_BH_NehasimFinansiimForReport_Kelet_Control1.Location = new System.Drawing.Point(584, 3);
    t_BH_NehasimFinansiimForReport_Kelet_Control1.Name = "t_BH_NehasimFinansiimForReport_Kelet_Control1";
    t_BH_NehasimFinansiimForReport_Kelet_Control1.RightToLeft = RightToLeft.Yes;
    t_BH_NehasimFinansiimForReport_Kelet_Control1.Size = new System.Drawing.Size(715, 136);
    t_BH_NehasimFinansiimForReport_Kelet_Control1.TabIndex = 0;
    // 
    // tabPage2_Charts
    // 
    tabPage2_Charts.Controls.Add(tabControl_Charts_Finance);
    tabPage2_Charts.Location = new System.Drawing.Point(4, 22);
    tabPage2_Charts.Name = "tabPage2_Charts";
    tabPage2_Charts.Padding = new Padding(3);
    tabPage2_Charts.Size = new System.Drawing.Size(178, 42);
    tabPage2_Charts.TabIndex = 2;
    tabPage2_Charts.Text = "המחשת הנכסים\r\n";
    tabPage2_Charts.UseVisualStyleBackColor = true;
    // 
    // tabControl_Charts_Finance
    // 
    tabControl_Charts_Finance.Controls.Add(tabPage_ZvirotDisributionByNehesTypes);
    tabControl_Charts_Finance.Controls.Add(tabPage_NadlanDisribution);
    tabControl_Charts_Finance.Controls.Add(tabPage_MenayotAssetAllocation);
    tabControl_Charts_Finance.Dock = DockStyle.Fill;
    tabControl_Charts_Finance.Location = new System.Drawing.Point(3, 3);
    tabControl_Charts_Finance.Name = "tabControl_Charts_Finance";
    tabControl_Charts_Finance.RightToLeftLayout = true;
    tabControl_Charts_Finance.SelectedIndex = 0;
    tabControl_Charts_Finance.Size = new System.Drawing.Size(172, 36);
    tabControl_Charts_Finance.TabIndex = 0;
    // 
    // tabPage_ZvirotDisributionByNehesTypes
    // 
    tabPage_ZvirotDisributionByNehesTypes.Controls.Add(t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes);
    tabPage_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(4, 22);
    tabPage_ZvirotDisributionByNehesTypes.Name = "tabPage_ZvirotDisributionByNehesTypes";
    tabPage_ZvirotDisributionByNehesTypes.Padding = new Padding(3);
    tabPage_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(164, 10);
    tabPage_ZvirotDisributionByNehesTypes.TabIndex = 0;
    tabPage_ZvirotDisributionByNehesTypes.Text = "ZvirotDisributionByNehesTypes";
    tabPage_ZvirotDisributionByNehesTypes.UseVisualStyleBackColor = true;
    // 
    // t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes
    // 
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.AutoScroll = true;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Dock = DockStyle.Fill;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Location = new System.Drawing.Point(3, 3);
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes";
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.RightToLeft = RightToLeft.Yes;
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.Size = new System.Drawing.Size(158, 4);
    t_BH_Pelet_PieGraph_Pelet_Control_ZvirotDisributionByNehesTypes.TabIndex = 0;
    // 
    // tabPage_NadlanDisribution
    // 
    tabPage_NadlanDisribution.Controls.Add(t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution);
    tabPage_NadlanDisribution.Location = new System.Drawing.Point(4, 22);
    tabPage_NadlanDisribution.Name = "tabPage_NadlanDisribution";
    tabPage_NadlanDisribution.Padding = new Padding(3);
    tabPage_NadlanDisribution.Size = new System.Drawing.Size(178, 42);
    tabPage_NadlanDisribution.TabIndex = 1;
    tabPage_NadlanDisribution.Text = "NadlanDisribution";
    tabPage_NadlanDisribution.UseVisualStyleBackColor = true;
    // 
    // t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution
    // 
    t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.AutoScroll = true;
    t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Dock = DockStyle.Fill;
    t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Location = new System.Drawing.Point(3, 3);
    t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Name = "t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution";
    t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.RightToLeft = RightToLeft.Yes;
    t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.Size = new System.Drawing.Size(172, 36);
    t_BH_Pelet_PieGraph_Pelet_Control_NadlanDisribution.TabIndex = 0;
    // 
    // tabPage_MenayotAssetAllocation
    // 
    tabPage_MenayotAssetAllocation.Controls.Add(t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation);
    tabPage_MenayotAssetAllocation.Location = new System.Drawing.Point(4, 22);
    tabPage_MenayotAssetAllocation.Name = "tabPage_MenayotAssetAllocation";
    tabPage_MenayotAssetAllocation.Padding = new Padding(3);
    tabPage_MenayotAssetAllocation.Size = new System.Drawing.Size(178, 42);
    tabPage_MenayotAssetAllocation.TabIndex = 2;
    tabPage_MenayotAssetAllocation.Text = "MenayotAssetAllocation";
    tabPage_MenayotAssetAllocation.UseVisualStyleBackColor = true;
    // 
    // t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation
    // 
    t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.AutoScroll = true;
    t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Dock = DockStyle.Fill;
    t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Location = new System.Drawing.Point(3, 3);
    t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation";
    t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.RightToLeft = RightToLeft.Yes;
    t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.Size = new System.Drawing.Size(172, 36);
    t_BH_Pelet_PieGraph_Pelet_Control_MenayotAssetAllocation.TabIndex = 0;
    // 
    // tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
    // 
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(4, 22);
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Padding = new Padding(3);
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(1322, 483);
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 12;
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Text = "המחשת כלל הנכסים ";
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.UseVisualStyleBackColor = true;
    // 
    // tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
    // 
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(tabPage_ProgKayamAndNehasimFinansiimTypes);
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Controls.Add(tabPage_AssetAllocation);
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Dock = DockStyle.Fill;
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Location = new System.Drawing.Point(3, 3);
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Name = "tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly";
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.RightToLeftLayout = true;
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.SelectedIndex = 0;
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Size = new System.Drawing.Size(1316, 477);
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.TabIndex = 0;
    // 
    // tabPage_ProgKayamAndNehasimFinansiimTypes
    // 
    tabPage_ProgKayamAndNehasimFinansiimTypes.Controls.Add(t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes);
    tabPage_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(4, 22);
    tabPage_ProgKayamAndNehasimFinansiimTypes.Name = "tabPage_ProgKayamAndNehasimFinansiimTypes";
    tabPage_ProgKayamAndNehasimFinansiimTypes.Padding = new Padding(3);
    tabPage_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(1308, 451);
    tabPage_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
    tabPage_ProgKayamAndNehasimFinansiimTypes.Text = "ProgKayamAndNehasimFinansiimTypes";
    tabPage_ProgKayamAndNehasimFinansiimTypes.UseVisualStyleBackColor = true;
    // 
    // t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes
    // 
    t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.AutoScroll = true;
    t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Dock = DockStyle.Fill;
    t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Location = new System.Drawing.Point(3, 3);
    t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Name = "t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes";
    t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.RightToLeft = RightToLeft.Yes;
    t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.Size = new System.Drawing.Size(1302, 445);
    t_BH_Pelet_PieGraph_Pelet_Control_ProgKayamAndNehasimFinansiimTypes.TabIndex = 0;
    // 
    // tabPage_AssetAllocation
    // 
    tabPage_AssetAllocation.Controls.Add(t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation);
    tabPage_AssetAllocation.Location = new System.Drawing.Point(4, 22);
    tabPage_AssetAllocation.Name = "tabPage_AssetAllocation";
    tabPage_AssetAllocation.Padding = new Padding(3);
    tabPage_AssetAllocation.Size = new System.Drawing.Size(178, 42);
    tabPage_AssetAllocation.TabIndex = 1;
    tabPage_AssetAllocation.Text = "AssetAllocation";
    tabPage_AssetAllocation.UseVisualStyleBackColor = true;
    // 
    // t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation
    // 
    t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.AutoScroll = true;
    t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Dock = DockStyle.Fill;
    t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Location = new System.Drawing.Point(3, 3);
    t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Name = "t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation";
    t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.RightToLeft = RightToLeft.Yes;
    t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.Size = new System.Drawing.Size(172, 36);
    t_BH_Pelet_PieGraph_Pelet_Control_AssetAllocation.TabIndex = 0;
    // 
    // tabPage1
    // 
    tabPage1.Controls.Add(bH_VerticalGroup35);
    tabPage1.Location = new System.Drawing.Point(4, 22);
    tabPage1.Name = "tabPage1";
    tabPage1.Padding = new Padding(3);
    tabPage1.Size = new System.Drawing.Size(1336, 515);
    tabPage1.TabIndex = 0;
    tabPage1.Text = "משיכת כספים עכשווית";
    tabPage1.UseVisualStyleBackColor = true;
    // 
    // bH_VerticalGroup35
    // 
    bH_VerticalGroup35.AutoScroll = true;
    bH_VerticalGroup35.Controls.Add(t_BH_WiseRet_CashAction_Kelet_Control1);
    bH_VerticalGroup35.Dock = DockStyle.Fill;
    bH_VerticalGroup35.Location = new System.Drawing.Point(3, 3);
    bH_VerticalGroup35.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup35.Name = "bH_VerticalGroup35";
    bH_VerticalGroup35.Size = new System.Drawing.Size(1330, 509);
    bH_VerticalGroup35.TabIndex = 0;
    // 
    // t_BH_WiseRet_CashAction_Kelet_Control1
    // 
    t_BH_WiseRet_CashAction_Kelet_Control1.AutoScroll = true;
    t_BH_WiseRet_CashAction_Kelet_Control1.Location = new System.Drawing.Point(27, 3);
    t_BH_WiseRet_CashAction_Kelet_Control1.Name = "t_BH_WiseRet_CashAction_Kelet_Control1";
    t_BH_WiseRet_CashAction_Kelet_Control1.RightToLeft = RightToLeft.Yes;
    t_BH_WiseRet_CashAction_Kelet_Control1.Size = new System.Drawing.Size(1300, 494);
    t_BH_WiseRet_CashAction_Kelet_Control1.TabIndex = 0;
    // 
    // tabPage2
    // 
    tabPage2.Controls.Add(bH_VerticalGroup37);
    tabPage2.Location = new System.Drawing.Point(4, 22);
    tabPage2.Name = "tabPage2";
    tabPage2.Padding = new Padding(3);
    tabPage2.Size = new System.Drawing.Size(1336, 515);
    tabPage2.TabIndex = 1;
    tabPage2.Text = "משיכות סכומים ושימושים עתידיים ";
    tabPage2.UseVisualStyleBackColor = true;
    // 
    // bH_VerticalGroup37
    // 
    bH_VerticalGroup37.Controls.Add(t_BH_WiseRet_EventUsages_Kelet_Control1);
    bH_VerticalGroup37.Dock = DockStyle.Fill;
    bH_VerticalGroup37.Location = new System.Drawing.Point(3, 3);
    bH_VerticalGroup37.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup37.Name = "bH_VerticalGroup37";
    bH_VerticalGroup37.Size = new System.Drawing.Size(1330, 509);
    bH_VerticalGroup37.TabIndex = 1;
    // 
    // t_BH_WiseRet_EventUsages_Kelet_Control1
    // 
    t_BH_WiseRet_EventUsages_Kelet_Control1.AutoSize = true;
    t_BH_WiseRet_EventUsages_Kelet_Control1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    t_BH_WiseRet_EventUsages_Kelet_Control1.Location = new System.Drawing.Point(101, 3);
    t_BH_WiseRet_EventUsages_Kelet_Control1.Name = "t_BH_WiseRet_EventUsages_Kelet_Control1";
    t_BH_WiseRet_EventUsages_Kelet_Control1.RightToLeft = RightToLeft.Yes;
    t_BH_WiseRet_EventUsages_Kelet_Control1.Size = new System.Drawing.Size(1226, 193);
    t_BH_WiseRet_EventUsages_Kelet_Control1.TabIndex = 0;
    // 
    // tabPage_FutureAnualInvesmentUntilPrishaAge
    // 
    tabPage_FutureAnualInvesmentUntilPrishaAge.Controls.Add(bH_VerticalGroup45);
    tabPage_FutureAnualInvesmentUntilPrishaAge.Location = new System.Drawing.Point(4, 22);
    tabPage_FutureAnualInvesmentUntilPrishaAge.Name = "tabPage_FutureAnualInvesmentUntilPrishaAge";
    tabPage_FutureAnualInvesmentUntilPrishaAge.Padding = new Padding(3);
    tabPage_FutureAnualInvesmentUntilPrishaAge.Size = new System.Drawing.Size(1336, 515);
    tabPage_FutureAnualInvesmentUntilPrishaAge.TabIndex = 4;
    tabPage_FutureAnualInvesmentUntilPrishaAge.Text = "הפקדות והשקעות עתידיות ";
    tabPage_FutureAnualInvesmentUntilPrishaAge.UseVisualStyleBackColor = true;
    // 
    // bH_VerticalGroup45
    // 
    bH_VerticalGroup45.Controls.Add(ProgramKayam_Grou);
    bH_VerticalGroup45.Controls.Add(groupBox10);
    bH_VerticalGroup45.Dock = DockStyle.Fill;
    bH_VerticalGroup45.Location = new System.Drawing.Point(3, 3);
    bH_VerticalGroup45.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup45.Name = "bH_VerticalGroup45";
    bH_VerticalGroup45.Size = new System.Drawing.Size(1330, 509);
    bH_VerticalGroup45.TabIndex = 1;
    // 
    // ProgramKayam_Grou
    // 
    ProgramKayam_Grou.AutoSize = true;
    ProgramKayam_Grou.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    ProgramKayam_Grou.Controls.Add(bH_VerticalGroup46);
    ProgramKayam_Grou.Location = new System.Drawing.Point(392, 3);
    ProgramKayam_Grou.Name = "ProgramKayam_Grou";
    ProgramKayam_Grou.Size = new System.Drawing.Size(935, 85);
    ProgramKayam_Grou.TabIndex = 0;
    ProgramKayam_Grou.TabStop = false;
    ProgramKayam_Grou.Text = "הפקדות חודשיות לתוכניות פנסיוניות ממועד החישוב ועד לפרישה";
    // 
    // bH_VerticalGroup46
    // 
    bH_VerticalGroup46.Controls.Add(ProgramKayam);
    bH_VerticalGroup46.Dock = DockStyle.Fill;
    bH_VerticalGroup46.Location = new System.Drawing.Point(3, 16);
    bH_VerticalGroup46.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup46.Name = "bH_VerticalGroup46";
    bH_VerticalGroup46.Size = new System.Drawing.Size(929, 66);
    bH_VerticalGroup46.TabIndex = 0;
    // 
    // ProgramKayam
    // 
    ProgramKayam.AutoSize = true;
    ProgramKayam.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    ProgramKayam.Location = new System.Drawing.Point(3, 3);
    ProgramKayam.Name = "ProgramKayam";
    ProgramKayam.RightToLeft = RightToLeft.Yes;
    ProgramKayam.Size = new System.Drawing.Size(923, 60);
    ProgramKayam.TabIndex = 0;
    // 
    // groupBox10
    // 
    groupBox10.AutoSize = true;
    groupBox10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    groupBox10.Controls.Add(bH_VerticalGroup47);
    groupBox10.Location = new System.Drawing.Point(392, 94);
    groupBox10.Name = "groupBox10";
    groupBox10.Size = new System.Drawing.Size(935, 85);
    groupBox10.TabIndex = 0;
    groupBox10.TabStop = false;
    groupBox10.Text = "הפקדות שנתיות לתוכניות פיננסיות  ממועד החישוב ועד לפרישה";
    // 
    // bH_VerticalGroup47
    // 
    bH_VerticalGroup47.Controls.Add(NehasimFinansiim);
    bH_VerticalGroup47.Dock = DockStyle.Fill;
    bH_VerticalGroup47.Location = new System.Drawing.Point(3, 16);
    bH_VerticalGroup47.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup47.Name = "bH_VerticalGroup47";
    bH_VerticalGroup47.Size = new System.Drawing.Size(929, 66);
    bH_VerticalGroup47.TabIndex = 0;
    // 
    // NehasimFinansiim
    // 
    NehasimFinansiim.AutoSize = true;
    NehasimFinansiim.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    NehasimFinansiim.Location = new System.Drawing.Point(3, 3);
    NehasimFinansiim.Name = "NehasimFinansiim";
    NehasimFinansiim.RightToLeft = RightToLeft.Yes;
    NehasimFinansiim.Size = new System.Drawing.Size(923, 60);
    NehasimFinansiim.TabIndex = 0;
    // 
    // tabPage_Nadlan
    // 
    tabPage_Nadlan.Controls.Add(bH_VerticalGroup48);
    tabPage_Nadlan.Location = new System.Drawing.Point(4, 22);
    tabPage_Nadlan.Name = "tabPage_Nadlan";
    tabPage_Nadlan.Padding = new Padding(3);
    tabPage_Nadlan.Size = new System.Drawing.Size(1336, 515);
    tabPage_Nadlan.TabIndex = 5;
    tabPage_Nadlan.Text = "שימוש בנכסי נדל\"ן";
    tabPage_Nadlan.UseVisualStyleBackColor = true;
    // 
    // tabPage_Results
    // 
    tabPage_Results.Controls.Add(bH_VerticalGroup36);
    tabPage_Results.Location = new System.Drawing.Point(4, 22);
    tabPage_Results.Name = "tabPage_Results";
    tabPage_Results.Padding = new Padding(3);
    tabPage_Results.Size = new System.Drawing.Size(1336, 515);
    tabPage_Results.TabIndex = 2;
    tabPage_Results.Text = "תוצאות";
    tabPage_Results.UseVisualStyleBackColor = true;
    // 
    // bH_VerticalGroup36
    // 
    bH_VerticalGroup36.Controls.Add(groupBox3);
    bH_VerticalGroup36.Controls.Add(groupBox7);
    bH_VerticalGroup36.Dock = DockStyle.Fill;
    bH_VerticalGroup36.Location = new System.Drawing.Point(3, 3);
    bH_VerticalGroup36.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup36.Name = "bH_VerticalGroup36";
    bH_VerticalGroup36.Size = new System.Drawing.Size(1330, 509);
    bH_VerticalGroup36.TabIndex = 1;
    // 
    // groupBox3
    // 
    groupBox3.AutoSize = true;
    groupBox3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    groupBox3.Controls.Add(bH_VerticalGroup39);
    groupBox3.Location = new System.Drawing.Point(15, 3);
    groupBox3.Name = "groupBox3";
    groupBox3.Size = new System.Drawing.Size(1312, 425);
    groupBox3.TabIndex = 0;
    groupBox3.TabStop = false;
    groupBox3.Text = "תוצאות";
    // 
    // bH_VerticalGroup39
    // 
    bH_VerticalGroup39.Controls.Add(t_BH_ListOfOneReportLine_Kelet_Control1);
    bH_VerticalGroup39.Dock = DockStyle.Fill;
    bH_VerticalGroup39.Location = new System.Drawing.Point(3, 16);
    bH_VerticalGroup39.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup39.Name = "bH_VerticalGroup39";
    bH_VerticalGroup39.Size = new System.Drawing.Size(1306, 406);
    bH_VerticalGroup39.TabIndex = 0;
    // 
    // t_BH_ListOfOneReportLine_Kelet_Control1
    // 
    t_BH_ListOfOneReportLine_Kelet_Control1.AutoScroll = true;
    t_BH_ListOfOneReportLine_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
    t_BH_ListOfOneReportLine_Kelet_Control1.Name = "t_BH_ListOfOneReportLine_Kelet_Control1";
    t_BH_ListOfOneReportLine_Kelet_Control1.RightToLeft = RightToLeft.Yes;
    t_BH_ListOfOneReportLine_Kelet_Control1.Size = new System.Drawing.Size(1300, 400);
    t_BH_ListOfOneReportLine_Kelet_Control1.TabIndex = 0;
    // 
    // groupBox7
    // 
    groupBox7.AutoSize = true;
    groupBox7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    groupBox7.Controls.Add(bH_VerticalGroup40);
    groupBox7.Location = new System.Drawing.Point(922, 434);
    groupBox7.Name = "groupBox7";
    groupBox7.Size = new System.Drawing.Size(405, 51);
    groupBox7.TabIndex = 0;
    groupBox7.TabStop = false;
    groupBox7.Text = "כפתורי חישוב ושחזור";
    // 
    // bH_VerticalGroup40
    // 
    bH_VerticalGroup40.Controls.Add(bH_ButtonWeb1);
    bH_VerticalGroup40.Controls.Add(label7);
    bH_VerticalGroup40.Controls.Add(bH_ButtonWeb2);
    bH_VerticalGroup40.Dock = DockStyle.Fill;
    bH_VerticalGroup40.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup40.Location = new System.Drawing.Point(3, 16);
    bH_VerticalGroup40.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup40.Name = "bH_VerticalGroup40";
    bH_VerticalGroup40.Size = new System.Drawing.Size(399, 32);
    bH_VerticalGroup40.TabIndex = 0;
    // 
    // bH_ButtonWeb1
    // 
    bH_ButtonWeb1.AutoSize = true;
    bH_ButtonWeb1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    bH_ButtonWeb1.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
    bH_ButtonWeb1.FlatStyle = FlatStyle.Flat;
    bH_ButtonWeb1.Font = new System.Drawing.Font("Arial", 10F);
    bH_ButtonWeb1.Location = new System.Drawing.Point(285, 2);
    bH_ButtonWeb1.Margin = new Padding(2, 2, 2, 2);
    bH_ButtonWeb1.MinimumSize = new System.Drawing.Size(98, 0);
    bH_ButtonWeb1.Name = "bH_ButtonWeb1";
    bH_ButtonWeb1.Padding = new Padding(17, 0, 17, 0);
    bH_ButtonWeb1.Size = new System.Drawing.Size(112, 28);
    bH_ButtonWeb1.TabIndex = 0;
    bH_ButtonWeb1.Text = "חישוב סופי";
    bH_ButtonWeb1.UseVisualStyleBackColor = false;
    bH_ButtonWeb1.Click += bH_ButtonWeb1_Click;
    // 
    // label7
    // 
    label7.Location = new System.Drawing.Point(220, 0);
    label7.Name = "label7";
    label7.Size = new System.Drawing.Size(60, 20);
    label7.TabIndex = 0;
    label7.Text = "   ";
    // 
    // bH_ButtonWeb2
    // 
    bH_ButtonWeb2.AutoSize = true;
    bH_ButtonWeb2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    bH_ButtonWeb2.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
    bH_ButtonWeb2.FlatStyle = FlatStyle.Flat;
    bH_ButtonWeb2.Font = new System.Drawing.Font("Arial", 10F);
    bH_ButtonWeb2.Location = new System.Drawing.Point(2, 2);
    bH_ButtonWeb2.Margin = new Padding(2, 2, 2, 2);
    bH_ButtonWeb2.MinimumSize = new System.Drawing.Size(98, 0);
    bH_ButtonWeb2.Name = "bH_ButtonWeb2";
    bH_ButtonWeb2.Padding = new Padding(17, 0, 17, 0);
    bH_ButtonWeb2.Size = new System.Drawing.Size(213, 28);
    bH_ButtonWeb2.TabIndex = 0;
    bH_ButtonWeb2.Text = "שחזר נתונים טרום חישוב סופי";
    bH_ButtonWeb2.UseVisualStyleBackColor = false;
    bH_ButtonWeb2.Click += bH_ButtonWeb2_Click;
    // 
    // t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1
    // 
    t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1.AutoScroll = true;
    t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1.Location = new System.Drawing.Point(3, 569);
    t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1.Name = "t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1";
    t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1.RightToLeft = RightToLeft.Yes;
    t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1.Size = new System.Drawing.Size(1400, 500);
    t_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Control1.TabIndex = 0;
    // 
    // bH_VerticalGroup_ButtonPanel
    // 
    bH_VerticalGroup_ButtonPanel.Controls.Add(buttonContinue);
    bH_VerticalGroup_ButtonPanel.Controls.Add(linkLabel_Help);
    bH_VerticalGroup_ButtonPanel.Controls.Add(bH_LinkLabelWeb_YouTube);
    bH_VerticalGroup_ButtonPanel.Controls.Add(linkLabel_Contact);
    bH_VerticalGroup_ButtonPanel.Dock = DockStyle.Bottom;
    bH_VerticalGroup_ButtonPanel.FlowDirection = FlowDirection.LeftToRight;
    bH_VerticalGroup_ButtonPanel.Location = new System.Drawing.Point(0, 635);
    bH_VerticalGroup_ButtonPanel.Margin = new Padding(2, 2, 2, 2);
    bH_VerticalGroup_ButtonPanel.MinimumSize = new System.Drawing.Size(20, 13);
    bH_VerticalGroup_ButtonPanel.Name = "bH_VerticalGroup_ButtonPanel";
    bH_VerticalGroup_ButtonPanel.Size = new System.Drawing.Size(1209, 32);
    bH_VerticalGroup_ButtonPanel.TabIndex = 5;
    // 
    // buttonContinue
    // 
    buttonContinue.AutoSize = true;
    buttonContinue.AutoSizeMode = AutoSizeMode.GrowAndShrink;
    buttonContinue.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
    buttonContinue.FlatStyle = FlatStyle.Flat;
    buttonContinue.Font = new System.Drawing.Font("Arial", 10F);
    buttonContinue.Location = new System.Drawing.Point(1109, 2);
    buttonContinue.Margin = new Padding(2, 2, 2, 2);
    buttonContinue.MinimumSize = new System.Drawing.Size(98, 0);
    buttonContinue.Name = "buttonContinue";
    buttonContinue.Padding = new Padding(17, 0, 17, 0);
    buttonContinue.Size = new System.Drawing.Size(98, 28);
    buttonContinue.TabIndex = 0;
    buttonContinue.Text = "המשך";
    buttonContinue.UseVisualStyleBackColor = false;
    buttonContinue.Click += buttonContinue_Click;
    // 
    // linkLabel_Help
    // 
    linkLabel_Help.ActiveLinkColor = System.Drawing.Color.Cyan;
    linkLabel_Help.AutoSize = true;
    linkLabel_Help.FlatStyle = FlatStyle.Flat;
    linkLabel_Help.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
    linkLabel_Help.Location = new System.Drawing.Point(1008, 4);
    linkLabel_Help.Margin = new Padding(2, 4, 2, 0);
    linkLabel_Help.Name = "linkLabel_Help";
    linkLabel_Help.Size = new System.Drawing.Size(97, 13);
    linkLabel_Help.TabIndex = 0;
    linkLabel_Help.TabStop = true;
    linkLabel_Help.Text = "צריך עזרה במסך?";
    linkLabel_Help.VisitedLinkColor = System.Drawing.Color.Blue;
    linkLabel_Help.LinkClicked += linkLabel_Help_LinkClicked;
    // 
    // bH_LinkLabelWeb_YouTube
    // 
    bH_LinkLabelWeb_YouTube.ActiveLinkColor = System.Drawing.Color.Cyan;
    bH_LinkLabelWeb_YouTube.AutoSize = true;
    bH_LinkLabelWeb_YouTube.FlatStyle = FlatStyle.Flat;
    bH_LinkLabelWeb_YouTube.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
    bH_LinkLabelWeb_YouTube.Location = new System.Drawing.Point(899, 4);
    bH_LinkLabelWeb_YouTube.Margin = new Padding(2, 4, 2, 0);
    bH_LinkLabelWeb_YouTube.Name = "bH_LinkLabelWeb_YouTube";
    bH_LinkLabelWeb_YouTube.Size = new System.Drawing.Size(105, 13);
    bH_LinkLabelWeb_YouTube.TabIndex = 0;
    bH_LinkLabelWeb_YouTube.TabStop = true;
    bH_LinkLabelWeb_YouTube.Text = "סרטון הדרכה למסך";
    bH_LinkLabelWeb_YouTube.UseWaitCursor = true;
    bH_LinkLabelWeb_YouTube.VisitedLinkColor = System.Drawing.Color.Blue;
    bH_LinkLabelWeb_YouTube.LinkClicked += bH_LinkLabelWeb_YouTube_LinkClicked;
    // 
    // linkLabel_Contact
    // 
    linkLabel_Contact.ActiveLinkColor = System.Drawing.Color.Cyan;
    linkLabel_Contact.AutoSize = true;
    linkLabel_Contact.FlatStyle = FlatStyle.Flat;
    linkLabel_Contact.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
    linkLabel_Contact.Location = new System.Drawing.Point(805, 4);
    linkLabel_Contact.Margin = new Padding(2, 4, 2, 0);
    linkLabel_Contact.Name = "linkLabel_Contact";
    linkLabel_Contact.Size = new System.Drawing.Size(90, 13);
    linkLabel_Contact.TabIndex = 0;
    linkLabel_Contact.TabStop = true;
    linkLabel_Contact.Text = "צור קשר להמשך";
    linkLabel_Contact.VisitedLinkColor = System.Drawing.Color.Blue;
    linkLabel_Contact.LinkClicked += linkLabel_Contact_LinkClicked;
    // 
    // bH_VerticalGroup48
    // 
    bH_VerticalGroup48.Controls.Add(t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1);
    bH_VerticalGroup48.Dock = DockStyle.Fill;
    bH_VerticalGroup48.Location = new System.Drawing.Point(3, 3);
    bH_VerticalGroup48.MinimumSize = new System.Drawing.Size(30, 20);
    bH_VerticalGroup48.Name = "bH_VerticalGroup48";
    bH_VerticalGroup48.Size = new System.Drawing.Size(1330, 509);
    bH_VerticalGroup48.TabIndex = 1;
    // 
    // t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1
    // 
    t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.AutoScroll = true;
    t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.Location = new System.Drawing.Point(478, 3);
    t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.Name = "t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1";
    t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.RightToLeft = RightToLeft.Yes;
    t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.Size = new System.Drawing.Size(849, 475);
    t_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Control1.TabIndex = 0;
    // 
    // T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control
    // 
    AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    Controls.Add(bH_VerticalGroup1);
    Controls.Add(bH_VerticalGroup_ButtonPanel);
    Margin = new Padding(2, 2, 2, 2);
    Name = "T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Control";
    Size = new System.Drawing.Size(1209, 667);
    bH_VerticalGroup1.ResumeLayout(false);
    bH_VerticalGroup1.PerformLayout();
    bH_VerticalGroup9.ResumeLayout(false);
    bH_VerticalGroup9.PerformLayout();
    bH_VerticalGroup4.ResumeLayout(false);
    bH_VerticalGroup4.PerformLayout();
    bH_VerticalGroup43.ResumeLayout(false);
    bH_VerticalGroup43.PerformLayout();
    bH_VerticalGroup20.ResumeLayout(false);
    bH_VerticalGroup20.PerformLayout();
    Lt_GimlaotOrCashAction.ResumeLayout(false);
    groupBox_KupaMerkazitRezefPizuiim.ResumeLayout(false);
    groupBox_KupaMerkazitRezefPizuiim.PerformLayout();
    bH_VerticalGroup21.ResumeLayout(false);
    bH_VerticalGroup21.PerformLayout();
    groupBox8.ResumeLayout(false);
    groupBox8.PerformLayout();
    bH_VerticalGroup22.ResumeLayout(false);
    bH_VerticalGroup22.PerformLayout();
    bH_VerticalGroup23.ResumeLayout(false);
    bH_VerticalGroup23.PerformLayout();
    bH_VerticalGroup24.ResumeLayout(false);
    bH_VerticalGroup24.PerformLayout();
    groupBox_FutureMaasik.ResumeLayout(false);
    groupBox_FutureMaasik.PerformLayout();
    bH_VerticalGroup6.ResumeLayout(false);
    bH_VerticalGroup6.PerformLayout();
    bH_VerticalGroup5.ResumeLayout(false);
    bH_VerticalGroup5.PerformLayout();
    bH_VerticalGroup8.ResumeLayout(false);
    bH_VerticalGroup8.PerformLayout();
    groupBox_Checkboxes.ResumeLayout(false);
    groupBox_Checkboxes.PerformLayout();
    bH_VerticalGroup2.ResumeLayout(false);
    bH_VerticalGroup2.PerformLayout();
    bH_VerticalGroup17.ResumeLayout(false);
    bH_VerticalGroup17.PerformLayout();
    groupBox_Pratim_T161_2023_A.ResumeLayout(false);
    groupBox_Pratim_T161_2023_A.PerformLayout();
    bH_VerticalGroup38.ResumeLayout(false);
    bH_VerticalGroup38.PerformLayout();
    groupBox2.ResumeLayout(false);
    groupBox2.PerformLayout();
    bH_VerticalGroup26.ResumeLayout(false);
    groupBox1.ResumeLayout(false);
    groupBox1.PerformLayout();
    bH_VerticalGroup10.ResumeLayout(false);
    groupBox_T161_2023_Helek_B_FromUser.ResumeLayout(false);
    groupBox_T161_2023_Helek_B_FromUser.PerformLayout();
    bH_VerticalGroup25.ResumeLayout(false);
    bH_VerticalGroup25.PerformLayout();
    bH_VerticalGroup34.ResumeLayout(false);
    bH_VerticalGroup34.PerformLayout();
    groupBox4.ResumeLayout(false);
    groupBox4.PerformLayout();
    bH_VerticalGroup27.ResumeLayout(false);
    bH_VerticalGroup27.PerformLayout();
    groupBox5.ResumeLayout(false);
    groupBox5.PerformLayout();
    bH_VerticalGroup28.ResumeLayout(false);
    bH_VerticalGroup28.PerformLayout();
    bH_VerticalGroup30.ResumeLayout(false);
    bH_VerticalGroup30.PerformLayout();
    bH_VerticalGroup31.ResumeLayout(false);
    bH_VerticalGroup31.PerformLayout();
    bH_VerticalGroup32.ResumeLayout(false);
    bH_VerticalGroup32.PerformLayout();
    bH_VerticalGroup33.ResumeLayout(false);
    bH_VerticalGroup33.PerformLayout();
    groupBox6.ResumeLayout(false);
    groupBox6.PerformLayout();
    bH_VerticalGroup29.ResumeLayout(false);
    bH_VerticalGroup29.PerformLayout();
    bH_VerticalGroup18.ResumeLayout(false);
    bH_VerticalGroup18.PerformLayout();
    groupBox_Pratim_T161_2023_A_Maasik.ResumeLayout(false);
    groupBox_Pratim_T161_2023_A_Maasik.PerformLayout();
    bH_VerticalGroup19.ResumeLayout(false);
    bH_VerticalGroup19.PerformLayout();
    groupBox_Pratim_T161_2023_B.ResumeLayout(false);
    groupBox_Pratim_T161_2023_B.PerformLayout();
    bH_VerticalGroup7.ResumeLayout(false);
    bH_VerticalGroup7.PerformLayout();
    groupBox_NokuiMaavid.ResumeLayout(false);
    groupBox_NokuiMaavid.PerformLayout();
    bH_VerticalGroup11.ResumeLayout(false);
    bH_VerticalGroup11.PerformLayout();
    bH_VerticalGroup3.ResumeLayout(false);
    bH_VerticalGroup3.PerformLayout();
    bH_VerticalGroup15.ResumeLayout(false);
    bH_VerticalGroup15.PerformLayout();
    groupBox_SpecialRequest_1.ResumeLayout(false);
    groupBox_SpecialRequest_1.PerformLayout();
    bH_VerticalGroup12.ResumeLayout(false);
    bH_VerticalGroup12.PerformLayout();
    bH_VerticalGroup13.ResumeLayout(false);
    bH_VerticalGroup13.PerformLayout();
    groupBox_SpecialRequest_2.ResumeLayout(false);
    groupBox_SpecialRequest_2.PerformLayout();
    bH_VerticalGroup14.ResumeLayout(false);
    bH_VerticalGroup14.PerformLayout();
    bH_VerticalGroup16.ResumeLayout(false);
    bH_VerticalGroup16.PerformLayout();
    bH_VerticalGroup44.ResumeLayout(false);
    groupBox_CashAction_Kelet_Control1.ResumeLayout(false);
    bH_TabControl1.ResumeLayout(false);
    tabPage4.ResumeLayout(false);
    tabControl1.ResumeLayout(false);
    tabPage7.ResumeLayout(false);
    tabControl2.ResumeLayout(false);
    tabPage8.ResumeLayout(false);
    tabPage8.PerformLayout();
    bH_VerticalGroup41.ResumeLayout(false);
    bH_VerticalGroup41.PerformLayout();
    tabPage10.ResumeLayout(false);
    tabControl_Pensionim.ResumeLayout(false);
    tabPage_ZvirotDisributionByCompanies.ResumeLayout(false);
    tabPage_ZvirotDisributionByFamilies.ResumeLayout(false);
    tabPage_ZvirotDisributionByTypes.ResumeLayout(false);
    tabPage_NezilutZvirotPizuiimByTypes.ResumeLayout(false);
    tabPage_PensioniAssetAllocation.ResumeLayout(false);
    tabPage5.ResumeLayout(false);
    tabControl4.ResumeLayout(false);
    tabPage9.ResumeLayout(false);
    tabPage9.PerformLayout();
    bH_VerticalGroup42.ResumeLayout(false);
    bH_VerticalGroup42.PerformLayout();
    tabPage2_Charts.ResumeLayout(false);
    tabControl_Charts_Finance.ResumeLayout(false);
    tabPage_ZvirotDisributionByNehesTypes.ResumeLayout(false);
    tabPage_NadlanDisribution.ResumeLayout(false);
    tabPage_MenayotAssetAllocation.ResumeLayout(false);
    tabPage_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ResumeLayout(false);
    tabControl_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.ResumeLayout(false);
    tabPage_ProgKayamAndNehasimFinansiimTypes.ResumeLayout(false);
    tabPage_AssetAllocation.ResumeLayout(false);
    tabPage1.ResumeLayout(false);
    tabPage1.PerformLayout();
    bH_VerticalGroup35.ResumeLayout(false);
    tabPage2.ResumeLayout(false);
    tabPage2.PerformLayout();
    bH_VerticalGroup37.ResumeLayout(false);
    bH_VerticalGroup37.PerformLayout();
    tabPage_FutureAnualInvesmentUntilPrishaAge.ResumeLayout(false);
    tabPage_FutureAnualInvesmentUntilPrishaAge.PerformLayout();
    bH_VerticalGroup45.ResumeLayout(false);
    bH_VerticalGroup45.PerformLayout();
    ProgramKayam_Grou.ResumeLayout(false);
    ProgramKayam_Grou.PerformLayout();
    bH_VerticalGroup46.ResumeLayout(false);
    bH_VerticalGroup46.PerformLayout();
    groupBox10.ResumeLayout(false);
    groupBox10.PerformLayout();
    bH_VerticalGroup47.ResumeLayout(false);
    bH_VerticalGroup47.PerformLayout();
    tabPage_Nadlan.ResumeLayout(false);
    tabPage_Nadlan.PerformLayout();
    tabPage_Results.ResumeLayout(false);
    tabPage_Results.PerformLayout();
    bH_VerticalGroup36.ResumeLayout(false);
    bH_VerticalGroup36.PerformLayout();
    groupBox3.ResumeLayout(false);
    groupBox3.PerformLayout();
    bH_VerticalGroup39.ResumeLayout(false);
    groupBox7.ResumeLayout(false);
    groupBox7.PerformLayout();
    bH_VerticalGroup40.ResumeLayout(false);
    bH_VerticalGroup40.PerformLayout();
    bH_VerticalGroup_ButtonPanel.ResumeLayout(false);
    bH_VerticalGroup_ButtonPanel.PerformLayout();
    bH_VerticalGroup48.ResumeLayout(false);
    ResumeLayout(false);
    PerformLayout();
}

#endregion
    }
}
