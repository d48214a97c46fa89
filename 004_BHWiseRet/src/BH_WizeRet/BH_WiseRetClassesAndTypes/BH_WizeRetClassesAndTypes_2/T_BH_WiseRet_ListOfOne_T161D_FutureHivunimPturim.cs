/*
 * Sums two amount fields over a list of items and offers two ways to copy from another list.
 * CopyFrom replaces the current contents, while AddToList keeps them and appends copies of the
 * source's entries.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 {
	public class T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim : T_BH_List<T_BH_WiseRet_One_T161D_FutureHivunimPturim> {
		public double CalculateTotalHivun () {
			double totalHivun = 0;
			for ( int index = 0;index <= this.Count - 1;index++ ) {
				// Each element adds both of its amount parts: elements (10, 5) and (3, 2) give 20.
				totalHivun = totalHivun + this[index].NumDb_Amount_PizuiimPart + this[index].NumDb_Amount_TagmulimPart;
			}
			return totalHivun;
		}

		public void CopyFrom ( T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim source ) {
			this.Clear();
			if ( source.Count > 0 ) {
				for ( int i = 0;i <= source.Count - 1;i++ ) {
					// Writing through this[i] depends on the list being empty after Clear, so that
					// the entry added on pass i sits at index i.
					this.AddOne();
					this[i].CopyFrom(source[i]);
				}
			}
		}
		/// <summary>
		/// Unlike CopyFrom, nothing is cleared, so calling this twice with the same source doubles
		/// the copied entries.
		/// </summary>
		public void AddToList ( T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim source ) {
			if ( source.Count > 0 ) {
				for ( int i = 0;i <= source.Count - 1;i++ ) {
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
