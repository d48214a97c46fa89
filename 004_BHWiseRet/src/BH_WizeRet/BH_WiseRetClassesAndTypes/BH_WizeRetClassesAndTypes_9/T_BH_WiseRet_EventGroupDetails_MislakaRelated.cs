/*
 * Stores a single int and builds the error-wizard naming details for that property.
 * GetControlBasicDetails writes the fixed property name and message label into a details object.
 * GetHierarchyOfProprtiesNamesUntillNow appends that entry to a copy of the hierarchy built so
 * far. The combined method fills both outputs for the caller.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_EventGroupDetails_MislakaRelated : T_OneBaseGenericClass
    {
        public int stam;


        /// <summary>
        /// Defaults are defined as the reset state, so changing Reset also changes what counts as
        /// the default.
        /// </summary>
        public void SetManufacturerDefault()
        {
            this.Reset();
        }

        public override void Reset()
        { //After Reset all properties in the object - shouldgot o their Manufacturer Default Values.
            stam = 0;
        }

        public void CopyFrom(T_BH_WiseRet_EventGroupDetails_MislakaRelated source)
        {
            this.Reset();
            this.stam = source.stam;
        }

        /// <summary>
        /// Only the two naming fields of the supplied details object are written. Its other fields
        /// keep whatever the caller put there.
        /// </summary>
        public void GetControlBasicDetails(

                            T_BH_UserIdentification userIdentification,

                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_stam)
        {
            ref_KeletControlBasicDetails_stam.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "stam";
            ref_KeletControlBasicDetails_stam.S_PropertyNameInErrorMessages = "סתם";
        }

        /// <summary>
        /// A new details object is filled locally and passed on, so the caller gets only the
        /// extended hierarchy list and no details object. The list method receives the hierarchy up
        /// to now plus this level's entry.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(

                            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

                            T_BH_UserIdentification userIdentification,

                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_stam)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_stam = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_stam);

            ref_HierarchyOfProprtiesNamesUntillNow_stam.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_stam);
        }

        /// <summary>
        /// The caller's details object is filled first. The hierarchy call then fills its own
        /// separate details object with the same values, so both outputs carry matching names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

                            T_BH_UserIdentification userIdentification,

                            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_stam,
                            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_stam
                            )
        {

            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_stam);

            this.GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_stam
                );
        }
    }
}
