/*
 * Holds a typed list that can be rebuilt as element-by-element copies of another list of the same
 * type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 {
	public class T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations_Kelet : T_BH_List<T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations_Kelet> {
		public void CopyFrom ( T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations_Kelet source ) {
			// A null source throws on Count after nothing has been cleared, because Clear runs
			// only once the call has a list to read.
			this.Clear();
			if ( source.Count > 0 ) {
				for ( int i = 0;i <= source.Count - 1;i++ ) {
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
