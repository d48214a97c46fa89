/*
 * Runs one step of an automatic calculation that, on the Shiluv2012.A_No branch of the
 * T_BH_WiseRet_Kelet, first executes a constrained PrisaRequest pass and then computes a HadPeami
 * amount from the MimushCurrentPizuiim data. The single method snapshots a "before"
 * MimushCurrentPizuiim, sets a stop flag and a target-and-constrain instruction, and runs the
 * constrained execution. It then re-runs the PrisaRequest event and restores two preliminary tax
 * values that this re-run overwrites. Finally it either derives a neto amount from the difference
 * in total payment or hands the before and after figures to BH_WiseRet_Event_AutoWorking_6. Each
 * stage runs only while ErrorData.IsCalculationAvailable stays true, so a failure leaves Kelet
 * partly updated and the ref outputs untouched.
 */
using System;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_0_ForNameSpace
{
    /// <summary>
    /// Stateless holder for the method below; all working state lives in the Kelet and ErrorData
    /// objects passed in, plus locals created per call.
    /// </summary>
    static internal class BH_WiseRet_Event_AutoWorking_7_0
    {
        /// <summary>
        /// Mutates ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet in place and reports failure only
        /// through ErrorData.IsCalculationAvailable. The four ref doubles and ints are written only
        /// on some paths. The neto amount is set when HadPeamiRequest_B_IsAmountToPayTheTax is
        /// true. All four pass through the AutoWorking_6 "Actual" call when that flag is false and
        /// the Is_HadPeamiIsCreatedBy flag is not True. On every other path, including any failed
        /// stage, callers get back the values they passed in.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim
            (Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_7_0_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka, 
            bool bH_WiseRet_Event_AutoWorking_7_0_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka, T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRet_Event_AutoWorking_7_0_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka, 
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_7_0_IsThisShouldBeAddedToUsageList, int bH_WiseRet_Event_AutoWorking_7_0_SourceIndexeCreatingHadPeamiDemmand, 
            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_7_0_IncomeExactType, double bH_WiseRet_Event_AutoWorking_7_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate, 
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_7_0_AuxData_B_IsPossibleToShiftStartPrisaNextYear, 
            Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare bH_WiseRet_Event_AutoWorking_7_0_AuxData_Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30, 
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_0_AuxData_Lt_CreatingHadPeamiMethod, 
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_0_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, 
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_0_AuxData_Lt_CreatingSpecificPurposeMethod, 
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_0_AuxData_Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, 
            DateTime bH_WiseRet_Event_AutoWorking_7_0_AuxData_NumDt_RequestedDateOfCalculationDate, bool bH_WiseRet_Event_AutoWorking_7_0_HadPeamiRequest_B_IsAmountToPayTheTax, 
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_7_0_Lt_OriginalRequest, string bH_WiseRet_Event_AutoWorking_7_0_S_Description, DateTime bH_WiseRet_Event_AutoWorking_7_0_NumDt_PreCalculatedDateOfCreatingHadPeami, 
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_0_TozarType_ForCreatingHadPemaiWhenRequestIsAnona, T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_7_0_AnonaDetails, 
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_7_0_AvailableZvirotTypeToMakeTozar, T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_7_0_PrisaDef, 
            T_BH_PersonalDetails bH_WiseRet_Event_AutoWorking_7_0_PersonalDetails, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_0_UserDef_Kelet, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_0_ErrorData, 
            ref double ref_bH_WiseRet_Event_AutoWorking_7_0_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate, ref double ref_bH_WiseRet_Event_AutoWorking_7_0_HadPeamiNetoAmount,
            ref int ref_bH_WiseRet_Event_AutoWorking_7_0_ProgIndexInPostCalculation, ref int ref_bH_WiseRet_Event_AutoWorking_7_0_UsageIndexInProgram)
        {
            // Holds the "before" side of the comparison: it is filled by CopyFrom before any call
            // below touches Kelet. Later it supplies the Aux_NumDb_* figures and SourcesTaxPayment
            // given to AutoWorking_6, and the total subtracted in the neto branch.
            T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet L_T_MimushCurrentPizuiimEvent_Actual = new T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain L_T_SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_FormIdentification L_T_FormIdentification = new T_BH_FormIdentification();
            T_BH_ListOfOneString T_BH_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation L_T_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            int i_SourcePizuiimForPaymentSourceIndex;

            // Inverts the caller's flag. When Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka is
            // true, the supplied prior snapshot becomes the "before" values. When it is false,
            // Kelet's current A_No.MimushCurrentPizuiim is used instead.
            bool B_ShouldUseEventDetails = !bH_WiseRet_Event_AutoWorking_7_0_Use_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka;

            if (B_ShouldUseEventDetails == false)
            {
                L_T_MimushCurrentPizuiimEvent_Actual.CopyFrom(bH_WiseRet_Event_AutoWorking_7_0_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka);
            }
            else
            {
                L_T_MimushCurrentPizuiimEvent_Actual.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim);
            }

            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Update_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet(
                bH_WiseRet_Event_AutoWorking_7_0_AuxData_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_7_0_NumDt_PreCalculatedDateOfCreatingHadPeami,
                bH_WiseRet_Event_AutoWorking_7_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate, bH_WiseRet_Event_AutoWorking_7_0_SourceIndexeCreatingHadPeamiDemmand,
                bH_WiseRet_Event_AutoWorking_7_0_IncomeExactType, bH_WiseRet_Event_AutoWorking_7_0_PrisaDef,
                ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.OtherHayavim);

            ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Set_Specific_Lt_StopFlag(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest);

            // Marks the instruction as a target-and-constrain request; together with the
            // PrisaRequest values below, this is the only content this method puts in it.
            L_T_SpecialInstructionForTargetAndConstrain.B_IsTargetAndConstrain = true;

            // Stores True plus the caller's two shift-start-next-year options, so the constrained
            // pass can use them when placing the Prisa start.
            L_T_SpecialInstructionForTargetAndConstrain.PrisaRequest.SetValues(Tlt_BH_Bool.True, bH_WiseRet_Event_AutoWorking_7_0_AuxData_B_IsPossibleToShiftStartPrisaNextYear,
                bH_WiseRet_Event_AutoWorking_7_0_AuxData_Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30);

            // Runs the constrained pass against Kelet, with Lt_RezefKizva_ProgramKayamRezefKizva
            // as the event name and Allowed as the permission. Its outcome is read only through
            // ErrorData, which gates everything after it.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                (false, L_T_SpecialInstructionForTargetAndConstrain, Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva, Tlt_General_Allowed_NotAllowed.Allowed,
                bH_WiseRet_Event_AutoWorking_7_0_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_0_ErrorData);

            // If the constrained pass reports the calculation unavailable, the method ends here
            // and skips the flag resets and all output assignments.
            if (ref_bH_WiseRet_Event_AutoWorking_7_0_ErrorData.IsCalculationAvailable)
            {
                // A zero option value is the only case that triggers filling the PrisaRequest
                // globals from PrisaDef; any nonzero value already present is kept as it is.
                if (ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.Lt_ManakTaxCalculationAndPrisaEventMajorOption == 0)
                    {
                    ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.SetGlobal_AccordingTo_T_BH_SimpleBasic_PrisaDef(bH_WiseRet_Event_AutoWorking_7_0_PrisaDef);
                    }

                double d_PreliminaryTaxPaymentMezumanBeforeChange = ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentMezuman;

                double d_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnlyBeforeChange = ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.
                    NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;

                // Re-runs the PrisaRequest event on Kelet with the 2012 Shiluv option and
                // Lt_PtorOnManak_NoPrisa, under the ByAutoOperation_Or_UntilStopFlag initiation.
                // The two preliminary tax payment fields saved above are then put back, so these
                // settings do not leave their own values in those fields.
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PrisaRequestEvent_AfterEnterData
                    (L_T_ParametresForPrepareProgramKayamForFutureCalculation, false, false, Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.NotAllowed,
                    false, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_BH_Bool.False, false, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                    0, false, Tlt_BH_Bool.True, false, false,
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, Tlt_General_Allowed_NotAllowed.Allowed,
                    bH_WiseRet_Event_AutoWorking_7_0_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_0_ErrorData, L_T_FormIdentification);

                // The saved values are restored only after success; if this execution fails,
                // whatever it wrote into the two fields remains.
                if (ref_bH_WiseRet_Event_AutoWorking_7_0_ErrorData.IsCalculationAvailable)
                {
                    ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentMezuman =
                        d_PreliminaryTaxPaymentMezumanBeforeChange;

                    ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly = 
                        d_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnlyBeforeChange;

                    //IMPORTANT - Don't Delete
                    ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Reset_Specific_Lt_StopFlag(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest);
                    ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Reset_Specific_Lt_StopFlag(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim);

                    // Chooses between two outputs. When the flag is true, the else branch sets the
                    // neto amount to Kelet's SourcesTaxPayment total minus the "before" total. For
                    // example, 12,000 after and 9,500 before give 2,500, and no other ref output
                    // changes. When it is false, the source-based path below runs.
                    if (bH_WiseRet_Event_AutoWorking_7_0_HadPeamiRequest_B_IsAmountToPayTheTax == false)
                    {
                        // Initial value handed by ref to the Part call below; the code after that
                        // call relies on the value the call leaves behind.
                        i_SourcePizuiimForPaymentSourceIndex = 99999999;

                        // Gives AutoWorking_6 the "before" tax, Patur and Hayav figures and
                        // SourcesTaxPayment from the local copy, and the matching "after" figures
                        // from Kelet. Kelet's Lt_TaxSourceMajorOption and the source index go by
                        // ref so that the call can update them.
                        BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_SourcesTaxPayment_Part
                            (bH_WiseRet_Event_AutoWorking_7_0_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka, 
                            L_T_MimushCurrentPizuiimEvent_Actual.Aux_NumDb_TaxOnPizuiimAtCalculationDate, L_T_MimushCurrentPizuiimEvent_Actual.Aux_NumDb_PizuiimPaturAtCalculationDate, 
                            L_T_MimushCurrentPizuiimEvent_Actual.Aux_NumDb_PizuiimHayavAtCalculationDate, L_T_MimushCurrentPizuiimEvent_Actual.SourcesTaxPayment, 
                            ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                            ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_PizuiimPaturAtCalculationDate, 
                            ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate,
                            ref ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Lt_TaxSourceMajorOption, 
                            ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment, 
                            ref i_SourcePizuiimForPaymentSourceIndex);

                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(L_T_ParametresForPrepareProgramKayamForFutureCalculation, false,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, Tlt_General_Allowed_NotAllowed.NotAllowed, false,
                            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_BH_Bool.False, false,
                            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag, 0, true,
                            Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, 
                            bH_WiseRet_Event_AutoWorking_7_0_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_0_ErrorData, L_T_FormIdentification);

                        // A failure here ends the method, with the stop flags already cleared and
                        // the ref outputs unchanged.
                        if (ref_bH_WiseRet_Event_AutoWorking_7_0_ErrorData.IsCalculationAvailable)
                        {
                            if (bH_WiseRet_Event_AutoWorking_7_0_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka ==
                                Tlt_BH_Bool.True)
                            {
                                // Checks that, for the source selected by the index, the
                                // Hayav-at-start amount and the tax-to-pay amount agree within the
                                // tolerance 0.00999999 passed as the third argument. In this
                                // branch nothing is produced, and none of the ref outputs is
                                // written.
                                if (BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.
                                    SourcesTaxPayment.Sources[i_SourcePizuiimForPaymentSourceIndex].Aux_NumDb_PizuiimHayav_AtStart, ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.
                                    SourcesTaxPayment.Sources[i_SourcePizuiimForPaymentSourceIndex].NumDb_TaxToPayAmount, 0.00999999) == false)
                                {
                                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString);
                                }                                
                            }
                            else
                            {
                                // Produces the HadPeami using the selected source index together
                                // with every request and auxiliary parameter, Kelet and ErrorData.
                                // It is the only path that passes the four ref outputs on,
                                // including ProgIndexInPostCalculation and UsageIndexInProgram.
                                BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_Actual
                                    (i_SourcePizuiimForPaymentSourceIndex, bH_WiseRet_Event_AutoWorking_7_0_IsThisShouldBeAddedToUsageList, bH_WiseRet_Event_AutoWorking_7_0_SourceIndexeCreatingHadPeamiDemmand,
                                    bH_WiseRet_Event_AutoWorking_7_0_AuxData_Lt_CreatingHadPeamiMethod, bH_WiseRet_Event_AutoWorking_7_0_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, 
                                    bH_WiseRet_Event_AutoWorking_7_0_AuxData_Lt_CreatingSpecificPurposeMethod, bH_WiseRet_Event_AutoWorking_7_0_AuxData_Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, 
                                    bH_WiseRet_Event_AutoWorking_7_0_AuxData_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_7_0_HadPeamiRequest_B_IsAmountToPayTheTax, bH_WiseRet_Event_AutoWorking_7_0_Lt_OriginalRequest, 
                                    bH_WiseRet_Event_AutoWorking_7_0_S_Description, bH_WiseRet_Event_AutoWorking_7_0_NumDt_PreCalculatedDateOfCreatingHadPeami, bH_WiseRet_Event_AutoWorking_7_0_TozarType_ForCreatingHadPemaiWhenRequestIsAnona, 
                                    bH_WiseRet_Event_AutoWorking_7_0_AnonaDetails, bH_WiseRet_Event_AutoWorking_7_0_AvailableZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_7_0_PersonalDetails, 
                                    bH_WiseRet_Event_AutoWorking_7_0_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_0_ErrorData,
                                    ref ref_bH_WiseRet_Event_AutoWorking_7_0_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate, ref ref_bH_WiseRet_Event_AutoWorking_7_0_HadPeamiNetoAmount, 
                                    ref ref_bH_WiseRet_Event_AutoWorking_7_0_ProgIndexInPostCalculation, ref ref_bH_WiseRet_Event_AutoWorking_7_0_UsageIndexInProgram);
                            }
                        }
                    }

                    else
                    {
                        //I.e., if bH_WiseRet_Event_AutoWorking_7_0_HadPeamiRequest_B_IsAmountToPayTheTax == true
                        ref_bH_WiseRet_Event_AutoWorking_7_0_HadPeamiNetoAmount = ref_bH_WiseRet_Event_AutoWorking_7_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.
                            NumDb_TotalPayment_ReadOnly - L_T_MimushCurrentPizuiimEvent_Actual.SourcesTaxPayment.NumDb_TotalPayment_ReadOnly;
                    }
                }
            }
        }
    }
}
