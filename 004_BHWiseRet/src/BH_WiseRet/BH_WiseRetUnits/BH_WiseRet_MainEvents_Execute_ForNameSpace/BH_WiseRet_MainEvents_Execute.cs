/*
 * Static handlers for GUI events that act on a shared T_BH_WiseRet_Kelet state object, which the
 * caller passes in and these methods change in place. Most handlers first run a matching routine
 * of BH_WiseRet_MainEvents_Validate and act only while the T_BH_ErrorData object still reports
 * IsCalculationAvailable. Each handler then sets the T_BH_FormIdentification object to say where
 * the GUI goes next: the same form, a form chosen by a wizard routine, or no form at all
 * (B_IsRelevant false). P_BH_WiseRet_DivisionUnifyingProgram chains three validate-then-act
 * attempts and falls through to the next one only while the previous attempt reports no success.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

    static partial class BH_WiseRet_MainEvents_Execute
    {
        #region P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam
        /// <summary>
        /// Validates, then rebuilds the Kelet's Present.ProgramKayam.ProgramKayam_ForZvirotPizuiim
        /// from a list object. The GUI is always sent back to the same form, whether validation
        /// passed or not.
        /// </summary>
        public static void P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
        {
            // One fresh list instance goes to both the validate call and the create call, so the
            // create call works on the same object that validation was given.
            T_BH_ListOfOneProgram_ForZvirotPizuiim bH_WiseRet_MainEvents_Execute_ProgramKayam_ForZvirotPizuiim = new T_BH_ListOfOneProgram_ForZvirotPizuiim();

            // Besides the usual arguments, the validate routine receives the list created above.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam(bH_WiseRet_MainEvents_Execute_UserDef_Kelet, ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet, ref_bH_WiseRet_MainEvents_Execute_ErrorData, bH_WiseRet_MainEvents_Execute_ProgramKayam_ForZvirotPizuiim);

            // When validation has cleared IsCalculationAvailable, nothing in the Kelet is touched
            // here.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                //Execute
                ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.ProgramKayam.ProgramKayam_ForZvirotPizuiim.Reset();
                // The target is reset first, so the create call writes into a cleared
                // ProgramKayam_ForZvirotPizuiim rather than on top of an earlier load.
                BH_CommonUnits_ProgramKayam_7.P_BH_Create_ProgramKayam_ForZvirotPizuiim(bH_WiseRet_MainEvents_Execute_ProgramKayam_ForZvirotPizuiim, ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.ProgramKayam.ProgramKayam_ForZvirotPizuiim);
            }

            // This runs on both outcomes, so a failed validation also keeps the user on the
            // current form.
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.ReturnToTheSameForm();

        } //P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam
        #endregion P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam

        #region P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim
        /// <summary>
        /// Validates, then writes the ProgramKayam_ForZvirotPizuiim content back into
        /// Present.ProgramKayam. It chooses the next wizard form from which section is shown, and
        /// clears ProgramKayam_ForZvirotPizuiim afterwards. On a failed validation,
        /// ProgramKayam_ForZvirotPizuiim is left as it was and the GUI stays on the same form.
        /// </summary>
        public static void P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
        {
            // Local working objects. The wizard routines below read the user definition and fill
            // the additional-property object that decides the target form.
            T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Execute_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_One_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_WiseRet bH_WiseRet_MainEvents_Execute_WiseRet = new T_BH_WiseRet();

            // Unlike the load handler, this validate call takes no list; it works only from the
            // Kelet and the user definition.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim(bH_WiseRet_MainEvents_Execute_UserDef_Kelet, ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet, ref_bH_WiseRet_MainEvents_Execute_ErrorData);

            // Every step in this block depends on validation having passed.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                //Execute
                BH_CommonUnits_ProgramKayam_3.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim(ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.ProgramKayam);
                // Copies the Kelet-form user definition into the local T_BH_WiseRet_UserDef that
                // the wizard routine reads next. The call passes false as its first argument and
                // the GUI operation mode from WebWiseRet.SystemDef.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef(false, ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, bH_WiseRet_MainEvents_Execute_UserDef_Kelet, bH_WiseRet_MainEvents_Execute_UserDef);

                // The checks run in a fixed order. If both Insurance and Pensia have Lt_Show equal
                // to B_True, Insurance wins. KupatGemal is the fallback whenever neither flag
                // equals B_True, whatever other value they hold.
                if (ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.ProgramKayam.ProgramKayam_ForZvirotPizuiim.Insurance.Lt_Show == (int)Tlt_BH_Bool.B_True)
                {
                    // Each of the three wizard routines gets the same three local objects. They
                    // differ only in which first-request section they target.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest_Insurance(bH_WiseRet_MainEvents_Execute_UserDef, bH_WiseRet_MainEvents_Execute_WiseRet, bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_One_ValidationProcedure);
                }
                else if (ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.ProgramKayam.ProgramKayam_ForZvirotPizuiim.Pensia.Lt_Show == (int)Tlt_BH_Bool.B_True)
                {
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest_Pensia(bH_WiseRet_MainEvents_Execute_UserDef, bH_WiseRet_MainEvents_Execute_WiseRet, bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_One_ValidationProcedure);
                }
                else
                {
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest_KupatGemal(bH_WiseRet_MainEvents_Execute_UserDef, bH_WiseRet_MainEvents_Execute_WiseRet, bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_One_ValidationProcedure);
                }
                // The additional-property object filled by whichever wizard routine ran decides
                // the specific form to return to.
                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.ReturnToTheSpecificForm_AccordingTo_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_One_ValidationProcedure);
                // This reset has to stay after the update call above, because that call receives
                // the whole Present.ProgramKayam, including this staging member. Clearing it
                // earlier would leave nothing to write back.
                ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.ProgramKayam.ProgramKayam_ForZvirotPizuiim.Reset();
            }
            else
            {
                // On failure the staging data is kept, so the user can correct it on the same
                // form.
                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.ReturnToTheSameForm();
            }

        } //P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim
        #endregion P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim

        #region P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim
        /// <summary>
        /// Validates, then asks the Present part of the Kelet to set its target interest from the
        /// AssetInterest value held under Def.NetunimHishuviim. The return form is cleared on both
        /// outcomes.
        /// </summary>
        public static void P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
        {
            T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Execute_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet bH_WiseRet_MainEvents_Execute_WiseRet = new T_BH_WiseRet();

            // Only the Kelet, the user definition and the error data take part in this validation.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim(bH_WiseRet_MainEvents_Execute_UserDef_Kelet, ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet, ref_bH_WiseRet_MainEvents_Execute_ErrorData);

            //Execute
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                // The interest value is read from the Kelet's own Def section, not from the user
                // definition passed in.
                ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.SetTargetInterest(ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Def.NetunimHishuviim.AssetInterest);
            }

            // B_IsRelevant is set after Reset, so it ends up false whatever Reset leaves in it.
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;
        } //P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim
        #endregion P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim

        #region P_BH_WiseRet_SetGlobal_To_DoNot
        /// <summary>
        /// Calls SetGlobal_To_DoNot on the Kelet's AzivatAvoda event group with the two option
        /// values. No validate routine is called first, and the error data is not read here.
        /// </summary>
        public static void P_BH_WiseRet_SetGlobal_To_DoNot(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Execute_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
        {
            // Passed by ref to SetGlobal_To_DoNot. Only a value of zero or below after that call
            // lets the method go on. If the callee leaves it at 100, or returns 3, the stop
            // routine runs.
            int i_MeholelWiseRet_EvetIndex = 100;

            //Execute
            bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.SetGlobal_To_DoNot(bH_WiseRet_MainEvents_Execute_NushatShiluvOption, bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, ref i_MeholelWiseRet_EvetIndex);
            // A positive index after the call is handled as an out-of-range condition.
            if (i_MeholelWiseRet_EvetIndex > 0)
            {
                // The stop routine receives this fresh, empty string list.
                T_BH_ListOfOneString bH_CommonClassesAndTypes_Basic_1_ForStop = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonClassesAndTypes_Basic_1_ForStop);
            }

            // Unlike the other handlers, only B_IsRelevant is set here; the form identification is
            // not reset first.
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;

        } //P_BH_WiseRet_SetGlobal_To_DoNot
        #endregion P_BH_WiseRet_SetGlobal_To_DoNot

        #region P_BH_WiseRet_DivisionUnifyingProgram
        /// <summary>
        /// Tries three ways to divide and unify the AzivatAvoda event, in this order:
        /// MimushPrevoiuosPizuiim (Events_7), RezefKizva (Events_6), then UsingTagmulimKizva
        /// (Events_5). Each attempt has its own validate routine. The next attempt runs only when
        /// the previous validation passed but its action left the shared success flag false. When
        /// validation still passes overall and no attempt succeeded, a division error is recorded.
        /// The return form is always cleared at the end.
        /// </summary>
        public static void P_BH_WiseRet_DivisionUnifyingProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bool bH_WiseRet_MainEvents_IsFennoVex, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui, Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification, ref bool ref_bH_WiseRet_MainEvents_Execute_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying_UsingTagmulimKizvaEventForAzivatAvodaEvent)
        {
            // Shared by all three attempts. Despite its name, after the method ends it holds the
            // result of whichever attempt ran last.
            bool b_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying_ByMimushPrevoiuosPizuiimEventForAzivatAvodaEvent;
            T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Execute_UserDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet bH_WiseRet_MainEvents_Execute_WiseRet = new T_BH_WiseRet();
            T_BH_PersonalDetails bH_WiseRet_MainEvents_Execute_PersonalDetails = new T_BH_PersonalDetails();
            // Passed by ref into each validate routine. It is set back to e_BH_None before each
            // fallback validation, so every attempt starts from the same value.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow e_BH_AddHierarchyOfProprtiesNamesUntillNow_CurrentNamesForDisplay = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.e_BH_None;
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_MainEvents_Execute_AdditionalPropertiesFor_CountOfValidationProcedure = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // The prior-event save object is activated before every validation, the first
            // included.
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_MainEvents_PriorEventClassesToBeSavedBeforeUpdatingCalculatedEvents = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            bH_WiseRet_MainEvents_PriorEventClassesToBeSavedBeforeUpdatingCalculatedEvents.B_ActivatePriorEventClassesToBeSaved = true;

            // This first validation passes false in the argument slot after
            // Is_ActionWasInitiatedByTheGui; both fallback validations pass true there. Its
            // results land in the local UserDef and WiseRet objects, whose AzivatAvoda part the
            // action call then uses.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRet_MainEvents_FennoVex_Lt_EventType, bH_WiseRet_MainEvents_FennoVex_Lt_Target, bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui, false, bH_WiseRet_MainEvents_Execute_NushatShiluvOption, bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, bH_WiseRet_MainEvents_Execute_UserDef_Kelet, ref_bH_WiseRet_MainEvents_Execute_Kelet, ref e_BH_AddHierarchyOfProprtiesNamesUntillNow_CurrentNamesForDisplay, bH_WiseRet_MainEvents_Execute_AdditionalPropertiesFor_CountOfValidationProcedure, ref_bH_WiseRet_MainEvents_Execute_ErrorData, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification, bH_WiseRet_MainEvents_Execute_UserDef, bH_WiseRet_MainEvents_Execute_WiseRet, bH_WiseRet_MainEvents_PriorEventClassesToBeSavedBeforeUpdatingCalculatedEvents);
            // Cleared after the first validation and before any action. Trace: if that validation
            // fails, the flag stays false, but the check at the end also sees
            // IsCalculationAvailable false, so no division error is added here.
            b_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying_ByMimushPrevoiuosPizuiimEventForAzivatAvodaEvent = false;
            // The first attempt acts only when its own validation passed.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                //Execute
                BH_WiseRetUnits_Events_7.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_DivisionUnifyingProgram(bH_WiseRet_MainEvents_Execute_NushatShiluvOption, bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, bH_WiseRet_MainEvents_Execute_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, ref b_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying_ByMimushPrevoiuosPizuiimEventForAzivatAvodaEvent, ref_bH_WiseRet_MainEvents_Execute_ErrorData);
                // The fallback runs only when the first action ran and reported no success.
                if (!b_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying_ByMimushPrevoiuosPizuiimEventForAzivatAvodaEvent)
                {
                    // All working objects are reset, and the save object is re-activated, so the
                    // RezefKizva validation starts from the same state the first one had at method
                    // entry.
                    e_BH_AddHierarchyOfProprtiesNamesUntillNow_CurrentNamesForDisplay = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.e_BH_None;
                    bH_WiseRet_MainEvents_Execute_UserDef.Reset();
                    bH_WiseRet_MainEvents_Execute_WiseRet.Reset();
                    bH_WiseRet_MainEvents_Execute_AdditionalPropertiesFor_CountOfValidationProcedure.Reset();
                    bH_WiseRet_MainEvents_PriorEventClassesToBeSavedBeforeUpdatingCalculatedEvents.Reset();
                    bH_WiseRet_MainEvents_PriorEventClassesToBeSavedBeforeUpdatingCalculatedEvents.B_ActivatePriorEventClassesToBeSaved = true;
                    // Second validation, for the RezefKizva path. It fills the freshly reset local
                    // objects.
                    BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRet_MainEvents_FennoVex_Lt_EventType, bH_WiseRet_MainEvents_FennoVex_Lt_Target, bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui, true, bH_WiseRet_MainEvents_Execute_NushatShiluvOption, bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, bH_WiseRet_MainEvents_Execute_UserDef_Kelet, ref_bH_WiseRet_MainEvents_Execute_Kelet, ref e_BH_AddHierarchyOfProprtiesNamesUntillNow_CurrentNamesForDisplay, bH_WiseRet_MainEvents_Execute_AdditionalPropertiesFor_CountOfValidationProcedure, ref_bH_WiseRet_MainEvents_Execute_ErrorData, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification, bH_WiseRet_MainEvents_Execute_UserDef, bH_WiseRet_MainEvents_Execute_WiseRet, bH_WiseRet_MainEvents_PriorEventClassesToBeSavedBeforeUpdatingCalculatedEvents);
                    // The Events_6 action runs only if this second validation passed.
                    if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
                    {
                        //Execute
                        BH_WiseRetUnits_Events_6.P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram(bH_WiseRet_MainEvents_Execute_NushatShiluvOption, bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, bH_WiseRet_MainEvents_Execute_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, ref b_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying_ByMimushPrevoiuosPizuiimEventForAzivatAvodaEvent, ref_bH_WiseRet_MainEvents_Execute_ErrorData);
                        // Third attempt, again only after the second action reported no success.
                        if (!b_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying_ByMimushPrevoiuosPizuiimEventForAzivatAvodaEvent)
                        {
                            // Same reset sequence as before the second attempt. Without it, the
                            // Tagmulim validation would see objects left over from the RezefKizva
                            // attempt.
                            e_BH_AddHierarchyOfProprtiesNamesUntillNow_CurrentNamesForDisplay = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.e_BH_None;
                            bH_WiseRet_MainEvents_Execute_UserDef.Reset();
                            bH_WiseRet_MainEvents_Execute_WiseRet.Reset();
                            bH_WiseRet_MainEvents_Execute_AdditionalPropertiesFor_CountOfValidationProcedure.Reset();
                            bH_WiseRet_MainEvents_PriorEventClassesToBeSavedBeforeUpdatingCalculatedEvents.Reset();
                            bH_WiseRet_MainEvents_PriorEventClassesToBeSavedBeforeUpdatingCalculatedEvents.B_ActivatePriorEventClassesToBeSaved = true;
                            // Third validation, for UsingTagmulimKizva2012.
                            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventForAzivatAvodaEvent(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRet_MainEvents_FennoVex_Lt_EventType, bH_WiseRet_MainEvents_FennoVex_Lt_Target, bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui, true, bH_WiseRet_MainEvents_Execute_NushatShiluvOption, bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, bH_WiseRet_MainEvents_Execute_UserDef_Kelet, ref_bH_WiseRet_MainEvents_Execute_Kelet, ref e_BH_AddHierarchyOfProprtiesNamesUntillNow_CurrentNamesForDisplay, bH_WiseRet_MainEvents_Execute_AdditionalPropertiesFor_CountOfValidationProcedure, ref_bH_WiseRet_MainEvents_Execute_ErrorData, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification, bH_WiseRet_MainEvents_Execute_UserDef, bH_WiseRet_MainEvents_Execute_WiseRet, bH_WiseRet_MainEvents_PriorEventClassesToBeSavedBeforeUpdatingCalculatedEvents);
                            // The Events_5 action is the only one that also receives the caller's
                            // ref flag. Nothing else in this method writes that flag, so when an
                            // earlier attempt succeeds, the caller's value stays as it was passed
                            // in.
                            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
                            {
                                //Execute
                                BH_WiseRetUnits_Events_5.P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram(bH_WiseRet_MainEvents_Execute_NushatShiluvOption, bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, bH_WiseRet_MainEvents_Execute_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, ref b_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying_ByMimushPrevoiuosPizuiimEventForAzivatAvodaEvent, ref_bH_WiseRet_MainEvents_Execute_ErrorData, ref ref_bH_WiseRet_MainEvents_Execute_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying_UsingTagmulimKizvaEventForAzivatAvodaEvent);
                            }
                        }
                    }
                }
            }

            // The division error is added only when no validation or action has made the
            // calculation unavailable. Trace: all three validations pass and all three actions
            // leave the flag false, so P_BH_WiseRet_DivisionUnifyingProgram_Error runs. If any
            // step cleared IsCalculationAvailable, the existing error data stands.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                // A true flag from any attempt skips the error call.
                if (!b_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying_ByMimushPrevoiuosPizuiimEventForAzivatAvodaEvent)
                {
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_DivisionUnifyingProgram_Error(ref_bH_WiseRet_MainEvents_Execute_ErrorData);
                }
            }

            // Runs on every path, so this event never sends the GUI to a form.
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;

        } //P_BH_WiseRet_DivisionUnifyingProgram
        #endregion P_BH_WiseRet_DivisionUnifyingProgram

    } //BH_WiseRet_MainEvents_Execute

} //namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
