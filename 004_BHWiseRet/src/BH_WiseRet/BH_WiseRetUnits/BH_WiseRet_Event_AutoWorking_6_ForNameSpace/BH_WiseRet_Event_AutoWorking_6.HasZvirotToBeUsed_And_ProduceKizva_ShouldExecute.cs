/*
 * Decides whether one of the available entries (a list of candidate sources) can serve a cash-flow
 * request, by asking
 * BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource
 * about each entry in turn and stopping at the first that it accepts. The first method picks, from
 * the request kind, which date, request-kind constant, rank block and found-flag target go into
 * that call. The second method checks a single entry, the one after a given index, and only when a
 * caller-held flag is set and that entry's master source is Lt_MimushCurrentPizuiim. When that
 * entry is accepted, it clears the caller's flag, so a second call that passes the same variable
 * skips the check.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace; 

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; 
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; 

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt; 

    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Returns true as soon as one entry in the list is accepted for the given request kind,
        /// and false if none is or the list is empty. Entries are tried in list order from index 0,
        /// so the earliest acceptable entry wins and later entries are not visited.
        /// </summary>
        public static bool F_BH_WiseRet_IsSpecificRequestForTazrim_HasZvirotToBeUsed(
            DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,
            DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_6_TazrimRequest,
            T_BH_WiseRet_One_HadPeamiRequest bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_6_ProgramKayamRezefKizva_Kelet,
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_6_DefinitionsForCreatingHadPeamiFromRezefKizva,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar
            )
        {
            // Serves as both the result and the loop's stop condition; it starts false, so an
            // empty list or an unhandled request kind returns false.
            bool L_BH_WiseRet_Event_AutoWorking_6_HasZvirot;
            // Receives the found flag from the Kizva and Anona calls; it is reset before each call
            // and its value is never read afterwards.
            bool l_BH_WiseRet_Event_AutoWorking_6_HasZvirot_WasFound;
            // Stays true for every call this method makes.
            bool L_BH_WiseRet_Event_AutoWorking_6_ForceUseCreateZvirot_IfTozarWasNotCreatedBefore;
            int L_BH_WiseRet_Event_AutoWorking_6_Index;

            // Only the default branch uses this list, and it receives it freshly constructed.
            T_BH_ListOfOneString l_BH_WiseRet_Event_AutoWorking_HasZvirotThen_BadSwitch_ListOfOne;

            l_BH_WiseRet_Event_AutoWorking_HasZvirotThen_BadSwitch_ListOfOne = new T_BH_ListOfOneString();

            L_BH_WiseRet_Event_AutoWorking_6_HasZvirot = false;
            L_BH_WiseRet_Event_AutoWorking_6_ForceUseCreateZvirot_IfTozarWasNotCreatedBefore = true;

            L_BH_WiseRet_Event_AutoWorking_6_Index = 0;

            // The request kind picks the loop below; each loop runs the same scan but passes
            // different arguments per entry.
            switch (bH_WiseRet_Event_AutoWorking_6_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.Lt_Kizva:

                    // Runs while an unvisited entry remains and none has been accepted yet. With
                    // Count 3 and entry 1 accepted, the loop runs for index 0 and 1, then stops
                    // with the index at 2.
                    while
                        (L_BH_WiseRet_Event_AutoWorking_6_Index
                            <=
                            (bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1)
                            &&
                            L_BH_WiseRet_Event_AutoWorking_6_HasZvirot == false
                        )
                    {
                        // Cleared per entry so the ref argument starts false for every call.
                        l_BH_WiseRet_Event_AutoWorking_6_HasZvirot_WasFound = false;

                        // This branch passes Lt_Kizva as the request kind and the Anona branch
                        // Lt_Anona; the one-time branch passes Lt_MimushLiZman. The branches also
                        // differ in the creation date, the rank block read from the entry and
                        // where the found-flag goes.
                        L_BH_WiseRet_Event_AutoWorking_6_HasZvirot =
                                BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource(
                                    BH_CommonConst_0.L_BH_DefaultDate,
                                    bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                                    Tlt_BH_TazrimRequest.Lt_Kizva,
                                    bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest,
                                    bH_WiseRet_Event_AutoWorking_6_ProgramKayamRezefKizva_Kelet,
                                    bH_WiseRet_Event_AutoWorking_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    L_BH_WiseRet_Event_AutoWorking_6_ForceUseCreateZvirot_IfTozarWasNotCreatedBefore,
                                    bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].GeneralIdentifiers,
                                    bH_WiseRet_Event_AutoWorking_6_DefinitionsForCreatingHadPeamiFromRezefKizva,
                                    bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].B_IsZvira,
                                    bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar,
                                    ref l_BH_WiseRet_Event_AutoWorking_6_HasZvirot_WasFound
                                    );
                        // Advances past the entry just tried; once an entry is accepted, the loop
                        // condition ends the scan.
                        L_BH_WiseRet_Event_AutoWorking_6_Index++;
                    }
                    break;

                // These four kinds share one branch, and all of them call the check with
                // Lt_MimushLiZman, whatever the actual kind was.
                case Tlt_BH_TazrimRequest.Lt_MimushLiZman:
                case Tlt_BH_TazrimRequest.Lt_Harama:
                case Tlt_BH_TazrimRequest.Lt_HadPeami:
                case Tlt_BH_TazrimRequest.Lt_NoTmura:
                   
                    while
                        (L_BH_WiseRet_Event_AutoWorking_6_Index
                            <=
                            (bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1)
                            &&
                            L_BH_WiseRet_Event_AutoWorking_6_HasZvirot == false
                        )
                    {
                        // Cleared on the entry itself just before its check, because the call
                        // below writes this flag back into the same entry by ref. Only entries the
                        // scan reaches are cleared, so entries after the accepted one keep
                        // whatever value they held.
                        bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].DetailsToProduceHadPeami.B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate = false;

                        // Unlike the other branches, this call uses the precomputed creation date
                        // and the entry's HadPeami rank, and it stores the found flag on the entry
                        // so later code can read it.
                        L_BH_WiseRet_Event_AutoWorking_6_HasZvirot =
                                BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource(
                                    bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,
                                    bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                                    Tlt_BH_TazrimRequest.Lt_MimushLiZman,
                                    bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest,
                                    bH_WiseRet_Event_AutoWorking_6_ProgramKayamRezefKizva_Kelet,
                                    bH_WiseRet_Event_AutoWorking_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    L_BH_WiseRet_Event_AutoWorking_6_ForceUseCreateZvirot_IfTozarWasNotCreatedBefore,
                                    bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].GeneralIdentifiers,
                                    bH_WiseRet_Event_AutoWorking_6_DefinitionsForCreatingHadPeamiFromRezefKizva,
                                    bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].B_IsZvira,
                                    bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].AdditionalWhenTozarIs_HadPeami.NumInt_RankForCreatingTozar,
                                    ref bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].DetailsToProduceHadPeami.B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate
                                    );

                        // Moves to the next entry; an accepted entry has already set the stop
                        // condition.
                        L_BH_WiseRet_Event_AutoWorking_6_Index++;
                    }
                    break;

                // Same scan as the Kizva branch, but with Lt_Anona and the entry's Anona rank
                // block.
                case Tlt_BH_TazrimRequest.Lt_Anona:
                    while
                        (L_BH_WiseRet_Event_AutoWorking_6_Index
                            <=
                            (bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1)
                            &&
                            L_BH_WiseRet_Event_AutoWorking_6_HasZvirot == false
                        )
                    {
                        // Cleared per entry; like the Kizva branch, the returned flag is not kept.
                        l_BH_WiseRet_Event_AutoWorking_6_HasZvirot_WasFound = false;

                        L_BH_WiseRet_Event_AutoWorking_6_HasZvirot =
                                BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource(
                                    BH_CommonConst_0.L_BH_DefaultDate,
                                    bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                                    Tlt_BH_TazrimRequest.Lt_Anona,
                                    bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest,
                                    bH_WiseRet_Event_AutoWorking_6_ProgramKayamRezefKizva_Kelet,
                                    bH_WiseRet_Event_AutoWorking_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    L_BH_WiseRet_Event_AutoWorking_6_ForceUseCreateZvirot_IfTozarWasNotCreatedBefore,
                                    bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].GeneralIdentifiers,
                                    bH_WiseRet_Event_AutoWorking_6_DefinitionsForCreatingHadPeamiFromRezefKizva,
                                    bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].B_IsZvira,
                                    bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_Index].AdditionalWhenTozarIs_Anona.NumInt_RankForCreatingTozar,
                                    ref l_BH_WiseRet_Event_AutoWorking_6_HasZvirot_WasFound
                                    );

                        L_BH_WiseRet_Event_AutoWorking_6_Index++;
                    }
                    break;


                // Any request kind without its own case goes to this stop routine, which receives
                // the freshly constructed list, and the method then returns false.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        l_BH_WiseRet_Event_AutoWorking_HasZvirotThen_BadSwitch_ListOfOne);
                    break;
            }

            // True only if some entry's check returned true.
            return L_BH_WiseRet_Event_AutoWorking_6_HasZvirot;
        }

        
 /// <summary>
 /// Checks only the entry right after lastUsedZvirotIndex, and returns true when that entry is
 /// accepted as a Kizva source; in every other case it returns false without calling the check. On
 /// success it sets the ref flag to false, so the flag works as a one-shot permission across calls
 /// that pass the same variable.
 /// </summary>
 public static bool F_BH_WiseRet_Execute_AutoWorking_MimushConstrain_ProduceRequestedKizva_Actual_SingleIteration_ShouldExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
            int lastUsedZvirotIndex,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_6_ProgramKayamRezefKizva_Kelet,
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar,
            T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_6_DefinitionsForCreatingHadPeamiFromRezefKizva,
            ref bool ref_bH_WiseRet_Event_AutoWorking_6_Is_PriorZvirotCreated_Kizva9aMezaka_Or_Kizva9b
            )
        {
            // The check needs a one-time request object; this method has none from its caller, so
            // it builds a new default one.
            T_BH_WiseRet_One_HadPeamiRequest L_BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest;

            bool L_BH_WiseRet_Event_AutoWorking_6_UseZvirotType_WasFound;
            bool L_BH_WiseRet_Event_AutoWorking_6_ForceUseCreateZvirot_IfTozarWasNotCreatedBefore;

            int L_BH_WiseRet_Event_AutoWorking_6_PriorRecordIndex;

            // Holds the result; it stays false unless the check below is reached and accepts the
            // entry.
            bool L_BH_WiseRet_Event_AutoWorking_6_UseZvirotType;

            L_BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest = new T_BH_WiseRet_One_HadPeamiRequest();

            L_BH_WiseRet_Event_AutoWorking_6_UseZvirotType = false;

            // Same setting the first method passes on every call.
            L_BH_WiseRet_Event_AutoWorking_6_ForceUseCreateZvirot_IfTozarWasNotCreatedBefore = true;

            // All three conditions must hold, and && evaluates them left to right, so the count
            // test runs before the list is indexed. With Count 4 and lastUsedZvirotIndex 2, 4 > 3
            // holds and entry 3 is examined; with lastUsedZvirotIndex 3, 4 > 4 fails and no entry
            // is read. An index of -1 points at entry 0.
            if
            (
                    (ref_bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar.Count
                    >
                    lastUsedZvirotIndex + 1)
                &&
                    (ref_bH_WiseRet_Event_AutoWorking_6_Is_PriorZvirotCreated_Kizva9aMezaka_Or_Kizva9b
                    ==
                    true)
                &&
                     (ref_bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[lastUsedZvirotIndex + 1].GeneralIdentifiers.Lt_MasterSource
                     ==
                     Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim)
            )
            {
                // The candidate is always the entry immediately after the last used one; nothing
                // further in the list is searched.
                L_BH_WiseRet_Event_AutoWorking_6_PriorRecordIndex = lastUsedZvirotIndex + 1;

                // Starts false for the ref argument of the call below; its value is not read
                // afterwards.
                L_BH_WiseRet_Event_AutoWorking_6_UseZvirotType_WasFound = false;

                // Called the same way as the Kizva branch of the first method: default creation
                // date, Lt_Kizva as the kind and the entry's Kizva rank.
                L_BH_WiseRet_Event_AutoWorking_6_UseZvirotType
                    =
                    BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource(
                        BH_CommonConst_0.L_BH_DefaultDate,
                        bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                        Tlt_BH_TazrimRequest.Lt_Kizva,
                        L_BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest,
                        bH_WiseRet_Event_AutoWorking_6_ProgramKayamRezefKizva_Kelet,
                        bH_WiseRet_Event_AutoWorking_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                        L_BH_WiseRet_Event_AutoWorking_6_ForceUseCreateZvirot_IfTozarWasNotCreatedBefore,
                        ref_bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_PriorRecordIndex].GeneralIdentifiers,
                        bH_WiseRet_Event_AutoWorking_6_DefinitionsForCreatingHadPeamiFromRezefKizva,
                        ref_bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_PriorRecordIndex].B_IsZvira,
                        ref_bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar[L_BH_WiseRet_Event_AutoWorking_6_PriorRecordIndex].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar,
                        ref L_BH_WiseRet_Event_AutoWorking_6_UseZvirotType_WasFound
                        );

                // The caller's flag is changed only when the entry is accepted; a rejected entry,
                // or a skipped check, leaves it set.
                if
                (
                    L_BH_WiseRet_Event_AutoWorking_6_UseZvirotType
                    ==
                    true
                )
                {
                    // Clearing it makes the opening condition fail on any later call that passes
                    // this same variable, so the entry is not offered again.
                    ref_bH_WiseRet_Event_AutoWorking_6_Is_PriorZvirotCreated_Kizva9aMezaka_Or_Kizva9b = false;
                }
            }

            // False whenever the opening condition failed or the check rejected the entry.
            return L_BH_WiseRet_Event_AutoWorking_6_UseZvirotType;
        }

    }
}
