/*
 * Holds the compile-time constants of the WiseRet calculation and its screens in one static class.
 * These are numeric identifiers for investment sources, form screens and error-wizard steps, three
 * rank tables that order sources for each requested Tozar, and numeric limits, iteration caps,
 * thresholds, boolean switches and Hebrew label text. The class has no state and no methods, so no
 * order of calls matters. Every member is a C# const, so its value is copied into each caller when
 * that caller is compiled. Several constants are defined from others, chiefly the rank sentinel
 * that disables a source, so changing one value can move others with it.
 */
namespace BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace
{
    /// <summary>
    /// Static, so it can be neither instantiated nor inherited. Because every member is const, a
    /// changed value here does not reach an already-compiled assembly that uses it until that
    /// assembly is rebuilt.
    /// </summary>
    public static class BH_WiseRetConst_0
    {
        /// <summary>
        /// Enum-typed constant that fixes one method of calculation for the TikraRezefPizuiim case
        /// without tax. The chosen member's name spells out two branches: one for when a
        /// PensiaTakzivit exists and one for when it does not. Being a member of
        /// Tlt_BH_WiseRet_MethodOfCalculation_TikraRezefPizuiim_WithoutTax rather than an int keeps
        /// the choice type-checked against that enum.
        /// </summary>
        public const BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MethodOfCalculation_TikraRezefPizuiim_WithoutTax
            L_WiseRet_MethodOfCalculation_TikraRezefPizuiim_WithoutTax =
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                .Tlt_BH_WiseRet_MethodOfCalculation_TikraRezefPizuiim_WithoutTax
                .Lt_When_ThereIs_PensiaTakzivit_Return_NumDb_TikraWhenThereIs_PensiaTakzit_And_When_When_ThereIsNo_PensiaTakzivit_Return_NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin;

        /// <summary>
        /// Identifiers of sources for FutureAnualInvesmentUntilPrishaAge, one int per source. The
        /// HonAndFinance sources take 0 to 4 and then 6, and no identifier in this group takes 5.
        /// Values continue up to 25 for the ZvirotPensioniot sources. Every value in the group is
        /// distinct, so a new source needs a value not already listed, for example 26.
        /// </summary>
        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_HonAndFinance_Pikadon = 0;
        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_HonAndFinance_Save = 1;
        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_HonAndFinance_Nadlan = 2;
        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_HonAndFinance_Menayot = 3;
        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_HonAndFinance_PolisaFinansit = 4;
        /// <summary>
        /// KupatKemelLehashkaah closes the HonAndFinance part at 6, one past the gap left at 5.
        /// </summary>
        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_HonAndFinance_KupatKemelLehashkaah = 6;

        /// <summary>
        /// ZvirotPensioniot Insurance identifiers run from 7 to 17 in declaration order. The paired
        /// variants of KlasiMeorav, KlasiGimla and Adif take consecutive values: 7 and 8, 9 and 10,
        /// and 11 and 12.
        /// </summary>
        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_KlasiMeoravTrom1991 = 7;

        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_KlasiMeorav1991_1992 =
                8;

        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_KlasiGimlaTrom1991 = 9;

        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_KlasiGimla1991_1992 =
                10;

        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_AdifTrom1991 = 11;

        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_Adif1991_1992 = 12;
        /// <summary>
        /// AdifHon, AdifKizva2001, AdifDallalioHashkaot, PelvovexProfile and UL take 13 to 17, each
        /// one above the one before it.
        /// </summary>
        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_AdifHon = 13;

        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_AdifKizva2001 = 14;

        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_AdifDallalioHashkaot =
                15;

        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_PelvovexProfile = 16;

        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Insurance_UL = 17;

        /// <summary>
        /// The ZvirotPensioniot Pensia identifiers occupy 18 to 22, and Takzivit comes last at 22.
        /// </summary>
        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Pensia_MesubsedetPost1995 = 18;

        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Pensia_KlalitPost1995
            = 19;

        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Pensia_VatikaBahesder
            = 20;

        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Pensia_VatikaMeuzenet
            = 21;

        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_Pensia_Takzivit = 22;

        /// <summary>
        /// The KupatGemel identifiers close the sequence at 23, 24 and 25, and 25 is the highest
        /// identifier in this group.
        /// </summary>
        public const int L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_KupatGemel_Regila =
            23;

        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_KupatGemel_TsuaMuvtahat = 24;

        public const int
            L_WiseRet_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot_KupatGemel_Lehishtalmut = 25;


        /// <summary>
        /// Held as a double, so it compares directly with fractional money amounts. 1000 is the
        /// value named as the minimum for a Meshiha in a cash action.
        /// </summary>
        public const double L_WiseRet_CashAction_MinAmountToHaveMeshiha = 1000;

        /// <summary>
        /// Font sizes for the PreliminaryInformation text of WebWiseRet. Headers get 14 here and
        /// details get 12 in the next constant, so headers stay two units larger.
        /// </summary>
        public const int L_WiseRet_WebWiseRet_PreliminaryInformation_FontSize_Header = 14;

        public const int L_WiseRet_WebWiseRet_PreliminaryInformation_FontSize_Details = 12;

        /// <summary>
        /// Typed as the common Tlt_BH_Bool enum instead of bool. Code that reads it must compare it
        /// against enum members such as Lt_True rather than use it directly as a condition.
        /// </summary>
        public const BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
            L_WiseRet_WebWiseRet_Lt_ShowMLoadingFromDefaultFolderWithPassword =
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;

        /// <summary>
        /// Hebrew label naming the minimum net monthly amount for living, for the
        /// TargetAndConstrain NumDb_BasicMonhly field. The text ends with a space, so a value
        /// joined right after it is already separated.
        /// </summary>
        public const string L_S_WiseRet_WebWiseRet_TargetAndConstrain_NumDb_BasicMonhly_String =
            "סכום חודשי נטו מינימלי למחיה ";

        /// <summary>
        /// Boolean switch set to true for AllwoPaymentsPriorToYeziahLegimlaot. As a const bool, any
        /// test on it is a constant expression in callers, so flipping it takes effect only after
        /// those callers are rebuilt.
        /// </summary>
        public const bool L_WiseRet_WebWiseRet_B_AllwoPaymentsPriorToYeziahLegimlaot = true;

        /// <summary>
        /// Percent cap held as 10 rather than 0.1, for the request made in SetExample relative to
        /// RefferenceNpv. As a worked number, 10 percent of a reference of 250,000 is 25,000.
        /// </summary>
        public const double
            L_WiseRet_WebWiseRet_P_BH_WiseRet_WebWiseRet_SetExample_Call_RequestMaxPercent_From_RefferenceNpv = 10;

        /// <summary>
        /// Sort ranks for ListOfOne entries that get the special treatment for a Kizva: the
        /// B_IsHoni case gets 1000, and Lt_Immediate and Other both get 2000. Because the last two
        /// are equal, a sort keyed only on these ranks leaves Immediate and Other tied with each
        /// other.
        /// </summary>
        public const int
            L_WiseRet_WebWiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_SortRankFor_For_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva =
                1000;

        public const int
            L_WiseRet_WebWiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_SortRankFor_For_Lt_Immediate =
                2000;

        /// <summary>
        /// Same value as the Lt_Immediate rank above. Giving either one a different value, such as
        /// 3000, would be enough to separate the two groups in a sort.
        /// </summary>
        public const int
            L_WiseRet_WebWiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_SortRankFor_For_Other =
                2000;

        /// <summary>
        /// Minimum KizvaMezaka amount at the start, set to 1. Held as a double, so an amount of 0.5
        /// falls below it.
        /// </summary>
        public const double L_WiseRet_WebWiseRet_MinKizvaMezakaAmountAtStart = 1;

