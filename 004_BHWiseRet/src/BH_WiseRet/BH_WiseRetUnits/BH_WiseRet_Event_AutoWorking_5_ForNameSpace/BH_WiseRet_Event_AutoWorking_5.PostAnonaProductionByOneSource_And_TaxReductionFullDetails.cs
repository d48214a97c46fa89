/*
 * Builds tax-reduction and exempt-capital (HonPatur) details and records the output of one annuity
 * source, all by delegating the arithmetic to other AutoWorking and common tax units and then
 * filling or reordering the objects it was given. One method runs two update phases, in a fixed
 * order, on a list of available sources, taking a selective list of it before, between and after
 * them. Another fills a TaxReductionFullDetails object step by step, where each step reads what
 * the previous one wrote: the years, then the incomes, then phase 0, then the tax on phase 0. A
 * third picks the most effective item of a HonPatur list, stores tax figures on it and moves it to
 * the front. The last adds one source's neto and bruto amounts to running totals in a result
 * object and appends a used-source entry, whose method field it then adjusts.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_5
    {
        /// <summary>
        /// Runs phase 1 and then phase 2 from BH_WiseRet_Event_AutoWorking_4 on the same list and
        /// program, so phase 2 works on the list as phase 1 left it. Before phase 1, between the
        /// phases and after phase 2, a selective list is taken for the Lt_LifeInsurance family and
        /// the Lt_MimushCurrentPizuiim source.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Finalization_Update_ListOfOne_AvailableZvirotTypeToMakeTozar(T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // A new target list is created for each selection, so the state before phase 1,
            // between the phases and after phase 2 are kept in three separate objects.
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar selectiveList_BeforePhase_1 = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar();
            ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar.CreateSelectiveList(TLt_BH_KupatGemelInsurancePensia_Family.Lt_LifeInsurance, Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, selectiveList_BeforePhase_1);
            // Phase 1 gets the list that was passed in, not the selective copy, so its changes
            // land on the caller's list.
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Finalization_Update_ListOfOne_AvailableZvirotTypeToMakeTozar_Phase_1(bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim, ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);

            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar selectiveList_BeforePhase_2 = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar();
            ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar.CreateSelectiveList(TLt_BH_KupatGemelInsurancePensia_Family.Lt_LifeInsurance, Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, selectiveList_BeforePhase_2);
            // Phase 2 runs only after the selection between the phases has been taken, so that
            // selection shows the list with phase 1 applied and phase 2 not yet applied.
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Finalization_Update_ListOfOne_AvailableZvirotTypeToMakeTozar_Phase_2(bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim, ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar);

            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar selectiveList_AfterPhase_2 = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar();
            // This selection is taken after both phases and shows the list in its final state for
            // this call.
            ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar.CreateSelectiveList(TLt_BH_KupatGemelInsurancePensia_Family.Lt_LifeInsurance, Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, selectiveList_AfterPhase_2);
        }

        
        
        /// <summary>
        /// Fills a TaxReductionFullDetails object in a fixed order, with each step reading what the
        /// one before it wrote: the years to calculate, then incomes other than one-time ones, then
        /// the sorted incomes, then a first HonPatur phase, its basic load, a copy of its income
        /// summary and finally the tax for that phase. The Sorted list must hold at least one item,
        /// because the code reads an item from it by index.
        /// </summary>
        public static void P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_Lt_TazrimRequest, int bH_WiseRet_Event_AutoWorking_5_RequestIndex,
                                                                                T_BH_SimpleBasic_PrisaDef                               bH_WiseRet_Event_AutoWorking_5_Pizuiim_PrisaDef, T_BH_AuxAboutPizuiimHayavimHon           bH_WiseRet_Event_AutoWorking_5_AuxAboutPizuiimHayavimHon,
                                                                                T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_5_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit,
                                                                                T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_5_Sorted_UseingHonPaturForManakOrHivun, T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106,
                                                                                T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun_AllPizuiimItems,
                                                                                T_BH_WiseRet_DetailsForCalculationHonPaturWhenTazrimIsAnona bH_WiseRet_Event_AutoWorking_5_DetailsForCalculationHonPaturWhenTazrimIsAnona,
                                                                                T_BH_TaxReductionFullDetails                            ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails)
        {

            // The years are built first, from the "all other" list and the sorted list, because
            // every later step in this method takes YearsToBeCalculated as input.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Create_YearsToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun(bH_WiseRet_Event_AutoWorking_5_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit, bH_WiseRet_Event_AutoWorking_5_Sorted_UseingHonPaturForManakOrHivun, ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.YearsToBeCalculated);

            // Works from the forward T106 incomes and the years just built, and fills the list of
            // incomes that are neither IsHadPeami nor PrusaFromHadPeami. The basic load below
            // reads that list.
            BH_CommonUnits_Tax_4.P_BH_Calculate_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami(bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.YearsToBeCalculated, 
                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami);

            // Builds SortedIncomesToBeCalculated from the request type and index, the same years
            // and all three HonPatur lists: all other, sorted and all Pizuiim items.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Create_IncomesToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun(bH_WiseRet_Event_AutoWorking_5_Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_5_RequestIndex,
                                                                                                                                             ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.YearsToBeCalculated,
                                                                                                                                             bH_WiseRet_Event_AutoWorking_5_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit, bH_WiseRet_Event_AutoWorking_5_Sorted_UseingHonPaturForManakOrHivun,
                                                                                                                                             bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun_AllPizuiimItems,
                                                                                                                                             ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.SortedIncomesToBeCalculated);
            // Adds one phase. Everything after this point uses AllHonPaturPhases[0], so the method
            // relies on this new phase being the first entry of the list.
            ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.AllHonPaturPhases.AddOne();

            int idxItemWithHarata = 99999999;
            // Checks the sorted list for an item with Harata and, when there is one, returns its
            // index through idxItemWithHarata.
            bool isAnyItemWithHarata = bH_WiseRet_Event_AutoWorking_5_Sorted_UseingHonPaturForManakOrHivun.IsAnyItemWithHarata(ref idxItemWithHarata);

            // Chooses the item whose additional details go into the basic load: the Harata item if
            // there is one, otherwise index 0. For example, if the item at index 2 has Harata,
            // C_IdxActioned is 2. If no item has Harata, the sentinel 99999999 is not used and the
            // first item is taken.
            int C_IdxActioned = !isAnyItemWithHarata ? 0 : idxItemWithHarata;

            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_1stTimeCreate_TaxReductionFullDetails_BasicLoad(bH_WiseRet_Event_AutoWorking_5_Pizuiim_PrisaDef,
                                                                                                         bH_WiseRet_Event_AutoWorking_5_Sorted_UseingHonPaturForManakOrHivun[C_IdxActioned].AdditionalDetailsFor_OneDateHarataFromRezefKizva,                                                                                                     bH_WiseRet_Event_AutoWorking_5_AuxAboutPizuiimHayavimHon,
                                                                                                         bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.YearsToBeCalculated,
                                                                                                         ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami,
                                                                                                         ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.SortedIncomesToBeCalculated,
                                                                                                         ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.AllHonPaturPhases[0]);

            // Copies the income summary of phase 0 into the object's top-level
            // AllIncomeRikuzTaxReduction. It has to come after the basic load, which is the step
            // that fills phase 0.
            ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.AllIncomeRikuzTaxReduction.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.AllHonPaturPhases[0].AllIncomeRikuzTaxReduction);


            // Calculates tax over the years of phase 0 with false as the first argument and Anona
            // as the income type. The results are written into the AllYearsDetails of phase 0.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_TaxReductionFullDetails_OnePhaseUsingHonPatur_CalculatingTax(false, Tlt_BH_IncomeExactType.Anona, ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.YearsToBeCalculated, 
                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionFullDetails.AllHonPaturPhases[0].AllYearsDetails);
        }


        /// <summary>
        /// Chooses the most effective Manak item in the HonPatur list and writes onto it an
        /// effective tax percent and the largest amount that can be shifted from hayav to patur. It
        /// then swaps that item to index 0, so the caller's list comes back with the chosen item
        /// first.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_DetailsAboutTax_YegiaIshit(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_TazrimRequest,
                                                                                                                                          T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun_AllPizuiimItems,
                                                                                                                                          T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106, 
                                                                                                                                          T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun)
        {

            T_BH_ListOfOneInteger yearsToBeCalculated = new T_BH_ListOfOneInteger();
            T_BH_ListOfOneInteger preparationsYears = new T_BH_ListOfOneInteger();
            // Starts at 100 and is passed by ref, so the preparations step may replace it before
            // the index selection uses it.
            double preparationsValue = 100;
            // Fills preparationsYears and may update preparationsValue from the caller's list.
            // Both are inputs to the index selection that follows, so this call has to come first.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_DetailsAboutTax_YegiaIshit_Preparations(ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun, preparationsYears, ref preparationsValue);

            // Returns an index into the caller's list. The code below uses it directly as a list
            // index, with no check.
            int mostEffectiveManakIndex = BH_WiseRet_Event_AutoWorking_5_0.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_DetailsAboutTax_YegiaIshit_MostEffective_ManakIndex(preparationsValue, bH_WiseRet_Event_AutoWorking_5_TazrimRequest,
                                                                                                                                                                                                          preparationsYears, bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun);

            // Adds years to the empty list according to the chosen item's ManakDate and PrisaDef.
            BH_CommonUnits_General_1.P_BH_AddYearsTo_ListOfYearsToBeCalculated_AccordingTo_ManakDate_And_PrisaDef(ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun[mostEffectiveManakIndex].NumDt_ManakDate,
                                                                                                                  ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun[mostEffectiveManakIndex].PrisaDef,
                                                                                                                  yearsToBeCalculated);

            // Both variables are outputs: the next call writes them through ref. The starting
            // values of false and 0 stay only if the call leaves them unchanged.
            bool flagFromTaxCalculation         = false;
            double effectiveTaxPercent        = 0;
            // Called with true, the chosen item's years and the T106 incomes. It returns the
            // smallest annual distance to the previous tax bracket or to tax-free income across
            // those years.
            double minAnualHahanaDistance        = BH_CommonUnits_Tax_6.F_BH_CalculateMinAnualHahanaDistance_Till_PreviousMadregatMas_Or_TaxFreeIncome_In_YearsToBeCalculated(true, yearsToBeCalculated, bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106, 
                                                                                                                                                                          ref flagFromTaxCalculation, ref effectiveTaxPercent);

            // Holds the position of the item before the swap, so both writes below go to the
            // chosen item while it is still at that position.
            int updatedIndex = mostEffectiveManakIndex;

            ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun[updatedIndex].DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent                = effectiveTaxPercent;
            // The annual distance is multiplied by the number of years. For example, a distance of
            // 10,000 over 3 years allows 30,000 to be shifted. With no years the result is 0.
            ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun[updatedIndex].DetailsAboutTax.NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur = minAnualHahanaDistance * yearsToBeCalculated.Count;

            // If the chosen item is already at index 0, nothing is swapped.
            if (mostEffectiveManakIndex > 0)
            {
                // Moves the chosen item, now holding its new tax figures, to index 0. The item
                // that was at index 0 takes the chosen item's old position.
                ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun.Swap(mostEffectiveManakIndex, 0);
            }
        }
        
        
        /// <summary>
        /// Records one source's contribution to an annuity request. It sets the program flag on the
        /// source and computes the bruto amount before tax. It then adds the neto amount to two
        /// totals and the bruto amount to a third, appends a used-source entry and adjusts the
        /// method field of that entry.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource_ResultForTozarRequest(
                                                                                                                                                int                                    bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand, 
                                                                                                                                                Tlt_BH_Bool                            bH_WiseRet_Event_AutoWorking_5_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav, 
                                                                                                                                                double                                 bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                                                                                                                                                double                                 bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
                                                                                                                                                double                                 bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate_At_Lt_RezefKizva_ProgramKayamRezefKizva,
                                                                                                                                                string                                 bH_WiseRet_Event_AutoWorking_5_AnonaRequest_BasicDetails_S_Description,
                                                                                                                                                DateTime                               bH_WiseRet_Event_AutoWorking_5_AnonaRequest_BasicDetails_NumDt_StartDate,
                                                                                                                                                double                                 bH_WiseRet_Event_AutoWorking_5_AnonaNetoAmountInCaseOfUsageAsAnona, 
                                                                                                                                                Tlt_BH_AnonaSourceType                 bH_WiseRet_Event_AutoWorking_5_Lt_AnonaSourceType,
                                                                                                                                                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet   bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet_Post_UsagAddition, 
                                                                                                                                                T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar                    ref_bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar,
                                                                                                                                                T_BH_WiseRet_ResultForTozarRequest                                 ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest
                                                                                                                                             )
        {
            // The flag is stored as an int. When the master source is Lt_MimushCurrentPizuiim, it
            // is always set to false, whatever the parameter says. For every other master source
            // it takes the converted value of the parameter.
            ref_bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav =
                ref_bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim 
                                ? BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.Lt_BH_False)
                                : BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_5_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav) ;
            double actualHadPeamiProduce_Aux = 0;

            // Works out the bruto one-time amount before tax from the source index, the flag
            // parameter, the bruto and neto amounts, the request description and start date, the
            // source identifiers and the sub-option. This value is added to the bruto total and
            // passed to the used-source entry.
            double actualHadPeamiProduce_Bruto_BeforeTax = BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_WhenCreatingAnona_Calculate_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax(bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand,
                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_5_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav, 
                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate_At_Lt_RezefKizva_ProgramKayamRezefKizva,
                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_5_AnonaRequest_BasicDetails_S_Description,
                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_5_AnonaRequest_BasicDetails_NumDt_StartDate,
                                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers,
                                                                                                                                                                                           bH_WiseRet_Event_AutoWorking_5_SubOption_Kelet_Post_UsagAddition,
                                                                                                                                                                                           ref actualHadPeamiProduce_Aux);
            // Adds the neto annuity amount to this total. Because it adds to the existing value,
            // repeated calls for several sources build up a running sum. For example, 3,000 and
            // then 2,000 add 5,000 in all.
            ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation =
                ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation + bH_WiseRet_Event_AutoWorking_5_AnonaNetoAmountInCaseOfUsageAsAnona;

            // The same neto amount is also added to the total that counts only source-created
            // Tozar, so both totals grow by the same amount on each call.
            ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces =
                                   ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces + bH_WiseRet_Event_AutoWorking_5_AnonaNetoAmountInCaseOfUsageAsAnona;

            ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources =
                ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources + actualHadPeamiProduce_Bruto_BeforeTax;


            // Passes the amounts, the start date, the annuity source type and the source's
            // identifiers, Mekadmim and DetailsToProduceAnona, together with Null for
            // HonPaturAplliedTo and the literal values 1 and 0. The output goes into
            // UsedZvirotToMakeTozar.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar(bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand,  Tlt_BH_WiseRest_HonPaturAplliedTo.Null,
                                                                                                                                                                         1,
                                                                                                                                                                         0, 
                                                                                                                                                                         actualHadPeamiProduce_Bruto_BeforeTax, actualHadPeamiProduce_Aux, bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
                                                                                                                                                                         bH_WiseRet_Event_AutoWorking_5_AnonaRequest_BasicDetails_NumDt_StartDate, bH_WiseRet_Event_AutoWorking_5_AnonaNetoAmountInCaseOfUsageAsAnona, bH_WiseRet_Event_AutoWorking_5_Lt_AnonaSourceType,
                                                                                                                                                                         ref_bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers, ref_bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar.Mekadmim, 
                                                                                                                                                                         ref_bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceAnona, ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedZvirotToMakeTozar);

            // Treats the last entry of UsedZvirotToMakeTozar as the one the previous call wrote,
            // so the list must not be empty at this point.
            int lastUsedZviraIndex = ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedZvirotToMakeTozar.Count - 1;

            // When the master source is Lt_RezefKizva_ProgramKayamRezefKizva, the method of the
            // last entry is set to Lt_Immediate. For any other master source, the value is
            // assigned back to itself and so stays unchanged.
            ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.
            UsedZvirotToMakeTozar[lastUsedZviraIndex].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva =
                ref_bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource != Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva
                                ? ref_bH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedZvirotToMakeTozar[lastUsedZviraIndex].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva
                                : Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;
        }

    }
}
