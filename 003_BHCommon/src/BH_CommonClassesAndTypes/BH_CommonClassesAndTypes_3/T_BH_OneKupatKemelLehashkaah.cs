/*
 * Holds one provident-fund record: company, policy or account number, start date, current and
 * nominal amounts, yearly future deposits, auxiliary flags and names, and three nested objects it
 * owns for interest, asset details and an extra validation property. Reset puts every scalar field
 * back to its empty value and resets the interest and asset details. CopyFrom copies field values
 * and hands each nested object to that object's own CopyFrom. The validation region describes
 * eight properties for error messages and an error wizard: GetControlBasicDetails fills display
 * names and limits, GetHierarchyOfProprtiesNamesUntillNow appends those details to a parent
 * property path, and the combined method runs both.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; // T_BH_Interest
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2; // T_BH_One_AssetDetails
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; // T_BH_UserIdentification
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; // T_OneBaseGenericClass
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; // T_BH_One_KeletControlBasicDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4; // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; // TLt_BH_KupatGemelInsurancePensia_Company, Tlt_BH_Bool
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; // BH_CommonConst_0

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
  /// <summary>
  /// Kupat Gemel Lehashkaah
  /// </summary>
  public class T_BH_OneKupatKemelLehashkaah : T_OneBaseGenericClass
  {
    #region MemberVariables
    /// <summary>
    /// Index in list before sorting
    /// </summary>
    public int OriginalIndexInListPriorToSorting;

    /// <summary>
    /// תאריך תחילת ביטוח
    /// </summary>
    public DateTime NumDt_StartDate;

    /// <summary>
    /// חברה
    /// </summary>
    public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;

    /// <summary>
    /// מספר פוליסה או חשבון
    /// </summary>
    public string S_MisparPolisaOrHeshbon;

    /// <summary>
    /// שווי נוכחי
    /// </summary>
    public double NumDb_CurrentValue;

    /// <summary>
    /// סכום רכישה נומינאלי
    /// </summary>
    public double NumDb_NominalOriginalValue;

    /// <summary>
    /// הפקדות שנתיות נוספות עד לגיל פרישה
    /// </summary>
    public double NumDb_FutureAnualInvesmentUntilPrishaAge;

    /// <summary>
    /// Aux - skip validation of current value vs nominal original value
    /// </summary>
    public Tlt_BH_Bool Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue;

    /// <summary>
    /// Aux - skip validation of start date
    /// </summary>
    public Tlt_BH_Bool Aux_DoNotMakeValidationOf_NumDt_StartDate;

    /// <summary>
    /// Aux - Nezilut date
    /// </summary>
    public DateTime Aux_NumDt_NezilutDate;

    /// <summary>
    /// Aux - Name
    /// </summary>
    public string Aux_S_Name;

    /// <summary>
    /// Interest
    /// </summary>
    public T_BH_Interest Interest
    {
      get { return m_Interest; }
    }
    /// <summary>
    /// Created with the record and never reassigned in this class, since the property has no
    /// setter. Reset and CopyFrom change its contents in place, so a reference a caller took from
    /// Interest stays valid and sees those changes.
    /// </summary>
    private T_BH_Interest m_Interest = new T_BH_Interest();

    /// <summary>
    /// Details of relevant asset details
    /// </summary>
    public T_BH_One_AssetDetails AssetDetails
    {
      get { return m_AssetDetails; }
    }
    /// <summary>
    /// Follows the same ownership rule as the interest object: one instance for the record's
    /// lifetime, changed in place by Reset and CopyFrom.
    /// </summary>
    private T_BH_One_AssetDetails m_AssetDetails = new T_BH_One_AssetDetails();

    /// <summary>
    /// Aux - additional property for validation of source program interest
    /// </summary>
    public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
    {
      get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest; }
    }
    /// <summary>
    /// Owned the same way as the other nested objects; within this class, CopyFrom is the only
    /// place that writes into it.
    /// </summary>
    private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
    #endregion MemberVariables

    #region Public Basic Derived Classes
    /// <summary>
    /// Basic Reset
    /// </summary>
    public override void Reset()
    {
      // Zero is the reset value, so this field alone can't tell a freshly reset record from one
      // that really sat at position zero before sorting.
      OriginalIndexInListPriorToSorting = 0;
      // Null here is a member of the company enum, so this stores a value, not a null reference.
      Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
      // String fields reset to String.Empty rather than null, so reading Length after Reset needs
      // no null check. CopyFrom can still bring in null if the source holds it.
      S_MisparPolisaOrHeshbon = String.Empty;
      // Dates reset to the shared default-date constant, not DateTime.MinValue, so a check for an
      // unset date in this record has to compare against that same constant.
      NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
      // All three amounts reset to 0, which is within every maximum that GetControlBasicDetails
      // sets.
      NumDb_CurrentValue = 0;
      NumDb_NominalOriginalValue = 0;
      NumDb_FutureAnualInvesmentUntilPrishaAge = 0;

      // Aux
      Aux_NumDt_NezilutDate = BH_CommonConst_0.L_BH_DefaultDate;
      Aux_S_Name = String.Empty;
      // Both skip flags go back to the Null member of their flag type, not to any other member.
      Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = Tlt_BH_Bool.Null;
      Aux_DoNotMakeValidationOf_NumDt_StartDate = Tlt_BH_Bool.Null;

      // The nested objects are reset through their own Reset, so callers that already hold them
      // through the getters keep the same instances.
      Interest.Reset();
      AssetDetails.Reset();
    }

    /// <summary>
    /// Basic Copy From
    /// </summary>
    public void CopyFrom(T_BH_OneKupatKemelLehashkaah source)
    {
      // A null source throws NullReferenceException here, before anything is written, so a failed
      // call leaves this record unchanged.
      OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
      Lt_Company = source.Lt_Company;
      // The string reference is shared, not cloned; that needs no copy because .NET strings can't
      // be changed in place.
      S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
      NumDt_StartDate = source.NumDt_StartDate;
      NumDb_CurrentValue = source.NumDb_CurrentValue;
      NumDb_NominalOriginalValue = source.NumDb_NominalOriginalValue;
      NumDb_FutureAnualInvesmentUntilPrishaAge = source.NumDb_FutureAnualInvesmentUntilPrishaAge;

      // Aux
      Aux_NumDt_NezilutDate = source.Aux_NumDt_NezilutDate;
      Aux_S_Name = source.Aux_S_Name;
      Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue = source.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue;
      Aux_DoNotMakeValidationOf_NumDt_StartDate = source.Aux_DoNotMakeValidationOf_NumDt_StartDate;

      // The nested objects are not reassigned. Each one copies from the source's matching object,
      // so the two records keep distinct nested instances. How deep the contents are copied
      // depends on each nested CopyFrom.
      Interest.CopyFrom(source.Interest);
      AssetDetails.CopyFrom(source.AssetDetails);
      Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
    }
    #endregion Public Basic Derived Classes

    #region Validation Details
    /// <summary>
    /// Fill names and limits of each property for error messages and error wizard
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentValue,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalOriginalValue,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AssetDetails,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Interest)
    {
      // Each property gets two names: a Hebrew label for error messages, and a wizard name equal
      // to the field's C# name. Renaming a field therefore means updating the matching string here
      // by hand. The company gets names only, with no limits.
      ref_KeletControlBasicDetails_Lt_Company.S_PropertyNameInErrorMessages = "חברה";
      ref_KeletControlBasicDetails_Lt_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Company";

      ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.S_PropertyNameInErrorMessages = "מספר פוליסה";
      ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MisparPolisaOrHeshbon";
      // Sets the policy number's string limits: 4 for the minimum count of non-space characters
      // and 25 for the maximum character count. No other string property in this method gets
      // length limits.
      ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 4;
      ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MaxNumberOfCharctersInCaseOfString = 25;

      ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת ביטוח";
      ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";
      // Only a lower bound is set for the start date, taken from a shared constant; no upper bound
      // is assigned here.
      ref_KeletControlBasicDetails_NumDt_StartDate.NumDt_Absolute1stDate = BH_CommonConst_0.L_BH_MinDateToStart_KupatKemelLehashkaah;

      ref_KeletControlBasicDetails_NumDb_CurrentValue.S_PropertyNameInErrorMessages = "שווי נוכחי";
      ref_KeletControlBasicDetails_NumDb_CurrentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentValue";
      // The current value and the nominal value share the same ceiling of 20,000,000, and no
      // minimum is set for either here.
      ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMaxValue = 20000000;

      ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.S_PropertyNameInErrorMessages = "סכום רכישה נומינאלי";
      ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NominalOriginalValue";
      ref_KeletControlBasicDetails_NumDb_NominalOriginalValue.NumDb_AbsoluteMaxValue = 20000000;

      ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.S_PropertyNameInErrorMessages = "הפקדות שנתיות נוספות עד לגיל פרישה";
      ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_FutureAnualInvesmentUntilPrishaAge";
      // Future yearly deposits get a much smaller ceiling of 250,000. This property is also the
      // only one in this method that gets a precision and a zero-check epsilon.
      ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_AbsoluteMaxValue = 250000;
      ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumInt_RequiredPrecision = 2;
      // 0.0099 is just below 0.01, the smallest nonzero step at the precision of 2 set on the line
      // above.
      ref_KeletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

      // Asset details and interest, like the company, receive only their two names and no limits.
      ref_KeletControlBasicDetails_AssetDetails.S_PropertyNameInErrorMessages = "פרטי הרכב נכסים";
      ref_KeletControlBasicDetails_AssetDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AssetDetails";

      ref_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages = "ריבית בתוכנית";
      ref_KeletControlBasicDetails_Interest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Interest";
    }

    /// <summary>
    /// Build the property hierarchy of each property for the error wizard
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                      T_BH_UserIdentification userIdentification,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Interest)
    {
      // Fresh detail objects are built because this method doesn't take the caller's details. They
      // live only for this call and become the last level appended to each property's path.
      T_BH_One_KeletControlBasicDetails controlDetails_Lt_Company = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails controlDetails_S_MisparPolisaOrHeshbon = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails controlDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails controlDetails_NumDb_CurrentValue = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails controlDetails_NumDb_NominalOriginalValue = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails controlDetails_NumDb_FutureAnualInvesmentUntilPrishaAge = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails controlDetails_AssetDetails = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails controlDetails_Interest = new T_BH_One_KeletControlBasicDetails();

      // The details must be filled before the appends below; otherwise each path would end in an
      // entry that lacks the names and limits this class sets.
      GetControlBasicDetails(userIdentification,
                             controlDetails_Lt_Company,
                             controlDetails_S_MisparPolisaOrHeshbon,
                             controlDetails_NumDt_StartDate,
                             controlDetails_NumDb_CurrentValue,
                             controlDetails_NumDb_NominalOriginalValue,
                             controlDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                             controlDetails_AssetDetails,
                             controlDetails_Interest);

      // For each of the eight properties, that property's own output list takes the parent path
      // and, as the method name says, copies it and adds that property's details. All eight lists
      // therefore start from the same parent path and end with a different property.
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetails_Lt_Company);
      ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetails_S_MisparPolisaOrHeshbon);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetails_NumDt_StartDate);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetails_NumDb_CurrentValue);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetails_NumDb_NominalOriginalValue);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetails_NumDb_FutureAnualInvesmentUntilPrishaAge);
      ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetails_AssetDetails);
      ref_HierarchyOfProprtiesNamesUntillNow_Interest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetails_Interest);
    }

    /// <summary>
    /// Both the control details and the property hierarchy
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                              T_BH_UserIdentification userIdentification,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Interest,
                                                                              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Company,
                                                                              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_MisparPolisaOrHeshbon,
                                                                              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_StartDate,
                                                                              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentValue,
                                                                              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalOriginalValue,
                                                                              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                                                              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AssetDetails,
                                                                              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Interest)
    {
      // The caller's detail objects are filled first, so the caller gets the names and limits back
      // directly in its own objects.
      GetControlBasicDetails(userIdentification,
                             ref_keletControlBasicDetails_Lt_Company,
                             ref_keletControlBasicDetails_S_MisparPolisaOrHeshbon,
                             ref_keletControlBasicDetails_NumDt_StartDate,
                             ref_keletControlBasicDetails_NumDb_CurrentValue,
                             ref_keletControlBasicDetails_NumDb_NominalOriginalValue,
                             ref_keletControlBasicDetails_NumDb_FutureAnualInvesmentUntilPrishaAge,
                             ref_keletControlBasicDetails_AssetDetails,
                             ref_keletControlBasicDetails_Interest);

      // The hierarchy method runs GetControlBasicDetails again on its own new objects. The entries
      // appended to the paths are therefore not the caller's detail objects, though they hold the
      // same values, and later edits to the caller's objects don't change what was appended.
      GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                            userIdentification,
                                            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
                                            ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalOriginalValue,
                                            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_FutureAnualInvesmentUntilPrishaAge,
                                            ref_HierarchyOfProprtiesNamesUntillNow_AssetDetails,
                                            ref_HierarchyOfProprtiesNamesUntillNow_Interest);
    }
    #endregion Validation Details
  }
}
