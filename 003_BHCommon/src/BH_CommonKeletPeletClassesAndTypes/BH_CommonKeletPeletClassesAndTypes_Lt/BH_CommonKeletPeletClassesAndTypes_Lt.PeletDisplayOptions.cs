/*
 * Declares six enums of display and selection options, covering the period of monthly items, the
 * layout of monthly and annual tables, TazrimSubjects, one-year income display and how a zero
 * value becomes a string. Each enum starts with Null. Null takes the value 0, so it is the default
 * of any field of these types left unset. The enums carry no logic. The last enum holds many
 * aliases that share one underlying value, which affects switch statements, ToString and parsing,
 * as noted below.
 */
namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt
{
    /// <summary>
    /// Members take the values 0 to 6 by position, since none is assigned a number. Inserting a
    /// member therefore shifts every value after it, which matters wherever a value is stored as an
    /// integer.
    /// </summary>
    public enum Tlt_BH_Pelet_DisplayPeriodOfMonthlyItems
    {
        Null,

        Lt_AllCalculationPeriod,

        Lt_LimitedPeriodAccordingToDatesFromKelet,

        Lt_NumberOfMonthFrom_CalculationPeriod_Start,

        Lt_NumberOfMonthFrom_StartDate_FromKelet,

        Lt_LastNumberOfMonthUntil_CalculationPeriod_Ends,

        Lt_LastNumberOfMonthUntil_StopDate_FromKelet
    }


    /// <summary>
    /// Numbered by position from 0 to 3, like the enum above, so the same care applies when adding
    /// a member.
    /// </summary>
    public enum Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems
    {
        Null,

        Lt_OnlyTheFirstItem,

        Lt_FirstItem_ThenEachYearItemOfJanuary1st_AndLastItem,

        Lt_FromStartTkufaDate_To_StopTkufaDate
    }


    public enum Tlt_BH_Pelet_HowToDisplayTableOfAnualItems
    {
        Null,

        Lt_OnlyTheFirstItem,

        Lt_AllTkufa,

        Lt_FromStartYear_To_StopYear,

        Lt_FromStartAge_To_StopAge
    }


    /// <summary>
    /// Values run by position from 0 to 7 up to Lt_Neto. Two aliases then reuse 7, and numbering
    /// starts again at 10.
    /// </summary>
    public enum Tlt_BH_Pelet_TazrimSubjects
    {
        Null,

        Lt_IncomeMezumanAmount,

        Lt_IncomeLemas,

        Lt_Hayav,

        Lt_Patur,

        Lt_CalculatedTax,


        Lt_TaxToPay,

        Lt_Neto,
        /// <summary>
        /// Fundraising and Lt_WithNeto_GrossOnlyRegularSource both equal Lt_Neto, 7. A switch
        /// cannot list them as separate cases, Enum.Parse of any of the three names gives 7, and
        /// ToString on 7 may return any one of the three names.
        /// </summary>
        Fundraising = Lt_Neto,
        Lt_WithNeto_GrossOnlyRegularSource = Lt_Neto,
        /// <summary>
        /// The explicit 10 leaves 8 and 9 without a member, so casting either integer gives a value
        /// that Enum.IsDefined reports as undefined. The members after it continue by position up
        /// to 22, Tkhs_M_M_Itrat_chivv.
        /// </summary>
        Lt_ModtzaItraMetahetHakamatNominali_Net = 10,
        KizvaBruto,
        KizvaTazrimOfPeilut,
        Pelet_TzrBruto_Prisot,
        Lt_UdYitra,
        Lt_Maasik,
        Lt_MezakeKizva,
        Lt_ZchaiyutLeKizva,
        Keel_04_MalCombined_MasBanui,
        Lt_211_NetTax,
        Lt_Kizvaot,
        Tkhs_M_M_Hesh_Tzvira,
        Tkhs_M_M_Itrat_chivv
    }

    /// <summary>
    /// All seventeen members are numbered by position, from 0 (Null) to 16 (Ok_Total), with no
    /// aliases.
    /// </summary>
    public enum Tlt_BH_OneYearIncomeDisplayOption
    {
        Null,

        Lt_Total,

        Lt_Total_HadPeamiPart,

        Lt_Total_Not_HadPeamiPart,

        Lt_Rikuz,

        Lt_Details,
        D_ByTypeMutavim_MeshultavNeto_MeshultavNeto_PureMutavim_MeshultavNeto,
        E_ByTypeMutavim_MeshultavNeto_MeshultavNeto_PureMutavim_MeshultavNeto,
        OnlyNefel,
        Lt_Blank_Total_Minimum,
        Lt_Blank_Total_Minimum_HadPeamiSachaKul_Minimum,
        Lt_Blank_Total_Minimum_Not_HadPeamiSachaKul_Minimum,
        Lt_Blank_By_MasterFamily_Minimum,
        Lt_Blank_By_MasterFamily_All_Maximum,
        Ok_Datails_ByType,
        Ok_Rikuz_ByType,
        Ok_Total
    }

    /// <summary>
    /// Each explicit number here equals the member's position counted from Null at 0, with aliases
    /// included in the count. Each alias takes up a position but holds the value of Lt_Zero_Number
    /// (1), Lt_Hyphen (3) or Null (0). So the integers matching alias positions belong to no
    /// member: the four aliases after Lt_DisplayAsKeva_Str, for example, leave 9 to 12 undefined
    /// before AsIs = 13.
    /// </summary>
    public enum Tlt_BH_Pelet_HowToDisplayZeroValueAsString
    {
        Null,

        Lt_Zero_Number,

        Lt_Zero_Word,

        Lt_Hyphen,
        KI_ByBiurAndFlags2,
        ד_מציג_רכיב_כפי_שהוא,
        ב_מציג_מחרוזת_ריקה,
        Lt_HayavimHayavPezimZero,
        Lt_DisplayAsKeva_Str,
        /// <summary>
        /// Every member assigned Lt_Zero_Number here and further down has the value 1. A switch can
        /// hold only one case for 1, and the text that ToString gives for 1 need not be
        /// Lt_Zero_Number. Parsing any of these names returns 1.
        /// </summary>
        Lt_DisplayAsZeroNotAsEmptyString = Lt_Zero_Number,
        B_2_ZeroDisplayedAsCharecterO = Lt_Zero_Number,
        Lt_DisplayZeroAsZero = Lt_Zero_Number,
        BH_ShowZero = Lt_Zero_Number,
        /// <summary>
        /// The explicit 13 restarts the numbering after the aliases. Without it, AsIs would follow
        /// the last alias and take 2, the value of Lt_Zero_Word. Any member added straight after an
        /// alias line needs its own explicit value for the same reason.
        /// </summary>
        AsIs = 13,
        Is_AsEmptyString,
        ShowAsEmptyString,
        Lt_Empty,
        Lt_2,
        Lt_ReturnStringAsDefaultValue,
        Lt_DisplayIt,
        BH_Empty_String,
        EmptyString,
        NonZero,
        EmptyYes,
        Lt_Display_2_DecimalPointsAfterTheDot,
        MustItIsCannotShowZero,
        HowToDisplayZeroValueAsString_2_ShowZero = Lt_Zero_Number,
        D = 27,
        Dot,
        Lt_PreciseDisplayWithPrecision,
        Lt_1000_Separator_With_1_After_MainDigit_that_is_Zerofied_Or_NotIncluded_WithMinus,
        DisplayZeroAsZero = Lt_Zero_Number,
        TlBH_Normal = 32,
        Display_As_Missing_Data,
        Lt_BH_DisplayAsEmptyString,
        Lt_ZeroNoDecimalDigits,
        DefaultString,
        BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot,
        DisplayAsIfTheValueIsOracle,
        KameotAfterZero,
        Lc_3_Only_If_Not_Zero,
        EmptyStringIfZero,
        Lt_BH_DoNotDisplay,
        NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber,
        Lt_DisplayAsZero = Lt_Zero_Number,
        ZeroValueAsBlank = 45,
        Lt_BH_Pelet_Shtaym_SefaratShtaym_ZefesBefornim,
        DoNotDisplayZero,
        WithNoCommas,
        SingleZeroBeforeZeroDotZero,
        BH_Pelet_HowToDisplayZeroValueAsString_ZeroWillShow = Lt_Zero_Number,
        Lt_DisplayAsNumberWithSufficientNumberOfDigitsAfterTheDecimalPoint = 51,
        BH_NoneButCanBeEmpty,
        Lt_Number,
        E_NoMefarSofe9sprotEfes0,
        Lt_DisplayZero = Lt_Zero_Number,
        EmptyForT161001 = 56,
        Lt_Blank,
        Lt_0_ShowZeroAsAnamptyString,
        Lt_ZeroValueInsteadOfEmptyString = Lt_Zero_Number,
        Empty = 60,
        NotDisplayAtAll,
        BlankString_2,
        S_Empty,
        Zero_Displays_As_Zero = Lt_Zero_Number,
        DislplayAsRegularDecimalDigits_A = 65,
        Lt_HOW_TO_DISPLAY_ONLY_IF_GREATER_THEN_EPSILON,
        ShowAsZero = Lt_Zero_Number,
        e_DisplayAsZero = Lt_Zero_Number,
        DisPlay = 69,
        Lt_AsBlankString,
        BlankAsEmptyString,
        Lt_As_Sifra = Lt_Zero_Number,
        Lt_Tazrim = 73,
        DisplayValueAsIs,
        Lt_ZeroValueDisplayValue,
        Lt_NotNecessaryToDisplayZero,
        Lt_ShowZeroValueAsBlank,
        Lt_HowToDisplayZeroValueAsString_Is_AsText,
        Lt_DisplayNumberWithWithoutKodkodimAndWithSlaFilterForPethaEquals0,
        R_ShowZeroInCaseBaseOnlyForNumberViaItsInteger,
        T_BH_DisplayZeroValueAsStringEmpty,
        Lt_RetZeroAsString = Lt_Zero_Number,
        Lt_DisplayZeroValueAs0 = Lt_Zero_Number,
        Lt_NoDisplay = 84,
        Lt_ReturnValueAsIs,
        ShowATrue_Number,
        SpaceIfZeroValue,
        En_DisplayEmptyString,
        Etlt_ShouldDisplay_As_Empty,
        EqualToNothing,
        S_JustREturnZero = Lt_Zero_Number,
        YesWhenPeletIsBlank = 92,
        Lt_Space,
        AsZero = Lt_Zero_Number,
        e_BH_Pelet_DisplayZeroAsString = 95,
        Other_IsToDisplay_Lt_Is_To_Display_As_Comma_Formatted_String,
        Lt_EmptyString,
        Zero_Returned_As_Zero = Lt_Zero_Number,
        DashConvertedToZero = Lt_Zero_Number,
        Lt_ZeroIsRegularDisplayValue = Lt_Zero_Number,
        ReplaceZeroWithValue_2 = 101,
        sS_ZeroIsToBeDisplayedAsShekelsWithZeroAgorot,
        ShowZero = Lt_Zero_Number,
        AsEmptyString = 104,
        TheDefaultTheWayFloatConvertionToStringIsMade,
        GeneralShowZeros = Lt_Zero_Number,
        L_2_AsOrigin = 107,
        Lt_ShowAsEmptyString,
        e_AsTwoPlacesAfterDot,
        Lt_ZeroAtMostAsUnrequiredOneZero,
        Lt_False,
        L_0_Format_0_00_ThenIfDoubleIsZeroDisplayIfAsEmptyString,
        /// <summary>
        /// None, and Lt_Default further down, are aliases of Null, so both equal 0, the default
        /// value of the type.
        /// </summary>
        None = Null,
        EmptyString_0LeadingTrailing = 114,
        _02_DisplaceZeroWithZero = Lt_Zero_Number,
        Lt_ReturnNull_IfZeroAmount = 116,
        Lt_ZiqatBeginningAndEndForBetterReading_V1,
        Lt_HowEmpty_ForNormalPeletim,
        Lt_ZeroWillBeDisplayedAsEmppyString,
        Lt_ShowAsBlank,
        Lt_ErrorMessage,
        L_DisplayAsPlainNumber,
        as_Zero_Only_If_Value_Is_Exactly_Zero,
        Lt_CannotBe0_ShowEmptyStringIfZeroValue,
        ToEmptyStrng,
        M_ActualStrValue,
        ShowAsEmpty_RecommendedForReports,
        L_2__TryToShowZeroeAsInteger,
        DisplayAsZero = Lt_Zero_Number,
        BH_Empty = 130,
        NotAllowed,
        AlwaysShowZero = Lt_Zero_Number,
        DisplayNull_AsEmptyString = 133,
        NumToDisplay_0_String = Lt_Zero_Number,
        FullString = 135,
        AddZero1,
        AddZero2,
        _2,
        TltBH_ZeroReturnEmptyString,
        Lt_HowToDisplayZeroValueAsString_UseEmptyString,
        Lt_0 = Lt_Zero_Number,
        DisplayZeroValueAsEmptyString = 142,
        ReturnZero = Lt_Zero_Number,
        AsTextualString = 144,
        Lt_DoNotShowAString,
        /// <summary>
        /// mDashBecauseZeroValue, DashSign, DashesString and ChangeToDoubleDash all alias Lt_Hyphen
        /// and equal 3.
        /// </summary>
        mDashBecauseZeroValue = Lt_Hyphen,
        BH_Pelet_ZeroAsString = 147,
        HowToDisplayZeroValueAsString_ZeroIsZeroStr = Lt_Zero_Number,
        e_DisplayAsEmptyString = 149,
        e_DisplayEmptyStringOnlyIfZeroIsTrueNumber_Else_AsStandardConvertToString,
        BH_PeletMustHaveNumericValueInStringOutputDontReturnZero,
        e_PutAsStringZero = Lt_Zero_Number,
        BH_DisplayZeroWithNoNegativeValue = 153,
        DisplayZero = Lt_Zero_Number,
        ZeroAsEmptyString_LeaveSingleSpace = 155,
        Lt_AsZero = Lt_Zero_Number,
        Lt_DisplayZeroValueAsString = 157,
        L_BH_DisplayZeroAsZero = Lt_Zero_Number,
        NecessaryZeroAsEmptyString = 159,
        String,
        Lt_DisplayZeroValue_0_InsteadOfEmpty = Lt_Zero_Number,
        Pelet_DisplayZeroValueAsZero = Lt_Zero_Number,
        Lt_DisplayAsNumberIgnoreDotSeperator = 163,
        Lt_AsEnteredPlusError,
        ZeroAsNonExist,
        ZeroNoBlanks,
        Lt_Return_zero_String = Lt_Zero_Number,
        Lt_ReplaceZeroWithReplacementString = 168,
        DashSign = Lt_Hyphen,
        Lt_Use_Value___0___As_Txt = 170,
        Lt_Show_All_ZeroValue = Lt_Zero_Number,
        Lt_Eghreek = 172,
        DisplayZeroAsNumber = Lt_Zero_Number,
        Lt_LetAll0OrJustEmptySpace = 174,
        Lt_DoNotDisplay,
        DashesString = Lt_Hyphen,
        Lt_GiveStringOfZeroOnly = Lt_Zero_Number,
        ReturnEmpty = 178,
        Lt_Default = Null,
        ZeroIsZero = Lt_Zero_Number,
        TltPelet_CanBeReturnedAsEmptyString = 181,
        No_0Display,
        Lt_DisplayZeroValue = Lt_Zero_Number,
        Lt_DisplayAsNormalZero = Lt_Zero_Number,
        No_0_AsString = 185,
        ReportZeroDisplayJustLikeMissingValue,
        Lt_DoNothingAndDisplayZeroValueAsBe,
        ZeroAreDisplayedAsString,
        ShowIntegerAsErevRikIfRelevantAndIntegerPartOnly,
        As_Long,
        Lt_3_WriteZeroAsZero = Lt_Zero_Number,
        Lt_BH_ClearAllString = 192,
        ZeroValueShall_NotBeDisplayed,
        Lt_BlankString,
        BH_EmptyStringIfZero,
        DZNS_DisplayZero = Lt_Zero_Number,
        Lt_EmptyText = 197,
        strZero = Lt_Zero_Number,
        Minimum = 199,
        _2_DisplayZero = Lt_Zero_Number,
        Pelet_HowToDisplayZeroValueAsString_214_BlankString = 201,
        NullString,
        EmptyValue,
        DisplayEmptyString,
        Lt_ZeroValueMustPrecededByItsSign,
        Lt_ZeroValueOfDoubleBeStringEmpty,
        ChangeToDoubleDash = Lt_Hyphen,
        eEmptyString = 208,
        Lt_AsZeroOnly = Lt_Zero_Number,
        ZhehZero = 210,
        Lt_DisplayZeroAsNumber = Lt_Zero_Number,
        DisplayAs_0 = Lt_Zero_Number,
        ZeroValueWillAppearAsAnEmptyString = 213,
        DisplayZeroValue = Lt_Zero_Number,
        BH_ReturnSignleCharZero = Lt_Zero_Number,
        Bh_CommonC_266Error2 = 216,
        TltPelet_EmptyString_2,
        Thdzvas_Souldnt_Dispay_As_Trach_Or_minus_0_Every_Where,
        Lt_ZeroIsEmpty,
        Lt_RetrnNullString,
        B_EmptySpace,
        Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96,
        Tlt_WriteZero = Lt_Zero_Number,
        Tlt_BH_Pelet_HowToDisplayZeroValueAsString_1__CanSetItEmpty = 224,
        Tlt_2_ZeroAphsharichLiHivaot,
        Tlt__ShowZeroValueAsZero = Lt_Zero_Number,
        Tlt_BH_Pelet_HowToDisplayZeroValueAsString_DisplayZeroValue = Lt_Zero_Number,
        Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString = 228,
        Tlt_ZeroIsReturned_AsEmptyString,
        Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString_0,
        Tlt_BH_Pelet_HowToDisplayZeroValueAsString_ZeroValueStringOnly_3,
        Tlt_BH_Pelet_NumberOrSign_AccordingTo_Separatorsand_Precision,
        Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_TreatAsZero,
        Tlt_ReturnEmpty_String,
        Tlt_AsStringVal,
        Tlt_WriteRegularZero = Lt_Zero_Number,
        TLT_BH_Pelet_HowToDisplayZeroValueAsString_BlankString = 237,
        TLt_ZeroToEmptyString_SoZeroNotdisplayed,
        Tlt_UseDefaultFormat,
        Tlt_DisplayZeroAsZero = Lt_Zero_Number,
        /// <summary>
        /// At 241, Tlt_AsNotPossible is the largest value and sits at position 241. Because aliases
        /// fill many positions, the number of distinct values is well below 242.
        /// </summary>
        Tlt_AsNotPossible = 241
    }
}
