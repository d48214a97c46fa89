/*
 * Two entry points that drive a Kizva request for one existing program, chosen by index in the
 * Kelet's ProgramKayamUsingTagmulimKizva.Data array. The first adds up the requested Mukeret and
 * Mezaka amounts and copies the chosen entry into a temporary event. It then hands the work to one
 * of three helpers in AutoWorking_3 and AutoWorking_4, which fill the actual produce amounts, the
 * MekademHamaratHonLekizav factors, a maximum and a fullness flag. From these it derives a
 * one-time Bruto amount at the calculation date, refreshes preliminary data and decides B_IsZvira.
 * The second writes the Mimush date and a maximum amount straight onto the Kelet entry, runs the
 * same preliminary-data fill, and reads the resulting Mezaka Kizva back. Both methods change the
 * passed Kelet in place, and ErrorData.IsCalculationAvailable decides whether the later steps run.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_5
    {
        #region Public Methods

         
        /// <summary>
        /// Reaches its results through shared state. The Kelet and ErrorData objects are changed in
        /// place, and ten ref parameters carry values back. sourceProgramToBeUsedIndex_InKelet
        /// indexes ProgramKayamUsingTagmulimKizva.Data directly, so it must be valid for that
        /// array. When ErrorData reports the calculation unavailable after the helper step,
        /// ActualHadPeamiProduce, B_IsZvira and B_ZviraWasToLowToCreteRequiredTozar are not
        /// assigned here and keep whatever the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_5_AuxData,
            int sourceProgramToBeUsedIndex_InKelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit,
            System.DateTime bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,
            double bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Mukeret_Kizva,
            double bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Mezaka_Kizva_Bruto,

            double bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Mukeret_KupaLoMeshalemetLekizva,
            double bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Mezaka_KupaLoMeshalemetLekizva_Bruto,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit ref_bH_WiseRet_Event_AutoWorking_5_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
            ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_IsZvira,
            ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_ZviraWasToLowToCreteRequiredTozar,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMukeret,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mukeret

            )
        {
            // Weighted sum of the actual Mezaka and Mukeret produce, valued at the requested start
            // date before it is brought back to the calculation date.
            double wNumDb_PeamiProduce_Bruto_UsedToCalculate;
            // Growth factor of 1 over the period from the calculation date to the start date. The
            // start-date amount is divided by it.
            double wNumDb_InterestDivider;
            // Sum of the two Mukeret request amounts. It is passed to whichever helper runs.
            double wNumDb_TotalProduce_Mukeret_RequestedFromUser;
            // Sum of the two Mezaka request amounts. It is passed to the helpers in the same
            // position as the Mukeret total.
            double wNumDb_TotalProduce_Netto_RequestedFromUser;
            // Working copy of the chosen program's entry. The helpers and the interest lookup use
            // it, so the Kelet entry itself is not the source for those steps.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent wTemp_T_BH_WiseRet_OneUsingTagmulimKizvaEvent = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent();
            // Fresh empty identification object, handed to the preliminary-data fill below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification wTemp_BH_FormIdentification = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
            // Fresh details object, handed only to the preliminary-data fill below.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda wTemp_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Fresh parameters object, also handed only to the preliminary-data fill below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation wTemp_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Filled by the helper that runs in the switch. The common code stores it on the Kelet
            // and uses it to decide B_IsZvira.
            double wNumDb_MaximumAvailableKizvaForTaking;
            // Set by the helper. When it stays false, the request counts as too low and the
            // produce is not computed.
            bool wB_IshiTazivitIsFull;

            #region Prepare All

            // Example: a Mukeret Kizva of 3000 plus a Mukeret KupaLoMeshalemetLekizva of 500 gives
            // a requested total of 3500.
            wNumDb_TotalProduce_Mukeret_RequestedFromUser = bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Mukeret_Kizva +
                                               bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Mukeret_KupaLoMeshalemetLekizva;

            // Same pattern on the Mezaka side: the Kizva_Bruto and KupaLoMeshalemetLekizva_Bruto
            // requests are added into one total.
            wNumDb_TotalProduce_Netto_RequestedFromUser = 
                bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Mezaka_Kizva_Bruto +
                bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Mezaka_KupaLoMeshalemetLekizva_Bruto;

            // Written on the Kelet before the copy and before any helper runs, so every path below
            // sees the value 2 in this field.
            ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events
                .AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                .Shiluv2012.A_No.UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = 2;
            // Both locals are passed by ref below, and C# requires a ref argument to be definitely
            // assigned first. These starting values also stay in place if a helper does not
            // overwrite them.
            wNumDb_MaximumAvailableKizvaForTaking = 0;
            wB_IshiTazivitIsFull = false;
            
            // Copies the chosen program's Kelet entry into the temporary event as a
            // single-Manak event. The default path works on this copy, and the common code after
            // the switch reads the program's interest from it.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Kelet_Into_OneUsingTagmulimKizvaEvent(
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events
                    .AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                    .Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet],
                wTemp_T_BH_WiseRet_OneUsingTagmulimKizvaEvent);

            // Chooses between two paths. When the flag equals 2, the maximum available pension is
            // checked and set directly on the Kelet. Otherwise the work on the temporary event is
            // split by whether its main program carries a used amount. Both paths must fill the
            // same ref outputs and the two locals declared above, because the common code after
            // the switch reads them.
            switch ((bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit==(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)2))
            {
                // The flag equals 2: a single helper works on the Kelet and receives no temporary
                // event.
                case true:
                    // Receives the Kelet itself, not the temporary event, and returns through refs
                    // the actual produce amounts, both Mekadem factors, the maximum and the
                    // fullness flag.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken(
                        bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                        bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit,
                        sourceProgramToBeUsedIndex_InKelet,
                        bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                        bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,
                        wNumDb_TotalProduce_Mukeret_RequestedFromUser,
                        wNumDb_TotalProduce_Netto_RequestedFromUser,
                        bH_WiseRet_Event_AutoWorking_5_AuxData.PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid,
                        ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
                        ref ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka,
                        ref ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMukeret,
                        ref ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka,
                        ref ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mukeret,
                        ref wNumDb_MaximumAvailableKizvaForTaking,
                        ref wB_IshiTazivitIsFull);

                    // Stores the maximum the helper just returned on the chosen Kelet entry. It
                    // has to come after the call, because the value only exists once the helper
                    // has filled the local.
                    ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events
                        .AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                        .Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate 
                        = wNumDb_MaximumAvailableKizvaForTaking;

                    
                    break;
                // Any other flag value. The temporary event gets its final dates first, and then
                // one of two AutoWorking_4 helpers runs.
                default:
                    // Completes the temporary event using the aux data's dates, personal details
                    // and Mekadmei list, together with the literal empty string, 3 and 0 shown. It
                    // runs before the check below, which inspects this same temporary event.
                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.
                        P_BH_WiseRet_PutFinalDatesAndActualProprties_OneUsingTagmulimKizvaEvent(
                            bH_WiseRet_Event_AutoWorking_5_AuxData.B_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                            bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                            "",
                            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic)3,
                            0,
                            bH_WiseRet_Event_AutoWorking_5_AuxData.LastTkufatAvoda.NumDt_StopDate,
                            bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_Event_AutoWorking_5_AuxData.PersonalDetails,
                            bH_WiseRet_Event_AutoWorking_5_AuxData.ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                            wTemp_T_BH_WiseRet_OneUsingTagmulimKizvaEvent);

                    // Asks whether the temporary event's main program has any used amount, and
                    // picks the helper from the answer.
                    switch (BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.
                        F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyUsedAmountInMainProgram(
                            wTemp_T_BH_WiseRet_OneUsingTagmulimKizvaEvent))

                    {
                        #region Main program used
                        // Main program has a used amount: the helper receives the temporary event
                        // as well as the Kelet.
                        case true:

                            // Wall-clock start time for the timing line below. It adds nothing to
                            // the result.
                            var wNow = System.DateTime.Now;

                            // Same outputs as the other helpers: actual produce, Mekadem factors,
                            // maximum and fullness flag, all returned through refs.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.
                                P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used(
                                bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                                bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit,
                                sourceProgramToBeUsedIndex_InKelet,
                                bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                                bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,
                                wNumDb_TotalProduce_Mukeret_RequestedFromUser,
                                wNumDb_TotalProduce_Netto_RequestedFromUser,
                                bH_WiseRet_Event_AutoWorking_5_AuxData.PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid,
                                wTemp_T_BH_WiseRet_OneUsingTagmulimKizvaEvent,
                                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
                                ref ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka,
                                ref ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMukeret,
                                ref ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka,
                                ref ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mukeret,
                                ref wNumDb_MaximumAvailableKizvaForTaking,
                                ref wB_IshiTazivitIsFull);
                            
                            // Elapsed time of the helper call, as a TimeSpan.
                            var wTotal = System.DateTime.Now - wNow;

                            // Debug.WriteLine is conditional on the DEBUG symbol, so this timing
                            // output appears only in debug builds.
                            System.Diagnostics.Debug.WriteLine(
                                @"P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used " +
                                wTotal.TotalMilliseconds);

                            break;
                        #endregion

                        #region Main program Not used
                        // Main program has no used amount: the helper gets the same arguments
                        // except the temporary event.
                        default:
                            // wNow and wTotal are declared in the case above. A switch block
                            // shares one scope, so they are reused here and are assigned before
                            // they are read.
                            wNow = System.DateTime.Now;
                            // Unlike the used-program variant, this call does not receive the
                            // temporary event. Only the Kelet carries program state into it.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.
                                P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Not_Used(
                                bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                                bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit,
                                sourceProgramToBeUsedIndex_InKelet,
                                bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                                bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,
                                wNumDb_TotalProduce_Mukeret_RequestedFromUser,
                                wNumDb_TotalProduce_Netto_RequestedFromUser,
                                bH_WiseRet_Event_AutoWorking_5_AuxData.PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid,
                                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
                                ref ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka,
                                ref ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMukeret,
                                ref ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka,
                                ref ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mukeret,
                                ref wNumDb_MaximumAvailableKizvaForTaking,
                                ref wB_IshiTazivitIsFull);
                            // Measures this helper's duration in the same way as the other case.
                            wTotal = System.DateTime.Now - wNow;

                            System.Diagnostics.Debug.WriteLine(
                                @"P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Not_Used " +
                                wTotal.TotalMilliseconds);
                            break;
                            #endregion
                    }
                    break;
            }

            
            // Gate on the helpers' outcome. If any helper marked the calculation unavailable,
            // nothing below runs and the remaining ref outputs are left as they were.
            if (ref_bH_WiseRet_Event_AutoWorking_5_ErrorData.IsCalculationAvailable)
            {
                // The helper reported the fullness flag as true, so the produce can be built from
                // the actual amounts it returned.
                if (wB_IshiTazivitIsFull)
                {
                    // Here the "Div" is on the full programa unifying all "Files".
                    wNumDb_PeamiProduce_Bruto_UsedToCalculate =
                        ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka *
                        ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mezaka +
                        ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMukeret *
                        ref_bH_WiseRet_Event_AutoWorking_5_MekademHamaratHonLekizav_Mukeret;

                    // Future value of 1 from the calculation date to the requested start date, at
                    // the program's net Tagmulim interest. It is taken from the temporary event,
                    // which both paths fill from the chosen program's Kelet entry.
                    wNumDb_InterestDivider = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.
                        BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(
                            1,
                            wTemp_T_BH_WiseRet_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                            bH_WiseRet_Event_AutoWorking_5_AuxData.NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate);
                    // Brings the start-date amount back to the calculation date. Example: Mezaka
                    // 2000 × 200 + Mukeret 1500 × 180 = 670000, and with a divider of 1.05 the
                    // result is about 638095.24.
                    ref_bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate =
                        wNumDb_PeamiProduce_Bruto_UsedToCalculate / wNumDb_InterestDivider;

                    // Runs on the Kelet as the switch paths left it. Its outcome is reported
                    // through ErrorData, which is checked right after it returns.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                        wTemp_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        false,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                        (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed)2,
                        false,
                        wTemp_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)1,
                        false,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                        ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events
                            .AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                            .Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012
                            .Lt_GuiSourceCall,
                        true,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                        bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
                        wTemp_BH_FormIdentification);

                    // The fill can itself mark the calculation unavailable. In that case B_IsZvira
                    // is left unassigned.
                    if (ref_bH_WiseRet_Event_AutoWorking_5_ErrorData.IsCalculationAvailable)
                    {
                        // Repeats the comparison of the first switch, so the checker that runs
                        // matches the path that produced the values.
                        switch (bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit == (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)(2))
                        {
                            case true:
                                // The flag equals 2: the check uses the start date, the maximum,
                                // the actual Mezaka produce and the Additional object passed in by
                                // the caller.
                                ref_bH_WiseRet_Event_AutoWorking_5_B_IsZvira =
                                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.
                                    BH_WiseRet_Event_AutoWorking_1.
                                    F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_Takzivit(
                                        bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,
                                        wNumDb_MaximumAvailableKizvaForTaking,
                                        ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka,
                                        ref_bH_WiseRet_Event_AutoWorking_5_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit);
                                break;
                            default:
                                // Other flag values: the check uses the requested Zvirot type, the
                                // index and the whole Data array of the Kelet.
                                ref_bH_WiseRet_Event_AutoWorking_5_B_IsZvira =
                                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.
                                    BH_WiseRet_Event_AutoWorking_3.
                                    F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(
                                        bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                                        sourceProgramToBeUsedIndex_InKelet,
                                        ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                                            .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                                            .Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data);
                                break;
                        }
                    }
                }
                else
                {
                    // The fullness flag came back false: this pair of outputs reports the request
                    // as too low, and ActualHadPeamiProduce is not assigned.
                    ref_bH_WiseRet_Event_AutoWorking_5_B_IsZvira = false;
                    ref_bH_WiseRet_Event_AutoWorking_5_B_ZviraWasToLowToCreteRequiredTozar = true;
                }
            }
            #endregion
            

        }
         
        /// <summary>
        /// Sets up the chosen program's Kelet entry in place, then fills read-only data and returns
        /// the Mezaka Kizva that results. Unlike the method above, it uses no temporary event and
        /// no helper from AutoWorking_3 or AutoWorking_4.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_Takzivit(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_5_AuxData,
            int sourceProgramToBeUsedIndex_InKelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
            System.DateTime bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate,
            double bH_WiseRet_Event_AutoWorking_5_RequestMonthlyKizva_Mezaka_Bruto,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
            ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_IsZvira,
            ref double ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka)
        {
            // A new object is created on each call and handed to the preliminary-data fill below,
            // so nothing carries over between calls.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification wTemp_BH_FormIdentification = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda wTemp_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation wTemp_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Same value 2 that the first method writes to this field before its own work.
            ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                .Shiluv2012.A_No.UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = 2;

            // Option 2 of the Mimush date is set together with the date written next. Both land on
            // the chosen entry.
            ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                .Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.
                Data[sourceProgramToBeUsedIndex_InKelet].KizvaMimushDate.Lt_Option = 2;

            // The Mimush date becomes the requested start date, so the calculation that follows
            // works from that date.
            ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                .Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.
                Data[sourceProgramToBeUsedIndex_InKelet].KizvaMimushDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_5_KizvaRequest_NumDt_StartDate;

            // The value 1 is written to the entry's PtorExistanceLimitation field. The code shown
            // does not explain the value.
            ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                .Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.
                Data[sourceProgramToBeUsedIndex_InKelet].Lt_KizvaMimushDate_PtorExistanceLimitation = 1;
            // The amount definition is set to maximum as a single Manak before the fill runs, so
            // the fill sees this amount.
            ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                .Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.
                Data[sourceProgramToBeUsedIndex_InKelet].AmountDef
                .Set_To_Maximum_SingleManak(); // NOTE THAT WE HERE IGNORE THE EXISTING MAXIMUM OF "Kizva<=RighteMonthlyPension", WHICH THE SYSTEM CAN CALCULATE NICELY.

            // Runs after all the writes above, so it works on the entry as just set. Its success
            // is reported through ErrorData, which this method does not check.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                wTemp_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed)2,
                false,
                wTemp_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool)1,
                false,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                    .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall,
                true,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
                wTemp_BH_FormIdentification);

            // Reads the Mezaka Kizva from the entry's PostEventCalculatedData at the Mimush date.
            // The read happens whether or not ErrorData reports the calculation as available.
            ref_bH_WiseRet_Event_AutoWorking_5_ActualProduceMezaka = ref_bH_WiseRet_Event_AutoWorking_5_Kelet
                .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                .Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet]
                .PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;

            // B_IsZvira is always false on return from this method, and there is no separate
            // too-low output here.
            ref_bH_WiseRet_Event_AutoWorking_5_B_IsZvira = false; // IN THIS PARTICULAR CASE THIS PROPERTY "OnlyKizvaMimushConstraint/AtCalculationDate(Or_PensiaAt_HyumTaHisuvKizva)" CANNOT REDUCE THE PENSION TO BE LESS THAN "MinimiPensia"
        }
        #endregion Public Methods
    }
}
