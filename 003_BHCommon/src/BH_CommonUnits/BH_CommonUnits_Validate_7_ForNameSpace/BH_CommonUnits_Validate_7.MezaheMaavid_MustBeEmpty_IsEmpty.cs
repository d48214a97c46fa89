/*
 * Checks a T_BH_OneMezahehMaavid record whose fields must be left unset, and writes each breach
 * into the caller's shared T_BH_ErrorData. A breach is a non-empty S_Name, either of two
 * Tlt_BH_Bool flags set to Lt_True, or TikNikuiim failing the zero check. Each method first asks
 * the record to fill local hierarchy lists and control-detail objects for its own properties. It
 * then builds a location text from the caller's caption and suffix, and hands both to reporting
 * helpers in BH_CommonUnits_Validate_3 and BH_CommonUnits_Validate_6, which all receive the same
 * error object. The first method chains its two checks; the second runs all of its checks
 * independently.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {

        #region VALIDATION METHODS - PUBLIC

        #region Specific - S_Name

        /// <summary>
        /// Reports error 20003 in category 3 when S_Name is not the empty string, and only
        /// afterwards runs the TikNikuiim zero check. That check runs only if the name step added
        /// no category 3 error, so once a name error is recorded, TikNikuiim is not checked for
        /// this record.
        /// </summary>
        public static void P_BH_Validate_MezaheMaavid_S_Name__MustBeEmpty_And_TikNikuiim_MustBeZero
       (bool bH_CommonUnits_Validate_7_IsItemInList, int bH_CommonUnits_Validate_7_ItemIndex, string bH_CommonUnits_Validate_7_MezahehMaavidCoteret, string bH_CommonUnits_Validate_7_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_MezahehMaavid, T_BH_OneMezahehMaavid bH_CommonUnits_Validate_7_MezahehMaavid, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneString bH_CommonUnits_Validate_7_AditionalStringList, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // The category 3 error counts taken before and after the S_Name check; their equality
            // is what lets the TikNikuiim check run.
            int tmp_count_errors = 0;
            int tmp_count_errors_after = 0;
            string s_what_to_add_to_errot = "";
            T_BH_One_KeletControlBasicDetails tmp_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_localHierarchyOfPropertiesNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_tmp_HierarchyOfProprtiesNamesUntillNow_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_tmp_HierarchyOfProprtiesNamesUntillNow_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_tmp_HierarchyOfProprtiesNamesUntillNow_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_KeletControlBasicDetails tmp_localList_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // The record fills the local hierarchy lists and control-detail objects from the
            // caller's hierarchy and the user identification. Below, the second detail object goes
            // with the name error, and the third detail object goes with the third hierarchy list
            // to the TikNikuiim check.
            bH_CommonUnits_Validate_7_MezahehMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, t_localHierarchyOfPropertiesNames, t_tmp_HierarchyOfProprtiesNamesUntillNow_1, t_tmp_HierarchyOfProprtiesNamesUntillNow_2, t_tmp_HierarchyOfProprtiesNamesUntillNow_3, tmp_KeletControlBasicDetails, T_BH_One_KeletControlBasicDetails_1, T_BH_One_KeletControlBasicDetails_2, T_BH_One_KeletControlBasicDetails_3);
            // Location text for the messages: a fixed prefix, then the caption, a space and the
            // suffix. For example, caption "X" and suffix "Y" give the prefix followed by "X Y".
            s_what_to_add_to_errot = "אצל " + bH_CommonUnits_Validate_7_MezahehMaavidCoteret + " " + bH_CommonUnits_Validate_7_Suffix;
            // Counts category 3 errors already present in the shared error data, so errors left by
            // earlier validations are part of both counts and do not change the comparison below.
            tmp_count_errors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // Only the exact empty string passes. A name made of spaces is reported, and by C#
            // string comparison a null S_Name also counts as not empty.
            if (bH_CommonUnits_Validate_7_MezahehMaavid.S_Name != "")
            {
                // Reports code 20003 under the name-strings group header, passing the list flag
                // and item index through with the second detail object.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, s_what_to_add_to_errot, 3, 20003, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NameStrings_GroupHeaderString, 0, T_BH_One_KeletControlBasicDetails_2, tmp_localList_KeletControlBasicDetails, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_AditionalStringList, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            tmp_count_errors_after = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // If the count rose, the name error is already recorded and the zero check is skipped.
            // For example, 2 errors before and 3 after means TikNikuiim is not checked.
            if (tmp_count_errors_after == tmp_count_errors)
            {
                string s_tmp_s_what_to_add_to_errot = s_what_to_add_to_errot;
                // Hands TikNikuiim to BH_CommonUnits_Validate_6 with the third detail object and
                // the third hierarchy list, recording into the same shared error data.
                BH_CommonUnits_Validate_6.P_BH_Validate_TikNikuiim_IsZero(bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, s_tmp_s_what_to_add_to_errot, T_BH_One_KeletControlBasicDetails_3, bH_CommonUnits_Validate_7_MezahehMaavid.TikNikuiim, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, t_tmp_HierarchyOfProprtiesNamesUntillNow_3, bH_CommonUnits_Validate_7_AditionalStringList, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }
        }

        #endregion

        #region Specific - S_NAme, Lt_IsKohotHabitahon, Lt_IsHoraah, TikNikuiim

        /// <summary>
        /// Runs four checks with no error count gating any of them, so one record can collect
        /// several errors. The checks are Lt_IsKohotHabitahon equal to Lt_True (20015), Lt_IsHoraah
        /// equal to Lt_True (20016), the TikNikuiim zero check, and a string check on S_Name.
        /// </summary>
        public static void P_BH_Validate_MezaheMaavid_IsEmpty(bool bH_CommonUnits_Validate_7_IsItemInList, int bH_CommonUnits_Validate_7_ItemIndex, string bH_CommonUnits_Validate_7_MezahehMaavidCoteret, string bH_CommonUnits_Validate_7_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_MezahehMaavid, T_BH_OneMezahehMaavid bH_CommonUnits_Validate_7_MezahehMaavid, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneString bH_CommonUnits_Validate_7_AditionalStringList, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            string s_what_to_add_to_errot = "";
            string s_MezahehMaavid_Details = "";
            T_BH_One_KeletControlBasicDetails tmp_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tmp_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tmp_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tmp_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_localHierarchyOfPropertiesNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_tmp_HierarchyOfProprtiesNamesUntillNow_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_tmp_HierarchyOfProprtiesNamesUntillNow_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_tmp_HierarchyOfProprtiesNamesUntillNow_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_KeletControlBasicDetails tmp_localList_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed to the string check as its constant char list argument; it is created empty
            // here and not read again in this method.
            T_BH_ListOfOneChar_Constant t_BH_OneWhatIsTheCalculationFunctionReturned = new T_BH_ListOfOneChar_Constant();
            // Fills four detail objects. The first and second go with the two flag errors, the
            // fourth goes to the TikNikuiim check, and the third goes to the S_Name string check
            // after its minimum is overridden.
            bH_CommonUnits_Validate_7_MezahehMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, t_localHierarchyOfPropertiesNames, t_tmp_HierarchyOfProprtiesNamesUntillNow_1, t_tmp_HierarchyOfProprtiesNamesUntillNow_2, t_tmp_HierarchyOfProprtiesNamesUntillNow_3, tmp_KeletControlBasicDetails_1, tmp_KeletControlBasicDetails_2, tmp_KeletControlBasicDetails_3, tmp_KeletControlBasicDetails_4);
            s_what_to_add_to_errot = "אצל " + bH_CommonUnits_Validate_7_MezahehMaavidCoteret + " " + bH_CommonUnits_Validate_7_Suffix;
            // Only the value Lt_True is reported; any other Tlt_BH_Bool value passes this check.
            if (bH_CommonUnits_Validate_7_MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_True)
            {
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, s_what_to_add_to_errot, 3, 20015, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_Lt_IsKohotHabitahon_GroupHeaderString, 0, tmp_KeletControlBasicDetails_1, tmp_localList_KeletControlBasicDetails, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_AditionalStringList, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            // Checked whether or not the previous flag was reported, so both 20015 and 20016 can
            // be added for one record.
            if (bH_CommonUnits_Validate_7_MezahehMaavid.Lt_IsHoraah == Tlt_BH_Bool.Lt_True)
            {
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, s_what_to_add_to_errot, 3, 20016, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_Lt_IsHoraah_GroupHeaderString, 0, tmp_KeletControlBasicDetails_2, tmp_localList_KeletControlBasicDetails, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_AditionalStringList, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            // Unlike the flag messages, the TikNikuiim message also names the record: prefix,
            // caption, S_Name and suffix separated by spaces. An empty S_Name leaves two adjacent
            // spaces between caption and suffix.
            s_MezahehMaavid_Details = "אצל " + bH_CommonUnits_Validate_7_MezahehMaavidCoteret + " " + bH_CommonUnits_Validate_7_MezahehMaavid.S_Name + " " + bH_CommonUnits_Validate_7_Suffix;
            // Uses the fourth detail object with the third hierarchy list. It runs even when flag
            // errors were already added in this call.
            BH_CommonUnits_Validate_6.P_BH_Validate_TikNikuiim_IsZero(bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, s_MezahehMaavid_Details, tmp_KeletControlBasicDetails_4, bH_CommonUnits_Validate_7_MezahehMaavid.TikNikuiim, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, t_tmp_HierarchyOfProprtiesNamesUntillNow_3, bH_CommonUnits_Validate_7_AditionalStringList, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            // Overrides whatever minimum the record supplied for this detail object, so the string
            // check below reads zero as its minimum count of non-space characters.
            tmp_KeletControlBasicDetails_3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;
            // Checks S_Name against the third detail object, labelled only by caption and suffix
            // joined by a space, without the fixed prefix or the name. Results go into the shared
            // error data.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, false, true, false, false, false, false, false, t_BH_OneWhatIsTheCalculationFunctionReturned, bH_CommonUnits_Validate_7_MezahehMaavid.S_Name, bH_CommonUnits_Validate_7_MezahehMaavidCoteret + " " + bH_CommonUnits_Validate_7_Suffix, tmp_KeletControlBasicDetails_3, tmp_localList_KeletControlBasicDetails, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_AditionalStringList, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
        }

        #endregion
        #endregion  //Public
    }
}
