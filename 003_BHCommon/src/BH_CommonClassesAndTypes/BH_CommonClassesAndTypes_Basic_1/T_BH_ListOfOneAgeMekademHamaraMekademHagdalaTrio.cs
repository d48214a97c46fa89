/*
 * Holds a list of age-based trio items and does two things with it: it rebuilds itself as an
 * item-by-item copy of another list, or it passes one call on to every item in turn.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio : T_BH_List<T_BH_OneAgeMekademHamaraMekademHagdalaTrio>
	{
		/// <summary>
		/// Clears this list, then adds one item for each source item and fills it through that
		/// item's own CopyFrom. An empty source leaves this list empty.
		/// </summary>
		public void CopyFrom(T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}//

		//
		public void PutBigValueIn_NumDb_BasicMekademHamara()
		{
			int iIndex;

			if (this.Count > 0)
			{
				for (iIndex = 0; iIndex <= this.Count - 1; iIndex++)
				{
					// The list only walks indices 0 to Count - 1; each item does its own work.
					this[iIndex].PutBigValueIn_NumDb_BasicMekademHamara();
				}
			}
		}//

	}//T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
