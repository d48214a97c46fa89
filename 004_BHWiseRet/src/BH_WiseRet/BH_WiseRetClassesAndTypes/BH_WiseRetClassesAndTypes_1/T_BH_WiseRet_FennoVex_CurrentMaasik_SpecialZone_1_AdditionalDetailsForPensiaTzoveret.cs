/*
 * Holds one screen section's values: a show flag, the nested calculated/from-user number
 * DetailsFor_2_33, and auxiliary doubles with an explanation string. Reset puts every field back
 * to its start value, and CopyFrom rebuilds the object from another instance by resetting first
 * and then copying field by field. GetControlBasicDetails writes error-message and error-wizard
 * names, and one required precision, into details objects that the caller supplies.
 * GetHierarchyOfProprtiesNamesUntillNow turns those details into one extra level on a parent
 * hierarchy for each of the two controls. The combined method runs both steps, so a caller gets
 * the details and the hierarchies from a single call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 {
  /// <summary>
  /// Overrides Reset from T_OneBaseGenericClass. The nested DetailsFor_2_33 object is created once
  /// with the instance and is never replaced, so every reset and copy works on that same object.
  /// </summary>
  public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret : T_OneBaseGenericClass {
    #region private members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret
    /// <summary>
    /// Assigned only in this initializer and exposed through a getter-only property. Reset,
    /// ResetNumbersOnTheScreen and CopyFrom change its contents in place rather than assigning a
    /// new instance.
    /// </summary>
    private T_BH_General_Calculated_FromUser_Number m_DetailsFor_2_33=new T_BH_General_Calculated_FromUser_Number();
    #endregion //private members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret
    #region properties and members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret
    /// <summary>
    /// Takes three values in this class. Reset sets MustBeSpecified, while Set_Lt_Show and
    /// Reset_Lt_Show switch it between Show and Hide.
    /// </summary>
    public Tlt_BH_Bool Lt_Show;
    /// <summary>
    /// The Aux fields carry no logic here. Reset zeroes or empties them, CopyFrom copies them, and
    /// ResetNumbersOnTheScreen leaves them unchanged.
    /// </summary>
    public double Aux_NumDb_TkufatAvodaNetInYears;
    public double Aux_Calculated_NumDb_Hashlamat_2_33;
    public string Aux_S_Hashlamat_2_33_Explaination;
    // ----
    public T_BH_General_Calculated_FromUser_Number DetailsFor_2_33 {get{return m_DetailsFor_2_33;} }
    // ----
    /// <summary>
    /// Regular boolean : 0 -> HideScreen, 1 -> ShowScreen
    /// Multi language boolean : 1 -> HideScreen, 2 -> ShowScreen
    /// For more info about multi language boolean : see the description of type for multi language boolean Tlt_BH_Bool
    /// </summary>
    public void Set_Lt_Show() { Lt_Show=Tlt_BH_Bool.Show;}
    /// <summary>
    /// Regular boolean : 0 -> HideScreen, 1 -> ShowScreen
    /// Multi language boolean : 1 -> HideScreen, 2 -> ShowScreen
    /// For more info about multi language boolean : see the description of type for multi language boolean Tlt_BH_Bool
    /// </summary>
    public void Reset_Lt_Show() { Lt_Show=Tlt_BH_Bool.Hide;}
    // ----
    #endregion //properties and members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret
    #region public methods of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret
    // ----
    /// Reset the class to a good value to start
    // ----
    public override void Reset()
    {
      // Uses MustBeSpecified rather than Hide, so after Reset the flag records that no show or
      // hide choice has been made yet.
      Lt_Show=Tlt_BH_Bool.MustBeSpecified;
      Aux_NumDb_TkufatAvodaNetInYears=0;
      Aux_Calculated_NumDb_Hashlamat_2_33=0;
      Aux_S_Hashlamat_2_33_Explaination=string.Empty;
      // Clears the nested number through its own Reset, keeping the same instance.
      DetailsFor_2_33.Reset();
    }
    // ----
    public void ResetNumbersOnTheScreen()
    {
      // Clears only the nested number. Lt_Show and the Aux fields keep their values, which is the
      // difference from Reset.
      DetailsFor_2_33.ResetNumbersOnTheScreen();
    }
    public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret source)
    {
      // Resetting first means that any field this method does not copy falls back to its start
      // value instead of keeping stale data; at present every field is copied. If source is null,
      // this Reset still runs and the next line throws NullReferenceException, leaving this object
      // reset.
      Reset();
      Lt_Show=source.Lt_Show;
      Aux_NumDb_TkufatAvodaNetInYears=source.Aux_NumDb_TkufatAvodaNetInYears;
      Aux_Calculated_NumDb_Hashlamat_2_33=source.Aux_Calculated_NumDb_Hashlamat_2_33;
      Aux_S_Hashlamat_2_33_Explaination=source.Aux_S_Hashlamat_2_33_Explaination;
      // The nested object is filled through its own CopyFrom, so the two instances keep separate
      // nested objects rather than sharing one.
      DetailsFor_2_33.CopyFrom(source.DetailsFor_2_33);
    }
    #endregion //public methods of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret
    #region public methods for T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret
    // ----
    public void GetControlBasicDetails
    (
      T_BH_UserIdentification userIdentification
      ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
      ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HekefMisraMeshuklal_FromUser
    )
    {
      // ----
			#region NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
			// ----
      // numeric
      ref_KeletControlBasicDetails_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly.S_PropertyNameInErrorMessages="שיעור היקף משרה משוקלל - שיעור מחושב" ;
      // The wizard name is the property name spelled as in code, while the message name above is a
      // display label. Both are written into the caller's object, which this method changes
      // instead of returning a value.
      ref_KeletControlBasicDetails_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_Calculated_HekefMisraMeshuklal_ReadOnly";
      // ----
			#endregion //NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
			#region NumDb_HekefMisraMeshuklal_FromUser
			// ----
      // numeric
      ref_KeletControlBasicDetails_NumDb_HekefMisraMeshuklal_FromUser.S_PropertyNameInErrorMessages="שיעור היקף משרה משוקלל - שיעור בפועל" ;
      // Same pairing for the user-entered control: a display label for error messages and the code
      // property name for the error wizard.
      ref_KeletControlBasicDetails_NumDb_HekefMisraMeshuklal_FromUser.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_HekefMisraMeshuklal_FromUser";
      // Only the user-entered control gets a required precision of 3. The calculated read-only
      // control keeps whatever precision a new details object starts with.
      ref_KeletControlBasicDetails_NumDb_HekefMisraMeshuklal_FromUser.NumInt_RequiredPrecision=3;
      // ----
			#endregion //NumDb_HekefMisraMeshuklal_FromUser
      // ----
    }
    // ----
    public void GetHierarchyOfProprtiesNamesUntillNow
    (
      T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
      ,T_BH_UserIdentification userIdentification
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HekefMisraMeshuklal_FromUser
    )
    {
			#region NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
      // Fresh details objects are built here, so the hierarchy lists are filled from locally
      // created details and never from objects the caller passes in.
      var p_KeletControlBasicDetails_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly=new T_BH_One_KeletControlBasicDetails();
			#endregion //NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
			#region NumDb_HekefMisraMeshuklal_FromUser
      var p_KeletControlBasicDetails_NumDb_HekefMisraMeshuklal_FromUser=new T_BH_One_KeletControlBasicDetails();
			#endregion //NumDb_HekefMisraMeshuklal_FromUser
      // ---
      GetControlBasicDetails
      (
        userIdentification
				#region NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
        ,p_KeletControlBasicDetails_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
				#endregion //NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
				#region NumDb_HekefMisraMeshuklal_FromUser
        ,p_KeletControlBasicDetails_NumDb_HekefMisraMeshuklal_FromUser
				#endregion //NumDb_HekefMisraMeshuklal_FromUser
      );
      // ---
      #region NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,p_KeletControlBasicDetails_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly);
      #endregion //NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
			#region NumDb_HekefMisraMeshuklal_FromUser
      // Each output list is given the parent hierarchy together with the level built from its own
      // control's details. GetControlBasicDetails must run before these two calls, otherwise the
      // added levels would be built from details whose names are still unset.
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HekefMisraMeshuklal_FromUser.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,p_KeletControlBasicDetails_NumDb_HekefMisraMeshuklal_FromUser);
			#endregion //NumDb_HekefMisraMeshuklal_FromUser
      // ----
    }
    /// <summary>
    /// Fills both the caller's details objects and the caller's hierarchy lists. The ref_ details
    /// are filled directly, while the hierarchy lists come from a second, separate fill inside
    /// GetHierarchyOfProprtiesNamesUntillNow, so both carry the same names from different objects.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
    (
      T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
      ,T_BH_UserIdentification userIdentification
			#region NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
			#endregion //NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
			#region NumDb_HekefMisraMeshuklal_FromUser
      ,T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HekefMisraMeshuklal_FromUser
			#endregion //NumDb_HekefMisraMeshuklal_FromUser
      ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
      ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HekefMisraMeshuklal_FromUser
    )
    {
      // This call writes only into the ref_ details objects that the caller passed in.
      GetControlBasicDetails
      (
        userIdentification
				#region NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
        ,ref_KeletControlBasicDetails_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
				#endregion //NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
				#region NumDb_HekefMisraMeshuklal_FromUser
        ,ref_KeletControlBasicDetails_NumDb_HekefMisraMeshuklal_FromUser
				#endregion //NumDb_HekefMisraMeshuklal_FromUser
      );
      // Swapping the two calls gives the same result, because this method fills its own details
      // objects and does not read the ref_ ones.
      GetHierarchyOfProprtiesNamesUntillNow
      (
        hierarchyOfProprtiesNamesUntillNow
        ,userIdentification
				#region NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
        ,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
				#endregion //NumDb_Calculated_HekefMisraMeshuklal_ReadOnly
				#region NumDb_HekefMisraMeshuklal_FromUser
        ,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HekefMisraMeshuklal_FromUser
				#endregion //NumDb_HekefMisraMeshuklal_FromUser
      );
    }
    #endregion //public methods for T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret
    // ----
  }
  // ----
}