        /// <summary>
        /// Iteration cap of 5 for the SolveHosarim step that produces a partial request by
        /// priority. By name it pairs with the decrease factor of 0.1 further down. Five
        /// applications of that factor scale a value by 0.00001, turning 100 into 0.001.
        /// </summary>
        public const int L_WiseRet_WebWiseRet_MaxNumberOfIterationAt_P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Produce_Partial_RquestAccordingToPriority =
            5;

        /// <summary>
        /// Hebrew warning for the TfasimForNezivut forms. It says that much effort went into
        /// producing the forms from the entered data, that mistakes still happen, and that the
        /// forms should be read carefully before signing and sending.
        /// </summary>
        public const string L_S_WiseRet_Taut_Leolam_Hozeret_In_TfasimForNezivut =
            "לתשומת לבך! מאמץ רב הושקע בהפקת טפסים על פי הנתונים שהוזנו. יחד עם זאת, טעות לעולם חוזרת. מומלץ לקרוא בעיון את הטפסים טרם חתימה ומשלוח.";

        /// <summary>
        /// Colour prefixes for printing comments in the T161 output: red here, then blue and green
        /// below. Each prefix is four characters: %C, then a colour letter, then a tilde. The three
        /// share their first two characters and differ only in the third.
        /// </summary>
        public const string L_S_WiseRet_T161_2023_PrefixFor_PrintingCommentIn_RedColour = "%CR~";

        public const string L_S_WiseRet_T161_2023_PrefixFor_PrintingCommentIn_BlueColour = "%CB~";

        public const string L_S_WiseRet_T161_2023_PrefixFor_PrintingCommentIn_GreenColour = "%CG~";

        /// <summary>
        /// T161D limit of at most 4 months ahead for getting a Kizva. The next constant sets the
        /// minimum age at 40. Both are ints, so months and years are counted in whole units.
        /// </summary>
        public const int L_WiseRet_T161D_NumInt_MaxNumberOfMonthAheadToGetKizva = 4;

        public const int L_WiseRet_T161D_NumInt_MinAgeToGetKizva = 40;

        /// <summary>
        /// TkufatHivun length of 100 years, which the name ties to Lezmitut. 100 years is 1200
        /// months, longer than the 999-month payment period in the Kizva description text further
        /// down, which comes to 83 years and 3 months.
        /// </summary>
        public const int L_WiseRet_T161D_NumInt_TkufatHivunInYearsToBeConsider_Lezmitut = 100;
        /// <summary>
        /// Hebrew name of a special FennoVex user. Any change to its spelling changes what a
        /// comparison against it matches.
        /// </summary>
        public const string L_S_WiseRet_FennoVex_SpecialUser_Yedidim = "ידידים";

        /// <summary>
        /// FennoVex limit of 30 days, named as the largest gap between calculations that does not
        /// require a new charge. It is a whole number of days.
        /// </summary>
        public const int L_WiseRet_FennoVex_CalculationCounter_MaxGapInDays_ThatDoesNorRequired_NewCharge = 30;

        /// <summary>
        /// Hebrew prefixes naming FennoVex process steps. In order they describe creating a sample
        /// candidate, moving to the next screen, preparing screens before the update that precedes
        /// calculation, updating information before the retirement calculation, and running the
        /// calculation. The fourth text appears word for word at the end of the third.
        /// </summary>
        public const string  L_S_WiseRet_FennoVex_ProcessPrefix_SetManufacturerDefaultMuamad = "יצירת מועמד לדוגמא";
        public const string L_S_WiseRet_FennoVex_ProcessPrefix_MoveFromScreen = "מעבר למסך הבא";

        public const string
            L_S_WiseRet_FennoVex_ProcessPrefix_Run_From_Lt_FutureKizvaotAndHivunimTill_Lt_HonAndFinance_PriorTo_Update_PriorToCalculation
                = "הכנה ראשונית של מסכים לקראת עדכון מידע מקדים לחישוב במסך לקראת חישוב פרישה";
        public const string L_S_WiseRet_FennoVex_ProcessPrefix_Update_PriorToCalculation =
            "עדכון מידע מקדים לחישוב במסך לקראת חישוב פרישה";

        public const string L_S_WiseRet_FennoVex_ProcessPrefix_Calculate = "ביצוע חישוב";

        /// <summary>
        /// Age difference of 3 years between Muamad and Benzug, held as a whole number of years.
        /// </summary>
        public const int L_WiseRet_FennoVex_NumInt_AgeYearsDifferenceBetweenMuamadAndBenzug = 3;

        /// <summary>
        /// Minimum span of 3 months between dates, named for the dates deleted while
        /// PriorToCalculation runs Lt_FindBestStartKizvaTiming.
        /// </summary>
        public const int
            L_WiseRet_FennoVex_MinTkufaInMothsBetweenDatesThatAreDeleted_When_Calculatibg_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming =
                3;

        /// <summary>
        /// Basic ranks for a one-time Meshiah when HadPeami and Kizva are combined, one per kind of
        /// source. The values fall into bands 100 apart. TagmulimHon, KerenHishtalmut, Nadlan and
        /// Inheritance get 0, and the two PrevoiuosPizuiim cases get 100 and 300. Pikadon, Save,
        /// Menayot and PolisaFinansit get 200, TagmulimKizva 400, KupatKemelLehashkaah 500 and
        /// PizuiimPturimOverTikra 600. Kizva9a and KizvaMezaka get 700, and KizvaMukeret gets 800.
        /// </summary>
        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 =
                100;

        /// <summary>
        /// 300 here against 100 for the case above, so the two PrevoiuosPizuiim variants are
        /// separated by the whole 200 band of Pikadon, Save, Menayot and PolisaFinansit.
        /// </summary>
        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 =
                300;

        /// <summary>
        /// Zero is shared with KerenHishtalmut, Nadlan and Inheritance, so these four tie at the
        /// bottom of the scale, below every non-zero band.
        /// </summary>
        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_TagmulimHon_Till2008 =
                0;

        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_TagmulimKizva_Till1997_2000 =
                400;

        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_KerenHishtalmut = 0;

        /// <summary>
        /// Pikadon, Save, Menayot and PolisaFinansit all sit at 200, so these four tie with each
        /// other.
        /// </summary>
        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_Pikadon = 200;

        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_Save = 200;

        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_Nadlan = 0;

        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_Menayot = 200;

        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_PolisaFinansit = 200;

        /// <summary>
        /// 500 puts KupatKemelLehashkaah alone in its band, between TagmulimKizva at 400 and
        /// PizuiimPturimOverTikra at 600.
        /// </summary>
        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_KupatKemelLehashkaah =
                500;

        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_PizuiimPturimOverTikra
                = 600;

        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_Inheritance = 0;

        /// <summary>
        /// Kizva9a and KizvaMezaka share 700 and so tie. KizvaMukeret below is the only source at
        /// 800, the highest basic rank in this group.
        /// </summary>
        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_Kizva9a = 700;

        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_KizvaMezaka = 700;

        public const int
            L_WiseRet_FennoVex_BasicRankForMeshiahHadPeamit_For_CombinedHadPeamiAndKizva_KizvaMukeret = 800;


        /// <summary>
        /// Hebrew name of a fictive employer, labelled for withdrawing money.
        /// </summary>
        public const string L_S_WiseRet_Fictive_MezahehMaavid_S_Name = "מעסיק פיקטיבי למשיכת כספים";

        /// <summary>
        /// Hebrew label text for a MimushTargetAndConstrain step.
        /// </summary>
        public const string L_S_WiseRet_MimushTargetAndConstrain_ValleLioSecretFormula_String =
            "הפעלת הנוסחה הסודית של דני לוי";

