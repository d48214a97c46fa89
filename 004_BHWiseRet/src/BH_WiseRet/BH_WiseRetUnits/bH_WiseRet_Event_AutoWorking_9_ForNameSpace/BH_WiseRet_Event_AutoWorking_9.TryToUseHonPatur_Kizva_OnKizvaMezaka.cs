/*
 * Works out, for one annuity request funded from the current severance stage, how using tax-exempt
 * capital changes the year's tax and balances, and builds the follow-up one-time request for the
 * tax payment. The first method takes "before" readings from the results cash flow and runs the
 * exemption request part. It then reruns the stage chain up to a stop flag, applies the tax
 * correction and reruns again. Finally it takes "after" readings and passes their per-payment
 * differences to the finalization routine. The second method decides whether an annuity needs
 * special treatment and, when no item yet pays the tax, appends a one-time request for it.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_9
    {
        /// <summary>
        /// Works in a set order: prepare, read "before" values, run the exemption request part,
        /// rerun up to the current-severance stop flag, apply the tax correction, rerun from that
        /// stage, read "after" values, then finalize. The results cash flow and the stop flags live
        /// in the shared Kelet object, so each rerun overwrites the values read earlier from it.
        /// That is why the "before" readings are stored in locals before any rerun starts.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka(
                       Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_9_Lt_CalculationPhase,
                       double bH_WiseRet_Event_AutoWorking_9_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                       Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_9_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                       Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_9_AuxData_Lt_CreatingKizvaMukeretMethod,
                       double bH_WiseRet_Event_AutoWorking_9_NumDb_Amount_KizvaMezakaShotefet_Hayav,
                       double bH_WiseRet_Event_AutoWorking_9_NumDb_ItratHonPtura,
                       int detailedPtorRequest_KizvaMezakaIndex,
                       T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_9_DetailsOf_CurrentItratHonPatur,
                       T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,
                       T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,
                       T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_9_CurrentRequestForTazrimOfKizvaRequest,
                       T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_9_Kelet,
                       T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,
                       ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_9_IsSuccess)
        {
            // One empty instruction object is shared by both stage reruns below, so both get the
            // same special instructions.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain aux_SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            // Called once on the current-severance stage before any values are read or
            // recalculated.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_FutureProblem(
                  ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim);

            // All five locals start at zero and are set only through the ref arguments of the
            // preparation call. The payment count later divides the before/after differences.
            double aux_S_IncomingAmountWithTaxPv = 0, aux_T_TotalRemainingAmountToPay1 = 0, aux_T_TotalRemainingAmountToPay2 = 0;
            int amountOfPayments = 0, aux_HowManyPaymentsHasDone = 0;

            // Fills the present-value incoming amount, the two remaining-to-pay totals, the number
            // of payments already made and the total number of payments for this annuity request.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_Preparations(
                            ref_bH_WiseRet_Event_AutoWorking_9_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest,
                            ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,
                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet,
                                       ref aux_S_IncomingAmountWithTaxPv,
                                       ref aux_T_TotalRemainingAmountToPay1,
                                       ref aux_T_TotalRemainingAmountToPay2,
                                       ref aux_HowManyPaymentsHasDone,
                                       ref amountOfPayments);

            // Read before the reruns below, so the tax-correction part gets the source tax total
            // from before the exemption was applied, not the recalculated one.
            double cur_T_211_NetTax_TaxPv = ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.
                    AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.NumDb_TotalPayment_ReadOnly;
            // The number of payments already made serves as the year index for every cash-flow
            // lookup in this method. The "before" and "after" readings therefore refer to the same
            // year.
            int curExecutingTazrimIndex = aux_HowManyPaymentsHasDone;
            // First of three "before" readings, all under the net-tax subject: the this-year
            // deposit entry here, then the this-year severance entry, then the total to pay.
            double B_35_ThisYearPikadon = ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
            A_No.Results.GetValueFrom_Aux_Tazrim_WithNpv_And_TaxPv_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
            (
            curExecutingTazrimIndex,
            Tlt_BH_Pelet_TazrimSubjects.Lt_211_NetTax,
            Tlt_BH_IncomeExactType.Lt_ThisYearPikadon
            );
            double B_14_ThisYearPizuiim = ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
            A_No.Results.GetValueFrom_Aux_Tazrim_WithNpv_And_TaxPv_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
            (
            curExecutingTazrimIndex,
            Tlt_BH_Pelet_TazrimSubjects.Lt_211_NetTax,
            Tlt_BH_IncomeExactType.Lt_ThisYearPizuiim
            );
            double B_16_NetTaxToPayForThisYear = ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
            A_No.Results.GetValueFrom_Aux_Tazrim_WithNpv_And_TaxPv_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
            (
            curExecutingTazrimIndex,
            Tlt_BH_Pelet_TazrimSubjects.Lt_211_NetTax,
            Tlt_BH_IncomeExactType.Lt_TotalToPay
            );
            // The "before" total to pay is taken with the deposit entry added. The "after" total
            // gets the same addition, so the two stay comparable. Example: a total of 1000 and a
            // deposit of 500 give 1500.
            B_16_NetTaxToPayForThisYear += B_35_ThisYearPikadon;
            // Both outputs are filled by the exemption request part and passed on unchanged to
            // finalization. If the part leaves the date alone, it keeps the common default date.
            double aux_D_ReleventTaxMinushHahnasahMennu = 0;
            DateTime DateTime_MinDate_Of_All_Pictors_In_Current_4_5 = BH_CommonConst_0.L_BH_DefaultDate;
            // Passes the present-value incoming amount, both remaining-to-pay totals, the payment
            // count and the exempt capital balance into the 2012 exemption request event. The
            // success flag comes back through ref.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_PtorRequestPart
            (
            curExecutingTazrimIndex,
            aux_S_IncomingAmountWithTaxPv,
            aux_T_TotalRemainingAmountToPay2,
            aux_T_TotalRemainingAmountToPay1,
            amountOfPayments,
            bH_WiseRet_Event_AutoWorking_9_NumDb_ItratHonPtura,
            detailedPtorRequest_KizvaMezakaIndex,
            bH_WiseRet_Event_AutoWorking_9_DetailsOf_CurrentItratHonPatur,
            ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,
            ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_IsSuccess,
                        ref aux_D_ReleventTaxMinushHahnasahMennu,
                        ref DateTime_MinDate_Of_All_Pictors_In_Current_4_5
            );


            // The stop flag on the current-severance stage limits the rerun below, so the chain
            // started at the 2012 exemption request event runs only until that stage.
            ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Set_Specific_Lt_StopFlag(
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim);
            // Reruns the stages from the 2012 exemption request event, with the "allowed" option,
            // so the exemption just entered reaches the stored results.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
                    false, aux_SpecialInstructionForTargetAndConstrain,
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012,
                    Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                    bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_9_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_9_ErrorData);

            // Stays 0, and the max date keeps the default date, unless this is the phase that uses
            // previously unused exempt capital.
            double result_IFIT = 0;
            DateTime DateTime_MaxDate_Of_All_GihutVeKersYetomiem_InListus_106 = BH_CommonConst_0.L_BH_DefaultDate;
            // Only in the unused-exemption phase is the total exempt capital already used
            // computed. The same call also returns the latest date found in the Form 106 list.
            if (bH_WiseRet_Event_AutoWorking_9_DetailsOf_CurrentItratHonPatur.B_IsMakeUse_of_UnUsedHonPatur_Phase == Tlt_BH_Bool.Lt_TRUE)
            {
                result_IFIT =
        ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
        A_No.PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.CalculateTotalUsedHonPatur(true,                ref DateTime_MaxDate_Of_All_GihutVeKersYetomiem_InListus_106);
            }

            // Gets the pre-rerun tax total, the annual interest on the deposit and the separate
            // annuity program's net interest, plus the annuity-type settings. It may mark the
            // calculation as unavailable in the error data, which is checked next.
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_TaxCorrectionPart(
                                cur_T_211_NetTax_TaxPv,
                                bH_WiseRet_Event_AutoWorking_9_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                                ref_bH_WiseRet_Event_AutoWorking_9_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest.Creation_AuxData.NumDb_AnualNetInterest_KizvaMukeretProgram,
                                bH_WiseRet_Event_AutoWorking_9_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                bH_WiseRet_Event_AutoWorking_9_AuxData_Lt_CreatingKizvaMukeretMethod,
                                bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_9_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_9_ErrorData
                            );
            // Nothing more is done for this request when the tax correction has made the
            // calculation unavailable. The stop flag set above is then left in place.
            if (ref_bH_WiseRet_Event_AutoWorking_9_ErrorData.IsCalculationAvailable)
            {
                // The flag is cleared before the second rerun, so the run from the
                // current-severance stage is not cut off at its own starting point.
                ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Reset_Specific_Lt_StopFlag(
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim);
                // Second rerun, starting at the current-severance stage with the "not allowed"
                // option. The results read next reflect both the exemption and the tax correction.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
                        false, aux_SpecialInstructionForTargetAndConstrain,
                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim,
                        Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                        bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_9_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_9_ErrorData);

                // The error data is checked again because the rerun can also make the calculation
                // unavailable. Finalization then does not run.
                if (ref_bH_WiseRet_Event_AutoWorking_9_ErrorData.IsCalculationAvailable)
                {
                    // "After" readings with the same year index and the same three keys as the
                    // "before" readings. The variable names differ, but this one reads the same
                    // this-year deposit entry as the earlier deposit reading.
                    double B_34_ThisYearIncome = ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
                        A_No.Results.GetValueFrom_Aux_Tazrim_WithNpv_And_TaxPv_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                        (
                        curExecutingTazrimIndex,
                        Tlt_BH_Pelet_TazrimSubjects.Lt_211_NetTax,
                        Tlt_BH_IncomeExactType.Lt_ThisYearPikadon
                        );
                    double B_15_ThisYearHafhatat_Mas_AtRor = ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
                            A_No.Results.GetValueFrom_Aux_Tazrim_WithNpv_And_TaxPv_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                            (
                            curExecutingTazrimIndex,
                            Tlt_BH_Pelet_TazrimSubjects.Lt_211_NetTax,
                            Tlt_BH_IncomeExactType.Lt_ThisYearPizuiim
                            );
                    double B_17_TaxToPayForThisYearIfNecessary = ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.
                            A_No.Results.GetValueFrom_Aux_Tazrim_WithNpv_And_TaxPv_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects
                            (
                            curExecutingTazrimIndex,
                            Tlt_BH_Pelet_TazrimSubjects.Lt_211_NetTax,
                            Tlt_BH_IncomeExactType.Lt_TotalToPay
                            );
                    // Same adjustment as for the "before" total. Example: an after total of 1800
                    // plus a deposit of 600 gives 2400.
                    B_17_TaxToPayForThisYearIfNecessary += B_34_ThisYearIncome;

                    // Change in tax per payment. With the examples above and 12 payments: (2400 -
                    // 1500) / 12 = 75. The divisor is an int and the result a double, so a payment
                    // count of 0 gives infinity or NaN instead of an exception.
                    double K17minusK16divJ17 = (B_17_TaxToPayForThisYearIfNecessary - B_16_NetTaxToPayForThisYear) / amountOfPayments;
                    // Change in the deposit entry per payment. With deposits of 500 before and 600
                    // after over 12 payments: (600 - 500) / 12 ≈ 8.33.
                    double C36devJ17 = (B_34_ThisYearIncome - B_35_ThisYearPikadon) / amountOfPayments;
                    // Change in the severance entry per payment, found the same way: after minus
                    // before, divided by the payment count.
                    double cur_T_358_4_YearlyPikadonMinushIncome_BeforeInterest =
                        (B_15_ThisYearHafhatat_Mas_AtRor - B_14_ThisYearPizuiim) / amountOfPayments;
                    // The requested net amount chosen according to the current calculation phase
                    // for this request.
                    double X4 = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Get_RequestedAmountNeto_ToBeUsed_AccordingTo_CalculationPhase(
                                        bH_WiseRet_Event_AutoWorking_9_Lt_CalculationPhase,
                                        ref_bH_WiseRet_Event_AutoWorking_9_CurrentRequestForTazrimOfKizvaRequest);
                    // Outside the unused-exemption phase this date is the annuity's start date. In
                    // that phase it is the date from which the unused exempt capital becomes
                    // available.
                    DateTime MaxDateBetweenKizvaAndMinDate_in_Current_4_5;
                    if (bH_WiseRet_Event_AutoWorking_9_DetailsOf_CurrentItratHonPatur.B_IsMakeUse_of_UnUsedHonPatur_Phase == Tlt_BH_Bool.Lt_FALSE)
                    {
                        MaxDateBetweenKizvaAndMinDate_in_Current_4_5 = ref_bH_WiseRet_Event_AutoWorking_9_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest.BasicDetails.NumDt_StartDate;
                    }
                    else
                    {
                        MaxDateBetweenKizvaAndMinDate_in_Current_4_5 =
                            bH_WiseRet_Event_AutoWorking_9_DetailsOf_CurrentItratHonPatur.AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase.One_HayavThatCanUnUsedHonPaturDetails.NumDt_AvailavbleUnUsedHonPaturDate;
                    }

                    // Receives the three per-payment differences, the chosen date, the annuity
                    // start date, the requested net amount, the exemption outputs and the
                    // used-capital total with its date. It works on the results cash flow, writes
                    // into the request's result and uses the Form 106 list.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization(
                        bH_WiseRet_Event_AutoWorking_9_Lt_CalculationPhase,
                        detailedPtorRequest_KizvaMezakaIndex,
                        K17minusK16divJ17,
                        cur_T_358_4_YearlyPikadonMinushIncome_BeforeInterest,
                        C36devJ17,
                        MaxDateBetweenKizvaAndMinDate_in_Current_4_5,
                        ref_bH_WiseRet_Event_AutoWorking_9_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest.BasicDetails.NumDt_StartDate,
                        X4,
                        aux_D_ReleventTaxMinushHahnasahMennu,
                        result_IFIT,
                        DateTime_MinDate_Of_All_Pictors_In_Current_4_5,
                        DateTime_MaxDate_Of_All_GihutVeKersYetomiem_InListus_106,
                        ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data,
                        ref_bH_WiseRet_Event_AutoWorking_9_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest.ResultForTozarRequest,
                        ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106);


                }
            }
        }



        /// <summary>
        /// Returns only the verdict of the first part check, so adding the tax-payment request
        /// below never changes the return value. The details object and the list of non-annuity
        /// requests are changed in place, so callers see their updates through the passed
        /// references.
        /// </summary>
        public static bool F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_IsRequiredSpecialTreatmentForKizva(
        DateTime bH_WiseRet_Event_AutoWorking_9_NumDt_RequestedDateOfCalculationDate,
        DateTime bH_WiseRet_Event_AutoWorking_9_DeathDate,
        Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_9_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
        T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_9_PrisaDef_Pizuiim_CurrentMaasik,
        T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution,
        T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_9_Original_ListOfOneRequestForTazrim,
        T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106_PartialSolution,
        T_BH_DetailedPrisaRequestDef_Kelet bH_WiseRet_Event_AutoWorking_9_DetailedPrisaRequestDef_Kelet,
        T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_9_DetailsFor_UseItratZvirot,
        T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit)
        {
            // The value 99999999 acts as a "not set" index until the part check fills both
            // indices.
            bool result_FMF;
            int ind_58_aux_FMF_Begin = 99999999; int ind_NEW_aux_FMF_Begin = 99999999;
            // Decides whether the annuity needs special treatment. It also sets the index of the
            // annuity request in the partial solution, the second index and possibly the
            // non-annuity list.
            result_FMF = BH_WiseRet_Event_AutoWorking_7.F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_IsRequiredSpecialTreatmentForKizva_Part_1(
                                bH_WiseRet_Event_AutoWorking_9_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                bH_WiseRet_Event_AutoWorking_9_PrisaDef_Pizuiim_CurrentMaasik,
                                bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution,
                                bH_WiseRet_Event_AutoWorking_9_Original_ListOfOneRequestForTazrim,
                                bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
                                ref ind_58_aux_FMF_Begin,
                                ref ind_NEW_aux_FMF_Begin,
                                ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit
                            );
            // Only when special treatment is needed is the first index used to index the partial
            // solution. If it still held 99999999, that lookup would be out of range.
            if (result_FMF)
            {
                // Builds the details for using surplus savings from that annuity's start date, the
                // death date, both indices and the partial solution's Form 106 list.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_Create_T_BH_WiseRet_DetailsFor_UseItratZvirot(
                        bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution[ind_58_aux_FMF_Begin].KizvaRequest.BasicDetails.NumDt_StartDate,
                        bH_WiseRet_Event_AutoWorking_9_DeathDate,
                        ind_58_aux_FMF_Begin,
                        ind_NEW_aux_FMF_Begin,
                        bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106_PartialSolution,
                        ref_bH_WiseRet_Event_AutoWorking_9_DetailsFor_UseItratZvirot);
            }

            // Set only when the non-annuity list already has an item marked as the amount that
            // pays the tax.
            int ind_ItemFor_B_IsAmountToPayTheTax = 99999999;
            bool isAnyItemFor_B_IsAmountToPayTheTax = ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit.Is_ItemFor_B_IsAmountToPayTheTax(
                        ref ind_ItemFor_B_IsAmountToPayTheTax);
            // A tax-payment request is added only when no such item exists yet, so repeated calls
            // do not stack them.
            if (!isAnyItemFor_B_IsAmountToPayTheTax)
            {
                // Both outputs start at values that the check below overwrites through ref.
                double DB_132 = 0; int DI_133 = 99999999;
                bool DB_141_NeedUseFichtyatItratHonHayeshAfterZvirot;
                // True when the prisa request definition has an item flagged as a cash index,
                // central fund or capital program. The index of the first such item is reported
                // through the second ref argument.
                DB_141_NeedUseFichtyatItratHonHayeshAfterZvirot = bH_WiseRet_Event_AutoWorking_9_DetailedPrisaRequestDef_Kelet.IsAny_TrueValue_For_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon(
                        ref DB_132, ref DI_133);
                if (DB_141_NeedUseFichtyatItratHonHayeshAfterZvirot)
                {
                    // Any index other than 0 is handed to the common out-of-range stop routine
                    // with an empty message list before the code goes on.
                    if (DI_133 != 0)
                    {
                        T_BH_ListOfOneString T_BH_ListOfOneString_Tmp = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        T_BH_ListOfOneString_Tmp);
                    }

                    // The new request is appended, so the existing items keep their positions.
                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit.AddOne();
                    // Count - 1 is the position of the item just added. With two items already
                    // present, the new one sits at index 2.
                    int ML_NEW_Index_Of_Last_Item = ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit.Count - 1;
                    // Makes the new item a one-time request, both flags true, with the same
                    // description twice. It is dated on the requested calculation date, with
                    // amounts 0 and 0, highest priority and the value 6. The request object is
                    // passed as the target to fill.
                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[ML_NEW_Index_Of_Last_Item].CreateRequest_Lt_HadPeami(
                           true,                          true,
                           "יש רק הוני או משתתפת קצבה/קלמ'ק + הוני וההוני מספיק לשלם את המס הנדרש",
                           "יש רק הוני או משתתפת קצבה/קלמ'ק + הוני וההוני מספיק לשלם את המס הנדרש",
                           bH_WiseRet_Event_AutoWorking_9_NumDt_RequestedDateOfCalculationDate,
                           0,    0,     Tlt_Priority.Lt_Highest,      6,
                           ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[ML_NEW_Index_Of_Last_Item].HadPeamiRequest);
                    // One used-savings entry is added to the new request's result.
                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[ML_NEW_Index_Of_Last_Item].HadPeamiRequest.ResultForTozarRequest.
                                     UsedZvirotToMakeTozar.AddOne();
                    // The entry is written at index 0, which is the one just added only if the
                    // list was empty before AddOne. It is marked as income from personal labor.
                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[ML_NEW_Index_Of_Last_Item].HadPeamiRequest.ResultForTozarRequest.
                                        UsedZvirotToMakeTozar[0].Aux_B_IsZvira_HahnasahMeyegiaIshit = Tlt_BH_Bool.Lt_TRUE;
                    // The entry's master source is the current-severance stage, the same stage the
                    // first method recalculates.
                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[ML_NEW_Index_Of_Last_Item].HadPeamiRequest.ResultForTozarRequest.
                                        UsedZvirotToMakeTozar[0].GeneralIdentifiers.Lt_MasterSource
                                        = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim;
                }
            }
            // The result comes only from the first part check.
            return result_FMF;
        }




    }
}
