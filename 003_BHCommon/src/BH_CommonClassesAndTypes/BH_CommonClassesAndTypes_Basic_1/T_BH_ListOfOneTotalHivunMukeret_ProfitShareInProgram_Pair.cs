/*
 * Keeps a list of pairs of a total and a profit share, and can replace its contents with copies of
 * another list of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOneTotalHivunMukeret_ProfitShareInProgram_Pair:T_BH_List<T_BH_OneTotalHivunMukeret_ProfitShareInProgram_Pair>
	{
		public void CopyFrom(T_BH_ListOfOneTotalHivunMukeret_ProfitShareInProgram_Pair source)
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
					// Each copy is made by the item's own CopyFrom, so what gets copied inside one
					// pair is decided by that pair type.
					this[iItem].CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOneTotalHivunMukeret_ProfitShareInProgram_Pair
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
