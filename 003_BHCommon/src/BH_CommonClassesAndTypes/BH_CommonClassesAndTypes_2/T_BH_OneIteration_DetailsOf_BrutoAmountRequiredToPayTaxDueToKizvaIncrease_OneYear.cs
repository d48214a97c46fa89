/*
 * Holds one year's figures for a single iteration of a bruto-amount-for-tax calculation and splits
 * that amount into a patur part and a part used for compensation. SetValues stores the original
 * bruto amount with its MasShuli and multiplies the amount by a relative patur ratio. It then
 * appends one entry to each of two lists: the patur share with MasShuli 0, and the remainder with
 * the caller's MasShuli. The Calculate methods copy amounts from the stored objects into plain
 * double fields, and one of them adds the compensation list's total. Reset and CopyFrom each cover
 * all ten fields and member objects.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


  public class T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneYear : T_OneBaseGenericClass
  {
    /// <summary>
    /// Set from BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original only by its Calculate method
    /// (apart from Reset and CopyFrom). SetValues does not update it, so it is stale until that
    /// method runs.
    /// </summary>
    public double NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear;
    /// <summary>
    /// Bruto amount plus the compensation total. For example, 1000 + 300 = 1300.
    /// </summary>
    public double NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear;
    public double NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear;

    /// <summary>
    /// Fraction of the bruto amount treated as patur, kept from the last SetValues call. Nothing
    /// clamps it, so 1.2 on 1000 gives a patur part of 1200 and a compensation part of -200.
    /// </summary>
    public double NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years;


    private T_BH_One_Year_Amount m_NetoAmountRequiredToPayTaxDueToKizvaIncrease_Original = new T_BH_One_Year_Amount();
    public T_BH_One_Year_Amount NetoAmountRequiredToPayTaxDueToKizvaIncrease_Original { get { return m_NetoAmountRequiredToPayTaxDueToKizvaIncrease_Original; } }

    /// <summary>
    /// Overwritten by each SetValues call, unlike the two lists below, which gain one entry per
    /// call.
    /// </summary>
    private T_BH_One_Year_Amount_MasShuli m_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original = new T_BH_One_Year_Amount_MasShuli();
    public T_BH_One_Year_Amount_MasShuli BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original { get { return m_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original; } }

    private T_BH_ListOfOne_Year_Amount_MasShuli m_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_PaturPart = new T_BH_ListOfOne_Year_Amount_MasShuli();
    public T_BH_ListOfOne_Year_Amount_MasShuli BrutoAmountRequiredToPayTaxDueToKizvaIncrease_PaturPart { get { return m_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_PaturPart; } }

    /// <summary>
    /// Each entry is the bruto amount minus its patur share and is added in the same call as the
    /// matching patur entry. The two therefore share a position and year and sum back to the bruto
    /// amount, up to floating-point rounding.
    /// </summary>
    private T_BH_ListOfOne_Year_Amount_MasShuli m_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation = new T_BH_ListOfOne_Year_Amount_MasShuli();
    public T_BH_ListOfOne_Year_Amount_MasShuli BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation { get { return m_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation; } }


    /// <summary>
    /// Nothing in this class adds entries here, so it must be filled before the
    /// Plus_TotalCompensation method runs for its total to count.
    /// </summary>
    private T_BH_ListOfOne_Year_Amount_MasShuli m_Calculated_CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease = new T_BH_ListOfOne_Year_Amount_MasShuli();
    public T_BH_ListOfOne_Year_Amount_MasShuli Calculated_CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease { get { return m_Calculated_CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease; } }

    private T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneYear_Compensation m_CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease = new T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneYear_Compensation();
    public T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneYear_Compensation CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease { get { return m_CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease; } }


    public void Calculate_NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear()
    {
      NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear = NetoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumDb_Amount;
    }

    public void Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear()
    {
      NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear = BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumDb_Amount;
    }

    /// <summary>
    /// Refreshes the bruto field first so the sum uses the current original amount rather than a
    /// stale one. It then adds that amount to the result of MakeTotalAmount on the compensation
    /// list.
    /// </summary>
    public void Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear()
    {
      Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear();
      NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear = Calculated_CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.MakeTotalAmount();
      NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear = NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear + NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear;
    }

    /// <summary>
    /// Returns the same value the bruto Calculate method stores, read straight from the original
    /// object, without writing any field.
    /// </summary>
    public double Get_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears_OneYear()
    {
      double p_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears_OneYear;

      p_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears_OneYear = BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumDb_Amount;

      return(p_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears_OneYear);
    }

    /// <summary>
    /// For bruto 1000 and ratio 0.25, the original gets 1000 with the given MasShuli, the patur
    /// list gets 250 with MasShuli 0, and the compensation list gets 750 with the given MasShuli.
    /// Two calls leave the original holding the second call's values and two entries in each list.
    /// </summary>
    public void BrutoAmountRequiredToPayTaxDueToKizvaIncrease_SetValues(double data_NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years, int data_NumInt_Year, double data_NumDb_BrutoAmount, double data_NumDb_MasShuli)
    {
      NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years = data_NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years;
      BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.SetValues(data_NumInt_Year, data_NumDb_BrutoAmount, data_NumDb_MasShuli);

      double p_NumDb_PaturPart;
      p_NumDb_PaturPart = data_NumDb_BrutoAmount * data_NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years;
      BrutoAmountRequiredToPayTaxDueToKizvaIncrease_PaturPart.AddOne().SetValues(data_NumInt_Year, p_NumDb_PaturPart, 0e0);


      double p_NumDb_ShouldBeUsedForCompensationCalculation;
      p_NumDb_ShouldBeUsedForCompensationCalculation = data_NumDb_BrutoAmount - p_NumDb_PaturPart;
      BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.AddOne().SetValues(data_NumInt_Year, p_NumDb_ShouldBeUsedForCompensationCalculation, data_NumDb_MasShuli);
    }

    /// <summary>
    /// Zeroes the four doubles, resets the two single amount objects and the compensation object,
    /// and empties the three lists.
    /// </summary>
    public override void Reset()
    {
      NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear = 0e0;
      NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear = 0e0;
      NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear = 0e0;

      NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years = 0e0;
      
      
      NetoAmountRequiredToPayTaxDueToKizvaIncrease_Original.Reset();
      BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.Reset();
      BrutoAmountRequiredToPayTaxDueToKizvaIncrease_PaturPart.Clear();
      BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.Clear();

      Calculated_CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.Clear();
      CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.Reset();
    }

    /// <summary>
    /// Members are copied through their own CopyFrom, so this object keeps its own member
    /// instances. A null source throws at the first field read, after Reset has already cleared
    /// this object.
    /// </summary>
    public void CopyFrom(T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneYear source)
    {
      Reset();

      NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear = source.NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear;
      NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear = source.NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_OneYear;
      NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear = source.NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_OneYear;

      NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years = source.NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years;

      
      NetoAmountRequiredToPayTaxDueToKizvaIncrease_Original.CopyFrom(source.NetoAmountRequiredToPayTaxDueToKizvaIncrease_Original);
      BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.CopyFrom(source.BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original);
      BrutoAmountRequiredToPayTaxDueToKizvaIncrease_PaturPart.CopyFrom(source.BrutoAmountRequiredToPayTaxDueToKizvaIncrease_PaturPart);
      BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation.CopyFrom(source.BrutoAmountRequiredToPayTaxDueToKizvaIncrease_ToBeUsedForCompensationCalculation);
      Calculated_CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.CopyFrom(source.Calculated_CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease);
      CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.CopyFrom(source.CompensationFor_BrutoAmountRequiredToPayTaxDueToKizvaIncrease);
    }


  }
}
