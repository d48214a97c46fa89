/*
 * Groups four T_BH_KizvaMeshulemet instances, one per 9a/9b slot, behind read-only properties. It
 * also supplies the error-message and error-wizard naming for the group. Reset and CopyFrom pass
 * each call on to all four members in a fixed order. The naming methods form a chain:
 * GetControlBasicDetails fills labels for each property, GetHierarchyOfProprtiesNamesUntillNow
 * turns those labels into hierarchy entries, and the combined method runs both.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_KizvaMeshulemetToBeUse : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// The getters return the fields created at construction, and no code here replaces them,
        /// so Reset and CopyFrom change the members' contents in place.
        /// </summary>
        public T_BH_KizvaMeshulemet Sorted_Kizva_9aZikna { get { return m_Sorted_Kizva_9aZikna; } }
        public T_BH_KizvaMeshulemet Sorted_Kizva_9aSherim { get { return m_Sorted_Kizva_9aSherim; } }
        public T_BH_KizvaMeshulemet Sorted_Kizva_9aNehut { get { return m_Sorted_Kizva_9aNehut; } }
        public T_BH_KizvaMeshulemet Sorted_Kizva_9b { get { return m_Sorted_Kizva_9b; } }

        /// <summary>
        /// Clears all four members through their own Reset, so what cleared means is defined by
        /// T_BH_KizvaMeshulemet.
        /// </summary>
        public override void Reset()
        {
            Sorted_Kizva_9aZikna.Reset();
            Sorted_Kizva_9aSherim.Reset();
            Sorted_Kizva_9aNehut.Reset();
            Sorted_Kizva_9b.Reset();
        }

        /// <summary>
        /// Resets this instance first, then copies each member from the member of the same name in
        /// source. A null source throws when its first member is read, which happens after the
        /// Reset, so this instance is left cleared rather than unchanged.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMeshulemetToBeUse source)
        {
            Reset();
            Sorted_Kizva_9aZikna.CopyFrom(source.Sorted_Kizva_9aZikna);
            Sorted_Kizva_9aSherim.CopyFrom(source.Sorted_Kizva_9aSherim);
            Sorted_Kizva_9aNehut.CopyFrom(source.Sorted_Kizva_9aNehut);
            Sorted_Kizva_9b.CopyFrom(source.Sorted_Kizva_9b);
        }

        /// <summary>
        /// Writes two labels into each caller-supplied detail object: a Hebrew display name for
        /// error messages and the property name the error wizard uses, which is Lt_IsActive for the
        /// flag and Data for the table. Both objects and their PropertiesForErrorWizard must be
        /// non-null.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם יש קצבאות משולמות" ;
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת קצבאות משולמות" ;
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }       

        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {

            // Fresh local detail objects hold the labels needed for the hierarchy, so any detail
            // objects the caller holds are not written to.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Lt_IsActive = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Data = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, l_KeletControlBasicDetails_Lt_IsActive, l_KeletControlBasicDetails_Data);
            // Each output list gets the same parent hierarchy with its own detail object, so the
            // Lt_IsActive and Data entries branch from one shared parent path.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_Lt_IsActive);            
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_Data);
        }
      
        /// <summary>
        /// Fills the caller's detail objects and then builds the two hierarchy lists.
        /// GetControlBasicDetails therefore runs twice, once on the caller's objects and once on
        /// locals, and both runs write the same labels.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsActive, ref_KeletControlBasicDetails_Data);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }
       

        /// <summary>
        /// Each member is allocated together with its owner, so the properties above need no null
        /// checks.
        /// </summary>
        T_BH_KizvaMeshulemet m_Sorted_Kizva_9aZikna = new T_BH_KizvaMeshulemet();
        T_BH_KizvaMeshulemet m_Sorted_Kizva_9aSherim = new T_BH_KizvaMeshulemet();
        T_BH_KizvaMeshulemet m_Sorted_Kizva_9aNehut = new T_BH_KizvaMeshulemet();
        T_BH_KizvaMeshulemet m_Sorted_Kizva_9b = new T_BH_KizvaMeshulemet();
    }
}
