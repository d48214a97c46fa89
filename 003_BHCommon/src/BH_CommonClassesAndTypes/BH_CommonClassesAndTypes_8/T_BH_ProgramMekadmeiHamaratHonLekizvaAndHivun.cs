using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    /// <summary>
    /// The programs whose kizva factors are requested, in working form.
    /// </summary>
    public class T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to Lt_False and not to Null, so a cleared request reads as having no
        /// programs.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun m_Data = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
        public T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun Data { get { return m_Data; } }

        /// <summary>
        /// Fills the details of this request and of its two fields. The request's own list is the
        /// parent hierarchy with the request appended, and each field's list continues it.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            // The English names equal the member names of this class and must change with them.
            // The Hebrew texts are the captions that error messages show.
            ref_KeletControlBasicDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramMekadmeiHamaratHonLekizvaAndHivun";
            ref_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "מקדמי המרת הון לקצבה והיוון";

            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות תוכניות";

            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "תוכניות";

            // The request's own list must be built first, because both field lists below are
            // copied from it and not from the parent hierarchy.
            ref_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails);
            // Each field path therefore runs parent hierarchy, then this request, then the field.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(ref_HierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(ref_HierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Data);
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Lt_False;
            Data.Clear();
        }

        public void CopyFrom(T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun source)
        {
            // Reset empties Data first, so the result depends only on the source.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }
    }
}
