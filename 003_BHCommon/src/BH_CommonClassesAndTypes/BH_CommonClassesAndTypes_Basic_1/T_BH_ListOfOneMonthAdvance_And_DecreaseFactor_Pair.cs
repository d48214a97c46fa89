/*
 * Keeps a list of pairs of a month advance and a decrease factor, and can refill it with per-item
 * copies of another such list.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOneMonthAdvance_And_DecreaseFactor_Pair:T_BH_List<T_BH_OneMonthAdvance_And_DecreaseFactor_Pair>
	{
		public void CopyFrom(T_BH_ListOfOneMonthAdvance_And_DecreaseFactor_Pair source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// The previous contents are discarded by Clear. An empty source leaves the
					// list empty, and a null source throws at source.Count.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOneMonthAdvance_And_DecreaseFactor_Pair



}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
