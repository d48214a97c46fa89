/*
 * Supplies the validation settings for an age value and a coefficient value, and builds the
 * error-wizard property-name hierarchy for each. GetControlBasicDetails writes names, required
 * precision, zero-check tolerance and, for the age only, absolute limits into two detail objects
 * the caller passes in. GetHierarchyOfProprtiesNamesUntillNow fills two new detail objects the
 * same way. It then hands each one, together with the parent hierarchy, to the copy-and-add method
 * of the matching output list. The combined method runs both, so the details are computed twice:
 * once into the caller's objects and once into temporaries.
 */
using System.Security;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_OneAgeMekademPair_ForWizard : T_OneBaseGenericClass
    {
        /// <summary>
        /// The only state this class holds; Reset puts it back to 0 and no method shown here reads
        /// it.
        /// </summary>
        public int stam;

        public override void Reset()
        {
            // Call reset on all numeric properties
            this.stam = 0;
        }

        /// <summary>
        /// Writes into both objects passed in and returns nothing, so both must be non-null, as
        /// must their PropertiesForErrorWizard members, or the first assignment of that group
        /// throws. The coefficient group sets no absolute limits, so those fields keep whatever the
        /// passed object already held.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAge,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun)
        {
            ref_KeletControlBasicDetails_NumDb_HivunAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunAge";
            ref_KeletControlBasicDetails_NumDb_HivunAge.S_PropertyNameInErrorMessages = "גיל";
            ref_KeletControlBasicDetails_NumDb_HivunAge.NumInt_RequiredPrecision = 3;
            // 1/365 is about 0.0027397, written here rounded to five places as 0.00274.
            ref_KeletControlBasicDetails_NumDb_HivunAge.NumDb_RequiredEpsilonForChkingZeroValues = 0.00274; // = 1/365
            // The age is the only value given absolute limits in this method, with a maximum of 80
            // and a minimum of 60.
            ref_KeletControlBasicDetails_NumDb_HivunAge.NumDb_AbsoluteMaxValue = 80; // for tozar mimush nehesim
            ref_KeletControlBasicDetails_NumDb_HivunAge.NumDb_AbsoluteMinValue = 60; // for tozar mimush nehesim

            ref_KeletControlBasicDetails_NumDb_MekademHivun.S_PropertyNameInErrorMessages = "מקדם";
            ref_KeletControlBasicDetails_NumDb_MekademHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MekademHivun";
            // Five decimal places; the zero tolerance of 0.00001 below is exactly one unit in that
            // fifth place.
            ref_KeletControlBasicDetails_NumDb_MekademHivun.NumInt_RequiredPrecision = 5;
            ref_KeletControlBasicDetails_NumDb_MekademHivun.NumDb_RequiredEpsilonForChkingZeroValues = 0.00001;
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAge,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun)
        {
            // New objects are used so that the caller's detail objects are not touched; the
            // hierarchy lists receive these instead.
            T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_NumDb_HivunAge = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails temp_KeletControlBasicDetails_NumDb_MekademHivun = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification,
                                   temp_KeletControlBasicDetails_NumDb_HivunAge,
                                   temp_KeletControlBasicDetails_NumDb_MekademHivun);

            // Both calls read the same parent hierarchy, and each output list gets the details of
            // only its own value.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                       temp_KeletControlBasicDetails_NumDb_HivunAge);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                             temp_KeletControlBasicDetails_NumDb_MekademHivun);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAge,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunAge,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MekademHivun)
        {
            // The order of these two calls does not change the results, because the second call
            // builds its own temporaries and does not read the objects filled here.
            this.GetControlBasicDetails(userIdentification,
                                        ref_KeletControlBasicDetails_NumDb_HivunAge,
                                        ref_keletControlBasicDetails_NumDb_MekademHivun);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  userIdentification,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunAge,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun);
        }
    }
}
