/*
 * Wraps one StartVetekInHon date option and supplies the error-reporting labels and string-length
 * limits for six properties: StartVetekInHon and Lt_Future2 to Lt_Future6. GetControlBasicDetails
 * writes those labels into detail objects the caller supplies.
 * GetHierarchyOfProprtiesNamesUntillNow fills its own fresh detail objects through it and hands
 * each one, with the parent hierarchy, to the matching output list.
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs both. No method returns a
 * value; results are written into the caller's objects, so the detail and list arguments must be
 * non-null because their members are set or called directly.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat : T_OneBaseGenericClass
    {
        public T_BH_DateOption_StartVetekInHonProgram StartVetekInHon { get { return m_StartVetekInHon; } }

        /// <summary>
        /// Only the date option is reset, since it is the one field this class declares.
        /// </summary>
        public override void Reset()
        {
            StartVetekInHon.Reset();
        }

        /// <summary>
        /// Reset runs before the copy, so a null source throws at source.StartVetekInHon after this
        /// object's date option has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat source)
        {
            Reset();
            StartVetekInHon.CopyFrom(source.StartVetekInHon);
        }

        /// <summary>
        /// For each of six properties, writes a Hebrew name used in error messages and an English
        /// name used by the error wizard into the matching detail object, overwriting those
        /// members. The wizard names are string literals, so renaming a member does not update
        /// them.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_StartVetekInHon, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6
                                            )
        {

            ref_KeletControlBasicDetails_StartVetekInHon.S_PropertyNameInErrorMessages = "תחילת וותק להון";
            ref_KeletControlBasicDetails_StartVetekInHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "StartVetekInHon";

            ref_KeletControlBasicDetails_Lt_Future2.S_PropertyNameInErrorMessages = "סטאטוס תוכנית";
            ref_KeletControlBasicDetails_Lt_Future2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future2";

            ref_KeletControlBasicDetails_Lt_Future3.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";
            ref_KeletControlBasicDetails_Lt_Future3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future3";
            // Only Lt_Future3 and Lt_Future4 receive string-length limits here. The other four
            // detail objects keep whatever limits they already held.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;

            ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = "מספר נספח";
            ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future4";
            // Lt_Future4 accepts a wider range than Lt_Future3: a minimum of 1 non-space character
            // instead of 6, and a maximum of 20 characters instead of 10.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;

            ref_KeletControlBasicDetails_Lt_Future5.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח/הצטרפות";
            ref_KeletControlBasicDetails_Lt_Future5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future5";

            ref_KeletControlBasicDetails_Lt_Future6.S_PropertyNameInErrorMessages = "תאריך סילוק/הקפאה";
            ref_KeletControlBasicDetails_Lt_Future6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future6";


  

        }


        /// <summary>
        /// Fills six output lists, one per property. Each one calls
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails with the shared
        /// parent hierarchy and that property's own detail object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6
                                                   )
        {

            // Fresh detail objects are created here instead of being taken from the caller. Each
            // output list therefore gets its own instance, shared neither with the caller nor with
            // another list.
            T_BH_One_KeletControlBasicDetails PropertyKeletControlBasicDetails_StartVetekInHon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PropertyKeletControlBasicDetails_Lt_Future2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PropertyKeletControlBasicDetails_Lt_Future3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PropertyKeletControlBasicDetails_Lt_Future4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PropertyKeletControlBasicDetails_Lt_Future5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails PropertyKeletControlBasicDetails_Lt_Future6 = new T_BH_One_KeletControlBasicDetails();


            // This must run before the six calls below. Moving it after them would pass the lists
            // detail objects that GetControlBasicDetails has not yet filled.
            GetControlBasicDetails(userIdentification, PropertyKeletControlBasicDetails_StartVetekInHon, PropertyKeletControlBasicDetails_Lt_Future2, PropertyKeletControlBasicDetails_Lt_Future3, PropertyKeletControlBasicDetails_Lt_Future4, PropertyKeletControlBasicDetails_Lt_Future5, PropertyKeletControlBasicDetails_Lt_Future6);

            // All six calls receive the same hierarchyOfProprtiesNamesUntillNow as their starting
            // point, so every list is built from one parent hierarchy.
            ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, PropertyKeletControlBasicDetails_StartVetekInHon);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, PropertyKeletControlBasicDetails_Lt_Future2);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, PropertyKeletControlBasicDetails_Lt_Future3);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, PropertyKeletControlBasicDetails_Lt_Future4);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, PropertyKeletControlBasicDetails_Lt_Future5);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, PropertyKeletControlBasicDetails_Lt_Future6);

        }

        /// <summary>
        /// Fills the caller's six detail objects and then the six hierarchy lists. The lists
        /// receive the separate detail objects created inside
        /// GetHierarchyOfProprtiesNamesUntillNow, not the caller's. Later edits to the caller's
        /// detail objects therefore do not reach the objects handed to the lists, even though both
        /// sets were filled by the same GetControlBasicDetails code.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_StartVetekInHon, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6
                      )
        {
            GetControlBasicDetails(userIdentification,
                                                   ref_KeletControlBasicDetails_StartVetekInHon, ref_KeletControlBasicDetails_Lt_Future2, ref_KeletControlBasicDetails_Lt_Future3, ref_KeletControlBasicDetails_Lt_Future4, ref_KeletControlBasicDetails_Lt_Future5, ref_KeletControlBasicDetails_Lt_Future6);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_StartVetekInHon, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
                                                       ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6
                                                       );
        }


        /// <summary>
        /// It is created with the object and exposed only through a getter. Reset and CopyFrom
        /// change its contents in place, so references obtained from StartVetekInHon keep pointing
        /// at the live option.
        /// </summary>
        private T_BH_DateOption_StartVetekInHonProgram m_StartVetekInHon = new T_BH_DateOption_StartVetekInHonProgram();

    }
}
