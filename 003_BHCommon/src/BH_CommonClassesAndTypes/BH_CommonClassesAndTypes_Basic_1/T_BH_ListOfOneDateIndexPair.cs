/*
 * Keeps a list of date-and-index pair items that can be replaced by item-wise copies of another
 * such list.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOneDateIndexPair:T_BH_List<T_BH_OneDateIndexPair>
	{
		public void CopyFrom(T_BH_ListOfOneDateIndexPair source)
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
					// A null source throws at source.Count after this list has already been
					// cleared. An empty source just leaves the list empty.
					this[iItem].CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOneDateIndexPair
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
