/*
 * Holds an activity flag and a list of past-income records, kept with the oldest first. It can
 * reset itself or copy another instance, and it supplies the labels used to report validation
 * errors for its two members. GetControlBasicDetails gives each member a display name and an
 * error-wizard property name. GetHierarchyOfProprtiesNamesUntillNow adds one level for each member
 * to a copy of the caller's property path, and the last method does both in one call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_BackwardIncome : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        //==================================================================================
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// There is no setter and the backing field is created with the object, so the list
        /// instance never changes; Reset and CopyFrom change its contents in place.
        /// </summary>
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 Sorted1stIsOldest_Data
        {
            get
            {
                return m_Sorted1stIsOldest_Data;
            }
        }
        //==================================================================================
        public override void Reset()
        {
            Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            // The list is cleared in place rather than replaced, so any caller holding the
            // instance from this property sees it empty.
            Sorted1stIsOldest_Data.Clear();
        }
        //==================================================================================
        public void CopyFrom(T_BH_BackwardIncome source)
        {
            // The flag is assigned directly, while the list is filled through its own CopyFrom, so
            // this object keeps its own list instance instead of sharing the source's. A null
            // source throws before anything is changed.
            Lt_IsActive = source.Lt_IsActive;
            Sorted1stIsOldest_Data.CopyFrom(source.Sorted1stIsOldest_Data);
        }
        //==================================================================================
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 m_Sorted1stIsOldest_Data = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106();
        //==================================================================================
        public void GetControlBasicDetails(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            // userIdentification is not read, so every caller gets the same fixed labels.
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם יש הכנסות עבר";//============================
            // The wizard names are the member names, and the list is labelled "Data" rather than
            // by its property name.
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת הכנסות עבר";//============================
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }
        //==================================================================================
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            // New details objects are built here, so the caller's details objects are never
            // touched by this method.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsActive, keletControlBasicDetails_Data);
            // Both output lists start from the same incoming hierarchy, and each adds only its own
            // member's level, giving two sibling paths.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Data);
        }

        //==================================================================================
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            // The caller's details objects are filled here, while the next call fills its own
            // copies to build the paths, so the labels are produced twice with the same values.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsActive, ref_KeletControlBasicDetails_Data);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Data);
            //==================================================================================
            //==================================================================================
        }

    }
}
