/*
 * Validates three source-usage instructions attached to the Azivat Avoda event:
 * SimpleGuiLevel_KerenHishtalmut, MimushNehasimFinansiim and PtorRequestEvent_2012. Each method
 * builds a fresh T_BH_WiseRet_AllEventGroupsDetails and switches on only the Prisha-related Azivat
 * Avoda group, for both the validation step and the put-final-dates step. It then sets that
 * event's switches and hands everything to
 * BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events. The steps always run in one
 * order: reset the controls, enable the group and event flags, run the pre-NushatShiluv setter,
 * run the parameterised setter, then request validation. The methods differ only in the sixteen
 * booleans given to the setter and in which Lt_GuiSourceCall field of the Kelet they pass by ref.
 * The PtorRequest2012 variant keeps its own hierarchy and additional-properties objects and copies
 * a death date back to its caller.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace
{
    
    internal static partial class BH_WiseRet_MainEvents_Validate
    {
                                                /// <summary>
                                                /// Validates the SimpleGuiLevel_KerenHishtalmut
                                                /// instruction of the Azivat Avoda event. Only the
                                                /// NushatShiluv option and the
                                                /// PtorOnKizva_Or_PtorOnManak option are used
                                                /// locally, to configure the Azivat Avoda switches.
                                                /// Every other parameter is forwarded unchanged to
                                                /// the request routine. The hierarchy value is
                                                /// declared ref and passed on by ref, so any change
                                                /// the routine makes to it reaches this method's
                                                /// caller. The other parameters with a ref_ prefix
                                                /// are ordinary parameters, forwarded as received.
                                                /// Nothing is returned.
                                                /// </summary>
                                                public static void P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation  bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bool bH_WiseRet_MainEvents_IsFennoVex, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRet_MainEvents_Validate_IsAllowToUse, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet, ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved)
             {
                 
                                 #region Define local variables
               // Both objects are created anew on every call, so no switch setting or tax detail
               // carries over from an earlier call. The tax-details object is handed to the
               // request routine and not read again in this method.
               BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails l_bh_WiseRet_DetailsFor_ValidateEvents_ = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails();                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations l_bh_DetailsForTaxCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();
                 #endregion

                 #region Set all local variables to default values
                 // Runs before any flag below is assigned, so the switches set in this method are
                 // the only ones it changes from whatever state this call leaves. Moving the
                 // assignments above it would let this call act on them.
                 l_bh_WiseRet_DetailsFor_ValidateEvents_.Set_False_AllControls(true, true);



                 #endregion

                 #region Validate
                 #region Prisha realted
                 #region Azivat Avod
                                   // Enables validation at two levels: the Prisha-related group on
                                   // the top object, and the Azivat Avoda event inside
                                   // PrishaRelated. After the reset, no other group or event flag
                                   // is touched.
                                   l_bh_WiseRet_DetailsFor_ValidateEvents_.Validate_PrishaRelated                  = true;
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.Validate_AzivatAvodaEvent  =  true;
                                   // Uses the same two-level pattern for the
                                   // put-final-dates-and-actual-properties step, switched on
                                   // alongside validation for the same event.
                                   l_bh_WiseRet_DetailsFor_ValidateEvents_.PutFinalDatesAndActualProprties_PrishaRelated                  = true;
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent  =  true;
                // Runs with no arguments, and always before the parameterised setter below. All
                // three methods keep this same order of the two setter calls on AzivatAvoda.
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();

                // Passes the caller's two option enums, then sixteen positional booleans. Here
                // positions one to seven and nine are true and all others false. The
                // MimushNehasimFinansiim variant also sets positions eight and ten. Changing one
                // position therefore changes which Azivat Avoda switches this source enables.
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate
                (  bH_WiseRet_MainEvents_Validate_NushatShiluvOption
                 , bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak
                 , true, true, true, true, true, true, true, false
                 , true, false, false, false
                 , false, false, false, false);


                 #endregion Azivat Avod



                 #region Request validation
                 // Hands the prepared details object and every caller value to the shared request
                 // routine. The value at ...A_No.SimpleGuiLevel_KerenHishtalmut.Lt_GuiSourceCall
                 // is passed by ref, which C# permits only for a variable or field. The routine
                 // can therefore write directly into that slot of
                 // bH_WiseRet_MainEvents_Validate_Kelet. All three methods pass the same literal
                 // arguments: true after the initiation value, then false, false, true, true, and
                 // false after the hierarchy value.
                 BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
                 ( bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                 , bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation
                 , bH_WiseRet_MainEvents_FennoVex_Lt_EventType
                 , bH_WiseRet_MainEvents_FennoVex_Lt_Target
                 , bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
                 , bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                 , bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet
                 , bH_WiseRet_MainEvents_Validate_IsAllowToUse
                 , bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, true
                 , ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.SimpleGuiLevel_KerenHishtalmut.Lt_GuiSourceCall
                 , bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary
                 , false, false, true, true
                 , l_bh_WiseRet_DetailsFor_ValidateEvents_
                 , bH_WiseRet_MainEvents_Validate_UserDef_Kelet
                 , bH_WiseRet_MainEvents_Validate_Kelet
                 , ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
                 , false
                 , ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures
                 , ref_bH_WiseRet_MainEvents_Validate_ErrorData
                 , ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification
                 , ref_bH_WiseRet_MainEvents_Validate_UserDef, ref_bH_WiseRet_MainEvents_Validate_WiseRet
                 , l_bh_DetailsForTaxCalculations
                 , ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
                 );
                 #endregion Request validation

                 #endregion Azivat Avoda
             #endregion Validate
        }
                                                /// <summary>
                                                /// Validates the MimushNehasimFinansiim instruction
                                                /// of the Azivat Avoda event. Its parameters and flow
                                                /// match the SimpleGuiLevel_KerenHishtalmut method,
                                                /// including the hierarchy value passed on by ref to
                                                /// the caller's variable. Only two things differ: the
                                                /// boolean pattern given to the Azivat Avoda setter,
                                                /// and the Lt_GuiSourceCall field passed by ref to
                                                /// the request routine.
                                                /// </summary>
                                                public static void P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation  bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bool bH_WiseRet_MainEvents_IsFennoVex, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRet_MainEvents_Validate_IsAllowToUse, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet, ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved)
             {
                 
                                 #region Define local variables
               // Both objects are fresh on each call, as in the first method. The tax-details
               // object again goes only to the request routine.
               BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails l_bh_WiseRet_DetailsFor_ValidateEvents_ = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails();                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations l_bh_DetailsForTaxCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();
                 #endregion

                 #region Set all local variables to default values
                 // Must stay ahead of the flag assignments below, for the same reason as in the
                 // first method.
                 l_bh_WiseRet_DetailsFor_ValidateEvents_.Set_False_AllControls(true, true);



                 #endregion

                 #region Validate
                 #region Prisha realted
                 #region Azivat Avod
                                   // Sets the same group-level and event-level validation flags as
                                   // the first method.
                                   l_bh_WiseRet_DetailsFor_ValidateEvents_.Validate_PrishaRelated                  = true;
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.Validate_AzivatAvodaEvent  =  true;
                                   // Sets the put-final-dates flags at both levels, matching the
                                   // validation flags above.
                                   l_bh_WiseRet_DetailsFor_ValidateEvents_.PutFinalDatesAndActualProprties_PrishaRelated                  = true;
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent  =  true;
                // Runs the same no-argument pre-stage call, kept ahead of the parameterised
                // setter.
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();

                // Here positions one to ten are true and eleven to sixteen false. Compared with
                // the SimpleGuiLevel_KerenHishtalmut pattern, this adds positions eight and ten.
                // Compared with the PtorRequest2012 pattern, it sets position four and clears
                // position eleven.
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate
                (  bH_WiseRet_MainEvents_Validate_NushatShiluvOption
                 , bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak
                 , true, true, true, true, true, true, true, true
                 , true, true, false, false
                 , false, false, false, false);


                 #endregion Azivat Avod



                 #region Request validation
                 // Matches the first method's request except for the ref slot, which is
                 // MimushNehasimFinansiim.Lt_GuiSourceCall. Any write the routine makes through
                 // that argument goes to this field of the Kelet, not to the SimpleGuiLevel one.
                 BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
                 ( bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                 , bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation
                 , bH_WiseRet_MainEvents_FennoVex_Lt_EventType
                 , bH_WiseRet_MainEvents_FennoVex_Lt_Target
                 , bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                 , bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet
                 , bH_WiseRet_MainEvents_Validate_IsAllowToUse
                 , bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, true
                 , ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushNehasimFinansiim.Lt_GuiSourceCall
                 , bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary
                 , false, false, true, true
                 , l_bh_WiseRet_DetailsFor_ValidateEvents_
                 , bH_WiseRet_MainEvents_Validate_UserDef_Kelet
                 , bH_WiseRet_MainEvents_Validate_Kelet
                 , ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
                 , false
                 , ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures
                 , ref_bH_WiseRet_MainEvents_Validate_ErrorData
                 , ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification
                 , ref_bH_WiseRet_MainEvents_Validate_UserDef, ref_bH_WiseRet_MainEvents_Validate_WiseRet
                 , l_bh_DetailsForTaxCalculations
                 , ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
                 );
                 #endregion Request validation

                 #endregion Azivat Avoda
             #endregion Validate
        }
                                                        /// <summary>
                                                        /// Validates the PtorRequestEvent_2012 instruction
                                                        /// and reports a death date. Unlike the other two
                                                        /// methods, it takes neither a hierarchy value nor an
                                                        /// additional-properties object from its caller. It
                                                        /// builds its own, so changes the routine makes to
                                                        /// them stay inside this method. The one exception is
                                                        /// the death date, which is copied out through
                                                        /// ref_bH_WiseRet_MainEvents_Validate_DeathDate. That
                                                        /// copy is the last step, so the caller's DateTime is
                                                        /// overwritten on every return that reaches it.
                                                        /// </summary>
                                                        public static void P_BH_WiseRet_Validate_PtorRequest2012EventForAzivatAvodaEvent(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation  bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bool bH_WiseRet_MainEvents_IsFennoVex, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRet_MainEvents_Validate_IsAllowToUse, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet, ref System.DateTime ref_bH_WiseRet_MainEvents_Validate_DeathDate, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved)
             {
                 
                                 #region Define local variables
               // Creates a fresh details object for each call.
               BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails l_bh_WiseRet_DetailsFor_ValidateEvents_ = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails();
                                // Creates the additional-properties object locally so that its
                                // DeathDate can be read once the request has run. The hierarchy
                                // value is also a local, and the request receives it by ref. The
                                // tax-details object is only passed along.
                                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures l_bh_AdditionalPropertiesForValidationOf_ValidationProcedures = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();                                 Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow l_tlt_BH_AddHierarchyOfProprtiesNamesUntillNow_BH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = new Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow();                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations l_bh_DetailsForTaxCalculations = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();
                 #endregion

                 #region Set all local variables to default values
                 // Resets the controls before any flag is enabled, as in the other two methods.
                 l_bh_WiseRet_DetailsFor_ValidateEvents_.Set_False_AllControls(true, true);

                                   // Sets the local hierarchy value to zero before it is passed by
                                   // ref. This gives the request routine a known starting value on
                                   // every call.
                                   l_tlt_BH_AddHierarchyOfProprtiesNamesUntillNow_BH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = 0;

                 #endregion

                 #region Validate
                 #region Prisha realted
                 #region Azivat Avod
                                   // Sets the same group-level and event-level validation flags as
                                   // the other methods.
                                   l_bh_WiseRet_DetailsFor_ValidateEvents_.Validate_PrishaRelated                  = true;
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.Validate_AzivatAvodaEvent  =  true;
                                   // Sets the put-final-dates flags at both levels, matching the
                                   // validation flags above.
                                   l_bh_WiseRet_DetailsFor_ValidateEvents_.PutFinalDatesAndActualProprties_PrishaRelated                  = true;
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent  =  true;
                // Runs the same no-argument pre-stage call, again before the parameterised setter.
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();

                // Here positions one to three and five to eleven are true, and positions four and
                // twelve to sixteen are false. Of the three methods in this file, this is the only
                // one that clears position four and the only one that sets position eleven.
                l_bh_WiseRet_DetailsFor_ValidateEvents_.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate
                (  bH_WiseRet_MainEvents_Validate_NushatShiluvOption
                 , bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak
                 , true, true, true, false, true, true, true, true
                 , true, true, true, false
                 , false, false, false, false);


                 #endregion Azivat Avod



                 #region Request validation
                 // Passes the local hierarchy value by ref and the local additional-properties
                 // object, where the other methods use caller-supplied ones. The ref slot here is
                 // PtorRequestEvent_2012.Lt_GuiSourceCall in the Kelet.
                 BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
                 ( bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                 , bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation
                 , bH_WiseRet_MainEvents_FennoVex_Lt_EventType
                 , bH_WiseRet_MainEvents_FennoVex_Lt_Target
                 , bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                 , bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet
                 , bH_WiseRet_MainEvents_Validate_IsAllowToUse
                 , bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, true
                 , ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.PtorRequestEvent_2012.Lt_GuiSourceCall
                 , bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary
                 , false, false, true, true
                 , l_bh_WiseRet_DetailsFor_ValidateEvents_
                 , bH_WiseRet_MainEvents_Validate_UserDef_Kelet
                 , bH_WiseRet_MainEvents_Validate_Kelet
                 , ref l_tlt_BH_AddHierarchyOfProprtiesNamesUntillNow_BH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
                 , false
                 , l_bh_AdditionalPropertiesForValidationOf_ValidationProcedures
                 , ref_bH_WiseRet_MainEvents_Validate_ErrorData
                 , ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification
                 , ref_bH_WiseRet_MainEvents_Validate_UserDef, ref_bH_WiseRet_MainEvents_Validate_WiseRet
                 , l_bh_DetailsForTaxCalculations
                 , ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
                 );
                 #endregion Request validation

                                   // Runs only after the request routine, so the caller receives
                                   // DeathDate.PropertyValueToBeUsed.NumDt_Value as the local
                                   // object holds it at that point. Moving this line above the
                                   // request would hand back the value the object held before
                                   // validation ran.
                                   ref_bH_WiseRet_MainEvents_Validate_DeathDate                       = l_bh_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value;
                 #endregion Azivat Avoda
             #endregion Validate
        }
    }
}
