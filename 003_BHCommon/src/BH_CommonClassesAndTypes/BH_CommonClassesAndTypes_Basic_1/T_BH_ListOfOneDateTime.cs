/*
 * Stores a list of date items and offers membership checks, removal of repeated dates, and copying
 * or appending from another list. Dates are matched with DateTime.Compare.
 * IsAllDatesItemInList_AreInThisList calls IsDateItemInThisList once for each date in its
 * argument, and each of those calls is a linear scan of this list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOneDateTime : T_BH_List<T_BH_OneDateTime>
	{
		//
		public bool IsAllDatesItemInList_AreInThisList(T_BH_ListOfOneDateTime datesItemList)
		{
			bool bRetVal;
			int iIndex;
			//
			bRetVal = true;
			// An empty argument list returns true. Otherwise the loop stops at the first date that
			// is not found here.
			for (iIndex = 0; iIndex <= datesItemList.Count - 1 && bRetVal != false; iIndex++)
			{
				bRetVal = IsDateItemInThisList(datesItemList[iIndex].NumDt_Value);
			}//

			return bRetVal;
		}//IsAllDatesItemInList_AreInThisList
		//
		public bool IsDateItemInThisList(DateTime dateItem)
		{
			bool bRetVal; //
			int iIndex; //
			int iCompareResult;
			//
			bRetVal = false;
			//
			for (iIndex = 0; iIndex <= this.Count - 1 && bRetVal != true; iIndex++)
			{
				// DateTime.Compare looks only at ticks, so two values that differ only in Kind
				// count as equal.
				iCompareResult = DateTime.Compare(this[iIndex].NumDt_Value, dateItem);
				if (iCompareResult == 0)
				{
					bRetVal = true;
				}
			}//for

			return bRetVal;
		}//IsDateItemInThisList

		//
		public void DeleteIdenticalItems()
		{
			bool bFinishSearch;//
			int iInnerIndex, iOuterIndex, iCompareResult; //
			//
			if (this.Count > 1)
			{
				//
				bFinishSearch = true;
				// Each pass removes at most one duplicate and then starts the scan again from the
				// beginning, because RemoveAt shifts the later indices. The loop ends after a full
				// pass finds nothing. For [A, B, A, B], the first pass removes index 2 and the
				// second removes index 2 again, leaving [A, B].
				while (bFinishSearch == true)
				{
					//
					bFinishSearch = false;
					//
					for (iOuterIndex = 0; iOuterIndex <= this.Count - 2 && bFinishSearch == false; iOuterIndex++)
					{
						for (iInnerIndex = iOuterIndex + 1; iInnerIndex <= this.Count - 1 && bFinishSearch == false; iInnerIndex++)
						{
							iCompareResult = DateTime.Compare(this[iOuterIndex].NumDt_Value, this[iInnerIndex].NumDt_Value);
							if (iCompareResult == 0)
							{
								bFinishSearch = true;
								// The later copy is removed, so the first occurrence of each date
								// is kept and the relative order of the rest is unchanged.
								this.RemoveAt(iInnerIndex);
							}
						}//for iInnerIndex
					}//for iOterIndex				
				}//				while ( bFinishSearch == true )
			}

		}//DeleteIdenticalItems
		//
		public void CopyFrom(T_BH_ListOfOneDateTime source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// CopyFrom clears this list first, so the result has exactly as many items as
					// the source.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}
		//
		//
		public void AddListByRef(T_BH_ListOfOneDateTime source)
		{
			int iItem;
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// Unlike CopyFrom, nothing is cleared here. Copies of the source items are
					// appended after the ones already present.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}//AddListByRef

	}//T_BH_ListOfOneDateTime
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
