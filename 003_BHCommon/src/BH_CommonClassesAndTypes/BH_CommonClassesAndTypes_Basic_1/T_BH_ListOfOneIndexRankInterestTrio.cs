/*
 * Keeps a list of index, rank and interest trio items. CopyFrom replaces the contents with copies
 * of another list, while AddToList keeps the current items and appends copies after them.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	//
	//	PUBLIC CLASS TO USE
	//
	//*********************************************************************
	public class T_BH_ListOfOneIndexRankInterestTrio : T_BH_List<T_BH_OneIndexRankInterestTrio>
	{
		public void CopyFrom(T_BH_ListOfOneIndexRankInterestTrio source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					this.AddOne();
					// Writing through this[iItem] relies on the list being empty before the loop,
					// so that each added item lands at the index of its source item.
					this[iItem].CopyFrom(source[iItem]);
				}
			}
		}
		public void AddToList(T_BH_ListOfOneIndexRankInterestTrio source)
		{
			int iItem;
			//
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// No Clear is done, so for a list of 2 items, appending a 3-item source gives
					// 5 items, with the source copies at indices 2 to 4.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOneIndexRankInterestTrio
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
