/*
 * Aggregates T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation entries that share a start date into
 * total, Ptura and Hayevet amounts plus an owned details list.
 * Add_OneKizva9bShotefetForTaxCalculation_ToSelf accumulates Total and Ptura and then derives
 * Hayevet from them. Reset zeroes the fields, and CopyFrom resets before copying.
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
public class T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation : T_OneBaseGenericClass
{
public DateTime NumDt_StartKizvaDate;
public Double   NumDb_Kizva_Total = 0;
public Double   NumDb_KizvaPtura_Total = 0;
public Double   NumDb_KizvaHayevet_Total = 0;
public String   S_TaxCalculationMethod;
private  T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation m_KizvaotDetails = new T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation();
public T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation KizvaotDetails{get{return m_KizvaotDetails;}}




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
public void  Add_OneKizva9bShotefetForTaxCalculation_ToSelf(T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation source)
{
NumDt_StartKizvaDate = source.NumDt_StartDate;
NumDb_Kizva_Total += source.NumDb_ShotefAtStartDate;
// Ptura adds the NumDb_KizvaPtura of both AdditionalDetails_WhenKizvaAllreadyPayed and
// AdditionalDetails_WhenKizva9bIsPayedFromNowOn.
NumDb_KizvaPtura_Total = NumDb_KizvaPtura_Total + source.AdditionalDetails_WhenKizvaAllreadyPayed.NumDb_KizvaPtura + source.AdditionalDetails_WhenKizva9bIsPayedFromNowOn.NumDb_KizvaPtura;
// Hayevet is recomputed from the running totals rather than accumulated, so it must come after
// both updates. For example, adding total 1000 with Ptura 300 and 200, then total 400 with Ptura
// 100 and 0, gives Total 1400, Ptura 600 and Hayevet 800.
NumDb_KizvaHayevet_Total = NumDb_Kizva_Total - NumDb_KizvaPtura_Total;  
}



/*------------------------------------------------*/
public void CopyFrom(T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation source)
{
// Clears KizvaotDetails before its CopyFrom; Hayevet is then copied as stored, not recomputed.
Reset();
            
NumDt_StartKizvaDate       = source.NumDt_StartKizvaDate;
NumDb_Kizva_Total          = source.NumDb_Kizva_Total;
NumDb_KizvaPtura_Total     = source.NumDb_KizvaPtura_Total;
NumDb_KizvaHayevet_Total   = source.NumDb_KizvaHayevet_Total;
S_TaxCalculationMethod     = source.S_TaxCalculationMethod;
KizvaotDetails.CopyFrom(source.KizvaotDetails);
}



}//Boc Class
}//Eoc NameSpace
