/*
 * Holds the six values of one pension programme entry in two shapes and describes them for
 * validation. The first class keeps plain int, string and DateTime values; the second keeps a
 * company enum, a status enum, two text values and two dates, under the same six field names. In
 * both, Reset puts every field at its empty value and CopyFrom overwrites every field from a
 * source. The second class also fills validation details for each field (a message label, the name
 * the error wizard uses and, for the two text fields, length limits) and uses them to extend a
 * parent property path into one path list per field. Every output object passed in must already
 * exist, because the methods write into it and return nothing.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    /// <summary>
    /// Six loosely typed values: two ints, two strings and two dates, with no validation details of
    /// their own.
    /// </summary>
    public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Future1;
        public int Lt_Future2;
        public string S_Future3;
        public string S_Future4;
        public System.DateTime NumDt_Future5;
        public System.DateTime NumDt_Future6;

        /// <summary>
        /// Strings become empty rather than null, and both dates take the shared default date
        /// constant, so a reset instance never holds null text.
        /// </summary>
        public override void Reset()
        {
            Lt_Future1 = 0;
            Lt_Future2 = 0;
            S_Future3 = string.Empty;
            S_Future4 = string.Empty;
            NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// The default state of this class is exactly the Reset state; there is no other default
        /// here.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }

        /// <summary>
        /// The Reset here is fully overwritten by the six copies that follow. If source is null,
        /// the first read throws only after Reset has already cleared this instance, so the target
        /// is left at defaults rather than unchanged.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995_Kelet source)
        {
            Reset();
            Lt_Future1 = source.Lt_Future1;
            Lt_Future2 = source.Lt_Future2;
            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;
            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }
    }

    /// <summary>
    /// The field names Lt_Future1 to Lt_Future6 carry different types here: company enum, status
    /// enum, two strings, two dates.
    /// </summary>
    public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995 : T_OneBaseGenericClass
    {
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Future1;
        public TLt_BH_ProgramKayamStatusTashlumim Lt_Future2;
        public string Lt_Future3;
        public string Lt_Future4;
        public System.DateTime Lt_Future5;
        public System.DateTime Lt_Future6;

        /// <summary>
        /// The two enum fields go to their Null members, which gives "nothing chosen" a value
        /// distinct from any real company or status.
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
        /// Reset runs first, so a null source leaves this instance at its defaults before the
        /// exception. Enums and dates are copied by value and strings by reference.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995 source)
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
        /// Writes into six detail objects that the caller supplies, one per field in field order,
        /// and allocates nothing. Each object's PropertiesForErrorWizard must already exist,
        /// because it is dereferenced. The wizard name written for each field is the field's own
        /// name as a string, so renaming a field means changing that literal too.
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
            // By these limits Lt_Future3 needs at least 6 non-space characters and at most 10
            // characters in all. For example "AB 1234" has 6 non-space and 7 total, so it fits
            // both, while "12345" has only 5 non-space characters.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;
            ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = "מספר נספח";
            ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future4";
            // Lt_Future4 needs at least one non-space character and at most 20 in all, so a value
            // of only spaces falls below the minimum.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;
            // The two dates and the two enum fields get only labels and wizard names, with no
            // length limits.
            ref_KeletControlBasicDetails_Lt_Future5.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח/הצטרפות";
            ref_KeletControlBasicDetails_Lt_Future5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future5";
            ref_KeletControlBasicDetails_Lt_Future6.S_PropertyNameInErrorMessages = "תאריך סילוק/הקפאה";
            ref_KeletControlBasicDetails_Lt_Future6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future6";
        }

        /// <summary>
        /// Builds its own six detail objects, so the caller receives only the path lists, not the
        /// details. Each output list starts as a copy of the parent path with that field's details
        /// appended, so all six share the same prefix and differ in their last level.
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

            // This must run before the copy calls below, or the appended levels would carry empty
            // labels and wizard names.
            GetControlBasicDetails(
                userIdentification,
                KeletControlBasicDetails_Lt_Future1,
                KeletControlBasicDetails_Lt_Future2,
                KeletControlBasicDetails_Lt_Future3,
                KeletControlBasicDetails_Lt_Future4,
                KeletControlBasicDetails_Lt_Future5,
                KeletControlBasicDetails_Lt_Future6);

            // The parent list is passed to all six calls. Each output list gets its own copy of
            // the path plus one field level.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future1);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future2);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future3);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future4);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future5);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Future6);
        }

        /// <summary>
        /// Returns both kinds of output in one call: it fills the caller's detail objects, then
        /// builds the path lists.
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

            // This call creates a separate set of detail objects for the path lists. The appended
            // levels hold equal values but are not the same instances as the caller's detail
            // objects above.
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
