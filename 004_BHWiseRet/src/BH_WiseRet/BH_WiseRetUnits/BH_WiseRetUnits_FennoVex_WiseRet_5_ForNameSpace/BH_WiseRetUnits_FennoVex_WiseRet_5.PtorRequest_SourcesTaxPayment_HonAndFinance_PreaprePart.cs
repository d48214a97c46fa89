/*
 * Fills three kinds of output records for a calculation run by taking data from event and
 * definition structures and passing each piece to helper methods in sibling units. The request
 * path first derives five flags from an event, feeds those same flags to the steps that fill
 * preliminary information and general options, and then reconciles the result with an original
 * request. The sources-tax-payment path either sets a default state on the first pass or, on later
 * passes, keeps working from earlier content only when both sides agree. The last path copies
 * input groups into the main structure, builds working objects from it, and fills the event group
 * that the finance step reads.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_5
    {
        #region P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka

        /// <summary>
        /// Fills the final request in a fixed order: flags, preliminary information, general
        /// options, the after-options part, and then the update against the original request. The
        /// event object is only read here. The final request is written through its members. The
        /// original request is passed only to the last step.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet
                                                                                                                                                           bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_PtorRequestEvent_2012_Kelet,
                                                                                                                                                           T_BH_WiseRet_FennoVex_PtorRequest_Kelet
                                                                                                                                                           bH_WiseRetUnits_FennoVex_WiseRet_5_Original_PtorRequest_Kelet,
                                                                                                                                                           T_BH_WiseRet_FennoVex_PtorRequest_Kelet
                                                                                                                                                           ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PtorRequest_Final_Kelet)
        {
            // Set to 1 before the options step, which takes this member by ref and may change it.
            // If that step leaves it alone, 1 is the value the final request keeps.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PtorRequest_Final_Kelet.Lt_MainDefinition = 1;

            // All five flags start false and are set only by the preparation call below, so any
            // flag that call does not touch stays false in every later step.
            bool PtorOnKizvaMezakaAfterRetirement = false;
            bool PtorOnKizvaMezakaBeforeRetirement = false;
            bool PtorOnMaanakMezakaAfterRetirement = false;
            bool PtorOnMaanakMezakaBeforeRetirement = false;
            bool PtorOnMaanakTotalized = false;

            // Must run before the two fill calls that follow, because they receive the flags by
            // value and would otherwise see only the false defaults. Its inputs are the
            // eligibility date, the pre-event calculated data of the global request and the
            // detailed preliminary data.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PrepareBoolean
                (bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_PtorRequestEvent_2012_Kelet.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                 bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_PtorRequestEvent_2012_Kelet.GlobalPtorRequest.PreEventCalculatedData_ReadOnly,
                 bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_PtorRequestEvent_2012_Kelet.DetailedPtorRequest_PreliminaryData,
                 ref PtorOnKizvaMezakaAfterRetirement,
                 ref PtorOnKizvaMezakaBeforeRetirement,
                 ref PtorOnMaanakMezakaAfterRetirement,
                 ref PtorOnMaanakMezakaBeforeRetirement,
                 ref PtorOnMaanakTotalized);

            // Writes PreliminaryInformation from the flags, the whole event and the
            // Aux_NumDb_KizvaMezakaMeshulemetPtura value of the final request. That value is read
            // here and again in the next call.
            BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation
                (ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PtorRequest_Final_Kelet.Aux_NumDb_KizvaMezakaMeshulemetPtura,
                 PtorOnKizvaMezakaAfterRetirement,
                 PtorOnKizvaMezakaBeforeRetirement,
                 PtorOnMaanakMezakaAfterRetirement,
                 PtorOnMaanakMezakaBeforeRetirement,
                 PtorOnMaanakTotalized,
                 bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_PtorRequestEvent_2012_Kelet,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PtorRequest_Final_Kelet.PreliminaryInformation);

            // Fills GeneralDef_Options from the same inputs. The show preference and
            // Lt_MainDefinition are passed by ref, so this is the only step in this method that
            // can replace the 1 set above.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_GeneralDef_Options
                (ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PtorRequest_Final_Kelet.Aux_NumDb_KizvaMezakaMeshulemetPtura,
                 PtorOnKizvaMezakaAfterRetirement,
                 PtorOnKizvaMezakaBeforeRetirement,
                 PtorOnMaanakMezakaAfterRetirement,
                 PtorOnMaanakMezakaBeforeRetirement,
                 PtorOnMaanakTotalized,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PtorRequest_Final_Kelet.GeneralDef_Options,
                 ref ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PtorRequest_Final_Kelet.Lt_HivunPaturMukeretOrMezakaPrefernce_Show,
                 ref ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PtorRequest_Final_Kelet.Lt_MainDefinition);

            // Fills the after-options part from that part alone, without the flags or the event.
            BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_After_PtorRequest_GeneralDef_Options
                (ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PtorRequest_Final_Kelet.After_PtorRequest_GeneralDef_Options);

            // Runs last so that it sees every member filled above. It is the only call that
            // receives the original request.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_GeneralDef_Options_UpateAccordingToOriginal
                (bH_WiseRetUnits_FennoVex_WiseRet_5_Original_PtorRequest_Kelet,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_PtorRequest_Final_Kelet);
        }

        #endregion P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka
        
        #region P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_FirstTime

        /// <summary>
        /// Handles the first pass over the sources-tax-payment record. There is no earlier content
        /// to compare against, so the record is marked and set to its default state directly.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_FirstTime
            (T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_MimushCurrentPizuiim_Kelet,
             T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SourcesTaxPayment_Final_Kelet)
        {
            // Both marks are set before the default state is built. The not-first-time path calls
            // the same default-state step without setting them.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SourcesTaxPayment_Final_Kelet.Set_Lt_Show();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SourcesTaxPayment_Final_Kelet.Set_Aux_HasBeenInLeshonit();

            // Builds the default state of the final record from the event data.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SetDefaultState
                (bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_MimushCurrentPizuiim_Kelet,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SourcesTaxPayment_Final_Kelet);
        }

        #endregion P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_FirstTime

        #region P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_NotFirstTime

        /// <summary>
        /// Decides whether the final record, as left by an earlier pass, still fits the current
        /// event. The event data and the record's own content are each converted into a working
        /// object. These objects are compared on their source lists and on whether each has a total
        /// payment above the cutoff. A match sends everything to the update step; otherwise the
        /// record is reset to its default state from the event.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_NotFirstTime
            (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
             bH_WiseRetUnits_FennoVex_WiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
             T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
             bH_WiseRetUnits_FennoVex_WiseRet_5_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
             Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_5_AllowPensiaVatikaBahesderWithoutRezefKizva,
             Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_5_SibatHaprisha_Is_Lt_Mavet,
             T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_UserDef_Kelet,
             T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_MimushCurrentPizuiim_Kelet,
             Tlt_BH_WiseRet_MeholelWiseRet_EventType
             bH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_Lt_EventType,
             Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_Lt_Target,
             T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet
             ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SourcesTaxPayment_Final_Kelet,
             T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet,
             T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_5_ErrorData)
        {
            // Holds the decision; it becomes true only when both checks below pass.
            bool Is_AllSourcesInList_Equal_InListEvent__Change = false;
            bool PreliminaryCalculationHasAtListOnePayment;
            bool EventCalculationHasAtListOnePayment;
            bool Are_The_Same_Sources;
            // Working copy of the event's sources, filled by the first conversion call.
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment
                AzivatAvoda_MimushCurrentPizuiimEvent_SourcesTaxPayment = new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment();

            // Working copy of what the final record already holds, filled by the second conversion
            // call. It is passed to the update step as the preliminary result.
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment
                PreliminaryCalculated_MimushCurrentPizuiimEvent_SourcesTaxPayment = new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment();

            //1

            ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SourcesTaxPayment_Final_Kelet.Details.CopyFrom_AuxData
                (bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_MimushCurrentPizuiim_Kelet);

            ///2

            ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SourcesTaxPayment_Final_Kelet.Details.S_Current_NeedsAndSourcesToPayTax_ReadOnly =
                bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_MimushCurrentPizuiim_Kelet.S_Current_NeedsAndSourcesToPayTax_ReadOnly;

            ///3

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment
                (bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_MimushCurrentPizuiim_Kelet.SourcesTaxPayment,
                 AzivatAvoda_MimushCurrentPizuiimEvent_SourcesTaxPayment);

            // Converts the final record's Details.SourcesTaxPayment as it stands after the copy
            // and the assignment above, so the comparison uses that state.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment
                (ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SourcesTaxPayment_Final_Kelet.Details.SourcesTaxPayment,
                 PreliminaryCalculated_MimushCurrentPizuiimEvent_SourcesTaxPayment);
            ///4

            EventCalculationHasAtListOnePayment = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (AzivatAvoda_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly,
                 0.0099);

            // Both totals are checked against the same cutoff of 0.0099, so the two flags are
            // judged alike before they are compared for equality.
            PreliminaryCalculationHasAtListOnePayment = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (PreliminaryCalculated_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly,
                 0.0099);

            // Passes the preliminary list first and the event list second, with both options set
            // to true.
            Are_The_Same_Sources = BH_WiseRetUnits_Events_3.F_BH_WiseRet_AreListTheSameSourcesInBoth_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment
                (true, true, PreliminaryCalculated_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources, AzivatAvoda_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources);

            // Cleared right before the checks, so the outcome depends only on them.
            Is_AllSourcesInList_Equal_InListEvent__Change = false;

            // A match on sources alone is not enough; the payment check below must agree as well.
            if (Are_The_Same_Sources)
            {
                // Equal when both sides have a payment or both have none. Example: the sources
                // match, the event side has a payment and the preliminary side has none. The flags
                // then differ, and the default state is used instead of the update.
                if (EventCalculationHasAtListOnePayment == PreliminaryCalculationHasAtListOnePayment)
                {
                    Is_AllSourcesInList_Equal_InListEvent__Change = true;
                }
            }

            if (Is_AllSourcesInList_Equal_InListEvent__Change)
            {
                // Receives both working objects together with the caller's parameters. It may
                // write to the final record, the main structure and the error data.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_NotFirstTime_Update
                    (bH_WiseRetUnits_FennoVex_WiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                     bH_WiseRetUnits_FennoVex_WiseRet_5_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                     bH_WiseRetUnits_FennoVex_WiseRet_5_AllowPensiaVatikaBahesderWithoutRezefKizva,
                     bH_WiseRetUnits_FennoVex_WiseRet_5_SibatHaprisha_Is_Lt_Mavet,
                     bH_WiseRetUnits_FennoVex_WiseRet_5_UserDef_Kelet,
                     bH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_Lt_EventType,
                     bH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_Lt_Target,
                     PreliminaryCalculated_MimushCurrentPizuiimEvent_SourcesTaxPayment,
                     AzivatAvoda_MimushCurrentPizuiimEvent_SourcesTaxPayment,
                     ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SourcesTaxPayment_Final_Kelet,
                     ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet,
                     ref_bH_WiseRetUnits_FennoVex_WiseRet_5_ErrorData);
            }
            else
            {
                // Same default-state call as the first pass, reached here when the sources or the
                // payment flags differ, and made without the two marks set there.
                BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SetDefaultState
                    (bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_MimushCurrentPizuiim_Kelet,
                     ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SourcesTaxPayment_Final_Kelet);
            }
        }

        #endregion P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_NotFirstTime

        #region P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart

        /// <summary>
        /// Steps 1 to 4 each copy one input group into its place under Shiluv2012.A_No of the main
        /// structure and set one or two of the ref flags. They run before step 7, which receives
        /// the whole AzivatAvoda group that holds those places. Steps 5 and 6 build working objects
        /// from the main structure. Step 7 fills the event group from those objects, and the
        /// finance step runs last.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart
            (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
             bH_WiseRetUnits_FennoVex_WiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
             DateTime bH_WiseRetUnits_FennoVex_WiseRet_5_RequestedDateOfCalculationDate,
             Tlt_BH_Sex bH_WiseRetUnits_FennoVex_WiseRet_5_Sex,
             DateTime bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_BirthDate,
             T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance,
             T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_5_UserDef,
             T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet,
             ref Tlt_BH_Bool ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva,
             ref Tlt_BH_Bool ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyMimumshCurrentPizuiim,
             ref Tlt_BH_Bool ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyTagmulim,
             ref Tlt_BH_Bool ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyTagmulim_Kizva,
             ref Tlt_BH_Bool ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyKerenHishtalmut,
             ref Tlt_BH_Bool ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyFinance)
        {
            // Created empty and filled in step 6 from the Present part of the main structure. Step
            // 7 reads it only after its dates and properties are finalized.
            T_BH_NehasimFinansiim NehasimFinansiim = new T_BH_NehasimFinansiim();

            // Created empty and filled in step 5 from the AzivatAvoda instruction. Only its Data
            // is passed on to step 7.
            T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun
            Event_ProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun();

            //1         
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva
                (bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
                 bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent,
                 ref ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva);
            //2
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_MimumshCurrentPizuiim
                (bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance.MimushCurrentPizuiim,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim,
                 ref
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Lt_MimushCurrentPizuiimEventMajorOption,
                 ref ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyMimumshCurrentPizuiim);
            //3
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Tagmulim
                (bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance.TagmulimHon_Till2008,
                 bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance.TagmulimKizva_Till1997_2000,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data,
                 ref ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyTagmulim,
                 ref ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyTagmulim_Kizva);
            //4

            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_KerenHishtalmut
                (bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance.KerenHishtalmut,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_KerenHishtalmut.Details.Data,
                 ref ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyKerenHishtalmut);

            //5

            BH_CommonKeletUnit_4.P_BH_Put_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_ProgramMekadmeiHamaratHonLekizvaAndHivun
                (ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet
                        .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun,
                 Event_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            // Finalizes dates and properties of the program object. It must come before step 7,
            // which reads its Data.
            BH_CommonUnits_ProgramKayam_3.P_BH_PutFinalDatesAndActualProprties_ProgramMekadmeiHamaratHonLekizvaAndHivun
                (Event_ProgramMekadmeiHamaratHonLekizvaAndHivun);

            //6

            BH_CommonKeletUnit_6.P_BH_NehasimFinansiim_Kelet_Into_NehasimFinansiim(ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet
                                                                                           .Present.NehasimFinansiim, NehasimFinansiim);

            // Finalizes the NehasimFinansiim object using the user's GUI level, the requested date
            // passed in, sex, birth date and the NetunimHishuviim part of Def. Step 7 later takes
            // the requested date from Def.CalculationDateSetUp rather than from this parameter.
            BH_CommonUnits_NehasimFinansiim_7.P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_NehasimFinansiim
                (bH_WiseRetUnits_FennoVex_WiseRet_5_UserDef.UserIdentification.Lt_GuiLevel,
                 bH_WiseRetUnits_FennoVex_WiseRet_5_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_FennoVex_WiseRet_5_Sex,
                 bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_BirthDate,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Def.NetunimHishuviim,
                 NehasimFinansiim);

            //7
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim
                (bH_WiseRetUnits_FennoVex_WiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                 Tlt_BH_Bool.Tlt_BH_Bool_Yes,
                 Tlt_BH_Bool.Tlt_BH_Bool_Yes,
                 bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_BirthDate,
                 bH_WiseRetUnits_FennoVex_WiseRet_5_UserDef,
                 true,
                 Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                 Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                 Tlt_BH_GuiLevels.Lt_WiseRetFull,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Def.NetunimHishuviim,
                 NehasimFinansiim,
                 Event_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet
                         .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

            // Runs after step 7, which fills the AzivatAvoda group using fixed settings: two Yes
            // values, true, Lt_From2012, Lt_PtorOnManak_NoPrisa and Lt_WiseRetFull. This step then
            // reads MimushNehasimFinansiim from that group together with the input data, and it
            // sets the finance flag.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance
                (bH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushNehasimFinansiim,
                 ref ref_bH_WiseRetUnits_FennoVex_WiseRet_5_IsAnyFinance);
        }

        #endregion P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart
        
    }
}
