/*
 * Turns a surplus-or-deficit present value into Hebrew report text, bubble-sorts earlier-severance
 * employment periods by stop date, fills the present-state program and financial-asset report
 * objects and merges them, and tests whether two severance-pay sources count as the same. The text
 * builder gets its monthly figures from two Finance_1 calls and picks its wording by the sign of
 * the value and by whether the run is a present or a future prediction. The filling procedure runs
 * three steps in a fixed order: the combining step reads the report lists and temporary component
 * lists that the two earlier steps were given. The identity test compares source kinds first and
 * then applies a kind-specific comparison.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
    #region P_BH_WiseRetUnits_1_StaticClass - Static Class Documentation

    /// <summary>
    /// BH_WiseRetUnits_1.
    /// </summary>
    static partial class BH_WiseRetUnits_1
    {

        #region F_BH_WiseRet_Create_Odef_Or_HoserPv_ConsequencesString - Function Documentation

        /// <summary> 
        ///<para>F_BH_WiseRet_Create_Odef_Or_HoserPv_ConsequencesString - Function Documentation</para>
        /// </summary>
        public static string F_BH_WiseRet_Create_Odef_Or_HoserPv_ConsequencesString(double BH_WiseRetUnits_1_ActualRezerva, double BH_WiseRetUnits_1_ActualInheritance,
          double BH_WiseRetUnits_1_NumDb_AnualInterest, int BH_WiseRetUnits_1_CalculationYear, double BH_WiseRetUnits_3_AccurateToheletInYears, Tlt_BH_WiseRet_IsPredictionOfFuturePrisha BH_WiseRetUnits_1_IsPredictionOfFuturePrisha,
          double BH_WiseRetPelet_2_NumDb_Odef_Or_HoserPv, ref string ref_BH_WiseRetUnits_1_RezervaAndInheritanceString)
        #endregion F_BH_WiseRet_Create_Odef_Or_HoserPv_ConsequencesString - Function Documentation
        {
            #region Variable Initialization

            // Both the surplus and the deficit branches assign this, so the default null is never
            // what the method returns.
            string Get_ReturnValue = default;

            // Monthly amount that Finance_1 derives from the surplus/deficit value over the
            // expected years, using the annual rate and the before-next-month timing. It is
            // computed before the sign test and is used in every message.
            double BH_WiseRetUnits_1_Temp_OraginalOdefOrCalzatPensyaFCAmountWithPrishaPensionIncreaseOrDecrease =
              BH_CommonUnits_Finance_1.F_BH_CalculateAGivenPin(BH_WiseRetPelet_2_NumDb_Odef_Or_HoserPv, BH_WiseRetUnits_3_AccurateToheletInYears, BH_WiseRetUnits_1_NumDb_AnualInterest, Tlt_TimeStampTiming.Lt_BeforeNextMonthTimeStamp);

            // Second monthly amount, derived from the same value over the number of whole calendar
            // years from the current year to the calculation year. For example, a calculation year
            // ten years after the current one gives a period of 10; if the calculation year is the
            // current year, the period is 0. Only the future-prediction messages use it.
            double BH_WiseRetUnits_1_Temp_PvFromCalculationYearWithPrishaPvNeededToProduceOriginalPensyaFCAmountMonthlyAtEndOfPeriodOfEveryMonth =
              BH_CommonUnits_Finance_1.F_BH_CalculateAGivenFin(BH_WiseRetPelet_2_NumDb_Odef_Or_HoserPv, (BH_WiseRetUnits_1_CalculationYear - System.DateTime.Today.Year), BH_WiseRetUnits_1_NumDb_AnualInterest, Tlt_TimeStampTiming.Lt_BeforeNextMonthTimeStamp);

            #endregion Variable Initialization

            // A strictly positive value is a surplus. Zero and negative values both take the
            // deficit branch.
            if (BH_WiseRetPelet_2_NumDb_Odef_Or_HoserPv > 0)
            {
                // The Now case only offers a change in consumption. Every other prediction value
                // gets the longer future wording.
                if (BH_WiseRetUnits_1_IsPredictionOfFuturePrisha == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now)
                {
                    // The text reads roughly: "Based on a discount rate of X%, this surplus allows
                    // raising consumption by a monthly sum of Y shekels." The rate is formatted to
                    // 3 decimals and the amount to 0 decimals.
                    Get_ReturnValue =
                      "על בסיס ריבית היוון בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_NumDb_AnualInterest, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      "%, עודף זה מאפשר הגדלת הצריכה בסכום חודשי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_Temp_OraginalOdefOrCalzatPensyaFCAmountWithPrishaPensionIncreaseOrDecrease, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      " ש'ח.";
                }
                else //future
                {
                    // The future wording adds an alternative: any savings deposit can be lowered
                    // by the second monthly amount.
                    Get_ReturnValue =
                      "על בסיס ריבית היוון בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_NumDb_AnualInterest, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      "%, עודף זה מאפשר הגדלת הצריכה בסכום חודשי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_Temp_OraginalOdefOrCalzatPensyaFCAmountWithPrishaPensionIncreaseOrDecrease, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      " ש'ח. לחילופין, במידה ויש הפרשה לחיסכון, ניתן להקטינה בסכום חודשי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_Temp_PvFromCalculationYearWithPrishaPvNeededToProduceOriginalPensyaFCAmountMonthlyAtEndOfPeriodOfEveryMonth, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      " ש'ח.";
                }
            }
            else
            {
                // Each threshold is strictly greater than 1, so a value of exactly 1 or less is
                // treated as absent. For example, a reserve of 5000 with an inheritance of 0.5
                // takes the reserve-only branch. If neither exceeds 1, the ref string keeps
                // whatever the caller passed in.
                if ((BH_WiseRetUnits_1_ActualRezerva > 1) && (BH_WiseRetUnits_1_ActualInheritance > 1))
                {
                    ref_BH_WiseRetUnits_1_RezervaAndInheritanceString =
                      "שים לב ! במקרה הנדון צפויה רזרבה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_ActualRezerva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      " ש'ח והורשה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_ActualInheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      " ש'ח. הקטנתם יכולה להקטין את החוסר.";
                }
                else if (BH_WiseRetUnits_1_ActualRezerva > 1)
                {
                    // The wording says that reducing the reserve can shrink the deficit.
                    ref_BH_WiseRetUnits_1_RezervaAndInheritanceString =
                      "שים לב ! במקרה הנדון צפויה רזרבה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_ActualRezerva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      " ש'ח. הקטנתה יכולה להקטין את החוסר.";
                }
                else if (BH_WiseRetUnits_1_ActualInheritance > 1)
                {
                    // The inheritance-only wording is the same as the reserve-only one, with the
                    // inheritance amount in place of the reserve.
                    ref_BH_WiseRetUnits_1_RezervaAndInheritanceString =
                      "שים לב ! במקרה הנדון צפויה הורשה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_ActualInheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      " ש'ח. הקטנתה יכולה להקטין את החוסר.";
                }

                // The deficit messages mirror the surplus ones, but state a reduction in
                // consumption instead of an increase.
                if (BH_WiseRetUnits_1_IsPredictionOfFuturePrisha == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now)
                {
                    // The amount is negated before formatting, so that it reads as a positive
                    // reduction when the computed value is negative.
                    Get_ReturnValue =
                      "על בסיס ריבית היוון בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_NumDb_AnualInterest, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      "%, חוסר זה יביא להקטנת הצריכה בסכום חודשי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(-BH_WiseRetUnits_1_Temp_OraginalOdefOrCalzatPensyaFCAmountWithPrishaPensionIncreaseOrDecrease, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      " ש'ח.";
                }
                else //Future
                {
                    // The future deficit text also offers to cover the shortfall between the
                    // current year and the calculation year by a monthly deposit. That deposit is
                    // the negated second amount, and both years are printed as plain integers.
                    Get_ReturnValue =
                      "על בסיס ריבית היוון בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_1_NumDb_AnualInterest, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      "%, חוסר זה יביא להקטנת הצריכה בסכום חודשי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(-BH_WiseRetUnits_1_Temp_OraginalOdefOrCalzatPensyaFCAmountWithPrishaPensionIncreaseOrDecrease, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      " ש'ח. לחילופין, ניתן להשלימו בין השנים " + System.DateTime.Today.Year + " - " + BH_WiseRetUnits_1_CalculationYear + " בהפקדה חודשית בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(-BH_WiseRetUnits_1_Temp_PvFromCalculationYearWithPrishaPvNeededToProduceOriginalPensyaFCAmountMonthlyAtEndOfPeriodOfEveryMonth, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsZero) +
                      " ש'ח.";
                }
            }

            // Callers get two outputs: this message, and, in the deficit case, the
            // reserve/inheritance note in the ref string.
            return Get_ReturnValue;
        }
        #region P_BH_WiseRet_Fill_Present_ProgramKayamForReport_NehasimFinansiimForReport_Combined_NehasimFinansiim_And_ProgramKayam - Function Documentation

        /// <summary> 
        ///<para>P_BH_WiseRet_Fill_Present_ProgramKayamForReport_NehasimFinansiimForReport_Combined_NehasimFinansiim_And_ProgramKayam - Function Documentation</para>
        /// </summary>
        public static void P_BH_WiseRet_Fill_Present_ProgramKayamForReport_NehasimFinansiimForReport_Combined_NehasimFinansiim_And_ProgramKayam
      (System.DateTime BH_WiseRetUnits_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
        Tlt_BH_GuiLevels BH_WiseRetUnits_1_WiseRet_Def_Lt_GuiLevel,
        T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik BH_WiseRetUnits_1_WiseRet_Present_Sorted_PresentTaasukaAndMaasik,
        T_BH_ProgramKayam_Kelet ref_BH_WiseRetUnits_1_ProgramKayam_Kelet,
        T_BH_NehasimFinansiim_Kelet ref_BH_WiseRetUnits_1_NehasimFinansiim_Kelet,
        T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet ref_BH_WiseRetUnits_1_Combined_NehasimFinansiim_And_ProgramKayam_Pelet,
        T_BH_ProgramKayam ref_BH_WiseRetUnits_1_ProgramKayam,
        T_BH_NehasimFinansiim ref_BH_WiseRetUnits_1_NehasimFinansiim,
        T_BH_Combined_NehasimFinansiim_And_ProgramKayam ref_BH_WiseRetUnits_1_Combined_NehasimFinansiim_And_ProgramKayam)
        #endregion P_BH_WiseRet_Fill_Present_ProgramKayamForReport_NehasimFinansiimForReport_Combined_NehasimFinansiim_And_ProgramKayam - Function Documentation
        {
            #region Variable Initialization

            // Receives the pension increase or decrease that the financial-assets step hands back
            // by ref. The combining step then consumes it.
            double BH_WiseRetUnits_1_Temp_PrishaPensionIncreaseOrDecreaseOfNehasimFinansiimForReport = default;

            // Employer/period list built from the sorted present employments. It is the input for
            // the program-into-report step.
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_WiseRetUnits_1_Temp_ListOfOneMezahehMaavid_Tkufa = new T_BH_ListOfOne_MezahehMaavid_Tkufa();

            // Collects present asset components from the program step. The combining step reads it
            // later.
            T_BH_ListOfOne_AssetComponent BH_WiseRetUnits_1_Temp_Present_OfOneRzuyaSum = new T_BH_ListOfOne_AssetComponent();

            // This list and the next two are the three withdrawal-side component lists that the
            // financial-assets step is given. They are passed on unchanged to the combining step.
            T_BH_ListOfOne_AssetComponent BH_WiseRetUnits_1_Temp_Prisha_OfOneHoratKeva = new T_BH_ListOfOne_AssetComponent();

            T_BH_ListOfOne_AssetComponent BH_WiseRetUnits_1_Temp_Prisha_OfOneNehasBelileukHaYesod = new T_BH_ListOfOne_AssetComponent();

            T_BH_ListOfOne_AssetComponent BH_WiseRetUnits_1_Temp_Prisha_OfOneTosefet = new T_BH_ListOfOne_AssetComponent();

            #endregion Variable Initialization

            // The conversion must run first, because the next call reads the list it fills.
            BH_WiseRetUnits_0.F_BH_WiseRet_Create_T_BH_ListOfOne_MezahehMaavid_Tkufa_From_T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik
              (BH_WiseRetUnits_1_WiseRet_Present_Sorted_PresentTaasukaAndMaasik, BH_WiseRetUnits_1_Temp_ListOfOneMezahehMaavid_Tkufa);

            // Places insurance, pension and provident-fund programs into the report object for the
            // requested calculation date and GUI level, with the leading flag set to false. It
            // also receives the output object's read-only report and the present-components list.
            BH_CommonUnits_ProgramKayam_9.P_BH_PutProgramKayam_Into_ProgramKayamForReport(false, BH_WiseRetUnits_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
              BH_WiseRetUnits_1_WiseRet_Def_Lt_GuiLevel, BH_WiseRetUnits_1_Temp_ListOfOneMezahehMaavid_Tkufa,
                ref_BH_WiseRetUnits_1_ProgramKayam.Insurance, ref_BH_WiseRetUnits_1_ProgramKayam.Pensia,
                ref_BH_WiseRetUnits_1_ProgramKayam.KupatGemal, ref_BH_WiseRetUnits_1_ProgramKayam.ProgramKayamForReport_ReadOnly,
                ref_BH_WiseRetUnits_1_ProgramKayam_Kelet.ProgramKayamForReport_ReadOnly,
                BH_WiseRetUnits_1_Temp_Present_OfOneRzuyaSum);

            // Seeds the ref argument with 0 right before the call that fills it.
            BH_WiseRetUnits_1_Temp_PrishaPensionIncreaseOrDecreaseOfNehasimFinansiimForReport = 0;

            // Places financial assets into their report object for the same date. It is given the
            // three withdrawal lists, and the pension increase or decrease comes back through ref.
            BH_CommonUnits_NehasimFinansiim_6.P_BH_PutNehasimFinansiim_Into_NehasimFinansiimForReport(BH_WiseRetUnits_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
             ref_BH_WiseRetUnits_1_NehasimFinansiim, ref_BH_WiseRetUnits_1_NehasimFinansiim_Kelet,
             BH_WiseRetUnits_1_Temp_Prisha_OfOneHoratKeva,
             BH_WiseRetUnits_1_Temp_Prisha_OfOneNehasBelileukHaYesod,
             BH_WiseRetUnits_1_Temp_Prisha_OfOneTosefet,
             ref BH_WiseRetUnits_1_Temp_PrishaPensionIncreaseOrDecreaseOfNehasimFinansiimForReport);

            // Runs last because it reads the outputs of both earlier steps: both report lists, all
            // four component lists and the ref value. The method returns nothing, so its result is
            // whatever the called routines put into the objects passed in.
            BH_CommonUnits_General_4.P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam(BH_WiseRetUnits_1_Temp_PrishaPensionIncreaseOrDecreaseOfNehasimFinansiimForReport, ref_BH_WiseRetUnits_1_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly, ref_BH_WiseRetUnits_1_ProgramKayam.ProgramKayamForReport_ReadOnly, BH_WiseRetUnits_1_Temp_Present_OfOneRzuyaSum, BH_WiseRetUnits_1_Temp_Prisha_OfOneHoratKeva, BH_WiseRetUnits_1_Temp_Prisha_OfOneNehasBelileukHaYesod, BH_WiseRetUnits_1_Temp_Prisha_OfOneTosefet,
               ref_BH_WiseRetUnits_1_Combined_NehasimFinansiim_And_ProgramKayam, ref_BH_WiseRetUnits_1_Combined_NehasimFinansiim_And_ProgramKayam_Pelet);
        }
        #endregion P_BH_WiseRetUnits_1 - Static Class Documentation

        #region P_BH_Sort_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva - Function Documentation

        /// <summary> 
        ///<para>P_BH_Sort_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva - Function Documentation</para>
        /// </summary>
        public static void P_BH_Sort_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva(Tlt_BH_FirstElementOnSortedByDatesList BH_WiseRetUnits_1_MakeFirstElementToBeOldestOrYoungestAfterSorting
                                                                          , T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva ref_BH_CommonUnits_Time_1_ListOfOneTkufa)
        #endregion P_BH_Sort_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva - Function Documentation
        {
            #region Variable Initialization

            // Reset for each adjacent pair to mark whether that pair must be swapped.
            bool Lt_CloseOneIteration = default;

            Tlt_BH_DateCompareType Lt_DateCompareType = default;
            #endregion  Variable Initialization

            // An empty list or a single-element list is already in order and is left untouched.
            if (ref_BH_CommonUnits_Time_1_ListOfOneTkufa.Count > 1)
            {
                // Despite its name, this flag means "the last pass made no swap". Passes repeat
                // until one full pass leaves it true.
                bool Lt_IsItFirstIteration = false;

                while (Lt_IsItFirstIteration == false)
                {
                    // Each pass starts out assuming the list is sorted. Any swap clears the flag
                    // and forces another pass.
                    Lt_IsItFirstIteration = true;

                    // The bound Count-2 keeps C+1 inside the list.
                    for (int C = 0; C <= ref_BH_CommonUnits_Time_1_ListOfOneTkufa.Count - 2; C += 1)
                    {
                        Lt_CloseOneIteration = false;

                        // Compares the original employment stop dates of the current element and
                        // the next one, in that order.
                        Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_Time_1_ListOfOneTkufa[C].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate,
                                                             ref_BH_CommonUnits_Time_1_ListOfOneTkufa[C + 1].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate);

                        // With Lt_Oldest, a pair is swapped when the comparison reports
                        // Lt_StartIsAfterStop. With any other setting, a pair is swapped on
                        // Lt_StopIsAfterStart, giving the opposite order. Equal dates produce
                        // neither result, so equal entries keep their relative order, and the loop
                        // ends once no pair qualifies.
                        if (BH_WiseRetUnits_1_MakeFirstElementToBeOldestOrYoungestAfterSorting == Tlt_BH_FirstElementOnSortedByDatesList.Lt_Oldest)
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_StartIsAfterStop)
                            {
                                Lt_CloseOneIteration = true;
                            }
                        }
                        else
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_StopIsAfterStart)
                            {
                                Lt_CloseOneIteration = true;
                            }
                        }

                        if (Lt_CloseOneIteration == true)
                        {
                            // Trace, assuming Lt_StartIsAfterStop means the first date is later:
                            // stop dates [C, A, B] with A<B<C. Pass one swaps to [A, C, B] and
                            // then to [A, B, C]. Pass two swaps nothing, so sorting stops. The
                            // worst case needs on the order of n squared comparisons.
                            ref_BH_CommonUnits_Time_1_ListOfOneTkufa.Swap(C + 1, C);
                            
                            Lt_IsItFirstIteration = false;
                        }
                    }
                }
            }
        }
        #region F_BH_WiseRet_ArePizuiimSourcesToBeIdentical - Function Documentation

        /// <summary> 
        ///<para>F_BH_WiseRet_ArePizuiimSourcesToBeIdentical - Function Documentation</para>
        /// </summary>
        public static bool F_BH_WiseRet_ArePizuiimSourcesToBeIdentical
        (Tlt_BH_PizuiimFromWhichTkuatAvoda BH_WiseRetUnits_1_Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources_1
        , Tlt_BH_WiseRest_PizuiimSource BH_WiseRetUnits_1_PizuiimSource_Lt_PizuiimSource_1
        , T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRetUnits_1_PizuiimSource_ProgramGeneralDetails_1
        , T_BH_OneMezahehMaavid BH_WiseRetUnits_1_PizuiimSource_MezahehKupaMerkazit_1
        , T_BH_OneMezahehMaavid BH_WiseRetUnits_1_MezahehMaasikInCaseOfRezefPizuiim_1
        , T_BH_OneTkufa_Kelet BH_WiseRetUnits_1_TkufatAvodInCaseOfRezefPizuiim_1
        , T_BH_TargetAndConstrainHadPeamiDemandIndex BH_WiseRetUnits_1_TargetAndConstrainHadPeamiDemandIndex_1
        , Tlt_BH_PizuiimFromWhichTkuatAvoda BH_WiseRetUnits_1_Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources_2
        , Tlt_BH_WiseRest_PizuiimSource BH_WiseRetUnits_1_PizuiimSource_Lt_PizuiimSource_2
        , T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRetUnits_1_PizuiimSource_ProgramGeneralDetails_2
        , T_BH_OneMezahehMaavid BH_WiseRetUnits_1_PizuiimSource_MezahehKupaMerkazit_2
        , T_BH_OneMezahehMaavid BH_WiseRetUnits_1_MezahehMaasikInCaseOfRezefPizuiim_2
        , T_BH_OneTkufa_Kelet BH_WiseRetUnits_1_TkufatAvodInCaseOfRezefPizuiim_2
        , T_BH_TargetAndConstrainHadPeamiDemandIndex BH_WiseRetUnits_1_TargetAndConstrainHadPeamiDemandIndex_2

        #endregion F_BH_WiseRet_ArePizuiimSourcesToBeIdentical - Function Documentation
        )
        {
            #region Variable Initialization

            // Stays false unless a matching branch sets it. Sources of different kinds therefore
            // never count as identical.
            bool Get_ReturnValue = default;
            // Only the default branch uses this list; it is passed there freshly created.
            T_BH_ListOfOneString BH_WiseRetUnits_1_Temp_BH_WiseRetUnits_0_ListOfOneString = new T_BH_ListOfOneString();

            #endregion Variable Initialization

            Get_ReturnValue = false;

            // The first gate is the source kind; only sources of the same kind are compared
            // further.
            if (BH_WiseRetUnits_1_PizuiimSource_Lt_PizuiimSource_1 == BH_WiseRetUnits_1_PizuiimSource_Lt_PizuiimSource_2)
            {
                switch (BH_WiseRetUnits_1_PizuiimSource_Lt_PizuiimSource_1)
                {
                    // For these two kinds, matching kinds is enough, and none of the detail
                    // arguments is examined.
                    case Tlt_BH_WiseRest_PizuiimSource.Lt_MimushVehistoriaMimushPayments:
                    case Tlt_BH_WiseRest_PizuiimSource.Lt_Suda:
                        {
                            Get_ReturnValue = true;

                            break;
                        }

                    // Central-fund sources match on the employer name together with the
                    // deductions-file number. The instance method is called on the first employer
                    // object, so that object must not be null.
                    case Tlt_BH_WiseRest_PizuiimSource.Lt_Vatikut:
                        {
                            Get_ReturnValue = BH_WiseRetUnits_1_PizuiimSource_MezahehKupaMerkazit_1.
                                              Are_2_MezahehMaavid_Identical_AccordingToSeparatedPropertiesOf_S_Name_And_TikNikuiim_Number(BH_WiseRetUnits_1_PizuiimSource_MezahehKupaMerkazit_1.S_Name,
                                                                                                    BH_WiseRetUnits_1_PizuiimSource_MezahehKupaMerkazit_1.TikNikuiim.NumInt_Number,
                                                                                                    BH_WiseRetUnits_1_PizuiimSource_MezahehKupaMerkazit_2.S_Name,
                                                                                                    BH_WiseRetUnits_1_PizuiimSource_MezahehKupaMerkazit_2.TikNikuiim.NumInt_Number);

                            break;
                        }

                    // Each check runs only while the earlier ones passed, and the first failure
                    // leaves the result false. The checks are, in order: the general program
                    // details, the operating flag, the continuity-type value, and then the aux
                    // source origin with its detail.
                    case Tlt_BH_WiseRest_PizuiimSource.Lt_RezefPizuiim:
                        {
                            // Compares the two programs' general details with the ProgramKayam_1
                            // rule.
                            Get_ReturnValue = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(BH_WiseRetUnits_1_PizuiimSource_ProgramGeneralDetails_1, BH_WiseRetUnits_1_PizuiimSource_ProgramGeneralDetails_2);

                            if (Get_ReturnValue == true)
                            {
                                // Both sources must carry the same value of the operating flag.
                                Get_ReturnValue = BH_WiseRetUnits_1_PizuiimSource_ProgramGeneralDetails_1.IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(
                                                                                                   BH_WiseRetUnits_1_PizuiimSource_ProgramGeneralDetails_1.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                                                                                                   BH_WiseRetUnits_1_PizuiimSource_ProgramGeneralDetails_2.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

                                if (Get_ReturnValue == true)
                                {
                                    // Both programs must be of the same RezefKizva or
                                    // RezefPizuiimWithoutRezefKizva type.
                                    Get_ReturnValue = BH_WiseRetUnits_1_PizuiimSource_ProgramGeneralDetails_1.
                                                      IsIdentical_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(BH_WiseRetUnits_1_PizuiimSource_ProgramGeneralDetails_1.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva,
                                                                                             BH_WiseRetUnits_1_PizuiimSource_ProgramGeneralDetails_2.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva);

                                    if (Get_ReturnValue == true)
                                    {
                                        // Both sources must come from the same kind of employment
                                        // period; if they do not, the result is set to false
                                        // explicitly.
                                        if (BH_WiseRetUnits_1_Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources_1 == BH_WiseRetUnits_1_Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources_2)
                                        {
                                            // When the origin is Lt_MaasikWiseRet, sameness means
                                            // the same employer together with the same employment
                                            // period.
                                            if (BH_WiseRetUnits_1_Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources_1 == Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_MaasikWiseRet)
                                            {
                                                Get_ReturnValue = BH_WiseRetUnits_1_MezahehMaasikInCaseOfRezefPizuiim_1.Are_2_MezahehMaavid_And_TkufatAvoda_Identical
                                                                  (BH_WiseRetUnits_1_MezahehMaasikInCaseOfRezefPizuiim_1, BH_WiseRetUnits_1_MezahehMaasikInCaseOfRezefPizuiim_2,
                                                                   BH_WiseRetUnits_1_TkufatAvodInCaseOfRezefPizuiim_1, BH_WiseRetUnits_1_TkufatAvodInCaseOfRezefPizuiim_2);
                                            }
                                            else
                                            {
                                                // For any other origin, the two
                                                // target-and-constraint lump-sum demand indexes
                                                // decide the result.
                                                Get_ReturnValue = BH_WiseRetUnits_1_TargetAndConstrainHadPeamiDemandIndex_1.IsIdentical(BH_WiseRetUnits_1_TargetAndConstrainHadPeamiDemandIndex_1, BH_WiseRetUnits_1_TargetAndConstrainHadPeamiDemandIndex_2);
                                            }
                                        }
                                        else
                                        {
                                            Get_ReturnValue = false;
                                        }
                                    }
                                }
                            }
                            break;
                        }

                    // Any source kind without a case above goes to the program-stop routine. If
                    // that routine returns, the result stays false.
                    default:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRetUnits_1_Temp_BH_WiseRetUnits_0_ListOfOneString);

                            break;
                        }
                }
            }

            // True only on a path that set it explicitly; every other path returns false.
            return Get_ReturnValue;
        }
    }
}
