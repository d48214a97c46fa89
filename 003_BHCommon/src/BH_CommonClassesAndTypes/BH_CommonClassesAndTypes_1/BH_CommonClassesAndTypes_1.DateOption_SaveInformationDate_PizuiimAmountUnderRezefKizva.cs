/*
 * Two holders for a date option, each with a chosen option, a specific date, a years-or-age count
 * and three label strings that name those fields in error messages. Reset puts the values back to
 * the null option, the shared default date and zero, and sets the labels. CopyFrom moves state
 * from another instance. The two Get methods hand the labels and a user identification to a newly
 * made general helper, together with three control-detail objects. The hierarchy variant then
 * extends three property-level lists from one shared parent list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


/***********************************
ב ת ו ך ה ק ו ב ץ :

BH_CommonClassesAndTypes2.cs

קובץ זה מכיל את המחלקות :

T_BH_DateOption_SaveInformationDate
T_BH_DateOption_PizuiimAmountUnderRezefKizvaDate
*************************************/

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
  /// <summary>
  /// Holds a date option together with two auxiliary dates, which only Reset and CopyFrom assign in
  /// this class.
  /// </summary>
  public class T_BH_DateOption_SaveInformationDate: T_OneBaseGenericClass
  {
    /// <summary>
    /// Chooses between the calculation date and a specific date; NumDt_Date matters only for
    /// Lt_SpecificDate, as IsUsingProperty_NumDt_Date shows.
    /// </summary>
    public Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate Lt_Option;
    public DateTime NumDt_Date;
    /// <summary>
    /// Zero after Reset.
    /// </summary>
    public int NumInt_Years_or_Age;

    //ערך מינויי כמי שהוא נכון לפרמטר מוטמע בקלט הבא
    public DateTime Aux_NumDt_ActualCalculatedDateToBeUsed;

    //ערך שהוא קלט מקלט
    public DateTime Aux_NumDt_Date_AsComeFromKelet;

    //מחרוזות של שמות לצורך הודעות שגיאה של שדות תיבת צ'ק
    public string S_Lt_Option;
    public string S_NumDt_Date;
    public string S_NumInt_Years_or_Age;

    /// <summary>
    /// Call this before either Get method, because those methods pass the three label strings as
    /// they stand; string fields not yet assigned are null.
    /// </summary>
    public override void Reset()
    {
      Lt_Option = Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Null;
      // All three date fields start from the same shared default constant rather than from
      // DateTime.MinValue.
      NumDt_Date = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
      NumInt_Years_or_Age = 0;

      //ערך מינויי כמי שהוא נכון לפרמטר מוטמע בקלט הבא
      Aux_NumDt_ActualCalculatedDateToBeUsed = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

      //ערך שהוא קלט מקלט
      Aux_NumDt_Date_AsComeFromKelet = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

      //מחרוזות של שמות לצורך הודעות שגיאה של שדות תיבת צ'ק
      S_Lt_Option = "אופציית מועד נכונות ערכי החיסכון";
      S_NumDt_Date = "תאריך";
      S_NumInt_Years_or_Age = "גיל / שנים";
    }

    /// <summary>
    /// Judges the argument, which hides the field of the same name, so a caller checking this
    /// instance must pass its own Lt_Option. Every option except Lt_SpecificDate, Null included,
    /// gives false.
    /// </summary>
    public bool IsUsingProperty_NumDt_Date(Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate Lt_Option)
    {
      if (Lt_Option == Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_SpecificDate) return true;
      return false;
    }


    /// <summary>
    /// Copies all eight fields, auxiliary dates and labels included, so the target matches the
    /// source field for field. A null source throws NullReferenceException on the first read.
    /// </summary>
    public void CopyFrom(T_BH_DateOption_SaveInformationDate source)
    {
      Lt_Option = source.Lt_Option;
      NumDt_Date = source.NumDt_Date;
      NumInt_Years_or_Age = source.NumInt_Years_or_Age;

      Aux_NumDt_ActualCalculatedDateToBeUsed = source.Aux_NumDt_ActualCalculatedDateToBeUsed;
      Aux_NumDt_Date_AsComeFromKelet = source.Aux_NumDt_Date_AsComeFromKelet;

      //מחרוזות של שמות לצורך הודעות שגיאה של שדות תיבת צ'ק
      S_Lt_Option = source.S_Lt_Option;
      S_NumDt_Date = source.S_NumDt_Date;
      S_NumInt_Years_or_Age = source.S_NumInt_Years_or_Age;		  
   }

    /// <summary>
    /// The three detail parameters are plain object references, not C# ref parameters. The helper
    /// can change only their contents and cannot replace the caller's objects. Each must be paired
    /// with the label of the same position: option, date, years-or-age.
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                     T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date,
                     T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Years_or_Age)
    {
      // A fresh helper is made on every call, so no state is kept between calls.
      T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails = 
            new T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails();


      dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.GetControlBasicDetails(S_Lt_Option, S_NumDt_Date,S_NumInt_Years_or_Age,userIdentification,
                                                                                                      ref_KeletControlBasicDetails_Lt_Option, ref_KeletControlBasicDetails_NumDt_Date,
                                                                                                      ref_KeletControlBasicDetails_NumInt_Years_or_Age);
    }
    
    
    
    /// <summary>
    /// Does the same work as GetControlBasicDetails and then builds one property-level list per
    /// field. The detail objects passed in are both targets of the first step and inputs to the
    /// second.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, 
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date, 
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Option,
                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Date, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_Years_or_Age)
    {
      T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails =
            new T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails();

      // This must run before the three copy calls below, so that each list receives detail objects
      // the helper has already been given.
      dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.GetControlBasicDetails(S_Lt_Option, S_NumDt_Date, S_NumInt_Years_or_Age, userIdentification,
                                                                                                      ref_keletControlBasicDetails_Lt_Option, ref_keletControlBasicDetails_NumDt_Date,
                                                                                                      ref_keletControlBasicDetails_NumInt_Years_or_Age);

      // Each of the three lists starts from the same parent hierarchy and gets the details of its
      // own field. A field's list therefore differs from the others only in that last added entry.
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_Option);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDt_Date);
      ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumInt_Years_or_Age);
    }
  }


  
  
  
  
  /// <summary>
  /// Same shape as T_BH_DateOption_SaveInformationDate but uses its own option enum and has neither
  /// the auxiliary dates nor the date-use check.
  /// </summary>
  public class T_BH_DateOption_PizuiimAmountUnderRezefKizvaDate: T_OneBaseGenericClass
  {
    /// <summary>
    /// Its own option type, so values cannot be assigned between the two classes without
    /// conversion.
    /// </summary>
    public Tlt_BH_PizuiimAmountUnderRezefKizvaDate Lt_Option;
    public DateTime NumDt_Date;
    public int NumInt_Years_or_Age;
	 
    //מחרוזות של שמות לצורך הודעות שגיאה של שדות תיבת צ'ק
    public string S_Lt_Option;
    public string S_NumDt_Date;
    public string S_NumInt_Years_or_Age;

    /// <summary>
    /// Labels differ from the first class only in the option label; the date and years-or-age
    /// labels use the same text.
    /// </summary>
    public override void Reset()
    {
      // Null is the unset option, as in the first class.
      Lt_Option = Tlt_BH_PizuiimAmountUnderRezefKizvaDate.Null;
      NumDt_Date = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
      NumInt_Years_or_Age = 0;
	 
      //מחרוזות של שמות לצורך הודעות שגיאה של שדות תיבת צ'ק
      S_Lt_Option = "אופציית מועד נכונות סכום ברצף קצבה";
      S_NumDt_Date = "תאריך";
      S_NumInt_Years_or_Age = "גיל / שנים";
    }

 

    /// <summary>
    /// Copies only the three values; the target keeps its own label strings, so those still come
    /// from its Reset. A null source throws NullReferenceException.
    /// </summary>
    public void CopyFrom(T_BH_DateOption_PizuiimAmountUnderRezefKizvaDate source)
    {
      Lt_Option = source.Lt_Option;
      NumDt_Date = source.NumDt_Date;
      NumInt_Years_or_Age = source.NumInt_Years_or_Age;
   }

    /// <summary>
    /// Works the same way as the first class's method, passing this class's labels, so error text
    /// names this option.
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                     T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date,
                     T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Years_or_Age)
    {
      // Made anew on each call, so repeated calls share nothing through the helper.
      T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails = 
            new T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails();


      dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.GetControlBasicDetails(S_Lt_Option, S_NumDt_Date,S_NumInt_Years_or_Age,userIdentification,
                                                                                                      ref_KeletControlBasicDetails_Lt_Option, ref_KeletControlBasicDetails_NumDt_Date,
                                                                                                      ref_KeletControlBasicDetails_NumInt_Years_or_Age);
    }
    
    
    
    /// <summary>
    /// Same order as in the first class: the helper is called with the detail objects first, then
    /// the three lists are extended from the shared parent using them.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, 
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date, 
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Option,
                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Date, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_Years_or_Age)
    {
      T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails =
            new T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails();

      dateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.GetControlBasicDetails(S_Lt_Option, S_NumDt_Date, S_NumInt_Years_or_Age, userIdentification,
                                                                                                      ref_keletControlBasicDetails_Lt_Option, ref_keletControlBasicDetails_NumDt_Date,
                                                                                                      ref_keletControlBasicDetails_NumInt_Years_or_Age);

      // Three separate lists, one per field, all copied from the same
      // hierarchyOfProprtiesNamesUntillNow. Passing one list object three times would have it
      // receive all three calls in turn.
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_Lt_Option);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumDt_Date);
      ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NumInt_Years_or_Age);
    }
  }
  
}
