/*
 * Groups four sections of a default template, NishomData, Present, Past and Future. It also builds
 * the labels and property-name paths that point error messages at each section.
 * GetControlBasicDetails writes a fixed property name and a Hebrew message label into four detail
 * objects supplied by the caller. GetHierarchyOfProprtiesNamesUntillNow fills its own fresh detail
 * objects that way, then uses them to extend one parent path into four section paths. The combined
 * method does both for the caller. Reset and CopyFrom pass through to the four sections in a fixed
 * order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_SetManufacturerDefault_Template : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each section object is created with the template and exposed only through a getter.
        /// Reset and CopyFrom therefore change these objects in place and never replace them.
        /// </summary>
        private T_BH_WiseRet_SetManufacturerDefault_Template_NishomData m_NishomData = new T_BH_WiseRet_SetManufacturerDefault_Template_NishomData();
        private T_BH_WiseRet_SetManufacturerDefault_Template_Present m_Present = new T_BH_WiseRet_SetManufacturerDefault_Template_Present();
        private T_BH_WiseRet_SetManufacturerDefault_Template_Past m_Past = new T_BH_WiseRet_SetManufacturerDefault_Template_Past();
        private T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet m_Future = new T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet();

        #region InterfaceImplementation

        public T_BH_WiseRet_SetManufacturerDefault_Template_NishomData NishomData
        {
            get
            {
                return m_NishomData;
            }
        }
        public T_BH_WiseRet_SetManufacturerDefault_Template_Present Present
        {
            get
            {
                return m_Present;
            }
        }
        public T_BH_WiseRet_SetManufacturerDefault_Template_Past Past
        {
            get
            {
                return m_Past;
            }
        }
        public T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet Future
        {
            get
            {
                return m_Future;
            }
        }

        /// <summary>
        /// Fills the four detail objects passed in and returns nothing, so the results exist only
        /// through those references. Each object gets a property name for the error wizard and a
        /// Hebrew label for use in error messages.
        /// </summary>
        public void GetControlBasicDetails(
                  T_BH_UserIdentification userIdentification,
                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NishomData,
                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Present,
                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Past,
                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Future
                  )
        {
            #region InternVariables
            #endregion

            #region IfOKToRun
            #endregion

            #region WorkImplementation
            // The wizard name here is the same text as this class's NishomData property name. The
            // same holds for Present, Past and Future below.
            ref_KeletControlBasicDetails_NishomData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NishomData";
            ref_KeletControlBasicDetails_NishomData.S_PropertyNameInErrorMessages = "פרטי המועמד ומשפחתו";

            ref_KeletControlBasicDetails_Present.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Present";
            ref_KeletControlBasicDetails_Present.S_PropertyNameInErrorMessages = "הווה";

            ref_KeletControlBasicDetails_Past.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Past";
            ref_KeletControlBasicDetails_Past.S_PropertyNameInErrorMessages = "עבר";

            ref_KeletControlBasicDetails_Future.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Future";
            ref_KeletControlBasicDetails_Future.S_PropertyNameInErrorMessages = "עתיד";
            #endregion

            #region ExitProecure
            #endregion
        }

        /// <summary>
        /// Builds four section paths from one parent path. Each ref list is filled by its own call
        /// that takes the parent hierarchyOfProprtiesNamesUntillNow together with that section's
        /// detail object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NishomData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Present,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Past,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Future
            )
        {
            #region InternVariables

            #region inner_ControlParameters

            // inner_ControlParameters
            T_BH_One_KeletControlBasicDetails inner_KeletControlBasicDetails_NishomData = new T_BH_One_KeletControlBasicDetails();
            // These objects, and the NishomData one declared just above, are local, so this method
            // never changes detail objects belonging to the caller. They only supply the section
            // names for the paths.
            T_BH_One_KeletControlBasicDetails inner_KeletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails inner_KeletControlBasicDetails_Past = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails inner_KeletControlBasicDetails_Future = new T_BH_One_KeletControlBasicDetails();

            #endregion

            #endregion

            #region IfOKToRun
            #endregion

            #region Skip_ErrorStackStuff
            #endregion

            #region WorkImplementation

            // Must run before the four copy calls below, because those calls read the names this
            // call writes into the local detail objects.
            GetControlBasicDetails(userIdentification,
                inner_KeletControlBasicDetails_NishomData,
                inner_KeletControlBasicDetails_Present,
                inner_KeletControlBasicDetails_Past,
                inner_KeletControlBasicDetails_Future);

            // Each call pairs the shared parent path with one section's details and writes into
            // that section's own list. The same parent list is passed to all four calls.
            ref_HierarchyOfProprtiesNamesUntillNow_Present.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, inner_KeletControlBasicDetails_Present);

            ref_HierarchyOfProprtiesNamesUntillNow_NishomData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, inner_KeletControlBasicDetails_NishomData);

            ref_HierarchyOfProprtiesNamesUntillNow_Past.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, inner_KeletControlBasicDetails_Past);

            ref_HierarchyOfProprtiesNamesUntillNow_Future.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, inner_KeletControlBasicDetails_Future);
            #endregion

            #region ExitProecure
            #endregion
        }

        /// <summary>
        /// Gives the caller both results in one call: it fills the caller's four detail objects and
        /// builds the four section paths. The paths come from separate local detail objects inside
        /// GetHierarchyOfProprtiesNamesUntillNow, which receive the same fixed names, so the two
        /// outputs carry matching names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NishomData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Present,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Past,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Future,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NishomData,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Present,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Past,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Future
           )
        {
            #region InternVariables
            #endregion

            #region IfOKToRun
            #endregion

            #region Skip_ErrorStackStuff
            #endregion

            #region WorkImplementation
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_NishomData,
                ref_KeletControlBasicDetails_Present,
                ref_KeletControlBasicDetails_Past,
                ref_KeletControlBasicDetails_Future);

            // Receives the same parent path and user identification that were passed in, so the
            // section paths it builds extend the caller's path.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NishomData,
                ref_HierarchyOfProprtiesNamesUntillNow_Present,
                ref_HierarchyOfProprtiesNamesUntillNow_Past,
                ref_HierarchyOfProprtiesNamesUntillNow_Future);
            #endregion

            #region ExitProecure
            #endregion
        }

        /// <summary>
        /// Clears the sections in place in the order NishomData, Present, Past, Future. The section
        /// objects themselves are kept.
        /// </summary>
        public override void Reset()
        {
            this.NishomData.Reset();
            this.Present.Reset();
            this.Past.Reset();
            this.Future.Reset();
        }

        /// <summary>
        /// Resets all four sections first, then copies each one from the matching section of the
        /// source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SetManufacturerDefault_Template source)
        {
            Reset();

            this.NishomData.CopyFrom(source.NishomData);
            this.Present.CopyFrom(source.Present);
            this.Past.CopyFrom(source.Past);
            this.Future.CopyFrom(source.Future);
        }
        #endregion
    }
}
