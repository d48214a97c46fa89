/*
 * Holds a list of property usage-policy items. It lets the caller stamp one usage option on every
 * item, find an item by its NadlanDetails.S_Name, and refill the list from another list of the
 * same type.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
	public class T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet : T_BH_List<T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet>
	{
		//===============================================================================================
		public void Set_UsageOption(int data_Lt_UsageOption) //Tlt_BH_NadlanUsageOption
		{
			// Writes the same value to every item's Lt_UsageOption. An empty list is left
			// unchanged.
			if ( this.Count > 0 )
			  {
				for ( int i = 0; i <= this.Count - 1; i++ )
				  {
					this[i].Lt_UsageOption = data_Lt_UsageOption;
				  }
			  }
		}
		//===============================================================================================
		public bool IsFoundItemWithTheSame_S_Name(string data_Name, ref int ref_FoundItemIndex) //Name or PolicyNumber
		{
			// Returns true with ref_FoundItemIndex set to the first index whose S_Name is exactly
			// equal to data_Name. Otherwise it returns false and leaves the index untouched. The
			// loop breaks right after the first match, so with duplicates the earliest item wins.
			bool Result = false;

			if ( this.Count > 0 )
			  {
				for ( int i = 0; i <= this.Count - 1; i++ )
				  {
					if ( this[i].NadlanDetails.S_Name == data_Name )
					  {
						Result = true;
						ref_FoundItemIndex = i;
					  }

					if ( Result || i > this.Count - 1 )
					  {
						break;
					  }
				  }
			  }

			return Result;
		}
		//===============================================================================================
		public void CopyFrom(T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan_Kelet source)
		{
			// Clears first, so earlier items are dropped, then appends a copy of each source item
			// in order. An empty source leaves this list empty.
			this.Clear();

			if ( source.Count > 0 )
			  {
				for ( int i = 0; i <= source.Count - 1; i++ )
				  {
					AddOne().CopyFrom(source[i]);
				  }
			  }
		}
		//===============================================================================================
	}
}
