/*
 * Holds compile-time constants named as validation limits: minimum and maximum ages, text lengths,
 * amounts, and gaps in months or days, plus percentage tolerances between compared figures,
 * rounding precisions and comparison epsilons. The class has no methods and no state, and each
 * value is embedded in its callers at compile time. Most limits come as Min and Max pairs for the
 * same quantity. Several epsilons line up by name with a precision constant of the same size
 * class, as the notes below show.
 */
namespace BH_Common.BH_CommonConst.BH_Validate_0_ForNameSpace
{
    public static class BH_CommonConst_Validate_0
    {
        #region L_BH_Error_Tmp ...

        public const int L_BH_TmpProblemNumber_143 = 143;

        #endregion L_BH_Error_Tmp ...

        #region L_BH_... Tolerance
        //===============================================================================
        //===============================================================================
        //===============================================================================
        public const int L_BH_MaxValueFor_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = 5000;
        /// <summary>
        /// With the Max just above, this gives the same value a range of 1 to 5000, so a zero entry
        /// falls below it.
        /// </summary>
        public const int L_BH_MinValueFor_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = 1;

        //#############################################################################
        //#############################################################################
        //#############################################################################
        //#############################################################################
        //#############################################################################
        //#############################################################################
        //#############################################################################
        public const int L_BH_Validate_MinNumberOfMonthBetweenRezefKizvaAndHarata_InCaseOfRezefKizvaToHaratah = 1;

        /// <summary>
        /// The Hebrew message says that when a settlement is marked as done, its requested date
        /// must be no later than one day before the calculation date and at least one month after
        /// the program start date. The three literals are joined at compile time, since
        /// concatenating constant strings gives a constant.
        /// </summary>
        public const string L_S_BH_Validate_SilukDateLimits = "שים לב ! כאשר נקבע כי בוצע סילוק חייב להיות " +
        "שתאריך הסילוק המבוקש יהיה לא מאוחר מאשר יום לפני מועד החישוב " + "ולפחות חודש לאחר תאריך תחילת התוכנית.";

        /// <summary>
        /// This is a const bool fixed at true, so any condition built on it is decided at compile
        /// time, and a branch guarded by its negation can never run.
        /// </summary>
        public const bool L_BH_AnonaFromProgramItSelf_MimushPrevoiuosPizuiim_And_MimushCurrentPizuiim_CanBeProducedOnlyWhen_Lt_TadirutIs_Lt_Hodshi = true;

        public const double L_BH_RequiredEpsilonForChkingZeroValuesSmallNumbersForPercent = 0.00099999;

        /// <summary>
        /// The zero-check epsilon for percentages is 0.00099999. The UpTo10, UpTo100, UpTo1000 and
        /// Above1000 zero-check epsilons all equal 0.0099, so with the current values, choosing
        /// among those four size classes changes nothing.
        /// </summary>
        public const double L_BH_RequiredEpsilonForChkingZeroValuesSmallNumbersUpTo10 = 0.0099;

        public const double L_BH_RequiredEpsilonForChkingZeroValuesNumbersUpTo100 = 0.0099;

        public const double L_BH_RequiredEpsilonForChkingZeroValuesNumbersUpTo1000 = 0.0099;

        public const double L_BH_RequiredEpsilonForChkingZeroValuesNumbersAbove1000 = 0.0099;

        public const double L_BH_RequiredEpsilonForPrisaProblem = 0.0000099;

        /// <summary>
        /// Each EpsilonForValidation value sits just under one unit of the last decimal kept by the
        /// RequiredPrecisionForValidation of the same size class. Precision 3 gives 0.00099999,
        /// just below 0.001. Precision 2 gives 0.00999999, just below 0.01. Precision 0 gives
        /// 0.999999, just below 1. So a difference of 0.009 lies within the precision-2 epsilon and
        /// a difference of 0.01 does not.
        /// </summary>
        public const double L_BH_EpsilonForValidationSmallNumbersForPercent = 0.00099999;

        public const double L_BH_EpsilonForValidationSmallNumbersUpTo10 = 0.00099999;

