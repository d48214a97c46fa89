/*
 * Holds the pre-calculation state for one section: a VetekBituahLeumi object, a list of
 * preliminary report lines and a Tlt_BH_Bool Lt_Show value. It also supplies the names this
 * section uses in error messages and in the error wizard. Reset and CopyFrom change the members in
 * place, so the objects returned by the properties stay the same instances for the object's whole
 * life. GetControlBasicDetails fills in the display and wizard names for the two child properties.
 * GetHierarchyOfProprtiesNamesUntillNow extends a parent property path with those names, and the
 * _And_ControlBasicDetails variant does both for a caller that needs the names and the paths
 * together.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi : T_OneBaseGenericClass
    {

        #region "Properties and members"

        #region VetekBituahLeumi

        /// <summary>
        /// Created with the object and exposed only through a getter, so it is never null and never
        /// swapped; Reset and CopyFrom change its contents instead.
        /// </summary>
        private T_BH_VetekBituahLeumi m_VetekBituahLeumi = new T_BH_VetekBituahLeumi();
        public T_BH_VetekBituahLeumi VetekBituahLeumi
        {
            get
            {
                return m_VetekBituahLeumi;
            }
        }

        #endregion

        #region PreliminaryInformation

        private T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();
        public T_BH_ListOfOneReportLine PreliminaryInformation
        {
            get
            {
                return m_PreliminaryInformation;
            }
        }
        #endregion

        #region Lt_Show

        /// <summary>
        /// Public field, not a property: Reset puts it at LT_EMPTY, Set_Lt_Show at
        /// LT_IMPOSSIBLE_TO_GET_IT, and CopyFrom takes the source's value as is.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        #endregion

        #endregion

        #region "Functions and procedures"

        #region "set default functions"

        #region Lt_Show

        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.LT_IMPOSSIBLE_TO_GET_IT;
        }


        #endregion



        #endregion

        #region "Reset"
        /// <summary>
        /// Returns every member to its empty state: the flag to LT_EMPTY, the report-line list
        /// cleared, and the VetekBituahLeumi object reset through its own Reset.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.LT_EMPTY;
            PreliminaryInformation.Clear();
            VetekBituahLeumi.Reset();
        }
        #endregion

        #region "Copy From"
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi source)
        {
            // Clearing first means no member keeps state from before the copy. If source is this
            // object, Reset has already cleared the values about to be read, so the object ends up
            // reset; a null source throws on source.Lt_Show after the reset has run.
            Reset();

            Lt_Show = source.Lt_Show;
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            VetekBituahLeumi.CopyFrom(source.VetekBituahLeumi);
        }
        #endregion



        /// <summary>
        /// Writes into the two objects the caller passes in: each gets a Hebrew name for error
        /// messages and, for the error wizard, the name of the matching property of this class.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BituahLeumi)
        {
            ref_KeletControlBasicDetails_PreliminaryInformation.S_PropertyNameInErrorMessages = "מידע מקדים לקראת חישוב";
            ref_KeletControlBasicDetails_PreliminaryInformation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreliminaryInformation";

            ref_KeletControlBasicDetails_BituahLeumi.S_PropertyNameInErrorMessages = "ביטוח לאומי של המועמד";
            ref_KeletControlBasicDetails_BituahLeumi.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BituahLeumi";
        }

        /// <summary>
        /// Builds its own detail objects, so the caller's details are not touched. Both output
        /// lists are handed the same parent hierarchy, each paired with its own child's details, so
        /// the two results share the parent levels and differ only in the level taken from
        /// PreliminaryInformation or BituahLeumi.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BituahLeumi)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PreliminaryInformation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_BituahLeumi = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_PreliminaryInformation, keletControlBasicDetails_BituahLeumi);

            ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PreliminaryInformation);
            ref_HierarchyOfProprtiesNamesUntillNow_BituahLeumi.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_BituahLeumi);
        }
        /// <summary>
        /// GetControlBasicDetails runs twice on this path: once on the caller's objects here and
        /// once on fresh locals inside GetHierarchyOfProprtiesNamesUntillNow. The details the
        /// caller receives are therefore separate instances from those passed to the hierarchy
        /// lists, though they hold the same names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BituahLeumi, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BituahLeumi)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_PreliminaryInformation, ref_KeletControlBasicDetails_BituahLeumi);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation, ref_HierarchyOfProprtiesNamesUntillNow_BituahLeumi);
        }

        #endregion
    }



}
