/*
 * Holds one date option for Seif14: an option value of type Tlt_Seif14DateOption, a date and an
 * integer years-or-age value, along with three Hebrew label strings. Reset empties the values and
 * writes the labels, and CopyFrom clones all members. The two Get methods send only the labels and
 * the user identification to a freshly created date-option helper; the stored date and number are
 * not passed. The longer method then appends each value's detail object to its own copy of the
 * caller's property-name hierarchy.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_DateOption_Seif14 : T_OneBaseGenericClass
    {
        #region T_BH_DateOption_Seif14 : Simple members
        /// <summary>
        /// Null after Reset, and this class treats that as "no option set".
        /// </summary>
        public Tlt_Seif14DateOption Lt_Option;

        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate, so that constant, not
        /// DateTime.MinValue, is what marks the date as unfilled.
        /// </summary>
        public DateTime NumDt_Date;
        /// <summary>
        /// Zero after Reset, with no bounds enforced by the shown code.
        /// </summary>
        public int NumInt_Years_or_Age;

        /// <summary>
        /// Reset and CopyFrom handle it exactly like NumDt_Date, but neither Get method reads it.
        /// </summary>
        public DateTime Aux_NumDt_Date_AsComeFromKelet;
        
        //USER_ERROR names:
        public string S_Lt_Option;
        /// <summary>
        /// Assigned only in Reset and CopyFrom, so these are null on an instance where neither has
        /// run, and the helper would then get null labels.
        /// </summary>
        public string S_NumDt_Date;
        public string S_NumInt_Years_or_Age;
        #endregion

        #region T_BH_DateOption_Seif14 : Standart Reset and CopyFrom methods
        /// <summary>
        /// After this call the option is Null, both dates hold the default constant, the count is
        /// zero, and the labels hold their fixed Hebrew texts.
        /// </summary>
        public override void Reset()
        {
            Lt_Option = Tlt_Seif14DateOption.Null;
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_Years_or_Age=0;

            Aux_NumDt_Date_AsComeFromKelet = BH_CommonConst_0.L_BH_DefaultDate;

            S_Lt_Option = "אופציית מועד החלת סעיף 14";
            S_NumDt_Date = "תאריך";
            S_NumInt_Years_or_Age = "גיל / שנים";
        }

        /// <summary>
        /// Copies every member, labels included, so a copy keeps the labels of source even if they
        /// were changed after Reset. Passing null throws NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_DateOption_Seif14 source)
        {
            Lt_Option = source.Lt_Option;
            NumDt_Date = source.NumDt_Date;
            NumInt_Years_or_Age = source.NumInt_Years_or_Age;

            Aux_NumDt_Date_AsComeFromKelet = source.Aux_NumDt_Date_AsComeFromKelet;

            S_Lt_Option = source.S_Lt_Option;
            S_NumDt_Date = source.S_NumDt_Date;
            S_NumInt_Years_or_Age = source.S_NumInt_Years_or_Age;
        }
        #endregion

        /// <summary>
        /// Hands the labels, userIdentification and the three caller-owned detail objects to the
        /// shared helper. Labels and detail objects must keep the order option, date, years-or-age,
        /// because each label is paired with the detail object in the same position.
        /// </summary>
        public void GetControlBasicDetails(
                                            T_BH_UserIdentification userIdentification
                                            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option
                                            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date
                                            , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Years_or_Age
                                          )
        {

            // Not cached: each call builds its own helper and discards it on return.
            T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails = new T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails();
            dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.GetControlBasicDetails(
                                            S_Lt_Option
                                            , S_NumDt_Date
                                            , S_NumInt_Years_or_Age
                                            , userIdentification
                                            , ref_KeletControlBasicDetails_Lt_Option
                                            , ref_KeletControlBasicDetails_NumDt_Date
                                            , ref_KeletControlBasicDetails_NumInt_Years_or_Age
                                          );
        }

        /// <summary>
        /// Repeats the GetControlBasicDetails helper call, then fills each of the three per-value
        /// hierarchy lists from the shared parent hierarchy plus that value's detail object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                                                                                  , T_BH_UserIdentification userIdentification
                                                                                  , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option
                                                                                  , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date
                                                                                  , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age
                                                                                  , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Option
                                                                                  , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Date
                                                                                  , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_Years_or_Age
                                                                                  )
        {

            T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails = new T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails();
            // Kept ahead of the three copies so that the detail objects appended below have
            // already gone through the helper.
            dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.GetControlBasicDetails(
                                            S_Lt_Option
                                            , S_NumDt_Date
                                            , S_NumInt_Years_or_Age
                                            , userIdentification
                                            , ref_keletControlBasicDetails_Lt_Option
                                            , ref_keletControlBasicDetails_NumDt_Date
                                            , ref_keletControlBasicDetails_NumInt_Years_or_Age
                                          );

            // Each list starts from the same hierarchyOfProprtiesNamesUntillNow. Only the detail
            // object differs, taken in the order option, date, years-or-age.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_Option);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDt_Date);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumInt_Years_or_Age);

        }
    }//END OF Class T_BH_DateOption_Seif14
}
