/*
 * Holds a list of trios of a year, an income and the tax on that income, and can rebuild it by
 * copying another list item by item.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOneYear_Income_TaxOnIncomeTrio : T_BH_List<T_BH_OneYear_Income_TaxOnIncomeTrio>
	{
		public void CopyFrom(T_BH_ListOfOneYear_Income_TaxOnIncomeTrio source)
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
					// Clear runs before the loop, so the item added on pass iItem is read back at
					// index iItem. A source of 3 items yields exactly 3 items.
					this[iItem].CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOneYear_Income_TaxOnIncomeTrio
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
