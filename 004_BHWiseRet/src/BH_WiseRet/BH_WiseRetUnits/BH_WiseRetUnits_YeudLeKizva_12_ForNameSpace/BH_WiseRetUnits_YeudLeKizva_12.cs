/*
 * Collects harata entries from two program lists into one fresh list, sorts it by harata dates,
 * and runs two final stages that write into the output object passed in. Entries from
 * RezefKizva.ProgramKayamRezefKizva.Data are tagged BH_Yes and those from the aux Mimush list are
 * tagged BH_No. The output is reset first. If neither source is active, it stays reset. If the
 * list ends up empty, only its Lt_IsActive is set to BH_No.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_12_ForNameSpace
{
    /// <summary>
    /// Stateless. The single method below keeps all of its working state in one local list.
    /// </summary>
    internal static class BH_WiseRetUnits_YeudLeKizva_12
    {
        /// <summary>
        /// Delivers its result only by changing the HarataFromRezefKizva output in place. The Nohal
        /// flags, the Maasikim history, MezahehMaavid, MisraHelkit, KirvaShlitaBaalut and the
        /// MizuiPtorMekomi percentage reach only the last stage. DateKovea goes both to the
        /// per-program step and to that last stage.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_HarataFromRezefKizva_AfterAzivatAvoda(
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            DateTime bH_WiseRetUnits_Events_12_DateKovea,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_12_Sorted_HistoriatMaasikim,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_12_PresentTkufatAvoda_MezahehMaavid,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Events_12_PresentTkufatAvoda_SortedMisraHelkit,
            T_BH_KirvaShlitaBaalut bH_WiseRetUnits_Events_12_PresentTkufatAvoda_KirvaShlitaBaalut, // This property may be changed internally at the function and might affect also the original one - !!!
            double bH_WiseRetUnits_Events_12_PresentTkufatAvoda_MizuiPtorMekomi_InPercent,
            T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Events_12_RezefKizva,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Events_12_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_Events_12_HarataFromRezefKizva)
        {
            // Created anew on each call, so entries never carry over between calls. Both
            // per-program calls receive it, and it is the only input to the sort and to the first
            // final stage.
            T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_Events_12_List_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva = new T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation();

            // Reset comes before the activity check. When neither source is active, the caller
            // therefore gets the reset state rather than whatever the object held from earlier
            // use.
            ref_bH_WiseRetUnits_Events_12_HarataFromRezefKizva.Reset();

            // Either source being active is enough to enter. The non-short-circuit | evaluates
            // both comparisons, which has no side effect here. Once inside, both loops walk their
            // full Data lists without rechecking each source's own Lt_IsActive.
            if ((bH_WiseRetUnits_Events_12_RezefKizva.ProgramKayamRezefKizva.Lt_IsActive == (Tlt_BH_Bool.BH_Yes)
                 | bH_WiseRetUnits_Events_12_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.Lt_IsActive == Tlt_BH_Bool.BH_Yes))
            {
                // A Count of 0 gives loopTo -1, so the body never runs; a Count of 3 visits
                // indices 0, 1 and 2.
                for (int i = 0, loopTo = bH_WiseRetUnits_Events_12_RezefKizva.ProgramKayamRezefKizva.Data.Count - 1; i <= loopTo; i++)
                    BH_WiseRet.
                    BH_WiseRetUnits.
                    BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace.
                    BH_WiseRetUnits_YeudLeKizva_2.
                    P_BH_WiseRet_Calculate_HarataFromRezefKizva_PreliminaryStage_OneProgram(Tlt_BH_Bool.BH_Yes,
                                                                                            bH_WiseRetUnits_Events_12_DateKovea,
                                                                                            bH_WiseRetUnits_Events_12_RezefKizva.ProgramKayamRezefKizva.Data[i],
                                                                                            bH_WiseRetUnits_Events_12_List_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva);

                // Same pattern for the aux list. Its entries follow those of the first loop until
                // the sort reorders them.
                for (int i = 0, loopTo1 = bH_WiseRetUnits_Events_12_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.Data.Count - 1; i <= loopTo1; i++)
                    BH_WiseRet.
                    BH_WiseRetUnits.
                    BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace.
                    BH_WiseRetUnits_YeudLeKizva_2.
                    P_BH_WiseRet_Calculate_HarataFromRezefKizva_PreliminaryStage_OneProgram(Tlt_BH_Bool.BH_No,
                                                                                            bH_WiseRetUnits_Events_12_DateKovea,
                                                                                            bH_WiseRetUnits_Events_12_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.Data[i],
                                                                                            bH_WiseRetUnits_Events_12_List_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva);

                // An empty list after both loops means there is nothing to compute, so the final
                // stages are skipped.
                if (bH_WiseRetUnits_Events_12_List_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva.Count > 0)
                {
                    // Sorting first means the final stages see the entries in harata-date order,
                    // not in the order the two loops appended them.
                    BH_WiseRet.
                    BH_WiseRetUnits.
                    BH_WiseRetUnits_1_ForNameSpace.
                    BH_WiseRetUnits_1.
                    P_BH_WiseRet_Sort_ListOfOneHarataFromRezefKizvaForTaxCalculation_ByHarataDates(bH_WiseRetUnits_Events_12_List_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva);

                    BH_WiseRet.
                    BH_WiseRetUnits.
                    BH_WiseRetUnits_YeudLeKizva_5_ForNameSpace.
                    BH_WiseRetUnits_YeudLekKizva_5.
                    P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStage_AllButCalculationsOfPaturHayav(
                        bH_WiseRetUnits_Events_12_List_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva,
                        ref_bH_WiseRetUnits_Events_12_HarataFromRezefKizva);

                    // Runs last and receives only the output object, not the list. It therefore
                    // works from what the previous stage wrote there.
                    BH_WiseRet.
                    BH_WiseRetUnits.
                    BH_WiseRetUnits_YeudLeKizva_11_ForNameSpace.
                    BH_WiseRetUnits_YeudLeKizva_11.
                    P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStageCalculationsOfPaturHayav(bH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                                   bH_WiseRetUnits_Events_12_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                   bH_WiseRetUnits_Events_12_DateKovea,
                                                                                                   bH_WiseRetUnits_Events_12_Sorted_HistoriatMaasikim,
                                                                                                   bH_WiseRetUnits_Events_12_PresentTkufatAvoda_MezahehMaavid,
                                                                                                   bH_WiseRetUnits_Events_12_PresentTkufatAvoda_SortedMisraHelkit,
                                                                                                   bH_WiseRetUnits_Events_12_PresentTkufatAvoda_KirvaShlitaBaalut,
                                                                                                   bH_WiseRetUnits_Events_12_PresentTkufatAvoda_MizuiPtorMekomi_InPercent,
                                                                                                   //------------------------------
                                                                                                   ref_bH_WiseRetUnits_Events_12_HarataFromRezefKizva);
                }
                else
                    ref_bH_WiseRetUnits_Events_12_HarataFromRezefKizva.Lt_IsActive = Tlt_BH_Bool.BH_No;
            }
        }
    }
}
