/*
 * Runs one step of a constrained calculation for each kind of request, plus several follow-up
 * passes over lists of used sources. The single-request method picks a producer by request type
 * and records whether the requested amount was reached. It then calls a finalization step, and
 * after it a search step, but only while the shared error data still allows calculation. Three
 * list methods walk used-source items: each reads a result out of the partial solution, lets a
 * single-item routine in another unit change it, then writes it back or collects it separately.
 * The last two methods pass HonPatur adjustments on to per-request and per-source routines in
 * other units.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_12_ForNameSpace
    {
    /// <summary>
    /// Holds only static methods and no fields, so all state travels through the parameters. Many
    /// of them are reference-type objects or ref values that the called units change in place, and
    /// callers see those changes once a method returns.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_12
        {

        /// <summary>
        /// Produces the current request once, if it is not already marked as produced, and then
        /// finalizes it. The success flag, the order value used for the error wizard and the source
        /// index all come back through ref parameters set by the producer chosen in the switch. The
        /// post-error list is both read, as a snapshot, and written by the producers. So callers
        /// must pass the same list object they want to inspect afterwards.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest (int bH_WiseRet_Event_AutoWorking_12_PartialSolutionIterationNumber, Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_12_Instruction_TargetAndConstrain_Lt_Target, int currentRequestIndex, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_12_AuxData, T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_12_Original_ExistingKizvaNeto_Monthly_AtStart, T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_12_Itrat_ExistingKizvaNeto_Monthly_AtStart, T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_12_ListOfOne_AvailableZvirotTypeToMakeTozar, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim, T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_12_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ref_bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors, T_BH_AmountDuringTkufa ref_bH_WiseRet_Event_AutoWorking_12_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow, ref bool ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess, ref int ref_bH_WiseRet_Event_AutoWorking_12_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_LastValidValue, ref int ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeami_Or_Kizva_Demmand, ref bool ref_bH_WiseRet_Event_AutoWorking_12_IsExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag_AfterMimiushPreviousRequest, ref bool ref_bH_WiseRet_Event_AutoWorking_12_AnyCalculationWasExecuted)
            {
            // Filled only in the tax-paying HadPeami branch, from the tax on Pizuiim that is
            // stored on the current MimushCurrentPizuiim event.
            double double_TaxOnPizuimByBasketAtCalculationDate;
            // Starts at 0 in the HadPeami branch. It stays 0 unless the request is flagged as an
            // amount to pay the tax, and it is what reaches the HadPeami producer as its first
            // argument.
            double double_DifferentBetweenHoonTaxAndSourcesPaymentAtCalculationDate;
            // Local order value handed by ref to whichever producer runs. It is then passed by
            // value to finalization, which gets the separate ref for the last valid value.
            int PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul;
            // Private copy of the post-error list, taken before any producer runs. Finalization
            // receives both this copy and the live list, so it can see what this request added.
            T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors MimushTargetAndConstrain_MimushConstrainPhase_PriorErrors = new T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ();
            // Created empty and never filled here. It is only handed to the stop routine when the
            // program is halted.
            T_BH_ListOfOneString ForIndexOutOfRangeOverFlowErr = new T_BH_ListOfOneString ();
            // The kizva, anona and HadPeami objects below are fresh, unfilled instances. They are
            // used only as placeholder detail arguments when the progress string is rebuilt in the
            // tax-paying HadPeami branch, so that only the real HadPeami request details shape
            // that string.
            T_BH_OneSimpleKizva L1_BH_OneSimpleKizva_0 = new T_BH_OneSimpleKizva ();
            T_BH_OneSimpleAnona L1_BH_OneSimpleAnona_0 = new T_BH_OneSimpleAnona ();
            T_BH_OneSimpleHadPeami L1_BH_OneDetailsResultForTozarRequest_0 = new T_BH_OneSimpleHadPeami ();
            T_BH_OneSimpleHadPeami L1_BH_OneDetailsResultForTozarRequest_NeedForTax_0 = new T_BH_OneSimpleHadPeami ();
            T_BH_OneSimpleHadPeami L1_BH_OneDetailsResultForTozarRequest_NeedForTax_1 = new T_BH_OneSimpleHadPeami ();

            // The snapshot must be taken before the switch, because the HadPeami-style producers
            // receive the live post-error list and may add to it.
            MimushTargetAndConstrain_MimushConstrainPhase_PriorErrors.CopyFrom (ref_bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors);

            // Success starts false on every call. After this point it is set only by the producer
            // call through its ref argument, or to true in the already-produced branch.
            ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess = false;
            // Starting order value. Whatever the producer writes by ref replaces it. If no
            // producer runs because the request was already produced, this starting value is what
            // finalization receives.
            PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul = 99999999;
            // The request keeps its own success flag. When it is already set, no producer runs
            // again, but finalization below still runs for this index.
            if (!ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Aux_B_ProduceRequestedIsSuccess)
                {
                // Builds the progress text from the iteration number, the phase, the request type,
                // the PensiatMinimum value and every detail block of the request. The text is then
                // appended to the progress log and stored as the main-loop string in the aux data,
                // so all three hold the same text.
                ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Def.Progress.S_ProgressString = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InMainLoop ("", bH_WiseRet_Event_AutoWorking_12_PartialSolutionIterationNumber, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Lt_CalculationPhase, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Lt_TazrimRequest, ref_bH_WiseRet_Event_AutoWorking_12_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_PensiatMinimumValue, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.B_IsAmountToPayTheTax, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.KizvaRequest.B_IsBrutoMustReachPensiatMinimum, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.KizvaRequest.BasicDetails, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.BasicDetails, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.AnonaRequest.BasicDetails, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Inheritance.BasicDetails, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Rezerva.BasicDetails, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.SpecificPurpose.BasicDetails);
                ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Def.Progress.Log.AddOne ().S_Value = ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Def.Progress.S_ProgressString;
                ref_bH_WiseRet_Event_AutoWorking_12_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop = ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Def.Progress.S_ProgressString;

                // Each supported request type calls a producer in unit 11 and copies the resulting
                // success flag into that request's own result. Any other type stops the program.
                switch (ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Lt_TazrimRequest)
                    {
                    case Tlt_BH_TazrimRequest.Lt_KizvaOfAin:
                        {
                        // The kizva producer also receives the running net kizva amounts and the
                        // amount accumulated for the next kizva request. It may update them for
                        // the requests that follow.
                        BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva (bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_AuxData, ref_bH_WiseRet_Event_AutoWorking_12_Itrat_ExistingKizvaNeto_Monthly_AtStart, ref_bH_WiseRet_Event_AutoWorking_12_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow, ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOne_AvailableZvirotTypeToMakeTozar, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.KizvaRequest, ref_bH_WiseRet_Event_AutoWorking_12_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess, ref PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul, ref ref_bH_WiseRet_Event_AutoWorking_12_AnyCalculationWasExecuted, ref ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeami_Or_Kizva_Demmand);
                        // Stores the outcome on the kizva request's result. Later checks of
                        // whether the actual tozar equals the requested one read this flag.
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.KizvaRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess;
                        }
                        break;

                    case Tlt_BH_TazrimRequest.Lt_AnonaOfAin:
                        {
                        // The anona producer takes fewer inputs than the kizva one: no
                        // existing-kizva list and no accumulated-period amount.
                        BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedAnona (bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_AuxData, ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOne_AvailableZvirotTypeToMakeTozar, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.AnonaRequest, ref_bH_WiseRet_Event_AutoWorking_12_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess, ref PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul, ref ref_bH_WiseRet_Event_AutoWorking_12_AnyCalculationWasExecuted, ref ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeami_Or_Kizva_Demmand);
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.AnonaRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess;
                        }
                        break;

                    case Tlt_BH_TazrimRequest.Lt_HadPeamiOfAin:
                        {
                        // Reset for each HadPeami request, so a request that does not pay tax
                        // sends 0 to the producer.
                        double_DifferentBetweenHoonTaxAndSourcesPaymentAtCalculationDate = 0;

                        // This branch applies only when the request is flagged as an amount that
                        // pays the tax. Its requested net amount is then expected to match the tax
                        // still unpaid at the calculation date.
                        if (ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.B_IsAmountToPayTheTax)
                            {
                            double_TaxOnPizuimByBasketAtCalculationDate = ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate;
                            // Unpaid tax is the tax on Pizuiim minus the total already paid by the
                            // sources. For example, a tax of 10000 with 7500 paid gives 2500.
                            double_DifferentBetweenHoonTaxAndSourcesPaymentAtCalculationDate = double_TaxOnPizuimByBasketAtCalculationDate - ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.NumDb_TotalPayment_ReadOnly;
                            // The requested net amount must equal that difference within
                            // 0.00999999. In the example, a request of 2500.005 passes, while
                            // 2500.02 leads to the stop call below.
                            if (!BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual (ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto, double_DifferentBetweenHoonTaxAndSourcesPaymentAtCalculationDate, 0.00999999))
                                {
                                // Halts the whole program through the shared stop routine, passing
                                // the list created above with nothing added to it.
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (ForIndexOutOfRangeOverFlowErr);
                                }

                            //after the programing altering the type we need to reproduce the progress because of the altering
                            double_DifferentBetweenHoonTaxAndSourcesPaymentAtCalculationDate = ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.NumDb_TotalPayment_ReadOnly;
                            // Rebuilds the progress text with iteration 0 and with the
                            // PensiatMinimum flag forced to false. The empty placeholder objects
                            // stand in for every detail block except the HadPeami request's own
                            // details.
                            ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Def.Progress.S_ProgressString = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InMainLoop ("", 0, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Lt_CalculationPhase, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Lt_TazrimRequest, ref_bH_WiseRet_Event_AutoWorking_12_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_PensiatMinimumValue, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.B_IsAmountToPayTheTax, false/*the program altering the type so brutomustreachpensiat is false*/, L1_BH_OneSimpleKizva_0, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.BasicDetails, L1_BH_OneSimpleAnona_0, L1_BH_OneDetailsResultForTozarRequest_0, L1_BH_OneDetailsResultForTozarRequest_NeedForTax_0, L1_BH_OneDetailsResultForTozarRequest_NeedForTax_1);
                            // The rebuilt text is appended to the log as a second entry, after the
                            // one written at the top of the method, and it replaces the main-loop
                            // string.
                            ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Def.Progress.Log.AddOne ().S_Value = ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Def.Progress.S_ProgressString;
                            ref_bH_WiseRet_Event_AutoWorking_12_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop = ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Def.Progress.S_ProgressString;
                            }

                        // Besides the amount above, this producer gets the request index, the
                        // original existing net kizva list (not the iterated one), the whole
                        // request list and the live post-error list. So it can look at and record
                        // errors against the other requests.
                        BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedHadPeami (double_DifferentBetweenHoonTaxAndSourcesPaymentAtCalculationDate, currentRequestIndex, bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_AuxData, bH_WiseRet_Event_AutoWorking_12_Original_ExistingKizvaNeto_Monthly_AtStart, ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOne_AvailableZvirotTypeToMakeTozar, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest, ref_bH_WiseRet_Event_AutoWorking_12_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref_bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors, ref ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess, ref PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul, ref ref_bH_WiseRet_Event_AutoWorking_12_AnyCalculationWasExecuted, ref ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeami_Or_Kizva_Demmand);

                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess;
                        }
                        break;
                    // The inheritance, Rezerva and SpecificPurpose cases all reuse the HadPeami
                    // producer through the same pattern. They copy their block into the HadPeami
                    // slot, run the producer with 0 as the amount, set the success flag, copy the
                    // slot back and reset it.
                    case Tlt_BH_TazrimRequest.Lt_IJKizvaInheritanceOfAin:
                        // Loads the inheritance details into the HadPeami slot, because the
                        // producer only works on that slot.
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.CopyFrom (ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Inheritance);
                        BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedHadPeami (0, currentRequestIndex, bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_AuxData, bH_WiseRet_Event_AutoWorking_12_Original_ExistingKizvaNeto_Monthly_AtStart, ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOne_AvailableZvirotTypeToMakeTozar, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest, ref_bH_WiseRet_Event_AutoWorking_12_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref_bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors, ref ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess, ref PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul, ref ref_bH_WiseRet_Event_AutoWorking_12_AnyCalculationWasExecuted, ref ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeami_Or_Kizva_Demmand);
                        // The success flag is written into the slot before the copy back, so the
                        // inheritance block gets the flag along with the producer's other changes.
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess;
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Inheritance.CopyFrom (ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest);
                        // Clearing the slot after the copy back keeps inheritance data from
                        // staying in the HadPeami request of this request object.
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.Reset ();
                        break;

                    case Tlt_BH_TazrimRequest.Lt_RezervaOfAin:
                        // Same pattern as the inheritance case, with the Rezerva block moved
                        // through the HadPeami slot.
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.CopyFrom (ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Rezerva);
                        BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedHadPeami (0, currentRequestIndex, bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_AuxData, bH_WiseRet_Event_AutoWorking_12_Original_ExistingKizvaNeto_Monthly_AtStart, ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOne_AvailableZvirotTypeToMakeTozar, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest, ref_bH_WiseRet_Event_AutoWorking_12_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref_bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors, ref ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess, ref PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul, ref ref_bH_WiseRet_Event_AutoWorking_12_AnyCalculationWasExecuted, ref ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeami_Or_Kizva_Demmand);
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess;
                        // Copying back after the flag is set keeps the Rezerva block's own result
                        // in step with the outcome.
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Rezerva.CopyFrom (ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest);
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.Reset ();
                        break;

                    case Tlt_BH_TazrimRequest.Lt_SpecificPurposeOfAin:
                        // Same pattern again, with the SpecificPurpose block as the data that
                        // moves through the HadPeami slot.
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.CopyFrom (ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.SpecificPurpose);
                        BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedHadPeami (0, currentRequestIndex, bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_AuxData, bH_WiseRet_Event_AutoWorking_12_Original_ExistingKizvaNeto_Monthly_AtStart, ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOne_AvailableZvirotTypeToMakeTozar, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest, ref_bH_WiseRet_Event_AutoWorking_12_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref_bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors, ref ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess, ref PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul, ref ref_bH_WiseRet_Event_AutoWorking_12_AnyCalculationWasExecuted, ref ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeami_Or_Kizva_Demmand);
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess;
                        // The copy back must come before the reset on the next line. Otherwise the
                        // SpecificPurpose block would receive an empty request.
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.SpecificPurpose.CopyFrom (ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest);
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.HadPeamiRequest.Reset ();
                        break;


                    // Any request type without a case here halts the program, so a new type needs
                    // its own case before it can be produced.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (ForIndexOutOfRangeOverFlowErr);
                        break;
                    }

                }
            else
                {
                // An already-produced request counts as a success, and that is the value
                // finalization receives.
                ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess = true;
                }
            // Finalization and the search step are skipped once the error data reports that
            // calculation is no longer available, or once progress has been told to stop.
            if (ref_bH_WiseRet_Event_AutoWorking_12_ErrorData.IsCalculationAvailable)
                {

                if (!ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Def.Progress.B_StopCalculation)
                    {
                    // Finalization receives the success flag, the any-calculation flag, the local
                    // order value and the error snapshot, all by value. It also receives the aux
                    // data's TkufatAvodaOverGilZakaut_And_32Years object twice, in two separate
                    // argument positions. It updates the caller's last valid order value and the
                    // until-stop flag through ref.
                    BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Finalization (currentRequestIndex, ref_bH_WiseRet_Event_AutoWorking_12_ProduceRequestedIsSuccess, ref_bH_WiseRet_Event_AutoWorking_12_AnyCalculationWasExecuted, PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul, bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, MimushTargetAndConstrain_MimushConstrainPhase_PriorErrors, ref_bH_WiseRet_Event_AutoWorking_12_AuxData.TkufatAvodaOverGilZakaut_And_32Years, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOne_AvailableZvirotTypeToMakeTozar, ref_bH_WiseRet_Event_AutoWorking_12_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref_bH_WiseRet_Event_AutoWorking_12_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors, ref_bH_WiseRet_Event_AutoWorking_12_AuxData.TkufatAvodaOverGilZakaut_And_32Years, ref ref_bH_WiseRet_Event_AutoWorking_12_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_LastValidValue, ref ref_bH_WiseRet_Event_AutoWorking_12_IsExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag_AfterMimiushPreviousRequest);
                    // Checked again because finalization may itself turn calculation off. The
                    // search for a KizvaMezaka runs only if it did not.
                    if (ref_bH_WiseRet_Event_AutoWorking_12_ErrorData.IsCalculationAvailable)
                        {
                        // The search uses the aux flag for a KizvaMezaka present at the start, the
                        // request's phase, the results of the MimushCurrentPizuiim event and the
                        // calculation-date setup. It reports only through the error data.
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_LookForKizvaMezaka (currentRequestIndex, ref_bH_WiseRet_Event_AutoWorking_12_AuxData.B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna, ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrim.Lt_CalculationPhase, ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results, ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Def.CalculationDateSetUp, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData);
                        }
                    }
                }
            }
        /// <summary>
        /// Creates the bruto amounts for tax, item by item, for the used sources in the list. It
        /// first merges identical sources that came from the same request, and then calls the
        /// single-item routine for each item in order.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_Calculate (T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRet_Event_AutoWorking_12_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_12_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva, T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_12_One_AvailableZvirotTypeToMakeTozar, T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax, T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106, T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_12_AuxData, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_12_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_12_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref int ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeamiDemmand)
            {
            // Merging runs before the loop, so the loop sees the merged list. The first item's
            // payer net interest is read here, so the list is expected to hold at least one item
            // when this is called.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_UnifyIdenticalZvirotFromSameRequest_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka (ref_bH_WiseRet_Event_AutoWorking_12_AuxData.NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [0].GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim, false, bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax);
            bool B_IsFirst;
            int i;
            // Only the first call to the single-item routine gets true. That lets it treat the
            // first item differently from the rest.
            B_IsFirst = true;

            // Stops early as soon as calculation becomes unavailable. Items after the failing one
            // are not processed, and the loop also ends after the last index.
            for (i = 0; !(ref_bH_WiseRet_Event_AutoWorking_12_ErrorData.IsCalculationAvailable == false) && !(i > bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1); i++)
                {
                BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_Calculate_SingleItem (
                    B_IsFirst
                    , bH_WiseRet_Event_AutoWorking_12_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka
                    , bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet
                    , bH_WiseRet_Event_AutoWorking_12_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva
                    , bH_WiseRet_Event_AutoWorking_12_One_AvailableZvirotTypeToMakeTozar
                    , bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i]
                    , bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106
                    , ref_bH_WiseRet_Event_AutoWorking_12_AuxData
                    , ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution
                    , ref_bH_WiseRet_Event_AutoWorking_12_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
                    , ref_bH_WiseRet_Event_AutoWorking_12_Kelet
                    , ref_bH_WiseRet_Event_AutoWorking_12_ErrorData
                    , ref ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeamiDemmand);

                // Cleared after the first call, whatever that call did, so all later items get
                // false.
                B_IsFirst = false;
                }
            }
        /// <summary>
        /// For each used source with a positive bruto tax amount, loads the result for the request
        /// that source belongs to. It lets the single-amount routine change that result, then
        /// stores it back into the partial solution. For MimushCurrentPizuiim sources it instead
        /// adds the result's first used source to the Pizuiim list.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization_CreateBrutoForTax (T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_12_One_AvailableZvirotTypeToMakeTozar, T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_12_AuxData, T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_12_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_12_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref int ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeamiDemmand)
            {
            // One scratch result object is reused for every item. Each pass either overwrites it
            // with Get_ResultForTozarRequest or resets it, so no data carries over from the
            // previous item.
            T_BH_WiseRet_ResultForTozarRequest ResultForTozarRequestPartialSolutionSource = new T_BH_WiseRet_ResultForTozarRequest ();
            int i;
            // Ends when the items run out or when calculation becomes unavailable, whichever comes
            // first.
            for (i = 0; i <= bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1 && ref_bH_WiseRet_Event_AutoWorking_12_ErrorData.IsCalculationAvailable; i++)
                {
                // Items whose total bruto amount at the HadPeami date is not above 0.00999999 are
                // skipped entirely. For example, a total of 0.005 causes no call and no write.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total, 0.00999999))
                    {
                    // Sources from requests have a place in the partial solution, found by their
                    // source request index and request type. MimushCurrentPizuiim sources have no
                    // such place, so they start from a blank result.
                    if (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource != Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim)
                        {
                        ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution.Get_ResultForTozarRequest (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].NumInt_SourceRequestIndex_In_PartialSolution, bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].Lt_TazrimRequest, ResultForTozarRequestPartialSolutionSource);
                        }
                    else
                        {
                        ResultForTozarRequestPartialSolutionSource.Reset ();
                        }
                    // The single-amount routine works on the scratch result and may also change
                    // the source index for the HadPeami demand through ref.
                    BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization_CreateBrutoForTax_SingleAmount (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, bH_WiseRet_Event_AutoWorking_12_One_AvailableZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_12_AuxData, bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i], ref_bH_WiseRet_Event_AutoWorking_12_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ResultForTozarRequestPartialSolutionSource, ref ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeamiDemmand);
                    if (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim)
                        {
                        // For a MimushCurrentPizuiim source, only the first used source in the
                        // result is copied onto a new entry in the Pizuiim list. The scratch
                        // result is expected to hold at least one used source after the routine
                        // returns.
                        ref_bH_WiseRet_Event_AutoWorking_12_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon.AddOne ().CopyFrom (ResultForTozarRequestPartialSolutionSource.UsedZvirotToMakeTozar [0]);
                        }
                    else
                        {
                        // Writes the changed result back to the same index and request type it was
                        // read from, so the partial solution reflects this item.
                        ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution.Put_ResultForTozarRequest (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].NumInt_SourceRequestIndex_In_PartialSolution, bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].Lt_TazrimRequest, ResultForTozarRequestPartialSolutionSource);
                        }
                    }
                }

            }

        /// <summary>
        /// Same per-item flow as the TagmulimKizva2012 method above, but it calls the ByHivun
        /// single-amount routine in unit 11.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByHivun (T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_12_One_AvailableZvirotTypeToMakeTozar, T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_12_AuxData, T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_12_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_12_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref int ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeamiDemmand)
            {
            // Scratch result shared across items, as above. It is overwritten or reset before each
            // use.
            T_BH_WiseRet_ResultForTozarRequest ResultForTozarRequestPartialSolutionSource = new T_BH_WiseRet_ResultForTozarRequest ();
            int i;
            for (i = 0; i <= bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1 && ref_bH_WiseRet_Event_AutoWorking_12_ErrorData.IsCalculationAvailable; i++)
                {
                // Same 0.00999999 threshold. Items at or below it are neither read nor written
                // back.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total, 0.00999999))
                    {
                    // A MimushCurrentPizuiim master source starts from a reset result instead of
                    // one read from the partial solution.
                    if (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource != Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim)
                        {
                        ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution.Get_ResultForTozarRequest (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].NumInt_SourceRequestIndex_In_PartialSolution, bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].Lt_TazrimRequest, ResultForTozarRequestPartialSolutionSource);
                        }
                    else
                        {
                        ResultForTozarRequestPartialSolutionSource.Reset ();
                        }
                    // Only the called routine differs from the method above. The arguments are the
                    // same and come in the same order.
                    BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByHivun_SingleAmount (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, bH_WiseRet_Event_AutoWorking_12_One_AvailableZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_12_AuxData, bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i], ref_bH_WiseRet_Event_AutoWorking_12_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ResultForTozarRequestPartialSolutionSource, ref ref_bH_WiseRet_Event_AutoWorking_12_SourceIndexeCreatingHadPeamiDemmand);
                    if (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim)
                        {
                        // Adds a new entry to the Pizuiim list, so calling this more than once
                        // adds repeated entries. It does not replace earlier ones.
                        ref_bH_WiseRet_Event_AutoWorking_12_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon.AddOne ().CopyFrom (ResultForTozarRequestPartialSolutionSource.UsedZvirotToMakeTozar [0]);
                        }
                    else
                        {
                        // Puts the changed result back at the source request index and request
                        // type used by the read above.
                        ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution.Put_ResultForTozarRequest (bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].NumInt_SourceRequestIndex_In_PartialSolution, bH_WiseRet_Event_AutoWorking_12_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax [i].Lt_TazrimRequest, ResultForTozarRequestPartialSolutionSource);
                        }
                    }
                }
            }
        /// <summary>
        /// Updates each request in the partial solution from the sources left for any use after
        /// HonPatur was applied. Each request is handed to the single-request routine in unit 10 in
        /// index order, together with the HonPatur request index and the death and usage dates.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse (int bH_WiseRet_Event_AutoWorking_12_NumInt_RequestIndexThatHonPaturWasAppliedFor, DateTime bH_WiseRet_Event_AutoWorking_12_NumDt_DeathDate, DateTime bH_WiseRet_Event_AutoWorking_12_NumDt_HonPaturUsageDate, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_12_CalculationPhase, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106_PartialSolution, T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur bH_WiseRet_Event_AutoWorking_12_SourcesAvailableForAnyUse_AfterUsingHonPatur, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_12_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref int ref_bH_WiseRet_Event_AutoWorking_12_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen)
            {
            int i;
            // The availability flag is checked again before each request. Once it reads false, the
            // remaining requests are left unchanged. If it is false at the start, no request is
            // visited.
            for (i = 0; bH_WiseRet_Event_AutoWorking_12_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAnySourcesAvailableForAnyUse && !(i > ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution.Count - 1); i++)
                {
                // Passes one request object from the list, so any change the routine makes lands
                // on the stored request. The last order value from the previous screen is shared
                // across all calls by ref.
                BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse_SingleRequest (bH_WiseRet_Event_AutoWorking_12_NumInt_RequestIndexThatHonPaturWasAppliedFor, bH_WiseRet_Event_AutoWorking_12_NumDt_DeathDate, bH_WiseRet_Event_AutoWorking_12_NumDt_HonPaturUsageDate, bH_WiseRet_Event_AutoWorking_12_CalculationPhase, bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet, bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106_PartialSolution, bH_WiseRet_Event_AutoWorking_12_SourcesAvailableForAnyUse_AfterUsingHonPatur, ref_bH_WiseRet_Event_AutoWorking_12_ListOfOneRequestForTazrim_PartialSolution [i], ref_bH_WiseRet_Event_AutoWorking_12_Kelet, ref_bH_WiseRet_Event_AutoWorking_12_ErrorData, ref ref_bH_WiseRet_Event_AutoWorking_12_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen);
                }
            }
        /// <summary>
        /// Reduces the used sources recorded in the post-HonPatur request list in two stages, each
        /// comparing prior and post state. The list is the only argument the two routines receive
        /// under a ref-named parameter.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar (T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PriorHonPatur, T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PostHonPatur, T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PriorHonPatur, T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PostHonPatur, T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur, T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PriorHonPatur, T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PostHonPatur, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PriorHonPatur, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PostHonPatur)
            {
            // First stage: sources that are used only to pay tax. It compares the preliminary
            // non-cash tax payments and the sources tax payments before and after HonPatur.
            BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax (bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PriorHonPatur, bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PostHonPatur, bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PriorHonPatur, bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PostHonPatur, bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PostHonPatur);
            // Second stage: sources that create tozar. It compares the MimushCurrentPizuiim
            // programs and the request lists before and after HonPatur. It runs after the tax-only
            // stage, so it sees the list as the first stage left it.
            BH_WiseRet_Event_AutoWorking_11.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar (bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PriorHonPatur, bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PostHonPatur, bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PriorHonPatur, ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PostHonPatur);
            }
        }
    }
