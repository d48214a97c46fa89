/*
 * Prepares parts of the AzivatAvoda tax-calculation data by sending the caller's objects through
 * helpers in BH_WiseRetUnits_Events_1, BH_WiseRetUnits_Events_2 and BH_WiseRetUnits_Prisa_2. The
 * methods keep no state of their own and change only the objects the caller passes in. Two of them
 * handle the Pizuiim data, and the order is fixed: the unite step works through each Data entry,
 * then the final stage marks the result active or inactive and updates it. Another fills the
 * KerenHishtalmut SheloKadin data from a program list. The last one works out whether forward and
 * backward Prisa are possible and sets their headers, entries and amounts.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Rebuilds the target from scratch. Each entry of the program event is gathered into a new
        /// temporary list, and the Events_2 final stage turns that list into the target's contents.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaKerenHishtalmutSheloKadin(T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent bH_WiseRetUnits_Events_3_ProgramKayamUsingKerenHishtalmut, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin ref_bH_WiseRetUnits_Events_3_MeshihaKerenHishtalmutSheloKadin)
        {
            // A new list is made on each call, so entries from earlier calls never reach the final
            // stage.
            T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation LT_TEMP_ListOfOneMeshihaSheloKadinForTaxCalculation = new T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation();
            // The target is reset before anything is added, so nothing from an earlier fill stays
            // in it, even when the program is inactive.
            ref_bH_WiseRetUnits_Events_3_MeshihaKerenHishtalmutSheloKadin.Reset();

            // Entries are gathered only when the program is marked Lt_Yes; if it is not, the list
            // stays empty.
            if (bH_WiseRetUnits_Events_3_ProgramKayamUsingKerenHishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                for (Int32 x = 0; x <= bH_WiseRetUnits_Events_3_ProgramKayamUsingKerenHishtalmut.Data.Count - 1; x++)
                {
                    // Each entry adds its general program details and its
                    // MeshihatKerenHishtalmutInProgram to the shared temporary list. The entries
                    // are processed in index order.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_KerenHishtalmut(bH_WiseRetUnits_Events_3_ProgramKayamUsingKerenHishtalmut.Data[x].ProgramGeneralDetails, bH_WiseRetUnits_Events_3_ProgramKayamUsingKerenHishtalmut.Data[x].MeshihatKerenHishtalmutInProgram, LT_TEMP_ListOfOneMeshihaSheloKadinForTaxCalculation);
                }
            }

            // This runs even when the program was inactive, so the target is then filled from an
            // empty list. The fixed true argument is passed on to the shared final-stage routine.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaSheloKadin_FinalStage(true, LT_TEMP_ListOfOneMeshihaSheloKadinForTaxCalculation, ref_bH_WiseRetUnits_Events_3_MeshihaKerenHishtalmutSheloKadin);
        }
        
        
        /// <summary>
        /// Runs the single-date unite step once for each Pizuiim Data entry, using the same major
        /// option for every entry. It changes each entry's ManakeiPizuiimDetails in place, and an
        /// empty Data list makes the call do nothing.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_UniteIdenticalPrograms(Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_3_InstructionEventMajorOption, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_bH_WiseRetUnits_Events_3_Pizuiim)
        {
            for (int y = 0; y <= ref_bH_WiseRetUnits_Events_3_Pizuiim.Data.Count - 1; y++)
            {
                // Each entry is handled on its own, so programs are combined only within one
                // entry's ManakeiPizuiimDetails and never across entries.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_UniteIdenticalPrograms_SingleDate(bH_WiseRetUnits_Events_3_InstructionEventMajorOption, ref_bH_WiseRetUnits_Events_3_Pizuiim.Data[y].ManakeiPizuiimDetails);
            }
        }


        /// <summary>
        /// The result is active only when there is at least one Pizuiim entry. With zero entries it
        /// is set to Lt_No, and neither the request update nor the text update runs.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_FinalStage(Boolean bH_WiseRetUnits_Events_3_IncludeMaasikData, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_3_DetailedPtorRequest, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_bH_WiseRetUnits_Events_3_Pizuiim)
        {
            if (ref_bH_WiseRetUnits_Events_3_Pizuiim.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_3_Pizuiim.Lt_IsActive = Tlt_BH_Bool.Lt_Yes;
                // The ManakPatur values are first adjusted to match the detailed Ptor request.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_FinalStage_UpdateManakPaturAccordingToRequest(bH_WiseRetUnits_Events_3_DetailedPtorRequest, ref_bH_WiseRetUnits_Events_3_Pizuiim);
                // The text update runs second, so it works on the object after the request update
                // has already changed it. The IncludeMaasikData flag is used only here.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_FinalStage_UpdateTextInProperties(bH_WiseRetUnits_Events_3_IncludeMaasikData, ref_bH_WiseRetUnits_Events_3_Pizuiim);
            }
            else
            {
                ref_bH_WiseRetUnits_Events_3_Pizuiim.Lt_IsActive = Tlt_BH_Bool.Lt_No;
            }
        }
        

        #region BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot
        /// <summary>
        /// Handles forward Prisa first and backward Prisa second. For each, a Prisa_2 check fills
        /// in possibility details, and then an Events helper writes that side's header and entries.
        /// At the end, a side gets the owed amount only if it was given a maximum Prisa period of
        /// at least one year.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_ForwardAndBackwardPrisa_PreliminaryIsPossibleAndRelated(Tlt_BH_Bool bH_WiseRetUnits_Events_3_Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet
                                                                                                                                             ,Double bH_WiseRetUnits_Events_3_NumDb_AmountHayav
                                                                                                                                             ,Boolean bH_WiseRetUnits_Events_3_ShiftToNextYearLt_ManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear
                                                                                                                                             ,DateTime bH_WiseRetUnits_Events_3_DeathDate
                                                                                                                                             ,DateTime bH_WiseRetUnits_Events_3_BirthDate_InCaseOfHivun
                                                                                                                                             ,DateTime bH_WiseRetUnits_Events_3_HivunDate_InCaseOfHivun
                                                                                                                                             ,Int32 bH_WiseRetUnits_Events_3_TkufatHivun_InCaseOfHivun
                                                                                                                                             ,Double bH_WiseRetUnits_Events_3_NetTkufatAvoda_Or_TkufatZviratZhuiot
                                                                                                                                             ,Tlt_BH_IncomeExactType bH_WiseRetUnits_Events_3_Aux_Lt_IncomePrusaSource
                                                                                                                                             ,Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Events_3_ManakType
                                                                                                                                             ,DateTime bH_WiseRetUnits_Events_3_StartWorkDate_Or_StartZviratZehuiotDate
                                                                                                                                             ,DateTime bH_WiseRetUnits_Events_3_OriginalPrishaDate_Or_HivunDate
                                                                                                                                             ,DateTime bH_WiseRetUnits_Events_3_DateKove
                                                                                                                                             ,ref String ref_bH_WiseRetUnits_Events_3_S_ForwardPrisaHeader_ReadOnly
                                                                                                                                             ,T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_ForwardPrisa
                                                                                                                                             ,T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_3_ForwardPrisaRequest_Entries
                                                                                                                                             ,T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_3_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries
                                                                                                                                             ,ref String ref_bH_WiseRetUnits_Events_3_S_BackwardPrisaHeader_ReadOnly
                                                                                                                                             ,T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_BackwardPrisa
                                                                                                                                             ,T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_3_BackwardPrisaRequest_Entries)
        {
            // These locals start out empty or false and are filled in through ref by the Prisa_2
            // checks below. Afterwards they are handed on to the helpers that build the header and
            // entries.
            String LT_TEMP_S_ForwardPrisa_NotPossible_TechnicalText = "";
            String LT_TEMP_S_ForwardPrisa_NotPossible_HeaderOrExplanation = "";
            // Only the forward side has this extra flag and a header or explanation text; the
            // backward side reports only a technical text.
            Boolean LT_TEMP_B_ForwardPrisa_IsPossibleIfHaventStartedWithMedinaData = false;
            String LT_TEMP_S_BackwardPrisa_NotPossible_TechnicalText = "";
            
            // The general forward check also writes its details into the forward auxiliary object.
            ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_ForwardPrisa.Aux_B_ForwardPrisa_IsPossibleToMake = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_ForwardPrisa_PreliminaryIsPossibleAndRelated(bH_WiseRetUnits_Events_3_DeathDate, bH_WiseRetUnits_Events_3_BirthDate_InCaseOfHivun, bH_WiseRetUnits_Events_3_HivunDate_InCaseOfHivun, bH_WiseRetUnits_Events_3_TkufatHivun_InCaseOfHivun, bH_WiseRetUnits_Events_3_NetTkufatAvoda_Or_TkufatZviratZhuiot, bH_WiseRetUnits_Events_3_ManakType, bH_WiseRetUnits_Events_3_OriginalPrishaDate_Or_HivunDate, bH_WiseRetUnits_Events_3_DateKove, ref LT_TEMP_S_ForwardPrisa_NotPossible_TechnicalText, ref LT_TEMP_S_ForwardPrisa_NotPossible_HeaderOrExplanation, ref LT_TEMP_B_ForwardPrisa_IsPossibleIfHaventStartedWithMedinaData, ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_ForwardPrisa);

            // This is an override case. It applies when the type is Lt_ManakPizuiimPrishaOrMavet,
            // the year of DateKove is later than the year of the original Prisha or Hivun date,
            // and the record is not the Rashi one. For example, an original date in 2020 with a
            // DateKove in 2021 takes the override, while a DateKove in the same year keeps the
            // result from the general check.
            if (bH_WiseRetUnits_Events_3_ManakType == Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet && bH_WiseRetUnits_Events_3_DateKove.Year > bH_WiseRetUnits_Events_3_OriginalPrishaDate_Or_HivunDate.Year && bH_WiseRetUnits_Events_3_Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet == Tlt_BH_Bool.Lt_No)
            {
                // The override replaces the general result completely instead of being combined
                // with it. The not-possible texts from the general check stay as they were and are
                // still passed on below.
                ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_ForwardPrisa.Aux_B_ForwardPrisa_IsPossibleToMake = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_ForwardPrisa_PreliminaryIsPossibleAndRelated_For_Lt_ManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear(bH_WiseRetUnits_Events_3_DateKove, ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_ForwardPrisa);
            }
            
            // Forward entries and the forward header are built from the possibility flag as it
            // stands after any override. They also use the DateKove-year flag, which is read back
            // from the forward auxiliary object. The header comes back to the caller through ref.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_ForwardPrisa(false, bH_WiseRetUnits_Events_3_Aux_Lt_IncomePrusaSource, bH_WiseRetUnits_Events_3_ManakType, ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_ForwardPrisa.Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear, ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_ForwardPrisa.Aux_B_ForwardPrisa_IsPossibleToMake, ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_ForwardPrisa, LT_TEMP_S_ForwardPrisa_NotPossible_TechnicalText, LT_TEMP_S_ForwardPrisa_NotPossible_HeaderOrExplanation, LT_TEMP_B_ForwardPrisa_IsPossibleIfHaventStartedWithMedinaData, ref ref_bH_WiseRetUnits_Events_3_S_ForwardPrisaHeader_ReadOnly, ref_bH_WiseRetUnits_Events_3_ForwardPrisaRequest_Entries, ref_bH_WiseRetUnits_Events_3_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);

            // Backward possibility depends only on the start date, the original Prisha or Hivun
            // date and DateKove. It does not use the death, birth or Hivun details that the
            // forward check receives.
            ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_BackwardPrisa.Aux_B_BackwardPrisa_IsPossibleToMake = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_BackwardPrisa_PreliminaryIsPossibleAndRelated(bH_WiseRetUnits_Events_3_StartWorkDate_Or_StartZviratZehuiotDate, bH_WiseRetUnits_Events_3_OriginalPrishaDate_Or_HivunDate, bH_WiseRetUnits_Events_3_DateKove, ref LT_TEMP_S_BackwardPrisa_NotPossible_TechnicalText, ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_BackwardPrisa);
           
            // Backward entries and the backward header are built only after the backward check,
            // because they need its result and its technical text.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_BackwardPrisa(bH_WiseRetUnits_Events_3_ManakType, ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_BackwardPrisa.Aux_B_BackwardPrisa_IsPossibleToMake, ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_BackwardPrisa, LT_TEMP_S_BackwardPrisa_NotPossible_TechnicalText, ref ref_bH_WiseRetUnits_Events_3_S_BackwardPrisaHeader_ReadOnly, ref_bH_WiseRetUnits_Events_3_BackwardPrisaRequest_Entries);
            
            // A side whose maximum Prisa period, as left by the calls above, is zero or less does
            // not get the amount, and its NumDb_ManakHayavThatCanHavePrisa keeps whatever value it
            // already had.
            if (ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears > 0)
            {
                ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa = bH_WiseRetUnits_Events_3_NumDb_AmountHayav;
            }
            // The forward side follows the same rule on its own, so either side, both or neither
            // may get the owed amount.
            if (ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears > 0)
            {
                ref_bH_WiseRetUnits_Events_3_AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa = bH_WiseRetUnits_Events_3_NumDb_AmountHayav;
            }
        }
        #endregion //P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_ForwardAndBackwardPrisa_PreliminaryIsPossibleAndRelated

    }
}
