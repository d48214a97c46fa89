/*
 * Holds a list of MimushKerenHishtalmut events for an existing program, together with a flag for
 * whether the list is active, and supplies the names an error wizard shows and uses for these two
 * properties. Reset empties the list in place with Clear, so the Data reference never changes.
 * GetControlBasicDetails fills two caller-owned detail objects with a display name and a wizard
 * property name. GetHierarchyOfProprtiesNamesUntillNow turns those into two hierarchies by copying
 * the parent hierarchy and adding each detail object to it. The combined method runs both steps
 * for callers that need the details and the hierarchies at once.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset and CopyFrom work through the list's own Clear and CopyFrom, and the list object
        /// itself is never swapped.
        /// </summary>
        private T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent m_Data = new T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent();
        public Tlt_BH_Bool Lt_IsActive;

        public T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent Data { get { return this.m_Data; } }

        public override void Reset()
        {
            this.Lt_IsActive = Tlt_BH_Bool.Null;
            this.Data.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent source)
        {
            this.Reset();
            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// Writes into the two objects passed in and returns nothing, so callers must pass non-null
        /// instances. The wizard names are the literal member names, so renaming Lt_IsActive or
        /// Data means updating these strings too.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            // Display name used in error messages, kept separate from the wizard key that the next
            // line sets.
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות קופות גמל להשתלמות";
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
            // Fresh local detail objects, so building the hierarchies does not touch any details
            // the caller holds.
            T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(
                userIdentification: userIdentification,
                ref_KeletControlBasicDetails_Lt_IsActive: c,
                ref_KeletControlBasicDetails_Data: d);

            // Each output list is built from the same parent hierarchy with its own detail object
            // added, c for the flag and d for the list.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                            hierarchyOfProprtiesNamesUntillNow, c);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                            hierarchyOfProprtiesNamesUntillNow, d);
        }
        /// <summary>
        /// Fills the caller's detail objects and then builds the hierarchies. The hierarchy step
        /// calls GetControlBasicDetails again on its own locals, so the names are computed twice,
        /// but both results are identical because the names are constant strings.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data)
        {
            this.GetControlBasicDetails(
                userIdentification: userIdentification,
                ref_KeletControlBasicDetails_Lt_IsActive: ref_keletControlBasicDetails_Lt_IsActive,
                ref_KeletControlBasicDetails_Data: ref_keletControlBasicDetails_Data);

            this.GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow: hierarchyOfProprtiesNamesUntillNow,
                userIdentification: userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive: ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
                ref_HierarchyOfProprtiesNamesUntillNow_Data: ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }
    }
}
