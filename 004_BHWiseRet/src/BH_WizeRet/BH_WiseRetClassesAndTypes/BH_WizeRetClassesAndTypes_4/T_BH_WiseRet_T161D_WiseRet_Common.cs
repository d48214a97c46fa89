/*
 * Groups a Calculate part and a Marketing part and supplies the naming data an error wizard needs
 * for them. GetControlBasicDetails writes a Hebrew message label and an English wizard name into
 * each of two caller-owned detail objects. GetHierarchyOfProprtiesNamesUntillNow turns those
 * details into two child hierarchies, copying the parent hierarchy and adding one level to each.
 * The combined method runs both steps, while Reset and CopyFrom delegate to the two parts.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_T161D_WiseRet_Common : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_T161D_WiseRet_Common_Calculate Calculate
        {
            get { return m_Calculate; }
        }
        public T_BH_WiseRet_T161D_WiseRet_Common_Marketing Marketing
        {
            get { return m_Marketing; }
        }
        public override void Reset()
        {
            Calculate.Reset();
            Marketing.Reset();
        }
        /// <summary>
        /// Resets both parts before copying, then delegates to each part's CopyFrom, so this
        /// instance keeps its own part objects.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Common source)
        {
            this.Reset();
            Calculate.CopyFrom(source.Calculate);
            Marketing.CopyFrom(source.Marketing);
        }
        /// <summary>
        /// Fills only the two named fields in each object passed in and returns nothing; the Hebrew
        /// text goes into the error-message name field, and the fixed wizard names Calculate and
        /// Marketing match this class's property names.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Calculate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Marketing)
        {
            ref_KeletControlBasicDetails_Calculate.S_PropertyNameInErrorMessages =
                "מרכיבי חישוב";
            ref_KeletControlBasicDetails_Calculate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Calculate";

            ref_KeletControlBasicDetails_Marketing.S_PropertyNameInErrorMessages =
                "מרכיבי שיווק";
            ref_KeletControlBasicDetails_Marketing.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Marketing";
        }
        /// <summary>
        /// Builds its own temporary detail objects, so callers supply only the parent hierarchy and
        /// the two output hierarchies; both outputs start from the same parent
        /// hierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Calculate,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Marketing)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Calculate =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Marketing =
                new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Calculate, keletControlBasicDetails_Marketing);

            // Each output hierarchy receives the parent levels plus one level built from its own
            // detail object, so Calculate and Marketing end up as sibling branches under the same
            // parent.
            ref_HierarchyOfProprtiesNamesUntillNow_Calculate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Calculate);

            ref_HierarchyOfProprtiesNamesUntillNow_Marketing.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Marketing);
        }
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
             T_BH_UserIdentification userIdentification,
           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Calculate,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Marketing,
          T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Calculate,
         T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Marketing)
        {
            // The caller's detail objects are filled here, but the hierarchy call below fills its
            // own fresh objects, so the added levels come from separate objects holding the same
            // names, not from the ones passed in.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Calculate, ref_keletControlBasicDetails_Marketing);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Calculate, ref_HierarchyOfProprtiesNamesUntillNow_Marketing);
        }

        // internal members:
        private T_BH_WiseRet_T161D_WiseRet_Common_Calculate m_Calculate = new T_BH_WiseRet_T161D_WiseRet_Common_Calculate();
        private T_BH_WiseRet_T161D_WiseRet_Common_Marketing m_Marketing = new T_BH_WiseRet_T161D_WiseRet_Common_Marketing();
    }
}
