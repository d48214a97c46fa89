/*
 * Validates two kinds of input. The first is the relations between the records of one sorted list,
 * checked by three chained helper calls that share a stop flag. The second is the basic
 * consistency of a Halat collection, a MisraHelkit collection and a total-in-years value. Both
 * methods pass one error container and the property-name hierarchy lists down to helpers imported
 * from other static classes, and run a later check only when the earlier ones found nothing. The
 * first method gates its steps on a bool passed by ref. The second gates them by counting
 * category-3 errors before and after each helper, and its last step raises one error itself when a
 * positive total appears together with any entry or active flag in the two collections.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Runs three relation checks in a fixed order: KohotHabitahon, then SingleMaanakRashi,
        /// then ManankRashiAndOthers. The stop flag decides whether the next step runs. Step two
        /// also produces two flags and two dates that step three depends on, so the steps cannot be
        /// reordered. Errors are not returned; they are written into the caller's error object,
        /// which every step receives. When the stop flag is raised, the method just returns,
        /// leaving whatever the earlier steps recorded.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim(bool bH_WiseRetUnits_Validate_2_Add_Lt_IsActive_And_Data,
                                                                                                                          string bH_WiseRetUnits_Validate_2_ManakPaturFromWhat, 
                                                                                                                          int bH_WiseRetUnits_Validate_2_MaasikIndex,
                                                                                                                          string bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ManakPizuiimPatur_Data_S_PropertyNameInErrorMessages,
                                                                                                                          T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Lt_IsActive,
                                                                                                                          T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Data,
                                                                                                                          T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                          T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Validate_2_ManakPizuiimPatur_AmountAndTashlumDate, 
                                                                                                                          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,
                                                                                                                          T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, 
                                                                                                                          T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // These four values are written by the second step through ref and read only by the
            // third step, which takes them by value. They link steps two and three.
            bool L_bH_WiseRetUnits_Validate_2_IsSngleYearManak, L_bH_WiseRetUnits_Validate_2_IsMuslam;
            // The start and end dates are filled by the second step together with the two flags
            // above. The third step then receives them as its own copies, so anything it does to
            // them cannot reach back to this method.
            DateTime L_bH_WiseRetUnits_Validate_2_ManakStartDate, L_bH_WiseRetUnits_Validate_2_ManakEndDate;

            // Shared stop flag. It starts false, so the first step always runs, and it is passed
            // by ref to the first two steps. Whatever value each call leaves in it decides whether
            // the chain continues.
            bool L_bH_WiseRetUnits_Validate_2_StopValidations = false;

            // The first step runs unconditionally. It is the only step that receives the
            // additional-property object for the KohotHabitahon flag. It also gets the stop flag
            // by ref so it can end the chain before the period and date values below are computed.
            P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim_KohotHabitahon(bH_WiseRetUnits_Validate_2_Add_Lt_IsActive_And_Data,
                                                                                                                             bH_WiseRetUnits_Validate_2_ManakPaturFromWhat,
                                                                                                                             bH_WiseRetUnits_Validate_2_MaasikIndex,
                                                                                                                             bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Lt_IsActive,
                                                                                                                             bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Data,
                                                                                                                             bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                                             bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                             bH_WiseRetUnits_Validate_2_ManakPizuiimPatur_AmountAndTashlumDate,
                                                                                                                             bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,
                                                                                                                             bH_WiseRetUnits_Validate_2_ValidationControlPropertis, 
                                                                                                                             ref_bH_WiseRetUnits_Validate_2_ErrorData, ref L_bH_WiseRetUnits_Validate_2_StopValidations);

            // Stop check after the first step. If the flag is now true, neither of the remaining
            // steps runs and the four locals are never assigned.
            if (!L_bH_WiseRetUnits_Validate_2_StopValidations)
            {
                // C# requires a variable passed by ref to be definitely assigned first, so the two
                // flags and two dates get these values right before the call. The values the call
                // leaves in them are what the third step receives.
                L_bH_WiseRetUnits_Validate_2_IsSngleYearManak = false;
                L_bH_WiseRetUnits_Validate_2_IsMuslam = false;
                L_bH_WiseRetUnits_Validate_2_ManakStartDate = DateTime.Today;
                L_bH_WiseRetUnits_Validate_2_ManakEndDate = DateTime.Today;

                // The second step receives all four locals and the stop flag by ref. It does not
                // get the property-name string or the additional-property object; those go only to
                // the third and first steps.
                P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim_SingleMaanakRashi(bH_WiseRetUnits_Validate_2_Add_Lt_IsActive_And_Data,
                                                                                                                                    bH_WiseRetUnits_Validate_2_ManakPaturFromWhat,
                                                                                                                                    bH_WiseRetUnits_Validate_2_MaasikIndex,
                                                                                                                                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Lt_IsActive,
                                                                                                                                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Data,
                                                                                                                                    bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                                                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                    bH_WiseRetUnits_Validate_2_ManakPizuiimPatur_AmountAndTashlumDate,
                                                                                                                                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                    ref_bH_WiseRetUnits_Validate_2_ErrorData, 
                                                                                                                                    ref L_bH_WiseRetUnits_Validate_2_IsSngleYearManak,
                                                                                                                                    ref L_bH_WiseRetUnits_Validate_2_IsMuslam,
                                                                                                                                    ref L_bH_WiseRetUnits_Validate_2_ManakStartDate,
                                                                                                                                    ref L_bH_WiseRetUnits_Validate_2_ManakEndDate, 
                                                                                                                                    ref  L_bH_WiseRetUnits_Validate_2_StopValidations);

                // Second stop check. The third step runs only when neither earlier step raised the
                // flag. The flag is not passed on, so nothing after the third step is gated.
                if (!L_bH_WiseRetUnits_Validate_2_StopValidations)
                {
                    // The final step is the only one that receives the property-name string for
                    // the Data control, used when composing error messages. It gets the
                    // single-year flag, the Muslam flag and both dates as values. Its outcome is
                    // not checked here; any problem it finds is recorded only in the shared error
                    // object.
                    P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim_ManankRashiAndOthers(bH_WiseRetUnits_Validate_2_Add_Lt_IsActive_And_Data,
                                                                                                                                           bH_WiseRetUnits_Validate_2_ManakPaturFromWhat,
                                                                                                                                           bH_WiseRetUnits_Validate_2_MaasikIndex,
                                                                                                                                           L_bH_WiseRetUnits_Validate_2_IsSngleYearManak,
                                                                                                                                           L_bH_WiseRetUnits_Validate_2_IsMuslam,
                                                                                                                                           L_bH_WiseRetUnits_Validate_2_ManakStartDate,
                                                                                                                                           L_bH_WiseRetUnits_Validate_2_ManakEndDate,
                                                                                                                                           bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_ManakPizuiimPatur_Data_S_PropertyNameInErrorMessages,
                                                                                                                                           bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Lt_IsActive,
                                                                                                                                           bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_Data,
                                                                                                                                           bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                                                           bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                           bH_WiseRetUnits_Validate_2_ManakPizuiimPatur_AmountAndTashlumDate,
                                                                                                                                           bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                           ref_bH_WiseRetUnits_Validate_2_ErrorData);
                }

            }
        }

        /// <summary>
        /// Validates the sorted Halat and MisraHelkit data in four stages. Each stage runs only if
        /// the one before it added no category-3 error: checkbox properties, then the current Halat
        /// and MisraHelkit, then whether each period fits its list, then the rule on the
        /// total-in-years field. The three suffix and index arguments go only to the three helper
        /// stages, not to the error built at the end.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation(string bH_WiseRetUnits_Validate_2_TkufotHalat_MisraHelkit_InWhatSuffix,
                                                                                       bool bH_WiseRetUnits_Validate_2_IsItemInList, 
                                                                                       int bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedHalat, 
                                                                                       T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Validate_2_SortedHalat,
                                                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
                                                                                       T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validate_2_SortedMisraHelkit,
                                                                                       T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                       T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, 
                                                                                       T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Snapshots of the category-3 error count. Each stage compares the count after it with
            // the count before it, and only an unchanged count lets validation go on.
            int CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_Start, CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_ChkBox;
            // Count taken after the current Halat and MisraHelkit check. It is the baseline for
            // the list-range check that follows.
            int CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_OneGood_TkufatCurrentHalatAndMisraHelkit;
            // Count taken after the list-range check. It is compared with the previous snapshot to
            // decide whether the total-in-years rule is checked at all.
            int CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_OneGood_IsTkufotHalatInItsList_TkufotHalatInMisraHelkitList;

            // Control details for the Halat checkbox. It is created fresh on each call, so nothing
            // carries over between calls. It is passed to the getter at the first call and then
            // used by the checkbox and current-value stages, and by the final error when the Halat
            // active flag equals LTSame.
            T_BH_One_KeletControlBasicDetails L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_ChkBox_Of_Halat_NabitMikomi = new T_BH_One_KeletControlBasicDetails();
            // Control details for the current Halat period. They are read by the checkbox stage
            // and the list-range stage.
            T_BH_One_KeletControlBasicDetails L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatCurrentHalat = new T_BH_One_KeletControlBasicDetails();
            // Control details for the Halat table. They are read by the list-range stage, named in
            // the first message line, and added to the final error when the Halat data list is not
            // empty.
            T_BH_One_KeletControlBasicDetails L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatMemushHalat_Rik = new T_BH_One_KeletControlBasicDetails();
            // Control details for the MisraHelkit checkbox. They are used in the same places as
            // the Halat checkbox details, but with the MisraHelkit hierarchy.
            T_BH_One_KeletControlBasicDetails L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_ChkBox_Of_MisraHelkit_Rik = new T_BH_One_KeletControlBasicDetails();
            // Control details for the current MisraHelkit period. They are passed to the checkbox
            // stage and the list-range stage.
            T_BH_One_KeletControlBasicDetails L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatCurrentMisraHelkit = new T_BH_One_KeletControlBasicDetails();
            // Control details for the MisraHelkit table. They are named in the first message line
            // and added to the final error when the MisraHelkit data list is not empty.
            T_BH_One_KeletControlBasicDetails L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatMemushMisraHelkit_Rik = new T_BH_One_KeletControlBasicDetails();
            // Property-level list handed to the getter and then to the current-value stage. No
            // other stage in this method uses it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Halat_And_MisraHelkit_BasicValidation_ListOfOne_PropertyLevelInErrorWizard_TotalHalatAndSumMisraHelkitFromList_InWhatSuffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for the total-in-years field. Their display name appears in both
            // message lines, and they are the main control of the final error.
            T_BH_One_KeletControlBasicDetails L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TotalHalatInYears_FromKelet = new T_BH_One_KeletControlBasicDetails();

            // Collects the related controls named by the final error. A control is added only for
            // the parts of the input that hold a value or an LTSame flag, so its contents vary
            // from one call to the next.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Halat_And_MisraHelkit_BasicValidation_ListOfPropertyFullErrorWizardDetails_Temp = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the message lines of the final error, in the order they were added.
            T_BH_ListOfOneString L_Halat_And_MisraHelkit_BasicValidation_ListOfOneString_Temp = new T_BH_ListOfOneString();
            // Gets no entries in this method before it is passed as an argument to the final error
            // call.
            T_BH_ListOfOne_KeletControlBasicDetails L_Halat_And_MisraHelkit_BasicValidation_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Baseline count of category-3 errors already in the error data before this method
            // adds any. Errors recorded by earlier callers therefore do not block these stages.
            CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_Start = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Receives the eight fresh detail objects and the level list together with both sorted
            // collections. The later stages read them after this call. Unlike the other calls, it
            // takes the MisraHelkit hierarchy before the Halat hierarchy, so keep that order if
            // its arguments are edited.
            P_BH_WiseRet_GetKeletControlBasicDetailsForBasicValidationOf_ChkBox_Of_Halat_And_MisraHelkit(bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
                                                                                                         bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                                                                                                         bH_WiseRetUnits_Validate_2_SortedHalat,
                                                                                                         bH_WiseRetUnits_Validate_2_SortedMisraHelkit,
                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TotalHalatInYears_FromKelet,
                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_ChkBox_Of_Halat_NabitMikomi,
                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatCurrentHalat,
                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatMemushHalat_Rik,
                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_ChkBox_Of_MisraHelkit_Rik,
                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatCurrentMisraHelkit,
                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatMemushMisraHelkit_Rik,
                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_ListOfOne_PropertyLevelInErrorWizard_TotalHalatAndSumMisraHelkitFromList_InWhatSuffix,
                                                                                                         bH_WiseRetUnits_Validate_2_ValidationControlPropertis);

            // First stage: checks the checkbox properties of both collections, using each
            // checkbox's details, the current-period details, the matching hierarchy and the
            // sorted data.
            P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidationOf_ChkBox(bH_WiseRetUnits_Validate_2_TkufotHalat_MisraHelkit_InWhatSuffix,
                                                                                 bH_WiseRetUnits_Validate_2_IsItemInList,
                                                                                 bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                 L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_ChkBox_Of_Halat_NabitMikomi,
                                                                                 L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatCurrentHalat,
                                                                                 bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                                                                                 bH_WiseRetUnits_Validate_2_SortedHalat,
                                                                                 L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_ChkBox_Of_MisraHelkit_Rik,
                                                                                 L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatCurrentMisraHelkit,
                                                                                 bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
                                                                                 bH_WiseRetUnits_Validate_2_SortedMisraHelkit,
                                                                                 bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                 bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                 ref_bH_WiseRetUnits_Validate_2_ErrorData);

            // Example: if the baseline was 4 and the checkbox stage added one error, this count is
            // 5. The counts differ, so every later stage is skipped and the method ends with just
            // that error.
            CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_ChkBox = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // No need to validate further if validaton of properties CHKbox are invalid
            if (CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_ChkBox == CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_Start)
            {
                // Second stage. It gets the two checkbox details and the level list from the
                // getter, not the current-period details. Any category-3 error it adds stops the
                // remaining stages.
                P_BH_WiseRet_Validate_Halat_And_MisraHelkit_ChkCurrentHalat_InBothPropertiesOf_CurrentHalat_And_CurrentMisraHelkit(bH_WiseRetUnits_Validate_2_TkufotHalat_MisraHelkit_InWhatSuffix,
                                                                                                                                   bH_WiseRetUnits_Validate_2_IsItemInList,
                                                                                                                                   bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                                                                   L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_ChkBox_Of_Halat_NabitMikomi,
                                                                                                                                   bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                                                                                                                                   bH_WiseRetUnits_Validate_2_SortedHalat,
                                                                                                                                   L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_ChkBox_Of_MisraHelkit_Rik,
                                                                                                                                   L_Halat_And_MisraHelkit_BasicValidation_ListOfOne_PropertyLevelInErrorWizard_TotalHalatAndSumMisraHelkitFromList_InWhatSuffix,
                                                                                                                                   bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
                                                                                                                                   bH_WiseRetUnits_Validate_2_SortedMisraHelkit,
                                                                                                                                   bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                                                   bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                   ref_bH_WiseRetUnits_Validate_2_ErrorData);

                // Compared with the count after the checkbox stage, not with the baseline. Since
                // this point is reached only when those two were equal, either comparison gives
                // the same result.
                CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_OneGood_TkufatCurrentHalatAndMisraHelkit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

                // No need to validate further if validation found that current halat or misra helkit is out of range of list of all halatim and misra helkit
                if (CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_OneGood_TkufatCurrentHalatAndMisraHelkit == CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_ChkBox)
                {
                    // Third stage: checks each Halat period against its list and each MisraHelkit
                    // period against its list. It uses the current-period and table details of
                    // both collections.
                    P_BH_WiseRet_Validate_IsTkufotHalatInItsList_And_TkufotHalatInMisraHelkitList(bH_WiseRetUnits_Validate_2_TkufotHalat_MisraHelkit_InWhatSuffix,
                                                                                                  bH_WiseRetUnits_Validate_2_IsItemInList,
                                                                                                  bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                                  L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatCurrentHalat,
                                                                                                  L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatMemushHalat_Rik,
                                                                                                  bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                                                                                                  bH_WiseRetUnits_Validate_2_SortedHalat,
                                                                                                  L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatCurrentMisraHelkit,
                                                                                                  L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatMemushMisraHelkit_Rik,
                                                                                                  bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
                                                                                                  bH_WiseRetUnits_Validate_2_SortedMisraHelkit,
                                                                                                  bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                  bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                  ref_bH_WiseRetUnits_Validate_2_ErrorData);

                    // Last snapshot. Only if it equals the previous one does the total-in-years
                    // rule below get checked.
                    CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_OneGood_IsTkufotHalatInItsList_TkufotHalatInMisraHelkitList = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

                    // No need to validate further if validation found that one of the tkufot Halat is out of range of list of all halatim or if one of the tkufot misra helkit is out of range of list of all misra helkit
                    if (CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_OneGood_IsTkufotHalatInItsList_TkufotHalatInMisraHelkitList == CL_P_BH_WiseRet_Validate_Halat_And_MisraHelkit_BasicValidation_NumErrorAdded_AfterValidationOf_OneGood_TkufatCurrentHalatAndMisraHelkit)
                    {
                        // Raises the error only when the total-in-years value is above zero and at
                        // least one of four things holds: the Halat active flag equals LTSame,
                        // Halat data has entries, the MisraHelkit active flag equals LTSame, or
                        // MisraHelkit data has entries. Example: with a total of 2, both data
                        // lists empty, the Halat flag not LTSame and the MisraHelkit flag equal to
                        // LTSame, the condition holds and only the MisraHelkit checkbox is added
                        // below. With a total of 0, nothing is reported however full the tables
                        // are.
                        if (bH_WiseRetUnits_Validate_2_SortedHalat.NumDb_TotalHalatInYears_FromKelet > 0 && (bH_WiseRetUnits_Validate_2_SortedHalat.Lt_IsActiveCurrentHalat == Tlt_BH_Bool.LTSame || bH_WiseRetUnits_Validate_2_SortedHalat.Data.Count > 0 || bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == Tlt_BH_Bool.LTSame || bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data.Count > 0))
                        {
                            // Each of the four conditions is tested again separately, so the error
                            // names only the parts that actually hold values.
                            if (bH_WiseRetUnits_Validate_2_SortedHalat.Lt_IsActiveCurrentHalat == Tlt_BH_Bool.LTSame)
                            {
                                // The Halat checkbox is linked under the Halat hierarchy.
                                L_Halat_And_MisraHelkit_BasicValidation_ListOfPropertyFullErrorWizardDetails_Temp.AddOne_KeletControlBasicDetails_IntoItSelf(L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_ChkBox_Of_Halat_NabitMikomi,
                                                                                                                                                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedHalat);
                            }

                            // A non-empty Halat data list brings in the Halat table control.
                            if (bH_WiseRetUnits_Validate_2_SortedHalat.Data.Count > 0)
                            {
                                // The Halat table details are linked under the Halat hierarchy,
                                // matching the table named in the first message line.
                                L_Halat_And_MisraHelkit_BasicValidation_ListOfPropertyFullErrorWizardDetails_Temp.AddOne_KeletControlBasicDetails_IntoItSelf(L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatMemushHalat_Rik,
                                                                                                                                                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedHalat);
                            }

                            // The MisraHelkit active flag is tested on its own, independently of
                            // the Halat checks above.
                            if (bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == Tlt_BH_Bool.LTSame)
                            {
                                // MisraHelkit controls go under the MisraHelkit hierarchy, so they
                                // are placed apart from the Halat ones in the error.
                                L_Halat_And_MisraHelkit_BasicValidation_ListOfPropertyFullErrorWizardDetails_Temp.AddOne_KeletControlBasicDetails_IntoItSelf(L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_ChkBox_Of_MisraHelkit_Rik,
                                                                                                                                                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit);
                            }

                            // A non-empty MisraHelkit data list brings in the MisraHelkit table
                            // control.
                            if (bH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data.Count > 0)
                            {
                                // The MisraHelkit table details are linked under the MisraHelkit
                                // hierarchy.
                                L_Halat_And_MisraHelkit_BasicValidation_ListOfPropertyFullErrorWizardDetails_Temp.AddOne_KeletControlBasicDetails_IntoItSelf(L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatMemushMisraHelkit_Rik,
                                                                                                                                                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit);
                            }

                            // Empties the message list so the error carries exactly the two lines
                            // added next.
                            L_Halat_And_MisraHelkit_BasicValidation_ListOfOneString_Temp.Clear();
                            // Hebrew message: when the total-in-years field has a value, neither
                            // the MisraHelkit table nor the Halat table may hold values. The
                            // bracketed names are taken from the S_PropertyNameInErrorMessages of
                            // the three detail objects, so the text follows whatever names the
                            // getter set.
                            L_Halat_And_MisraHelkit_BasicValidation_ListOfOneString_Temp.AddOne().S_Value = "כאשר מוזן ערך בשדה [" + L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TotalHalatInYears_FromKelet.S_PropertyNameInErrorMessages +
                                                                                                            "] אין להזין ערכים לא בטבלת [" + L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatMemushMisraHelkit_Rik.S_PropertyNameInErrorMessages +
                                                                                                            "] ולא בטבלת [" + L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TkufatMemushHalat_Rik.S_PropertyNameInErrorMessages + "].";
                            // Second Hebrew line: to enter values in either table, the total field
                            // must be left empty with the value 0. It reuses the total field's
                            // display name.
                            L_Halat_And_MisraHelkit_BasicValidation_ListOfOneString_Temp.AddOne().S_Value = "במידה ורוצים להזין ערכים באחת מהטבלאות אין להזין ערך בשדה [" + L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TotalHalatInYears_FromKelet.S_PropertyNameInErrorMessages + "] ויש להשאיר בו ערך 0.";

                            // Records one error with category 3, the same category the counters
                            // above read, and code 20097, under the group header from the shared
                            // error-code constants. The total field is the main control, and the
                            // linked controls come from the temporary list. The Halat hierarchy is
                            // passed even when only MisraHelkit parts triggered the error. Nothing
                            // is returned; the result lives in the shared error data.
                            P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                         true,
                                                                                                                                                         false,
                                                                                                                                                         0,
                                                                                                                                                         "",
                                                                                                                                                         3,
                                                                                                                                                         20097,
                                                                                                                                                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                                                                                                                                                         0,
                                                                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_KeletControlBasicDetails_TotalHalatInYears_FromKelet,
                                                                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_ListOfOne_KeletControlBasicDetails,
                                                                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_ListOfPropertyFullErrorWizardDetails_Temp,
                                                                                                                                                         bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                                                                                                                                                         L_Halat_And_MisraHelkit_BasicValidation_ListOfOneString_Temp,
                                                                                                                                                         bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                                         ref_bH_WiseRetUnits_Validate_2_ErrorData);
                        }
                    }
                }
            }
        }

    }
}
