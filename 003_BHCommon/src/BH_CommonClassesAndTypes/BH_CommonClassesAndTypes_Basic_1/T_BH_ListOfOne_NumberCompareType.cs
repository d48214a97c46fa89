/*
 * Keeps a list of number comparison results. It can be copied from another list, and three queries
 * check whether every item holds one particular comparison value.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOne_NumberCompareType : T_BH_List<T_BH_One_NumberCompareType>
	{
		public void CopyFrom(T_BH_ListOfOne_NumberCompareType source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// Clear runs first, so the result holds exactly the copies of the source
					// items, in source order.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}//CopyFrom
		public bool Is_BothAreEqual_AllItems()
		{
			bool bRetVal;
			int iIndex;
			//

			bRetVal = true;
			// The condition !(iIndex > Count - 1) is the same as iIndex < Count. The loop stops at
			// the first item that does not match, and an empty list returns true.
			for (iIndex = 0; !(iIndex > this.Count - 1) && bRetVal == true; iIndex++)
			{
				if (this[iIndex].Lt_Value != Tlt_BH_NumberCompareType.Lt_BothAreEqual)
					bRetVal = false;
			}//for

			return bRetVal;
		}//Is_BothAreEqual_AllItems
		//
		public bool Is_FirstIsLess_AllItems()
		{
			bool bRetVal;
			int iIndex;
			//

			bRetVal = true;
			for (iIndex = 0; !(iIndex > this.Count - 1) && bRetVal == true; iIndex++)
			{
				// For [FirstIsLess, FirstIsLess, BothAreEqual], the check fails at index 2 and the
				// method returns false.
				if (this[iIndex].Lt_Value != Tlt_BH_NumberCompareType.Lt_FirstIsLess)
					bRetVal = false;
			}//for

			return bRetVal;
		}//Is_FirstIsLess_AllItems
		//
		public bool Is_FirstIsGreater_AllItems()
		{
			bool bRetVal;
			int iIndex;
			//

			bRetVal = true;
			for (iIndex = 0; !(iIndex > this.Count - 1) && bRetVal == true; iIndex++)
			{
				// The same scan as the two checks above, this one testing each item against
				// Lt_FirstIsGreater. An empty list again returns true.
				if (this[iIndex].Lt_Value != Tlt_BH_NumberCompareType.Lt_FirstIsGreater)
					bRetVal = false;
			}//for

			return bRetVal;
		}//Is_FirstIsGreater_AllItems

	}//T_BH_ListOfOne_NumberCompareType


}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
