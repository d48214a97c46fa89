/*
 * Keeps a list of income type items and offers a membership test on their type values, as well as
 * rebuilding the list as a copy of another one.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOne_IncomeExactType : T_BH_List<T_BH_One_IncomeExactType>
	{
		//
		public bool IsItemOlList(Tlt_BH_IncomeExactType itemSource)
		{
			bool bRetVal = false;
			//
			if (this.Count > 0)
			{
				for (int iItem = 0; iItem <= this.Count - 1; iItem++)
				{
					// Values are compared with ==, so a match means the same value of
					// Tlt_BH_IncomeExactType.
					if (this[iItem].Lt_Value == itemSource)
					{
						bRetVal = true;
						// The search stops at the first match. An empty list, or one with no
						// match, returns false.
						break;
					}
				}
			}
			//
			return bRetVal;
		}//IsItemOlList
		//
		public void CopyFrom(T_BH_ListOfOne_IncomeExactType source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// Clear runs first, so the list ends up with exactly as many items as the
					// source.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOne_IncomeExactType


}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
