/*
 * Holds the same screen section as the Tlt_BH_Bool version of this class, but stores the show flag
 * and the entitlement flag as int and uses the _Kelet nested number type. Reset,
 * ResetNumbersOnTheScreen and CopyFrom follow the same pattern as that version: full reset,
 * clearing only the on-screen numbers, and reset-then-copy. Set_Lt_Show sets this object's flag to
 * 1 and also passes display labels, with the value 1, to both nested numbers, while Reset_Lt_Show
 * sets only this object's flag to 0.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
  /// <summary>
  /// No error-label or hierarchy methods appear in this class; it carries data and show state only.
  /// </summary>
  public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet : T_OneBaseGenericClass
  {
    #region private members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet
    #region ZviratYemeiMahalaAccordintToTkufatAvoda
    /// <summary>
    /// Created once and exposed through a getter-only property. Set_Lt_Show, Reset and CopyFrom all
    /// act on this same instance.
    /// </summary>
    private T_BH_General_Calculated_FromUser_Number_Kelet m_ZviratYemeiMahalaAccordintToTkufatAvoda=new T_BH_General_Calculated_FromUser_Number_Kelet();
    #endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
    #region ShoviYomMahala
    private T_BH_General_Calculated_FromUser_Number_Kelet m_ShoviYomMahala=new T_BH_General_Calculated_FromUser_Number_Kelet();
    #endregion //ShoviYomMahala
    #endregion //private members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet
    #region properties and members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet
    // regular boolean : 0 -> HideScreen, 1 -> ShowScreen
    // multi language boolean : 1 -> HideScreen, 2 -> ShowScreen
    public int Lt_Show;
    #region ZviratYemeiMahalaAccordintToTkufatAvoda
    public T_BH_General_Calculated_FromUser_Number_Kelet ZviratYemeiMahalaAccordintToTkufatAvoda {get{return m_ZviratYemeiMahalaAccordintToTkufatAvoda;} }
    #endregion //ZviratYemeiMahalaAccordintToTkufatAvoda
    #region NumDb_ItratYemeiMahala
    /// <summary>
    /// As in the other version, this is the only plain number cleared by ResetNumbersOnTheScreen.
    /// </summary>
    public double NumDb_ItratYemeiMahala;
    #endregion //NumDb_ItratYemeiMahala
    #region ShoviYomMahala
    public T_BH_General_Calculated_FromUser_Number_Kelet ShoviYomMahala {get{return m_ShoviYomMahala;} }
    #endregion //ShoviYomMahala
    #region Aux_NumDb_SalBasis
    public double Aux_NumDb_SalBasis;
    #endregion //Aux_NumDb_SalBasis
    public double Aux_NumDb_ManakHavraah_FromUser;
    public double Aux_NumDb_ManakBigud_FromUser;
    public double Aux_NumDb_AgeAtSiumAvoda;
    /// <summary>
    /// An int here where the other version uses Tlt_BH_Bool. Reset sets it to 0, and no method in
    /// this class writes any other value.
    /// </summary>
    public int Aux_B_IsZakayTo_ManakPidionYemeiMahala;
    public string Aux_S_IsZakayTo_ManakPidionYemeiMahala_String;
    public double Aux_NumDb_TkufatAvodaNetInMonth;
    public double Aux_NumDb_TkufatAvodaNetInYears;
    public double Aux_NumDb_ShiurNizulYemeiMahala;
    public double Aux_PidionYemeiMahalaShiurPizui;
    public double Aux_Calculated_NumDb_ManakPidionYemeiMahala;
    public string Aux_S_ManakPidionYemeiMahala_Explaination;
    public string Aux_S_ShoviYomMahala_Explaination;
    // ----
    /// <summary>
    /// Regular boolean : 0 -> HideScreen, 1 -> ShowScreen
    /// Multi language boolean : 1 -> HideScreen, 2 -> ShowScreen
    /// For more info about multi language boolean : see the description of type for multi language boolean Tlt_BH_Bool
    /// </summary>
    public void Set_Lt_Show() {Lt_Show=1; ZviratYemeiMahalaAccordintToTkufatAvoda.Set_Lt_Show("צבירת ימי מחלה ברוטו",1,"צבירה מחושבת","צבירה בפועל"); ShoviYomMahala.Set_Lt_Show("שווי יום מחלה",1,"שווי מחושב","שווי בפועל"); }
    /// <summary>
    /// Regular boolean : 0 -> HideScreen, 1 -> ShowScreen
    /// Multi language boolean : 1 -> HideScreen, 2 -> ShowScreen
    /// For more info about multi language boolean : see the description of type for multi language boolean Tlt_BH_Bool
    /// </summary>
    public void Reset_Lt_Show() {Lt_Show=0;}
    #endregion //properties and members of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet
    #region public methods of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet
    // ----
    /// Reset the class to a good value to start
    // ----
    public override void Reset()
    {
      // Reset leaves the section at 0, while the Tlt_BH_Bool version starts at MustBeSpecified.
      // Reset does not call Reset_Lt_Show on the nested numbers; their state is cleared only by
      // their own Reset below.
      Lt_Show=0;
      NumDb_ItratYemeiMahala=0;
      Aux_NumDb_SalBasis=0;
      Aux_NumDb_ManakHavraah_FromUser=0;
      Aux_NumDb_ManakBigud_FromUser=0;
      Aux_NumDb_AgeAtSiumAvoda=0;
      Aux_B_IsZakayTo_ManakPidionYemeiMahala=0;
      Aux_S_IsZakayTo_ManakPidionYemeiMahala_String=string.Empty;
      Aux_NumDb_TkufatAvodaNetInMonth=0;
      Aux_NumDb_TkufatAvodaNetInYears=0;
      Aux_NumDb_ShiurNizulYemeiMahala=0;
      Aux_PidionYemeiMahalaShiurPizui=0;
      Aux_Calculated_NumDb_ManakPidionYemeiMahala=0;
      Aux_S_ManakPidionYemeiMahala_Explaination=string.Empty;
      Aux_S_ShoviYomMahala_Explaination=string.Empty;
      // The nested numbers reset through their own Reset, so any labels passed to them by
      // Set_Lt_Show depend on that method for clearing.
      ZviratYemeiMahalaAccordintToTkufatAvoda.Reset();
      ShoviYomMahala.Reset();
    }
    // ----
    public void ResetNumbersOnTheScreen()
    {
      // Clears the three on-screen values only. Lt_Show and the Aux fields keep their values.
      NumDb_ItratYemeiMahala=0;
      ZviratYemeiMahalaAccordintToTkufatAvoda.ResetNumbersOnTheScreen();
      ShoviYomMahala.ResetNumbersOnTheScreen();
    }
    public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet source)
    {
      // Resetting first means any uncopied field would fall back to its start value. A null source
      // throws NullReferenceException on the next line after this reset has already run.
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
      // Copied through the nested CopyFrom, so this object keeps its own nested instances rather
      // than taking the source's references.
      ZviratYemeiMahalaAccordintToTkufatAvoda.CopyFrom(source.ZviratYemeiMahalaAccordintToTkufatAvoda);
      ShoviYomMahala.CopyFrom(source.ShoviYomMahala);
    }
    #endregion //public methods of T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet
  }
}
