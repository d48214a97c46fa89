/*
 * Runs a staged validate-then-execute sequence over a working T_BH_WiseRet_FennoVex_WiseRet object
 * and the matching sections of a T_BH_WiseRet_Kelet. Each stage has the same shape. First comes an
 * optional prepare call from unit _4 or _3, then the section is selected through
 * Set_ValidationControl_SingleScreenPropertyName, then P_BH_WiseRet_Validate_FennoVex_WiseRet
 * runs, and if calculation is still available an execute call from unit _10 follows. The shared
 * gate is T_BH_ErrorData.IsCalculationAvailable: it is read before every stage and again after
 * every validation, so once it turns false all remaining stages are skipped. The first method
 * covers PtorRequest through HonAndFinance and copies NpvForEachYear out. The second adds
 * FutureKizvaotAndHivunim, toggles Show flags on the Kelet's sections, and overrides the Section11
 * instruction around the results run. It then sets the return form.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_11_ForNameSpace
	{
    /// <summary>
    /// A static holder with no fields; both methods work only through their parameters, so all
    /// state passes in and out through the working object, the Kelet, the error data and the ref
    /// bools.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_11
		{
        /// <summary>
        /// Runs four stages in a fixed order: PtorRequest, PrisaRequest, SourcesTaxPayment and
        /// HonAndFinance, then copies NpvForEachYear from the Kelet's Shiluv2012.A_No results.
        /// Validation_OK is only ever set to false here, so the caller's starting value survives
        /// when every validation passes. Once IsCalculationAvailable is false, each later stage and
        /// the NPV copy are skipped. Reordering the stages changes which sections have been
        /// executed when the next one validates.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_11_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_11_IsPtorOnManakim, DateTime bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_MeholelExecutionError, T_BH_ListOfOneDouble ref_bH_WiseRetUnits_FennoVex_WiseRet_11_NpvForEachYear)
            {
            //Local Variables:
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik;

            //Run:
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Passes IsPtorOnManakim, both GeneralDef_Options values (Kelet's first) and both
                // Lt_MainDefinition fields by ref, so either definition may change before
                // validation. The ref pair puts the working object first and the Kelet second, the
                // reverse of the second method's PtorRequest prepare.
                BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption_Prepare_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_11_IsPtorOnManakim,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local.FennoVex_WiseRet.PtorRequest.GeneralDef_Options,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.PtorRequest.GeneralDef_Options,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.PtorRequest.Lt_MainDefinition,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local.FennoVex_WiseRet.PtorRequest.Lt_MainDefinition);

                // Selects PtorRequest as the screen property with a true flag directly before
                // validating; each stage re-selects its own section, so this call must stay ahead
                // of the validate call it pairs with.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest);
                // A new instruction object for each stage replaces the previous one, so nothing
                // one validation stores in it reaches the next.
                LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                // Validates against the Kelet's Shiluv2012.A_No.RezefKizva with Lt_Allow and both
                // request flags false; every validation in this method uses this argument shape,
                // and only the selected screen property differs.
                bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace.BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik,
                    Tlt_General_Allowed_NotAllowed.Lt_Allow, false, false, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);

                // Re-read after validation: if the validate call cleared the flag, execution is
                // skipped, Validation_OK becomes false, and the gate of the next stage skips all
                // the rest.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                    {
                    // The continue option is set on the same PtorRequest section that is handed to
                    // the execute call below, and only after validation has passed.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.PtorRequest.Set_Lt_ContinueRefereshOption_ToContinue();

                    // Executes the PtorRequest stage with the whole working object, the Kelet, the
                    // error data and the return form; if this call clears IsCalculationAvailable,
                    // the PrisaRequest stage and everything after it is skipped.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_11_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.PtorRequest, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                    }
                else
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                }

            // PrisaRequest stage; entered only when the PtorRequest stage, including its execute
            // call, left calculation available.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Receives the Kelet's PrisaOption first and the working object's second, the
                // Kelet-first order also used by the SourcesTaxPayment prepare.
                BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption_Prepare_PrisaRequest(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local.FennoVex_WiseRet.PrisaRequest.PrisaOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.PrisaRequest.PrisaOption);

                // Re-targets validation at PrisaRequest, replacing the PtorRequest selection made
                // in the previous stage.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest);
                LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                // Same validation arguments as the PtorRequest stage; the request-validation flags
                // stay false here, unlike the PrisaRequest stage of the second method.
                bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace.BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_Allow, false, false, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);

                // A failed PrisaRequest validation marks Validation_OK false and stops the
                // remaining stages through the shared gate.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                    {
                    // The continue option is set only after validation passes, directly before the
                    // execute call receives this PrisaRequest section.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.PrisaRequest.Set_Lt_ContinueRefereshOption_ToContinue();

                    // Besides PrisaRequest this call takes the requested date, event type, main
                    // calculation target, and the SourcesTaxPayment section, which is prepared and
                    // validated only in the next stage; it takes the Kelet but not the whole
                    // working object.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest(bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_11_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.Common.Calculate.Lt_MainRequiredCalculationTarget,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.PrisaRequest, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.SourcesTaxPayment, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                    }
                else
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                }

            // SourcesTaxPayment stage; skipped once any earlier validation or execution has left
            // calculation unavailable.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Receives the Kelet's SourcesTaxPaymentOption first and the working object's
                // second.
                BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_FindNekudatIzun_CalculateOneOption_Prepare_SourcesTaxPayment(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local.FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.SourcesTaxPayment.SourcesTaxPaymentOption);

                // Re-targets validation at SourcesTaxPayment before the validate call below.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment);
                LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                // Same validation arguments as the earlier stages, with SourcesTaxPayment now the
                // selected screen property.
                bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace.BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_Allow, false, false, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);

                // On failure only Validation_OK changes here; the flag already cleared by
                // validation is what stops the HonAndFinance stage.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                    {
                    // Marks the SourcesTaxPayment section to continue before it goes to the
                    // execute call.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.SourcesTaxPayment.Set_Lt_ContinueRefereshOption_ToContinue();

                    // Also passes the working object's HonAndFinance section, which is validated
                    // only in the following stage, so this call can reach it first.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment(bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_11_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.Common.Calculate.Lt_MainRequiredCalculationTarget,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.SourcesTaxPayment, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.HonAndFinance, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                    }
                else
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                }

            // HonAndFinance stage; it has no prepare call, so validation runs on the HonAndFinance
            // values left by the earlier stages.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Selects HonAndFinance for the validation that follows.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance);
                LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                // Validates with the same arguments as the other stages of this method.
                bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace.BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_Allow, false, false, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);

                // Here success leads straight to execution; no continue option is set for
                // HonAndFinance in this method.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                    {
                    // Executes HonAndFinance with the calling screen phase, date, event type and
                    // calculation target; this call does not take the SibatHaprisha_Is_Lt_Mavet
                    // flag that the earlier execute calls receive.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance(bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.EventType.Lt_EventType,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.Common.Calculate.Lt_MainRequiredCalculationTarget, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet_Local.HonAndFinance, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                    }
                else
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                }

            // Only when all four stages left calculation available is the yearly result copied;
            // otherwise the caller's NpvForEachYear list is left as it was passed in.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Copies from the Kelet's Shiluv2012.A_No.Results.Aux_FinalResult, the same A_No
                // branch whose RezefKizva fed every validation above.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_11_NpvForEachYear.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet_Local.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_FinalResult.NpvForEachYear);
                }
            }
        /// <summary>
        /// Runs five stages (FutureKizvaotAndHivunim, PtorRequest, PrisaRequest, SourcesTaxPayment,
        /// HonAndFinance) and then a results stage, each gated on IsCalculationAvailable. After a
        /// section executes, its Kelet copy has its Show flag reset; after a failed validation,
        /// Validation_OK goes false and the Kelet section's Show flag is set. For all sections but
        /// the first, that Show flag is set only when the event type is not an Only161 type. The
        /// results stage overrides the Section11 instruction by event type, runs the results,
        /// restores the instruction and then sets the return form.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_11_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_11_Lt_EventType, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_11_T161_2023_UserInstructiona_Lt_OvedRequestPrisa, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase, DateTime bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_MeholelExecutionError)
            {
            //Local Variables:
            bool LocalVariable_Is_MaslulAvodaSaturdayMovedToWork_Only161;
            // Starts true before the PrisaRequest prepare, which may change it by ref; when it is
            // still true it also selects Lt_EventType for validation, and it is passed as the
            // first request flag.
            bool LocalVariable_CalculationWillNeedRequestValidation;
            // Starts false before the PrisaRequest prepare, which may change it by ref, and is
            // passed to the PrisaRequest validation as the second request flag.
            bool LocalVariable_IsRequestValidationIsNeeded;
            // Holds the Kelet's int form of the Section11 instruction as the caller set it, so it
            // can be written back after the results run.
            int LocalVariable_Int_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav;
            // Carries the deduction tax amount and transfer date into the results run instead of
            // leaving them to be derived there.
            T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount LocalVariable_T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount;
            T_BH_WiseRet LocalVariable_T_BH_WiseRet;
            // Holds UserDef's enum form of the Section11 instruction as the caller set it,
            // restored next to the int form after the results run.
            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav LocalVariable_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav;
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik;
            // Created only in the switch's default branch, where it is passed as a new empty list.
            T_BH_ListOfOneString LocalVariable_T_BH_ListOfOneString;

            //Run:
            LocalVariable_Is_MaslulAvodaSaturdayMovedToWork_Only161 = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.EventType.Lt_EventType);

            // Only161 is computed once, before any stage, from the working object's event type, so
            // a later change to that field does not update it. It feeds the PrisaRequest prepare
            // and decides whether the Ptor, Prisa, SourcesTaxPayment and HonAndFinance sections
            // are shown after a failed validation.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Receives the Kelet's ProgramKayamUsingTagmulimKizva.Data first and the working
                // object's second, before FutureKizvaotAndHivunim is validated.
                BH_WiseRetUnits_FennoVex_WiseRet_3.
                P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd_Prepare_FutureKizvaotAndHivunim(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data);
                // Selects FutureKizvaotAndHivunim for the validation that follows.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim);
                LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                // Uses the same fixed validation arguments as the first method: Lt_Allow and both
                // request flags false.
                bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace.BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_Allow, false, false, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);

                // On success the section is executed and its Kelet Show flag reset; on failure the
                // Show flag is set instead and the remaining stages are skipped.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                    {
                    // The continue option must be set before the execute call, which receives this
                    // FutureKizvaotAndHivunim section.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.FutureKizvaotAndHivunim.Set_Lt_ContinueRefereshOption_ToContinue();
                    // Executes with AutoCalculationMainSubject.Null, both slider details,
                    // KizvaotAndHivunim, FutureKizvaotAndHivunim and PtorRequest; this is the only
                    // call in the method that receives Is_MeholelExecutionError by ref.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim(bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_11_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase,
                            bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject.Null, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.EventType.Lt_EventType,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Common.Calculate.SliderDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Common.Calculate.MultiSliderDetails,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.KizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.PtorRequest,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_MeholelExecutionError);
                    // Clears Show on the Kelet's FutureKizvaotAndHivunim once the section has
                    // passed validation and been executed.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.ReSet_Lt_Show();
                    }
                else
                    {
                    // Validation failed: Validation_OK goes false, and since the flag is already
                    // cleared, every later stage, including the results run, is skipped.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    // Unlike the later stages, this section's Show flag is set without checking
                    // Only161.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Set_Lt_Show();
                    }
                }

            // PtorRequest stage; entered only if FutureKizvaotAndHivunim validated and executed
            // with calculation still available.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Takes the caller's event type parameter rather than the working object's field,
                // and both Lt_MainDefinition fields by ref with the Kelet first, so either may
                // change before validation.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd_Prepare_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_11_Lt_EventType,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Lt_MainDefinition, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.PtorRequest.Lt_MainDefinition);

                // Selects PtorRequest for the validation below, replacing the
                // FutureKizvaotAndHivunim selection.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest);
                LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace.BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_Allow, false, false, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                // On success the section is executed and its Show flag reset; on failure
                // Validation_OK goes false and the stages after it are skipped.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                    {
                    // The continue option is set on the PtorRequest section handed to the execute
                    // call.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.PtorRequest.Set_Lt_ContinueRefereshOption_ToContinue();
                    // Executes PtorRequest with the same argument set the first method uses for
                    // this stage.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_11_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.PtorRequest, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                    // Clears Show on the Kelet's PtorRequest after a successful execution.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.ReSet_Lt_Show();
                    }
                else
                    {
                    // A failed PtorRequest validation leaves PrisaRequest, SourcesTaxPayment,
                    // HonAndFinance and results unrun.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    // For Only161 event types the failed section is not marked for showing; other
                    // event types get its Kelet Show flag set.
                    if (LocalVariable_Is_MaslulAvodaSaturdayMovedToWork_Only161 == false)
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Set_Lt_Show();
                    }
                }

            // PrisaRequest stage; it alone passes real values to the validator's two request
            // flags.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Default for the second request flag; it stays false unless the prepare call sets
                // it.
                LocalVariable_IsRequestValidationIsNeeded = false;
                // Default for the first request flag; it stays true unless the prepare call clears
                // it.
                LocalVariable_CalculationWillNeedRequestValidation = true;

                // Receives Only161, the caller's OvedRequestPrisa instruction and both
                // PrisaRequest sections (Kelet first), and may rewrite both flags by ref. For
                // example, if it leaves the defaults, validation runs with true and false and
                // Lt_EventType is also selected.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd_Prepare_PrisaRequest(LocalVariable_Is_MaslulAvodaSaturdayMovedToWork_Only161, bH_WiseRetUnits_FennoVex_WiseRet_11_T161_2023_UserInstructiona_Lt_OvedRequestPrisa,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.PrisaRequest, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.PrisaRequest, ref LocalVariable_IsRequestValidationIsNeeded, ref LocalVariable_CalculationWillNeedRequestValidation);

                // Selects PrisaRequest first; the optional Lt_EventType selection that follows is
                // made with a false flag.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest);
                // Only when the calculation will need request validation is Lt_EventType also
                // selected, with false, before the validate call.
                if (LocalVariable_CalculationWillNeedRequestValidation)
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType);
                LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                // Passes both prepared flags in the positions every other stage fills with false.
                bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace.BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_Allow,
                        LocalVariable_CalculationWillNeedRequestValidation,
                        LocalVariable_IsRequestValidationIsNeeded, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);

                // On success the section is executed and its Show flag reset; on failure
                // Validation_OK goes false and the later stages are skipped.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                    {
                    // Sets the continue option on PrisaRequest before it goes to the execute call.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.PrisaRequest.Set_Lt_ContinueRefereshOption_ToContinue();
                    // Like the first method, this also passes the SourcesTaxPayment section, which
                    // is prepared and validated only in the next stage.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest(bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_11_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.PrisaRequest, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.SourcesTaxPayment, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                    // Clears Show on the Kelet's PrisaRequest after a successful execution.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.PrisaRequest.ReSet_Lt_Show();
                    }
                else
                    {
                    // A failed PrisaRequest validation leaves SourcesTaxPayment, HonAndFinance and
                    // results unrun.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    // The Kelet's PrisaRequest is marked for showing only for event types that are
                    // not Only161.
                    if (LocalVariable_Is_MaslulAvodaSaturdayMovedToWork_Only161 == false)
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.PrisaRequest.Set_Lt_Show();
                    }
                }

            // SourcesTaxPayment stage; skipped once any earlier stage has cleared
            // IsCalculationAvailable.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Receives the Kelet's SourcesTaxPaymentOption first and the working object's
                // second.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd_Prepare_SourcesTaxPayment(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption);

                ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment);
                LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                // Validates SourcesTaxPayment with the fixed arguments: Lt_Allow and both request
                // flags false.
                bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace.BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_Allow, false, false, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                    {
                    // Sets the continue option before the section goes to the execute call.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.SourcesTaxPayment.Set_Lt_ContinueRefereshOption_ToContinue();
                    // Also passes the working object's HonAndFinance section, which is validated
                    // only in the next stage.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment(bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_11_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.SourcesTaxPayment, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.HonAndFinance, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                    // Clears Show on the Kelet's SourcesTaxPayment after a successful execution.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.SourcesTaxPayment.ReSet_Lt_Show();
                    }
                else
                    {
                    // A failed validation leaves HonAndFinance and the results stage unrun.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    // For non-Only161 event types the Kelet's SourcesTaxPayment is marked for
                    // showing.
                    if (LocalVariable_Is_MaslulAvodaSaturdayMovedToWork_Only161 == false)
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Set_Lt_Show();
                    }
                }

            // HonAndFinance stage, the last one before results; passing it is what lets the
            // results run go ahead.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Runs on PizuiimPturimOverTikra (working object first, Kelet second) before the
                // HonAndFinance prepare, which then receives those sections inside the whole
                // HonAndFinance objects.
                BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_Eliminate_PizuiimPturimOverTikra(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.HonAndFinance.PizuiimPturimOverTikra, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.HonAndFinance.PizuiimPturimOverTikra);

                // Prepares HonAndFinance with the requested calculation date, taking the Kelet's
                // section first and the working object's second.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation_RunningToFinalizationWhenOnly_161_IsRequiresd_Prepare_HonAndFinance(bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.HonAndFinance, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.HonAndFinance);
                // Selects HonAndFinance for the validation that follows.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance);
                LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
                bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace.BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, LocalVariable_T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik, Tlt_General_Allowed_NotAllowed.Lt_Allow, false, false, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                // On success the section is executed and its Show flag reset; on failure
                // Validation_OK goes false and the results stage is skipped.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                    {
                    // As in the first method, no continue option is set and
                    // SibatHaprisha_Is_Lt_Mavet is not passed for this stage.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance(bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_11_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_11_NumDt_RequestedDateOfCalculationDate,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.HonAndFinance, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);

                    // Clears Show on the Kelet's HonAndFinance after a successful execution.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.HonAndFinance.ReSet_Lt_Show();
                    }
                else
                    {
                    // A failed HonAndFinance validation leaves the results stage and the return
                    // destination unrun.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
                    // For non-Only161 event types the Kelet's HonAndFinance is marked for showing.
                    if (LocalVariable_Is_MaslulAvodaSaturdayMovedToWork_Only161 == false)
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.HonAndFinance.Set_Lt_Show();
                    }
                }

            // Results stage; entered only if every earlier validation and execution left
            // calculation available.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData.IsCalculationAvailable)
                {
                // Builds a new external deduction object for each results run, so no value from an
                // earlier call is reused.
                LocalVariable_T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount = new T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount();
                // Marked for use and filled from the Kelet's EventType amount and transfer date,
                // not from the working object's EventType.
                LocalVariable_T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount.B_UseExternal_NumDb_DeductionTaxAmount = true;
                // The amount and the date below are both read from the same Kelet EventType
                // section.
                LocalVariable_T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount.NumDb_DeductionTaxAmount = ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.EventType.NumDb_DeductionTaxAmount;
                LocalVariable_T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount.NumDt_DeductionTaxTransfareDate = ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet.FennoVex_WiseRet.EventType.NumDt_DeductionTaxTransfareDate;
                // Saves the caller's Kelet int form before the switch may overwrite it.
                LocalVariable_Int_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav = bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet.TfasimForNezivut_Instructions.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav;
                // Saves the caller's UserDef enum form before the switch may overwrite it.
                LocalVariable_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav = bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef.TfasimForNezivut_Instructions.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav;
                // Chooses the Section11 override from the working object's event type; the
                // override holds only until the restore after the results run.
                switch (ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.EventType.Lt_EventType)
                    {
                    // These two event types leave the instruction exactly as the caller set it.
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:

                        break;

                    // The three Without_PaturHayav types force the instruction not to calculate
                    // and not to write.
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:

                        // Overwrites UserDef's enum value first, because the Kelet int below is
                        // derived from it.
                        bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef.TfasimForNezivut_Instructions.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav
                            = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_DoNotCalculate_And_DoNotWriteAnyThing;
                        // Recomputes the Kelet int from the new enum through the general
                        // converter, so both forms agree during the results run.
                        bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet.TfasimForNezivut_Instructions.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav
                            = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav(
                            bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef.TfasimForNezivut_Instructions.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav);

                        break;

                    // The three With_PaturHayav types force the instruction to calculate and
                    // write.
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                    case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:

                        // Sets UserDef's enum value first, because the Kelet int below is derived
                        // from it.
                        bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef.TfasimForNezivut_Instructions.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav
                            = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_Calculate_And_Write;
                        // Same conversion as the Without branch, keeping the Kelet int in step
                        // with the forced enum value.
                        bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet.TfasimForNezivut_Instructions.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav
                            = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav(
                            bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef.TfasimForNezivut_Instructions.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav);

                        break;

                    // Any other event type leaves both instruction forms untouched and goes to the
                    // routine below.
                    default:

                        // A new empty list is passed to
                        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; if that
                        // call returns, the results run continues with the caller's instruction.
                        LocalVariable_T_BH_ListOfOneString = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LocalVariable_T_BH_ListOfOneString);

                        break;
                    }//Switch
                // Runs the results with the external deduction object and the possibly overridden
                // UserDef and UserDef_Kelet; it is the only call that sees the switch's override.
                BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteResults(bH_WiseRetUnits_FennoVex_WiseRet_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRetUnits_FennoVex_WiseRet_11_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
                    bH_WiseRetUnits_FennoVex_WiseRet_11_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_11_FennoVex_WiseRet.EventType.Lt_EventType, LocalVariable_T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount,
                    bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);

                // Restores both forms without checking IsCalculationAvailable, so the caller gets
                // its own Section11 setting back even if the results run cleared the flag.
                bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef_Kelet.TfasimForNezivut_Instructions.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav = LocalVariable_Int_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav;
                bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef.TfasimForNezivut_Instructions.T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav = LocalVariable_Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav;

                // A new T_BH_WiseRet is created just to pass to the return-destination call.
                LocalVariable_T_BH_WiseRet = new T_BH_WiseRet();
                // Sets the return form through FormNavigation with literal arguments and the
                // restored UserDef; it runs whenever the results stage was entered, whatever the
                // results run did to IsCalculationAvailable.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1991, bH_WiseRetUnits_FennoVex_WiseRet_11_UserDef, LocalVariable_T_BH_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_11_ReturnFormIdentification);
                }
            }
		}
	}
