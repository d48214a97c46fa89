using System;

using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_16_ForNameSpace
{
    /// <summary>
    /// Holds the two drawdown runners, one for deposits and one for savings programs. Each feeds
    /// its entries one at a time into the shared per-item calculation.
    /// </summary>
    public static class BH_CommonUnits_PikadonAndSave_16
    {
        /// <summary>
        /// Runs the financial-asset drawdown calculation for every deposit in the input, one entry
        /// at a time, in the same way as the other asset types: the entry is passed in its own
        /// slot and the other per-type holders are passed empty. The drawdown container's Data
        /// must hold at least as many entries as the input's Data, because the same index is used
        /// on both.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PikadonMezuman(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_PikadonAndSave_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , T_BH_AnonaDef bH_CommonUnits_PikadonAndSave_16_ExternalAnonaProgram
            , T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_PikadonAndSave_16_ExternalKizvaProgram_ForKizvaMukeret
            , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_16_NetunimHishuviim
            , DateTime bH_CommonUnits_PikadonAndSave_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
            , T_BH_PersonalDetails bH_CommonUnits_PikadonAndSave_16_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_PikadonAndSave_16_Requested_Lt_KizvaOption
            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PikadonAndSave_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
            , T_BH_PikadonMezuman bH_CommonUnits_PikadonAndSave_16_PikadonMezuman
            , T_BH_MimushNehesFinancy ref_bH_CommonUnits_PikadonAndSave_16_MimushNehesFinancy_PikadonMezuman
            , T_BH_NehesFinancyTaxCalculationData ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_PikadonMezuman
            )
        {
            // One results list serves every entry; it is cleared at the top of each pass.
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_CommonUnits_PikadonAndSave_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
            // This is passed by ref and zeroed before every call. Its value after the call is not
            // read in this method.
            double bH_CommonUnits_PikadonAndSave_16_ClosingBalanceBeforepositiveUshu;
            // Empty holders for the slots of the other asset types, created once.
            T_BH_OneSaveProgram bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneSaveProgram_DetailsForProgram = new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneNehesNadlan_DetailsForProgram = new T_BH_OneNehesNadlan();
            T_BH_OneNehesMenaiot bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneNehesMenaiot_DetailsForProgram = new T_BH_OneNehesMenaiot();
            T_BH_OneInheritance bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneInheritance_DetailsForProgram = new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneTagmulimHon_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            // These two holders are new and empty for each call of this method. Only the
            // _Of_KupaLoMeshalemtLikizva argument comes from the caller. All of them are reused
            // for every entry and are not reset between entries.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_MekadmeiHamaratHonLekizvaAndHivun_ForKizvaMezaka = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            // Resetting first means a repeat call never appends to the blocks of an earlier run.
            // It also means an inactive input still leaves this output cleared.
            ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_PikadonMezuman.Reset();
            // This is set after Reset so that the flag stays false whatever Reset leaves in it. It
            // is set this way whether or not the input is active.
            ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_PikadonMezuman.AdditionalForNadlan_FixTaxRent.Lt_Show = Tlt_BH_Bool.Lt_False;

            // Only Lt_True runs the loop. Any other value of the flag takes the inactive branch.
            if (bH_CommonUnits_PikadonAndSave_16_PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_PikadonMezuman.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                // If Data is empty, the output is still marked active but receives no blocks.
                for (int bH_CommonUnits_PikadonAndSave_16_Index = 0; bH_CommonUnits_PikadonAndSave_16_Index <= bH_CommonUnits_PikadonAndSave_16_PikadonMezuman.Data.Count - 1; bH_CommonUnits_PikadonAndSave_16_Index++)
                {
                    // Clearing stops earlier entries' results from reaching this entry's update
                    // and being added again. The same list was already handed to AddToList in the
                    // previous pass, so this relies on AddToList taking the entries rather than
                    // keeping the list itself.
                    bH_CommonUnits_PikadonAndSave_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults.Clear();
                    // The callee accumulates into this through ref, so it must start at zero for
                    // each entry.
                    bH_CommonUnits_PikadonAndSave_16_ClosingBalanceBeforepositiveUshu = 0d;

                    // Both type arguments name the deposit type. The deposit goes in the first
                    // item slot, and every other slot gets an empty holder. The drawdown entry at
                    // the same index receives the results for this deposit.
                    BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType(
                        bH_CommonUnits_PikadonAndSave_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        , false
                        , bH_CommonUnits_PikadonAndSave_16_ExternalAnonaProgram
                        , bH_CommonUnits_PikadonAndSave_16_ExternalKizvaProgram_ForKizvaMukeret
                        , bH_CommonUnits_PikadonAndSave_16_NetunimHishuviim
                        , bH_CommonUnits_PikadonAndSave_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                        , bH_CommonUnits_PikadonAndSave_16_PersonalDetails
                        , bH_CommonUnits_PikadonAndSave_16_Requested_Lt_KizvaOption
                        , bH_CommonUnits_PikadonAndSave_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_MekadmeiHamaratHonLekizvaAndHivun_ForKizvaMezaka

                        , Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman
                        , Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman

                        , bH_CommonUnits_PikadonAndSave_16_PikadonMezuman.Data[bH_CommonUnits_PikadonAndSave_16_Index]
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneSaveProgram_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneNehesNadlan_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneNehesMenaiot_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneInheritance_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneTagmulimHon_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax_DetailsForProgram

                        , ref_bH_CommonUnits_PikadonAndSave_16_MimushNehesFinancy_PikadonMezuman.Data[bH_CommonUnits_PikadonAndSave_16_Index]
                        , bH_CommonUnits_PikadonAndSave_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults
                        , ref bH_CommonUnits_PikadonAndSave_16_ClosingBalanceBeforepositiveUshu
                        );

                    // This is cleared after the calculation and before the update, so the update
                    // starts from empty values. Without it, figures left from a previous run would
                    // be mixed in.
                    ref_bH_CommonUnits_PikadonAndSave_16_MimushNehesFinancy_PikadonMezuman.Data[bH_CommonUnits_PikadonAndSave_16_Index].PostEventCalculatedData.Reset();

                    // This must run after the call above, because it reads the results list that
                    // call filled. It also reads the entry's Sorted_Usage.
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(
                        bH_CommonUnits_PikadonAndSave_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults
                        , ref_bH_CommonUnits_PikadonAndSave_16_MimushNehesFinancy_PikadonMezuman.Data[bH_CommonUnits_PikadonAndSave_16_Index].Sorted_Usage
                        , ref_bH_CommonUnits_PikadonAndSave_16_MimushNehesFinancy_PikadonMezuman.Data[bH_CommonUnits_PikadonAndSave_16_Index].PostEventCalculatedData
                        );

                    // One block is added per entry, in the same order as the input's Data. So
                    // block i belongs to input entry i.
                    ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_PikadonMezuman.Data.AddToList(
                        bH_CommonUnits_PikadonAndSave_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults
                        );
                }
            }
            else
            {
                // The output stays as Reset left it, apart from this flag. The drawdown
                // container's entries are not touched.
                ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_PikadonMezuman.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }
        }


        /// <summary>
        /// Runs the financial-asset drawdown calculation for every savings program in the input, one entry
        /// at a time, in the same way as the other asset types: the entry is passed in its own
        /// slot and the other per-type holders are passed empty. The drawdown container's Data
        /// must hold at least as many entries as the input's Data, because the same index is used
        /// on both.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_SaveProgram(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_PikadonAndSave_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , T_BH_AnonaDef bH_CommonUnits_PikadonAndSave_16_ExternalAnonaProgram
            , T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_PikadonAndSave_16_ExternalKizvaProgram_ForKizvaMukeret
            , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_16_NetunimHishuviim
            , DateTime bH_CommonUnits_PikadonAndSave_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
            , T_BH_PersonalDetails bH_CommonUnits_PikadonAndSave_16_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_PikadonAndSave_16_Requested_Lt_KizvaOption
            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PikadonAndSave_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
            , T_BH_SaveProgram bH_CommonUnits_PikadonAndSave_16_SaveProgram
            , T_BH_MimushNehesFinancy ref_bH_CommonUnits_PikadonAndSave_16_MimushNehesFinancy_SaveProgram
            , T_BH_NehesFinancyTaxCalculationData ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_SaveProgram
            )
        {
            // One results list serves every entry; it is cleared at the top of each pass.
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_CommonUnits_PikadonAndSave_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
            // This is passed by ref and zeroed before every call. Its value after the call is not
            // read in this method.
            double bH_CommonUnits_PikadonAndSave_16_ClosingBalanceBeforepositiveUshu;
            // Empty holders for the slots of the other asset types, created once.
            T_BH_OnePikadonMezuman bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OnePikadonMezuman_DetailsForProgram = new T_BH_OnePikadonMezuman();
            T_BH_OneNehesNadlan bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneNehesNadlan_DetailsForProgram = new T_BH_OneNehesNadlan();
            T_BH_OneNehesMenaiot bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneNehesMenaiot_DetailsForProgram = new T_BH_OneNehesMenaiot();
            T_BH_OneInheritance bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneInheritance_DetailsForProgram = new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneTagmulimHon_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax_DetailsForProgram = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            // These two holders are new and empty for each call of this method. Only the
            // _Of_KupaLoMeshalemtLikizva argument comes from the caller. All of them are reused
            // for every entry and are not reset between entries.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_MekadmeiHamaratHonLekizvaAndHivun_ForKizvaMezaka = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            // Resetting first means a repeat call never appends to the blocks of an earlier run.
            // It also means an inactive input still leaves this output cleared.
            ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_SaveProgram.Reset();
            // This is set after Reset so that the flag stays false whatever Reset leaves in it. It
            // is set this way whether or not the input is active.
            ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_SaveProgram.AdditionalForNadlan_FixTaxRent.Lt_Show = Tlt_BH_Bool.Lt_False;

            // Only Lt_True runs the loop. Any other value of the flag takes the inactive branch.
            if (bH_CommonUnits_PikadonAndSave_16_SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_SaveProgram.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                // If Data is empty, the output is still marked active but receives no blocks.
                for (int bH_CommonUnits_PikadonAndSave_16_Index = 0; bH_CommonUnits_PikadonAndSave_16_Index <= bH_CommonUnits_PikadonAndSave_16_SaveProgram.Data.Count - 1; bH_CommonUnits_PikadonAndSave_16_Index++)
                {
                    // Clearing stops earlier entries' results from reaching this entry's update
                    // and being added again. The same list was already handed to AddToList in the
                    // previous pass, so this relies on AddToList taking the entries rather than
                    // keeping the list itself.
                    bH_CommonUnits_PikadonAndSave_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults.Clear();
                    // The callee accumulates into this through ref, so it must start at zero for
                    // each entry.
                    bH_CommonUnits_PikadonAndSave_16_ClosingBalanceBeforepositiveUshu = 0d;

                    // Both type arguments name the savings-program type. The program goes in the
                    // second item slot, after an empty deposit holder, and every other slot gets
                    // an empty holder.
                    BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType(
                        bH_CommonUnits_PikadonAndSave_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        , false
                        , bH_CommonUnits_PikadonAndSave_16_ExternalAnonaProgram
                        , bH_CommonUnits_PikadonAndSave_16_ExternalKizvaProgram_ForKizvaMukeret
                        , bH_CommonUnits_PikadonAndSave_16_NetunimHishuviim
                        , bH_CommonUnits_PikadonAndSave_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                        , bH_CommonUnits_PikadonAndSave_16_PersonalDetails
                        , bH_CommonUnits_PikadonAndSave_16_Requested_Lt_KizvaOption
                        , bH_CommonUnits_PikadonAndSave_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_MekadmeiHamaratHonLekizvaAndHivun_ForKizvaMezaka

                        , Tlt_BH_NehesFinancy_Type.Lt_SaveProgram
                        , Tlt_BH_NehesFinancy_Type.Lt_SaveProgram

                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OnePikadonMezuman_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_SaveProgram.Data[bH_CommonUnits_PikadonAndSave_16_Index]
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneNehesNadlan_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneNehesMenaiot_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_OneInheritance_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneTagmulimHon_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut_DetailsForProgram
                        , bH_CommonUnits_PikadonAndSave_16_ForCurrentCalculation_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax_DetailsForProgram

                        , ref_bH_CommonUnits_PikadonAndSave_16_MimushNehesFinancy_SaveProgram.Data[bH_CommonUnits_PikadonAndSave_16_Index]
                        , bH_CommonUnits_PikadonAndSave_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults
                        , ref bH_CommonUnits_PikadonAndSave_16_ClosingBalanceBeforepositiveUshu
                        );

                    // This is cleared after the calculation and before the update, so the update
                    // starts from empty values. Without it, figures left from a previous run would
                    // be mixed in.
                    ref_bH_CommonUnits_PikadonAndSave_16_MimushNehesFinancy_SaveProgram.Data[bH_CommonUnits_PikadonAndSave_16_Index].PostEventCalculatedData.Reset();

                    // This must run after the call above, because it reads the results list that
                    // call filled. It also reads the entry's Sorted_Usage.
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(
                        bH_CommonUnits_PikadonAndSave_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults
                        , ref_bH_CommonUnits_PikadonAndSave_16_MimushNehesFinancy_SaveProgram.Data[bH_CommonUnits_PikadonAndSave_16_Index].Sorted_Usage
                        , ref_bH_CommonUnits_PikadonAndSave_16_MimushNehesFinancy_SaveProgram.Data[bH_CommonUnits_PikadonAndSave_16_Index].PostEventCalculatedData
                        );

                    // One block is added per entry, in the same order as the input's Data. So
                    // block i belongs to input entry i.
                    ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_SaveProgram.Data.AddToList(
                        bH_CommonUnits_PikadonAndSave_16_OneTypeListOfOneNehesFinansyDetailsForTaxCalculationsResults
                        );
                }
            }
            else
            {
                // The output stays as Reset left it, apart from this flag. The drawdown
                // container's entries are not touched.
                ref_bH_CommonUnits_PikadonAndSave_16_NehesFinancyTaxCalculationData_SaveProgram.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }
        }
    }
}