        /// <summary>
        /// Boolean switch set to true, governing the use of OnPatur at Prisa in the case its name
        /// describes, where a condition on TotalHahanasah minus the calculated tax-free income is
        /// false.
        /// </summary>
        public const bool
            L_B_WiseRet_MimushTargetAndConstrain_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse =
                true;

        /// <summary>
        /// Component indexes for splitting an unused Zvira in the PrepareReport epilog. They run
        /// from 0 to 5 with no gap, ending with NehasimFinnsim at 5, so they map one-to-one onto
        /// positions 0 to 5 of a six-element array. A new component would take 6.
        /// </summary>
        public const int
            L_NumInt_MimushTargetAndConstrain_PrepareReport_Epilog_SplitUnUsedZvira_Into_Components_Lt_Mezuman_And_KupaMerkazit =
                0;

        public const int
            L_NumInt_MimushTargetAndConstrain_PrepareReport_Epilog_SplitUnUsedZvira_Into_Components_Lt_KupatGemel =
                1;

        public const int
            L_NumInt_MimushTargetAndConstrain_PrepareReport_Epilog_SplitUnUsedZvira_Into_Components_Lt_Insurance =
                2;

        /// <summary>
        /// Pensia is split in two: VatikaBahesder or PensiaTakzivit at 3, and every other Pensia at
        /// 4.
        /// </summary>
        public const int
            L_NumInt_MimushTargetAndConstrain_PrepareReport_Epilog_SplitUnUsedZvira_Into_Components_Lt_Pensia_VatikaBahesder_Or_PensiaTakzivit =
                3;

        public const int
            L_NumInt_MimushTargetAndConstrain_PrepareReport_Epilog_SplitUnUsedZvira_Into_Components_Lt_Pensia_OtherThen_VatikaBahesder_Or_PensiaTakzivit =
                4;

        public const int
            L_NumInt_MimushTargetAndConstrain_PrepareReport_Epilog_SplitUnUsedZvira_Into_Components_Lt_NehasimFinnsim
                =
                5;

        /// <summary>
        /// Threshold of 1 for a Kizva to appear in the final report, held as a double like the
        /// other amount thresholds.
        /// </summary>
        public const double L_WiseRet_WebWiseRet_MinKizvaValueInFinalSolutionThatWillBePresentedInTheReport = 1;

        /// <summary>
        /// Two Hebrew descriptions of how the system defines a Kizva. Both call it a demand for a
        /// monthly payment from some date. This one gives a payment period of 999 months, while the
        /// Instruction text below says the payments are permanent instead of giving a count of
        /// months.
        /// </summary>
        public const string L_S_WiseRet_WebWiseRet_FuturePaymentDefAsKizva =
            "קצבה מוגדרת במערכת כדרישה לתשלום חודשי מתאריך כלשהו עם תקופת תשלום של 999 חודשים.";

        public const string L_S_WiseRet_Instruction_TazrimDemands_FuturePaymentDefAsKizva =
            "קצבה מוגדרת במערכת כדרישה לתשלום חודשי מתאריך כלשהו לצמיתות.";

        /// <summary>
        /// Hebrew description of raising the Kizva up to a minimal Kizva amount so that a one-time
        /// amount can be created by Hivun.
        /// </summary>
        public const string
            L_S_WiseRet_MimushTargetAndConstrain_Lt_Kizva_IncreaseKizvaUntilPensiatMinimum_PriorTo_RequestForHadPeami
                = "הגדלת הקצבה עד לסכום קצבה מזערי לאפשר יצירת חד פעמי בדרך של היוון";

        /// <summary>
        /// Hebrew target descriptions for the MaximizeTarget phase, one per target: Kizva,
        /// HadPeami, Inheritance and Rezerva. All four share the same opening and closing words and
        /// differ only in the noun that names what is increased.
        /// </summary>
        public const string L_S_WiseRet_MimushTargetAndConstrain_CalculationPhase_Lt_MaximizeTarget_TargetDescription_Lt_Kizva
            = "הגדלת הקצבה למימוש המטרה";

        public const string L_S_WiseRet_MimushTargetAndConstrain_CalculationPhase_Lt_MaximizeTarget_TargetDescription_Lt_HadPeami
            = "הגדלת החד פעמי למימוש המטרה";

        public const string L_S_WiseRet_MimushTargetAndConstrain_CalculationPhase_Lt_MaximizeTarget_TargetDescription_Lt_Inheritance
            = "הגדלת הירושה למימוש המטרה";

        public const string L_S_WiseRet_MimushTargetAndConstrain_CalculationPhase_Lt_MaximizeTarget_TargetDescription_Lt_Rezerva
            = "הגדלת הרזרבה למימוש המטרה";

        /// <summary>
        /// Additional Hebrew text for the SolveHosarim phase. It opens with the same word as the
        /// MaximizeTarget texts but ends with the demand rather than the target.
        /// </summary>
        public const string
            L_S_WiseRet_MimushTargetAndConstrain_CalculationPhase_Lt_SolveHosarim_Prepare_And_UseItratZvirot_DescriptionAddotionalString
                = "הגדלת למימוש הדרישה";

        /// <summary>
        /// Default percents allowed over the required bruto under Haratah: 25 in general, and 5 in
        /// the next constant when counted against the Muamad's total Zvira. As worked numbers, 25
        /// percent of a required bruto of 40,000 is 10,000, and 5 percent of a total Zvira of
        /// 1,000,000 is 50,000.
        /// </summary>
        public const int
            L_WiseRet_MimushTargetAndConstrain_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_DefaulValue =
                25;

        public const int
            L_WiseRet_MimushTargetAndConstrain_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad_DefaultValue =
                5;

        /// <summary>
        /// Threshold of 1 below which a final Tozar is named as not existing. It is held as a
        /// double, so a rounding leftover such as 0.4 falls below it.
        /// </summary>
        public const double L_WiseRet_MimushTargetAndConstrain_MinValueForFinalTozarToBeConsiderExist = 1;

        /// <summary>
        /// Switch set to true for programs in MimushPrevoiuosPizuiimEvent that are not
        /// UnderRezefKizva and have only one type of TkufotAvoda.
        /// </summary>
        public const bool
            L_WiseRet_ProgramIn_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_WithOnlyOneTypeOfTkufotAvoda_Till2002_12_1_Or_From2002_12_1
                = true;

        /// <summary>
        /// Switch set to true for sorting programs by company wherever they exist.
        /// </summary>
        public const bool L_WiseRet_Sort_ByCompany_ProgramsWhereEverTheyExists = true;

        /// <summary>
        /// Four destination offsets spaced 10,000,000 apart. Anona and KupaLoMeshalemetLekizva get
        /// 10,000,000 and 20,000,000 for sources other than MimushCurrentPizuiim, and 30,000,000
        /// and 40,000,000 for MimushCurrentPizuiim. A number below 10,000,000 added to one of them
        /// cannot match the same kind of sum on another: 4,123 gives 20,004,123 against 10,004,123.
        /// The largest offset, 40,000,000, leaves ample room below int.MaxValue.
        /// </summary>
        public const int L_WiseRet_ExtentionForBaseNumberFor_DestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim = 20000000;
        public const int L_WiseRet_ExtentionForBaseNumberFor_DestinationForAnona_From_OtherThen_MimushCurrentPizuiim = 10000000;
        public const int L_WiseRet_ExtentionForBaseNumberFor_DestinationForKupaLoMeshalemetLekizva_From_MimushCurrentPizuiim = 40000000;
        public const int L_WiseRet_ExtentionForBaseNumberFor_DestinationForAnona_From_MimushCurrentPizuiim = 30000000;
        
