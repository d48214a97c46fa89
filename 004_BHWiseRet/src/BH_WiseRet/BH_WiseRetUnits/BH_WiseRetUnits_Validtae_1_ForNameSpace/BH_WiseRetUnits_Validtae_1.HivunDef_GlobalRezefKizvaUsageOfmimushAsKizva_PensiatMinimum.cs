/*
 * Checks one rule on the GlobalRezefKizvaUsageOfmimushAsKizva part of a 2012 event and, if the
 * rule is broken, adds an error to the error data object it receives. An error is raised only when
 * three things hold together: the major option's HivunDef is left to the central decision, the
 * main hivun option request counts as HivunPatur, and PensiatMinimumDefinitionForHivunLimits is
 * Lt_NoLimit. Two wizard-request helpers each describe one property, and their display names are
 * built into a four-line Hebrew message. Those two descriptors and the caller's own descriptor
 * then go with the message to a shared common procedure, which builds the final error and updates
 * the error data.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Returns nothing and reads the event without changing it. When any of the three nested
        /// conditions fails, the error data is left untouched. The suffix is passed on unchanged to
        /// the common procedure. The hierarchy list and the control properties go to both wizard
        /// requests. The final option string becomes the first message line, and the extra
        /// descriptor is the last one attached to the error.
        /// </summary>
        public static void
            P_BH_WiseRet_Validate_HivunDef_GlobalRezefKizvaUsageOfmimushAsKizva_Basic_MainHivunOptionRequest_Vs_PensiatMinimumDefinitionForHivunLimits(
                string bH_WiseRetUnits_Validate_1_Suffix,
                T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva,
                string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // The rule applies only when HivunDef is Lt_CentralDesicion. For any other value the
            // method falls through and adds no error.
            if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012
                    .Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef ==
                Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion)
            {
                // The Events_0 helper decides from Lt_MainHivunOptionRequest alone whether the
                // request is one of the HivunPatur options. The message below calls this an option
                // needing HivunPatur by some method.
                if (BH_WiseRetUnits_Events_0
                    .F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_IsForHivunPatur(
                        bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012
                            .GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef.Lt_MainHivunOptionRequest))
                {
                    // With a HivunPatur request, only Lt_NoLimit is rejected; any other limit
                    // definition passes this check.
                    if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012
                            .GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits ==
                        Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_NoLimit)
                    {
                        // Every container is created fresh for this one error, so nothing carries
                        // over between calls. The string list keeps the message lines in the order
                        // they are added.
                        T_BH_ListOfOneString
                            bH_WiseRetUnits_Validtae_1_ListOfOneString = new T_BH_ListOfOneString();

                        // Judging by how the message uses them, the 1st descriptor ends up
                        // describing the property that holds the main hivun option request.
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1st =
                                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                        // The 2nd descriptor ends up describing the property that holds the
                        // PensiatMinimum limit, which is the value the user is told to change.
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_2nd =
                                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                        // This method adds nothing to this list, so it reaches the common
                        // procedure empty.
                        T_BH_ListOfOne_KeletControlBasicDetails
                            bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails =
                                new T_BH_ListOfOne_KeletControlBasicDetails();
                        // Gets the three descriptors that are added below, in the order they are
                        // added.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails
                            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails =
                                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                        // This method also adds nothing to this list, so it is passed on empty as
                        // well.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard
                            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard =
                                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                        // Only S_PropertyNameInErrorMessages is set on this object, to the Hebrew
                        // label for the centralized settings. It is passed to the common procedure
                        // next to the empty Kelet list.
                        T_BH_One_KeletControlBasicDetails
                            bH_WiseRetUnits_Validtae_1_One_KeletControlBasicDetails =
                                new T_BH_One_KeletControlBasicDetails();

                        //---

                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_HivunDef_1stRequest
                            (
                                bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012
                                    .GlobalRezefKizvaUsageOfmimushAsKizva,

                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva,

                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1st
                            );

                        // Both wizard requests get the same source object, hierarchy and control
                        // properties; they differ only in which HivunDef property they describe.
                        // Each request must put at least one entry into
                        // RelevantPropertiesFullErrorWizardDetails, because the message lines read
                        // entry 0.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_HivunDef_2ndRequest
                            (
                                bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012
                                    .GlobalRezefKizvaUsageOfmimushAsKizva,

                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva,

                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_2nd
                            );

                        // The first line repeats the caller's final option string, so the error
                        // opens with the major option that is already chosen.
                        bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value =
                            bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva;

                        // The second line names the 1st property and says that an option needing
                        // HivunPatur by some method was chosen there.
                        bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value =
                            "לבורר [ " +
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1st
                                .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                            " ] נבחרה חלופה בה נדרש היוון פטור לפי שיטה כלשהי.";

                        // The third line gives the reason: when HivunPatur is required, the hivun
                        // has to be lawful.
                        bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value =
                            "כאשר נדרש היוון פטור, חייב להיות שההיוון יהיה היוון כדין.";

                        // The fourth line tells the user to pick, for the 2nd property, any option
                        // other than Lt_NoLimit. The text for Lt_NoLimit comes from the
                        // General_0_Lt helper and is not written out here.
                        bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value =
                            "לכן, לבורר [ " +
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_2nd
                                .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                            " ] יש לבחור חלופה אחרת מאשר <" +
                            BH_WiseRetUnits_General_0_Lt
                                .F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits(
                                    Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_NoLimit) +
                            ">.";

                        //---

                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails
                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_2nd
                            ); //Needed to be chenged by user.

                        // The descriptors are attached in a set order. The 2nd goes first, because
                        // the comment above marks it as the one the user must change. The 1st
                        // comes next, and the caller's descriptor for the major option comes last.
                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails
                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1st
                            );

                        // After this call, the common procedure receives three false flags, the
                        // fixed numbers 0, 3, 60029 and 0, and the group header string from
                        // ErrorCodes_1. It also receives every container built above, together
                        // with the suffix and the control properties. It writes the result into
                        // the error data that was passed in.
                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails
                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
                            );

                        //---

                        bH_WiseRetUnits_Validtae_1_One_KeletControlBasicDetails
                            .S_PropertyNameInErrorMessages = "הגדרות מרוכזות";

                        //---

                        BH_CommonUnits_Validate_3
                            .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                                false,
                                false,
                                false,
                                0,

                                bH_WiseRetUnits_Validate_1_Suffix,

                                3,
                                60029,
                                BH_WiseRetConst_ErrorCodes_1
                                    .L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString,

                                0,

                                bH_WiseRetUnits_Validtae_1_One_KeletControlBasicDetails,
                                bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails,

                                bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails,
                                bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard,
                                bH_WiseRetUnits_Validtae_1_ListOfOneString,

                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
                    }
                }
            }
        }
    }
}
