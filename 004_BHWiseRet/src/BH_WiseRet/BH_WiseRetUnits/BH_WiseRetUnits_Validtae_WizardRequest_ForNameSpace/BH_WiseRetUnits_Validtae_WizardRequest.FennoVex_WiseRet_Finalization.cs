/*
 * Runs three calls in a fixed order and ends by handing a hierarchy list and one control-details
 * object to the caller's object. The finalization method first creates a new hierarchy list, a set
 * of T_BH_ListOfOne_PropertyLevelInErrorWizard objects and a set of
 * T_BH_One_KeletControlBasicDetails objects. It gives the hierarchy, with the user identification
 * and WiseRet, to the sibling method
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet. It then passes the
 * hierarchy, the user identification and every list and control-details object to
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the WiseRet's FennoVex_WiseRet
 * member. Last, it calls
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the caller's object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Returns void, so the caller sees the outcome only through the final call made on the
        /// third parameter. Despite its ref_ prefix, that parameter is declared without the ref
        /// keyword, so this method cannot replace the caller's variable with a different object.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Finalization(
            T_BH_UserIdentification                  bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet                             bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Created here and threaded through all three calls. It is the third argument of the
            // first call but the first argument of the second, so its position differs between
            // them. Every run of this method starts from a new instance, so nothing from an
            // earlier run carries over.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This list and the 21 declared below it go to the second call in exactly the order
            // they are declared here. All of them share one type, so swapping two arguments still
            // compiles. When adding or moving one, match both the declaration order and the
            // argument order against the callee's parameter list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_LastPropertyOfOurTreeAtLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_PropertyWithSpecificContaierAtLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_PropertyWithDifferentContaierAtLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_LedgerIdForTheCurrentPropertyContainerAtLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These container and key-value-pair lists follow the first four in the second call's
            // argument list. They keep their declaration order, with each _Key_or_Value variant
            // placed directly before its plain counterpart.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_ContainerPropertyOfThePropertyKey = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_ContainerPropertyValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_ContainerPropertyValueForTheActualContainer = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_PropertyValueFromTheActualContainerAtKey = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_PropertyWithSpecialRolleAtKeyLevel_Key_or_Value = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_PropertyWithSpecialRolleAtKeyLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContainerFunctionSpec = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContinerFunctionActionSpec = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_KeyValuePairsInAContinerTree = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContainerAtLevel_Key_or_Value = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContainerFunction = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContainerAtLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContinerFunctionAction = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The five numbered AdditionalPropertyLevel lists come last among the lists. The
            // control-details set further down has only three numbered additional levels plus
            // ControllerForAdditionalPropertyToValidate, so the two groups do not pair one to one
            // at this end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_AdditionalPropertyLevel_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_AdditionalPropertyLevel_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_AdditionalPropertyLevel_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_AdditionalPropertyLevel_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                            bH_WiseRetUnits_Validtae_WR_AdditionalPropertyLevel_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-details objects go to the second call after all the lists, again in
            // declaration order and again all of one type. Their order is not the lists' order.
            // Here the LeadgerIdOfPropertyWithSpecifier object comes before
            // PropertyWithSpecifierAtLevel, and there is a second ledger-id object for the
            // different-container property. So a list and a control-details object at the same
            // index should not be assumed to belong together.
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForLastPropetrtyAtLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForLeadgerIdOfPropertyWithSpecifierAtLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForPropertyWithSpecifierAtLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForPropetrtyWithDifferentContaierAtLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForLeadgerIdOfPropertyWithDifferentContainerAtLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForContainerPropertyOfThePropertyKey = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForContainerPropertyValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForContainerPropertyValueForTheActualContainer = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerPropertyValueFromTheActualContainerAtKey = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForPropertyWithSpecialRolleAtKeyLevel_Key_or_Value = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForPropertyWithSpecialRolleAtKeyLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContainerFunctionSpec = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContinerFunctionActionSpec = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairsInAContinerTree = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContainerAtLevel_Key_or_Value = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContainerFunction = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContainerAtLevel = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContinerFunctionAction = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForAdditionalPropertyLevel_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForAdditionalPropertyLevel_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForAdditionalPropertyLevel_3 = new T_BH_One_KeletControlBasicDetails();
            // Declared last and passed last to the second call. It is the only control-details
            // object the final call also receives, paired there with the hierarchy list.
            T_BH_One_KeletControlBasicDetails                                    bH_WiseRetUnits_Validtae_WR_ControllerForAdditionalPropertyToValidate = new T_BH_One_KeletControlBasicDetails();

            // First call, to the sibling method in this partial class, with the user
            // identification, WiseRet and the hierarchy. Keep it ahead of the second call, which
            // takes the same hierarchy variable as its first argument.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(         
             bH_WiseRetUnits_Validtae_WR_UserIdentification,
             bH_WiseRetUnits_Validtae_WR_WiseRet,

        bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow);

            // Second call, made on the FennoVex_WiseRet member of the WiseRet argument. That
            // member is reached with no null check here, so a null reference there throws only
            // after the first call has already run. The arguments are the hierarchy, the user
            // identification, every list and then every control-details object, each group in
            // declaration order.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
              bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
              bH_WiseRetUnits_Validtae_WR_UserIdentification,             
              bH_WiseRetUnits_Validtae_WR_LastPropertyOfOurTreeAtLevel,
              bH_WiseRetUnits_Validtae_WR_PropertyWithSpecificContaierAtLevel,
              bH_WiseRetUnits_Validtae_WR_PropertyWithDifferentContaierAtLevel,
              bH_WiseRetUnits_Validtae_WR_LedgerIdForTheCurrentPropertyContainerAtLevel,
              bH_WiseRetUnits_Validtae_WR_ContainerPropertyOfThePropertyKey,
              bH_WiseRetUnits_Validtae_WR_ContainerPropertyValue,
              bH_WiseRetUnits_Validtae_WR_ContainerPropertyValueForTheActualContainer,
              bH_WiseRetUnits_Validtae_WR_PropertyValueFromTheActualContainerAtKey,
              bH_WiseRetUnits_Validtae_WR_PropertyWithSpecialRolleAtKeyLevel_Key_or_Value,
              bH_WiseRetUnits_Validtae_WR_PropertyWithSpecialRolleAtKeyLevel,              
              bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContainerFunctionSpec,              
              bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContinerFunctionActionSpec,
              bH_WiseRetUnits_Validtae_WR_KeyValuePairsInAContinerTree,              
              bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContainerAtLevel_Key_or_Value,
              bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContainerFunction,
              bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContainerAtLevel,              
              bH_WiseRetUnits_Validtae_WR_KeyValuePairInAContinerFunctionAction,
              bH_WiseRetUnits_Validtae_WR_AdditionalPropertyLevel_1,
              bH_WiseRetUnits_Validtae_WR_AdditionalPropertyLevel_2,
              bH_WiseRetUnits_Validtae_WR_AdditionalPropertyLevel_3,
              bH_WiseRetUnits_Validtae_WR_AdditionalPropertyLevel_4,
              bH_WiseRetUnits_Validtae_WR_AdditionalPropertyLevel_5,
              bH_WiseRetUnits_Validtae_WR_ControllerForLastPropetrtyAtLevel,
              bH_WiseRetUnits_Validtae_WR_ControllerForLeadgerIdOfPropertyWithSpecifierAtLevel,
              bH_WiseRetUnits_Validtae_WR_ControllerForPropertyWithSpecifierAtLevel,
              bH_WiseRetUnits_Validtae_WR_ControllerForPropetrtyWithDifferentContaierAtLevel,
              bH_WiseRetUnits_Validtae_WR_ControllerForLeadgerIdOfPropertyWithDifferentContainerAtLevel,
              bH_WiseRetUnits_Validtae_WR_ControllerForContainerPropertyOfThePropertyKey,
              bH_WiseRetUnits_Validtae_WR_ControllerForContainerPropertyValue,
              bH_WiseRetUnits_Validtae_WR_ControllerForContainerPropertyValueForTheActualContainer,
              bH_WiseRetUnits_Validtae_WR_ControllerPropertyValueFromTheActualContainerAtKey,
              bH_WiseRetUnits_Validtae_WR_ControllerForPropertyWithSpecialRolleAtKeyLevel_Key_or_Value,
              bH_WiseRetUnits_Validtae_WR_ControllerForPropertyWithSpecialRolleAtKeyLevel,              
              bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContainerFunctionSpec,              
              bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContinerFunctionActionSpec,
              bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairsInAContinerTree,              
              bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContainerAtLevel_Key_or_Value,
              bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContainerFunction,
              bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContainerAtLevel,              
              bH_WiseRetUnits_Validtae_WR_ControllerForKeyValuePairInAContinerFunctionAction,
              bH_WiseRetUnits_Validtae_WR_ControllerForAdditionalPropertyLevel_1,
              bH_WiseRetUnits_Validtae_WR_ControllerForAdditionalPropertyLevel_2,
              bH_WiseRetUnits_Validtae_WR_ControllerForAdditionalPropertyLevel_3,
              bH_WiseRetUnits_Validtae_WR_ControllerForAdditionalPropertyToValidate);

            // Final step, on the third parameter, which is also used with no null check, so a null
            // there throws after both earlier calls have run. The only values it takes from this
            // method are the hierarchy list and ControllerForAdditionalPropertyToValidate. Empty
            // string literals fill the first and fourth positions.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
              "",
              bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
              bH_WiseRetUnits_Validtae_WR_ControllerForAdditionalPropertyToValidate,
              "");
        }
    }
}