        /// <summary>
        /// Base numbers for AuxNumberForProgramMisni, 1000 apart by kind of event: RezefKizvaEvent
        /// 1000, RezefPizuiimWithoutRezefKizvaEvent 2000, TagmulimKizvaEvent 3000 and
        /// PrevoiuosPizuiimRezefKizvaEvent 4000. A number from 0 to 999 added to a base keeps the
        /// kind readable from the thousands digit, so 3017 falls in the TagmulimKizvaEvent
        /// thousand.
        /// </summary>
        public const int L_WiseRet_BaseNumberFor_NumInt_AuxNumberForProgramMisni_RezefKizvaEvent = 1000;
        public const int L_WiseRet_BaseNumberFor_NumInt_AuxNumberForProgramMisni_RezefPizuiimWithoutRezefKizvaEvent = 2000;
        public const int L_WiseRet_BaseNumberFor_NumInt_AuxNumberForProgramMisni_TagmulimKizvaEvent = 3000;
        public const int L_WiseRet_BaseNumberFor_NumInt_AuxNumberForProgramMisni_PrevoiuosPizuiimRezefKizvaEvent = 4000;

        /// <summary>
        /// Positions of each event in the error wizard's Maslul order, running from 0 to 24 with no
        /// gaps and no repeats and ending with Finalization_Summary. The sequence follows the same
        /// order as the hundred-blocks of event form identifiers further down. Keeping it
        /// contiguous means a step inserted in the middle shifts every later value by one.
        /// </summary>
        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_ManakPrishaMezumanAndKupaMerkazit_OrderIntegerValueInMaslul =
                0;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_Instruction_OrderIntegerValueInMaslul = 1;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_MimushPrevoiuosPizuiimEvent_OrderIntegerValueInMaslul =
                2;

        /// <summary>
        /// UnderRezefKizva and Not_UnderRezefKizva take 3 and 4, right after their parent
        /// MimushPrevoiuosPizuiimEvent at 2. RezefKizva at 5 to 7, UsingTagmulimKizva2012 at 10 to
        /// 12 and Result_Tazrim_Total at 21 to 23 follow the same parent-then-variants pattern.
        /// </summary>
        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_OrderIntegerValueInMaslul =
                3;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OrderIntegerValueInMaslul =
                4;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_RezefKizva_OrderIntegerValueInMaslul = 5;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_RezefKizva_ProgramKayamRezefKizva_OrderIntegerValueInMaslul =
                6;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_OrderIntegerValueInMaslul =
                7;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_RezefPizuiim_OrderIntegerValueInMaslul = 8;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_MeshihatKizva2011_OrderIntegerValueInMaslul =
                9;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_UsingTagmulimKizva2012_OrderIntegerValueInMaslul =
                10;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_OrderIntegerValueInMaslul =
                11;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva_OrderIntegerValueInMaslul =
                12;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_OrderIntegerValueInMaslul =
                13;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_UsingTagmulimHon_OrderIntegerValueInMaslul =
                14;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_MimushKerenHishtalmut_OrderIntegerValueInMaslul =
                15;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_SimpleGuiLevel_KerenHishtalmut_OrderIntegerValueInMaslul =
                16;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_MimushNehasimFinansiim_OrderIntegerValueInMaslul =
                17;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_PtorRequestEvent_2012_OrderIntegerValueInMaslul
                =
                18;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_PrisaRequest_OrderIntegerValueInMaslul = 19;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_MimushCurrentPizuiim_OrderIntegerValueInMaslul =
                20;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_Result_Tazrim_Total_OrderIntegerValueInMaslul =
                21;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_Result_Tazrim_Total_HadPeamiPart_OrderIntegerValueInMaslul
                = 22;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_Result_Tazrim_Total_Not_HadPeamiPart_OrderIntegerValueInMaslul
                = 23;

        public const int
            L_WiseRet_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_Lt_Finalization_Summary_OrderIntegerValueInMaslul =
                24;

        /// <summary>
        /// Factor of 0.1 per iteration for the same partial-request step that is capped at 5
        /// iterations above. Starting from 50,000, successive multiplications give 5,000, 500, 50,
        /// 5 and 0.5.
        /// </summary>
        public const double
            L_WiseRet_NumDb_MultiplicationDecreaseFactorForEachIteration_For_MimushTargetAndConstrain_SolveHosarim_Produce_Partial_RquestAccordingToPriority =
                0.1;

        /// <summary>
        /// Rank sentinel 99999999, named as the value that disables a source for a Tozar. Thirteen
        /// rank constants below are defined from it rather than from a literal, one in the HadPeami
        /// table and twelve in the Anona table, so changing it changes all of them together. It
        /// lies far above every literal rank in the three tables, the largest of which is 30.
        /// </summary>
        public const int L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar = 99999999;
        /// <summary>
        /// Rank table for Tozar Kizva, one constant per source. The HadPeami and Anona tables that
        /// follow list the same 29 sources in the same order, so a new source needs a constant in
        /// each table. Values here run from 0 for PensiaTazivit up to 25, with ties at 2, 20 and 25
        /// and no source at 17 or 19. Declaration order does not follow value order.
        /// </summary>
        public const int L_WiseRet_Lt_PensiaTazivit_NumInt_RankWhenTozarIs_Kizva = 0;
        public const int L_WiseRet_Lt_PensiaVatikaBahesder_NumInt_RankWhenTozarIs_Kizva = 1;

        /// <summary>
        /// 15 places this Mezaka Kizva source after every other UsingTagmulimKizva2012 source in
        /// this table, which take 2 to 5.
        /// </summary>
        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mezaka_Till2000_1997_Kizva_NumInt_RankWhenTozarIs_Kizva = 15;

        public const int L_WiseRet_Lt_UsingTagmulimKizva2012_Mukeret_Kizva_NumInt_RankWhenTozarIs_Kizva = 2;

        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mukeret_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_Kizva = 3;

        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mezaka_From2000_1997_Kizva_NumInt_RankWhenTozarIs_Kizva = 4;

        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mezaka_From2000_1997_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_Kizva
                = 5;

        /// <summary>
        /// In this table the UnderRezefKizva sources take 6, 7 and 10, and the RezefKizva program
        /// sources take 8, 9, 11 and 12, so the two groups interleave by value.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva_NumInt_RankWhenTozarIs_Kizva = 6
            ;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva_NumInt_RankWhenTozarIs_Kizva = 7
            ;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_Kizva
                = 10
            ;

        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva_NumInt_RankWhenTozarIs_Kizva = 8;

        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva_NumInt_RankWhenTozarIs_Kizva =
                9;

        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_Kizva = 11
            ;

        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_Kizva
                = 12
            ;

        /// <summary>
        /// For Not_UnderRezefKizva sources, the Kizva and KupaLo cases take 13, 14 and 16 and the
        /// Hon cases take 18 and 21, so in this table each Hon case ranks above each Kizva or
        /// KupaLo case of the same group.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008_NumInt_RankWhenTozarIs_Kizva =
                18;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008_NumInt_RankWhenTozarIs_Kizva =
                21;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008_NumInt_RankWhenTozarIs_Kizva =
                16;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008_NumInt_RankWhenTozarIs_Kizva =
                13;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008_NumInt_RankWhenTozarIs_Kizva
                = 14;

        /// <summary>
        /// TagmulimHon and KerenHishtalmut take 22 and 23 in this table, just below the non-Nadlan
        /// Nehasim source at 24.
        /// </summary>
        public const int L_WiseRet_Lt_UsingTagmulimHon_NumInt_RankWhenTozarIs_Kizva = 22;
        public const int L_WiseRet_Lt_MimushKerenHishtalmut_NumInt_RankWhenTozarIs_Kizva = 23;

        public const int
            L_WiseRet_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_NumInt_RankWhenTozarIs_Kizva = 24;

