/*
 * Holds a list of items that each combine indices, an interest, a date, an amount and a quantum,
 * and can rebuild it as an item-by-item copy of another list.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum : T_BH_List<T_BH_OneProgIndexMeshihaIndexInterestDateAmountQuantum>
	{
		public void CopyFrom(T_BH_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum source)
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
					// The item added on each pass is reached through its index, which equals iItem
					// only because the list started out empty.
					this[iItem].CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOneProgIndexMeshihaIndexInterestDateAmountQuantum
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
