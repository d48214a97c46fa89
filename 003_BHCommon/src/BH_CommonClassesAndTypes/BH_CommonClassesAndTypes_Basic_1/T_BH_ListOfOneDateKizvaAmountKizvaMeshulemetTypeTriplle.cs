/*
 * Keeps a list of date, amount and type items, and can rebuild it as a copy of another list, one
 * item at a time.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOneDateKizvaAmountKizvaMeshulemetTypeTriplle : T_BH_List<T_BH_OneDateKizvaAmountKizvaMeshulemetTypeTriplle>
	{
		public void CopyFrom(T_BH_ListOfOneDateKizvaAmountKizvaMeshulemetTypeTriplle source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// The item returned by AddOne takes its data from the source item at the same
					// position, so the source order is kept.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}

	}//T_BH_ListOfOneDateKizvaAmountKizvaMeshulemetTypeTriplle
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
