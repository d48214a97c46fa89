/*
 * Runs the constraint phase for a requested kizva, had peami or anona, and finishes bruto amounts
 * that pay the tax raised by an increase in kizva mezaka. Each Prepare_AndProduce method runs the
 * matching BH_WiseRet_Event_AutoWorking_5 final preparations on the available sources list, then
 * hands its arguments to a produce routine in BH_WiseRet_Event_AutoWorking_10, which reports back
 * through ref flags and indices. The finalization methods build details for one had peami, produce
 * it through BH_WiseRet_Event_AutoWorking_8 or _7, check the result against the requested bruto
 * and record it with _6 and _3. The Kelet, error data and request results are changed in place,
 * and ErrorData.IsCalculationAvailable gates the post-production steps.
 */
using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_15_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_11_ForNameSpace {
    #region Part-I
    ///-------------------------------------------------------------------------------------------------
    /// <summary>
    /// Event_AutoWorking_11 class
    /// </summary>
    ///-------------------------------------------------------------------------------------------------
    internal static class BH_WiseRet_Event_AutoWorking_11 {
        /// <summary>
        /// Produces one requested kizva in a fixed order: final preparations on the available
        /// sources, a totals list sized to the forward T106 income, the combined odef of kizva
        /// neto, and the month count of each year; only then does BH_WiseRet_Event_AutoWorking_10
        /// produce the kizva. The reference-type arguments are changed in place, and the outcome
        /// reaches the caller through the ref success flag, the error-wizard order value, the
        /// calculation-executed flag and the source index.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva(
                                                                T_BH_WiseRet_UserDef_Kelet                                      bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                                                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain    bH_WiseRet_Event_AutoWorking_11_AuxData,
                                                                T_BH_ListOfOneYearAmount_Or_PercentPair                         ref_bH_WiseRet_Event_AutoWorking_11_Itrat_ExistingKizvaNeto_Monthly_AtStart,
                                                                T_BH_AmountDuringTkufa                                          ref_bH_WiseRet_Event_AutoWorking_11_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow,
                                                                T_BH_ListOfOneTofes106                                          ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
                                                                T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar           ref_bH_WiseRet_Event_AutoWorking_11_ListOfOne_AvailableZvirotTypeToMakeTozar,
                                                                T_BH_WiseRet_One_KizvaRequest                                   ref_bH_WiseRet_Event_AutoWorking_11_KizvaRequest,
                                                                T_BH_WiseRet_Kelet                                              ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                                                                T_BH_ErrorData                                                  ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                                                                ref bool                                                        ref_bH_WiseRet_Event_AutoWorking_11_ProduceRequestedIsSuccess,
                                                                ref int                                                         ref_bH_WiseRet_Event_AutoWorking_11_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                                                                ref bool                                                        ref_bH_WiseRet_Event_AutoWorking_11_AnyCalculationWasExecuted,
                                                                ref int                                                         ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingKizvaDemmand)
        {
            // Readies the available sources list before anything else in this method runs; the
            // produce call at the end receives this same list object.
            BH_WiseRet_Event_AutoWorking_5.
                P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedKizva(
                    ref_bH_WiseRet_Event_AutoWorking_11_ListOfOne_AvailableZvirotTypeToMakeTozar);
        
            // Creates TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot on the request's result with
            // ForwardIncomeT106.Count as its size and 0 as its second argument, so the list
            // matches the T106 length before the later steps use the request; an empty T106 list
            // gives a count of 0.
            ref_bH_WiseRet_Event_AutoWorking_11_KizvaRequest.ResultForTozarRequest.AuxForKizva.
                TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.CreateList(ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106.Count, 0);

            // Combines the monthly existing kizva neto at start, the odef carried from all earlier
            // kizva requests and the forward T106 income into the request; it runs after the
            // totals list exists and before the month counts and production.
            BH_WiseRet_Event_AutoWorking_2.
                P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Total_Odef_KizvaNetoDuringTkufa_FromAllSources(
                    ref_bH_WiseRet_Event_AutoWorking_11_Itrat_ExistingKizvaNeto_Monthly_AtStart,
                    ref_bH_WiseRet_Event_AutoWorking_11_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow,
                    ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
                    ref_bH_WiseRet_Event_AutoWorking_11_KizvaRequest);

            // Fills the request's Creation_AuxData.NumberOfMonthInEachYear from the death date in
            // the personal details, the request's own start date and the forward T106 list; the
            // produce call below receives the request with these counts already written.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace.BH_CommonUnits_Kizva_1.P_BH_CalculateNumberOfMonthInEachYear_AccordingTo_NumDt_StartDate_And_NumDt_DeathDate_AccordingTo_T_BH_ListOfOneTofes106(
                bH_WiseRet_Event_AutoWorking_11_AuxData.PersonalDetails.NumDt_DeathDate,
                ref_bH_WiseRet_Event_AutoWorking_11_KizvaRequest.BasicDetails.NumDt_StartDate,
                ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
                ref_bH_WiseRet_Event_AutoWorking_11_KizvaRequest.Creation_AuxData.NumberOfMonthInEachYear);

            // Does the actual production with everything prepared above; the four ref parameters
            // are passed straight through, so whatever this call sets is what the caller sees.
            BH_WiseRet_Event_AutoWorking_10.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva(
                    bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet, 
                    bH_WiseRet_Event_AutoWorking_11_AuxData,
                    ref_bH_WiseRet_Event_AutoWorking_11_Itrat_ExistingKizvaNeto_Monthly_AtStart,
                    ref_bH_WiseRet_Event_AutoWorking_11_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow,
                    ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
                    ref_bH_WiseRet_Event_AutoWorking_11_ListOfOne_AvailableZvirotTypeToMakeTozar,
                    ref_bH_WiseRet_Event_AutoWorking_11_KizvaRequest,
                    ref_bH_WiseRet_Event_AutoWorking_11_Kelet, 
                    ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                    ref ref_bH_WiseRet_Event_AutoWorking_11_ProduceRequestedIsSuccess,
                    ref ref_bH_WiseRet_Event_AutoWorking_11_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, 
                    ref ref_bH_WiseRet_Event_AutoWorking_11_AnyCalculationWasExecuted,
                    ref ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingKizvaDemmand);

            return;

        } // end P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva method

        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Zarvu event of MimushConstrain. </summary>
        ///-------------------------------------------------------------------------------------------------

        public static void P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedHadPeami(
                                                                double                                                      bH_WiseRet_Event_AutoWorking_11_SourcesTaxPayment_NumDb_TotalPayment_ByHonSourcesPriorToHadPeamiRequest_B_IsAmountToPayTheTax,
                                                                int                                                         currentRequestIndex,
                                                                T_BH_WiseRet_UserDef_Kelet                                  bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                                                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain  ref_bH_WiseRet_Event_AutoWorking_11_AuxData,
                                                                T_BH_ListOfOneYearAmount_Or_PercentPair                     bH_WiseRet_Event_AutoWorking_11_Original_ExistingKizvaNeto_Monthly_AtStart,
                                                                T_BH_ListOfOneTofes106                                      ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
                                                                T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar       ref_bH_WiseRet_Event_AutoWorking_11_ListOfOne_AvailableZvirotTypeToMakeTozar,
                                                                T_BH_WiseRet_ListOfOne_RequestForTazrim                     bH_WiseRet_Event_AutoWorking_11_ListOfOneRequestForTazrim,
                                                                T_BH_WiseRet_One_HadPeamiRequest                            ref_bH_WiseRet_Event_AutoWorking_11_HadPeamiRequest,
                                                                T_BH_WiseRet_Kelet                                          ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                                                                T_BH_ErrorData                                              ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                                                                T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ref_bH_WiseRet_Event_AutoWorking_11_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors,
                                                                ref bool                                                    ref_bH_WiseRet_Event_AutoWorking_11_ProduceRequestedIsSuccess,
                                                                ref int                                                     ref_bH_WiseRet_Event_AutoWorking_11_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                                                                ref bool                                                    ref_bH_WiseRet_Event_AutoWorking_11_AnyCalculationWasExecuted,
                                                                ref int ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand)
        {

            // Produces one requested had peami. It first works out the kizva neto already paid to
            // other sources at this request's tashlum date, from the request list and the original
            // monthly kizva at start, then runs the had peami final preparations and hands that
            // amount, the tax-payment total from hon sources and the other inputs to
            // BH_WiseRet_Event_AutoWorking_10. Results come back through the ref flags, the source
            // index and the post-errors list passed in.
            double currentExistingPaymentToOtherSource;

            // currentRequestIndex must be a valid index into the request list: it picks the entry
            // whose HadPeamiRequest tashlum date fixes the date of the calculation, and the same
            // index is passed on as well. For example, index 2 takes the date from the third entry
            // of the list.
            currentExistingPaymentToOtherSource = BH_WiseRet_Event_AutoWorking_2.
                F_BH_WiseRet_CalculateKizvaNeto_AtSpecificDate_From_T_BH_WiseRet_ListOfOne_RequestForTazrim(
                    currentRequestIndex,
                    bH_WiseRet_Event_AutoWorking_11_ListOfOneRequestForTazrim[currentRequestIndex].HadPeamiRequest.BasicDetails.NumDt_TashlumDate,
                    bH_WiseRet_Event_AutoWorking_11_ListOfOneRequestForTazrim,
                    bH_WiseRet_Event_AutoWorking_11_Original_ExistingKizvaNeto_Monthly_AtStart);

            // Runs after the existing payment is computed and before production, on the list
            // object that the produce call then receives.
            BH_WiseRet_Event_AutoWorking_5.
                P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedHadPeami(
                    ref_bH_WiseRet_Event_AutoWorking_11_ListOfOne_AvailableZvirotTypeToMakeTozar);

            // The computed existing payment and the tax-payment total from hon sources are passed
            // by value, so the produce routine cannot change this method's copies; only the ref
            // arguments and the reference-type objects carry results out.
            BH_WiseRet_Event_AutoWorking_10.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami(
                    bH_WiseRet_Event_AutoWorking_11_SourcesTaxPayment_NumDb_TotalPayment_ByHonSourcesPriorToHadPeamiRequest_B_IsAmountToPayTheTax,
                    bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_11_AuxData,
                    ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
                    currentExistingPaymentToOtherSource,
                    ref_bH_WiseRet_Event_AutoWorking_11_ListOfOne_AvailableZvirotTypeToMakeTozar,
                    ref_bH_WiseRet_Event_AutoWorking_11_HadPeamiRequest,
                    ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                    ref ref_bH_WiseRet_Event_AutoWorking_11_ProduceRequestedIsSuccess,
                    ref ref_bH_WiseRet_Event_AutoWorking_11_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                    ref ref_bH_WiseRet_Event_AutoWorking_11_AnyCalculationWasExecuted,
                    ref_bH_WiseRet_Event_AutoWorking_11_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors,
                    ref ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand);

            return;

        } // end P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedHadPeami method


        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Zarvu event of MimushConstrain. </summary>
        ///-------------------------------------------------------------------------------------------------

        public static void P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedAnona(
                                                                T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                                                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain    ref_bH_WiseRet_Event_AutoWorking_11_AuxData,
                                                                T_BH_ListOfOneTofes106                              ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
                                                                T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar        ref_bH_WiseRet_Event_AutoWorking_11_ListOfOne_AvailableZvirotTypeToMakeTozar,
                                                                T_BH_WiseRet_One_AnonaRequest                                ref_bH_WiseRet_Event_AutoWorking_11_AnonaRequest,
                                                                T_BH_WiseRet_Kelet                                           ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                                                                T_BH_ErrorData                                              ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                                                                ref bool                                                    ref_bH_WiseRet_Event_AutoWorking_11_ProduceRequestedIsSuccess,
                                                                ref int                                                     ref_bH_WiseRet_Event_AutoWorking_11_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                                                                ref bool                                                    ref_bH_WiseRet_Event_AutoWorking_11_AnyCalculationWasExecuted,
                                                                ref int ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand)
        {

            // Produces one requested anona: final preparations for anona on the available sources
            // list, then production in BH_WiseRet_Event_AutoWorking_10; unlike the kizva and had
            // peami paths, no extra amount or list is derived here first.
            BH_WiseRet_Event_AutoWorking_5.
                P_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar_FinalPreparations_ToProduceRequestedAnona(
                    ref_bH_WiseRet_Event_AutoWorking_11_ListOfOne_AvailableZvirotTypeToMakeTozar);
            // Hands over the prepared list together with the anona request; the outcome comes back
            // through the ref success flag, error-wizard order value, calculation flag and source
            // index.
            BH_WiseRet_Event_AutoWorking_10.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona(
                    bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_11_AuxData,
                    ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
                    ref_bH_WiseRet_Event_AutoWorking_11_ListOfOne_AvailableZvirotTypeToMakeTozar,
                    ref_bH_WiseRet_Event_AutoWorking_11_AnonaRequest,
                    ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_11_ErrorData, 
                    ref ref_bH_WiseRet_Event_AutoWorking_11_ProduceRequestedIsSuccess,
                    ref ref_bH_WiseRet_Event_AutoWorking_11_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                    ref ref_bH_WiseRet_Event_AutoWorking_11_AnyCalculationWasExecuted,
                    ref ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand);
            return;

        } // end P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedAnona method

        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Create Brutto To Pay tax By Kizva Mezaka event of MimushTargetAndConstrain. </summary>
        ///-------------------------------------------------------------------------------------------------

        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_Calculate_SingleItem(
                                                                bool                                     bH_WiseRet_Event_AutoWorking_11_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
                                                                T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet         bH_WiseRet_Event_AutoWorking_11_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
                                                                T_BH_WiseRet_UserDef_Kelet                           bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                                                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years          bH_WiseRet_Event_AutoWorking_11_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva,
                                                                T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar      bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar,
                                                                T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka  bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                                                                T_BH_ListOfOneTofes106                               bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
                                                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain       ref_bH_WiseRet_Event_AutoWorking_11_AuxData,
                                                                T_BH_WiseRet_ListOfOne_RequestForTazrim              ref_bH_WiseRet_Event_AutoWorking_11_ListOfOneRequestForTazrim_PartialSolution,
                                                                T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_11_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,
                                                                T_BH_WiseRet_Kelet                                               ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                                                                T_BH_ErrorData                                           ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                                                                ref int                                                     ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand)
        {

            // Finishes one bruto amount used to pay tax on an increase in kizva mezaka, for a
            // single used source. Nothing happens unless that amount at the had peami date is
            // above the 0.00999999 tolerance. Otherwise the stored result for the source request
            // is read from the partial solution into a fresh object,
            // BH_WiseRet_Event_AutoWorking_10 produces the single amount into it, and, while
            // calculation stays available, the last used entry is flagged and the result is
            // written back to the partial solution, copied into the hon list, or split across the
            // included sources.
            bool                                    validated;
            // True only when the bruto total at the had peami date counts as positive; it is the
            // single gate for all work in this method.
            bool                                    availTozarWithoutHonPaturIsGreatorThenZero;
            // Local result object: filled first from the partial solution, then by production,
            // then read for its last used entry.
            T_BH_WiseRet_ResultForTozarRequest      resultForTozarRequest;

            resultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();

            // With tolerance 0.00999999, a total of 0.005 is taken as not positive and the method
            // returns having done nothing, while a total of 0.02 goes on.
            availTozarWithoutHonPaturIsGreatorThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                0.00999999);

            if (availTozarWithoutHonPaturIsGreatorThenZero) {

                // Copies the stored result for this source request, found by its index in the
                // partial solution and its tazrim request kind, into the local object, so
                // production starts from what was already recorded for that request.
                ref_bH_WiseRet_Event_AutoWorking_11_ListOfOneRequestForTazrim_PartialSolution.
                    Get_ResultForTozarRequest(
                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumInt_SourceRequestIndex_In_PartialSolution,
                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_TazrimRequest,
                        resultForTozarRequest);

                // Produces the single bruto amount immediately into the local result, passing the
                // prior current-pizuiim snapshot together with the flag that tells whether to use
                // it; the demand's source index is updated through the ref argument.
                BH_WiseRet_Event_AutoWorking_10.
                    P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount(
                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_TazrimRequest,
                        bH_WiseRet_Event_AutoWorking_11_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
                        bH_WiseRet_Event_AutoWorking_11_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
                        bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                        bH_WiseRet_Event_AutoWorking_11_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva,
                        bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar,
                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                        bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
                        ref_bH_WiseRet_Event_AutoWorking_11_AuxData,
                        ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                        resultForTozarRequest,
                        ref ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand);

                // Everything after production is skipped when the error data says no calculation
                // is available, and in that case this method writes nothing back to the partial
                // solution or the hon list.
                if (ref_bH_WiseRet_Event_AutoWorking_11_ErrorData.IsCalculationAvailable) {

                // Index of the entry appended last to UsedZvirotToMakeTozar; it is read without a
                // bounds check, so production must have left at least one entry in the list.
                int                             lastUsedZvirotIndex;
                // Net amount of that last entry as reported by GetNetoFromAllProperties; a value
                // above the tolerance sends control to the stop routine below.
                double                          lastUsedAmountForTozar;
                bool                            IsLastUsedAmountForTozarIsGreatorThenZero;
                // Created only when needed and handed empty to the stop routine; nothing is added
                // to it first.
                T_BH_ListOfOneString            s_ListOfOneString;


                    // For example, with three used entries the index is 2.
                    lastUsedZvirotIndex = resultForTozarRequest.UsedZvirotToMakeTozar.Count - 1;

                    lastUsedAmountForTozar = resultForTozarRequest.UsedZvirotToMakeTozar[lastUsedZvirotIndex].GetNetoFromAllProperties();

                    // Same 0.00999999 tolerance as the opening check: a leftover net of 0.004
                    // passes silently, while one of 0.50 reaches the stop call.
                    IsLastUsedAmountForTozarIsGreatorThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        lastUsedAmountForTozar,
                        0.00999999);
                    if (IsLastUsedAmountForTozarIsGreatorThenZero) {

                        s_ListOfOneString = new T_BH_ListOfOneString();

                        // Passes the empty list to
                        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; if that
                        // call returns, execution continues with the flag update below.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            s_ListOfOneString);
                    }

                    // Sets the boolean properties of the used entries with false as the first
                    // argument, the same value the rezef kizva by-hivun method passes, while the
                    // tagmulim method passes true; the prisa direction comes from the aux data's
                    // pizuiim prisa definition.
                    BH_WiseRet_Event_AutoWorking_3.
                        P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_ByKizvaMezaka_PostCreatingBrutoForTax_UpdatingBooleanProperties_In_LastUsedZvirotToMakeTozar(
                            false,  // boolean;    
                            bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_TazrimRequest,
                            ref_bH_WiseRet_Event_AutoWorking_11_AuxData.PrisaDef_Pizuiim.Lt_IsPrisaAndPrisaDirection,
                            resultForTozarRequest.UsedZvirotToMakeTozar);

                    // The branch below depends on how many used sources this item includes:
                    // exactly one leads to a direct write-back or copy, and any other count, zero
                    // included, leads to a split.
                    validated = (bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.DetailsOfAllUsedZviraThatAreIncludedInThisZvira.Count == 1);

                    if (validated) {

                        // With a single included source, its
                        // B_IsHoni_In_IsRequiredSpecialTreatmentForKizva flag decides where the
                        // result goes.
                        validated = bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.DetailsOfAllUsedZviraThatAreIncludedInThisZvira[0].B_IsHoni_In_IsRequiredSpecialTreatmentForKizva;

                        if (!validated) {

                            // Not honi: the updated result replaces the stored one at the same
                            // index and tazrim request kind it was read from, closing the
                            // read-modify-write that began with Get_ResultForTozarRequest.
                            ref_bH_WiseRet_Event_AutoWorking_11_ListOfOneRequestForTazrim_PartialSolution.Put_ResultForTozarRequest(
                                bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumInt_SourceRequestIndex_In_PartialSolution,
                                bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_TazrimRequest,
                                resultForTozarRequest);

                        } else {

                            // Honi: a new entry is appended to the hon list and filled by copying
                            // the last used entry, and this branch does not write the partial
                            // solution back.
                            ref_bH_WiseRet_Event_AutoWorking_11_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon.AddOne().CopyFrom(resultForTozarRequest.UsedZvirotToMakeTozar[lastUsedZvirotIndex]);

                        }

                    } else {


                        // Divides the last used entry according to
                        // DetailsOfAllUsedZviraThatAreIncludedInThisZvira, handing over both the
                        // partial solution and the hon list to the split routine.
                        BH_WiseRet_Event_AutoWorking_2.
                            P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Split_ResultForTozarRequest_AccordingTo_DetailsOfAllUsedZviraThatAreIncludedInThisZvira(
                                resultForTozarRequest.UsedZvirotToMakeTozar[lastUsedZvirotIndex],
                                bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.DetailsOfAllUsedZviraThatAreIncludedInThisZvira,
                                ref_bH_WiseRet_Event_AutoWorking_11_ListOfOneRequestForTazrim_PartialSolution,
                                ref_bH_WiseRet_Event_AutoWorking_11_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);
                    }

                } // end if (ref_bH_WiseRet_Event_AutoWorking_11_ErrorData.IsCalculationAvailable)


            } // end if availTozarWithoutHonPaturIsGreatorThenZero
            return;

        } // end P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_Calculate_SingleItem method

        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Create Brutto To Pay tax By Kizva Mezaka event of MimushTargetAndConstrain. </summary>
        ///-------------------------------------------------------------------------------------------------

        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization_CreateBrutoForTax_SingleAmount(
                                                                Tlt_BH_TazrimRequest                                bH_WiseRet_Event_AutoWorking_11_Lt_TazrimRequest,
                                                                T_BH_WiseRet_UserDef_Kelet                          bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                                                                T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar     bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar,
                                                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain                      bH_WiseRet_Event_AutoWorking_11_AuxData,
                                                                T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                                                                T_BH_WiseRet_Kelet                                       ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                                                                T_BH_ErrorData                                      ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                                                                T_BH_WiseRet_ResultForTozarRequest                   ref_bH_WiseRet_Event_AutoWorking_11_ResultForTozarRequest,
                                                                ref int                                             ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand)
        {
        // Produces the bruto amount used to pay tax as a had peami through tagmulim kizva. It
        // first picks the date and prisa definition: the used source's own when
        // BH_WiseRet_Event_AutoWorking_1 says the had peami is made by hivun, otherwise the hivun
        // date and prisa of the source that pays the tax, recording tax compensation first for
        // current-pizuiim masters and for rezef kizva masters using the immediate method. It then
        // prepares details in two steps, produces with BH_WiseRet_Event_AutoWorking_8, requires
        // the result to match the requested bruto and records it into the caller's result object.
        bool                                 calc_B_IsHadPeamiCreatedByHivun;
        string                               calc_S_SourceDescription;
        // Date the had peami is produced on; both branches of the hivun test set it, and it feeds
        // the preliminary step, production and the post-production record.
        DateTime                             calc_NumDt_Haznakat_Moked_Tashlum_From_HadPeami;
        // Tagmulim kizva details: filled by the preliminary and mezaka steps, then read by
        // production and by the post-production record.
        T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva             detailsToProduceHadPeami;
        // Prisa definition taken from whichever source the hivun test selects; the mezaka
        // preparation reads it.
        T_BH_SimpleBasic_PrisaDef                                            calcPrisaDefOfHadPeamiOnIdk;
        // These four bruto adjustment values, together with the adjusted flag and the result
        // amount, are out values of the production call; only the result amount is read
        // afterwards.
        double                               calcBrutoForMakdimOrNull_For_Adjuments_At_CalculationDate;
        double                               calcBrutoForMakdimOrNull_For_Adjuments_At_HadPeamiDate;
        double                               calcBrutoOnKizvaMezakaReguler_For_Adjuments_At_CalculationDate;
        double                               calcBrutoOnKizvaMezakaReguler_For_Adjuments_At_HadPeamiDate;
        bool                                 calc_B_BrutoAmount_Was_Adjusted;
        bool                                 calcIsRequestedBrutoEqualToResult;
        // Amount production actually made; it is compared with the requested bruto at the had
        // peami date.
        double                               calcResultAmount;
        bool                                 validated;
        T_BH_ListOfOneString                 s_ListOfOneString;
        // Fresh backward income and T106 list, created here and passed only to the mezaka
        // preparation.
        T_BH_BackwardIncome                  s_BackwardIncome;
        T_BH_ListOfOneTofes106               s_List_T_BH_ListOfOneTofes106;
        // Rezef kizva, source-with-usages and future haratah details are created fresh and not
        // filled in this method; they are only passed to the post-production record.
        T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva                  detailsToProduceHadPeami_From_RezefKizva;
        T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages            detailsToProduceHadPeami_From_SourceWithUsages;
        T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah      detailsFutereHaratah;
        T_BH_ListOfOne_PairOfAmountWithIndex                                   detailsFutereHaratah_Tofes106;
        // Passed to production alongside the available source's flag for the pensia vatika or
        // takzivit case.
        T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit additionalForPensia;

            // The detail and scratch objects are created before any branching, so each call below
            // receives a constructed object whichever path runs.
            detailsToProduceHadPeami = new T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva();
            calcPrisaDefOfHadPeamiOnIdk = new T_BH_SimpleBasic_PrisaDef();
            s_BackwardIncome = new T_BH_BackwardIncome();
            s_List_T_BH_ListOfOneTofes106 = new T_BH_ListOfOneTofes106();
            detailsToProduceHadPeami_From_RezefKizva = new T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva();
            detailsToProduceHadPeami_From_SourceWithUsages = new T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages();
            detailsFutereHaratah = new T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah();
            detailsFutereHaratah_Tofes106 = new T_BH_ListOfOne_PairOfAmountWithIndex();
            additionalForPensia = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit();

            // Zero-initialised because they are passed by ref to production below, and C# requires
            // ref arguments to be definitely assigned before the call.
            calc_B_BrutoAmount_Was_Adjusted = false;
            calcBrutoForMakdimOrNull_For_Adjuments_At_CalculationDate = 0;
            calcBrutoOnKizvaMezakaReguler_For_Adjuments_At_CalculationDate = 0;
            calcResultAmount = 0;
            calcBrutoForMakdimOrNull_For_Adjuments_At_HadPeamiDate = 0;
            calcBrutoOnKizvaMezakaReguler_For_Adjuments_At_HadPeamiDate = 0;


            // Decided from the used source's rezef kizva method and general identifiers; the
            // answer selects which date and prisa definition drive the rest of the method.
            calc_B_IsHadPeamiCreatedByHivun = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsHadPeamiCreatedByHivun(
                bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira,
                bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.GeneralIdentifiers_Of_UsedZvira);

            if (calc_B_IsHadPeamiCreatedByHivun)
            {

                // Made by hivun: the actual date of the bruto amount used to pay tax becomes the
                // production date.
                calc_NumDt_Haznakat_Moked_Tashlum_From_HadPeami = bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;
                // The used source's own prisa definition is taken into the local object with
                // CopyFrom.
                calcPrisaDefOfHadPeamiOnIdk.CopyFrom(
                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.PrisaDef_Of_UsedZvira);

            }
            else
            {

                // validated stays true unless the master source is current pizuiim, or it is rezef
                // kizva using the immediate method; for example a rezef kizva master using any
                // other method stays validated and skips the compensation block.
                validated = bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource != Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim;

                validated = (validated && ( bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource != Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva
                    || bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira != Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate)
                    );

                // Not validated: the neto amount near the requested date is added to the running
                // tax compensation total in the Kelet, and a tax-payment entry is recorded with a
                // fixed Hebrew label, that same neto, the bruto total at the had peami date and
                // the available source's identifiers.
                if (!validated) {

                    // policy: for taxcompensation we need to handle ONLY "DEMAND REUQEST HAD PEAMI"
                    ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly += bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AddtionalDetails_ForSpecial_2.NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy;

                    // We need to create it's own S_SourceDescription
                    BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Update_T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet(
                        false,
                        // Boolean,
                        "בדרך של היוון ",
                        // String,
                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AddtionalDetails_ForSpecial_2.NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy,
                        // Double;
                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                        bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers, // T_BH_WiseRet_TypicalGeneralIdentifiers,
                        ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources);

                } // end if not validated

                // continue with standard calculations

                calc_NumDt_Haznakat_Moked_Tashlum_From_HadPeami = bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumDt_HivunDateInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun;
                // Whether or not compensation was recorded, a had peami not made by hivun uses the
                // hivun date and prisa definition stored on the used source for the source that
                // pays the tax.
                calcPrisaDefOfHadPeamiOnIdk.CopyFrom(
                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun);

            } // end if calc_B_IsHadPeamiCreatedByHivun


            // First preparation step: sets up the tagmulim details for the chosen date, with false
            // as the leading flag; the mezaka step below works on this same object.
            BH_WiseRet_Event_AutoWorking_0.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Preliminary(
                    false,
                    calc_NumDt_Haznakat_Moked_Tashlum_From_HadPeami,
                    detailsToProduceHadPeami);

            // Second step, run after the preliminary one on the same details object: fills the
            // mezaka part from the requested bruto total at the had peami date, the source type,
            // 0, the chosen prisa definition and the fresh income inputs.
            BH_WiseRet_Event_AutoWorking_1.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997(
                    true,
                    bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                    bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                    0,
                    calcPrisaDefOfHadPeamiOnIdk,
                    s_BackwardIncome,
                    s_List_T_BH_ListOfOneTofes106,
                    detailsToProduceHadPeami);

            // The demand's source index is copied from the used source into the caller's ref
            // before production, which receives it by value.
            ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand = bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumInt_SourceIndexeCreatingHadPeamiDemmand;

            // Builds the tax compensation description from the used source's request description
            // in the partial solution, with false as the leading flag.
            calc_S_SourceDescription = BH_WiseRet_Event_AutoWorking_0.
                F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Create_S_Description_For_TaxCompansation(
                    false,
                    bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.S_SourceRequestDescruption_In_PartialSolution);

            // Produces the had peami as a demand request from the available source's program index
            // and type; results come back through the ref values and the Kelet, error data and
            // details objects.
            BH_WiseRet_Event_AutoWorking_8.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva(
                    false,
                    ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand,
                    bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_11_AuxData,
                    bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit,
                    bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,
                    bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                    calc_S_SourceDescription,
                    Tlt_BH_TazrimRequest.Lt_Demmand,
                    calc_NumDt_Haznakat_Moked_Tashlum_From_HadPeami,
                    detailsToProduceHadPeami,
                    ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                    additionalForPensia,
                    ref calc_B_BrutoAmount_Was_Adjusted,
                    ref calcBrutoForMakdimOrNull_For_Adjuments_At_CalculationDate,
                    ref calcBrutoOnKizvaMezakaReguler_For_Adjuments_At_CalculationDate,
                    ref calcResultAmount,
                    ref calcBrutoForMakdimOrNull_For_Adjuments_At_HadPeamiDate,
                    ref calcBrutoOnKizvaMezakaReguler_For_Adjuments_At_HadPeamiDate);

            // Post-production steps run only while the error data still allows calculation;
            // otherwise the caller's result object is left as it was before the record step.
            if (ref_bH_WiseRet_Event_AutoWorking_11_ErrorData.IsCalculationAvailable) {

                // Production must have made the requested bruto within the 0.00999999 tolerance;
                // for a request of 1000.00, a result of 1000.004 lies within it and 1000.05 does
                // not.
                calcIsRequestedBrutoEqualToResult = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                                                            calcResultAmount,
                                                            bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                                                            0.00999999);


                // A mismatch hands an empty string list to
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; if that call
                // returns, recording still goes ahead.
                if (!calcIsRequestedBrutoEqualToResult) {

                    s_ListOfOneString = new T_BH_ListOfOneString();

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(s_ListOfOneString);

                }

                // Records the had peami in the caller's result object, marked as bruto used to pay
                // tax due to the kizva mezaka increase, with the calculation-date and
                // had-peami-date bruto totals and zeros in the other amount slots.
                BH_WiseRet_Event_AutoWorking_6.
                    P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest(
                        bH_WiseRet_Event_AutoWorking_11_Lt_TazrimRequest,
                        Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_True,
                        Tlt_BH_Bool.Lt_False,
                        ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand,
                        Tlt_BH_Bool.Lt_True,
                        calc_NumDt_Haznakat_Moked_Tashlum_From_HadPeami,

                        0,

                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total,

                        0,
                        0,

                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,

                        0,
                        0,
                        0,
                        detailsToProduceHadPeami,
                        detailsToProduceHadPeami_From_RezefKizva,
                        detailsToProduceHadPeami_From_SourceWithUsages,
                        bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar,
                        detailsFutereHaratah,
                        detailsFutereHaratah_Tofes106,
                        ref_bH_WiseRet_Event_AutoWorking_11_ResultForTozarRequest);

                // Flags the used entries with true, a value neither rezef kizva path in this class
                // passes.
                BH_WiseRet_Event_AutoWorking_3.
                    P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_ByKizvaMezaka_PostCreatingBrutoForTax_UpdatingBooleanProperties_In_LastUsedZvirotToMakeTozar(
                        true, // B_IsUsedToPayTheTax
                        bH_WiseRet_Event_AutoWorking_11_Lt_TazrimRequest,
                        bH_WiseRet_Event_AutoWorking_11_AuxData.PrisaDef_Pizuiim.Lt_IsPrisaAndPrisaDirection,
                        ref_bH_WiseRet_Event_AutoWorking_11_ResultForTozarRequest.UsedZvirotToMakeTozar);

            } // end if if (ref_bH_WiseRet_Event_AutoWorking_11_ErrorData.IsCalculationAvailable)

            return;

        } // end P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization_CreateBrutoForTax_SingleAmount method


        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Create Brutto To Pay tax By Kizva Mezaka event of MimushTargetAndConstrain. </summary>
        ///-------------------------------------------------------------------------------------------------

        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByHivun_SingleAmount(
                                                                Tlt_BH_TazrimRequest                                bH_WiseRet_Event_AutoWorking_11_Lt_TazrimRequest,
                                                                T_BH_WiseRet_UserDef_Kelet                          bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                                                                T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar     bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar,
                                                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain                      bH_WiseRet_Event_AutoWorking_11_AuxData,
                                                                T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                                                                T_BH_WiseRet_Kelet                                       ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                                                                T_BH_ErrorData                                      ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                                                                T_BH_WiseRet_ResultForTozarRequest                   ref_bH_WiseRet_Event_AutoWorking_11_ResultForTozarRequest,
                                                                ref int                                             ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand)
        {
        // Produces the bruto amount used to pay tax as a had peami by hivun from rezef kizva. It
        // derives the first date of the constraint kizva period from the actual date of use,
        // records tax compensation for the same masters as the tagmulim path, places the requested
        // bruto in the kizva slot or the slot for a fund that does not pay kizva, completes the
        // details and produces through BH_WiseRet_Event_AutoWorking_7 on that date. It then checks
        // the produced kizva amount against the request and records the result in the caller's
        // result object.
        string                               calc_S_SourceDescription;
        // These four are out values of the rezef kizva production; only the kizva amount is read
        // afterwards.
        bool                                 calc_B_IsHadPeamiRetunedTransferedBySource;
        double                               calc_NumDb_RequestHadPeamiAmount_Kizva;
        double                               calc_NumDb_RequestHadPeamiAmount_Hivun;
        double                               calc_NumDb_RequestHadPeamiAmount_Shilem_MeafyenHashavutet_LeOvedPraty;
        // Rezef kizva details: seeded by the preliminary step, given the requested bruto,
        // completed by BH_WiseRet_Event_AutoWorking_2, then read by production and the
        // post-production record.
        T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva                  detailsToProduceHadPeami_From_RezefKizva;
        bool                                 calcIsRequestedBrutoEqualToResult;
        bool                                 validated;
        T_BH_ListOfOneString                 s_ListOfOneString;
        // Fresh backward income and T106 list, used only by the details step.
        T_BH_BackwardIncome                  s_BackwardIncome;
        T_BH_ListOfOneTofes106               s_List_T_BH_ListOfOneTofes106;
        // Tagmulim, source-with-usages and future haratah details are fresh objects passed only to
        // the post-production record.
        T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva                        detailsToProduceHadPeami;
        T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages                     detailsToProduceHadPeami_From_SourceWithUsages;
        T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah               detailsFutereHaratah;
        T_BH_ListOfOne_PairOfAmountWithIndex                                            detailsFutereHaratah_Tofes106;
        // First day of the constraint kizva period; it also serves as the hivun date.
        DateTime                                                 calc_NumDt_FirstDateOfConstrainKizvaCalculationPeriod;
        DateTime                                                 calc_NumDt_HivunDate;
            
            detailsToProduceHadPeami_From_RezefKizva = new T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva();
            s_BackwardIncome = new T_BH_BackwardIncome();
            s_List_T_BH_ListOfOneTofes106 = new T_BH_ListOfOneTofes106();
            detailsToProduceHadPeami = new T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva();
            detailsToProduceHadPeami_From_SourceWithUsages = new T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages();
            detailsFutereHaratah = new T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah();
            detailsFutereHaratah_Tofes106 = new T_BH_ListOfOne_PairOfAmountWithIndex();

            // Derived from the used source's actual date of use with
            // F_BH_GetNextMonth1stDayIfNot1stDayOfmonth; this one value seeds the preliminary
            // details and becomes the hivun date.
            calc_NumDt_FirstDateOfConstrainKizvaCalculationPeriod = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
                bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumDt_ActualDateOfUseAccordingToRequeatDate);

            // Same rule as the tagmulim path: only a current-pizuiim master, or a rezef kizva
            // master using the immediate method, fails validation and triggers the compensation
            // record.
            validated = (bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource != Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim);

            validated = (validated && ( bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource != Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva
                || bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira != Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate)
                );

            // The compensation record matches the tagmulim path's: the neto near the requested
            // date is added to the Kelet total and logged with the fixed Hebrew label, the bruto
            // total and the available source's identifiers.
            if (!validated) {

                // policy: for taxcompensation we need to handle ONLY "DEMAND REUQEST HAD PEAMI"
                ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly += bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AddtionalDetails_ForSpecial_2.NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy;

                // We need to create it's own S_SourceDescription
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Update_T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet(
                    false,
                    // Boolean,
                    "בדרך של היוון ",
                    // String,
                    bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.AddtionalDetails_ForSpecial_2.NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy,
                    // Double;
                    bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                    bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers, // T_BH_WiseRet_TypicalGeneralIdentifiers,
                    ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources);

            } // end if not validated

            // continue with standard calculations

            ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand = bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumInt_SourceIndexeCreatingHadPeamiDemmand;

            // Built from the used source's request description in the partial solution, exactly as
            // in the tagmulim path.
            calc_S_SourceDescription = BH_WiseRet_Event_AutoWorking_0.
                F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Create_S_Description_For_TaxCompansation(
                    false,
                    bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.S_SourceRequestDescruption_In_PartialSolution);


            // Zeroed because all four are passed by ref to the production call and must be
            // definitely assigned.
            calc_B_IsHadPeamiRetunedTransferedBySource = false;
            calc_NumDb_RequestHadPeamiAmount_Kizva = 0;
            calc_NumDb_RequestHadPeamiAmount_Hivun = 0;
            calc_NumDb_RequestHadPeamiAmount_Shilem_MeafyenHashavutet_LeOvedPraty = 0;

            // Seeds the rezef kizva details with the first date of the period; it runs before the
            // requested bruto is placed into them.
            BH_WiseRet_Event_AutoWorking_0.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount_RezefKizva_ProgramKayamRezefKizva_Preliminary(
                    false,
                    calc_NumDt_FirstDateOfConstrainKizvaCalculationPeriod,
                    detailsToProduceHadPeami_From_RezefKizva);

            // With the hivun date equal to the period start, production and the post-production
            // record both use the period's first day.
            calc_NumDt_HivunDate = calc_NumDt_FirstDateOfConstrainKizvaCalculationPeriod;

            // The requested bruto goes into the kizva slot only for the rezef kizva kizva type;
            // any other type puts it in the slot for a fund that does not pay kizva, and the other
            // slot is not set here.
            if (bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
            {
                detailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_Kizva_BrutoByHivun = 
                    bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total;

            } else {

                detailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeamiAtTashlumDate_KupaLoMeshalemetLekizva_BrutoByHivun =
                    bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total;
            }

            // Completes the details in the get-kizva-and-hivun mode with the available source's
            // maximum hivun percent and period, 0 for kizva that has no bruto for tax, the used
            // source's prisa definition and the fresh income inputs.
            BH_WiseRet_Event_AutoWorking_2.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Create_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva_Lt_GetKizvaAndHivun(
                    Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun,
                    true,    // boolean
                    bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar.Mekadmim.NumDb_MaxHivunPercent,
                    bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar.Mekadmim.NumInt_MaxTkufatHivun,
                    bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                    0, // NumDb_DetailsOfKizvaBrutoForAmountOfKizvaThatHasNoBrutoForTax,
                    bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.PrisaDef_Of_UsedZvira,
                    s_BackwardIncome,
                    s_List_T_BH_ListOfOneTofes106,
                    detailsToProduceHadPeami_From_RezefKizva);

            // Produces the had peami as a demand, using the program index of the source that pays
            // the bruto rather than the available source's index used in the tagmulim path; the
            // kizva, hivun and worker amounts and the transfer flag come back by ref.
            BH_WiseRet_Event_AutoWorking_7.
                P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_GetKizvaAndHivun(
                    false,
                    ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand,
                    bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.NumInt_Program_Or_Nehes_IndexInKelet,
                    calc_NumDt_HivunDate,
                    Tlt_BH_TazrimRequest.Lt_Demmand,
                    calc_S_SourceDescription,
                    detailsToProduceHadPeami_From_RezefKizva,
                    bH_WiseRet_Event_AutoWorking_11_AuxData,
                    ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
                    ref calc_NumDb_RequestHadPeamiAmount_Kizva,
                    ref calc_NumDb_RequestHadPeamiAmount_Hivun,
                    ref calc_NumDb_RequestHadPeamiAmount_Shilem_MeafyenHashavutet_LeOvedPraty,
                    ref calc_B_IsHadPeamiRetunedTransferedBySource);

            // Post-production steps run only while calculation is still available; otherwise the
            // caller's result object is not recorded into by this method.
            if (ref_bH_WiseRet_Event_AutoWorking_11_ErrorData.IsCalculationAvailable) {

                // Only the kizva amount is compared with the requested bruto, within 0.00999999;
                // the hivun amount is not checked. For a request of 500.00, a kizva result of
                // 499.995 lies within the tolerance.
                calcIsRequestedBrutoEqualToResult = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                                                            calc_NumDb_RequestHadPeamiAmount_Kizva,
                                                            bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                                                            0.00999999);

                // A mismatch hands an empty string list to the stop routine; if that returns,
                // recording still goes ahead.
                if (!calcIsRequestedBrutoEqualToResult) {

                    s_ListOfOneString = new T_BH_ListOfOneString();

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(s_ListOfOneString);

                }

                // Same record as the tagmulim path, but dated with the hivun date and carrying the
                // now completed rezef kizva details.
                BH_WiseRet_Event_AutoWorking_6.
                    P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest(
                        bH_WiseRet_Event_AutoWorking_11_Lt_TazrimRequest,
                        Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_True,
                        Tlt_BH_Bool.Lt_False,
                        ref_bH_WiseRet_Event_AutoWorking_11_SourceIndexeCreatingHadPeamiDemmand,
                        Tlt_BH_Bool.Lt_True,
                        calc_NumDt_HivunDate,
                        0,

                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total,

                        0,
                        0,

                        bH_WiseRet_Event_AutoWorking_11_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,

                        0,
                        0,
                        0,
                        detailsToProduceHadPeami,
                        detailsToProduceHadPeami_From_RezefKizva,
                        detailsToProduceHadPeami_From_SourceWithUsages,
                        bH_WiseRet_Event_AutoWorking_11_One_AvailableZvirotTypeToMakeTozar,
                        detailsFutereHaratah,
                        detailsFutereHaratah_Tofes106,
                        ref_bH_WiseRet_Event_AutoWorking_11_ResultForTozarRequest);

                // Flags the used entries with false, where the tagmulim path passes true.
                BH_WiseRet_Event_AutoWorking_3.
                    P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_ByKizvaMezaka_PostCreatingBrutoForTax_UpdatingBooleanProperties_In_LastUsedZvirotToMakeTozar(
                        false, // B_IsUsedToPayTheTax
                        bH_WiseRet_Event_AutoWorking_11_Lt_TazrimRequest,
                        bH_WiseRet_Event_AutoWorking_11_AuxData.PrisaDef_Pizuiim.Lt_IsPrisaAndPrisaDirection,
                        ref_bH_WiseRet_Event_AutoWorking_11_ResultForTozarRequest.UsedZvirotToMakeTozar);

            } // end if if (ref_bH_WiseRet_Event_AutoWorking_11_ErrorData.IsCalculationAvailable)

            return;

        } // end P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByHivun_SingleAmount method

        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Zarvu event of MimushConstrain. </summary>
        ///-------------------------------------------------------------------------------------------------

        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar(
                                                                T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet        bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PriorHonPatur,
                                                                T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet        bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PostHonPatur,
                                                                T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PriorHonPatur,
                                                                T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PostHonPatur)
        {
            // Pass-through: forwards the current-pizuiim snapshots and request lists from before
            // and after hon patur to the current-pizuiim variant in
            // BH_WiseRet_Event_AutoWorking_10, which receives the post-hon-patur request list to
            // work on.
            BH_WiseRet_Event_AutoWorking_10.
                P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar_MimushCurrentPizuiim(
                    bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PriorHonPatur,
                    bH_WiseRet_Event_AutoWorking_10_ProgramMimushCurrentPizuiim_PostHonPatur,
                    bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PriorHonPatur,
                    ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PostHonPatur);

            return;

        } // end P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar method

        ///-------------------------------------------------------------------------------------------------
        /// <summary>   Zarvu event of MimushConstrain. </summary>
        ///-------------------------------------------------------------------------------------------------

        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax(
                                                                T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet            bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PriorHonPatur,	
                                                                T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet            bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PostHonPatur,
                                                                T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet                                 bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PriorHonPatur,
                                                                T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet                                 bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PostHonPatur,
                                                                T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur           bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur,
                                                                T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PostHonPatur)
        {

        // Handles free amounts that appear after hon patur for sources used only to pay tax. Each
        // of the four flags on the available-sources object is tested on its own, so more than one
        // branch can run in one call. Only the current-pizuiim flag leads to work in
        // BH_WiseRet_Event_AutoWorking_10; the hivun mezaka flag and both haratah flags each hand
        // an empty string list to the stop routine.
        T_BH_ListOfOneString			   s_ListOfOneString;


            // Current pizuiim has a free amount: the prior and post snapshots of the non-mezuman
            // tax sources and of the sources tax payment are passed on with the post-hon-patur
            // request list.
            if (bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAdditionalFreeAmountThatCanBeUsed_CurrentPizuiim) {

                BH_WiseRet_Event_AutoWorking_10.
                    P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax_Pizuiim(
                        bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PriorHonPatur,
                        bH_WiseRet_Event_AutoWorking_10_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources_PostHonPatur,
                        bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PriorHonPatur,
                        bH_WiseRet_Event_AutoWorking_10_SourcesTaxPayment_PostHonPatur,
                        ref_bH_WiseRet_Event_AutoWorking_10_ListOfOneRequestForTazrim_PostHonPatur);
            }

            // A free hivun mezaka amount goes to the stop routine; no reduction is made for it in
            // this method.
            if (bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAdditionalFreeAmountThatCanBeUsed_HivunMezaka) {

                s_ListOfOneString = new T_BH_ListOfOneString();

                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(s_ListOfOneString);
            }

            // A free haratah amount from rezef kizva is handled the same way, with no reduction
            // made here.
            if (bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromRezefKizva) {

                s_ListOfOneString = new T_BH_ListOfOneString();

                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(s_ListOfOneString);
            }

            // Likewise for a free haratah amount from a previous rezef kizva; this check runs even
            // if an earlier branch already reached the stop routine and returned.
            if (bH_WiseRet_Event_AutoWorking_10_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromPrevoiuosRezefKizva) {

                s_ListOfOneString = new T_BH_ListOfOneString();

                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(s_ListOfOneString);
            }

            return;

        } // end P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax method


        #region Part-II
        #endregion Part-II

    } // end Event_AutoWorking_11 class
    #endregion Part-I

} // end BH_WiseRet_Event_AutoWorking_11_ForNameSpace namespace
