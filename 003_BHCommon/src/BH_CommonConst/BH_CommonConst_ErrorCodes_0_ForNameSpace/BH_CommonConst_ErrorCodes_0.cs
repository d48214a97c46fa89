/*
 * Defines the numbers, colours and Hebrew texts that describe errors: category values, GUI source
 * values, severity sort indexes and error codes. The codes fall into blocks. Fatal codes start at
 * 20000, and the ones declared here run up to 20126. Alert codes start at 30000, and
 * recommendations at 40000. So a code from 20000 up to but not including 30000 is fatal, for
 * example 20086. Several names share one value, so a received code does not always show which
 * named case raised it. Two such names also cannot both be case labels in one switch. Every member
 * is const, so callers compiled against the old values keep them until they are rebuilt.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace
{
    public static class BH_CommonConst_ErrorCodes_0
    {
        /// <summary>
        /// The category values 1, 2 and 3 match the three Outputstring texts below, in the same
        /// order: recommendation, alert and fatal.
        /// </summary>
        public const int L_BH_RecommendationErrorCategory_OutputValue = 1;

        public const int L_BH_AlertErrorCategory_OutputValue = 2;

        public const int L_BH_FatalErrorCategory_OutputValue = 3;

        /// <summary>
        /// The values 0, 1 and 2 tell three GUI sources of a message apart.
        /// </summary>
        public const int L_BH_GuiSourceForErrorMessage_MainGui_Value = 0;

        public const int L_BH_GuiSourceForErrorMessage_WebWiseRet_Value = 1;

        public const int L_BH_GuiSourceForErrorMessage_T161D_FennoVex_T161_161A_116C_WiseRet_Value = 2;

        /// <summary>
        /// The Hebrew text says this is a recommendation and the calculation can still run with the
        /// existing data.
        /// </summary>
        public const string L_BH_RecommendationErrorCategory_Outputstring = "המלצה. ניתן לבצע חישוב גם עם הנתונים הקיימים";

        /// <summary>
        /// The Hebrew text says this is an alert to attend to and the calculation can still run
        /// with the existing data.
        /// </summary>
        public const string L_BH_AlertErrorCategory_Outputstring = "התראה להתייחסות. ניתן לבצע חישוב גם עם הנתונים הקיימים";

        /// <summary>
        /// The Hebrew text says this error does not allow a correct calculation.
        /// </summary>
        public const string L_BH_FatalErrorErrorCategory_Outputstring = "שגיאה שאיננה מאפשרת חישוב תקין";


        /// <summary>
        /// Sort index 0 means unranked, and 1 to 4 rise with severity. The texts below give each
        /// rank as a number out of 4.
        /// </summary>
        public const int L_BH_ErrorSortIndex_Non_OutputValue = 0;

        public const int L_BH_ErrorSortIndex_Low_OutputValue = 1;

        public const int L_BH_ErrorSortIndex_Medium_OutputValue = 2;

        public const int L_BH_ErrorSortIndex_High_OutputValue = 3;

        public const int L_BH_ErrorSortIndex_VeryHigh_OutputValue = 4;


        /// <summary>
        /// Colours exist only for sort indexes 1 to 4: Blue, Brown, Orange and Red as severity
        /// rises. Index 0 has no colour constant.
        /// </summary>
        public const Tlt_BH_Colour Lt_BH_ErrorSortIndex_Low_Color = Tlt_BH_Colour.Lt_Blue;

        public const Tlt_BH_Colour Lt_BH_ErrorSortIndex_Medium_Color = Tlt_BH_Colour.Lt_Brown;

        public const Tlt_BH_Colour Lt_BH_ErrorSortIndex_High_Color = Tlt_BH_Colour.Lt_Orange;

        public const Tlt_BH_Colour Lt_BH_ErrorSortIndex_VeryHigh_Color = Tlt_BH_Colour.Lt_Red;


        /// <summary>
        /// The Hebrew texts say: 0 has no rank, and 1 to 4 are low, medium, high and highest, each
        /// given as a rank out of 4.
        /// </summary>
        public const string L_BH_ErrorSortIndex_Non_Outputstring = "חומרת הבעיה ללא דירוג.";

        public const string L_BH_ErrorSortIndex_Low_Outputstring = "חומרת הבעיה נמוכה והיא 1 מתוך 4.";

        public const string L_BH_ErrorSortIndex_Medium_Outputstring = "חומרת הבעיה בינונית והיא 2 מתוך 4.";

        public const string L_BH_ErrorSortIndex_High_Outputstring = "חומרת הבעיה גבוהה והיא 3 מתוך 4.";

        public const string L_BH_ErrorSortIndex_VeryHigh_Outputstring = "חומרת הבעיה גבוהה ביותר והיא 4 מתוך 4.";


        /// <summary>
        /// The fatal and alert block starts are 10000 apart. The first fatal code (20000, under the
        /// FatalSystemError name) and the first alert code (30000) reuse the start value itself.
        /// </summary>
        public const int L_BH_ErrorCodes_StartValues_Fatal = 20000;

        public const int L_BH_ErrorCodes_StartValues_Alert = 30000;

        /// <summary>
        /// Recommendations have this one code, equal to their block value of 40000.
        /// </summary>
        public const int L_BH_ErrorCodes_Recommendation_1 = 40000;

        /// <summary>
        /// קודי שגיאה שהגיעו מהמסלקה
        /// </summary>
        public const int L_BH_ErrorCodes_DataFromMislaka_ErrorValueIncreaseNumberForFennoVex = 1000000;

        /// <summary>
        /// שגיאה גדולה במערכת
        /// </summary>
        public const int L_BH_ErrorCodes_FatalSystemError_ErrorValue = 20000;

        /// <summary>
        /// בעיית זיהוי של סוג תוכנה ל-gui
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_UserIdentification_Lt_GuiLevel_ErrorValue = 20000;

        /// בעיות שקשורות בתשומת לב אחרונה

        public const int L_BH_ErrorCodes_Fatal_NishomLookAfterRelated_ErrorValue = 20000;

        /// <summary>
        /// From here the fatal codes count up from 20001 in declaration order, with the repeats and
        /// the step back noted below.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_GeneralReminder_ErrorValue = 20001;

        /// <summary>
        /// 20002 is held by three names: this one and the two display-definition codes that follow.
        /// In the same way, 20000 is held by four names above.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_MeshihatKsafimRelated_ErrorValue = 20002;


        public const int L_BH_ErrorCodes_Fatal_T_BH_MonthlyResultDisplayDef_ErrorValue = 20002;



        public const int L_BH_ErrorCodes_Fatal_T_BH_AnualResultDisplayDef_ErrorValue = 20002;


        public const int L_BH_ErrorCodes_Fatal_NameStrings_ErrorValue = 20003;

        public const int L_BH_ErrorCodes_Fatal_TeudatZehut_ErrorValue = 20004;

        public const int L_BH_ErrorCodes_Fatal_TikNikuiim_ErrorValue = 20005;


        public const int L_BH_ErrorCodes_Fatal_TkufaDef = 20006;

        /// <summary>
        /// שגיאה שקשורה לכך שאין רישום של האם ביצוע פעולת תחזוקה בתכנית
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_Def_Maintanance_ErrorValue = 20007;

        /// <summary>
        /// Codes 20008 to 20010 cover problems in a list of one Tkufa: overlap, no continuation and
        /// Hashaka.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_OverlappingInListOfOneTkufa = 20008;

        public const int L_BH_ErrorCodes_Fatal_NoContinuationInListOfOneTkufa = 20009;

        public const int L_BH_ErrorCodes_Fatal_HashakaInInListOfOneTkufa = 20010;

        /// <summary>
        /// Shares 20009 with L_BH_ErrorCodes_Fatal_NoContinuationInListOfOneTkufa.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_NotLongEnoughPeriodInInListOfOneTkufa = 20009;

        //// הפרדה בין אפסיים ללא אפסיים /////////

        public const int L_BH_ErrorCodes_Fatal_ZeroOrNonZeroValues = 20010;

        /// <summary>
        /// 20010 is also held by the Hashaka list code and by the ZeroOrNonZeroValues code above.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_T_BH_NetunimHishuviim_ErrorValue = 20010;

        /// <summary>
        /// Three future-data codes come in sequence: payment 20011, income 20012 and Zkifa 20013.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_FuturePayment_ErrorValue = 20011;

        public const int L_BH_ErrorCodes_Fatal_FutureIncome_ErrorValue = 20012;

        public const int L_BH_ErrorCodes_Fatal_FutureZkifa_ErrorValue = 20013;



        public const int L_BH_ErrorCodes_Fatal_MezaheMaavid_NiudDetails_ErrorValue = 20014;

        public const int L_BH_ErrorCodes_Fatal_MezaheMaavid_Lt_IsKohotHabitahon_ErrorValue = 20015;

        public const int L_BH_ErrorCodes_Fatal_MezaheMaavid_Lt_IsHoraah_ErrorValue = 20016;


        public const int L_BH_ErrorCodes_Fatal_T_BH_OneKid_ErrorValue = 20017;

        public const int L_BH_ErrorCodes_Fatal_Lt_IsKids_And_ListOfOneKid_ErrorValue = 20018;

        public const int L_BH_ErrorCodes_Fatal_Num_Birth_ErrorValue = 20019;

        public const int L_BH_ErrorCodes_Fatal_Benzug_ErrorValue = 20020;

        public const int L_BH_ErrorCodes_Fatal_Lt_Sex_ErrorValue = 20021;


        public const int L_BH_ErrorCodes_Fatal_DateOption_Prisha_ErrorValue = 20022;

        public const int L_BH_ErrorCodes_Fatal_MimushDate_ErrorValue = 20023;

        public const int L_BH_ErrorCodes_Fatal_Hazmada_Prisha_ErrorValue = 20024;

        /// <summary>
        /// This is 20023 again, the same value as MimushDate, though it is declared after 20024.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_ToheletDef_ErrorValue = 20023;

        public const int L_BH_ErrorCodes_Fatal_Communicate_ErrorValue = 20025;


        public const int L_BH_ErrorCodes_Fatal_Nehut_ErrorValue = 20026;

        public const int L_BH_ErrorCodes_Fatal_NishomMiscellaneous_ErrorValue = 20027;


        public const int L_BH_ErrorCodes_Fatal_NekudotZikuiDef_ErrorValue = 20028;
        public const int L_BH_ErrorCodes_Fatal_VetekBituahLeumi_ErrorValue = 20029;

        public const int L_BH_ErrorCodes_Fatal_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_ErrorValue = 20030;

        public const int L_BH_ErrorCodes_Fatal_EzorPituahDef_ErrorValue = 20031;

        public const int L_BH_ErrorCodes_Fatal_MisraHelkit_ErrorValue = 20032;

        public const int L_BH_ErrorCodes_Fatal_Full100Percent_Misra_ErrorValue = 20033;

        public const int L_BH_ErrorCodes_Fatal_NishomLookAfterRelated_AutoDatesRange_ErrorValue = 20034;



        public const int L_BH_ErrorCodes_Fatal_MinimumPeriodDef_ErrorValue = 20035;


        public const int L_BH_ErrorCodes_Fatal_TeudatZehutDef_ErrorValue = 20036;


        ////// פעולות שרצות על תוכנית קיימת



        public const int L_BH_ErrorCodes_Fatal_ProgramKayamInstruction_Siluk_ErrorValue = 20037;

        public const int L_BH_ErrorCodes_Fatal_ProgramKayamInstruction_BuildTavlatHafrashot_ErrorValue = 20038;
        public const int L_BH_ErrorCodes_Fatal_ProgramKayamInstruction_KizvaMukeretCalculationOption_ErrorValue = 20039;

        public const int L_BH_ErrorCodes_Fatal_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_ErrorValue = 20040;

        public const int L_BH_ErrorCodes_Fatal_ProgramKayamToBeDuplicate_ErrorValue = 20041;

        public const int L_BH_ErrorCodes_Fatal_KizvaMukeretCalculation_ErrorValue = 20042;

        public const int L_BH_ErrorCodes_Fatal_SilukProgramKayam_ErrorValue = 20043;

        public const int L_BH_ErrorCodes_Fatal_BuildTavlatHafrashotProgramKayam_ErrorValue = 20044;

        public const int L_BH_ErrorCodes_Fatal_ChangeMisparPolisaProgramKayam_ErrorValue = 20045;


        public const int L_BH_ErrorCodes_Fatal_AssetComponent_ErrorValue = 20046;



        public const int L_BH_ErrorCodes_Fatal_TsuaMuvtahatInterest_ErrorValue = 20047;
        public const int L_BH_ErrorCodes_Fatal_SpecificAddditinalGeneralProgramKayam_Klasi_ErrorValue = 20048;
        public const int L_BH_ErrorCodes_Fatal_Interest_ErrorValue = 20049;
        public const int L_BH_ErrorCodes_Fatal_DmeiNihulPremia_ErrorValue = 20050;
        public const int L_BH_ErrorCodes_Fatal_DmeiNihulZvira_ErrorValue = 20051;
        public const int L_BH_ErrorCodes_Fatal_MezahehMaavidName_ErrorValue = 20052;
        public const int L_BH_ErrorCodes_Fatal_MekademHamaratHonLekizva_And_MekademHivun_ErrorValue = 20053;
        public const int L_BH_ErrorCodes_Fatal_AllPrograms_Lt_KizvaOption_ErrorValue = 20054;
        public const int L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_SpecialDef_ErrorValue = 20055;
        public const int L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue = 20056;

        public const int L_BH_ErrorCodes_Fatal_MekademHamaratHonLekizva_ErrorValue = 20057;
        public const int L_BH_ErrorCodes_Fatal_MekademHivun_ErrorValue = 20058;
        public const int L_BH_ErrorCodes_Fatal_ProgramGeneralCharacteristicsAboutHivunErrorValue = 20059;
        public const int L_BH_ErrorCodes_Fatal_TkufatHivun_ErrorValue = 20060;

        public const int L_BH_ErrorCodes_Fatal_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_ErrorValue = 20061;

        public const int L_BH_ErrorCodes_Fatal_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ErrorValue = 20062;

        public const int L_BH_ErrorCodes_Fatal_SpecificAddditinalGeneralProgramKayam_InsuranceUL_ErrorValue = 20063;

        /// <summary>
        /// 20063 is shared by the InsuranceUL, InsurancePelvovexProfile and PensiaVatikaBahesder
        /// codes, so the next new value, 20064, comes after three names.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile_ErrorValue = 20063;

        public const int L_BH_ErrorCodes_Fatal_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_ErrorValue = 20063;

        public const int L_BH_ErrorCodes_Fatal_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_ErrorValue = 20064;

        public const int L_BH_ErrorCodes_Fatal_SaveInformationDate_ErrorValue = 20065;

        public const int L_BH_ErrorCodes_Fatal_StartVetekInHonProgram_ErrorValue = 20066;

        public const int L_BH_ErrorCodes_Fatal_ProgramSave_GeneralDef_ErrorValue = 20067;


        public const int L_BH_ErrorCodes_Fatal_SelectefChkedTagmulimGroup_ErrorValue = 20068;

        public const int L_BH_ErrorCodes_Fatal_Tagmulim_ErrorValue = 20069;

        public const int L_BH_ErrorCodes_Fatal_ProgramSave_TotalAmounts_ErrorValue = 20070;
        public const int L_BH_ErrorCodes_Fatal_PizuiimLemas_ErrorValue = 20071;
        public const int L_BH_ErrorCodes_Fatal_PizuiimUnderRezefKizva_ErrorValue = 20072;

        public const int L_BH_ErrorCodes_Fatal_PizuiimUnderRezefPizuiim_ErrorValue = 20073;

        public const int L_BH_ErrorCodes_Fatal_PizuiimUnderRezefKizva_Or_Pizuiim_UnderPresentMaasik_ErrorValue = 20074;
        public const int L_BH_ErrorCodes_Fatal_PizuiimUnderRezefKizva_Or_Pizuiim_InCaseOfAzivatAvodaToHevraShluvaAndRelated_ErrorValue = 20075;

        public const int L_BH_ErrorCodes_Fatal_ZviratZhuiotPensiaTakzivit_ErrorValue = 20076;

        public const int L_BH_ErrorCodes_Fatal_SimpleGuiLevel_SaveAmounts_ErrorValue = 20077;
        public const int L_BH_ErrorCodes_Fatal_SimpleGuiLevel_FuturePrishaDetails_ErrorValue = 20078;
        public const int L_BH_ErrorCodes_Fatal_InformationDateInZvirotInCaseOfAzivatAvodaToHevraShluvaAndRelated_ErrorValue = 20079;

        public const int L_BH_ErrorCodes_Fatal_Program_TkufutHafrasha_ErrorValue = 20080;
        public const int L_BH_ErrorCodes_Fatal_HadPeamiProgram_ErrorValue = 20081;

        public const int L_BH_ErrorCodes_Fatal_Program_CurrentSave_ErrorValue = 20082;
        public const int L_BH_ErrorCodes_Fatal_Program_HafrashaOvedMaavid_ErrorValue = 20083;

        public const int L_BH_ErrorCodes_Fatal_Program_TavlatSalAndHafrashot_ErrorValue = 20084;
        public const int L_BH_ErrorCodes_Fatal_ProgramOneTkufaAsSahir_Vs_PresentTaasukaAndMaasikAndHistoriatMaasikim_ErrorValue = 20085;

        public const int L_BH_ErrorCodes_Fatal_Seif14_ErrorValue = 20086;
        public const int L_BH_ErrorCodes_Fatal_KirvaShlitaBaalut_ErrorValue = 20087;

        public const int L_BH_ErrorCodes_Fatal_Past_BackwardIncome_ErrorValue = 20088;

        public const int L_BH_ErrorCodes_Fatal_Past_HistoriaTaasukatit_ErrorValue = 20089;
        public const int L_BH_ErrorCodes_Fatal_Past_HistoriatMaasikim_ErrorValue = 20090;
        public const int L_BH_ErrorCodes_Fatal_Past_HistoriatMaasikim_DateKovea_ErrorValue = 20091;
        public const int L_BH_ErrorCodes_Fatal_Past_HistoriatMaasikim_RezefPizuiim_With_MisraHelikt_ErrorValue = 20092;

        public const int L_BH_ErrorCodes_Fatal_Past_HistoriatMaasikim_RezefPizuiim_And_RezefKizva_ErrorValue = 20093;

        public const int L_BH_ErrorCodes_Fatal_Past_HistoriatMaasikim_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim_And_NewMezahehMaavid_ErrorValue = 20094;

        public const int L_BH_ErrorCodes_Fatal_Past_HistoriatMaasikim_RezefPizuiim_ErrorValue = 20095;
        public const int L_BH_ErrorCodes_Fatal_Past_HistoriatMaasikim_RezefKizva_ErrorValue = 20096;
        public const int L_BH_ErrorCodes_Fatal_ManakPizuiimPatur_AmountAndTashlumDate_ErrorValue = 20097;

        /// <summary>
        /// Shares 20097 with
        /// L_BH_ErrorCodes_Fatal_ManakPizuiimPatur_AmountAndTashlumDate_ErrorValue.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_AnualHahanasaPrusaFromUser_ErrorValue = 20097;
       
        public const int L_BH_ErrorCodes_Fatal_PresentTaasukaAndMaasik_ErrorValue = 20098;

        public const int L_BH_ErrorCodes_Fatal_PresentKizvaMeshulemet_ErrorValue = 20099;


        public const int L_BH_ErrorCodes_Fatal_Present_CurrentYearIncome_ErrorValue = 20100;


        public const int L_BH_ErrorCodes_Fatal_DestinationForKupaLoMeshalemetLekizva_ErrorValue = 20101;

        public const int L_BH_ErrorCodes_Fatal_Anona_ErrorValue = 20102;

        public const int L_BH_ErrorCodes_Fatal_Hithayvuiot_HadPeami_ErrorValue = 20103;
        public const int L_BH_ErrorCodes_Fatal_Hithayvuiot_Hodshiot_ErrorValue = 20104;

        /// <summary>
        /// נכסים פיננסיים
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_NehasimFinansiim_PikadonMezuman_ErrorValue = 20105;
        /// <summary>
        /// The NehasimFinansiim codes run from 20105 to 20112 without gaps.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_NehasimFinansiim_SaveProgram_ErrorValue = 20106;
        public const int L_BH_ErrorCodes_Fatal_NehasimFinansiim_NehesNadlan_ErrorValue = 20107;
        public const int L_BH_ErrorCodes_Fatal_NehasimFinansiim_NehesMenaiot_ErrorValue = 20108;
        public const int L_BH_ErrorCodes_Fatal_NehasimFinansiim_PolisaFinansit_ErrorValue = 20109;
        public const int L_BH_ErrorCodes_Fatal_NehasimFinansiim_KupatKemelLehashkaah_ErrorValue = 20110;

        public const int L_BH_ErrorCodes_Fatal_NehasimFinansiim_PizuiimPturimOverTikra_ErrorValue = 20111;

        public const int L_BH_ErrorCodes_Fatal_NehasimFinansiim_Inheritance_ErrorValue = 20112;

        public const int L_BH_ErrorCodes_Fatal_MimushNehesFinancy_AmountHadPeami_ErrorValue = 20113;

        public const int L_BH_ErrorCodes_Fatal_TargetAndConstrain_ErrorValue = 20114;

        public const int L_BH_ErrorCodes_Fatal_TazrimDemands_ErrorValue = 20115;

        public const int L_BH_ErrorCodes_Fatal_ProgramKayam_General_ErrorValue = 20116;
        public const int L_BH_ErrorCodes_Fatal_ProgramKayam_KupatGemel_Regila_ErrorValue = 20117;
        public const int L_BH_ErrorCodes_Fatal_ProgramKayam_KupatGemel_TsuaMuvtahat_ErrorValue = 20118;
        public const int L_BH_ErrorCodes_Fatal_ProgramKayam_KupatGemel_Lehishtalmut_ErrorValue = 20119;

        public const int L_BH_ErrorCodes_Fatal_IdenticalNamesInList_ErrorValue = 20120;
       
        public const int L_BH_ErrorCodes_Fatal_FennoVexExportImport_ErrorValue = 20121;

        /// <summary>
        /// The fatal sequence stops at 20122 here and resumes at 20123 after the first alert code.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ToManyIterationAt_Partial_RquestAccordingToPriority_ErrorValue = 20122;


        /// <summary>
        /// Equals L_BH_ErrorCodes_StartValues_Alert, 30000, so the first alert code is the start
        /// value itself.
        /// </summary>
        public const int L_BH_ErrorCodes_Alert_MimushTargetAndConstrain_ErrorValue = 30000;

        /// <summary>
        /// Error code for problems in the clearing-house data. When reported to FennoVex, it is
        /// raised by the 1,000,000 offset declared above, so 20123 becomes 1,020,123 and stays
        /// clear of every native code.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_DataFromMislaka_ErrorValue = 20123;


        /// <summary>
        /// The next alert code after 30000. Alert codes are numbered on their own, so 30001 is not
        /// 20123 plus 10000.
        /// </summary>
        public const int L_BH_ErrorCodes_Alert_DataFromMislaka_ErrorValue = 30001;
        /// <summary>
        /// Shares 20124 with L_BH_ErrorCodes_Fatal_ProgramKayam_ForZvirotPizuiim_ErrorValue on the
        /// next line.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_InternetVersion_ErrorValue = 20124;
        public const int L_BH_ErrorCodes_Fatal_ProgramKayam_ForZvirotPizuiim_ErrorValue = 20124;
       
        public const int L_BH_ErrorCodes_Fatal_FennoVex_Event_EventUsage_ErrorValue = 20125;


        /// <summary>
        /// 20126 is the highest fatal code declared, still below the alert start of 30000.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_TmpProblemAzivatAvodaToHevraShluvaAndRelated_ErrorValue = 20126;

    }
}
