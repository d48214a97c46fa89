/*
 * Validates single constraint and simple amount-and-priority items, adjusts a pension program's
 * figures after validation, and validates the Tagmulim part of a saved kupat gemel lehishtalmut
 * program. Each validator first asks its item to build a property hierarchy and control details
 * into freshly created locals. It then passes those details to the shared reporting routines:
 * Validate_3 for a missing priority, Validate_5 for the numeric amount check, or Validate_6 for
 * the Tagmulim check. Problems found go into the T_BH_ErrorData object the caller supplies, which
 * is passed down unchanged to every reporting call. The caller's suffix string flows into every
 * error message.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// Checks one T_BH_OneConstrain in two steps. It first reports an undefined priority when
        /// Lt_Priority is Tlt_Priority.Null, then runs the numeric check on NumDb_Amount in every
        /// case. Nothing is returned. Findings are written into the error-data object passed in,
        /// which both reporting calls receive.
        /// </summary>
        public static void P_BH_Validate_OneConstrain(
            string bH_CommonUnits_Validate_7_Suffix,
            int bH_CommonUnits_Validate_7_ItemIndex,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_OneConstrain bH_CommonUnits_Validate_7_OneConstrain,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            string L_SuffixForErrorMessages;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfPropertyLevelsToDetermineErrorType;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfTypeOfPropertyAsWasDefinedInTypeFile;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfPropertiesCombinedWithErrorMessage;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfPropertiesCombinedWith_ProgramFileNodePath;
            T_BH_One_KeletControlBasicDetails L_ControlKeletBasicDetails;
            T_BH_One_KeletControlBasicDetails L_ControlKeletBasicDetails_RelativeToProperty;
            T_BH_One_KeletControlBasicDetails L_ControlKeletBasicDetails_RelativeToParent;
            T_BH_One_KeletControlBasicDetails L_ControlKeletBasicDetails_RelativeToParentOfTypeFile;
            T_BH_ListOfOneString L_TotalProperties_NameListOfAdditionalPropertyFunctionsToAvlidateProperty;
            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfAdditionalProperty_TargetElementsWhichInvokedValidationProcesses;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_HierarchyOfKeletControlBasicDetailsToDetermineErrorType;
            T_BH_ListOfOne_KeletControlBasicDetails L_HierarchyOfKeletControlBasicDetails_CombinedWith_ProgramInput;

            // Every object starts out empty. The hierarchy and detail objects are handed to the
            // constraint's GetHierarchy... call below. The additional-property lists and the
            // error-type hierarchy reach the reporting calls directly from here.
            L_HierarchyOfPropertyLevelsToDetermineErrorType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            L_HierarchyOfTypeOfPropertyAsWasDefinedInTypeFile = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            L_HierarchyOfPropertiesCombinedWithErrorMessage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            L_HierarchyOfPropertiesCombinedWith_ProgramFileNodePath = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            L_ControlKeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            L_ControlKeletBasicDetails_RelativeToProperty = new T_BH_One_KeletControlBasicDetails();
            L_ControlKeletBasicDetails_RelativeToParent = new T_BH_One_KeletControlBasicDetails();
            L_ControlKeletBasicDetails_RelativeToParentOfTypeFile = new T_BH_One_KeletControlBasicDetails();
            L_TotalProperties_NameListOfAdditionalPropertyFunctionsToAvlidateProperty = new T_BH_ListOfOneString();
            L_ListOfAdditionalProperty_TargetElementsWhichInvokedValidationProcesses = new T_BH_ListOfOne_KeletControlBasicDetails();
            L_HierarchyOfKeletControlBasicDetailsToDetermineErrorType = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            L_HierarchyOfKeletControlBasicDetails_CombinedWith_ProgramInput = new T_BH_ListOfOne_KeletControlBasicDetails();

            // This call must run before both checks, because the reporting calls take their
            // control details from the objects passed here. It receives the caller's hierarchy,
            // which already includes the list index, and the user identification from the
            // validation control properties.
            bH_CommonUnits_Validate_7_OneConstrain.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                L_HierarchyOfPropertyLevelsToDetermineErrorType,
                L_HierarchyOfTypeOfPropertyAsWasDefinedInTypeFile,
                L_HierarchyOfPropertiesCombinedWithErrorMessage,
                L_HierarchyOfPropertiesCombinedWith_ProgramFileNodePath,
                L_ControlKeletBasicDetails,
                L_ControlKeletBasicDetails_RelativeToProperty,
                L_ControlKeletBasicDetails_RelativeToParent,
                L_ControlKeletBasicDetails_RelativeToParentOfTypeFile);
            // The suffix is used exactly as the caller gave it. Unlike the kupat gemel method
            // below, nothing is prepended here.
            L_SuffixForErrorMessages = bH_CommonUnits_Validate_7_Suffix;

            // Tlt_Priority.Null is the only priority value this method acts on; other values pass
            // without a report. There is no return after the report, so the same constraint can
            // produce both a priority error and an amount error.
            if (bH_CommonUnits_Validate_7_OneConstrain.Lt_Priority == Tlt_Priority.Null)
            {
                // Reports the priority as Lt_UnDefined and attaches the property-relative control
                // details and the caller's hierarchy. The arguments 3 and 20114 and the
                // TargetAndConstrain group header string are passed identically to all four
                // reporting calls in the first two methods, so errors from both item types share
                // one group header.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                false, 0, 3, 20114, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString,
                L_SuffixForErrorMessages,
                L_TotalProperties_NameListOfAdditionalPropertyFunctionsToAvlidateProperty,
                L_ControlKeletBasicDetails_RelativeToProperty,
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                L_HierarchyOfKeletControlBasicDetails_CombinedWith_ProgramInput,
                L_HierarchyOfKeletControlBasicDetailsToDetermineErrorType,
                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_7_ErrorData);
            }

            // Checks NumDb_Amount with the DoubleOrInteger range-or-equal validator. The item is
            // marked as being in a list at ItemIndex. This call gets the parent-relative control
            // details, whereas the priority report above gets the property-relative ones.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                true, bH_CommonUnits_Validate_7_ItemIndex, "",
                L_SuffixForErrorMessages,
                false, false, "", false, false, "", "",
      true,
                3, 20114, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString,
                0,
                bH_CommonUnits_Validate_7_OneConstrain.NumDb_Amount,
                L_ControlKeletBasicDetails_RelativeToParent,
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                L_ListOfAdditionalProperty_TargetElementsWhichInvokedValidationProcesses,
                L_HierarchyOfKeletControlBasicDetailsToDetermineErrorType,
                L_TotalProperties_NameListOfAdditionalPropertyFunctionsToAvlidateProperty,
                ref_bH_CommonUnits_Validate_7_ErrorData);
        }

        /// <summary>
        /// Performs the same two checks as P_BH_Validate_OneConstrain, but for a
        /// T_BH_OneSimpleAmountAndPriotity. Here the caller decides whether the item sits in a
        /// list, and both reporting calls receive that flag together with ItemIndex. As in the
        /// constraint method, no early return separates the two checks.
        /// </summary>
        public static void P_BH_Validate_OneSimpleAmountAndPriotity(
            string bH_CommonUnits_Validate_7_Suffix,
            bool bH_CommonUnits_Validate_7_IsItemInList,
            int bH_CommonUnits_Validate_7_ItemIndex,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_OneSimpleAmountAndPriotity bH_CommonUnits_Validate_7_OneSimpleAmountAndPriotity,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            string L_SuffixForErrorMessages;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfPropertyLevelsToDetermineErrorType;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfTypeOfPropertyAsWasDefinedInTypeFile;
            T_BH_One_KeletControlBasicDetails L_ControlKeletBasicDetails;
            T_BH_One_KeletControlBasicDetails L_ControlKeletBasicDetails_RelativeToProperty;
            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfAdditionalProperty_TargetElementsWhichInvokedValidationProcesses;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_HierarchyOfKeletControlBasicDetailsToDetermineErrorType;
            T_BH_ListOfOneString L_TotalProperties_NameListOfAdditionalPropertyFunctionsToAvlidateProperty;

            // The locals are created empty, and fewer of them are needed than for a constraint.
            // This item type's hierarchy call fills only two hierarchy lists and two
            // control-detail objects.
            L_HierarchyOfPropertyLevelsToDetermineErrorType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            L_HierarchyOfTypeOfPropertyAsWasDefinedInTypeFile = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            L_ControlKeletBasicDetails = new T_BH_One_KeletControlBasicDetails();
            L_ControlKeletBasicDetails_RelativeToProperty = new T_BH_One_KeletControlBasicDetails();
            L_ListOfAdditionalProperty_TargetElementsWhichInvokedValidationProcesses = new T_BH_ListOfOne_KeletControlBasicDetails(); ;
            L_HierarchyOfKeletControlBasicDetailsToDetermineErrorType = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            L_TotalProperties_NameListOfAdditionalPropertyFunctionsToAvlidateProperty = new T_BH_ListOfOneString();


            // This item type's overload accepts only the two hierarchy lists and the two
            // control-detail objects. Afterwards, L_ControlKeletBasicDetails goes to the priority
            // report and the property-relative details go to the amount check. The call must
            // therefore stay ahead of both.
            bH_CommonUnits_Validate_7_OneSimpleAmountAndPriotity.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                L_HierarchyOfPropertyLevelsToDetermineErrorType,
                L_HierarchyOfTypeOfPropertyAsWasDefinedInTypeFile,
                L_ControlKeletBasicDetails,
                L_ControlKeletBasicDetails_RelativeToProperty);
            // The suffix passes through unchanged, as in the constraint method.
            L_SuffixForErrorMessages = bH_CommonUnits_Validate_7_Suffix;

            // The rule is the same as for a constraint: only Tlt_Priority.Null triggers a report,
            // and the amount check below still runs afterwards.
            if (bH_CommonUnits_Validate_7_OneSimpleAmountAndPriotity.Lt_Priority == Tlt_Priority.Null)
            {
                // Unlike the constraint method, this passes the caller's own in-list flag and item
                // index to the undefined-priority report.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                bH_CommonUnits_Validate_7_IsItemInList,
                bH_CommonUnits_Validate_7_ItemIndex,
                 3, 20114, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString,
                L_SuffixForErrorMessages,
                L_TotalProperties_NameListOfAdditionalPropertyFunctionsToAvlidateProperty,
                L_ControlKeletBasicDetails,
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                L_ListOfAdditionalProperty_TargetElementsWhichInvokedValidationProcesses,
                L_HierarchyOfKeletControlBasicDetailsToDetermineErrorType,
                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_7_ErrorData);
            }

            // Validates NumDb_Amount with the same shared arguments as the constraint amount
            // check. The additional-property list, error-type hierarchy and name list handed to
            // this call are the same instances given to the priority report above.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "",
                L_SuffixForErrorMessages,
                false, false, "", false, false, "", "",
      true,
                3, 20114, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TargetAndConstrain_GroupHeaderString,
                0, bH_CommonUnits_Validate_7_OneSimpleAmountAndPriotity.NumDb_Amount,
                L_ControlKeletBasicDetails_RelativeToProperty,
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                L_ListOfAdditionalProperty_TargetElementsWhichInvokedValidationProcesses,
                L_HierarchyOfKeletControlBasicDetailsToDetermineErrorType,
                L_TotalProperties_NameListOfAdditionalPropertyFunctionsToAvlidateProperty,
                ref_bH_CommonUnits_Validate_7_ErrorData);


        }

        /// <summary>
        /// Post-processes a T_BH_PensiaVatikaBahesder in a fixed order. It first derives pensia in
        /// tkufot hafrasha from the total pensia as of the requested calculation date. It then
        /// passes the program and its Kelet counterpart to Validate_1, whose name says it updates
        /// the tkufot values and resets an auxiliary do-not-check flag.
        /// </summary>
        public static void P_BH_PostValidate_Regarding_PensiaProgram_VatikaBahesder(
            DateTime bH_CommonUnits_Pensia_7_NumDt_RequestedDateOfCalculationDate,
            T_BH_PensiaVatikaBahesder ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder,
            T_BH_PensiaVatikaBahesder_Kelet ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder_Kelet)
        {
            // Only this calculation step uses the requested date. It runs first, on the same
            // program object that the update call below then receives.
            BH_CommonUnits_Pensia_6.P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_VatikaBahesder(
          bH_CommonUnits_Pensia_7_NumDt_RequestedDateOfCalculationDate,
          ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder);

            // Receives both the program and its Kelet object. The Kelet object is passed here and
            // not to the calculation above.
            BH_CommonUnits_Validate_1.P_BH_PostValidate_Regarding_PensiaProgram_VatikaBahesder_UpdatePensiaInTkufotHafrasha_And_Reset_Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot(
                ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder,
                ref_bH_CommonUnits_Pensia_7_PensiaVatikaBahesder_Kelet);
        }



        /// <summary>
        /// Validates the Tagmulim part of a saved kupat gemel lehishtalmut program. It builds the
        /// save's hierarchy and control details, wraps the caller's suffix with the save's
        /// error-message name, and delegates to Validate_6. The Zvirot flag, list flag and index,
        /// save type, status string and the three additional-property descriptors all pass through
        /// untouched.
        /// </summary>
        public static void P_BH_Validate_ProgramSave_KupatGemelLehishtalmut(
          bool bH_CommonUnits_Validate_7_Chk_IsZvirot,
          bool bH_CommonUnits_Validate_7_IsProgramInList,
          int bH_CommonUnits_Validate_7_ProgramIndexInList,
           Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_7_TypeOfCurrentSave,
            string bH_CommonUnits_Validate_13_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal,
           string bH_CommonUnits_Validate_7_Suffix,
          T_BH_ProgramSave_KupatGemelLehishtalmut bH_CommonUnits_Validate_7_CurrentSave_ForKupatGemelLehishtalmut,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
          T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
          T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            string L_SuffixForErrorMessage;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfPropertyLevelsToDetermineErrorType;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfTypeOfPropertyAsWasDefinedInTypeFile;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfPropertiesCombinedWithErrorMessage;
            T_BH_One_KeletControlBasicDetails L_ControlKeletBasicDetails_RelativeToProperty;
            T_BH_One_KeletControlBasicDetails L_ControlKeletBasicDetails_RelativeToParent;
            T_BH_One_KeletControlBasicDetails L_ControlKeletBasicDetails_RelativeToParentOfTypeFile;
            // These are created empty and given to the save's hierarchy call. Only the error-type
            // hierarchy and the property-relative details are used after that call.
            L_HierarchyOfPropertyLevelsToDetermineErrorType = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            L_HierarchyOfTypeOfPropertyAsWasDefinedInTypeFile = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            L_HierarchyOfPropertiesCombinedWithErrorMessage = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            L_ControlKeletBasicDetails_RelativeToProperty = new T_BH_One_KeletControlBasicDetails();
            L_ControlKeletBasicDetails_RelativeToParent = new T_BH_One_KeletControlBasicDetails();
            L_ControlKeletBasicDetails_RelativeToParentOfTypeFile = new T_BH_One_KeletControlBasicDetails();
            // This call must come before the suffix is built, because the suffix reads
            // S_PropertyNameInErrorMessages from the property-relative details filled here.
            bH_CommonUnits_Validate_7_CurrentSave_ForKupatGemelLehishtalmut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                L_HierarchyOfPropertyLevelsToDetermineErrorType,
                L_HierarchyOfTypeOfPropertyAsWasDefinedInTypeFile,
                L_HierarchyOfPropertiesCombinedWithErrorMessage,
                L_ControlKeletBasicDetails_RelativeToProperty,
                L_ControlKeletBasicDetails_RelativeToParent,
                L_ControlKeletBasicDetails_RelativeToParentOfTypeFile);

            // Builds a Hebrew phrase from fixed words, the save's name in error messages and the
            // caller's suffix. The first fixed word is joined to the name with no space, and
            // single spaces separate the rest. For name N and suffix S the result is "כחלק מN של
            // S". Each Tagmulim error therefore names the save first, then the caller's context.
            L_SuffixForErrorMessage =
                "כחלק מ" + L_ControlKeletBasicDetails_RelativeToProperty.S_PropertyNameInErrorMessages + " " +
                "של" + " " + bH_CommonUnits_Validate_7_Suffix;

            // Only the Tagmulim sub-object is validated here. The derived error-type hierarchy is
            // forwarded in place of the incoming one, together with the save's property-relative
            // control details and the extended suffix.
            BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSave_KupatGemelLehishtalmut_Tagmulim(
                    bH_CommonUnits_Validate_7_Chk_IsZvirot,
                    bH_CommonUnits_Validate_7_IsProgramInList,
                    bH_CommonUnits_Validate_7_ProgramIndexInList,
                    bH_CommonUnits_Validate_7_TypeOfCurrentSave,
                    bH_CommonUnits_Validate_13_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                    bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal,
                    bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal,
                    L_SuffixForErrorMessage,
                    bH_CommonUnits_Validate_7_CurrentSave_ForKupatGemelLehishtalmut.Tagmulim,
                    L_ControlKeletBasicDetails_RelativeToProperty,
                    L_HierarchyOfPropertyLevelsToDetermineErrorType,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_7_ErrorData);

        }


    }
}
