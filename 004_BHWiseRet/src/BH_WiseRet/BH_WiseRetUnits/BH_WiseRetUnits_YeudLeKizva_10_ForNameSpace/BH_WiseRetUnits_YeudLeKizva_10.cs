/*
 * Chooses which of two calculations fills in the details of
 * P_BH_WiseRet_Calculate_SingleMaasikMaximumManakPaturAtHarataFromRezefKizva for one rezef kizva
 * at harata. The choice rests on a single value, MizuiPtorMekomiPriorToHarataInPercent. The code
 * keeps no state of its own: it hands its inputs on to BH_WiseRetUnits_YeudLeKizva_8 or
 * BH_WiseRetUnits_YeudLeKizva_9. The caller's details object is passed by ref through to whichever
 * one runs, and that callee produces the result.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_9_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_10_ForNameSpace
{
    /// <summary>
    /// Static and without fields, so each call depends only on its arguments and on what the two
    /// called units do. Its one method is the only entry point shown here, and it returns nothing,
    /// so callers read the outcome from the details argument after the call.
    /// </summary>
    internal static class BH_WiseRetUnits_YeudLeKizva_10
    {
        /// <summary>
        /// The percent is tested with F_BH_IsThisNumberToBeConsiderAsZero and a tolerance argument
        /// of 0.0099. When the helper reports it as zero (a percent of exactly 0, for instance),
        /// the _8 routine runs. That routine is not given OriginalDateOfRezefKizva, AmountAtHarata
        /// or the percent itself, so changing those values has no effect on that branch. Any other
        /// percent goes to the _9 routine, which receives every argument. Both routines get the
        /// same ref details variable, so the caller sees whatever either routine writes into it or
        /// assigns to it.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_SingleMaasikMaximumManakPaturAtHarataFromRezefKizva(
            Tlt_General_Allowed_NotAllowed
                bH_WiseRetUnits_YeudLeKizva_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed
                bH_WiseRetUnits_YeudLeKizva_2_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim,
            DateTime bH_WiseRetUnits_YeudLeKizva_2_OriginalDateOfRezefKizva,
            DateTime bH_WiseRetUnits_YeudLeKizva_2_LastDateOfRezefKizva,
            DateTime bH_WiseRetUnits_YeudLeKizva_2_HarataDate,
            double bH_WiseRetUnits_YeudLeKizva_2_AmountAtHarata,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_SortedMisraHelkit,
            T_BH_KirvaShlitaBaalut
                bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_KirvaShlitaBaalut,
            double
                bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent,
            T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva
                ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsForCalclatingManakPaturAtHarataFromRezefKizva)
        {
            // mizui sof batkufa ptor mekomi<=0.0099-0.99%
            if (
                BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(
                    bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent,
                    0.0099)
            )
                BH_WiseRetUnits_YeudLeKizva_8.P_BH_WiseRet_Calculate_MaximumManakPaturAtHarataFromRezefKizva_WhenNoManakPaturWasTakenBefore(
                    bH_WiseRetUnits_YeudLeKizva_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                    bH_WiseRetUnits_YeudLeKizva_2_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim,
                    bH_WiseRetUnits_YeudLeKizva_2_LastDateOfRezefKizva,
                    bH_WiseRetUnits_YeudLeKizva_2_HarataDate,
                    bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_SortedMisraHelkit,
                    bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_KirvaShlitaBaalut,
                    ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsForCalclatingManakPaturAtHarataFromRezefKizva
                );
            else // mak was takken badain
                BH_WiseRetUnits_YeudLeKizva_9.P_BH_WiseRet_Calculate_MaximumManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore(
                    bH_WiseRetUnits_YeudLeKizva_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                    bH_WiseRetUnits_YeudLeKizva_2_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_ManakPiz_7_Sorted_HistoriatMaasikim,
                    bH_WiseRetUnits_YeudLeKizva_2_OriginalDateOfRezefKizva,
                    bH_WiseRetUnits_YeudLeKizva_2_LastDateOfRezefKizva,
                    bH_WiseRetUnits_YeudLeKizva_2_HarataDate,
                    bH_WiseRetUnits_YeudLeKizva_2_AmountAtHarata,
                    bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent,
                    bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_SortedMisraHelkit,
                    bH_WiseRetUnits_YeudLeKizva_2_TkufatAvodaThatRequestManakPaturAtHarata_KirvaShlitaBaalut,
                    ref_bH_WiseRetUnits_YeudLeKizva_2_DetailsForCalclatingManakPaturAtHarataFromRezefKizva
                );
        }
    }
}
