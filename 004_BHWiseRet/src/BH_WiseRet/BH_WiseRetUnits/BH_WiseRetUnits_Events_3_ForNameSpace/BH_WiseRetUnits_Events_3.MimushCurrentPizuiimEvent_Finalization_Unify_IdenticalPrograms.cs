/*
 * Keeps tax-payment state and per-program lists in step for the current event. The first method
 * copies the current source and global tax-payment objects into fresh snapshot objects and runs
 * the finalization routine on those snapshots, together with the at-start snapshot passed in. It
 * then writes the results back into the caller's objects and ref variables. Two loop methods apply
 * a single-program refresh or rebuild to each list entry, and the rebuild variant then calls
 * CopyFrom on the current list. The last method repeatedly folds pairs of matching entries
 * together until no matching pair is left.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace.BH_CommonUnits_NehasimFinansiim_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1;
using static BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1;
using static BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

internal static partial class BH_WiseRetUnits_Events_3
{
    /// <summary>
    /// Works as snapshot, then finalize, then restore: the current objects and values are copied
    /// into local snapshots, the finalization routine changes only those snapshots, and the results
    /// go back to the caller only after it returns.
    /// </summary>
    public static void P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_TaxPayment_PrepareAndExecute(
            Tlt_BH_General_Central_Or_Specific bH_WiseRetUnits_Events_3_Lt_TaxSourceMajorOption,
            double bH_WiseRetUnits_Events_3_NumDb_PreliminaryTaxPaymentMezuman,
            double bH_WiseRetUnits_Events_3_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
            string bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
            double bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Kelet_AtStart_NumDb_PreliminaryTaxPaymentMezuman,
            int bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Kelet_AtStart_Lt_TaxSourceMajorOption,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Kelet_AtStart_SourcesTaxPayment,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Kelet_AtStart_GlobalTaxPayment,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_GlobalTaxPayment,
            ref double ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentMezuman,
            ref double ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
            ref Tlt_BH_General_Central_Or_Specific ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Lt_TaxSourceMajorOption)
    {
        //  Remember sources for tax payment
        var LVar_Int = F_BH_Get_Int_AccordongTo_Tlt_BH_General_Central_Or_Specific(bH_WiseRetUnits_Events_3_Lt_TaxSourceMajorOption);
        // These locals are passed by ref to the finalization routine, and the caller's ref
        // parameters are assigned from them afterwards, not before.
        var LVar_NumDb = bH_WiseRetUnits_Events_3_NumDb_PreliminaryTaxPaymentMezuman;
        var LVar_NumDb_TaxCompensation = bH_WiseRetUnits_Events_3_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;
        // Creates a new sources snapshot and fills it from the current sources object, so
        // finalization works on a copy and the current object is changed only by the write-back at
        // the end.
        var LVar_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet = new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet();
        P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet(
                ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment,
                LVar_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet);
        var LVar_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet = new T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet();
        // The global snapshot is built from the current global object and the current
        // needs-and-sources string.
        P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_GlobalTaxPayment_Into_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet(
                bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
                ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_GlobalTaxPayment,
                LVar_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet);
        //  Finalization with reset is false
        P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_TaxPayment(
            bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Kelet_AtStart_NumDb_PreliminaryTaxPaymentMezuman,
            bH_WiseRetUnits_Events_3_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
            bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Kelet_AtStart_Lt_TaxSourceMajorOption,
            ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Kelet_AtStart_SourcesTaxPayment,
            bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Kelet_AtStart_GlobalTaxPayment,
            LVar_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet,
            LVar_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet,
            ref LVar_Int,
            ref LVar_NumDb,
            ref LVar_NumDb_TaxCompensation);
        // Finalization takes and returns the major option as an int, so the value goes enum to int
        // before the call and back to the enum here, for example Central becomes its int code and
        // returns as Central unless finalization changed it.
        ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Lt_TaxSourceMajorOption = F_BH_Get_Tlt_BH_General_Central_Or_Specific(LVar_Int);
        ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentMezuman = LVar_NumDb;
        ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly = LVar_NumDb_TaxCompensation;
        // The copy-back has to follow finalization: done earlier, the caller's sources and global
        // objects would keep the values they had before finalization.
        P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment(
            LVar_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet,
            ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment);
        P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Into_MimushCurrentPizuiimEvent_GlobalTaxPayment(
            LVar_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet,
            ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_GlobalTaxPayment);

    }
    /// <summary>
    /// Walks the current list and refreshes each entry against the whole updated list. The updated
    /// list is only passed along, never changed here.
    /// </summary>
    public static void P_BH_WiseRet_Refresh_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_UpdateCurrentZvirot____DeletedAt20220608(
        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim,
        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_ProgramMimushCurrentPizuiim)
    {
        // The index runs from 0 to Count-1, so an empty list leads to no calls.
        for (var LVar_Int = 0; LVar_Int <= ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_ProgramMimushCurrentPizuiim.Count - 1; LVar_Int++)
        {
            P_BH_WiseRet_Refresh_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_UpdateCurrentZvirot_SingleProgram____DeletedAt20220608(
                ref_bH_WiseRetUnits_Events_3_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim,
                ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_ProgramMimushCurrentPizuiim[LVar_Int]);
        }
    }
    /// <summary>
    /// Each entry of the updated list is rebuilt against the whole current list. After that,
    /// CopyFrom is called on the current list with the updated list.
    /// </summary>
    public static void P_BH_WiseRet_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_RebuildAndUpdateUsages(
        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim,
        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_ProgramMimushCurrentPizuiim)
    {
        for (var LVar_Int = 0; LVar_Int <= ref_bH_WiseRetUnits_Events_3_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim.Count - 1; LVar_Int++)
        {
            // Inside the loop every per-program call still sees the current list as it was before
            // the loop, because CopyFrom is called only once the loop has finished. Moving
            // CopyFrom above the loop would hand these calls the updated data.
            P_BH_WiseRet_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_RebuildAndUpdateUsages_SingleProgram(
                ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_ProgramMimushCurrentPizuiim,
                ref_bH_WiseRetUnits_Events_3_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim[LVar_Int]);
        }
        ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_ProgramMimushCurrentPizuiim.CopyFrom(ref_bH_WiseRetUnits_Events_3_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim);
        
    }
    /// <summary>
    /// Merges entries whose general details count as identical and whose part-patur/part-hayav
    /// flags also match. The later entry's numeric values go into the earlier entry, its
    /// description text is added to the earlier entry's description, and when addUsages is set its
    /// usage lists are carried over too. The later entry is then removed.
    /// </summary>
    public static void P_BH_WiseRet_Unify_OnlyNumericValues_Of_IdenticalPrograms_Including_Identical_Property_PartPaturAndPartHayav_Regarding32Years(
        bool bH_WiseRetUnits_Events_3_AddUsages,
        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_Events_3_List)
    {
        // Set when a merge happened in the current pass. It ends both inner loops at once and
        // makes the outer while loop start a new scan from the start.
        var LVar_Bool_Nesimanu = false;
        var LVar_BH_ListOfOneInteger = new T_BH_ListOfOneInteger();
        Tlt_BH_Bool LVar_Tlt_BH_Bool_1;
        Tlt_BH_Bool LVar_Tlt_BH_Bool_2;
        // Used only for its flag-comparison method. It is created once and reused for every pair.
        var LVar_BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        // Scratch objects for the add routine. They are allocated once and reused for every merge.
        var LVar_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
        var LVar_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_2 = new T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
        // The record of unified programs is cleared on every call, even when the list has zero or
        // one entries and nothing can be merged.
        ref_bH_WiseRetUnits_Events_3_List.Clear_ListOfOneDetailOfProgramThatHadBeenUnified();
        if (ref_bH_WiseRetUnits_Events_3_List.Count > 1)
        {
            LVar_BH_ListOfOneInteger.CreateNewListWithRunningIndex(ref_bH_WiseRetUnits_Events_3_List.Count);
            LVar_Bool_Nesimanu = true;
            // Each merge removes one entry, so there can be at most Count-1 merges, followed by
            // one last pass that finds nothing and ends the loop. Example: for [A,B,C] where A
            // matches C, pass one merges C into A and leaves [A,B]. Pass two finds no match, so
            // the flag stays false and the loop stops.
            while (LVar_Bool_Nesimanu && ref_bH_WiseRetUnits_Events_3_List.Count > 1)
            {
                LVar_Bool_Nesimanu = false;
                // The scan covers every pair i<j. It stops after the first merge because RemoveAt
                // shifts the later indices, so a scan that went on would skip or misread entries.
                for (var LVar_Int = 0; LVar_Int <= ref_bH_WiseRetUnits_Events_3_List.Count - 2 && !LVar_Bool_Nesimanu; LVar_Int++)
                {
                    for (var LVar_Int_2 = LVar_Int + 1; LVar_Int_2 <= ref_bH_WiseRetUnits_Events_3_List.Count - 1 && !LVar_Bool_Nesimanu; LVar_Int_2++)
                    {
                        // A match on general details alone is not enough. The
                        // part-patur/part-hayav flags checked below must match as well.
                        if (F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
                            ref_bH_WiseRetUnits_Events_3_List[LVar_Int].ProgramGeneralDetails,
                            ref_bH_WiseRetUnits_Events_3_List[LVar_Int_2].ProgramGeneralDetails))
                        {
                            // Both flags are converted to Tlt_BH_Bool so the comparison method can
                            // tell them apart.
                            LVar_Tlt_BH_Bool_1 = F_BH_Get_Tlt_BH_Bool(ref_bH_WiseRetUnits_Events_3_List[LVar_Int].ProgramGeneralDetails
                                .B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                            LVar_Tlt_BH_Bool_2 = F_BH_Get_Tlt_BH_Bool(ref_bH_WiseRetUnits_Events_3_List[LVar_Int_2].ProgramGeneralDetails
                                .B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                            if (LVar_BH_ProgramGeneralDetailsForMeshihatKsafim.IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(
                                LVar_Tlt_BH_Bool_1,
                                LVar_Tlt_BH_Bool_2))
                            {
                                // The entry at j is the source and the entry at i is the target,
                                // so the earlier entry in the list is always the one that
                                // survives.
                                P_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram_And_Add_TargetAndConstrainHadPeamiDemandIndex(
                                    false,
                                    true,
                                    ref_bH_WiseRetUnits_Events_3_List[LVar_Int_2],
                                    ref_bH_WiseRetUnits_Events_3_List[LVar_Int],
                                    LVar_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event,
                                    LVar_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_2);
                                // The description is built from entry j while it is still in the
                                // list, so this has to happen before RemoveAt.
                                var LVar_S_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand_Kelet(
                                    ref_bH_WiseRetUnits_Events_3_List[LVar_Int_2].TargetAndConstrainHadPeamiDemandIndex,
                                    ref_bH_WiseRetUnits_Events_3_List[LVar_Int_2].ProgramGeneralDetails);
                                // The description is added to the existing text after a space, so
                                // with several merges entry i's description holds one part for
                                // each entry folded into it.
                                ref_bH_WiseRetUnits_Events_3_List[LVar_Int].ProgramGeneralDetails.S_GeneralDescription += " " + LVar_S_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami;
                                LVar_Bool_Nesimanu = true;
                                // The usage lists are carried over only on request. Without it,
                                // whatever usages entry j had are lost when it is removed.
                                if (bH_WiseRetUnits_Events_3_AddUsages)
                                {
                                    // Before its usages are appended, entry j's rest-of-the-money
                                    // usage is passed to this routine, which by its name turns it
                                    // into a specific amount. The same is done for both usage
                                    // lists.
                                    P_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_FindUsage_RestOfTheMoneyIfLeft_AndChangeItInto_Lt_SpecificAmount(
                                        true,
                                        true,
                                        ref_bH_WiseRetUnits_Events_3_List[LVar_Int_2].UsageKizva);
                                    ref_bH_WiseRetUnits_Events_3_List[LVar_Int].UsageKizva.AddToList(ref_bH_WiseRetUnits_Events_3_List[LVar_Int_2].UsageKizva);
                                    P_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_FindUsage_RestOfTheMoneyIfLeft_AndChangeItInto_Lt_SpecificAmount(
                                        true,
                                        true,
                                        ref_bH_WiseRetUnits_Events_3_List[LVar_Int_2].UsageKupaLoMeshalemetLekizva);
                                    ref_bH_WiseRetUnits_Events_3_List[LVar_Int].UsageKupaLoMeshalemetLekizva.AddToList(
                                        ref_bH_WiseRetUnits_Events_3_List[LVar_Int_2].UsageKupaLoMeshalemetLekizva);
                                }
                                 
                                // Removing j last keeps it readable for every step above. The flag
                                // set earlier then ends both for loops before another pair is
                                // checked.
                                ref_bH_WiseRetUnits_Events_3_List.RemoveAt( LVar_Int_2);

                                
                            }
                        }
                    }
                }
            }
        }
        
        
    }

}
