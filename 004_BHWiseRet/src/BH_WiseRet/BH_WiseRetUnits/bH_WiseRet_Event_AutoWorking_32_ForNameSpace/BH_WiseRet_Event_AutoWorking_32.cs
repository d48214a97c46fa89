/*
 * Holds two entry points that run fixed sequences over shared in/out calculation data: request
 * lists, available Zvirot lists, the Tofes106 forward income, the Kelet and the error data. The
 * first method optionally uses up unused Zvirot and then, while the error data still allows
 * calculation, may use up unused HonPatur. The second method picks a fallback solver from the
 * policy for when not all requests can be produced. It then recomputes the success flags on the
 * final request list. In both methods ErrorData.IsCalculationAvailable, checked after the earlier
 * steps, decides whether the later steps run at all.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;


using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_28_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_31_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;



using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;   //   T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;   //   T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;  //   T_BH_WiseRet_ListOfOne_RequestForTazrim
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;  //   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;  //   T_BH_WiseRet_Kelet

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_32_ForNameSpace
{

    /// <summary>
    /// Static and stateless: every value it works on arrives as a parameter, and results go back
    /// through the in/out parameters passed on to the called units.
    /// </summary>
    static class BH_WiseRet_Event_AutoWorking_32 //  Automatic Running - BH_WiseRet_Event_092_ToCalculate_BH_WiseRet_Execute_AutoWorking_DHafanalTipatHoza - Act - Processing - used internally
    {

        #region Public static - unrefined - unsigned



        /// <summary>
        /// Runs up to two steps in a fixed order: the Zvirot step through
        /// BH_WiseRet_Event_AutoWorking_28, then the HonPatur step through
        /// BH_WiseRet_Event_AutoWorking_31. The order matters because the second step reads the
        /// final request list and the error data after the first may have changed them. The
        /// original request list is only read. The source index for the one-time demand (HadPeami)
        /// is passed by ref to the Zvirot step alone.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_Of_UnUsedZvirot_And_UnUsedHonPatur   // BH_WizeRet_019
            (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_32_UserDef_Kelet,                                                               // In


            Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests bH_WiseRet_Event_AutoWorking_32_Lt_PolicyForNotAbleToProduceAllRequests,            // In

            T_BH_TargetAndConstrain bH_WiseRet_Event_AutoWorking_32_TargetAndConstrain,                                                             // In
            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_32_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,   // In

            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_32_ListOfOne_Original_RequestForTazrim,                            // In

            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,  // In / Out
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_RequestForTazrim_Final,                       // In / Out


            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_32_AuxData,                           // In / Out


            T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_32_Original_ExistingKizvaNeto_Monthly_AtStart,                     // In
            T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_32_Itrat_ExistingKizvaNeto_Monthly_AtStart_1stCalculation,  // In / Out

            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_32_ForwardIncomeT106_1stCalculation,                                        // In / Out

            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_32_Kelet,                                                                       // In / Out

            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_32_ErrorData,                                                                       // In / Out
            ref int ref_bH_WiseRet_Event_AutoWorking_32_SourceIndexeCreatingHadPeamiDemmand                                                      // In / Out
            )

        {

            // Only Lt_Full runs the Zvirot step. Any other Lt_UsingZvirot value goes straight to
            // the error check and the HonPatur step, with every in/out value still as the caller
            // passed it.
            if (bH_WiseRet_Event_AutoWorking_32_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot == Tlt_BH_WiseRet_UsingZvirot.Lt_Full)
            {


                // Gets the target kind from TargetAndConstrain.Lt_Target and updates, in place,
                // the aux data, the 1st-calculation net pension list, the final Zvirot and request
                // lists, the forward T106, the Kelet and the error data. Its result is not
                // returned; it is read back from these in/out values.
                BH_WiseRet_Event_AutoWorking_28.P_BH_WiseRet_Execute_AutoWorking_MakeUse_Of_UnUsedZvirot(                  // BH_WizeRet_051

                bH_WiseRet_Event_AutoWorking_32_TargetAndConstrain.Lt_Target,                                               // In
                bH_WiseRet_Event_AutoWorking_32_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,                // In

                bH_WiseRet_Event_AutoWorking_32_UserDef_Kelet,                                                              // In

                ref_bH_WiseRet_Event_AutoWorking_32_AuxData,                                                                // In / Out

                bH_WiseRet_Event_AutoWorking_32_Original_ExistingKizvaNeto_Monthly_AtStart,                                 // In
                ref_bH_WiseRet_Event_AutoWorking_32_Itrat_ExistingKizvaNeto_Monthly_AtStart_1stCalculation,                 // In / Out

                ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,                         // In / Out
                ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_RequestForTazrim_Final,                                       // In / Out

                ref_bH_WiseRet_Event_AutoWorking_32_ForwardIncomeT106_1stCalculation,                                       // In / Out

                ref_bH_WiseRet_Event_AutoWorking_32_Kelet,                                                                  // In / Out

                ref_bH_WiseRet_Event_AutoWorking_32_ErrorData,                                                              // In / Out
                ref ref_bH_WiseRet_Event_AutoWorking_32_SourceIndexeCreatingHadPeamiDemmand                                 // In / Out
                );
            }

            // The error data passed to the Zvirot step is the same object checked here. If that
            // step, or the caller beforehand, marked calculation as unavailable, the HonPatur step
            // is skipped and the method ends.
            if (ref_bH_WiseRet_Event_AutoWorking_32_ErrorData.IsCalculationAvailable)
            {
                // Relies on the final request list holding at least one request; with Count 0 the
                // index would be -1. Only the last request's calculation phase is used for the
                // decision below.
                var lastRequestIndex = ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_RequestForTazrim_Final.Count - 1;

                // The answer depends on the fixed true flag, the MimushConstrain settings and the
                // calculation phase of the last final request. Requests earlier in the list do not
                // affect this choice.
                var isUseHonPatur = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Is_Tlt_BH_OptimizationCharacteristic_UseHonPatur(
                                                                                                                    true,
                                                                                                                    bH_WiseRet_Event_AutoWorking_32_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_RequestForTazrim_Final[lastRequestIndex].Lt_CalculationPhase); // BH_WizeRet_021

                // When false, the method ends with the final lists as the Zvirot step, or the
                // caller, left them.
                if (isUseHonPatur)
                {                                                                                                           // BH_WizeRet_009
                    // Receives isUseHonPatur, which is always true inside this branch. It also
                    // gets the untouched original request list next to the final one, so the
                    // callee can compare both. It updates the aux data, the forward T106, the
                    // final request list, the Kelet and the error data in place.
                    BH_WiseRet_Event_AutoWorking_31.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur(
                                                                                                                bH_WiseRet_Event_AutoWorking_32_Lt_PolicyForNotAbleToProduceAllRequests, // BH_WizeRet_007
                                                                                                                isUseHonPatur,                                                           // BH_WizeRet_050

                                                                                                                bH_WiseRet_Event_AutoWorking_32_UserDef_Kelet,                           // In

                                                                                                                bH_WiseRet_Event_AutoWorking_32_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,   // In

                                                                                                                bH_WiseRet_Event_AutoWorking_32_ListOfOne_Original_RequestForTazrim,                           // In

                                                                                                                ref_bH_WiseRet_Event_AutoWorking_32_AuxData,                                             // In / Out

                                                                                                                ref_bH_WiseRet_Event_AutoWorking_32_ForwardIncomeT106_1stCalculation,                    // In / Out

                                                                                                                ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_RequestForTazrim_Final,                    // In / Out

                                                                                                                ref_bH_WiseRet_Event_AutoWorking_32_Kelet,                                               // In / Out

                                                                                                                ref_bH_WiseRet_Event_AutoWorking_32_ErrorData                              // In / Out
                                                                                                                );
                }
            }
        }

        #endregion



        #region Public static - unrefined - Designed BH_WiseRet_Event_AutoWorking Obsolete



        /// <summary>
        /// Chooses how to handle requests that cannot all be produced without breaking constraints,
        /// according to the given policy. The 1stCalculation lists are only read as the starting
        /// point. Results go to the Final lists, IsAnySolution, the final state and, on the partial
        /// path, the PartialSolution lists and the used-Zvirot list. After the switch it refreshes
        /// the success flags of the final requests, but only while the error data allows
        /// calculation.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim   // BH_WizeRet_077
            (
            Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_32_Lt_Target,                                   // In

            T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_32_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, // In

            Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests bH_WiseRet_Event_AutoWorking_32_PolicyForNotAbleToProduceAllRequests,    // In

            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_32_UserDef_Kelet,                                      // In

            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_32_AuxData,      // In / Out


            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_1stCalculation, // In

            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_32_ListOfOne_RequestForTazrim_1stCalculation,          // In

            T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_32_Original_ExistingKizvaNeto_Monthly_AtStart,         // In

            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_32_Original_ForwardIncomeT106,                                          // In

            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_32_Original_ListOfOne_AvailableZvirotTypeToMakeTozar,    // In
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_32_Original_A_No,            // In

            T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet bH_WiseRet_Event_AutoWorking_32_Original_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, // In


            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_32_ListOfOneRequestForTazrim_Final,                // In / Out
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_32_Original_ListOfOneRequestForTazrim,            // In / Out

            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_32_ForwardIncomeT106_1stCalculation,                               // In / Out


            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_Final, // In / Out
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_32_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,    // In / Out

            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_32_Kelet,                                                           // In / Out


            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,   // In / Out
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_32_ListOfOneRequestForTazrim_PartialSolution,         // In / Out

            T_BH_ValidationControlPropertis bH_WiseRet_Event_AutoWorking_32_ValidationControlPropertis,                                 // In

            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_32_ErrorData,                                                               // In / Out


            ref bool ref_bH_WiseRet_Event_AutoWorking_32_IsAnySolution,                                                                 // In / Out
            ref Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState ref_bH_WiseRet_Event_AutoWorking_32_MimushTargetAndConstrain_FinalState // In / Out
                                                                                                                                        )
        {

            // Exactly one of three paths runs: full by priority, partial by priority, or the stop
            // routine for any other policy value.
            switch (bH_WiseRet_Event_AutoWorking_32_PolicyForNotAbleToProduceAllRequests)
            {
                // The final state is set before the solver runs and is not changed afterwards on
                // this path. It therefore holds whether or not the solver sets IsAnySolution.
                case Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Full_RquestAccordingToPriority:
                    //
                    ref_bH_WiseRet_Event_AutoWorking_32_MimushTargetAndConstrain_FinalState = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Full_RquestAccordingToPriority_AllZvirotThatCanBeUsed_HadBeenUsed;


                    // Important - Since not all requests can be created without violating the constraints,
                    // just to try to create the request that is the request that should be prioritized

                    BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Full_RquestAccordingToPriority
                                                                                                                                                (
                                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_32_AuxData.PrisaDef_Pizuiim,  // In

                                                                                                                                                bH_WiseRet_Event_AutoWorking_32_ListOfOne_RequestForTazrim_1stCalculation,  // In

                                                                                                                                                bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_1stCalculation, // In

                                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,  // In / Out

                                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_32_ListOfOneRequestForTazrim_Final,  // In / Out

                                                                                                                                                ref ref_bH_WiseRet_Event_AutoWorking_32_IsAnySolution                               // In / Out
                                                                                                                                                );
                    // This path never passes ErrorData along, so the check after the switch sees
                    // the error state as it came in.
                    break;

                // Tries a partial solution only when the requests need it and no stop has been
                // requested. Otherwise it falls back to the full-by-priority solver.
                case Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Partial_RquestAccordingToPriority:

                    // Both conditions are folded into one bool. False comes either from the
                    // requirement check on the 1stCalculation requests or from B_StopCalculation
                    // being set on the Kelet's progress. The two causes are then handled the same
                    // way below.
                    switch (BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority_IsRequireCalculation(bH_WiseRet_Event_AutoWorking_32_ListOfOne_RequestForTazrim_1stCalculation) && !ref_bH_WiseRet_Event_AutoWorking_32_Kelet.Def.Progress.B_StopCalculation) // BH_WizeRet_012
                    {
                        // Runs the partial solver, which takes the policy's remaining inputs,
                        // including every Original value, and its own error data.
                        case true:
                            // Gets both the 1stCalculation lists and the Original values, and
                            // writes into the Final lists, the Original request list and the
                            // PartialSolution lists. Unlike the other paths it receives ErrorData,
                            // IsAnySolution and the final state by reference. The error check
                            // after the switch can therefore reflect what this solver did.
                            BH_WiseRet_Event_AutoWorking_31.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority(
                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_Lt_Target,        // In

                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,   // In
                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot, // In

                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_UserDef_Kelet,                 // In

                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_32_AuxData,                     // In / Out

                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_1stCalculation, // In
                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_ListOfOne_RequestForTazrim_1stCalculation,              // In

                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_Original_ExistingKizvaNeto_Monthly_AtStart,             // In

                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_Original_ForwardIncomeT106,             // In

                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_Original_ListOfOne_AvailableZvirotTypeToMakeTozar,      // In

                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_Original_A_No,                                          // In

                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_Original_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, // In


                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_32_ListOfOneRequestForTazrim_Final,                    // In / Out
                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_32_Original_ListOfOneRequestForTazrim,                 // In / Out

                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_32_ForwardIncomeT106_1stCalculation,                   // In / Out

                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,     // In/ Out
                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_32_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,        // In / Out

                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_32_Kelet,                                              // In / Out


                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution, // In / Out
                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_32_ListOfOneRequestForTazrim_PartialSolution,     // In / Out


                                                                                                                                                            bH_WiseRet_Event_AutoWorking_32_ValidationControlPropertis,              // In

                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_32_ErrorData,                      // In / Out


                                                                                                                                                            ref ref_bH_WiseRet_Event_AutoWorking_32_IsAnySolution,      // In / Out
                                                                                                                                                            ref ref_bH_WiseRet_Event_AutoWorking_32_MimushTargetAndConstrain_FinalState       // In / Out
                                                                                                                                                            );
                            break;

                        // Reached also when the requirement check passed but a stop was requested.
                        case false:
                            // The state is set no matter which of the two conditions made the test
                            // false. The call below then uses the same solver and the same
                            // arguments as the full-by-priority case above.
                            ref_bH_WiseRet_Event_AutoWorking_32_MimushTargetAndConstrain_FinalState = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_ButThereIsOnlyOneRequestWithPriotityOthrtThen_Lt_Non;
                            // BH_WizeRet_024
                            BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Full_RquestAccordingToPriority // BH_WizeRet_009
                                                                                                                                                        (
                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_32_AuxData.PrisaDef_Pizuiim,  // In
                                                                                                                                                        bH_WiseRet_Event_AutoWorking_32_ListOfOne_RequestForTazrim_1stCalculation,  // In
                                                                                                                                                        bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_1stCalculation, // In

                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_32_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,  // In / Out

                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_32_ListOfOneRequestForTazrim_Final,  // In / Out

                                                                                                                                                        ref ref_bH_WiseRet_Event_AutoWorking_32_IsAnySolution                               // In / Out
                                                                                                                                                        );
                            break;
                    }
                    break;

                // Any policy value other than the two handled above ends here. The final state and
                // IsAnySolution keep their incoming values.
                default:
                    var messages = new T_BH_ListOfOneString();

                    // Receives a newly created, empty message list. The recalculation below still
                    // depends on the error data after this call.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(messages);
                    break;
            }


            // Runs after every path. Only the partial path passes the error data on, so on the
            // other paths this check uses the state as it came in.
            if (ref_bH_WiseRet_Event_AutoWorking_32_ErrorData.IsCalculationAvailable)
            {
                // Updates the final request list in place. It is the only step run after the
                // switch.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Recalculate_Aux_B_ProduceRequestedIsSuccess_In_T_BH_WiseRet_ListOfOne_RequestForTazrim(
                                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_32_ListOfOneRequestForTazrim_Final    // In / Out

                                                                                                                                                    );
            }

        }
        #endregion

    }

}
