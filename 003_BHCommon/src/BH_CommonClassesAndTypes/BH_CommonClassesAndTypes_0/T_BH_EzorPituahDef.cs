/*
 * Holds one record of three values, two typed with TLt_BH_EzorPituahKeletType and
 * TLt_BH_EzorPituahFromKelet plus the double NumDb_AnualZikui, and describes those fields to the
 * error wizard. Reset and CopyFrom manage the values. GetControlBasicDetails fills one details
 * object per field with its wizard name, its error-message name and, for the amount only, an upper
 * limit. GetHierarchyOfProprtiesNamesUntillNow builds its own details objects and hands each one,
 * with the parent hierarchy, to a per-field hierarchy list. The combined method first fills the
 * caller's details objects and then builds the hierarchies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_EzorPituahDef : T_OneBaseGenericClass
    {
        public TLt_BH_EzorPituahKeletType Lt_EzorPituahKeletType;
        public TLt_BH_EzorPituahFromKelet Lt_EzorPituahFromKelet;
        public double NumDb_AnualZikui;


        public override void Reset()
        {
            // Both list fields go to their Null member and the amount goes to 0, so a reset record
            // holds no list choice and no amount.
            Lt_EzorPituahKeletType = TLt_BH_EzorPituahKeletType.Null;
            Lt_EzorPituahFromKelet = TLt_BH_EzorPituahFromKelet.Null;
            NumDb_AnualZikui = 0;
        }

        /// <summary>
        /// Copies the three fields one by one; source must not be null, or reading its first field
        /// throws NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_EzorPituahDef source)
        {
            Lt_EzorPituahKeletType = source.Lt_EzorPituahKeletType;
            Lt_EzorPituahFromKelet = source.Lt_EzorPituahFromKelet;
            NumDb_AnualZikui = source.NumDb_AnualZikui;
        }


        /// <summary>
        /// Fills the three caller-owned details objects in place. userIdentification is not read
        /// and none of this record's values are consulted, so every instance writes the same names
        /// and limit.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_EzorPituahKeletType, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_EzorPituahFromKelet,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualZikui)
        {
            ref_KeletControlBasicDetails_Lt_EzorPituahKeletType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_EzorPituahKeletType";
            ref_KeletControlBasicDetails_Lt_EzorPituahKeletType.S_PropertyNameInErrorMessages = "מקור הנתונים";

            ref_KeletControlBasicDetails_Lt_EzorPituahFromKelet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_EzorPituahFromKelet";
            ref_KeletControlBasicDetails_Lt_EzorPituahFromKelet.S_PropertyNameInErrorMessages = "קביעת אזור פיתוח";

            ref_KeletControlBasicDetails_NumDb_AnualZikui.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AnualZikui";
            ref_KeletControlBasicDetails_NumDb_AnualZikui.S_PropertyNameInErrorMessages = "סכום הזיכוי השנתי";
            // Only the amount gets a limit, 50000 as NumDb_AbsoluteMaxValue; the two list fields
            // get names but no range.
            ref_KeletControlBasicDetails_NumDb_AnualZikui.NumDb_AbsoluteMaxValue = 50000;
        }


        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_EzorPituahKeletType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_EzorPituahFromKelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualZikui)
        {

            // These details objects are built locally, so the method needs none from the caller.
            // They live only for this call and are passed on to the hierarchy lists below.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_EzorPituahKeletType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_EzorPituahFromKelet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualZikui = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Lt_EzorPituahKeletType, ref_KeletControlBasicDetails_Lt_EzorPituahFromKelet, ref_KeletControlBasicDetails_NumDb_AnualZikui);

            // Each target list gets the same parent hierarchy paired with the details of its own
            // field.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_EzorPituahKeletType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_Lt_EzorPituahKeletType);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_EzorPituahFromKelet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_Lt_EzorPituahFromKelet);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualZikui.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_NumDb_AnualZikui);
        }


        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_EzorPituahKeletType, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_EzorPituahFromKelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualZikui,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_EzorPituahKeletType, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_EzorPituahFromKelet,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AnualZikui)
        {

            // The caller's details objects are filled first. GetHierarchyOfProprtiesNamesUntillNow
            // then fills its own local set with the same values, so neither step depends on the
            // other's output.
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Lt_EzorPituahKeletType, ref_KeletControlBasicDetails_Lt_EzorPituahFromKelet, ref_KeletControlBasicDetails_NumDb_AnualZikui);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_EzorPituahKeletType, ref_HierarchyOfProprtiesNamesUntillNow_Lt_EzorPituahFromKelet, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualZikui);
        }



    }
}
