/*
 * Static helpers for the AutoWorking HonPatur flow that mostly forward to
 * BH_WiseRet_Event_AutoWorking_4 and related units, adding selection, gating and call order around
 * those calls. One function returns the index of the most effective item in a
 * UseingHonPaturForManakOrHivun list. Two procedures apply a tax reduction to the current Pizuiim:
 * they fill a tax-payment pair list, cap a shared lowest-value integer at 20, compute extra neto
 * and then distribute the reduction, and each step after the first waits on
 * ErrorData.IsCalculationAvailable. Other procedures run the non-Pizuiim distribution, build
 * available Zvirot entries for one program from its earlier Pizuiim, and write report lines for a
 * Tozar result. State moves through the Kelet object, ErrorData and the ref doubles and integer
 * that callers pass in and read back.
 */
using System;
using System.Dynamic;
using System.Linq;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_0_ForNameSpace
{
    /// <summary>
    /// Stateless static class. Every member works only on its parameters and on the objects they
    /// reference, so callers own all state and must pass the same Kelet, ErrorData and ref
    /// variables to keep one calculation consistent.
    /// </summary>
    static class BH_WiseRet_Event_AutoWorking_5_0
    {

        /// <summary>
        /// Returns the index of the item in the UseingHonPaturForManakOrHivun list that
        /// CalculateSingleItem in AutoWorking_4 rates as most effective for the given HonPatur test
        /// amount. The method only chooses which items to evaluate; the rating and the choice
        /// happen inside CalculateSingleItem through the ref pair it receives. The result is an
        /// index into the same list the caller passed, and it can be 0 without any evaluation.
        /// </summary>
        public static int
            F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_DetailsAboutTax_YegiaIshit_MostEffective_ManakIndex(

                double bH_WiseRet_Event_AutoWorking_5_0_HonPaturAmountToBeApplyForTesting,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_0_TazrimRequest,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_5_0_YearsToBeCalculated,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_5_0_ForwardIncomeT106,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun
            )
        {


            // With one item or fewer, nothing is compared and 0 is returned at once. This also
            // happens when Count is 0, so callers must not assume index 0 exists in that case.
            if (bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun.Count > 1)
            {
                // Decides whether the full scan below runs. It stays false unless both checks in
                // the targeted branch succeed.
                bool blnResult = false;
                // Running comparison value shared by reference with every CalculateSingleItem call
                // in this method. It starts at 99999999.9 and is updated only inside that method.
                double numDb_MaxTotalTaxReduceTion = 99999999.9;
                // Start value of the returned index. Unless a CalculateSingleItem call writes a
                // new index through the ref, the caller receives 99999999.
                int intManakMostEffectiveIndex_Result = 99999999;
                // Filled through ref by IsAnyItemWithSpecific_Tlt_BH_IncomeExactType with the
                // position of the matching item. It is read only after that call has returned
                // true.
                int intHonPaturManakIndex_Result = 99999999;
                // The targeted path is tried only for this one TazrimRequest value. Every other
                // request value goes straight to the full scan over all items.
                if (bH_WiseRet_Event_AutoWorking_5_0_TazrimRequest == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Optimal_E_SpecifiedHonPatur_SingleHonPaturManakForTheAmountLeftOnly)
                {


                    // Looks for an item with the listed IncomeExactType. On success the ref places
                    // its index in intHonPaturManakIndex_Result; if no item matches, blnResult
                    // stays false and the full scan runs.
                    blnResult = bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun.IsAnyItemWithSpecific_Tlt_BH_IncomeExactType(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_RiskHeverDerishatPekidatRabankRikuzTachshitManakimShonim, ref intHonPaturManakIndex_Result);
                    if (blnResult)
                    {
                        // The matching item must also pass its own
                        // IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit check,
                        // called with that item's Lt_ManakType. If the check fails, blnResult
                        // becomes false again and the code falls back to the full scan.
                        blnResult = bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun[intHonPaturManakIndex_Result].IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit(bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun[intHonPaturManakIndex_Result].Lt_ManakType);
                        if (blnResult)
                        {
                            // Evaluates only the matched item, passing its real list index so any
                            // update to intManakMostEffectiveIndex_Result points into the full
                            // list. Because blnResult is still true after this call, the loop
                            // below is skipped.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_DetailsAboutTax_YegiaIshit_CalculateSingleItem(intHonPaturManakIndex_Result, bH_WiseRet_Event_AutoWorking_5_0_YearsToBeCalculated, bH_WiseRet_Event_AutoWorking_5_0_ForwardIncomeT106, bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun[intHonPaturManakIndex_Result], bH_WiseRet_Event_AutoWorking_5_0_HonPaturAmountToBeApplyForTesting, ref numDb_MaxTotalTaxReduceTion, ref intManakMostEffectiveIndex_Result);
                        }
                    }
                }
                // Full scan, reached when the request type differs or when either targeted check
                // failed.
                if (!blnResult)
                {
                    // Visits indexes 0 to Count-1 in order and passes the same two ref variables
                    // to every call. Each call sees the best value left by the calls before it, so
                    // the index that remains is whatever the last update wrote. Example: three
                    // items whose calls update at i = 0 and i = 2 return 2.
                    for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun.Count - 1; i++)
                    {
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_DetailsAboutTax_YegiaIshit_CalculateSingleItem(i, bH_WiseRet_Event_AutoWorking_5_0_YearsToBeCalculated, bH_WiseRet_Event_AutoWorking_5_0_ForwardIncomeT106, bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun[i], bH_WiseRet_Event_AutoWorking_5_0_HonPaturAmountToBeApplyForTesting, ref numDb_MaxTotalTaxReduceTion, ref intManakMostEffectiveIndex_Result);
                    }
                }
                // Returned without checking whether any call changed it.
                return intManakMostEffectiveIndex_Result;
            }
            else
            {
                return 0; // represents the index of the only one allocated place in the bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun
            }

        }





        /// <summary>
        /// Applies a given tax reduction amount to the current Pizuiim using one combined list of
        /// Pizuiim items. In order it fills a pair list of preliminary tax per source, caps the
        /// shared lowest-value integer, computes extra neto from the non-Mezuman sources, and
        /// distributes the reduction if ErrorData still allows calculation. Unlike the procedure
        /// that follows, it takes no phase index and does not run the Tax_Compensation sources. Its
        /// extra-neto result is written directly to the first ref double and is not added to
        /// anything.
        /// </summary>
        public static void
            aaaP_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_YegiaIshit_Pizuiim(

                    bool bH_WiseRet_Event_AutoWorking_5_0_IsCreatingHadPeami,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_0_TazrimRequest,

                    DateTime bH_WiseRet_Event_AutoWorking_5_0_NumDt_RequestedDateOfCalculationDate,

                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_0_UserDef_Kelet,
                    double bH_WiseRet_Event_AutoWorking_5_0_One_ManakTaxReductionFinalRikuzDetails_NumDb_TaxRedeucionAmount,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRet_Event_AutoWorking_5_0_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection,


                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun_AllPizuiimItems,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_0_UsedZvirotToMakeTozar,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_0_ErrorData,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_5_0_HadPeamiRequest_For_AmountToPayTheTax,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_5_0_Current_HadPeamiRequest,


                    ref double ref_bH_WiseRet_Event_AutoWorking_5_0_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources,
                    ref double ref_bH_WiseRet_Event_AutoWorking_5_0_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment,
                    ref int ref_bH_WiseRet_Event_AutoWorking_5_0_LowestValueOf_GeneralIdentifiers_Lt_MasterSource,
                    ref double ref_bH_WiseRet_Event_AutoWorking_5_0_TaxReductionOnPizuiim_From_NonMezuman_Sources

                )
        {

            // Starts empty. SetTax below fills it, CalculateTotalAmount then sums it, and the same
            // instance is passed to the distribution step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex loT_BH_ListOfOne_PairOfAmountWithIndex_PreliminaryTaxPaymentAmount_B_IsAmountToPayTheTax_SourcesPair = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex(); // used as the precalculated tax that old system sets it, i am not sure it is needed but old systme did it, and i want for now to have all the same results
            // Fresh holder for the "BackThen" list that is later passed to the extra-neto
            // calculation next to the live B_IsAmountToPayTheTax list.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet loT_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet_TaxPayment_BackThen__IsAmountToPayTheTax__SourcesTemp = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet();





            // CopyFrom is applied with the live B_IsAmountToPayTheTax list before the SetTax call
            // below runs. The order matters because SetTax receives that same live list.
            loT_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet_TaxPayment_BackThen__IsAmountToPayTheTax__SourcesTemp.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources);



            // Receives the live B_IsAmountToPayTheTax list, the live SourcesTaxPayment.Sources and
            // the empty pair list. The pair list is summed right after this call, so the call must
            // come first.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.aaaP_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim
            (
                bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun_AllPizuiimItems, // one of the T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
                bH_WiseRet_Event_AutoWorking_5_0_One_ManakTaxReductionFinalRikuzDetails_NumDb_TaxRedeucionAmount,
                ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources, //  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet
                ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources, // BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet
                loT_BH_ListOfOne_PairOfAmountWithIndex_PreliminaryTaxPaymentAmount_B_IsAmountToPayTheTax_SourcesPair
            );
            // Sum of the pair amounts SetTax produced. It is used only for the threshold test
            // below.
            double loNumDb_TotalMezumanIncomeOnIsAmountToPayTheTaxAndSources = loT_BH_ListOfOne_PairOfAmountWithIndex_PreliminaryTaxPaymentAmount_B_IsAmountToPayTheTax_SourcesPair.CalculateTotalAmount();



            // Tests the sum against 0.00999999. For example, a total of 0.005 gives false and
            // leaves the ref integer unchanged, while 15.3 gives true.
            bool blnResult = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    loNumDb_TotalMezumanIncomeOnIsAmountToPayTheTaxAndSources, // positive value
                    0.00999999 // hard coded value
                );

            if (blnResult)
            {

                // Min can only lower the caller's value. A current 35 becomes 20, while a current
                // 12 stays 12. The extra-neto call below receives this integer by ref as well, so
                // it sees the capped value.
                ref_bH_WiseRet_Event_AutoWorking_5_0_LowestValueOf_GeneralIdentifiers_Lt_MasterSource = System.Math.Min(ref_bH_WiseRet_Event_AutoWorking_5_0_LowestValueOf_GeneralIdentifiers_Lt_MasterSource, 20);

            }


            // Compares the "BackThen" temp list with the live list to compute extra neto. It also
            // receives the Kelet, ErrorData, both HadPeami requests, the lowest-value integer and
            // the TaxReductionOnPizuiim double. Its return overwrites the caller's first ref
            // double.
            ref_bH_WiseRet_Event_AutoWorking_5_0_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_PostUseHonPaturInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources_SetUsag_From_PayTaxOnPizuiim_Into_HadPeami_At_NumDt_TashlumDate_AndCalculate_ExtraNeto
                (
                    bH_WiseRet_Event_AutoWorking_5_0_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_5_0_UserDef_Kelet,
                    loT_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet_TaxPayment_BackThen__IsAmountToPayTheTax__SourcesTemp,
                    ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources, //  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet
                    ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_5_0_ErrorData,
                    ref_bH_WiseRet_Event_AutoWorking_5_0_HadPeamiRequest_For_AmountToPayTheTax,
                    ref_bH_WiseRet_Event_AutoWorking_5_0_Current_HadPeamiRequest,
                    ref ref_bH_WiseRet_Event_AutoWorking_5_0_LowestValueOf_GeneralIdentifiers_Lt_MasterSource,
                    ref ref_bH_WiseRet_Event_AutoWorking_5_0_TaxReductionOnPizuiim_From_NonMezuman_Sources
                );




            // The extra-neto call can clear IsCalculationAvailable through ErrorData. When it
            // does, distribution is skipped and the second ref double keeps the caller's value.
            if (ref_bH_WiseRet_Event_AutoWorking_5_0_ErrorData.IsCalculationAvailable)
            {


                // Distribution uses the Prisa direction passed in by the caller, the live Sources
                // and the pair list filled above. Its result comes back through the
                // SourcesTaxPayment extra-neto ref.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_Pizuiim
                (
                bH_WiseRet_Event_AutoWorking_5_0_IsCreatingHadPeami,

                bH_WiseRet_Event_AutoWorking_5_0_TazrimRequest,



                bH_WiseRet_Event_AutoWorking_5_0_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection,
                 ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources, // BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet
                 loT_BH_ListOfOne_PairOfAmountWithIndex_PreliminaryTaxPaymentAmount_B_IsAmountToPayTheTax_SourcesPair,
                ref_bH_WiseRet_Event_AutoWorking_5_0_UsedZvirotToMakeTozar,


                ref_bH_WiseRet_Event_AutoWorking_5_0_Current_HadPeamiRequest,


                ref ref_bH_WiseRet_Event_AutoWorking_5_0_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment
                );



            }





        }


        /// <summary>
        /// Phase-aware version of the procedure above for one manak from
        /// AllUsedManakimNeyegiaIshit. The reduction amount is taken from
        /// AllHonPaturPhases[lastphaseIndex] of that manak, so lastphaseIndex must be a valid index
        /// into that list. Two calls compute extra neto, one for the B_IsAmountToPayTheTax sources
        /// and one for the Tax_Compensation sources, and their sum goes to the caller. When
        /// ContinueTo_ExtraNeto_Part is false, only SetTax and the cap on the lowest value run, and
        /// all four ref values except the integer keep what the caller passed.
        /// </summary>
        public static void
         P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_YegiaIshit_Pizuiim(

                 int lastphaseIndex,
                 bool bH_WiseRet_Event_AutoWorking_5_0_ContinueTo_ExtraNeto_Part,
                    bool bH_WiseRet_Event_AutoWorking_5_0_IsCreatingHadPeami,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_0_TazrimRequest,

                    DateTime bH_WiseRet_Event_AutoWorking_5_0_NumDt_RequestedDateOfCalculationDate,

                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_0_UserDef_Kelet,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami bH_WiseRet_Event_AutoWorking_5_0_AllUsedManakimNeyegiaIshit_SingleManak,

                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_5_0_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest,


                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun_AllPizuiimItems,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_0_UsedZvirotToMakeTozar,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_0_ErrorData,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_5_0_HadPeamiRequest_For_AmountToPayTheTax,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_5_0_Current_HadPeamiRequest,


                    ref double ref_bH_WiseRet_Event_AutoWorking_5_0_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources,
                    ref double ref_bH_WiseRet_Event_AutoWorking_5_0_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment,
                    ref int ref_bH_WiseRet_Event_AutoWorking_5_0_LowestValueOf_GeneralIdentifiers_Lt_MasterSource,
                    ref double ref_bH_WiseRet_Event_AutoWorking_5_0_TaxReductionOnPizuiim_From_NonMezuman_Sources

                )
        {

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex loT_BH_ListOfOne_PairOfAmountWithIndex_PreliminaryTaxPaymentAmount_B_IsAmountToPayTheTax_SourcesPair = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex(); // used as the precalculated tax that old system sets it, i am not sure it is needed but old systme did it, and i want for now to have all the same results
            // Holder for the B_IsAmountToPayTheTax "BackThen" list given to the first extra-neto
            // call.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet loT_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet_TaxPayment_BackThen__IsAmountToPayTheTax__SourcesTemp = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet();
            // Holder for the Tax_Compensation "BackThen" list given to the second extra-neto call.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet loT_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet_TaxPayment_BackThen__TaxCompensation__SourcesTemp = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet();





            // Both temps are filled before SetTax runs, because SetTax receives the whole live
            // NonMezuman_Sources container that holds both lists.
            loT_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet_TaxPayment_BackThen__IsAmountToPayTheTax__SourcesTemp.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources);
            loT_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet_TaxPayment_BackThen__TaxCompensation__SourcesTemp.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources);




            // This overload also receives the manak's HadPeamiUsedManakIndex, the list of indexes
            // tied to the request, and two ref doubles in MimushCurrentPizuiim that have ReadOnly
            // in their names. Those two doubles can therefore change here through the ref.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetTax_SingleItem_WhenActingOnCurrentPizuiim
            (
                bH_WiseRet_Event_AutoWorking_5_0_AllUsedManakimNeyegiaIshit_SingleManak.BasiDetails.NumInt_HadPeamiUsedManakIndex,
                bH_WiseRet_Event_AutoWorking_5_0_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest,
                bH_WiseRet_Event_AutoWorking_5_0_UseingHonPaturForManakOrHivun_AllPizuiimItems, // one of the T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
                bH_WiseRet_Event_AutoWorking_5_0_AllUsedManakimNeyegiaIshit_SingleManak.AllHonPaturPhases[lastphaseIndex].NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur,
                ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources,
                ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources, // BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet
                loT_BH_ListOfOne_PairOfAmountWithIndex_PreliminaryTaxPaymentAmount_B_IsAmountToPayTheTax_SourcesPair,
                ref ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
                ref ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly
            );
            // Same threshold test as in the procedure above. Only the B_IsAmountToPayTheTax pair
            // list is summed here; Tax_Compensation is not part of this sum.
            double loNumDb_TotalMezumanIncomeOnIsAmountToPayTheTaxAndSources = loT_BH_ListOfOne_PairOfAmountWithIndex_PreliminaryTaxPaymentAmount_B_IsAmountToPayTheTax_SourcesPair.CalculateTotalAmount();



            bool blnResult = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    loNumDb_TotalMezumanIncomeOnIsAmountToPayTheTaxAndSources, // positive value
                    0.00999999 // hard coded value
                );

            if (blnResult)
            {

                // Same one-way cap as above. A current 35 becomes 20, and a current 12 stays 12.
                ref_bH_WiseRet_Event_AutoWorking_5_0_LowestValueOf_GeneralIdentifiers_Lt_MasterSource = System.Math.Min(ref_bH_WiseRet_Event_AutoWorking_5_0_LowestValueOf_GeneralIdentifiers_Lt_MasterSource, 20);

            }




            // Gate that lets a caller stop after the tax setup. Everything below, including
            // distribution, runs only when this flag is true.
            if (bH_WiseRet_Event_AutoWorking_5_0_ContinueTo_ExtraNeto_Part)
            {
                // Kept in a local instead of written to the ref at once, because it is combined
                // with the Tax_Compensation result below. If the check that follows fails, the
                // caller's ref double is not updated at all.
                double loNumDb_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources =
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_PostUseHonPaturInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources_SetUsag_From_PayTaxOnPizuiim_Into_HadPeami_At_NumDt_TashlumDate_AndCalculate_ExtraNeto
                    (
                        bH_WiseRet_Event_AutoWorking_5_0_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_5_0_UserDef_Kelet,
                        loT_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet_TaxPayment_BackThen__IsAmountToPayTheTax__SourcesTemp,
                        ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources, //  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet
                        ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_5_0_ErrorData,
                        ref_bH_WiseRet_Event_AutoWorking_5_0_HadPeamiRequest_For_AmountToPayTheTax,
                        ref_bH_WiseRet_Event_AutoWorking_5_0_Current_HadPeamiRequest,
                        ref ref_bH_WiseRet_Event_AutoWorking_5_0_LowestValueOf_GeneralIdentifiers_Lt_MasterSource,
                        ref ref_bH_WiseRet_Event_AutoWorking_5_0_TaxReductionOnPizuiim_From_NonMezuman_Sources
                    );




                // The second extra-neto call runs only if the first one left calculation
                // available.
                if (ref_bH_WiseRet_Event_AutoWorking_5_0_ErrorData.IsCalculationAvailable)
                {


                    // Same method as the first call, now given the Tax_Compensation temp and the
                    // live Tax_Compensation list. It shares the same ref integer and ref
                    // TaxReduction double, so both calls build on each other's updates.
                    double loNumDb_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment =
                     BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_PostUseHonPaturInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources_SetUsag_From_PayTaxOnPizuiim_Into_HadPeami_At_NumDt_TashlumDate_AndCalculate_ExtraNeto
                     (
                         bH_WiseRet_Event_AutoWorking_5_0_NumDt_RequestedDateOfCalculationDate,
                         bH_WiseRet_Event_AutoWorking_5_0_UserDef_Kelet,
                         loT_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet_TaxPayment_BackThen__TaxCompensation__SourcesTemp,
                         ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources, //  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet
                         ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet,
                         ref_bH_WiseRet_Event_AutoWorking_5_0_ErrorData,
                         ref_bH_WiseRet_Event_AutoWorking_5_0_HadPeamiRequest_For_AmountToPayTheTax,
                         ref_bH_WiseRet_Event_AutoWorking_5_0_Current_HadPeamiRequest,
                         ref ref_bH_WiseRet_Event_AutoWorking_5_0_LowestValueOf_GeneralIdentifiers_Lt_MasterSource,
                         ref ref_bH_WiseRet_Event_AutoWorking_5_0_TaxReductionOnPizuiim_From_NonMezuman_Sources
                     );
                    // Example: 120.5 from the non-Mezuman sources and 0 from Tax_Compensation give
                    // 120.5 written to the caller's ref double.
                    ref_bH_WiseRet_Event_AutoWorking_5_0_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources = loNumDb_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources
                                                                                                                        + loNumDb_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment;



                    // Returns true only when both extra-neto parts exceed 0.00999999. For example,
                    // 120.5 and 0 gives false, while 120.5 and 3.2 gives true.
                    bool blnResult_2 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreAllParametersGreaterThenEpsilon_2_Parameters
                    (
                      0.00999999, // hard coded value
                      loNumDb_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_NonMezuman_Sources,
                      loNumDb_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment
                    );


                    // Both parts being positive at once is handled like the unexpected switch
                    // values later in this class. The same stop routine is called with an empty
                    // string list, after the summed value has already been written to the ref.
                    if (blnResult_2)
                    {

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString loT_BH_ListOfOneString_Exception = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loT_BH_ListOfOneString_Exception);
                    }



                }




                // Checked again rather than folded into the block above, because the second
                // extra-neto call can change ErrorData after the first check passed.
                if (ref_bH_WiseRet_Event_AutoWorking_5_0_ErrorData.IsCalculationAvailable)
                {


                    // Unlike the earlier procedure, the Prisa direction comes from the manak's own
                    // BasiDetails.PrisaDef and not from a separate parameter. The result is
                    // written through the SourcesTaxPayment extra-neto ref.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_Pizuiim
                    (
                    bH_WiseRet_Event_AutoWorking_5_0_IsCreatingHadPeami,

                    bH_WiseRet_Event_AutoWorking_5_0_TazrimRequest,



                    bH_WiseRet_Event_AutoWorking_5_0_AllUsedManakimNeyegiaIshit_SingleManak.BasiDetails.PrisaDef.Lt_IsPrisaAndPrisaDirection,
                     ref_bH_WiseRet_Event_AutoWorking_5_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources, // BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet
                     loT_BH_ListOfOne_PairOfAmountWithIndex_PreliminaryTaxPaymentAmount_B_IsAmountToPayTheTax_SourcesPair,
                    ref_bH_WiseRet_Event_AutoWorking_5_0_UsedZvirotToMakeTozar,




                    ref_bH_WiseRet_Event_AutoWorking_5_0_Current_HadPeamiRequest,



                    ref ref_bH_WiseRet_Event_AutoWorking_5_0_ExtraNetoInCaseOfTaxReductionOnPizuiim_From_SourcesTaxPayment
                    );



                }



            }


        }


        /// <summary>
        /// Non-Pizuiim counterpart of the procedures above. It passes its arguments unchanged to
        /// DistributeTaxReduction_OtherThen_Pizuiim in AutoWorking_4 and adds one argument of its
        /// own, a newly created HivunKizvaMukeret_Quatro_Related list. Any result arrives through
        /// the UsedZvirotToMakeTozar list the caller supplies.
        /// </summary>
        public static void
                 P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction_SingleManak_YegiaIshit_OtherThen_Pizuiim(
                    bool bH_WiseRet_Event_AutoWorking_5_0_IsCreatingHadPeami,

                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_0_TazrimRequest,

                    double bH_WiseRet_Event_AutoWorking_5_0_NumDb_TaxRedeucionAmount,

                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_5_0_Lt_IncomeExactType,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_5_0_PrisaDef,


                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_5_0_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_5_0_PirteiMaavid_MezahehMaavid,

                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_5_0_TkufatAvoda,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_0_UsedZvirotToMakeTozar

                )
        {


            // Created empty here and not filled before the call, so the callee always receives an
            // empty list of this type from this path.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related loT_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related_EmptyOne = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related();



            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_Lt_HadPeami_DistributeTaxReduction_OtherThen_Pizuiim
            (
                   bH_WiseRet_Event_AutoWorking_5_0_IsCreatingHadPeami,

                   bH_WiseRet_Event_AutoWorking_5_0_TazrimRequest,


                        bH_WiseRet_Event_AutoWorking_5_0_NumDb_TaxRedeucionAmount,
                        bH_WiseRet_Event_AutoWorking_5_0_Lt_IncomeExactType,
                        bH_WiseRet_Event_AutoWorking_5_0_PrisaDef,
                        bH_WiseRet_Event_AutoWorking_5_0_PtorOnManakPizuiimOnKizvaAndHivun_2012_OneDateHarataFromRezefKizva,
                        bH_WiseRet_Event_AutoWorking_5_0_PirteiMaavid_MezahehMaavid,
                        bH_WiseRet_Event_AutoWorking_5_0_TkufatAvoda,
                        loT_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related_EmptyOne,
                       ref_bH_WiseRet_Event_AutoWorking_5_0_UsedZvirotToMakeTozar
            );




        }




        /// <summary>
        /// Adds entries for one program's earlier Pizuiim to the caller's
        /// AvailableZvirotTypeToMakeTozar list, through the AutoWorking_4 builder, when two
        /// conditions hold. First, the program's Aux_Lt_ShowUsage flag that matches the
        /// MoneySpecificSource must equal 1. Second, at least one DetailedPrevoiuosPizuiim entry
        /// must pass the date test chosen by IsLookFor_From_2002_12_01. In every other case the
        /// list is left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram(
            int bH_WiseRet_Event_AutoWorking_5_ProgIndex,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_5_PropertyEventNameForErrorWizard,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
            bool bH_WiseRet_Event_AutoWorking_5_IsLookFor_From_2002_12_01,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_5_OneProgram,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar
            )
        {



            // Holds the source value handed to the builder. In the Lt_HonMimush branch it can
            // differ from the incoming source.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource lt_BH_MoneySpecificSource;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type lt_BH_NehesFinancy_Type_Local;
            // Assigned only after the date scan succeeds, and read only inside that branch.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda lt_BH_PizuiimFromWhichTkuatAvoda;

            // Empty list handed to the stop routine on unexpected values.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString loT_BH_ListOfOneString_Exception = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Casting 0 gives both locals a definite value before the switch. Every branch that
            // leads to the builder call overwrites them first.
            lt_BH_NehesFinancy_Type_Local = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type)0;
            lt_BH_MoneySpecificSource = (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource)0;



            // Set only when the matching ShowUsage flag is 1. If it stays false, the scan and the
            // builder call are skipped.
            bool blnProceed_Info_From_PrevoiuosPizuiim = false;

            // Three source values are handled; any other value goes to the stop routine in the
            // default branch.
            switch (bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_HonMimush: //  = 3,



                    lt_BH_NehesFinancy_Type_Local = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_IndexationAmountOfKorbanotOnARoomYegiaIshitByMimushInsurances;

                    // Only a flag value of exactly 1 enables the program. Any other value leaves
                    // the local source at its cast default, but it is never used because the
                    // proceed flag stays false.
                    if (bH_WiseRet_Event_AutoWorking_5_OneProgram.Aux_Lt_ShowUsageHon == 1)
                    {
                        blnProceed_Info_From_PrevoiuosPizuiim = true;




                        // Aux_Lt_PizuiimSource changes the source sent to the builder: 0 becomes
                        // Lt_NonMezumanInHeskem, 1 becomes Lt_SchumZchutLifneyDate, and 2 keeps
                        // Lt_HonMimush. Any other value calls the stop routine.
                        switch (bH_WiseRet_Event_AutoWorking_5_OneProgram.Aux_Lt_PizuiimSource)
                        {
                            case 0: // non mezuman in heskem
                                lt_BH_MoneySpecificSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_NonMezumanInHeskem;
                                break;
                            case 1:
                                lt_BH_MoneySpecificSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_SchumZchutLifneyDate;
                                break;
                            case 2:
                                lt_BH_MoneySpecificSource = bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource;
                                break;
                            default:
                                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loT_BH_ListOfOneString_Exception);
                                break;
                        }
                    }



                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_HonZchut: // 4,

                    lt_BH_NehesFinancy_Type_Local = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_AmountOfDamageCompensationInRelationToMaximumMonthlyRangeForPension;

                    // For Lt_HonZchut, the gate is the Kizva flag and not a flag named after
                    // HonZchut. The source passes through unchanged.
                    if (bH_WiseRet_Event_AutoWorking_5_OneProgram.Aux_Lt_ShowUsageKizva == 1)
                    {
                        blnProceed_Info_From_PrevoiuosPizuiim = true;

                        lt_BH_MoneySpecificSource = bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource; //  = 4
                    }



                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizva: // = 5,


                    lt_BH_NehesFinancy_Type_Local = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_ForTahashuvotPalbnOrBituachLeumi;

                    // Same pattern with its own flag. The incoming value is passed through
                    // unchanged.
                    if (bH_WiseRet_Event_AutoWorking_5_OneProgram.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == 1)
                    {
                        blnProceed_Info_From_PrevoiuosPizuiim = true;

                        lt_BH_MoneySpecificSource = bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource; //  = 5
                    }

                    break;
                default:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(loT_BH_ListOfOneString_Exception);
                    break;
            }



            // Checked after the switch so it replaces whatever NehesFinancy type the branch chose,
            // for every source value, whenever the event is Lt_MimushCurrentPizuiim.
            if (bH_WiseRet_Event_AutoWorking_5_PropertyEventNameForErrorWizard == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim)
            {
                lt_BH_NehesFinancy_Type_Local = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_MimushCurrentPizuiim;
            }


            // Without this flag, the scan and the builder call below are both skipped.
            if (blnProceed_Info_From_PrevoiuosPizuiim)
            {

                int i;
                // Starts false, so an empty DetailedPrevoiuosPizuiim list fails both scans and
                // nothing is added.
                bool blnResult=false;

                // The flag sets which way the date test is read. When true, the scan needs an
                // entry whose HithashbenutDate the Pizuiim_2 function accepts; when false, it
                // needs an entry that function rejects.
                if (bH_WiseRet_Event_AutoWorking_5_IsLookFor_From_2002_12_01)
                {

                    // Stops at the first match. Only whether some entry matched is used
                    // afterwards; the index i is not used.
                    for (i = 0; i <= bH_WiseRet_Event_AutoWorking_5_OneProgram.DetailedPrevoiuosPizuiim.Count - 1; i++)
                    {
                         blnResult =  BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace.BH_CommonUnits_Pizuiim_2.F_BH_IsHithashbenutDateOnPizuiimRequiresTaxOnRibitWhenMeshiha(bH_WiseRet_Event_AutoWorking_5_OneProgram.DetailedPrevoiuosPizuiim[i].NumDt_HithashbenutDate_ReadOnly);
                        
                        if (blnResult)
                        {
                            break;
                        }

                    }
                }
                else
                {

                    // Same scan with the test negated. For example, with three entries where only
                    // the second is rejected, blnResult is true at i = 1 and the loop ends.
                    for (i = 0; i <= bH_WiseRet_Event_AutoWorking_5_OneProgram.DetailedPrevoiuosPizuiim.Count - 1; i++)
                    {
                        blnResult=!BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace.BH_CommonUnits_Pizuiim_2.F_BH_IsHithashbenutDateOnPizuiimRequiresTaxOnRibitWhenMeshiha(bH_WiseRet_Event_AutoWorking_5_OneProgram.DetailedPrevoiuosPizuiim[i].NumDt_HithashbenutDate_ReadOnly);
                        if (blnResult)
                        {
                            break;
                        }
                        
                    }
                }

 


                // At this point the program has one of the needed entries, so its data is handed
                // to the builder.
                if (blnResult)
                {

                    // The previous-Pizuiim event always uses the default TkufaAvoda value. Other
                    // events take the value the helper derives from the program's unification
                    // setting.
                    if (bH_WiseRet_Event_AutoWorking_5_PropertyEventNameForErrorWizard == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva)
                    {
                        lt_BH_PizuiimFromWhichTkuatAvoda = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_DefaultNoSpecifiedValue;
                    }
                    else
                    {
                        lt_BH_PizuiimFromWhichTkuatAvoda = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRet_Event_AutoWorking_5_OneProgram.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources);
                    }

                    // The builder receives the program's detailed Pizuiim list as a whole, not
                    // only the matched entry, along with its general details, the
                    // MezahehKupaMerkazit and Rezef data, and the post-event data. It writes into
                    // the caller's list.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(
                        lt_BH_PizuiimFromWhichTkuatAvoda,
                        bH_WiseRet_Event_AutoWorking_5_PropertyEventNameForErrorWizard,
                        lt_BH_NehesFinancy_Type_Local,
                        lt_BH_MoneySpecificSource,
                        bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                        bH_WiseRet_Event_AutoWorking_5_ProgIndex,
                        bH_WiseRet_Event_AutoWorking_5_OneProgram.DetailedPrevoiuosPizuiim,
                        bH_WiseRet_Event_AutoWorking_5_OneProgram.ProgramGeneralDetails,

                        bH_WiseRet_Event_AutoWorking_5_OneProgram.MezahehKupaMerkazit,
                        bH_WiseRet_Event_AutoWorking_5_OneProgram.MezahehMaasikInCaseOfRezefPizuiim,
                        bH_WiseRet_Event_AutoWorking_5_OneProgram.TkufatAvodInCaseOfRezefPizuiim,

                        bH_WiseRet_Event_AutoWorking_5_OneProgram.PostEventCalculatedData,
                        ref_bH_WiseRet_Event_AutoWorking_5_ListOfOne_AvailableZvirotTypeToMakeTozar
                        );

                }




            }

        }

        /// <summary>
        /// Writes report lines for one Tozar result into the caller's details list.
        /// HonPatur-related lines are added only when HonPatur details exist, and the first line
        /// and Zvirot lines only when Zvirot were used. If both collections are empty, nothing is
        /// written.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest bH_WiseRet_Event_AutoWorking_5_0_ResultForTozarRequest,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_5_0_Details
            )
        {


            // The HonPatur report also receives UsedZvirotToMakeTozar. It runs before the
            // first-line call, so its output, if any, comes before the other lines.
            if (bH_WiseRet_Event_AutoWorking_5_0_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails.Count > 0)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_HonPatur_Related(
                    bH_WiseRet_Event_AutoWorking_5_0_ResultForTozarRequest.UsedHonPatur,
                    bH_WiseRet_Event_AutoWorking_5_0_ResultForTozarRequest.UsedZvirotToMakeTozar,
                    ref_bH_WiseRet_Event_AutoWorking_5_0_Details
                    );
            }

            // Governs both calls below. The first-line routine in AutoWorking_1 runs before the
            // UsedZvirotToMakeTozar routine in AutoWorking_3, and this order is the order in which
            // they write to the same details list.
            if (bH_WiseRet_Event_AutoWorking_5_0_ResultForTozarRequest.UsedZvirotToMakeTozar.Count > 0)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_1stLine(
                    bH_WiseRet_Event_AutoWorking_5_0_ResultForTozarRequest,
                    ref_bH_WiseRet_Event_AutoWorking_5_0_Details
                    );

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_UsedZvirotToMakeTozar(
                    bH_WiseRet_Event_AutoWorking_5_0_ResultForTozarRequest.UsedZvirotToMakeTozar,
                    ref_bH_WiseRet_Event_AutoWorking_5_0_Details);

            }





        }

    }
}