        /// <summary>
        /// 2 ties PizuiimPturimOverTikra with the Mukeret Kizva source of UsingTagmulimKizva2012,
        /// while the other two MimushNehasimFinansiim sources take 24 and 25.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushNehasimFinansiim_PizuiimPturimOverTikra_NumInt_RankWhenTozarIs_Kizva = 2;

        public const int
            L_WiseRet_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi_NumInt_RankWhenTozarIs_Kizva = 25;

        /// <summary>
        /// Among the MimushCurrentPizuiimEvent sources, the Mezuman and KupaMerkazit Hon parts tie
        /// at 20. The Hon program, Kizva and KupaLo parts tie at 25 with the Nadlan source.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_Hon_From2008_Lt_Mezuman_NumInt_RankWhenTozarIs_Kizva = 20;

        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_Hon_From2008_Lt_KupaMerkazit_NumInt_RankWhenTozarIs_Kizva = 20;

        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_Hon_From2008_Program_NumInt_RankWhenTozarIs_Kizva = 25;

        public const int L_WiseRet_Lt_MimushCurrentPizuiimEvent_Kizva_From2008_NumInt_RankWhenTozarIs_Kizva = 25;

        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008_NumInt_RankWhenTozarIs_Kizva = 25;


        /// <summary>
        /// Rank table for Tozar HadPeami over the same sources. Here 5 is the most common value,
        /// given to seven sources. NotUnder Hon Till, TagmulimHon and KerenHishtalmut get 0, and
        /// the MimushCurrentPizuiimEvent sources reach 20 and 25. Only the Nadlan source takes the
        /// disabling sentinel.
        /// </summary>
        public const int L_WiseRet_Lt_PensiaTazivit_NumInt_RankWhenTozarIs_HadPeami = 5;
        public const int L_WiseRet_Lt_PensiaVatikaBahesder_NumInt_RankWhenTozarIs_HadPeami = 5;

        /// <summary>
        /// Mezaka Till Kizva takes 2 here, below the 5 of the other UsingTagmulimKizva2012 sources.
        /// In the Kizva table it took 15, above them.
        /// </summary>
        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mezaka_Till2000_1997_Kizva_NumInt_RankWhenTozarIs_HadPeami = 2;

        public const int L_WiseRet_Lt_UsingTagmulimKizva2012_Mukeret_Kizva_NumInt_RankWhenTozarIs_HadPeami = 5;

        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mukeret_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_HadPeami = 5;

        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mezaka_From2000_1997_Kizva_NumInt_RankWhenTozarIs_HadPeami = 5;

        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mezaka_From2000_1997_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_HadPeami
                = 5;

        /// <summary>
        /// The UnderRezefKizva ranks swap relative to the Kizva table: From takes 7 and Till takes
        /// 6 here, where the Kizva table gave From 6 and Till 7.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva_NumInt_RankWhenTozarIs_HadPeami = 7
            ;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva_NumInt_RankWhenTozarIs_HadPeami = 6
            ;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_HadPeami
                = 6
            ;

        /// <summary>
        /// All four RezefKizva program sources tie at 6 for HadPeami, against 8, 9, 11 and 12 for
        /// Kizva.
        /// </summary>
        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva_NumInt_RankWhenTozarIs_HadPeami = 6;

        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva_NumInt_RankWhenTozarIs_HadPeami =
                6;

        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_HadPeami =
                6;

        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_HadPeami
                = 6;

        /// <summary>
        /// The Not_UnderRezefKizva sources take 0, 3, 1, 4 and 4 for Hon Till, Hon From, Kizva
        /// Till, Kizva From and KupaLo From. The Anona table repeats exactly these five values.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008_NumInt_RankWhenTozarIs_HadPeami
                = 0;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008_NumInt_RankWhenTozarIs_HadPeami
                = 3;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008_NumInt_RankWhenTozarIs_HadPeami
                = 1;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008_NumInt_RankWhenTozarIs_HadPeami
                = 4;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008_NumInt_RankWhenTozarIs_HadPeami
                = 4;

        public const int L_WiseRet_Lt_UsingTagmulimHon_NumInt_RankWhenTozarIs_HadPeami = 0;
        public const int L_WiseRet_Lt_MimushKerenHishtalmut_NumInt_RankWhenTozarIs_HadPeami = 0;

        public const int
            L_WiseRet_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_NumInt_RankWhenTozarIs_HadPeami = 1;

        public const int
            L_WiseRet_Lt_MimushNehasimFinansiim_PizuiimPturimOverTikra_NumInt_RankWhenTozarIs_HadPeami = 5;

        /// <summary>
        /// The only entry in the HadPeami table defined from the sentinel rather than from a
        /// literal.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi_NumInt_RankWhenTozarIs_HadPeami =
                L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        /// <summary>
        /// Mezuman, KupaMerkazit and the Hon program all tie at 20 here. In the Kizva table the Hon
        /// program takes 25 instead.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_Hon_From2008_Lt_Mezuman_NumInt_RankWhenTozarIs_HadPeami =
                20;

        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_Hon_From2008_Lt_KupaMerkazit_NumInt_RankWhenTozarIs_HadPeami =
                20;

        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_Hon_From2008_Program_NumInt_RankWhenTozarIs_HadPeami = 20;

        public const int L_WiseRet_Lt_MimushCurrentPizuiimEvent_Kizva_From2008_NumInt_RankWhenTozarIs_HadPeami = 25;

        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008_NumInt_RankWhenTozarIs_HadPeami
                = 25;

        /// <summary>
        /// Rank table for Tozar Anona over the same sources. Twelve entries take the sentinel:
        /// PensiaTazivit, PensiaVatikaBahesder, all five UsingTagmulimKizva2012 sources, the three
        /// UnderRezefKizva sources, PizuiimPturimOverTikra and Nadlan. The remaining entries are
        /// literals from 0 to 30.
        /// </summary>
        public const int L_WiseRet_Lt_PensiaTazivit_NumInt_RankWhenTozarIs_Anona =
            L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        public const int L_WiseRet_Lt_PensiaVatikaBahesder_NumInt_RankWhenTozarIs_Anona =
            L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mezaka_Till2000_1997_Kizva_NumInt_RankWhenTozarIs_Anona =
                L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        public const int L_WiseRet_Lt_UsingTagmulimKizva2012_Mukeret_Kizva_NumInt_RankWhenTozarIs_Anona =
            L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mukeret_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_Anona =
                L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mezaka_From2000_1997_Kizva_NumInt_RankWhenTozarIs_Anona =
                L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        public const int
            L_WiseRet_Lt_UsingTagmulimKizva2012_Mezaka_From2000_1997_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_Anona
                =
                L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva_NumInt_RankWhenTozarIs_Anona =
                L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva_NumInt_RankWhenTozarIs_Anona =
                L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_Anona
                = L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        /// <summary>
        /// The four RezefKizva program sources tie at 30, the largest literal rank in the three
        /// tables.
        /// </summary>
        public const int L_WiseRet_Lt_RezefKizva_ProgramKayamRezefKizva_Kizva_NumInt_RankWhenTozarIs_Anona = 30;

        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva_NumInt_RankWhenTozarIs_Anona =
                30;

        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_Anona =
                30;

        public const int
            L_WiseRet_Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva_NumInt_RankWhenTozarIs_Anona
                = 30;

        /// <summary>
        /// Same five values as in the HadPeami table: 0, 3, 1, 4 and 4.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008_NumInt_RankWhenTozarIs_Anona = 0
            ;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008_NumInt_RankWhenTozarIs_Anona = 3
            ;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008_NumInt_RankWhenTozarIs_Anona
                = 1
            ;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008_NumInt_RankWhenTozarIs_Anona
                = 4
            ;

        public const int
            L_WiseRet_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008_NumInt_RankWhenTozarIs_Anona
                = 4
            ;

