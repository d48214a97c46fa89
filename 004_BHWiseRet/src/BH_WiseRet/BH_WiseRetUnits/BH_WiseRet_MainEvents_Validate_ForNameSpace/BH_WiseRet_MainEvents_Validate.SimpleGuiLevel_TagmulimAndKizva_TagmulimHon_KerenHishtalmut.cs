/*
 * Sets up and starts validation of the AzivatAvoda event in the PrishaRelated group, for three
 * source cases: SimpleGuiLevel_TagmulimAndKizvaEvent_2012, UsingTagmulimHon and
 * MimushKerenHishtalmut. Each public method builds a new local AllEventGroupsDetails and clears
 * its controls. It then turns on validation and final-dates processing for the PrishaRelated group
 * and its AzivatAvoda event, sets the AzivatAvoda stage flags, and passes everything to
 * BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events. The three methods take the same
 * parameters and pass the same literal arguments to that call. They differ only in the sixteen
 * booleans given to Set_PutFinalDatesAndActualProprties_And_Validate and in which Lt_GuiSourceCall
 * field is passed by reference. Nothing is kept between calls, and results reach the caller only
 * through the objects and the ref argument it supplies.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace
{
    static internal partial class BH_WiseRet_MainEvents_Validate
    {




        /// <summary>
        /// Requests AzivatAvoda validation for the SimpleGuiLevel_TagmulimAndKizvaEvent_2012
        /// source. Of the three methods in this class, it switches on the fewest stage flags: only
        /// positions 1, 2, 3 and 6 of the sixteen booleans are true. NushatShiluvOption and
        /// PtorOnKizva_Or_PtorOnManak are used only to configure the local AzivatAvoda stage and
        /// are not forwarded to the request call. The hierarchy-names argument is passed on by ref,
        /// so if the callee reassigns it, this method's caller sees the new value.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012ForAzivatAvodaEvent(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_MainEvents_IsFennoVex,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
            bool bH_WiseRet_MainEvents_Validate_IsAllowToUse,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
            bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet,
            ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved)
        {

            // A new control object is made on every call. The switches set below therefore live
            // only for this validation run and are never written into the Kelet, UserDef or
            // WiseRet objects the caller passed in.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails Lc_BH_WiseRet_AllEventGroupsDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails();
            // This is a new, empty tax-details object, created for this call alone. Whatever the
            // request call puts into it is not carried over to a later call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations Lc_BH_WiseRet_DetailsFor_TaxCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();

            // The reset comes before any switch is turned on, so the assignments that follow are
            // the only controls left active. If the order were swapped, the reset could wipe out
            // the group and event switches.
            Lc_BH_WiseRet_AllEventGroupsDetails.Set_False_AllControls(true, true);

            // Validation is enabled at two levels: the PrishaRelated group, and the AzivatAvoda
            // event nested inside it. Both must be set because they are separate properties at
            // different depths of the object.
            Lc_BH_WiseRet_AllEventGroupsDetails.Validate_PrishaRelated = true;
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.Validate_AzivatAvodaEvent = true;

            // The final-dates-and-actual-properties pass is enabled the same way, once on the
            // group and once on the AzivatAvoda event. This is separate from the validation
            // switches above.
            Lc_BH_WiseRet_AllEventGroupsDetails.PutFinalDatesAndActualProprties_PrishaRelated = true;
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;

            // The stage before NushatShiluv is configured first, without arguments. The full stage
            // setup on the next line runs afterwards on the same AzivatAvoda object.
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
            // Only the first three flags and the sixth flag are true; all other flags are false.
            // The two option enums come from this method's parameters, so the caller decides the
            // NushatShiluv and Ptor choices, while the boolean pattern is fixed for this source.
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate(bH_WiseRet_MainEvents_Validate_NushatShiluvOption, bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, true, true, true, false, false, true, false, false, false, false, false, false, false, false, false, false);



            // Hands off the actual validation. The fixed literals in this call (true after the
            // initiation argument, then false, false, true, true, and false after the hierarchy
            // ref) are the same in all three methods. The Lt_GuiSourceCall field under
            // A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012 is passed by ref, so the callee can
            // assign that field directly inside the caller's Kelet object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events(

            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                  bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                  bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                  bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                  bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                  bH_WiseRet_MainEvents_IsFennoVex,
                  bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                  bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
                  bH_WiseRet_MainEvents_Validate_IsAllowToUse,
                  bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
                  true,
                  ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_GuiSourceCall,
                  bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
                  false, false, true, true,
                  Lc_BH_WiseRet_AllEventGroupsDetails,
                  bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                  bH_WiseRet_MainEvents_Validate_Kelet,
                  ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                  false,
                  ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                  ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                  ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
                  ref_bH_WiseRet_MainEvents_Validate_UserDef,
                  ref_bH_WiseRet_MainEvents_Validate_WiseRet,
                  Lc_BH_WiseRet_DetailsFor_TaxCalculations,
                  ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
            );
        }



        /// <summary>
        /// Requests AzivatAvoda validation for the UsingTagmulimHon source. The setup matches the
        /// SimpleGuiLevel method except for the stage flags: here positions 1, 2, 3, 5, 6 and 7 are
        /// true. That keeps every flag the SimpleGuiLevel method sets and adds positions 5 and 7.
        /// The parameter list is identical to the other two methods, so a caller can swap between
        /// them without changing its arguments.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimHon2012EventForAzivatAvodaEvent(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_MainEvents_IsFennoVex,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
            bool bH_WiseRet_MainEvents_Validate_IsAllowToUse,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
            bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet,
            ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved)
        {

            // A new local control object is made for each call. The flags below configure only
            // this run and leave no trace on the other methods or on later calls.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails Lc_BH_WiseRet_AllEventGroupsDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails();
            // This tax-details object is new and empty for each call, and is passed to the request
            // call as is.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations Lc_BH_WiseRet_DetailsFor_TaxCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();

            // The controls are cleared first so that only the switches set below are active. This
            // must stay ahead of the assignments that follow.
            Lc_BH_WiseRet_AllEventGroupsDetails.Set_False_AllControls(true, true);

            // Validation is turned on for both the PrishaRelated group and its AzivatAvoda event,
            // which are separate properties at two nesting levels.
            Lc_BH_WiseRet_AllEventGroupsDetails.Validate_PrishaRelated = true;
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.Validate_AzivatAvodaEvent = true;

            // The final-dates-and-actual-properties pass is enabled at the same two levels,
            // independently of the validation switches.
            Lc_BH_WiseRet_AllEventGroupsDetails.PutFinalDatesAndActualProprties_PrishaRelated = true;
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;

            // The stage before NushatShiluv is set before the full stage setup, in the same order
            // as in the other two methods.
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
            // Compared with the SimpleGuiLevel method, flags 5 and 7 are also true, giving the
            // pattern true, true, true, false, true, true, true followed by nine falses. The two
            // enums are passed through from the caller unchanged.
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate(bH_WiseRet_MainEvents_Validate_NushatShiluvOption, bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, true, true, true, false, true, true, true, false, false, false, false, false, false, false, false, false);



            // Same request call as in the other methods, except that the ref target is the
            // Lt_GuiSourceCall field under A_No.UsingTagmulimHon. Any value the callee writes
            // there lands in the caller's Kelet object. The local control object and the local tax
            // details are the only arguments this method creates; everything else is the caller's
            // data, passed on.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events(

            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                  bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                  bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                  bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                  bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                  bH_WiseRet_MainEvents_IsFennoVex,
                  bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                  bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
                  bH_WiseRet_MainEvents_Validate_IsAllowToUse,
                  bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
                  true,
                  ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimHon.Lt_GuiSourceCall,
                  bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
                  false, false, true, true,
                  Lc_BH_WiseRet_AllEventGroupsDetails,
                  bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                  bH_WiseRet_MainEvents_Validate_Kelet,
                  ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                  false,
                  ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                  ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                  ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
                  ref_bH_WiseRet_MainEvents_Validate_UserDef,
                  ref_bH_WiseRet_MainEvents_Validate_WiseRet,
                  Lc_BH_WiseRet_DetailsFor_TaxCalculations,
                  ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
            );
        }


        /// <summary>
        /// Requests AzivatAvoda validation for the MimushKerenHishtalmut source. Of the three
        /// methods, this one enables the most stage flags: positions 1 to 9 are all true, which
        /// covers every flag the UsingTagmulimHon method sets plus positions 4, 8 and 9. Positions
        /// 10 to 16 stay false, as they do in the other two methods. Everything else follows the
        /// same sequence: reset, enable group and event switches, configure the stage, then request
        /// validation.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_MainEvents_IsFennoVex,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
            bool bH_WiseRet_MainEvents_Validate_IsAllowToUse,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
            bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet,
            ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved)
        {

            // A new control object is made per call, so the wider flag set chosen here cannot
            // carry over into a later call of the other two methods.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails Lc_BH_WiseRet_AllEventGroupsDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails();
            // This tax-details object is new and empty, created per call and passed unchanged into
            // the request call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations Lc_BH_WiseRet_DetailsFor_TaxCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();

            // Reset first, so that the only active controls are the group and event switches
            // turned on next.
            Lc_BH_WiseRet_AllEventGroupsDetails.Set_False_AllControls(true, true);

            // Validation is turned on for the PrishaRelated group and for the AzivatAvoda event
            // inside it. Both levels are set explicitly.
            Lc_BH_WiseRet_AllEventGroupsDetails.Validate_PrishaRelated = true;
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.Validate_AzivatAvodaEvent = true;

            // The final-dates-and-actual-properties pass is enabled for the same group and event,
            // separately from validation.
            Lc_BH_WiseRet_AllEventGroupsDetails.PutFinalDatesAndActualProprties_PrishaRelated = true;
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;

            // The stage before NushatShiluv is configured before the full stage setup on the next
            // line.
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
            // Nine leading trues followed by seven falses. Against the UsingTagmulimHon pattern,
            // this turns on the fourth, eighth and ninth flags as well. The caller's
            // NushatShiluvOption and PtorOnKizva_Or_PtorOnManak are applied here and not forwarded
            // further.
            Lc_BH_WiseRet_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate(bH_WiseRet_MainEvents_Validate_NushatShiluvOption, bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, true, true, true, true, true, true, true, true, true, false, false, false, false, false, false, false);



            // The only differences from the other two request calls are the local control object
            // and the ref target, which is the Lt_GuiSourceCall field under
            // A_No.MimushKerenHishtalmut. Because that field is passed by ref, the callee can
            // change it directly inside the caller's Kelet object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events(

            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                  bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                  bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                  bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                  bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                  bH_WiseRet_MainEvents_IsFennoVex,
                  bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                  bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
                  bH_WiseRet_MainEvents_Validate_IsAllowToUse,
                  bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
                  true,
                  ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushKerenHishtalmut.Lt_GuiSourceCall,
                  bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
                  false, false, true, true,
                  Lc_BH_WiseRet_AllEventGroupsDetails,
                  bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                  bH_WiseRet_MainEvents_Validate_Kelet,
                  ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                  false,
                  ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                  ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                  ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
                  ref_bH_WiseRet_MainEvents_Validate_UserDef,
                  ref_bH_WiseRet_MainEvents_Validate_WiseRet,
                  Lc_BH_WiseRet_DetailsFor_TaxCalculations,
                  ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
            );
        }

    }
}
