/*
 * Runs the financial-asset usage calculation for each PizuiimPturimOverTikra item by recasting it
 * as a NehesMenaiot asset and passing it to BH_CommonUnits_NehasimFinansiim_15. Input items are
 * paired by index with the entries of the MimushNehesFinancy collection. Each entry gets a chosen
 * MekadmeiHamaratHonLekizvaAndHivun source and a refreshed PostEventCalculatedData, and its tax
 * details are added to the NehesFinancyTaxCalculationData output. That output is reset first and
 * marked active or inactive to match the input.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PizuiimPturimOverTikra_16_ForNameSpace {

    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;

    public static class BH_CommonUnits_PizuiimPturimOverTikra_16 {

        /// <summary>
        /// Changes both ref-named arguments in place and reassigns neither, so callers see the
        /// results through the objects they passed. Entry i of the MimushNehesFinancy Data is read
        /// for input item i, so that collection must hold at least as many entries as the input
        /// Data, in the same order.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PizuiimPturimOverTikra(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_AnonaDef bH_CommonUnits_PizuiimPturimOverTikra_16_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_PizuiimPturimOverTikra_16_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PizuiimPturimOverTikra_16_NetunimHishuviim,
            DateTime bH_CommonUnits_PizuiimPturimOverTikra_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails bH_CommonUnits_PizuiimPturimOverTikra_16_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_PizuiimPturimOverTikra_16_Requested_Lt_KizvaOption,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PizuiimPturimOverTikra_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PizuiimPturimOverTikra_16_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_PizuiimPturimOverTikra bH_CommonUnits_PizuiimPturimOverTikra_16_PizuiimPturimOverTikra,
            T_BH_MimushNehesFinancy ref_bH_CommonUnits_PizuiimPturimOverTikra_16_MimushNehesFinancy_PizuiimPturimOverTikra,
            T_BH_NehesFinancyTaxCalculationData ref_bH_CommonUnits_PizuiimPturimOverTikra_16_NehesFinancyTaxCalculationData_PizuiimPturimOverTikra) {

            // These working objects are created once and reused for every item. This method sets
            // only oneNehesMenaiot and aux_DestinationForKupaLoMeshalemetLekizva itself and none
            // of the other per-type holders.
            var detailsForTaxCalculationsResults = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
            var oneNehesMenaiot = new T_BH_OneNehesMenaiot();
            var pekuhezMaslulMekadmeiHamaratHonLekizva = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            var aux_NumDb = 0.0;
            var onePikadonMezuman = new T_BH_OnePikadonMezuman();
            var oneSaveProgram = new T_BH_OneSaveProgram();
            var oneNehesNadlan = new T_BH_OneNehesNadlan();
            var oneInheritance = new T_BH_OneInheritance();
            var dataForMimushAsNehesFinnancy_OneTagmulimHon = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            var T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            var T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            var T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            var aux_DestinationForKupaLoMeshalemetLekizva = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            // Reset comes before the active check, so an inactive input still leaves a reset
            // result rather than data from an earlier call.
            ref_bH_CommonUnits_PizuiimPturimOverTikra_16_NehesFinancyTaxCalculationData_PizuiimPturimOverTikra.Reset();

            // Set after Reset and outside the active check, so AdditionalForNadlan_FixTaxRent is
            // hidden on every call, whatever the input.
            ref_bH_CommonUnits_PizuiimPturimOverTikra_16_NehesFinancyTaxCalculationData_PizuiimPturimOverTikra.AdditionalForNadlan_FixTaxRent.Lt_Show = Tlt_BH_Bool.Lt_False;

            // Any value other than Lt_True, including one that is neither true nor false, counts
            // as inactive and skips the loop.
            if (bH_CommonUnits_PizuiimPturimOverTikra_16_PizuiimPturimOverTikra.Lt_IsActive != Tlt_BH_Bool.Lt_True) {

                ref_bH_CommonUnits_PizuiimPturimOverTikra_16_NehesFinancyTaxCalculationData_PizuiimPturimOverTikra.Lt_IsActive = Tlt_BH_Bool.Lt_False;

            } else {

                ref_bH_CommonUnits_PizuiimPturimOverTikra_16_NehesFinancyTaxCalculationData_PizuiimPturimOverTikra.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                // With an empty Data list the output is still marked active but receives no
                // details.
                for (int i = 0; (i <= bH_CommonUnits_PizuiimPturimOverTikra_16_PizuiimPturimOverTikra.Data.Count - 1); i++) {

                    // The same holder is overwritten for each item; the call below names
                    // Lt_PizuiimPturimOverTikra and Lt_NehesMenaiot as its two types.
                    oneNehesMenaiot.Put_T_BH_OnePizuiimPturimOverTikra_Into_T_BH_OneNehesMenaiot(bH_CommonUnits_PizuiimPturimOverTikra_16_PizuiimPturimOverTikra.Data[i]);

                    // When the paired entry's flag is Lt_True, the
                    // MekadmeiHamaratHonLekizvaAndHivun values are looked up in the full list by
                    // the entry's S_MisparPolisaOrHeshbon_ReadOnly and Lt_Company. Otherwise the
                    // single program supplied by the caller is used.
                    if (ref_bH_CommonUnits_PizuiimPturimOverTikra_16_MimushNehesFinancy_PizuiimPturimOverTikra.Data[i].Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra == Tlt_BH_Bool.Lt_True) {

                        BH_CommonUnits_ProgramKayam_2.P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim(
                        false,
                        Tlt_BH_Bool.Lt_False,
                        ref_bH_CommonUnits_PizuiimPturimOverTikra_16_MimushNehesFinancy_PizuiimPturimOverTikra.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, ref_bH_CommonUnits_PizuiimPturimOverTikra_16_MimushNehesFinancy_PizuiimPturimOverTikra.Data[i].ProgramGeneralDetails.Lt_Company, bH_CommonUnits_PizuiimPturimOverTikra_16_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, aux_DestinationForKupaLoMeshalemetLekizva);

                    } else {

                        // Both branches leave the chosen values in the same reused holder, which
                        // is what the calculation below receives.
                        aux_DestinationForKupaLoMeshalemetLekizva.CopyFrom(bH_CommonUnits_PizuiimPturimOverTikra_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva);

                    }

                    // Cleared so the list holds only this item's results when it updates
                    // PostEventCalculatedData and is added to the output.
                    detailsForTaxCalculationsResults.Clear();

                    // Zeroed so the ref value from the previous item does not carry into this
                    // call.
                    aux_NumDb = 0;

                    // Receives both the caller's own program and the one chosen above, plus the
                    // paired entry. detailsForTaxCalculationsResults goes in empty, and whatever
                    // the call leaves in it is what the next two steps use.
                    BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType(
                    bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        false,
                        bH_CommonUnits_PizuiimPturimOverTikra_16_ExternalAnonaProgram,
                        bH_CommonUnits_PizuiimPturimOverTikra_16_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_CommonUnits_PizuiimPturimOverTikra_16_NetunimHishuviim,
                        bH_CommonUnits_PizuiimPturimOverTikra_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_PizuiimPturimOverTikra_16_PersonalDetails,
                        bH_CommonUnits_PizuiimPturimOverTikra_16_Requested_Lt_KizvaOption,
                        bH_CommonUnits_PizuiimPturimOverTikra_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        aux_DestinationForKupaLoMeshalemetLekizva,
                        pekuhezMaslulMekadmeiHamaratHonLekizva,
                        Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra,
                        Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot,
                        onePikadonMezuman,
                        oneSaveProgram,
                        oneNehesNadlan,
                        oneNehesMenaiot,
                        oneInheritance,
                        dataForMimushAsNehesFinnancy_OneTagmulimHon,
                        T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim,
                        T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut,
                        T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax,
                        ref_bH_CommonUnits_PizuiimPturimOverTikra_16_MimushNehesFinancy_PizuiimPturimOverTikra.Data[i],
                        detailsForTaxCalculationsResults,
                        ref aux_NumDb);

                    // Reset so the update below starts from a cleared PostEventCalculatedData
                    // instead of values from a previous run.
                    ref_bH_CommonUnits_PizuiimPturimOverTikra_16_MimushNehesFinancy_PizuiimPturimOverTikra.Data[i].PostEventCalculatedData.Reset();

                    // Derives the entry's PostEventCalculatedData from this item's tax details and
                    // the entry's Sorted_Usage.
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(
                        detailsForTaxCalculationsResults, ref_bH_CommonUnits_PizuiimPturimOverTikra_16_MimushNehesFinancy_PizuiimPturimOverTikra.Data[i].Sorted_Usage, ref_bH_CommonUnits_PizuiimPturimOverTikra_16_MimushNehesFinancy_PizuiimPturimOverTikra.Data[i].PostEventCalculatedData);

                    // Adds this item's details to the combined output data.
                    ref_bH_CommonUnits_PizuiimPturimOverTikra_16_NehesFinancyTaxCalculationData_PizuiimPturimOverTikra.Data.AddToList(detailsForTaxCalculationsResults);

                }

            }

        }

    }

}
