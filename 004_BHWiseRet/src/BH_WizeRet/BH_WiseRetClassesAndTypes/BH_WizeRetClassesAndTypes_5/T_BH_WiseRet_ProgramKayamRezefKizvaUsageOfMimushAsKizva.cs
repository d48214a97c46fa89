/*
 * Holds an Lt_IsActive flag and an owned list of RezefKizva usage entries. It offers full copies
 * and two partial copies that pair items by index. It also supplies error-wizard metadata:
 * GetControlBasicDetails writes a display label and a property name for the flag and for the list
 * into caller objects. The hierarchy methods copy an incoming property-level hierarchy and append
 * one level built from those details, one result for the flag and one for the list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// The list is reached only through the get-only Data property, so its instance is never
        /// replaced.
        /// </summary>
        private T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva m_Data = new T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva();
        public T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva Data
        {
            get { return m_Data; }
        }

        /// <summary>
        /// Copies only the selected fields item by item. The loop is bounded by this list's Count,
        /// so items pair by position and any extra source entries are ignored.
        /// </summary>
        public void CopyKizvaOption_And_MekademHamaratHonLekizva_And_MekademHivun_And_TkufatHivun(
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva source)
        {
            // With an empty list nothing is copied.
            for (int i = 0; i <= this.Data.Count - 1; i++)
            {
                this.Data[i].CopyKizvaOption_And_MekademHamaratHonLekizva_And_MekademHivun_And_TkufatHivun(source.Data[i]);
            }
        }

        /// <summary>
        /// Unlike CopyFrom, this neither resets nor resizes the list. Each existing item takes only
        /// its Pre and Post part from the source item at the same index.
        /// </summary>
        public void CopyFrom_Only_Pre_And_Post(
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva source)
        {
            // Loop through the list items
            for (int i = 0; i <= this.Data.Count - 1; i++)
            {
                this.Data[i].CopyFrom_Only_Pre_And_Post(source.Data[i]);
            }
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva source)
        {
            // Reset first so the full copy does not merge with old entries.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// Caller-supplied objects are filled in place: a Hebrew display label for error messages
        /// and the member name ("Lt_IsActive" or "Data") for the error wizard.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות תוכניות בהן רצף קצבה למימוש כקצבה";
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תוכניות";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
            T_BH_UserIdentification userIdentification, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            // Fresh detail objects are made here, so this method works without details from the
            // caller.
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails(); // ref
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails(); // ref
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsActive, ref_keletControlBasicDetails_Data);
            // Each output hierarchy receives a copy of the incoming hierarchy plus one level built
            // from the matching detail object. The incoming hierarchy is shared by both calls.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                ref_keletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                ref_keletControlBasicDetails_Data);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
            T_BH_UserIdentification userIdentification, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data)
        {
            // Fills the caller's detail objects. The hierarchy call below builds its own detail
            // objects, so the appended levels come from separate instances that hold the same
            // values.
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsActive, ref_keletControlBasicDetails_Data);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }
    }
}
