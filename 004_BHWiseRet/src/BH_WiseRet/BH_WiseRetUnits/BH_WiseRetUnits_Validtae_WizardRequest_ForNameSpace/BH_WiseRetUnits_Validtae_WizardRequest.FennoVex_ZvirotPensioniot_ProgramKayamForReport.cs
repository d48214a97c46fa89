/*
 * Gets, for the ProgramKayam part of a WiseRet object's ZvirotPensioniot branch, the property-name
 * hierarchy and control details that the wizard validation uses, and passes a result back through
 * an object or list the caller supplies. The first two methods share four steps, one on
 * ZvirotPensioniot and one on ZvirotPensioniot_For_T161_2023. A helper fills a fresh
 * validation-procedure object, and entry 0 of its RelevantPropertiesFullErrorWizardDetails goes to
 * the branch-level GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call with an
 * empty hierarchy list. That list then starts ProgramKayam's call, which has twelve positional
 * output slots, and the caller's object is built from the list and the For_NonEmpty_Order details.
 * The third method starts its list from a FromRoot helper and returns only the
 * SimpleGuiGeneralProgram hierarchy. No state is kept between calls; apart from the caller's
 * output argument, every list and details object is created inside the method that uses it.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Works on the ZvirotPensioniot branch of the WiseRet object. Only UserIdentification is
        /// read from the UserDef argument. The passed validation-procedure object is never
        /// reassigned; the result reaches it through the CreateOneFrom_… call made on it at the
        /// end. The ref_ prefix is part of the name only, since the parameter is not declared with
        /// the C# ref keyword.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_ProgramKayam_ProgramKayamForReport(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // A separate validation-procedure object, not the caller's, so the helper below works
            // on its own instance. Its RelevantPropertiesFullErrorWizardDetails is read only after
            // that helper returns.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure r_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Hierarchy list that links the three later calls. It is passed to the
            // ZvirotPensioniot-level call, then given as the first argument of the ProgramKayam
            // call, then handed to CreateOneFrom_…, so those calls must stay in this order.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details slot passed only to the ZvirotPensioniot-level call, as its fourth
            // argument.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The six lists declared from here are SimpleGuiGeneralProgram, GuiGeneralProgram,
            // BasicGui, OrderidApp, WributForOrderApp and ProgramKayamForReport. They fill the
            // ProgramKayam call's positional slots in that same order, so a new slot has to be
            // added in both places at the matching position.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_GuiGeneralProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicGui = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OrderidApp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_WributForOrderApp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These six control details objects take the last six positions of the ProgramKayam
            // call in the same order. Of them, only For_NonEmpty_Order is used again, as the
            // details given to CreateOneFrom_….
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NoErrorMessages_And_Order = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_T841_File = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_DateYetsua_T_181 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Approximately = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Order = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NonEmpty_Order_OnlyIfItShould = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Must run first. The object it receives was just constructed, and the next statement
            // reads entry 0 of that object's RelevantPropertiesFullErrorWizardDetails, so this
            // call is the step in this method that has to provide the entry.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot(
                    bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                    r_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf
                );

            // Passes the unconditional hierarchy details of that first entry, the user
            // identification, the shared list and the parent-level control details to the
            // ZvirotPensioniot node. Later entries of RelevantPropertiesFullErrorWizardDetails are
            // not consulted. If FennoVex_WiseRet or ZvirotPensioniot is null, the member access
            // throws NullReferenceException before any call runs.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.ZvirotPensioniot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                r_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails
            );

            // Moves one level down to ProgramKayam under ZvirotPensioniot. It takes the shared
            // list and the same user identification, and the twelve slots after them are matched
            // by position, so their order here decides which result lands in which local.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_GuiGeneralProgram,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicGui,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OrderidApp,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_WributForOrderApp,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NoErrorMessages_And_Order,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_T841_File,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_DateYetsua_T_181,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Approximately,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Order,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NonEmpty_Order_OnlyIfItShould
            );


            // Builds the caller's result from the shared hierarchy list and the For_NonEmpty_Order
            // details, with both string arguments passed empty. This is the only write to the
            // caller's object in this method, so the other ProgramKayam output slots do not reach
            // the caller.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                "",
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Order,
                ""
            );
        }
		
        /// <summary>
        /// Same four steps as the ZvirotPensioniot method above, but every step targets
        /// ZvirotPensioniot_For_T161_2023. Its own helper fills the temporary validation object,
        /// and both GetHierarchy… calls go through the ZvirotPensioniot_For_T161_2023 node. The
        /// steps are written out again here rather than shared, so a change to argument order in
        /// one method does not carry over to the other.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_ProgramKayamForReport(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Temporary validation object for the For_T161_2023 helper. As in the first method,
            // only entry 0 of its RelevantPropertiesFullErrorWizardDetails is read afterwards.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure r_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Shared hierarchy list linking the branch-level call, the ProgramKayam call and
            // CreateOneFrom_…, exactly as in the first method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Six positional hierarchy slots for the ProgramKayam call, in the same order as its
            // parameters and as in the first method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_GuiGeneralProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicGui = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OrderidApp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_WributForOrderApp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Six control details slots for the last six ProgramKayam positions. Only
            // For_NonEmpty_Order is passed on afterwards.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NoErrorMessages_And_Order = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_T841_File = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_DateYetsua_T_181 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Approximately = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Order = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NonEmpty_Order_OnlyIfItShould = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Helper and node must come from the same branch: entry 0 produced here goes straight
            // into the ZvirotPensioniot_For_T161_2023 call below. This call must stay ahead of
            // that read.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023(
                    bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                    r_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf
                );

            // Member access on FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023 throws
            // NullReferenceException if either is null. The shared list and the parent-level
            // control details are the last two arguments, as in the first method.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                r_bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidationOf.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails
            );

            // ProgramKayam under the For_T161_2023 node receives the shared list first, then the
            // same twelve positional slots in the same order as the first method's call.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_GuiGeneralProgram,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicGui,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OrderidApp,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_WributForOrderApp,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NoErrorMessages_And_Order,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_T841_File,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_DateYetsua_T_181,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Approximately,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Order,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NonEmpty_Order_OnlyIfItShould
            );


            // The caller's result is built from the shared list and the For_NonEmpty_Order
            // details, with both strings empty, the same as in the first method.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                "",
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Order,
                ""
            );
        }


        /// <summary>
        /// Returns only the SimpleGuiGeneralProgram hierarchy of ProgramKayam under
        /// ZvirotPensioniot_For_T161_2023. It takes a UserIdentification directly rather than a
        /// UserDef. It skips the validation-procedure helper and the branch-level call, and builds
        /// the starting hierarchy with a FromRoot helper instead. The caller's list is not declared
        /// ref, so the caller passes an existing list, and the method writes into it through the
        /// SimpleGuiGeneralProgram slot of the ProgramKayam call.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram)
        {
            // Five local lists fill the remaining hierarchy slots of the ProgramKayam call. There
            // is no local for SimpleGuiGeneralProgram because the caller's list takes that
            // position.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_GuiGeneralProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicGui = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OrderidApp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_WributForOrderApp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Six control details objects for the last six positions of the ProgramKayam call.
            // None of them is read after the call, so their contents stay inside this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NoErrorMessages_And_Order = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_T841_File = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_DateYetsua_T_181 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Approximately = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Order = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NonEmpty_Order_OnlyIfItShould = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Starting hierarchy list. Here it comes from the FromRoot helper, not from a
            // validation-procedure entry and a branch-level call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Passed with ref to the FromRoot helper, so that helper can replace the string. C#
            // requires a ref argument to be definitely assigned before the call, which is why it
            // is initialised here.
            string l_bH_WiseRetUnits_Validtae_NameOfProperty_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023 = "";

            // Must run before the ProgramKayam call, which takes this list as its first argument.
            // The same user identification is passed to both calls.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_FromRoot
            (
                bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                ref  l_bH_WiseRetUnits_Validtae_NameOfProperty_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            );

            // Same fourteen-argument call as in the other two methods, except that the third
            // position holds the caller's list. The other outputs are locals that go out of scope
            // on return, so only that slot is visible to the caller. If FennoVex_WiseRet,
            // ZvirotPensioniot_For_T161_2023 or ProgramKayam is null, the member access throws
            // NullReferenceException.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
               bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_GuiGeneralProgram,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_BasicGui,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_OrderidApp,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_WributForOrderApp,
                l_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NoErrorMessages_And_Order,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_T841_File,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_DateYetsua_T_181,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Approximately,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_For_NonEmpty_Order,
                l_bH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_NonEmpty_Order_OnlyIfItShould
            );
        }
    }
}
