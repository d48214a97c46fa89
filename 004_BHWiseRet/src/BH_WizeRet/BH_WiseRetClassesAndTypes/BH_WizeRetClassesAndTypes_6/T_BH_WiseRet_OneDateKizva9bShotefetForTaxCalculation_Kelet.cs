/*
 * Holds one start date's Kizva aggregate: total, Ptura and Hayevet amounts, a method string and an
 * owned details list. It has no add method, so values come from field writes or CopyFrom. Reset
 * zeroes the fields and clears the list, and CopyFrom resets before copying.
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
public class T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet : T_OneBaseGenericClass
{
public DateTime NumDt_StartKizvaDate;
public Double   NumDb_Kizva_Total = 0;
public Double   NumDb_KizvaPtura_Total = 0;
/// <summary>
/// Nothing in this class derives Hayevet from Total and Ptura; it holds whatever is written or
/// copied.
/// </summary>
public Double   NumDb_KizvaHayevet_Total = 0;
public String   S_TaxCalculationMethod;
private  T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet m_KizvaotDetails = new T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet();
/// <summary>
/// No setter, so Reset and CopyFrom act on the one list created above.
/// </summary>
public T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation_Kelet KizvaotDetails{get{return m_KizvaotDetails;}}
 



/*------------------------------------------------*/
public override void  Reset()
{
NumDt_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
NumDb_Kizva_Total = 0;
NumDb_KizvaPtura_Total = 0;
NumDb_KizvaHayevet_Total = 0;
S_TaxCalculationMethod = String.Empty;
KizvaotDetails.Clear();
}




/*------------------------------------------------*/
public void CopyFrom(T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet source)
{
// Empties KizvaotDetails before its CopyFrom; copying from this same object would zero it before
// the reads.
Reset();
  
NumDt_StartKizvaDate       = source.NumDt_StartKizvaDate;
NumDb_Kizva_Total          = source.NumDb_Kizva_Total;
NumDb_KizvaPtura_Total     = source.NumDb_KizvaPtura_Total;
NumDb_KizvaHayevet_Total   = source.NumDb_KizvaHayevet_Total;
S_TaxCalculationMethod     = source.S_TaxCalculationMethod;
KizvaotDetails.CopyFrom(source.KizvaotDetails);
}



}//Bof Class
}//Eof NameSpace
