/*
 * Keeps a list of result items and can replace its contents with per-item copies of another list
 * of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOne_ResultOfPropertyKelet : T_BH_List<T_BH_One_ResultOfPropertyKelet>
	{
		public void CopyFrom(T_BH_ListOfOne_ResultOfPropertyKelet source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// One item is added per source item and filled through its own CopyFrom. An
					// empty source leaves this list empty.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}//CopyFrom

	}//T_BH_ListOfOne_ResultOfPropertyKelet
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
