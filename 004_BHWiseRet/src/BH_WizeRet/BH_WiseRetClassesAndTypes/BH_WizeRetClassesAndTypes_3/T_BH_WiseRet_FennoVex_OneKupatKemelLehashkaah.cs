/*
 * Wraps one T_BH_OneKupatKemelLehashkaah record with two more parts: a
 * T_BH_OneMimushNehesFinancy_Usage part and a
 * T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram part. It also carries a flag
 * that exempts the Usage part from validation. The three parts are created with the object and
 * never replaced, so Reset and CopyFrom change them in place, and any reference a caller took
 * through the properties stays current. The SetMeshihah methods only forward to the Usage part,
 * adding a fixed Tlt_BH_IsDedicatedToSomthingInTheFuture value. The error-wizard methods fill
 * detail objects and property-level lists supplied by the caller, so that errors in General and in
 * Usage are reported under their own labels.
 */
using System;


using BH_Common;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
  //----------------------------------------------------------------------------------
  ///<summary>
  /// OneKupatKemelLehashkaah
  ///</summary>
  public class T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah : T_OneBaseGenericClass
  {
    /// <summary>
    /// Created once here and exposed only through a getter, so this instance lives as long as the
    /// wrapper and is changed only through its own methods.
    /// </summary>
    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneKupatKemelLehashkaah m_General = 
      new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneKupatKemelLehashkaah ();

    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage m_Usage = 
      new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage();

    /// <summary>
    /// Same ownership as m_General and m_Usage: one instance for the wrapper's lifetime, cleared by
    /// Reset and refilled by CopyFrom.
    /// </summary>
    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram
      m_MimushNehasimFinansiimFromMainProgram = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
                                                 T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram();

    //---------------------------------------------------------------
    public bool Aux_DoNotMakeValidationOf_Usage;

    //---------------------------------------------------------------
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneKupatKemelLehashkaah General
    {
      get { return m_General; }
    }

    //---------------------------------------------------------------
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage Usage
    {
      get { return m_Usage; }
    }

    //---------------------------------------------------------------
    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram MimushNehasimFinansiimFromMainProgram
    {
      get { return m_MimushNehasimFinansiimFromMainProgram; }
    }

    //---------------------------------------------------------------
    public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
    {
      // This is the only method here that raises the flag. The flag returns to false only through
      // Reset, or through CopyFrom from a source whose flag is false.
      Aux_DoNotMakeValidationOf_Usage = true;
    }

    //---------------------------------------------------------------
    public override void Reset()
    {
      // The flag lives on this object and not in any part, so the part Reset calls below cannot
      // clear it. Without this line, a reset object would still skip Usage validation.
      this.Aux_DoNotMakeValidationOf_Usage = false;

      General.Reset();
      Usage.Reset();
      MimushNehasimFinansiimFromMainProgram.Reset();
    }

    //---------------------------------------------------------------
    public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate)
    {
      // Always passes FinancePlan as the dedication, so callers of this wrapper cannot pick
      // another value; isImmediately and startDate go through unchanged.
      Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.FinancePlan, isImmediately, startDate);
    }

    //---------------------------------------------------------------
    public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate)
    {
      // Differs from the KizvaMukeret setter in both the Usage method called and the fixed
      // dedication, which here is VacationsForPension.
      Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.VacationsForPension, isImmediately, startDate);
    }

    //---------------------------------------------------------------
    public void ReSetMeshihah()
    {
      // Replaces either of the two settings above by switching Usage to its GeneralRezerva choice.
      // General, the MimushNehasim part and the validation flag are left untouched.
      Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
    }

    //---------------------------------------------------------------
    public void CopyFrom(T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah source)
    {
      // Copies the flag first and then each part in turn. No Reset runs beforehand, so the copy is
      // complete only if each part's CopyFrom overwrites all of its own state.
      this.Aux_DoNotMakeValidationOf_Usage = source.Aux_DoNotMakeValidationOf_Usage;

      this.General.CopyFrom(source.General);
      this.Usage.CopyFrom(source.Usage);
      this.MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
    }

    //---------------------------------------------------------------
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_General,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage)
    {

      // The Hebrew text is the label shown in error messages, while "General" is the wizard key
      // and matches the name of the General property.
      ref_KeletControlBasicDetails_General.S_PropertyNameInErrorMessages = "פרטי התוכנית";
      ref_KeletControlBasicDetails_General.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "General";


      // The same label-and-key pair for the Usage part, with the key "Usage" matching the Usage
      // property name. Both pairs are fixed strings, so every call yields the same values.
      ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "הנחיות למימוש";
      ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";
    }

    //---------------------------------------------------------------
    public void GetHierarchyOfProprtiesNamesUntillNow(
      T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
      T_BH_UserIdentification userIdentification,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_General,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage
      )
    {
      // Fresh detail objects are built here, so the labels reach the two lists without writing
      // into any detail object the caller owns.
      T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_General =
        new T_BH_One_KeletControlBasicDetails();

      T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_Usage =
        new T_BH_One_KeletControlBasicDetails();

      GetControlBasicDetails(
        userIdentification,
        local_KeletControlBasicDetails_General,
        local_KeletControlBasicDetails_Usage);


      // Both lists start from the same incoming hierarchy, and each receives its own part's
      // details. General and Usage therefore get separate entries under one common parent path.
      ref_HierarchyOfProprtiesNamesUntillNow_General.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
        hierarchyOfProprtiesNamesUntillNow,
        local_KeletControlBasicDetails_General);

      ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
        hierarchyOfProprtiesNamesUntillNow,
        local_KeletControlBasicDetails_Usage);
    }
    //---------------------------------------------------------------
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
      T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
      T_BH_UserIdentification userIdentification,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_General,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage,
      T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_General,
      T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Usage)
    {
      // Fills the caller's detail objects first. The call below computes the same labels again
      // into its own locals, so the lists and the returned details hold equal values in separate
      // objects.
      GetControlBasicDetails(
        userIdentification,
        ref_keletControlBasicDetails_General,
        ref_keletControlBasicDetails_Usage);

      GetHierarchyOfProprtiesNamesUntillNow(
          hierarchyOfProprtiesNamesUntillNow,
          userIdentification,
          ref_HierarchyOfProprtiesNamesUntillNow_General,
          ref_HierarchyOfProprtiesNamesUntillNow_Usage);
    }


  }
    //----------------------------------------------------------------------------------

}
