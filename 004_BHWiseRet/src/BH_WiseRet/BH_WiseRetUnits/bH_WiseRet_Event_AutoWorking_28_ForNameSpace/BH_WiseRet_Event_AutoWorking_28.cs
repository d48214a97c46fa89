/*
 * Coordinates passes over lists of Tazrim requests and hands the actual calculations to the
 * AutoWorking_0, 1, 2, 6, 9 and 27 classes, while it chooses the calculation phase, the request
 * indexes and what to snapshot and restore. One pair of methods saves each request's success flag
 * and amount into parallel lists and flips them for a trial; the matching pair later puts them
 * back, and both must run in that order with the same lists. Other methods try unused HonPatur one
 * Zvira at a time, run a special Kizva increase or a maximize-target pass, repeat a
 * partial-solution pass up to five times and build the Final list for a UseItratZvirot pass.
 * ErrorData.IsCalculationAvailable gates later steps throughout.
 */
using System;
using System.Linq;
using System.Diagnostics;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_27_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_28_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so all state lives in the lists, Kelet and
    /// ErrorData objects that callers pass in and that the delegated calls change.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_28
    {


        /// <summary>
        /// Its body is a single call to IsUnUsedZvirot on the final available-Zvirot list, so
        /// whatever this step achieves happens inside that call.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_Of_UnUsedZvirot(

          Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_28_Instruction_TargetAndConstrain_Lt_Target

        , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
        , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet

        , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_28_AuxData

        , T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_28_Original_ExistingKizvaNeto_Monthly_AtStart
        , T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_28_Itrat_ExistingKizvaNeto_Monthly_AtStart_1stCalculation

        , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_Final
        , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_RequestForTazrim_Final
        , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_1stCalculation

        , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_28_Kelet
        , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
        , ref int ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand
   )
        {
            ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_Final.IsUnUsedZvirot();
        }




        /// <summary>
        /// Saves the state of every request in the Final list and then switches each request for a
        /// trial. For each index k it appends one entry to each of the two output lists, so entry k
        /// belongs to request k only while both lists start empty. It is paired with the
        /// Finalization method below, which must later get these same two lists and the same
        /// request list to write the saved values back.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_Of_UnUsedZvirot_Preparation(
            T_BH_ListOfOneBool ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_Aux_B_ProduceRequestedIsSuccess,
            T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_RequestAmount,
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_RequestForTazrim_Final)
        {
            // Get Original Value
            for (int k = 0; k <= ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_RequestForTazrim_Final.Count - 1; k++)
            {
                // AddOne runs before the [k] access so that slot k exists when it is read; the new
                // slot sits at k only while the lists grew in step with k from empty.
                ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_Aux_B_ProduceRequestedIsSuccess.AddOne();
                ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_RequestAmount.AddOne();
                // Prepare/Preparation
                P_BH_WiseRet_Execute_AutoWorking_MakeUse_Of_UnUsedZvirot_Preparation_SingleRequest(
                    ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_Aux_B_ProduceRequestedIsSuccess[k],
                    ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_RequestAmount[k],
                    ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_RequestForTazrim_Final[k]);
            }
            // End Of Get Original Value

        }


        /// <summary>
        /// Records one request's flag and amount, then inverts the flag and, when the inverted flag
        /// is true, replaces the request amount with GetMax_NumDb_RequestedAmountNeto. Example:
        /// flag false, amount 1000 and maximum neto 1500 save false and 1000, and leave the request
        /// with flag true and amount 1500. A request with flag true saves true and is left with
        /// flag false and its amount unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_Of_UnUsedZvirot_Preparation_SingleRequest(
              T_BH_OneBool ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_Aux_B_ProduceRequestedIsSuccess
            , T_BH_OneDouble ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_RequestAmount
            , T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_One_Request)
        {

            // The flag is saved before it is inverted further down, so the saved value is the one
            // Finalization puts back.
            ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_Aux_B_ProduceRequestedIsSuccess.Value = ref_bH_WiseRet_Event_AutoWorking_28_One_Request.Aux_B_ProduceRequestedIsSuccess;

            double weight_BeforeTappering;
            // The amount is read through Get_RequestAmount before any replacement, which gives
            // Finalization the value to restore.
            double weightForSelectionBasedOnDestiny = ref_bH_WiseRet_Event_AutoWorking_28_One_Request.Get_RequestAmount();
            ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_RequestAmount.NumDb_Value = weightForSelectionBasedOnDestiny;




            // Inverting rather than setting true means a request that had succeeded is switched to
            // not succeeded for the trial, and one that had not succeeded is switched to
            // succeeded.
            ref_bH_WiseRet_Event_AutoWorking_28_One_Request.Aux_B_ProduceRequestedIsSuccess = !(ref_bH_WiseRet_Event_AutoWorking_28_One_Request.Aux_B_ProduceRequestedIsSuccess);

            // The result flag is refreshed from the inverted value, so the getter read at the
            // start of the unused-HonPatur method in this class reports the trial state and not
            // the saved one.
            ref_bH_WiseRet_Event_AutoWorking_28_One_Request
                .Update_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested(
                  ref_bH_WiseRet_Event_AutoWorking_28_One_Request.Aux_B_ProduceRequestedIsSuccess);


            // Only requests now marked successful get a new amount; the others keep the amount
            // that was saved.
            if (ref_bH_WiseRet_Event_AutoWorking_28_One_Request.Aux_B_ProduceRequestedIsSuccess)
            {
                // The maximum requested neto becomes the request amount; in the example above,
                // 1500 replaces 1000.
                weight_BeforeTappering = ref_bH_WiseRet_Event_AutoWorking_28_One_Request.GetMax_NumDb_RequestedAmountNeto();


                ref_bH_WiseRet_Event_AutoWorking_28_One_Request.PutInto_RequestAmount(weight_BeforeTappering);
            }

        }

        /// <summary>
        /// Writes the saved flag and amount back into every request of the Final list by index. The
        /// two saved lists must be the ones Preparation filled, with at least one entry for each
        /// request, because request k is restored from entry k of each.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_Of_UnUsedZvirot_Finalization(
            T_BH_ListOfOneBool ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_Aux_B_ProduceRequestedIsSuccess,
            T_BH_ListOfOneDouble ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_RequestAmount,
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_RequestForTazrim_Final)
        {
            // Restore Original Values
            for (int k = 0; k <= ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_RequestForTazrim_Final.Count - 1; k++)
            {
                // Request k is restored from saved slot k; nothing is added to or removed from the
                // saved lists here.
                P_BH_WiseRet_Execute_AutoWorking_MakeUse_Of_UnUsedZvirot_Finalization_SingleRequest(
                        ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_Aux_B_ProduceRequestedIsSuccess[k],
                        ref_bH_WiseRet_Event_AutoWorking_28_Original_CurrentRequestForTazrim_RequestAmount[k],
                        ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_RequestForTazrim_Final[k]);
            }

        }


        /// <summary>
        /// Undoes the single-request preparation: the flag is set back first, the result flag is
        /// refreshed from it, and the saved amount is written back through PutInto_RequestAmount.
        /// Continuing the example, the request returns to flag false and amount 1000.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_Of_UnUsedZvirot_Finalization_SingleRequest(
            T_BH_OneBool bH_WiseRet_Event_AutoWorking_28_CurrentRequestForTazrim_Aux_B_ProduceRequestedIsSuccess
            , T_BH_OneDouble bH_WiseRet_Event_AutoWorking_28_CurrentRequestForTazrim_RequestAmount
            , T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_One_Request)
        {

            // The flag is restored first because the next call refreshes the result flag from this
            // restored value.
            ref_bH_WiseRet_Event_AutoWorking_28_One_Request.Aux_B_ProduceRequestedIsSuccess =
                                bH_WiseRet_Event_AutoWorking_28_CurrentRequestForTazrim_Aux_B_ProduceRequestedIsSuccess.Value;
            // Refreshing the result flag keeps it in line with Aux_B_ProduceRequestedIsSuccess,
            // just as Preparation did after inverting.
            ref_bH_WiseRet_Event_AutoWorking_28_One_Request
                .Update_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested(
                  ref_bH_WiseRet_Event_AutoWorking_28_One_Request.Aux_B_ProduceRequestedIsSuccess);


            // The saved amount is written back for every request, whether or not Preparation
            // replaced it.
            ref_bH_WiseRet_Event_AutoWorking_28_One_Request
                .PutInto_RequestAmount(
                bH_WiseRet_Event_AutoWorking_28_CurrentRequestForTazrim_RequestAmount.NumDb_Value);

        }


        /// <summary>
        /// For one request, goes through the Zvirot it used and, for each one that AutoWorking_9
        /// reports can use unused HonPatur, runs the single-Zvira step of AutoWorking_27. When
        /// ActOnlyOnNotSuccessRequest is true, nothing runs for a request that already succeeded,
        /// and the walk stops as soon as a single-Zvira call leaves the request successful.
        /// IsCalculationDoneInThisRequest is only ever set to true here, so the caller's value
        /// stays as it was when no Zvira qualifies.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest(
            bool bH_WiseRet_Event_AutoWorking_28_When_Lt_TazrimRequest_Is_Kizva_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva
          , int bH_WiseRet_Event_AutoWorking_28_KizvaRequestIndex
          , int runningRequestIndex

          , bool bH_WiseRet_Event_AutoWorking_28_ActOnlyOnNotSuccessRequest

          , Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_28_Lt_CalculationPhase_ToBeUsed
          , bool bH_WiseRet_Event_AutoWorking_28_UserInstruction_UseHonPatur

          , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet

          , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur


          , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_28_AuxData

          , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106
          , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim


          , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_28_Kelet
          , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_28_ErrorData



          , T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails ref_bH_WiseRet_Event_AutoWorking_28_UnUsedHonPaturDetails

          , ref bool ref_bH_WiseRet_Event_AutoWorking_28_IsCalculationDoneInThisRequest

          )
        {

            // Starts empty on each call; Get_UsedZvirotToMakeTozar fills it with the Zvirot this
            // request used, and the indexes gathered below point into it.
            var ref_bH_WiseRet_Event_AutoWorking_28_ActualZvirotLists
             = new T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();
            // Filled by the AutoWorking_9 check with positions in the used-Zvirot list; the loop
            // visits them in the order given.
            var indexesInKelet
                 = new T_BH_ListOfOneInteger();

            // Read before any change. It is later passed by ref to each single-Zvira call, which
            // can change it, and the gate is recomputed from its new value.
            bool B_WasPreviouslySuccess
            = ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[runningRequestIndex]
              .Get_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested();

            bool b_ChkIfTheNextIsNeeded;
            // Gate example: with ActOnlyOnNotSuccessRequest true and a previous success of true,
            // the gate is false and the method returns without touching any list.
            if (bH_WiseRet_Event_AutoWorking_28_ActOnlyOnNotSuccessRequest)
            {
                b_ChkIfTheNextIsNeeded = !B_WasPreviouslySuccess;
            }
            else
            {
                // Without the restriction the gate stays true throughout, so only the HonPatur
                // flag, the index range and IsCalculationAvailable can end the loop.
                b_ChkIfTheNextIsNeeded = true; // No Need
            }

            if (b_ChkIfTheNextIsNeeded)
            {
                // Holds the AutoWorking_9 answer, which is read once; the loop does not ask again
                // whether any Zvira qualifies.
                bool b_Is_AtLeastOneSourceOfZvirotCan_UseUnUsedZvirot;

                // Get Used Zvirot
                ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[runningRequestIndex]
                    .Get_UsedZvirotToMakeTozar(
                       ref_bH_WiseRet_Event_AutoWorking_28_ActualZvirotLists);
                // End Of Get Used Zvirot

                if (ref_bH_WiseRet_Event_AutoWorking_28_ActualZvirotLists.Count > 0)
                {
                    // Year In Which Kizva Neto Is Minimum - only in case of Kizva
                    int yearOfMinimumKizvaNeto;
                    // The minimum-neto year is worked out for every Kizva request, whatever the
                    // When_Lt_TazrimRequest_Is_Kizva flag says; that flag is only passed on to
                    // AutoWorking_9.
                    if (ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[runningRequestIndex].Lt_TazrimRequest
                        == Tlt_BH_TazrimRequest.Lt_Kizva)
                    {
                        // Both values are passed by ref to the AutoWorking_1 call; the first, as
                        // the call leaves it, is then used as a position in ForwardIncomeT106 and
                        // must fall within that list.
                        int indexOfYearOfMinimumKizvaNeto = 99999999;
                        int auxIndexOfMinimumKizvaNeto = 99999999;
                        // Called with a fixed first amount, the months-per-year count from this
                        // request's KizvaRequest, and the Tazrim data with NPV and tax PV held
                        // under the Shiluv2012 A_No results in Kelet.
                        BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_CalculateFromTazrim_ExtraNetoRequiredAmount_Monthly(
                              500000d
                            , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[runningRequestIndex].KizvaRequest.Creation_AuxData.NumberOfMonthInEachYear
                            , ref_bH_WiseRet_Event_AutoWorking_28_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv
                            , ref indexOfYearOfMinimumKizvaNeto
                            , ref auxIndexOfMinimumKizvaNeto);
                        // The year is the NumInt_Year of the T106 entry at that position, so the
                        // index produced from the Tazrim data is taken as a position in the income
                        // list.
                        yearOfMinimumKizvaNeto = ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106[indexOfYearOfMinimumKizvaNeto].NumInt_Year;
                    }
                    else
                    {
                        // Non-Kizva requests pass zero as the year; AutoWorking_9 gets the request
                        // type alongside it.
                        yearOfMinimumKizvaNeto = 0;
                    }

                    // ChkIf Is There Zvira That Can Use Unused Honpatur
                    b_Is_AtLeastOneSourceOfZvirotCan_UseUnUsedZvirot = BH_WiseRet_Event_AutoWorking_9.F_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest_IsZvirotCanUse_UnUsedHonPatur
                                                    (bH_WiseRet_Event_AutoWorking_28_When_Lt_TazrimRequest_Is_Kizva_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva
                                                      , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[runningRequestIndex].Lt_TazrimRequest
                                                      , yearOfMinimumKizvaNeto
                                                      , ref_bH_WiseRet_Event_AutoWorking_28_AuxData
                                                      , ref_bH_WiseRet_Event_AutoWorking_28_ActualZvirotLists
                                                      , ref_bH_WiseRet_Event_AutoWorking_28_UnUsedHonPaturDetails
                                                      , indexesInKelet);




                    // IsCalculationDoneInThisRequest is set before the loop, so it becomes true
                    // even when the loop makes no call because the HonPatur flag is not Lt_True or
                    // the calculation is already unavailable.
                    if (b_Is_AtLeastOneSourceOfZvirotCan_UseUnUsedZvirot)
                    {
                        // Got Every Details
                        ref_bH_WiseRet_Event_AutoWorking_28_IsCalculationDoneInThisRequest = true;

                        // A position within indexesInKelet, not within the Zvirot list;
                        // indexesInKelet maps it to the Zvira.
                        var running_indexesInKelet_Index = 0;
                        // Four conditions end the walk: the positions run out,
                        // B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur is
                        // no longer Lt_True, the gate turns false, or ErrorData reports the
                        // calculation unavailable. The flag and ErrorData are checked again on
                        // each turn because the single-Zvira call receives both objects. Example:
                        // with three positions, the restriction on, and the second call leaving
                        // the request successful, two calls are made.
                        while ((running_indexesInKelet_Index <= indexesInKelet.Count - 1)
                                  && (ref_bH_WiseRet_Event_AutoWorking_28_UnUsedHonPaturDetails
                                      .B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur
                                      == Tlt_BH_Bool.Lt_True)
                                    && (b_ChkIfTheNextIsNeeded == true)
                                    && (ref_bH_WiseRet_Event_AutoWorking_28_ErrorData.IsCalculationAvailable)) // Stop If The Answer Is Other
                        {
                            // The value at this position is the index into the used-Zvirot list
                            // whose entry goes to the single-Zvira call.
                            int indexOfZvira = indexesInKelet[running_indexesInKelet_Index].NumInt_Value;
                            // For Every Zvira That Can Be Used

                            BH_WiseRet_Event_AutoWorking_27.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest_SingleZvira(
                  bH_WiseRet_Event_AutoWorking_28_ActOnlyOnNotSuccessRequest
                , bH_WiseRet_Event_AutoWorking_28_KizvaRequestIndex
                , runningRequestIndex
                , bH_WiseRet_Event_AutoWorking_28_Lt_CalculationPhase_ToBeUsed

                , bH_WiseRet_Event_AutoWorking_28_UserInstruction_UseHonPatur
                , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[runningRequestIndex].Lt_TazrimRequest
                , ref_bH_WiseRet_Event_AutoWorking_28_ActualZvirotLists[indexOfZvira]

                , bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet

                , bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur

                , ref_bH_WiseRet_Event_AutoWorking_28_AuxData
                , ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106
                , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim
                , ref_bH_WiseRet_Event_AutoWorking_28_Kelet
                , ref_bH_WiseRet_Event_AutoWorking_28_ErrorData

                , ref_bH_WiseRet_Event_AutoWorking_28_UnUsedHonPaturDetails
                      , ref B_WasPreviouslySuccess
                      );

                            // Recomputed after every call from the ref value the call returned, so
                            // a request that became successful stops the walk when the restriction
                            // is on.
                            if (bH_WiseRet_Event_AutoWorking_28_ActOnlyOnNotSuccessRequest)
                            {
                                b_ChkIfTheNextIsNeeded = !B_WasPreviouslySuccess;
                            }
                            else
                            {
                                b_ChkIfTheNextIsNeeded = true; // No Need
                            }

                            // Advanced after the gate update, so the next loop test sees both the
                            // new gate and the next position.
                            running_indexesInKelet_Index++;
                        }
                    } // if (b_Is_AtLeastOneSourceOfZvirotCan_UseUnUsedZvirot)
                } // if (ref_bH_WiseRet_Event_AutoWorking_28_ActualZvirotLists.Count > 0)
            } // if (ChkIf The Next Is needed)
        }











        /// <summary>
        /// Asks AutoWorking_9 whether the Kizva needs special treatment and, if it does, runs the
        /// special Kizva increase of AutoWorking_27 on the partial solution. The answer goes back
        /// through the ref flag, so the caller learns whether the pass ran. After the pass, the
        /// program is stopped if the calculation is still available and a source is left free. The
        /// partial-solution request list must hold at least one entry, because its first entry
        /// supplies the current calculation phase.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_ChkIfRequiredAndExecuteAccordingly(

            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur

          , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet


          , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_28_AuxData

          , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution
          , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution
          , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution

          , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon


          , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_Original_ListOfOneRequestForTazrim

          , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_28_Kelet
          , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
          , ref int ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand
          , ref bool ref_bH_WiseRet_Event_AutoWorking_28_IsRequiredSpecialTreatmentForKizva
          )
        {
            // Created empty on each call and handed first to the AutoWorking_9 check and then to
            // the AutoWorking_27 pass, together with the new request list declared next, so the
            // pass works on whatever the check left in them.
            T_BH_WiseRet_DetailsFor_UseItratZvirot
             ref_bH_WiseRet_Event_AutoWorking_28_DetailsFor_UseItratZvirot
                = new T_BH_WiseRet_DetailsFor_UseItratZvirot();
            // ChkIf The Necssary  Incease of the Target
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim
                                               = new T_BH_WiseRet_ListOfOne_RequestForTazrim();

            // Also new on each call; it is passed to the AutoWorking_27 pass and read only after
            // it, to find whether any source stayed free.
            T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur
                 ref_bH_WiseRet_Event_AutoWorking_28_SourcesAvailableForAnyUse_AfterUsingHonPatur
                = new T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur();


            // Preaparation Of Details



            ref_bH_WiseRet_Event_AutoWorking_28_IsRequiredSpecialTreatmentForKizva
                = BH_WiseRet_Event_AutoWorking_9.F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_IsRequiredSpecialTreatmentForKizva(
                                 ref_bH_WiseRet_Event_AutoWorking_28_AuxData.NumDt_RequestedDateOfCalculationDate,
                                 ref_bH_WiseRet_Event_AutoWorking_28_AuxData.PersonalDetails.NumDt_DeathDate,
                                 ref_bH_WiseRet_Event_AutoWorking_28_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                 ref_bH_WiseRet_Event_AutoWorking_28_AuxData.PrisaDef_Pizuiim,
                                 ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution,
                                 ref_bH_WiseRet_Event_AutoWorking_28_Original_ListOfOneRequestForTazrim,
                                 ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
                                 ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution,
                                 ref_bH_WiseRet_Event_AutoWorking_28_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.DetaildPrisaRequestDef,
                                 ref_bH_WiseRet_Event_AutoWorking_28_DetailsFor_UseItratZvirot
                ,
                                 ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim);

            // When the check answers false, none of the three new objects is used again and
            // nothing else in this method runs.
            if (ref_bH_WiseRet_Event_AutoWorking_28_IsRequiredSpecialTreatmentForKizva)
            {




                // Calculation for Partial Solution
                BH_WiseRet_Event_AutoWorking_27.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment(

                     bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
                     , Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot
                     , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution[0].Lt_CalculationPhase
                     , bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet
                     , ref_bH_WiseRet_Event_AutoWorking_28_AuxData

                     , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim
                     , ref_bH_WiseRet_Event_AutoWorking_28_DetailsFor_UseItratZvirot
                     , ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution
                     , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution

                     , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution

                     , ref_bH_WiseRet_Event_AutoWorking_28_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
                     , ref_bH_WiseRet_Event_AutoWorking_28_Original_ListOfOneRequestForTazrim

                     , ref_bH_WiseRet_Event_AutoWorking_28_Kelet
                     , ref_bH_WiseRet_Event_AutoWorking_28_ErrorData

                     , ref_bH_WiseRet_Event_AutoWorking_28_SourcesAvailableForAnyUse_AfterUsingHonPatur
                     , ref ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand
                     );

                // When the pass leaves the calculation unavailable, the leftover-source check is
                // skipped, so the program is not stopped and the error in ErrorData stays for the
                // caller.
                if (ref_bH_WiseRet_Event_AutoWorking_28_ErrorData.IsCalculationAvailable)
                { // if (ref_bH_WiseRet_Event_AutoWorking_28_ErrorData.IsCalculationAvailable)
                    // B_IsAnySourcesAvailableForAnyUse being true after the pass is a state the
                    // program does not go on from.
                    if (ref_bH_WiseRet_Event_AutoWorking_28_SourcesAvailableForAnyUse_AfterUsingHonPatur
                    .B_IsAnySourcesAvailableForAnyUse)
                    {
                        // An empty message list is passed to the stop routine, so no message text
                        // is added here.
                        T_BH_ListOfOneString ref_bH_WiseRet_Event_AutoWorking_28_ListOfMessages
                                                                = new T_BH_ListOfOneString();
                        // Program will be terminated
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ref_bH_WiseRet_Event_AutoWorking_28_ListOfMessages);
                    }
                } // if (ref_bH_WiseRet_Event_AutoWorking_28_ErrorData.IsCalculationAvailable)
            } // if (ref_bH_WiseRet_Event_AutoWorking_28_IsRequiredSpecialTreatmentForKizva)
        }



        /// <summary>
        /// Runs a maximize-target pass for the Kizva request at kizvaIndexInRequestForTazrim, which
        /// must be a valid index. The Kizva entry and the whole list are snapshotted, the Kizva
        /// neto is raised, and AutoWorking_27 runs the special increase with Lt_MaximizeTarget for
        /// both phase arguments. If the calculation is still available, the list is replaced from
        /// its snapshot, a maximize-target request is appended, the Kizva result is handed to it,
        /// and the Kizva entry is reset from its own snapshot.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget_Lt_Kizva_IncreaseKizva_WithSpecialTreatment(

            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur


          // Lt Kizva Is Now UserDef
          , int kizvaIndexInRequestForTazrim
          , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet


          , Tlt_BH_AllProgramsKizvaOption bH_WiseRet_Event_AutoWorking_28_PrishaDef_Lt_KizvaOption
          , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_28_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun

          , T_BH_WiseRet_DetailsFor_UseItratZvirot bH_WiseRet_Event_AutoWorking_28_DetailsFor_UseItratZvirot
          , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_28_AuxData

          , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106
          , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar
          , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim

          , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon


          , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit

          , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_28_Kelet
          , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
          , ref int ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand
        )
        {

            // Snapshot of the Kizva entry as it stood on entry, before the phase and neto changes
            // below. It is used twice: as a source for the final update and to reset the entry at
            // the end.
            T_BH_WiseRet_One_RequestForTazrim OriginalRequest_Kizva = new T_BH_WiseRet_One_RequestForTazrim();
            // Snapshot of the whole list. In the AutoWorking_27 call it fills the slot where the
            // other special-pass caller puts its partial-solution list, while the working list,
            // carrying the raised neto, fills the slot given to the original list there.
            T_BH_WiseRet_ListOfOne_RequestForTazrim RequestList_Kizva_Maximize = new T_BH_WiseRet_ListOfOne_RequestForTazrim();


            // New on each call and read after the pass to check for leftover free sources.
            T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur SourcesAvailableForAnyUse_AfterUsingHonPatur
                = new T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur();





            OriginalRequest_Kizva.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[kizvaIndexInRequestForTazrim]);

            // Set before the list snapshot is taken, so the snapshot is made from the list already
            // in this phase.
            ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim.Set_Lt_CalculationPhase(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget);

            // Taken after the phase change and before the neto override just below, so the
            // snapshot is made from the list before the raised neto is written.
            RequestList_Kizva_Maximize.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim);

            // Kizva Estimation starts with 1,500,000
            ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[kizvaIndexInRequestForTazrim].KizvaRequest.BasicDetails
                .NumDb_RequestedAmountNeto = 1500000;


            // Both phase arguments are Lt_MaximizeTarget here, whereas the other special-pass
            // caller passes Lt_SolveHosarim_Prepare_And_UseItratZvirot and the phase of its first
            // partial-solution entry.
            BH_WiseRet_Event_AutoWorking_27.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment(
                  bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
                , Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget
                , Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget
                , bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet
                , ref_bH_WiseRet_Event_AutoWorking_28_AuxData
                , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit
                , bH_WiseRet_Event_AutoWorking_28_DetailsFor_UseItratZvirot
                , ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106
                , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar
                , RequestList_Kizva_Maximize
                , ref_bH_WiseRet_Event_AutoWorking_28_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
                , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim
                , ref_bH_WiseRet_Event_AutoWorking_28_Kelet
                , ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
                , SourcesAvailableForAnyUse_AfterUsingHonPatur
                , ref ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand);

            // As in the special pass, leftover free sources stop the program. This check runs
            // only when the calculation is still available, so a reported error is kept.
            if (ref_bH_WiseRet_Event_AutoWorking_28_ErrorData.IsCalculationAvailable
                && SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAnySourcesAvailableForAnyUse)
            {
                // No message text is added before the stop routine is called.
                T_BH_ListOfOneString ListOfMessages = new T_BH_ListOfOneString();
                // Program will be terminated
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfMessages);
            }

            // If the calculation is not available, none of the steps below run: the working list
            // is left as the AutoWorking_27 pass left it and the Kizva entry is not reset.
            if (ref_bH_WiseRet_Event_AutoWorking_28_ErrorData.IsCalculationAvailable)
            {
                // The list is replaced from the snapshot taken before the neto was raised; the
                // update below then reads its Kizva entry.
                ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim.CopyFrom(RequestList_Kizva_Maximize);

                // Appends the maximize-target request with
                // DefineProgramTargetAndConstrain_MaximizeTarget as the target, using the
                // calculation date, personal details, Kizva option and program list.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_AddAndFillFillRequestForMaximizeTarget_Kizva_Or_HadPeami_Or_Rezerva_Inheritance(
                    ref_bH_WiseRet_Event_AutoWorking_28_AuxData.NumDt_RequestedDateOfCalculationDate,
                    ref_bH_WiseRet_Event_AutoWorking_28_AuxData.PersonalDetails,
                     bH_WiseRet_Event_AutoWorking_28_PrishaDef_Lt_KizvaOption,
                    bH_WiseRet_Event_AutoWorking_28_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                  , Tlt_BH_OptimizationCharacteristic.DefineProgramTargetAndConstrain_MaximizeTarget
                  , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim
                 );

                // The appended request is taken to be the last entry: if the list held 3 requests
                // before the append, Count is 4 and the index is 3.
                int indexOfMaximizeTargetRequest = ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim.Count - 1;

                // Receives the entry snapshot, the current Kizva entry and the appended request,
                // in that order.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget_UpdateKizvaRequest_FinalForTarget(
                      OriginalRequest_Kizva
                    , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[kizvaIndexInRequestForTazrim]
                    , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[indexOfMaximizeTargetRequest]);

                // Runs after the update, so the Kizva entry returns to its content from the start
                // of the method while the appended request is not touched by this reset.
                ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim[kizvaIndexInRequestForTazrim].CopyFrom(OriginalRequest_Kizva);
            }

        }


        /// <summary>
        /// Builds a Final list for a UseItratZvirot pass that carries just the one Kizva request,
        /// then runs the pass and its finalization. The Kizva index is found in the Final list
        /// itself, a request is added there, and that request is filled from the first entries of
        /// the partial-solution and original lists, which must each hold at least one entry. After
        /// the phase is set and the pension-minimum aux data is prepared, AutoWorking_27 runs the
        /// constraint phase at index 0 and AutoWorking_6 finalizes with the partial-solution income
        /// list.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_ForKizvaHayevet(
            Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_28_Instruction_TargetAndConstrain_Lt_Target
            , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur

           , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet

           , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_28_AuxData
           , T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution

          , T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_28_Original_ExistingKizvaNeto_Monthly_AtStart
          , T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_28_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution

            , T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_28_DetailsFor_UseItratZvirot

          , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution

          , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution


          , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final


          , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_Original_ListOfOneRequestForTazrim

          , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_28_Kelet
          , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
          , ref int ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand
        )
        {
            // In the special treatment of Kizva, Only one Kizva Should Be Treated

            // here we move only one - the Kizva request from
            // bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution[0];
            // to ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final;
            int numberIndexOfKIzva = 99999999;
            // The index starts at a fixed value and is passed by ref; the value the call leaves is
            // the one given to both list-building calls that follow.
            ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final.Is_KizvaRequest_WhenThereIsOnlyOneKizvaRequest(ref numberIndexOfKIzva);

            // Starts at zero and is set by ref in the AddRequest call; the fill call then receives
            // it beside the Kizva index.
            int newListSize = 0;

            BH_WiseRet_Event_AutoWorking_1
                .P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_AddRequest(
                    numberIndexOfKIzva, ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final, ref newListSize);

            // Entry 0 of the partial-solution list and entry 0 of the original list are the
            // sources, wherever the Kizva sat in the Final list.
            BH_WiseRet_Event_AutoWorking_1
                .P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_FillKizvaRequest(
                    numberIndexOfKIzva
                    , newListSize
                    , bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution[0]
                    , ref_bH_WiseRet_Event_AutoWorking_28_Original_ListOfOneRequestForTazrim[0]
                    , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final);




            // The phase is set on the finished Final list before the aux-data preparation and the
            // constraint pass receive it.
            ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final
                .Set_Lt_CalculationPhase(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot);

            // Works on the Final list and the pension-minimum object reached through AuxData; it
            // comes before the constraint pass, so that pass receives the same AuxData after this
            // step.
            BH_WiseRet_Event_AutoWorking_0
                .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum_PriorTo_UseItratZvirot_Or_MaximizeTarget_Phase
                (ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final
                , bH_WiseRet_Event_AutoWorking_28_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum
             );


            // Use Itrat Zvirot Is Done Here
            BH_WiseRet_Event_AutoWorking_27
                .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_New_From_20210822(
                  Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot
                                                             , 0
             , bH_WiseRet_Event_AutoWorking_28_Instruction_TargetAndConstrain_Lt_Target
             , bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
             , bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet
             , bH_WiseRet_Event_AutoWorking_28_AuxData
             , bH_WiseRet_Event_AutoWorking_28_Original_ExistingKizvaNeto_Monthly_AtStart
             , ref_bH_WiseRet_Event_AutoWorking_28_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution

             // Revising Income Because of specail calculation od Kizva
             , ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution

             , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution
             , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final

             , ref_bH_WiseRet_Event_AutoWorking_28_Kelet
             , ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
             , ref ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand
            );

            // Finalizes with PrisaDef_Pizuiim, the partial-solution income list the pass has just
            // received, and the Final list.
            BH_WiseRet_Event_AutoWorking_6
                .P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization(
                      bH_WiseRet_Event_AutoWorking_28_AuxData.PrisaDef_Pizuiim
                    , ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution
                    , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final

            );







        }






        /// <summary>
        /// Repeats a partial-solution pass at most five times, and each round starts from the
        /// original lists. The loop stops early once every partial request succeeds, when ErrorData
        /// reports the calculation unavailable, or when Kelet's progress asks to stop; if the
        /// success flag is already true on entry, no round runs. Elapsed time since the method
        /// started goes to debug output after each round.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Produce_Partial_RquestAccordingToPriority_1stStage_CreatePartialSolution(

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_15_Instruction_TargetAndConstrain_Lt_Target

              , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
              , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet


              , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_28_AuxData

              , T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_28_Original_ExistingKizvaNeto_Monthly_AtStart
              , T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_28_Original_ForwardIncomeT106
              , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_28_Original_ListOfOne_AvailableZvirotTypeToMakeTozar
              , T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_28_Original_ListOfOneRequestForTazrim

              , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_28_Original_A_No
              , T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet bH_WiseRet_Event_AutoWorking_28_Original_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
              , T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_28_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution
              , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution

              , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution

              , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution

              , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon

              , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_28_Kelet

              , T_BH_ValidationControlPropertis bH_WiseRet_Event_AutoWorking_28_ValidationControlPropertis

              , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
              , ref int ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand

              , ref bool ref_bH_WiseRet_Event_AutoWorking_28_IsSuccess_InAllPartialRequestWithPriorities_OtherThen_Lt_Non
            )
        {

            // Start time for the debug timing; valueOfSpan just below is close to zero until the
            // first round overwrites it.
            DateTime starTime = System.DateTime.Now;
            TimeSpan valueOfSpan = System.DateTime.Now - starTime;



            // Round counter running from 1 to 5; it is passed to both the preparation and the
            // constraint pass, so each call knows which round it is in.
            int runningIndex = 1;
            // Phase Produce_Partial_Solution As Needed - at most 5 solutions
            while ((runningIndex <= 5)
                        && (!ref_bH_WiseRet_Event_AutoWorking_28_IsSuccess_InAllPartialRequestWithPriorities_OtherThen_Lt_Non)
                        && ref_bH_WiseRet_Event_AutoWorking_28_ErrorData.IsCalculationAvailable
                        && !ref_bH_WiseRet_Event_AutoWorking_28_Kelet.Def.Progress.B_StopCalculation)
            {


                // Preparation - Retake the data from where it was left
                BH_WiseRet_Event_AutoWorking_2
                .P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Produce_Partial_RquestAccordingToPriority_1stStage_CreatePartialSolution_PreapreSingleIteration(
                   runningIndex
                              , bH_WiseRet_Event_AutoWorking_28_Original_ListOfOneRequestForTazrim
                              , bH_WiseRet_Event_AutoWorking_28_Original_ListOfOne_AvailableZvirotTypeToMakeTozar
                              , bH_WiseRet_Event_AutoWorking_28_Original_ExistingKizvaNeto_Monthly_AtStart
                              , bH_WiseRet_Event_AutoWorking_28_Original_ForwardIncomeT106
                              , bH_WiseRet_Event_AutoWorking_28_Original_A_No
                              , bH_WiseRet_Event_AutoWorking_28_Original_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                              , ref_bH_WiseRet_Event_AutoWorking_28_AuxData.Original_TkufatAvodaOverGilZakaut_And_32Years
                              , ref_bH_WiseRet_Event_AutoWorking_28_AuxData.TkufatAvodaOverGilZakaut_And_32Years
                              , ref_bH_WiseRet_Event_AutoWorking_28_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No
                              , ref_bH_WiseRet_Event_AutoWorking_28_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami

                  , ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution
                  , ref_bH_WiseRet_Event_AutoWorking_28_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution
                  , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution
                  , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution
                  );




                // The counter is reset before every round, so the value handed back to the caller
                // is the one left by the last round that ran.
                ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand = 0;
                // Runs the constraint phase as
                // Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority on the
                // partial-solution lists that the preparation call has just received along with
                // the originals.
                BH_WiseRet_Event_AutoWorking_27
                    .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_New_From_20210822(
                    Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority
                                                , runningIndex
                    , bH_WiseRet_Event_AutoWorking_15_Instruction_TargetAndConstrain_Lt_Target
                    , bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur

                    , bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet
                    , ref_bH_WiseRet_Event_AutoWorking_28_AuxData
                    , bH_WiseRet_Event_AutoWorking_28_Original_ExistingKizvaNeto_Monthly_AtStart
                    // With Revised Itrat
                    , ref_bH_WiseRet_Event_AutoWorking_28_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution

                    // With Revised Itrat
                    , ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution

                    , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution

                    , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution


                    , ref_bH_WiseRet_Event_AutoWorking_28_Kelet
                    , ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
                    , ref ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand
                    );


                // Overwritten each round from IsSuccess_InAllRequest on the partial list. Example:
                // success in round 2 ends the loop with runningIndex at 3 after two passes.
                ref_bH_WiseRet_Event_AutoWorking_28_IsSuccess_InAllPartialRequestWithPriorities_OtherThen_Lt_Non =
                  ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution.IsSuccess_InAllRequest();

                // Measured from the start of the method, so the figure adds up all rounds so far
                // rather than giving the length of this round.
                valueOfSpan = System.DateTime.Now - starTime;


                // Writes a fixed text followed by the elapsed milliseconds through
                // Debug.WriteLine, which only takes effect in builds where DEBUG is defined.
                Debug.WriteLine("לרשום מה שרוצים " + valueOfSpan.TotalMilliseconds);

                runningIndex += 1;
            }
        }




        /// <summary>
        /// Appends a maximize-target request for the given Lt_Target, puts the list into
        /// Lt_MaximizeTarget and runs the constraint phase at index 0 on it. Nothing here checks
        /// ErrorData, so the caller reads the outcome from ErrorData and from the changed lists.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget_Kizva_Or_HadPeami_Or_Rezerva_Inheritance(

           Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_28_Lt_Target
          , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
          , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet



          , Tlt_BH_AllProgramsKizvaOption bH_WiseRet_Event_AutoWorking_28_PrishaDef_Lt_KizvaOption
          , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_28_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun

          , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_28_AuxData


          , T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_28_Original_ExistingKizvaNeto_Monthly_AtStart
          , T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_28_Itrat_ExistingKizvaNeto_Monthly_AtStart

          , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106

          , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar

          , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim

          , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon

          , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_28_Kelet
          , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
          , ref int ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand


        )
        {

            // A. MaximizeTarget Only Target

            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_AddAndFillFillRequestForMaximizeTarget_Kizva_Or_HadPeami_Or_Rezerva_Inheritance(
                bH_WiseRet_Event_AutoWorking_28_AuxData.NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_28_AuxData.PersonalDetails,
                 bH_WiseRet_Event_AutoWorking_28_PrishaDef_Lt_KizvaOption,
                bH_WiseRet_Event_AutoWorking_28_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
              , bH_WiseRet_Event_AutoWorking_28_Lt_Target
              , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim
             );





            // The phase is set after the append, so it is applied to the list in its grown form.
            ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim
                .Set_Lt_CalculationPhase(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget);


            // Receives both the original and the Itrat existing Kizva neto lists and the live
            // request list, and gets the SourceIndexeCreatingHadPeamiDemmand counter by ref.
            BH_WiseRet_Event_AutoWorking_27.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_New_From_20210822(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget
                                                         , 0
                                                         , bH_WiseRet_Event_AutoWorking_28_Lt_Target
                                                         , bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
                                                         , bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet

                                                         , bH_WiseRet_Event_AutoWorking_28_AuxData

                                                         , bH_WiseRet_Event_AutoWorking_28_Original_ExistingKizvaNeto_Monthly_AtStart
                                                         , ref_bH_WiseRet_Event_AutoWorking_28_Itrat_ExistingKizvaNeto_Monthly_AtStart
                                                         , ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106

                                                         , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar

                                                         , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim
                                                         , ref_bH_WiseRet_Event_AutoWorking_28_Kelet
                                                         , ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
                                                         , ref ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand);


        }

        /// <summary>
        /// Same shape as the Kizva version above, but AutoWorking_2 builds the Final list from the
        /// whole partial solution and the original list, given the calculation date and the death
        /// date. After that the phase is set, the pension-minimum aux data is prepared, the
        /// constraint phase runs at index 0, and AutoWorking_6 finalizes with the partial-solution
        /// income list.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_For_OtherThen_KizvaHayevet(
            Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_28_Instruction_TargetAndConstrain_Lt_Target

            , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur


           , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet

           , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_28_AuxData
           , T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution
           , T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_28_Original_ExistingKizvaNeto_Monthly_AtStart
           , T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_28_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution

           , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution

          , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution


          , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final
          , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_28_Original_ListOfOneRequestForTazrim


          , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_28_Kelet
          , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
          , ref int ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand
        )
        {
            // Unlike the Kizva version, no index is searched for and no entry 0 is singled out;
            // the full partial-solution and original lists are passed.
            BH_WiseRet_Event_AutoWorking_2
                .P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim(
                    bH_WiseRet_Event_AutoWorking_28_AuxData.NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_28_AuxData.PersonalDetails.NumDt_DeathDate,
                    bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_PartialSolution
                , ref_bH_WiseRet_Event_AutoWorking_28_Original_ListOfOneRequestForTazrim
                , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final);

            // Set on the Final list before the preparation and the constraint pass receive it, as
            // in the Kizva version.
            ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final
                .Set_Lt_CalculationPhase(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot);

            // Works on the Final list and the pension-minimum object reached through AuxData
            // before the constraint pass gets that same AuxData.
            BH_WiseRet_Event_AutoWorking_0
                .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum_PriorTo_UseItratZvirot_Or_MaximizeTarget_Phase
                (ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final
                , bH_WiseRet_Event_AutoWorking_28_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum
                );


            // Use Itrat Zvirot Is Done Here
            BH_WiseRet_Event_AutoWorking_27
                .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_New_From_20210822(
                  Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot
             , 0
             , bH_WiseRet_Event_AutoWorking_28_Instruction_TargetAndConstrain_Lt_Target
            , bH_WiseRet_Event_AutoWorking_28_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
            , bH_WiseRet_Event_AutoWorking_28_UserDef_Kelet
            , bH_WiseRet_Event_AutoWorking_28_AuxData
            , bH_WiseRet_Event_AutoWorking_28_Original_ExistingKizvaNeto_Monthly_AtStart
            , ref_bH_WiseRet_Event_AutoWorking_28_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution
            , ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution

            , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution

            , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final
         , ref_bH_WiseRet_Event_AutoWorking_28_Kelet
         , ref_bH_WiseRet_Event_AutoWorking_28_ErrorData
         , ref ref_bH_WiseRet_Event_AutoWorking_28_SourceIndexeCreatingHadPeamiDemmand
        );

            // Finalizes with the same income list the constraint pass used, so the finalization
            // sees the pass's results in it.
            BH_WiseRet_Event_AutoWorking_6
                .P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization(

                      bH_WiseRet_Event_AutoWorking_28_AuxData.PrisaDef_Pizuiim
                    , ref_bH_WiseRet_Event_AutoWorking_28_ForwardIncomeT106_PartialSolution
                    , ref_bH_WiseRet_Event_AutoWorking_28_ListOfOneRequestForTazrim_Final
            );




        }
    }
}
