///*********************///
///Start - Main Base way
//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
//
///End - Main Base way
///*********************///

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Groups a Nishom dates-range mode with three minimum-period settings (TkufatAvoda, Halat and
    /// Misra_Helkit_Or_Full100Percent). It also provides labels and error-wizard property names
    /// used to report errors against each of these four members.
    /// </summary>
    public class T_BH_WiseRet_TimePeriodsDef: T_OneBaseGenericClass
    {
        #region Attributes
        /// <summary>
        /// Reset sets this to the type's Null member, and CopyFrom takes the value from source.
        /// </summary>
        public Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange Lt_NishomLookAfterRelated_AutoDatesRange;

        /// <summary>
        /// Each minimum-period object is created inline, is private and is never reassigned, so the
        /// getters never return null and Reset and CopyFrom work on the same instances.
        /// </summary>
        private T_BH_MinimumPeriodDef m_MinTkufatAvoda = new T_BH_MinimumPeriodDef();
        public T_BH_MinimumPeriodDef MinTkufatAvoda
        {
            get
            {
                return m_MinTkufatAvoda;
            }
        }

        private T_BH_MinimumPeriodDef m_MinTkufatHalat = new T_BH_MinimumPeriodDef();
        public T_BH_MinimumPeriodDef MinTkufatHalat
        {
            get
            {
                return m_MinTkufatHalat;
            }
        }

        private T_BH_MinimumPeriodDef m_MinTkufatMisra_Helkit_Or_Full100Percent = new T_BH_MinimumPeriodDef();
        public T_BH_MinimumPeriodDef MinTkufatMisra_Helkit_Or_Full100Percent
        {
            get
            {
                return m_MinTkufatMisra_Helkit_Or_Full100Percent;
            }
        }

        #endregion Attributes

        #region Basic Methods

        /// <summary>
        /// The mode field returns to Null, and each minimum-period object is reset in place through
        /// its own Reset.
        /// </summary>
        public override void Reset()
        {
            Lt_NishomLookAfterRelated_AutoDatesRange = Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Null;
            MinTkufatAvoda.Reset();
            MinTkufatHalat.Reset();
            MinTkufatMisra_Helkit_Or_Full100Percent.Reset();
        }

        /// <summary>
        /// Reset runs first, so anything a nested CopyFrom does not overwrite ends at its reset
        /// value instead of keeping this object's earlier value. source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_TimePeriodsDef source)
        {
            Reset();
            Lt_NishomLookAfterRelated_AutoDatesRange = source.Lt_NishomLookAfterRelated_AutoDatesRange;
            MinTkufatAvoda.CopyFrom(source.MinTkufatAvoda);
            MinTkufatHalat.CopyFrom(source.MinTkufatHalat);
            MinTkufatMisra_Helkit_Or_Full100Percent.CopyFrom(source.MinTkufatMisra_Helkit_Or_Full100Percent);
        }
        #endregion Basic Methods

        #region Control Methods

        /// <summary>
        /// Fills four caller-owned details objects, one per member, with a Hebrew error-message
        /// label and a wizard property name. Each wizard name is the member's exact name. For the
        /// fourth member the parameter is named MinTkufatMisraHelkit, but the written name is the
        /// full MinTkufatMisra_Helkit_Or_Full100Percent, so the string follows the property and not
        /// the parameter.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomLookAfterRelated_AutoDatesRange,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MinTkufatAvoda,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MinTkufatHalat,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MinTkufatMisraHelkit)
        {
            ref_KeletControlBasicDetails_Lt_NishomLookAfterRelated_AutoDatesRange.S_PropertyNameInErrorMessages = "קביעת טווח תאריכים להצגת התראות ותזכורות עם טעינת מועמד";
            ref_KeletControlBasicDetails_Lt_NishomLookAfterRelated_AutoDatesRange.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NishomLookAfterRelated_AutoDatesRange";

            ref_KeletControlBasicDetails_MinTkufatAvoda.S_PropertyNameInErrorMessages = "הגדרת תקופת עבודה מינימאלית";
            ref_KeletControlBasicDetails_MinTkufatAvoda.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MinTkufatAvoda";

            ref_KeletControlBasicDetails_MinTkufatHalat.S_PropertyNameInErrorMessages = "הגדרת תקופת חל'ת מינימאלית";
            ref_KeletControlBasicDetails_MinTkufatHalat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MinTkufatHalat";

            ref_KeletControlBasicDetails_MinTkufatMisraHelkit.S_PropertyNameInErrorMessages = "הגדרת תקופת משרה חלקית/מלאה מינימאלית";
            ref_KeletControlBasicDetails_MinTkufatMisraHelkit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MinTkufatMisra_Helkit_Or_Full100Percent";

        }

        /// <summary>
        /// Creates four local details objects, fills them through GetControlBasicDetails and passes
        /// each one with the shared parent hierarchy into its member's output list. The caller
        /// receives the four lists but not the details objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomLookAfterRelated_AutoDatesRange,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatAvoda,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatHalat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatMisraHelkit)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_NishomLookAfterRelated_AutoDatesRange = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MinTkufatAvoda = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MinTkufatHalat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MinTkufatMisraHelkit = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_Lt_NishomLookAfterRelated_AutoDatesRange,
                keletControlBasicDetails_MinTkufatAvoda,
                keletControlBasicDetails_MinTkufatHalat,
                keletControlBasicDetails_MinTkufatMisraHelkit);

            // All four lists start from the same hierarchyOfProprtiesNamesUntillNow and differ
            // only in the member details passed alongside it.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomLookAfterRelated_AutoDatesRange.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_NishomLookAfterRelated_AutoDatesRange);
            ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatAvoda.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MinTkufatAvoda);
            ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatHalat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MinTkufatHalat);
            ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatMisraHelkit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MinTkufatMisraHelkit);
        }

        /// <summary>
        /// Fills the caller's four details objects and then builds the four hierarchy lists. The
        /// lists receive separate details instances with the same values, because
        /// GetHierarchyOfProprtiesNamesUntillNow fills its own.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomLookAfterRelated_AutoDatesRange,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatAvoda,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatHalat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatMisraHelkit,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_NishomLookAfterRelated_AutoDatesRange,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MinTkufatAvoda,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MinTkufatHalat,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MinTkufatMisraHelkit)
        {
            GetControlBasicDetails(
                userIdentification,
                ref_keletControlBasicDetails_Lt_NishomLookAfterRelated_AutoDatesRange,
                ref_keletControlBasicDetails_MinTkufatAvoda,
                ref_keletControlBasicDetails_MinTkufatHalat,
                ref_keletControlBasicDetails_MinTkufatMisraHelkit);

            // The arguments must stay in the same member order as the parameters, since all four
            // are the same type and a swap would compile but attach the wrong details to a list.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomLookAfterRelated_AutoDatesRange,
                ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatAvoda,
                ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatHalat,
                ref_HierarchyOfProprtiesNamesUntillNow_MinTkufatMisraHelkit);

        }

        #endregion Control Methods
    }
}
