/*
 * Runs single calculation steps of the AzivatAvoda event group by calling
 * BH_WiseRet_MainEvents_Execute with fixed arguments for each step, such as the Lt_From2012 shiluv
 * option and, in most steps, Lt_PtorOnManak_NoPrisa. Most _Include_ methods follow the same order.
 * They read the step's Lt_GuiSourceCall from the Kelet's A_No source-usage instructions, clear the
 * Shiluv2012 stop flag when that value is 1, and call Execute. Only if WithReset is false and the
 * error data has IsCalculationAvailable do they then call P_BH_WiseRet_UntilStopFlag with
 * Init_Start false. The _FillPreliminaryData_Without_ methods instead call a
 * FillReadOnlyPreliminaryData entry with a local form identification and never start that chain.
 */
using BH_SimpleGui_ForTypes = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation;
using BH_ErrorData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
using BH_FormIdentification = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification;
using BH_WiseRetTypesSub1 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRetTypesSub2 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRetTypesSub3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRetTypes11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRetTypesMain = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet_MainEvents_Execute = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute;
using BH_WiseRet_MainEvents_UntilStopFlag = BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_UntilStopFlag;
using BH_Common_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetLt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRetTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRetTypesLt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_CommonUtilitySub1BoolenNameSpaceForTypes = BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0;
using BH_CommonConst_0ForTyp = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace
{

    /// <summary>
    /// The class holds no fields. Each method builds its own locals, so steps share state only
    /// through the Kelet, error data, form identification and user-definition objects that the
    /// caller passes in.
    /// </summary>
    internal static class BH_WiseRet_MainEvents_Execute_And_UntilStopFlag
    {

        /// <summary>
        /// Runs the tax-calculation step for the Results source entry, with the From2012 shiluv
        /// option, PtorOnManak_NoPrisa and Lt_ByTheUser as initiator. It never clears the stop flag
        /// and never starts P_BH_WiseRet_UntilStopFlag, whatever WithReset holds; WithReset and the
        /// preliminary-force flag are only forwarded into Execute. The Kelet, error data and return
        /// form are plain parameters, so Execute cannot replace the caller's variables.
        /// </summary>
        public static void P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bool bH_WiseRet_MainUnit_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary, bool bH_WiseRet_MainUnit_WithReset)
        {
            // Action source handed to Execute. Whatever its starting value, it is overwritten from
            // the Results instruction before the call, so the caller has no way to choose it.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // New T161 deduction-tax holder owned by this call. Only its
            // B_UseExternal_NumDb_DeductionTaxAmount field is set here; the object then goes to
            // Execute as the T161 argument.
            BH_WiseRetTypesSub1.T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount bH_WiseRet_MainUnit_T161_External_NumDb_DeductionTaxAmount2012_Or_TagmulimKizva =
                new BH_WiseRetTypesSub1.T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount();
            // Fresh details object. Set_ receives it next, and Execute then gets this same
            // variable as its details argument.
            BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda =
                new BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Pairs the new details object with the Kelet through Set_, using a Null meholel name
            // and L_BH_DefaultDate. The call comes before the action source is read and before
            // Execute, so whatever Set_ records is in place when both of those happen.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(BH_WiseRetTypes_Lt.Tlt_BH_WiseRest_MeholelName.Null,
                BH_CommonConst_0ForTyp.L_BH_DefaultDate,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda
            );
            // The action source is taken from the Results entry of the A_No source-usage
            // instructions, after Set_ has run. Unlike in the _Include_ methods, no test against 1
            // and no stop-flag reset follow.
            _Action_Source_Or_Recieved_From_Stop_Flag =
                ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.Results.Lt_GuiSourceCall;
            // Cleared before the call, so the holder that reaches Execute carries false here.
            // Execute is also passed true for the flag whose name chooses between the external
            // deduction amount and calculations when T161 is updated.
            bH_WiseRet_MainUnit_T161_External_NumDb_DeductionTaxAmount2012_Or_TagmulimKizva.B_UseExternal_NumDb_DeductionTaxAmount = false;
            // Execute receives fixed values for everything but two flags: false FennoVex automatic
            // calculation, Null event type and target, NotRelevant allowance, false MinHakna,
            // false regular-situation flag, Lt_False for both darkon options and false for
            // SetBitulInsteadIfPossible. The caller decides only the preliminary-force flag and
            // WithReset. A bare false literal also sits between WithReset and the shiluv option.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_TaxCalculationEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false /*IsCalculating_FennoVex_AutomaticCalculation */,
                /*Lc*/BH_WiseRetTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                /*Lc*/BH_WiseRetTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false /*bH_MinHakna*/,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda,
                false,/*bH_WiseRet_Execute_And_UntilStopFlag_T161_IsRegularSituation*/
                BH_Common_LT.Tlt_BH_Bool.Lt_False, /*bH_WiseRet_MainEvents_T161D_IsBitulDarkonIncomeOption*/
                BH_Common_LT.Tlt_BH_Bool.Lt_False, /*bH_WiseRet_Execute_And_UntilStopFlag_FirstDegree_DarkonMaasekAmTochniActionDarkonKarua */
                bH_WiseRet_MainUnit_T161_External_NumDb_DeductionTaxAmount2012_Or_TagmulimKizva,
                true/*bH_WiseRet_MainEvents_UpdateInCaseItReturnDistincion_T161_From_External_NumDb_DeductionTaxAmount_True__Or_From_Calculations_False*/,
                false/*bH_WiseRet_Execute_And_UntilStopFlag_SetBitulInsteadIfPossible*/ ,
                BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, /*bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag*/
                _Action_Source_Or_Recieved_From_Stop_Flag, /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag*/
                bH_WiseRet_MainUnit_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                bH_WiseRet_MainUnit_WithReset,
                false,
                BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
                /*Ltm*/bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification /*returnform*/
            );
        }

        /// <summary>
        /// Runs the ChooseMaasik step with ValidateChosenMaasik true, then continues with the
        /// stop-flag chain when WithReset is false and a calculation is available. Unlike the other
        /// _Include_ methods, it reads no Lt_GuiSourceCall and never clears the stop flag. The
        /// Kelet, error data and return form are ref parameters, so the caller's variables end up
        /// holding whatever Execute and the chain leave in them, including replaced objects.
        /// </summary>
        public static void P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_Execute_And_UntilStopFlag_IsAllowToUse, bool bH_WiseRet_Execute_And_UntilStopFlag_AreWeCalculationgCashAction, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, ref BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, ref BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_MainEvents_Execute_WithReset)
        {
            // Fresh details object given to Set_, then to Execute and to the chain. Both calls
            // receive this same local variable rather than a caller-supplied one.
            BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda =
                new BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification =
                new BH_FormIdentification();
            // Empty main-details object, created only to fill Execute's WiseRetMainDetails
            // argument. This method never reads it afterward.
            BH_WiseRetTypesSub2.T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRet_MainUnit_WiseRetMainDetails_Kelet =
                new BH_WiseRetTypesSub2.T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet();
            // Same Set_ pairing as in the tax-calculation step, with a Null meholel name and
            // L_BH_DefaultDate. It runs before Execute, so the Kelet and details object are linked
            // when the choose step starts.
            ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(BH_WiseRetTypes_Lt.Tlt_BH_WiseRest_MeholelName.Null,
                            BH_CommonConst_0ForTyp.L_BH_DefaultDate,
                            bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda
            );
            // Execute gets the caller's cash-action and IsAllowToUse flags, Lt_ByTheUser as
            // initiator, true to validate the chosen maasik among the possible ones, and Lt_True
            // to update the chosen-maasik remarks. The put-final-dates trio gets false, the
            // default date and the empty main details, and DeathChildd is Lt_False. No shiluv
            // option or PtorOnManak argument is given in this call.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false /*IsCalculating_FennoVex_AutomaticCalculation */,
                bH_WiseRet_Execute_And_UntilStopFlag_AreWeCalculationgCashAction,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false /*bH_MinHakna*/,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda,
                /*T-Put donothing*/false,//bH_WiseRet_Execute_And_UntilStopFlag_IsPutFinalDatesAndActualProprties
                /*Put donothing*/BH_CommonConst_0ForTyp.L_BH_DefaultDate,//bH_WiseRet_Execute_And_UntilStopFlag_GivenDate
                 /*Put donothing*/bH_WiseRet_MainUnit_WiseRetMainDetails_Kelet,//bH_WiseRet_Execute_And_UntilStopFlag_WiseRetMainDetails
                BH_Common_LT.Tlt_BH_Bool.Lt_False,/*bH_WiseRet_Execute_And_UntilStopFlag_DeathChildd*/
                bH_WiseRet_Execute_And_UntilStopFlag_IsAllowToUse,
                /*Init-Start with Validate==true*/BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                /*if it is BH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag \
                    true \
                    taken into action \
                    then, it is: "step 2" of validate Chosen Maasik From all Possibles Maasikim (not "step 1" when user input the possible maasikim)\
                    */
                true,//bH_WiseRet_Execute_And_UntilStopFlag_ValidateChosenMaasikFromPossiblesMaasikim
                BH_Common_LT.Tlt_BH_Bool.Lt_True,//bH_WiseRet_Execute_And_UntilStopFlag_UpdateChosenMaasikimRemarks
                true,
                bH_WiseRet_MainEvents_Execute_WithReset,
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, //bH_WiseRet_Execute_And_UntilStopFlag_Ltm
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,//bH_WiseRet_Execute_And_UntilStopFlag_T wise ret
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,//bH_MainUnit_ErrorData
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification//returnForm
            );
            // On a reset run the method stops after Execute; the chain belongs only to runs with
            // WithReset false.
            if (!bH_WiseRet_MainEvents_Execute_WithReset)
            {
                // IsCalculationAvailable is read from the ref error data after Execute. When it is
                // false the chain is skipped, and the caller is left with the error data as it
                // stood after Execute.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // The chain starts with Init_Start false, action source 0 and Lt_Allowed for
                    // the tax-from-sources allowance. Its FennoVex inputs are fixed: automatic
                    // calculation false, Null event type and target, and NotRelevant. The seventh
                    // argument is a false literal in the position where sibling steps pass
                    // IsFennoVex. The special instruction, IsAllowToUse and the local details
                    // variable come from this method.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                    (
                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        false /*bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation */,
                        bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                        /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                        /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                        /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                        false /*bH_MinHakna*/,
                        bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda,
                        bH_WiseRet_Execute_And_UntilStopFlag_IsAllowToUse,
                        0 /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag*/,
                        false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                        BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_Allowed/*Ltm*/,
                        /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,//stopflag
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Runs the MimushPrevoiuosPizuiimEvent step for AzivatAvoda. Execute is not given the
        /// caller's FennoVex inputs and takes false, Null and NotRelevant instead. Those inputs,
        /// IsFennoVex and the tax-from-sources allowance reach only the chain. The validation flag,
        /// initiator and WithReset go to Execute unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex, BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // Action source shared by the reset test, Execute and the chain. For example, a loaded
            // value of 1 clears the stop flag and is then passed as 1 to both calls.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // The local was just zeroed, so this test holds and the MimushPrevoiuosPizuiimEvent
            // source is read on every call; the load happens only while the local is 0.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushPrevoiuosPizuiimEvent.Lt_GuiSourceCall;
            }
            // Only a loaded value of exactly 1 clears the stop flag. A 0, or any other value,
            // leaves the flag untouched and goes straight on to Execute.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // Runs before Execute, so when the source is 1, Execute is entered with this
                // Shiluv2012 A_No flag already cleared.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }
            // Execute gets Lt_False for IsFinalCalculation_Shiluv2012, false for
            // Debug_GoIntoStopFlag and false for the preliminary-force flag, plus the local action
            // source. The source Execute sees is therefore the same value the chain sees.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false /*IsCalculating_FennoVex_AutomaticCalculation */,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false /*bH_MinHakna*/,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                 BH_Common_LT.Tlt_BH_Bool.Lt_False/*bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012*/,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                _Action_Source_Or_Recieved_From_Stop_Flag, /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag*/
                false,//bH_WiseRet_MainEvents_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,//bH_MainEvents_Debug_GoIntoStopFlag
                 BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification
            );
            // On a reset run the method returns right after Execute, whatever the error data says.
            if (!bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
            {
                // The chain is skipped when the error data's IsCalculationAvailable is false after
                // Execute.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // The chain gets the caller's automatic-calculation flag, FennoVex event type,
                    // target, allowance, IsFennoVex and tax-from-sources allowance, with
                    // Init_Start false and the local action source. The details object is the
                    // caller's, not a local one.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                    (
                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation /*bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation */,
                        bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                        bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                        bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                        bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                        bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                        _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                        false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                        /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                        /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Runs the RezefKizva step. It is the only _Include_ method here whose Kelet, error data
        /// and form identification are ref parameters passed to Execute with ref. Execute may
        /// therefore replace those objects, and the caller's variables see the replacements. The
        /// chain call that follows passes them without ref.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex, BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, ref BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, ref BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // This copy of the RezefKizva source drives the reset test and the chain, while
            // Execute reads the field again for itself.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // True on every call because the local has just been set to 0, so the source is always
            // taken from the RezefKizva entry.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.RezefKizva.Lt_GuiSourceCall;
            }
            // When the loaded source is 1, the stop flag is cleared. A source of 0 skips the
            // reset, so Execute runs with the flag in whatever state the Kelet holds.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // The reset happens before Execute is entered, not after it, so Execute sees the
                // cleared flag when the source is 1.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }
            // The action-source argument is read from the Kelet field when the call is made, after
            // the reset, rather than taken from the local. The FennoVex inputs are fixed to false,
            // Null and NotRelevant. The ref arguments let Execute hand back new Kelet, error data
            // or form objects.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false /*IsCalculating_FennoVex_AutomaticCalculation */,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false /*bH_MinHakna*/,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_Common_LT.Tlt_BH_Bool.Lt_False/*bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012*/,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.RezefKizva.Lt_GuiSourceCall,//Action_Source_Or_Recieved_From_Stop_Flag
                false,//Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,//bH_MainEvents_Debug_GoIntoStopFlag
                /*bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption*/ BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                /*bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak*/BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                ref ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                ref ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
                ref ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification
            );
            // Runs with WithReset true end after Execute, and the chain is not reached.
            if (!bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
            {
                // The check reads the error data variable after Execute, and because it was passed
                // by ref, it may by then refer to an object Execute supplied.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // The chain uses the caller's FennoVex inputs together with the locally
                    // loaded action source.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                    (
                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation /*bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation */,
                        bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                        bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                        bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                        bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                        bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                        _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                        false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                        /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                        /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Runs the RezefPizuiim step in the same order as the RezefKizva step, but the Kelet,
        /// error data and form identification are taken and passed by value, so Execute cannot
        /// replace the caller's variables. The caller's FennoVex inputs reach only the chain.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex, BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // Holds the RezefPizuiim source for the reset test and for the chain.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // Entered on every call, since the local is 0 at this point; the RezefPizuiim entry
            // supplies the source.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.RezefPizuiim.Lt_GuiSourceCall;
            }
            // A value of 1 triggers the reset. For example, a loaded 0 leaves the stop flag as it
            // is and goes straight to Execute.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // Every step in this class clears this same Shiluv2012 A_No stop flag; only the
                // source entry it is tested from differs.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }

            // Execute re-reads RezefPizuiim.Lt_GuiSourceCall from the Kelet for its action source.
            // Otherwise it takes the same fixed inputs as the RezefKizva step, without ref.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false /*IsCalculating_FennoVex_AutomaticCalculation */,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false /*bH_MinHakna*/,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.RezefPizuiim.Lt_GuiSourceCall,//Action_Source_Or_Recieved_From_Stop_Flag
                false,//Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,//bH_MainEvents_Debug_GoIntoStopFlag
                /*bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption*/ BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                /*bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak*/BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification
            );
            // With WithReset true, the step ends here.
            if (!bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
            {
                // The chain runs only while the error data reports a calculation available after
                // Execute.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // The chain receives the caller's FennoVex inputs and tax-from-sources
                    // allowance, together with the local source loaded before the reset, so a
                    // source of 1 reaches it as 1.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                    (
                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation /*bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation */,
                        bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                        bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                        bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                        bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                        bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                        _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                        false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                        /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                        /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Runs the UsingTagmulimKizva step for AzivatAvoda, reading its source from the
        /// UsingTagmulimKizva2012 entry. Execute gets Null event type and target and no FennoVex
        /// automatic calculation. The caller's FennoVex inputs, IsFennoVex and tax-from-sources
        /// allowance are used only in the chain.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex, BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // Source for the reset test and the chain, loaded from UsingTagmulimKizva2012.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // Holds because the local is 0, so the load always runs.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall;
            }
            // The stop flag is cleared only when the loaded source equals 1; every other value
            // skips straight to Execute.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // Cleared before Execute, so a source of 1 starts the calculation from a reset
                // flag.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }
            // Execute takes the UsingTagmulimKizva2012 source straight from the Kelet field, with
            // Lt_False for IsFinalCalculation_Shiluv2012, false for the preliminary-force flag and
            // false for the debug stop-flag switch.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false, /*IsCalculating_FennoVex_AutomaticCalculation */
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false,                                   /*bH_MinHakna*/
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall,//Action_Source_Or_Recieved_From_Stop_Flag
                false,//Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,                  /*bH_MainEvents_Debug_GoIntoStopFlag*/
                BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,   /*bH_WiseRet_Execute_And_UntilStopFlag_Ltm */
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,     //bH_WiseRet_Execute_And_UntilStopFlag_T wise ret
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, //bH_MainUnit_ErrorData
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification                   /*returnform*/
            );
            // No chain runs when WithReset is true.
            if (!bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
            {
                // Skips the chain when the error data has no calculation available after Execute.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // Forwards the caller's FennoVex inputs, IsFennoVex, tax-from-sources
                    // allowance and details object, plus the local source, with Init_Start false.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                       (
                           bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                           bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation /*bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation */,
                           bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                           bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                           bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                           bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                           bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                           bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                           _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                           false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                           /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                           /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                           ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                           ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// This is the simple-screen level for benefits and allowance. Unlike its siblings, it
        /// passes the caller's automatic-calculation inputs into Execute, takes IsFennoVex as a
        /// Tlt_BH_Bool, and can force the exemption-request step.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_Execute_And_UntilStopFlag_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            BH_Common_LT.Tlt_BH_Bool bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex, BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bool bH_WiseRet_Execute_And_UntilStopFlag_Force_GoIntoPtorRequestEventForAzivatAvodaEvent,
            bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // Loaded from SimpleGuiLevel_TagmulimAndKizvaEvent_2012. It decides the reset and goes
            // to the chain, but Execute is given 0 instead.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // Holds on every call because the local starts at 0.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_GuiSourceCall;
            }
            // A source of 1 clears the Shiluv2012 stop flag before Execute.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // This reset is the only effect the loaded source has before Execute, since
                // Execute receives 0 rather than the local.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }
            // Execute gets the caller's automatic-calculation flag, event type, target, allowance
            // and Tlt_BH_Bool IsFennoVex, along with the force-ptor-request flag, false for
            // DarkonIncomeApply and 0 as action source. No preliminary-force argument appears in
            // this call. The shiluv option and PtorOnManak choice are fixed as in the other steps.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_Execute_And_UntilStopFlag_IsCalculating_FennoVex_AutomaticCalculation, /*bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation */
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType, /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/
                bH_WiseRet_MainEvents_FennoVex_Lt_Target, /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_Common_LT.Tlt_BH_Bool.Lt_False, //bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
                bH_WiseRet_Execute_And_UntilStopFlag_Force_GoIntoPtorRequestEventForAzivatAvodaEvent,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                false,//bH_WiseRet_Execute_And_UntilStopFlag_DarkonIncomeApply
                0,//Action_Source_Or_Recieved_From_Stop_Flag
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,//bH_MainEvents_Debug_GoIntoStopFlag
                /*bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption*/ BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                /*bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak*/BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification
            );
            // Runs with WithReset true stop here.
            if (!bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
            {
                // The chain needs a calculation to be available after Execute.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // The chain takes a plain bool for IsFennoVex, so the Tlt_BH_Bool is
                    // converted here. Execute above took the Tlt_BH_Bool form directly.
                    bool temp___b_IsFennoVex = BH_CommonUtilitySub1BoolenNameSpaceForTypes.
                        F_BH_Get_Bool_From_Tlt_BH_Bool(bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex);

                    // The chain's action source is the loaded local, while Execute got 0, so the
                    // two can differ. For example, a loaded 1 reaches the chain as 1 after Execute
                    // ran with 0.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                    (
                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRet_Execute_And_UntilStopFlag_IsCalculating_FennoVex_AutomaticCalculation,
                        bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                        bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                        bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                        bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        temp___b_IsFennoVex,
                        bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                        _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                        false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                        /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                        /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Runs the SimpleGuiLevel_MimushKerenHishtalmut step. Execute gets fixed false, Null and
        /// NotRelevant inputs and 0 as its action source. The SimpleGuiLevel_KerenHishtalmut source
        /// only decides the reset and feeds the chain, together with the caller's FennoVex inputs
        /// and tax-from-sources allowance.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex, BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // Local source, loaded from SimpleGuiLevel_KerenHishtalmut and not given to Execute.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // True here because the local was zeroed, so the load always happens.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.SimpleGuiLevel_KerenHishtalmut.Lt_GuiSourceCall;
            }
            // Only a source of 1 clears the stop flag.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // Cleared before Execute, which still receives 0 as its action source whatever was
                // loaded.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }
            // Execute takes Lt_False for IsFinalCalculation_Shiluv2012, 0 as action source, and
            // false for the preliminary-force flag and the debug stop-flag switch. It also gets
            // the caller's validation flag, initiator and WithReset.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false /*IsCalculating_FennoVex_AutomaticCalculation */,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false /*bH_MinHakna*/,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                0,//Action_Source_Or_Recieved_From_Stop_Flag
                false,//Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,//bH_MainEvents_Debug_GoIntoStopFlag
                 /*bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption*/ BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                /*bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak*/BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification
            );
            // Ends after Execute when WithReset is true.
            if (!bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
            {
                // The chain runs only when IsCalculationAvailable is set on the error data after
                // Execute.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // The chain is given the caller's FennoVex inputs and the loaded source.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                     (
                         bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                         bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                         bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                         bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                         bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                         bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                         bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                         bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                         bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                         _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                         false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                         /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                         /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                         ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                         ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Runs the UsingTagmulimHon step, reading its source from the UsingTagmulimHon entry. It
        /// follows the UsingTagmulimKizva step argument for argument; only the source entry and the
        /// Execute entry point differ.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex, BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // Source for the reset and the chain, loaded from the UsingTagmulimHon entry.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // Always entered, as the local is 0 here.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimHon.Lt_GuiSourceCall;
            }
            // A loaded 1 clears the stop flag; anything else skips the reset.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // The reset comes before Execute, so the calculation starts with the flag cleared
                // when the source is 1.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }

            // Execute re-reads UsingTagmulimHon.Lt_GuiSourceCall and gets no FennoVex inputs from
            // the caller; false, Null and NotRelevant are fixed.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false, /*IsCalculating_FennoVex_AutomaticCalculation */
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false,                                   /*bH_MinHakna*/
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimHon.Lt_GuiSourceCall,//Action_Source_Or_Recieved_From_Stop_Flag
                false,//Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,                  /*bH_MainEvents_Debug_GoIntoStopFlag*/
                BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,   /*bH_WiseRet_Execute_And_UntilStopFlag_Ltm */
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,     //bH_WiseRet_Execute_And_UntilStopFlag_T wise ret
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, //bH_MainUnit_ErrorData
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification                   /*returnform*/
            );
            // A run with WithReset true does not reach the chain.
            if (!bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
            {
                // Without an available calculation after Execute, the chain is skipped.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // Forwards the caller's FennoVex inputs, tax-from-sources allowance and
                    // details object, plus the locally loaded source, with Init_Start false.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                        (
                            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                            bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                            bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                            bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                            _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                            false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                            /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                            /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                            ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                            ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Study-fund withdrawal step. It takes no FennoVex inputs and no details object. It
        /// builds its own details object and passes Null, NotRelevant and false to both Execute and
        /// the chain.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // This local takes the place of a details parameter. Execute gets it first and the
            // chain gets the same variable. No Set_ call comes first, unlike the tax and
            // ChooseMaasik steps.
            BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda =
                new BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Source for the reset and the chain, loaded from the MimushKerenHishtalmut entry.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // True on every call because the local was just set to 0.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushKerenHishtalmut.Lt_GuiSourceCall;
            }
            // A source of 1 clears the stop flag before Execute.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // The reset targets the same Shiluv2012 A_No flag as the other steps.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }
            // Execute reads the MimushKerenHishtalmut source field directly. It receives the local
            // details object, Lt_False for IsFinalCalculation_Shiluv2012, and the caller's
            // validation flag, initiator and WithReset.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false /*IsCalculating_FennoVex_AutomaticCalculation */,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false /*bH_MinHakna*/,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda,
                BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushKerenHishtalmut.Lt_GuiSourceCall,//Action_Source_Or_Recieved_From_Stop_Flag
                false,//Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,//bH_MainEvents_Debug_GoIntoStopFlag
                BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification
            );
            // Runs with WithReset true end after Execute.
            if (!bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
            {
                // The caller's automatic-calculation flag, the one FennoVex-related parameter this
                // method takes, is still forwarded to the chain. The chain also reuses the local
                // details object given to Execute.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // Because this method has no FennoVex parameters, the chain gets fixed Null,
                    // NotRelevant and false values for them, not caller values.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                   (
                       bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                       bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                       bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                       /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null ,/*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/
                       /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,/*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/
                       /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                       false,/*bH_WiseRet_MainEvents_IsFennoVex*/
                       bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda,
                       bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                       _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                       false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                       /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                       /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                       ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                       ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Financial-asset withdrawal step. Unlike most siblings, it forwards the caller's
        /// automatic-calculation and FennoVex inputs to both Execute and the chain.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex, BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // Source for the reset and the chain, loaded from the MimushNehasimFinansiim entry.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // Holds on every call, since the local is 0.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushNehasimFinansiim.Lt_GuiSourceCall;
            }
            // A loaded 1 clears the stop flag. For example, a loaded 0 goes straight to Execute
            // with the flag untouched.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // Cleared before Execute runs, on the same Shiluv2012 A_No branch as the other
                // steps.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }
            // Execute gets the caller's FennoVex event type, target and allow flag, not Null
            // values.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, /*bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation */
                 /*Lc*/bH_WiseRet_MainEvents_FennoVex_Lt_EventType, /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/
                /*Lc*/bH_WiseRet_MainEvents_FennoVex_Lt_Target, /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushNehasimFinansiim.Lt_GuiSourceCall,//Action_Source_Or_Recieved_From_Stop_Flag
                false,//Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,//bH_MainEvents_Debug_GoIntoStopFlag
                BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification
            );
            // With WithReset true, the method returns after Execute.
            if (!bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
            {
                // The chain needs IsCalculationAvailable on the error data after Execute.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // The same FennoVex inputs that Execute received are passed on, so both
                    // calls work toward the same target.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                    (
                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation /*bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation */,
                        bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                        bH_WiseRet_MainEvents_FennoVex_Lt_EventType /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                        bH_WiseRet_MainEvents_FennoVex_Lt_Target /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                        bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                        bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                        _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                        false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                        /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                        /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Exemption request step. It builds its own details object, passes the PrisaRequest part
        /// of the special instruction into Execute, and uses fixed Null and false FennoVex values
        /// in the chain.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_MainEvents_Execute_WithReset)
        {
            // A new details object stands in for a details parameter and is passed to both Execute
            // and the chain.
            BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda =
                           new BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Source loaded from the PtorRequestEvent_2012 entry, used for the reset and the
            // chain.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // Always entered, as the local is zero here.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.PtorRequestEvent_2012.Lt_GuiSourceCall;
            }
            // Only a source of 1 clears the stop flag.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // Cleared before Execute, so Execute is entered with the flag reset when the
                // source is 1.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }
            // Execute receives only the PrisaRequest member of the special instruction, while the
            // chain later gets the whole instruction. It also gets the PtorRequestEvent_2012
            // source re-read from the Kelet, the local details object and this method's WithReset.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false /*IsCalculating_FennoVex_AutomaticCalculation */,
                bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain.PrisaRequest,
                BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false /*bH_MinHakna*/,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda,
                /*Lc*/BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.PtorRequestEvent_2012.Lt_GuiSourceCall,//Action_Source_Or_Recieved_From_Stop_Flag
                false,//Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
                bH_WiseRet_MainEvents_Execute_WithReset,
                /*NO STOP-FLAG*/false,//bH_MainEvents_Debug_GoIntoStopFlag
                BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification
            );
            // The WithReset parameter here carries an Execute-style name, but it gates the chain
            // the same way as in the other steps.
            if (!bH_WiseRet_MainEvents_Execute_WithReset)
            {
                // The chain runs only when the error data reports a calculation available after
                // Execute.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // The FennoVex inputs are fixed here because this method does not take them
                    // from the caller.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                    (
                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation /*bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation */,
                        bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                        /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null  ,/*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/
                        /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null        /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                        /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                        false,/*bH_WiseRet_MainEvents_IsFennoVex*/
                        bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda,
                        bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                        _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                        false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                        /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                        /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Pension request step. Execute always runs with FennoVex false and Null inputs, while
        /// the chain gets the caller's values. It also passes the caller's tax-from-sources flag to
        /// Execute.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex, BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // Source loaded from the PrisaRequest entry, used for the reset and the chain.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // True on every call because the local starts at 0.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 0 == 0))
            {
                /* "0 - NoNesind in gi, but this action will be taken in out script level" */
                _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.PrisaRequest.Lt_GuiSourceCall;
            }
            // A value of 1 clears the stop flag before Execute.
            if ((_Action_Source_Or_Recieved_From_Stop_Flag - 1 == 0))
            {
                // Resets the Shiluv2012 A_No stop flag that all the steps here share.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }
            // Calls the PrisaRequestEvent Execute entry, which lacks the AzivatAvoda suffix. It
            // passes false for IsFennoVex, Lt_False for DarkonIncomeApply, a bare false literal
            // and the re-read PrisaRequest source. It is the only Execute call here that also
            // receives the caller's tax-from-sources allowance.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PrisaRequestEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false /*IsCalculating_FennoVex_AutomaticCalculation */,
                false /*bH_WiseRet_MainEvents_Is_FennoVex */,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null/*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false /*bH_MinHakna*/,
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_Common_LT.Tlt_BH_Bool.Lt_False,/*bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012*/
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.PrisaRequest.Lt_GuiSourceCall,//Action_Source_Or_Recieved_From_Stop_Flag
                false,
                BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_DarkonIncomeApply
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,                  /*bH_MainEvents_Debug_GoIntoStopFlag*/
                BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
                bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,        /*bH_WiseRet_Execute_And_UntilStopFlag_Ltm */
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,     //bH_WiseRet_Execute_And_UntilStopFlag_T wise ret
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, //bH_MainUnit_ErrorData
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification                   /*returnform*/
            );
            // With WithReset true, the run ends after Execute.
            if (!bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
            {
                // The chain needs a calculation available after Execute.
                if (ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // The chain takes the caller's FennoVex inputs, unlike the fixed false
                    // passed to Execute.
                    BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                    (
                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation /*bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation */,
                        bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                        /*Lc*/bH_WiseRet_MainEvents_FennoVex_Lt_EventType /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                        /*Lc*/bH_WiseRet_MainEvents_FennoVex_Lt_Target /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                        bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                        bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                        _Action_Source_Or_Recieved_From_Stop_Flag /*bH_WiseRet_Execute_And_UntilStopFlag_Action_Source_Or_Recieved_From_Stop_Flag */,
                        false/*Init_Start: false since we are in the middle of previous Ltm Ltf ret object action*/,
                        /*Ltm*/bH_WiseRet_Execute_And_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                        /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                        ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification);
                }
            }
        }

        /// <summary>
        /// Runs the MimushCurrentPizuiim step and stops after Execute; there is no chain call, even
        /// when WithReset is false. The caller supplies no FennoVex or tax-from-sources inputs.
        /// Execute gets two extra objects built locally, a T_BH_WiseRet and a
        /// T_BH_DetailsForTaxCalculations.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
            BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_WiseRetTypesSub2.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Execute_And_UntilStopFlag_SpecialInstructionForTargetAndConstrain, bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
            BH_WiseRetLt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui, BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, BH_FormIdentification ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bool bH_WiseRet_Execute_And_UntilStopFlag_WithReset)
        {
            // Action source, loaded directly from the MimushCurrentPizuiim entry without the zero
            // test the other steps use.
            int _Action_Source_Or_Recieved_From_Stop_Flag = 0;
            // New T_BH_WiseRet passed to Execute after the Kelet. The method makes no other use of
            // it and does not return it, so the caller cannot read what Execute puts there.
            BH_WiseRetTypesMain.T_BH_WiseRet
               bH_WiseRet_Execute_And_UntilStopFlag_WiseRet =
               new BH_WiseRetTypesMain.T_BH_WiseRet();
            // New T_BH_DetailsForTaxCalculations passed as Execute's last argument. Like the
            // T_BH_WiseRet, it is local and goes out of reach when the method returns.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations bH_WiseRet_Execute_And_UntilStopFlag_DetailsForTaxCalculations =
               new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();
            // Local details object given to Execute in place of a caller-supplied one, with no
            // Set_ call first.
            BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda =
              new BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Read unconditionally, which gives the same result as the zero-guarded load in the
            // sibling steps.
            _Action_Source_Or_Recieved_From_Stop_Flag = ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushCurrentPizuiim.Lt_GuiSourceCall;
            // A plain equality test, equivalent to the subtract-and-compare form used elsewhere:
            // only 1 clears the stop flag.
            if (_Action_Source_Or_Recieved_From_Stop_Flag == 1)
            {
                // Cleared before Execute, so a source of 1 starts the step with the flag reset.
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            }
            // Execute gets fixed false, Null and NotRelevant FennoVex inputs, the re-read source,
            // Lt_False for the Shiluv2012 final-calculation flag, false for its force flag, and
            // the caller's WithReset. These are followed by the Kelet, the local T_BH_WiseRet, the
            // error data, the return form and the local tax-calculation details.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false /*IsCalculating_FennoVex_AutomaticCalculation */,
                BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
                /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
                /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
                false,//bH_MinHakna
                bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_AzivatAvoda,
                BH_Common_LT.Tlt_BH_Bool.Lt_False,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                bH_WiseRet_Execute_And_UntilStopFlag_Is_ActionWasInitiatedByTheGui,//bH_WiseRet_Execute_And_UntilStopFlag_ByTheUser_Or_ByAutoOperationOrUntilStopFlag
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushCurrentPizuiim.Lt_GuiSourceCall,//Action_Source_Or_Recieved_From_Stop_Flag
                false,//bH_WiseRet_Force_False_On_ActivateOnly_P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_WithCalculations
                bH_WiseRet_Execute_And_UntilStopFlag_WithReset,
                /*NO STOP-FLAG*/false,                  /*bH_MainEvents_Debug_GoIntoStopFlag*/
                BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
                /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
                bH_WiseRet_Execute_And_UntilStopFlag_WiseRet,
                ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, ref_bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification, bH_WiseRet_Execute_And_UntilStopFlag_DetailsForTaxCalculations
            );
        }

        /// <summary>
        /// Fills read-only preliminary data for the MimushPrevoiuosPizuiim step and never starts
        /// the chain. No form identification is taken from the caller, so the Fill entry gets a
        /// fresh local one that the caller never sees.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Created only to fill the Fill entry's form-identification argument; it goes out of
            // reach when the method returns.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // Uses the automatic argument shape: validation false,
            // Lt_ByAutoOperation_Or_UntilStopFlag, a literal 0 action source and true in the
            // WithReset position. No source entry is read from the Kelet.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
               false,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               0,
               true,//bH_WiseRet_Execute_And_UntilStopFlag_WithReset
                BH_WiseRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak

               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills read-only preliminary data for the RezefKizva step, using the same automatic
        /// argument shape as the MimushPrevoiuosPizuiim Fill method and without the chain.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
           bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification, discarded after the call.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // Passes validation false, Lt_ByAutoOperation_Or_UntilStopFlag, action source 0 and
            // true for WithReset. Unlike the RezefKizva _Include_ step, it reads no RezefKizva
            // source.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
               false,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               0,
               true,//bH_WiseRet_Execute_And_UntilStopFlag_WithReset
                 /*bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                 /*bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
               bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills preliminary RezefPizuiim data using the user argument shape: validation true,
        /// Lt_ByTheUser, and the RezefPizuiim Lt_GuiSourceCall as source. The Kelet and error data
        /// are ref parameters passed on with ref, so the Fill entry may replace them and the caller
        /// sees the replacements.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
           bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, ref BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, ref BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification that the caller never receives.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // The automatic-shape Fill methods pass 0 and a true WithReset. This call instead
            // passes the RezefPizuiim source and false for the preliminary-force flag, and it has
            // no WithReset argument.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
               true,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.RezefPizuiim.Lt_GuiSourceCall,
               false,//bH_WiseRet_Force_False_On_ActivateOnly_P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_WithCalculations
               BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
               BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

               ref ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
               bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills preliminary UsingTagmulimKizva data. It mixes the two argument shapes: validation
        /// false like the automatic ones, but Lt_ByTheUser and the UsingTagmulimKizva2012 source
        /// like the user ones.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification, not returned.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // This is the only Fill call here that passes true for the preliminary-force flag; the
            // other user-shape calls pass false.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
               false,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall,
               true,//bH_WiseRet_Force_False_On_ActivateOnly_P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_WithCalculations
               BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
               BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
               bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills preliminary SimpleGuiLevel_TagmulimAndKizvaEvent data in the user shape:
        /// validation true, Lt_ByTheUser and the SimpleGuiLevel_TagmulimAndKizvaEvent_2012 source.
        /// The Kelet and error data arrive as ref parameters.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, ref BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, ref BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification; the caller gets nothing back through it.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // Passes false for the preliminary-force flag and reads the source from the Kelet when
            // the call is made; no chain follows.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012    
               true,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_GuiSourceCall,
               false,//bH_WiseRet_Force_False_On_ActivateOnly_P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_WithCalculations
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak

               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

              ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
               bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills preliminary SimpleGuiLevel_MimushKerenHishtalmut data with the same user-shape
        /// arguments as the SimpleGuiLevel Tagmulim Fill method, reading the
        /// SimpleGuiLevel_KerenHishtalmut source.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, ref BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, ref BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification, discarded afterward.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // Validation true with Lt_ByTheUser. The preliminary-force flag is false, and the
            // shiluv and PtorOnManak options are fixed.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012    
               true,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.SimpleGuiLevel_KerenHishtalmut.Lt_GuiSourceCall,
               false,//bH_WiseRet_Force_False_On_ActivateOnly_P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_WithCalculations
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
               bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills preliminary UsingTagmulimHon data in the automatic shape. The UsingTagmulimKizva
        /// Fill method, by contrast, uses Lt_ByTheUser and a source field.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification that the caller never sees.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // Passes validation false, Lt_ByAutoOperation_Or_UntilStopFlag, a 0 source and true
            // for WithReset.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
               false,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               0,
               true,//bH_WiseRet_Execute_And_UntilStopFlag_WithReset
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
               bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills preliminary MimushKerenHishtalmut data in the automatic shape, without the chain.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification that ends with the method.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // Automatic shape: validation false, Lt_ByAutoOperation_Or_UntilStopFlag, 0 as source
            // and true for WithReset. No instruction field is read.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
               false,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               0,
               true,//bH_WiseRet_Execute_And_UntilStopFlag_WithReset
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
               bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills preliminary MimushNehasimFinansiim data in the automatic shape. Its first
        /// parameter is named differently from its siblings' but is used the same way, as the first
        /// Fill argument.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification kept only for the call.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // Passes validation false, Lt_ByAutoOperation_Or_UntilStopFlag, 0 and true for
            // WithReset, with the fixed From2012 and PtorOnManak_NoPrisa options.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
               false,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               0,
               true,//bH_WiseRet_Execute_And_UntilStopFlag_WithReset
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
               bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills preliminary PtorRequestEvent data in the user shape, reading the
        /// PtorRequestEvent_2012 source.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification that the caller never receives.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // Validation true, Lt_ByTheUser, the PtorRequestEvent_2012 source and false for the
            // preliminary-force flag.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
               true,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.PtorRequestEvent_2012.Lt_GuiSourceCall,
               false,//bH_WiseRet_Force_False_On_ActivateOnly_P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_WithCalculations
               BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
               BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
               bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills preliminary PrisaRequest data in the user shape. It is the only Fill method here
        /// that also builds and passes a T_BH_WiseRet_UserDef and a T_BH_WiseRet, both created
        /// fresh for the call.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification, not returned.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();
            // Fresh UserDef object passed alongside the caller's UserDef_Kelet. The method keeps
            // no reference to it after the call and does not return it.
            BH_WiseRetTypes11.T_BH_WiseRet_UserDef bH_WiseRet_MainUnit_UserDef =
                new BH_WiseRetTypes11.T_BH_WiseRet_UserDef();
            // Fresh T_BH_WiseRet passed after the user-definition object; like that object, it is
            // not returned to the caller.
            BH_WiseRetTypesMain.T_BH_WiseRet bH_WiseRet_MainUnit_WiseRet =
                new BH_WiseRetTypesMain.T_BH_WiseRet();

            // Uses the user shape again: validation true, Lt_ByTheUser, the PrisaRequest source
            // and false for the preliminary-force flag. These are followed by the UserDef_Kelet,
            // the Kelet, the two local objects, the error data and the local form identification.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_PrisaRequestEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
               true,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.PrisaRequest.Lt_GuiSourceCall,
               /*Ask only*/false,//bH_WiseRet_MainUnit_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
                bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,

               /*Ask only*/bH_WiseRet_MainUnit_UserDef,
               /*Ask only*/bH_WiseRet_MainUnit_WiseRet,

               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData, bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

        /// <summary>
        /// Fills preliminary MimushCurrentPizuiim data in the automatic shape. Unlike the
        /// _AfterEnterData step for the same event, it passes no T_BH_WiseRet and no
        /// tax-calculation details.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillPreliminaryData_Without_P_BH_WiseRet_UntilStopFlag(
           BH_SimpleGui_ForTypes bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
           BH_WiseRetTypesSub3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
           BH_WiseRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet, BH_WiseRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet, BH_ErrorData ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData
       )
        {
            // Local form identification, dropped after the call.
            BH_FormIdentification bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification =
                    new BH_FormIdentification();

            // Validation false, Lt_ByAutoOperation_Or_UntilStopFlag, a 0 source and true for
            // WithReset, so the MimushCurrentPizuiim source field is not read here.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               /*Action_Source_Or_Recieved_From_Stop_Flag*/false, // true start from stop FLAG false start from Gui
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_EventType*/,
               /*Lc*/BH_WiseRetTypesLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null /*bH_WiseRet_MainEvents_FennoVex_Lt_Target*/,
               /*Lc*/BH_Common_LT.Tlt_General_Allowed_NotAllowed.Lt_NotRelevant,//Not allowed only if bH_WiseRet_MainEvents_FennoVex_Lt_Target is PensiaVatikaBahesderFromApril2000NoRezefKizva.Lt_LoadRezefHodshi_And_NoKizva_ByPensiaVatikaBahesderFromApril2000
               false /*bH_MinHakna*/,

               /*IN:Out:ByReferenceOmitIn BY Ref*/bH_WiseRet_Execute_And_UntilStopFlag_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

               /*IN:StopFlag*/ BH_Common_LT.Tlt_BH_Bool.Lt_False,//bH_WiseRet_Execute_And_UntilStopFlag_IsFinalCalculation_Shiluv2012
               false,//bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse
               BH_WiseRetTypesLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,//ByTheUser_Or_ByAutoOperationOrUntilStopFlag
               0,
               true,//bH_WiseRet_Execute_And_UntilStopFlag_WithReset
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_NushatShiluvOption
                BH_WiseRetTypesLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,//bH_WiseRet_Execute_And_UntilStopFlag_Lt_PtorOnKizva_Or_PtorOnManak
               /*STOP-FLAG*/bH_WiseRet_Execute_And_UntilStopFlag_UserDef_Kelet,

               ref_bH_WiseRet_Execute_And_UntilStopFlag_Kelet,
               ref_bH_WiseRet_Execute_And_UntilStopFlag_ErrorData,
               bH_WiseRet_Execute_And_UntilStopFlag_ReturnFormIdentification

           );
        }

    }
}
