using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// Section 14 arrangement of a contribution period: whether it applies and from which date.
    /// </summary>
    public class T_BH_Seif14 : T_OneBaseGenericClass
    {
        /// <summary>
        /// Null means the answer was not given; Reset returns the field there.
        /// </summary>
        public Tlt_BH_Bool LT_IsS_14;

        /// <summary>
        /// Created once and never replaced, so references taken from DateOption stay valid across
        /// Reset and CopyFrom.
        /// </summary>
        private T_BH_DateOption_Seif14 m_DateOption = new T_BH_DateOption_Seif14();
        public T_BH_DateOption_Seif14 DateOption { get { return m_DateOption; } }

        public override void Reset()
        {
            LT_IsS_14 = Tlt_BH_Bool.Null;
            DateOption.Reset();
        }

        public void CopyFrom(T_BH_Seif14 source)
        {
            // Reset first, so the copy starts from defaults before both fields are taken from
            // source.
            Reset();
            LT_IsS_14 = source.LT_IsS_14;
            DateOption.CopyFrom(source.DateOption);
        }

        /// <summary>
        /// Sets the wizard name and error-message label of each field; userIdentification is not
        /// read.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_LT_IsS_14,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DateOption)
        {
            // The wizard name matches the field name; the next line is the Hebrew label that error
            // messages show.
            ref_KeletControlBasicDetails_LT_IsS_14.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "LT_IsS_14";
            ref_KeletControlBasicDetails_LT_IsS_14.S_PropertyNameInErrorMessages = "האם חל סעיף 14";

            ref_KeletControlBasicDetails_DateOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DateOption";
            ref_KeletControlBasicDetails_DateOption.S_PropertyNameInErrorMessages = "מועד תחולת סעיף 14";
        }

        /// <summary>
        /// Fills the caller's detail objects and builds each output list from the parent hierarchy
        /// and that field's details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_LT_IsS_14,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DateOption,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_LT_IsS_14,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DateOption)
        {
            // Details are filled before they are appended below, so both lists receive entries
            // that already carry their names.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_LT_IsS_14, ref_KeletControlBasicDetails_DateOption);

            ref_HierarchyOfProprtiesNamesUntillNow_LT_IsS_14.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_LT_IsS_14);
            ref_HierarchyOfProprtiesNamesUntillNow_DateOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_DateOption);
        }
    }
}
