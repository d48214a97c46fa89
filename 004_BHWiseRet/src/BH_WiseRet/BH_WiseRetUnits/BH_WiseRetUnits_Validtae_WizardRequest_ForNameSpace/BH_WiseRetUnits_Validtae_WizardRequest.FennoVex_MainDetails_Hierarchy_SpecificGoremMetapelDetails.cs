/*
 * Builds the validation state for one step of a return-form wizard request and runs a hierarchy
 * check over it. The single method first creates a set of empty error lists and control-detail
 * objects. It then passes a new validation-details object to
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails along
 * with the user identification and the incoming request. Next it reads the unconditional hierarchy
 * of property names from the first relevant entry of that object. Finally it passes that
 * hierarchy, the fresh lists and control objects, and the caller's list to
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on a newly constructed
 * T_BH_WiseRet.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Returns nothing, so the caller sees the outcome through the list it passes as the third
        /// argument, which is forwarded into the hierarchy check. The user identification is used
        /// twice: once by the main-details call and again by the hierarchy check. The incoming
        /// T_BH_WiseRet goes only to the main-details call, while the hierarchy check runs on a
        /// separate new instance.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_HierarchyOfProprtiesNamesUntillNow_SpecificGoremMetapelDetails
                                                                                                                            (T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                                                                             T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SpecificGoremMetapelDetails)
        {
            #region ### L1_basic                                 ##
            #region T_BH_One_KeletControlBasicDetails
            // Fifteen control-detail objects, one per rule, each created empty here. They are
            // passed to the hierarchy check in this same order, after the caller's list. All share
            // one type and are bound by position, so swapping two arguments would mix up rules
            // silently instead of failing to compile.
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_FromGenerelExplainToValidationProcedure_NOTEmpty_NOTnull_ManagerMainDetails_HierarchyOfProprtiesNamesUntillNow = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_ThisGeneralVariableExistInTheGeneralExplainOnlyMux = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_ThisCommandExistInTheWizardOnlyMux = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_AllThisCommandExistInTheWizardButNoTheVariableOnlyMux = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_ThisVariableWasUsedInTheWizardManyTimesMinus1OnlyMux = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_AllThisVariableExistInTheWizardButNotYetRemoveOnlyMux = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_RegInWizardTheVariableRemovedByMistakeOnlyMux = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_RegInWizardTheVariableRemovedByOtherReasonsOnlyMux = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_FromWizardValiadtionBetweenCommandToPropertyTypeOnlyMux = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_FromWizardRemovedOppositePropertiesTypeOnlyMux = new T_BH_One_KeletControlBasicDetails();
            // This object and the next are named without the OnlyMux suffix, but they sit in the
            // same positional sequence as the rest and must keep their place in the call below.
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_FromWizardShouldReturnStringButReturnInt = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_FromWizardShouldReturningStringButReturnMonth = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_FromWizardShouldNotReturnAnyValueButHaveSoReturnOnlyMux = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_FromProcedureShouldReturningStringButReturnList = new T_BH_One_KeletControlBasicDetails();
            // This rule has a control-detail object but no matching list among the fourteen
            // declared below. It is therefore the fifteenth and last control object in the call,
            // and nothing is paired with it on the list side.
            T_BH_One_KeletControlBasicDetails L1_RuleValidatedMulti_FromWizardShouldReturningListButReturnOnlyMux = new T_BH_One_KeletControlBasicDetails();
            #endregion
            #region T_BH_ListOfOne_PropertyLevelInErrorWizard
            // Fourteen error lists, one per rule, each created empty. They are passed to the
            // hierarchy check in this order, right after the user identification and before the
            // caller's list. The caller's list has the same type, so putting it in the wrong
            // position would compile but route results into a local list instead of back to the
            // caller.
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_BH_WiseRetUnits_Validtae_WizardRequest_FromGenerelExplainToValidationProcedure_NOTEmpty_ManagerMainDetails_BasicValdate_and_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_ThisGeneralVariableExistInTheWizardOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_ThisCommandExistInTheWizardOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_AllThisCommandExistInTheWizardButNoTheVariableOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_ThisVariableWasUsedInTheWizardManyTimesMinus1Only = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_AllThisVariableExistInTheWizardButNotYetRemoveOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_RegInWizardTheVariableRemovedByMistakeOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_RegInWizardTheVariableRemovedByOtherReasonsOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_FromWizardValiadtionBetweenCommandToPropertyTypeOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_FromWizardRemovedOppositePropertiesTypeOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_FromWizardShouldReturnStringButReturnInt = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_FromWizardShouldReturningStringButReturnMonth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_FromWizardShouldNotReturnAnyValueButHaveSoReturnOnly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard litle1_RuleValidatedMulti_FromProcedureShouldReturningStringButReturnList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            #endregion
            #region T_BH_WiseRet
            // A new instance used only as the receiver of the hierarchy check; its
            // FennoVex_WiseRet.MainDetails chain must be non-null once constructed, or the call
            // below throws NullReferenceException.
            T_BH_WiseRet L1_WizeRet_RuleValidated_FromWizardRequestFormIDOfReturn = new T_BH_WiseRet();
            #endregion
            #endregion
            #region ### L2_mainReg                               ##
            #region L2_mainReg_BH_DetailsForValdationUse       ##
            // Created empty so that the main-details call below has an object to work on. It is
            // the only link between that call and the hierarchy check, which reads from it
            // afterwards.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L2_mainReg_BH_DetailsForValdationUse = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(); ;
            // Must run before the hierarchy check, which reads
            // RelevantPropertiesFullErrorWizardDetails[0] from the object passed here. If that
            // collection has no entries when this call returns, the indexing below throws before
            // the hierarchy check is entered, and none of the lists, including the caller's, is
            // passed on.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails
                (bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                L2_mainReg_BH_DetailsForValdationUse);
            #endregion
            #endregion
            #region ### L3_variablesOrg
            #region variables
            // Only the unconditional hierarchy of property names from the first relevant entry is
            // forwarded, and any further entries are not looked at by this method. The arguments
            // run in this order: that hierarchy, the user identification, the fourteen local
            // lists, the caller's list, then the fifteen control-detail objects. The receiver's
            // FennoVex_WiseRet.MainDetails belongs to the freshly built instance, not to the
            // request passed in.
            L1_WizeRet_RuleValidated_FromWizardRequestFormIDOfReturn.FennoVex_WiseRet.MainDetails
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (L2_mainReg_BH_DetailsForValdationUse.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    litle1_BH_WiseRetUnits_Validtae_WizardRequest_FromGenerelExplainToValidationProcedure_NOTEmpty_ManagerMainDetails_BasicValdate_and_HierarchyOfProprtiesNamesUntillNow, 
                    litle1_RuleValidatedMulti_ThisGeneralVariableExistInTheWizardOnly,
                    litle1_RuleValidatedMulti_ThisCommandExistInTheWizardOnly,
                    litle1_RuleValidatedMulti_AllThisCommandExistInTheWizardButNoTheVariableOnly,
                    litle1_RuleValidatedMulti_ThisVariableWasUsedInTheWizardManyTimesMinus1Only,
                    litle1_RuleValidatedMulti_AllThisVariableExistInTheWizardButNotYetRemoveOnly,
                    litle1_RuleValidatedMulti_RegInWizardTheVariableRemovedByMistakeOnly,
                    litle1_RuleValidatedMulti_RegInWizardTheVariableRemovedByOtherReasonsOnly,
                    litle1_RuleValidatedMulti_FromWizardValiadtionBetweenCommandToPropertyTypeOnly,
                    litle1_RuleValidatedMulti_FromWizardRemovedOppositePropertiesTypeOnly,
                    litle1_RuleValidatedMulti_FromWizardShouldReturnStringButReturnInt,
                    litle1_RuleValidatedMulti_FromWizardShouldReturningStringButReturnMonth,
                    litle1_RuleValidatedMulti_FromWizardShouldNotReturnAnyValueButHaveSoReturnOnly,
                    litle1_RuleValidatedMulti_FromProcedureShouldReturningStringButReturnList,
                    ref_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SpecificGoremMetapelDetails,
                    L1_RuleValidatedMulti_FromGenerelExplainToValidationProcedure_NOTEmpty_NOTnull_ManagerMainDetails_HierarchyOfProprtiesNamesUntillNow,
                    L1_RuleValidatedMulti_ThisGeneralVariableExistInTheGeneralExplainOnlyMux,
                    L1_RuleValidatedMulti_ThisCommandExistInTheWizardOnlyMux,
                    L1_RuleValidatedMulti_AllThisCommandExistInTheWizardButNoTheVariableOnlyMux,
                    L1_RuleValidatedMulti_ThisVariableWasUsedInTheWizardManyTimesMinus1OnlyMux,
                    L1_RuleValidatedMulti_AllThisVariableExistInTheWizardButNotYetRemoveOnlyMux,
                    L1_RuleValidatedMulti_RegInWizardTheVariableRemovedByMistakeOnlyMux,
                    L1_RuleValidatedMulti_RegInWizardTheVariableRemovedByOtherReasonsOnlyMux,
                    L1_RuleValidatedMulti_FromWizardValiadtionBetweenCommandToPropertyTypeOnlyMux,
                    L1_RuleValidatedMulti_FromWizardRemovedOppositePropertiesTypeOnlyMux,
                    L1_RuleValidatedMulti_FromWizardShouldReturnStringButReturnInt,
                    L1_RuleValidatedMulti_FromWizardShouldReturningStringButReturnMonth,
                    L1_RuleValidatedMulti_FromWizardShouldNotReturnAnyValueButHaveSoReturnOnlyMux,
                    L1_RuleValidatedMulti_FromProcedureShouldReturningStringButReturnList,
                    L1_RuleValidatedMulti_FromWizardShouldReturningListButReturnOnlyMux
                     );
            #endregion
            #endregion
        }
    }
}
