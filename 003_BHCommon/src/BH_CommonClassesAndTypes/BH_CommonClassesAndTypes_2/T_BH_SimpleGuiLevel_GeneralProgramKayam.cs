/*
 * Holds one program record for the simple GUI level: a company, a family, a policy or account
 * number, a start date, deposit dates, several tri-state flags and four nested detail objects that
 * the record owns. Reset puts every field back to its Null, empty or default-date value and resets
 * the nested objects. CopyFrom resets first and then takes each value from another instance,
 * copying nested state into its own objects. GetControlBasicDetails writes labels and wizard
 * property names into caller-supplied control-detail objects,
 * GetHierarchyOfProprtiesNamesUntillNow turns those labels into per-property hierarchy lists, and
 * a combined method runs both from one argument list.
 */
#region Using directives

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using System;
#endregion

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
 /// <summary>
 /// Every value member is a public field with no validation on assignment, so callers can write
 /// them directly. Reset and CopyFrom are the only places here that set them as a group.
 /// </summary>
 public class T_BH_SimpleGuiLevel_GeneralProgramKayam : T_OneBaseGenericClass
 {


  /// <summary>
  /// Set to the type's Null value by Reset. IsItentical compares this field together with
  /// S_MisparPolisaOrHeshbon.
  /// </summary>
  public TLt_BH_KupatGemelInsurancePensia_Company
   Lt_Company;

  public TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
   Lt_MasterFamilyInDetailsWhenPensia;

  /// <summary>
  /// Set to string.Empty by Reset, not to null. IsItentical compares it with the string !=
  /// operator, which compares by value, so two equal texts in different string instances still
  /// match.
  /// </summary>
  public System.String
   S_MisparPolisaOrHeshbon;

  /// <summary>
  /// Set to BH_CommonConst_0.L_BH_DefaultDate by Reset, like every DateTime field in this class.
  /// That shared default is the value that marks a date as not yet filled.
  /// </summary>
  public System.DateTime
   NumDt_StartDate;

  /// <summary>
  /// Get-only wrapper over an object created with the instance. Callers can change its contents but
  /// cannot swap it for another object.
  /// </summary>
  public T_BH_NiudDetails
   NiudDetails
   {
    get
    {
     return m_NiudDetails;
    }
   }
  /// <summary>
  /// Within this class the field is assigned only at construction. Reset and CopyFrom can therefore
  /// call into it without a null check, and CopyFrom copies into it rather than sharing the
  /// source's object.
  /// </summary>
  private T_BH_NiudDetails
    m_NiudDetails = new T_BH_NiudDetails();


  /// <summary>
  /// Kept beside NumDt_StartDate so the start date as received and the start date the system
  /// calculated can be held apart. Reset and CopyFrom treat all three date fields the same way.
  /// </summary>
  public System.DateTime
    Aux_NumDt_StartDate_AsCameFromTheKelet;

  public System.DateTime
    Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem;

  public T_BH_OneMezahehMaavid
   MezahehProgram
   {
    get
    {
     return m_MezahehProgram;
    }
   }
  /// <summary>
  /// Created eagerly for the same reason as m_NiudDetails: Reset and CopyFrom use it directly and
  /// never replace it.
  /// </summary>
  private T_BH_OneMezahehMaavid
    m_MezahehProgram = new T_BH_OneMezahehMaavid();

  public TLt_BH_KupatGemelInsurancePensia_Family
   Family;

  public T_BH_DuplicateOneProgramKayam_Instructions
   DuplicateOneProgramKayam_Instructions
   {
    get
    {
     return m_DuplicateOneProgramKayam_Instructions;
    }
   }
  /// <summary>
  /// Owned by this instance. CopyFrom fills it from the source's object through its own CopyFrom
  /// instead of taking the source's reference.
  /// </summary>
  private T_BH_DuplicateOneProgramKayam_Instructions
    m_DuplicateOneProgramKayam_Instructions =
    new T_BH_DuplicateOneProgramKayam_Instructions();

  /// <summary>
  /// A Tlt_BH_Bool rather than bool, so Reset can leave it at Null, a state distinct from either
  /// answer. The three Aux flags below use the same type and also start at Null.
  /// </summary>
  public Tlt_BH_Bool
   Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;

  public Tlt_BH_Bool
   Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate;

  public Tlt_BH_Bool
   Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family;

  public Tlt_BH_Bool
   Aux_IsYetUnKnownName;

  public T_BH_KizvaMukeretCalculation_Instructions_Kelet
   KizvaMukeretCalculation_Instructions
   {
    get
    {
     return m_KizvaMukeretCalculation_Instructions;
    }
   }
  /// <summary>
  /// Created with the instance and never reassigned here, like the other nested detail objects.
  /// </summary>
  private T_BH_KizvaMukeretCalculation_Instructions_Kelet
    m_KizvaMukeretCalculation_Instructions =
    new T_BH_KizvaMukeretCalculation_Instructions_Kelet();

  /// <summary>
  /// Reset sets it to Null, and it is copied in CopyFrom together with the two deposit dates below.
  /// </summary>
  public TLt_DepositeDatesOptions_SimpleGui
  Lt_DepositeDatesOptions;

  public System.DateTime
  NumDt_Deposite_1stDate;

  public System.DateTime
  NumDt_Deposite_LastDate;

  #region IsItentical

  /// <summary>
  /// Compares only the two arguments and never reads the instance it is called on. Two records
  /// count as the same when both Lt_Company and S_MisparPolisaOrHeshbon match; dates, family and
  /// nested details are not compared. A null argument throws NullReferenceException at the first
  /// field access.
  /// </summary>
  public bool
   IsItentical
   (
    T_BH_SimpleGuiLevel_GeneralProgramKayam
     first,
    T_BH_SimpleGuiLevel_GeneralProgramKayam
     second
   )
  {
   // Either difference is enough to return false. For example, the same company with numbers
   // "1234" and "1235" fails the second test.
   if
    (
    first.Lt_Company != second.Lt_Company
    ||
    first.S_MisparPolisaOrHeshbon != second.S_MisparPolisaOrHeshbon
    )
   {
    return
     false;
   }
   return
    true;
  }

  #endregion IsItentical

  #region Reset

  /// <summary>
  /// Overrides the base Reset and returns the record to a blank state: enum-like fields to Null,
  /// the string to empty, every DateTime to the shared default date. The nested objects are reset
  /// in place, not replaced.
  /// </summary>
  public override void Reset()
  {
   Lt_Company =
    TLt_BH_KupatGemelInsurancePensia_Company.Null;
   Lt_MasterFamilyInDetailsWhenPensia =
    TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;
   S_MisparPolisaOrHeshbon =
    string.Empty;
   NumDt_StartDate =
    BH_CommonConst_0.L_BH_DefaultDate;

   Aux_NumDt_StartDate_AsCameFromTheKelet =
    BH_CommonConst_0.L_BH_DefaultDate;
   Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem =
    BH_CommonConst_0.L_BH_DefaultDate;

   Lt_DepositeDatesOptions =
    TLt_DepositeDatesOptions_SimpleGui.Null;
   NumDt_Deposite_1stDate =
    BH_CommonConst_0.L_BH_DefaultDate;
   NumDt_Deposite_LastDate =
    BH_CommonConst_0.L_BH_DefaultDate;

   Family =
    TLt_BH_KupatGemelInsurancePensia_Family.Null;
   // All four tri-state flags go back to Null, so a reset record reads as "not decided" rather
   // than false.
   Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem =
    Tlt_BH_Bool.Null;

   Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate =
    Tlt_BH_Bool.Null;

   Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family =
    Tlt_BH_Bool.Null;
   Aux_IsYetUnKnownName =
    Tlt_BH_Bool.Null;


   // The nested objects are reset through their own Reset because their references are fixed;
   // assigning new objects is not possible through the get-only properties.
   DuplicateOneProgramKayam_Instructions.Reset();
   KizvaMukeretCalculation_Instructions.Reset();
   NiudDetails.Reset();
   MezahehProgram.Reset();
  }

  #endregion Reset

  #region CopyFrom

  /// <summary>
  /// Produces a copy of source in this instance. Plain fields are assigned directly, and nested
  /// objects are filled through their own CopyFrom so this instance keeps its own objects. A null
  /// source throws at the first read of source.
  /// </summary>
  public void
   CopyFrom(
     T_BH_SimpleGuiLevel_GeneralProgramKayam source
    )
  {
   // Resetting first clears this instance, nested objects included, before the copy. Every field
   // below is then overwritten, so nothing from the old state is left in those fields.
   Reset();

   #region Copy

   Lt_Company =
    source.Lt_Company;

   Lt_MasterFamilyInDetailsWhenPensia =
    source.Lt_MasterFamilyInDetailsWhenPensia;

   S_MisparPolisaOrHeshbon =
    source.S_MisparPolisaOrHeshbon;

   NumDt_StartDate =
    source.NumDt_StartDate;

   Aux_NumDt_StartDate_AsCameFromTheKelet =
    source.Aux_NumDt_StartDate_AsCameFromTheKelet;

   Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem =
    source.Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem;

   Lt_DepositeDatesOptions =
    source.Lt_DepositeDatesOptions;

   NumDt_Deposite_1stDate =
    source.NumDt_Deposite_1stDate;

   NumDt_Deposite_LastDate =
    source.NumDt_Deposite_LastDate;

   Family =
    source.Family;

   Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem =
    source.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem;

   Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family =
    source.Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family;

   Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate =
    source.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate;

   Aux_IsYetUnKnownName =
    source.Aux_IsYetUnKnownName;

   // Copied into this instance's own NiudDetails instead of assigning the reference, because the
   // property is get-only. Later changes to source.NiudDetails do not reach this record through
   // that object.
   NiudDetails.CopyFrom
    (
     source.NiudDetails
    );
   DuplicateOneProgramKayam_Instructions.CopyFrom
    (
     source.DuplicateOneProgramKayam_Instructions
    );
   KizvaMukeretCalculation_Instructions.CopyFrom
    (
     source.KizvaMukeretCalculation_Instructions
    );
   // MezahehProgram is copied last; the four nested copies are independent of each other, so their
   // order does not matter for the result.
   MezahehProgram.CopyFrom
    (
     source.MezahehProgram
    );

   #endregion Copy
  }

  #endregion CopyFrom

  #region GetControlBasicDetails

  /// <summary>
  /// Fills ten caller-created control-detail objects, one per editable property, with a label for
  /// error messages and the property name used by the error wizard. Nothing is returned; the
  /// results live in the passed objects, so each argument must be a non-null instance.
  /// userIdentification is accepted but not read in the body.
  /// </summary>
  public
   void
   GetControlBasicDetails
   (
    T_BH_UserIdentification
     userIdentification,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_Lt_DepositeDatesOptions,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_NumDt_Deposite_1stDate,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_NumDt_Deposite_LastDate,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_Lt_Company,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_NiudDetails,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_MezahehProgram,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_NumDt_StartDate
   )
  {
   {
    // Each block sets the same two values for one property: a Hebrew label for error messages and
    // a wizard name equal to the field or property name in this class. Renaming a member without
    // updating its string leaves the wizard pointing at the old name.
    ref_KeletControlBasicDetails_Lt_DepositeDatesOptions.S_PropertyNameInErrorMessages =
     "שיטת הזנת תאריכים";
    ref_KeletControlBasicDetails_Lt_DepositeDatesOptions.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
     "Lt_DepositeDatesOptions";
   }

   {
    ref_KeletControlBasicDetails_NumDt_Deposite_1stDate.S_PropertyNameInErrorMessages =
     "תאריך הפקדה ראשון (18)";
    ref_KeletControlBasicDetails_NumDt_Deposite_1stDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
     "NumDt_Deposite_1stDate";
   }

   {
    ref_KeletControlBasicDetails_NumDt_Deposite_LastDate.S_PropertyNameInErrorMessages =
     "תאריך הפקדה אחרון לקופה";
    ref_KeletControlBasicDetails_NumDt_Deposite_LastDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
     "NumDt_Deposite_LastDate";
   }

   {
    ref_KeletControlBasicDetails_Lt_Company.S_PropertyNameInErrorMessages =
     "שם חברה/קרן/קופה";
    ref_KeletControlBasicDetails_Lt_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
     "Lt_Company";
   }

   {
    ref_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia.S_PropertyNameInErrorMessages =
     "אפיק";
    ref_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
     "Lt_MasterFamilyInDetailsWhenPensia";
   }

   {
    // This label is a full Hebrew sentence rather than a short field name, unlike the other labels
    // here.
    ref_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.S_PropertyNameInErrorMessages =
     "תאריך תחילת ביטוח לא ידוע. נא לחשב בלעדיו";
    ref_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
     "Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem";
   }

   {
    ref_KeletControlBasicDetails_NiudDetails.S_PropertyNameInErrorMessages =
     "מידע אודות ניוד";
    ref_KeletControlBasicDetails_NiudDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
     "NiudDetails";
   }

   {
    ref_KeletControlBasicDetails_MezahehProgram.S_PropertyNameInErrorMessages =
     "מזהה חברה";
    ref_KeletControlBasicDetails_MezahehProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
     "MezahehProgram";
   }

   {
    ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.S_PropertyNameInErrorMessages =
    "מספר פוליסה/חשבון";
    ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
     "S_MisparPolisaOrHeshbon";
    // Only the policy or account number gets length limits: at least 4 non-space characters and at
    // most 25 characters in total. For example, "12 3" has three non-space characters, one under
    // the minimum, while a 26-character value is one over the maximum.
    ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString =
     4;
    ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MaxNumberOfCharctersInCaseOfString =
     25;
   }

   {
    ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages =
     "תאריך תחילת ביטוח/הצטרפות";
    ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
     "NumDt_StartDate";
   }
  }

  #endregion GetControlBasicDetails

  #region GetHierarchyOfProprtiesNamesUntillNow

  /// <summary>
  /// Builds, for each of the ten properties, a hierarchy list that starts from
  /// hierarchyOfProprtiesNamesUntillNow and ends with that property's own control details. It first
  /// makes fresh detail objects and fills them through GetControlBasicDetails, so the labels in the
  /// lists are the ones defined there.
  /// </summary>
  public void
   GetHierarchyOfProprtiesNamesUntillNow
   (
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     hierarchyOfProprtiesNamesUntillNow,
    T_BH_UserIdentification
     userIdentification,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_DepositeDatesOptions,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Deposite_1stDate,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Deposite_LastDate,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamilyInDetailsWhenPensia,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_NiudDetails,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate
   )
  {
   // Local objects, so this method does not need control-detail objects from the caller. They go
   // out of scope after the lists are built.
   T_BH_One_KeletControlBasicDetails
    keletControlBasicDetails_Lt_DepositeDatesOptions =
    new T_BH_One_KeletControlBasicDetails();
   T_BH_One_KeletControlBasicDetails
    keletControlBasicDetails_NumDt_Deposite_1stDate =
    new T_BH_One_KeletControlBasicDetails();
   T_BH_One_KeletControlBasicDetails
    keletControlBasicDetails_NumDt_Deposite_LastDate =
    new T_BH_One_KeletControlBasicDetails();
   T_BH_One_KeletControlBasicDetails
    keletControlBasicDetails_Lt_Company =
    new T_BH_One_KeletControlBasicDetails();
   T_BH_One_KeletControlBasicDetails
    keletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia =
    new T_BH_One_KeletControlBasicDetails();
   T_BH_One_KeletControlBasicDetails
    keletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem =
    new T_BH_One_KeletControlBasicDetails();
   T_BH_One_KeletControlBasicDetails
    keletControlBasicDetails_NiudDetails =
    new T_BH_One_KeletControlBasicDetails();
   T_BH_One_KeletControlBasicDetails
    keletControlBasicDetails_MezahehProgram =
    new T_BH_One_KeletControlBasicDetails();
   T_BH_One_KeletControlBasicDetails
    keletControlBasicDetails_S_MisparPolisaOrHeshbon =
    new T_BH_One_KeletControlBasicDetails();
   T_BH_One_KeletControlBasicDetails
    keletControlBasicDetails_NumDt_StartDate =
    new T_BH_One_KeletControlBasicDetails();
   // Must run before the copy calls below; otherwise the lists would receive detail objects with
   // no labels or wizard names set.
   GetControlBasicDetails
    (
     userIdentification,
     keletControlBasicDetails_Lt_DepositeDatesOptions,
     keletControlBasicDetails_NumDt_Deposite_1stDate,
     keletControlBasicDetails_NumDt_Deposite_LastDate,
     keletControlBasicDetails_Lt_Company,
     keletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
     keletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
     keletControlBasicDetails_NiudDetails,
     keletControlBasicDetails_MezahehProgram,
     keletControlBasicDetails_S_MisparPolisaOrHeshbon,
     keletControlBasicDetails_NumDt_StartDate
    );

   // Each call copies the shared parent hierarchy into one property's list and appends that
   // property's details. The parent list is passed to every call, so each output list gets its own
   // copy with its own final entry.
   ref_HierarchyOfProprtiesNamesUntillNow_Lt_DepositeDatesOptions.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
    (
     hierarchyOfProprtiesNamesUntillNow,
     keletControlBasicDetails_Lt_DepositeDatesOptions
    );
   ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Deposite_1stDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
    (
     hierarchyOfProprtiesNamesUntillNow,
     keletControlBasicDetails_NumDt_Deposite_1stDate
    );
   ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Deposite_LastDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
    (
     hierarchyOfProprtiesNamesUntillNow,
     keletControlBasicDetails_NumDt_Deposite_LastDate
    );
   // Lt_MasterFamilyInDetailsWhenPensia is handled before Lt_Company here, the reverse of the
   // parameter order. Each call writes to a different list, so the order does not change any
   // result.
   ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamilyInDetailsWhenPensia.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
    (
     hierarchyOfProprtiesNamesUntillNow,
     keletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia
    );
   ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
    (
     hierarchyOfProprtiesNamesUntillNow,
     keletControlBasicDetails_Lt_Company
    );
   ref_HierarchyOfProprtiesNamesUntillNow_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
    (
     hierarchyOfProprtiesNamesUntillNow,
     keletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
    );
   ref_HierarchyOfProprtiesNamesUntillNow_NiudDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
    (
     hierarchyOfProprtiesNamesUntillNow,
     keletControlBasicDetails_NiudDetails
    );
   ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
    (
     hierarchyOfProprtiesNamesUntillNow,
     keletControlBasicDetails_MezahehProgram
    );
   ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
    (
     hierarchyOfProprtiesNamesUntillNow,
     keletControlBasicDetails_S_MisparPolisaOrHeshbon
    );
   ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
    (
     hierarchyOfProprtiesNamesUntillNow,
     keletControlBasicDetails_NumDt_StartDate
    );
  }

  #endregion GetHierarchyOfProprtiesNamesUntillNow

  #region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

  /// <summary>
  /// Fills both kinds of output in one call: the caller's control-detail objects receive labels
  /// through GetControlBasicDetails, and the hierarchy lists are built through
  /// GetHierarchyOfProprtiesNamesUntillNow. The hierarchy step labels its own fresh objects, so the
  /// lists and the caller's objects hold equal labels but are not the same objects.
  /// </summary>
  public void
   GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
   (
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     hierarchyOfProprtiesNamesUntillNow,
    T_BH_UserIdentification
     userIdentification,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_DepositeDatesOptions,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Deposite_1stDate,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Deposite_LastDate,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamilyInDetailsWhenPensia,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_NiudDetails,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
    T_BH_ListOfOne_PropertyLevelInErrorWizard
     ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_Lt_DepositeDatesOptions,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_NumDt_Deposite_1stDate,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_NumDt_Deposite_LastDate,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_Lt_Company,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_NiudDetails,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_MezahehProgram,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
    T_BH_One_KeletControlBasicDetails
     ref_KeletControlBasicDetails_NumDt_StartDate
   )
  {
   // Labels the caller's objects directly; these are the objects the caller reads back after this
   // method returns.
   GetControlBasicDetails
    (
     userIdentification,
     ref_KeletControlBasicDetails_Lt_DepositeDatesOptions,
     ref_KeletControlBasicDetails_NumDt_Deposite_1stDate,
     ref_KeletControlBasicDetails_NumDt_Deposite_LastDate,
     ref_KeletControlBasicDetails_Lt_Company,
     ref_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
     ref_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
     ref_KeletControlBasicDetails_NiudDetails,
     ref_KeletControlBasicDetails_MezahehProgram,
     ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
     ref_KeletControlBasicDetails_NumDt_StartDate
    );

   // Builds the ten hierarchy lists from the shared parent list; this step does not read the
   // detail objects filled just above.
   GetHierarchyOfProprtiesNamesUntillNow
    (
     hierarchyOfProprtiesNamesUntillNow,
     userIdentification,
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_DepositeDatesOptions,
     ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Deposite_1stDate,
     ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Deposite_LastDate,
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company,
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_MasterFamilyInDetailsWhenPensia,
     ref_HierarchyOfProprtiesNamesUntillNow_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
     ref_HierarchyOfProprtiesNamesUntillNow_NiudDetails,
     ref_HierarchyOfProprtiesNamesUntillNow_MezahehProgram,
     ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
     ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate
    );
  }

  #endregion GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 }

}
