/*
 * Aggregates amounts over a list of pension items and supports comparing and copying whole lists.
 * Both totals are running sums of what each element returns. MakeTotal passes its three include
 * flags unchanged to every element, so each element decides which parts go into its share.
 * IsIdentical and CopyFrom pass the per-item work to the element type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 {
	public class T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations : T_BH_List<T_BH_WiseRet_OneZviraPensionitForExecuteAutoCalculations> {
		/// <summary>
		/// The list total is the plain sum of each element's own value for this figure, and it is 0
		/// for an empty list.
		/// </summary>
		public double Get_NumDb_TagKizvaTill2000_1997 () {
			double totalAmount = 0;
			double curAmount;
			for ( int index = 0;index <= this.Count - 1;index++ ) {
				curAmount = this[index].Get_NumDb_TagKizvaTill2000_1997();
				totalAmount += curAmount;
			}
			return totalAmount;
		}

		/// <summary>
		/// For two elements returning 1,000 and 500 under the same flags, the result is 1,500. The
		/// flags never change between elements.
		/// </summary>
		public double MakeTotal ( bool includePizuiimCurrentMaasik , bool includePizuiimUnderRezefKizva , bool includeTagmulim ) {
			double totalAmount = 0;
			double curAmount;
			for ( int index = 0;index <= this.Count - 1;index++ ) {
				curAmount = this[index].MakeTotal(includePizuiimCurrentMaasik , includePizuiimUnderRezefKizva , includeTagmulim);
				totalAmount += curAmount;
			}
			return totalAmount;
		}

		/// <summary>
		/// The two arguments are compared and this instance is not used.
		/// </summary>
		public bool IsIdentical ( T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations item_1 , T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations item_2 ) {
			bool identic;
			// Unequal counts give false without any element being compared.
			if (item_1.Count != item_2.Count) {
				identic = false;
			} else {
				identic = true;
				// No empty-list guard is needed here because the condition fails at once when
				// Count is 0, which leaves the result true.
				for ( int index = 0;identic && (index <= item_1.Count - 1);index++ ) {
					identic = item_1[index].IsIdentical(item_1[index] , item_2[index]);
				}
			}
			return identic;
		}
		public void CopyFrom ( T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations source ) {
			// Earlier entries are discarded before the copies are added.
			this.Clear();
			if ( source.Count > 0 ) {
				for ( int i = 0;i <= source.Count - 1;i++ ) {
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
