/*
 * Builds the caller's event-usage validation entry from the event type held by the WiseRet input.
 * The single method first has a sibling routine of the same partial class fill a temporary
 * validation-procedure object. It then passes the first unconditional hierarchy entry of that
 * object, the user identification and a long run of freshly created receiver objects to the event
 * type's hierarchy-and-control-details lookup; the caller's hierarchy and control-details
 * arguments go into two of those slots. Last, it calls the creation method on the
 * additional-property argument with the same first hierarchy entry and the caller's
 * control-details object. Each step reads what the step before it produced, so the three calls
 * must stay in this order.
 */
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// All five parameters are marked as inputs. The hierarchy and control-details parameters
        /// are declared ref, but this body never reassigns them; it only passes their current
        /// values on, without the ref keyword, into the lookup and the creation call. The
        /// additional-property parameter is not ref; it is the object whose creation method runs at
        /// the end, so the caller must supply a non-null instance. The user identification and the
        /// WiseRet object are read and passed through, and nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_EventUsages
(
                              BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification //I
                             , BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet //I
                             , ref BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_EventUsages //I
                             , ref BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_EventUsages //I
                             , BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_EventUsages //I
                                               ) //W
        {
            #region Start

            // define

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The two conditional hierarchy receivers are new, empty lists that fill the lookup's
            // conditional slots. Like every local receiver here, neither is read again after the
            // lookup, so nothing placed in them leaves this method.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_Conditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_ReturnProvided = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_Conditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_HasIdentification = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The road-0 hierarchy receivers map one-to-one onto the lookup's positional
            // parameters, in the same order they appear in the call. The caller's hierarchy object
            // is not among these locals. In the call it takes the slot after the And receiver and
            // before the Regarding receiver.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_Precedent_Next = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededtWhat = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededColon = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededBackUntil = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededErrorTrueIfFound = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededDo = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededRepeat = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededOr = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededNoYes = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededAnd = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededRegarding = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Other receiver exists only in the hierarchy group. It has no control-details
            // counterpart, so the two receiver groups do not have the same length.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_Other = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The control-details receivers follow the same pattern as the hierarchy receivers:
            // one unconditional object, three conditional ones and a road-0 set. All are fresh
            // objects that are discarded once the method ends.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_UnConditional_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_Conditional_KeletControlBasicDetails_MeaninghLikeUI = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_Conditional_KeletControlBasicDetails_UICaption = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_Conditional_KeletControlBasicDetails_UIHint = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // This group has an EmbededNext receiver where the hierarchy group has EmbededtWhat,
            // and it has no Other receiver. The caller's control-details object fills the
            // remaining slot, and its position in the call differs from the position of the
            // caller's hierarchy object, as noted at the call.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_Precedent_Next = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededNext = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededColon = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededBackUntil = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededErrorTrueIfFound = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededDo = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededRepeat = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededOr = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededNoYes = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededAnd = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededRegarding = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // define tmps
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure d_tmp_One_AdditionalPropertyForValidationOfWRCondition_ValidationProcedure = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            #endregion

            #region Step  GetRoad for current Embedded 0

            // The temporary validation-procedure object created just above is passed in, and the
            // steps below read its RelevantPropertiesFullErrorWizardDetails. The method needs this
            // call to leave at least one entry there, because element [0] is read twice without a
            // guard. If the collection is empty, both later reads fail.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType
                                                                (
                                                                    bH_WiseRetUnits_Validtae_WR_UserIdentification
                                                                    , bH_WiseRetUnits_Validtae_WR_WiseRet
                                                                    , d_tmp_One_AdditionalPropertyForValidationOfWRCondition_ValidationProcedure

                                                                );





            #endregion

            #region Emdeb Case 0 -  Get From Conditional

            // The lookup's arguments are purely positional, so reordering any line changes which
            // receiver gets which part of the result. In the hierarchy group the caller's object
            // comes after EmbededAnd; in the control-details group it comes before EmbededAnd. For
            // example, moving ref_..._KeletControlBasicDetails_EventUsages one line down would
            // swap it with the EmbededAnd receiver. The first argument is the unconditional
            // hierarchy of entry [0] from the step above, and the user identification is passed
            // through unchanged. Only the two caller-owned objects in this list are used after the
            // call.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.EventType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                            d_tmp_One_AdditionalPropertyForValidationOfWRCondition_ValidationProcedure
                                                .RelevantPropertiesFullErrorWizardDetails[0]
                                                    .UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                                          , bH_WiseRetUnits_Validtae_WR_UserIdentification
                                          , d_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                                          , d_Conditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_ReturnProvided
                                          , d_Conditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_HasIdentification
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_Precedent_Next
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededtWhat
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededColon
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededBackUntil
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededErrorTrueIfFound
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededDo
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededRepeat
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededOr
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededNoYes
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededAnd
                                          , ref_bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_EventUsages
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_EmbededRegarding
                                          , d_InConditionalSelectRoad_0_DetailsOfHierarchyOfProprtiesNamesUntillNow_Other
                                          , d_UnConditional_KeletControlBasicDetails
                                          , d_Conditional_KeletControlBasicDetails_MeaninghLikeUI
                                          , d_Conditional_KeletControlBasicDetails_UICaption
                                          , d_Conditional_KeletControlBasicDetails_UIHint
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_Precedent_Next
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededNext
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededColon
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededBackUntil
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededErrorTrueIfFound
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededDo
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededRepeat
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededOr
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededNoYes
                                          , ref_bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_EventUsages
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededAnd
                                          , d_InConditionalSelectRoad_0_KeletControlBasicDetails_EmbededRegarding
                                          );


            // The creation call takes the literal "XXX" first, then the same entry-[0]
            // unconditional hierarchy used as the lookup's first argument, then the caller's
            // control-details object as it stands after the lookup. A literal empty string is
            // passed last. Because the additional-property argument is the target, whatever this
            // call stores is what the caller sees once the method returns. The caller's hierarchy
            // object is not passed here; it appears only in the lookup above.
            ref_bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_EventUsages.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("XXX"
                                                         , d_tmp_One_AdditionalPropertyForValidationOfWRCondition_ValidationProcedure
                                                             .RelevantPropertiesFullErrorWizardDetails[0]
                                                                 .UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow


                                                         , ref_bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_EventUsages
                                                         , "");
            #endregion
        }
    }
}
