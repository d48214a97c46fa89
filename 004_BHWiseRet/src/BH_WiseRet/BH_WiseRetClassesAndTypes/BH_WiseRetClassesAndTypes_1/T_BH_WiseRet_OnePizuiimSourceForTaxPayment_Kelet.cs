/*
 * Holds the figures and settings for one source of pizuiim money used to pay tax. The data
 * includes a payment date, integer codes, start and current amounts split into three components,
 * the tax to pay, text details and several nested objects this instance owns. Reset returns each
 * field to its default and resets each nested object in place, and SetManufacturerDefault only
 * calls Reset. CopyFrom clears this object with Reset, then takes every field from the source and
 * hands each nested object to its own CopyFrom. CopyFrom_UserKelet copies only two fields and
 * leaves the rest untouched.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;






using System;
using System.Windows;




using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;













namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
  public class  T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet : T_OneBaseGenericClass
  {
    //
    private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
    //
    public DateTime Aux_NumDt_TashlumDate;
    /// <summary>
    /// Reset puts 0 in each of these integer codes, and CopyFrom copies each one as it stands.
    /// </summary>
    public int Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva;
    public int Aux_Lt_PizuiimFromWhichTkuatAvoda;
    /// <summary>
    /// The InCaseOfUnificationOf_Sources variants are separate fields, and nothing in this class
    /// derives them from the plain fields next to them.
    /// </summary>
    public int Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;
    public int Aux_Lt_PizuiimSource;
    public int Aux_Lt_MoneySpecificSource;
    public int Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources;
    //
    public int Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka;
    //
    public double Aux_NumDb_ItratPizuiimAmount_AtStart;
    /// <summary>
    /// The current amount is kept beside its _AtStart value, and
    /// Get_Aux_NumDb_ItratPizuiimAmount_AtStart_IfEqualsLt_PizuiimSource reads only the _AtStart
    /// one.
    /// </summary>
    public double Aux_NumDb_ItartPizuiimAmount;
    //
    public double Aux_NumDb_PizuiimHayav_AtStart;
    /// <summary>
    /// The _AtStart, current and Patur values are stored independently, and this class never
    /// computes one from another.
    /// </summary>
    public double Aux_NumDb_PizuiimHayav;
    public double Aux_NumDb_PizuiimPatur;
    //
    private T_BH_OneMezahehMaavid_Kelet m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid_Kelet();
    /// <summary>
    /// These nested objects are created with the instance and are not reassigned in this class.
    /// Reset and CopyFrom work on them in place, so a reference a caller got through the properties
    /// stays valid.
    /// </summary>
    private T_BH_OneMezahehMaavid_Kelet m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid_Kelet();
    //
    private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();
    //
    public double NumDb_TaxToPayAmount;
    //
    public string Aux_S_SourceDetails_Preliminary;
    /// <summary>
    /// Until the first Reset these strings are null, and the DateTime is DateTime.MinValue. Reset
    /// sets the strings to string.Empty and the date to L_BH_DefaultDate.
    /// </summary>
    public string Aux_S_SourceDetails_TaxAmountAndNetAmount;
    //
    public string S_SourceDetails_ReadOnly;
    //
    private T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
    //
    // sections
    public double Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent;
    /// <summary>
    /// The three component fields are stored apart from the total, and no code here checks that
    /// they add up to it.
    /// </summary>
    public double Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent;
    public double Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent;
    //
    public double Aux_NumDb_ItratPizuiimAmount_HonComponent;
    /// <summary>
    /// These current components follow the same pattern as the _AtStart ones and are likewise set
    /// only by Reset, CopyFrom or outside callers.
    /// </summary>
    public double Aux_NumDb_ItratPizuiimAmount_KizvaComponent;
    public double Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent;
    //
    public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
    {
      // The property has only a getter, so callers cannot swap the object, but they can change its
      // contents through the returned reference.
      get
      {
        return m_ProgramGeneralDetails;
      }
    }
    //
    public T_BH_OneMezahehMaavid_Kelet MezahehKupaMerkazit
    {
      get
      {
        return m_MezahehKupaMerkazit;
      }
    }
    public T_BH_OneMezahehMaavid_Kelet MezahehMaasikInCaseOfRezefPizuiim
    {
      get
      {
        return m_MezahehMaasikInCaseOfRezefPizuiim;
      }
    }

    public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim
    {
      get
      {
        return m_TkufatAvodInCaseOfRezefPizuiim;
      }
    }

    
    //
    //
    public T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainHadPeamiDemandIndex
    {
      get
      {
        return m_TargetAndConstrainHadPeamiDemandIndex;
      }
    }
    //
    public double Get_Aux_NumDb_ItratPizuiimAmount_AtStart_IfEqualsLt_PizuiimSource(int requested_Aux_Lt_PizuiimSource)
    {
      double b;
      // The start amount counts only when the source code matches. With Aux_Lt_PizuiimSource 3 and
      // a start amount of 1000, a request for 3 returns 1000 and a request for 4 returns 0.0.
      // Summing this call over many objects therefore adds up only the matching sources.
      if (Aux_Lt_PizuiimSource == requested_Aux_Lt_PizuiimSource)
      {
        b = Aux_NumDb_ItratPizuiimAmount_AtStart;
      }
      else
      {
        b = 0.0d;
      }
      return b;
    }
    //
    public void SetManufacturerDefault()
    {
      // This is the same as Reset, with no separate default values.
      Reset();
    }

    //
    public override void Reset()
    {
    // L_BH_DefaultDate comes from the static import of BH_CommonConst_0.
    Aux_NumDt_TashlumDate = L_BH_DefaultDate;
    Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva= 0;
    Aux_Lt_PizuiimFromWhichTkuatAvoda= 0;
    Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources= 0;
    Aux_Lt_PizuiimSource= 0;
    Aux_Lt_MoneySpecificSource= 0;
    Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources= 0;
    //
    Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka= 0;

    Aux_NumDb_ItratPizuiimAmount_AtStart= 0.0d;
    Aux_NumDb_ItartPizuiimAmount= 0.0d;
    //
    Aux_NumDb_PizuiimHayav_AtStart= 0.0d;
    Aux_NumDb_PizuiimHayav= 0.0d;
    Aux_NumDb_PizuiimPatur= 0.0d;
    //
    NumDb_TaxToPayAmount= 0.0d;
    //
    Aux_S_SourceDetails_Preliminary= string.Empty;
    Aux_S_SourceDetails_TaxAmountAndNetAmount= string.Empty;
    //
    S_SourceDetails_ReadOnly= string.Empty;
    //
    // sections
    Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent= 0.0d;
    Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent= 0.0d;
    Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent= 0.0d;
    //
    Aux_NumDb_ItratPizuiimAmount_HonComponent= 0.0d;
    Aux_NumDb_ItratPizuiimAmount_KizvaComponent= 0.0d;
    Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent= 0.0d;
    //
    ProgramGeneralDetails.Reset();

    // Each nested object is reset through its own Reset rather than replaced, which keeps the
    // reference identity unchanged.
    MezahehKupaMerkazit.Reset();

    MezahehMaasikInCaseOfRezefPizuiim.Reset();

    
    TkufatAvodInCaseOfRezefPizuiim.Reset();
    //
TargetAndConstrainHadPeamiDemandIndex.Reset();
    }
    //
    public void CopyFrom_UserKelet(T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet source)
    {
      // Only the tax amount and the one flag are taken from the source, with no Reset first. Every
      // other field, including the nested objects, keeps its current value.
      NumDb_TaxToPayAmount = source.NumDb_TaxToPayAmount;
      Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka = source.Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka;
    }
    //
    public void CopyFrom(T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet source)
    {
      // Reset runs first, so any field not assigned below ends at its default rather than its
      // previous value. A null source throws at the first field read below, after this object has
      // already been cleared.
      Reset();
      //
      Aux_NumDt_TashlumDate = source.Aux_NumDt_TashlumDate;
      Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva = source.Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva;
      Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;
      Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = source.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;
      Aux_Lt_PizuiimSource = source.Aux_Lt_PizuiimSource;
      Aux_Lt_MoneySpecificSource = source.Aux_Lt_MoneySpecificSource;
      Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources = source.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources;
      //
      Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka = source.Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka;
      //
      Aux_NumDb_ItratPizuiimAmount_AtStart = source.Aux_NumDb_ItratPizuiimAmount_AtStart;
      Aux_NumDb_ItartPizuiimAmount = source.Aux_NumDb_ItartPizuiimAmount;
      //
      Aux_NumDb_PizuiimHayav_AtStart=source.Aux_NumDb_PizuiimHayav_AtStart;
      Aux_NumDb_PizuiimHayav = source.Aux_NumDb_PizuiimHayav;
      Aux_NumDb_PizuiimPatur = source.Aux_NumDb_PizuiimPatur;  
      // The tax amount is also copied by CopyFrom_UserKelet, and here it is copied as part of the
      // full copy.
      NumDb_TaxToPayAmount = source.NumDb_TaxToPayAmount;
      //
      Aux_S_SourceDetails_Preliminary = source.Aux_S_SourceDetails_Preliminary;
      Aux_S_SourceDetails_TaxAmountAndNetAmount = source.Aux_S_SourceDetails_TaxAmountAndNetAmount;
      //
      S_SourceDetails_ReadOnly= source.S_SourceDetails_ReadOnly;
      //
      // sections
      Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent = source.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent;
      Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent = source.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent;
      Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent = source.Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent;
      //
      Aux_NumDb_ItratPizuiimAmount_HonComponent = source.Aux_NumDb_ItratPizuiimAmount_HonComponent;
      Aux_NumDb_ItratPizuiimAmount_KizvaComponent = source.Aux_NumDb_ItratPizuiimAmount_KizvaComponent;
      Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent = source.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent;
      //
      ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
      //
      MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);
      MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
      // Unlike the other nested copies, this one passes an extra first argument of false to
      // T_BH_OneTkufa_Kelet.CopyFrom.
      TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);
      // This is the last nested copy, and after it every field and nested object has been taken
      // from the source.
      TargetAndConstrainHadPeamiDemandIndex.CopyFrom(source.TargetAndConstrainHadPeamiDemandIndex);
    }
  }
  //
} //namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
