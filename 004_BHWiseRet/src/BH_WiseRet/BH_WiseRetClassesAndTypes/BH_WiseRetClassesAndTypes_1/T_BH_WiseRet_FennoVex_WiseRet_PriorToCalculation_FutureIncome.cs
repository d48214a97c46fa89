/*
 * Holds the pre-calculation state for future income: a list of future-income entries in Details, a
 * list of preliminary report lines and a Tlt_BH_Bool Lt_Show value. It also holds the names this
 * section reports in error messages and in the error wizard. Both lists are created with the
 * object and are emptied or refilled in place by Reset and CopyFrom. GetControlBasicDetails names
 * the two child properties, GetHierarchyOfProprtiesNamesUntillNow extends a parent property path
 * once for each child, and the combined method does both for the caller.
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
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome : T_OneBaseGenericClass
    {

        #region "Properties and members"

        #region Details

        /// <summary>
        /// Get-only and filled in place, so references held by callers stay valid across Reset and
        /// CopyFrom.
        /// </summary>
        private T_BH_ListOfOneFutureIncome m_Details = new T_BH_ListOfOneFutureIncome();
        public T_BH_ListOfOneFutureIncome Details
        {
            get
            {
                return m_Details;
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
        /// LT_EMPTY after Reset and LT_IMPOSSIBLE_TO_GET_IT after Set_Lt_Show; no other value is
        /// written here except what CopyFrom brings from a source.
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
        /// Both children here are lists, so Reset empties each with Clear rather than calling a
        /// Reset on them.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.LT_EMPTY;
            PreliminaryInformation.Clear();
            Details.Clear();
        }
        #endregion

        #region "Copy From"
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome source)
        {
            // Clearing first puts every member in its reset state before the copy; a null source
            // throws on source.Lt_Show after that, and copying from this same object leaves it
            // reset.
            Reset();

            Lt_Show = source.Lt_Show;
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            // Details is copied through the list's own CopyFrom with a leading false argument,
            // unlike PreliminaryInformation, whose CopyFrom takes only the source.
            Details.CopyFrom(false, source.Details);
        }
        #endregion



        /// <summary>
        /// Fills the caller's two objects: each gets a Hebrew name for error messages and the
        /// matching property name, PreliminaryInformation or Details, for the error wizard.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            ref_KeletControlBasicDetails_PreliminaryInformation.S_PropertyNameInErrorMessages = "מידע מקדים לקראת חישוב";
            ref_KeletControlBasicDetails_PreliminaryInformation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreliminaryInformation";

            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פרטי הכנסות עתידיות";
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
        }

        /// <summary>
        /// Fresh local detail objects are filled and attached, leaving the caller's details alone.
        /// The parent hierarchy is passed unchanged to both output lists, each paired with its own
        /// child's details, so the outputs share the parent levels and differ only in the last one.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PreliminaryInformation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_PreliminaryInformation, keletControlBasicDetails_Details);

            ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PreliminaryInformation);
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Details);
        }
        /// <summary>
        /// Fills the caller's detail objects, then the two hierarchy lists. The hierarchy step
        /// builds its own detail objects, so the caller's ones are not the instances attached to
        /// the lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_PreliminaryInformation, ref_KeletControlBasicDetails_Details);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation, ref_HierarchyOfProprtiesNamesUntillNow_Details);
        }

        #endregion
    }



}
