/*
 * Computes Shiluv2012 quantities from dates, amounts and percentages, such as constants built from
 * F_BH_Get_Tikra values, the ItratHonPtura in force on a date, how much HonPatur a past
 * ManakPizuiimPatur or HivunPatur uses up, and which method or Tlt code applies to a case. The
 * class is static and has no fields, so all state travels through parameters. Several methods
 * write each step onto a detail object the caller passes in, so later lines read fields that
 * earlier lines set. Dates are split around the L_WiseRet_DateOfNushatShuluv2012 constants.
 * Percentages are capped at 35 in several places. Conversions between a percentage and a HonPatur
 * or KizvaPtura amount go through BH_WiseRetUnits_Kizva9a_1_0 and BH_WiseRetUnits_Kizva9a_0.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace
{
    internal static class BH_WiseRetUnits_Shiluv2012_1
    {
        /// <summary>
        /// Returns a factor for the given date. When the IsHivun flag is set, the factor is a flat
        /// 1. Otherwise it takes two F_BH_Get_Tikra values for the same date and computes 0.35 ×
        /// HonPatur value × 180 / (DaysInYear value × 32). Worked example: a HonPatur value of 100
        /// and a DaysInYear value of 360 give 0.35 × 100 × 180 = 6300 over 360 × 32 = 11520, which
        /// is 0.546875. A DaysInYear value of zero makes the double division yield Infinity or NaN
        /// rather than throw.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(bool bH_WiseRetUnits_ManakKizva9a_1_IsHivun, DateTime bH_WiseRetUnits_ManakKizva9a_1_CalculationDate)
        {
            double result;

            if (bH_WiseRetUnits_ManakKizva9a_1_IsHivun == true)
            {
                // With IsHivun true, no Tikra is looked up at all, so the calculation date is
                // ignored in this branch.
                result = 1;
            }
            else
            {
                double db_AmountOfYearsInGil = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_ManakKizva9a_1_CalculationDate, Tlt_BH_Tikra.Tlt_BH_Tikra_HonPatur);
                double db_AmountOfDaysInGil = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_ManakKizva9a_1_CalculationDate, Tlt_BH_Tikra.Tlt_BH_Tikra_DaysInYear);

                // For the same date, this value equals the result of
                // F_BH_WiseRet_CalculateMaxHaktanatItratHonPtura_DueTo_OlamYashan divided by
                // (DaysInYear value × 32). Both multiply the same HonPatur value by 180 and by
                // 0.35.
                result = 35 * 0.01 * db_AmountOfYearsInGil * 180 / (db_AmountOfDaysInGil * 32);
            }

            return result;
        }
        /// <summary>
        /// Picks the NumDb_ItratHonPtura_ReadOnly of one list entry, chosen by date. The backward
        /// scan yields the newest entry in force only when the list is in ascending date order, and
        /// the method does not sort it. The list must hold at least one entry, because the fallback
        /// below reads index 0 directly.
        /// </summary>
        public static double F_BH_WiseRet_Calculate_ItratHonPtura_From_FutureItratHonPturaAndRelated_AccordingTo_Date(DateTime bH_WiseRetUnits_Shiluv2012_1_Date, T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Shiluv2012_1_FutureItratHonPturaAndRelated)
        {
            double result = 0;

            Tlt_BH_DateCompareType lt_DateCompareType;
            // The flag is part of the loop condition, so the loop ends right after the first match
            // and never goes on to older entries.
            Boolean boo_FoundTukef = false;
            // The scan walks the list from the last entry back to the first. It stops at the first
            // entry whose date is on or before the given date, so the entry picked is the latest
            // one already in force on the date.
            for (int i = bH_WiseRetUnits_Shiluv2012_1_FutureItratHonPturaAndRelated.Count - 1; (boo_FoundTukef == false) && (i >= 0); i--)
            {
                lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Shiluv2012_1_Date, bH_WiseRetUnits_Shiluv2012_1_FutureItratHonPturaAndRelated[i].NumDt_Date);
                // Every compare result other than Lt_FirstIsPrior counts as a match. An entry
                // dated exactly on the requested date is therefore taken.
                if (lt_DateCompareType != Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                {
                    boo_FoundTukef = true;
                    result = bH_WiseRetUnits_Shiluv2012_1_FutureItratHonPturaAndRelated[i].NumDb_ItratHonPtura_ReadOnly;
                }
            }

            // When every entry lies after the date, the value of the first entry in the list is
            // used instead of leaving zero. Example: with entries dated D1 < D2 and a requested
            // date before D1, the result is D1's ItratHonPtura.
            if (boo_FoundTukef == false)
            {
                result = bH_WiseRetUnits_Shiluv2012_1_FutureItratHonPturaAndRelated[0].NumDb_ItratHonPtura_ReadOnly;
            }

            return result;
        }
        /// <summary>
        /// Caps a requested ManakPizuiim amount twice and reports, through the ref argument, how
        /// much ItratHonPtura the capped amount uses up. Example: a maximum of 100000 and a request
        /// of 80000 give 80000. If the Shiluv2012_0 conversion allows only 60000 from the given
        /// ItratHonPtura, the result is 60000. The ref value then becomes the reverse conversion of
        /// that 60000.
        /// </summary>
        public static double F_BH_WiseRet_CalculateActualManakPatur_AccordingTo_Request_And_ItratHonPtura(double bH_WiseRetUnits_Shiluv2012_1_KavuaForHaktanatItratHonPtura_DueTo_Manakim, double bH_WiseRetUnits_Shiluv2012_1_RequestForPtorOnManakPizuiimAmount, double bH_WiseRetUnits_Shiluv2012_1_MaxManakPizuiimPaturAmount, double bH_WiseRetUnits_Shiluv2012_1_ItratHonPtura, ref double ref_bH_WiseRetUnits_Shiluv2012_1_Actual_UseOfHonPaturForManakPizuiimPatur)
        {
            double result;
            double db_ActualManakPaturAccordingToHonPaturYitrati;

            // First cap: the request can never exceed the maximum ManakPizuiimPatur amount.
            double db_InputForManakPaturAccordingToManakBeGin = Math.Min(bH_WiseRetUnits_Shiluv2012_1_MaxManakPizuiimPaturAmount, bH_WiseRetUnits_Shiluv2012_1_RequestForPtorOnManakPizuiimAmount);

            // Second cap: the ManakPizuiimPatur that the given ItratHonPtura can support under the
            // given KavuaForHaktanatItratHonPtura_DueTo_Manakim value.
            db_ActualManakPaturAccordingToHonPaturYitrati = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_0_ForNameSpace.BH_WiseRetUnits_Shiluv2012_0.F_BH_WiseRet_CalculateManakPizuiimPatur_InExchangeOf_HivunPatur_Or_ItratHonPtura_2012_When_KavuaForHaktanatItratHonPtura_DueTo_Manakim_IsKnown(bH_WiseRetUnits_Shiluv2012_1_KavuaForHaktanatItratHonPtura_DueTo_Manakim, bH_WiseRetUnits_Shiluv2012_1_ItratHonPtura);
            result = Math.Min(db_InputForManakPaturAccordingToManakBeGin, db_ActualManakPaturAccordingToHonPaturYitrati);
            // The ItratHonPtura used up is derived from the final result, not from the request, so
            // it follows whichever cap was the smaller.
            ref_bH_WiseRetUnits_Shiluv2012_1_Actual_UseOfHonPaturForManakPizuiimPatur = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_0_ForNameSpace.BH_WiseRetUnits_Shiluv2012_0.F_BH_WiseRet_CalculateHivunPatur_Or_ItratHonPtura_InExchangeOf_ManakPizuiimPatur_2012_When_KavuaForHaktanatItratHonPtura_DueTo_Manakim_IsKnown(bH_WiseRetUnits_Shiluv2012_1_KavuaForHaktanatItratHonPtura_DueTo_Manakim, result);

            return result;
        }
        /// <summary>
        /// Decides whether a past ManakPizuiimPatur takes part in the Nushat Kizuz for Shiluv2012.
        /// The Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years nature returns false at once.
        /// Otherwise two gates apply in order: first the Shiluv2012_0 check on the NehutYeziva and
        /// KohotHabitahon flags, then the Shiluv2012_1_0 check on the payment date against the
        /// KizvaMezaka and GilZakaut dates. The result is true only when both gates pass.
        /// </summary>
        public static Boolean F_BH_WiseRet_ShouldThisManakPizuiimPaturFromPastBeUsedInNushatKizuzForShiluv2012(DateTime bH_WiseRetUnits_Shiluv2012_2_NumDt_RequestedDateOfCalculationDate, Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_1_Aux_Lt_IsThereKizvaMezakaPayed, DateTime bH_WiseRetUnits_Shiluv2012_1_Aux_NumDt_1stKizvaMezakaPayedDate, Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_1_Aux_Lt_IsThereGilZakaut, DateTime bH_WiseRetUnits_Shiluv2012_1_GilZakautDate, Tlt_BH_WiseRest_ManakPizuiimPaturNature bH_WiseRetUnits_Shiluv2012_1_Lt_Nature, Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_1_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75, Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_1_Lt_IsManakKohotHabitahon, DateTime bH_WiseRetUnits_Shiluv2012_1_ManakPizuiimPatur_NumDt_TashlumDate)
        {
            // False is the default. It is kept when the nature is excluded or when the first gate
            // rejects the payment.
            Boolean result = false;

            if (bH_WiseRetUnits_Shiluv2012_1_Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years)
            {
                //Do Nothing
            }
            else
            {
                Boolean boo_ManakPizuiimPaturShouldBeUsedBecauseOf_Takanat1970_Section24;
                // Only the NehutYeziva and KohotHabitahon flags are passed here, because the
                // nature has already been screened by the branch above.
                boo_ManakPizuiimPaturShouldBeUsedBecauseOf_Takanat1970_Section24 = BH_WiseRetUnits_Shiluv2012_0.F_BH_WiseRet_Shiluv2012_ShouldThisManakPizuiimPaturBeUsed_AccordingTo_Lt_Nature_Lt_IsManakKohotHabitahon_Lt_NehutYeziva(bH_WiseRetUnits_Shiluv2012_1_Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75, bH_WiseRetUnits_Shiluv2012_1_Lt_IsManakKohotHabitahon);

                if (boo_ManakPizuiimPaturShouldBeUsedBecauseOf_Takanat1970_Section24 == true)
                {
                    // The date check's answer becomes the final result directly. Each Aux flag is
                    // passed next to the date it belongs to.
                    result = BH_WiseRetUnits_Shiluv2012_1_0.F_BH_WiseRet_ShouldThisManakPizuiimPaturFromPastBeUsedInNushatKizuzForShiluv2012_AccordingTo_NumDt_TashlumDate_And_DistanceFrom_BetweenGilZakautDate_And_ManakPizuiimPatur_NumDt_TashlumDate(bH_WiseRetUnits_Shiluv2012_1_Aux_Lt_IsThereKizvaMezakaPayed, bH_WiseRetUnits_Shiluv2012_1_Aux_NumDt_1stKizvaMezakaPayedDate, bH_WiseRetUnits_Shiluv2012_1_Aux_Lt_IsThereGilZakaut, bH_WiseRetUnits_Shiluv2012_1_GilZakautDate, bH_WiseRetUnits_Shiluv2012_1_ManakPizuiimPatur_NumDt_TashlumDate);
                }
                else
                {
                    //Do Nothing
                }
            }

            return result;
        }
        /// <summary>
        /// Finds the date on which the accumulated work periods reach 32 years. It gathers the
        /// periods of the chosen present Maasik and, when the history is active, of every past
        /// Maasik, and merges them into one list. It then clips that list to a window ending at the
        /// GilZakaut date, or at the requested calculation date when there is none.
        /// F_BH_CalculateDateThatAccTkufotReachesRequiredAmountOfYears then finds the date.
        /// </summary>
        public static DateTime F_BH_WiseRet_Shiluv2012_DateThatAccTkufotAvodaReaches_32Years(DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate, Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_1_Aux_Lt_IsThereGilZakaut, DateTime bH_WiseRetUnits_Shiluv2012_1_GilZakautDate, T_BH_OneMezahehMaavid bH_WiseRetUnits_Shiluv2012_1_Chosen_PresentTaasukaAndMaasik_MezahehMaavid, T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Shiluv2012_1_Chosen_PresentTaasukaAndMaasik_SortedMisraHelkit, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Shiluv2012_1_HistoriatMaasikim)
        {

            DateTime result;

            // This list is the accumulator that every merge below writes into. Whatever it holds
            // after the clipping is what gets counted.
            var locT_BH_ListOfOneTkufa_ChosenMaasikTkufot = new T_BH_ListOfOneTkufa();

            // A scratch list that is refilled for each past Maasik and then merged into the
            // accumulator.
            T_BH_ListOfOneTkufa locT_BH_ListOfOneTkufa_Aux_OneMaasikTkufot = new T_BH_ListOfOneTkufa();

            var OneNormalTkufa = new T_BH_OneTkufa_Kelet();


            // The chosen Maasik's periods are added only when its S_Name does not match the fixed
            // name literal. On a match the accumulator starts empty, and only the history periods
            // can count.
            if (BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString("מעסיק פיקטיבי למשיכת כספים", bH_WiseRetUnits_Shiluv2012_1_Chosen_PresentTaasukaAndMaasik_MezahehMaavid.S_Name, true, false) == false)
            {
                BH_WiseRetUnits_0.P_BH_WiseRet_Create_ListOfOneTkufa_From_MisraHelkit(bH_WiseRetUnits_Shiluv2012_1_Chosen_PresentTaasukaAndMaasik_SortedMisraHelkit, locT_BH_ListOfOneTkufa_ChosenMaasikTkufot);
            }

            // Past Maasikim are merged only when Lt_IsActive equals
            // Tlt_BH_Bool_True_BH_True_Kashar_Lo_0. Any other value leaves just the chosen
            // Maasik's periods.
            if (bH_WiseRetUnits_Shiluv2012_1_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_True_BH_True_Kashar_Lo_0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Shiluv2012_1_HistoriatMaasikim.Data.Count - 1; i++)
                {
                    // The scratch list is cleared first because it is reused. Without the clear,
                    // the periods of earlier Maasikim would be merged in again with each later
                    // one.
                    locT_BH_ListOfOneTkufa_Aux_OneMaasikTkufot.Clear();
                    BH_WiseRetUnits_0.P_BH_WiseRet_Create_ListOfOneTkufa_From_MisraHelkit(bH_WiseRetUnits_Shiluv2012_1_HistoriatMaasikim.Data[i].SortedMisraHelkit, locT_BH_ListOfOneTkufa_Aux_OneMaasikTkufot);

                    // The accumulator is passed as both the first input and the output, so each
                    // pass unites it in place with the current Maasik's periods.
                    BH_CommonUnits_Time_5.P_BH_Unite2ListOfTkufot(true, locT_BH_ListOfOneTkufa_ChosenMaasikTkufot, locT_BH_ListOfOneTkufa_Aux_OneMaasikTkufot, locT_BH_ListOfOneTkufa_ChosenMaasikTkufot);
                }
            }


            // The window's start is set to L_BH_DefaultDate. The branch below sets its stop date.
            OneNormalTkufa.NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            // Without a GilZakaut date, the requested calculation date ends the window instead.
            if (bH_WiseRetUnits_Shiluv2012_1_Aux_Lt_IsThereGilZakaut == Tlt_BH_Bool.Tlt_BH_Bool_True_BH_True_Kashar_Lo_0)
            {
                OneNormalTkufa.NumDt_StopDate = bH_WiseRetUnits_Shiluv2012_1_GilZakautDate;
            }
            else
            {
                OneNormalTkufa.NumDt_StopDate = bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate;
            }

            // Periods outside the window are removed or shortened in the accumulator. Work after
            // the window's stop date therefore cannot count toward the 32 years.
            BH_CommonUnits_Time_3.P_BH_DeleteOrDecrease_SubTkufot_WhichAreOutOf_MainTkufa(OneNormalTkufa, locT_BH_ListOfOneTkufa_ChosenMaasikTkufot);

            result = BH_CommonUnits_Time_3.F_BH_CalculateDateThatAccTkufotReachesRequiredAmountOfYears(32, locT_BH_ListOfOneTkufa_ChosenMaasikTkufot);
            return result;
        }
        /// <summary>
        /// Returns the HonPatur value of F_BH_Get_Tikra for the date × 180 × 0.35. Example: a value
        /// of 100 gives 100 × 180 × 0.35 = 6300.
        /// </summary>
        public static double F_BH_WiseRet_CalculateMaxHaktanatItratHonPtura_DueTo_OlamYashan(DateTime bH_WiseRetUnits_Shiluv2012_1_CalculationDate)
        {
            double result;

            var db_TikratHoneh = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Shiluv2012_1_CalculationDate, Tlt_BH_Tikra.Tlt_BH_Tikra_HonPatur);

            result = db_TikratHoneh * 180 * 35 * 0.01;

            return result;
        }

        /// <summary>
        /// Chooses how a past HivunPatur enters the Nushat Kizuz by comparing its start date, end
        /// date and the GilZakaut date with L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01. A start
        /// date not before the cutoff gives Lt_KizuzAccordingToOlamHadash_FullKizuz. A start before
        /// it with a Lezmitut Hivun gives Lt_KizuzAccordingToOlamYashan. Otherwise an end date
        /// before the cutoff keeps Lt_NoKizuz. In the remaining case, a GilZakaut date before the
        /// cutoff gives OlamYashan, and any other date gives
        /// Lt_KizuzAccordingToOlamHadash_KizuzPartPostGilZakaut.
        /// </summary>
        public static Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz F_BH_WiseRet_Shiluv2012_ShouldCalculateHivunPaturFromPastToBeUseInNushatKizuz(DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_GilZakautDate, DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunStartDate, DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunEndDate)
        {
            // Lt_NoKizuz is the starting value. It is returned unchanged only when the Hivun
            // started and also ended before the cutoff and is not Lezmitut.
            Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz result = Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_NoKizuz;
            Boolean boo_IsHivunLezmitut;

            var boo_Is1stDatePriorTo2ndDate_HivunIsOldVersion = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunStartDate, BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01);

            // Only a Hivun that started before the cutoff can reach the OlamYashan or Lt_NoKizuz
            // outcomes.
            if (boo_Is1stDatePriorTo2ndDate_HivunIsOldVersion == true)
            {
                boo_IsHivunLezmitut = BH_CommonUnits_Hivun_0.F_BH_IsHivunLezmitut_AccordingToTkufatHivun(bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunStartDate, bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunEndDate);
                if (boo_IsHivunLezmitut == true)
                {
                    result = Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_KizuzAccordingToOlamYashan;
                }
                else
                {
                    // This flag is true when the Hivun end date lies before the cutoff, and that
                    // case leaves the result at Lt_NoKizuz.
                    var boo_Is1stDatePriorTo2ndDate_HivunEndsAfter2012_01_01 = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunEndDate, BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01);
                    if (boo_Is1stDatePriorTo2ndDate_HivunEndsAfter2012_01_01 == true)
                    {
                        //Do Nothing
                    }
                    else
                    {
                        // This point is reached only for a non-Lezmitut Hivun that started before
                        // the cutoff and did not end before it. The GilZakaut date then decides
                        // between the two methods.
                        var boo_Is1stDatePriorTo2ndDate_GilZakautIsBefore_2012_01_01 = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Shiluv2012_1_NumDt_GilZakautDate, BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01);
                        if (boo_Is1stDatePriorTo2ndDate_GilZakautIsBefore_2012_01_01 == true)
                        {
                            result = Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_KizuzAccordingToOlamYashan;
                        }
                        else
                        {
                            result = Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_KizuzAccordingToOlamHadash_KizuzPartPostGilZakaut;
                        }
                    }
                }
            }
            else
            {
                result = Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_KizuzAccordingToOlamHadash_FullKizuz;
            }

            return result;
        }
        /// <summary>
        /// Scales the past HivunPatur amount by the HefresheiHazmada argument and by the share of
        /// the Hivun period that lies after L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01.
        /// Example: a Hivun running 4 years before the cutoff and 6 years after it gives 6 / 10 =
        /// 0.6. With a PastHivunPatur of 50000 and a factor of 1.1, the result is 50000 × 1.1 × 0.6
        /// = 33000. A zero-length Hivun period makes the division yield Infinity or NaN rather than
        /// throw.
        /// </summary>
        public static double F_BH_WiseRet_Shiluv2012_CalculateFinalHivunPaturFromPastToBeUseInNushatKizuz_HivunLetkufaKzuvaPriorTo_2012_1_1_EndsPost_2012_1_1_AndPostGilZakautDate(DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunStartDate, DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunEndDate, double bH_WiseRetUnits_Shiluv2012_1_HefresheiHazmada_From_HivunStartDate_Till_UsingNushatKizuzDate_January1st, double bH_WiseRetUnits_Shiluv2012_1_NumDb_PastHivunPaturAmount)
        {
            double result;

            // Both spans pass the end date first to F_BH_CalculateProximationPeriodInYears, so
            // they are measured the same way and their ratio compares like with like.
            double db_AmountOfYearsFrom_HivunBegins_Till_HivunEnds = BH_CommonUnits_Time_0.F_BH_CalculateProximationPeriodInYears(bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunEndDate, bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunStartDate);
            double db_AmountOfYearsFrom_NushatShuluvBegins_Till_HivunEnds = BH_CommonUnits_Time_0.F_BH_CalculateProximationPeriodInYears(bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunEndDate, BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01);

            result = bH_WiseRetUnits_Shiluv2012_1_NumDb_PastHivunPaturAmount * bH_WiseRetUnits_Shiluv2012_1_HefresheiHazmada_From_HivunStartDate_Till_UsingNushatKizuzDate_January1st * (db_AmountOfYearsFrom_NushatShuluvBegins_Till_HivunEnds / db_AmountOfYearsFrom_HivunBegins_Till_HivunEnds);

            return result;
        }
        /// <summary>
        /// Converts a past HivunPatur into an amount in three steps. First it takes the HivunPatur
        /// share of the Hivun on the original Kizva Megulemet. Next it expresses that share as a
        /// percentage of the smaller of that Kizva and the Tikra at the Hivun start. Finally it
        /// applies that percentage to the Tikra at the requested date × 180. Example: 5000 at 20
        /// percent with a patur/total ratio of 0.5 gives 500. min(5000, 8000) = 5000, so the
        /// percentage is 10. A Tikra of 9000 then gives 9000 × 10 × 0.01 × 180 = 162000.
        /// </summary>
        public static double F_BH_WiseRet_Shiluv2012_CalculatePreliminaryHivunPaturFromPastToBeUseInNushatKizuz_HivunDatePriorTo_2012_1_1_AccordingToOlamYashan(DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunStartDate, double bH_WiseRetUnits_Shiluv2012_1_OriginalKizvaMegulematAmount, double bH_WiseRetUnits_Shiluv2012_1_HivunPercent, double bH_WiseRetUnits_Shiluv2012_1_NumDb_PastHivunPaturAmount, double bH_WiseRetUnits_Shiluv2012_1_NumDb_PastHivunTotalAmount)
        {
            double result = 0;

            var db_AmountOfYearsIn_NumDt_HivunStartDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunStartDate, Tlt_BH_Tikra.Tlt_BH_Tikra_HonPatur);

            // The PastHivunPatur / PastHivunTotal ratio keeps only the patur share of the Hivun. A
            // zero total makes the factor non-finite.
            var db_HivunPaturFactor = bH_WiseRetUnits_Shiluv2012_1_OriginalKizvaMegulematAmount * bH_WiseRetUnits_Shiluv2012_1_HivunPercent * 0.01 * (bH_WiseRetUnits_Shiluv2012_1_NumDb_PastHivunPaturAmount / bH_WiseRetUnits_Shiluv2012_1_NumDb_PastHivunTotalAmount);
            // Math.Min compares the original Kizva amount with the Tikra value. The percentage is
            // therefore taken against the Tikra whenever the original amount is larger.
            double db_PercentPtor = 100 * db_HivunPaturFactor / Math.Min(bH_WiseRetUnits_Shiluv2012_1_OriginalKizvaMegulematAmount, db_AmountOfYearsIn_NumDt_HivunStartDate);

            // The Tikra is read again at the requested calculation date, so the result follows
            // that date's value rather than the value at the Hivun start.
            var db_AmountOfYearsIn_NumDt_RequestedDateOfCalculationDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate, Tlt_BH_Tikra.Tlt_BH_Tikra_HonPatur);
            result = db_AmountOfYearsIn_NumDt_RequestedDateOfCalculationDate * db_PercentPtor * 0.01 * 180;

            return result;
        }
        /// <summary>
        /// Fills one T161D output row for a past Hivun from the Kizva record, the two HivunPatur
        /// parts computed elsewhere, and the first entry of the PoreshZahal details list. It sets
        /// the row's stop date, the Lezmitut percentage and its text, then writes each amount both
        /// as a number in an Aux_ field and as formatted text. The details list must have an entry
        /// at index 0 whenever boo_IsHivunLetuchalet_2012 becomes true.
        /// </summary>
        public static void P_BH_WiseRet_AddOne_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3(Tlt_BH_KizvaSource bH_WiseRetUnits_Shiluv2012_1_Lt_KizvaSource, T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva, double bH_WiseRetUnits_Shiluv2012_1_PreliminaryHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan, double bH_WiseRetUnits_Shiluv2012_1_FinalHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamHadash, T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal, T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3)
        {

            // The Kizva source is stored in the int form returned by
            // F_BH_Get_IntAccordingTo_Tlt_BH_KizvaSource, not as the enum itself.
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Lt_KizvaSource = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KizvaSource(bH_WiseRetUnits_Shiluv2012_1_Lt_KizvaSource);
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.GoremMeshalem, ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.GoremMeshalem);
            // ToShortDateString formats with the current culture, so this text depends on the
            // machine's regional settings.
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.S_PrishaDateFromWhichKizvaIsPayed = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.ToShortDateString();

            // The start month and year are stored as separate ints, and the stop fields below are
            // filled in the same shape.
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.NumInt_StartHivunDate_Month = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunStartDate.Month;
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.NumInt_StartHivunDate_Year = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunStartDate.Year;
            Boolean boo_IsHivunLezment = false;
            Boolean boo_IsHivunLetuchalet_2012;
            // A Reserve source with B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited
            // set always counts as Letuchalet. Every other case asks
            // F_BH_IsHivunLezmitut_AccordingToTkufatHivun, using the Hivun start and end dates.
            if ((bH_WiseRetUnits_Shiluv2012_1_Lt_KizvaSource == Tlt_BH_KizvaSource.Tlt_BH_KizvaSource_Reserve) && (bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited == Tlt_BH_Bool.Tlt_BH_Bool_True_BH_True_Kashar_Lo_0))
            {
                boo_IsHivunLetuchalet_2012 = true;
                // The condition is true when the first entry's type is none of codes 0109, 0110,
                // 0111 and 0112. The last test is a negated equality, which means the same as !=.
                // Only a type among those four sets boo_IsHivunLezment, which later replaces the
                // shown percentage with a fixed label.
                if ((ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0].Lt_KohotHabitahonHivunLezmitiutType != Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PreShiluv_Leo_Mevutahim_Bichlal_CodeIs_0109) &&
                    (ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0].Lt_KohotHabitahonHivunLezmitiutType != Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PreShiluv_Mevutahim_Bichlal_CodeIs_0110) &&
                    (ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0].Lt_KohotHabitahonHivunLezmitiutType != Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PostShiluv_Leo_Mevutahim_Bichlal_CodeIs_0111) &&
                    !((ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0].Lt_KohotHabitahonHivunLezmitiutType == Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PostShiluv_Mevutahim_Bichlal_CodeIs_0112)))
                {
                    //Do Nothing
                }
                else
                {
                    boo_IsHivunLezment = true;
                }
            }
            else
            {
                // In this branch boo_IsHivunLezment stays false, so the fixed label for Lezment
                // can never be chosen.
                boo_IsHivunLetuchalet_2012 = BH_CommonUnits_Hivun_0.F_BH_IsHivunLezmitut_AccordingToTkufatHivun(bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunStartDate, bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunEndDate);
            }

            // A Letuchalet Hivun gets a far-off stop date in the same month as the start, 99 years
            // later. Example: a start in March of year Y shows a stop in March of Y + 99.
            if (boo_IsHivunLetuchalet_2012 == true)
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.NumInt_StoptHivunDate_Month = ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.NumInt_StartHivunDate_Month;
                ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.NumInt_StoptHivunDate_Year = ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.NumInt_StartHivunDate_Year + 99;
                // The Lezmitut percentage comes from the first entry of the details list, not from
                // the Kizva record. A non-Letuchalet Hivun gets 0 instead.
                ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Aux_NumDb_HivunPaturPercentWhenHivunLezmitut = ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[0].CalculateHivunPaturPercentWhenHivunLezmitutPriorTo2012();
            }
            else
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.NumInt_StoptHivunDate_Month = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunEndDate.Month;
                ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.NumInt_StoptHivunDate_Year = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunEndDate.Year;
                ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Aux_NumDb_HivunPaturPercentWhenHivunLezmitut = 0;
            }

            // The Hivun percentage text uses 3 decimals and the amount texts use 0. The
            // EmptyString_0 mode is passed for zero values.
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.S_HivunPercent = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_HivunPercent, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString_0);
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Aux_NumDb_TotalHivunAmount = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_PastTotalHivunAmount;
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.S_TotalHivunAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_PastTotalHivunAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString_0);
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Aux_NumDb_HivunPaturAmount = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_PastHivunPaturAmount;
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.S_HivunPaturAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_PastHivunPaturAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString_0);
            // The amount that reduces the ItratHonPtura is the OlamYashan preliminary part plus
            // the OlamHadash final part. The OlamYashan part is also kept alone in
            // Aux_PartOfHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan.
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Aux_NumDb_HivunPaturAmount_ToReduceItratHonPtura = bH_WiseRetUnits_Shiluv2012_1_PreliminaryHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan + bH_WiseRetUnits_Shiluv2012_1_FinalHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamHadash;
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.S_HivunPaturAmount_ToReduceItratHonPtura = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Aux_NumDb_HivunPaturAmount_ToReduceItratHonPtura, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString_0);
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Aux_PartOfHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan = bH_WiseRetUnits_Shiluv2012_1_PreliminaryHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan;

            // The percentage text has three outcomes. A Letuchalet Hivun without Lezment shows the
            // number with 3 decimals under the ZeroValueStringOnly_3 mode. A Letuchalet Hivun with
            // Lezment shows one fixed label. A Hivun that is not Letuchalet shows another fixed
            // label. The numeric Aux field keeps its value whichever text is chosen.
            if (boo_IsHivunLetuchalet_2012 == true)
            {
                if (boo_IsHivunLezment == false)
                {
                    ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.S_HivunPaturPercentWhenHivunLezmitut = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.Aux_NumDb_HivunPaturPercentWhenHivunLezmitut, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_ZeroValueStringOnly_3);
                }
                else
                {
                    ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.S_HivunPaturPercentWhenHivunLezmitut = "לאחר 2012";
                }
            }
            else
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.S_HivunPaturPercentWhenHivunLezmitut = "לא לתוחלת";
            }


            // The decrease shown is the original Kizva Megulemet × the Hivun percentage, written
            // with 0 decimals. Example: 6000 at 15 percent gives 6000 × 15 × 0.01 = 900.
            var db_AmountOfHivun = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_OriginalKizvaMegulematAmount * bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_HivunPercent * 0.01;
            ref_bH_WiseRetUnits_Shiluv2012_1_HivunimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_3.S_KizvaDecreaseAmountDueToHivun = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(db_AmountOfHivun, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_EmptyString_0);
        }

        /// <summary>
        /// Chooses Nushat Shiluv, Nushat Kizuz or either one, from the calculated GilZakaut date
        /// and the dates in the past Manak and Kizva lists. A GilZakaut date before
        /// L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01 gives Lt_NushatShiluv_Till190. One on or
        /// after L_WiseRet_DateOfNushatShuluv2012_Is_2027_01_01 gives Lt_NushatKizuz_From190.
        /// Between the two cutoffs, the result depends on whether the oldest past Manak date falls
        /// before the first cutoff, and on the years from that date to the oldest past Kizva date.
        /// </summary>
        public static Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz F_BH_WiseRet_CalculateCalculationMethod_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_AccordingToHistory(DateTime bH_WiseRetUnits_Shiluv2012_1_Aux_NumDt_CalculatedGilZakautDate, T_BH_ListOfOneDateAmountPair bH_WiseRetUnits_Shiluv2012_1_ManakimInThePast, T_BH_ListOfOneDateAmountPair bH_WiseRetUnits_Shiluv2012_1_KizvaotInThePast)
        {
            // The Null starting value is never returned, because every branch below assigns a
            // result.
            Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz result = Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz.Null;
            Boolean boo_IsKizuzPriorTo_2012;
            Boolean boo_IsKizuzAfter190;
            Boolean boo_LastManakPaturAmountWasAllready;
            // Starting from L_BH_FutureMaxDate lets F_BH_GetOldestDate replace it with the first
            // real date. An empty list leaves it at L_BH_FutureMaxDate.
            var NumDT_Manak_EarliestResponsibilityDate = BH_CommonConst_0.L_BH_FutureMaxDate;
            DateTime NumDT_Kizva_EarliestResponsibilityDate;
            double db_DistanceBetweenManakNotEndedWhenKizvaBegins;

            if (bH_WiseRetUnits_Shiluv2012_1_KizvaotInThePast.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Shiluv2012_1_KizvaotInThePast.Count - 1; i++)
                {
                    // The loop reads the past Kizvaot list, so this local ends up holding the
                    // oldest Kizva date, which is later copied into
                    // NumDT_Kizva_EarliestResponsibilityDate.
                    NumDT_Manak_EarliestResponsibilityDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(NumDT_Manak_EarliestResponsibilityDate, bH_WiseRetUnits_Shiluv2012_1_KizvaotInThePast[i].NumDt_Date);
                }
            }

            boo_IsKizuzPriorTo_2012 = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Shiluv2012_1_Aux_NumDt_CalculatedGilZakautDate, BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01);
            if (boo_IsKizuzPriorTo_2012 == true)
            {
                result = Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz.Lt_NushatShiluv_Till190;
            }
            else
            {
                // The later cutoff uses the prior-or-same test. A GilZakaut date exactly equal to
                // L_WiseRet_DateOfNushatShuluv2012_Is_2027_01_01 therefore already gives
                // Lt_NushatKizuz_From190.
                boo_IsKizuzAfter190 = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2027_01_01, bH_WiseRetUnits_Shiluv2012_1_Aux_NumDt_CalculatedGilZakautDate);
                if (boo_IsKizuzAfter190 == true)
                {
                    result = Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz.Lt_NushatKizuz_From190;
                }
                else
                {
                    // Reset to false so that an empty Manak list falls through to
                    // Lt_NushatKizuz_From190.
                    boo_LastManakPaturAmountWasAllready = false;

                    var NumDT_Manak_TashlumOLastManak = BH_CommonConst_0.L_BH_FutureMaxDate;

                    if (bH_WiseRetUnits_Shiluv2012_1_ManakimInThePast.Count > 0)
                    {
                        for (int i = 0; i <= bH_WiseRetUnits_Shiluv2012_1_ManakimInThePast.Count - 1; i++)
                        {
                            NumDT_Manak_TashlumOLastManak = BH_CommonUnits_Time_1.F_BH_GetOldestDate(NumDT_Manak_TashlumOLastManak, bH_WiseRetUnits_Shiluv2012_1_ManakimInThePast[i].NumDt_Date);
                        }

                        // The flag is set only for a non-empty Manak list whose oldest date, kept
                        // by F_BH_GetOldestDate, lies before the first cutoff.
                        boo_LastManakPaturAmountWasAllready = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(NumDT_Manak_TashlumOLastManak, BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01);
                    }

                    if (boo_LastManakPaturAmountWasAllready == true)
                    {
                        NumDT_Kizva_EarliestResponsibilityDate = NumDT_Manak_EarliestResponsibilityDate;


                        // The years between the oldest Manak date and the oldest Kizva date decide
                        // the outcome. With an empty Kizva list, the second date is
                        // L_BH_FutureMaxDate.
                        db_DistanceBetweenManakNotEndedWhenKizvaBegins = BH_CommonUnits_Time_3.F_BH_Calculate_TimeDistanceInYearsBetween2Dates(NumDT_Manak_TashlumOLastManak,
                                                                                                                                                 NumDT_Kizva_EarliestResponsibilityDate);

                        // Example: a distance of 12 years gives the either-method result. A
                        // distance of exactly 15 is not below 15, so it gives
                        // Lt_NushatKizuz_From190.
                        if (db_DistanceBetweenManakNotEndedWhenKizvaBegins < 15)
                        {
                            result = Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz.Lt_NushatShiluv_Till190_Or_NushatKizuz_From190;
                        }
                        else
                        {
                            result = Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz.Lt_NushatKizuz_From190;
                        }
                    }
                    else
                    {
                        result = Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz.Lt_NushatKizuz_From190;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Scales the nominal ManakPatur by the factor from
        /// F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimFactorHazmadaTo_1_1. It then scales by the
        /// effective TkufatAvoda within 32 years and up to GilZakaut for this Maasik, divided by
        /// the TkufatAvoda tied to the Manak. Example: a nominal 100000, a factor of 1.2 and an
        /// effective 10 years out of 20 give 100000 × 1.2 × 0.5 = 60000.
        /// </summary>
        public static double F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPaturToBeUsed_Including_HazmadaTo_1_1(double bH_WiseRetUnits_Shiluv2012_1_TkufatAvodaRelatedToManakNeto, double bH_WiseRetUnits_Shiluv2012_1_EffectiveTkufatAvodaWithIn32YearsNeto_And_TillGilZakaut_ToBeUsedForThisMaasik, DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate, Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_1_Aux_Lt_IsThereGilZakaut, DateTime bH_WiseRetUnits_Shiluv2012_1_GilZakautDate, DateTime bH_WiseRetUnits_Shiluv2012_1_ManakDateKovea, double bH_WiseRetUnits_Shiluv2012_1_NominalManakPaturAmount)
        {
            double result;

            var db_ManakFactorHazmadaTill_1_1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_0_ForNameSpace.BH_WiseRetUnits_Shiluv2012_1_0.F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimFactorHazmadaTo_1_1(bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Shiluv2012_1_Aux_Lt_IsThereGilZakaut, bH_WiseRetUnits_Shiluv2012_1_GilZakautDate, bH_WiseRetUnits_Shiluv2012_1_ManakDateKovea);

            var PaturFactor = bH_WiseRetUnits_Shiluv2012_1_NominalManakPaturAmount * db_ManakFactorHazmadaTill_1_1;
            // A zero TkufatAvodaRelatedToManakNeto makes the division yield Infinity or NaN rather
            // than throw.
            result = PaturFactor * (bH_WiseRetUnits_Shiluv2012_1_EffectiveTkufatAvodaWithIn32YearsNeto_And_TillGilZakaut_ToBeUsedForThisMaasik / bH_WiseRetUnits_Shiluv2012_1_TkufatAvodaRelatedToManakNeto);

            return result;
        }

        /// <summary>
        /// Fills the From70 detail object. It copies three dates, derives the ages at the
        /// calculation date, the Hivun end date and the FullPtorReturn date, then turns the given
        /// CurrentHonPaturLahafhata into an additional KizvaPtura amount and its percentage of the
        /// Tikra at the FullPtorReturn date, capped at 35. Later lines read fields that earlier
        /// lines set, so the order of the assignments matters.
        /// </summary>
        public static void P_BH_WiseRet_Shiluv2012_CalculateAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimLezmitutOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70(double bH_WiseRetUnits_Shiluv2012_1_CalculatedData_Upto70_NumDb_CurrentHonPaturLahafhata, DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_BirthDate, DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunEndDate, T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullData_Or_Not_FullData_CalculatedData_From70 ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70)
        {
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_RequestedDateOfCalculationDate = bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_BirthDate = bH_WiseRetUnits_Shiluv2012_1_NumDt_BirthDate;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_HivunEndDate = bH_WiseRetUnits_Shiluv2012_1_NumDt_HivunEndDate;
            // The ages are read back from the object's own date fields, which is why those fields
            // are assigned first.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_AgeAtCalculationDate = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_BirthDate, ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_RequestedDateOfCalculationDate);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_AgeAtHivunEndDate = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_BirthDate, ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_HivunEndDate);
            // The FullPtorReturn date is first set by F_BH_Get_January_1st_OfNextYear from the
            // Hivun end date, and the age on the next line is taken from that value.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_FullPtorReturnDate = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfNextYear(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_HivunEndDate);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_FullPtorReturnAge = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_BirthDate, ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_FullPtorReturnDate);
            // This second adjustment runs after the age is computed. Any change it makes shows in
            // NumDt_FullPtorReturnDate and in the Tikra read below, but not in
            // NumDb_FullPtorReturnAge.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_FullPtorReturnDate = BH_CommonUnits_Time_1.F_BH_Get_January_1st_OfNextYear_IfNotJanuary_1st(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_FullPtorReturnDate);

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_CalculatedData_Upto70_NumDb_CurrentHonPaturLahafhata = bH_WiseRetUnits_Shiluv2012_1_CalculatedData_Upto70_NumDb_CurrentHonPaturLahafhata;
            // The stored HonPatur amount is turned into a KizvaPtura amount by
            // F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_AdditionalKizvaPturaAmount = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_CalculatedData_Upto70_NumDb_CurrentHonPaturLahafhata);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_TikratKizvaMezakaAtFullPtorReturnDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDt_FullPtorReturnDate, Tlt_BH_Tikra.Tlt_BH_Tikra_HonPatur);

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_AdditionalShiurePtorPercent = 100 * ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_AdditionalKizvaPturaAmount / ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_TikratKizvaMezakaAtFullPtorReturnDate;
            // Above 35, the percentage is clamped and the amount is recomputed from it, so the two
            // fields stay consistent. Example: a Tikra of 9000 and an amount of 4000 give 44.4
            // percent. That is clamped to 35, and the amount becomes 9000 × 35 × 0.01 = 3150.
            if (ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_AdditionalShiurePtorPercent > 35)
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_AdditionalShiurePtorPercent = 35;
                ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_AdditionalKizvaPturaAmount = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_TikratKizvaMezakaAtFullPtorReturnDate * ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsFrom1992_CalculatedData_From70.NumDb_AdditionalShiurePtorPercent * 0.01;
            }
        }

        /// <summary>
        /// Maps three inputs to one of eight Tlt_KohotHabitahonHivunLezmitiutType codes. With
        /// B_IsZakautDateIsPriorTo2012 true, cLt_RishonOrNidon gives 0109 or 0110, and
        /// cLt_RishonOrNidon_Or_Mitcharesh gives 0111 or 0112. With it false, the same instructions
        /// give 0113 or 0114, and 0115 or 0116. In each pair, the first code is chosen when
        /// B_IsUnder_Takanot1970 equals Tlt_BH_Bool_True_BH_True_Kashar_Lo_0, and the second for
        /// any other Tlt_BH_Bool value.
        /// </summary>
        public static Tlt_KohotHabitahonHivunLezmitiutType F_BH_WiseRet_From20220316_HivunimPturimLezmitutOfPoreshZahal_Identify_KohotHabitahonHivunLezmitiutType_Actual(Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_2_B_IsUnder_Takanot1970, Boolean bH_WiseRetUnits_Shiluv2012_1_B_IsZakautDateIsPriorTo2012, Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction bH_WiseRetUnits_Shiluv2012_1_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction)
        {
            Tlt_KohotHabitahonHivunLezmitiutType result;
            var locT_BH_ListOfOneString_Local_Errors = new T_BH_ListOfOneString();
            // The result starts as the enum's default, so the unknown-instruction branches still
            // return a defined value after their stop call.
            result = default(Tlt_KohotHabitahonHivunLezmitiutType);

            if (bH_WiseRetUnits_Shiluv2012_1_B_IsZakautDateIsPriorTo2012 == true)
            {
                switch (bH_WiseRetUnits_Shiluv2012_1_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction)
                {
                    case Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.cLt_RishonOrNidon:
                        {
                            if (bH_WiseRetUnits_Shiluv2012_2_B_IsUnder_Takanot1970 == Tlt_BH_Bool.Tlt_BH_Bool_True_BH_True_Kashar_Lo_0)
                            {
                                result = Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PreShiluv_Leo_Mevutahim_Bichlal_CodeIs_0109;
                            }
                            else
                            {
                                result = Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PreShiluv_Mevutahim_Bichlal_CodeIs_0110;
                            }

                            break;
                        }

                    case Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.cLt_RishonOrNidon_Or_Mitcharesh:
                        {
                            if (bH_WiseRetUnits_Shiluv2012_2_B_IsUnder_Takanot1970 == Tlt_BH_Bool.Tlt_BH_Bool_True_BH_True_Kashar_Lo_0)
                            {
                                result = Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PostShiluv_Leo_Mevutahim_Bichlal_CodeIs_0111;
                            }
                            else
                            {
                                result = Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PostShiluv_Mevutahim_Bichlal_CodeIs_0112;
                            }

                            break;
                        }

                    default:
                        {
                            // An instruction other than the two handled values goes to
                            // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with the
                            // freshly created, empty error list. The same holds in the second
                            // switch.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(locT_BH_ListOfOneString_Local_Errors);
                            break;
                        }
                }
            }
            else
            {
                switch (bH_WiseRetUnits_Shiluv2012_1_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction)
                {
                    case Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.cLt_RishonOrNidon:
                        {
                            if (bH_WiseRetUnits_Shiluv2012_2_B_IsUnder_Takanot1970 == Tlt_BH_Bool.Tlt_BH_Bool_True_BH_True_Kashar_Lo_0)
                            {
                                result = Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PostShiluv_BaleyAnginaMerokezetBezman_CodeIs_0113;
                            }
                            else
                            {
                                result = Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PostShiluv_BaleyAnginaMerokezYehida_CodeIs_0114;
                            }

                            break;
                        }

                    case Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.cLt_RishonOrNidon_Or_Mitcharesh:
                        {
                            if (bH_WiseRetUnits_Shiluv2012_2_B_IsUnder_Takanot1970 == Tlt_BH_Bool.Tlt_BH_Bool_True_BH_True_Kashar_Lo_0)
                            {
                                result = Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PostShiluv_BaleyAnginaMerokezetBezman_CodeIs_0115;
                            }
                            else
                            {
                                result = Tlt_KohotHabitahonHivunLezmitiutType.Tlt_KohotHabitahonHivunLezmitiutType_PostShiluv_BaleyAnginaMerokezYehida_CodeIs_0116;
                            }

                            break;
                        }

                    default:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(locT_BH_ListOfOneString_Local_Errors);
                            break;
                        }
                }
            }

            return result;
        }

        /// <summary>
        /// For the case without full data, works out how much HonPatur the past Hivun uses up. It
        /// copies the inputs onto the calculated object and turns the Kizva Shotefet at GilZakaut
        /// into a Kizva Megulemet. It expresses the Hivun part as a percentage of the Tikra at
        /// GilZakaut and caps it at 35. It then converts the capped percentage into an amount at
        /// the requested calculation date. The returned value is also left in
        /// NumDb_CurrentHonPaturLahafhata.
        /// </summary>
        public static double F_BH_WiseRet_Shiluv2012_CalculateAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimLezmitutOfPoreshZahal_ZakautDateIsPrior2012_Not_FullData_Or_ZakautDateIsFrom2012_HivunDateIsPrior1992_Without_FullData_Calculate(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_MeidaGolmi, T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData)
        {
            double result;
            // The inputs are copied first, because the lines below read them from the calculated
            // object rather than from the MeidaGolmi object.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDt_BirthDate = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_MeidaGolmi.NumDt_BirthDate;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDt_GilZakautDate = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_MeidaGolmi.NumDt_GilZakautDate;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDt_RequestedDateOfCalculationDate = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_MeidaGolmi.NumDt_RequestedDateOfCalculationDate;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_KizvaShotefet_At_NumDt_GilZakautDate = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_MeidaGolmi.NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_HivunPercent = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_MeidaGolmi.NumDb_HivunPercent;


            // F_BH_GetKizvaMegulemetFromShotefet receives the Hivun percentage first and the
            // Shotefet amount second.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_KizvaMegulemet_At_NumDt_GilZakautDate = BH_CommonUnits_Kizva_1.F_BH_GetKizvaMegulemetFromShotefet(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_HivunPercent, ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_KizvaShotefet_At_NumDt_GilZakautDate);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDt_GilZakautDate, Tlt_BH_Tikra.Tlt_BH_Tikra_HonPatur);

            // Example: a Megulemet of 10000 at 25 percent gives a Hivun part of 2500, which is
            // 27.78 percent of a Tikra of 9000. At 40 percent the part is 4000, or 44.44 percent,
            // and the check below caps it.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_ShiurHivunLahafhata_Calculated = 100 * (ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_KizvaMegulemet_At_NumDt_GilZakautDate * ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_HivunPercent * 0.01) / ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate;

            // The calculated figure is kept as it is and the capped figure is stored separately,
            // so the object shows both. Only the capped Actual value is used further on.
            if (ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_ShiurHivunLahafhata_Calculated > 35)
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_ShiurHivunLahafhata_Actual = 35;
            }
            else
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_ShiurHivunLahafhata_Actual = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_ShiurHivunLahafhata_Calculated;
            }

            // The amount is taken at the requested calculation date, not at the GilZakaut date
            // whose Tikra gave the percentage.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_CurrentHonPaturLahafhata = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_ShiurHivunLahafhata_Actual, ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDt_RequestedDateOfCalculationDate);


            result = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_HivunDateIsPrior1992_Not_FullData_CalculatedData.NumDb_CurrentHonPaturLahafhata;

            return result;
        }

        /// <summary>
        /// Runs only when B_IsUnder_Takanot1970 equals Tlt_BH_Bool_True_BH_True_Kashar_Lo_0;
        /// otherwise the From70 object is left as it was. It takes the FullPtorReturn date from
        /// GilMekademDate and reads the Tikra there. It turns the gap between the given
        /// ShiurLehafhata at the cutoff and the OvdanPtor percentage at GilMekadem into an
        /// additional KizvaPtura amount. The first parameter matches the
        /// NumDb_ShiurLehafhata_Actual_At_2012_01_01 field that the prior-2012 calculations below
        /// fill.
        /// </summary>
        public static void P_BH_WiseRet_From20220316_CalculateAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimLezmitutOfPoreshZahal_ZakautDateIsPrior2012_CalculatedData_From70(double bH_WiseRetUnits_Shiluv2012_1_NumDb_ShiurLehafhata_Actual_At_2012_01_01, T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi bH_WiseRetUnits_Shiluv2012_1_MiedaGolmi, T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_FullData_Or_Not_FullData_CalculatedData_From70 ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70)
        {
            if (bH_WiseRetUnits_Shiluv2012_1_MiedaGolmi.B_IsUnder_Takanot1970 == Tlt_BH_Bool.Tlt_BH_Bool_True_BH_True_Kashar_Lo_0)
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDt_HivunEndDate = bH_WiseRetUnits_Shiluv2012_1_MiedaGolmi.NumDt_HivunEndDate_ForReturnFullAmountOfKizva;
                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDt_FullPtorReturnDate = bH_WiseRetUnits_Shiluv2012_1_MiedaGolmi.NumDt_GilMekademDate;
                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_GilMekadem = bH_WiseRetUnits_Shiluv2012_1_MiedaGolmi.NumDb_GilMekadem;
                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_KizvaMegulemet_At_GilMekademDate = bH_WiseRetUnits_Shiluv2012_1_MiedaGolmi.NumDb_KizvaMegulemet_At_GilMekademDate;
                // The Tikra is looked up by NumDt_FullPtorReturnDate, so it must be read after
                // that field is assigned above.
                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_TikratKizvaMezakaAtFullPtorReturnDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDt_FullPtorReturnDate, Tlt_BH_Tikra.Tlt_BH_Tikra_HonPatur); ;

                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate = bH_WiseRetUnits_Shiluv2012_1_MiedaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtGilMekademDate;

                // Example: a ShiurLehafhata of 30 and an OvdanPtor of 12 give 18 percent, and a
                // Tikra of 9000 then gives 9000 × 18 × 0.01 = 1620. The difference is not clamped
                // here, so its sign carries into the amount.
                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_AdditionalShiurePtorPercent = bH_WiseRetUnits_Shiluv2012_1_NumDb_ShiurLehafhata_Actual_At_2012_01_01 - ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate;
                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_AdditionalKizvaPturaAmount = ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_TikratKizvaMezakaAtFullPtorReturnDate * ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_AdditionalShiurePtorPercent * 0.01;

                // Both percentages are converted to HonPatur at the FullPtorReturn date, so they
                // use that date's values rather than the cutoff's.
                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_OvdanPtor_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate, ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDt_FullPtorReturnDate);
                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_NumDb_AdditionalShiurePtorPercent_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDb_AdditionalShiurePtorPercent, ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDt_FullPtorReturnDate);
            }
            else
            {
                //Do Nothing
            }
        }
        /// <summary>
        /// Under Takanot1970 it only copies NumDt_HivunEndDate_ForReturnFullAmountOfKizva into
        /// NumDt_HivunEndDate. For any other flag value the object is left as it was.
        /// </summary>
        public static void P_BH_WiseRet_From20220316_CalculateAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimLezmitutOfPoreshZahal_ZakautDateIsFrom2012_CalculatedData_From70(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi bH_WiseRetUnits_Shiluv2012_1_MiedaGolmi, T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData_Or_Not_FullData_CalculatedData_From70 ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70)
        {
            if (bH_WiseRetUnits_Shiluv2012_1_MiedaGolmi.B_IsUnder_Takanot1970 == Tlt_BH_Bool.Tlt_BH_Bool_True_BH_True_Kashar_Lo_0)
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_CalculatedData_From70.NumDt_HivunEndDate = bH_WiseRetUnits_Shiluv2012_1_MiedaGolmi.NumDt_HivunEndDate_ForReturnFullAmountOfKizva;
            }
            else
            {
                //Do Nothing
            }
        }


        /// <summary>
        /// Handles a GilZakaut date before 2012 with full data. It builds the ShiurLehafhata at the
        /// cutoff from the Hivun percentage plus the old OvdanPtor, takes what remains of 35, adds
        /// the raise from L_BH_WiseRet_ShiurPtorOnKizva[0], and converts the total into HonPatur at
        /// NumDt_2012_01_01. It returns NumDb_MaxHonPatur_At_2012_01_01 minus that HonPatur.
        /// Through the ref argument, it also gives the uncapped Mikdami percentage converted to
        /// HonPatur.
        /// </summary>
        public static double F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_FullData_Calculate(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi, T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData, ref double ref_bH_WiseRetUnits_Shiluv2012_1_PreliminaryHonPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami)
        {
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

            double result;
            double db_ShiurPtor_Factor;

            // The Kizva Lehafahata at the Hivun date is scaled by the nominal HivunPatur/total
            // ratio, so only the patur share counts.
            db_ShiurPtor_Factor = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDb_KizvaLehafahata_At_HivunDate * bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount;

            // Example: a factor of 2000 against a Tikra of 8000 gives 25 percent. A result above
            // 35 is clamped in place, so the uncapped value is not kept.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurHivunLehafhataBeginHivunPatur = 100 * db_ShiurPtor_Factor / bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_HivunDate;
            if (ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurHivunLehafhataBeginHivunPatur > 35)
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurHivunLehafhataBeginHivunPatur = 35;
            }

            // The OvdanPtor percentage at the Hivun date is copied onto the object, but only the
            // value at the cutoff enters the sums that follow.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01 = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01;
            // The sum, Mikdami, is kept uncapped, and a copy capped at 35 becomes the Actual
            // value. Example: 25 + 15 = 40 gives a Mikdami of 40 and an Actual of 35.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01 = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurHivunLehafhataBeginHivunPatur + ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01;
            if (ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01 > 35)
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurLehafhata_Actual_At_2012_01_01 = 35;
            }
            else
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurLehafhata_Actual_At_2012_01_01 = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01;
            }

            // Because Actual is capped at 35, the remainder from 35 is never negative. The raise
            // always comes from the first entry of L_BH_WiseRet_ShiurPtorOnKizva, whatever the
            // date, so that table must hold at least one entry. Example: an Actual of 30 leaves 5,
            // and an entry value V gives a total of 5 + (V − 35).
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01 = 35 - ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurLehafhata_Actual_At_2012_01_01;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_hagdalat_ShiurPtor_At_2012_01_01 = BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[0].NumDb_Amount_Or_Percent - 35;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_Total_ShiurPtor_At_2012_01_01 = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01 + ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_hagdalat_ShiurPtor_At_2012_01_01;

            // result1 is the total percentage expressed as HonPatur at NumDt_2012_01_01. It drives
            // both the ItratKizvaPtura and the return value.
            var result1 = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_Total_ShiurPtor_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDt_2012_01_01);

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ItratKizvaPtura_At_2012_01_01 = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(result1);

            // These six conversions all use the same date and only fill fields of the calculated
            // object. The last of them repeats the arguments of result1.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurHivunLehafhataBeginHivunPatur, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDt_2012_01_01);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDt_2012_01_01);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Mikdami_At_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDt_2012_01_01);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurLehafhata_Actual_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDt_2012_01_01);

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ItratPtor_AccordingTo_ItratShiurPtor_From_35_PriorTo_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDt_2012_01_01);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ItratPtor_AccordingTo_Total_ShiurPtor_At_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_Total_ShiurPtor_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDt_2012_01_01);

            result = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDb_MaxHonPatur_At_2012_01_01 - result1;
            // The ref output converts the uncapped Mikdami percentage, not the capped Actual one.
            ref_bH_WiseRetUnits_Shiluv2012_1_PreliminaryHonPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_CalculatedData.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_FullData_MeidaGolmi.NumDt_2012_01_01);

            return result;
        }

        /// <summary>
        /// Handles a GilZakaut date before 2012 without full data. The Hivun percentage comes
        /// straight from the Kizva Lehafahata at GilZakaut divided by the Tikra at GilZakaut, with
        /// no HivunPatur/total ratio. From the 35 cap onward, it follows the same steps as the
        /// full-data version. It returns NumDb_MaxHonPatur_At_2012_01_01 minus the HonPatur of the
        /// total percentage, and passes the uncapped Mikdami percentage, converted to HonPatur,
        /// through the ref argument.
        /// </summary>
        public static double F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_Not_FullData_Calculate(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi, T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData, ref double ref_bH_WiseRetUnits_Shiluv2012_1_PreliminaryHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami)
        {
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

            // Example: a Kizva Lehafahata of 3000 against a Tikra of 9000 gives 33.33 percent. A
            // value of 3600 would give 40, which the check below clamps to 35.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurHivunLehafhataBeginHivunPatur = 100 * bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate / bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate;
            double result;
            double result1;
            if (ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurHivunLehafhataBeginHivunPatur > 35)
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurHivunLehafhataBeginHivunPatur = 35;
            }

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01 = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01 = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurHivunLehafhataBeginHivunPatur + ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01;
            if (ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01 > 35)
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurLehafhata_Actual_At_2012_01_01 = 35;
            }
            else
            {
                ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurLehafhata_Actual_At_2012_01_01 = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01;
            }

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01 = 35 - ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurLehafhata_Actual_At_2012_01_01;
            // As in the full-data version, the raise always comes from the first entry of
            // L_BH_WiseRet_ShiurPtorOnKizva.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_hagdalat_ShiurPtor_At_2012_01_01 = BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[0].NumDb_Amount_Or_Percent - 35;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_Total_ShiurPtor_At_2012_01_01 = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01 + ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_hagdalat_ShiurPtor_At_2012_01_01;

            result1 = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_Total_ShiurPtor_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDt_2012_01_01);

            // The ItratKizvaPtura at the cutoff is derived from result1 by
            // F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ItratKizvaPtura_At_2012_01_01 = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(result1);

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurHivunLehafhataBeginHivunPatur, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDt_2012_01_01);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDt_2012_01_01);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Mikdami_At_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDt_2012_01_01);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurLehafhata_Actual_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDt_2012_01_01);

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ItratPtor_AccordingTo_ItratShiurPtor_From_35_PriorTo_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDt_2012_01_01);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ItratPtor_AccordingTo_Total_ShiurPtor_At_2012_01_01_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_Total_ShiurPtor_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDt_2012_01_01);

            result = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDb_MaxHonPatur_At_2012_01_01 - result1;
            ref_bH_WiseRetUnits_Shiluv2012_1_PreliminaryHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_CalculatedData.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01, bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsPrior2012_Not_FullData_MeidaGolmi.NumDt_2012_01_01);


            return result;
        }



        /// <summary>
        /// Handles a GilZakaut date from 2012 with full data by adding two uses of HonPatur. The
        /// first is the Hivun part during TkufaHofefet, prorated as TkufaHofefet over
        /// TkufatHivunToBeUsed_ForReturnFullPtor. The second is the past ManakPatur from both sides
        /// of the cutoff × NumDb_HonPaturFactorForMaanak_1_35. It returns that total, while the
        /// remaining HonPatur, KizvaPtura and percentage at GilZakaut are only stored on the
        /// calculated object.
        /// </summary>
        public static double F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_FullData_Calculate(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_MeidaGolmi bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_MeidaGolmi, T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_CalculatedData ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData)
        {
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

            // Example: 60000 with a TkufaHofefet of 24 against 120 gives 60000 × 0.2 = 12000. Both
            // periods must be in the same unit for the ratio to hold.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_MeidaGolmi.NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate * (bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_MeidaGolmi.NumDb_TkufaHofefet / bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_MeidaGolmi.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor);

            // Example: 30000 from the cutoff on and 20000 before it, with a factor of 0.5, give
            // 25000. Added to the Hivun part above, the total is 37000.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_HonPaturLehafhataBeginManakPatur = (bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 + bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1) * bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_MeidaGolmi.NumDb_HonPaturFactorForMaanak_1_35;

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_TotalHonPaturLehafhata = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet + ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_HonPaturLehafhataBeginManakPatur;

            // The remaining HonPatur, its KizvaPtura and its percentage of the Tikra at GilZakaut
            // are computed in that order, each from the one before.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_ItartHonPaturPatur_At_GilZakautDate = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_MeidaGolmi.NumDb_MaxHonPatur_At_GilZakautDate - ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_TotalHonPaturLehafhata;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_ItartKizvaPtura_At_GilZakautDate = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_ItartHonPaturPatur_At_GilZakautDate);
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_ItartShiurPtor_At_GilZakautDate = 100 * ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_ItartKizvaPtura_At_GilZakautDate / bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate;

            // The return value is the total used up, not the remainder left at GilZakaut.
            double result1 = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_TotalHonPaturLehafhata;

            return result1;
        }

        /// <summary>
        /// Handles a GilZakaut date from 2012 without full data. It differs from the full-data
        /// version only in the Hivun part, which is the actual Kizva Lehafahata at GilZakaut × the
        /// number of months in TkufaHofefet. Example: 1500 over 18 months gives 27000. The results
        /// go into the same FullData calculated type that the full-data version fills.
        /// </summary>
        public static double F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_Not_FullData_Calculate(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData_MeidaGolmi bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi, T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_CalculatedData ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData)
        {
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Actual * bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi.NumDb_NumberOfMonthInTkufaHofefet;

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_HonPaturLehafhataBeginManakPatur = (bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 + bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1) * bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi.NumDb_HonPaturFactorForMaanak_1_35;

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_TotalHonPaturLehafhata = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet + ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_HonPaturLehafhataBeginManakPatur;

            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_ItartHonPaturPatur_At_GilZakautDate = bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi.NumDb_MaxHonPatur_At_GilZakautDate - ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_TotalHonPaturLehafhata;
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_ItartKizvaPtura_At_GilZakautDate = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_ItartHonPaturPatur_At_GilZakautDate);
            // A zero Tikra at GilZakaut makes this percentage non-finite, but the returned total
            // does not depend on it.
            ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_ItartShiurPtor_At_GilZakautDate = 100 * ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_ItartKizvaPtura_At_GilZakautDate / bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate;

            double result1 = ref_bH_WiseRetUnits_Shiluv2012_1_ZakautDateIsFrom2012_FullData_CalculatedData.NumDb_TotalHonPaturLehafhata;

            return result1;
        }
    }
}