        public const double L_BH_EpsilonForValidationSmallNumbersUpTo100 = 0.00999999;

        public const double L_BH_EpsilonForValidationSmallNumbersUpTo1000 = 0.00999999;

        public const double L_BH_EpsilonForValidationNumbersAbove1000 = 0.00999999;

        public const double L_BH_EpsilonForValidationNumbers_ForZeroPrecision = 0.999999;

        public const double L_BH_EpsilonForValidationAbsoluteZero_0_0000000001 = 0.0000000001;

        public const int L_BH_RequiredPrecisionForValidationSmallNumbersForAge = 3;

        public const int L_BH_RequiredPrecisionForValidationSmallNumbersForPercent = 3;

        public const int L_BH_RequiredPrecisionForValidationSmallNumbersUpTo10 = 3;

        public const int L_BH_RequiredPrecisionForValidationSmallNumbersUpTo100 = 2;

        public const int L_BH_RequiredPrecisionForValidationSmallNumbersUpTo1000 = 2;

        public const int L_BH_RequiredPrecisionForValidationNumbersAbove1000 = 2;

        public const int L_BH_RequiredPrecisionForValidationNumbers_ForZeroPrecision = 0;

        /// <summary>
        /// Unlike the pairs above, the age epsilon of 0.003 is three full units of the third
        /// decimal that precision 3 keeps, not just under one unit.
        /// </summary>
        public const double L_BH_EpsilonForValidationSmallNumbersForAge = 0.003;

        public const int L_BH_RequiredPrecisionForAge = 3;

        /// <summary>
        /// Precision 5 pairs with the epsilon on the next line, 0.00001, which is exactly one unit
        /// of the fifth decimal rather than a value just below it.
        /// </summary>
        public const int L_BH_RequiredPrecisionForMekademHamaratHonLekizvaOrHivun = 5;

        public const double L_BH_RequiredEpsilonForMekademHamaratHonLekizvaOrHivun = 0.00001;

        public const int L_BH_L_BH_RequiredPrecisionForHivunPercent = 3;

        public const int L_BH_RequiredPrecisionForTimePeriods = 3;

        /// <summary>
        /// At 0.00274 this epsilon is wider than one unit of the third decimal, 0.001, that the
        /// time-period precision of 3 above keeps.
        /// </summary>
        public const double L_BH_RequiredEpsilonForTimePeriods = 0.00274;// יום + יום

        //............................................................................
        public const int L_BH_MinNumberOfMonthBetweenKizvaMeshulemetStartDate_And_NumDt_RequestedDateOfCalculationDate = 1;

        /// <summary>
        /// Section 9A has two minimum ages: 60 for the ForOnly_161 case and 40 otherwise, which
        /// matches 9B. Both Kizvaot minimums below are 20.
        /// </summary>
        public const int L_BH_MinAgeToGetKizva_9A_ForOnly_161 = 60;

        public const int L_BH_MinAgeToGetKizva_9A = 40;

        public const int L_BH_MinAgeToGetKizva_9B = 40;

        public const int L_BH_MinAgeToGetKizvaotNehut = 20;

        public const int L_BH_MinAgeToGetKizva_KizvaotSherim = 20;

        public const int L_Validate_MaxGapInMonth_OfAzivatAvodaDateFromRequestedDateOfCalculationDate = 24;

        public const double L_BH_MinTkufatTashlumAnonaInMonth = 3;

        public const double L_BH_MaxTolerance_InPercent_ForNehasimFinansimBetween_NumDb_CurrentSave_And_CalculatedNumDb_CurrentSave_AccordingTo_OriginalValue = 10;

        public const double L_BH_MinPercentForHivunWhenHivunIsDone = 1;

        public const double L_BH_MinPercentForToleranceBetweenCalculatedOriginalKizvaAmount_And_CurrentKizvaAmount = 20;

        public const double L_BH_SimleGui_ToleranceInpercentBetweenMekademHivunForMezakaAndMukeretFromTheSameProgramAtTheSameDate = 1;