        /// <summary>
        /// TagmulimHon and KerenHishtalmut take 0 for both HadPeami and Anona, but 22 and 23 for
        /// Kizva.
        /// </summary>
        public const int L_WiseRet_Lt_UsingTagmulimHon_NumInt_RankWhenTozarIs_Anona = 0;
        public const int L_WiseRet_Lt_MimushKerenHishtalmut_NumInt_RankWhenTozarIs_Anona = 0;

        /// <summary>
        /// 1 for the non-Nadlan Nehasim source, matching the HadPeami table. Its two sibling
        /// sources both take the sentinel in this table.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi_NumInt_RankWhenTozarIs_Anona = 1;

        public const int
            L_WiseRet_Lt_MimushNehasimFinansiim_PizuiimPturimOverTikra_NumInt_RankWhenTozarIs_Anona =
                L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        public const int
            L_WiseRet_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi_NumInt_RankWhenTozarIs_Anona =
                L_WiseRet_NumInt_RankOfTozarIs_MaxValueThatDisableUsageOfThatSoirceForThisTozar;

        /// <summary>
        /// The five MimushCurrentPizuiimEvent sources repeat the HadPeami values: 20, 20, 20, 25
        /// and 25.
        /// </summary>
        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_Hon_From2008_Lt_Mezuman_NumInt_RankWhenTozarIs_Anona = 20;

        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_Hon_From2008_Lt_KupaMerkazit_NumInt_RankWhenTozarIs_Anona = 20;

        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_Hon_From2008_Program_NumInt_RankWhenTozarIs_Anona = 20;

        public const int L_WiseRet_Lt_MimushCurrentPizuiimEvent_Kizva_From2008_NumInt_RankWhenTozarIs_Anona = 25;

        public const int
            L_WiseRet_Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008_NumInt_RankWhenTozarIs_Anona = 25;

        /// <summary>
        /// At most 2 months from NumDt_TaarichHagasha for events placed in the TfasimForNezivut
        /// forms, counted in whole months.
        /// </summary>
        public const int L_WiseRet_MaxNumberOfMonthFrom_NumDt_TaarichHagasha_ToPutEventsIn_TfasimForNezivut = 2;

        /// <summary>
        /// Screen and form identifiers. Related screens are grouped in ranges: 100 for past, 200
        /// for present, 300 for future, 1300 for mislaka, 1400–1605 for events, 1700 for
        /// WebWiseRet, 1800 for T161D, 1900 for FennoVex and 2100 for T161. A new identifier must
        /// not fall into another group's range.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_NonPropertyReturnCode_File_Open = 1;
        /// <summary>
        /// Below 100, the general screens take scattered values: File_Open at 1, this one at 2,
        /// then 10, 40 and 50.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_UsedDef_UserSigniture_S_UserKey2 = 2;
        public const int L_WiseRet_PropertyReturnFormIdentification_NishomData_General_TeudatZehut = 10;
        public const int L_WiseRet_PropertyReturnFormIdentification_Notes = 40;
        public const int L_WiseRet_PropertyReturnFormIdentification_InternetVersion = 50;

        /// <summary>
        /// Past screens take 100 to 102.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_Past_HistoriaTaasukatit = 100;
        public const int L_WiseRet_PropertyReturnFormIdentification_Past_HistoriatMaasikim = 101;
        public const int L_WiseRet_PropertyReturnFormIdentification_Past_BackwardIncome = 102;


        /// <summary>
        /// Present screens take 200 to 205.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_Present_PresentTaasukaAndMaasik = 200;
        public const int L_WiseRet_PropertyReturnFormIdentification_Present_NehasimFinansiim = 201;
        public const int L_WiseRet_PropertyReturnFormIdentification_Present_Hithayvuiot = 202;
        public const int L_WiseRet_PropertyReturnFormIdentification_Present_ProgramKayam = 203;
        /// <summary>
        /// Sub-identifier formed by appending 001 to the ProgramKayam value 203, giving 203001. As
        /// a number it lies far outside 200 to 299, so a numeric range test on that span does not
        /// include it.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_Present_ProgramKayam_ProgramKayamForReport = 203001;
        public const int L_WiseRet_PropertyReturnFormIdentification_Present_CurrentYearIncome = 204;
        public const int L_WiseRet_PropertyReturnFormIdentification_Present_Kizvaot9A_Meshulamot = 205;


        /// <summary>
        /// Future screens jump from 302 to 313 and 314. No form identifier here takes 303 to 312.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_Future_FutureTaasukati = 301;
        public const int L_WiseRet_PropertyReturnFormIdentification_Future_PrishaDate = 302;
        public const int L_WiseRet_PropertyReturnFormIdentification_Future_FutureIncome = 313;
        public const int L_WiseRet_PropertyReturnFormIdentification_Future_FutureZkifa = 314;

        public const int L_WiseRet_PropertyReturnFormIdentification_Shonot_GormimRelevantim = 401;

        /// <summary>
        /// Mislaka screens take 1300 and 1301, and the single Shonot screen above takes 401.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_Mislaka_PniaLamislaka = 1300;
        public const int L_WiseRet_PropertyReturnFormIdentification_Mislaka_UsingDataCameFromMislaka = 1301;

        // Events
        public const int L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroups_HakamtNishomRelated = 1400;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_HakamtNishomRelated_Template_NishomData =
                1500;

        /// <summary>
        /// Event detail identifiers for AzivatAvoda. MaasikForAzivatAvoda is 2000,
        /// ManakPrishaMezumanAndKupaMerkazit 3000 and Instruction 4000. After those comes one block
        /// of 100 per kind of event, from 10000 to 11207.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvoda =
                2000;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit =
                3000;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction =
                4000;

        /// <summary>
        /// Within each block the last digit encodes three choices: add 4 for From2012 over Til2012,
        /// 2 for PtorOnKizva over PtorOnManak, and 1 for YesPrisa over NoPrisa. For example,
        /// From2012 with PtorOnKizva and NoPrisa gives 4 + 2 + 0 = 6, which is 10006 in this block
        /// and 10906 for PrisaRequest.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_MeshihatPizuiimWithPizuiimAfterHithashbenut =
                10000;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_MeshihatPizuiimWithPizuiimAfterHithashbenut =
                10001;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_MeshihatPizuiimWithPizuiimAfterHithashbenut =
                10002;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_MeshihatPizuiimWithPizuiimAfterHithashbenut =
                10003;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_MeshihatPizuiimWithPizuiimAfterHithashbenut =
                10004;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_MeshihatPizuiimWithPizuiimAfterHithashbenut =
                10005;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_MeshihatPizuiimWithPizuiimAfterHithashbenut =
                10006;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_MeshihatPizuiimWithPizuiimAfterHithashbenut =
                10007;

        /// <summary>
        /// RezefKizva takes the 10100 block, with the same last-digit scheme.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_RezefKizva =
                10100;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_RezefKizva =
                10101;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_RezefKizva =
                10102;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_RezefKizva =
                10103;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_RezefKizva =
                10104;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_RezefKizva =
                10105;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_RezefKizva =
                10106;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_RezefKizva =
                10107;

        /// <summary>
        /// RezefPizuiim takes the 10200 block.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_RezefPizuiim =
                10200;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_RezefPizuiim =
                10201;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_RezefPizuiim =
                10202;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_RezefPizuiim =
                10203;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_RezefPizuiim =
                10204;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_RezefPizuiim =
                10205;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_RezefPizuiim =
                10206;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_RezefPizuiim =
                10207;

        /// <summary>
        /// The 10300 block carries two event names: the Til2012 entries are MeshihatKizva2011 and
        /// the From2012 entries are UsingTagmulimKizva2012, both under the same last-digit scheme.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_MeshihatKizva2011 =
                10300;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_MeshihatKizva2011 =
                10301;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_MeshihatKizva2011 =
                10302;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_MeshihatKizva2011 =
                10303;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_UsingTagmulimKizva2012 =
                10304;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_UsingTagmulimKizva2012 =
                10305;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_UsingTagmulimKizva2012 =
                10306;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_UsingTagmulimKizva2012 =
                10307;

