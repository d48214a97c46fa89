/*
 * Keeps a list of trio items that each combine an interest, an index and a factor, and can rebuild
 * it as an item-wise copy of another such list.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva : T_BH_List<T_BH_One_TrioOfInterestWithIndexWithMekademHamaratHonLekizva>
	{
		public void CopyFrom(T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva source)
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
					// Each new item is reached through its index and filled by the trio type's own
					// CopyFrom. This holds only because the list was cleared first, so positions
					// match the source.
					this[iItem].CopyFrom(source[iItem]);
				}
			}
		}
	}//T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
