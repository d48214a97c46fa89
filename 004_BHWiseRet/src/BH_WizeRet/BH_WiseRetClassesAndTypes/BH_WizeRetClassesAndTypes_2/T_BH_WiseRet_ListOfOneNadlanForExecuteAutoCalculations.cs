/*
 * Compares two lists of real-estate items pair by pair and copies one list into another, passing
 * the per-item work to the element type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 {
	public class T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations : T_BH_List<T_BH_WiseRet_OneNadlanForExecuteAutoCalculations> {
		/// <summary>
		/// The two arguments are compared while this instance's contents play no part, so the
		/// method behaves like a static helper.
		/// </summary>
		public bool IsIdentical ( T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations rent_1 , T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations rent_2 ) {
			bool identic;
			// A count mismatch returns false at once; equal counts start from true, so two empty
			// lists are identical.
			if ( rent_1.Count != rent_2.Count ) {
				identic = false;
			} else {
				identic = true;
				if ( rent_1.Count > 0 ) {
					// The loop ends at the first pair whose element-level IsIdentical returns
					// false.
					for ( int index = 0;identic && (index <= rent_1.Count - 1);index++ ) {
						identic = rent_1[index].IsIdentical(rent_1[index] , rent_2[index]);
					}
				}
			}
			return identic;
		}

		public void CopyFrom ( T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations source ) {
			// The list is cleared before refilling, so after the call it holds exactly as many
			// entries as the source.
			this.Clear();
			if ( source.Count > 0 ) {
				for ( int i = 0;i <= source.Count - 1;i++ ) {
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
