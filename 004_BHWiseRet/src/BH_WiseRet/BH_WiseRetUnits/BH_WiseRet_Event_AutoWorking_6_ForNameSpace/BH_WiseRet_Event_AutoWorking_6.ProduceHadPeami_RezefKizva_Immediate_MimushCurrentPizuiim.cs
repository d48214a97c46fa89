/*
 * Resolves one request against the immediate MimushCurrentPizuiim data in the Kelet object, then
 * hands back the net and gross amounts stored on the matching usage entry, along with the program
 * and usage indexes where they were found. The first method works in a fixed order. It resolves
 * the tozar type through AutoWorking_1, lets AutoWorking_5 work on the program list and report a
 * program index, and refills the read-only preliminary data through MainEvents_Execute. Only after
 * that does it read the result back. The Kelet and ErrorData objects are shared with those calls
 * and changed by them, so the later reads depend on the earlier calls having run. The second
 * method runs the fictive-to-real unification over a request list and reports whether any element
 * succeeded.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// The ref outputs for program index, usage index, net and gross amounts are written only
        /// when ErrorData.IsCalculationAvailable is true after the preliminary fill and the caller
        /// passed Lt_True for the usage-list flag. In every other case they keep whatever the
        /// caller passed in. Kelet and ErrorData may still have been changed by the called
        /// routines.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_Actual(int updated_Or_NewProgramIndex_InPostCalculation_SourcesTaxPayment, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_6_IsThisShouldBeAddedToUsageList, int bH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingSpecificPurposeMethod, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, System.DateTime bH_WiseRet_Event_AutoWorking_6_AuxData_NumDt_RequestedDateOfCalculationDate, bool bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_B_IsAmountToPayTheTax, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_6_Lt_OriginalRequest, string bH_WiseRet_Event_AutoWorking_6_S_Description, System.DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_TozarType_ForCreatingHadPemaiWhenRequestIsAnona, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_6_AnonaDetails, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRet_Event_AutoWorking_6_PersonalDetails, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData, ref double ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate, ref double ref_bH_WiseRet_Event_AutoWorking_6_HadPeamiNetoAmount, ref int ref_bH_WiseRet_Event_AutoWorking_6_ProgIndexInPostCalculation, ref int ref_bH_WiseRet_Event_AutoWorking_6_UsageIndexInProgram)
        {
            //---------------------------------------------
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture _bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimKizva_ForZvirotInPrograms_ByUser;

            // A newly constructed details object that is only passed into the preliminary-data
            // fill below. Nothing in this method reads it afterwards.
            var _iT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            =
            new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();



            // Newly constructed form identification, given as the last argument of the
            // preliminary-data fill.
            var _ref_bH_CommonClasses_Forms = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();

            // Newly constructed list object. Its only use is as the argument to the stop routine
            // in the multi-usage branch.
            var _ref_bH_WiseRet_Kelet_UnificationWriter = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Newly constructed parameter object, passed as the first argument of the
            // preliminary-data fill.
            var _iT_BH_WiseRet_Check_Excemption_ParametersForPrepareProgramKayamForFutureCalculationy = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // The tozar type chosen here is the one used for the rest of the method: it goes to
            // AutoWorking_5, to FindNewUsageIndex and to both date-check decisions. It is derived
            // from the tax-payment flag, the anona tozar type, the four aux-data methods and the
            // original request, with Lt_MimushCurrentPizuiim passed as the event name for error
            // reporting.
            _bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimKizva_ForZvirotInPrograms_ByUser
            =
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Get_TozarType_ToBeUsed
            (
            bH_WiseRet_Event_AutoWorking_6_HadPeamiRequest_B_IsAmountToPayTheTax,
            bH_WiseRet_Event_AutoWorking_6_TozarType_ForCreatingHadPemaiWhenRequestIsAnona,
            bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod,
            bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
            bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingSpecificPurposeMethod,
            bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
            bH_WiseRet_Event_AutoWorking_6_Lt_OriginalRequest,
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim
            );

            //---------------------------------------

            const int _const_PrevoiuosPizuiimProgramIndexis_Zero = 99999999;

            // Starts at 99999999 and is passed by ref to AutoWorking_5. Whatever value comes back
            // is used as the index into aProgramMimushCurrentPizuiim.Data in every later read.
            var pIntPrevoiuosPizuiimIndexis_ZeroForRef = _const_PrevoiuosPizuiimProgramIndexis_Zero;

            // Receives the source program's general details at the caller-given index, the program
            // data list and, by ref, the major-option value. The same data list is read again
            // below using the index this call leaves in pIntPrevoiuosPizuiimIndexis_ZeroForRef.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part
            (
            bH_WiseRet_Event_AutoWorking_6_Lt_OriginalRequest,
            bH_WiseRet_Event_AutoWorking_6_S_Description,
            bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,
            _bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimKizva_ForZvirotInPrograms_ByUser,
            bH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,
            bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
            bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar,
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources[updated_Or_NewProgramIndex_InPostCalculation_SourcesTaxPayment].ProgramGeneralDetails,
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data,
            ref ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Lt_MimushCurrentPizuiimEventMajorOption,
            ref pIntPrevoiuosPizuiimIndexis_ZeroForRef
            );


            //---------------------------------------


            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                (
                        _iT_BH_WiseRet_Check_Excemption_ParametersForPrepareProgramKayamForFutureCalculationy,
                        false,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Allowed,
                        false,
                        _iT_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Null,
                        false,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        0,
                        true,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                        //---------------------------
                          bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
                         _ref_bH_CommonClasses_Forms
                );



            //---------------------- Verify Availability for calculation

            int _i_UsageIndexInProgram_safString;

            // IsCalculationAvailable is read after the preliminary fill above, so a failure
            // recorded by that fill skips all of the output writes.
            if (ref_bH_WiseRet_Event_AutoWorking_6_ErrorData.IsCalculationAvailable == true)
            {
                // Only the exact value Lt_True enters the branch. Any other value of this enum,
                // such as Lt_Null, leaves the ref outputs untouched.
                if (bH_WiseRet_Event_AutoWorking_6_IsThisShouldBeAddedToUsageList == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    // The single | evaluates both counts, so both usage lists on the selected
                    // program are read. When either list holds more than one entry, the usage
                    // index is searched for. With zero or one entry in each list, index 0 is used
                    // instead.
                    if (ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[pIntPrevoiuosPizuiimIndexis_ZeroForRef].UsageKizva.Count > 1
                        |
                        ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[pIntPrevoiuosPizuiimIndexis_ZeroForRef].UsageKupaLoMeshalemetLekizva.Count > 1)
                    {

                        // The stop routine is called with the list created at the top of the
                        // method. It runs before the usage index is searched for.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(_ref_bH_WiseRet_Kelet_UnificationWriter);
                        // The search takes the tozar type, the requested calculation date, the
                        // description, the pre-calculated creation date, the anona and personal
                        // details, and the selected program's data entry, and returns the usage
                        // index used below.
                        _i_UsageIndexInProgram_safString = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_FindNewUsageIndex
                            (
                            bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar,
                            _bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimKizva_ForZvirotInPrograms_ByUser,
                            bH_WiseRet_Event_AutoWorking_6_AuxData_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_Event_AutoWorking_6_S_Description,
                            bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,
                            bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                            bH_WiseRet_Event_AutoWorking_6_PersonalDetails,
                            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[pIntPrevoiuosPizuiimIndexis_ZeroForRef]
                            );
                    }
                    else
                    {
                        // With at most one entry per usage list, the first position is taken. If
                        // the list read below is empty, indexing it at 0 fails.
                        _i_UsageIndexInProgram_safString = 0;
                    }
                    // Both indexes are written before the list branch, so the caller receives them
                    // even if a later read throws.
                    ref_bH_WiseRet_Event_AutoWorking_6_ProgIndexInPostCalculation = pIntPrevoiuosPizuiimIndexis_ZeroForRef;
                    ref_bH_WiseRet_Event_AutoWorking_6_UsageIndexInProgram = _i_UsageIndexInProgram_safString;


                    // Chooses which usage list supplies the result. Type Kizva reads UsageKizva.
                    // Type KupaLoMeshalemetLekizva reads UsageKizva only when
                    // Lt_MasterFamilyInDetailsWhenPensia is 0; with any other value it reads
                    // UsageKupaLoMeshalemetLekizva. Every other tozar type also reads
                    // UsageKupaLoMeshalemetLekizva. Because & and | do not short-circuit, the Data
                    // entry at the selected index is read even when the type alone decides the
                    // outcome.
                    if (
                        bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva
                        |
                        (bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva
                        &
                        ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[pIntPrevoiuosPizuiimIndexis_ZeroForRef].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == 0)
                        )
                    {

                        // The date comparison runs unless the tozar type is Date or Relative_Date.
                        // The & evaluates both inequalities, and the check is skipped when either
                        // one matches.
                        if ((_bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimKizva_ForZvirotInPrograms_ByUser != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Date)
                            &
                            (_bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimKizva_ForZvirotInPrograms_ByUser != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Relative_Date))
                        {
                            // Compares the UsageKizva entry's usage date with the pre-calculated
                            // creation date supplied by the caller.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_VerifyIdentical_Request_Date_Actual_And_PreCalculatedDateOfCreatingHadPeami
                                (
                                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[pIntPrevoiuosPizuiimIndexis_ZeroForRef].UsageKizva[_i_UsageIndexInProgram_safString].UsageDate.NumDt_Date,
                                bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami
                                );

                        }

                        // Both amounts come from the _ReadOnly fields of the same UsageKizva
                        // entry. The net amount is the value stored for use as a one-time amount;
                        // the gross amount is the value at the usage date.
                        ref_bH_WiseRet_Event_AutoWorking_6_HadPeamiNetoAmount = ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[pIntPrevoiuosPizuiimIndexis_ZeroForRef].UsageKizva[_i_UsageIndexInProgram_safString].NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
                        ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate = ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[pIntPrevoiuosPizuiimIndexis_ZeroForRef].UsageKizva[_i_UsageIndexInProgram_safString].NumDb_AmountAtUsageDate_ReadOnly;
                    }
                    else
                    {

                        // Same date-check condition as the UsageKizva branch, applied to the other
                        // list.
                        if ((_bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimKizva_ForZvirotInPrograms_ByUser != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Date)
                            &
                            (_bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_CreatingHadPeamiMethod_ForCurrentPizuiimKizva_ForZvirotInPrograms_ByUser != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Relative_Date))
                        {
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_VerifyIdentical_Request_Date_Actual_And_PreCalculatedDateOfCreatingHadPeami
                                (
                                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[pIntPrevoiuosPizuiimIndexis_ZeroForRef].UsageKupaLoMeshalemetLekizva[_i_UsageIndexInProgram_safString].UsageDate.NumDt_Date,
                                bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami
                                );
                        }

                        // Mirrors the UsageKizva branch. The net and gross amounts are read from
                        // the same index in UsageKupaLoMeshalemetLekizva.
                        ref_bH_WiseRet_Event_AutoWorking_6_HadPeamiNetoAmount = ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[pIntPrevoiuosPizuiimIndexis_ZeroForRef].UsageKupaLoMeshalemetLekizva[_i_UsageIndexInProgram_safString].NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
                        ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate = ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[pIntPrevoiuosPizuiimIndexis_ZeroForRef].UsageKupaLoMeshalemetLekizva[_i_UsageIndexInProgram_safString].NumDb_AmountAtUsageDate_ReadOnly;
                    }
                }
            }
        }



        /// <summary>
        /// Returns true when at least one element's unification call returns true. For an empty
        /// list, Count - 1 is -1, the loop does not run and the result is false. The whole list is
        /// passed to each per-element call along with its own element.
        /// </summary>
        public static bool F_BH_WiseRet_UnifyFictiveRequestIntoRealRequest(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_Final)
        {
            // return value
            var _b_Event_AutoWorking_6_GoodToContinue = false;

            //-------------------------------------

            for (int _i_Event_AutoWorking_6 = 0; _i_Event_AutoWorking_6 <= ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_Final.Count - 1; _i_Event_AutoWorking_6++) //only one
            {
                // Reset to 99999999 on every pass. The value the call writes back is not read
                // after the call.
                var pIntIndexToProgram_safShouldBe_ZeroForRef = 99999999;
                // The single-request unification gets the current element, the full list and the
                // ref index, and reports success as a bool.
                var pBool_B_SuccesToUnification = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest
                    (
                     ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_Final[_i_Event_AutoWorking_6],
                     ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_Final,
                     ref pIntIndexToProgram_safShouldBe_ZeroForRef
                    );
                // A success only ever sets the flag to true. A later failing element does not
                // clear it, so with two elements where only the first succeeds, the result is
                // still true.
                if (pBool_B_SuccesToUnification)
                {
                    //  this event has succsed in unification
                    _b_Event_AutoWorking_6_GoodToContinue = true;
                }

            }

            // False means no element's unification call returned true.
            return _b_Event_AutoWorking_6_GoodToContinue;

        }
    }

}
