/*
 * Checks one tagmulim-hon usage event that is under the central-decision option, and adds error
 * 60039 to the shared error data when its usage list is empty or has no entry that differs from
 * the BH_IsDedicatedToSomthingInTheFuture value. The single public method first hands almost all
 * of its arguments to BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent
 * for the general checks. It goes on to the dedication check only if that call added no category-3
 * errors. To build the error, BH_WiseRetUnits_Validtae_WizardRequest first fills control details,
 * and BH_CommonUnits_Validate_3 then writes the header, message lines and wizard details into
 * ref_bH_WiseRetUnits_Validtae_4_ErrorData.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_4
    {


        /// <summary>
        /// Validates the global usage event under the central-decision option. The only output is
        /// the errors it adds to ref_bH_WiseRetUnits_Validtae_4_ErrorData. Nothing is returned and
        /// no other argument is assigned here. Adding the dedication error relies on the inner
        /// validation leaving the category-3 error count unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimHonEvent_CentralDesicionRegardigAllProgramKayam(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication, Boolean bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda, String bH_WiseRetUnits_Validtae_4_Suffix, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Validtae_4_Lt_UsingTagmulimHonEventMajorOption, String bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_4_GlobalUsingTagmulimHon, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_4_ExternalKizvaProgram_ForKizvaMukeret, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_4_NetunimHishuviim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Validtae_4_PersonalDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_4_Requested_Lt_KizvaOption, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimHon, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_GlobalUsingTagmulimHon, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            // Starts empty. It is filled only on the error path, by the wizard-request call, and
            // is then passed as the control details of error 60039.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails V_Temp_T_BH_One_KeletControlBasicDetails_0_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // A fresh, empty additional-property object, passed to the inner validation in the
            // slot just before the external anona interest property. It is not used after that
            // call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure V_Temp_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_0_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Builds the shared context text from the Hebrew prefix, the global event's
            // error-message property name and the caller's suffix. Both the inner validation and
            // error 60039 use it, so their messages carry the same context.
            String V_OptionSuffix = "במסגרת " + bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_GlobalUsingTagmulimHon.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_4_Suffix;
            int V_NumberOfErrorsBeforeTestInternal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
            // Runs the general validation of the event. The literals passed here are the
            // all-manakim detail mode, false, 0, an empty string and 1. Every other argument is
            // passed straight through, including the error data, which the call can extend.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent(bH_WiseRetUnits_Validtae_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim, false, 0, bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda, V_OptionSuffix, "", bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption, bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate, 1, bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon, bH_WiseRetUnits_Validtae_4_GlobalUsingTagmulimHon, bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram, bH_WiseRetUnits_Validate_4_ExternalKizvaProgram_ForKizvaMukeret, bH_WiseRetUnits_Validtae_4_NetunimHishuviim, bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, bH_WiseRetUnits_Validtae_4_PersonalDetails, bH_WiseRetUnits_Validtae_4_Requested_Lt_KizvaOption, bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimHon, V_Temp_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_0_3, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
            int V_NumberOfErrorsAfterTestInternal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
            // Equal counts mean the inner validation added no category-3 error, so the dedication
            // check runs. If the inner checks did add errors, nothing more is reported for this
            // event.
            if (V_NumberOfErrorsAfterTestInternal == V_NumberOfErrorsBeforeTestInternal)
            {
                // Stays false unless some usage entry differs from
                // BH_IsDedicatedToSomthingInTheFuture. An empty Sorted_Usage list therefore leaves
                // it false and triggers the error.
                Boolean V_OptionIsDedicateToSomthing = false;
                // Visits every index from 0 to Count - 1, with no early exit, even after the flag
                // becomes true.
                for (var V_IndexInUsageListInternal = 0; V_IndexInUsageListInternal <= bH_WiseRetUnits_Validtae_4_GlobalUsingTagmulimHon.Sorted_Usage.Count - 1; V_IndexInUsageListInternal++)
                {
                    // Example: two entries both equal to BH_IsDedicatedToSomthingInTheFuture leave
                    // the flag false and error 60039 is raised. If either entry holds any other
                    // value, the flag becomes true and no error is added.
                    if (bH_WiseRetUnits_Validtae_4_GlobalUsingTagmulimHon.Sorted_Usage[V_IndexInUsageListInternal].Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.BH_IsDedicatedToSomthingInTheFuture)
                    {
                        V_OptionIsDedicateToSomthing = true;
                    }
                }
                // Reached when the list is empty or every entry equals
                // BH_IsDedicatedToSomthingInTheFuture.
                if (V_OptionIsDedicateToSomthing == false)
                {
                    // The wizard-details list starts with the caller's major-option property, so
                    // the wizard data of the error points at that option selector.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails V_ByRef_T_BH_ListOfOne_PropertyFullErrorWizardDetails_0_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                    V_ByRef_T_BH_ListOfOne_PropertyFullErrorWizardDetails_0_3.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption);
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_3Request(bH_WiseRetUnits_Validtae_4_GlobalUsingTagmulimHon, bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimHon, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, V_Temp_T_BH_One_KeletControlBasicDetails_0_3);
                    // Passed to the error builder as a new, empty list of control details.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails V_Temp_T_BH_ListOfOne_KeletControlBasicDetails_0_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString V_ListOfOptionsString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    // Clears the list that was just created, so the four message lines below are
                    // its only entries, in this order.
                    V_ListOfOptionsString.Clear();
                    // The first message line is the caller's final option text for the major
                    // option.
                    V_ListOfOptionsString.AddOne().S_Value = bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption;
                    // The second line says that a centralized withdrawal method was chosen but no
                    // dedication was defined.
                    V_ListOfOptionsString.AddOne().S_Value = "נבחרה שיטת משיכה מרוכזת אולם לא הוגדר ייעוד כלשהו.";
                    // Names the chosen alternative using the display text of the
                    // BH_IsDedicatedToSomthingInTheFuture value, fetched with a false first flag.
                    V_ListOfOptionsString.AddOne().S_Value = "נבחרה חלופה < " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(false, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.BH_IsDedicatedToSomthingInTheFuture) + " > .";
                    // Tells the user to define some usage, or to cancel the dedication and move
                    // the named selector to the specific-decision alternative. It reads
                    // RelevantPropertiesFullErrorWizardDetails[0], so the major-option property
                    // must have at least one relevant entry here.
                    V_ListOfOptionsString.AddOne().S_Value = "יש להגדיר שימוש כלשהו או לחילופין לבטל את היעוד במסך זה ולהעביר את בורר [ " + bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] לחלופה < " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(true, false, false, false, false, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.BH_SpecificDesicion) + " > .";
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, V_OptionSuffix, 3, 60039, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString, 0, V_Temp_T_BH_One_KeletControlBasicDetails_0_3, V_Temp_T_BH_ListOfOne_KeletControlBasicDetails_0_3, V_ByRef_T_BH_ListOfOne_PropertyFullErrorWizardDetails_0_3, bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimHon, V_ListOfOptionsString, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                }
            }
        }
    }
}
