/*
 * Kelet form of the future-income entry, with the income type as a plain int and a
 * T_BH_TkufaDef_Kelet period. It has only Reset and CopyFrom. Both update the period in place
 * through its own methods, so the reference returned by TkufatTashlum never changes.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations_Kelet : T_OneBaseGenericClass {
				
		public int Lt_IncomeType;
        public double NumDb_Amount;
		public T_BH_TkufaDef_Kelet TkufatTashlum {
			get {
				return m_TkufatTashlum;
			}
		}		
		/// <summary>
		/// Zeroes the amount and the type; the period is cleared by its own Reset.
		/// </summary>
		public override void Reset () {
			this.NumDb_Amount = 0;
			this.Lt_IncomeType =  0;
			this.TkufatTashlum.Reset();
		}
		public void CopyFrom (T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations_Kelet __Source) {
			this.NumDb_Amount = __Source.NumDb_Amount;
			this.Lt_IncomeType = __Source.Lt_IncomeType;
			this.TkufatTashlum.CopyFrom(__Source.TkufatTashlum);
		}
		private T_BH_TkufaDef_Kelet m_TkufatTashlum = new T_BH_TkufaDef_Kelet();
	}
}
