/*
 * Runs two wizard-driven validations on a 2012 tagmulim-kizva event and reports each failed rule
 * through BH_CommonUnits_Validate_3, which adds a header, Hebrew instruction lines and the wizard
 * property details to the shared T_BH_ErrorData. Each check follows the same steps: test enum
 * selections on the event, call a BH_WiseRetUnits_Validtae_WizardRequest routine to fill
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure objects with display names, build
 * instruction strings from those names, then hand everything to the common error routine. The
 * wizard call must come before the strings are built, because the strings read property names that
 * only that call supplies. Nothing is returned; all output goes into the error data object passed
 * in.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Raises error 60033 only when all three nested conditions hold: the amount definition is
        /// a central decision, the main hivun option counts as patur by the events helper, and the
        /// PensiatMinimum limit is Lt_NoLimit. If any one fails, the method does nothing. Every
        /// object used for the report is created inside the innermost branch, so a passing event
        /// allocates nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_GlobalUsingTagmulimKizva_Basic_MainHivunOptionRequest_Vs_PensiatMinimumDefinitionForHivunLimits
            (
                string bH_WiseRetUnits_Validate_1_Suffix,

                T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimKizva,
                string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // The first gate is Lt_UsingTagmulimKizvaEventMajorOption_AmountDef on the event, not
            // the HivunDef option that the caller's final option string describes. Any value other
            // than Lt_CentralDesicion, Lt_DoNot included, skips the whole check.
            if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion)
            {

                // The patur test is delegated to BH_WiseRetUnits_Events_0, so what counts as patur
                // is decided by that helper and not here; the comparison with true makes a false
                // result skip the check.
                if (BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_IsForHivunPatur(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest) == true)
                {
                    // This is the failing combination. A patur request together with Lt_NoLimit
                    // reports the error, while a patur request with any other limit value passes
                    // silently.
                    if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits == Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_NoLimit)
                    {
                        // Collects the property details that the error wizard will show; it starts
                        // empty and is filled just before the common routine is called.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_For_Of_Common = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                        // Holds the instruction lines of the error message in the order they are
                        // added; the common routine receives them as the message body.
                        T_BH_ListOfOneString bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_String_Details = new T_BH_ListOfOneString();


                        // Five objects are created empty and handed to the wizard routine, which
                        // fills them by position; passing them in a different order would swap
                        // which property ends up in which variable.
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_Request_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_MainHivunOptionRequest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_PensiatMinimumDefinitionForHivunLimits = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_Request_4 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_Request_5 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                        // Fills the additional-property objects from GlobalUsingTagmulimKizva and
                        // the caller's property hierarchy. The message lines below index
                        // RelevantPropertiesFullErrorWizardDetails[0] on two of these objects, so
                        // they depend on this call leaving at least one entry in each.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_7thRequest
                        (
                            bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimKizva,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_Request_1,
                            bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_MainHivunOptionRequest,
                            bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_PensiatMinimumDefinitionForHivunLimits,
                            bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_Request_4,
                            bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_Request_5
                        );
                        // The first message line is the caller's ready-made description of the
                        // selected HivunDef option, so the user sees the governing choice before
                        // the explanation.
                        bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_String_Details.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;

                        // Inserts the display name of the main hivun option selector, taken from
                        // the first wizard detail filled for that property.
                        bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_String_Details.AddOne().S_Value = "לבורר [ " + bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_MainHivunOptionRequest.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה בה נדרש היוון פטור לפי שיטה כלשהי.";
                        bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_String_Details.AddOne().S_Value = "כאשר נדרש היוון פטור, חייב להיות שההיוון יהיה היוון כדין.";

                        // Names the PensiatMinimum selector and the display text of Lt_NoLimit,
                        // which comes from BH_WiseRetUnits_General_0_Lt, so the instruction quotes
                        // the exact option the user has to move away from.
                        bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_String_Details.AddOne().S_Value = "לכן, לבורר [ "

                                                                                                           + bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_PensiatMinimumDefinitionForHivunLimits.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages

                                                                                                           + " ] יש לבחור חלופה אחרת מאשר <"

                                                                                                           + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_NoLimit)

                                                                                                           + ">.";

                        // The control details, specific-control list and property-level
                        // destination are passed empty; only the header label is set, so the
                        // report is tied to no particular on-screen control.
                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

                        T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails_Specific = new T_BH_ListOfOne_KeletControlBasicDetails();

                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Destination = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                        // Three property details go into the wizard list in this order: the
                        // PensiatMinimum selector, the main hivun option selector, then the
                        // caller-supplied HivunDef property. Together they cover every selector
                        // involved in the failing combination.
                        bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_For_Of_Common.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_PensiatMinimumDefinitionForHivunLimits);
                        bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_For_Of_Common.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetClassesAndTypes_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_MainHivunOptionRequest);
                        bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_For_Of_Common.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);


                        // This fixed Hebrew label serves as the control name in the error header,
                        // because no single control owns the error.
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails.S_PropertyNameInErrorMessages="הגדרות מרוכזות";
                        // Builds the header and single error text for code 60033 under the
                        // AmountDef group header and updates the error data. The leading flags and
                        // numeric arguments are passed as fixed literals here and in the other
                        // calls of this file.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData //60033.
                        (
                            false,

                            false,
                            false,

                            0,
                            bH_WiseRetUnits_Validate_1_Suffix,
                            3,



                            60033,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                            0,


                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,
                            bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails_Specific,
                            bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_For_Of_Common,
                            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Destination,
                            bH_WiseRetClassesAndTypes_Validtae_1_ListOfOne_String_Details,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );

                    }
                }

            }

        }


        /// <summary>
        /// Makes two independent checks on the rezef-kizva-as-kizva HivunDef selection, and both
        /// report code 60029. The first fires when the selection is not Lt_DoNot while the kizva
        /// amount at the mimush date fails the positive-amount test. The second always fetches the
        /// wizard details, then fires when the selection is not Lt_CentralDesicion and the main
        /// hivun request is anything except Lt_DoNotMakeHivun. An event can trigger both.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HivunDef_GlobalRezefKizvaUsageOfmimushAsKizva_Basic
            (
                string bH_WiseRetUnits_Validate_1_Suffix,

                T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012,

                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,

                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva,
                string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // Declared at method level because both checks add their instruction lines to this one
            // list.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfOneString_Instructions = new T_BH_ListOfOneString();


            // With Lt_DoNot selected there is nothing to capitalize, so this check is skipped even
            // when the amount is zero.
            if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot)
            {

                // The amount comes from PreEventCalculatedData and is tested with a tolerance of
                // 0.0099. The error path runs when the helper does not accept the amount as
                // positive, meaning no rezef-kizva amount was established for mimush as kizva.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly, 0.0099) == false)
                {

                    // Gets the display text of Lt_DoNot, which the instruction below names as the
                    // option the selector should be moved to.
                    string bH_WiseRetUnits_Validtae_1_SuffixForNonFirstVariable_SpecificDesicion_Automatic = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, true, false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot);

                    T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListForErrorMessage = new T_BH_ListOfOne_KeletControlBasicDetails();

                    #region ADD_Instructions.

                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListForErrorMessage.Clear();
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_Instructions.Clear();

                    // The opening line states that no rezef kizva or rezef pitzuyim was set for
                    // mimush as kizva in this case.
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_Instructions.AddOne().S_Value = "במקרה הנדון לא נקבע רצף קצבה/רצף פיצויים כקצבה למימוש כקצבה.";

                    // The PensiatVotika reminder is added only when exactly one program is present
                    // and its family is PensiatVotika. With two programs, even if both are
                    // PensiatVotika, no reminder line is added.
                    if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count == 1)
                    {
                        if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[0].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiatVotika)
                        {
                            bH_WiseRetUnits_Validtae_1_ListOfOneString_Instructions.AddOne().S_Value = "להזכירך, כאשר קיימת פנסיה וותיקה בהסדר, כמו במקרה זה, כל הגדרות ההיוון שלה מבוצעות דרך לשונית 'תגמולים קצבה ופנסיות יעודיות'.";
                        }
                    }

                    // Uses the caller's display name for the HivunDef selector together with the
                    // Lt_DoNot text from above to tell the user which selector to change and to
                    // which option.
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_Instructions.AddOne().S_Value = "העבר את בורר [ "
                                                                                               + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.S_PropertyNameInErrorMessages
                                                                                               + " ] לחלופה < "
                                                                                               + bH_WiseRetUnits_Validtae_1_SuffixForNonFirstVariable_SpecificDesicion_Automatic
                                                                                               + " > שהיא החלופה המתאימה למקרה זה.";

                    // The closing reminder points the user to the rezef kizva screen, where mimush
                    // as kizva is set; this screen only defines its hivun.
                    bH_WiseRetUnits_Validtae_1_ListOfOneString_Instructions.AddOne().S_Value = "להזכירך, רצף קצבה/רצף פיצויים כקצבה למימוש כקצבה נקבע במסך העוסק ברצף קצבה. במידה והוגדר מימוש כזה, במסך הנדון נקבע רק היוון אותה קצבה.";

                    #endregion


                    // The caller's HivunDef control is placed in the specific-control list, so
                    // this error is attached to that control, unlike the other two reports in this
                    // file.
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListForErrorMessage.LoadIntoList_1_Item
                    (
                        true,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef
                    );

                    // Passed empty, so this report carries no wizard property details; it relies
                    // on the control list and the instruction text instead.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_Destination = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // Unlike the second 60029 call, this one passes true for the first two flags
                    // and uses the caller's ProgramKayam control details and the caller's property
                    // hierarchy rather than empty objects.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData //60029.
                    (
                        true,

                        true,
                        false,

                        0,
                        bH_WiseRetUnits_Validate_1_Suffix,
                        3,



                        60029,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString,
                        0,


                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListForErrorMessage,
                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_Destination,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_1_ListOfOneString_Instructions,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );

                }
            }


            {
                // This block runs whatever the outcome of the amount check, so the wizard lookup
                // below happens on every call.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_HivunDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_Destination = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails_Specific = new T_BH_ListOfOne_KeletControlBasicDetails();

                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Destination = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

                #region PropertyFullErrorWizardDetails_60029.
                // Fills the HivunDef additional-property object from
                // GlobalRezefKizvaUsageOfmimushAsKizva. The instruction at the error path reads
                // its first RelevantPropertiesFullErrorWizardDetails entry, so it depends on this
                // call adding one.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_HivunDef_1stRequest
                (
                    bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalRezefKizvaUsageOfmimushAsKizva,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_HivunDef
                );
                #endregion


                // The check goes on for every selection except Lt_CentralDesicion, including
                // Lt_DoNot.
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion)
                {

                    // Only Lt_DoNotMakeHivun passes; any other main hivun request on the global
                    // HivunDef reports the error.
                    if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef.Lt_MainHivunOptionRequest != Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
                    {
                        #region ADD_Instructions.

                        // These lines are appended to the same list as the first check, after any
                        // lines that check already added.
                        bH_WiseRetUnits_Validtae_1_ListOfOneString_Instructions.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva;

                        // Names the global HivunDef selector, read from the wizard detail filled
                        // above, as the one that has to be switched to the no-hivun state.
                        bH_WiseRetUnits_Validtae_1_ListOfOneString_Instructions.AddOne().S_Value = "במצב זה, בורר [ "
                                                                                                   + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_HivunDef.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                                                                   + " ] לקביעת פעולה מרוכזת, חייב להיות במצב שבו אין לבצע היוון.";
                        #endregion


                        // The wizard list gets the global HivunDef property first and then the
                        // caller-supplied option property, so the wizard shows both selectors that
                        // conflict.
                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_Destination.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_HivunDef);
                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_Destination.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva);

                        // As in the 60033 report, a fixed Hebrew label names the header because
                        // the error spans several controls.
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "הגדרות מרוכזות";

                        // Reports 60029 with empty control and hierarchy objects and the two
                        // wizard details, so this report is driven by the wizard properties rather
                        // than by a specific control.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData //60029.
                        (
                            false,

                            false,
                            false,

                            0,
                            bH_WiseRetUnits_Validate_1_Suffix,
                            3,



                            60029,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString,
                            0,


                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,
                            bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails_Specific,
                            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_Destination,
                            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Destination,
                            bH_WiseRetUnits_Validtae_1_ListOfOneString_Instructions,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );


                    }
                }
            }


        }




    }
}
