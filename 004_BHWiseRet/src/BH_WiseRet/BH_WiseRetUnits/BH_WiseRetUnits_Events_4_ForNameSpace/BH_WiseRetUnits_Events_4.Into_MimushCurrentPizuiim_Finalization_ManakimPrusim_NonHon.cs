/*
 * Three static routines of the events class that work only through their arguments, with no shared
 * fields. The first restores current-event entries from their at-start copies: it takes each
 * at-start entry in turn, finds the matching entry in the current list and copies the saved data
 * back into it. The second runs a fixed chain of Events_2, Events_1 and Events_3 calls that merges
 * one list and then brings a second list in line with it. The third builds the per-source details
 * of a tax request. It parks the first detail's exempt amount in its liable amount while the
 * details are split, then spreads that saved amount across the sources.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// Does nothing unless both the current program list and its at-start copy are non-empty.
        /// In that case the major option is not restored and the global data is not copied back
        /// either. Otherwise the at-start list is drained one entry at a time. Each entry that
        /// matches a current entry, and whose three ShowUsage flags equal that entry's, is copied
        /// over the current entry.
        /// </summary>
        public static void P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_MimushCurrentPizuiim
        (
            int bH_WiseRetUnits_Events_4_Lt_MimushCurrentPizuiimEventMajorOption_Kelet_AtStart,
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_4_GlobalMimushCurrentPizuiim_Kelet_AtStart,
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_Events_4_GlobalMimushCurrentPizuiim_Kelet,
            ref int ref_bH_WiseRetUnits_Events_4_Lt_MimushCurrentPizuiimEventMajorOption_Kelet
        )
        {
            // Source of money worked out from the head at-start entry's aux fields; it is used for
            // the match search and passed on to the Events_3 call.
            Tlt_BH_MoneySpecificSource l_BH_MoneySpecificSource_FDZPG;
            // Built from the head entry's aux value and used both in the search and in the
            // follow-up call.
            Tlt_BH_PizuiimFromWhichTkuatAvoda l_BH_PizuiimFromWhichTkuatAvoda_Sibot_FDZPG;
            // Result of the match search; the index it fills in is read only when this is true.
            bool l_BH_Bool_FDZPG;
            // Position of the matching entry inside the current Data list, written by the search
            // through its ref argument.
            int l_int_FDZPG;
            // The at-start list is checked here as well, so an empty snapshot never overwrites the
            // caller's major option or global data.
            if (ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet.Data.Count > 0 && ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data.Count > 0)
            {
                // The ref parameter hands the restored major option back to the caller.
                ref_bH_WiseRetUnits_Events_4_Lt_MimushCurrentPizuiimEventMajorOption_Kelet = bH_WiseRetUnits_Events_4_Lt_MimushCurrentPizuiimEventMajorOption_Kelet_AtStart;
                // The global data is restored once, before the loop, and does not depend on which
                // program entries find a match.
                ref_bH_WiseRetUnits_Events_4_GlobalMimushCurrentPizuiim_Kelet.CopyFrom_UserKelet(bH_WiseRetUnits_Events_4_GlobalMimushCurrentPizuiim_Kelet_AtStart);
                // Only Data[0] is ever examined; the RemoveAt at the end of the body is what moves
                // the loop forward and ends it.
                while (ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data.Count > 0)
                {
                    // The source is derived from the stored pizuiim source together with the three
                    // ShowUsage flags, so entries with the same source value but different flags
                    // can yield different results.
                    l_BH_MoneySpecificSource_FDZPG = BH_WiseRetUnits_1.F_BH_WiseRet_Get_MoneySpecificSource_From_Aux_Lt_PizuiimSource_IntValue_For_ProgramMimushCurrentPizuiim
                    (
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].Aux_Lt_PizuiimSource,
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].Aux_Lt_ShowUsageHon,
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].Aux_Lt_ShowUsageKupaLoMeshalemetLekizva,
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].Aux_Lt_ShowUsageKizva
                    );
                    // The aux field is converted into the typed value the search call expects.
                    l_BH_PizuiimFromWhichTkuatAvoda_Sibot_FDZPG = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda
                    (
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources
                    );
                    // The index is reset before every search so that a position left over from an
                    // earlier iteration is never reused.
                    l_int_FDZPG = 99999999;
                    // Looks for the head at-start entry inside the current Data list, using its
                    // employer, work period, source, program details, demand index and
                    // central-fund identifiers. On success it returns true and writes the position
                    // into the index.
                    l_BH_Bool_FDZPG = BH_WiseRetUnits_3.F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                    (
                        true,
                        Tlt_BH_Bool.Lt_BH_Bool_NotRelevant,
                        true,
                        l_BH_PizuiimFromWhichTkuatAvoda_Sibot_FDZPG,
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].MezahehMaasikInCaseOfRezefPizuiim,
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].TkufatAvodInCaseOfRezefPizuiim,
                        l_BH_MoneySpecificSource_FDZPG,
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].ProgramGeneralDetails,
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].TargetAndConstrainHadPeamiDemandIndex,
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].MezahehKupaMerkazit,
                        ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet.Data,
                        ref l_int_FDZPG
                    );
                    // Entries with no counterpart in the current list are simply dropped by the
                    // RemoveAt below, without any change to the current list.
                    if (l_BH_Bool_FDZPG)
                    {
                        // A match on the search keys alone is not enough: the three ShowUsage
                        // flags must also agree, or the current entry is left as it is.
                        if (ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].IsEqual_Lt_ShowUsageHon_Lt_ShowUsageKupaLoMeshalemetLekizva_Lt_ShowUsageKizva
                        (
                            ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0],
                            ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet.Data[l_int_FDZPG]
                        ))
                        {
                            // Overwrites the matched current entry with the saved user data.
                            ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet.Data[l_int_FDZPG].CopyFrom_UserKelet(ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0]);
                            // The list of unified program details is copied separately, after the
                            // general copy.
                            ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet.Data[l_int_FDZPG].ListOfOneDetailOfProgramThatHadBeenUnified.CopyFrom(ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data[0].ListOfOneDetailOfProgramThatHadBeenUnified);
                            // Runs the extra target-and-constraint step on the just-restored
                            // entry, passing the whole current list as well so that step can see
                            // the other entries.
                            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_MimushCurrentPizuiim_AdditionalForTargetAndConstrain
                            (
                                l_BH_MoneySpecificSource_FDZPG,
                                l_BH_PizuiimFromWhichTkuatAvoda_Sibot_FDZPG,
                                ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet.Data[l_int_FDZPG],
                                ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet
                            );
                        }
                    }
                    // Removes the head so the next entry moves to position 0; without it the loop
                    // would repeat on the same entry forever.
                    ref_bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim_Kelet_AtStart.Data.RemoveAt(0);
                }
            }
        }


        /// <summary>
        /// The order matters: the updated list is merged first, then used to prune the event list,
        /// then used to refresh what remains.
        /// </summary>
        public static void P_BH_WiseRet_Refresh_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_UnificationActivities____DeletedAt20220608
        (
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_4_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_ProgramMimushCurrentPizuiim
        )
        {
            // Unites identical programs within the updated list only.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_UniteZvirotInIdenticalPrograms_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event____DeletedAt20220608    
            (
                ref_bH_WiseRetUnits_Events_4_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim
            ); 
            // Removes from the event list the programs that do not appear in the merged updated
            // list.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Remove_ProgramMimushCurrentPizuiim_IfNotInList____DeletedAt20220608
            (
                ref_bH_WiseRetUnits_Events_4_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim,
                ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_ProgramMimushCurrentPizuiim
            );
            // Updates the remaining event entries from the updated list.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Refresh_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_UpdateCurrentZvirot____DeletedAt20220608
            (
                ref_bH_WiseRetUnits_Events_4_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim,
                ref_bH_WiseRetUnits_Events_4_MimushCurrentPizuiimEvent_ProgramMimushCurrentPizuiim
            );
        }

        /// <summary>
        /// Expects the request to hold at least one Data entry whose ManakimPrusimDetails has at
        /// least one element, since both are read at index 0 without a check.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_Including_NonHon
        (
            double bH_WiseRetUnits_Events_4_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur,
            double bH_WiseRetUnits_Events_4_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
            T_BH_ListOfOneInteger bH_WiseRetUnits_Events_4_NonHon_ManakimIndexesThatCreateHadPeami,
            T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_4_ManakeiPizuiimDetails,
            T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_4_ManakeiPizuiimDetails_PriorToAnyUnification,
            T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef
        )
        {
            // The exempt amount is saved before it is zeroed below; the final spreading step needs
            // this original value.
            double l_double_FDZPG = ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].NumDb_ManakPatur_ReadOnly;
            // Uses the shared positivity helper with a tolerance of 0.00999999, the same test used
            // later in the method, so the move here and the spread at the end always happen
            // together.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(l_double_FDZPG, 0.00999999)) 
            {
                // For example, exempt 1000 and liable 500 become exempt 0 and liable 1500 while
                // the details are being split.
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].NumDb_ManakPatur_ReadOnly = 0;
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly = ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly + l_double_FDZPG;
            }
            // Chooses which Events_2 splitting routine runs, depending on whether the pizuiim
            // details contain a Hon program, a central fund or a Mezuman entry.
            if (bH_WiseRetUnits_Events_4_ManakeiPizuiimDetails.Is_HonProgram_Or_KupaMerkazit_Or_Mezuman()) 
            {
                // Splits the request's detail entries using the indexes of the entries that create
                // a one-time item.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_WhenThere_Is_OtherTHen_CurrentMaasik_Kizva_AndOr_KupaLoMeshalemetLekizva_Program
                (
                    bH_WiseRetUnits_Events_4_NonHon_ManakimIndexesThatCreateHadPeami,
                    bH_WiseRetUnits_Events_4_ManakeiPizuiimDetails,
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef
                );
                // All aux flags are cleared in both branches; only this branch then sets the first
                // entry's flag again.
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.SetFalseIn_All_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon();
                // The flag is raised only if the first entry's liable amount, read after the
                // split, passes the same tolerance test.
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool
                (
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly,
                    0.00999999
                );
                // The first entry's header is extended with the non-pension parts, taken from the
                // details as they stood before any unification.
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly = BH_WiseRetUnits_Events_2.F_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_AddNonKizvaComponentsToOverhallItem
                (
                    bH_WiseRetUnits_Events_4_ManakeiPizuiimDetails_PriorToAnyUnification,
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].S_Header_ReadOnly
                );
            }
            else 
            {
                // The other splitting routine, for the case where the details hold no Hon program,
                // central fund or Mezuman entry.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_WhenThere_IsNo_OtherTHen_CurrentMaasik_Kizva_AndOr_KupaLoMeshalemetLekizva_Program
                (
                    bH_WiseRetUnits_Events_4_NonHon_ManakimIndexesThatCreateHadPeami,
                    bH_WiseRetUnits_Events_4_ManakeiPizuiimDetails,
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef
                );
                // In this branch every aux flag stays false.
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.SetFalseIn_All_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon();
            }
            // Runs only when an exempt amount was moved into the liable amount above.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(l_double_FDZPG, 0.00999999))
            {
                // Spreads the saved exempt amount across the split sources, guided by the
                // post-event exempt figure and the part that does not use the exempt Hon balance.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SpreadManakPaturBetweenSources
                (
                    bH_WiseRetUnits_Events_4_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur,
                    bH_WiseRetUnits_Events_4_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                    l_double_FDZPG,
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef
                );
            }
        }

    }
}
