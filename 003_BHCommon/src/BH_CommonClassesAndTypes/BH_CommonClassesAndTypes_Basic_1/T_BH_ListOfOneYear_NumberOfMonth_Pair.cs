/*
 * Keeps a list of year and month-count pairs that can be rebuilt as an item-wise copy of another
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
	public class T_BH_ListOfOneYear_NumberOfMonth_Pair:T_BH_List<T_BH_OneYear_NumberOfMonth_Pair>
	{
		public void CopyFrom(T_BH_ListOfOneYear_NumberOfMonth_Pair source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// Each added item is filled from the source item at the same position, so the
					// order of the source is kept.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOneYear_NumberOfMonth_Pair
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