        public const int L_BH_MaxToheletFromKelet = 60;

        /// <summary>
        /// Together with the constants below, this gives a calculation age window of 18 to 90.
        /// Employment may start at 14, or at 1 for the Lt_LoOved case.
        /// </summary>
        public const int L_BH_MinAgeOfParrentToHaveKid = 14;

        public const int L_BH_MinAgeForStartTkufatTaasuka_Lt_LoOved = 1;

        public const int L_BH_MinAgeForStartTkufatTaasuka = 14;

        public const int L_BH_MinAgeForCalculation = 18;

        public const int L_BH_MaxAgeForCalculation = 90;

        /// <summary>
        /// With the next constant, S_MisparPolisaOrHeshbon must have 4 to 25 non-space characters.
        /// For example, "12 34 5" counts as 5, since its spaces are not counted.
        /// </summary>
        public const int L_BH_S_MisparPolisaOrHeshbon_MinNumberOfNonSpaceCharacters = 4;

        public const int L_BH_S_MisparPolisaOrHeshbon_MaxNumberOfNonSpaceCharacters = 25;

        public const int L_BH_Validation_MinTkufaInDaysPtorMasNehehOnHahanasahAccordingTo_9_5_AccordingToKeletData = 100;
        
        public const int L_BH_Validation_MaxChractersIn_UserSigniture_Title = 30;

        public const int L_BH_Validation_MaxChractersIn_UserSigniture_Company = 45;

        /// <summary>
        /// Name parts run from 2 to 20 characters, DedicationExplain from 3 to 2000, MezahehMaavid
        /// names from 3 to 100, and future payment names from 2 to 50. Each Min pairs with the Max
        /// of the same name.
        /// </summary>
        public const int L_BH_Validation_MaxChractersInNamePart = 20;

        //..............................

        public const int L_BH_Validation_MinChractersInNamePart = 2;

        public const int L_BH_Validation_MaxChractersIn_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain = 2000;

        public const int L_BH_Validation_MinChractersIn_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain = 3;

        public const int L_BH_Validation_MaxChractersIn_MezahehMaavid_S_Name = 100;

        public const int L_BH_Validation_MinChractersIn_MezahehMaavid_S_Name = 3;

        public const int L_BH_Validation_MaxChractersIn_OneFutureHadPeami_And_OneFuturePayment_S_Name = 50;

        public const int L_BH_Validation_MinChractersIn_OneFutureHadPeami_And_OneFuturePayment_S_Name = 2;

        /// <summary>
        /// The amount limits in this run are whole numbers, except NekudotZikuiFromKelet, which is
        /// a double of 25.25.
        /// </summary>
        public const int L_BH_Validation_Max_NumDb_AnualZikui = 50000;

        public const double L_BH_Validation_Max_NumDb_NekudotZikuiFromKelet = 25.25;

        public const int L_BH_Validation_MinNadlanCurrentValue = 100000;

        public const int L_BH_Validation_MinNadlanMonthlyRent = 1000;

        public const int L_BH_Validation_Min_NumDb_TotalPensia_PensiaVatikaBahesder_Or_Takzivit = 50;

        public const int L_BH_Validation_MaxAnualHafkadahHagdalah = 250000;

        public const int L_BH_Validation_MaxMonthlyKizva = 150000;

        public const int L_BH_Validation_MaxMonthlyAnona = 100000;

        public const int L_BH_Validation_MaxMonthlyIncome = 500000;

        public const int L_BH_Validation_MaxManakHadPeami = 20000000;

        public const int L_BH_Validation_MaxMonthlyPayment = 500000;

        public const int L_BH_Validation_MaxNumDb_ManakShanimOdfot = 750000;

        public const int L_BH_Validation_MaxNumDb_ManakHehzerDmeiGmulim = 500000;

        /// <summary>
        /// The minimum monthly salary is 100 in general but 1 for HistoriatMaasikim, so a salary of
        /// 50 passes only the second limit, and the caller must pick the constant that fits the
        /// case.
        /// </summary>
        public const int L_BH_Validation_MinMonthlySalary = 100;
        public const int L_BH_Validation_MinMonthlySalaryForHistoriatMaasikim = 1;

