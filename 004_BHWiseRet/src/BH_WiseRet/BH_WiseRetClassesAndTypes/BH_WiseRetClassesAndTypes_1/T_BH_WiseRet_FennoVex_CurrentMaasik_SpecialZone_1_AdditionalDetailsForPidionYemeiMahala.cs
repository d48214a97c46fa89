/*
 * Holds one screen section's values as a show flag, a plain double, two nested
 * calculated/from-user numbers and a set of auxiliary doubles, strings and a flag. Reset returns
 * every field to its start value. ResetNumbersOnTheScreen clears only the on-screen numbers.
 * CopyFrom resets first and then copies each field, with the nested numbers copied through their
 * own CopyFrom. GetControlBasicDetails labels the three on-screen values for error messages and an
 * error wizard, and GetHierarchyOfProprtiesNamesUntillNow adds one level per value to a parent
 * hierarchy. The combined method runs both steps for a caller in one call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 {
  /// <summary>
  /// Overrides Reset from T_OneBaseGenericClass. The two nested numbers are created once with the
  /// instance and are only changed in place afterwards.
  /// </summary>
  public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala : T_OneBaseGenericClass {
    #region private members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala
    #region ZviratYemeiMahalaAccordintToTkufatAvoda
    /// <summary>
    /// Assigned only here and exposed through a getter-only property, so callers can change its
    /// contents but cannot swap the instance.
    /// </summary>
    private T_BH_General_Calculated_FromUser_Number m_ZviratYemeiMahalaAccordintToTkufatAvoda=new T_BH_General_Calculated_FromUser_Number();
    #endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
    #region ShoviYomMahala
    /// <summary>
    /// Same pattern as the field above. Reset, ResetNumbersOnTheScreen and CopyFrom each reach it
    /// only through its own methods.
    /// </summary>
    private T_BH_General_Calculated_FromUser_Number m_ShoviYomMahala=new T_BH_General_Calculated_FromUser_Number();
    #endregion //ShoviYomMahala
    #endregion //private members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala
    #region properties and members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala
    /// <summary>
    /// This class declares no setter methods for this flag, so within it only Reset and CopyFrom
    /// write it. Reset sets MustBeSpecified, which differs from both Show and Hide.
    /// </summary>
    public Tlt_BH_Bool Lt_Show;
    #region ZviratYemeiMahalaAccordintToTkufatAvoda
    public T_BH_General_Calculated_FromUser_Number ZviratYemeiMahalaAccordintToTkufatAvoda {get{return m_ZviratYemeiMahalaAccordintToTkufatAvoda;} }
    #endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
    #region NumDb_ItratYemeiMahala
    /// <summary>
    /// The only plain number that ResetNumbersOnTheScreen clears. It is labelled for errors
    /// alongside the two nested numbers, which makes it one of the three on-screen values.
    /// </summary>
    public double NumDb_ItratYemeiMahala;
    #endregion //NumDb_ItratYemeiMahala
    #region ShoviYomMahala
    public T_BH_General_Calculated_FromUser_Number ShoviYomMahala {get{return m_ShoviYomMahala;} }
    #endregion //ShoviYomMahala
    #region Aux_NumDb_SalBasis
    /// <summary>
    /// The Aux fields carry no logic in this class. Reset zeroes or empties them, CopyFrom copies
    /// them, and ResetNumbersOnTheScreen leaves them untouched.
    /// </summary>
    public double Aux_NumDb_SalBasis;
    #endregion //Aux_NumDb_SalBasis
    public double Aux_NumDb_ManakHavraah_FromUser;
    public double Aux_NumDb_ManakBigud_FromUser;
    public double Aux_NumDb_AgeAtSiumAvoda;
    /// <summary>
    /// A three-state Tlt_BH_Bool rather than a bool. Reset sets it to MustBeSpecified, so a fresh
    /// object does not yet hold a yes or no value.
    /// </summary>
    public Tlt_BH_Bool Aux_B_IsZakayTo_ManakPidionYemeiMahala;
    /// <summary>
    /// Paired with the flag above. Reset sets it to string.Empty, and no method here derives it
    /// from the flag.
    /// </summary>
    public string Aux_S_IsZakayTo_ManakPidionYemeiMahala_String;
    public double Aux_NumDb_TkufatAvodaNetInMonth;
    public double Aux_NumDb_TkufatAvodaNetInYears;
    public double Aux_NumDb_ShiurNizulYemeiMahala;
    public double Aux_PidionYemeiMahalaShiurPizui;
    /// <summary>
    /// Stored as plain data only; no method in this class computes it from the other Aux values.
    /// </summary>
    public double Aux_Calculated_NumDb_ManakPidionYemeiMahala;
    public string Aux_S_ManakPidionYemeiMahala_Explaination;
    public string Aux_S_ShoviYomMahala_Explaination;
    // ----
    #endregion //properties and members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala
    #region public methods of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala
    // ----
    /// Reset the class to a good value to start
    // ----
    public override void Reset()
    {
      // MustBeSpecified rather than Hide means a freshly reset section carries no show or hide
      // decision until a caller sets one.
      Lt_Show=Tlt_BH_Bool.MustBeSpecified;
      // Written as 0.0 here and as 0 in ResetNumbersOnTheScreen; both give the same double zero.
      NumDb_ItratYemeiMahala=0.0;
      Aux_NumDb_SalBasis=0;
      Aux_NumDb_ManakHavraah_FromUser=0;
      Aux_NumDb_ManakBigud_FromUser=0;
      Aux_NumDb_AgeAtSiumAvoda=0;
      // Also MustBeSpecified, so both three-state flags start undecided after Reset.
      Aux_B_IsZakayTo_ManakPidionYemeiMahala=Tlt_BH_Bool.MustBeSpecified;
      Aux_S_IsZakayTo_ManakPidionYemeiMahala_String=string.Empty;
      Aux_NumDb_TkufatAvodaNetInMonth=0;
      Aux_NumDb_TkufatAvodaNetInYears=0;
      Aux_NumDb_ShiurNizulYemeiMahala=0;
      Aux_PidionYemeiMahalaShiurPizui=0;
      Aux_Calculated_NumDb_ManakPidionYemeiMahala=0;
      Aux_S_ManakPidionYemeiMahala_Explaination=string.Empty;
      Aux_S_ShoviYomMahala_Explaination=string.Empty;
      // The nested numbers are reset in place through their own Reset, keeping the instances that
      // the getter-only properties expose.
      ZviratYemeiMahalaAccordintToTkufatAvoda.Reset();
      ShoviYomMahala.Reset();
    }
    // ----
    public void ResetNumbersOnTheScreen()
    {
      // Clears the three on-screen values only. Lt_Show and every Aux field keep their values,
      // which is how this differs from Reset.
      NumDb_ItratYemeiMahala=0;
      ZviratYemeiMahalaAccordintToTkufatAvoda.ResetNumbersOnTheScreen();
      ShoviYomMahala.ResetNumbersOnTheScreen();
    }
    public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala source)
    {
      // Resetting first means that any field not copied below falls back to its start value; at
      // present every field is copied. With a null source, this Reset runs and the next line
      // throws NullReferenceException, leaving this object reset.
      Reset();
      Lt_Show=source.Lt_Show;
      NumDb_ItratYemeiMahala=source.NumDb_ItratYemeiMahala;
      Aux_NumDb_SalBasis=source.Aux_NumDb_SalBasis;
      Aux_NumDb_ManakHavraah_FromUser=source.Aux_NumDb_ManakHavraah_FromUser;
      Aux_NumDb_ManakBigud_FromUser=source.Aux_NumDb_ManakBigud_FromUser;
      Aux_NumDb_AgeAtSiumAvoda=source.Aux_NumDb_AgeAtSiumAvoda;
      Aux_B_IsZakayTo_ManakPidionYemeiMahala=source.Aux_B_IsZakayTo_ManakPidionYemeiMahala;
      Aux_S_IsZakayTo_ManakPidionYemeiMahala_String=source.Aux_S_IsZakayTo_ManakPidionYemeiMahala_String;
      Aux_NumDb_TkufatAvodaNetInMonth=source.Aux_NumDb_TkufatAvodaNetInMonth;
      Aux_NumDb_TkufatAvodaNetInYears=source.Aux_NumDb_TkufatAvodaNetInYears;
      Aux_NumDb_ShiurNizulYemeiMahala=source.Aux_NumDb_ShiurNizulYemeiMahala;
      Aux_PidionYemeiMahalaShiurPizui=source.Aux_PidionYemeiMahalaShiurPizui;
      Aux_Calculated_NumDb_ManakPidionYemeiMahala=source.Aux_Calculated_NumDb_ManakPidionYemeiMahala;
      Aux_S_ManakPidionYemeiMahala_Explaination=source.Aux_S_ManakPidionYemeiMahala_Explaination;
      Aux_S_ShoviYomMahala_Explaination=source.Aux_S_ShoviYomMahala_Explaination;
      // Copying through CopyFrom keeps this object's own nested instances, so source and target do
      // not end up sharing nested numbers.
      ZviratYemeiMahalaAccordintToTkufatAvoda.CopyFrom(source.ZviratYemeiMahalaAccordintToTkufatAvoda);
      ShoviYomMahala.CopyFrom(source.ShoviYomMahala);
    }
    #endregion //public methods of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala
    #region public methods for T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala
    /// <summary>
    /// Writes names into three caller-supplied details objects and returns nothing. Each control
    /// gets a display label for error messages and its code property name for the error wizard.
    /// </summary>
    public void GetControlBasicDetails
    (
      T_BH_UserIdentification userIdentification
			#region ZviratYemeiMahalaAccordintToTkufatAvoda
      ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZviratYemeiMahalaAccordintToTkufatAvoda
			#endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
      ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratYemeiMahala
			#region ShoviYomMahala
      ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ShoviYomMahala
			#endregion //ShoviYomMahala
    )
    {
			#region ZviratYemeiMahalaAccordintToTkufatAvoda
      // The message label is for display. The wizard name on the next line matches the property
      // name as spelled in code.
      ref_KeletControlBasicDetails_ZviratYemeiMahalaAccordintToTkufatAvoda.S_PropertyNameInErrorMessages="צבירת ימי מחלה ברוטו" ;
      ref_KeletControlBasicDetails_ZviratYemeiMahalaAccordintToTkufatAvoda.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="ZviratYemeiMahalaAccordintToTkufatAvoda";
			#endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
			#region NumDb_ItratYemeiMahala
      // The plain double gets the same two names as the nested numbers, with its field name as the
      // wizard name.
      ref_KeletControlBasicDetails_NumDb_ItratYemeiMahala.S_PropertyNameInErrorMessages="יתרת ימי מחלה לא מנוצלת" ;
      ref_KeletControlBasicDetails_NumDb_ItratYemeiMahala.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_ItratYemeiMahala";
			#endregion //NumDb_ItratYemeiMahala
			#region ShoviYomMahala
      // Unlike the precision set for the user-entered number in the other details class, no
      // required precision is set on any of these three controls.
      ref_KeletControlBasicDetails_ShoviYomMahala.S_PropertyNameInErrorMessages="שווי יום מחלה" ;
      ref_KeletControlBasicDetails_ShoviYomMahala.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="ShoviYomMahala";
			#endregion //ShoviYomMahala
    }
    // ----
    public void GetHierarchyOfProprtiesNamesUntillNow
    (
      T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
      ,T_BH_UserIdentification userIdentification
			#region ZviratYemeiMahalaAccordintToTkufatAvoda
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ZviratYemeiMahalaAccordintToTkufatAvoda
			#endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
			#region NumDb_ItratYemeiMahala
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratYemeiMahala
			#endregion //NumDb_ItratYemeiMahala
			#region ShoviYomMahala
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ShoviYomMahala
			#endregion //ShoviYomMahala
    )
    {
			#region ZviratYemeiMahalaAccordintToTkufatAvoda
      // Local details objects are created so the hierarchy lists are built from fresh details,
      // independent of any details the caller holds.
      var p_KeletControlBasicDetails_ZviratYemeiMahalaAccordintToTkufatAvoda=new T_BH_One_KeletControlBasicDetails();
			#endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
			#region NumDb_ItratYemeiMahala
      var p_KeletControlBasicDetails_NumDb_ItratYemeiMahala=new T_BH_One_KeletControlBasicDetails();
			#endregion //NumDb_ItratYemeiMahala
			#region ShoviYomMahala
      var p_KeletControlBasicDetails_ShoviYomMahala=new T_BH_One_KeletControlBasicDetails();
			#endregion //ShoviYomMahala
      // ---
      GetControlBasicDetails
      (
        userIdentification
				#region ZviratYemeiMahalaAccordintToTkufatAvoda
        ,p_KeletControlBasicDetails_ZviratYemeiMahalaAccordintToTkufatAvoda
				#endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
				#region NumDb_ItratYemeiMahala
        ,p_KeletControlBasicDetails_NumDb_ItratYemeiMahala
				#endregion //NumDb_ItratYemeiMahala
				#region ShoviYomMahala
        ,p_KeletControlBasicDetails_ShoviYomMahala
				#endregion //ShoviYomMahala
      );
      // ---
			#region ZviratYemeiMahalaAccordintToTkufatAvoda
      ref_HierarchyOfProprtiesNamesUntillNow_ZviratYemeiMahalaAccordintToTkufatAvoda.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,p_KeletControlBasicDetails_ZviratYemeiMahalaAccordintToTkufatAvoda);
			#endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
			#region NumDb_ItratYemeiMahala
      // Each list receives the parent hierarchy plus the level from its matching details. This
      // must follow the GetControlBasicDetails call above, or the added level would be built from
      // unset names.
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratYemeiMahala.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,p_KeletControlBasicDetails_NumDb_ItratYemeiMahala);
			#endregion //NumDb_ItratYemeiMahala
			#region ShoviYomMahala
      // The three lists are filled independently, so each ends with a different control level on
      // top of the same parent hierarchy.
      ref_HierarchyOfProprtiesNamesUntillNow_ShoviYomMahala.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,p_KeletControlBasicDetails_ShoviYomMahala);
			#endregion //ShoviYomMahala
    }
    /// <summary>
    /// Fills the caller's three details objects and three hierarchy lists in one call. The lists
    /// are built from a separate, local fill inside GetHierarchyOfProprtiesNamesUntillNow, so the
    /// caller's details and the lists hold equal names from different objects.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
    (
      T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
      ,T_BH_UserIdentification userIdentification
			#region ZviratYemeiMahalaAccordintToTkufatAvoda
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ZviratYemeiMahalaAccordintToTkufatAvoda
			#endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
			#region NumDb_ItratYemeiMahala
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratYemeiMahala
			#endregion //NumDb_ItratYemeiMahala
			#region ShoviYomMahala
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ShoviYomMahala
			#endregion //ShoviYomMahala
      ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZviratYemeiMahalaAccordintToTkufatAvoda
      ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ItratYemeiMahala
      ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ShoviYomMahala
    )
    {
      // This first call writes only into the ref_ details objects that the caller supplied.
      GetControlBasicDetails
      (
        userIdentification
				#region ZviratYemeiMahalaAccordintToTkufatAvoda
        ,ref_KeletControlBasicDetails_ZviratYemeiMahalaAccordintToTkufatAvoda
				#endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
				#region NumDb_ItratYemeiMahala
        ,ref_KeletControlBasicDetails_NumDb_ItratYemeiMahala
				#endregion //NumDb_ItratYemeiMahala
				#region ShoviYomMahala
        ,ref_KeletControlBasicDetails_ShoviYomMahala
				#endregion //ShoviYomMahala
      );
      // The order of these two calls does not matter, since this method fills its own details
      // objects and never reads the ref_ ones.
      GetHierarchyOfProprtiesNamesUntillNow
      (
        hierarchyOfProprtiesNamesUntillNow
        ,userIdentification
				#region ZviratYemeiMahalaAccordintToTkufatAvoda
        ,ref_HierarchyOfProprtiesNamesUntillNow_ZviratYemeiMahalaAccordintToTkufatAvoda
				#endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
				#region NumDb_ItratYemeiMahala
        ,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ItratYemeiMahala
				#endregion //NumDb_ItratYemeiMahala
				#region ShoviYomMahala
        ,ref_HierarchyOfProprtiesNamesUntillNow_ShoviYomMahala
				#endregion //ShoviYomMahala
      );
    }
    #endregion //public methods for T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala
    // ----
  }
}
