/*
 * Holds one list of asset components and supplies the names that the error wizard uses to locate
 * that list. Reset and CopyFrom change only the list's contents and keep the same list instance.
 * Both hierarchy methods build on GetControlBasicDetails, so the internal property name and the
 * display label are set in one place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_One_AssetDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created at construction and never reassigned, so AssetComponent never returns null. A
        /// reference a caller takes stays tied to this object's list through Reset and CopyFrom.
        /// </summary>
        private T_BH_ListOfOne_AssetComponent m_AssetComponent = new T_BH_ListOfOne_AssetComponent();

        public T_BH_ListOfOne_AssetComponent AssetComponent
        {
            get { return m_AssetComponent; }
        }

        /// <summary>
        /// Empties the existing list in place instead of replacing it.
        /// </summary>
        public override void Reset()
        {
            this.AssetComponent.Clear();
        }

        /// <summary>
        /// Clears first so the result holds only source's components and is not merged with what
        /// was already here.
        /// </summary>
        public void CopyFrom(T_BH_One_AssetDetails source)
        {
            Reset();

            this.AssetComponent.CopyFrom(source.AssetComponent);
        }


        /// <summary>
        /// Writes the internal property name and a Hebrew label for error messages onto the
        /// caller's object. Nothing is returned; the output is the filled argument.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AssetComponent)
        {
            ref_KeletControlBasicDetails_AssetComponent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AssetComponent";
            ref_KeletControlBasicDetails_AssetComponent.S_PropertyNameInErrorMessages = "הרכב השקעות";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
          T_BH_UserIdentification userIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetComponent)
        {
            // A fresh details object is filled here, so the caller does not have to supply one to
            // get this level's names.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AssetComponent = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_AssetComponent);
            // The target list is given the incoming hierarchy together with the details filled
            // just above for this level.
            ref_HierarchyOfProprtiesNamesUntillNow_AssetComponent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_AssetComponent);
        }

        /// <summary>
        /// Fills both outputs in one call. The caller's details object is filled directly, and the
        /// hierarchy is filled through GetHierarchyOfProprtiesNamesUntillNow, which fills its own
        /// internal details object, so the same two names end up in both.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
          T_BH_UserIdentification userIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetComponent,
          T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AssetComponent)
        {
            this.GetControlBasicDetails(
                userIdentification,
                ref_keletControlBasicDetails_AssetComponent);
            this.GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_AssetComponent);
        }

    }

}
