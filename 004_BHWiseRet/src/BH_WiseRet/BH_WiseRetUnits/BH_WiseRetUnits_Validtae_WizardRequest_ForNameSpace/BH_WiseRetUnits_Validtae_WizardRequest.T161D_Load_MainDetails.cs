/*
 * Builds the validation details for the T161D part of a WiseRet request through two entry points
 * that follow the same three steps. Each creates a new hierarchy list, ten more lists of the same
 * type and ten control-detail objects, then passes the hierarchy to
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet. It then hands the same
 * hierarchy and every new object to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 * on the request's T161D_WiseRet member. Finally it calls
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the caller's validation-procedure object, passing the hierarchy and one control-detail object.
 * The two methods differ only in which control-detail object reaches that last call, and they keep
 * no state between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Load variant: its final step passes the name-related control-detail object
        /// (var_t_bh_empty_test_KeletControlBasicDetails_ForName) to the caller's
        /// validation-procedure object, alongside the hierarchy built by the two calls before it.
        /// The user identification and the WiseRet request are only passed on to those calls, never
        /// read here.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_Load(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
            )
        {
            // This one instance goes through all three calls in order, so anything the first call
            // records in it is visible to the second and third calls. Replacing it with a new list
            // between calls would break that chain.
            T_BH_ListOfOne_PropertyLevelInErrorWizard P_bh_empty_hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each list below is created fresh on every invocation and handed only to the second
            // call, so no results carry over from an earlier request into this one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyRequiredListOfOnes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyNameCheckedListOfOnes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyEnums = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The min-length, max-length and combined min/max-length lists are grouped together
            // here, matching their consecutive slots in the second call's argument order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyMinLength = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyMaxLength = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyBasicMinMaxLengthListOfOnes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The min-value, max-value and combined min/max-value lists likewise fill three
            // consecutive slots in the second call, right after the length lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyMinValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyMaxValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyBasicMinMaxValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The property-value list is the last list argument; the control-detail objects follow
            // it in the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyValueListOfOnes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This object goes into the slot right after the property-value list, before the ten
            // objects named "test" that follow it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // These control-detail objects share one type, like the lists, so their position in
            // the second call decides which one each parameter receives.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_general = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_ForName = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forEnums = new T_BH_One_KeletControlBasicDetails();

            // The min- and max-length objects sit next to each other in the second call, mirroring
            // the grouping of the length lists above.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forMinLength = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forMaxLength = new T_BH_One_KeletControlBasicDetails();
            
            // The min- and max-value objects follow the length objects in the second call's
            // argument order.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forMinValue = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forMaxValue = new T_BH_One_KeletControlBasicDetails();

            // The property-value and inside-property-not-found objects are the last two arguments
            // of the second call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forPropertyValue = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forInsidePropertyNotFound = new T_BH_One_KeletControlBasicDetails();

            // This call must run before the second one, because the hierarchy it receives is the
            // same object the second call is given next.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                    P_bh_empty_hierarchy);

            // Arguments are matched purely by position. Ten lists after the hierarchy share one
            // type and ten control-detail objects share another, so swapping two neighbours still
            // compiles but sends results into the wrong object.
            bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    P_bh_empty_hierarchy,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    var_P_bh_empty_PropertyRequiredListOfOnes,
                    var_P_bh_empty_PropertyNameCheckedListOfOnes,
                    var_P_bh_empty_PropertyEnums,

                    var_P_bh_empty_PropertyMinLength,
                    var_P_bh_empty_PropertyMaxLength,
                    var_P_bh_empty_PropertyBasicMinMaxLengthListOfOnes,

                    var_P_bh_empty_PropertyMinValue,
                    var_P_bh_empty_PropertyMaxValue,
                    var_P_bh_empty_PropertyBasicMinMaxValue,

                    var_P_bh_empty_PropertyValueListOfOnes,

                    var_T_BH_One_KeletControlBasicDetails,

                    var_t_bh_empty_test_KeletControlBasicDetails_general,
                    var_t_bh_empty_test_KeletControlBasicDetails_ForName,
                    var_t_bh_empty_test_KeletControlBasicDetails_forEnums,

                    var_t_bh_empty_test_KeletControlBasicDetails_forMinLength,
                    var_t_bh_empty_test_KeletControlBasicDetails_forMaxLength,

                    var_t_bh_empty_test_KeletControlBasicDetails_forMinValue,
                    var_t_bh_empty_test_KeletControlBasicDetails_forMaxValue,

                    var_t_bh_empty_test_KeletControlBasicDetails_forPropertyValue,
                    var_t_bh_empty_test_KeletControlBasicDetails_forInsidePropertyNotFound
                    );

            // Only the hierarchy and the name-related control-detail object reach this call. The
            // first and last arguments are empty string literals, as the method name's
            // "Without_PropertyValueToBeUsed" part describes.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                                                                            "",
                    P_bh_empty_hierarchy,
                                                                                            var_t_bh_empty_test_KeletControlBasicDetails_ForName,
                                                                                            "");
        }


        /// <summary>
        /// MainDetails variant: it follows the same sequence as the Load method with fully
        /// qualified type names. Its final step passes the enums-related control-detail object
        /// instead of the name-related one.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // As in the Load method, this hierarchy instance is shared by all three calls, and its
            // order of use matters for the same reason.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard P_bh_empty_hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The lists are new on every invocation, so repeated calls never see each other's
            // results. Their order here mirrors the argument order of the second call below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyRequiredListOfOnes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyNameCheckedListOfOnes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyEnums = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The length-related lists are grouped as three consecutive arguments of the second
            // call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyMinLength = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyMaxLength = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyBasicMinMaxLengthListOfOnes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The value-related lists follow the length lists in the second call's argument order.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyMinValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyMaxValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyBasicMinMaxValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This is the last list argument of the second call, before the control-detail
            // objects.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard var_P_bh_empty_PropertyValueListOfOnes = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This object is passed just before the ten "test" control-detail objects.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // All these objects share one type, so only their position in the second call tells
            // the callee which role each one fills.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_general = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_ForName = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forEnums = new T_BH_One_KeletControlBasicDetails();

            // The min- and max-length objects take adjacent slots in the second call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forMinLength = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forMaxLength = new T_BH_One_KeletControlBasicDetails();

            // The min- and max-value objects take the adjacent slots after the length objects.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forMinValue = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forMaxValue = new T_BH_One_KeletControlBasicDetails();

            // These two fill the final argument slots of the second call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forPropertyValue = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails var_t_bh_empty_test_KeletControlBasicDetails_forInsidePropertyNotFound = new T_BH_One_KeletControlBasicDetails();

            // This call has to come first so that the shared hierarchy is passed on to the later
            // steps through this same object.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                    P_bh_empty_hierarchy);

            // The argument list is identical to the Load method's call. A change to the callee's
            // parameter order must be made in both places, because neither the list arguments nor
            // the control-detail arguments can be told apart by type.
            bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    P_bh_empty_hierarchy,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    var_P_bh_empty_PropertyRequiredListOfOnes,
                    var_P_bh_empty_PropertyNameCheckedListOfOnes,
                    var_P_bh_empty_PropertyEnums,

                    var_P_bh_empty_PropertyMinLength,
                    var_P_bh_empty_PropertyMaxLength,
                    var_P_bh_empty_PropertyBasicMinMaxLengthListOfOnes,

                    var_P_bh_empty_PropertyMinValue,
                    var_P_bh_empty_PropertyMaxValue,
                    var_P_bh_empty_PropertyBasicMinMaxValue,

                    var_P_bh_empty_PropertyValueListOfOnes,

                    var_T_BH_One_KeletControlBasicDetails,

                    var_t_bh_empty_test_KeletControlBasicDetails_general,
                    var_t_bh_empty_test_KeletControlBasicDetails_ForName,
                    var_t_bh_empty_test_KeletControlBasicDetails_forEnums,

                    var_t_bh_empty_test_KeletControlBasicDetails_forMinLength,
                    var_t_bh_empty_test_KeletControlBasicDetails_forMaxLength,

                    var_t_bh_empty_test_KeletControlBasicDetails_forMinValue,
                    var_t_bh_empty_test_KeletControlBasicDetails_forMaxValue,

                    var_t_bh_empty_test_KeletControlBasicDetails_forPropertyValue,
                    var_t_bh_empty_test_KeletControlBasicDetails_forInsidePropertyNotFound
                    );

            // This is the one point where this method departs from the Load method: the
            // enums-related object, not the name-related one, is combined with the hierarchy here.
            // The empty string literals occupy the same first and last positions as in the Load
            // method.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                                                                            "",
                    P_bh_empty_hierarchy,
                                                                                            var_t_bh_empty_test_KeletControlBasicDetails_forEnums,
                                                                                            "");
        }

    }
}
