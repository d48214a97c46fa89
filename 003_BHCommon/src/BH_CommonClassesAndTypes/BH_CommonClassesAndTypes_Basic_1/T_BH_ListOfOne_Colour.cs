/*
 * Keeps a list of colour items and can replace its contents with copies of another colour list.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOne_Colour : T_BH_List<T_BH_One_Colour>
	{
		public void CopyFrom(T_BH_ListOfOne_Colour source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// One item is added per source item, and each is filled through its own
					// CopyFrom, in source order.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOne_Colour
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
