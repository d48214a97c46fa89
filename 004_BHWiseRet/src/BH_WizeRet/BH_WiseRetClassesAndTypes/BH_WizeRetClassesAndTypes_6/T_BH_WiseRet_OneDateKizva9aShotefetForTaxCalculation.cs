/*
 * Aggregates T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation entries that share a start date for
 * tax calculation. It keeps Mukeret, Mezaka and total amounts, parallel Ptura and Hayevet triples,
 * a method string and an owned details list. Add_OneKizva9aShotefetForTaxCalculation_ToSelf
 * accumulates only the main triple, so the Ptura and Hayevet fields are filled by direct writes or
 * CopyFrom. Reset zeroes all amounts, and CopyFrom resets before copying every field.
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
public class T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation : T_OneBaseGenericClass
{
public DateTime NumDt_StartKizvaDate;
/// <summary>
/// The amounts start at 0 by initializer. The date and method string have none, so they hold their
/// default values until Reset or an assignment.
/// </summary>
public Double   NumDb_Kizva_Mukeret = 0;
public Double   NumDb_Kizva_Mezaka = 0;
public Double   NumDb_Kizva_Total = 0;
public Double   NumDb_KizvaPtura_Mukeret = 0;
public Double   NumDb_KizvaPtura_Mezaka = 0;
public Double   NumDb_KizvaPtura_Total = 0;
public Double   NumDb_KizvaHayevet_Mukeret = 0;
public Double   NumDb_KizvaHayevet_Mezaka = 0;
public Double   NumDb_KizvaHayevet_Total = 0;
public String   S_TaxCalculationMethod;
private  T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation m_KizvaotDetails = new T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation();
public T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation KizvaotDetails{get{return m_KizvaotDetails;}}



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
S_TaxCalculationMethod = String.Empty;
KizvaotDetails.Clear();
}



/*------------------------------------------------*/
public void  Add_OneKizva9aShotefetForTaxCalculation_ToSelf(T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation source)
{
// The date is overwritten on each call, so the last entry added sets it.
NumDt_StartKizvaDate = source.NumDt_StartDate;
NumDb_Kizva_Mukeret += source.NumDb_ShotefAtStartDate_Mukeret;
// Mezaka also absorbs the FromRezefKizva amount, and Total takes the entry's own total rather than
// a sum of the parts. For example, an entry with Mukeret 100, Mezaka 40, FromRezefKizva 10 and
// total 150 adds 100, 50 and 150.
NumDb_Kizva_Mezaka = NumDb_Kizva_Mezaka + source.NumDb_ShotefAtStartDate_Mezaka + source.NumDb_ShotefAtStartDate_FromRezefKizva;
NumDb_Kizva_Total += source.NumDb_ShotefAtStartDate;
}



/*------------------------------------------------*/
public void CopyFrom(T_BH_WiseRet_OneDateKizva9aShotefetForTaxCalculation source)
{
// Clears KizvaotDetails before its CopyFrom.
Reset();
            
NumDt_StartKizvaDate       = source.NumDt_StartKizvaDate;
NumDb_Kizva_Mukeret        = source.NumDb_Kizva_Mukeret;
NumDb_Kizva_Mezaka         = source.NumDb_Kizva_Mezaka;
NumDb_Kizva_Total          = source.NumDb_Kizva_Total;
NumDb_KizvaPtura_Mukeret   = source.NumDb_KizvaPtura_Mukeret;
NumDb_KizvaPtura_Mezaka    = source.NumDb_KizvaPtura_Mezaka;
NumDb_KizvaPtura_Total     = source.NumDb_KizvaPtura_Total;
NumDb_KizvaHayevet_Mukeret = source.NumDb_KizvaHayevet_Mukeret;
NumDb_KizvaHayevet_Mezaka  = source.NumDb_KizvaHayevet_Mezaka;
NumDb_KizvaHayevet_Total   = source.NumDb_KizvaHayevet_Total;
S_TaxCalculationMethod     = source.S_TaxCalculationMethod;
KizvaotDetails.CopyFrom(source.KizvaotDetails);
}



}//Boc Class
}//Eoc NameSpace
