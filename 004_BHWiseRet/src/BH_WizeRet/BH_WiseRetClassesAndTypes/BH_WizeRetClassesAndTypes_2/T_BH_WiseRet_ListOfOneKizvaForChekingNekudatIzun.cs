/*
 * Totals one amount across all of its elements and can be refilled with copies of another list of
 * the same type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 {
	public class T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun : T_BH_List<T_BH_WiseRet_OneKizvaForChekingNekudatIzun> {
		public double Get_NumDb_TotalKizvaMegulemet () {
			double amount = 0;
			double curAmount;
			// Each element supplies its own amount through Get_NumDb_KizvaMegulemetAmount. An
			// empty list returns 0, and amounts of 100 and 250 give 350.
			for ( int index = 0;index <= this.Count - 1;index++ ) {
				curAmount = this[index].Get_NumDb_KizvaMegulemetAmount();
				amount += curAmount;
			}
			return amount;
		}

		public void CopyFrom ( T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun source ) {
			this.Clear();
			if ( source.Count > 0 ) {
				for ( int i = 0;i <= source.Count - 1;i++ ) {
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
