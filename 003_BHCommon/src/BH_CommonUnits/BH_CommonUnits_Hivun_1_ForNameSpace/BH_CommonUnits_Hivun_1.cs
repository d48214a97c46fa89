/*
 * Helpers for a hivun calculation: a date check against a fixed constant, and a months figure
 * derived from a period. It also picks which of several candidate hivun amounts applies, caps the
 * amount so the remaining kizva stays at or above a Tikra minimum, and composes a Hebrew summary
 * sentence. Amounts and percents count as present only when
 * F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon passes them with epsilon 0.0099. The
 * same test is used in the string builder, the two-period check and the selection procedure, so a
 * value such as 0.005 is treated as "no hivun" by all of them. Results go back through return
 * values or ref parameters; the class holds no state.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_1_ForNameSpace
{
    public static class BH_CommonUnits_Hivun_1
    {


        #region' PUBLIC: Conversion_Calculations

        /// <summary>
        /// Passes the constant L_BH_LastDateOf_Takanot1970_ForKohonHabitahon as the first date and
        /// HivunDate as the second to F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date. It then converts
        /// that bool into Tlt_BH_Bool through BH_CommonUnits_Boolen_0.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsUnder_Takanot1970(
        DateTime bH_CommonUnits_Hivun_1_HivunDate)
        {
            Tlt_BH_Bool bH_CommonUnits_Hivun_1_Takanot1970;
            bool bH_CommonUnits_Hivun_1_TempBool = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(
                BH_CommonConst_0.L_BH_LastDateOf_Takanot1970_ForKohonHabitahon, bH_CommonUnits_Hivun_1_HivunDate);
            bH_CommonUnits_Hivun_1_Takanot1970 = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(bH_CommonUnits_Hivun_1_TempBool);
            return bH_CommonUnits_Hivun_1_Takanot1970;
        }


        #region'קביעת שארית הפסד על פי היוון ושוטפת מהוונת

        /// <summary>
        /// Builds the summary text from up to two hivun parts: one for the required period and one
        /// for the up-to-5-years option. Each part gets its own period phrase and coefficient
        /// phrase. FinalKizvaShotefet is only formatted here, never computed. If neither percent
        /// passes the threshold, the result is an empty string.
        /// </summary>
        public static string F_BH_CraeteStringOf_HivunPeriod_HivunPercent_FinalKizvaShotefet(
        string bH_CommonUnits_Hivun_1_KizvaName,
        double bH_CommonUnits_Hivun_1_KizvaMegulemet,
        int bH_CommonUnits_Hivun_1_NumInt_HivunPeriod_AccordingToRequiredTkufatHivun,
        double bH_CommonUnits_Hivun_1_NumDb_HivunPercent_AccordingToRequiredTkufatHivun,
        double bH_CommonUnits_Hivun_1_NumDb_MekademHivun,
        int bH_CommonUnits_Hivun_1_NumInt_HivunPeriod_UpTo_5_Years,
        double bH_CommonUnits_Hivun_1_NumDb_HivunPercent_UpTo_5_Years,
        double bH_CommonUnits_Hivun_1_NumDb_5_YearsPeriod_MekademHivun,
        double bH_CommonUnits_Hivun_1_NumDb_FinalKizvaShotefet)
        {
            string bH_CommonUnits_Hivun_1_StrResult = "";
            string bH_CommonUnits_Hivun_1_StrPart1 = "";
            string bH_CommonUnits_Hivun_1_StrPart2 = "";
            string bH_CommonUnits_Hivun_1_StrPart3 = "";
            string bH_CommonUnits_Hivun_1_StrPart4 = "";

            // Both presence flags use the same 0.0099 threshold as the other methods in this
            // class. A percent of exactly 0 or a tiny rounding residue therefore produces no part.
            bool bH_CommonUnits_Hivun_1_IsThereAmountOfHivunBy_NewMethod =
            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Hivun_1_NumDb_HivunPercent_AccordingToRequiredTkufatHivun, 0.0099);
            bool bH_CommonUnits_Hivun_1_IsThereAmountOfHivunUpTo_25percent_To_5years =
            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Hivun_1_NumDb_HivunPercent_UpTo_5_Years, 0.0099);

            // Used as a two-bit mask: the required-period part adds 1 and the 5-years part adds 2.
            // The switch below then sees 0 (none), 1, 2 or 3 (both).
            int bH_CommonUnits_Hivun_1_Index = 0;


            if (bH_CommonUnits_Hivun_1_IsThereAmountOfHivunBy_NewMethod)
            {
                // A period of 99 years or more is worded as perpetual instead of as a year count.
                // Example: 30 gives the limited-period phrase with "30", while 99 gives the
                // perpetual phrase.
                if (bH_CommonUnits_Hivun_1_NumInt_HivunPeriod_AccordingToRequiredTkufatHivun < 99)
                {
                    bH_CommonUnits_Hivun_1_StrPart2 = "לתקופה מוגבלת בת " + bH_CommonUnits_Hivun_1_NumInt_HivunPeriod_AccordingToRequiredTkufatHivun.ToString() + " שנים";
                }
                else
                {
                    bH_CommonUnits_Hivun_1_StrPart2 = "לצמיתות";
                }

            // Amount is KizvaMegulemet × percent × 0.01 × MekademHivun. Example: 5000 × 25 × 0.01
            // × 100 = 125000, shown with 0 decimals. The coefficient itself is shown with 2
            // decimals.
            double bH_CommonUnits_Hivun_1_NumDb_FinalHivun = bH_CommonUnits_Hivun_1_KizvaMegulemet * bH_CommonUnits_Hivun_1_NumDb_HivunPercent_AccordingToRequiredTkufatHivun * 0.01 * bH_CommonUnits_Hivun_1_NumDb_MekademHivun;

                bH_CommonUnits_Hivun_1_StrPart1 = "לפי מקדם היוון " +
                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_MekademHivun, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                 + " המביא לסכום מהוון בסך " +
                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_FinalHivun, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח";

                bH_CommonUnits_Hivun_1_Index++;

            }


            if (bH_CommonUnits_Hivun_1_IsThereAmountOfHivunUpTo_25percent_To_5years)
            {
                // Unlike the required-period part, this phrase has no 99-year check, so it always
                // states a year count.
                bH_CommonUnits_Hivun_1_StrPart3 = "לתקופה מוגבלת בת " + bH_CommonUnits_Hivun_1_NumInt_HivunPeriod_UpTo_5_Years.ToString() + " שנים";

                double bH_CommonUnits_Hivun_1_NumDb_FinalHivun = bH_CommonUnits_Hivun_1_KizvaMegulemet * bH_CommonUnits_Hivun_1_NumDb_HivunPercent_UpTo_5_Years * 0.01 * bH_CommonUnits_Hivun_1_NumDb_5_YearsPeriod_MekademHivun;

                bH_CommonUnits_Hivun_1_StrPart4 = "לפי מקדם היוון " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_5_YearsPeriod_MekademHivun, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                + " המביא לסכום מהוון בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_FinalHivun, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח";

                bH_CommonUnits_Hivun_1_Index += 2;

            }

            // Cases 1 and 2 each describe one part with its percent at 3 decimals. Case 3 joins
            // both parts in one sentence using the composite wording. All three end with the
            // formatted FinalKizvaShotefet.
            switch (bH_CommonUnits_Hivun_1_Index)
            {
                case 1:
                    {
                        bH_CommonUnits_Hivun_1_StrResult = "ל" + bH_CommonUnits_Hivun_1_KizvaName + " מבוצע היוון בשיעור של " +
                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_HivunPercent_AccordingToRequiredTkufatHivun, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                       + "% " + bH_CommonUnits_Hivun_1_StrPart2 + " " + bH_CommonUnits_Hivun_1_StrPart1 + ". לאחר ההיוון, ערך " + bH_CommonUnits_Hivun_1_KizvaName +
                       " שוטפת הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_FinalKizvaShotefet, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                        break;
                    }
                case 2:
                    {
                        bH_CommonUnits_Hivun_1_StrResult = "ל" + bH_CommonUnits_Hivun_1_KizvaName + " מבוצע היוון בשיעור של " +
                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_HivunPercent_UpTo_5_Years, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                       + "% " + bH_CommonUnits_Hivun_1_StrPart3 + " " + bH_CommonUnits_Hivun_1_StrPart4 + ". לאחר ההיוון, ערך " + bH_CommonUnits_Hivun_1_KizvaName +
                       " שוטפת הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_FinalKizvaShotefet, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                        break;
                    }
                case 3:
                    {
                        bH_CommonUnits_Hivun_1_StrResult = "ל" + bH_CommonUnits_Hivun_1_KizvaName + " מבוצע היוון מורכב בשיעור של " +
                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_HivunPercent_AccordingToRequiredTkufatHivun, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                       + "% " + bH_CommonUnits_Hivun_1_StrPart2 + " " + bH_CommonUnits_Hivun_1_StrPart1 + " ובשיעור של " +
                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_HivunPercent_UpTo_5_Years, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                       + "% " + bH_CommonUnits_Hivun_1_StrPart3 + " " + bH_CommonUnits_Hivun_1_StrPart4 + ". לאחר ההיוון, ערך " + bH_CommonUnits_Hivun_1_KizvaName +
                       " שוטפת הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Hivun_1_NumDb_FinalKizvaShotefet, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                        break;
                    }

                // Index 0 means neither percent passed the threshold, so the initial empty string
                // is returned.
                default: break;

            }

            return bH_CommonUnits_Hivun_1_StrResult;

        }


        /// <summary>
        /// Returns the hivun period in months: years × 12. For Lt_Lezmitut the years come from
        /// F_BH_CalculateProximationPeriodInYears(DeathDate, HivunDate). Otherwise the integer
        /// TkufatHivunInYears is used and the dates are ignored. Example: a limited period of 20
        /// years gives 240.
        /// </summary>
        public static double F_BH_CalculateMaximumHivunFactor(
        Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet bH_CommonUnits_Hivun_1_Lt_TkufatHivunOption,
        int bH_CommonUnits_Hivun_1_NumInt_TkufatHivunInYears,
        DateTime bH_CommonUnits_Hivun_1_HivunDate,
        DateTime bH_CommonUnits_Hivun_1_DeathDate)
        {
            double bH_CommonUnits_Hivun_1_MaximumHivunFactor;
            double bH_CommonUnits_Hivun_1_TempDouble;

            // Only Lt_Lezmitut takes the date-based branch; every other enum value falls to the
            // fixed-years branch.
            if (bH_CommonUnits_Hivun_1_Lt_TkufatHivunOption == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut)
            {
                bH_CommonUnits_Hivun_1_TempDouble = BH_CommonUnits_Time_0.F_BH_CalculateProximationPeriodInYears(bH_CommonUnits_Hivun_1_DeathDate
                    , bH_CommonUnits_Hivun_1_HivunDate);
            }
            else
            {
                bH_CommonUnits_Hivun_1_TempDouble = bH_CommonUnits_Hivun_1_NumInt_TkufatHivunInYears;
            }

            bH_CommonUnits_Hivun_1_MaximumHivunFactor = bH_CommonUnits_Hivun_1_TempDouble * 12;

            return bH_CommonUnits_Hivun_1_MaximumHivunFactor;
        }

        /// <summary>
        /// True only when both hivun amounts pass the 0.0099 threshold and their periods differ.
        /// Example: both amounts present with periods 10 and 5 gives true. Periods 5 and 5, or only
        /// one amount present, give false.
        /// </summary>
        public static bool F_BH_DoesThisProgramContainsHivunFor_2_DifferentTkufotHivun(
        double bH_CommonUnits_Hivun_1_HivunAmount_AccordingToRequiredTkufatHivun,
        double bH_CommonUnits_Hivun_1_HivunAmount_UpTo_25Percent_To_5years,
        int bH_CommonUnits_Hivun_1_HivunPeriod,
        int bH_CommonUnits_Hivun_1_5_YearsPeriod_ActualTkufatHivunInYears)

        {
            bool bH_CommonUnits_Hivun_1_Value = false;
            bool bH_CommonUnits_Hivun_1_TempBool;

            bool bH_CommonUnits_Hivun_1_IsThereAmountOfHivunBy_NewMethod =
            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Hivun_1_HivunAmount_AccordingToRequiredTkufatHivun, 0.0099);
            bool bH_CommonUnits_Hivun_1_IsThereAmountOfHivunUpTo_25percent_To_5years =
            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Hivun_1_HivunAmount_UpTo_25Percent_To_5years, 0.0099);

            bH_CommonUnits_Hivun_1_TempBool = BH_CommonUnits_Boolen_0.F_BH_AreBothBoolean_True(bH_CommonUnits_Hivun_1_IsThereAmountOfHivunBy_NewMethod, bH_CommonUnits_Hivun_1_IsThereAmountOfHivunUpTo_25percent_To_5years);

            if (bH_CommonUnits_Hivun_1_TempBool)
            {
                if (bH_CommonUnits_Hivun_1_HivunPeriod != bH_CommonUnits_Hivun_1_5_YearsPeriod_ActualTkufatHivunInYears)
                {
                    bH_CommonUnits_Hivun_1_Value = true;
                }

            }

            return bH_CommonUnits_Hivun_1_Value;

        }



        /// <summary>
        /// Picks the first amount that passes the 0.0099 threshold, in this order: mezaka required
        /// period, mezaka up to 5 years, RezefKizva required period, RezefKizva up to 5 years. It
        /// writes that amount and its matching period to the two ref outputs. Amount and period
        /// always come from the same source.
        /// </summary>
        public static void P_BH_Get_FinalHivunAmount_Mezaka_And_FinalMezaka_HivunPeriod_From_UnKnownTypeOfHivunMezaka(
        double bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_AccordingToRequiredTkufatHivun,
        double bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_UpTo_25Percent_To_5years,
        int bH_CommonUnits_Hivun_1_Mezaka_HivunPeriod,
        int bH_CommonUnits_Hivun_1_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears,
        double bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun,
        double bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years,
        int bH_CommonUnits_Hivun_1_Mezaka_FromRezefKizva_HivunPeriod,
        int bH_CommonUnits_Hivun_1_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears,
         ref double ref_bH_CommonUnits_Hivun_1_FinalHivunAmount_Mezaka,
         ref int ref_bH_CommonUnits_Hivun_1_FinalMezaka_HivunPeriod
         )
        {

            bool bH_CommonUnits_Hivun_1_IsThereAmountOfHivunBy_NewMethod =
            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_AccordingToRequiredTkufatHivun, 0.0099);

            if (bH_CommonUnits_Hivun_1_IsThereAmountOfHivunBy_NewMethod)
            {
                ref_bH_CommonUnits_Hivun_1_FinalHivunAmount_Mezaka = bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_AccordingToRequiredTkufatHivun;
                ref_bH_CommonUnits_Hivun_1_FinalMezaka_HivunPeriod = bH_CommonUnits_Hivun_1_Mezaka_HivunPeriod;
            }
            else
            {
                bool bH_CommonUnits_Hivun_1_IsThereAmountOfHivunUpTo_25percent_To_5years =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_UpTo_25Percent_To_5years, 0.0099);

                if (bH_CommonUnits_Hivun_1_IsThereAmountOfHivunUpTo_25percent_To_5years)
                {
                    ref_bH_CommonUnits_Hivun_1_FinalHivunAmount_Mezaka = bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_UpTo_25Percent_To_5years;
                    ref_bH_CommonUnits_Hivun_1_FinalMezaka_HivunPeriod = bH_CommonUnits_Hivun_1_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears;
                }
                else
                {
                    // The RezefKizva candidates are examined only when neither mezaka amount
                    // passed the threshold.
                    bool bH_CommonUnits_Hivun_1_IsThereAmountOfHivunBy_NewMethod_FromRezefKhizva =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun, 0.0099);

                    if (bH_CommonUnits_Hivun_1_IsThereAmountOfHivunBy_NewMethod_FromRezefKhizva)
                    {
                        ref_bH_CommonUnits_Hivun_1_FinalHivunAmount_Mezaka = bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun;
                        ref_bH_CommonUnits_Hivun_1_FinalMezaka_HivunPeriod = bH_CommonUnits_Hivun_1_Mezaka_FromRezefKizva_HivunPeriod;
                    }
                    else
                    {
                        bool bH_CommonUnits_Hivun_1_IsThereAmountOfHivunUpTo_25percent_To_5years_To_FromRezefKhizva =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years, 0.0099);

                        // There is no else branch. If none of the four amounts passes, both ref
                        // parameters keep whatever values the caller passed in, so callers need to
                        // initialise them.
                        if (bH_CommonUnits_Hivun_1_IsThereAmountOfHivunUpTo_25percent_To_5years_To_FromRezefKhizva)
                        {
                            ref_bH_CommonUnits_Hivun_1_FinalHivunAmount_Mezaka = bH_CommonUnits_Hivun_1_HivunAmount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years;
                            ref_bH_CommonUnits_Hivun_1_FinalMezaka_HivunPeriod = bH_CommonUnits_Hivun_1_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts from KizvaMegulemetAmount × MaxHivunPercentInProgram × 0.01. When the family type
        /// has a TelnofenMinimum limit, it lowers that value so the kizva left after hivun is not
        /// below the minimum. The two ref outputs are written only in that limited case; otherwise
        /// they keep the caller's values.
        /// </summary>
        public static double F_BH_CalculateMaxiKizvaToBeMehuvenet(
        TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Hivun_1_Family,
        double bH_CommonUnits_Hivun_1_NumDb_KizvaMegulemetAmount,
        double bH_CommonUnits_Hivun_1_NumDb_MaxHivunPercentInProgram,
        DateTime bH_CommonUnits_Hivun_1_HivunDate,
        ref bool ref_bH_CommonUnits_Hivun_1_IsTelnofenMinimumConstarin,
        ref double ref_bH_CommonUnits_Hivun_1_TelnofenMinimum)
        {
            double bH_CommonUnits_Hivun_1_Value = bH_CommonUnits_Hivun_1_NumDb_KizvaMegulemetAmount * bH_CommonUnits_Hivun_1_NumDb_MaxHivunPercentInProgram * 0.01;
            bool bH_CommonUnits_Hivun_1_IsThereLimitByTelnofenMinimum = BH_CommonUnits_Hivun_0.F_BH_IsThereLimitBy_TelnofenMinimum_OfKizvaShotefet_AfterHivun(bH_CommonUnits_Hivun_1_Family);
            if (bH_CommonUnits_Hivun_1_IsThereLimitByTelnofenMinimum)
            {
                ref_bH_CommonUnits_Hivun_1_IsTelnofenMinimumConstarin = true;
                // The minimum is the Lt_TelnofenMinimum Tikra at HivunDate. It is returned to the
                // caller even when it ends up not constraining the result.
                ref_bH_CommonUnits_Hivun_1_TelnofenMinimum = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Hivun_1_HivunDate, Tlt_BH_Tikra.Lt_TelnofenMinimum);

                double bH_CommonUnits_Hivun_1_Kizva_After_Hivun = bH_CommonUnits_Hivun_1_NumDb_KizvaMegulemetAmount - bH_CommonUnits_Hivun_1_Value;

                // Example: amount 6000 at 50% gives 3000, leaving 3000. With a minimum of 4000,
                // the value drops to 6000 − 4000 = 2000.
                if (bH_CommonUnits_Hivun_1_Kizva_After_Hivun < ref_bH_CommonUnits_Hivun_1_TelnofenMinimum)
                {
                    bH_CommonUnits_Hivun_1_Value = bH_CommonUnits_Hivun_1_NumDb_KizvaMegulemetAmount - ref_bH_CommonUnits_Hivun_1_TelnofenMinimum;
                    // If the kizva itself is below the minimum, for example 3500 against 4000, the
                    // difference is negative and the result is floored at 0.
                    if (bH_CommonUnits_Hivun_1_Value < 0)
                    {
                        bH_CommonUnits_Hivun_1_Value = 0;
                    }
                }

            }

            return bH_CommonUnits_Hivun_1_Value;
        }
        #endregion

        #endregion

    }

}
