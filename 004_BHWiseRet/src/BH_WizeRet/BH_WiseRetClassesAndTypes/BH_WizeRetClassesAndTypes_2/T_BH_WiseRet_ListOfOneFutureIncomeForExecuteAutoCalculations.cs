/*
 * Compares two lists of future-income items pair by pair and copies one list into another. The
 * per-item comparison and copying are passed to each element's own IsIdentical and CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 {
	public class T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations : T_BH_List<T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations> {
		/// <summary>
		/// The two arguments are compared and this instance is ignored, so any list object can make
		/// the call.
		/// </summary>
		public bool IsIdentical ( T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations item_1 , T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations item_2 ) {
			bool identic;
			// Differing counts settle the result without reading any element; two empty lists
			// count as identical.
			if ( item_1.Count != item_2.Count ) {
				identic = false;
			} else {
				identic = true;
				if ( item_1.Count > 0 ) {
					// The identic test in the loop condition stops at the first mismatch: for
					// pairs equal, different, equal, only two comparisons run.
					for ( int index = 0;identic && (index <= item_1.Count - 1);index++ ) {
						// Items are paired by index, so the same items in a different order
						// compare as not identical.
						identic = item_1[index].IsIdentical(item_1[index] , item_2[index]);
					}
				}
			}
			return identic;
		}

		public void CopyFrom ( T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations source ) {
			this.Clear();
			if ( source.Count > 0 ) {
				for ( int i = 0;i <= source.Count - 1;i++ ) {
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
