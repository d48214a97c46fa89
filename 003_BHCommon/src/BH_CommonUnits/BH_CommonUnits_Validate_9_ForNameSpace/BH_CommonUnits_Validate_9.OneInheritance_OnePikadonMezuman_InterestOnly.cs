/*
 * Validates two kinds of input items by collecting each item's error-wizard context and handing
 * its properties to validators from the sibling Validate units. Each method first calls
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the item, which receives
 * freshly created property-level lists and control-details objects, and then passes those objects
 * to the validator for the matching property. The inheritance check runs four validators in a
 * fixed order: name, current value, Nezilut and HazmadaDetails. The Pikadon check runs only the
 * HazmadaDetails validator. Every validator call gets the same caller-supplied error-data and
 * validation-control arguments, and neither method returns a value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9
    {
        /// <summary>
        /// Validates one T_BH_OneInheritance item. The suffix serves two purposes: it is the full
        /// property name for the name, value and MimushDate checks, and it is appended to the
        /// HazmadaDetails error text. The item index goes to every validator. The requested
        /// calculation date, birth date and death date additional properties are used only by the
        /// MimushDate check of Nezilut.
        /// </summary>
        public static void P_BH_Validate_OneInheritance(string bH_CommonUnits_Validate_9_Suffix, int bH_CommonUnits_Validate_9_ItemIndex, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_OneInheritance bH_CommonUnits_Validate_9_OneInheritance, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_9_NetunimHishuviim, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            string S_ErrorDetails;
            string S_FullPropertyName;
            // These four lists are handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. Afterwards the
            // third list goes to the MimushDate check and the fourth to the HazmadaDetails check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are also passed to the hierarchy call. Afterwards _2 goes to the name check,
            // _3 to the value check and _4 to the MimushDate check, while _5 only supplies the
            // property name used in the HazmadaDetails error text.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneChar_Constant T_BH_ListOfOneChar_Constant_0 = new T_BH_ListOfOneChar_Constant();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_0 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // A fresh empty list given to the MimushDate check in its own argument slot. It is
            // distinct from the shared _1 list below.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_0 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The same full-error-wizard details list is passed to all four validator calls:
            // string, numeric, MimushDate and HazmadaDetails.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Shared by the string and numeric checks only.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_0 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Shared by the string, numeric and MimushDate checks. The HazmadaDetails check gets
            // its own new empty list instead.
            T_BH_ListOfOneString T_BH_ListOfOneString_0 = new T_BH_ListOfOneString();
            // Starts as Null and is passed unchanged to the MimushDate check.
            Tlt_BH_IsDedicatedToSomthingInTheFuture PELNOTRO_IsDedicatedToSomthingInTheFuture_0 = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;

            // This call must come before every validator below, because each validator consumes
            // one of the level lists or control-details objects passed here. The same hierarchy
            // and the caller's UserIdentification are forwarded.
            bH_CommonUnits_Validate_9_OneInheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard_1, T_BH_ListOfOne_PropertyLevelInErrorWizard_2, T_BH_ListOfOne_PropertyLevelInErrorWizard_3, T_BH_ListOfOne_PropertyLevelInErrorWizard_4, T_BH_One_KeletControlBasicDetails_2, T_BH_One_KeletControlBasicDetails_3, T_BH_One_KeletControlBasicDetails_4, T_BH_One_KeletControlBasicDetails_5);
            S_FullPropertyName = bH_CommonUnits_Validate_9_Suffix;

            // Checks S_Name as a string with control details _2. An empty char-constant list is
            // passed, and the boolean flags are given to the validator as literals.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, true, bH_CommonUnits_Validate_9_ItemIndex, true, true, true, false, false, false, true, T_BH_ListOfOneChar_Constant_0, bH_CommonUnits_Validate_9_OneInheritance.S_Name, S_FullPropertyName, T_BH_One_KeletControlBasicDetails_2, T_BH_ListOfOne_KeletControlBasicDetails_0, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_ListOfOneString_0, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);

            // Checks NumDb_CurrentValue through the range-or-specific-value validator with control
            // details _3. The literals 3, 20112 and 0 and the inheritance group-header error code
            // are passed through as they stand.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", S_FullPropertyName, false, false, "", false, false, "", "", true, 3, 20112, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_Inheritance_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OneInheritance.NumDb_CurrentValue, T_BH_One_KeletControlBasicDetails_3, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_ListOfOne_KeletControlBasicDetails_0, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, T_BH_ListOfOneString_0, ref_bH_CommonUnits_Validate_9_ErrorData);

            // Builds a one-item message list holding the Hebrew text "this alternative cannot be
            // used in the subject now being checked". It is passed to the MimushDate check
            // together with Tlt_BH_Bool.Lt_False.
            T_BH_ListOfOneString T_BH_ListOfOneString_1 = new T_BH_ListOfOneString();
            T_BH_ListOfOneString_1.AddOne().S_Value = "בנושא הנבדק עתה לא ניתן לעשות שימוש בחלופה זו.";
            // Checks Nezilut as a MimushDate against the requested calculation date, the death
            // date and the birth date additional properties. It uses level list _3 and control
            // details _4, and a separate additional-property object _2 is passed last.
            BH_CommonUnits_Validate_7.P_BH_Validate_MimushDate(false, true, true, true, Tlt_BH_Bool.Lt_False, T_BH_ListOfOneString_1, true, bH_CommonUnits_Validate_9_ItemIndex, "", bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_ListOfOne_PropertyFullErrorWizardDetails_0, false, S_FullPropertyName, false, false, false, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, T_BH_ListOfOneString_0, bH_CommonUnits_Validate_9_OneInheritance.Nezilut, PELNOTRO_IsDedicatedToSomthingInTheFuture_0, T_BH_ListOfOne_PropertyLevelInErrorWizard_3, T_BH_One_KeletControlBasicDetails_4, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2);

            // The error text is built from the Hebrew word for "of", the property name taken from
            // control details _5, and the suffix. For example, a name "X" and suffix "Y" give "של
            // X Y". The name is read from an object filled by the hierarchy call, so this line has
            // to stay after that call.
            S_ErrorDetails = "של " + T_BH_One_KeletControlBasicDetails_5.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;

            // Validates HazmadaDetails with Lt_Disable and the reference-interest Hazmada type,
            // using level list _4. A new empty string list is passed in the extra-message slot, so
            // no additional disable text is supplied. Additional property _0 is used only here.
            BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(S_ErrorDetails, true, bH_CommonUnits_Validate_9_ItemIndex, Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram, new T_BH_ListOfOneString(), T_BH_ListOfOne_PropertyLevelInErrorWizard_4, bH_CommonUnits_Validate_9_OneInheritance.HazmadaDetails, bH_CommonUnits_Validate_9_ValidationControlPropertis, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, ref_bH_CommonUnits_Validate_9_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_0);

            return;
        }

        /// <summary>
        /// Validates the HazmadaDetails of one T_BH_OnePikadonMezuman item. The suffix ends the
        /// error text, and the caller's additional error string list is forwarded to the Hazmada
        /// validator as its extra-message argument.
        /// </summary>
        public static void P_BH_Validate_OnePikadonMezuman_InterestOnly(string bH_CommonUnits_Validate_9_Suffix, int bH_CommonUnits_Validate_9_ItemIndex, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_OnePikadonMezuman bH_CommonUnits_Validate_9_OnePikadonMezuman, T_BH_ListOfOneString bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            string S_ErrorDetails;
            // Thirteen level lists are handed to the hierarchy call, but only the thirteenth is
            // used afterwards, as the level list of the HazmadaDetails check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Thirteen control-details objects go to the same hierarchy call. Only _13 is read
            // afterwards, for the property name in the error text.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            // A fresh full-error-wizard details list. No other validator in this method shares it,
            // unlike the shared _1 list in the inheritance check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_0 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_0 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This must run before the error text is built, because it receives control details
            // _13, whose name is read on the next line.
            bH_CommonUnits_Validate_9_OnePikadonMezuman.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard_1, T_BH_ListOfOne_PropertyLevelInErrorWizard_2, T_BH_ListOfOne_PropertyLevelInErrorWizard_3, T_BH_ListOfOne_PropertyLevelInErrorWizard_4, T_BH_ListOfOne_PropertyLevelInErrorWizard_5, T_BH_ListOfOne_PropertyLevelInErrorWizard_6, T_BH_ListOfOne_PropertyLevelInErrorWizard_7, T_BH_ListOfOne_PropertyLevelInErrorWizard_8, T_BH_ListOfOne_PropertyLevelInErrorWizard_9, T_BH_ListOfOne_PropertyLevelInErrorWizard_10, T_BH_ListOfOne_PropertyLevelInErrorWizard_11, T_BH_ListOfOne_PropertyLevelInErrorWizard_12, T_BH_ListOfOne_PropertyLevelInErrorWizard_13, T_BH_One_KeletControlBasicDetails_1, T_BH_One_KeletControlBasicDetails_2, T_BH_One_KeletControlBasicDetails_3, T_BH_One_KeletControlBasicDetails_4, T_BH_One_KeletControlBasicDetails_5, T_BH_One_KeletControlBasicDetails_6, T_BH_One_KeletControlBasicDetails_7, T_BH_One_KeletControlBasicDetails_8, T_BH_One_KeletControlBasicDetails_9, T_BH_One_KeletControlBasicDetails_10, T_BH_One_KeletControlBasicDetails_11, T_BH_One_KeletControlBasicDetails_12, T_BH_One_KeletControlBasicDetails_13);
            // The error text follows the same pattern as in the inheritance check: for example,
            // name "X" and suffix "Y" give "של X Y", here taken from the thirteenth
            // control-details object.
            S_ErrorDetails = "של " + T_BH_One_KeletControlBasicDetails_13.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;

            // Unlike the inheritance check, this uses Lt_Force with the ZamudPlusAnualRate Hazmada
            // type, and it forwards the caller's additional error string list rather than an empty
            // one. The thirteenth level list and a new additional-property object complete the
            // arguments.
            BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(S_ErrorDetails, true, bH_CommonUnits_Validate_9_ItemIndex, Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force, Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate, bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced, T_BH_ListOfOne_PropertyLevelInErrorWizard_13, bH_CommonUnits_Validate_9_OnePikadonMezuman.HazmadaDetails, bH_CommonUnits_Validate_9_ValidationControlPropertis, T_BH_ListOfOne_PropertyFullErrorWizardDetails_0, ref_bH_CommonUnits_Validate_9_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_0);

            return;
        }
    }
}
