/*
 * Validation routines for two event groups in the shared static partial class. The
 * MeshihatKsafimRelated routine runs two guards in order: whether the user's Lt_GuiLevel allows
 * the event, then whether any ProgramKayam or NehasimFinansiim exists or the
 * ManakNezuman/KupaMerkazit flag is set. When a guard fails it records one grouped error. The
 * NishomLookAfterRelated routine first reports an undefined DisplayDatesRange, then hands
 * DetailsToBeDisplayed to BH_WiseRetUnits_Validtae_1 only when no new category-3 error appeared.
 * Both routines report only by adding to the caller's T_BH_ErrorData, so errors from earlier
 * validators stay in it and count toward these checks.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Validates the MeshihatKsafimRelated event group and records at most one error in the
        /// caller's error data. It uses the caller's Lt_GuiLevel, the ProgramKayam and
        /// NehasimFinansiim data and the ManakNezuman/KupaMerkazit flag. The Lt_Event,
        /// HierarchyOfProprtiesNamesUntillNow and UserDef parameters are not used for the checks
        /// themselves, although UserDef is passed to the wizard-request calls. Nothing is returned;
        /// the only output is what is added to ref_bH_WiseRetUnits_Validate_2_ErrorData.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_MeshihatKsafimRelated(string bH_WiseRetUnits_Validate_2_Suffix,
                            bool bH_WiseRetUnits_Validate_2_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda,
                            T_BH_ProgramKayam bH_WiseRetUnits_Validate_2_ProgramKayam,
                            T_BH_NehasimFinansiim bH_WiseRetUnits_Validate_2_NehasimFinansiim,
                            Tlt_BH_WiseRest_Event bH_WiseRetUnits_Validate_2_Lt_Event,
                            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_MeshihatKsafimRelated,
                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated,
                            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validate_2_UserDef,
                            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Holds the result of the Lt_GuiLevel availability check, which decides whether the
            // rest of the method runs at all.
            bool vTlt_BH_WiseRet_Event_IsMeshihatKsafimAndMappingAvailableInThis_Lt_GuiLevel;
            // Collects the Hebrew lines of the single error; each failing branch fills it before
            // passing it to the error builder.
            T_BH_ListOfOneString vErrorList = new T_BH_ListOfOneString();
            string vErrorMessage;
            // These two objects start empty and are filled only by the wizard-request calls in the
            // second guard, which then attach them to the error.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure vAdditionalPropertyForValidation_ProgramKayam = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure vAdditionalPropertyForValidation_NehasimFinansiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Stays empty in the first guard, so that error carries no wizard property details;
            // only the second guard fills it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails vListOfOne_PropertyFullErrorWizardDetails_ToheletDef = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails vList_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // A fresh, empty hierarchy is passed to the error builder, not the caller's incoming
            // hierarchy parameter.
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // A new, empty T_BH_WiseRet is created and handed to the wizard-request calls; it is
            // not read anywhere else in this method.
            T_BH_WiseRet vWiseRetData = new T_BH_WiseRet();

            // The Hebrew prefix plus the caller's suffix becomes the header text of either error,
            // so the message names the context the validation runs in.
            vErrorMessage = "כחלק מ" + bH_WiseRetUnits_Validate_2_Suffix;

            // Don't continue to next arithmetic unless everythig is OK in this arithmetic unit
            vTlt_BH_WiseRet_Event_IsMeshihatKsafimAndMappingAvailableInThis_Lt_GuiLevel = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Event_IsMeshihatKsafimAndMappingAvailableInThis_Lt_GuiLevel(bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification.Lt_GuiLevel);
            // The first guard depends only on the user's GUI level, so it is checked before any
            // data is examined.
            if (vTlt_BH_WiseRet_Event_IsMeshihatKsafimAndMappingAvailableInThis_Lt_GuiLevel == false)
            {
                // Three Hebrew message lines make up this error; the second one embeds the
                // readable name of the current GUI level between angle brackets.
                vErrorList.AddOne().S_Value = "התבקש ביצוע אירוע של משיכת כספים ומיפוי נכסים.";
                vErrorList.AddOne().S_Value = "גרסת הממשק בה הופעלה התוכנה היא <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification.Lt_GuiLevel) + ">.";
                vErrorList.AddOne().S_Value = "בגרסה זו לא ניתן לבצע את האירוע המבוקש.";
                // Builds the header and one error in category 3 with code 20002 under the
                // MeshihatKsafimRelated group header. It passes the empty wizard-details list,
                // because this error concerns the GUI version and not a data property.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                            false,
                                            true,
                                            false,
                                            0,
                                            vErrorMessage,
                                            3,
                                            20002,
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MeshihatKsafimRelated_GroupHeaderString,
                                            0,
                                            bH_WiseRetUnits_Validate_2_keletControlBasicDetails_MeshihatKsafimRelated,
                                            vList_KeletControlBasicDetails,
                                            vListOfOne_PropertyFullErrorWizardDetails_ToheletDef,
                                            vHierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated,
                                            vErrorList,
                                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                            ref_bH_WiseRetUnits_Validate_2_ErrorData);
                // Returning here skips the data check, so a caller gets at most one
                // MeshihatKsafimRelated error per call.
                return;
            }

            // Don't continue to next arithmetic unit unless everythig is OK in this arithmetic unit
            if (BH_CommonUnits_General_2.F_BH_IsAny_ProgramKayam_Or_NehasimFinansiim(bH_WiseRetUnits_Validate_2_NehasimFinansiim, bH_WiseRetUnits_Validate_2_ProgramKayam) == false && bH_WiseRetUnits_Validate_2_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda == false)
            {
                // Runs only when there is no ProgramKayam and no NehasimFinansiim and the flag is
                // also false. If any one of these three is present, the method adds nothing.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest(bH_WiseRetUnits_Validate_2_UserDef, vWiseRetData, vAdditionalPropertyForValidation_ProgramKayam);
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_NehasimFinansiim(bH_WiseRetUnits_Validate_2_UserDef, vWiseRetData, vAdditionalPropertyForValidation_NehasimFinansiim);

                // The list is emptied before the two properties are added, so it holds exactly
                // those two entries.
                vListOfOne_PropertyFullErrorWizardDetails_ToheletDef.Clear();
                // Adding both property objects makes the resulting error refer to the ProgramKayam
                // and NehasimFinansiim wizard locations together.
                vListOfOne_PropertyFullErrorWizardDetails_ToheletDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(vAdditionalPropertyForValidation_ProgramKayam);
                vListOfOne_PropertyFullErrorWizardDetails_ToheletDef.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(vAdditionalPropertyForValidation_NehasimFinansiim);

                // The first line is the same request line as in the GUI-level branch; the second
                // line gives the data reason instead.
                vErrorList.AddOne().S_Value = "התבקש ביצוע אירוע של משיכת כספים ומיפוי נכסים.";
                vErrorList.AddOne().S_Value = "לא אותרו נכסים פיננסיים ו/או פנסיוניים ולכן לא ניתן לבצע אותו.";

                // Uses the same category 3, code 20002 and group header as the first guard. The
                // only difference is that it passes the two-entry wizard-details list built above.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                            false,
                                            true,
                                            false,
                                            0,
                                            vErrorMessage,
                                            3,
                                            20002,
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MeshihatKsafimRelated_GroupHeaderString,
                                            0,
                                            bH_WiseRetUnits_Validate_2_keletControlBasicDetails_MeshihatKsafimRelated,
                                            vList_KeletControlBasicDetails,
                                            vListOfOne_PropertyFullErrorWizardDetails_ToheletDef,
                                            vHierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated,
                                            vErrorList,
                                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                            ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
        }

        /// <summary>
        /// Validates the NishomLookAfterRelated event group. It checks that Lt_DisplayDatesRange is
        /// defined, and only if that step adds no category-3 error does it validate
        /// DetailsToBeDisplayed through BH_WiseRetUnits_Validtae_1. The sex, ToheletDef, birth-date
        /// and sex property arguments are used only by that delegated call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_NishomLookAfterRelated(string bH_WiseRetUnits_Validate_2_Suffix,
                            Tlt_BH_Sex bH_WiseRetUnits_Validate_2_GeneralData_Lt_Sex,
                            T_BH_ToheletDef bH_WiseRetUnits_Validate_2_GeneralData_ToheletDef,
                            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_ListOfOne_PropertyFullErrorWizardDetails_ToheletDef,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_BirthDate,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_Sex,
                            T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated bH_WiseRetUnits_Validate_2_NishomLookAfterRelated,
                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // The before and after counters bracket the DisplayDatesRange check, so the gate
            // reacts only to errors added by that check and not to errors already in the shared
            // data.
            int vInt32_CountNumberOfErrors_Befor;
            int vInt32_CountNumberOfErrors_Now;
            string vErrorMessage;
            // These hierarchy and control-detail objects start empty and are filled in one step by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, which must run before
            // any of them is read.
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_NishomLookAfterRelated = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNames_PlusCurrent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard vCurrent_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The control details are kept apart: the group's own details label the undefined
            // error, and the DisplayDatesRange details supply the property name for the later
            // message.
            T_BH_One_KeletControlBasicDetails vControlBasicDetails_NishomLookAfterRelated = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails vControlBasicDetails_DisplayDatesRange = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails vControlBasicDetails_BirthDate = new T_BH_One_KeletControlBasicDetails();
            // Built here with ToheletDef's wizard details copied in, then passed on as the
            // DisplayDatesRange property for the delegated validation.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure vAdditionalPropertyForValidation_DisplayDatesRange = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // These lists are passed empty to the undefined-property error; they are not filled in
            // this method.
            T_BH_ListOfOne_KeletControlBasicDetails vList_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails vList_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString vErrorList = new T_BH_ListOfOneString();

            // Get common data of proprties and loops
            bH_WiseRetUnits_Validate_2_NishomLookAfterRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                                                vHierarchyOfProprtiesNamesUntillNow_NishomLookAfterRelated,
                                                vHierarchyOfProprtiesNames_PlusCurrent,
                                                vCurrent_One_PropertyLevelInErrorWizard,
                                                vControlBasicDetails_NishomLookAfterRelated,
                                                vControlBasicDetails_DisplayDatesRange,
                                                vControlBasicDetails_BirthDate);


            // Count number of errors before arithmetics propagation in group
            vInt32_CountNumberOfErrors_Befor = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // The first message uses only the caller's suffix; a more specific message is built
            // later if validation continues.
            vErrorMessage = "כחלק מ" + bH_WiseRetUnits_Validate_2_Suffix;

            // The Null enum value means DisplayDatesRange was never chosen; any other value passes
            // this step without an error.
            if (bH_WiseRetUnits_Validate_2_NishomLookAfterRelated.Lt_DisplayDatesRange == Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Null)
            {
                // Records an IsUnDefined error in category 3 with code 20000 under the
                // NishomLookAfterRelated group header. It attaches the caller's incoming hierarchy
                // rather than the hierarchy extended for this group.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.IsUnDefined,
                                            false,
                                            0,
                                                                                3,
                                                                                20000,
                                                                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NishomLookAfterRelated_GroupHeaderString,
                                                                                vErrorMessage,
                                                                                vErrorList,
                                                                                vControlBasicDetails_NishomLookAfterRelated,
                                                                                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                vList_KeletControlBasicDetails,
                                                                                vList_PropertyFullErrorWizardDetails,
                                                                                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }

            // Count number of errors after arithmetic propagation in group
            vInt32_CountNumberOfErrors_Now = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Don't continue to next arithmetic unless everythig is OK in this arithmetic unit
            if (vInt32_CountNumberOfErrors_Now == vInt32_CountNumberOfErrors_Befor)
            {
                // Equal counts mean the undefined check recorded nothing. For example, 2 errors
                // before and 2 now continue, while 2 before and 3 now stop here. Errors already
                // present before the check do not block continuation. The copy gives the
                // DisplayDatesRange property the same related wizard details as ToheletDef.
                vAdditionalPropertyForValidation_DisplayDatesRange.RelevantPropertiesFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_2_ListOfOne_PropertyFullErrorWizardDetails_ToheletDef);

                // The message names the DisplayDatesRange property, taken from its control
                // details, before the caller's suffix, so errors from the nested validation show
                // both levels of context.
                vErrorMessage = "כחלק מטיפול ב" + vControlBasicDetails_DisplayDatesRange.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_2_Suffix;
                // Delegates the DetailsToBeDisplayed checks, passing the hierarchy that already
                // includes this group's level so nested errors point one level deeper. All errors
                // go into the same shared error data.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_NishomLookAfterRelated_DetailsToBeDisplayed(vErrorMessage,
                                                                                                                                    bH_WiseRetUnits_Validate_2_GeneralData_Lt_Sex,
                                                                                                                                    bH_WiseRetUnits_Validate_2_GeneralData_ToheletDef,
                                                                                                                                    vAdditionalPropertyForValidation_DisplayDatesRange,
                                                                                                                                    bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_BirthDate,
                                                                                                                                    bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_Sex,
                                                                                                                                    bH_WiseRetUnits_Validate_2_NishomLookAfterRelated.DetailsToBeDisplayed,
                                                                                                                                    vHierarchyOfProprtiesNames_PlusCurrent,
                                                                                                                                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                    ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
        }
    }
}
