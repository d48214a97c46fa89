/*
 * Holds a Mimush date setting: an option value, a date and a years-or-age number. It also holds
 * the date as received from input, three S_ label fields for those inputs, and two computed result
 * dates. Reset fills the label fields with fixed Hebrew texts. GetControlBasicDetails and the
 * hierarchy method both pass whatever those labels currently hold to a new
 * T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 * helper, together with the three control-details objects. The hierarchy method then appends each
 * details object to its own copy of the caller's property hierarchy. The two setters choose the
 * option, with or without a date.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /* Mimush date. */
    public class T_BH_MimushDate : T_OneBaseGenericClass
     {

        /* (_.2.7.05.20.10) חלופה */
        public Tlt_BH_MimushDateOption Lt_Option;

        /* (_.2.7.05.20.30) תאריך */
        public DateTime NumDt_Date;

        /* (_.2.7.05.20.40) גיל / שנים */
        public Int32 NumInt_Years_Or_Age;

        /* The date as it came from the input. */
        public DateTime Aux_NumDt_Date_AsComeFromKelet;

        /* Optional auxilary help-fields for non-live migration (from prod to test): */
        /* (_.2.7.05.20.90) If "Lt_Option" is "Null" then "Lt_Option" takes from this field (for non-live migration, from prod to test )- "bool b = S_Lt_Option_String == "True"). */
        public String S_Lt_Option_String;

        /* (_.2.7.05.20.100) For Kelet control. */
        public String S_Lt_Option;

        /* (_.2.7.05.20.110) For Kelet control. */
        public String S_NumDt_Date;

        /* (_.2.7.05.20.120) For Kelet control. */
        public String S_NumInt_Years_or_Age;

        /* (_.2.7.05.20.150) After being executed, holds the calculated date for the Kizva date that its operator is ">=". */
        public DateTime Aux_NumDt_KizvaMimushDate_Mukeret;

        /* (_.2.7.05.20.160) After being executed, holds the calculated date for the Kizva date that its operator is "<=". */
        public DateTime Aux_NumDt_KizvaMimushDate_Mezaka;

        /******************************/
        public void Set_Today_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition(Boolean condition, Tlt_BH_MimushDateOption mimushDate_Lt_Option_When_Not_ComplyCondition, DateTime mimushDate_NumDt_Date_When_Not_ComplyCondition)
        {

            // When the condition holds, only the option changes and NumDt_Date keeps its previous
            // value. Otherwise both the option and the date come from the caller's two arguments.
            if (condition == true)
            {
                Lt_Option = Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
            }
            else
            {
                Lt_Option = mimushDate_Lt_Option_When_Not_ComplyCondition;
                NumDt_Date = mimushDate_NumDt_Date_When_Not_ComplyCondition;
            }

        }

        /******************************/
        public void SetAllBorerimInBasicPosition()
        {
            // Sets the same option as the condition-true branch above and, like it, leaves the
            // date, the years-or-age value and the labels unchanged.
            Lt_Option = Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
        }

        /*************************************************************/
        public override void Reset()
        {
            /* Set the value to be an initialized new object - All types should be "Null" and Strings and numerical should be "String.Empty" and 0.*/
            Lt_Option = Tlt_BH_MimushDateOption.Null;
            // Every date here, including the two computed Kizva dates, goes back to
            // BH_CommonConst_0.L_BH_DefaultDate.
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_Years_Or_Age = 0;
            Aux_NumDt_Date_AsComeFromKelet = BH_CommonConst_0.L_BH_DefaultDate;
            S_Lt_Option_String = String.Empty;
            // Unlike S_Lt_Option_String, these three label fields get Hebrew display texts rather
            // than empty strings. GetControlBasicDetails passes their current values on to the
            // helper.
            S_Lt_Option = "הגדרת חלופה";
            S_NumDt_Date = "תאריך";
            S_NumInt_Years_or_Age = "גיל / שנים";
            Aux_NumDt_KizvaMimushDate_Mukeret = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDt_KizvaMimushDate_Mezaka = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /******************************/
        public void CopyFrom(T_BH_MimushDate source)
        {
            // Copies all ten fields one to one without calling Reset first, so a null source
            // throws before any field of this instance changes.
            Lt_Option = source.Lt_Option;
            NumDt_Date = source.NumDt_Date;
            NumInt_Years_Or_Age = source.NumInt_Years_Or_Age;
            Aux_NumDt_Date_AsComeFromKelet = source.Aux_NumDt_Date_AsComeFromKelet;
            S_Lt_Option_String = source.S_Lt_Option_String;
            S_Lt_Option = source.S_Lt_Option;
            S_NumDt_Date = source.S_NumDt_Date;
            S_NumInt_Years_or_Age = source.S_NumInt_Years_or_Age;
            Aux_NumDt_KizvaMimushDate_Mukeret = source.Aux_NumDt_KizvaMimushDate_Mukeret;
            Aux_NumDt_KizvaMimushDate_Mezaka = source.Aux_NumDt_KizvaMimushDate_Mezaka;
        }


        /******************************/
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Years_or_Age
     ) 
        {
            T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails commonObj = new T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails();
            commonObj.GetControlBasicDetails(S_Lt_Option, S_NumDt_Date, S_NumInt_Years_or_Age, userIdentification, ref_KeletControlBasicDetails_Lt_Option, ref_KeletControlBasicDetails_NumDt_Date, ref_KeletControlBasicDetails_NumInt_Years_or_Age);
            // This is set after the helper call, so the maximum of 120 for the years-or-age
            // details replaces any value the helper put there.
            ref_KeletControlBasicDetails_NumInt_Years_or_Age.NumDb_AbsoluteMaxValue = 120d;

        }


    /******************************/
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age,

        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Option,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Date,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_Years_or_Age
         )
    {


            T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails commonObj = new T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails();
            // This path calls the helper directly rather than this class's GetControlBasicDetails,
            // so the 120 maximum for years or age is not set on the details here.
            commonObj.GetControlBasicDetails(S_Lt_Option, S_NumDt_Date, S_NumInt_Years_or_Age, userIdentification, ref_keletControlBasicDetails_Lt_Option, ref_keletControlBasicDetails_NumDt_Date, ref_keletControlBasicDetails_NumInt_Years_or_Age);

            /* GetHierarchy Of Properties to the Current Nesting */
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_Option);
            // As with the option list above, each list starts from the caller's hierarchy and adds
            // its own field's details, after the helper has already filled them.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDt_Date);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumInt_Years_or_Age);
    }


 }

}
