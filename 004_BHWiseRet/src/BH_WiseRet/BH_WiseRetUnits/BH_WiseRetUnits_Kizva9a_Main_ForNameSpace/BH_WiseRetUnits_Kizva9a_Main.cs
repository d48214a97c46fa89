/*
 * Builds preliminary details for each entry in the input Tashlum/Zvirat list and merges them into
 * the caller's final-stage object, but only when that list's Lt_IsActive is Lt_True. Each entry
 * goes through three units in a fixed order: Kizva9a_3 creates its first-step details from the
 * Nehut percent, Kizva9a_5 adds monthly details, and Kizva9a_0 fills the present-or-future Hivun
 * details from one chosen month. The results are gathered in a local preliminary container. That
 * container's list is then passed twice to Kizva9a_7, once for each of the two united parts of the
 * output.
 */
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_5_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_7_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_Main_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


    using System;

    internal static class BH_WiseRetUnits_Kizva9a_Main
    {
        /// <summary>
        /// Results go into the last parameter, which the caller must supply already created. When
        /// Lt_IsActive is not Lt_True nothing is written, so the output keeps whatever
        /// AreThereKizvaot and united data it already held.
        /// </summary>
        public static void P_BH_WiseRet_Create_DetailsForCalculatingKizvaPtura_AllKizvaot9A(double bH_WiseRetUnits_Kizva9a_Main_NehutPercent,
            double bH_WiseRetUnits_Kizva9a_Main_AgeAtCalculationDate,
            double bH_WiseRetUnits_Kizva9a_Main_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
            DateTime bH_WiseRetUnits_Kizva9a_Main_CalculationDate,
            DateTime bH_WiseRetUnits_Kizva9a_Main_DeathDate,
            T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_Kizva9a_Main_AllKizvaotTashlumAndZviratZehuiot,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Kizva9a_Main_NetunimHishuviim,
            T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura)
        {
            #region Vars

            T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage;
            T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage bH_WiseRetUnits_Kizva9a_Main_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage;
            Int32 bH_WiseRetUnits_Kizva9a_Main_iForKizvaotLoop;
            Int32 bH_WiseRetUnits_Kizva9a_Main_Calculated_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun;

            #endregion Vars
            if (bH_WiseRetUnits_Kizva9a_Main_AllKizvaotTashlumAndZviratZehuiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The preliminary container exists only for this call. Only what Kizva9a_7 writes
                // into the output survives after it returns.
                bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage = new T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage();
                bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage.AreThereKizvaot = Tlt_BH_Bool.Lt_True;
                // Both flags are set before the loop, so they report Kizvaot even when Data is
                // empty and the loop body never runs.
                bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura.AreThereKizvaot = Tlt_BH_Bool.Lt_True;
                // Using <= with Count - 1 visits indexes 0 to Count - 1. A Count of 0 skips the
                // body, and the Kizva9a_7 calls below still run on an empty list.
                for (bH_WiseRetUnits_Kizva9a_Main_iForKizvaotLoop = 0; bH_WiseRetUnits_Kizva9a_Main_iForKizvaotLoop <= bH_WiseRetUnits_Kizva9a_Main_AllKizvaotTashlumAndZviratZehuiot.Data.Count - 1; bH_WiseRetUnits_Kizva9a_Main_iForKizvaotLoop++)
                {
                    bH_WiseRetUnits_Kizva9a_Main_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage = BH_WiseRetUnits_Kizva9a_3.F_BH_WiseRet_Create_DetailsForCalculatingKizvaPtura_1stStep_OneKizva9A(bH_WiseRetUnits_Kizva9a_Main_NehutPercent, bH_WiseRetUnits_Kizva9a_Main_AllKizvaotTashlumAndZviratZehuiot.Data[bH_WiseRetUnits_Kizva9a_Main_iForKizvaotLoop]);
                    // Fills monthly details inside the object returned by the first step, so it
                    // must come after that step. The two Lt_False flags are fixed here.
                    BH_WiseRetUnits_Kizva9a_5.P_BH_WiseRet_CreateMonthlyDetails_ForCalculatingKizvaPtura_OneKizva9A(bH_WiseRetUnits_Kizva9a_Main_AgeAtCalculationDate, bH_WiseRetUnits_Kizva9a_Main_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, bH_WiseRetUnits_Kizva9a_Main_CalculationDate, bH_WiseRetUnits_Kizva9a_Main_DeathDate, bH_WiseRetUnits_Kizva9a_Main_NetunimHishuviim, bH_WiseRetUnits_Kizva9a_Main_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage);
                    // The index is read only after the monthly details exist. It selects which
                    // month's KizvaMegulemet drives the Hivun details and must fall within
                    // MonthlyDetails.
                    bH_WiseRetUnits_Kizva9a_Main_Calculated_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun = bH_WiseRetUnits_Kizva9a_Main_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage.FixDetails.Calculated_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun;
                    // Writes into FixDetails.ReqiredDetailsForPresentOrFutureHivun of the same
                    // object, so the item stored below already carries these details.
                    BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_FillProperties_Of_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun(bH_WiseRetUnits_Kizva9a_Main_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage.MonthlyDetails[bH_WiseRetUnits_Kizva9a_Main_Calculated_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun].PreliminaryIndependentBasicElements.KizvaMegulemet, bH_WiseRetUnits_Kizva9a_Main_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage.FixDetails.AdditionalDataForKizva, bH_WiseRetUnits_Kizva9a_Main_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage.FixDetails.ReqiredDetailsForPresentOrFutureHivun);
                    bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage.Data.AddOne();
                    // Writing to slot i right after AddOne relies on the new container's list
                    // starting with no entries and growing by one per pass.
                    bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage.Data[bH_WiseRetUnits_Kizva9a_Main_iForKizvaotLoop].CopyFrom(false, bH_WiseRetUnits_Kizva9a_Main_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage);
                }
                // Both Kizva9a_7 calls need the complete preliminary list, so they run after the
                // loop. This call fills UnitedAllKizvaotIdenticalAndNotIdentical and the next
                // fills KizvaotDataAfterUnifying, with the same flags, date and ages.
                BH_WiseRetUnits_Kizva9a_7.P_BH_WiseRet_Create_UnitedAllKizvaotIdenticalAndNotIdentical_For_DetailsForCalculatingKizvaPtura(Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, bH_WiseRetUnits_Kizva9a_Main_CalculationDate, bH_WiseRetUnits_Kizva9a_Main_AgeAtCalculationDate, bH_WiseRetUnits_Kizva9a_Main_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn, bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage.Data, bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical);
                BH_WiseRetUnits_Kizva9a_7.P_BH_WiseRet_Unify_PossibleKizvaot9a_For_DetailsForCalculatingKizvaPtura(Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, bH_WiseRetUnits_Kizva9a_Main_CalculationDate, bH_WiseRetUnits_Kizva9a_Main_AgeAtCalculationDate, bH_WiseRetUnits_Kizva9a_Main_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn, bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForPreliminaryStage.Data, bH_WiseRetUnits_Kizva9a_Main_AllKizvaot9A_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying);
            }
        }
    }
}
