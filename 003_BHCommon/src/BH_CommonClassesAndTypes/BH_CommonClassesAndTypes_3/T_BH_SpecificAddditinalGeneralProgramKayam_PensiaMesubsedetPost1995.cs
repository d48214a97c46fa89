/*
 * Describes a pension programme entry with six fields: a company enum, a status enum, two text
 * values and two dates. It keeps them resettable and copyable, and supplies per-field validation
 * details. Reset and CopyFrom keep every field at a known value, and GetControlBasicDetails writes
 * a message label, an error-wizard field name and, for the two text fields, length limits into
 * caller-supplied objects. GetHierarchyOfProprtiesNamesUntillNow turns a parent property path into
 * six child paths, one per field. The combined method runs both steps so a caller gets the details
 * and the paths together.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    /// <summary>
    /// The field names Lt_Future1 to Lt_Future6 are kept whatever their types, and the validation
    /// methods below use those names as wizard identifiers.
    /// </summary>
    public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995 : T_OneBaseGenericClass
    {
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Future1;
        public TLt_BH_ProgramKayamStatusTashlumim Lt_Future2;
        public string Lt_Future3;
        public string Lt_Future4;
        public System.DateTime Lt_Future5;
        public System.DateTime Lt_Future6;

        /// <summary>
        /// Neither enum is left at an arbitrary member: both go to Null. Texts become empty rather
        /// than null, and dates take the shared default date constant.
        /// </summary>
        public override void Reset()
        {
            Lt_Future1 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_Future2 = TLt_BH_ProgramKayamStatusTashlumim.Null;
            Lt_Future3 = string.Empty;
            Lt_Future4 = string.Empty;
            Lt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// Every field is assigned after Reset, so the result equals the source field for field.
        /// With a null source the instance is cleared before the exception is thrown.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995 source)
        {
            Reset();
            Lt_Future1 = source.Lt_Future1;
            Lt_Future2 = source.Lt_Future2;
            Lt_Future3 = source.Lt_Future3;
            Lt_Future4 = source.Lt_Future4;
            Lt_Future5 = source.Lt_Future5;
            Lt_Future6 = source.Lt_Future6;
        }

        /// <summary>
        /// Fills six existing detail objects in field order. Swapping two arguments would attach
        /// one field's label and limits to another field. Each object's PropertiesForErrorWizard is
        /// dereferenced, so it must not be null.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future1,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
        {
            ref_KeletControlBasicDetails_Lt_Future1.S_PropertyNameInErrorMessages = "שם חברה/קרן/קופה";
            ref_KeletControlBasicDetails_Lt_Future1.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future1";
            ref_KeletControlBasicDetails_Lt_Future2.S_PropertyNameInErrorMessages = "סטאטוס תוכנית";
            ref_KeletControlBasicDetails_Lt_Future2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future2";
            ref_KeletControlBasicDetails_Lt_Future3.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";
            ref_KeletControlBasicDetails_Lt_Future3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future3";
            // Lt_Future3 is limited to at least 6 non-space characters and at most 10 characters
            // in all. For example "123 4567" counts 7 non-space and 8 total, so it lies within
            // both.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;
            ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = "מספר נספח";
            ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future4";
            // Lt_Future4 is limited to between 1 non-space character and 20 characters in all. An
            // empty or all-space value counts zero non-space characters.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;
            // No limits are set for the dates or the enums; they get labels and wizard names only.
            ref_KeletControlBasicDetails_Lt_Future5.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח/הצטרפות";
            ref_KeletControlBasicDetails_Lt_Future5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future5";
            ref_KeletControlBasicDetails_Lt_Future6.S_PropertyNameInErrorMessages = "תאריך סילוק/הקפאה";
            ref_KeletControlBasicDetails_Lt_Future6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future6";
        }

        /// <summary>
        /// Creates private detail objects, fills them, then derives each field's path from the
        /// shared parent path plus that field's details. The caller's lists receive the result; the
        /// details themselves are discarded.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future1,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6)
        {
            var KeletControlBasicDetails_Lt_Future1 = new T_BH_One_KeletControlBasicDetails();
            var KeletControlBasicDetails_Lt_Future2 = new T_BH_One_KeletControlBasicDetails();
            var KeletControlBasicDetails_Lt_Future3 = new T_BH_One_KeletControlBasicDetails();
            var KeletControlBasicDetails_Lt_Future4 = new T_BH_One_KeletControlBasicDetails();
            var KeletControlBasicDetails_Lt_Future5 = new T_BH_One_KeletControlBasicDetails();
            var KeletControlBasicDetails_Lt_Future6 = new T_BH_One_KeletControlBasicDetails();

            // The details must be filled before they are appended below, or each path level would
            // carry blank names.
            GetControlBasicDetails(
                userIdentification,
                KeletControlBasicDetails_Lt_Future1,
                KeletControlBasicDetails_Lt_Future2,
                KeletControlBasicDetails_Lt_Future3,
                KeletControlBasicDetails_Lt_Future4,
                KeletControlBasicDetails_Lt_Future5,
                KeletControlBasicDetails_Lt_Future6);

            // Each output list becomes a copy of the parent path extended by one level, so the six
            // lists share a prefix and differ only in their final entry.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future1);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future2);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future3);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future4);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future5);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future6);
        }

        /// <summary>
        /// Gives a caller both results at once: its own detail objects filled, and the six path
        /// lists built.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future1,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future1,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6
            )
        {
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_Lt_Future1,
                ref_KeletControlBasicDetails_Lt_Future2,
                ref_KeletControlBasicDetails_Lt_Future3,
                ref_KeletControlBasicDetails_Lt_Future4,
                ref_KeletControlBasicDetails_Lt_Future5,
                ref_KeletControlBasicDetails_Lt_Future6);

            // The details appended to the paths come from fresh objects inside this call, not from
            // the caller's detail objects filled just above, although their values match.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future1,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6);
        }
    }
}
