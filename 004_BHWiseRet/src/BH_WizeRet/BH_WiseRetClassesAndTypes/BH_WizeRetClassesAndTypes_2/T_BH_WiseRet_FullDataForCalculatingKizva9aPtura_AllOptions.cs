/*
 * Groups four instances of T_BH_WiseRet_FullDataForCalculatingKizva9aPtura, one for each pairing
 * of Ptor base (Manak or Kizva) with Prisa (No or Yes). Reset and CopyFrom do no work of their own
 * and only pass the call on to all four. A fifth variant therefore has to be added to both methods
 * as well as declared. The four objects are created with the owner and never replaced, so
 * references taken from the getters stay valid across Reset and CopyFrom.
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
	public class T_BH_WiseRet_FullDataForCalculatingKizva9aPtura_AllOptions : T_OneBaseGenericClass
	{
		/// <summary>
		/// Get-only property over a field set at construction, so callers change the returned
		/// object in place rather than assigning a new one.
		/// </summary>
		public T_BH_WiseRet_FullDataForCalculatingKizva9aPtura PtorOnManak_NoPrisa{ get { return m_PtorOnManak_NoPrisa; } }
		private T_BH_WiseRet_FullDataForCalculatingKizva9aPtura m_PtorOnManak_NoPrisa = new T_BH_WiseRet_FullDataForCalculatingKizva9aPtura();
		public T_BH_WiseRet_FullDataForCalculatingKizva9aPtura PtorOnManak_YesPrisa{ get { return m_PtorOnManak_YesPrisa; } }
		private T_BH_WiseRet_FullDataForCalculatingKizva9aPtura m_PtorOnManak_YesPrisa = new T_BH_WiseRet_FullDataForCalculatingKizva9aPtura();
		public T_BH_WiseRet_FullDataForCalculatingKizva9aPtura PtorOnKizva_NoPrisa{ get { return m_PtorOnKizva_NoPrisa; } }
		private T_BH_WiseRet_FullDataForCalculatingKizva9aPtura m_PtorOnKizva_NoPrisa = new T_BH_WiseRet_FullDataForCalculatingKizva9aPtura();
		public T_BH_WiseRet_FullDataForCalculatingKizva9aPtura PtorOnKizva_YesPrisa{ get { return m_PtorOnKizva_YesPrisa; } }
		private T_BH_WiseRet_FullDataForCalculatingKizva9aPtura m_PtorOnKizva_YesPrisa = new T_BH_WiseRet_FullDataForCalculatingKizva9aPtura();

		/// <summary>
		/// Each variant is reset on its own object and none is replaced.
		/// </summary>
		public override void Reset()
		{
			PtorOnManak_NoPrisa.Reset();
			PtorOnManak_YesPrisa.Reset();
			PtorOnKizva_NoPrisa.Reset();
			PtorOnKizva_YesPrisa.Reset();
		}
		/// <summary>
		/// Copies into the existing four objects and passes the same rounding flag to each. No
		/// Reset runs first, so whether old data survives depends on each nested CopyFrom. A null
		/// source throws NullReferenceException on the first member access.
		/// </summary>
		public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_FullDataForCalculatingKizva9aPtura_AllOptions source)
		{
			PtorOnManak_NoPrisa.CopyFrom(shouldMakeRoundOfDouble,source.PtorOnManak_NoPrisa);
			PtorOnManak_YesPrisa.CopyFrom(shouldMakeRoundOfDouble,source.PtorOnManak_YesPrisa);
			PtorOnKizva_NoPrisa.CopyFrom(shouldMakeRoundOfDouble,source.PtorOnKizva_NoPrisa);
			PtorOnKizva_YesPrisa.CopyFrom(shouldMakeRoundOfDouble,source.PtorOnKizva_YesPrisa);
		}
	}
}
