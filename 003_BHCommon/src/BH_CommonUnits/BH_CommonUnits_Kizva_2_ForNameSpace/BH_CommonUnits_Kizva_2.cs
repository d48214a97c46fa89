/*
 * Static helpers for pension (kizva) calculations. One picks the available option nearest to a
 * requested one. Another turns a list of yearly shortfall or surplus amounts into a single dated
 * kizva item and takes that item back out of the list. Others compute the earliest and latest
 * start dates of a paid kizva, the total accrual needed with the order of funds swapped, whether a
 * paid kizva counts at a given date, and a combination of two income-type values. The methods
 * share no state: each works only on its arguments, and two of them write results into lists the
 * caller passes in.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_2_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so each call is independent and nothing carries over between calls.
    /// </summary>
    public static class BH_CommonUnits_Kizva_2
    {
        /// <summary>
        /// Among the available options whose general type equals the requested general type,
        /// returns the one whose integer value is closest to the requested option's integer value.
        /// On a tie the larger value wins. For example, with request 5 and same-type candidates 3
        /// then 7, both differ by 2: 3 is taken first, and then 7 replaces it because 7 &gt; 3. If
        /// the list is empty or no candidate has the matching type, Null is returned.
        /// </summary>
        public static Tlt_BH_AllProgramsKizvaOption F_BH_FindNearest_Lt_KizvaOption_From_AvailableKizvaOptions(Tlt_BH_GeneralTypeOfKizvaOption bH_Kizva9a_2_GeneralTypeOfKizvaOption_AccordingTo_Requested_Lt_KizvaOption,
                                                                                                               Tlt_BH_AllProgramsKizvaOption    bH_Kizva9a_2_Requested_Lt_KizvaOption,
                                                                                                               T_BH_ListOfOneKizvaOption_Constant   bH_Kizva9a_2_AvailableKizvaOptions)
        {
            Tlt_BH_AllProgramsKizvaOption Lc_Tlt_ReturnValue;

            int                           Lc_NumItemIndex_Required_Lt_AllProgramsKizvaOption;
            int                           Lc_NumItemIndex_In_Of_AllowedKizvaOptions_LoopIndex;
            Tlt_BH_GeneralTypeOfKizvaOption  Lc_Tlt_GeneralTypeOfKizvaOption_Of_LoopIndex;
            int                           Lc_NumItemIndex_Loop_Lt_AllProgramsKizvaOption;
            int                           Lc_NumItemIndex_Loop_Difference;

            // The sentinel start value means the first matching candidate always passes the
            // less-than test and becomes the current nearest.
            int                           Lc_NumItemIndex_Prev_Diffrence         = 99999999;
            // Stays at the sentinel while no candidate has matched, which is how the Null result
            // is detected after the loop.
            int                           Lc_NumItemIndex_Nearest_Lt_AllProgramsKizvaOption  = 99999999;

            // Convert.ToInt32 on an enum gives its underlying integer, so "nearest" is measured on
            // the enum's numeric values.
            Lc_NumItemIndex_Required_Lt_AllProgramsKizvaOption = Convert.ToInt32(bH_Kizva9a_2_Requested_Lt_KizvaOption);

            for (Lc_NumItemIndex_In_Of_AllowedKizvaOptions_LoopIndex = 0; Lc_NumItemIndex_In_Of_AllowedKizvaOptions_LoopIndex <= (bH_Kizva9a_2_AvailableKizvaOptions.Count - 1); Lc_NumItemIndex_In_Of_AllowedKizvaOptions_LoopIndex++)
            {
                // Options of another general type are skipped entirely, however close their
                // numeric value is.
                Lc_Tlt_GeneralTypeOfKizvaOption_Of_LoopIndex = BH_CommonUnits_Kizva_1.F_BH_GetGeneralTypeOfKizvaOption_AccordingTo_Lt_KizvaOption(bH_Kizva9a_2_AvailableKizvaOptions[Lc_NumItemIndex_In_Of_AllowedKizvaOptions_LoopIndex]);

                if (Lc_Tlt_GeneralTypeOfKizvaOption_Of_LoopIndex == bH_Kizva9a_2_GeneralTypeOfKizvaOption_AccordingTo_Requested_Lt_KizvaOption)
                {
                    Lc_NumItemIndex_Loop_Lt_AllProgramsKizvaOption = Convert.ToInt32(bH_Kizva9a_2_AvailableKizvaOptions[Lc_NumItemIndex_In_Of_AllowedKizvaOptions_LoopIndex]);

                    // For ensure always positive diffrence
                    Lc_NumItemIndex_Loop_Difference = Math.Abs(Lc_NumItemIndex_Loop_Lt_AllProgramsKizvaOption - Lc_NumItemIndex_Required_Lt_AllProgramsKizvaOption);

                    // The strict less-than keeps the earlier candidate when the distances are
                    // equal; the tie is then settled in the branch below.
                    if (Lc_NumItemIndex_Loop_Difference < Lc_NumItemIndex_Prev_Diffrence)
                    {
                        Lc_NumItemIndex_Prev_Diffrence           = Lc_NumItemIndex_Loop_Difference;
                        Lc_NumItemIndex_Nearest_Lt_AllProgramsKizvaOption = Lc_NumItemIndex_Loop_Lt_AllProgramsKizvaOption;
                    }
                    else if (Lc_NumItemIndex_Loop_Difference == Lc_NumItemIndex_Prev_Diffrence)
                    {
                        // With equal distances, one candidate lies below the request and one above
                        // it, so this keeps the one above.
                        if (Lc_NumItemIndex_Loop_Lt_AllProgramsKizvaOption > Lc_NumItemIndex_Nearest_Lt_AllProgramsKizvaOption)
                        {
                            Lc_NumItemIndex_Nearest_Lt_AllProgramsKizvaOption = Lc_NumItemIndex_Loop_Lt_AllProgramsKizvaOption;
                        }
                    }
                }
            }

            // Only true when nothing matched, because a matching candidate's integer value
            // replaces the sentinel.
            if (Lc_NumItemIndex_Nearest_Lt_AllProgramsKizvaOption == 99999999)
            {
                Lc_Tlt_ReturnValue = Tlt_BH_AllProgramsKizvaOption.Null;
            }
            else
            {
                // Maps the chosen integer back to an enum value through BH_CommonUnits_Kizva_0.
                Lc_Tlt_ReturnValue = BH_CommonUnits_Kizva_0.F_BH_Get_Lt_KizvaOption_From_RepresentativeInteger(Lc_NumItemIndex_Nearest_Lt_AllProgramsKizvaOption);
            }

            return Lc_Tlt_ReturnValue;
        }

        /// <summary>
        /// Runs only when F_BH_DoesThis_T_BH_ListOfOneDouble_RepresentTazrimOfKizva accepts the
        /// yearly list. It then appends one simple kizva item to the caller's kizva list and
        /// overwrites the caller's yearly list with what is left. The ref_ parameters are not C#
        /// ref parameters; both caller objects change through their own methods. On false, neither
        /// list is touched.
        /// </summary>
        public static bool P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Kizva_SingleKizva(DateTime                     bH_Kizva9a_2_CalculationDate,
                                                                                                                               int                          bH_Kizva9a_2_NumberOfMonthInCalculationYear,
                                                                                                                               int                          bH_Kizva9a_2_NumberOfMonthInDeathYear,
                                                                                                                               T_BH_HazmadaDetails          bH_Kizva9a_2_HazmadaDetails_ForKizva,
                                                                                                                               T_BH_ListOfOneDouble         ref_bH_Kizva9a_2_ListOfOneYearHoserOrOdef_InAnualTerm,
                                                                                                                               T_BH_ListOfOneSimpleKizva    ref_bH_Kizva9a_2_HoserOrOdef_Kizva)
        {
            bool Lc_Success;

            // A working copy, so the caller's yearly list changes only at the final CopyFrom,
            // after all steps have run.
            T_BH_ListOfOneDouble Lc_BH_ListOfOneDouble_YearHoserInAnualTermWithUnplannedChanges_remove_u12_u24_From_InnerCalculations_Case = new T_BH_ListOfOneDouble();

            int Lc_ChangingYearsData;

            double Lc_PureAmount_InKupatGemel_GreaterThanZero;

            DateTime Lc_NumDt_SpecificDate;

            // The sentinel is overwritten by the ref call below, which reports the index of the
            // year from which the item is taken.
            Lc_ChangingYearsData = 99999999;

            // The index it returns bounds both the minimum search and the subtraction below.
            Lc_Success = BH_CommonUnits_Kizva_1.F_BH_DoesThis_T_BH_ListOfOneDouble_RepresentTazrimOfKizva(0.999999,
                                                                                                           ref_bH_Kizva9a_2_ListOfOneYearHoserOrOdef_InAnualTerm,
                                                                                                           ref Lc_ChangingYearsData);

            if (Lc_Success == true)
            {
                Lc_BH_ListOfOneDouble_YearHoserInAnualTermWithUnplannedChanges_remove_u12_u24_From_InnerCalculations_Case.CopyFrom(ref_bH_Kizva9a_2_ListOfOneYearHoserOrOdef_InAnualTerm);

                // Scales the copy by the two month counts and 12 before the amount is read. The
                // amount, the subtraction and the later MulByFactor_Complex with the same
                // arguments therefore all work in one scale.
                Lc_BH_ListOfOneDouble_YearHoserInAnualTermWithUnplannedChanges_remove_u12_u24_From_InnerCalculations_Case.DivByFactor_Complex(bH_Kizva9a_2_NumberOfMonthInCalculationYear,
                                                                                                                                              12d,
                                                                                                                                              bH_Kizva9a_2_NumberOfMonthInDeathYear);

                // The amount for the new item is the value ReturnMinValueWhichIsNotZero gives over
                // the working list, from the reported index to the last index.
                Lc_PureAmount_InKupatGemel_GreaterThanZero = Lc_BH_ListOfOneDouble_YearHoserInAnualTermWithUnplannedChanges_remove_u12_u24_From_InnerCalculations_Case.ReturnMinValueWhichIsNotZero(Lc_ChangingYearsData,
                                                                                                                                                                                                      Lc_BH_ListOfOneDouble_YearHoserInAnualTermWithUnplannedChanges_remove_u12_u24_From_InnerCalculations_Case.Count - 1);

                // Index 0 keeps the calculation date itself.
                if (Lc_ChangingYearsData == 0)
                {
                    Lc_NumDt_SpecificDate = bH_Kizva9a_2_CalculationDate;
                }
                else
                {
                    // For any other index, the date moves that many years past the calculation
                    // date and then to the first day of that year. For example, index 2 gives the
                    // first day of the year two years after the calculation year.
                    Lc_NumDt_SpecificDate = bH_Kizva9a_2_CalculationDate.AddYears(Lc_ChangingYearsData);
                    Lc_NumDt_SpecificDate = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(Lc_NumDt_SpecificDate.Year);
                }

                // Appends the amount, date and interest details as a new item in the caller's
                // kizva list.
                BH_CommonUnits_Kizva_0.P_BH_AddItemTo_T_BH_ListOfOneSimpleKizva(Lc_PureAmount_InKupatGemel_GreaterThanZero, //bH_WiseRetUnits_Kizva_1_NumDb_Value
                                                                                Lc_NumDt_SpecificDate,                      //bH_WiseRetUnits_Kizva_1_NumDt_SpecificDate
                                                                                bH_Kizva9a_2_HazmadaDetails_ForKizva,       //bH_WiseRetUnits_Kizva_1_InteresDetails
                                                                                ref_bH_Kizva9a_2_HoserOrOdef_Kizva);        //ref_bH_WiseRetUnits_Kizva_1_T_BH_ListOfOneSimpleKizva

                // Subtracts the same amount over the same range, from the reported index to the
                // end, so what is left in the list is what this item did not cover.
                Lc_BH_ListOfOneDouble_YearHoserInAnualTermWithUnplannedChanges_remove_u12_u24_From_InnerCalculations_Case.SubFromStartIndex(Lc_ChangingYearsData,
                                                                                                                                             Lc_BH_ListOfOneDouble_YearHoserInAnualTermWithUnplannedChanges_remove_u12_u24_From_InnerCalculations_Case.Count - 1,
                                                                                                                                             Lc_PureAmount_InKupatGemel_GreaterThanZero);

                // Undoes the earlier division with the same three arguments, so the list goes back
                // to the caller in its original scale.
                Lc_BH_ListOfOneDouble_YearHoserInAnualTermWithUnplannedChanges_remove_u12_u24_From_InnerCalculations_Case.MulByFactor_Complex(bH_Kizva9a_2_NumberOfMonthInCalculationYear,
                                                                                                                                              12d,
                                                                                                                                              bH_Kizva9a_2_NumberOfMonthInDeathYear);

                // Only now is the caller's list overwritten, with the reduced and rescaled values.
                ref_bH_Kizva9a_2_ListOfOneYearHoserOrOdef_InAnualTerm.CopyFrom(Lc_BH_ListOfOneDouble_YearHoserInAnualTermWithUnplannedChanges_remove_u12_u24_From_InnerCalculations_Case);
            }

            return Lc_Success;
        }

        /// <summary>
        /// Returns the earliest start date for the given paid kizva type and writes an explanation
        /// into the ref string. Types not covered by the switch return L_BH_DefaultDate and leave
        /// the explanation unchanged.
        /// </summary>
        public static DateTime F_BH_CalculateMinKizvaMeshulemetStartDate(Tlt_BH_KizvaMeshulemetType bH_Kizva9a_2_KizvaMeshulemetType,
                                                                                                    DateTime              bH_Kizva9a_2_BirthDate,
                                                                                                    ref string            ref_bH_Kizva9a_2_Expalin)
        {
            // This default is what comes back for any type whose branch does not set a date.
            DateTime Lc_NumDt_MinStartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            T_BH_ListOfOneString Lc_BH_ListOfOneString_Explanation;

            switch (bH_Kizva9a_2_KizvaMeshulemetType)
            {
                case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka:
                    // Birth date plus 40 years; the explanation quotes the type name and the age
                    // 40.
                    Lc_NumDt_MinStartKizvaDate = bH_Kizva9a_2_BirthDate.AddYears(40);
                    ref_bH_Kizva9a_2_Expalin = "התאריך המוקדם ביותר לקבלת <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(bH_Kizva9a_2_KizvaMeshulemetType) + "> נגזר מגיל שלא יפחת מגיל <" + 40 + ">.";

                    break;

                case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mukeret:
                    // Takes the date F_BH_GetYoungestDate picks between birth date plus 40 years
                    // and the constant L_BH_2000_1_1. The explanation also quotes that constant as
                    // a short date string.
                    Lc_NumDt_MinStartKizvaDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_Kizva9a_2_BirthDate.AddYears(40),
                                                                                            BH_CommonConst_0.L_BH_2000_1_1);

                    ref_bH_Kizva9a_2_Expalin = "התאריך המוקדם ביותר לקבלת <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(bH_Kizva9a_2_KizvaMeshulemetType) + "> נגזר מגיל שלא יפחת מגיל <" + 40 + "> ובכל מקרה לא לפני " + BH_CommonConst_0.L_BH_2000_1_1.ToShortDateString() + ".";
                    break;

                case Tlt_BH_KizvaMeshulemetType.Lt_9bZikna:
                    // Same rule and explanation as the first case.
                    Lc_NumDt_MinStartKizvaDate = bH_Kizva9a_2_BirthDate.AddYears(40);
                    ref_bH_Kizva9a_2_Expalin = "התאריך המוקדם ביותר לקבלת <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaMeshulemetType(bH_Kizva9a_2_KizvaMeshulemetType) + "> נגזר מגיל שלא יפחת מגיל <" + 40 + ">.";
                    break;

                case Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mezaka:
                case Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mukeret:
                case Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mezaka:
                case Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mukeret:
                    // These four types set no date. They pass an empty string list to the stop
                    // routine, and if control comes back, the default date is returned with the
                    // explanation unchanged.
                    Lc_BH_ListOfOneString_Explanation = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lc_BH_ListOfOneString_Explanation);
                    break;
            }

            return Lc_NumDt_MinStartKizvaDate;
        }

        /// <summary>
        /// Returns the first day of the calculation date's month and always sets the explanation
        /// string.
        /// </summary>
        public static DateTime F_BH_CalculateLastKizvaMeshulemetStartDate(DateTime bH_WiseRetUnits_Kizva_1_NumDt_RequestedDateOfCalculationDate,
                                                                          ref string ref_bH_WiseRetUnits_Kizva_1_ExplainationString)
        {
            DateTime Lc_NumDt_Lc_NumDt_LastKizvaStartDate;

            // A date already on day 1 is returned as it is, time of day included; any other day
            // goes through F_BH_GetFirstDayInMonthDate.
            if (bH_WiseRetUnits_Kizva_1_NumDt_RequestedDateOfCalculationDate.Day == 1)
            {
                Lc_NumDt_Lc_NumDt_LastKizvaStartDate = bH_WiseRetUnits_Kizva_1_NumDt_RequestedDateOfCalculationDate;
            }
            else
            {
                Lc_NumDt_Lc_NumDt_LastKizvaStartDate = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInMonthDate(bH_WiseRetUnits_Kizva_1_NumDt_RequestedDateOfCalculationDate);
            }

            ref_bH_WiseRetUnits_Kizva_1_ExplainationString = "התאריך המאוחר ביותר לתחילת תשלום קצבה לא יאוחר מ- 1 לחודש תאריך החישוב.";

            return Lc_NumDt_Lc_NumDt_LastKizvaStartDate;
        }

        /// <summary>
        /// Calls the same Kizva_1 routine with the source that is to be used first placed first.
        /// Lt_Meshalemet passes the kizva accrual with the kizva coefficient first and the
        /// non-paying fund's coefficient second. Any other value swaps in the non-paying fund's
        /// accrual and reverses the order of the two coefficients.
        /// </summary>
        public static double F_BH_CalculateTotalRequiredZvira_For_TotalRequiredKizvaAmount_From_Kizva_And_KupaLoMeshalemetLekizva_AccordingToRequest(Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva bH_Kizva9a_2_FirstZviraToBeUsed,
                                                                                                                                            double                                 bH_Kizva9a_2_TotalRequiredKizvaAmount,
                                                                                                                                            double                                 bH_Kizva9a_2_CalculatedZviraIn_Kizva_AtMeshihaDate,
                                                                                                                                            double                                 bH_Kizva9a_2_CalculatedZviraIn_KupaLoMeshalemetLekizva_AtMeshihaDate,
                                                                                                                                            double                                 bH_Kizva9a_2_Aux_MekademHamaratHonLekizva_Kizva,
                                                                                                                                            double                                 bH_Kizva9a_2_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva)
        {
            double Lc_ReturnValue;

            if (bH_Kizva9a_2_FirstZviraToBeUsed == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet)
            {
                Lc_ReturnValue = BH_CommonUnits_Kizva_1.F_BH_CalculateTotalRequiredZvira_For_TotalRequiredKizvaAmount_From_Kizva_And_KupaLoMeshalemetLekizva(bH_Kizva9a_2_TotalRequiredKizvaAmount,
                                                                                                                                                         bH_Kizva9a_2_CalculatedZviraIn_Kizva_AtMeshihaDate,
                                                                                                                                                         bH_Kizva9a_2_Aux_MekademHamaratHonLekizva_Kizva,
                                                                                                                                                         bH_Kizva9a_2_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva);
            }
            else
            {
                // Each enum value other than Lt_Meshalemet ends up here.
                Lc_ReturnValue = BH_CommonUnits_Kizva_1.F_BH_CalculateTotalRequiredZvira_For_TotalRequiredKizvaAmount_From_Kizva_And_KupaLoMeshalemetLekizva(bH_Kizva9a_2_TotalRequiredKizvaAmount,
                                                                                                                                                         bH_Kizva9a_2_CalculatedZviraIn_KupaLoMeshalemetLekizva_AtMeshihaDate,
                                                                                                                                                         bH_Kizva9a_2_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                                                                                                                                                         bH_Kizva9a_2_Aux_MekademHamaratHonLekizva_Kizva);
            }

            return Lc_ReturnValue;
        }

        /// <summary>
        /// Returns true only when every check passes in this order: the kizva's type equals the
        /// requested type; the date test passes; the amount is above 0.0099; the amount differs
        /// from the exempt amount by more than the 0.0099 tolerance; and, for a past hivun of 100
        /// percent, the date also falls inside the hivun period. Each failed check leaves the
        /// result false.
        /// </summary>
        public static bool F_BH_IsKizvaHayevet_MeshulemetAtSpecificDate_PriorToOrAtSpecifiDate(Tlt_BH_KizvaMeshulemetType bH_Kizva9a_2_KizvaMeshulemetType,
                                                                                               DateTime                   bH_Kizva9a_2_SpecificDate,
                                                                                               T_BH_OneKizvaMeshulemet    bH_Kizva9a_2_OneKizvaMeshulemet)
        {
            bool Lc_ReturnValue = false;
            bool Lc_Success1, Lc_Success2, Lc_Success3, Lc_Success4, Lc_Success5;
            DateTime Lc_NumDt_MaxVestingMashlim;

            if (bH_Kizva9a_2_OneKizvaMeshulemet.Lt_KizvaType == bH_Kizva9a_2_KizvaMeshulemetType)
            {
                // The specific date is passed first and the kizva's start date second.
                Lc_Success1 = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(bH_Kizva9a_2_SpecificDate,
                                                                                                 bH_Kizva9a_2_OneKizvaMeshulemet.NumDt_StartDate);

                if (Lc_Success1 == true)
                {
                    // Amounts at or below the 0.0099 threshold count as zero, so the result stays
                    // false.
                    Lc_Success2 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_Kizva9a_2_OneKizvaMeshulemet.NumDb_Amount,
                                                                                                                      0.0099);
                    if (Lc_Success2 == false)
                    {
                        // The amount is zero , so there is no reason to count it 
                    }
                    else
                    {
                        // When the whole amount is exempt within tolerance, the kizva is not
                        // counted.
                        Lc_Success3 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_Kizva9a_2_OneKizvaMeshulemet.NumDb_Amount,
                                                                                                       bH_Kizva9a_2_OneKizvaMeshulemet.NumDb_AmountPatur,
                                                                                                       0.0099);
                        if (Lc_Success3 == true)
                        {
                            // if the kizva is paatur than there is no any reason to give the patur kizva 
                        }
                        else
                        {
                            if (bH_Kizva9a_2_OneKizvaMeshulemet.HivunKizvaInPast.Lt_IsHivun == Tlt_BH_Bool.Lt_True)
                            {
                                // Only a hivun treated as 100 percent adds the time limit; any
                                // other percentage returns true straight away.
                                Lc_Success4 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_Kizva9a_2_OneKizvaMeshulemet.HivunKizvaInPast.NumDb_HivunPercent,
                                                                                                               100d,
                                                                                                               0.0099);
                                if (Lc_Success4 == true)
                                {
                                    // only in case of 100 % 
                                    Lc_NumDt_MaxVestingMashlim = bH_Kizva9a_2_OneKizvaMeshulemet.NumDt_StartDate.AddYears(bH_Kizva9a_2_OneKizvaMeshulemet.HivunKizvaInPast.NumInt_TkufatHivunInYears);

                                    // The specific date must fall strictly before that end for the
                                    // kizva to count.
                                    Lc_Success5 = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_Kizva9a_2_SpecificDate,
                                                                                                     Lc_NumDt_MaxVestingMashlim);
                                    if (Lc_Success5 == false)
                                    {
                                        // there is no reason to consider the la parity 
                                    }
                                    else
                                    {
                                        Lc_ReturnValue = true;
                                    }
                                }
                                else
                                {
                                    // not 100 Hivun 

                                    Lc_ReturnValue = true;
                                }
                            }
                            else
                            {
                                // not hivon , so for sure we had kizva prior or a spesfic date 
                                Lc_ReturnValue = true;
                            }
                        }
                    }
                }
                else
                {
                    // it does not have kizva dt belonging to the kizva meshulemt (in case of aliya this phase is used for the aliya kizva too) so he cant be take into consideation //
                }
            }

            return Lc_ReturnValue;
        }

        /// <summary>
        /// Combines two income-type values. Equal inputs return that value. If either input is the
        /// mixed value, the result is the mixed value. Otherwise the two integer values are added
        /// and the sum is mapped back to an enum value through Kizva_1.
        /// </summary>
        public static Tlt_BH_Kizva9bIncomeTypeDuringPeriod F_BH_Make_Or_Operation_Off_2_Tlt_BH_Kizva9bIncomeTypeDuringPeriod(Tlt_BH_Kizva9bIncomeTypeDuringPeriod bH_CommonUnits_Kizva_2_1st,
                                                                                                                              Tlt_BH_Kizva9bIncomeTypeDuringPeriod bH_CommonUnits_Kizva_2_2nd)
        {
            Tlt_BH_Kizva9bIncomeTypeDuringPeriod Lc_ReturnValue;

            int Lc_NumInt_CommonUnits_Kizva_2_1st;
            int Lc_NumInt_CommonUnits_Kizva_2_2nd;

            int Lc_NumInt_ReturnValue;

            // Checked first, so an equal pair is never added to itself.
            if (bH_CommonUnits_Kizva_2_1st == bH_CommonUnits_Kizva_2_2nd)
            {
                Lc_ReturnValue = bH_CommonUnits_Kizva_2_1st;
            }
            else
            {
                // The mixed value absorbs any other value, so it is returned without the integer
                // mapping.
                if ((bH_CommonUnits_Kizva_2_1st == Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_PartNot_YegiaIshit_And_PartYegiaIshit) ||
                    (bH_CommonUnits_Kizva_2_2nd == Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_PartNot_YegiaIshit_And_PartYegiaIshit))
                {
                    Lc_ReturnValue = Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_PartNot_YegiaIshit_And_PartYegiaIshit;
                }
                else
                {
                    Lc_NumInt_CommonUnits_Kizva_2_1st = BH_CommonUnits_Kizva_1.F_BH_GetIntValue_From_Tlt_BH_Kizva9bIncomeTypeDuringPeriod(bH_CommonUnits_Kizva_2_1st);
                    Lc_NumInt_CommonUnits_Kizva_2_2nd = BH_CommonUnits_Kizva_1.F_BH_GetIntValue_From_Tlt_BH_Kizva9bIncomeTypeDuringPeriod(bH_CommonUnits_Kizva_2_2nd);

                    // The integer mapping happens only when the inputs differ and neither is the
                    // mixed value.
                    Lc_NumInt_ReturnValue = Lc_NumInt_CommonUnits_Kizva_2_1st + Lc_NumInt_CommonUnits_Kizva_2_2nd;
                    
                    Lc_ReturnValue = BH_CommonUnits_Kizva_1.F_BH_Get_Tlt_BH_Kizva9bIncomeTypeDuringPeriod_From_IntValue(Lc_NumInt_ReturnValue);
                }
            }

            return Lc_ReturnValue;
        }
    }
}
