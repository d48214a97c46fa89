/*
 * Runs the constrain phase of a target-and-constrain pass over a list of tazrim requests, then
 * lets that list be trimmed. Stage_1 walks the list by index and hands each entry to
 * SingleRequest, along with the shared aux data, income list, Kelet and error data. After each
 * entry, PrepareRequestFor_TaxOnPizuiim acts on the list for the next index. Stage_1 creates two
 * working objects, a per-period amount list and a post-errors list, once and passes them to every
 * SingleRequest call. Stage_3 is called separately and removes at most one tax request that used
 * no zvirot.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_12_ForNameSpace.BH_WiseRet_Event_AutoWorking_12;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_15_0_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so all state between calls lives in the objects the caller passes in.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_15_0
    {
        /// <summary>
        /// Processes requests in list order until one fails, the list runs out, the error data
        /// reports calculation unavailable, or Kelet's progress asks to stop. On return,
        /// ProduceRequestedIsSuccess and the three ref ints tell the caller where and how it
        /// stopped. LastRequestIndex is the position in the current list,
        /// LastRequestIndex_InOroginalList maps that position back to a source request, and
        /// SourceIndexeCreatingHadPeamiDemmand holds whatever SingleRequest left in it.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_1(
              int                                                                                       bH_WiseRet_Event_AutoWorking_15_PartialSolutionIterationNumber,
              Tlt_BH_OptimizationCharacteristic                                                         bH_WiseRet_Event_AutoWorking_15_Instruction_TargetAndConstrain_Lt_Target,
              T_BH_WiseRet_UserDef_Kelet								bH_WiseRet_Event_AutoWorking_15_UserDef_Kelet,
              T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain			ref_bH_WiseRet_Event_AutoWorking_15_AuxData,
              T_BH_ListOfOneYearAmount_Or_PercentPair					bH_WiseRet_Event_AutoWorking_15_Original_ExistingKizvaNeto_Monthly_AtStart,
              T_BH_ListOfOneYearAmount_Or_PercentPair					ref_bH_WiseRet_Event_AutoWorking_15_Itrat_ExistingKizvaNeto_Monthly_AtStart,
              T_BH_ListOfOneTofes106                               	                ref_bH_WiseRet_Event_AutoWorking_15_ForwardIncomeT106,
              T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar                     ref_bH_WiseRet_Event_AutoWorking_15_ListOfOne_AvailableZvirotTypeToMakeTozar,
              T_BH_WiseRet_ListOfOne_RequestForTazrim						ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim,
              T_BH_WiseRet_Kelet							                ref_bH_WiseRet_Event_AutoWorking_15_Kelet,
              T_BH_ErrorData								                ref_bH_WiseRet_Event_AutoWorking_15_ErrorData,
          ref bool									                    ref_bH_WiseRet_Event_AutoWorking_15_ProduceRequestedIsSuccess,

          ref int									                    ref_bH_WiseRet_Event_AutoWorking_15_LastRequestIndex,
          ref int									                    ref_bH_WiseRet_Event_AutoWorking_15_LastRequestIndex_InOroginalList,
          ref int									                    ref_bH_WiseRet_Event_AutoWorking_15_SourceIndexeCreatingHadPeamiDemmand
              )
        {
            // Starts at 2 and is passed to SingleRequest by ref; Stage_1 does not read it
            // afterwards.
            int BH_WiseRet_Event_AutoWorking_15_LastStageIndex;
            // Reset to false before every SingleRequest call, so a value set during one request
            // never carries into the next.
            bool BH_WiseRet_Event_AutoWorking_15_SingleRequestFlag;
            // Starts true and is passed by ref, so SingleRequest can tell its first call apart;
            // Stage_1 never sets it again.
            bool BH_WiseRet_Event_AutoWorking_15_IsFirstSingleRequest;

            T_BH_AmountDuringTkufa						         BH_WiseRet_Event_AutoWorking_12_TotalAmountReactangessForEachPeriodLikeTotalHachnasaForEachMonth;

            T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors 			BH_WiseRet_Event_AutoWorking_12_HadanachotKizvaNetoPatur;

            // Created once, before the loop, so every request in this pass receives the same
            // instances rather than fresh ones.
            BH_WiseRet_Event_AutoWorking_12_TotalAmountReactangessForEachPeriodLikeTotalHachnasaForEachMonth = new						                T_BH_AmountDuringTkufa();
            BH_WiseRet_Event_AutoWorking_12_HadanachotKizvaNetoPatur = new T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors();
															 // Sized from ForwardIncomeT106.Count with 0.0 as the
															 // starting value, so it lines up one slot per income
															 // entry.
															 BH_WiseRet_Event_AutoWorking_12_TotalAmountReactangessForEachPeriodLikeTotalHachnasaForEachMonth.CreateList(ref_bH_WiseRet_Event_AutoWorking_15_ForwardIncomeT106.Count, 0.0);


            BH_WiseRet_Event_AutoWorking_15_LastStageIndex									= 2;
                                                                                            // Set true only so the loop can start; SingleRequest
                                                                                            // writes it by ref, and a false value both ends the
                                                                                            // loop and is what the caller sees.
                                                                                            ref_bH_WiseRet_Event_AutoWorking_15_ProduceRequestedIsSuccess			= true;
            BH_WiseRet_Event_AutoWorking_15_IsFirstSingleRequest = true;
            // The index is advanced inside the body and Count is re-read on each test, so if the
            // list changes length during an iteration, the new length governs the next check. With
            // 3 entries that all succeed, indices 0, 1 and 2 run, and the loop exits when the
            // index reaches 3.
            for (var PaneyRequestDelayedInDays = 0;
                     ref_bH_WiseRet_Event_AutoWorking_15_ProduceRequestedIsSuccess
                  && PaneyRequestDelayedInDays <= ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim.Count - 1
                  && ref_bH_WiseRet_Event_AutoWorking_15_ErrorData.IsCalculationAvailable
                  && !ref_bH_WiseRet_Event_AutoWorking_15_Kelet.Def.Progress.B_StopCalculation;
                )
            {
                // Recorded before the call, so if this request fails or a stop is raised, the
                // index still names the request that ended the loop.
                ref_bH_WiseRet_Event_AutoWorking_15_LastRequestIndex = PaneyRequestDelayedInDays;
                BH_WiseRet_Event_AutoWorking_15_SingleRequestFlag = false;
                P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest(
                    bH_WiseRet_Event_AutoWorking_15_PartialSolutionIterationNumber,
                    bH_WiseRet_Event_AutoWorking_15_Instruction_TargetAndConstrain_Lt_Target,
                    PaneyRequestDelayedInDays,
                    bH_WiseRet_Event_AutoWorking_15_UserDef_Kelet,
                
                ref_bH_WiseRet_Event_AutoWorking_15_AuxData,
                    bH_WiseRet_Event_AutoWorking_15_Original_ExistingKizvaNeto_Monthly_AtStart,
                ref_bH_WiseRet_Event_AutoWorking_15_Itrat_ExistingKizvaNeto_Monthly_AtStart,

                ref_bH_WiseRet_Event_AutoWorking_15_ForwardIncomeT106,
                ref_bH_WiseRet_Event_AutoWorking_15_ListOfOne_AvailableZvirotTypeToMakeTozar,
                ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim,
                ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim[PaneyRequestDelayedInDays],
                ref_bH_WiseRet_Event_AutoWorking_15_Kelet,

                ref_bH_WiseRet_Event_AutoWorking_15_ErrorData,
                BH_WiseRet_Event_AutoWorking_12_HadanachotKizvaNetoPatur,
                BH_WiseRet_Event_AutoWorking_12_TotalAmountReactangessForEachPeriodLikeTotalHachnasaForEachMonth,
                
                ref ref_bH_WiseRet_Event_AutoWorking_15_ProduceRequestedIsSuccess,
                ref                                                                                                                                       BH_WiseRet_Event_AutoWorking_15_LastStageIndex,
                ref                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_15_SourceIndexeCreatingHadPeamiDemmand,
                ref                                                                                                                                       BH_WiseRet_Event_AutoWorking_15_IsFirstSingleRequest,
                ref                                                                                                                                       BH_WiseRet_Event_AutoWorking_15_SingleRequestFlag);

                // Incremented before PrepareRequestFor_TaxOnPizuiim, so it receives the next
                // index, which equals Count after the last entry. It is also given the calculation
                // phase of entry 0, not of the current entry.
                PaneyRequestDelayedInDays++;
                P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_PrepareRequestFor_TaxOnPizuiim(
                    PaneyRequestDelayedInDays,
                    ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim[0].Lt_CalculationPhase,

                    ref_bH_WiseRet_Event_AutoWorking_15_Kelet,
                    
                ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim);
            }

            // Maps the stopping position back to the source list: a complementary entry carries
            // its source request index, and any other entry uses its own position. For example, if
            // the loop stopped at entry 4 and that entry is complementary with source index 1, the
            // original index is 1.
            if (ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim[ref_bH_WiseRet_Event_AutoWorking_15_LastRequestIndex].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True)
                ref_bH_WiseRet_Event_AutoWorking_15_LastRequestIndex_InOroginalList = ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim[ref_bH_WiseRet_Event_AutoWorking_15_LastRequestIndex].Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution;
            else
                ref_bH_WiseRet_Event_AutoWorking_15_LastRequestIndex_InOroginalList = ref_bH_WiseRet_Event_AutoWorking_15_LastRequestIndex;
        }

        /// <summary>
        /// Removes the first request that meets all four tests. Its type is
        /// TozarEngineCalculationOfHadanachoTotalTaxOfTkufatMasAhnasa, its HadPeamiRequest has
        /// B_IsAmountToPayTheTax set, its result's UsedZvirotToMakeTozar is empty, and it is marked
        /// B_IsAmountToPayTheTax_AndZvirotHadBeenRemovedAfterUsingHonPatur. At most one entry is
        /// removed per call; an empty list or no match leaves the list unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_3(
                T_BH_WiseRet_ListOfOne_RequestForTazrim				ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim)
        {
                 // Set once an entry is removed; the loop condition checks it, so scanning stops
                 // right after RemoveAt instead of continuing over indices that have shifted down
                 // by one.
                 bool RestartRemoval;

                  RestartRemoval = false;
            for (var InIndex = 0;
                     InIndex <= ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim.Count - 1 && !RestartRemoval;
                     InIndex++)
                if  (ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim[InIndex].Lt_TazrimRequest == Tlt_BH_TazrimRequest.TozarEngineCalculationOfHadanachoTotalTaxOfTkufatMasAhnasa)
                    if (ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim[InIndex].HadPeamiRequest.B_IsAmountToPayTheTax)
                        if (ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim[InIndex].HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.Count == 0)
                            if (ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim[InIndex].HadPeamiRequest.B_IsAmountToPayTheTax_AndZvirotHadBeenRemovedAfterUsingHonPatur)
                            {
                                // Example: in a list of 5 where only index 2 matches, index 2 is
                                // removed, the list holds 4 entries, and the scan ends without
                                // visiting the entry that moved into slot 2.
                                RestartRemoval = true;
                                ref_bH_WiseRet_Event_AutoWorking_15_ListOfOneRequestForTazrim.RemoveAt(InIndex);
                            }
        }
    }
}
