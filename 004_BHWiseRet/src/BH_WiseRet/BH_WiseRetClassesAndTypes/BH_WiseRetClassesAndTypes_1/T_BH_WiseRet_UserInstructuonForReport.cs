/*
 * Holds the user's report instructions: tri-state flags Lt_Show and Lt_AddUserPage, a graph
 * position, two headers and three lists (user page text, appendix instructions, graph
 * instructions). There are three reset levels. Reset nulls everything. Reset_AllBut_Lt_Show, which
 * SetNoUserReport simply calls, keeps Lt_Show and puts Lt_AddUserPage to Lt_True and the graph
 * position to the beginning of the report. Reset_GraphInReportInstruction touches only the graph
 * fields. The remaining methods supply error-wizard data for five of the settings, leaving out
 * Lt_Show: each setting gets a label and its member name, and then a hierarchy list built from a
 * caller-supplied parent path.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_UserInstructuonForReport : T_OneBaseGenericClass
    {
        /// <summary>
        /// The three lists are created once and never reassigned in this class. Every reset clears
        /// them and CopyFrom fills them in place, so references returned by the properties stay
        /// valid.
        /// </summary>
        T_BH_ListOfOneUserReportLine m_UserPage = new T_BH_ListOfOneUserReportLine();
        T_BH_ListOfOne_AppendixInReportInstruction_Kelet m_AppendixInReportInstruction = new T_BH_ListOfOne_AppendixInReportInstruction_Kelet();
        T_BH_ListOfOne_GraphInReportInstruction_Kelet m_GraphInReportInstruction = new T_BH_ListOfOne_GraphInReportInstruction_Kelet();

        /// <summary>
        /// Only Reset and CopyFrom change this field. Both partial reset methods leave it
        /// untouched.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_AddUserPage;
        public Tlt_BH_WiseRet_GraphPositionInReport Lt_GraphPositionInReport;
        public string S_AppendixInReportInstruction_Header;
        public string S_GraphInReportInstruction_Header;
        public T_BH_ListOfOneUserReportLine UserPage { get { return m_UserPage; } }
        public T_BH_ListOfOne_AppendixInReportInstruction_Kelet AppendixInReportInstruction { get { return m_AppendixInReportInstruction; } }
        public T_BH_ListOfOne_GraphInReportInstruction_Kelet GraphInReportInstruction { get { return m_GraphInReportInstruction; } }

        /// <summary>
        /// Leaves Lt_Show as it is. Through Reset_AllBut_Lt_Show it sets Lt_AddUserPage to Lt_True,
        /// sets the graph position to Lt_BeginingOfReport, and empties both headers and all three
        /// lists.
        /// </summary>
        public void SetNoUserReport()
        {
            Reset_AllBut_Lt_Show();
        }

        /// <summary>
        /// Differs from Reset in two values: Lt_AddUserPage becomes Lt_True instead of Lt_Null, and
        /// the graph position becomes Lt_BeginingOfReport instead of Null. An object after this
        /// call therefore does not look like a freshly reset one.
        /// </summary>
        public void Reset_AllBut_Lt_Show() //Without restarting lt_show  since it contains the info  of what is  shown, and manufacturer set show to true.
        {
            Lt_AddUserPage = Tlt_BH_Bool.Lt_True;  //Manufacturer has default value of lt_addUserPage=false. but this is lt_addUserPage default value  in tihs case
            Lt_GraphPositionInReport = Tlt_BH_WiseRet_GraphPositionInReport.Lt_BeginingOfReport;  //same as above
            S_AppendixInReportInstruction_Header = String.Empty;
            S_GraphInReportInstruction_Header = String.Empty;
            UserPage.Clear();
            AppendixInReportInstruction.Clear();
            GraphInReportInstruction.Clear();
        }

        /// <summary>
        /// Clears only the graph part: the position, the graph header and the graph list. Lt_Show,
        /// Lt_AddUserPage, the user page and the appendix header and list keep their values. The
        /// position is set to Lt_BeginingOfReport, as in Reset_AllBut_Lt_Show, not to Null.
        /// </summary>
        public void Reset_GraphInReportInstruction()
        {
            Lt_GraphPositionInReport = Tlt_BH_WiseRet_GraphPositionInReport.Lt_BeginingOfReport;  //same as above
            S_GraphInReportInstruction_Header = String.Empty;
            GraphInReportInstruction.Clear();
        }


        /// <summary>
        /// Full reset. Both flags become Lt_Null, the position becomes Null, the headers become
        /// empty strings and all three lists are cleared. Unlike the partial resets, this also
        /// clears Lt_Show.
        /// </summary>
        public override void Reset()
        {
            #region BH_InternalMemberOpening
            #endregion BH_InternalMemberOpening
            Lt_Show = Tlt_BH_Bool.Lt_Null;
            Lt_AddUserPage = Tlt_BH_Bool.Lt_Null;
            Lt_GraphPositionInReport = Tlt_BH_WiseRet_GraphPositionInReport.Null;
            S_AppendixInReportInstruction_Header = String.Empty;
            S_GraphInReportInstruction_Header = String.Empty;
            UserPage.Clear();
            AppendixInReportInstruction.Clear();
            GraphInReportInstruction.Clear();
            #region BH_InternalMemberClosing
            #endregion BH_InternalMemberClosing
            return;
        }

        public void CopyFrom(T_BH_WiseRet_UserInstructuonForReport source)
        {
            #region BH_InternalMemberOpening
            #endregion BH_InternalMemberOpening

            // Resetting first empties the three lists before each list's own CopyFrom runs. A null
            // source throws NullReferenceException on the next line, after this object has already
            // been cleared.
            Reset();

            Lt_Show = source.Lt_Show;
            Lt_AddUserPage = source.Lt_AddUserPage;
            Lt_GraphPositionInReport = source.Lt_GraphPositionInReport;
            S_AppendixInReportInstruction_Header = source.S_AppendixInReportInstruction_Header;
            S_GraphInReportInstruction_Header = source.S_GraphInReportInstruction_Header;
            UserPage.CopyFrom(source.UserPage);
            AppendixInReportInstruction.CopyFrom(source.AppendixInReportInstruction);
            GraphInReportInstruction.CopyFrom(source.GraphInReportInstruction);

            #region BH_InternalMemberClosing
            #endregion BH_InternalMemberClosing 
            return;
        }


        /// <summary>
        /// Fills the five caller-supplied objects; nothing is returned. Each object gets a Hebrew
        /// label for error messages and the matching member name for the error wizard. The caller
        /// must pass non-null objects whose PropertiesForErrorWizard is already present, or the
        /// assignments throw. Lt_Show gets no entry.
        /// </summary>
        public void GetControlBasicDetails(
                                    T_BH_UserIdentification userIdentification,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AddUserPage,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_GraphPositionInReport,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UserPage,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AppendixInReportInstruction,
                                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GraphInReportInstruction)
        {

            // Each wizard name is a string copy of a member name in this class. Renaming a field
            // or property without updating its string leaves the wizard pointing at the old name.
            ref_KeletControlBasicDetails_Lt_AddUserPage.S_PropertyNameInErrorMessages = "הוסף עמוד מלל יועץ בדוח";
            ref_KeletControlBasicDetails_Lt_AddUserPage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_AddUserPage";

            ref_KeletControlBasicDetails_Lt_GraphPositionInReport.S_PropertyNameInErrorMessages = "מיקום הגרפים בדוח";
            ref_KeletControlBasicDetails_Lt_GraphPositionInReport.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_GraphPositionInReport";

            ref_KeletControlBasicDetails_UserPage.S_PropertyNameInErrorMessages = "מלל אישי";
            ref_KeletControlBasicDetails_UserPage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UserPage";

            ref_KeletControlBasicDetails_AppendixInReportInstruction.S_PropertyNameInErrorMessages = "הוספת נספחים קבועים";
            ref_KeletControlBasicDetails_AppendixInReportInstruction.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AppendixInReportInstruction";

            ref_KeletControlBasicDetails_GraphInReportInstruction.S_PropertyNameInErrorMessages = "הוספת גרפים";
            ref_KeletControlBasicDetails_GraphInReportInstruction.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GraphInReportInstruction";

        }

        /// <summary>
        /// Builds one hierarchy list per setting into the five caller-supplied lists. It first
        /// fills a fresh local set of detail objects through GetControlBasicDetails. It then hands
        /// each target list the shared parent hierarchy together with that setting's detail object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                    T_BH_UserIdentification userIdentification,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AddUserPage,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_GraphPositionInReport,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UserPage,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AppendixInReportInstruction,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GraphInReportInstruction)
        {
            // Local, throwaway detail objects, so a caller that wants only the hierarchy lists
            // does not have to supply them. They are discarded when the method returns.
            T_BH_One_KeletControlBasicDetails
                                keletControlBasicDetails_Lt_AddUserPage = new T_BH_One_KeletControlBasicDetails(),
                                keletControlBasicDetails_Lt_GraphPositionInReport = new T_BH_One_KeletControlBasicDetails(),
                                keletControlBasicDetails_UserPage = new T_BH_One_KeletControlBasicDetails(),
                                keletControlBasicDetails_AppendixInReportInstruction = new T_BH_One_KeletControlBasicDetails(),
                                keletControlBasicDetails_GraphInReportInstruction = new T_BH_One_KeletControlBasicDetails();




            GetControlBasicDetails(
                            userIdentification,
                            keletControlBasicDetails_Lt_AddUserPage,
                            keletControlBasicDetails_Lt_GraphPositionInReport,
                            keletControlBasicDetails_UserPage,
                            keletControlBasicDetails_AppendixInReportInstruction,
                            keletControlBasicDetails_GraphInReportInstruction);


            // The same parent hierarchy goes to all five calls, and only the detail object
            // differs. Each output list must be paired with its own detail object: swapping two
            // arguments here would attach one setting's label and wizard name to another setting's
            // list.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_AddUserPage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                                    hierarchyOfProprtiesNamesUntillNow,
                                                                                    keletControlBasicDetails_Lt_AddUserPage);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_GraphPositionInReport.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                                     hierarchyOfProprtiesNamesUntillNow,
                                                                                     keletControlBasicDetails_Lt_GraphPositionInReport);


            ref_HierarchyOfProprtiesNamesUntillNow_UserPage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                                     hierarchyOfProprtiesNamesUntillNow,
                                                                                     keletControlBasicDetails_UserPage);

            ref_HierarchyOfProprtiesNamesUntillNow_AppendixInReportInstruction.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                                    hierarchyOfProprtiesNamesUntillNow,
                                                                                    keletControlBasicDetails_AppendixInReportInstruction);

            ref_HierarchyOfProprtiesNamesUntillNow_GraphInReportInstruction.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                                    hierarchyOfProprtiesNamesUntillNow,
                                                                                    keletControlBasicDetails_GraphInReportInstruction);


        }

        /// <summary>
        /// Fills both kinds of output in one call. The caller's detail objects are filled first.
        /// The hierarchy lists are then built by GetHierarchyOfProprtiesNamesUntillNow, which fills
        /// its own local detail set a second time. Both sets come from the same constant strings in
        /// GetControlBasicDetails, so they match.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                    T_BH_UserIdentification userIdentification,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_AddUserPage,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_GraphPositionInReport,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UserPage,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AppendixInReportInstruction,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GraphInReportInstruction,
                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_AddUserPage,
                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_GraphPositionInReport,
                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_UserPage,
                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AppendixInReportInstruction,
                                    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_GraphInReportInstruction)
        {
            GetControlBasicDetails(
                            userIdentification,
                            ref_keletControlBasicDetails_Lt_AddUserPage,
                            ref_keletControlBasicDetails_Lt_GraphPositionInReport,
                            ref_keletControlBasicDetails_UserPage,
                            ref_keletControlBasicDetails_AppendixInReportInstruction,
                            ref_keletControlBasicDetails_GraphInReportInstruction);


            GetHierarchyOfProprtiesNamesUntillNow(
                                    hierarchyOfProprtiesNamesUntillNow,
                                    userIdentification,
                                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_AddUserPage,
                                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_GraphPositionInReport,
                                    ref_HierarchyOfProprtiesNamesUntillNow_UserPage,
                                    ref_HierarchyOfProprtiesNamesUntillNow_AppendixInReportInstruction,
                                    ref_HierarchyOfProprtiesNamesUntillNow_GraphInReportInstruction);
        }

    }
}
