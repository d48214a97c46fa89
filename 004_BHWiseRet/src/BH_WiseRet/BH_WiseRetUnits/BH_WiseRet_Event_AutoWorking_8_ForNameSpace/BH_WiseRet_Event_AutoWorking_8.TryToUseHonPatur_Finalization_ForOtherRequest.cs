/*
 * Runs a follow-up step after a tax exemption (HonPatur) has been applied to one request, for
 * every other request whose tax reduction also produced extra net income. It first asks the shared
 * reduction list whether such other requests exist and leaves at once if none do. It then walks
 * that list and hands each qualifying entry, with its own request from the in/out request list, to
 * the single-request routine in BH_WiseRet_Event_AutoWorking_7. A per-request flag tells that
 * routine whether this is the first entry processed for that request.
 */
using System;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{

    internal static partial class BH_WiseRet_Event_AutoWorking_8 //  Automatic Running  BH_WiseRet_Event_055_ToUseHonPatur - Act - Processing - used internally
    {

        /// <summary>
        /// Changes only the requests reached through the element passed on to
        /// BH_WiseRet_Event_AutoWorking_7. It adds no entries to the request list and reorders
        /// none. Each NumInt_RequestIndex found in the reduction list is used as a position in the
        /// request list, so every such index must lie between 0 and the request list's Count minus
        /// one.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_Finalization_ForOtherRequest_NotUsedSince20231128   // BH_WizeRet_020
            (
            DateTime bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,                                                                       // In

            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_8_Lt_CalculationPhase,                                        // In
            int bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor,                                                                    // In

            DateTime bH_WiseRet_Event_AutoWorking_8_BirthDate,                                                                                                  // In
            int bH_WiseRet_Event_AutoWorking_8_MuamadSex_Int,                                                                                                   // In

            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_8_ProgramMimushCurrentPizuiim_Kelet,     // In
            T_BH_WiseRet_GilZakautDateAndRelated_Kelet bH_WiseRet_Event_AutoWorking_8_GilZakautDateAndRelated_Kelet,                                            // In
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit, // In

            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_8_UseingHonPaturForManakOrHivun,           // In

            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_8_ListOfRequestForTazrim                                                   // In / Out
            )
        {

            // Early exit: when the reduction list reports no extra net income from the tax
            // reduction outside the exempted request, the loop below would find nothing to
            // process. Nothing is changed in that case.
            if (!bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit.Is_B_IsExtraNetoFromTaxReduction_InOtherThenThisRequest(bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor)) return;

            // One flag per request, indexed by request index rather than by position in the
            // reduction list, so several reduction entries belonging to the same request share one
            // flag.
            var isFirstForRequest = new T_BH_ListOfOneBool();

            // Every flag starts as true, so the first qualifying entry met for any request is
            // passed to the callee as its first entry.
            isFirstForRequest.CreateList(ref_bH_WiseRet_Event_AutoWorking_8_ListOfRequestForTazrim.Count, true); // Note ! It is true by default

            // Visits every reduction entry in list order; the bound Count - 1 with <= is the same
            // as < Count. An empty list gives no passes.
            for (var i = 0; i <= bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit.Count - 1; i++)
            {
                // Only entries whose own request index differs from the exempted request and which carry
                // extra net income from the tax reduction are processed. All others are skipped.
                if (bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit[i].BasiDetails.NumInt_RequestIndex != bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor && bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit[i].B_IsExtraNetoFromTaxReduction)
                {
                    // Found a target that its T106 change due to THeTaxReduction once

                    var requestIndex = bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit[i].BasiDetails.NumInt_RequestIndex;

                    // Passes the request's current flag, the entry's own request index, the
                    // exempted request index and the entry's position i in the reduction list. It
                    // also passes the whole reduction list and the single request element at
                    // requestIndex, not the whole request list.
                    BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_Finalization_ForOtherRequest_SingleRequest_NotUsedSince20231128      // BH_WizeRet_010
                        (
                        bH_WiseRet_Event_AutoWorking_8_NumDt_RequestedDateOfCalculationDate,                                                                             // In

                        bH_WiseRet_Event_AutoWorking_8_Lt_CalculationPhase,                                                                                              // In
                        isFirstForRequest[requestIndex].Value,                                                                                                           // In

                        bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit[i].BasiDetails.NumInt_RequestIndex,                                                   // In
                        bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor,                                                                    // In
                        i,                                                                                                                                               // In

                        bH_WiseRet_Event_AutoWorking_8_BirthDate,                                                                                                        // In
                        bH_WiseRet_Event_AutoWorking_8_MuamadSex_Int,                                                                                                    // In

                        bH_WiseRet_Event_AutoWorking_8_ProgramMimushCurrentPizuiim_Kelet,                                                                                // In
                        bH_WiseRet_Event_AutoWorking_8_GilZakautDateAndRelated_Kelet,                                                                                    // In
                        bH_WiseRet_Event_AutoWorking_8_AllUsedManakimNeyegiaIshit,                                                                                       // In

                        bH_WiseRet_Event_AutoWorking_8_UseingHonPaturForManakOrHivun,                                                                                    // In

                        ref_bH_WiseRet_Event_AutoWorking_8_ListOfRequestForTazrim[requestIndex]                                                                          // In
                        );

                    // Clears the flag only after the call, so later entries of the same request
                    // see false. Example: entries at i = 0 and i = 3 both carry request index 2;
                    // the call for i = 0 gets true and the call for i = 3 gets false.
                    isFirstForRequest[requestIndex].Value = false;
                }
            }
        }

    }

}
