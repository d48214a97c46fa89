/*
 * Holds three static entry points that forward their arguments to methods of
 * BH_WiseRetUnits_YeudLekizva_1 and BH_WiseRetUnits_YeudLekizva_4 and keep no state of their own.
 * The first sets Lt_IsActive on the harata object and then runs three fixed steps on it, in a set
 * order. The second picks one of two prepare routines from a boolean flag. The third runs one
 * check twice, on two triples of event fields, and ORs the two answers.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_5_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

    /// <summary>
    /// Static holder, so every call is independent and nothing carries over between calls.
    /// </summary>
    internal static class BH_WiseRetUnits_YeudLekKizva_5
    {
        /// <summary>
        /// Sets the target's Lt_IsActive flag and then makes three calls, each given the same list
        /// and the same target object. The calls run in the written order, so each later step
        /// starts after the earlier ones have returned. Any Pizur-style calculation this name
        /// leaves out is not done here and must run elsewhere.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStage_AllButCalculationsOfPaturHayav(T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation   bH_WiseRetUnits_Events_5_ListOfOneHarataFromRezefKizvaForTaxCalculation,
                                                                                                                      T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva   ref_bH_WiseRetUnits_Events_5_HarataFromRezefKizva)
        {
            // Set without checking the list, so the target is marked active even when the list
            // holds no items. This happens before any of the three steps runs.
            ref_bH_WiseRetUnits_Events_5_HarataFromRezefKizva.Lt_IsActive = Tlt_BH_Bool.Lc_BH_True;
            // The first step, the date list, goes to BH_WiseRetUnits_YeudLekizva_1.
            BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStage_CreateListOfHarataDate(bH_WiseRetUnits_Events_5_ListOfOneHarataFromRezefKizvaForTaxCalculation,
                                                                                                                                                                        ref_bH_WiseRetUnits_Events_5_HarataFromRezefKizva);
            // The second step goes to BH_WiseRetUnits_YeudLekizva_4, between the two _1 calls.
            // Moving it changes which data the later steps find on the target.
            BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace.BH_WiseRetUnits_YeudLekizva_4.P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStage_CreateListOfMaasikimInEachHarataDate(bH_WiseRetUnits_Events_5_ListOfOneHarataFromRezefKizvaForTaxCalculation,
                                                                                                                                                                                   ref_bH_WiseRetUnits_Events_5_HarataFromRezefKizva);
            // The third step goes back to BH_WiseRetUnits_YeudLekizva_1 and is the last work on
            // the target in this method.
            BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStage_CreateListOfMaanakimInEachMaasik(bH_WiseRetUnits_Events_5_ListOfOneHarataFromRezefKizvaForTaxCalculation,
                                                                                                                                                                        ref_bH_WiseRetUnits_Events_5_HarataFromRezefKizva);
        }
        /// <param name="bH_WiseRetUnits_YeudLeKizva_5_PrepareForOneMaasik"> 
        ///   if true then details will be prepared for one Maasik else for all Maasikim                                                        
        /// </param>
        /// <param name="bH_WiseRetUnits_YeudLeKizva_5_OneMaasik"> 
        ///   if bH_WiseRetUnits_YeudLeKizva_5_PrepareForOneMaasik then this must include reference to the one for which details will be prepared  
        /// </param>
        /// <param name="bH_WiseRetUnits_YeudLeKizva_5_AllMaasikim"> 
        ///   if not bH_WiseRetUnits_YeudLeKizva_5_PrepareForOneMaasik then here details must refer to all Maasikim                           
        /// </param>
        public static void P_BH_WiseRet_Prepare_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva(bool                                                                               bH_WiseRetUnits_YeudLeKizva_5_PrepareForOneMaasik,
                                                                                                           T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva         bH_WiseRetUnits_YeudLeKizva_5_OneMaasik,
                                                                                                           T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva   bH_WiseRetUnits_YeudLeKizva_5_AllMaasikim,
                                                                                                           T_BH_WiseRet_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva     ref_bH_WiseRetUnits_YeudLeKizva_5_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva)
        {
            // Only one of the two Maasik inputs is forwarded; the other is never read here. For
            // example, with the flag true, bH_WiseRetUnits_YeudLeKizva_5_AllMaasikim is ignored
            // whatever it holds. Both branches write into the same details object.
            if (bH_WiseRetUnits_YeudLeKizva_5_PrepareForOneMaasik)
            {
                // Single-Maasik path: only the one entry and the details object are passed on.
                BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace.BH_WiseRetUnits_YeudLekizva_4.P_BH_WiseRet_Prepare_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva_OneMaasik(bH_WiseRetUnits_YeudLeKizva_5_OneMaasik,
                                                                                                                                                                               ref_bH_WiseRetUnits_YeudLeKizva_5_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva);
            }
            else
            {
                // All-Maasikim path: the whole list is passed on in place of a single entry.
                BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace.BH_WiseRetUnits_YeudLekizva_4.P_BH_WiseRet_Prepare_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva_AllMaasikim(bH_WiseRetUnits_YeudLeKizva_5_AllMaasikim,
                                                                                                                                                                                   ref_bH_WiseRetUnits_YeudLeKizva_5_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva);
            }
        }
        /// <summary>
        /// Answers true when either of two option groups on the event needs the amount. Each group
        /// is tested with the same single-item check and the same GUI level.
        /// </summary>
        public static bool F_BH_WiseRet_RezefKizvaEvent_IsRequiredMesihatKizvaAmount(Tlt_BH_GuiLevels            bH_WiseRetUnits_YeudLeKizva_5_GuiLevels,
                                                                                            T_BH_WiseRet_RezefKizvaEvent   bH_WiseRetUnits_YeudLeKizva_5_RezefKizvaEvent)
        {

            // First group: Lt_RezefKizvaEventMajorOption together with GlobalRezefKizva and
            // ProgramKayamRezefKizva.
            bool Lc_IsRequiredMesihatKizvaAmount = BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace.BH_WiseRetUnits_YeudLekizva_4.F_BH_WiseRet_RezefKizvaEvent_SingleItem_IsRequiredMesihatKizvaAmount(bH_WiseRetUnits_YeudLeKizva_5_GuiLevels,
                                                                                                                                                                                                           bH_WiseRetUnits_YeudLeKizva_5_RezefKizvaEvent.Lt_RezefKizvaEventMajorOption,
                                                                                                                                                                                                           bH_WiseRetUnits_YeudLeKizva_5_RezefKizvaEvent.GlobalRezefKizva,
                                                                                                                                                                                                           bH_WiseRetUnits_YeudLeKizva_5_RezefKizvaEvent.ProgramKayamRezefKizva);

            // Second group: the "without RezefKizva" fields, passed in the same argument order as
            // the first group, to the same check.
            bool Lc_IsRequiredMesihatPizuiimWithoutRezefKizvaAmount = BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace.BH_WiseRetUnits_YeudLekizva_4.F_BH_WiseRet_RezefKizvaEvent_SingleItem_IsRequiredMesihatKizvaAmount(bH_WiseRetUnits_YeudLeKizva_5_GuiLevels,
                                                                                                                                                                                                                       bH_WiseRetUnits_YeudLeKizva_5_RezefKizvaEvent.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
                                                                                                                                                                                                                       bH_WiseRetUnits_YeudLeKizva_5_RezefKizvaEvent.GlobalRezefPizuiimWithoutRezefKizva,
                                                                                                                                                                                                                       bH_WiseRetUnits_YeudLeKizva_5_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva);


            // Both checks have already run by this point, because their results sit in locals. So
            // the short-circuit of || skips no call. For example, false from the first and true
            // from the second returns true. Only false from both returns false.
            bool Lc_Return = Lc_IsRequiredMesihatKizvaAmount || Lc_IsRequiredMesihatPizuiimWithoutRezefKizvaAmount;

            return Lc_Return;
        }
    }
}
