/*
 * Validates two lists of the same partial class, InsurancePelvovexProfile and InsuranceUL, and
 * both methods take the same path. Each method first asks the list object for the property-name
 * hierarchy and the control details that error records need. It then branches on the list's
 * three-valued Lt_IsActive flag. For each entry it registers the entry in the shared
 * wizard-details object through BH_CommonUnits_Validate_3, then passes the entry and the slot from
 * that registration to its per-entry validator in BH_CommonUnits_Validate_17. Neither method
 * returns a value; every finding lands in the caller's T_BH_ErrorData, which these methods only
 * pass along.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;


namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {
        /// <summary>
        /// Validates the InsurancePelvovexProfile list. If Lt_IsActive is Null, only an undefined-value
        /// error is recorded and no entry is touched. Otherwise the header is validated, and
        /// entries are validated only when the header was added and the flag is Lt_True. The error
        /// data and the wizard-details object are filled in place by the callees.
        /// </summary>
        public static void P_BH_Validate_InsurancePelvovexProfile(

                                         bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                         Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira,
                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                         Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,

                                         T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate,

                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate,

                                         bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,

                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                                         string bH_CommonUnits_Validate_18_Suffix,                                                
                                         T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile,
                                         T_BH_InsurancePelvovexProfile bH_CommonUnits_Validate_18_InsurancePelvovexProfile,
                                         T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                         T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                         T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

                                         T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData,
                                         T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                                                                            )
        {
            // Built empty on each call and given to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below, so each call of
            // this method starts from its own objects and not from ones left over from an earlier
            // list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_And_Append_GroupHeaderString = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This indexation hierarchy, not the caller's bare one, is the hierarchy given to
            // every entry's validation in the loop, so errors found inside an entry are placed
            // under the path built here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_And_Append_Indexation_Unconditional = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These general control details are used only by the list-level calls: the
            // undefined-value record in the Null branch and the header check in the else branch.
            // They are never handed to an entry.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile_And_General_InsurancePelvovexProfile_OriginalIndexInListPriorToSorting_And_LevelOnePropertyName_ProgramKayamGeneralProgramKayam_OK_AllowToValidate = new T_BH_One_KeletControlBasicDetails();
            // These per-entry control details go only to the header check. The per-entry validator
            // in the loop receives the caller's KeletControlBasicDetails parameter instead, not
            // this object.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile_And_One_InsurancePelvovexProfile_OriginalIndexInListPriorToSorting = new T_BH_One_KeletControlBasicDetails();

            // Declared without a value. The else branch sets it to false just before it is passed
            // by ref, because C# requires a ref argument to be definitely assigned. The Null
            // branch never reads it.
            bool bH_CommonUnits_Validate_18_IndicationListHeaderAdded;
            // Scratch list that is passed only to the undefined-value call in the Null branch. The
            // header check does not take it.
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_18_Temporal_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Scratch list for full error-wizard details, passed to both the undefined-value call
            // and the header check. Which of them runs depends on the flag.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_18_Temporal_FullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Scratch string list, passed in the same way to whichever list-level call runs.
            T_BH_ListOfOneString bH_CommonUnits_Validate_18_Temporal_ListOfOneString = new T_BH_ListOfOneString();

            // Runs before the Lt_IsActive check so that the four objects above are ready in both
            // branches. It works from the caller's hierarchy and from the user identification held
            // in the validation control properties.
            bH_CommonUnits_Validate_18_InsurancePelvovexProfile.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                           bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                                                                                                                           bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_And_Append_GroupHeaderString,
                                                                                                                           bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_And_Append_Indexation_Unconditional,
                                                                                                                           bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile_And_General_InsurancePelvovexProfile_OriginalIndexInListPriorToSorting_And_LevelOnePropertyName_ProgramKayamGeneralProgramKayam_OK_AllowToValidate,
                                                                                                                           bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile_And_One_InsurancePelvovexProfile_OriginalIndexInListPriorToSorting);


            // Puts a fixed Hebrew prefix in front of the caller's suffix. Both list-level calls
            // receive this combined text. Example: for a caller suffix S, the undefined-value
            // record or the header check sees prefix+S.
            string bH_CommonUnits_Validate_18_Suffix_And_Update = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            // Null means the activity flag was never set. In that case neither the header check
            // nor any entry validation runs, even when Data holds entries, and only one
            // undefined-value record is added.
            if (bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Records the flag as Lt_UnDefined. It uses the same 0, 3, 20116 and group-header
                // string as the header check in the else branch. It receives the caller's own
                // hierarchy, not the extended one, together with the general control details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                                               false,
                                                                                                                               0,
                                                                                                                               3,
                                                                                                                               20116,
                                                                                                                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                                                                                               bH_CommonUnits_Validate_18_Suffix_And_Update,
                                                                                                                               bH_CommonUnits_Validate_18_Temporal_ListOfOneString,
                                                                                                                               bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile_And_General_InsurancePelvovexProfile_OriginalIndexInListPriorToSorting_And_LevelOnePropertyName_ProgramKayamGeneralProgramKayam_OK_AllowToValidate,
                                                                                                                               bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                               bH_CommonUnits_Validate_18_Temporal_KeletControlBasicDetails,
                                                                                                                               bH_CommonUnits_Validate_18_Temporal_FullErrorWizardDetails,
                                                                                                                               bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                                                                                               ref_bH_CommonUnits_Validate_18_ErrorData);
            }
            else
            {
                // Overwrites the parameter with the same prefixed text held in Suffix_And_Update,
                // so each entry's validator receives the prefixed suffix. Example: S becomes
                // prefix+S only once, because Suffix_And_Update was computed from the original S
                // before this line.
                bH_CommonUnits_Validate_18_Suffix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
                // Must start false. If the header check does not set it, the entries below are
                // skipped.
                bH_CommonUnits_Validate_18_IndicationListHeaderAdded = false;

                // Checks the flag against Data.Count and may add the list header. It reports
                // through the ref flag whether the header was added, and that result alone decides
                // whether the entry loop may run. It takes both control-details objects and the
                // prefixed text.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false,          //RestartErrorLevelFirstIfEntered
                                                                                       0,
                                                                                       3,        //g_ValidationError_Or_Warning_Or_OneTimeWarning_HasSuccessfullyPass_ForValidation
                                                                                       20116,
                                                                                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                       bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Lt_IsActive,
                                                                                       bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Data.Count,
                                                                                       bH_CommonUnits_Validate_18_Suffix_And_Update,
                                                       bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                       bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile_And_General_InsurancePelvovexProfile_OriginalIndexInListPriorToSorting_And_LevelOnePropertyName_ProgramKayamGeneralProgramKayam_OK_AllowToValidate,
                                                       bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile_And_One_InsurancePelvovexProfile_OriginalIndexInListPriorToSorting,
                                                       bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                       bH_CommonUnits_Validate_18_Temporal_FullErrorWizardDetails,
                                                       bH_CommonUnits_Validate_18_Temporal_ListOfOneString,
                                                       ref_bH_CommonUnits_Validate_18_ErrorData,
                                                       ref bH_CommonUnits_Validate_18_IndicationListHeaderAdded);

                // Entries are validated only under a header that was actually added. When the
                // header check does not add it, an Lt_True flag is not enough to validate the
                // entries.
                if (bH_CommonUnits_Validate_18_IndicationListHeaderAdded == true)
                {
                    // Any non-Null value other than Lt_True gets the header check above but no
                    // entry validation, and it leaves the wizard-details object untouched.
                    if (bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Walks Data in its current order. Because ii runs from 0 to Count-1, an
                        // empty list makes no iterations. Example: Count 3 visits 0, 1 and 2. Each
                        // entry's OriginalIndexInListPriorToSorting is passed to the callees along
                        // with ii.
                        for (int ii = 0; ii <= bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Data.Count - 1; ii++)
                        {
                            // Reset to 0 for every entry and passed by ref to the registration
                            // call, whose result picks the ProgramData slot used for this entry.
                            // If that call leaves it unchanged, the entry's validator receives
                            // ProgramData[0].
                            int kk = 0;

                            // Must run before the entry's validation because it produces kk. It
                            // receives the validation mode from the control properties, the loop
                            // position ii, the original index and the entry's General part, and it
                            // works on the shared wizard-details object.
                            BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave,
                                                                                                                                                                   ii,
                                                                                                                                                                   bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Data[ii].OriginalIndexInListPriorToSorting,
                                                                                                                                                                   bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Data[ii].General,

                                                                                                                                                                   ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                                                                                                                                                   ref kk);

                            // Passes the literal true and the entry's original index along with
                            // the entry itself. It also passes the indexation hierarchy, the
                            // caller's control details, the error data and the ProgramData slot
                            // registered just above. Example: at ii 1 with original index 4, if
                            // registration set kk to 1, the validator gets 4 and ProgramData[1].
                            BH_CommonUnits_Validate_17.P_BH_Validate_OneInsurancePelvovexProfile(
                                                                                             bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                                                                             bH_CommonUnits_Validate_18_AllowZeroZvira,
                                                                                             true,
                                                                                             bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Data[ii].OriginalIndexInListPriorToSorting,

                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                             bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                                                                                             bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
                                                                                             bH_CommonUnits_Validate_18_PrishaDate,

                                                                                             bH_CommonUnits_Validate_18_BirthDate,

                                                                                             bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                                                                                             bH_CommonUnits_Validate_18_Suffix,

                                                                                             bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsurancePelvovexProfile,
                                                                                             bH_CommonUnits_Validate_18_InsurancePelvovexProfile.Data[ii],
                                                                                             bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                                                                             bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_And_Append_Indexation_Unconditional,
                                                                                             bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                                                             bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,


                                                                                             ref_bH_CommonUnits_Validate_18_ErrorData,
                                                                                             ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[kk]
                                                                                             );
                        }
                    }
                }
            }



        }

        /// <summary>
        /// Validates the InsuranceUL list with the same steps as
        /// P_BH_Validate_InsurancePelvovexProfile. If Lt_IsActive is Null, only an undefined-value
        /// error is recorded. Otherwise entries are validated only when the header was added and
        /// the flag is Lt_True.
        /// </summary>
        public static void P_BH_Validate_InsuranceUL(

                                 bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                 Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira,
                                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                 Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,

                                 T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate,

                                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate,

                                 bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,

                                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                                 string bH_CommonUnits_Validate_18_Suffix,
                                 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL,
                                 T_BH_InsuranceUL bH_CommonUnits_Validate_18_InsuranceUL,
                                 T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                 T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,

                                 T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData,
                                 T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                                                                    )
        {
            // Same role as in the profile method. A new object is given to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, this time on the
            // InsuranceUL list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_And_Append_GroupHeaderString = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The indexation hierarchy that every InsuranceUL entry's validation receives, so
            // errors inside an entry are placed under this path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_And_Append_Indexation_Unconditional = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // General control details for the InsuranceUL list. They are used only by the
            // undefined-value record and the header check.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL_And_General_InsuranceUL_OriginalIndexInListPriorToSorting_And_LevelOnePropertyName_ProgramKayamGeneralProgramKayam_OK_AllowToValidate = new T_BH_One_KeletControlBasicDetails();
            // Per-entry control details, given only to the header check. Each entry's validator
            // receives the caller's KeletControlBasicDetails_InsuranceUL parameter instead.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL_And_One_InsuranceUL_OriginalIndexInListPriorToSorting = new T_BH_One_KeletControlBasicDetails();

            // Assigned only in the else branch, just before it is passed by ref. The Null branch
            // never reads it.
            bool bH_CommonUnits_Validate_18_IndicationListHeaderAdded;
            // Scratch list passed only to the undefined-value call in the Null branch.
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_18_Temporal_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Scratch list for error-wizard details, passed to whichever list-level call runs.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_18_Temporal_FullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Scratch string list, passed to whichever list-level call runs.
            T_BH_ListOfOneString bH_CommonUnits_Validate_18_Temporal_ListOfOneString = new T_BH_ListOfOneString();

            // Called before the flag is examined, so both branches have the hierarchy and
            // control-details objects ready. It works from the caller's hierarchy and the user
            // identification.
            bH_CommonUnits_Validate_18_InsuranceUL.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                           bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                                                                                                                           bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_And_Append_GroupHeaderString,
                                                                                                                           bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_And_Append_Indexation_Unconditional,
                                                                                                                           bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL_And_General_InsuranceUL_OriginalIndexInListPriorToSorting_And_LevelOnePropertyName_ProgramKayamGeneralProgramKayam_OK_AllowToValidate,
                                                                                                                           bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL_And_One_InsuranceUL_OriginalIndexInListPriorToSorting);


            // The prefixed text used by both list-level calls for InsuranceUL. Example: a caller
            // suffix S reaches them as prefix+S.
            string bH_CommonUnits_Validate_18_Suffix_And_Update = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            // A Null flag adds one undefined-value record and nothing else. No header check runs
            // and no entry is registered or validated, whatever Data.Count is.
            if (bH_CommonUnits_Validate_18_InsuranceUL.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Uses the same error arguments as the profile method's undefined-value record:
                // Lt_UnDefined, 0, 3, 20116 and the group-header string. It passes the caller's
                // hierarchy and the InsuranceUL general control details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                                               false,
                                                                                                                               0,
                                                                                                                               3,
                                                                                                                               20116,
                                                                                                                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                                                                                               bH_CommonUnits_Validate_18_Suffix_And_Update,
                                                                                                                               bH_CommonUnits_Validate_18_Temporal_ListOfOneString,
                                                                                                                               bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL_And_General_InsuranceUL_OriginalIndexInListPriorToSorting_And_LevelOnePropertyName_ProgramKayamGeneralProgramKayam_OK_AllowToValidate,
                                                                                                                               bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                               bH_CommonUnits_Validate_18_Temporal_KeletControlBasicDetails,
                                                                                                                               bH_CommonUnits_Validate_18_Temporal_FullErrorWizardDetails,
                                                                                                                               bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                                                                                               ref_bH_CommonUnits_Validate_18_ErrorData);
            }
            else
            {                
                // Unlike the profile method, the suffix parameter is not reassigned in this
                // branch. The list-level calls get the prefixed text, while each entry's validator
                // gets the caller's suffix as it came in. Example: for S, the header check sees
                // prefix+S and P_BH_Validate_OneInsuranceUL sees S.
                bH_CommonUnits_Validate_18_IndicationListHeaderAdded = false;

                // Compares the flag with the InsuranceUL Data.Count and may add the list header.
                // Whether it did is reported back through the ref flag, which gates the loop
                // below.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false,          //RestartErrorLevelFirstIfEntered
                                                                                       0,
                                                                                       3,        //g_ValidationError_Or_Warning_Or_OneTimeWarning_HasSuccessfullyPass_ForValidation
                                                                                       20116,
                                                                                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                       bH_CommonUnits_Validate_18_InsuranceUL.Lt_IsActive,
                                                                                       bH_CommonUnits_Validate_18_InsuranceUL.Data.Count,
                                                                                       bH_CommonUnits_Validate_18_Suffix_And_Update,
                                                       bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                       bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL_And_General_InsuranceUL_OriginalIndexInListPriorToSorting_And_LevelOnePropertyName_ProgramKayamGeneralProgramKayam_OK_AllowToValidate,
                                                       bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL_And_One_InsuranceUL_OriginalIndexInListPriorToSorting,
                                                       bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                       bH_CommonUnits_Validate_18_Temporal_FullErrorWizardDetails,
                                                       bH_CommonUnits_Validate_18_Temporal_ListOfOneString,
                                                       ref_bH_CommonUnits_Validate_18_ErrorData,
                                                       ref bH_CommonUnits_Validate_18_IndicationListHeaderAdded);

                // Without an added header, no InsuranceUL entry is registered in the
                // wizard-details object or validated.
                if (bH_CommonUnits_Validate_18_IndicationListHeaderAdded == true)
                {
                    // Only Lt_True opens the entry loop. Any other non-Null value stops after the
                    // header check.
                    if (bH_CommonUnits_Validate_18_InsuranceUL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Visits entries in their current order, from 0 to Count-1. An empty list
                        // does nothing, and Count 2 visits 0 and 1.
                        for (int ii = 0; ii <= bH_CommonUnits_Validate_18_InsuranceUL.Data.Count - 1; ii++)
                        {
                            // Reset for every entry so that it holds only the slot from this
                            // entry's registration. If the callee does not change it, it indexes
                            // ProgramData[0].
                            int kk = 0;

                            // Registers the entry's General part under ii and its original index
                            // in the shared wizard-details object. It must come first because the
                            // validation call below indexes ProgramData with the kk it returns.
                            BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave,
                                                                                                                                                                   ii,
                                                                                                                                                                   bH_CommonUnits_Validate_18_InsuranceUL.Data[ii].OriginalIndexInListPriorToSorting,
                                                                                                                                                                   bH_CommonUnits_Validate_18_InsuranceUL.Data[ii].General,

                                                                                                                                                                   ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                                                                                                                                                   ref kk);

                            // Validates one InsuranceUL entry with the literal true, its original
                            // index, the indexation hierarchy and the caller's suffix left
                            // unprefixed. Its results go into the error data and the ProgramData
                            // slot registered for this entry. Example: if kk came back 2, it works
                            // on ProgramData[2].
                            BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceUL(
                                                                                             bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                                                                             bH_CommonUnits_Validate_18_AllowZeroZvira,
                                                                                             true,
                                                                                             bH_CommonUnits_Validate_18_InsuranceUL.Data[ii].OriginalIndexInListPriorToSorting,

                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                             bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                                                                                             bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
                                                                                             bH_CommonUnits_Validate_18_PrishaDate,

                                                                                             bH_CommonUnits_Validate_18_BirthDate,

                                                                                             bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                                                                                             bH_CommonUnits_Validate_18_Suffix,

                                                                                             bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceUL,
                                                                                             bH_CommonUnits_Validate_18_InsuranceUL.Data[ii],
                                                                                             bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                                                                             bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow_And_Append_Indexation_Unconditional,
                                                                                             bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                                                             bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,


                                                                                             ref_bH_CommonUnits_Validate_18_ErrorData,
                                                                                             ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[kk]
                                                                                             );
                        }
                    }
                }
            }



        }


    }
}
