/*
 * Wraps one T_BH_OnePolisaFinansit record with two more parts: a T_BH_OneMimushNehesFinancy_Usage
 * part and a T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram part. It also carries
 * a flag that exempts Usage from validation. The parts are created with the object and changed
 * only in place through Reset and CopyFrom, so references handed out by the properties stay
 * current. The SetMeshihah methods forward to Usage with a fixed dedication value. The
 * error-wizard methods label the General and Usage parts for error messages and build a
 * property-level list for each.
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
  /// OnePolisaFinansit
  ///</summary>
  public class T_BH_WiseRet_FennoVex_OnePolisaFinansit : T_OneBaseGenericClass
  {
    /// <summary>
    /// Owned for the wrapper's whole life; the getter exposes this same instance on every read.
    /// </summary>
    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit m_General = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit();
    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage m_Usage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage();

    /// <summary>
    /// Same ownership as General and Usage: replaced by neither Reset nor CopyFrom, only cleared or
    /// refilled.
    /// </summary>
    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram
      m_MimushNehasimFinansiimFromMainProgram = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
                                                 T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram();

    //---------------------------------------------------------------
    public bool Aux_DoNotMakeValidationOf_Usage;

    //---------------------------------------------------------------
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit General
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
      // Raises the flag; it returns to false only through Reset, or through CopyFrom from a source
      // whose flag is false.
      Aux_DoNotMakeValidationOf_Usage = true;
    }

    //---------------------------------------------------------------
    public override void Reset()
    {
      // Cleared here because no part's Reset can reach a field of this wrapper; without it, a
      // reset object would still skip Usage validation.
      this.Aux_DoNotMakeValidationOf_Usage = false;

      General.Reset();
      Usage.Reset();
      MimushNehasimFinansiimFromMainProgram.Reset();
    }

    //---------------------------------------------------------------
    public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate)
    {
      // The dedication is fixed to FinancePlan, while the date option and start date pass through
      // as given.
      Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.FinancePlan, isImmediately, startDate);
    }

    //---------------------------------------------------------------
    public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate)
    {
      // Uses a different Usage method from the KizvaMukeret setter and a different fixed
      // dedication, VacationsForPension.
      Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.VacationsForPension, isImmediately, startDate);
    }

    //---------------------------------------------------------------
    public void ReSetMeshihah()
    {
      // Returns Usage to GeneralRezerva, undoing either setting above; the flag and the other
      // parts are not changed.
      Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
    }

    //---------------------------------------------------------------
    public void CopyFrom(T_BH_WiseRet_FennoVex_OnePolisaFinansit source)
    {
      // Resets everything first, so any state a part's CopyFrom leaves untouched starts from its
      // reset value rather than from this object's previous contents. Reset clears the flag, and
      // the next line sets it at once from source.
      this.Reset();

      this.Aux_DoNotMakeValidationOf_Usage = source.Aux_DoNotMakeValidationOf_Usage;

      // Each part copies from the matching part of source, so after this call the two wrappers
      // hold equal values in separate part objects.
      this.General.CopyFrom(source.General);
      this.Usage.CopyFrom(source.Usage);
      this.MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
    }

    //---------------------------------------------------------------
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_General,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage)
    {

      // The Hebrew text is the label shown in error messages, and "General" is the wizard key
      // matching the General property's name.
      ref_KeletControlBasicDetails_General.S_PropertyNameInErrorMessages = "פרטי התוכנית";
      ref_KeletControlBasicDetails_General.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "General";


      // The same pair for Usage. Both pairs are constant strings, so the result is identical on
      // every call.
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
      // Local detail objects keep the labels attached to the lists apart from any detail objects
      // the caller holds.
      T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_General =
        new T_BH_One_KeletControlBasicDetails();

      T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_Usage =
        new T_BH_One_KeletControlBasicDetails();

      GetControlBasicDetails(
        userIdentification,
        local_KeletControlBasicDetails_General,
        local_KeletControlBasicDetails_Usage);


      // Each list is built from the same incoming hierarchy plus its own part's details, giving
      // General and Usage sibling entries under one parent path.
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
      // Fills the caller's detail objects, and then the call below rebuilds the same labels into
      // fresh locals for the lists. Both outputs hold equal values but never share objects.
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
