/*
 * Validates the deposit dates of a single insurance record for one of three record types,
 * InsuranceAdifKizva2001, InsuranceAdifDallalioHashkaot and InsurancePelvovexProfile, by
 * delegating to the general program check in BH_CommonUnits_Validate_10. Each method extends the
 * caller's property-name hierarchy with the record's pre-sorting index and passes it to the wizard
 * helper together with freshly created hierarchy lists and control-detail objects. It then builds
 * a Hebrew failure-message prefix from the general property name and the caller's suffix, and
 * hands the record's General part to the shared check. The methods share no state, since every
 * call allocates its own objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Validates one InsuranceAdifKizva2001 record. From the record itself only
        /// OriginalIndexInListPriorToSorting and General are read. IsProgramInList,
        /// ProgramIndexInList, the StartWork and StopWork properties, the validation control
        /// properties and the error data object are passed unchanged to the Validate_10 check. The
        /// method returns nothing, so any result reaches the caller only through objects it passed
        /// in.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceAdifKizva2001_DepositeDates_When_Lt_AccordingToKelet(
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceAdifKizva2001,
            T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData
        )
        {
            // Holds the message prefix that the shared check receives. Its value is assigned only
            // after the wizard helper has run, because that value depends on a property name the
            // helper supplies.
            string Base_S_FailureMessageOfThisPropertyControl = "";
            // Created empty and passed to the wizard helper before the deposit-date check receives
            // it. The check therefore works with whatever the helper leaves in this list, so it
            // must not be replaced or reallocated between the two calls.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Eight more hierarchy lists, one per section the helper handles. They all share one
            // type, so swapping two in the argument list would still compile but send each
            // section's data to the wrong slot.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForBudget = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForSachar = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForHashavHistory = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForPolisot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForJobDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForYeziva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForContactCars = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForStartDateHached = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One control-details object per section, in the same order as the hierarchy lists
            // above. ForwardGeneral is the one read after the helper call, to build the failure
            // message.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardGeneral = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardBudget = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardSachar = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardHashavHistory = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardPolisot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardJobDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardYeziva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardContactCars = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardStartDateHached = new T_BH_One_KeletControlBasicDetails();

            // Built fresh rather than reusing the caller's hierarchy list, which the helper would
            // otherwise receive directly.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ForwardHierarchyProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The index added is the record's position before sorting, not its current position.
            // An error path built from this list therefore points at the order in which the
            // records first arrived.
            ForwardHierarchyProperty.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.OriginalIndexInListPriorToSorting);


            // Must run after the hierarchy copy above and before the message is built below. The
            // message reads KeletControlBasicDetails_ForwardGeneral, and the final check uses
            // HierarchyProperty, and both are passed through this call first. The caller's
            // UserIdentification is forwarded as the second argument.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                ForwardHierarchyProperty,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                HierarchyProperty,
                HierarchyForBudget,
                HierarchyForSachar,
                HierarchyForHashavHistory,
                HierarchyForPolisot,
                HierarchyForJobDetails,
                HierarchyForYeziva,
                HierarchyForContactCars,
                HierarchyForStartDateHached,
                KeletControlBasicDetails_ForwardGeneral,
                KeletControlBasicDetails_ForwardBudget,
                KeletControlBasicDetails_ForwardSachar,
                KeletControlBasicDetails_ForwardHashavHistory,
                KeletControlBasicDetails_ForwardPolisot,
                KeletControlBasicDetails_ForwardJobDetails,
                KeletControlBasicDetails_ForwardYeziva,
                KeletControlBasicDetails_ForwardContactCars,
                KeletControlBasicDetails_ForwardStartDateHached
            );

            // The prefix letter is joined to the property name with no space, while the " של "
            // separator has spaces on both sides. For example, a property name N and a suffix S
            // give "בN של S".
            Base_S_FailureMessageOfThisPropertyControl =
        "ב" +
            KeletControlBasicDetails_ForwardGeneral.S_PropertyNameInErrorMessages +
                " של " +
                    bH_CommonUnits_Validate_17_Suffix;

            // Only the General part of the record reaches the deposit-date check. The literals 3
            // and 20116 and the group header constant are fixed here rather than taken from the
            // caller, so editing them in one of the three methods alone would make the record
            // types report differently.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                Base_S_FailureMessageOfThisPropertyControl,
                3,
                20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General,
                HierarchyProperty,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData
            );
        }

        /// <summary>
        /// Checks the deposit dates of one InsuranceAdifDallalioHashkaot record. It follows the same
        /// steps and uses the same constants as the InsuranceAdifKizva2001 method, and errors go
        /// only into ref_bH_CommonUnits_Validate_17_ErrorData.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceAdifDallalioHashkaot_DepositeDates_When_Lt_AccordingToKelet(
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceAdifDallalioHashkaot,
            T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData
        )
        {
            // As in the Kizva2001 method, this prefix is assigned only once the wizard helper has
            // supplied the general property name.
            string Base_S_FailureMessageOfThisPropertyControl = "";
            // The deposit-date check below receives this list after it has passed through the
            // wizard helper. Any change to the order of those two calls changes the hierarchy that
            // the check receives.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Positional arguments of a single shared type. Their order must match the helper's
            // parameters, and the compiler does not catch a swap.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForBudget = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForSachar = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForHashavHistory = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForPolisot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForJobDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForYeziva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForContactCars = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForStartDateHached = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Only ForwardGeneral is read after the helper call. The other details objects are
            // passed in the same section order as the lists above.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardGeneral = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardBudget = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardSachar = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardHashavHistory = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardPolisot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardJobDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardYeziva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardContactCars = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardStartDateHached = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard ForwardHierarchyProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The index taken is OriginalIndexInListPriorToSorting from this DallalioHashkaot
            // record, so error paths refer to its place in the list before sorting.
            ForwardHierarchyProperty.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.OriginalIndexInListPriorToSorting);


            // Runs before the message is composed and before the final check, because both consume
            // objects that pass through this call.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                ForwardHierarchyProperty,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                HierarchyProperty,
                HierarchyForBudget,
                HierarchyForSachar,
                HierarchyForHashavHistory,
                HierarchyForPolisot,
                HierarchyForJobDetails,
                HierarchyForYeziva,
                HierarchyForContactCars,
                HierarchyForStartDateHached,
                KeletControlBasicDetails_ForwardGeneral,
                KeletControlBasicDetails_ForwardBudget,
                KeletControlBasicDetails_ForwardSachar,
                KeletControlBasicDetails_ForwardHashavHistory,
                KeletControlBasicDetails_ForwardPolisot,
                KeletControlBasicDetails_ForwardJobDetails,
                KeletControlBasicDetails_ForwardYeziva,
                KeletControlBasicDetails_ForwardContactCars,
                KeletControlBasicDetails_ForwardStartDateHached
            );

            // The prefix letter sits directly against the property name, and the caller's suffix
            // follows the spaced separator. A name N with a suffix S gives "בN של S".
            Base_S_FailureMessageOfThisPropertyControl =
        "ב" +
            KeletControlBasicDetails_ForwardGeneral.S_PropertyNameInErrorMessages +
                " של " +
                    bH_CommonUnits_Validate_17_Suffix;

            // Hands only the General part of the DallalioHashkaot record to the shared check.
            // Every other argument comes either from the caller or from the objects prepared
            // above.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                Base_S_FailureMessageOfThisPropertyControl,
                3,
                20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General,
                HierarchyProperty,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData
            );
        }

        /// <summary>
        /// Checks the deposit dates of one InsurancePelvovexProfile record. The steps are the same as
        /// in the other two methods, and only the record type differs.
        /// </summary>
        public static void P_BH_Validate_OneInsurancePelvovexProfile_DepositeDates_When_Lt_AccordingToKelet(
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsurancePelvovexProfile,
            T_BH_OneInsurancePelvovexProfile bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData
        )
        {
            // This prefix is filled in only after the helper call, because it needs the general
            // property name passed through that call.
            string Base_S_FailureMessageOfThisPropertyControl = "";
            // The same list passes through the wizard helper and then into the deposit-date check,
            // so the order of those two calls matters here as in the other methods.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Section lists passed by position. They share one type, so a swap would compile but
            // misroute the sections.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForBudget = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForSachar = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForHashavHistory = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForPolisot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForJobDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForYeziva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForContactCars = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyForStartDateHached = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // KeletControlBasicDetails_ForwardGeneral supplies the property name for the message.
            // The rest follow the same section order as the lists.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardGeneral = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardBudget = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardSachar = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardHashavHistory = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardPolisot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardJobDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardYeziva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardContactCars = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ForwardStartDateHached = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard ForwardHierarchyProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Adds the PelvovexProfile record's pre-sorting index, so its error path names the
            // position it had before the list was sorted.
            ForwardHierarchyProperty.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile.OriginalIndexInListPriorToSorting);


            // Has to run between building ForwardHierarchyProperty and composing the message. The
            // message and the final check both rely on objects that pass through this call.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                ForwardHierarchyProperty,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                HierarchyProperty,
                HierarchyForBudget,
                HierarchyForSachar,
                HierarchyForHashavHistory,
                HierarchyForPolisot,
                HierarchyForJobDetails,
                HierarchyForYeziva,
                HierarchyForContactCars,
                HierarchyForStartDateHached,
                KeletControlBasicDetails_ForwardGeneral,
                KeletControlBasicDetails_ForwardBudget,
                KeletControlBasicDetails_ForwardSachar,
                KeletControlBasicDetails_ForwardHashavHistory,
                KeletControlBasicDetails_ForwardPolisot,
                KeletControlBasicDetails_ForwardJobDetails,
                KeletControlBasicDetails_ForwardYeziva,
                KeletControlBasicDetails_ForwardContactCars,
                KeletControlBasicDetails_ForwardStartDateHached
            );

            // With a general property name N and a suffix S, the result is "בN של S": the prefix
            // letter is attached to N, and S follows after the spaced separator.
            Base_S_FailureMessageOfThisPropertyControl =
        "ב" +
            KeletControlBasicDetails_ForwardGeneral.S_PropertyNameInErrorMessages +
                " של " +
                    bH_CommonUnits_Validate_17_Suffix;

            // Passes the General part of the InsurancePelvovexProfile record. The constants are the
            // same as in the other two methods.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                Base_S_FailureMessageOfThisPropertyControl,
                3,
                20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile.General,
                HierarchyProperty,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData
            );
        }

    }
}
