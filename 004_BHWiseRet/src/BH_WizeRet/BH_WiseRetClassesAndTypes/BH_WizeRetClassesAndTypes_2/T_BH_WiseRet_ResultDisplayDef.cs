/*
 * Combines two display-definition parts and supplies the naming data the error wizard needs to
 * locate each part. GetControlBasicDetails fills fixed message names and wizard names for both
 * parts. GetHierarchyOfProprtiesNamesUntillNow builds each part's path from the parent path plus
 * that part's details. The combined method does both, for callers that need the details as well as
 * the paths. Reset and CopyFrom simply delegate to the two parts.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;//Needed For T_BH_UserIdentification
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;//Needed For T_BH_ListOfOne_PropertyLevelInErrorWizard
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;//Needed For T_OneBaseGenericClass

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;//needed for T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ResultDisplayDef : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a PtorOnKizvaot9a { get { return this.m_PtorOnKizvaot9a; } }
        public T_BH_WiseRet_ResultDisplayDef_Tazrim Tazrim { get { return this.m_Tazrim; } }

        T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a m_PtorOnKizvaot9a = new T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a();
        T_BH_WiseRet_ResultDisplayDef_Tazrim m_Tazrim = new T_BH_WiseRet_ResultDisplayDef_Tazrim();

        public override void Reset()
        {
            this.PtorOnKizvaot9a.Reset();
            this.Tazrim.Reset();
        }
        /// <summary>
        /// The user identification is accepted but not read; only the two detail objects are
        /// written. The PtorOnKizvaot9a part uses the same name for messages and for the wizard.
        /// The Tazrim part shows a Hebrew message name but is keyed in the wizard by its plain
        /// name.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification/*Not Used*/, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnKizvaot9a, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tazrim)
        {
            ref_KeletControlBasicDetails_PtorOnKizvaot9a.S_PropertyNameInErrorMessages = "PtorOnKizvaot9a";
            ref_KeletControlBasicDetails_PtorOnKizvaot9a.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PtorOnKizvaot9a";
            
            ref_KeletControlBasicDetails_Tazrim.S_PropertyNameInErrorMessages = "הגדרת הצגת מסכים";
            ref_KeletControlBasicDetails_Tazrim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Tazrim";
            return;
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PtorOnKizvaot9a, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tazrim)
        {
            // Fresh detail objects are used here, so this method leaves the caller's own detail
            // objects untouched. These objects exist only to feed the two path-building calls
            // below.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PtorOnKizvaot9a = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Tazrim = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_PtorOnKizvaot9a, keletControlBasicDetails_Tazrim);

            // Each output list is built from the same parent path, with the matching part's
            // details passed as the new level.
            ref_HierarchyOfProprtiesNamesUntillNow_PtorOnKizvaot9a.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PtorOnKizvaot9a);
            
            ref_HierarchyOfProprtiesNamesUntillNow_Tazrim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Tazrim);
            return;
        }
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PtorOnKizvaot9a, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tazrim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtorOnKizvaot9a, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tazrim)
        {
            // This call fills the caller's detail objects, and the call below fills a separate
            // pair of its own. The same names are therefore computed twice, and they appear both
            // in the returned details and in the returned paths.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_PtorOnKizvaot9a, ref_KeletControlBasicDetails_Tazrim);

            GetHierarchyOfProprtiesNamesUntillNow(userIdentification, hierarchyOfProprtiesNamesUntillNow, ref_HierarchyOfProprtiesNamesUntillNow_PtorOnKizvaot9a, ref_HierarchyOfProprtiesNamesUntillNow_Tazrim);
            return;
        }
        public void CopyFrom(T_BH_WiseRet_ResultDisplayDef source)
        {
            // Unlike the CopyFrom methods of the other types here, this one passes no rounding
            // flag. Each part copies from the matching part of source.
            this.PtorOnKizvaot9a.CopyFrom(source.PtorOnKizvaot9a);
            this.Tazrim.CopyFrom(source.Tazrim);
        }
    }
}
