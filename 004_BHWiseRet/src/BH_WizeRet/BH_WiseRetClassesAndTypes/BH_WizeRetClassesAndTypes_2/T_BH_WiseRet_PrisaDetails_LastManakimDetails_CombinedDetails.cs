/*
 * Keeps combined results next to a per-year T_BH_WiseRet_ListOfOneYearPrisaDetail list. The
 * results are five double totals (sum, tax, exempt part, taxable part after tax, net) and a
 * Tlt_BH_Bool flag. Reset zeroes the totals, sets the flag to Null and empties the list. CopyFrom
 * overwrites the same members without resetting first.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_PrisaDetails_LastManakimDetails_CombinedDetails : T_OneBaseGenericClass
	{
		public Double Num_TotalManakPizuiimPlusHivun;
		/// <summary>
		/// Reset gives Tlt_BH_Bool.Null here rather than a false value.
		/// </summary>
		public Tlt_BH_Bool aLt_IsHafifaWithPreviosPrisa;
		public Double Num_TotalTax;
		public Double Num_TotalManakPizuiimPlusHivunPatur;
		public Double Num_TotalManakPizuiimPlusHivunHayavAfterTax;
		public Double Num_TotalNeto;
		public T_BH_WiseRet_ListOfOneYearPrisaDetail PrisaData{ get { return m_PrisaData; } }
		private T_BH_WiseRet_ListOfOneYearPrisaDetail m_PrisaData=new T_BH_WiseRet_ListOfOneYearPrisaDetail();

		public override void Reset()
		{
			Num_TotalManakPizuiimPlusHivun = 0;
			aLt_IsHafifaWithPreviosPrisa = Tlt_BH_Bool.Null;
			Num_TotalTax = 0;
			Num_TotalManakPizuiimPlusHivunPatur = 0;
			Num_TotalManakPizuiimPlusHivunHayavAfterTax = 0;
			Num_TotalNeto = 0;
			// The list is emptied with Clear rather than reset, so it holds no entries after
			// Reset.
			PrisaData.Clear();
		}
		/// <summary>
		/// Every scalar is overwritten, so skipping Reset leaves no stale totals. What happens to
		/// existing list entries is up to PrisaData.CopyFrom. The doubles are copied as they are,
		/// with no rounding step.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_PrisaDetails_LastManakimDetails_CombinedDetails source)
		{
			Num_TotalManakPizuiimPlusHivun= source.Num_TotalManakPizuiimPlusHivun;
			aLt_IsHafifaWithPreviosPrisa= source.aLt_IsHafifaWithPreviosPrisa;
			Num_TotalTax= source.Num_TotalTax;
			Num_TotalManakPizuiimPlusHivunPatur= source.Num_TotalManakPizuiimPlusHivunPatur;
			Num_TotalManakPizuiimPlusHivunHayavAfterTax= source.Num_TotalManakPizuiimPlusHivunHayavAfterTax;
			Num_TotalNeto= source.Num_TotalNeto;
			// false: the list is copied without rounding its doubles.
			PrisaData.CopyFrom(false,source.PrisaData);
		}
	}
}