        /// <summary>
        /// In the same way, the 10400 block names TagmulimAndKizvaEvent2011 for Til2012 and
        /// TagmulimAndKizvaEvent2012 for From2012.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_SimpleGuiLevel_TagmulimAndKizvaEvent2011 =
                10400;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_SimpleGuiLevel_TagmulimAndKizvaEvent2011 =
                10401;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_SimpleGuiLevel_TagmulimAndKizvaEvent2011 =
                10402;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_SimpleGuiLevel_TagmulimAndKizvaEvent2011 =
                10403;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_SimpleGuiLevel_TagmulimAndKizvaEvent2012 =
                10404;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_SimpleGuiLevel_TagmulimAndKizvaEvent2012 =
                10405;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_SimpleGuiLevel_TagmulimAndKizvaEvent2012 =
                10406;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_SimpleGuiLevel_TagmulimAndKizvaEvent2012 =
                10407;

        /// <summary>
        /// TagmulimHon takes the 10500 block.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_TagmulimHon =
                10500;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_TagmulimHon =
                10501;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_TagmulimHon =
                10502;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_TagmulimHon =
                10503;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_TagmulimHon =
                10504;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_TagmulimHon =
                10505;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_TagmulimHon =
                10506;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_TagmulimHon =
                10507;

        /// <summary>
        /// MimushKerenHishtalmut uses 10650 to 10657, the upper half of the 10600 block. The lower
        /// part, 10600 to 10607, holds SimpleGuiLevel KerenHishtalmut, declared next.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_MimushKerenHishtalmut =
                10650;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_MimushKerenHishtalmut =
                10651;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_MimushKerenHishtalmut =
                10652;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_MimushKerenHishtalmut =
                10653;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_MimushKerenHishtalmut =
                10654;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_MimushKerenHishtalmut =
                10655;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_MimushKerenHishtalmut =
                10656;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_MimushKerenHishtalmut =
                10657;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_SimpleGuiLevel_KerenHishtalmut =
                10600;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_SimpleGuiLevel_KerenHishtalmut =
                10601;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_SimpleGuiLevel_KerenHishtalmut =
                10602;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_SimpleGuiLevel_KerenHishtalmut =
                10603;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_SimpleGuiLevel_KerenHishtalmut =
                10604;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_SimpleGuiLevel_KerenHishtalmut =
                10605;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_SimpleGuiLevel_KerenHishtalmut =
                10606;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_SimpleGuiLevel_KerenHishtalmut =
                10607;

        /// <summary>
        /// MimushNehasimFinansiim takes the 10700 block.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_MimushNehasimFinansiim =
                10700;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_MimushNehasimFinansiim =
                10701;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_MimushNehasimFinansiim =
                10702;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_MimushNehasimFinansiim =
                10703;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_MimushNehasimFinansiim =
                10704;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_MimushNehasimFinansiim =
                10705;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_MimushNehasimFinansiim =
                10706;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_MimushNehasimFinansiim =
                10707;

        /// <summary>
        /// The 10800 block also splits its name by variant:
        /// PtorRequestEventForAzivatAvodaEvent_2011 for Til2012 and _2012 for From2012.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_PtorRequestEventForAzivatAvodaEvent_2011 =
                10800;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_PtorRequestEventForAzivatAvodaEvent_2011 =
                10801;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_PtorRequestEventForAzivatAvodaEvent_2011 =
                10802;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_PtorRequestEventForAzivatAvodaEvent_2011 =
                10803;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_PtorRequestEventForAzivatAvodaEvent_2012 =
                10804;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_PtorRequestEventForAzivatAvodaEvent_2012 =
                10805;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_PtorRequestEventForAzivatAvodaEvent_2012 =
                10806;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_PtorRequestEventForAzivatAvodaEvent_2012 =
                10807;

        /// <summary>
        /// PrisaRequest takes the 10900 block, and MimushCurrentPizuiim follows at 11000.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_PrisaRequest =
                10900;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_PrisaRequest =
                10901;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_PrisaRequest =
                10902;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_PrisaRequest =
                10903;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_PrisaRequest =
                10904;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_PrisaRequest =
                10905;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_PrisaRequest =
                10906;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_PrisaRequest =
                10907;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_MimushCurrentPizuiim =
                11000;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_MimushCurrentPizuiim =
                11001;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_MimushCurrentPizuiim =
                11002;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_MimushCurrentPizuiim =
                11003;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_MimushCurrentPizuiim =
                11004;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_MimushCurrentPizuiim =
                11005;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_MimushCurrentPizuiim =
                11006;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_MimushCurrentPizuiim =
                11007;

        /// <summary>
        /// Result_Tazrim_Total takes the 11100 block, and Finalization follows at 11200.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_Result_Tazrim_Total =
                11100;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_Result_Tazrim_Total =
                11101;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Result_Tazrim_Total =
                11102;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Result_Tazrim_Total =
                11103;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Result_Tazrim_Total =
                11104;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Result_Tazrim_Total =
                11105;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Result_Tazrim_Total =
                11106;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Result_Tazrim_Total =
                11107;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_NoPrisa_Finalization =
                11200;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnManak_YesPrisa_Finalization =
                11201;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_NoPrisa_Finalization =
                11202;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvTil2012_PtorOnKizva_YesPrisa_Finalization =
                11203;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Finalization =
                11204;

        /// <summary>
        /// Extra Finalization identifier for TargetAndConstrain, formed by appending 01 to 11204,
        /// the From2012 PtorOnManak NoPrisa Finalization value, to give 1120401. It is declared
        /// between 11204 and 11205 but lies far above every other event identifier.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Finalization_TargetAndConstrain
                = 1120401;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Finalization =
                11205;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Finalization =
                11206;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Finalization =
                11207;

        /// <summary>
        /// MeshihatKsafim mapping takes 20000, above every block of the AzivatAvoda scheme, whose
        /// highest plain value is 11207.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_MeshihatKsafimRelated_MeshihatKsafimMapping_SourcesTavla =
                20000;

        /// <summary>
        /// NishomLookAfter screens take 1600 to 1605 in steps of 1.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_NishomLookAfterRelated_GeneralReminder =
                1600;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_NishomLookAfterRelated_ConfermationToReceiveFromNezivut =
                1601;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles =
                1602;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_NishomLookAfterRelated_MifratLebizua_GeneralAlertDetails =
                1603;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_NishomLookAfterRelated_MifratLebizua_ActionsDetails =
                1604;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_Events_AllEventGroupsDetails_NishomLookAfterRelated_MifratLebizua_DatesDetails =
                1605;

        /// <summary>
        /// WebWiseRet screens: Opening at 1700, Load at 1710, read-only Nehasim views at 1715 to
        /// 1717, UserDef at 1718 and GimlaotOrCash at 1720. Next come views of values at the Prisha
        /// date at 1731 to 1733 and MoneyWithdrawal at 1735. After that, screens step by 10 from
        /// 1740 to 1780.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_Opening = 1700;
        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_Load = 1710;

