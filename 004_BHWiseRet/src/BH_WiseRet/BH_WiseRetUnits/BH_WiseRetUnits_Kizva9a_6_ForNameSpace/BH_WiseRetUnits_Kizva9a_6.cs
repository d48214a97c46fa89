/*
 * Merges one preliminary-stage kizva into a final-stage kizva in two steps. First the fix details
 * go through a BH_WiseRetUnits_Kizva9a_1 routine. Then the monthly details go through
 * BH_WiseRetUnits_Kizva9a_5, together with the calculation date, the age, the GilPrisha value and
 * two Tlt_BH_Bool flags. Both methods share the monthly step. They differ only in which Kizva9a_1
 * fix-details routine they call and in taking the target by ref.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_6_ForNameSpace
{
    internal static class BH_WiseRetUnits_Kizva9a_6
    {
        /// <summary>
        /// The monthly step reads Lt_KizvaType, Num_NehutPercentRelatedToKizva and
        /// Num_StartKizvaDate from the target's FixDetails after the fix-details step has run. That
        /// order matters: any change the first step makes to those fields is what the monthly step
        /// works with. The kizva being added contributes only its MonthlyDetails to the second
        /// call; the type, percent and start date always come from the target.
        /// </summary>
        public static void P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura(Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_6_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv, Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_6_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura, DateTime bH_WiseRetUnits_Kizva9a_6_CalculationDate, double bH_WiseRetUnits_Kizva9a_6_AgeAtCalculationDate, double bH_WiseRetUnits_Kizva9a_6_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_6_KizvaToBeAdded, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage ref_bH_WiseRetUnits_Kizva9a_6_UnifyingBaseKizva)
        {
            // FixDetails part
            BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura_FixDetails_Part(bH_WiseRetUnits_Kizva9a_6_KizvaToBeAdded.FixDetails, ref_bH_WiseRetUnits_Kizva9a_6_UnifyingBaseKizva.FixDetails);

            // Monthly Details part
            BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_5_ForNameSpace.BH_WiseRetUnits_Kizva9a_5.P_BH_WiseRet_AddMonthlyDetails_Of_2Kizvaot9A_ForForCalculatingKizvaPtura(bH_WiseRetUnits_Kizva9a_6_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv, bH_WiseRetUnits_Kizva9a_6_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura, bH_WiseRetUnits_Kizva9a_6_CalculationDate, bH_WiseRetUnits_Kizva9a_6_AgeAtCalculationDate, bH_WiseRetUnits_Kizva9a_6_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn, ref_bH_WiseRetUnits_Kizva9a_6_UnifyingBaseKizva.FixDetails.Lt_KizvaType, ref_bH_WiseRetUnits_Kizva9a_6_UnifyingBaseKizva.FixDetails.Num_NehutPercentRelatedToKizva, ref_bH_WiseRetUnits_Kizva9a_6_UnifyingBaseKizva.FixDetails.Num_StartKizvaDate, bH_WiseRetUnits_Kizva9a_6_KizvaToBeAdded.MonthlyDetails, ref_bH_WiseRetUnits_Kizva9a_6_UnifyingBaseKizva.MonthlyDetails);
        }

        /// <summary>
        /// Follows the same two-step order as ActualUnify, with
        /// AddOneKizva9A_To_UnitedAllKizvaotIdenticalAndNotIdentical used in the fix-details step.
        /// The target is taken by ref but is not reassigned here; only its FixDetails and
        /// MonthlyDetails are passed on, and it is the same object both steps work on.
        /// </summary>
        public static void P_BH_WiseRet_AddOneKizva9A_To_UnitedAllKizvaotIdenticalAndNotIdentical_ForForCalculatingKizvaPtura(Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_6_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv, Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_6_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura, DateTime bH_WiseRetUnits_Kizva9a_6_CalculationDate, double bH_WiseRetUnits_Kizva9a_6_AgeAtCalculationDate, double bH_WiseRetUnits_Kizva9a_6_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_6_KizvaToBeAdded, ref T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage ref_bH_WiseRetUnits_Kizva9a_6_UnitedAllKizvaotIdenticalAndNotIdentical)
        {
            // FixDetails part
            BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_AddOneKizva9A_To_UnitedAllKizvaotIdenticalAndNotIdentical_ForForCalculatingKizvaPtura_FixDetails_Part(bH_WiseRetUnits_Kizva9a_6_KizvaToBeAdded.FixDetails, ref_bH_WiseRetUnits_Kizva9a_6_UnitedAllKizvaotIdenticalAndNotIdentical.FixDetails);

            // Monthly Details part
            BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_5_ForNameSpace.BH_WiseRetUnits_Kizva9a_5.P_BH_WiseRet_AddMonthlyDetails_Of_2Kizvaot9A_ForForCalculatingKizvaPtura(bH_WiseRetUnits_Kizva9a_6_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv, bH_WiseRetUnits_Kizva9a_6_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura, bH_WiseRetUnits_Kizva9a_6_CalculationDate, bH_WiseRetUnits_Kizva9a_6_AgeAtCalculationDate, bH_WiseRetUnits_Kizva9a_6_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn, ref_bH_WiseRetUnits_Kizva9a_6_UnitedAllKizvaotIdenticalAndNotIdentical.FixDetails.Lt_KizvaType, ref_bH_WiseRetUnits_Kizva9a_6_UnitedAllKizvaotIdenticalAndNotIdentical.FixDetails.Num_NehutPercentRelatedToKizva, ref_bH_WiseRetUnits_Kizva9a_6_UnitedAllKizvaotIdenticalAndNotIdentical.FixDetails.Num_StartKizvaDate, bH_WiseRetUnits_Kizva9a_6_KizvaToBeAdded.MonthlyDetails, ref_bH_WiseRetUnits_Kizva9a_6_UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails);
        }

    }
}
