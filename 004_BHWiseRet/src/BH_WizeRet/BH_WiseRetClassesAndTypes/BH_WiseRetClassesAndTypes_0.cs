/*
 * Plain data holders whose fields are public and are set and read directly by callers. Most of the
 * classes derive from T_OneBaseGenericClass and override Reset to put their fields back to an
 * unset value: the Null enum member, an empty string, zero, or a shared default date. Four of them
 * also offer CopyFrom, which resets the target and then assigns every field from the source, so
 * after the call the two objects hold equal values. Several settings appear twice: once as plain
 * ints in a class suffixed _Kelet, and once with Lt enum types in the matching class.
 * T_BH_WiseRet_T116C_Section3_PrisaRequestDef also fills error-wizard descriptors for its four
 * fields and links each one into a property-name hierarchy.
 */
using System;

using System.Xml.Schema;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_VersionPreparation_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes
{
  //-------------------------------------------------------------------------------
  class BH_WiseRetClassesAndTypes_Temp
  {
  }
  //-------------------------------------------------------------------------------
}
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
  //-------------------------------------------------------------------------------
  public class T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar : T_OneBaseGenericClass
  {
    /// <summary>
    /// The class's only state is this single enum value, and Reset treats the enum's Null member as
    /// unset.
    /// </summary>
    public Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar Lt_Value;
    public override void Reset()
    {
      Lt_Value = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Null;
    }
    //-------------------------------------------------------------------------------
    public void CopyFrom(T_BH_WiseRet_One_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar source)
    {
      // Reset runs first and then the single field is overwritten, so afterwards this object
      // equals source. A null source throws NullReferenceException on the read below, and by then
      // this object has already been reset.
      Reset();
      Lt_Value = source.Lt_Value;
    }
    //-------------------------------------------------------------------------------
  }
  //-------------------------------------------------------------------------------
  //-------------------------------------------------------------------------------
  public class T_BH_WiseRet_One_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent : T_OneBaseGenericClass
  {
    /// <summary>
    /// This class follows the same pattern as the one above for a different enum: one public field,
    /// Null after Reset, and copied by value in CopyFrom.
    /// </summary>
    public Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent Lt_Value;
    public override void Reset()
    {
      Lt_Value = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;
    }
    //-------------------------------------------------------------------------------
    public void CopyFrom(T_BH_WiseRet_One_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent source)
    {
      Reset();
      Lt_Value = source.Lt_Value;
    }
    //-------------------------------------------------------------------------------
  }
  //-------------------------------------------------------------------------------
  //===============================================================================
  public class T_BH_WiseRet_T161_Section11_CalculatingPaturHayavAndNikuiBamakor_Kelet : T_OneBaseGenericClass
  {
    //-------------------------------------------------------------------------------
    public string S_MaskoretKovaatLeptor;
    /// <summary>
    /// Amounts, percents and remarks in this class are all stored as strings, so the class does no
    /// parsing, formatting or range checking, and the empty string is the reset state.
    /// </summary>
    public string S_Section11Remark;
    public string S_TotalMaanak;
    public string S_MaanakPatur_9_7_A;
    public string S_MaanakHayav;
    public string S_DeductionTaxPercent;
    public string S_DeductionTaxAmount;
    /// <summary>
    /// This is the only non-string field. A DateTime cannot be empty, so Reset uses the shared
    /// default date from BH_CommonConst_0 as its unset marker instead.
    /// </summary>
    public DateTime NumDt_DeductionTaxTransfareDate;
    /// <summary>
    /// The _Kupa1 and _KupaName_1 fields form one numbered slot of percent, amount and name, and
    /// this class has only slot 1.
    /// </summary>
    public string S_DeductionTaxPercent_Kupa1;
    public string S_DeductionTaxAmount_Kupa1;
    public string S_DeductionTax_KupaName_1;
    public string S_RezefKizvaAmount_Kupa1;
    public string S_RezefKizva_KupaName_1;
    //-------------------------------------------------------------------------------
    public override void Reset()
    {
      S_MaskoretKovaatLeptor = string.Empty;
      S_Section11Remark = string.Empty;
      S_TotalMaanak = string.Empty;
      S_MaanakPatur_9_7_A = string.Empty;
      S_MaanakHayav = string.Empty;
      S_DeductionTaxPercent = string.Empty;
      S_DeductionTaxAmount = string.Empty;
      NumDt_DeductionTaxTransfareDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
      S_DeductionTaxPercent_Kupa1 = string.Empty;
      S_DeductionTaxAmount_Kupa1 = string.Empty;
      S_DeductionTax_KupaName_1 = string.Empty;
      S_RezefKizvaAmount_Kupa1 = string.Empty;
      S_RezefKizva_KupaName_1 = string.Empty;
    }
    //-------------------------------------------------------------------------------
    public void CopyFrom(T_BH_WiseRet_T161_Section11_CalculatingPaturHayavAndNikuiBamakor_Kelet source)
    {
      // All thirteen fields are overwritten after the Reset. Strings are immutable and DateTime is
      // a value type, so the copy shares no mutable state with source.
      Reset();
      S_MaskoretKovaatLeptor = source.S_MaskoretKovaatLeptor;
      S_Section11Remark = source.S_Section11Remark;
      S_TotalMaanak = source.S_TotalMaanak;
      S_MaanakPatur_9_7_A = source.S_MaanakPatur_9_7_A;
      S_MaanakHayav = source.S_MaanakHayav;
      S_DeductionTaxPercent = source.S_DeductionTaxPercent;
      S_DeductionTaxAmount = source.S_DeductionTaxAmount;
      NumDt_DeductionTaxTransfareDate = source.NumDt_DeductionTaxTransfareDate;
      S_DeductionTaxPercent_Kupa1 = source.S_DeductionTaxPercent_Kupa1;
      S_DeductionTaxAmount_Kupa1 = source.S_DeductionTaxAmount_Kupa1;
      S_DeductionTax_KupaName_1 = source.S_DeductionTax_KupaName_1;
      S_RezefKizvaAmount_Kupa1 = source.S_RezefKizvaAmount_Kupa1;
      S_RezefKizva_KupaName_1 = source.S_RezefKizva_KupaName_1;
    }
    //-------------------------------------------------------------------------------
  }
  //===============================================================================
  public class T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest_Kelet : T_OneBaseGenericClass
  {
    /// <summary>
    /// This class holds the same six settings as the typed PrisaRequest class below, but as plain
    /// ints, with 0 as the reset value for each of them.
    /// </summary>
    public int Lt_ManakTypeToHavePrisa;
    public int Lt_IsPrisaAndPrisaDirection;
    public int Lt_ShiftStartForwardPrisaToNexYearWhenPossible;
    public int Lt_PrisaYearsOption;
    public int NumInt_PrisaYears;
    public int NumInt_TotalAmountNifras;
    //-------------------------------------------------------------------------------
    public override void Reset()
    {
      Lt_ManakTypeToHavePrisa = 0;
      Lt_IsPrisaAndPrisaDirection = 0;
      Lt_ShiftStartForwardPrisaToNexYearWhenPossible = 0;
      Lt_PrisaYearsOption = 0;
      NumInt_PrisaYears = 0;
      NumInt_TotalAmountNifras = 0;
    }
    //-------------------------------------------------------------------------------
    public void SetManufacturerDefault(int ManakTypeToHavePrisa)
    {
      // The method starts from Reset and then sets every field, so the result does not depend on
      // earlier state. For example, SetManufacturerDefault(3) leaves the type at 3, the direction
      // and shift fields at 1, and the other three fields at 0. The values are raw ints and are
      // not checked against any enum range.
      Reset();
      Lt_ManakTypeToHavePrisa = ManakTypeToHavePrisa;
      Lt_IsPrisaAndPrisaDirection = 1;
      Lt_ShiftStartForwardPrisaToNexYearWhenPossible = 1;
      Lt_PrisaYearsOption = 0;
      NumInt_PrisaYears = 0;
      NumInt_TotalAmountNifras = 0;
    }
    //-------------------------------------------------------------------------------
  }
  //-------------------------------------------------------------------------------
  public class T_BH_WiseRet_OneT116C_HahnasahNifresetDetails_PrisaRequest : T_OneBaseGenericClass
  {
    /// <summary>
    /// This is the typed form of the _Kelet class above. Reset sets each Lt field to its enum's
    /// Null member and sets both counts to 0.
    /// </summary>
    public Tlt_BH_WiseRest_ManakTypeToHavePrisa Lt_ManakTypeToHavePrisa;

    public Tlt_BH_IsPrisaAndPrisaDirection Lt_IsPrisaAndPrisaDirection;

    /// <summary>
    /// This setting is a plain yes/no type here, but the Section 3 definition below stores the same
    /// setting as a three-way No/Yes/Automatic type. A value therefore cannot be assigned from one
    /// class to the other without a mapping.
    /// </summary>
    public Tlt_BH_Bool Lt_ShiftStartForwardPrisaToNexYearWhenPossible;

    public TLt_BH_MaxAccordingToCase_Or_SpecificValue Lt_PrisaYearsOption;

    public int Num_PrisaYears;

    public int Num_TotalAmountNifras;
    //-------------------------------------------------------------------------------
    public override void Reset()
    {
      Lt_ManakTypeToHavePrisa = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Null;
      Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Null;
      Lt_ShiftStartForwardPrisaToNexYearWhenPossible = Tlt_BH_Bool.Null;
      Lt_PrisaYearsOption = TLt_BH_MaxAccordingToCase_Or_SpecificValue.Null;
      Num_PrisaYears = 0;
      Num_TotalAmountNifras = 0;
    }
    //-------------------------------------------------------------------------------
  }
  public class T_BH_WiseRet_T116C_Section3_PrisaRequestDef_Kelet : T_OneBaseGenericClass
  {
    /// <summary>
    /// These four ints carry the same names as the four fields of
    /// T_BH_WiseRet_T116C_Section3_PrisaRequestDef.
    /// </summary>
    public int Lt_IsPrisaAndPrisaDirection;
    public int Lt_ShiftStartForwardPrisaToNexYearWhenPossible;
    public int Lt_PrisaYearsOption;
    public int NumInt_PrisaYears;
    //-------------------------------------------------------------------------------
    public override void Reset()
    {
    }
    //-------------------------------------------------------------------------------
  }
  /// <summary>
  /// These are the typed Section 3 settings. Besides Reset and CopyFrom, the class describes each
  /// of its four fields to the error wizard: each field gets a code name and a Hebrew label, then a
  /// property path built from the caller's current hierarchy.
  /// </summary>
  public class T_BH_WiseRet_T116C_Section3_PrisaRequestDef : T_OneBaseGenericClass
  {
    public Tlt_BH_IsPrisaAndPrisaDirection Lt_IsPrisaAndPrisaDirection;
    public TLt_BH_No_Or_Yes_Or_Automatic Lt_ShiftStartForwardPrisaToNexYearWhenPossible;
    public TLt_BH_MaxAccordingToCase_Or_SpecificValue Lt_PrisaYearsOption;
    public int NumInt_PrisaYears;
    //-------------------------------------------------------------------------------
    //-------------------------------------------------------------------------------
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsPrisaAndPrisaDirection,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ShiftStartForwardPrisaToNexYearWhenPossible,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PrisaYearsOption,
                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_PrisaYears)
    {
      // The method writes into four descriptor objects that the caller owns and creates or returns
      // nothing, so the caller must pass one non-null instance per field. Each wizard name is a
      // literal copy of the field's name, so renaming a field does not update it. The second
      // string set on each descriptor is the label used in error messages.
      ref_KeletControlBasicDetails_Lt_IsPrisaAndPrisaDirection.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsPrisaAndPrisaDirection";
      ref_KeletControlBasicDetails_Lt_IsPrisaAndPrisaDirection.S_PropertyNameInErrorMessages = "כיוון פריסה";

      ref_KeletControlBasicDetails_Lt_ShiftStartForwardPrisaToNexYearWhenPossible.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ShiftStartForwardPrisaToNexYearWhenPossible";
      ref_KeletControlBasicDetails_Lt_ShiftStartForwardPrisaToNexYearWhenPossible.S_PropertyNameInErrorMessages = "העתקת שנת הפרישה לשנה הבאה בפרישה מאוקטובר ואילך";

      ref_KeletControlBasicDetails_Lt_PrisaYearsOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PrisaYearsOption";
      ref_KeletControlBasicDetails_Lt_PrisaYearsOption.S_PropertyNameInErrorMessages = "הגדרות תקופת הפריסה";

      ref_KeletControlBasicDetails_NumInt_PrisaYears.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_PrisaYears";
      ref_KeletControlBasicDetails_NumInt_PrisaYears.S_PropertyNameInErrorMessages = "שנות פריסה";
    }
    //-------------------------------------------------------------------------------
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                              T_BH_UserIdentification userIdentification,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPrisaAndPrisaDirection,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShiftStartForwardPrisaToNexYearWhenPossible,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PrisaYearsOption,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PrisaYears,
                                                                              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsPrisaAndPrisaDirection,
                                                                              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ShiftStartForwardPrisaToNexYearWhenPossible,
                                                                              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PrisaYearsOption,
                                                                              T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_PrisaYears)
    {
      // This call runs first, so each descriptor already holds its names by the time it is
      // attached to a hierarchy below.
      GetControlBasicDetails(userIdentification,
                             ref_KeletControlBasicDetails_Lt_IsPrisaAndPrisaDirection,
                             ref_KeletControlBasicDetails_Lt_ShiftStartForwardPrisaToNexYearWhenPossible,
                             ref_KeletControlBasicDetails_Lt_PrisaYearsOption,
                             ref_KeletControlBasicDetails_NumInt_PrisaYears);
      //---------------------------------------
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsPrisaAndPrisaDirection.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                              ref_KeletControlBasicDetails_Lt_IsPrisaAndPrisaDirection);
      //---------------------------------------
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_ShiftStartForwardPrisaToNexYearWhenPossible.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                              ref_KeletControlBasicDetails_Lt_ShiftStartForwardPrisaToNexYearWhenPossible);
      //---------------------------------------
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_PrisaYearsOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                      ref_KeletControlBasicDetails_Lt_PrisaYearsOption);
      //---------------------------------------
      ref_HierarchyOfProprtiesNamesUntillNow_NumInt_PrisaYears.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                                                                                      ref_KeletControlBasicDetails_NumInt_PrisaYears);
    }
    //-------------------------------------------------------------------------------
    public override void Reset()
    {
      // The shift setting resets to the Null member of the three-way No/Yes/Automatic type, not of
      // Tlt_BH_Bool.
      Lt_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Null;
      Lt_ShiftStartForwardPrisaToNexYearWhenPossible = TLt_BH_No_Or_Yes_Or_Automatic.Null;
      Lt_PrisaYearsOption = TLt_BH_MaxAccordingToCase_Or_SpecificValue.Null;
      NumInt_PrisaYears = 0;
    }
    //-------------------------------------------------------------------------------
    public void CopyFrom(T_BH_WiseRet_T116C_Section3_PrisaRequestDef source)
    {
      // All four fields are assigned from source after the Reset; a null source throws only after
      // this object has already been reset.
      Reset();
      Lt_IsPrisaAndPrisaDirection = source.Lt_IsPrisaAndPrisaDirection;
      Lt_ShiftStartForwardPrisaToNexYearWhenPossible = source.Lt_ShiftStartForwardPrisaToNexYearWhenPossible;
      Lt_PrisaYearsOption = source.Lt_PrisaYearsOption;
      NumInt_PrisaYears = source.NumInt_PrisaYears;
    }
    //-------------------------------------------------------------------------------
    //-------------------------------------------------------------------------------
  }
  //-------------------------------------------------------------------------------
}
