/*
 * Keeps a list of four-part related items and can rebuild it as a copy of another such list, one
 * item at a time.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related : T_BH_List<T_BH_One_HivunKizvaMukeret_Quatro_Related>
	{
		public void CopyFrom(T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// What is copied within one item depends on that item type's CopyFrom. The
					// list only keeps the count and the order.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related


}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
