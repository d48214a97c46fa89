/*
 * Holds one Yeud Lekizva result: a double Total and a per-source
 * T_BH_WiseRet_ListOfOneSourceYeudLekizvaResult list. CopyFrom copies Total, rounds it when asked,
 * and hands the same flag to the list copy.
 */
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
	public class T_BH_WiseRet_YeudLekizvaResult : T_OneBaseGenericClass
	{
		/// <summary>
		/// Stored separately and not recomputed from Details here, so callers must keep the two
		/// consistent.
		/// </summary>
		public double Total;
		/// <summary>
		/// A public field rather than a get-only property, so a caller can replace the list. Reset
		/// and CopyFrom act on whichever list it holds at the time.
		/// </summary>
		public T_BH_WiseRet_ListOfOneSourceYeudLekizvaResult Details=new T_BH_WiseRet_ListOfOneSourceYeudLekizvaResult();

		public override void Reset()
		{
			Total = 0;
			Details.Clear();
		}
		public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_YeudLekizvaResult source)
		{
			Total= source.Total;
			// Rounding runs after the plain copy, so only this object's Total changes and the
			// source's Total is only read. The helper is called with 2 as its digits argument.
			if(shouldMakeRoundOfDouble)
			{
				Total = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Total, 2);
			}
			Details.CopyFrom(shouldMakeRoundOfDouble,source.Details);
		}
	}
}
