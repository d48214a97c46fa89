/*
 * Holds the inputs, settings and results of one calculation entry as public fields plus four owned
 * sub-objects, and supplies the names the error wizard uses for its entries. Reset returns every
 * field to Null, zero or empty and resets or clears the sub-objects in place. CopyFrom builds on
 * Reset to take over another instance's state. GetControlBasicDetails fills four caller-supplied
 * control-detail objects, GetHierarchyOfProprtiesNamesUntillNow extends the incoming name
 * hierarchy once per entry, and the combined method runs both so the caller gets the details and
 * the hierarchies together.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{

  //**************************************************
  //** 
  //** class definition

  public class T_BH_KizvaMukeretCalculation_One_ProgramFullDetails : T_OneBaseGenericClass
  {
    //**************************************************
    //** 
    //** public variables

    public TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim Lt_DataOnAnualaTshlumim;

    /// <summary>
    /// Each TLt_BH_Known_Or_NotKnown field here is set to Null by Reset and copied by plain
    /// assignment in CopyFrom; nothing in this class reads it, so its value depends only on the
    /// code that fills it.
    /// </summary>
    public TLt_BH_Known_Or_NotKnown Lt_DataOnAnualNetTsua;

    public TLt_BH_Known_Or_NotKnown Lt_DataOnCurrentPidionBeginTashlumimInThisYear;

    public TLt_BH_Known_Or_NotKnown Lt_DataOnPidionTil2012;

    public TLt_BH_Known_Or_NotKnown Lt_DataOnPidionThatCreateKizvaMukeret;

    /// <summary>
    /// Returns a sub-object created together with this instance; the private backing field is never
    /// reassigned, so Reset and CopyFrom change its contents in place and any reference a caller
    /// holds stays live.
    /// </summary>
    public T_BH_SimpleGuiLevel_GeneralProgramKayam SimpleGuiLevel_GeneralProgramKayam
    { get { return m_SimpleGuiLevel_GeneralProgramKayam; } }

    public TLt_BH_Known_Or_NotKnown Lt_MekademHamaratHonLekizva;

    /// <summary>
    /// Zeroed by Reset and copied by CopyFrom; this class never derives either this value or the
    /// ToBeUsed_ReadOnly value below from the other, so keeping them consistent is up to the code
    /// that fills them.
    /// </summary>
    public double NumDb_Mekadem_HamaratHonLekizva;

    public double NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly;

    /// <summary>
    /// Same pattern as the pair above: a known value and a ToBeUsed_ReadOnly value, both set to 0.0
    /// by Reset and neither computed here.
    /// </summary>
    public double NumDb_Known_PidionTagmulimTil2012;

    public double NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly;

    /// <summary>
    /// Reset sets both strings to string.Empty rather than null, so right after a reset they can be
    /// read without a null check.
    /// </summary>
    public string S_TabHeader;

    public string S_GeneralDescription_ReadOnly;

    /// <summary>
    /// Both year bounds are 0 after Reset, and this class never sets them to anything else.
    /// </summary>
    public int Aux_NumInt_StratYearToBeUsed;

    public int Aux_NumInt_StopYearToBeUsed;

    /// <summary>
    /// Like the other get-only sub-object properties, this one is backed by a private field created
    /// at construction.
    /// </summary>
    public T_BH_KizvaMukeretCalculation_SeifeiMasDetails PidionThatCreateKizvaMiukeret
    { get { return m_PidionThatCreateKizvaMiukeret; } }

    public T_BH_KizvaMukeretCalculation_One_YearDetails FinalTotal
    { get { return m_FinalTotal; } }

    /// <summary>
    /// Reset empties the per-year list with Clear rather than replacing it, and CopyFrom refills it
    /// from the source list.
    /// </summary>
    public T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails AllYearsDetails
    { get { return m_AllYearsDetails; } }




    //**************************************************
    //** 
    //** override virtual and abstract methods

    public override void Reset()
    {
      // Every choice field goes to its type's Null member rather than to one of its other values.
      Lt_DataOnAnualaTshlumim = TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim.Null;
      Lt_DataOnAnualNetTsua = TLt_BH_Known_Or_NotKnown.Null;
      Lt_DataOnCurrentPidionBeginTashlumimInThisYear = TLt_BH_Known_Or_NotKnown.Null;
      Lt_DataOnPidionTil2012 = TLt_BH_Known_Or_NotKnown.Null;
      Lt_DataOnPidionThatCreateKizvaMukeret = TLt_BH_Known_Or_NotKnown.Null;
      Lt_MekademHamaratHonLekizva = TLt_BH_Known_Or_NotKnown.Null;
      // Numeric fields go to zero and strings to string.Empty, so a reset object holds no null
      // strings.
      NumDb_Mekadem_HamaratHonLekizva = 0.0;
      NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = 0.0;
      NumDb_Known_PidionTagmulimTil2012 = 0.0;
      NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly = 0.0;
      S_TabHeader = string.Empty;
      S_GeneralDescription_ReadOnly = string.Empty;
      Aux_NumInt_StratYearToBeUsed = 0;
      Aux_NumInt_StopYearToBeUsed = 0;

      // Owned sub-objects are reset through their own methods rather than replaced, so references
      // held elsewhere keep pointing at the live objects.
      SimpleGuiLevel_GeneralProgramKayam.Reset();
      PidionThatCreateKizvaMiukeret.Reset();
      FinalTotal.Reset();
      // After this Clear, AllYearsDetails has zero entries.
      AllYearsDetails.Clear();
    }




    /// <summary>
    /// Makes this instance take over the full state of source: the scalar fields by assignment and
    /// the four sub-objects through their own CopyFrom. A null source throws NullReferenceException
    /// on the first field read, after Reset has already cleared this object.
    /// </summary>
    public void CopyFrom(
      T_BH_KizvaMukeretCalculation_One_ProgramFullDetails source)
    {
      // Reset runs first so every sub-object, including the year list, starts from its cleared
      // state before its own CopyFrom fills it.
      Reset();

      // Choice, numeric and string fields are assigned directly; strings are immutable, so later
      // changes to source's string fields do not reach this object.
      Lt_DataOnAnualaTshlumim = source.Lt_DataOnAnualaTshlumim;
      Lt_DataOnAnualNetTsua = source.Lt_DataOnAnualNetTsua;
      Lt_DataOnCurrentPidionBeginTashlumimInThisYear = source.Lt_DataOnCurrentPidionBeginTashlumimInThisYear;
      Lt_DataOnPidionTil2012 = source.Lt_DataOnPidionTil2012;
      Lt_DataOnPidionThatCreateKizvaMukeret = source.Lt_DataOnPidionThatCreateKizvaMukeret;
      Lt_MekademHamaratHonLekizva = source.Lt_MekademHamaratHonLekizva;
      NumDb_Mekadem_HamaratHonLekizva = source.NumDb_Mekadem_HamaratHonLekizva;
      NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = source.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly;
      NumDb_Known_PidionTagmulimTil2012 = source.NumDb_Known_PidionTagmulimTil2012;
      NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly = source.NumDb_PidionTagmulimTil2012ToBeUsed_ReadOnly;
      S_TabHeader = source.S_TabHeader;
      S_GeneralDescription_ReadOnly = source.S_GeneralDescription_ReadOnly;
      Aux_NumInt_StratYearToBeUsed = source.Aux_NumInt_StratYearToBeUsed;
      Aux_NumInt_StopYearToBeUsed = source.Aux_NumInt_StopYearToBeUsed;

      // The sub-objects are filled through their own CopyFrom instead of by assigning references,
      // so this instance keeps its own object instances rather than sharing them with source.
      SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.SimpleGuiLevel_GeneralProgramKayam);
      PidionThatCreateKizvaMiukeret.CopyFrom(source.PidionThatCreateKizvaMiukeret);
      FinalTotal.CopyFrom(source.FinalTotal);
      AllYearsDetails.CopyFrom(source.AllYearsDetails);
    }




    /// <summary>
    /// Fills four caller-created control-detail objects, one for the Lt_Option_ToDisplay entry and
    /// one for each of Option_1 to Option_3, giving each a display name for error messages and a
    /// property name for the error wizard.
    /// </summary>
    public void GetControlBasicDetails(
      T_BH_UserIdentification userIdentification,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option_ToDisplay,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_1,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_2,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_3)
    {
      // The Lt_Option_ToDisplay entry gets its own fixed Hebrew message text, while the three
      // Option entries below share a second one.
      ref_KeletControlBasicDetails_Lt_Option_ToDisplay.S_PropertyNameInErrorMessages = "לא קשור למסך. מגדיר איזה פרופרטי בשימוש לשורה זו";
      // This wizard name and the Option names below are string literals, not nameof expressions,
      // so renaming a related property will not update them.
      ref_KeletControlBasicDetails_Lt_Option_ToDisplay.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Option_ToDisplay";

      // Option_1, Option_2 and Option_3 receive identical message text and differ only in their
      // wizard names.
      ref_KeletControlBasicDetails_Option_1.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה";
      ref_KeletControlBasicDetails_Option_1.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_1";

      ref_KeletControlBasicDetails_Option_2.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה";
      ref_KeletControlBasicDetails_Option_2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_2";

      ref_KeletControlBasicDetails_Option_3.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה";
      ref_KeletControlBasicDetails_Option_3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_3";
    }




    /// <summary>
    /// Builds one extended hierarchy per entry: each of the four ref lists receives a copy of
    /// hierarchyOfProprtiesNamesUntillNow with that entry's control details added as a level.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(
      T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
      T_BH_UserIdentification userIdentification,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_1,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_2,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_3)
    {
      // Fresh temporaries are used, so the control details only feed the hierarchies and are
      // dropped afterward; callers that also need the details use the combined method below.
      T_BH_One_KeletControlBasicDetails t_KeletControlBasicDetails_Lt_Option_ToDisplay = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails t_KeletControlBasicDetails_Option_1 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails t_KeletControlBasicDetails_Option_2 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails t_KeletControlBasicDetails_Option_3 = new T_BH_One_KeletControlBasicDetails();
      
      // Must run before the four hierarchy calls, because those add the details this call fills
      // in.
      GetControlBasicDetails(
        userIdentification,
          t_KeletControlBasicDetails_Lt_Option_ToDisplay,
          t_KeletControlBasicDetails_Option_1,
          t_KeletControlBasicDetails_Option_2,
          t_KeletControlBasicDetails_Option_3);

      // The same incoming hierarchy is the starting point for all four calls, so every entry's
      // list shares that prefix.
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
        hierarchyOfProprtiesNamesUntillNow, t_KeletControlBasicDetails_Lt_Option_ToDisplay);

      ref_HierarchyOfProprtiesNamesUntillNow_Option_1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
        hierarchyOfProprtiesNamesUntillNow, t_KeletControlBasicDetails_Option_1);

      ref_HierarchyOfProprtiesNamesUntillNow_Option_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
        hierarchyOfProprtiesNamesUntillNow, t_KeletControlBasicDetails_Option_2);

      ref_HierarchyOfProprtiesNamesUntillNow_Option_3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
        hierarchyOfProprtiesNamesUntillNow, t_KeletControlBasicDetails_Option_3);
    }




    /// <summary>
    /// Gives the caller both results in one call: the four control-detail objects are filled in
    /// place, then the four hierarchies are built.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
      T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
      T_BH_UserIdentification userIdentification,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_1,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_2,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_3,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option_ToDisplay,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_1,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_2,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_3)
    {
      GetControlBasicDetails(
        userIdentification,
          ref_KeletControlBasicDetails_Lt_Option_ToDisplay,
          ref_KeletControlBasicDetails_Option_1,
          ref_KeletControlBasicDetails_Option_2,
          ref_KeletControlBasicDetails_Option_3);

      // This call fills its own temporaries through GetControlBasicDetails again, so the details
      // are produced twice with identical values, and the hierarchies match the ref details filled
      // just above.
      GetHierarchyOfProprtiesNamesUntillNow(
         hierarchyOfProprtiesNamesUntillNow,
         userIdentification,
         ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay,
         ref_HierarchyOfProprtiesNamesUntillNow_Option_1,
         ref_HierarchyOfProprtiesNamesUntillNow_Option_2,
         ref_HierarchyOfProprtiesNamesUntillNow_Option_3);
    }




    //*****************************************
    //**
    //** Private variables

    private T_BH_SimpleGuiLevel_GeneralProgramKayam m_SimpleGuiLevel_GeneralProgramKayam =
      new T_BH_SimpleGuiLevel_GeneralProgramKayam();

    /// <summary>
    /// Sub-objects are created with each instance and never reassigned, which is what lets the
    /// get-only properties and the in-place Reset and CopyFrom work.
    /// </summary>
    private T_BH_KizvaMukeretCalculation_SeifeiMasDetails m_PidionThatCreateKizvaMiukeret =
      new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();

    /// <summary>
    /// FinalTotal is a separate year-details object, reset and copied on its own rather than as
    /// part of AllYearsDetails.
    /// </summary>
    private T_BH_KizvaMukeretCalculation_One_YearDetails m_FinalTotal = new T_BH_KizvaMukeretCalculation_One_YearDetails();

    private T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails m_AllYearsDetails =
      new T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails();
  }
}