        public const int L_BH_Validation_MaxMonthlySalary = 500000;

        public const int L_BH_Validation_MinMonthlyInsuredSalaryInBituahMenahali = 33;

        public const int L_BH_Validation_MinMisraHelkitPercentWhenNotZero = 1;

        /// <summary>
        /// The per-year tolerance is 1 percent for MavtihatTsua programs and 5 percent for the
        /// others. The all-years maximum is 50 percent, and the Additional constant adds a further
        /// 10.
        /// </summary>
        public const double L_BH_Validate_MaxToleranceInPercentWhenEstimate_Fv_Or_Pv_OfSaveOfProgram_MavtihatTsua_ForEachYear = 1;

        public const double L_BH_Validate_MaxToleranceInPercentWhenEstimate_Fv_Or_Pv_OfSaveOfProgram_NotMavtihatTsua_ForEachYear = 5;

        public const double L_BH_Validate_MaxToleranceInPercentWhenEstimate_Fv_Or_Pv_OfSaveOfProgram_ForAllYears = 50;

        public const double L_BH_Validate_AdditionalToleranceInPercentWhenEstimate_Fv_Or_Pv_OfSaveOfProgram = 10;

        public const int L_BH_Validate_MaxTolerance_Per_1_Tkufa_BetweenSummationOfSaveInAllTkufot_And_TotalSave = 1;

        /// <summary>
        /// When PizuiimLemas cannot be checked, the tolerance bounds are 50 (Min) and 250 (Max)
        /// percent. These are far wider than the 10 percent used when the check is possible.
        /// </summary>
        public const double L_BH_Validate_MaxToleranceBetweenPizuiim_And_PizuiimLemas_InPercent_When_NotPossibleToBeChked = 250;

        public const double L_BH_Validate_MinToleranceBetweenPizuiim_And_PizuiimLemas_InPercent_When_NotPossibleToBeChked = 50;

        public const double L_BH_Validate_ToleranceBetweenPizuiim_And_PizuiimLemas_InPercent = 10;

        /// <summary>
        /// The RezefKizva tolerance is 3 percent for TsuahMuvtahat and ten times that, 30 percent,
        /// for Mishtatefet.
        /// </summary>
        public const double L_BH_Validate_ToleranceBetweenCalculatedPizuiimUnderRezefKizva_And_PizuiimUnderRezefKizvaFromKelet_ForTsuahMuvtahat_InPercent = 3;

        public const double L_BH_Validate_ToleranceBetweenCalculatedPizuiimUnderRezefKizva_And_PizuiimUnderRezefKizvaFromKelet_ForMishtatefet_InPercent = 30;

        public const double L_BH_MaxDmeiNihulPremiaInPercent_Pensia = 6;

        public const double L_BH_MaxDmeiNihulPremiaInPercent_Insurance = 20;

        public const double L_BH_Validate_MaxInterestInProgram_Or_NehesFinancy = 15;

        public const double L_BH_Validate_MaxInterestInTrom1991Program = 5.2;

        public const double L_BH_Validate_MaxDmeiNihulZviraInMishtatefetProgram = 2;

        public const double L_BH_Validate_MinProfirshareInMishtatefetProgram = 50;


        public const double L_BH_Validate_SingleItem_MaxPercentInHafrashaOvedMaavid = 9.99;

        public const double L_BH_Validate_SingleItem_MaxMonthlyPremiaInHafrashaOvedMaavid = 25000;

        public const double L_BH_Validate_SingleItem_MaxHadpeamiPremiaInHafrashaOvedMaavid = 2500000;

        public const int L_BH_Validate_Program_TkufotData_MaximumGapBetweenTkufotInMonth = 24;

        public const int L_BH_Validate_MaxGapInMonthBetweenStartDateOfTkufatHafrashot_And_1stPremia_When_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails = 3;

        public const int L_BH_Validate_MaxGapInMonthBetween_LastPremia_And_StopDateOfTkufatHafrashot_When_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails = 4;

