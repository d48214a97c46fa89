/*
 * Stores a list of amount-and-index pairs together with a running total,
 * NumDb_TotalMinKizvaToBePaid. The index-based total method works on the list and passes the
 * stored total by reference. Reset zeroes the total and empties the list. CopyFrom takes both the
 * total and the list contents from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid : T_OneBaseGenericClass
	{
		/// <summary>
		/// Created with the object and never reassigned in the shown code, so Reset and CopyFrom
		/// act on its contents.
		/// </summary>
		T_BH_ListOfOne_PairOfAmountWithIndex  m_Details = new T_BH_ListOfOne_PairOfAmountWithIndex();
		public T_BH_ListOfOne_PairOfAmountWithIndex  Details
		{
			get
			{
				return m_Details;
			}
		}


        public double NumDb_TotalMinKizvaToBePaid;

        /// <summary>
        /// Passes NumDb_TotalMinKizvaToBePaid by ref, so the list's method can update the stored
        /// total as well as return its own result.
        /// </summary>
        public double CalculateTotalAmount_All_ButThatIndex_PutZeroInThatIndex_And_DeductItsValueFromTotal
        (
            int data_NumInt_Index
        )
        {
            double ret_NumDb = Details.CalculateTotalAmount_All_ButThatIndex_PutZeroInThatIndex_And_DeductItsValueFromTotal(data_NumInt_Index, ref NumDb_TotalMinKizvaToBePaid);
            return ret_NumDb;
        }



        override public void Reset()
        {
            NumDb_TotalMinKizvaToBePaid = 0;
            Details.Clear();
        }


        public void CopyFrom(T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid source)
        {
            NumDb_TotalMinKizvaToBePaid = source.NumDb_TotalMinKizvaToBePaid;
            Details.CopyFrom(source.Details);
        }
	}
}
