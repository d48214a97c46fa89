/*
 * Holds a typed list whose CopyFrom empties it and then fills it with copies of each source
 * element, in index order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 {
	public class T_BH_WiseRet_ListOfOne_GroupDate_HonPatur : T_BH_List<T_BH_WiseRet_One_GroupDate_HonPatur> {
		public void CopyFrom ( T_BH_WiseRet_ListOfOne_GroupDate_HonPatur source ) {
			this.Clear();
			if ( source.Count > 0 ) {
				for ( int i = 0;i <= source.Count - 1;i++ ) {
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
