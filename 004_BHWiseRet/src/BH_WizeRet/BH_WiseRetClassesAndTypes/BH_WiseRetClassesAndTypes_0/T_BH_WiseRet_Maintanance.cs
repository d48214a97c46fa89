/*
 * Holds three maintenance settings (Lt_IsTesting, Lt_StopAtThe1stProblem and
 * Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages) in two forms: a
 * plain-int Kelet form and a typed form built on Tlt_ wrappers. Both forms offer Reset and a
 * field-by-field CopyFrom. The typed class also produces error-reporting metadata.
 * GetControlBasicDetails writes a Hebrew display label and the field's own name into per-field
 * detail objects. GetHierarchyOfProprtiesNamesUntillNow extends a parent property path by one
 * level for each field, and the combined method runs both so a caller gets labels and paths in one
 * call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Plain-int counterpart of T_BH_WiseRet_Maintanance with the same three field names, where
    /// zero is both the reset value and the default value of each field.
    /// </summary>
    public class T_BH_WiseRet_Maintanance_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsTesting;
        public int Lt_StopAtThe1stProblem;
        public int Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages;

        public override void Reset()
        {
            Lt_IsTesting = 0;
            Lt_StopAtThe1stProblem = 0;
            Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = 0;
        }
        public void CopyFrom(T_BH_WiseRet_Maintanance_Kelet source)
        {
            Lt_IsTesting = source.Lt_IsTesting;
            Lt_StopAtThe1stProblem = source.Lt_StopAtThe1stProblem;
            Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = source.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages;
        }
        /// <summary>
        /// Manufacturer defaults equal the reset state: after Reset the three fields are assigned
        /// zero again, so all three end at 0.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_IsTesting = 0;
            Lt_StopAtThe1stProblem = 0;
            Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = 0;
        }
    }
    public class T_BH_WiseRet_Maintanance : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsTesting;
        public Tlt_BH_Bool Lt_StopAtThe1stProblem;
        public Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages;

        public override void Reset()
        {
            // Literal 0 is assigned to each typed field, giving the same zero state as the Kelet
            // form's Reset.
            Lt_IsTesting = 0;
            Lt_StopAtThe1stProblem = 0;
            Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = 0;
        }
        /// <summary>
        /// Copies each of the three fields from source by plain assignment, so source must not be
        /// null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Maintanance source)
        {
            Lt_IsTesting = source.Lt_IsTesting;
            Lt_StopAtThe1stProblem = source.Lt_StopAtThe1stProblem;
            Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = source.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages;
        }

        /// <summary>
        /// Fills the three caller-owned detail objects in place. Each gets a Hebrew label for error
        /// messages and, in its PropertiesForErrorWizard, the exact field name so the error wizard
        /// can point back to that field. All three objects and their PropertiesForErrorWizard must
        /// already exist. If a field is renamed, the matching name string here has to be changed
        /// with it.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsTesting, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_StopAtThe1stProblem, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages)
        {
            ref_KeletControlBasicDetails_Lt_IsTesting.S_PropertyNameInErrorMessages = "האם אופן עבודת בדיקות";
            ref_KeletControlBasicDetails_Lt_IsTesting.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsTesting";
            ref_KeletControlBasicDetails_Lt_StopAtThe1stProblem.S_PropertyNameInErrorMessages = "האם לעצור אחרי השגיאה הראשונה בבדיקות סדרתיות";
            ref_KeletControlBasicDetails_Lt_StopAtThe1stProblem.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_StopAtThe1stProblem";
            ref_KeletControlBasicDetails_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.S_PropertyNameInErrorMessages = "הצגת היררכיית קלאסים בהודעות תקינות";
            ref_KeletControlBasicDetails_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages";
        }
        /// <summary>
        /// Builds one property path per field: each output list receives a copy of the parent path
        /// hierarchyOfProprtiesNamesUntillNow with that field's details appended as the next level.
        /// The same parent list is read three times, so all three outputs start from the same path.
        /// The details come from fresh local objects, so the caller does not need to supply any.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsTesting, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_StopAtThe1stProblem, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages)
        {
            T_BH_One_KeletControlBasicDetails isTestingDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails stopAtFirstProblemDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails addHierarchyDetails = new T_BH_One_KeletControlBasicDetails();
            // Labels are filled before the copies below so that each appended level carries its
            // label and wizard name.
            GetControlBasicDetails(userIdentification, isTestingDetails, stopAtFirstProblemDetails, addHierarchyDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsTesting.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, isTestingDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_StopAtThe1stProblem.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, stopAtFirstProblemDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, addHierarchyDetails);
        }
        /// <summary>
        /// Fills both the caller's detail objects and the three path lists in one call. Its
        /// parameter order differs from GetHierarchyOfProprtiesNamesUntillNow: here the parent path
        /// comes before userIdentification.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsTesting, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_StopAtThe1stProblem, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsTesting, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_StopAtThe1stProblem, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsTesting, ref_KeletControlBasicDetails_Lt_StopAtThe1stProblem, ref_KeletControlBasicDetails_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);
            // The path levels are built from separate detail objects created inside that method,
            // which receive the same labels as the ones filled just above.
            GetHierarchyOfProprtiesNamesUntillNow(userIdentification, hierarchyOfProprtiesNamesUntillNow, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsTesting, ref_HierarchyOfProprtiesNamesUntillNow_Lt_StopAtThe1stProblem, ref_HierarchyOfProprtiesNamesUntillNow_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);
        }
    }
}
