/*
 * Wraps one list object and provides error-wizard labels for two properties keyed "Name" and
 * "Communicate". Reset empties the list and CopyFrom refills it from another instance.
 * GetControlBasicDetails writes the labels into detail objects the caller supplies.
 * GetHierarchyOfProprtiesNamesUntillNow uses it on temporary objects to extend the caller's
 * property path once per property, and the combined method runs both so the caller gets the labels
 * and both extended paths in one call.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_GoremMetapelDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the object and never replaced, so Reset and CopyFrom change this
        /// instance in place and any reference obtained through the getter sees the change.
        /// </summary>
        T_BH_ListOf_One_GoremMetapelDetails m_ListOfGormim = new T_BH_ListOf_One_GoremMetapelDetails();
        public T_BH_ListOf_One_GoremMetapelDetails ListOfGormim { get { return m_ListOfGormim; } }

        override public void Reset()
        {
            ListOfGormim.Clear();
        }

        public void CopyFrom(T_BH_GoremMetapelDetails source)
        {
            // Runs before source is read, so a null source leaves this object emptied and then
            // throws NullReferenceException on the next line.
            Reset();
            ListOfGormim.CopyFrom(source.ListOfGormim);
        }

        public void GetControlBasicDetails(string MezahehMaavidCoteret,
            T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Name, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate)
        {
            // Each target gets a fixed error-wizard key and a Hebrew label for error messages, so
            // both targets and their PropertiesForErrorWizard members must be non-null.
            ref_KeletControlBasicDetails_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Name";
            ref_KeletControlBasicDetails_Name.S_PropertyNameInErrorMessages = "שם הגורם המטפל בנושא עזיבות עבודה";

            ref_KeletControlBasicDetails_Communicate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Communicate";
            ref_KeletControlBasicDetails_Communicate.S_PropertyNameInErrorMessages = "פרטי התקשרות";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(string MezahehMaavidCoteret, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Name, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate)
        {
            // Temporaries, so building the path levels neither reads nor alters detail objects the
            // caller holds.
            T_BH_One_KeletControlBasicDetails d_KeletControlBasicDetails_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails d_KeletControlBasicDetails_Communicate = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(MezahehMaavidCoteret, userIdentification, d_KeletControlBasicDetails_Name, d_KeletControlBasicDetails_Communicate);

            // Both outputs start from the same incoming path, one receiving the Name details and
            // the other the Communicate details.
            ref_HierarchyOfProprtiesNamesUntillNow_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d_KeletControlBasicDetails_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_Communicate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d_KeletControlBasicDetails_Communicate);
        }
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(string MezahehMaavidCoteret, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Name, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate
            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Name, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate)
        {
            // The labels are written twice, into the caller's objects here and into the
            // temporaries inside the next call, and because the two calls share no state their
            // order does not matter.
            this.GetControlBasicDetails(MezahehMaavidCoteret, userIdentification, ref_KeletControlBasicDetails_Name, ref_KeletControlBasicDetails_Communicate);
            this.GetHierarchyOfProprtiesNamesUntillNow(MezahehMaavidCoteret, hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Name, ref_HierarchyOfProprtiesNamesUntillNow_Communicate);
        }

    }

}
