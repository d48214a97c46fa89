/*
 * Fills the output list with one row computed at the calculation date, then one row for each later
 * year in BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva, dated the first day of that year.
 * BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated fills every row from
 * the same amounts. Only the date passed in and stamped on the row differs. Rows are appended with
 * AddOne and filled in place, so the caller sees them in its own list.
 */
using System ;
using System . Collections . Generic;
using System . Linq;
using System . Text;
using System . Threading . Tasks;
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_Basic_0_Pair ;
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_LT;
using BH_Common . BH_CommonUnits . BH_CommonUnits_Time_0_0_0_ForNameSpace ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
using BH_WiseRet . BH_WiseRetClassesAndTypes . BH_WiseRetClassesAndTypes_1 ;
using BH_WizeRet . BH_WiseRetConst . BH_WiseRetConst_Tax_1_ForNameSpace ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_11 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_12 ;
using BH_WiseRet . BH_WiseRetUnits . BH_WiseRetUnits_Shiluv2012_5_ForNameSpace ;

namespace BH_WiseRet . BH_WiseRetUnits . BH_WiseRetUnits_Events_6_0_ForNameSpace 
{
static internal class BH_WiseRetUnits_Events_6_0
	{
//**************************************************************************************
public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated_For_OtherTHen_PoreshZahalWithHivunLezmitut (
//input///////////////////////
 DateTime bH_WiseRetUnits_Events_6_0_CalculationDate,double bH_WiseRetUnits_Events_6_0_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
double bH_WiseRetUnits_Events_6_0_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1, double bH_WiseRetUnits_Events_6_0_NumDb_PastHivunPatur_PriorTo_2012_1_1_Mikdami, 
 double bH_WiseRetUnits_Events_6_0_NumDb_PastHivunPatur_PriorTo_2012_1_1, double bH_WiseRetUnits_Events_6_0_NumDb_PastHivunPatur_From_2012_1_1, 
double bH_WiseRetUnits_Events_6_0_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
//output///////////////////////
T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_6_0_FutureItratHonPturaAndRelated 		
)
{
// The first row is added before the loop, so it exists even when no table year lies after the
// calculation date; it is then read back at index 0.
bH_WiseRetUnits_Events_6_0_FutureItratHonPturaAndRelated.AddOne () ;
BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated (
bH_WiseRetUnits_Events_6_0_CalculationDate,  bH_WiseRetUnits_Events_6_0_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
bH_WiseRetUnits_Events_6_0_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,  bH_WiseRetUnits_Events_6_0_NumDb_PastHivunPatur_PriorTo_2012_1_1,
bH_WiseRetUnits_Events_6_0_NumDb_PastHivunPatur_From_2012_1_1,  bH_WiseRetUnits_Events_6_0_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
bH_WiseRetUnits_Events_6_0_FutureItratHonPturaAndRelated[0]) ;
// The date is stamped after the call, so the row carries the calculation date whatever the call
// left in NumDt_Date.
bH_WiseRetUnits_Events_6_0_FutureItratHonPturaAndRelated[0].NumDt_Date=bH_WiseRetUnits_Events_6_0_CalculationDate ;
// Table index 0 is never checked; the loop covers indexes 1 to Count-1, so a table with one entry
// adds no rows here.
for (int i=1 ;i<=BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva.Count-1 ;i++)
{
// Only years strictly after the calculation year add a row. With a calculation date in 2023 and
// table years 2020, 2023 and 2025, just 2025 adds a row, dated the first day of 2025. Rows follow
// table order, because the loop neither sorts nor stops early.
if (bH_WiseRetUnits_Events_6_0_CalculationDate.Year<BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[i].NumInt_Year)
{
DateTime bH_WiseRetUnits_LL_00_0_Item_DateOfChange=BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear (BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[i].NumInt_Year) ;
bH_WiseRetUnits_Events_6_0_FutureItratHonPturaAndRelated.AddOne () ;
// Count-1 is the index of the entry AddOne just appended.
int bH_WiseRetUnits_LL_00_1_Counter=bH_WiseRetUnits_Events_6_0_FutureItratHonPturaAndRelated.Count-1 ;
BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated (
bH_WiseRetUnits_LL_00_0_Item_DateOfChange,  bH_WiseRetUnits_Events_6_0_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
bH_WiseRetUnits_Events_6_0_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,  bH_WiseRetUnits_Events_6_0_NumDb_PastHivunPatur_PriorTo_2012_1_1,
bH_WiseRetUnits_Events_6_0_NumDb_PastHivunPatur_From_2012_1_1,  bH_WiseRetUnits_Events_6_0_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
bH_WiseRetUnits_Events_6_0_FutureItratHonPturaAndRelated[bH_WiseRetUnits_LL_00_1_Counter] ) ;
bH_WiseRetUnits_Events_6_0_FutureItratHonPturaAndRelated[bH_WiseRetUnits_LL_00_1_Counter].NumDt_Date=bH_WiseRetUnits_LL_00_0_Item_DateOfChange ;
}
}
}
}
}
