/*
 * Three wizard steps for the WebWiseRet return form each collect property and control details and
 * then build one entry on a validation-procedure object supplied by the caller. Each method takes
 * the same path. It passes a fresh name list to
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet, then hands that list to
 * the WebWiseRet member together with twelve new lists and twelve new detail objects, and finally
 * gives the list and one detail object to
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed. The
 * methods differ only in which detail object reaches that last call. Every working object is a
 * local created inside the call, so the methods share no state with each other or across calls.
 */
#region

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Handles the target-and-constrain step. It returns nothing, so its effect comes only
        /// through the three calls it makes. The last of those receives
        /// KeletPropertyRequiredSimpleReturn, which is what sets this method apart from its two
        /// siblings below. The caller must supply non-null user identification and WiseRet
        /// arguments, because the second call dereferences WiseRet.WebWiseRet and the third is made
        /// on the validation-procedure argument.
        /// </summary>
        public static void
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_TargetAndConstrain(
                T_BH_UserIdentification
                    BH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRet
                    BH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // The name list is the thread that ties the three calls together. The same instance
            // goes to the variables call, then as the first argument of the hierarchy call, then
            // to the final CreateOneFrom call. Whatever an earlier call leaves in it is therefore
            // what later calls see. Creating a new list between the calls would cut that chain.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyName_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Value and control-type lists start empty here. In the hierarchy call they sit right
            // after the user identification, in this same order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyValue_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyControlType_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The remaining lists come as max length and then three triples: regular expression,
            // required simple return and required chosen, each as plain, Hebrew and British. Every
            // list has the same type, so swapping two arguments in the hierarchy call still
            // compiles. Keep the declaration order and the argument order matched when adding or
            // removing one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyMaxLength_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRegularExpression_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRegularExpressionHebrew_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRegularExpressionBritish_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Required-simple-return triple. Its plain, Hebrew and British members are passed as
            // three adjacent arguments, in that order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturn_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnHebrew_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnBritish_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Required-chosen triple. These are the last lists in the hierarchy call's argument
            // order, directly before the detail objects begin.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredChosen_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredChosenHebrew_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredChosenBritish_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Twelve detail objects follow, all of one type, and they are passed to the hierarchy
            // call in declaration order. As with the lists, a mix-up in their order would not be
            // caught by the compiler.
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletControlBasicDetails =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletControlGlobalBasicDetails =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletLocalHedderBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletGlobalBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMaxLength = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyRegularExpression = new T_BH_One_KeletControlBasicDetails();
            // This is the detail object this method passes to the final call, after the hierarchy
            // call has been given it.
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyRequiredSimpleReturn = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyRequiredChosen = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMessageToIndividual = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMessageToIndividualHebrew =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMessageToIndividualBritish =
                    new T_BH_One_KeletControlBasicDetails();

            // This call must come first, since the hierarchy call takes the same name list as its
            // first argument. It receives only the user identification, the WiseRet object and
            // that list.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet(
                BH_WiseRetUnits_Validtae_WR_UserIdentification,
                BH_WiseRetUnits_Validtae_WR_WiseRet,
                BH_Units_LocalVariable_ListOfPropertyName_s);
            // Receives the name list and the user identification, then the twelve other lists and
            // the twelve detail objects, all in the order they were declared above. The name list
            // is passed again here rather than rebuilt, so the hierarchy call works from what the
            // previous call left in it.
            BH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    BH_Units_LocalVariable_ListOfPropertyName_s,
                    BH_WiseRetUnits_Validtae_WR_UserIdentification,
                    BH_Units_LocalVariable_ListOfPropertyValue_s,
                    BH_Units_LocalVariable_ListOfPropertyControlType_s,
                    BH_Units_LocalVariable_ListOfPropertyMaxLength_s,
                    BH_Units_LocalVariable_ListOfPropertyRegularExpression_s,
                    BH_Units_LocalVariable_ListOfPropertyRegularExpressionHebrew_s,
                    BH_Units_LocalVariable_ListOfPropertyRegularExpressionBritish_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturn_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnHebrew_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnBritish_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredChosen_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredChosenHebrew_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredChosenBritish_s,
                    BH_Units_LocalVariable_KeletControlBasicDetails,
                    BH_Units_LocalVariable_KeletControlGlobalBasicDetails,
                    BH_Units_LocalVariable_KeletLocalHedderBasicDetails,
                    BH_Units_LocalVariable_KeletGlobalBasicDetails,
                    BH_Units_LocalVariable_KeletPropertyBasicDetails,
                    BH_Units_LocalVariable_KeletPropertyMaxLength,
                    BH_Units_LocalVariable_KeletPropertyRegularExpression,
                    BH_Units_LocalVariable_KeletPropertyRequiredSimpleReturn,
                    BH_Units_LocalVariable_KeletPropertyRequiredChosen,
                    BH_Units_LocalVariable_KeletPropertyMessageToIndividual,
                    BH_Units_LocalVariable_KeletPropertyMessageToIndividualHebrew,
                    BH_Units_LocalVariable_KeletPropertyMessageToIndividualBritish);
            // Only the name list and the required-simple-return detail object are carried on. The
            // two string literals are identical in all three methods, so the detail object is the
            // only argument that separates this step from the other two.
            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    BH_Units_LocalVariable_ListOfPropertyName_s,
                    BH_Units_LocalVariable_KeletPropertyRequiredSimpleReturn, "");
        }

        /// <summary>
        /// Handles the tazrim-demands step along the same three-call path as the
        /// target-and-constrain method above. The only difference is that the final call gets
        /// KeletPropertyRequiredChosen instead of KeletPropertyRequiredSimpleReturn. A change to
        /// the shared setup or to the hierarchy call's arguments has to be repeated in all three
        /// methods, because each builds its own copy.
        /// </summary>
        public static void
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_TazrimDemands(
                T_BH_UserIdentification
                    BH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRet
                    BH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // A fresh name list for this call, shared by the three calls below in the same way as
            // in the first method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyName_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyValue_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyControlType_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Max length and the three plain, Hebrew and British triples. They must stay in the
            // order the hierarchy call expects, since all of them share one type.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyMaxLength_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRegularExpression_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRegularExpressionHebrew_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRegularExpressionBritish_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturn_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnHebrew_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnBritish_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Required-chosen triple. The plain detail object of the same name, further down, is
            // the one this method forwards at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredChosen_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredChosenHebrew_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredChosenBritish_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Twelve detail objects, declared in the order the hierarchy call takes them.
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletControlBasicDetails =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletControlGlobalBasicDetails =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletLocalHedderBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletGlobalBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMaxLength = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyRegularExpression = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyRequiredSimpleReturn = new T_BH_One_KeletControlBasicDetails();
            // The detail object handed to the final call in this method.
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyRequiredChosen = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMessageToIndividual = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMessageToIndividualHebrew =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMessageToIndividualBritish =
                    new T_BH_One_KeletControlBasicDetails();

            // Runs before the hierarchy call so that the shared name list has been through it
            // first.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet(
                BH_WiseRetUnits_Validtae_WR_UserIdentification,
                BH_WiseRetUnits_Validtae_WR_WiseRet,
                BH_Units_LocalVariable_ListOfPropertyName_s);
            // Same argument order as in the first method: the name list, the user identification,
            // twelve lists, then twelve detail objects.
            BH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    BH_Units_LocalVariable_ListOfPropertyName_s,
                    BH_WiseRetUnits_Validtae_WR_UserIdentification,
                    BH_Units_LocalVariable_ListOfPropertyValue_s,
                    BH_Units_LocalVariable_ListOfPropertyControlType_s,
                    BH_Units_LocalVariable_ListOfPropertyMaxLength_s,
                    BH_Units_LocalVariable_ListOfPropertyRegularExpression_s,
                    BH_Units_LocalVariable_ListOfPropertyRegularExpressionHebrew_s,
                    BH_Units_LocalVariable_ListOfPropertyRegularExpressionBritish_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturn_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnHebrew_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnBritish_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredChosen_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredChosenHebrew_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredChosenBritish_s,
                    BH_Units_LocalVariable_KeletControlBasicDetails,
                    BH_Units_LocalVariable_KeletControlGlobalBasicDetails,
                    BH_Units_LocalVariable_KeletLocalHedderBasicDetails,
                    BH_Units_LocalVariable_KeletGlobalBasicDetails,
                    BH_Units_LocalVariable_KeletPropertyBasicDetails,
                    BH_Units_LocalVariable_KeletPropertyMaxLength,
                    BH_Units_LocalVariable_KeletPropertyRegularExpression,
                    BH_Units_LocalVariable_KeletPropertyRequiredSimpleReturn,
                    BH_Units_LocalVariable_KeletPropertyRequiredChosen,
                    BH_Units_LocalVariable_KeletPropertyMessageToIndividual,
                    BH_Units_LocalVariable_KeletPropertyMessageToIndividualHebrew,
                    BH_Units_LocalVariable_KeletPropertyMessageToIndividualBritish);
            // Builds the entry from the name list and KeletPropertyRequiredChosen. Apart from that
            // second-to-last argument, the call is identical to the one in the first method.
            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    BH_Units_LocalVariable_ListOfPropertyName_s,
                    BH_Units_LocalVariable_KeletPropertyRequiredChosen, "");
        }

        /// <summary>
        /// Handles the shiriun-demands step, the third variant of the same path. Its final call
        /// gets KeletPropertyMessageToIndividual. Its setup and hierarchy call match the two
        /// methods above argument for argument.
        /// </summary>
        public static void
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_ShiriunDemands(
                T_BH_UserIdentification
                    BH_WiseRetUnits_Validtae_WR_UserIdentification,
                T_BH_WiseRet
                    BH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // A fresh name list, passed through all three calls of this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyName_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyValue_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyControlType_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Max length and the plain, Hebrew and British triples, kept in the hierarchy call's
            // positional order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyMaxLength_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRegularExpression_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRegularExpressionHebrew_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRegularExpressionBritish_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturn_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnHebrew_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnBritish_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredChosen_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredChosenHebrew_s = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_Units_LocalVariable_ListOfPropertyRequiredChosenBritish_s =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Twelve detail objects in the hierarchy call's order. Three of them hold
            // message-to-individual details as plain, Hebrew and British.
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletControlBasicDetails =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletControlGlobalBasicDetails =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletLocalHedderBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletGlobalBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMaxLength = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyRegularExpression = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyRequiredSimpleReturn = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyRequiredChosen = new T_BH_One_KeletControlBasicDetails();
            // Only this plain message-to-individual object, not its Hebrew or British siblings, is
            // forwarded to the final call.
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMessageToIndividual = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMessageToIndividualHebrew =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                BH_Units_LocalVariable_KeletPropertyMessageToIndividualBritish =
                    new T_BH_One_KeletControlBasicDetails();

            // First call on the shared name list, as in the other two methods.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet(
                BH_WiseRetUnits_Validtae_WR_UserIdentification,
                BH_WiseRetUnits_Validtae_WR_WiseRet,
                BH_Units_LocalVariable_ListOfPropertyName_s);
            // Fills the same twenty-six argument positions as in the other two methods.
            BH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    BH_Units_LocalVariable_ListOfPropertyName_s,
                    BH_WiseRetUnits_Validtae_WR_UserIdentification,
                    BH_Units_LocalVariable_ListOfPropertyValue_s,
                    BH_Units_LocalVariable_ListOfPropertyControlType_s,
                    BH_Units_LocalVariable_ListOfPropertyMaxLength_s,
                    BH_Units_LocalVariable_ListOfPropertyRegularExpression_s,
                    BH_Units_LocalVariable_ListOfPropertyRegularExpressionHebrew_s,
                    BH_Units_LocalVariable_ListOfPropertyRegularExpressionBritish_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturn_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnHebrew_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredSimpleReturnBritish_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredChosen_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredChosenHebrew_s,
                    BH_Units_LocalVariable_ListOfPropertyRequiredChosenBritish_s,
                    BH_Units_LocalVariable_KeletControlBasicDetails,
                    BH_Units_LocalVariable_KeletControlGlobalBasicDetails,
                    BH_Units_LocalVariable_KeletLocalHedderBasicDetails,
                    BH_Units_LocalVariable_KeletGlobalBasicDetails,
                    BH_Units_LocalVariable_KeletPropertyBasicDetails,
                    BH_Units_LocalVariable_KeletPropertyMaxLength,
                    BH_Units_LocalVariable_KeletPropertyRegularExpression,
                    BH_Units_LocalVariable_KeletPropertyRequiredSimpleReturn,
                    BH_Units_LocalVariable_KeletPropertyRequiredChosen,
                    BH_Units_LocalVariable_KeletPropertyMessageToIndividual,
                    BH_Units_LocalVariable_KeletPropertyMessageToIndividualHebrew,
                    BH_Units_LocalVariable_KeletPropertyMessageToIndividualBritish);
            // Builds the entry from the name list and KeletPropertyMessageToIndividual. Everything
            // else in the call matches the other two methods.
            ref_BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    BH_Units_LocalVariable_ListOfPropertyName_s,
                    BH_Units_LocalVariable_KeletPropertyMessageToIndividual, "");
        }
    }
}
