/*
 * Holds a list of property usage-policy items and answers two questions about them. The first is
 * whether an item's NadlanDetails.S_Name equals that of a given property, and at which index. The
 * second is whether a given property qualifies, judged by its status and by the Lt_UsageOption of
 * the matching item. The second query calls the first to find that index, so the list has to be
 * filled, for example through CopyFrom, before it is asked.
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
	public class T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan : T_BH_List<T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan>
	{
		//===============================================================================================
		public bool IsFound_T_BH_WiseRet_FennoVex_OneNadlan_WithTheSame_S_Name(T_BH_WiseRet_FennoVex_OneNadlan data_NadlanDetails, ref int ref_FoundItemIndex)
		{
			// Returns true and writes the index of the first item whose S_Name is exactly equal to
			// the given one. On no match or an empty list it returns false and leaves
			// ref_FoundItemIndex as the caller set it.
			bool Result = false;

			if ( this.Count > 0 )
			  {
				for ( int i = 0; i <= this.Count - 1; i++ )
				  {
					if ( this[i].NadlanDetails.S_Name == data_NadlanDetails.S_Name )
					  {
						Result = true;
						ref_FoundItemIndex = i;
					  }

					// The scan stops at the first match, so with duplicate names the lowest index
					// wins: for names A, B, B, a search for B gives index 1.
					if ( Result || i > this.Count - 1 )
					  {
						break;
					  }
				  }
			  }

			return Result;
		}
		//===============================================================================================
		public bool IsOneNadlan_CanBeUsedOtherThenInheritance(T_BH_WiseRet_FennoVex_OneNadlan data_NadlanDetails)
		{
			bool Result = false;

			// A property with this status skips the lookup and returns false.
			if( data_NadlanDetails.Lt_StatusShimush == Tlt_BH_StatusShimush.PtirutMeloA__LeloSvivaSchira_SatemMinhal )
			  {
			  }
			else
			  {
				int i = 99999;
				// i is overwritten only when an item with the same S_Name is found.
				this.IsFound_T_BH_WiseRet_FennoVex_OneNadlan_WithTheSame_S_Name(data_NadlanDetails, ref i);

				// ForInheritance gives true, ForPrisha gives true unless the status is one of the
				// two listed, and ForKacva keeps false.
				switch (this[i].Lt_UsageOption)
				  {
					case Tlt_BH_NadlanUsageOption.ForInheritance: 
					Result = true;
					break;

					case Tlt_BH_NadlanUsageOption.ForPrisha: 
					if ( data_NadlanDetails.Lt_StatusShimush != Tlt_BH_StatusShimush.Se_Diram_TofasPlus_And_Haschala && data_NadlanDetails.Lt_StatusShimush != Tlt_BH_StatusShimush.EliMiChelKetzvaZkaach_And_EliKrnotKeyz)
					  {
						Result = true;
					  }
					break;

					case Tlt_BH_NadlanUsageOption.ForKacva: 
					break;

					default:
					T_BH_ListOfOneString TMP_Larger_Schija = new T_BH_ListOfOneString();
					string A = TMP_Larger_Schija[0].S_Value;
					break;
				  }
			  }

			return Result;
		}
		//===============================================================================================
		public void CopyFrom(T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan source)
		{
			// Replaces the contents. The list is cleared, then each source item is copied, in
			// order, into the item that AddOne returns, so both lists end with the same count.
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
