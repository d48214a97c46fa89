/*
 * Holds one requested program option, Lt_KizvaOption, with reset, copy and compare methods. It
 * also supplies the data the error wizard uses to name this property: a display label, a property
 * name, and a property-name hierarchy built by adding this property's details to a hierarchy the
 * caller passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    public class T_BH_PrishaDef : T_OneBaseGenericClass
    {
        public BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;

        /// <summary>
        /// Compares the two arguments only and ignores the instance it is called on. They count as
        /// identical when their Lt_KizvaOption values are equal.
        /// </summary>
        public bool IsIdentical(T_BH_PrishaDef item_1, T_BH_PrishaDef item_2)
        {
            bool ret;
            if(item_1.Lt_KizvaOption == item_2.Lt_KizvaOption)
                ret = true;
            else
                ret = false;
            return(ret);
        }

        /// <summary>
        /// Sets the option to Null, the value that stands for no selection.
        /// </summary>
        public override void Reset()
        {
            Lt_KizvaOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.Null;
        }

        public void CopyFrom(T_BH_PrishaDef source)
        {
            Lt_KizvaOption = source.Lt_KizvaOption;
        }

        /// <summary>
        /// Fills the caller's object with a fixed Hebrew label for error messages and with
        /// "Lt_KizvaOption" as the property name for the error wizard.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption)
        {
            ref_KeletControlBasicDetails_Lt_KizvaOption.S_PropertyNameInErrorMessages = "מסלול פרישה מבוקש";
            ref_KeletControlBasicDetails_Lt_KizvaOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KizvaOption";
        }

        /// <summary>
        /// Fills a fresh local details object and hands it, together with the incoming hierarchy,
        /// to the ref list. That list builds the result from the hierarchy and adds this property's
        /// details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption)
        {
            T_BH_One_KeletControlBasicDetails vKeletControlBasicDetails_Lt_KizvaOption=new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, vKeletControlBasicDetails_Lt_KizvaOption);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, vKeletControlBasicDetails_Lt_KizvaOption);
        }

        /// <summary>
        /// Fills the caller's details object and then builds the hierarchy. The hierarchy gets its
        /// own separately filled details object rather than the caller's.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_KizvaOption)
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_KizvaOption);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption);
        }
    }
}
