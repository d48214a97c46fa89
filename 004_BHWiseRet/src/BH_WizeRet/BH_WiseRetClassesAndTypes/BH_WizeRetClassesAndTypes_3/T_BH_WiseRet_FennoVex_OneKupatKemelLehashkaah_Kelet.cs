/*
 * Holds the Kelet counterparts of the same three parts: a T_BH_OneKupatKemelLehashkaah_Kelet
 * General, a T_BH_OneMimushNehesFinancy_Usage_Kelet Usage and a
 * T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet part. All three are
 * created once and changed only in place.
 * Put_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Into_T_BH_OneKupatKemelLehashkaah_Kelet
 * hands General's values to a separate record. The SetMeshihah methods forward to Usage without
 * any dedication value. The class has no validation flag of its own, so the skip flags it handles
 * live in General.
 */
using System;


using BH_Common; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0; using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
  //----------------------------------------------------------------------------------
  ///<summary>
  /// OneKupatKemelLehashkaah
  ///</summary>
  public class T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet : T_OneBaseGenericClass
  {
    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneKupatKemelLehashkaah_Kelet  m_General = 
      new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneKupatKemelLehashkaah_Kelet ();

    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage = 
      new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet
      m_MimushNehasimFinansiimFromMainProgram = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
                                                 T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet();

    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneKupatKemelLehashkaah_Kelet General
    {
      get { return m_General; }
    }

    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet Usage
    {
      get { return m_Usage; }
    }

    public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet MimushNehasimFinansiimFromMainProgram
    {
      get { return m_MimushNehasimFinansiimFromMainProgram; }
    }

    //---------------------------------------------------------------
    public void Reset_Aux_DoNotMakeValidationOf()
    {
      // Only General's skip flags are reset; Usage and the MimushNehasim part keep whatever they
      // hold.
      General.Reset_Aux_DoNotMakeValidationOf();
    }
    //---------------------------------------------------------------
    public void Put_T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet_Into_T_BH_OneKupatKemelLehashkaah_Kelet(
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneKupatKemelLehashkaah_Kelet ref_Result)
    {
      // Fills an existing object supplied by the caller instead of returning a new one. Only these
      // fields and Interest are transferred, so any other state on ref_Result keeps its earlier
      // value. Usage and MimushNehasimFinansiimFromMainProgram are not carried over.
      ref_Result.NumDt_StartDate = General.NumDt_StartDate;
      ref_Result.Lt_Company = General.Lt_Company;
      ref_Result.S_MisparPolisaOrHeshbon = General.S_MisparPolisaOrHeshbon;
      ref_Result.NumDb_CurrentValue = General.NumDb_CurrentValue;
      ref_Result.NumDb_NominalOriginalValue = General.NumDb_NominalOriginalValue;
      // The two skip flags travel with the values, so a record whose start-date check or
      // current-versus-nominal check was switched off produces a result with the same check
      // switched off.
      ref_Result.Aux_DoNotMakeValidationOf_NumDt_StartDate = General.Aux_DoNotMakeValidationOf_NumDt_StartDate;
      ref_Result.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue =
        General.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue;

      // Interest is copied into ref_Result's existing Interest object rather than assigned, so
      // ref_Result.Interest must not be null, and the two records keep distinct Interest objects
      // afterwards.
      ref_Result.Interest.CopyFrom(General.Interest);
    }
    //---------------------------------------------------------------

    public override void Reset()
    {
      // Resets all three parts; unlike the non-Kelet wrapper, there is no flag on this class to
      // clear.
      General.Reset();
      Usage.Reset();
      MimushNehasimFinansiimFromMainProgram.Reset();
    }

    //---------------------------------------------------------------
    public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate)
    {
      // The Kelet Usage method takes no dedication value, so only the two arguments are forwarded.
      Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
    }

    //---------------------------------------------------------------
    public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate)
    {
      Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isImmediately, specificDate);
    }

    //---------------------------------------------------------------
    public void ReSetMeshihah()
    {
      // Switches Usage back to GeneralRezerva, replacing either of the two settings above.
      Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
    }

    //---------------------------------------------------------------
    public void CopyFrom(T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah_Kelet source)
    {
      // No Reset runs before copying, so the result depends on each part's CopyFrom replacing its
      // whole state.
      this.General.CopyFrom(source.General);
      this.Usage.CopyFrom(source.Usage);
      this.MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
    }

    //---------------------------------------------------------------
    public void SetManufacturerDefault()
    {
      // Defaults are whatever Reset leaves in the three parts; there is no separate set of default
      // values.
      this.Reset();
    }

  }
    //----------------------------------------------------------------------------------

}
