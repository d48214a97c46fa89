/*
 * Keeps a list of four-part items that each combine a subject, an index, two factors and an
 * amount, and can rebuild it as an item-by-item copy of another such list.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro : T_BH_List<T_BH_One_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro>
	{
		public void CopyFrom(T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro source)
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
					// Because the list starts out empty, index iItem names the item just added. A
					// source of 4 items gives 4 copies in the same order.
					this[iItem].CopyFrom(source[iItem]);
				}
			}
		}
	}//T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