        /// <summary>
        /// The three read-only Nehasim views run ProgramKayam, NehasimFinansiim and Combined at
        /// 1715, 1716 and 1717. The ValuesAtPrishaDate set repeats that order at 1731, 1732 and
        /// 1733, so the last digit names the same view in both sets.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_Nehasim_ProgramKayamForReport_ReadOnly
            = 1715;

        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_Nehasim_NehasimFinansiimForReport_ReadOnly
            = 1716;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_Nehasim_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
                = 1717;

        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_UserDef = 1718;
        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_GimlaotOrCash = 1720;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_Nehasim_ValuesAtPrishaDate_ProgramKayamForReport_ReadOnly
                = 1731;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_Nehasim_ValuesAtPrishaDate_NehasimFinansiimForReport_ReadOnly
                = 1732;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_Nehasim_ValuesAtPrishaDate_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
                = 1733;

        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_MoneyWithdrawal = 1735;
        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_TargetAndConstrain = 1740;
        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_TazrimDemands = 1750;
        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_ShiriunDemands = 1760;
        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_SpecialDef = 1770;
        public const int L_WiseRet_PropertyReturnFormIdentification_WebWiseRet_Results = 1780;

        /// <summary>
        /// T161D screens step by 10 from 1800 to 1890, ten identifiers in all.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_T161D_WiseRet_Opening = 1800;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161D_WiseRet_Load = 1810;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161D_WiseRet_License = 1820;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161D_WiseRet_MainDetails = 1830;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161D_WiseRet_EventType = 1840;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161D_WiseRet_ManakimPturim = 1850;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161D_WiseRet_KizvaotAndHivunim = 1860;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161D_WiseRet_FutureManakimPturim = 1870;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161D_WiseRet_FutureInstructionAndHivunimPturim = 1880;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161D_WiseRet_Results = 1890;

        /// <summary>
        /// FennoVex screens step by 5 from 1900 to 1990. Sub-screens take the next integers after
        /// their parent: 1921 and 1922 after EventType at 1920, 1931 after 1930, 1941 after 1940,
        /// and 1991 after Finalization at 1990.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_Opening = 1900;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_Load = 1905;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_License = 1910;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_MainDetails = 1915;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_EventType = 1920;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_EventType_EventResult = 1921;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_EventType_T161_OvedPert_AdditionalDetails_EventResult =
                1922;

        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_ManakimPturim = 1925;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim = 1930;

        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim_For_T161_2033
            = 1931;

        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik = 1935;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot = 1940;

        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023
            = 1941;

        /// <summary>
        /// 1942 and 1943 extend 1940 and 1941 with ProgramKayamForReport, so each report sub-screen
        /// sits two above its ZvirotPensioniot screen.
        /// </summary>
        public const int
            L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_ProgramKayam_ProgramKayamForReport
                = 1942;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_ProgramKayamForReport
                = 1943;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit = 1945;

        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_RezefKizva = 1950;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_PriorToCalculation = 1955;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim = 1960;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_PtorRequest = 1965;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_PrisaRequest = 1970;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_SourcesTaxPayment = 1975;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_HonAndFinance = 1980;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_Results_Details_Tazrim = 1985;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_Finalization = 1990;
        public const int L_WiseRet_PropertyReturnFormIdentification_FennoVex_WiseRet_Finalization_TfasimForNezivut = 1991;


        /// <summary>
        /// T161_161A_116C screens start at 2100 and step by 10. CurrentMaasik at 2155 and
        /// ManakPrishaMezumanAndKupaMerkazit at 2165 fill the halfway points between their
        /// neighbours.
        /// </summary>
        public const int L_WiseRet_PropertyReturnFormIdentification_T161_161A_116C_WiseRet_Opening = 2100;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161_161A_116C_WiseRet_Load = 2110;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161_161A_116C_WiseRet_License = 2120;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161_161A_116C_WiseRet_MainDetails = 2130;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161_161A_116C_WiseRet_EventType = 2140;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161_161A_116C_WiseRet_ManakimPturim = 2150;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161_161A_116C_WiseRet_CurrentMaasik = 2155;
        public const int L_WiseRet_PropertyReturnFormIdentification_T161_161A_116C_WiseRet_ZvirotPensioniot = 2160;

        public const int
            L_WiseRet_PropertyReturnFormIdentification_T161_161A_116C_WiseRet_ManakPrishaMezumanAndKupaMerkazit = 2165;

        public const int L_WiseRet_PropertyReturnFormIdentification_T161_161A_116C_WiseRet_RezefKizva = 2170;


        /// <summary>
        /// Set to true to mark the first element of SubTimePeriods as the oldest TatTkufa, so by
        /// default the order runs from oldest to newest.
        /// </summary>
        public const bool L_WiseRet_Default_SubTimePeriods_FirstElementIsTheOldestTatTkufa = true;
        /// <summary>
        /// Hebrew section headers for groups of events. In order they name Mislaka activity,
        /// setting up a candidate, updating candidate data, handling Prisha events with the
        /// AzivatAvoda sub-header, death, disability, pension assets, financial assets, money
        /// withdrawal with asset mapping, and care for the candidate.
        /// </summary>
        public const string L_BH_WiseRet_MislakaRelatedEvent_S_Header = "פעילות מסלקה";
        public const string L_BH_WiseRet_HakamtNishomRelatedEvent_S_Header = "הקמת מועמד";
        public const string L_BH_WiseRet_NishomUpdateRelatedEvent_S_Header = "עדכון נתוני מועמד";
        public const string L_BH_WiseRet_PrishaRelatedEvent_S_Header = "טיפול באירועי פרישה";
        public const string L_BH_WiseRet_PrishaRelatedEvent_Lt_AzivatAvoda_S_Header = "עזיבת עבודה";

        public const string L_BH_WiseRet_PtiraRelatedEvent_S_Header = "טיפול באירוע פטירה";

        public const string L_BH_WiseRet_NehutRelatedEvent_S_Header = "טיפול באירוע נכות";

        public const string L_BH_WiseRet_NehasimPensioniimRelatedEvent_S_Header = "טיפול בנכסים פנסיונים";
        public const string L_BH_WiseRet_NehasimFinansiimRelatedEvent_S_Header = "טיפול בנכסים פיננסים";

        public const string L_BH_WiseRet_MeshihatKsafimRelatedEvent_S_Header = "משיכת כספים ומיפוי נכסים";

        public const string L_BH_WiseRet_NishomLookAfterRelatedEvent_S_Header = "דאגה למועמד";
        /// <summary>
        /// Hebrew explanation for a source that is used, but not for a one-time amount. It says the
        /// use or withdrawal serves other purposes, such as a recognised Kizva, Anona or a reserve.
        /// </summary>
        public const string L_BH_WiseRet_MifratLebizua_S_ExplainString_WhenSourceIsUsedNotForHadPeami =
            "יש שימוש/משיכות אך לא לקבלת סכום חד פעמי, אלא לשימושים אחרים כגון קצבה מוכרת, אנונה, רזרבה וכדומה.";


        /// <summary>
        /// Enum value Lt_IsAmountToPayTheTax, set as the Tozar type for a HadPeami request marked
        /// B_IsAmountToPayTheTax. The description string next to it is named for the same case.
        /// </summary>
        public const BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
            .Tlt_BH_IsDedicatedToSomthingInTheFuture
            L_BH_WiseRet_TozarType_ToBeUsed_For_HadPeamiRequest_B_IsAmountToPayTheTax =
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
                    .Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsAmountToPayTheTax;


        /// <summary>
        /// Hebrew description of the internal request made for paying tax on taxable Pizuiim that
        /// arise from excess Pizuiim.
        /// </summary>
        public const string L_S_BH_WiseRet_HadPeamiRequest_BasicDetails_S_Description_When_IsAmountToPayTheTax =
            "דרישה פנימית לצורך תשלום מס על פיצויים חייבים בגין עודף פיצויים למס במשתתפת ברווחים מסוג קצבה";

        /// <summary>
        /// Minimum of 1000 per year for the forward automatic tax reduction at Prisa, named as
        /// applying only to event type 161. Held as an int, so it cannot hold a fractional amount.
        /// </summary>
        public const int L_BH_WiseRet_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear_For_EventType_Only161 = 1000;
    }

}
