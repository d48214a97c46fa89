/*
 * Wraps a list of boolean items. CreateList and CopyFrom rebuild the list from scratch, and
 * SetValue overwrites each item already present. The two Is… queries scan the values and stop as
 * soon as the answer is known.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOneBool:T_BH_List<T_BH_OneBool>
	{
		//
		public void CreateList( int numberOfItems , bool value )
		{
			int i;
			//
			this.Clear();
			//
			for ( i = 0; i <= numberOfItems - 1; i++ )
			{
				// A numberOfItems of zero or less skips the loop and leaves the list empty. A
				// count of 3 with true gives [true, true, true].
				this.AddOne().Value = value;
			}//
		}//public void CreateList
		//
		public void CopyFrom(T_BH_ListOfOneBool source)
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
					// The item is written through its index, which holds only because the list was
					// cleared before the loop started.
					this[iItem].CopyFrom( source[iItem] );
                }
            }
        }//
		//
		public void SetValue(bool data_Value)
		{
			// Only existing items change and the count stays the same, so an empty list stays
			// empty.
			for ( int i = 0; i <= this.Count - 1; i++ )
			{
				this[i].Value = data_Value;
			}
		}//public void SetValue
		//
		public bool IsAllItemTrue()
		{
			bool bRetVal;
			int iIndex;
			//
			bRetVal = false;
			// An empty list returns false here, not true.
			if (this.Count > 0)
			{
				bRetVal = true;
				// The loop stops at the first false item, so for [true, false, true] it ends after
				// index 1.
				for (iIndex = 0; iIndex <= this.Count - 1 && bRetVal == true; iIndex++)
				{
					if (this[iIndex].Value == false)
						bRetVal = false;
				}//
			}

			return bRetVal;
		}//IsAllItemTrue
		//
		public bool IsAnyItemTrue()
		{
			bool bRetVal;
			int iIndex;
			//
			bRetVal = false;
			if (this.Count > 0)
			{
				// Stops at the first true item. An empty list, or one whose items are all false,
				// returns false.
				for (iIndex = 0; iIndex <= this.Count - 1 && bRetVal == false; iIndex++)
				{
					if (this[iIndex].Value == true)
						bRetVal = true;
				}//
			}

			return bRetVal;
		}//IsAnyItemTrue

	}// T_BH_ListOfOneBool
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
