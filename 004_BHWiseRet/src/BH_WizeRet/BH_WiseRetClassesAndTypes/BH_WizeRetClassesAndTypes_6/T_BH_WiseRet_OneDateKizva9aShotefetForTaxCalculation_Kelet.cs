/*
 * Holds one start date's Kizva aggregate: Mukeret, Mezaka and total amounts, parallel Ptura and
 * Hayevet triples, a numeric and a text tax calculation method, and an owned details list. It has
 * no add method, so values come from field writes or CopyFrom. Reset returns every field,
 * including Lt_TaxCalculationMethod_Code, to zero or empty, and CopyFrom resets before copying.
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
public class T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet : T_OneBaseGenericClass
{
public DateTime NumDt_StartKizvaDate;
public Double   NumDb_Kizva_Mukeret = 0;
public Double   NumDb_Kizva_Mezaka = 0;
public Double   NumDb_Kizva_Total = 0;
public Double   NumDb_KizvaPtura_Mukeret = 0;
public Double   NumDb_KizvaPtura_Mezaka = 0;
public Double   NumDb_KizvaPtura_Total = 0;
public Double   NumDb_KizvaHayevet_Mukeret = 0;
public Double   NumDb_KizvaHayevet_Mezaka = 0;
public Double   NumDb_KizvaHayevet_Total = 0;
/// <summary>
/// Unlike the non-Kelet aggregate, this class also keeps the method as an Int32 code, which Reset
/// sets to 0 and CopyFrom copies alongside the string.
/// </summary>
public Int32    Lt_TaxCalculationMethod_Code = 0;
public String   S_TaxCalculationMethod;
private  T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet m_KizvaotDetails = new T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet();
/// <summary>
/// No setter, so Reset and CopyFrom operate on the single list created above.
/// </summary>
public T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Kelet KizvaotDetails{get{return m_KizvaotDetails;}}


/*------------------------------------------------*/
public override void  Reset()
{
NumDt_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
NumDb_Kizva_Mukeret = 0;
NumDb_Kizva_Mezaka = 0;
NumDb_Kizva_Total = 0;
NumDb_KizvaPtura_Mukeret = 0;
NumDb_KizvaPtura_Mezaka = 0;
NumDb_KizvaPtura_Total = 0;
NumDb_KizvaHayevet_Mukeret = 0;
NumDb_KizvaHayevet_Mezaka = 0;
NumDb_KizvaHayevet_Total = 0;
Lt_TaxCalculationMethod_Code = 0;
S_TaxCalculationMethod = String.Empty;
KizvaotDetails.Clear();
}




/*------------------------------------------------*/
public void  CopyFrom(T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation_Kelet source)
{
// Reset empties KizvaotDetails before its CopyFrom, and the amounts it zeroes are all overwritten
// below. Copying from this same object would zero it before the reads.
Reset();

NumDt_StartKizvaDate = source.NumDt_StartKizvaDate;
NumDb_Kizva_Mukeret = source.NumDb_Kizva_Mukeret;
NumDb_Kizva_Mezaka =source.NumDb_Kizva_Mezaka;
NumDb_Kizva_Total = source.NumDb_Kizva_Total;
NumDb_KizvaPtura_Mukeret = source.NumDb_KizvaPtura_Mukeret;
NumDb_KizvaPtura_Mezaka = source.NumDb_KizvaPtura_Mezaka;
NumDb_KizvaPtura_Total = source.NumDb_KizvaPtura_Total;
NumDb_KizvaHayevet_Mukeret = source.NumDb_KizvaHayevet_Mukeret;
NumDb_KizvaHayevet_Mezaka = source.NumDb_KizvaHayevet_Mezaka;
NumDb_KizvaHayevet_Total = source.NumDb_KizvaHayevet_Total;
Lt_TaxCalculationMethod_Code = source.Lt_TaxCalculationMethod_Code;
S_TaxCalculationMethod = source.S_TaxCalculationMethod;
KizvaotDetails.CopyFrom(source.KizvaotDetails);
}



}//Bof Class
}//Eof NameSpace
