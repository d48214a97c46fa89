/*
 * Fills a details object with percentages and a maximum amount for a harata from a rezef kizva,
 * for the case where a manak patur was taken before. The single method first records the prior
 * percent and its complement. It then calls a statically imported helper, which returns the final
 * available percent and reports through ref which calculation method applies. That method choice
 * picks which of two other imported helpers computes
 * NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid. One helper uses the net work
 * period and the final percent; the other uses the employer history, the two permission flags and
 * the KirvaShlitaBaalut data with the original percent.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_8_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_9_ForNameSpace
{
    /// <summary>
    /// A static class with no fields. Its only output is what it writes into the details object
    /// passed in, so callers read the results from that object, not from a return value.
    /// </summary>
    internal static class BH_WiseRetUnits_YeudLeKizva_9
    {
        /// <summary>
        /// Each parameter is used on one path only. The two rezef kizva dates go only to the first
        /// helper, and the flags, the sorted employer history and the KirvaShlitaBaalut data are
        /// read only in the else branch. The details argument is written to before any check, so a
        /// null would fail at once.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_MaximumManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore
            (Tlt_General_Allowed_NotAllowed                 bH_WiseRetUnits_YeudLeKizva_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
             Tlt_General_Allowed_NotAllowed                 bH_WiseRetUnits_YeudLeKizva_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
             T_BH_WiseRet_HistoriatMaasikim                 bH_WiseRetUnits_YeudLeKizva_9_Sorted_HistoriatMaasikim,
             DateTime                                       bH_WiseRetUnits_YeudLeKizva_9_OriginalDateOfRezefKizva,
             DateTime                                       bH_WiseRetUnits_YeudLeKizva_9_LastDateOfRezefKizva,
             DateTime                                       bH_WiseRetUnits_YeudLeKizva_9_HarataDate,
             double                                         bH_WiseRetUnits_YeudLeKizva_9_AmountAtHarata,
             double                                         bH_WiseRetUnits_YeudLeKizva_9_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent,
             T_BH_WiseRet_T161_Section7_MisraHelkit         bH_WiseRetUnits_YeudLeKizva_9_TkufatAvodaThatRequestManakPaturAtHarata_SortedMisraHelkit,
             T_BH_KirvaShlitaBaalut                         bH_WiseRetUnits_YeudLeKizva_9_TkufatAvodaThatRequestManakPaturAtHarata_KirvaShlitaBaalut,
             T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva
        )
        {
            // The first helper fills this through ref. Because it starts at Null, if the helper
            // leaves it unchanged, the comparison below fails and the else branch runs.
            Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva lt_MethodOfCalculationManakAtHarataFromRezefKizva = Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva.Null;
            lt_MethodOfCalculationManakAtHarataFromRezefKizva = Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva.Null;
            // This is stored first because the next line and the helper call both read it back
            // from the details object.
            ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_OriginalTkufatAvodaNizulPtorPercent = bH_WiseRetUnits_YeudLeKizva_9_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent;
            // The complement of the prior percent out of 100; for example, a prior 30 gives 70. It
            // is only recorded here, and neither branch below passes it on.
            ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate = 100 - ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_OriginalTkufatAvodaNizulPtorPercent;
            // The helper runs in FullPeriodForPtorAsManak mode with the start and last dates of
            // the rezef kizva, the harata date and the prior percent. Its return value becomes the
            // final percent. Through ref it also sets the method local and NumInt_ShiurAzilatPtor
            // in the details object, and both are needed before the branch below.
            ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_FinalItratShiurPtorLenizulAtHaratahDate = F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizva
                                                                            (TLt_BH_HarataCalculationMethodWhenNoZakautForPtorNosaf.FullPeriodForPtorAsManak,
                                                                            bH_WiseRetUnits_YeudLeKizva_9_OriginalDateOfRezefKizva,
                                                                            bH_WiseRetUnits_YeudLeKizva_9_LastDateOfRezefKizva,
                                                                            bH_WiseRetUnits_YeudLeKizva_9_HarataDate,
                                                                            ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_OriginalTkufatAvodaNizulPtorPercent,
                                                                            ref lt_MethodOfCalculationManakAtHarataFromRezefKizva,
                                                                            ref ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumInt_ShiurAzilatPtor);

            // Only Lt_ManakHarata takes this branch. Any other value, including an unchanged Null,
            // goes to the else branch. Both branches write the same maximum-amount field.
            if (lt_MethodOfCalculationManakAtHarataFromRezefKizva == Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva.Lt_ManakHarata)
            {
                // The amount is based on the harata date, the amount withdrawn, the Neto of the
                // TkufatAvoda inside the misra helkit, and the final percent returned by the
                // helper above rather than the original prior percent.
                ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = F_BH_WiseRet_Calculate_ManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore_AccordingTo_MethodOfManakHarata
                                                                                                  (bH_WiseRetUnits_YeudLeKizva_9_HarataDate,
                                                                                                   bH_WiseRetUnits_YeudLeKizva_9_AmountAtHarata,
                                                                                                   bH_WiseRetUnits_YeudLeKizva_9_TkufatAvodaThatRequestManakPaturAtHarata_SortedMisraHelkit.TkufatAvoda.Neto,
                                                                                                   ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_FinalItratShiurPtorLenizulAtHaratahDate
                                                                                                  );
            }
            else
            {
                // This path takes the original prior percent, not the final percent from the
                // helper. It also takes both permission flags, the sorted employer history, the
                // full misra helkit object and the KirvaShlitaBaalut data, along with the harata
                // date and amount.
                ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = F_BH_WiseRet_Calculate_ManakPaturAtHarataFromRezefKizva_WhenManakPaturWasTakenBefore_AccordingTo_MethodOfSameAsLateManakLeshiurin
                                                                                                  (bH_WiseRetUnits_YeudLeKizva_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                                   bH_WiseRetUnits_YeudLeKizva_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                   bH_WiseRetUnits_YeudLeKizva_9_Sorted_HistoriatMaasikim,
                                                                                                   bH_WiseRetUnits_YeudLeKizva_9_HarataDate,
                                                                                                   bH_WiseRetUnits_YeudLeKizva_9_AmountAtHarata,
                                                                                                   bH_WiseRetUnits_YeudLeKizva_9_TkufatAvodaThatRequestManakPaturAtHarata_SortedMisraHelkit,
                                                                                                   bH_WiseRetUnits_YeudLeKizva_9_TkufatAvodaThatRequestManakPaturAtHarata_KirvaShlitaBaalut,
                                                                                                   ref_bH_WiseRetUnits_YeudLeKizva_9_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_OriginalTkufatAvodaNizulPtorPercent
                                                                                                  );
            }
        }
    }
}
