/*
 * Holds a list of source-detail items for a cash action. One call resets an auxiliary reduction
 * value on every item, and CopyFrom rebuilds the list from another list of the same type.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
	public class T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction : T_BH_List<T_BH_WiseRet_One_SourceDetailsForCashAction>
	{
		/// <summary>
		/// Delegates to each item's own reset, in index order. With zero items the loop body never
		/// runs.
		/// </summary>
		public void Reset_Aux_NumDb_CurrentSourceActualReduction()
		{
			for(int i=0; i<=this.Count-1; i++)
			  {
				this[i].Reset_Aux_NumDb_CurrentSourceActualReduction();
			  }
		}
		//=========================================================================
		public void CopyFrom(T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction source)
		{
			// Clears first, so the result holds only copies of the source items, in source order.
			// An empty source yields an empty list.
			this.Clear();

			if ( source.Count > 0 )
			  {
				for ( int i = 0; i <= source.Count - 1; i++ )
				  {
					AddOne().CopyFrom(source[i]);
				  }
			  }
		}
		//========================================================================
	}
}
