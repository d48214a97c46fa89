/*
 * Keeps a list of pair items that each pair a factor with an index, and can refill it with copies
 * of another list of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOne_PairOfMekademAndIndex : T_BH_List<T_BH_One_PairOfMekademWithIndex>
	{
		public void CopyFrom(T_BH_ListOne_PairOfMekademAndIndex source)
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
					// The item at iItem is the one just added, since Clear left the list empty
					// before the loop. A null source throws at source.Count after that clearing.
					this[iItem].CopyFrom(source[iItem]);
				}
			}
		}
	}//T_BH_ListOne_PairOfMekademAndIndex
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
