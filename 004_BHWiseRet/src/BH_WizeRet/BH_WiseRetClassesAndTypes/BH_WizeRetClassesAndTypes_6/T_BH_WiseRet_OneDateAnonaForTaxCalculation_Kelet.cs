/*
 * Holds one start date's annuity aggregate: a start date, a total, a method string and an owned
 * details list. It has no add method, so its values come from writes to the public fields or from
 * CopyFrom. Reset returns everything to the empty state, and CopyFrom resets before copying.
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
public class T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet : T_OneBaseGenericClass
{
public DateTime NumDt_StartAnonaDate;
public Double  NumDb_Anona_Total;
public String S_TaxCalculationMethod;
private  T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet m_AnonotDetails = new T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet();
/// <summary>
/// No setter, so Reset and CopyFrom act on the one list created above.
/// </summary>
public T_BH_WiseRet_ListOfOneAnonaForTaxCalculation_Kelet AnonotDetails{get{return m_AnonotDetails;}}
 


/*------------------------------------------------*/
public override void Reset()
{
NumDt_StartAnonaDate = BH_CommonConst_0.L_BH_DefaultDate;
NumDb_Anona_Total = 0;
S_TaxCalculationMethod = String.Empty;
AnonotDetails.Clear();
}


/*------------------------------------------------*/
public void  CopyFrom (T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet source)
{
// Runs first so the details list is empty before its CopyFrom. A null source throws only after
// this object has already been reset.
Reset();
NumDt_StartAnonaDate = source.NumDt_StartAnonaDate;               
NumDb_Anona_Total = source.NumDb_Anona_Total;
S_TaxCalculationMethod = source.S_TaxCalculationMethod; 
AnonotDetails.CopyFrom(source.AnonotDetails);
}


} // EOC Class
} // EOC NameSpace.
