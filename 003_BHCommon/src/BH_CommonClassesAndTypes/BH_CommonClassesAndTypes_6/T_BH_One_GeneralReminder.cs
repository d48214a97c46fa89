/*
 * Holds a dated text reminder together with a list of report lines for printing, and supplies the
 * metadata that error reporting uses for its two checked properties, NumDt_Date and S_Text.
 * GetControlBasicDetails writes each property's name and a Hebrew display label into
 * caller-supplied detail objects and places character limits on the text.
 * GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects through that method and
 * appends them to the parent hierarchy, giving one path per property; the combined method fills
 * both the caller's detail objects and the two paths in a single call. Reset and CopyFrom keep the
 * print list object in place and change only its contents.
 */
using System;
using System.Xml.XPath;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_One_GeneralReminder : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region constructure

            public T_BH_One_GeneralReminder()
            {
            }
            
        #endregion  //constructure



        #region One_BH_One_GeneralReminder variables

            public DateTime NumDt_Date;
            public String S_Text;

            T_BH_ListOfOneReportLine m_Aux_One_GeneralReminder_ForPrint = new T_BH_ListOfOneReportLine();
            public T_BH_ListOfOneReportLine Aux_One_GeneralReminder_ForPrint
            {
                get { return m_Aux_One_GeneralReminder_ForPrint; }
            }

        #endregion  //One_BH_One_GeneralReminder variables


        #region methods

            public override void Reset()
            {
                NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
                S_Text = String.Empty;
                Aux_One_GeneralReminder_ForPrint.Clear();
            }

            /// <summary>
            /// Unlike Reset, this does not clear first; all three members are overwritten anyway,
            /// with the list filled through its own CopyFrom.
            /// </summary>
            public void CopyFrom(T_BH_One_GeneralReminder source)
            {
                NumDt_Date = source.NumDt_Date;
                S_Text = source.S_Text;
                Aux_One_GeneralReminder_ForPrint.CopyFrom(source.Aux_One_GeneralReminder_ForPrint);
            }


            /// <summary>
            /// Writes into the two objects passed in rather than returning values, so callers must
            /// supply non-null instances for both.
            /// </summary>
            public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Text)
            {
                #region NumDt_Date

                ref_KeletControlBasicDetails_NumDt_Date.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_Date";
                ref_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages = "תאריך";

                #endregion //NumDt_Date


                #region S_Text

                ref_KeletControlBasicDetails_S_Text.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Text";
                ref_KeletControlBasicDetails_S_Text.S_PropertyNameInErrorMessages = "תוכן";
                //
                ref_KeletControlBasicDetails_S_Text.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
                ref_KeletControlBasicDetails_S_Text.NumInt_MaxNumberOfCharctersInCaseOfString = 1000;

                #endregion //S_Text
            }

            public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Text)
            {
                // Fresh detail objects are used here, so this method leaves untouched any detail
                // objects that a caller holds.
                T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NumDt_Date = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_S_Text = new T_BH_One_KeletControlBasicDetails();
                //
                GetControlBasicDetails(userIdentification, l_KeletControlBasicDetails_NumDt_Date, l_KeletControlBasicDetails_S_Text);
                //
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_NumDt_Date);
                // Both paths start from the same incoming hierarchy and differ only in the details
                // appended for their own property.
                ref_HierarchyOfProprtiesNamesUntillNow_S_Text.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_S_Text);
            }

            public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Text,
                                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Text)
            {
                // Fills the caller's detail objects first; the hierarchy call below runs
                // GetControlBasicDetails again on its own local objects, so the same values reach
                // both outputs.
                GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDt_Date, ref_KeletControlBasicDetails_S_Text);

                //
                GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date, ref_HierarchyOfProprtiesNamesUntillNow_S_Text);
            }
            
        #endregion  //methods

    }


}
