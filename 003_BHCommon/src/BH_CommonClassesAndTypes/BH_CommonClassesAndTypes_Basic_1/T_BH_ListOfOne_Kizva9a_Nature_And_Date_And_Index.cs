/*
 * Keeps a list of items that each carry a nature, a date and an index, and can rebuild it as an
 * item-by-item copy of another such list.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOne_Kizva9a_Nature_And_Date_And_Index : T_BH_List<T_BH_One_Kizva9a_Nature_And_Date_And_Index>
	{
		public void CopyFrom(T_BH_ListOfOne_Kizva9a_Nature_And_Date_And_Index source)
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
					// This item is written through its index, which is iItem only because the list
					// was emptied before the loop.
					this[iItem].CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOne_Kizva9a_Nature_And_Date_And_Index
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
