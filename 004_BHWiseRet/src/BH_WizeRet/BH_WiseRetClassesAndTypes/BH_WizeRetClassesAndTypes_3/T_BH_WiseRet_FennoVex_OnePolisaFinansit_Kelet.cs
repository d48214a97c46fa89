/*
 * Holds the Kelet counterparts of the policy parts: a T_BH_OnePolisaFinansit_Kelet General, a
 * T_BH_OneMimushNehesFinancy_Usage_Kelet Usage and a
 * T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet part, each created once.
 * Put_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet_Into_T_BH_OnePolisaFinansit_Kelet copies
 * General's values into a separate record supplied by the caller. The SetMeshihah methods forward
 * to Usage with no dedication value. CopyFrom resets before copying, and the manufacturer default
 * is simply the reset state.
 */
using System;


using BH_Common; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0; using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
  //----------------------------------------------------------------------------------
  ///<summary>
  /// OnePolisaFinansit
  ///</summary>
  public class T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet : T_OneBaseGenericClass
  {
    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit_Kelet m_General = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit_Kelet();
    private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet m_Usage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet();

    private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet
      m_MimushNehasimFinansiimFromMainProgram = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
                                                 T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet();

    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit_Kelet General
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
      // Resets only General's skip flags; Usage and the MimushNehasim part are not touched.
      General.Reset_Aux_DoNotMakeValidationOf();
    }
    //---------------------------------------------------------------
    public void Put_T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet_Into_T_BH_OnePolisaFinansit_Kelet(
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit_Kelet ref_Result)
    {
      // Writes into the caller's existing record field by field. Only these fields and Interest
      // move across, and Usage and MimushNehasimFinansiimFromMainProgram are not transferred.
      ref_Result.NumDt_StartDate = General.NumDt_StartDate;
      ref_Result.Lt_Company = General.Lt_Company;
      ref_Result.S_MisparPolisaOrHeshbon = General.S_MisparPolisaOrHeshbon;
      ref_Result.NumDb_CurrentValue = General.NumDb_CurrentValue;
      ref_Result.NumDb_NominalOriginalValue = General.NumDb_NominalOriginalValue;
      // The skip flags are copied with the values, so any check switched off on General stays off
      // in the result.
      ref_Result.Aux_DoNotMakeValidationOf_NumDt_StartDate = General.Aux_DoNotMakeValidationOf_NumDt_StartDate;
      ref_Result.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue =
        General.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_NominalOriginalValue;

      // Copies into ref_Result's own Interest object instead of assigning, so that object must
      // already exist and the two records stay independent.
      ref_Result.Interest.CopyFrom(General.Interest);
    }
    //---------------------------------------------------------------

    public override void Reset()
    {
      // Clears all three parts; this class has no flag field of its own to reset.
      General.Reset();
      Usage.Reset();
      MimushNehasimFinansiimFromMainProgram.Reset();
    }

    //---------------------------------------------------------------
    public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate)
    {
      // Only the date option and the date are forwarded, because the Kelet Usage method takes no
      // dedication value.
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
      // Switches Usage back to GeneralRezerva, overriding either setting above.
      Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
    }

    //---------------------------------------------------------------
    public void CopyFrom(T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet source)
    {
      // Resetting first means any state a part's CopyFrom does not overwrite falls back to its
      // reset value instead of keeping this object's old contents.
      this.Reset();

      this.General.CopyFrom(source.General);
      this.Usage.CopyFrom(source.Usage);
      this.MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
    }

    //---------------------------------------------------------------
    public void SetManufacturerDefault()
    {
      //default is by reset
      this.Reset();
    }

  }
    //----------------------------------------------------------------------------------

}
