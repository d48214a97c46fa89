/*
 * Aggregates annuity entries that share a start date for tax calculation.
 * Add_OneAnonaForTaxCalculation_ToSelf folds each entry's date and amount in. Reset returns the
 * fields to their empty state. CopyFrom rebuilds this object from another by resetting it first.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using System;

using System.Windows.Forms;
using System.ServiceModel;




namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
public class T_BH_WiseRet_OneDateAnonaForTaxCalculation : T_OneBaseGenericClass
{
public DateTime NumDt_StartAnonaDate;
public Double  NumDb_Anona_Total;
public String S_TaxCalculationMethod;
/// <summary>
/// The property below has no setter, so Reset and CopyFrom always work on this one list instance.
/// </summary>
private  T_BH_WiseRet_ListOfOneAnonaForTaxCalculation m_AnonotDetails = new T_BH_WiseRet_ListOfOneAnonaForTaxCalculation();
public T_BH_WiseRet_ListOfOneAnonaForTaxCalculation AnonotDetails{get{return m_AnonotDetails;}}
 


/*------------------------------------------------*/
public override void Reset()
{
NumDt_StartAnonaDate = BH_CommonConst_0.L_BH_DefaultDate;
NumDb_Anona_Total = 0;
S_TaxCalculationMethod = String.Empty;
AnonotDetails.Clear();
}




/*------------------------------------------------*/
public void  Add_OneAnonaForTaxCalculation_ToSelf(T_BH_WiseRet_OneAnonaForTaxCalculation source)
{
// Each call overwrites the date, so the last entry added sets it, while the amount accumulates:
// amounts 100 then 250 give a total of 350. S_TaxCalculationMethod and AnonotDetails are left
// untouched.
NumDt_StartAnonaDate = source.NumDt_StartDate;
NumDb_Anona_Total += source.NumDb_AmountAtStartDate;
}



/*------------------------------------------------*/
public void  CopyFrom (T_BH_WiseRet_OneDateAnonaForTaxCalculation source)
{
// Reset clears AnonotDetails before its CopyFrom runs; copying from this same object would zero it
// before the reads.
Reset();
NumDt_StartAnonaDate = source.NumDt_StartAnonaDate;               
NumDb_Anona_Total = source.NumDb_Anona_Total;
S_TaxCalculationMethod = source.S_TaxCalculationMethod; 
AnonotDetails.CopyFrom(source.AnonotDetails);
}



} // EOC Class
} // EOC NameSpace.
