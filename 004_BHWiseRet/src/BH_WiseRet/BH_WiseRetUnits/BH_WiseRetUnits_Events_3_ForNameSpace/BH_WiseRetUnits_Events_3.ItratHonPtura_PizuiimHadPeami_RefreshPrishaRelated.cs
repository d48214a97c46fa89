/*
 * Runs steps for the 2012 request event, for program amounts and for the PrishaRelated event
 * group, mostly by handing request parts and empty target lists to helpers in
 * BH_WiseRetUnits_Events_0, _1, _2 and BH_WiseRetUnits_0, which fill those lists. The two
 * request-event methods read and write nested members of the same
 * T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 object. The program methods
 * gather per-source results into a caller-owned list, or thread a running total and flag through
 * three calls. The two refresh methods walk the constant list L_BH_WiseRet_PrishaRelatedEvent by
 * index and write flags into the event group item at the same index. So that group's Data must
 * hold at least as many items, in the same order.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// The output list KizvaotUsingUnUsedItratHonPturaInTheFuture is reset on every call,
        /// before any condition is tested. It stays inactive and empty unless both scratch lists
        /// end up non-empty and the final helper is reached.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012)
        {
            // Both lists are local scratch lists that the helpers fill. They are dropped when the
            // method returns, and only the final helper's output survives on the request object.
            T_BH_ListOfOneDateAmountPair BH_WiseRetUnits_Events_3_CreatedItratHonPtura = new T_BH_ListOfOneDateAmountPair();
            T_BH_ListOfOneDateAmountPair BH_WiseRetUnits_Events_3_CreatedKizvaotHayavotToBeUse = new T_BH_ListOfOneDateAmountPair();
            // Resetting before the condition means a call that skips the work does not leave a
            // result from an earlier call in place.
            ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture.Lt_IsActive = Tlt_BH_Bool.False;
            ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture.Data.Clear();
            // Work is done only when both hold: the major option is anything but DoNot, and the
            // use setting is GeneralUse. Otherwise the method returns with the output already
            // cleared.
            if
            (
                ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot 
                &&
                ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture == Tlt_BH_GeneralUse_DoNotUse.GeneralUse
            )
            {
                // Fills CreatedKizvaotHayavotToBeUse from the read-only ZakautDate and the
                // detailed request.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture_CreateKizvaotHayavotToBeUse
                (
                    ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                    ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.DetailedPtorRequest,
                    BH_WiseRetUnits_Events_3_CreatedKizvaotHayavotToBeUse
                );
                // If the first helper produced no entries, the second list is never built and the
                // output stays empty.
                if (BH_WiseRetUnits_Events_3_CreatedKizvaotHayavotToBeUse.Count > 0)
                {
                    // Builds the ItratHonPtura list from the detailed request and
                    // FutureItratHonPturaAndRelated into the second scratch list.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture_CreateItratHonPturaToBeUse
                    (
                        
                        ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.DetailedPtorRequest,
                        ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.FutureItratHonPturaAndRelated,
                        BH_WiseRetUnits_Events_3_CreatedItratHonPtura
                    );
                    // Both scratch lists must be non-empty before they are combined. A zero count
                    // in either one leaves the output cleared.
                    if (BH_WiseRetUnits_Events_3_CreatedItratHonPtura.Count > 0)
                    {
                        // Combines the two scratch lists into the request's output list.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture_ActualUsing
                        (
                            BH_WiseRetUnits_Events_3_CreatedItratHonPtura,
                            BH_WiseRetUnits_Events_3_CreatedKizvaotHayavotToBeUse,
                            ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture
        
                        );
        
                    }

    
                }
            }
            return; 
        }                      
        /// <summary>
        /// The change string on the global request is reset on every call, even when the IsNeeded
        /// check fails. When the check passes, every detailed entry is processed with one date
        /// taken from the future list.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012)
        {
            DateTime BH_WiseRetUnits_Events_3_KizvaMezakaBasedOnFutureItratHonPtura;
            // The check is evaluated on the whole request object before anything is changed.
            bool BH_WiseRetUnits_Events_3_IsNeeded = BH_WiseRetUnits_Events_2.F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded(ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012);
            // Reset before the branch, so a call where work is not needed still overwrites any
            // earlier value.
            ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.GlobalPtorRequest.Request.S_KizvaMezakaPtorRequestChange = "";
            if (BH_WiseRetUnits_Events_3_IsNeeded)
            {
                // Reads index 1, the second entry, not the first. So when IsNeeded returns true,
                // FutureItratHonPturaAndRelated must hold at least two entries. The same date is
                // then used for every detailed entry.
                BH_WiseRetUnits_Events_3_KizvaMezakaBasedOnFutureItratHonPtura = ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.FutureItratHonPturaAndRelated[1].NumDt_Date;
                                                                                                
                // Runs over indices 0 through Count - 1. Each call gets the same date and the same
                // GlobalPtorRequest object, plus one detailed entry. With an empty Data the body
                // never runs.
                for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_SingleKizva
                    (
                        BH_WiseRetUnits_Events_3_KizvaMezakaBasedOnFutureItratHonPtura,
                        ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.GlobalPtorRequest,
                        ref_bH_WiseRetUnits_Events_3_PtorRequestEvent_2012.DetailedPtorRequest.Data[i]
                    );
                };
            };
            return;
        }
        
        /// <summary>
        /// Results are written into the caller's Data list, which is not cleared here. So entries
        /// it already holds count toward the Lt_IsActive decision at the end.
        /// </summary>
        public static void P_BH_MimushCurrentPizuiim_GetProgramPizuuiimAmountAfterHithashbenut
        (
            DateTime bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_3_Lt_InstructionEventMajorOption,
            Tlt_BH_SaveInformationDateToBeUsed bH_WiseRetUnits_Events_3_InstructionForSaveInformationDateToBeUsed, 
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_3_Sources, 
            T_BH_ProgramPizuuiimAmountAfterHithashbenut ref_bH_WiseRetUnits_Events_3_ProgramPizuuiimAmountAfterHithashbenut
        ) 
        {
            // A new list that the Events_2 helper fills from the original sources according to the
            // major option. The loop below reads only this list, never the original.
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment BH_WiseRetUnits_Events_3_SourcesToBeUsed = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();
            // Created once and passed to every per-program call, so any state the helper keeps in
            // it is shared across sources.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Events_3_AdditionalProperty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushCurrentPizuiimEvent_Create_SourcesToBeUsed_From_Sources_Original
            (
                bH_WiseRetUnits_Events_3_Lt_InstructionEventMajorOption, 
                bH_WiseRetUnits_Events_3_Sources,
                BH_WiseRetUnits_Events_3_SourcesToBeUsed
            );
            // When no source passes into SourcesToBeUsed, no program call is made. Lt_IsActive
            // then depends only on what Data already held.
            if (BH_WiseRetUnits_Events_3_SourcesToBeUsed.Count > 0)
            {
                // Each selected source is handled in turn with the same date, work period,
                // MezahehMaavid and AdditionalProperty. Every call writes into the same output
                // Data.
                for (int i = 0;i <= BH_WiseRetUnits_Events_3_SourcesToBeUsed.Count - 1;i++)
                {
                    BH_WiseRetUnits_Events_1.P_BH_MimushCurrentPizuiim_GetProgramPizuuiimAmountAfterHithashbenut_OneProgram
                    (
                        bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, 
                        BH_WiseRetUnits_Events_3_AdditionalProperty, 
                        bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim,
                        bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly,
                        BH_WiseRetUnits_Events_3_SourcesToBeUsed[i], 
                        ref_bH_WiseRetUnits_Events_3_ProgramPizuuiimAmountAfterHithashbenut.Data
                    );    
                };
            };
            // Lt_IsActive follows Data's count after the loop. For example, two sources that add
            // nothing, with Data empty on entry, give False; one added entry gives True.
            if (ref_bH_WiseRetUnits_Events_3_ProgramPizuuiimAmountAfterHithashbenut.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_3_ProgramPizuuiimAmountAfterHithashbenut.Lt_IsActive = Tlt_BH_Bool.True;
            }
            else
            {
                ref_bH_WiseRetUnits_Events_3_ProgramPizuuiimAmountAfterHithashbenut.Lt_IsActive = Tlt_BH_Bool.False;
            };
        }


        /// <summary>
        /// Computes one interest value for the program, then runs one helper three times in a fixed
        /// order: Sorted_UsageHon, Sorted_UsageKupaLoMeshalemetLekizva, then Sorted_UsageKizva. The
        /// ref total and the ref flag pass through all three calls, so each call starts from what
        /// the previous one left. The caller must set their starting values.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim_SingleProgram
        (
            DateTime bH_WiseRetUnits_Events_3_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_3_NetunimHishuviim,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_SingleProgram,
            T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_Events_3_Pizuiim_FromMimushCurrentPizuiim,
            ref double bH_WiseRetUnits_Events_3_TotalUsedPizuiimAmountInTermsOfCalculationDate,
            ref bool bH_WiseRetUnits_Events_3_IsPizuiimRequired
        )
        {
            // Derives the interest once from the annual NumDb_AnualInterestOnPikadon and the
            // program itself. All three usage lists then use this same value.
            double BH_WiseRetUnits_Events_3_InterestToBeUsed = BH_WiseRetUnits_0.F_BH_WiseRet_Get_NumDb_NetInterest_Pizuiim_OfOneSourceMimushCurrentPizuiimEvent
            (
                bH_WiseRetUnits_Events_3_NetunimHishuviim.NumDb_AnualInterestOnPikadon,
                bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_SingleProgram
            );
            // First pass, over the Hon usage list. Its changes to the total and the flag carry
            // into the next two calls.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim_SingleProgram_SingleUsageType
            (
                bH_WiseRetUnits_Events_3_CalculationDate,
                BH_WiseRetUnits_Events_3_InterestToBeUsed,
                bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_SingleProgram.Sorted_UsageHon,
                bH_WiseRetUnits_Events_3_Pizuiim_FromMimushCurrentPizuiim,
                ref bH_WiseRetUnits_Events_3_TotalUsedPizuiimAmountInTermsOfCalculationDate,
                ref bH_WiseRetUnits_Events_3_IsPizuiimRequired
            );
            // Second pass, over Sorted_UsageKupaLoMeshalemetLekizva, with the same date, interest
            // and target list.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim_SingleProgram_SingleUsageType
            (
                bH_WiseRetUnits_Events_3_CalculationDate,
                BH_WiseRetUnits_Events_3_InterestToBeUsed,
                bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_SingleProgram.Sorted_UsageKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_3_Pizuiim_FromMimushCurrentPizuiim,
                ref bH_WiseRetUnits_Events_3_TotalUsedPizuiimAmountInTermsOfCalculationDate,
                ref bH_WiseRetUnits_Events_3_IsPizuiimRequired
            );
            // Last pass, over Sorted_UsageKizva. After it returns, the caller's ref values hold
            // the combined result of all three passes.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim_SingleProgram_SingleUsageType
            (
                bH_WiseRetUnits_Events_3_CalculationDate,
                BH_WiseRetUnits_Events_3_InterestToBeUsed,
                bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_SingleProgram.Sorted_UsageKizva,
                bH_WiseRetUnits_Events_3_Pizuiim_FromMimushCurrentPizuiim,
                ref bH_WiseRetUnits_Events_3_TotalUsedPizuiimAmountInTermsOfCalculationDate,
                ref bH_WiseRetUnits_Events_3_IsPizuiimRequired
            );            
        }

        /// <summary>
        /// For each event in the constant PrishaRelated list, picks a history check by event name
        /// and marks the event group item at the same index when the check passes. Items whose
        /// check fails are not written, so any value they held before the call remains.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_PrishaRelated_NishomHistoryMakeThisEventPossible(
            T_BH_WiseRet bH_WiseRetUnits_Events_3_WiseRet,
            T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet
        )
        {
            Boolean BH_WiseRetUnits_Events_3_NishomHistoryMakeThisEventPossibleVar;
            for (int i = 0; i <= BH_WiseRetConst_1.L_BH_WiseRet_PrishaRelatedEvent.Data.Count - 1; i++)
            {
                // Reset for each event, so an event name with no case in the switch is treated as
                // not possible.
                BH_WiseRetUnits_Events_3_NishomHistoryMakeThisEventPossibleVar = false;
                switch (BH_WiseRetConst_1.L_BH_WiseRet_PrishaRelatedEvent.Data[i].Lt_EventName)
                {
                    // Both events are decided only from the present Sorted_PresentTaasukaAndMaasik
                    // list, through the Lt_Sahir status check.
                    case Tlt_BH_WiseRest_Event.Lt_ReceiveManakUnderRezefPizuiim_Or_TkufatAvoda:
                    case Tlt_BH_WiseRest_Event.Lt_PrishaRelated_AzivatAvoda:
                        BH_WiseRetUnits_Events_3_NishomHistoryMakeThisEventPossibleVar = BH_WiseRetUnits_0.F_BH_WiseRet_NishomStatusMasAtPresentIs_Lt_Sahir
                            (
                                bH_WiseRetUnits_Events_3_WiseRet.Present.Sorted_PresentTaasukaAndMaasik
                            );
                    break;
                    
                    // These three events share one check over the past Sorted_HistoriatMaasikim
                    // list.
                    case Tlt_BH_WiseRest_Event.Lt_TosefetLemanakKodem:
                    case Tlt_BH_WiseRest_Event.Lt_ReceiveManakHefresheiTelnofen_AfterAzivatAvoda:
                    case Tlt_BH_WiseRest_Event.Lt_ReceiveManakPidionHufsha_AfterAzivatAvoda:
                        BH_WiseRetUnits_Events_3_NishomHistoryMakeThisEventPossibleVar = BH_WiseRetUnits_0.F_BH_WiseRet_Does_NishomHistoriaMaasikimConsistOf_Lt_Sahir
                            (
                                bH_WiseRetUnits_Events_3_WiseRet.Past.Sorted_HistoriatMaasikim
                            );
                    break;

                    // Decided by a BH_WiseRetUnits_0 check on the past history list alone.
                    case Tlt_BH_WiseRest_Event.Lt_FindMaavidToComplyRezefPizuiimConditions:
                        BH_WiseRetUnits_Events_3_NishomHistoryMakeThisEventPossibleVar = BH_WiseRetUnits_0.F_BH_WiseRet_Does_NishomHistoriatMaasikim_ConsistOfRezefPizuiim_WithNoMaavidToComplyRezefPizuiimConditions
                            (
                                bH_WiseRetUnits_Events_3_WiseRet.Past.Sorted_HistoriatMaasikim
                            );
                    break;

                    // Unlike the other cases, this check also receives the requested calculation
                    // date, so its result can change with the date as well as with the history.
                    case Tlt_BH_WiseRest_Event.Lt_HarataFromRezefPizuiim:
                        BH_WiseRetUnits_Events_3_NishomHistoryMakeThisEventPossibleVar = BH_WiseRetUnits_Events_2.F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_HarataFromRezefPizuiim
                            (
                                bH_WiseRetUnits_Events_3_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRetUnits_Events_3_WiseRet.Past.Sorted_HistoriatMaasikim
                            );
                    break;

                    // Uses a check from BH_WiseRetUnits_Events_0 on the past history list.
                    case Tlt_BH_WiseRest_Event.Lt_ReceiveNezivutConfermationToRezefPizuiim:
                        BH_WiseRetUnits_Events_3_NishomHistoryMakeThisEventPossibleVar = BH_WiseRetUnits_Events_0.F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefPizuiim
                            (
                                bH_WiseRetUnits_Events_3_WiseRet.Past.Sorted_HistoriatMaasikim
                            );
                    break;

                    // Same pattern as the previous case, with the Events_0 check for this event.
                    case Tlt_BH_WiseRest_Event.Lt_HarataFromRezefKizva:
                        BH_WiseRetUnits_Events_3_NishomHistoryMakeThisEventPossibleVar = BH_WiseRetUnits_Events_0.F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_HarataFromRezefKizva
                            (
                                bH_WiseRetUnits_Events_3_WiseRet.Past.Sorted_HistoriatMaasikim
                            );
                    break;
                    // Last mapped event, again checked only against the past history list.
                    case Tlt_BH_WiseRest_Event.Lt_ReceiveNezivutConfermationToRezefKizva:
                        BH_WiseRetUnits_Events_3_NishomHistoryMakeThisEventPossibleVar = BH_WiseRetUnits_Events_0.F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefKizva
                            (
                                bH_WiseRetUnits_Events_3_WiseRet.Past.Sorted_HistoriatMaasikim
                            );
                    break;
                };
                // Only a true result writes the flag. Index i must match the same event's position
                // in the group's Data.
                if (BH_WiseRetUnits_Events_3_NishomHistoryMakeThisEventPossibleVar)
                {
                    // Sets the item's flag to 1. Nothing here ever writes 0.
                    ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet.Data[i].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                };
            };

        }                                                                                                                                   
        /// <summary>
        /// Walks the same constant list as the refresh above. Of the event names listed in the
        /// switch, only Lt_PrishaRelated_AzivatAvoda produces true.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_PrishaRelated_UserCapabilityToOperateThisEvent(
            T_BH_WiseRet bH_WiseRetUnits_Events_3_WiseRet,
            T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet
        )
        {
            Boolean BH_WiseRetUnits_Events_3_UserCapabilityToOperateThisEventVar;
            for (int i = 0; i <= BH_WiseRetConst_1.L_BH_WiseRet_PrishaRelatedEvent.Data.Count - 1; i++)
            {
                // Reset for each event, so every case that only breaks leaves the result false.
                BH_WiseRetUnits_Events_3_UserCapabilityToOperateThisEventVar = false;
                switch (BH_WiseRetConst_1.L_BH_WiseRet_PrishaRelatedEvent.Data[i].Lt_EventName)
                {
                    case Tlt_BH_WiseRest_Event.Lt_ReceiveManakUnderRezefPizuiim_Or_TkufatAvoda:
                        break;

                    // The one listed case that sets the flag, without looking at the data in the
                    // WiseRet argument.
                    case Tlt_BH_WiseRest_Event.Lt_PrishaRelated_AzivatAvoda:
                        BH_WiseRetUnits_Events_3_UserCapabilityToOperateThisEventVar = true;
                    break;

                    case Tlt_BH_WiseRest_Event.Lt_TosefetLemanakKodem:
                    case Tlt_BH_WiseRest_Event.Lt_ReceiveManakHefresheiTelnofen_AfterAzivatAvoda:
                    case Tlt_BH_WiseRest_Event.Lt_ReceiveManakPidionHufsha_AfterAzivatAvoda:
                        break;

                    case Tlt_BH_WiseRest_Event.Lt_FindMaavidToComplyRezefPizuiimConditions:
                    case Tlt_BH_WiseRest_Event.Lt_HarataFromRezefPizuiim:
                    case Tlt_BH_WiseRest_Event.Lt_ReceiveNezivutConfermationToRezefPizuiim:
                        break;

                    case Tlt_BH_WiseRest_Event.Lt_HarataFromRezefKizva:
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_ReceiveNezivutConfermationToRezefKizva:
                        break;
                };
                // Items whose result is false are not written, so their earlier value remains.
                if (BH_WiseRetUnits_Events_3_UserCapabilityToOperateThisEventVar)
                {
                    // Index i ties the constant list to the group's Data, so both must keep the
                    // same order.
                    ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet.Data[i].Lt_UserCapabilityToOperateThisEvent_ReadOnly = 1;
                };
            };

        }


    }
}
