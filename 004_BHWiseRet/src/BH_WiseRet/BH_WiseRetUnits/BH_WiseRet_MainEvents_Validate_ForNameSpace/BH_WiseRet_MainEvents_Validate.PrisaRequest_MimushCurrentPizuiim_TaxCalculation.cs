/*
 * Three public static methods each validate one source of the AzivatAvoda event under
 * PrishaRelated: the PrisaRequest source, the MimushCurrentPizuiim source, and the Results source,
 * which the tax-calculation method uses. Each method builds a fresh
 * T_BH_WiseRet_AllEventGroupsDetails, resets it with Set_False_AllControls, and switches on the
 * PrishaRelated group and its AzivatAvoda event for both validation and
 * PutFinalDatesAndActualProprties. It then configures the AzivatAvoda sub-object in two ordered
 * calls and hands everything to P_BH_WiseRet_RequestValidate_Events in
 * BH_WiseRetUnits_Validtae_22. The methods keep nothing between calls; they differ only in which
 * Lt_GuiSourceCall field they pass by ref, in a few booleans given to the AzivatAvoda setter, and
 * in where the T_BH_DetailsForTaxCalculations argument comes from.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace
{
    static partial class BH_WiseRet_MainEvents_Validate
    {
        /// <summary>
        /// Validates the AzivatAvoda event for the PrisaRequest source. Nearly every parameter is
        /// forwarded unchanged to P_BH_WiseRet_RequestValidate_Events, except NushatShiluvOption
        /// and PtorOnKizva_Or_PtorOnManak, which go only to the AzivatAvoda setter on the locally
        /// built selector. Only the property-name hierarchy parameter is declared ref, so it is the
        /// only one whose reassignment by the callee reaches this method's caller; the ref_ prefix
        /// on the other names does not make them ref. The method returns nothing, so any outcome
        /// stays in the objects and ref values passed in.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent
            (               T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                                                                          bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation
            ,               Tlt_BH_WiseRet_MeholelWiseRet_EventType                                                                                                      bH_WiseRet_MainEvents_FennoVex_Lt_EventType
            ,               Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget                                                                                     bH_WiseRet_MainEvents_FennoVex_Lt_Target
            ,               Tlt_General_Allowed_NotAllowed                                                                                                               bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_IsFennoVex
            ,               T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda                                   bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            ,               Tlt_BH_Bool                                                                                                                                  bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_Validate_IsAllowToUse
            ,               Tlt_BH_WiseRet_InitiationOfValidation                                                                                                        bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary
            ,               Tlt_BH_WiseRest_NushatShiluvOption                                                                                                           bH_WiseRet_MainEvents_Validate_NushatShiluvOption
            ,               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak                                                                                                   bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak
            ,               T_BH_WiseRet_UserDef_Kelet                                                                                                                   bH_WiseRet_MainEvents_Validate_UserDef_Kelet
            ,               T_BH_WiseRet_Kelet                                                                                                                           bH_WiseRet_MainEvents_Validate_Kelet
            , ref           Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow                                                                                                 ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
            ,               T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures                                                                        ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures
            ,               T_BH_ErrorData                                                                                                                               ref_bH_WiseRet_MainEvents_Validate_ErrorData
            ,               T_BH_FormIdentification                                                                                                                      ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification
            ,               T_BH_WiseRet_UserDef                                                                                                                         ref_bH_WiseRet_MainEvents_Validate_UserDef
            ,               T_BH_WiseRet                                                                                                                                 ref_bH_WiseRet_MainEvents_Validate_WiseRet
            ,               T_BH_WiseRet_PriorEventClassesToBeSaved                                                                                                      ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
            )
        {
            // The selector starts from a freshly constructed instance on every call rather than a
            // shared one. It is what the callee receives as the argument marked
            // SourcesForPrepareProgramCalculation.
            T_BH_WiseRet_AllEventGroupsDetails                  bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent  = new T_BH_WiseRet_AllEventGroupsDetails();

            // Runs before any of the four flags below is assigned, so whatever it sets on those
            // same flags is replaced by the true values that follow; if it were moved after them,
            // its values would stand instead.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.Set_False_AllControls(true, true);

            // The group-level flag and the event-level flag are both set; setting only one level
            // would leave the other as Set_False_AllControls left it.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.Validate_PrishaRelated                           = true;
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.Validate_AzivatAvodaEvent          = true;

            // A second, parallel pair of flags selects the same group and event for the
            // PutFinalDatesAndActualProprties step, separately from the validation pair above, so
            // both steps are chosen for AzivatAvoda.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PutFinalDatesAndActualProprties_PrishaRelated = true;
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;

            // This parameterless setter runs first and the full setter below runs second, so
            // wherever both assign the same AzivatAvoda setting, the values from the call below
            // are the ones left in place.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
            
            // The two option values come from the caller, and the sixteen booleans after them are
            // fixed here. In this method the fifteenth through eighteenth arguments are all false.
            // The MimushCurrentPizuiim variant passes true in the fifteenth position. The
            // tax-calculation variant passes true in the fifteenth and sixteenth and the caller's
            // search-target flag in the seventeenth. The sixth argument is false in all three.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate
            (
                        bH_WiseRet_MainEvents_Validate_NushatShiluvOption
            ,           bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak
            ,           true//If this is precondition than validation must be set on

            ,           true
            ,           true

            ,           false
            ,           true
            ,           true

            ,           true
            ,           true
            ,           true

            ,           true
            ,           true
            ,           true
            ,           false
            , false
            , false
            , false
            );


            // The constant true after Is_ActionWasInitiatedByTheGui, the false, false, true, true
            // run after ActivateOnly_P_BH_WiseRet_Preliminary, and the false after the hierarchy
            // ref are the same in all three methods. The PrisaRequest Lt_GuiSourceCall is passed
            // by ref, so the callee can assign that field in place inside the caller's Kelet. The
            // path to it is evaluated before the call, so a null Kelet or null intermediate object
            // on it throws before any validation runs. The T_BH_DetailsForTaxCalculations is
            // created inline and not kept, so nothing recorded in it can be read here afterward.
            BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events(
                           bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation             // Need to inform the user of any errors / data omissions   
                         , bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation            
	                     , bH_WiseRet_MainEvents_FennoVex_Lt_EventType
	                     , bH_WiseRet_MainEvents_FennoVex_Lt_Target
                         , bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
                         , bH_WiseRet_MainEvents_IsFennoVex
                         , bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                         , bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet
                         , bH_WiseRet_MainEvents_Validate_IsAllowToUse            
                         , bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui
                         , true
                         , ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.PrisaRequest.Lt_GuiSourceCall
                         , bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary
                         , false
                         , false
                         , true
                         , true
                         , bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent                                //SourcesForPrepareProgramCalculation
                         , bH_WiseRet_MainEvents_Validate_UserDef_Kelet
                         , bH_WiseRet_MainEvents_Validate_Kelet
                         , ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
		                 , false
		                 , ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures            // T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures                
		                 , ref_bH_WiseRet_MainEvents_Validate_ErrorData                                                          // T_BH_ErrorData
                         , ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification                                           // T_BH_FormIdentification
                         , ref_bH_WiseRet_MainEvents_Validate_UserDef                                                            // T_BH_WiseRet_UserDef
                         , ref_bH_WiseRet_MainEvents_Validate_WiseRet                                                            // T_BH_WiseRet
                         , new T_BH_DetailsForTaxCalculations()
                         , ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved                                         // T_BH_WiseRet_PriorEventClassesToBeSaved
                         );//No need to check after   BH_WiseRet_Calculation_Has_Changed_Since_Last_Tax_Calc

        }
        /// <summary>
        /// Same setup as the PrisaRequest method but for the MimushCurrentPizuiim source. It takes
        /// the T_BH_DetailsForTaxCalculations from its caller instead of creating one and forwards
        /// it unchanged as the second-to-last argument. Despite the dummy prefix, nothing here
        /// ignores that parameter: whatever the callee does with it acts on the instance the caller
        /// chose.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent
            (
                            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                                                                          bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation
            ,               Tlt_BH_WiseRet_MeholelWiseRet_EventType                                                                                                      bH_WiseRet_MainEvents_FennoVex_Lt_EventType
            ,               Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget                                                                                     bH_WiseRet_MainEvents_FennoVex_Lt_Target
            ,               Tlt_General_Allowed_NotAllowed                                                                                                               bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_IsFennoVex
            ,               T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda                                   bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            ,               Tlt_BH_Bool                                                                                                                                  bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_Validate_IsAllowToUse
            ,               Tlt_BH_WiseRet_InitiationOfValidation                                                                                                        bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary
            ,               Tlt_BH_WiseRest_NushatShiluvOption                                                                                                           bH_WiseRet_MainEvents_Validate_NushatShiluvOption
            ,               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak                                                                                                   bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak
            ,               T_BH_WiseRet_UserDef_Kelet                                                                                                                   bH_WiseRet_MainEvents_Validate_UserDef_Kelet
            ,               T_BH_WiseRet_Kelet                                                                                                                           bH_WiseRet_MainEvents_Validate_Kelet
            , ref           Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow                                                                                                 ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
            ,               T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures                                                                        ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures
            ,               T_BH_ErrorData                                                                                                                               ref_bH_WiseRet_MainEvents_Validate_ErrorData
            ,               T_BH_FormIdentification                                                                                                                      ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification
            ,               T_BH_WiseRet_UserDef                                                                                                                         ref_bH_WiseRet_MainEvents_Validate_UserDef
            ,               T_BH_WiseRet                                                                                                                                 ref_bH_WiseRet_MainEvents_Validate_WiseRet
            ,               T_BH_WiseRet_PriorEventClassesToBeSaved                                                                                                      ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
            , T_BH_DetailsForTaxCalculations dummy_DetailsForTaxCalculations
            )
        {
            // Built exactly as in the PrisaRequest method with the same selector flags below. The
            // two methods therefore differ only in the AzivatAvoda setter arguments, the
            // Lt_GuiSourceCall field and the tax-details argument.
            T_BH_WiseRet_AllEventGroupsDetails                  bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent  = new T_BH_WiseRet_AllEventGroupsDetails();

            // Same ordering rule as in the other methods: this reset must precede the four flag
            // assignments below, or its values would overwrite them.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.Set_False_AllControls(true, true);

            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.Validate_PrishaRelated                             = true;
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.Validate_AzivatAvodaEvent            = true;

            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PutFinalDatesAndActualProprties_PrishaRelated = true;
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;

            // Must stay ahead of the full setter below so that the full setter's values take
            // precedence wherever the two overlap.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
            
            // Here the fifteenth argument is true, the only difference from the PrisaRequest
            // variant's setter call. Compared across positions fifteen to eighteen: PrisaRequest
            // passes false, false, false, false; this method passes true, false, false, false; the
            // tax-calculation method passes true, true, its search-target flag, false.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate
            (
                        bH_WiseRet_MainEvents_Validate_NushatShiluvOption
            ,           bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak
            ,           true//If this is precondition than validation must be set on

            ,           true
            ,           true
            
            ,           false
            ,           true
            ,           true

            ,           true
            ,           true
            ,           true

            ,           true
            ,           true
            ,           true
            ,           true
            , false
            , false
            , false
            );

            // The MimushCurrentPizuiim Lt_GuiSourceCall is the ref target here, so any assignment
            // the callee makes lands in that field of the caller's Kelet rather than in the
            // PrisaRequest or Results field. The caller's tax-details object is passed through
            // where the PrisaRequest method passes a new instance made on the spot.
            BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events(
                           bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation             // Need to inform the user of any errors / data omissions                   
                         , bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation            
	                     , bH_WiseRet_MainEvents_FennoVex_Lt_EventType
	                     , bH_WiseRet_MainEvents_FennoVex_Lt_Target
                         , bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
                         , bH_WiseRet_MainEvents_IsFennoVex
                         , bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                         , bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet
                         , bH_WiseRet_MainEvents_Validate_IsAllowToUse            
                         , bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui
                         , true
                         , ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushCurrentPizuiim.Lt_GuiSourceCall
                         , bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary
                         , false
                         , false
                         , true
                         , true
                         , bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent                                //SourcesForPrepareProgramCalculation
                         , bH_WiseRet_MainEvents_Validate_UserDef_Kelet
                         , bH_WiseRet_MainEvents_Validate_Kelet
                         , ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
		                 , false
		                 , ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures            // T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures                
		                 , ref_bH_WiseRet_MainEvents_Validate_ErrorData                                                          // T_BH_ErrorData
                         , ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification                                           // T_BH_FormIdentification
                         , ref_bH_WiseRet_MainEvents_Validate_UserDef                                                            // T_BH_WiseRet_UserDef
                         , ref_bH_WiseRet_MainEvents_Validate_WiseRet                                                            // T_BH_WiseRet
                         ,  dummy_DetailsForTaxCalculations
                         , ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved                                         // T_BH_WiseRet_PriorEventClassesToBeSaved
                         );//No need to check after   BH_WiseRet_Calculation_Has_Changed_Since_Last_Tax_Calc
        }

        /// <summary>
        /// Validates the AzivatAvoda event in the tax-calculation path, using the Results entry's
        /// Lt_GuiSourceCall rather than a separate tax field. It takes one more parameter than its
        /// siblings, Result_Chk_SearchTargetInterest, which is not forwarded to
        /// P_BH_WiseRet_RequestValidate_Events. Its only use here is as the seventeenth argument of
        /// the AzivatAvoda setter.
        /// </summary>
        public static void P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent
            (
                            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                                                                          bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation
            ,               Tlt_BH_WiseRet_MeholelWiseRet_EventType                                                                                                      bH_WiseRet_MainEvents_FennoVex_Lt_EventType
            ,               Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget                                                                                     bH_WiseRet_MainEvents_FennoVex_Lt_Target
            ,               Tlt_General_Allowed_NotAllowed                                                                                                               bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_IsFennoVex
            ,               T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda                                   bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            ,               Tlt_BH_Bool                                                                                                                                  bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_Validate_IsAllowToUse
            ,               Tlt_BH_WiseRet_InitiationOfValidation                                                                                                        bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_Validate_Result_Chk_SearchTargetInterest
            ,               bool                                                                                                                                         bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary
            ,               Tlt_BH_WiseRest_NushatShiluvOption                                                                                                           bH_WiseRet_MainEvents_Validate_NushatShiluvOption
            ,               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak                                                                                                   bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak
            ,               T_BH_WiseRet_UserDef_Kelet                                                                                                                   bH_WiseRet_MainEvents_Validate_UserDef_Kelet

            ,               T_BH_WiseRet_Kelet                                                                                                                           bH_WiseRet_MainEvents_Validate_Kelet

            , ref           Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow                                                                                                 ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages

            ,               T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures                                                                        ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures

            ,               T_BH_ErrorData                                                                                                                               ref_bH_WiseRet_MainEvents_Validate_ErrorData

            ,               T_BH_FormIdentification                                                                                                                      ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification

            ,               T_BH_WiseRet_UserDef                                                                                                                         ref_bH_WiseRet_MainEvents_Validate_UserDef

            ,               T_BH_WiseRet                                                                                                                                 ref_bH_WiseRet_MainEvents_Validate_WiseRet

            ,               T_BH_WiseRet_PriorEventClassesToBeSaved                                                                                                      ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
            )
        {
            // A fresh selector again, built the same way as in the two sibling methods, so no
            // setting from a previous call carries into this one through it.
            T_BH_WiseRet_AllEventGroupsDetails                  bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent  = new T_BH_WiseRet_AllEventGroupsDetails();
            // Unlike the MimushCurrentPizuiim method, the instance is created here and not
            // returned, so whatever the callee writes into it is not handed back to this method's
            // caller. Unlike the PrisaRequest method, it is held in a local rather than created
            // inline in the call.
            T_BH_DetailsForTaxCalculations                      dummy_DetailsForTaxCalculations                                                       = new T_BH_DetailsForTaxCalculations();// just to inform the result of mark to be saved in details of calculation

            // Must run before the four flag assignments below for the same reason as in the other
            // two methods.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.Set_False_AllControls(true, true);

            // The same four flags as in the sibling methods; the tax-calculation path selects the
            // same group and event and differs only in the setter arguments and the source field.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.Validate_PrishaRelated                             = true;
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.Validate_AzivatAvodaEvent            = true;

            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PutFinalDatesAndActualProprties_PrishaRelated = true;
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;

            // Parameterless first stage; the parameterized call that follows is the one whose
            // values stand wherever the two overlap.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
            
            // This variant sets both the fifteenth and sixteenth arguments to true and lets the
            // caller decide the seventeenth. With Result_Chk_SearchTargetInterest false, positions
            // fifteen to eighteen are true, true, false, false; with it true they become true,
            // true, true, false, the most true values of the three methods. The eighteenth stays
            // false in every variant.
            bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate
            (
                        bH_WiseRet_MainEvents_Validate_NushatShiluvOption
            ,           bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak
            ,           true//If this is precondition than validation must be set on

            ,           true
            ,           true

            ,           false
            ,           true
            ,           true

            ,           true
            ,           true
            ,           true

            ,           true
            ,           true
            ,           true
            ,           true
            ,           true
            ,           bH_WiseRet_MainEvents_Validate_Result_Chk_SearchTargetInterest
            , false
            );


            // As in the siblings, only the hierarchy value and this Results Lt_GuiSourceCall field
            // are passed by ref; the remaining ref_-named objects go by value. The local
            // tax-details instance created above is what the callee receives as its second-to-last
            // argument.
            BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events(
                           bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation             // Need to inform the user of any errors / data omissions                   
                         , bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation            
	                     , bH_WiseRet_MainEvents_FennoVex_Lt_EventType
	                     , bH_WiseRet_MainEvents_FennoVex_Lt_Target
                         , bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
                         , bH_WiseRet_MainEvents_IsFennoVex
                         , bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                         , bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet
                         , bH_WiseRet_MainEvents_Validate_IsAllowToUse            
                         , bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui
                         , true
                         , ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.Results.Lt_GuiSourceCall
                         , bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary
                         , false
                         , false
                         , true
                         , true
                         , bh_WiseRet_Validate_Set_A_PrishaRequestEventForAzivatAvodaEvent                                //SourcesForPrepareProgramCalculation
                         , bH_WiseRet_MainEvents_Validate_UserDef_Kelet
                         , bH_WiseRet_MainEvents_Validate_Kelet
                         , ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
		                 , false
		                 , ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures            // T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures                
		                 , ref_bH_WiseRet_MainEvents_Validate_ErrorData                                                          // T_BH_ErrorData
                         , ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification                                           // T_BH_FormIdentification
                         , ref_bH_WiseRet_MainEvents_Validate_UserDef                                                            // T_BH_WiseRet_UserDef
                         , ref_bH_WiseRet_MainEvents_Validate_WiseRet                                                            // T_BH_WiseRet
                         , dummy_DetailsForTaxCalculations
                         , ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved                                         // T_BH_WiseRet_PriorEventClassesToBeSaved
                         );//No need to check after   BH_WiseRet_Calculation_Has_Changed_Since_Last_Tax_Calc
        }
    }
}