        public const int L_BH_Validate_MaxGapInMonthBetween_StopDateOfTkufatHafrashot_And_LastPremia_When_AllAmountsAreInTavlatHafrashot = 5;

        /// <summary>
        /// The gap limit depends on the payment frequency. Lt_Hodshi and Lt_Rivoni both allow 6
        /// months, Lt_Hezioni allows 9 and Lt_Shnati 15, so the limit does not rise at every step.
        /// </summary>
        public const int L_BH_Validate_MaxGapInMonthBetweenHafrashot_In_TavlatSalAndHafrashot_In_OneTkufa_WhenTadirutTaslumIs_Lt_Hodshi = 6;
        public const int L_BH_Validate_MaxGapInMonthBetweenHafrashot_In_TavlatSalAndHafrashot_In_OneTkufa_WhenTadirutTaslumIs_Lt_Rivoni = 6;
        public const int L_BH_Validate_MaxGapInMonthBetweenHafrashot_In_TavlatSalAndHafrashot_In_OneTkufa_WhenTadirutTaslumIs_Lt_Hezioni = 9;
        public const int L_BH_Validate_MaxGapInMonthBetweenHafrashot_In_TavlatSalAndHafrashot_In_OneTkufa_WhenTadirutTaslumIs_Lt_Shnati = 15;

        public const int L_BH_Validate_MaxGapInDaysBetweenTkufot_In_TavlatHistoriaTaasukatit = 45;

        public const int L_BH_Validate_MaxGapInDaysBetweenLastTkufaInTavlatHistoriaTaasukatit_And_FirstTkufaInPresentTaasukaAndMaasik = 45;

        public const int L_BH_Validate_MaxToleranceInPercentWhenEstimate_PizKupaLoMeshalemetLekizva_From_TotalPizuiim_OnPeriodFromm2008RelativeToTotalPeriod = 20;

        public const int L_BH_Validate_MaxGapInMonthBetweenSaveInformationDate_And_RequestedDateOfCalculationDate = 3;


        /// <summary>
        /// The MaslulAmount range depends on its type: 10 to 10,000,000 for Lt_ShumBituahMuvtah, 5
        /// to 500 for Lt_MultiplicationOfSalary, and 1 to 99 for HakzaahLehisahon. So 300 passes as
        /// a multiplication of salary but not as HakzaahLehisahon.
        /// </summary>
        public const double L_BH_Validate_Min_NumDb_MaslulAmount_InAdif_Lt_ShumBituahMuvtah = 10;

        public const double L_BH_Validate_Max_NumDb_MaslulAmount_InAdif_Lt_ShumBituahMuvtah = 10000000;

        public const double L_BH_Validate_Min_NumDb_MaslulAmount_InAdif_Lt_MultiplicationOfSalary = 5;

        public const double L_BH_Validate_Max_NumDb_MaslulAmount_InAdif_Lt_MultiplicationOfSalary = 500;

        public const double L_BH_Validate_MaxReductionFromBasicSavePercentWhenCalculatingAbsoluteMinValueForNumDb_ShiurHusahonMeshuklal = 10;

        public const int L_BH_Validate_MinValueFor_NumDb_MaslulAmount_In_HakzaahLehisahon = 1;

        public const int L_BH_Validate_MaxValueFor_NumDb_MaslulAmount_In_HakzaahLehisahon = 99;

        /// <summary>
        /// The allowed difference for ShiurHusahonMeshuklal is 10 for the non-ShumBituahMuvtah case
        /// and 3 for NetSave.
        /// </summary>
        public const int L_BH_Validate_MaxDifferenceBetween_Calculated_ShiurHusahonMeshuklal_And_ShiurHusahonMeshuklal_In_Non_ShumBituahMuvtah = 10;

        public const int L_BH_Validate_MaxDifferenceBetween_Calculated_ShiurHusahonMeshuklal_And_ShiurHusahonMeshuklal_In_NetSave = 3;

        //===============================================================================

        #endregion L_BH_... Tolerance
    }

}
