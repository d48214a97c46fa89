/*
 * Three routines work on program records held in event lists. The first fills each program's
 * general description through a per-program routine. The second merges programs it judges
 * identical, so the one that remains carries the summed numeric values, the demand indexes of the
 * programs merged into it, and a longer description. The third refreshes one program from an
 * updated list. It reads the demand indexes recorded by the merge, so list entries for every
 * program folded into that program are pulled in as well. The merge changes and shrinks its list
 * in place, and the refresh writes into the program it is given only when some list entry matched.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;


    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Hands every element of Data, in index order, to the single-program routine in
        /// BH_WiseRetUnits_Events_1, which updates that element's general description in place.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent_MimushCurrentPizuiimPart_Update_S_GeneralDescription(T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_ProgramMimushCurrentPizuiim)
        {
            #region SetObjects

            #endregion SetObjects

            #region DerivedObjects

            #endregion DerivedObjects


            #region Loop through all programs

            // The test !(ic_3 > Count - 1) is the same as ic_3 < Count, so indexes run from 0 to
            // Count - 1 and an empty Data skips the loop.
            for (int ic_3 = 0; !(ic_3 > (ref_bH_WiseRetUnits_Events_2_ProgramMimushCurrentPizuiim.Data.Count - 1)); ic_3++)
            {
                #region Fill for one program

                BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent_MimushCurrentPizuiimPart_Update_S_GeneralDescription_SingleProgram(ref_bH_WiseRetUnits_Events_2_ProgramMimushCurrentPizuiim.Data[ic_3]);

                #endregion Fill for one program

            }

            #endregion Loop through all programs

        }

        /// <summary>
        /// Merges matching programs in place. A pair matches only when both the general-details
        /// identity check and the comparison of the B_IsOperationg... flags return true. The entry
        /// with the lower index always survives and absorbs the later one.
        /// </summary>
        public static void P_BH_WiseRet_Unify_OnlyNumericValues_Of_IdenticalPrograms_Including_Identical_Property_PartPaturAndPartHayav_Regarding32Years_WithNoRegardToUsages(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_List)
        {
            #region SetObjects

            #endregion SetObjects

            #region DerivedObjects

            // True means the current pair matched, despite the name.
            bool B_Difference = default(bool);
            // Set after each merge. It stops both for loops at once, and the while loop then
            // starts a fresh scan from index 0.
            bool B_ProgramsBeenUnified = default(bool);

            string Aux_S_Temp = null;
            var Aux_Lt = new T_BH_ListOfOneInteger();
            #endregion DerivedObjects

            // Runs before the count check, so it happens even for a list with zero or one entry,
            // which is otherwise left unchanged.
            ref_bH_WiseRetUnits_Events_2_List.Clear_ListOfOneDetailOfProgramThatHadBeenUnified();

            // A single entry cannot form a pair, so nothing is merged.
            if (ref_bH_WiseRetUnits_Events_2_List.Count > 1)
            {
                Aux_Lt.CreateNewListWithRunningIndex(ref_bH_WiseRetUnits_Events_2_List.Count);

                B_ProgramsBeenUnified = true;

                // Repeats full scans until a pass merges nothing or only one entry is left. For
                // example, in [A, B, C] where A matches C, the first pass merges C into A and
                // leaves [A, B]. The second pass finds no match, so the loop ends.
                while (B_ProgramsBeenUnified && ref_bH_WiseRetUnits_Events_2_List.Count > 1)
                {
                    B_ProgramsBeenUnified = false;

                    // The outer index stops at Count - 2, so at least one later entry is always
                    // there to compare. Both loops read Count again on each step, and the flag
                    // ends them right after a RemoveAt, so no shifted index is used.
                    for (int IC_RightOne = 0; !(IC_RightOne > ref_bH_WiseRetUnits_Events_2_List.Count - 2) && B_ProgramsBeenUnified == false; IC_RightOne++)
                    {
                        for (int IC_LessRightOne = IC_RightOne + 1; !(IC_LessRightOne > ref_bH_WiseRetUnits_Events_2_List.Count - 1) && B_ProgramsBeenUnified == false; IC_LessRightOne++)
                        {
                            // First test, done on the general details of the two programs.
                            B_Difference = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(ref_bH_WiseRetUnits_Events_2_List[IC_RightOne].ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_2_List[IC_LessRightOne].ProgramGeneralDetails);

                            if (B_Difference)
                            {
                                // Runs only when the first test passed. It overwrites B_Difference
                                // with the result of comparing the two programs' B_IsOperationg...
                                // flags, so both tests must agree before a merge.
                                B_Difference=ref_bH_WiseRetUnits_Events_2_List[IC_RightOne].ProgramGeneralDetails.IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(ref_bH_WiseRetUnits_Events_2_List[IC_RightOne].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav, ref_bH_WiseRetUnits_Events_2_List[IC_LessRightOne].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav); ;
                            }
                            
                            if (B_Difference)
                            {
                                // Saves the absorbed entry's demand index on the surviving entry
                                // before RemoveAt drops that entry. The refresh method later reads
                                // these saved indexes.
                                ref_bH_WiseRetUnits_Events_2_List[IC_RightOne].ListOfOneDetailOfProgramThatHadBeenUnified.AddOne().SetValues(ref_bH_WiseRetUnits_Events_2_List[IC_LessRightOne].TargetAndConstrainHadPeamiDemandIndex);
                                // Only numeric values are added into the survivor, for the
                                // detailed figures here and the total figures on the next line.
                                ref_bH_WiseRetUnits_Events_2_List[IC_RightOne].DetailedPrevoiuosPizuiim.AddIntoSelfOnlyNumericValues(ref_bH_WiseRetUnits_Events_2_List[IC_LessRightOne].DetailedPrevoiuosPizuiim);
                                ref_bH_WiseRetUnits_Events_2_List[IC_RightOne].TotalPrevoiuosPizuiim.AddIntoSelfOnlyNumericValues(ref_bH_WiseRetUnits_Events_2_List[IC_LessRightOne].TotalPrevoiuosPizuiim);
                                // Builds a description line for the absorbed entry from its demand
                                // index and general details, passing false and 0. The next line
                                // appends it after a newline, so the survivor's description gains
                                // one line for each program merged into it.
                                Aux_S_Temp = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand(false, 0, ref_bH_WiseRetUnits_Events_2_List[IC_LessRightOne].TargetAndConstrainHadPeamiDemandIndex, ref_bH_WiseRetUnits_Events_2_List[IC_LessRightOne].ProgramGeneralDetails);
                                ref_bH_WiseRetUnits_Events_2_List[IC_RightOne].ProgramGeneralDetails.S_GeneralDescription = ref_bH_WiseRetUnits_Events_2_List[IC_RightOne].ProgramGeneralDetails.S_GeneralDescription + Environment.NewLine + Aux_S_Temp;
                                B_ProgramsBeenUnified = true;
                                // Removing the later entry shifts every following entry down by
                                // one, which is why the scan is restarted instead of continued.
                                ref_bH_WiseRetUnits_Events_2_List.RemoveAt(IC_LessRightOne);
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Searches the updated list for entries matching this program, and then for entries
        /// matching each program merged into it. Every match is passed, with its index, to a
        /// routine in BH_WiseRetUnits_Events_0 together with two shared accumulators. If anything
        /// matched, the accumulators replace the program's detailed and total values.
        /// </summary>
        public static void P_BH_WiseRet_Refresh_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_UpdateCurrentZvirot_SingleProgram____DeletedAt20220608(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram)
        {
            #region SetObjects

            #endregion SetObjects

            #region DerivedObjects
            // Both accumulators start empty and are shared by every action call below. Their final
            // contents are copied into the program at the end, but only after a match.
            var Aux_Lt_TotalPrevoiuosPizuiimInTkufat_UnderAvoda_Of_Sorce_WithoutRounding = new T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();
            var Aux_Lt_DetailedPrevoiuosPizuiimInTkufat_UnderAvoda_Of_OneSorce_WithoutRounding = new T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();

            bool B_Difference;
            bool B_WasProgramInProgram_ToUpdate;
            bool B_ProgramFoundInPass;
            int Index;
            #endregion DerivedObjects

            #region Locate program in origianl list 
            // Records whether any entry matched in either search. It decides whether the final
            // copy takes place.
            B_WasProgramInProgram_ToUpdate = false;
                B_Difference = false;
                Index = 0;
                // A linear search that ends at the first match, because Index is not advanced on a
                // match and B_Difference ends the loop. At most one entry is handled here, and an
                // empty list skips the search.
                while (!B_Difference && !(Index > (ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim.Count - 1)))
                {
                    // Compares the list entry and the program field by field, including each
                    // side's own TargetAndConstrainHadPeamiDemandIndex.
                    B_Difference = BH_WiseRetUnits_1.F_BH_WiseRet_ArePizuiimSourcesToBeIdentical(ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources, ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].Aux_Lt_PizuiimSource,
                        ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].ProgramGeneralDetails,
                        ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].MezahehKupaMerkazit, ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].MezahehMaasikInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].TkufatAvodInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].TargetAndConstrainHadPeamiDemandIndex,
                        ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.Aux_Lt_PizuiimSource,
                        ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.ProgramGeneralDetails,
                        ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.MezahehKupaMerkazit, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.MezahehMaasikInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.TkufatAvodInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.TargetAndConstrainHadPeamiDemandIndex);

                    if (B_Difference)
                    {
                        B_WasProgramInProgram_ToUpdate = true;

                        // Passes the matched position, the list and both accumulators to the
                        // shared action.
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_Refresh_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_UpdateCurrentZvirot_SingleProgram_ActionWhenSameProgram____DeletedAt20220608(Index, ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim, Aux_Lt_TotalPrevoiuosPizuiimInTkufat_UnderAvoda_Of_Sorce_WithoutRounding, Aux_Lt_DetailedPrevoiuosPizuiimInTkufat_UnderAvoda_Of_OneSorce_WithoutRounding);

                                            }   //# if (B_Difference)
                    else
                    {
                    // Advances only after a mismatch, so a match leaves Index at the matched
                    // entry.
                    Index++;
                    } //# if (B_Difference)

                                }   // while (!B_Difference && ...
            #endregion Locate program in origianl list 

            #region If there is percirous of that program add those percirous details to the (updated) original list
            // Only a program that absorbed others in the merge method has entries here. Otherwise
            // this search is skipped.
            if (ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.ListOfOneDetailOfProgramThatHadBeenUnified.Count > 0)
            {
                    for (int IndexInPerirot = 0; !(IndexInPerirot > (ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.ListOfOneDetailOfProgramThatHadBeenUnified.Count - 1)); IndexInPerirot++)
                    {
                        // For each absorbed demand index, the scan restarts from index 0 after
                        // every match, so several entries matching the same index are all handled.
                        // The loop ends only when a full pass finds no match, so it depends on the
                        // action changing the list so that a handled entry no longer matches.
                        B_ProgramFoundInPass = true;
                        while (B_ProgramFoundInPass)
                        {
                        B_ProgramFoundInPass = false;
                        B_Difference = false;
                        Index = 0;
                        // The Count > 0 guard skips the search when the list is empty.
                        while (!B_Difference && ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim.Count > 0 && !(Index > (ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim.Count - 1)))
                        {
                            // Uses the same comparison as the first search, but puts the absorbed
                            // program's demand index in place of the program's own. All other
                            // fields still come from the program being refreshed.
                            B_Difference = BH_WiseRetUnits_1.F_BH_WiseRet_ArePizuiimSourcesToBeIdentical(ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources, ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].Aux_Lt_PizuiimSource,
                                ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].ProgramGeneralDetails,
                                ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].MezahehKupaMerkazit, ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].MezahehMaasikInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].TkufatAvodInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[Index].TargetAndConstrainHadPeamiDemandIndex,
                                ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.Aux_Lt_PizuiimSource,
                                ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.ProgramGeneralDetails,
                                ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.MezahehKupaMerkazit, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.MezahehMaasikInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.TkufatAvodInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.ListOfOneDetailOfProgramThatHadBeenUnified[IndexInPerirot].TargetAndConstrainHadPeamiDemandIndex);
                            if (B_Difference)
                            {
                                B_WasProgramInProgram_ToUpdate = true;
                                // Requests another full pass for the same absorbed index once this
                                // match has been acted on.
                                B_ProgramFoundInPass = true;

                                BH_WiseRetUnits_Events_0.P_BH_WiseRet_Refresh_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_UpdateCurrentZvirot_SingleProgram_ActionWhenSameProgram____DeletedAt20220608(Index, ref_bH_WiseRetUnits_Events_2_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim, Aux_Lt_TotalPrevoiuosPizuiimInTkufat_UnderAvoda_Of_Sorce_WithoutRounding, Aux_Lt_DetailedPrevoiuosPizuiimInTkufat_UnderAvoda_Of_OneSorce_WithoutRounding);

                            }   // if (B_Difference)
                            else
                            {
                                // Advances only after a mismatch, as in the first search.
                                Index++;
                            } //# if (B_Difference)

                        }   // while (!B_Difference && 

                        }   // while (B_ProgramFoundInPass)
                        
                    }   // for (int IndexInPerirot
                
            }   // if (ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.ListOfOneDetailOfProgramThatHadBeenUnified.Count > 0    

            #endregion If there is percirous of that program add those percirous details to the (updated) original list
                                    
            #region Copy the updated data in TMPs

            // If neither search matched, DetailedPrevoiuosPizuiim and TotalPrevoiuosPizuiim keep
            // their current values. Otherwise both are replaced by the accumulated results.
            if (B_WasProgramInProgram_ToUpdate)
            {
                ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.DetailedPrevoiuosPizuiim.CopyFrom(Aux_Lt_DetailedPrevoiuosPizuiimInTkufat_UnderAvoda_Of_OneSorce_WithoutRounding);
                ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_OneProgram.TotalPrevoiuosPizuiim.CopyFrom(Aux_Lt_TotalPrevoiuosPizuiimInTkufat_UnderAvoda_Of_Sorce_WithoutRounding);

            }
            #endregion Copy the updated data in TMPs

        }
    }
}
