namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls;
    using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

    public class T_BH_WiseRet_InstructionEvent_Kelet_Control : BH_ControlsBase
    {
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.TabControl tabControl_MeidaEzer;
        private System.Windows.Forms.TabPage tabPage_MekadmeiKizva;
        private System.Windows.Forms.TabPage tabPage_HagdaratTazrim;
        private System.Windows.Forms.TabPage tabPage_MataraVedrishot;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_InstructionEventMajorOption;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup7;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button21;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_TazrimDemands_Kelet_Control t_BH_TazrimDemands_Kelet_Control1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup2;
        private BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_TargetAndConstraint_Kelet_Control t_BH_TargetAndConstraint_Kelet_Control1;
        private System.Windows.Forms.GroupBox groupBox_Lt_InstructionEventMajorOption;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup3;
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_StopFlag;
        private System.Windows.Forms.TabPage tabPage_RikuzTazrimDemands;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup11;
        private BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.TabPage tabPage_GeneralDetails;
        private BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim.T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage_Automatic;
        private BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1;
        private System.Windows.Forms.TabControl tabControl_Rashi;
        private System.Windows.Forms.TabPage tabPage_MeidaEzer;
        private System.Windows.Forms.TabPage tabPage_HagdaratRequests;
        private System.Windows.Forms.TabControl tabControl_HagdaratRequests;
        private System.Windows.Forms.TabPage tabPage_MaslulPrishaMevukash;
        private System.Windows.Forms.TabPage tabPage_HanhayotMeyuhadot;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup4;
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup5;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_KizvaOption;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup6;
        private System.Windows.Forms.GroupBox groupBox2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup8;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_PolicyForNotAbleToProduceAllRequests;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup9;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_ReportDef;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup10;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_NadlanUsageDefUnderTargetAndConstrain;
        private System.Windows.Forms.TabPage tabPage_Expert;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup12;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup13;
        private BH_WizeRet_Gui.Components.BH_ComboBox B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True;
        private System.Windows.Forms.GroupBox groupBox6;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup14;
        private System.Windows.Forms.GroupBox groupBox8;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup16;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup18;
        private System.Windows.Forms.Label label1;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup19;
        private System.Windows.Forms.Label label2;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
        private System.Windows.Forms.GroupBox groupBox9;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup17;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup20;
        private System.Windows.Forms.Label label3;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup21;
        private System.Windows.Forms.Label label4;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
        private System.Windows.Forms.GroupBox groupBox7;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup15;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup22;
        private System.Windows.Forms.Label label5;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_WhenHaratah_AllowAmountOverBrutoRequired;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup23;
        private System.Windows.Forms.Label label6;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup24;
        private System.Windows.Forms.Label label7;
        private BH_WizeRet_Gui.Components.BH_NumEdit NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup sliderGroupBoxSingle;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup26;
        private System.Windows.Forms.Label S_SliderString_ForRightPosition;
        private System.Windows.Forms.HScrollBar NumInt_SliderValue;
        private System.Windows.Forms.Label S_SliderString_ForLeftPosition;
        private System.Windows.Forms.TabPage tabPage_CashAction;
        private BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_CashAction_Kelet_Control t_BH_WiseRet_CashAction_Kelet_Control1;
        private System.Windows.Forms.TabPage tabPage1;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup25;
        private System.Windows.Forms.GroupBox groupBox10;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup27;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_Demmand_With_Target;
        private System.Windows.Forms.GroupBox groupBox11;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup28;
        private System.Windows.Forms.GroupBox groupBox12;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup29;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_UsingHonPatur_Demmands;
        private System.Windows.Forms.GroupBox groupBox13;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup30;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_UsingHonPatur_Target;
        private System.Windows.Forms.GroupBox groupBox14;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup31;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_UsingHonPatur_UnUsedHonPatur;
        private System.Windows.Forms.GroupBox groupBox15;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup32;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_UsingZvirot;
        private System.Windows.Forms.GroupBox groupBox16;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup33;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_FutureCombo_1;
        private System.Windows.Forms.GroupBox groupBox17;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup34;
        private BH_WizeRet_Gui.Components.BH_ComboBox Lt_FutureCombo_2;
        private System.Windows.Forms.GroupBox groupBox18;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup35;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup36;
        private System.Windows.Forms.GroupBox groupBox19;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup37;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup38;
        private System.Windows.Forms.GroupBox groupBox20;
        private BH_WizeRet_Gui.Components.BH_VerticalGroup bH_VerticalGroup39;
        private BH_WizeRet_Gui.Components.BH_CheckBox Lt_OvedHeevir_Section_B;
        private BH_WizeRet_Gui.Components.BH_TextBox S_PkidShuma;
        private System.Windows.Forms.Timer _flashingTimer;
        private T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context _guiContext;
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_InstructionEvent_Kelet _data;

        #region Code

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
            this.tabControl_Rashi = new System.Windows.Forms.TabControl();
            this.tabPage_HagdaratRequests = new System.Windows.Forms.TabPage();
            this.tabControl_HagdaratRequests = new System.Windows.Forms.TabControl();
            this.tabPage_MataraVedrishot = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup2 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_TargetAndConstraint_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_TargetAndConstraint_Kelet_Control();
            this.tabPage_HagdaratTazrim = new System.Windows.Forms.TabPage();
            this.t_BH_TazrimDemands_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols.T_BH_TazrimDemands_Kelet_Control();
            this.tabPage_MaslulPrishaMevukash = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup4 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_KizvaOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.tabPage_HanhayotMeyuhadot = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup6 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup10 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_NadlanUsageDefUnderTargetAndConstrain = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup8 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_PolicyForNotAbleToProduceAllRequests = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup9 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_ReportDef = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.tabPage_Expert = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup12 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup13 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup14 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup16 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup18 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label1 = new System.Windows.Forms.Label();
            this.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup19 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup17 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup20 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup21 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup15 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup22 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.Lt_WhenHaratah_AllowAmountOverBrutoRequired = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.bH_VerticalGroup23 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label6 = new System.Windows.Forms.Label();
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.bH_VerticalGroup24 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = new BH_WizeRet_Gui.Components.BH_NumEdit();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup25 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup27 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_Demmand_With_Target = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup28 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup29 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_UsingHonPatur_Demmands = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup30 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_UsingHonPatur_Target = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup31 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_UsingHonPatur_UnUsedHonPatur = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup32 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_UsingZvirot = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup33 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_FutureCombo_1 = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup34 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_FutureCombo_2 = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.tabPage_MeidaEzer = new System.Windows.Forms.TabPage();
            this.tabControl_MeidaEzer = new System.Windows.Forms.TabControl();
            this.tabPage_MekadmeiKizva = new System.Windows.Forms.TabPage();
            this.t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1 = new BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control();
            this.tabPage_RikuzTazrimDemands = new System.Windows.Forms.TabPage();
            this.bH_VerticalGroup11 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3 = new BH_WizeRet_Gui.Components.Pelet.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control();
            this.tabPage_GeneralDetails = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.MeshihatKsafim.T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control();
            this.tabPage_Automatic = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control();
            this.tabPage_CashAction = new System.Windows.Forms.TabPage();
            this.t_BH_WiseRet_CashAction_Kelet_Control1 = new BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions.T_BH_WiseRet_CashAction_Kelet_Control();
            this.bH_VerticalGroup7 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.Lt_StopFlag = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.button59 = new System.Windows.Forms.Button();
            this.button60 = new System.Windows.Forms.Button();
            this.bH_VerticalGroup1 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox_Lt_InstructionEventMajorOption = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_InstructionEventMajorOption = new BH_WizeRet_Gui.Components.BH_ComboBox();
            this.sliderGroupBoxSingle = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup26 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.S_SliderString_ForRightPosition = new System.Windows.Forms.Label();
            this.NumInt_SliderValue = new System.Windows.Forms.HScrollBar();
            this.S_SliderString_ForLeftPosition = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup35 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup36 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup37 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.bH_VerticalGroup38 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup39 = new BH_WizeRet_Gui.Components.BH_VerticalGroup();
            this.Lt_OvedHeevir_Section_B = new BH_WizeRet_Gui.Components.BH_CheckBox();
            this.S_PkidShuma = new BH_WizeRet_Gui.Components.BH_TextBox();
            this.tabControl_Rashi.SuspendLayout();
            this.tabPage_HagdaratRequests.SuspendLayout();
            this.tabControl_HagdaratRequests.SuspendLayout();
            this.tabPage_MataraVedrishot.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.tabPage_HagdaratTazrim.SuspendLayout();
            this.tabPage_MaslulPrishaMevukash.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.tabPage_HanhayotMeyuhadot.SuspendLayout();
            this.bH_VerticalGroup6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.bH_VerticalGroup8.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup9.SuspendLayout();
            this.tabPage_Expert.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.bH_VerticalGroup12.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup13.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.bH_VerticalGroup14.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.bH_VerticalGroup16.SuspendLayout();
            this.bH_VerticalGroup18.SuspendLayout();
            this.bH_VerticalGroup19.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.bH_VerticalGroup17.SuspendLayout();
            this.bH_VerticalGroup20.SuspendLayout();
            this.bH_VerticalGroup21.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.bH_VerticalGroup15.SuspendLayout();
            this.bH_VerticalGroup22.SuspendLayout();
            this.bH_VerticalGroup23.SuspendLayout();
            this.bH_VerticalGroup24.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.bH_VerticalGroup25.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.bH_VerticalGroup27.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.bH_VerticalGroup28.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.bH_VerticalGroup29.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.bH_VerticalGroup30.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.bH_VerticalGroup31.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.bH_VerticalGroup32.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.bH_VerticalGroup33.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.bH_VerticalGroup34.SuspendLayout();
            this.tabPage_MeidaEzer.SuspendLayout();
            this.tabControl_MeidaEzer.SuspendLayout();
            this.tabPage_MekadmeiKizva.SuspendLayout();
            this.tabPage_RikuzTazrimDemands.SuspendLayout();
            this.bH_VerticalGroup11.SuspendLayout();
            this.tabPage_GeneralDetails.SuspendLayout();
            this.tabPage_Automatic.SuspendLayout();
            this.tabPage_CashAction.SuspendLayout();
            this.bH_VerticalGroup7.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox_Lt_InstructionEventMajorOption.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.sliderGroupBoxSingle.SuspendLayout();
            this.bH_VerticalGroup26.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.bH_VerticalGroup35.SuspendLayout();
            this.bH_VerticalGroup36.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.bH_VerticalGroup37.SuspendLayout();
            this.bH_VerticalGroup38.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.bH_VerticalGroup39.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_Rashi
            // 
            this.tabControl_Rashi.Controls.Add(this.tabPage_HagdaratRequests);
            this.tabControl_Rashi.Controls.Add(this.tabPage_MeidaEzer);
            this.tabControl_Rashi.Controls.Add(this.tabPage_CashAction);
            this.tabControl_Rashi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Rashi.Location = new System.Drawing.Point(0, 95);
            this.tabControl_Rashi.Name = "tabControl_Rashi";
            this.tabControl_Rashi.RightToLeftLayout = true;
            this.tabControl_Rashi.SelectedIndex = 0;
            this.tabControl_Rashi.Size = new System.Drawing.Size(1337, 453);
            this.tabControl_Rashi.TabIndex = 0;
            // 
            // tabPage_HagdaratRequests
            // 
            this.tabPage_HagdaratRequests.Controls.Add(this.tabControl_HagdaratRequests);
            this.tabPage_HagdaratRequests.Location = new System.Drawing.Point(4, 22);
            this.tabPage_HagdaratRequests.Name = "tabPage_HagdaratRequests";
            this.tabPage_HagdaratRequests.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_HagdaratRequests.Size = new System.Drawing.Size(1329, 427);
            this.tabPage_HagdaratRequests.TabIndex = 1;
            this.tabPage_HagdaratRequests.Text = "הגדרת בקשות ";
            this.tabPage_HagdaratRequests.UseVisualStyleBackColor = true;
            // 
            // tabControl_HagdaratRequests
            // 
            this.tabControl_HagdaratRequests.Controls.Add(this.tabPage_MataraVedrishot);
            this.tabControl_HagdaratRequests.Controls.Add(this.tabPage_HagdaratTazrim);
            this.tabControl_HagdaratRequests.Controls.Add(this.tabPage_MaslulPrishaMevukash);
            this.tabControl_HagdaratRequests.Controls.Add(this.tabPage_HanhayotMeyuhadot);
            this.tabControl_HagdaratRequests.Controls.Add(this.tabPage_Expert);
            this.tabControl_HagdaratRequests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_HagdaratRequests.Location = new System.Drawing.Point(3, 3);
            this.tabControl_HagdaratRequests.Name = "tabControl_HagdaratRequests";
            this.tabControl_HagdaratRequests.RightToLeftLayout = true;
            this.tabControl_HagdaratRequests.SelectedIndex = 0;
            this.tabControl_HagdaratRequests.Size = new System.Drawing.Size(1323, 421);
            this.tabControl_HagdaratRequests.TabIndex = 0;
            // 
            // tabPage_MataraVedrishot
            // 
            this.tabPage_MataraVedrishot.Controls.Add(this.bH_VerticalGroup2);
            this.tabPage_MataraVedrishot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MataraVedrishot.Name = "tabPage_MataraVedrishot";
            this.tabPage_MataraVedrishot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MataraVedrishot.Size = new System.Drawing.Size(1315, 395);
            this.tabPage_MataraVedrishot.TabIndex = 2;
            this.tabPage_MataraVedrishot.Text = "הגדרת מטרה ודרישות";
            this.tabPage_MataraVedrishot.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.AutoScroll = true;
            this.bH_VerticalGroup2.Controls.Add(this.t_BH_TargetAndConstraint_Kelet_Control1);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(1309, 389);
            this.bH_VerticalGroup2.TabIndex = 1;
            // 
            // t_BH_TargetAndConstraint_Kelet_Control1
            // 
            this.t_BH_TargetAndConstraint_Kelet_Control1.AutoSize = true;
            this.t_BH_TargetAndConstraint_Kelet_Control1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_TargetAndConstraint_Kelet_Control1.Location = new System.Drawing.Point(269, 3);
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
            this.tabPage_HagdaratTazrim.Size = new System.Drawing.Size(1315, 378);
            this.tabPage_HagdaratTazrim.TabIndex = 1;
            this.tabPage_HagdaratTazrim.Text = "הגדרת תזרים מבוקש";
            // 
            // t_BH_TazrimDemands_Kelet_Control1
            // 
            this.t_BH_TazrimDemands_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_TazrimDemands_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_TazrimDemands_Kelet_Control1.Name = "t_BH_TazrimDemands_Kelet_Control1";
            this.t_BH_TazrimDemands_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_TazrimDemands_Kelet_Control1.Size = new System.Drawing.Size(1309, 372);
            this.t_BH_TazrimDemands_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_MaslulPrishaMevukash
            // 
            this.tabPage_MaslulPrishaMevukash.Controls.Add(this.bH_VerticalGroup4);
            this.tabPage_MaslulPrishaMevukash.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MaslulPrishaMevukash.Name = "tabPage_MaslulPrishaMevukash";
            this.tabPage_MaslulPrishaMevukash.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MaslulPrishaMevukash.Size = new System.Drawing.Size(1315, 378);
            this.tabPage_MaslulPrishaMevukash.TabIndex = 3;
            this.tabPage_MaslulPrishaMevukash.Text = "מסלול פרישה מבוקש";
            this.tabPage_MaslulPrishaMevukash.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(1309, 372);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox1.Location = new System.Drawing.Point(592, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(714, 46);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.Lt_KizvaOption);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(708, 27);
            this.bH_VerticalGroup5.TabIndex = 0;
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
            this.tabPage_HanhayotMeyuhadot.Controls.Add(this.bH_VerticalGroup6);
            this.tabPage_HanhayotMeyuhadot.Location = new System.Drawing.Point(4, 22);
            this.tabPage_HanhayotMeyuhadot.Name = "tabPage_HanhayotMeyuhadot";
            this.tabPage_HanhayotMeyuhadot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_HanhayotMeyuhadot.Size = new System.Drawing.Size(1315, 378);
            this.tabPage_HanhayotMeyuhadot.TabIndex = 4;
            this.tabPage_HanhayotMeyuhadot.Text = "הנחיות מיוחדות";
            this.tabPage_HanhayotMeyuhadot.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup6
            // 
            this.bH_VerticalGroup6.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup6.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup6.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup6.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup6.Name = "bH_VerticalGroup6";
            this.bH_VerticalGroup6.Size = new System.Drawing.Size(1309, 372);
            this.bH_VerticalGroup6.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup10);
            this.groupBox4.Location = new System.Drawing.Point(554, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(752, 46);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "הנחיות לשימוש בנדל\"ן כאשר קיים";
            // 
            // bH_VerticalGroup10
            // 
            this.bH_VerticalGroup10.Controls.Add(this.Lt_NadlanUsageDefUnderTargetAndConstrain);
            this.bH_VerticalGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup10.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup10.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup10.Name = "bH_VerticalGroup10";
            this.bH_VerticalGroup10.Size = new System.Drawing.Size(746, 27);
            this.bH_VerticalGroup10.TabIndex = 0;
            // 
            // Lt_NadlanUsageDefUnderTargetAndConstrain
            // 
            this.Lt_NadlanUsageDefUnderTargetAndConstrain.DataSource = null;
            this.Lt_NadlanUsageDefUnderTargetAndConstrain.FormattingEnabled = true;
            this.Lt_NadlanUsageDefUnderTargetAndConstrain.Location = new System.Drawing.Point(3, 3);
            this.Lt_NadlanUsageDefUnderTargetAndConstrain.Name = "Lt_NadlanUsageDefUnderTargetAndConstrain";
            this.Lt_NadlanUsageDefUnderTargetAndConstrain.SelectedBhValue = -1;
            this.Lt_NadlanUsageDefUnderTargetAndConstrain.Size = new System.Drawing.Size(740, 21);
            this.Lt_NadlanUsageDefUnderTargetAndConstrain.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.bH_VerticalGroup8);
            this.groupBox2.Location = new System.Drawing.Point(554, 55);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(752, 46);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "פעילות מבוקשת במקרה של אי עמידה בדרישות";
            // 
            // bH_VerticalGroup8
            // 
            this.bH_VerticalGroup8.Controls.Add(this.Lt_PolicyForNotAbleToProduceAllRequests);
            this.bH_VerticalGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup8.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup8.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup8.Name = "bH_VerticalGroup8";
            this.bH_VerticalGroup8.Size = new System.Drawing.Size(746, 27);
            this.bH_VerticalGroup8.TabIndex = 0;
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
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup9);
            this.groupBox3.Location = new System.Drawing.Point(554, 107);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(752, 46);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "הנחיות לדוח מטרה ודרישות";
            // 
            // bH_VerticalGroup9
            // 
            this.bH_VerticalGroup9.Controls.Add(this.Lt_ReportDef);
            this.bH_VerticalGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup9.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup9.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup9.Name = "bH_VerticalGroup9";
            this.bH_VerticalGroup9.Size = new System.Drawing.Size(746, 27);
            this.bH_VerticalGroup9.TabIndex = 0;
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
            // tabPage_Expert
            // 
            this.tabPage_Expert.Controls.Add(this.tabControl1);
            this.tabPage_Expert.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Expert.Name = "tabPage_Expert";
            this.tabPage_Expert.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Expert.Size = new System.Drawing.Size(1315, 378);
            this.tabPage_Expert.TabIndex = 5;
            this.tabPage_Expert.Text = "הנחיות מומחה";
            this.tabPage_Expert.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.ShowToolTips = true;
            this.tabControl1.Size = new System.Drawing.Size(1309, 372);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.bH_VerticalGroup12);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1301, 346);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "הגדרות לחד פעמי";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup12
            // 
            this.bH_VerticalGroup12.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup12.Controls.Add(this.groupBox6);
            this.bH_VerticalGroup12.Controls.Add(this.groupBox7);
            this.bH_VerticalGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup12.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup12.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup12.Name = "bH_VerticalGroup12";
            this.bH_VerticalGroup12.Size = new System.Drawing.Size(1295, 340);
            this.bH_VerticalGroup12.TabIndex = 2;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup13);
            this.groupBox5.Location = new System.Drawing.Point(910, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(382, 46);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "האם לחייב תשלום מס על פיצויים חייבים בדרך של תשלום מיידי";
            // 
            // bH_VerticalGroup13
            // 
            this.bH_VerticalGroup13.Controls.Add(this.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True);
            this.bH_VerticalGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup13.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup13.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup13.Name = "bH_VerticalGroup13";
            this.bH_VerticalGroup13.Size = new System.Drawing.Size(376, 27);
            this.bH_VerticalGroup13.TabIndex = 0;
            // 
            // B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True
            // 
            this.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.DataSource = null;
            this.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.FormattingEnabled = true;
            this.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.Location = new System.Drawing.Point(3, 3);
            this.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.Name = "B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True";
            this.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.SelectedBhValue = -1;
            this.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.Size = new System.Drawing.Size(370, 21);
            this.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Controls.Add(this.bH_VerticalGroup14);
            this.groupBox6.Location = new System.Drawing.Point(514, 55);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(778, 90);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "שיטת יצירת חד פעמי ";
            // 
            // bH_VerticalGroup14
            // 
            this.bH_VerticalGroup14.Controls.Add(this.groupBox8);
            this.bH_VerticalGroup14.Controls.Add(this.groupBox9);
            this.bH_VerticalGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup14.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup14.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup14.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup14.Name = "bH_VerticalGroup14";
            this.bH_VerticalGroup14.Size = new System.Drawing.Size(772, 71);
            this.bH_VerticalGroup14.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Controls.Add(this.bH_VerticalGroup16);
            this.groupBox8.Location = new System.Drawing.Point(389, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(380, 65);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "מצבירות פיצויים מעסיק נוכחי בקצבה וקלמ\"ק";
            // 
            // bH_VerticalGroup16
            // 
            this.bH_VerticalGroup16.Controls.Add(this.bH_VerticalGroup18);
            this.bH_VerticalGroup16.Controls.Add(this.bH_VerticalGroup19);
            this.bH_VerticalGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup16.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup16.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup16.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup16.Name = "bH_VerticalGroup16";
            this.bH_VerticalGroup16.Size = new System.Drawing.Size(374, 46);
            this.bH_VerticalGroup16.TabIndex = 0;
            // 
            // bH_VerticalGroup18
            // 
            this.bH_VerticalGroup18.Controls.Add(this.label1);
            this.bH_VerticalGroup18.Controls.Add(this.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva);
            this.bH_VerticalGroup18.Location = new System.Drawing.Point(215, 3);
            this.bH_VerticalGroup18.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup18.Name = "bH_VerticalGroup18";
            this.bH_VerticalGroup18.Size = new System.Drawing.Size(156, 40);
            this.bH_VerticalGroup18.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(75, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "קביעה ראשית";
            // 
            // Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva
            // 
            this.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.DataSource = null;
            this.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.FormattingEnabled = true;
            this.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.Location = new System.Drawing.Point(3, 16);
            this.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.Name = "Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva";
            this.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.SelectedBhValue = -1;
            this.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.Size = new System.Drawing.Size(150, 21);
            this.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.TabIndex = 0;
            // 
            // bH_VerticalGroup19
            // 
            this.bH_VerticalGroup19.Controls.Add(this.label2);
            this.bH_VerticalGroup19.Controls.Add(this.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
            this.bH_VerticalGroup19.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup19.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup19.Name = "bH_VerticalGroup19";
            this.bH_VerticalGroup19.Size = new System.Drawing.Size(206, 40);
            this.bH_VerticalGroup19.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(168, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "שיטה";
            // 
            // Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
            // 
            this.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.DataSource = null;
            this.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.FormattingEnabled = true;
            this.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.Location = new System.Drawing.Point(3, 16);
            this.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.Name = "Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami";
            this.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.SelectedBhValue = -1;
            this.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.Size = new System.Drawing.Size(200, 21);
            this.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Controls.Add(this.bH_VerticalGroup17);
            this.groupBox9.Location = new System.Drawing.Point(3, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(380, 65);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "מצבירות פיצויים מעסיקים קודמים ברצף קצבה";
            // 
            // bH_VerticalGroup17
            // 
            this.bH_VerticalGroup17.Controls.Add(this.bH_VerticalGroup20);
            this.bH_VerticalGroup17.Controls.Add(this.bH_VerticalGroup21);
            this.bH_VerticalGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup17.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup17.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup17.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup17.Name = "bH_VerticalGroup17";
            this.bH_VerticalGroup17.Size = new System.Drawing.Size(374, 46);
            this.bH_VerticalGroup17.TabIndex = 0;
            // 
            // bH_VerticalGroup20
            // 
            this.bH_VerticalGroup20.Controls.Add(this.label3);
            this.bH_VerticalGroup20.Controls.Add(this.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva);
            this.bH_VerticalGroup20.Location = new System.Drawing.Point(215, 3);
            this.bH_VerticalGroup20.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup20.Name = "bH_VerticalGroup20";
            this.bH_VerticalGroup20.Size = new System.Drawing.Size(156, 40);
            this.bH_VerticalGroup20.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(75, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "קביעה ראשית";
            // 
            // Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
            // 
            this.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.DataSource = null;
            this.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.FormattingEnabled = true;
            this.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.Location = new System.Drawing.Point(3, 16);
            this.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.Name = "Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva";
            this.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.SelectedBhValue = -1;
            this.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.Size = new System.Drawing.Size(150, 21);
            this.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.TabIndex = 0;
            // 
            // bH_VerticalGroup21
            // 
            this.bH_VerticalGroup21.Controls.Add(this.label4);
            this.bH_VerticalGroup21.Controls.Add(this.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
            this.bH_VerticalGroup21.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup21.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup21.Name = "bH_VerticalGroup21";
            this.bH_VerticalGroup21.Size = new System.Drawing.Size(206, 40);
            this.bH_VerticalGroup21.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(168, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "שיטה";
            // 
            // Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
            // 
            this.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.DataSource = null;
            this.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.FormattingEnabled = true;
            this.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.Location = new System.Drawing.Point(3, 16);
            this.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.Name = "Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami";
            this.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.SelectedBhValue = -1;
            this.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.Size = new System.Drawing.Size(200, 21);
            this.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Controls.Add(this.bH_VerticalGroup15);
            this.groupBox7.Location = new System.Drawing.Point(534, 151);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(758, 65);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מרצף קצבה";
            // 
            // bH_VerticalGroup15
            // 
            this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup22);
            this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup23);
            this.bH_VerticalGroup15.Controls.Add(this.bH_VerticalGroup24);
            this.bH_VerticalGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup15.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup15.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup15.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup15.Name = "bH_VerticalGroup15";
            this.bH_VerticalGroup15.Size = new System.Drawing.Size(752, 46);
            this.bH_VerticalGroup15.TabIndex = 0;
            // 
            // bH_VerticalGroup22
            // 
            this.bH_VerticalGroup22.Controls.Add(this.label5);
            this.bH_VerticalGroup22.Controls.Add(this.Lt_WhenHaratah_AllowAmountOverBrutoRequired);
            this.bH_VerticalGroup22.Location = new System.Drawing.Point(493, 3);
            this.bH_VerticalGroup22.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup22.Name = "bH_VerticalGroup22";
            this.bH_VerticalGroup22.Size = new System.Drawing.Size(256, 40);
            this.bH_VerticalGroup22.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(155, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "האם לאפשר עודף";
            // 
            // Lt_WhenHaratah_AllowAmountOverBrutoRequired
            // 
            this.Lt_WhenHaratah_AllowAmountOverBrutoRequired.DataSource = null;
            this.Lt_WhenHaratah_AllowAmountOverBrutoRequired.FormattingEnabled = true;
            this.Lt_WhenHaratah_AllowAmountOverBrutoRequired.Location = new System.Drawing.Point(3, 16);
            this.Lt_WhenHaratah_AllowAmountOverBrutoRequired.Name = "Lt_WhenHaratah_AllowAmountOverBrutoRequired";
            this.Lt_WhenHaratah_AllowAmountOverBrutoRequired.SelectedBhValue = -1;
            this.Lt_WhenHaratah_AllowAmountOverBrutoRequired.Size = new System.Drawing.Size(250, 21);
            this.Lt_WhenHaratah_AllowAmountOverBrutoRequired.TabIndex = 0;
            // 
            // bH_VerticalGroup23
            // 
            this.bH_VerticalGroup23.Controls.Add(this.label6);
            this.bH_VerticalGroup23.Controls.Add(this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired);
            this.bH_VerticalGroup23.Location = new System.Drawing.Point(312, 3);
            this.bH_VerticalGroup23.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup23.Name = "bH_VerticalGroup23";
            this.bH_VerticalGroup23.Size = new System.Drawing.Size(175, 39);
            this.bH_VerticalGroup23.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(169, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "שיעור עודף מותר ביחס לדרישה";
            // 
            // NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired
            // 
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.Location = new System.Drawing.Point(52, 16);
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.Name = "NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired";
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.SelectedBhValueDouble = 0.0;
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.Size = new System.Drawing.Size(120, 20);
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.TabIndex = 0;
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.Text = "0.00";
            // 
            // bH_VerticalGroup24
            // 
            this.bH_VerticalGroup24.Controls.Add(this.label7);
            this.bH_VerticalGroup24.Controls.Add(this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad);
            this.bH_VerticalGroup24.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup24.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup24.Name = "bH_VerticalGroup24";
            this.bH_VerticalGroup24.Size = new System.Drawing.Size(303, 39);
            this.bH_VerticalGroup24.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(297, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "שיעור עודף מותר ביחס לסך צבירות פיננסיות ופנסיוניות";
            // 
            // NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad
            // 
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.Location = new System.Drawing.Point(180, 16);
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.Name = "NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad";
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.SelectedBhValueDouble = 0.0;
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.Size = new System.Drawing.Size(120, 20);
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.TabIndex = 0;
            this.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.Text = "0.00";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bH_VerticalGroup25);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(178, 42);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "הגדרות למטרה, דרישות והון פטור";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bH_VerticalGroup25
            // 
            this.bH_VerticalGroup25.AutoScroll = true;
            this.bH_VerticalGroup25.Controls.Add(this.groupBox10);
            this.bH_VerticalGroup25.Controls.Add(this.groupBox11);
            this.bH_VerticalGroup25.Controls.Add(this.groupBox15);
            this.bH_VerticalGroup25.Controls.Add(this.groupBox16);
            this.bH_VerticalGroup25.Controls.Add(this.groupBox17);
            this.bH_VerticalGroup25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup25.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup25.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup25.Name = "bH_VerticalGroup25";
            this.bH_VerticalGroup25.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup25.TabIndex = 3;
            // 
            // groupBox10
            // 
            this.groupBox10.AutoSize = true;
            this.groupBox10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox10.Controls.Add(this.bH_VerticalGroup27);
            this.groupBox10.Location = new System.Drawing.Point(15, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(712, 46);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "בצע חישוב חלקי להשגת דרישות בלבד או חישוב מלא להשגת דרישות ומטרה";
            // 
            // bH_VerticalGroup27
            // 
            this.bH_VerticalGroup27.Controls.Add(this.Lt_Demmand_With_Target);
            this.bH_VerticalGroup27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup27.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup27.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup27.Name = "bH_VerticalGroup27";
            this.bH_VerticalGroup27.Size = new System.Drawing.Size(706, 27);
            this.bH_VerticalGroup27.TabIndex = 0;
            // 
            // Lt_Demmand_With_Target
            // 
            this.Lt_Demmand_With_Target.DataSource = null;
            this.Lt_Demmand_With_Target.FormattingEnabled = true;
            this.Lt_Demmand_With_Target.Location = new System.Drawing.Point(3, 3);
            this.Lt_Demmand_With_Target.Name = "Lt_Demmand_With_Target";
            this.Lt_Demmand_With_Target.SelectedBhValue = -1;
            this.Lt_Demmand_With_Target.Size = new System.Drawing.Size(700, 21);
            this.Lt_Demmand_With_Target.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.AutoSize = true;
            this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox11.Controls.Add(this.bH_VerticalGroup28);
            this.groupBox11.Location = new System.Drawing.Point(3, 55);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(724, 175);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "שימוש בהון פטור";
            // 
            // bH_VerticalGroup28
            // 
            this.bH_VerticalGroup28.Controls.Add(this.groupBox12);
            this.bH_VerticalGroup28.Controls.Add(this.groupBox13);
            this.bH_VerticalGroup28.Controls.Add(this.groupBox14);
            this.bH_VerticalGroup28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup28.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup28.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup28.Name = "bH_VerticalGroup28";
            this.bH_VerticalGroup28.Size = new System.Drawing.Size(718, 156);
            this.bH_VerticalGroup28.TabIndex = 0;
            // 
            // groupBox12
            // 
            this.groupBox12.AutoSize = true;
            this.groupBox12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox12.Controls.Add(this.bH_VerticalGroup29);
            this.groupBox12.Location = new System.Drawing.Point(3, 3);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(712, 46);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "עבור דרישות";
            // 
            // bH_VerticalGroup29
            // 
            this.bH_VerticalGroup29.Controls.Add(this.Lt_UsingHonPatur_Demmands);
            this.bH_VerticalGroup29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup29.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup29.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup29.Name = "bH_VerticalGroup29";
            this.bH_VerticalGroup29.Size = new System.Drawing.Size(706, 27);
            this.bH_VerticalGroup29.TabIndex = 0;
            // 
            // Lt_UsingHonPatur_Demmands
            // 
            this.Lt_UsingHonPatur_Demmands.DataSource = null;
            this.Lt_UsingHonPatur_Demmands.FormattingEnabled = true;
            this.Lt_UsingHonPatur_Demmands.Location = new System.Drawing.Point(3, 3);
            this.Lt_UsingHonPatur_Demmands.Name = "Lt_UsingHonPatur_Demmands";
            this.Lt_UsingHonPatur_Demmands.SelectedBhValue = -1;
            this.Lt_UsingHonPatur_Demmands.Size = new System.Drawing.Size(700, 21);
            this.Lt_UsingHonPatur_Demmands.TabIndex = 0;
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Controls.Add(this.bH_VerticalGroup30);
            this.groupBox13.Location = new System.Drawing.Point(3, 55);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(712, 46);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "עבור מטרה";
            // 
            // bH_VerticalGroup30
            // 
            this.bH_VerticalGroup30.Controls.Add(this.Lt_UsingHonPatur_Target);
            this.bH_VerticalGroup30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup30.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup30.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup30.Name = "bH_VerticalGroup30";
            this.bH_VerticalGroup30.Size = new System.Drawing.Size(706, 27);
            this.bH_VerticalGroup30.TabIndex = 0;
            // 
            // Lt_UsingHonPatur_Target
            // 
            this.Lt_UsingHonPatur_Target.DataSource = null;
            this.Lt_UsingHonPatur_Target.FormattingEnabled = true;
            this.Lt_UsingHonPatur_Target.Location = new System.Drawing.Point(3, 3);
            this.Lt_UsingHonPatur_Target.Name = "Lt_UsingHonPatur_Target";
            this.Lt_UsingHonPatur_Target.SelectedBhValue = -1;
            this.Lt_UsingHonPatur_Target.Size = new System.Drawing.Size(700, 21);
            this.Lt_UsingHonPatur_Target.TabIndex = 0;
            // 
            // groupBox14
            // 
            this.groupBox14.AutoSize = true;
            this.groupBox14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox14.Controls.Add(this.bH_VerticalGroup31);
            this.groupBox14.Location = new System.Drawing.Point(3, 107);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(712, 46);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "שימוש בהון פטור לא מנוצל";
            // 
            // bH_VerticalGroup31
            // 
            this.bH_VerticalGroup31.Controls.Add(this.Lt_UsingHonPatur_UnUsedHonPatur);
            this.bH_VerticalGroup31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup31.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup31.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup31.Name = "bH_VerticalGroup31";
            this.bH_VerticalGroup31.Size = new System.Drawing.Size(706, 27);
            this.bH_VerticalGroup31.TabIndex = 0;
            // 
            // Lt_UsingHonPatur_UnUsedHonPatur
            // 
            this.Lt_UsingHonPatur_UnUsedHonPatur.DataSource = null;
            this.Lt_UsingHonPatur_UnUsedHonPatur.FormattingEnabled = true;
            this.Lt_UsingHonPatur_UnUsedHonPatur.Location = new System.Drawing.Point(3, 3);
            this.Lt_UsingHonPatur_UnUsedHonPatur.Name = "Lt_UsingHonPatur_UnUsedHonPatur";
            this.Lt_UsingHonPatur_UnUsedHonPatur.SelectedBhValue = -1;
            this.Lt_UsingHonPatur_UnUsedHonPatur.Size = new System.Drawing.Size(700, 21);
            this.Lt_UsingHonPatur_UnUsedHonPatur.TabIndex = 0;
            // 
            // groupBox15
            // 
            this.groupBox15.AutoSize = true;
            this.groupBox15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox15.Controls.Add(this.bH_VerticalGroup32);
            this.groupBox15.Location = new System.Drawing.Point(15, 236);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(712, 46);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "שימוש בצבירות בחלופת מענה חלקי לפי עדיפויות (החלופה הראשונה והשניה פועלות בכל מצ" +
    "בי אי עמידה בדרישות)";
            // 
            // bH_VerticalGroup32
            // 
            this.bH_VerticalGroup32.Controls.Add(this.Lt_UsingZvirot);
            this.bH_VerticalGroup32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup32.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup32.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup32.Name = "bH_VerticalGroup32";
            this.bH_VerticalGroup32.Size = new System.Drawing.Size(706, 27);
            this.bH_VerticalGroup32.TabIndex = 0;
            // 
            // Lt_UsingZvirot
            // 
            this.Lt_UsingZvirot.DataSource = null;
            this.Lt_UsingZvirot.FormattingEnabled = true;
            this.Lt_UsingZvirot.Location = new System.Drawing.Point(3, 3);
            this.Lt_UsingZvirot.Name = "Lt_UsingZvirot";
            this.Lt_UsingZvirot.SelectedBhValue = -1;
            this.Lt_UsingZvirot.Size = new System.Drawing.Size(700, 21);
            this.Lt_UsingZvirot.TabIndex = 0;
            this.Lt_UsingZvirot.Text = "ספק מענה חלקי לכלל הדרישות בהתחשב בעדיפויות, הגדל קצבה כשמדובר בקצבה מזכה ועצור" +
    " ללא שימוש ביתרת הצבירות";
            // 
            // groupBox16
            // 
            this.groupBox16.AutoSize = true;
            this.groupBox16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox16.Controls.Add(this.bH_VerticalGroup33);
            this.groupBox16.Location = new System.Drawing.Point(15, 288);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(712, 46);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "הרחבה עתידית 1";
            // 
            // bH_VerticalGroup33
            // 
            this.bH_VerticalGroup33.Controls.Add(this.Lt_FutureCombo_1);
            this.bH_VerticalGroup33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup33.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup33.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup33.Name = "bH_VerticalGroup33";
            this.bH_VerticalGroup33.Size = new System.Drawing.Size(706, 27);
            this.bH_VerticalGroup33.TabIndex = 0;
            // 
            // Lt_FutureCombo_1
            // 
            this.Lt_FutureCombo_1.DataSource = null;
            this.Lt_FutureCombo_1.FormattingEnabled = true;
            this.Lt_FutureCombo_1.Location = new System.Drawing.Point(3, 3);
            this.Lt_FutureCombo_1.Name = "Lt_FutureCombo_1";
            this.Lt_FutureCombo_1.SelectedBhValue = -1;
            this.Lt_FutureCombo_1.Size = new System.Drawing.Size(700, 21);
            this.Lt_FutureCombo_1.TabIndex = 0;
            // 
            // groupBox17
            // 
            this.groupBox17.AutoSize = true;
            this.groupBox17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox17.Controls.Add(this.bH_VerticalGroup34);
            this.groupBox17.Location = new System.Drawing.Point(15, 340);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(712, 46);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "הרחבה עתידית 2";
            // 
            // bH_VerticalGroup34
            // 
            this.bH_VerticalGroup34.Controls.Add(this.Lt_FutureCombo_2);
            this.bH_VerticalGroup34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup34.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup34.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup34.Name = "bH_VerticalGroup34";
            this.bH_VerticalGroup34.Size = new System.Drawing.Size(706, 27);
            this.bH_VerticalGroup34.TabIndex = 0;
            // 
            // Lt_FutureCombo_2
            // 
            this.Lt_FutureCombo_2.DataSource = null;
            this.Lt_FutureCombo_2.FormattingEnabled = true;
            this.Lt_FutureCombo_2.Location = new System.Drawing.Point(3, 3);
            this.Lt_FutureCombo_2.Name = "Lt_FutureCombo_2";
            this.Lt_FutureCombo_2.SelectedBhValue = -1;
            this.Lt_FutureCombo_2.Size = new System.Drawing.Size(700, 21);
            this.Lt_FutureCombo_2.TabIndex = 0;
            // 
            // tabPage_MeidaEzer
            // 
            this.tabPage_MeidaEzer.Controls.Add(this.tabControl_MeidaEzer);
            this.tabPage_MeidaEzer.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MeidaEzer.Name = "tabPage_MeidaEzer";
            this.tabPage_MeidaEzer.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MeidaEzer.Size = new System.Drawing.Size(1329, 410);
            this.tabPage_MeidaEzer.TabIndex = 0;
            this.tabPage_MeidaEzer.Text = "מידע עזר ";
            this.tabPage_MeidaEzer.UseVisualStyleBackColor = true;
            // 
            // tabControl_MeidaEzer
            // 
            this.tabControl_MeidaEzer.Controls.Add(this.tabPage_MekadmeiKizva);
            this.tabControl_MeidaEzer.Controls.Add(this.tabPage_RikuzTazrimDemands);
            this.tabControl_MeidaEzer.Controls.Add(this.tabPage_GeneralDetails);
            this.tabControl_MeidaEzer.Controls.Add(this.tabPage_Automatic);
            this.tabControl_MeidaEzer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_MeidaEzer.Location = new System.Drawing.Point(3, 3);
            this.tabControl_MeidaEzer.Name = "tabControl_MeidaEzer";
            this.tabControl_MeidaEzer.RightToLeftLayout = true;
            this.tabControl_MeidaEzer.SelectedIndex = 0;
            this.tabControl_MeidaEzer.Size = new System.Drawing.Size(1323, 404);
            this.tabControl_MeidaEzer.TabIndex = 1;
            // 
            // tabPage_MekadmeiKizva
            // 
            this.tabPage_MekadmeiKizva.Controls.Add(this.t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1);
            this.tabPage_MekadmeiKizva.Location = new System.Drawing.Point(4, 22);
            this.tabPage_MekadmeiKizva.Name = "tabPage_MekadmeiKizva";
            this.tabPage_MekadmeiKizva.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_MekadmeiKizva.Size = new System.Drawing.Size(1315, 378);
            this.tabPage_MekadmeiKizva.TabIndex = 0;
            this.tabPage_MekadmeiKizva.Text = "מקדמי קצבה והיוון לתוכניות";
            // 
            // t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1
            // 
            this.t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.AutoScroll = true;
            this.t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.Name = "t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1";
            this.t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.Size = new System.Drawing.Size(1309, 372);
            this.t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_RikuzTazrimDemands
            // 
            this.tabPage_RikuzTazrimDemands.Controls.Add(this.bH_VerticalGroup11);
            this.tabPage_RikuzTazrimDemands.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RikuzTazrimDemands.Name = "tabPage_RikuzTazrimDemands";
            this.tabPage_RikuzTazrimDemands.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RikuzTazrimDemands.Size = new System.Drawing.Size(178, 42);
            this.tabPage_RikuzTazrimDemands.TabIndex = 7;
            this.tabPage_RikuzTazrimDemands.Text = "התחייבויות ודרישות לתזרים";
            // 
            // bH_VerticalGroup11
            // 
            this.bH_VerticalGroup11.AutoScroll = true;
            this.bH_VerticalGroup11.Controls.Add(this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3);
            this.bH_VerticalGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup11.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup11.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup11.Name = "bH_VerticalGroup11";
            this.bH_VerticalGroup11.Size = new System.Drawing.Size(172, 36);
            this.bH_VerticalGroup11.TabIndex = 3;
            // 
            // t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3
            // 
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.AutoSize = true;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.GroupBox_HadPeami_Text = "התחייבויות ודרישות חד פעמיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.GroupBox_Monthly_Text = "התחייבויות  ודרישות תקופתיות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.GroupBox_Rikuz_Text = "ריכוז התחייבויות ודרישות";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.Location = new System.Drawing.Point(3, 3);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.Lt_Active_Text = "האם יש התחייבויות ודרישות לתזרים";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.Name = "t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3";
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.Size = new System.Drawing.Size(1084, 255);
            this.t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.TabIndex = 0;
            // 
            // tabPage_GeneralDetails
            // 
            this.tabPage_GeneralDetails.Controls.Add(this.t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1);
            this.tabPage_GeneralDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPage_GeneralDetails.Name = "tabPage_GeneralDetails";
            this.tabPage_GeneralDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_GeneralDetails.Size = new System.Drawing.Size(178, 42);
            this.tabPage_GeneralDetails.TabIndex = 8;
            this.tabPage_GeneralDetails.Text = "S_GeneralDetails_LeshonitName";
            this.tabPage_GeneralDetails.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1
            // 
            this.t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.Name = "t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1";
            this.t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.Size = new System.Drawing.Size(172, 36);
            this.t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_Automatic
            // 
            this.tabPage_Automatic.Controls.Add(this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1);
            this.tabPage_Automatic.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Automatic.Name = "tabPage_Automatic";
            this.tabPage_Automatic.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Automatic.Size = new System.Drawing.Size(178, 42);
            this.tabPage_Automatic.TabIndex = 9;
            this.tabPage_Automatic.Text = "הנחיות לפעולה אוטומטית";
            this.tabPage_Automatic.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1
            // 
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1.Name = "t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kele" +
    "t_Control1";
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1.Size = new System.Drawing.Size(172, 36);
            this.t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1.TabIndex = 0;
            // 
            // tabPage_CashAction
            // 
            this.tabPage_CashAction.Controls.Add(this.t_BH_WiseRet_CashAction_Kelet_Control1);
            this.tabPage_CashAction.Location = new System.Drawing.Point(4, 22);
            this.tabPage_CashAction.Name = "tabPage_CashAction";
            this.tabPage_CashAction.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CashAction.Size = new System.Drawing.Size(1329, 410);
            this.tabPage_CashAction.TabIndex = 2;
            this.tabPage_CashAction.Text = "משיכת כספים";
            this.tabPage_CashAction.UseVisualStyleBackColor = true;
            // 
            // t_BH_WiseRet_CashAction_Kelet_Control1
            // 
            this.t_BH_WiseRet_CashAction_Kelet_Control1.AutoScroll = true;
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Location = new System.Drawing.Point(3, 3);
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Name = "t_BH_WiseRet_CashAction_Kelet_Control1";
            this.t_BH_WiseRet_CashAction_Kelet_Control1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_BH_WiseRet_CashAction_Kelet_Control1.Size = new System.Drawing.Size(1323, 404);
            this.t_BH_WiseRet_CashAction_Kelet_Control1.TabIndex = 0;
            // 
            // bH_VerticalGroup7
            // 
            this.bH_VerticalGroup7.Controls.Add(this.button9);
            this.bH_VerticalGroup7.Controls.Add(this.button10);
            this.bH_VerticalGroup7.Controls.Add(this.button15);
            this.bH_VerticalGroup7.Controls.Add(this.button21);
            this.bH_VerticalGroup7.Controls.Add(this.Lt_StopFlag);
            this.bH_VerticalGroup7.Controls.Add(this.button59);
            this.bH_VerticalGroup7.Controls.Add(this.button60);
            this.bH_VerticalGroup7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bH_VerticalGroup7.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup7.Location = new System.Drawing.Point(0, 548);
            this.bH_VerticalGroup7.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup7.Name = "bH_VerticalGroup7";
            this.bH_VerticalGroup7.Size = new System.Drawing.Size(1337, 29);
            this.bH_VerticalGroup7.TabIndex = 8;
            // 
            // button9
            // 
            this.button9.AutoSize = true;
            this.button9.BackColor = System.Drawing.Color.Yellow;
            this.button9.Location = new System.Drawing.Point(1211, 3);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(123, 23);
            this.button9.TabIndex = 0;
            this.button9.Text = "בדוק היתכנות ביצוע";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.AutoSize = true;
            this.button10.BackColor = System.Drawing.Color.LightBlue;
            this.button10.Location = new System.Drawing.Point(1044, 3);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(161, 23);
            this.button10.TabIndex = 0;
            this.button10.TabStop = false;
            this.button10.Text = "עדכן נתונים מחושבים במסך";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button15
            // 
            this.button15.AutoSize = true;
            this.button15.BackColor = System.Drawing.Color.Orange;
            this.button15.Location = new System.Drawing.Point(826, 3);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(212, 23);
            this.button15.TabIndex = 0;
            this.button15.TabStop = false;
            this.button15.Text = "בצע ורוץ ללא אתחול עד לדגל עצירה ";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button21
            // 
            this.button21.AutoSize = true;
            this.button21.BackColor = System.Drawing.Color.Lime;
            this.button21.Location = new System.Drawing.Point(627, 3);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(193, 23);
            this.button21.TabIndex = 0;
            this.button21.TabStop = false;
            this.button21.Text = "בצע ועבור למסך הבא כולל אתחול";
            this.button21.UseVisualStyleBackColor = false;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // Lt_StopFlag
            // 
            this.Lt_StopFlag.AutoSize = true;
            this.Lt_StopFlag.Location = new System.Drawing.Point(540, 3);
            this.Lt_StopFlag.Name = "Lt_StopFlag";
            this.Lt_StopFlag.Size = new System.Drawing.Size(81, 17);
            this.Lt_StopFlag.TabIndex = 0;
            this.Lt_StopFlag.Text = "דגל עצירה";
            this.Lt_StopFlag.UseVisualStyleBackColor = true;
            // 
            // button59
            // 
            this.button59.AutoSize = true;
            this.button59.Location = new System.Drawing.Point(391, 3);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(143, 23);
            this.button59.TabIndex = 0;
            this.button59.Text = "בטל את כל דגלי העצירה";
            this.button59.UseVisualStyleBackColor = true;
            this.button59.Click += new System.EventHandler(this.BH_ClearAllStopFlags_Click);
            // 
            // button60
            // 
            this.button60.AutoSize = true;
            this.button60.Location = new System.Drawing.Point(242, 3);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(143, 23);
            this.button60.TabIndex = 0;
            this.button60.Text = "סמן את כל דגלי העצירה";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.BH_SetAllStopFlags_Click);
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.AutoScroll = true;
            this.bH_VerticalGroup1.Controls.Add(this.groupBox_Lt_InstructionEventMajorOption);
            this.bH_VerticalGroup1.Controls.Add(this.sliderGroupBoxSingle);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox18);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(1337, 95);
            this.bH_VerticalGroup1.TabIndex = 0;
            // 
            // groupBox_Lt_InstructionEventMajorOption
            // 
            this.groupBox_Lt_InstructionEventMajorOption.AutoSize = true;
            this.groupBox_Lt_InstructionEventMajorOption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_Lt_InstructionEventMajorOption.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox_Lt_InstructionEventMajorOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.groupBox_Lt_InstructionEventMajorOption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.groupBox_Lt_InstructionEventMajorOption.Location = new System.Drawing.Point(1007, 8);
            this.groupBox_Lt_InstructionEventMajorOption.Name = "groupBox_Lt_InstructionEventMajorOption";
            this.groupBox_Lt_InstructionEventMajorOption.Size = new System.Drawing.Size(712, 46);
            this.groupBox_Lt_InstructionEventMajorOption.TabIndex = 0;
            this.groupBox_Lt_InstructionEventMajorOption.TabStop = false;
            this.groupBox_Lt_InstructionEventMajorOption.Text = "הנחיות לביצוע";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.Lt_InstructionEventMajorOption);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.bH_VerticalGroup3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(706, 27);
            this.bH_VerticalGroup3.TabIndex = 1;
            // 
            // Lt_InstructionEventMajorOption
            // 
            this.Lt_InstructionEventMajorOption.DataSource = null;
            this.Lt_InstructionEventMajorOption.FormattingEnabled = true;
            this.Lt_InstructionEventMajorOption.Location = new System.Drawing.Point(3, 3);
            this.Lt_InstructionEventMajorOption.Name = "Lt_InstructionEventMajorOption";
            this.Lt_InstructionEventMajorOption.SelectedBhValue = -1;
            this.Lt_InstructionEventMajorOption.Size = new System.Drawing.Size(700, 21);
            this.Lt_InstructionEventMajorOption.TabIndex = 0;
            this.Lt_InstructionEventMajorOption.SelectedIndexChanged += new System.EventHandler(this.Lt_InstructionEventMajorOption_SelectedIndexChanged);
            // 
            // sliderGroupBoxSingle
            // 
            this.sliderGroupBoxSingle.Controls.Add(this.bH_VerticalGroup26);
            this.sliderGroupBoxSingle.Location = new System.Drawing.Point(447, 25);
            this.sliderGroupBoxSingle.Margin = new System.Windows.Forms.Padding(30, 20, 3, 3);
            this.sliderGroupBoxSingle.MinimumSize = new System.Drawing.Size(30, 20);
            this.sliderGroupBoxSingle.Name = "sliderGroupBoxSingle";
            this.sliderGroupBoxSingle.Size = new System.Drawing.Size(527, 26);
            this.sliderGroupBoxSingle.TabIndex = 0;
            // 
            // bH_VerticalGroup26
            // 
            this.bH_VerticalGroup26.Controls.Add(this.S_SliderString_ForRightPosition);
            this.bH_VerticalGroup26.Controls.Add(this.NumInt_SliderValue);
            this.bH_VerticalGroup26.Controls.Add(this.S_SliderString_ForLeftPosition);
            this.bH_VerticalGroup26.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup26.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup26.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup26.Name = "bH_VerticalGroup26";
            this.bH_VerticalGroup26.Size = new System.Drawing.Size(521, 20);
            this.bH_VerticalGroup26.TabIndex = 0;
            // 
            // S_SliderString_ForRightPosition
            // 
            this.S_SliderString_ForRightPosition.AutoSize = true;
            this.S_SliderString_ForRightPosition.Dock = System.Windows.Forms.DockStyle.Right;
            this.S_SliderString_ForRightPosition.Location = new System.Drawing.Point(383, 0);
            this.S_SliderString_ForRightPosition.Name = "S_SliderString_ForRightPosition";
            this.S_SliderString_ForRightPosition.Size = new System.Drawing.Size(135, 17);
            this.S_SliderString_ForRightPosition.TabIndex = 0;
            this.S_SliderString_ForRightPosition.Text = "מקסימום אפשרי לקצבהX";
            // 
            // NumInt_SliderValue
            // 
            this.NumInt_SliderValue.Location = new System.Drawing.Point(130, 0);
            this.NumInt_SliderValue.Name = "NumInt_SliderValue";
            this.NumInt_SliderValue.Size = new System.Drawing.Size(250, 17);
            this.NumInt_SliderValue.TabIndex = 0;
            this.NumInt_SliderValue.Value = 30;
            // 
            // S_SliderString_ForLeftPosition
            // 
            this.S_SliderString_ForLeftPosition.AutoSize = true;
            this.S_SliderString_ForLeftPosition.Dock = System.Windows.Forms.DockStyle.Left;
            this.S_SliderString_ForLeftPosition.Location = new System.Drawing.Point(3, 0);
            this.S_SliderString_ForLeftPosition.Name = "S_SliderString_ForLeftPosition";
            this.S_SliderString_ForLeftPosition.Size = new System.Drawing.Size(124, 17);
            this.S_SliderString_ForLeftPosition.TabIndex = 0;
            this.S_SliderString_ForLeftPosition.Text = "Xמקסימום אפשרי להון";
            // 
            // groupBox18
            // 
            this.groupBox18.AutoSize = true;
            this.groupBox18.Controls.Add(this.bH_VerticalGroup35);
            this.groupBox18.Location = new System.Drawing.Point(3, 8);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(438, 79);
            this.groupBox18.TabIndex = 0;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "פרטים נוספים לטופס 161(2023) ";
            // 
            // bH_VerticalGroup35
            // 
            this.bH_VerticalGroup35.Controls.Add(this.bH_VerticalGroup36);
            this.bH_VerticalGroup35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup35.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup35.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup35.Name = "bH_VerticalGroup35";
            this.bH_VerticalGroup35.Size = new System.Drawing.Size(432, 60);
            this.bH_VerticalGroup35.TabIndex = 0;
            // 
            // bH_VerticalGroup36
            // 
            this.bH_VerticalGroup36.Controls.Add(this.groupBox19);
            this.bH_VerticalGroup36.Controls.Add(this.groupBox20);
            this.bH_VerticalGroup36.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.bH_VerticalGroup36.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup36.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup36.Name = "bH_VerticalGroup36";
            this.bH_VerticalGroup36.Size = new System.Drawing.Size(426, 54);
            this.bH_VerticalGroup36.TabIndex = 0;
            // 
            // groupBox19
            // 
            this.groupBox19.AutoSize = true;
            this.groupBox19.Controls.Add(this.bH_VerticalGroup37);
            this.groupBox19.Location = new System.Drawing.Point(189, 3);
            this.groupBox19.MinimumSize = new System.Drawing.Size(220, 0);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(234, 48);
            this.groupBox19.TabIndex = 0;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "האם העובד העביר למעסיק את חלק ב\'";
            // 
            // bH_VerticalGroup37
            // 
            this.bH_VerticalGroup37.Controls.Add(this.bH_VerticalGroup38);
            this.bH_VerticalGroup37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup37.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup37.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup37.Name = "bH_VerticalGroup37";
            this.bH_VerticalGroup37.Size = new System.Drawing.Size(228, 29);
            this.bH_VerticalGroup37.TabIndex = 0;
            // 
            // bH_VerticalGroup38
            // 
            this.bH_VerticalGroup38.Controls.Add(this.Lt_OvedHeevir_Section_B);
            this.bH_VerticalGroup38.Location = new System.Drawing.Point(3, 3);
            this.bH_VerticalGroup38.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup38.Name = "bH_VerticalGroup38";
            this.bH_VerticalGroup38.Size = new System.Drawing.Size(222, 23);
            this.bH_VerticalGroup38.TabIndex = 0;
            // 
            // groupBox20
            // 
            this.groupBox20.AutoSize = true;
            this.groupBox20.Controls.Add(this.bH_VerticalGroup39);
            this.groupBox20.Location = new System.Drawing.Point(3, 3);
            this.groupBox20.MinimumSize = new System.Drawing.Size(180, 0);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(180, 45);
            this.groupBox20.TabIndex = 0;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "שם פקיד שומה להעברת הטופס";
            // 
            // bH_VerticalGroup39
            // 
            this.bH_VerticalGroup39.Controls.Add(this.S_PkidShuma);
            this.bH_VerticalGroup39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup39.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup39.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup39.Name = "bH_VerticalGroup39";
            this.bH_VerticalGroup39.Size = new System.Drawing.Size(174, 26);
            this.bH_VerticalGroup39.TabIndex = 0;
            // 
            // Lt_OvedHeevir_Section_B
            // 
            this.Lt_OvedHeevir_Section_B.AutoSize = true;
            this.Lt_OvedHeevir_Section_B.Location = new System.Drawing.Point(3, 3);
            this.Lt_OvedHeevir_Section_B.Name = "Lt_OvedHeevir_Section_B";
            this.Lt_OvedHeevir_Section_B.Size = new System.Drawing.Size(216, 17);
            this.Lt_OvedHeevir_Section_B.TabIndex = 0;
            this.Lt_OvedHeevir_Section_B.Text = "האם העובד העביר למעסיק את חלק ב\'";
            this.Lt_OvedHeevir_Section_B.UseVisualStyleBackColor = true;
            // 
            // S_PkidShuma
            // 
            this.S_PkidShuma.Location = new System.Drawing.Point(21, 3);
            this.S_PkidShuma.Name = "S_PkidShuma";
            this.S_PkidShuma.Size = new System.Drawing.Size(150, 20);
            this.S_PkidShuma.TabIndex = 1;
            // 
            // T_BH_WiseRet_InstructionEvent_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.tabControl_Rashi);
            this.Controls.Add(this.bH_VerticalGroup7);
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_InstructionEvent_Kelet_Control";
            this.Size = new System.Drawing.Size(1337, 577);
            this.tabControl_Rashi.ResumeLayout(false);
            this.tabPage_HagdaratRequests.ResumeLayout(false);
            this.tabControl_HagdaratRequests.ResumeLayout(false);
            this.tabPage_MataraVedrishot.ResumeLayout(false);
            this.tabPage_MataraVedrishot.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.tabPage_HagdaratTazrim.ResumeLayout(false);
            this.tabPage_MaslulPrishaMevukash.ResumeLayout(false);
            this.tabPage_MaslulPrishaMevukash.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.tabPage_HanhayotMeyuhadot.ResumeLayout(false);
            this.tabPage_HanhayotMeyuhadot.PerformLayout();
            this.bH_VerticalGroup6.ResumeLayout(false);
            this.bH_VerticalGroup6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup10.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.bH_VerticalGroup8.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup9.ResumeLayout(false);
            this.tabPage_Expert.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.bH_VerticalGroup12.ResumeLayout(false);
            this.bH_VerticalGroup12.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup13.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.bH_VerticalGroup14.ResumeLayout(false);
            this.bH_VerticalGroup14.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.bH_VerticalGroup16.ResumeLayout(false);
            this.bH_VerticalGroup16.PerformLayout();
            this.bH_VerticalGroup18.ResumeLayout(false);
            this.bH_VerticalGroup18.PerformLayout();
            this.bH_VerticalGroup19.ResumeLayout(false);
            this.bH_VerticalGroup19.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.bH_VerticalGroup17.ResumeLayout(false);
            this.bH_VerticalGroup17.PerformLayout();
            this.bH_VerticalGroup20.ResumeLayout(false);
            this.bH_VerticalGroup20.PerformLayout();
            this.bH_VerticalGroup21.ResumeLayout(false);
            this.bH_VerticalGroup21.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.bH_VerticalGroup15.ResumeLayout(false);
            this.bH_VerticalGroup15.PerformLayout();
            this.bH_VerticalGroup22.ResumeLayout(false);
            this.bH_VerticalGroup22.PerformLayout();
            this.bH_VerticalGroup23.ResumeLayout(false);
            this.bH_VerticalGroup23.PerformLayout();
            this.bH_VerticalGroup24.ResumeLayout(false);
            this.bH_VerticalGroup24.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.bH_VerticalGroup25.ResumeLayout(false);
            this.bH_VerticalGroup25.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.bH_VerticalGroup27.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.bH_VerticalGroup28.ResumeLayout(false);
            this.bH_VerticalGroup28.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.bH_VerticalGroup29.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.bH_VerticalGroup30.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.bH_VerticalGroup31.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.bH_VerticalGroup32.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.bH_VerticalGroup33.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.bH_VerticalGroup34.ResumeLayout(false);
            this.tabPage_MeidaEzer.ResumeLayout(false);
            this.tabControl_MeidaEzer.ResumeLayout(false);
            this.tabPage_MekadmeiKizva.ResumeLayout(false);
            this.tabPage_RikuzTazrimDemands.ResumeLayout(false);
            this.tabPage_RikuzTazrimDemands.PerformLayout();
            this.bH_VerticalGroup11.ResumeLayout(false);
            this.bH_VerticalGroup11.PerformLayout();
            this.tabPage_GeneralDetails.ResumeLayout(false);
            this.tabPage_Automatic.ResumeLayout(false);
            this.tabPage_CashAction.ResumeLayout(false);
            this.bH_VerticalGroup7.ResumeLayout(false);
            this.bH_VerticalGroup7.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox_Lt_InstructionEventMajorOption.ResumeLayout(false);
            this.groupBox_Lt_InstructionEventMajorOption.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.sliderGroupBoxSingle.ResumeLayout(false);
            this.sliderGroupBoxSingle.PerformLayout();
            this.bH_VerticalGroup26.ResumeLayout(false);
            this.bH_VerticalGroup26.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.bH_VerticalGroup35.ResumeLayout(false);
            this.bH_VerticalGroup35.PerformLayout();
            this.bH_VerticalGroup36.ResumeLayout(false);
            this.bH_VerticalGroup36.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.bH_VerticalGroup37.ResumeLayout(false);
            this.bH_VerticalGroup37.PerformLayout();
            this.bH_VerticalGroup38.ResumeLayout(false);
            this.bH_VerticalGroup38.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.bH_VerticalGroup39.ResumeLayout(false);
            this.bH_VerticalGroup39.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        #endregion

        public T_BH_WiseRet_InstructionEvent_Kelet_Control()
            : base()
        {
            InitializeComponent();

            InitCombos();
            _flashingTimer = new System.Windows.Forms.Timer();
            _flashingTimer.Interval = 777; 
            _flashingTimer.Tick += new EventHandler(_flashingTimer_Tick);
            _flashingTimer.Start();

            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.Create();
        }

        private void _flashingTimer_Tick(object sender, EventArgs e)
        {
            if (Lt_InstructionEventMajorOption.SelectedBhValue != 0)
            {

                groupBox_Lt_InstructionEventMajorOption.ForeColor = System.Drawing.SystemColors.ControlText;
            }
            else if (groupBox_Lt_InstructionEventMajorOption.ForeColor != System.Drawing.Color.Red)

                groupBox_Lt_InstructionEventMajorOption.ForeColor = System.Drawing.Color.Red;


            else

                groupBox_Lt_InstructionEventMajorOption.ForeColor = System.Drawing.SystemColors.ControlText;
        }

        private void InitCombos()
        {
            Lt_KizvaOption.DataSource = ListsValues.Instruction_KizvaOption;
            Lt_PolicyForNotAbleToProduceAllRequests.DataSource = ListsValues.PolicyForNotAbleToProduceAllRequests;
            Lt_ReportDef.DataSource = ListsValues.MimushTargetAndConstrain_ReportDef;
            Lt_NadlanUsageDefUnderTargetAndConstrain.DataSource = ListsValues.NadlanUsageDefUnderTargetAndConstrain;

            B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.DataSource = ListsValues.General_Yes_Or_No;
            Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.DataSource = ListsValues.Common_General_Manual_Or_Automatic;
            Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.DataSource = ListsValues.UsingRezefKizvaMethod_ToProduce_HadPeami_RezefKizva_ProgramKayamRezefKizva;
            Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.DataSource = ListsValues.Common_General_Manual_Or_Automatic;
            Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.DataSource = ListsValues.UsingRezefKizvaMethod_ToProduce_HadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;
            Lt_WhenHaratah_AllowAmountOverBrutoRequired.DataSource = ListsValues.Common_General_Allowed_Or_NotAllowed;


            Lt_Demmand_With_Target.DataSource = ListsValues.Demmand_With_Target;
            Lt_UsingHonPatur_Demmands.DataSource = ListsValues.UsingHonPatur;
            Lt_UsingHonPatur_Target.DataSource = ListsValues.UsingHonPatur;
            Lt_UsingHonPatur_UnUsedHonPatur.DataSource = ListsValues.Using_UnUsed_HonPatur;
            Lt_UsingZvirot.DataSource = ListsValues.UsingZvirot;
            Lt_FutureCombo_1.DataSource = ListsValues.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_FutureCombo_1;
            Lt_FutureCombo_2.DataSource = ListsValues.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_FutureCombo_2;
        }
        private void InitTabs()
        {

            groupBox_Lt_InstructionEventMajorOption.Visible = _data.Lt_Show_InstructionEventMajorOption == 1;

            BH_GuiLevelsUtils.ShowTabPage(tabControl_Rashi, tabPage_MeidaEzer, _data.Lt_Show_AuxData == 1);

            var tabControl_MeidaEzerVisible = (_data.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun==1) || (_data.Lt_Show_TazrimDemands == 1) || _data.SourcesUsageInstructions.Lt_Show == 1;
            tabControl_MeidaEzer.Visible = tabControl_MeidaEzerVisible;
            if (tabControl_MeidaEzerVisible)
            {
                var sameVisibility = (BH_GuiLevelsUtils.IsTabPageShowing(tabControl_MeidaEzer, tabPage_MekadmeiKizva) == (_data.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun == 1)) &&
                                     (BH_GuiLevelsUtils.IsTabPageShowing(tabControl_MeidaEzer, tabPage_RikuzTazrimDemands) == (_data.Lt_Show_TazrimDemands == 1)) &&
                                     (BH_GuiLevelsUtils.IsTabPageShowing(tabControl_MeidaEzer, tabPage_GeneralDetails) == (_data.MeshihatKsafimMapping.Lt_MasterShow== 1)) &&
                                     (BH_GuiLevelsUtils.IsTabPageShowing(tabControl_MeidaEzer, tabPage_Automatic) == (_data.SourcesUsageInstructions.Lt_Show == 1)) 
                                     ;

                if (!sameVisibility)
                {
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_MeidaEzer, tabPage_MekadmeiKizva, false); 
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_MeidaEzer, tabPage_RikuzTazrimDemands, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_MeidaEzer, tabPage_GeneralDetails, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_MeidaEzer, tabPage_Automatic, false);

                    BH_GuiLevelsUtils.ShowTabPage(tabControl_MeidaEzer, tabPage_MekadmeiKizva, _data.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_MeidaEzer, tabPage_RikuzTazrimDemands, _data.Lt_Show_TazrimDemands == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_MeidaEzer, tabPage_GeneralDetails, _data.MeshihatKsafimMapping.Lt_MasterShow == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_MeidaEzer, tabPage_Automatic, _data.SourcesUsageInstructions.Lt_Show == 1);
                }

            }
            BH_GuiLevelsUtils.ShowTabPage(tabControl_Rashi, tabPage_HagdaratRequests, _data.Lt_Show_RequestDef == 1);

            var tabControl_HagdaratRequestsVisible= (_data.Lt_Show_TazrimDemands == 1) ||  (_data.Lt_Show_TargetAndConstrain == 1) || (_data.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun == 1) || (_data.Lt_Show_TargetAndConstrain == 1);
            tabControl_HagdaratRequests.Visible = tabControl_HagdaratRequestsVisible;
            if (tabControl_HagdaratRequestsVisible)
            {
                var sameVisibility = (BH_GuiLevelsUtils.IsTabPageShowing(tabControl_HagdaratRequests, tabPage_HagdaratTazrim) == (_data.Lt_Show_TazrimDemands == 1)) &&
                                     (BH_GuiLevelsUtils.IsTabPageShowing(tabControl_HagdaratRequests, tabPage_MataraVedrishot) == (_data.Lt_Show_TargetAndConstrain == 1)) &&
                                     (BH_GuiLevelsUtils.IsTabPageShowing(tabControl_HagdaratRequests, tabPage_MaslulPrishaMevukash) == (_data.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun == 1)) &&
                                     (BH_GuiLevelsUtils.IsTabPageShowing(tabControl_HagdaratRequests, tabPage_HanhayotMeyuhadot) == (_data.Lt_Show_TargetAndConstrain == 1)) &&
                                     (BH_GuiLevelsUtils.IsTabPageShowing(tabControl_HagdaratRequests, tabPage_Expert) == (_data.Lt_Show_TargetAndConstrain == 1))
                                     ;

                if (!sameVisibility)
                {
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_HagdaratRequests, tabPage_HagdaratTazrim, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_HagdaratRequests, tabPage_MataraVedrishot, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_HagdaratRequests, tabPage_MaslulPrishaMevukash, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_HagdaratRequests, tabPage_HanhayotMeyuhadot, false);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_HagdaratRequests, tabPage_Expert, false);

                    BH_GuiLevelsUtils.ShowTabPage(tabControl_HagdaratRequests, tabPage_HagdaratTazrim, _data.Lt_Show_TazrimDemands == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_HagdaratRequests, tabPage_MataraVedrishot, _data.Lt_Show_TargetAndConstrain == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_HagdaratRequests, tabPage_MaslulPrishaMevukash, _data.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_HagdaratRequests, tabPage_HanhayotMeyuhadot, _data.Lt_Show_TargetAndConstrain == 1);
                    BH_GuiLevelsUtils.ShowTabPage(tabControl_HagdaratRequests, tabPage_Expert, _data.SourcesUsageInstructions.Lt_Show == 1);
                }

            }

            BH_GuiLevelsUtils.ShowTabPage(tabControl_Rashi, tabPage_CashAction, _data.Lt_Show_CashAction == 1);
        }

        public void LinkData(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_InstructionEvent_Kelet data, T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context guiContext)
        {

            _data = data;
            _guiContext = guiContext;
            InitTabs();
            Lt_InstructionEventMajorOption.DataSource = BH_ComboBox.ListOfStringToListItems(_data.InstructionEventMajorOption_Entries);

            t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.LinkData(_data.ProgramMekadmeiHamaratHonLekizvaAndHivun);
            t_BH_TazrimDemands_Kelet_Control1.LinkData(_data.TazrimDemands,guiContext);
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.LinkData(_data.Pelet_HithayvuiotAndAdditionalTazrimDemands.InLife);
            t_BH_TargetAndConstraint_Kelet_Control1.LinkData(_data.TargetAndConstrain);
            t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.LinkData(_data.MeshihatKsafimMapping);
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1.LinkData(_data.SourcesUsageInstructions, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012);
            t_BH_WiseRet_CashAction_Kelet_Control1.LinkData(_data.CashAction);

        }


        #region overrides

        protected override void InitControls()
        {
            base.InitControls();

        }

        protected override void GetDataFromUI()
        {
            _data.Lt_InstructionEventMajorOption = Lt_InstructionEventMajorOption.SelectedBhValue;
            _data.SliderDetails.NumInt_SliderValue = NumInt_SliderValue.Value;
            _data.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = Lt_OvedHeevir_Section_B.SelectedBhValue;
            _data.T161_2023_UserInstructiona.S_PkidShuma = S_PkidShuma.SelectedBhValue;



            t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.UpdateDataFromUI();
            t_BH_TazrimDemands_Kelet_Control1.UpdateDataFromUI();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.UpdateDataFromUI();
            t_BH_TargetAndConstraint_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1.UpdateDataFromUI();
            _data.Lt_StopFlag = Lt_StopFlag.SelectedBhValue;

            _data.PrishaDef.Lt_KizvaOption = Lt_KizvaOption.SelectedBhValue;
            _data.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests = Lt_PolicyForNotAbleToProduceAllRequests.SelectedBhValue;
            _data.MimushTargetAndConstrain_SpecialDef.Lt_ReportDef = Lt_ReportDef.SelectedBhValue;
            _data.MimushTargetAndConstrain_SpecialDef.Lt_NadlanUsageDefUnderTargetAndConstrain = Lt_NadlanUsageDefUnderTargetAndConstrain.SelectedBhValue;


            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True = B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva = Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired = Lt_WhenHaratah_AllowAmountOverBrutoRequired.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.SelectedBhValueInt;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.SelectedBhValueInt;


            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_Demmand_With_Target = Lt_Demmand_With_Target.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Demmands = Lt_UsingHonPatur_Demmands.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Target = Lt_UsingHonPatur_Target.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_UnUsedHonPatur = Lt_UsingHonPatur_UnUsedHonPatur.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot = Lt_UsingZvirot.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_FutureCombo_1 = Lt_FutureCombo_1.SelectedBhValue;
            _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_FutureCombo_2 = Lt_FutureCombo_2.SelectedBhValue;
            t_BH_WiseRet_CashAction_Kelet_Control1.UpdateDataFromUI();
        }


        protected override void SetDataToUI()
        {
            Lt_InstructionEventMajorOption.SelectedBhValue = _data.Lt_InstructionEventMajorOption;
            Lt_OvedHeevir_Section_B.SelectedBhValue = _data.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B;
            S_PkidShuma.SelectedBhValue = _data.T161_2023_UserInstructiona.S_PkidShuma;

            UpdaterSlidersVisibility();
            t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1.UpdateUIFromData();
            t_BH_TazrimDemands_Kelet_Control1.UpdateUIFromData();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3.UpdateUIFromData();
            t_BH_TargetAndConstraint_Kelet_Control1.UpdateUIFromData();

         
            tabPage_GeneralDetails.Text = _data.MeshihatKsafimMapping.S_LeshonitName;
            
                
            t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1.UpdateUIFromData();
            tabPage_Automatic.Text = _data.SourcesUsageInstructions.S_LeshonitName;
            
            t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1.UpdateUIFromData();

            Lt_StopFlag.SelectedBhValue = _data.Lt_StopFlag;

            Lt_KizvaOption.SelectedBhValue = _data.PrishaDef.Lt_KizvaOption;
            Lt_PolicyForNotAbleToProduceAllRequests.SelectedBhValue = _data.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests;
            Lt_ReportDef.SelectedBhValue = _data.MimushTargetAndConstrain_SpecialDef.Lt_ReportDef;
            Lt_NadlanUsageDefUnderTargetAndConstrain.SelectedBhValue = _data.MimushTargetAndConstrain_SpecialDef.Lt_NadlanUsageDefUnderTargetAndConstrain;

            B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True;
            Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva;
            Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
            Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;
            Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
            Lt_WhenHaratah_AllowAmountOverBrutoRequired.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired;
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.SelectedBhValueInt = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired ;
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.SelectedBhValueInt = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad;


         
            Lt_Demmand_With_Target.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_Demmand_With_Target;
            Lt_UsingHonPatur_Demmands.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Demmands;
            Lt_UsingHonPatur_Target.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Target;
            Lt_UsingHonPatur_UnUsedHonPatur.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_UnUsedHonPatur;
            Lt_UsingZvirot.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot;
            Lt_FutureCombo_1.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_FutureCombo_1;
            Lt_FutureCombo_2.SelectedBhValue = _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_FutureCombo_2;

            t_BH_WiseRet_CashAction_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_InstructionEventMajorOption, BindUtils.NameOf(() => _data.Lt_InstructionEventMajorOption));
            BindGui(NumInt_SliderValue, BindUtils.NameOf(() => _data.SliderDetails.NumInt_SliderValue));
            BindGui(Lt_OvedHeevir_Section_B, BindUtils.NameOf(() => _data.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B));
            BindGui(S_PkidShuma, BindUtils.NameOf(() => _data.T161_2023_UserInstructiona.S_PkidShuma));

            BindGui(t_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Control1, BindUtils.NameOf(() => _data.ProgramMekadmeiHamaratHonLekizvaAndHivun));
            BindGui(t_BH_TazrimDemands_Kelet_Control1, BindUtils.NameOf(() => _data.TazrimDemands));
            BindGui(t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control3, BindUtils.NameOf(() => _data.Pelet_HithayvuiotAndAdditionalTazrimDemands.InLife));
            BindGui(t_BH_TargetAndConstraint_Kelet_Control1, BindUtils.NameOf(() => _data.TargetAndConstrain));
            BindGui(t_BH_WiseRet_MeshihatKsafimMapping_Kelet_Control1, BindUtils.NameOf(() => _data.MeshihatKsafimMapping));
            BindGui(t_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Control1, BindUtils.NameOf(() => _data.SourcesUsageInstructions));
            BindGui(Lt_StopFlag, BindUtils.NameOf(() => _data.Lt_StopFlag));
            BindGui(Lt_KizvaOption, BindUtils.NameOf(() => _data.PrishaDef.Lt_KizvaOption));
            BindGui(Lt_PolicyForNotAbleToProduceAllRequests, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests));
            BindGui(Lt_ReportDef, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_SpecialDef.Lt_ReportDef));
            BindGui(Lt_NadlanUsageDefUnderTargetAndConstrain, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_SpecialDef.Lt_NadlanUsageDefUnderTargetAndConstrain));

            BindGui(B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True));
            BindGui(Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva));
            BindGui(Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami));
            BindGui(Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva));
            BindGui(Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami));
            BindGui(Lt_WhenHaratah_AllowAmountOverBrutoRequired, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired));
            BindGui(NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired));
            BindGui(NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad));



            BindGui(Lt_Demmand_With_Target, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_Demmand_With_Target));
            BindGui(Lt_UsingHonPatur_Demmands, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Demmands));
            BindGui(Lt_UsingHonPatur_Target, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Target));
            BindGui(Lt_UsingHonPatur_UnUsedHonPatur, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_UnUsedHonPatur));
            BindGui(Lt_UsingZvirot, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot));
            BindGui(Lt_FutureCombo_1, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_FutureCombo_1));
            BindGui(Lt_FutureCombo_2, BindUtils.NameOf(() => _data.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_FutureCombo_2));
            BindGui(t_BH_WiseRet_CashAction_Kelet_Control1, BindUtils.NameOf(() => _data.CashAction));
        }

        #endregion

        private void button9_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_Validate_InstructionEvent_GUI_Call();
        }

        private void button10_Click(object sender, EventArgs e)
        {

            MainCallerModule.Instance.P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData_GUI_Call();
        }



        private void button15_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(false);
        }

        private void button21_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(true);
        }


        private void BH_ClearAllStopFlags_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_AzivatAvodaEvent_Kelet_Set_All_StopFlag_Call(false);
        }

        private void BH_SetAllStopFlags_Click(object sender, EventArgs e)
        {
            MainCallerModule.Instance.P_BH_WiseRet_AzivatAvodaEvent_Kelet_Set_All_StopFlag_Call(true);
        }

        private void Lt_InstructionEventMajorOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_data != null)
                UpdaterSlidersVisibility();
        }



        static void Util_SetSliderValues(System.Windows.Forms.HScrollBar slider, int minValue, int maxValue, int value)
        {
            // Make sure the maximum is what you want it to be.
            slider.SmallChange = Math.Max(5, (slider.Maximum - slider.Minimum) / 24);
            slider.LargeChange = Math.Max(10, (slider.Maximum - slider.Minimum) / 12);
            slider.Minimum = minValue;
            slider.Maximum = maxValue + (slider.LargeChange - 1);
            slider.Value = value;
        }

        private void UpdaterSlidersVisibility()
        {
            S_SliderString_ForRightPosition.Text = _data.SliderDetails.S_SliderString_ForRightPosition;
            S_SliderString_ForLeftPosition.Text = _data.SliderDetails.S_SliderString_ForLeftPosition;


            Util_SetSliderValues(NumInt_SliderValue, _data.SliderDetails.NumInt_SliderValue_ForRightPosition, _data.SliderDetails.NumInt_SliderValue_ForLeftPosition, _data.SliderDetails.NumInt_SliderValue);
            sliderGroupBoxSingle.Visible = Lt_InstructionEventMajorOption.SelectedIndex >= 0 &&
                                           _data.SliderDetails.MainRequiredCalculationTarget_ValuesThatShow_Slider.Count >
                                           Lt_InstructionEventMajorOption.SelectedIndex &&
                                           _data.SliderDetails.MainRequiredCalculationTarget_ValuesThatShow_Slider[
                                               Lt_InstructionEventMajorOption.SelectedIndex].NumInt_Value == 1;
        }

        public enum T_BH_WiseRet_TazrimDemands_Context
        {
            Null = 0,
            InPresent = 1,
            InInstructions = 2,
            InBenZug = 3,
        }
    }
}
