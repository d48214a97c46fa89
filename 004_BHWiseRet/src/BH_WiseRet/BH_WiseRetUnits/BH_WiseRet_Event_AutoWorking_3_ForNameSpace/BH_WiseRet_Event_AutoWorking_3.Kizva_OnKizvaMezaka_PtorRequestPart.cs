/*
 * Routes a hon patur request on a kizva mezaka to one of two routines in
 * BH_WiseRet_Event_AutoWorking_2, builds explanations over a list of tazrim requests, and reads
 * values from a mimush pizuiim list. It also wraps an unused hon patur pass in a preparation step
 * and a finalization step. Two methods share one lookup helper, which returns a found flag, a
 * money source and two indexes. The source picks which of three usage lists is read: kizva, kupa
 * lo meshalemet or hon. Preparations must run before the unused-allowance pass and Finalization
 * after it, and both must get the same local list, because Finalization reads back from the copy
 * that Preparations saves.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace {

    static partial class BH_WiseRet_Event_AutoWorking_3 {

        /// <summary>
        /// Picks the routine from the B_IsMakeUse_of_UnUsedHonPatur_Phase flag on the details
        /// object. In the unused phase the year index, extra neto amount, accumulated 9.5 amount,
        /// current mezaka, number of kizvaot, itrat hon ptura, request index and T106 income are
        /// all ignored. In the normal phase the details object itself is not passed on.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_PtorRequestPart(int yearIndexInWhichMinimumKizvaNetoWasCalculated,

        double bH_WiseRet_Event_AutoWorking_3_ExtraNetoRequiredAmount_Anual,

        double bH_WiseRet_Event_AutoWorking_3_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_Anual,

        double bH_WiseRet_Event_AutoWorking_3_CurrentMezakaHayevet_Anual,

        int bH_WiseRet_Event_AutoWorking_3_NumInt_NumberOfKizvaotInThatYear,

        double bH_WiseRet_Event_AutoWorking_3_NumDb_ItratHonPtura,

        int detailedPtorRequest_KizvaMezakaIndex,

        T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_3_DetailsOf_CurrentItratHonPatur,


        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,

        T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012,


        ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_3_IsSuccess, ref double ref_bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated, ref DateTime ref_bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue)
        {

            // Outside the unused-allowance phase the Using_Normal_HonPatur routine runs; in that
            // phase Using_UnUsed_HonPatur runs. The success flag is passed on only to the normal
            // routine; in the unused phase it is left as the caller set it.
            if (bH_WiseRet_Event_AutoWorking_3_DetailsOf_CurrentItratHonPatur.B_IsMakeUse_of_UnUsedHonPatur_Phase != Tlt_BH_Bool.BH_True)
            {
                // Forwards every scalar input unchanged, together with the shared 2012 request
                // event and the three ref results. Whatever the normal routine leaves in the used
                // amount and its date is returned to the caller.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_PtorRequestPart_Using_Normal_HonPatur(yearIndexInWhichMinimumKizvaNetoWasCalculated,

                     bH_WiseRet_Event_AutoWorking_3_ExtraNetoRequiredAmount_Anual,

                     bH_WiseRet_Event_AutoWorking_3_Total_HahanasahMeyegiahIshsit_Untillnow_RegardlessNikuiOrPtor_9_5_Anual,

                     bH_WiseRet_Event_AutoWorking_3_CurrentMezakaHayevet_Anual,

                     bH_WiseRet_Event_AutoWorking_3_NumInt_NumberOfKizvaotInThatYear,

                     bH_WiseRet_Event_AutoWorking_3_NumDb_ItratHonPtura,

                     detailedPtorRequest_KizvaMezakaIndex,

                     bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,

                     ref_bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012,

                     ref ref_bH_WiseRet_Event_AutoWorking_3_IsSuccess,

                     ref ref_bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated,

                     ref ref_bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue);



            }
            else
            {
                // Only the details object, the request event and the two ref outputs for the used
                // amount and its date go to this routine, so the result here depends on the
                // details object alone.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_PtorRequestPart_Using_UnUsed_HonPatur(bH_WiseRet_Event_AutoWorking_3_DetailsOf_CurrentItratHonPatur,

                     ref_bH_WiseRet_Event_AutoWorking_3_PtorRequestEvent_2012,

                     ref ref_bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated,

                     ref ref_bH_WiseRet_Event_AutoWorking_3_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue);
            }

        }

        /// <summary>
        /// For every request in the list, runs the extra-neto explanation step on the request's
        /// UsedHonPatur and then stores the result back in that request. An empty list leaves
        /// everything unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Craete_UsedHonPatur_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur_AllRequest(
        T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim
                ) {
            // One result object is reused for every request. Get_ResultForTozarRequest fills it,
            // and the Put on each iteration stores it back into that same index before the next
            // Get.
            T_BH_WiseRet_ResultForTozarRequest resultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();

            // Runs from 0 up to Count - 1 inclusive, so each request is visited once, in list
            // order.
            for (int I_Index = 0; I_Index <= ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim.Count - 1; I_Index++)
            {
                ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim[I_Index].Get_ResultForTozarRequest(resultForTozarRequest);

                // The explanation routine sees only the UsedHonPatur part of the fetched result.
                // The Put that follows is what writes the result back into the request at I_Index.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Craete_UsedHonPatur_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur(
                     resultForTozarRequest.UsedHonPatur);

                // Stores the result at the same index it was read from, so the order of the
                // requests is not changed.
                ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim[I_Index].Put_ResultForTozarRequest(resultForTozarRequest);

            }
        }

        /// <summary>
        /// Finds the pizuiim entry and usage slot for this zvira through the shared lookup and
        /// returns that slot's Aux_NumDb_CurrentUsedPercentFromTotalValue. When nothing is found it
        /// returns 0, and the caller learns this through
        /// ref_bH_WiseRet_Event_AutoWorking_3_IsFound, which the lookup sets.
        /// </summary>
        public static double F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CurrentPizuiim_Get_DetailsForTaxCalculationsResults_Aux_NumDb_CurrentUsedPercentFromTotalValue(
           Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest,
           DateTime bH_WiseRet_Event_AutoWorking_3_BasicDetails_NumDt_StartDate,
           string bH_WiseRet_Event_AutoWorking_3_BasicDetails_Aux_Original_S_Description,
           T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_3_OneZvira,
           T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_3_ProgramMimushCurrentPizuiim_Kelet,
           ref bool ref_bH_WiseRet_Event_AutoWorking_3_IsFound)
{
            // Returned unchanged when the lookup finds no match, and also if the stop routine in
            // the default branch returns.
            double bH_WiseRet_Event_AutoWorking_3_NumDb_DefaultValue = 0;

            // Start values only; the lookup overwrites the source and both indexes through its ref
            // parameters.
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.BH_Not_Specific_Money_Source;
            int reportPizuiimIndex = 0;
            int usageIndex = 0;

            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Get_ProgIndex_And_UsageIndex_And_PizuiimType(
                    bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest,

                    bH_WiseRet_Event_AutoWorking_3_BasicDetails_NumDt_StartDate,

                    bH_WiseRet_Event_AutoWorking_3_BasicDetails_Aux_Original_S_Description,

                    bH_WiseRet_Event_AutoWorking_3_OneZvira,

                    bH_WiseRet_Event_AutoWorking_3_ProgramMimushCurrentPizuiim_Kelet,

                    ref ref_bH_WiseRet_Event_AutoWorking_3_IsFound,

                    ref bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource,

                    ref reportPizuiimIndex,

                    ref usageIndex);

            // The two indexes are read only on this path, so an entry that was not found is never
            // used to index the list.
            if (ref_bH_WiseRet_Event_AutoWorking_3_IsFound)
            {
                // Each source reads a different _DetailsForTaxCalculationsResult list with the
                // same pair of indexes. For example, source BH_Hon_Sehira with reportPizuiimIndex
                // 2 and usageIndex 0 reads [2].UsageHon_DetailsForTaxCalculationsResult[0].
                switch (bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource)
                {
                    case Tlt_BH_MoneySpecificSource.BH_Yitra:

                        bH_WiseRet_Event_AutoWorking_3_NumDb_DefaultValue = bH_WiseRet_Event_AutoWorking_3_ProgramMimushCurrentPizuiim_Kelet[reportPizuiimIndex].UsageKizva_DetailsForTaxCalculationsResult[usageIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;

                        break;

                    case Tlt_BH_MoneySpecificSource.BH_Yitra_ShelaKupaLo:

                        bH_WiseRet_Event_AutoWorking_3_NumDb_DefaultValue = bH_WiseRet_Event_AutoWorking_3_ProgramMimushCurrentPizuiim_Kelet[reportPizuiimIndex].UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult[usageIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;

                        break;

                    case Tlt_BH_MoneySpecificSource.BH_Hon_Sehira:

                        bH_WiseRet_Event_AutoWorking_3_NumDb_DefaultValue = bH_WiseRet_Event_AutoWorking_3_ProgramMimushCurrentPizuiim_Kelet[reportPizuiimIndex].UsageHon_DetailsForTaxCalculationsResult[usageIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;

                        break;

                    default:
                        // Any other source, BH_Not_Specific_Money_Source included, calls the stop
                        // routine with a new, empty string list.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());

                        break;
                }
            }

            return bH_WiseRet_Event_AutoWorking_3_NumDb_DefaultValue;

        }

        /// <summary>
        /// Uses the same lookup as the percent function but writes into the zvira rather than
        /// returning a value. It copies NumDb_AmountAtUsageDate_ReadOnly from the matching usage
        /// entry into
        /// AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate. Unlike
        /// the percent function, a failed lookup also leads to the stop routine.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CurrentPizuiim_Update_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_AccordingTo_UsageValues_HadPeami(
        Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest,
            DateTime bH_WiseRet_Event_AutoWorking_3_BasicDetails_NumDt_StartDate,
            string bH_WiseRet_Event_AutoWorking_3_BasicDetails_Aux_Original_S_Description,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_3_ProgramMimushCurrentPizuiim_Kelet,
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_OneZvira
            ) {
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource;
            bool bH_WiseRet_Event_AutoWorking_3_IsFound;
            // This empty list is what both stop calls below receive.
            T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_3_ListOfOneString = new T_BH_ListOfOneString();


            // Both values are set before the call because they are passed by ref, and C# requires
            // ref arguments to be definitely assigned.
            bH_WiseRet_Event_AutoWorking_3_IsFound = false;
            bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.BH_Not_Specific_Money_Source;

            int reportPizuiimIndex = 0;
            int usageIndex = 0;

            // The same zvira object is both the search input and, on success, the object this
            // method writes into.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Get_ProgIndex_And_UsageIndex_And_PizuiimType(bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest,

                    bH_WiseRet_Event_AutoWorking_3_BasicDetails_NumDt_StartDate,

                    bH_WiseRet_Event_AutoWorking_3_BasicDetails_Aux_Original_S_Description,

                    ref_bH_WiseRet_Event_AutoWorking_3_OneZvira,

                    bH_WiseRet_Event_AutoWorking_3_ProgramMimushCurrentPizuiim_Kelet,

                    ref bH_WiseRet_Event_AutoWorking_3_IsFound,

                    ref bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource,

                    ref reportPizuiimIndex,

                    ref usageIndex);


            if (bH_WiseRet_Event_AutoWorking_3_IsFound)
            {
                // Reads the plain Usage lists rather than the _DetailsForTaxCalculationsResult
                // lists that the percent function reads. For example, source BH_Yitra_ShelaKupaLo
                // with indexes 1 and 3 copies
                // [1].UsageKupaLoMeshalemetLekizva[3].NumDb_AmountAtUsageDate_ReadOnly.
                switch (bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource)
                {
                    case Tlt_BH_MoneySpecificSource.BH_Yitra:
                        ref_bH_WiseRet_Event_AutoWorking_3_OneZvira.AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = bH_WiseRet_Event_AutoWorking_3_ProgramMimushCurrentPizuiim_Kelet[reportPizuiimIndex].UsageKizva[usageIndex].NumDb_AmountAtUsageDate_ReadOnly;
                        break;

                    case Tlt_BH_MoneySpecificSource.BH_Yitra_ShelaKupaLo:
                        ref_bH_WiseRet_Event_AutoWorking_3_OneZvira.AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = bH_WiseRet_Event_AutoWorking_3_ProgramMimushCurrentPizuiim_Kelet[reportPizuiimIndex].UsageKupaLoMeshalemetLekizva[usageIndex].NumDb_AmountAtUsageDate_ReadOnly;
                        break;

                    case Tlt_BH_MoneySpecificSource.BH_Hon_Sehira:
                        ref_bH_WiseRet_Event_AutoWorking_3_OneZvira.AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = bH_WiseRet_Event_AutoWorking_3_ProgramMimushCurrentPizuiim_Kelet[reportPizuiimIndex].UsageHon[usageIndex].NumDb_AmountAtUsageDate_ReadOnly;
                        break;

                    default:
                        // A match with an unrecognised money source is handled the same way as no
                        // match at all.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_3_ListOfOneString);

                        break;
                }


            }
            else
            {
                // Not found: the zvira is left unchanged and the stop routine is called.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_3_ListOfOneString);
            }

        }


        /// <summary>
        /// Gets the main request list ready for the unused hon patur pass. It records positions,
        /// saves a copy, changes amounts, priorities and results, and finally reorders the list.
        /// Finalization depends on both the recorded positions and the saved copy.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_Lt_MakeUse_of_UnUsedHonPatur_ForDemmands_Preparations(
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim,


            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Local
                ) {

            // Runs first, while the list is still in its incoming order, so Finalization can sort
            // on Aux_IndexInList to restore that order.
            ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim.SetValuesIn_Aux_IndexInList();

            // The copy is taken before the requested neto amounts are changed on the next line.
            // After that, the local list is the only place the original amounts remain.
            ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Local.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim);

            // Happens after the copy, so the change affects only the main list.
            ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim.SetMaxValueIn_NumDb_RequestedAmountNeto(true);

            // 100000 and the true flag are passed as they stand. The sort at the end of this
            // method orders the list on the value set here.
            ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim.Set_Aux_Int_Lt_Priority_Value_ForSpecialSorting(100000, true);


            // Clears every request's result before the pass, so only requests that succeed during
            // the pass are left marked as successful.
            ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim.SetResult_To_Not_Success();

            // Reorders the main list by the special-sorting priority. From here until
            // Finalization, list positions no longer match the indexes recorded above.
            BH_WiseRetUnits_General_1.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_RequestForTazrim_AccordingTo_Aux_Int_Lt_Priority_Value_ForSpecialSorting(true, ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim);
        }


        /// <summary>
        /// Undoes Preparations after the unused hon patur pass. It restores the list order, puts
        /// the requested amounts back from the saved copy, and then recomputes the
        /// actual-versus-requested tozar flag. The local list must be the one filled by
        /// Preparations' CopyFrom.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_Lt_MakeUse_of_UnUsedHonPatur_ForDemmands_Finalization(
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Local,


            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim
            ) {
            // Sorts on the Aux_IndexInList values recorded in Preparations, which undoes the
            // priority sort.
            BH_WiseRetUnits_General_1.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_RequestForTazrim_AccordingTo_Aux_IndexInList(false, ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim);

            // The saved local copy is the source and the main list is the target, so the amounts
            // replaced in Preparations are taken from the copy.
            ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim.Get_RequestAmount_FromSource_And_PutInto_RequestAmount_InTarget(bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Local, ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim);

            // Runs last, after the amounts have been put back, so it compares against the restored
            // requested amounts and not the values set in Preparations.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_CalculateForAllRequest_B_IsActualTozar_Equlas_TozarRequested(ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim);
        }

    }
}
