/*
 * Holds one set of values about paid tax, interest, an index and a tax percent on profit, together
 * with two Lt enum selections and two Kelet sub-objects. Reset zeroes every number, sets both
 * enums to Null and resets both sub-objects. CopyFrom resets first and then takes each value from
 * source, copying the sub-objects through their own CopyFrom.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
  using System.Xml.Serialization;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

  public class T_BH_One_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit : T_OneBaseGenericClass
  {
    public int NumInt_Index;
    public double NumDb_Interest;
    public double NumDb_PaidTaxAmount;
    public double NumDb_TaxPercentOnProfit;
    public double NumDb_ActualTaxReduction;
    public double NumDb_NetunimHishuviim_NumDb_AnualInterestOnPikadon;

    public Tlt_BH_PizuiimFromWhichTkuatAvoda Lt_PizuiimFromWhichTkuatAvoda;
    public Tlt_BH_WiseRest_PizuiimSource Lt_PizuiimSource;


    private T_BH_OneMezahehMaavid_Kelet m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid_Kelet();
    public T_BH_OneMezahehMaavid_Kelet MezahehMaasikInCaseOfRezefPizuiim { get { return m_MezahehMaasikInCaseOfRezefPizuiim; } }

    private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();
    public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim { get { return m_TkufatAvodInCaseOfRezefPizuiim; } }

    public override void Reset()
    {
      NumInt_Index = 0;
      NumDb_Interest = 0e0;
      NumDb_PaidTaxAmount = 0e0;
      NumDb_TaxPercentOnProfit = 0e0;
      NumDb_ActualTaxReduction = 0e0;
      NumDb_NetunimHishuviim_NumDb_AnualInterestOnPikadon = 0e0;

      Lt_PizuiimFromWhichTkuatAvoda = Tlt_BH_PizuiimFromWhichTkuatAvoda.Null;
      Lt_PizuiimSource = Tlt_BH_WiseRest_PizuiimSource.Null;


      MezahehMaasikInCaseOfRezefPizuiim.Reset();
      TkufatAvodInCaseOfRezefPizuiim.Reset();
    }

    /// <summary>
    /// A null source throws at the first field read, after Reset has already cleared this object.
    /// </summary>
    public void CopyFrom(T_BH_One_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit source)
    {
      Reset();

      NumInt_Index = source.NumInt_Index;
      NumDb_Interest = source.NumDb_Interest;
      NumDb_PaidTaxAmount = source.NumDb_PaidTaxAmount;
      NumDb_TaxPercentOnProfit = source.NumDb_TaxPercentOnProfit;
      NumDb_ActualTaxReduction = source.NumDb_ActualTaxReduction;
      NumDb_NetunimHishuviim_NumDb_AnualInterestOnPikadon = source.NumDb_NetunimHishuviim_NumDb_AnualInterestOnPikadon;

      Lt_PizuiimFromWhichTkuatAvoda = source.Lt_PizuiimFromWhichTkuatAvoda;
      Lt_PizuiimSource = source.Lt_PizuiimSource;


      MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
      // Unlike the mezaheh copy above, this CopyFrom takes an extra boolean, passed here as false.
      TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);
    }
  }
}
