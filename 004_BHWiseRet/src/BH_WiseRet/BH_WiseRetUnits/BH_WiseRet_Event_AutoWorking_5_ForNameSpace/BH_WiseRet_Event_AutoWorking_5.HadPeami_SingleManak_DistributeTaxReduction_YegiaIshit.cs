/*
 * Works out the per-income details used for one-time (HadPeami) tax-reduction handling inside the
 * static partial class BH_WiseRet_Event_AutoWorking_5, and routes single entries to the matching
 * handlers. One method fills a shared list of used income entries. It first computes per-year
 * income, tax-free income and section 9_5 exemption lists from the forward T106 data, then adds
 * entries for every request and sorts the result. Another method takes one entry of that list and,
 * based on its income type and the request kind, passes it to a Pizuiim handler, to an
 * other-than-Pizuiim handler or to the common stop routine. The remaining two methods are yes/no
 * checks: one folds a complementary (fictive) request back into its real request, and one decides
 * whether a payment source can use exempt capital on a given date.
 */
using System;

using System.Linq;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace //+ZNumForWorkspace
{
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1; //+ZNumForWorkspace
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2; //+ZNumForWorkspace
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4; //+ZNumForWorkspace
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5; //+ZNumForWorkspace
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6; //+ZNumForWorkspace
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7; //+ZNumForWorkspace
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8; //+ZNumForWorkspace
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9; //+ZNumForWorkspace
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10; //+ZNumForWorkspace
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11; //+ZNumForWorkspace
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12; //+ZNumForWorkspace
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_0_ForNameSpace;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace; //+ZNumForWorkspace
    static partial class BH_WiseRet_Event_AutoWorking_5
    {
        /// <summary>
        /// Returns true only when the request is outside the Lt_MaximizeTarget phase and its
        /// complementary-request flag is Tlt_True. In that case it also hands the request's usage
        /// back to the real request it came from. When it returns false, ref_RealRequestIndex and
        /// the final list are left untouched, so the caller must not read the index in that case.
        /// For example, a complementary request with source index 4 in a later phase sets
        /// ref_RealRequestIndex to 4 and updates element 4 of the final list.
        /// </summary>
        public static bool F_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest(
          T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_5_UnderQuestion_FictiveRequest,
          T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final,
          ref int ref_RealRequestIndex
          )
        {
            bool result = false;

            if (bH_WiseRet_Event_AutoWorking_5_UnderQuestion_FictiveRequest.Lt_CalculationPhase != Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget &&
              bH_WiseRet_Event_AutoWorking_5_UnderQuestion_FictiveRequest.Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.Tlt_True)
            {
                result = true;

                // The source index points into the final request list, so it must be a valid
                // position there; it is also returned so the caller knows which real request was
                // changed.
                ref_RealRequestIndex = bH_WiseRet_Event_AutoWorking_5_UnderQuestion_FictiveRequest.Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;

                // Both calls receive the same pair: the fictive request as input and the real
                // request at the source index as the target. The used itrat zvirot are merged
                // first and the used hon patur second.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest_UsedItratZvirot(
                  bH_WiseRet_Event_AutoWorking_5_UnderQuestion_FictiveRequest/*Input*/, ref_bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[ref_RealRequestIndex]);
                                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest_UsedHonPatur(
                  bH_WiseRet_Event_AutoWorking_5_UnderQuestion_FictiveRequest/*Input*/, ref_bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[ref_RealRequestIndex]);
            }

            return result;
        }

        /// <summary>
        /// Builds the list of used income entries for every request in one pass and then sorts it.
        /// Every request sees the same three per-year lists, which are computed once before the
        /// loop. The out list is not cleared here; each single-request call in
        /// BH_WiseRet_Event_AutoWorking_4 adds to whatever it already holds.
        /// </summary>
        public static void
          P_BH_WiseRet_1stTimeCreate_AllUsedManakimNeyegiaIshit_Create_AllUsedManakimNeyegiaIshit(
     DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate
     , T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106
     , T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
     , T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik
     , T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_5_DetaildPrisaRequestDef_Data
     , T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_5_ListOfRequestForTazrim
     /*out*/
          , T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit)
        {
            // These four temporary lists are indexed by year position and are shared read-only by
            // every request in the loop below, so they must be filled before the loop starts.
            T_BH_ListOfOneInteger tempListOfOneInteger = new T_BH_ListOfOneInteger();
            T_BH_ListOfOneDouble tempListOfOneDouble_CalculatedTaxFreeIncome = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble tempListOfOneDouble_Calculated_Maximum_PtorAmountAccordingTo_9_5 = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble tempListOfOneDouble_Calculated_Maximum_PtorAmountAccordingTo_9_5_WithoutMaanakShonimTax = new T_BH_ListOfOneDouble();
            // The year list starts from the NumInt_Year of the first T106 entry and has one value
            // per T106 entry, so the T106 list must not be empty. For example, with three entries
            // starting at year 2020 it holds three values starting at 2020.
            tempListOfOneInteger.CreateNewListWithIncreasingValue(
              bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106[0].NumInt_Year, bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106.Count);
            // Fills the "without Maanak Shonim tax" maximum-exemption list from the T106 data and
            // the year list built just above.
            BH_CommonUnits_Tax_4.P_BH_Calculate_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami(
              bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106
              , tempListOfOneInteger
              , tempListOfOneDouble_Calculated_Maximum_PtorAmountAccordingTo_9_5_WithoutMaanakShonimTax);

            // The two lists below are produced by the T106 list's own methods, both called with
            // true, and follow the same year order as the year list.
            bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106.Create_T_BH_ListOfOneDouble_With_CalculatedTaxFreeIncome(
              true/*Input*/
              , tempListOfOneDouble_CalculatedTaxFreeIncome/*Out*/);

            bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106.Create_T_BH_ListOfOneDouble_With_Calculated_Maximum_PtorAmountAccordingTo_9_5(
              true //Input bool
              , tempListOfOneDouble_Calculated_Maximum_PtorAmountAccordingTo_9_5/*Out*/);

            // Visits the requests in their list order, 0 to Count-1. With an empty request list
            // nothing is added, but the sort below still runs on whatever the out list already
            // holds.
            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_5_ListOfRequestForTazrim.Count - 1; i++)
            {
                BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_1stTimeCreate_AllUsedManakimNeyegiaIshit_Create_AllUsedManakimNeyegiaIshit_SingleRequest(
                  i/*input*/
                  , bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate
                  , bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                  , bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik
                  , bH_WiseRet_Event_AutoWorking_5_DetaildPrisaRequestDef_Data
                  , tempListOfOneInteger
                  , tempListOfOneDouble_CalculatedTaxFreeIncome
                  , tempListOfOneDouble_Calculated_Maximum_PtorAmountAccordingTo_9_5
                  , tempListOfOneDouble_Calculated_Maximum_PtorAmountAccordingTo_9_5_WithoutMaanakShonimTax
                  , bH_WiseRet_Event_AutoWorking_5_ListOfRequestForTazrim[i]
                /*out*/
                  , ref_bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit);
            }

            // The sort runs after every request has added its entries, so the final order depends
            // on NumInt_HadPeamiUsedManakIndex, not on the request order. The
            // Tlt_DescendingFirstElement option is passed to the common sort routine.
            BH_CommonUnits_General_0.P_BH_Sort_T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami_AccordingTo_NumInt_HadPeamiUsedManakIndex(Tlt_BH_FirstElementOnSortedByAmount.Tlt_DescendingFirstElement/*Input*/
            , ref_bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit /*out*/);
        }

        /// <summary>
        /// Sends the used income entry at currentTncomeIndex to one handler, checked in this order:
        /// income type Tlt_Hivun150, then request kind Tlt_AddHivunToYegiaIshit, then a matching
        /// request index. Because the income-type test comes first, a Hivun150 entry takes the
        /// Pizuiim path even under Tlt_AddHivunToYegiaIshit. If none of the three cases holds, the
        /// method returns without changing any output. The extra-neto, master-source and
        /// tax-reduction ref values are only passed on in the Hivun150 branch.
        /// </summary>
        public static void
        /*FindMinNetoForAnyIncomeOrIshitIfItPossibleAndGetTheHonPatur*/
        P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_YegiaIshit(
              int currentTncomeIndex
          , bool bH_WiseRet_Event_AutoWorking_5_ContinueTo_ExtraNeto_Part
          , bool bH_WiseRet_Event_AutoWorking_5_IsCreatingHadPeami
          , Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_TazrimRequest
          , DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate
          , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet
          , T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_5_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva
          , T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_5_PirteiMaavid_MezahehMaavid
          , T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_5_TkufatAvoda
          , T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun_AllPizuiimItems
          , T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit
          , T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_5_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest
          /*out*/
          , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_UsedZvirotToMakeTozar
          , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet
          , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData
          , T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_For_AmountToPayTheTax
          , T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_5_Current_HadPeamiRequest
          , ref double ref_bH_WiseRet_Event_AutoWorking_5_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources
          , ref double ref_bH_WiseRet_Event_AutoWorking_5_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment
          , ref int ref_bH_WiseRet_Event_AutoWorking_5_LowestValueOf_GeneralIdentifiers_Lt_MasterSource
          , ref double ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionOnPizuiim_From_NonMezuman_Sources
          )
        {
            // Only ever passed, empty, to the stop routine below.
            var tempListOfOneStr_Debug_ExtraTexts = new T_BH_ListOfOneString();

            // Index of the last hon patur phase of this entry. For example, with three phases it
            // is 2. The third branch reads that phase, so the entry must have at least one phase
            // when that branch is reached.
            int firstIndexOfBeginPhaseOfHonPatur = bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit[currentTncomeIndex].AllHonPaturPhases.Count - 1;
            // Hivun150 entries are handed to the Pizuiim variant in
            // BH_WiseRet_Event_AutoWorking_5_0 together with the last phase index and every ref
            // output, so that variant can update the extra-neto and tax-reduction totals.
            if (bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit[currentTncomeIndex].BasiDetails.Lt_IncomeExactType == Tlt_BH_IncomeExactType.Tlt_Hivun150)
            {
                BH_WiseRet_Event_AutoWorking_5_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_YegiaIshit_Pizuiim(
                  firstIndexOfBeginPhaseOfHonPatur
                  , bH_WiseRet_Event_AutoWorking_5_ContinueTo_ExtraNeto_Part
                  , bH_WiseRet_Event_AutoWorking_5_IsCreatingHadPeami
                  , bH_WiseRet_Event_AutoWorking_5_TazrimRequest
                  , bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate
         , bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet
                  , bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit[currentTncomeIndex]
                  , bH_WiseRet_Event_AutoWorking_5_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest
                  , bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun_AllPizuiimItems//Out
                  , ref_bH_WiseRet_Event_AutoWorking_5_UsedZvirotToMakeTozar
                  , ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                  , ref_bH_WiseRet_Event_AutoWorking_5_ErrorData
                  , ref_bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_For_AmountToPayTheTax, ref_bH_WiseRet_Event_AutoWorking_5_Current_HadPeamiRequest
                  , ref ref_bH_WiseRet_Event_AutoWorking_5_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources
                  , ref ref_bH_WiseRet_Event_AutoWorking_5_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment
                  , ref ref_bH_WiseRet_Event_AutoWorking_5_LowestValueOf_GeneralIdentifiers_Lt_MasterSource
                  , ref ref_bH_WiseRet_Event_AutoWorking_5_TaxReductionOnPizuiim_From_NonMezuman_Sources
                  );
                // Returns at once so that the request-kind checks below are never applied to a
                // Hivun150 entry.
                return;
            }
            else if (bH_WiseRet_Event_AutoWorking_5_TazrimRequest == Tlt_BH_TazrimRequest.Tlt_AddHivunToYegiaIshit)
            {
                // Whatever the income type, Tlt_Revachim, Tlt_YegiaIshitNotKizvaOrAnona or any
                // other, this request kind calls the common stop routine with the empty debug-text
                // list and returns without writing any output.
                if (bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit[currentTncomeIndex].BasiDetails.Lt_IncomeExactType == Tlt_BH_IncomeExactType.Tlt_Revachim ||
                  bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit[currentTncomeIndex].BasiDetails.Lt_IncomeExactType == Tlt_BH_IncomeExactType.Tlt_YegiaIshitNotKizvaOrAnona)
                {
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tempListOfOneStr_Debug_ExtraTexts);
                    return;
                }
                else
                {
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tempListOfOneStr_Debug_ExtraTexts);
                    return;
                }
            }
            else if (bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit[currentTncomeIndex].BasiDetails.NumInt_RequestIndex == ref_bH_WiseRet_Event_AutoWorking_5_Current_HadPeamiRequest.Aux_NumInt_SourceRequestIndexInOriginalRequestList)
            {
                // Reached only when the entry belongs to the request that the current one-time
                // request came from. From the last phase it passes only the total tax reduction
                // from shifting the Manak amount from hayav to patur, plus the entry's income type
                // and PrisaDef. It also passes the employer, work period and Rezef Kizva data, and
                // only UsedZvirotToMakeTozar is updated.
                BH_WiseRet_Event_AutoWorking_5_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_YegiaIshit_OtherThen_Pizuiim(
                  bH_WiseRet_Event_AutoWorking_5_IsCreatingHadPeami
                  , bH_WiseRet_Event_AutoWorking_5_TazrimRequest
                  , bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit[currentTncomeIndex].AllHonPaturPhases[firstIndexOfBeginPhaseOfHonPatur].NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur
                  , bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit[currentTncomeIndex].BasiDetails.Lt_IncomeExactType
                  , bH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit[currentTncomeIndex].BasiDetails.PrisaDef
                  , bH_WiseRet_Event_AutoWorking_5_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva
                  , bH_WiseRet_Event_AutoWorking_5_PirteiMaavid_MezahehMaavid
                  , bH_WiseRet_Event_AutoWorking_5_TkufatAvoda
                /*ref+out*/
                  , ref_bH_WiseRet_Event_AutoWorking_5_UsedZvirotToMakeTozar
             );
            };
        }

        /// <summary>
        /// Returns true only when the payment source counts as using itrat zvirot Pizuiim and the
        /// matching program event shows a usage on the given date. The event is read as kizva when
        /// IsKizva is true and as anona otherwise. Sources that fail the first check return false
        /// without any lookup in the event list.
        /// </summary>
        public static bool
   F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ToIncreaseKizvaNeto_Or_Anona_SingleManak(
   bool bH_WiseRet_Event_AutoWorking_5_IsKizva
   , DateTime bH_WiseRet_Event_AutoWorking_5_Date
   , T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_5_OnePizuiimSourceForTaxPayment_Kelet
   , T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_5_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet)
        {
            bool sourceIsUnderUsingHonPatur;
            // A fresh event object is made on every call and is filled from the Kelet list only
            // when the source passes the first check.
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event tempOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();


            bool result = false;




            // Checks whether this single source qualifies as an itrat zvirot Pizuiim source. The
            // event list is searched only when it does.
            sourceIsUnderUsingHonPatur =
              BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsItartZvirotPizuiim_In_PizuiimSources_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_SingleSource(bH_WiseRet_Event_AutoWorking_5_OnePizuiimSourceForTaxPayment_Kelet);
            if (sourceIsUnderUsingHonPatur)
            {
                // Finds where the same source sits in the program list of previous Pizuiim events;
                // that position selects the Kelet entry that is copied just below.
                int indexOfPizuiimSourceInProgrmaMimushCurrentPizuiim =
                  BH_WiseRetUnits_Events_4.F_BH_WiseRet_GetProgramIndexOf_OnePizuiimSourceForTaxPayment_Kelet_In_ProgramMimushCurrentPizuiimList_Kelet(
                    bH_WiseRet_Event_AutoWorking_5_OnePizuiimSourceForTaxPayment_Kelet, bH_WiseRet_Event_AutoWorking_5_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet);

                // Copies that Kelet entry into the fresh event, passing true and the Tlt_Automatic
                // decision mode, so the date checks below read the copied event.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event(
                    true//input
                  , Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_Automatic
                  , bH_WiseRet_Event_AutoWorking_5_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet[indexOfPizuiimSourceInProgrmaMimushCurrentPizuiim]
                  , tempOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event);
                // The two date checks differ: the kizva check also takes two true flags, while the
                // anona check takes only the date and the event.
                if (bH_WiseRet_Event_AutoWorking_5_IsKizva)
                {
                    result = BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsAnyUsage_Kizva_AtSpecificDate_InOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
   true //Input
       , true //Input
       , bH_WiseRet_Event_AutoWorking_5_Date
       , tempOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event);
                }
                else
                {
                    result = BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsAnyUsage_Anona_AtSpecificDate_InOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva(
     bH_WiseRet_Event_AutoWorking_5_Date
     , tempOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event);
                }
            }

            // Stays false unless the source passed the first check and the date check found a
            // usage.
            return result;
        }
    }
}
