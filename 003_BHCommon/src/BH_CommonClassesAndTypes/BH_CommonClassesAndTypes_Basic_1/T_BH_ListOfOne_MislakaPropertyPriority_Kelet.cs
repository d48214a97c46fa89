/*
 * Keeps a list of priority items. CopyFrom rebuilds the list from another one. SetPropertyPriority
 * leaves this list alone and instead appends one new item to the list it is given, then fills that
 * item through the item type's own SetPropertyPriority.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
	//
	//*********************************************************************
	public class T_BH_ListOfOne_MislakaPropertyPriority_Kelet : T_BH_List<T_BH_One_MislakaPropertyPriority_Kelet>
	{
		public void CopyFrom(T_BH_ListOfOne_MislakaPropertyPriority_Kelet source)
		{
			int iItem;
			//
			this.Clear();
			//
			if (source.Count > 0)
			{
				for (iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					// Each new entry takes its data from the source item at the same position.
					this.AddOne().CopyFrom(source[iItem]);
				}
			}
		}//CopyFrom
		//
		public void SetPropertyPriority(string s_PropertyName_Value,
									int lt_ForInsurance_Value,
									int lt_ForKupatGemel_Value,
									int lt_ForPensiaVatika_Value,
									int lt_ForPensiaHadasha_Value,
									T_BH_ListOfOne_MislakaPropertyPriority_Kelet ref_Result)
		{
			int iCurrIndex;
			//
			ref_Result.AddOne();
			// The new item is taken to be the last one, so its index is Count - 1 right after the
			// call to AddOne.
			iCurrIndex = ref_Result.Count - 1;
			// The item receives the four int values and the name, and is also passed in as its own
			// result target.
			ref_Result[iCurrIndex].SetPropertyPriority(s_PropertyName_Value,
													   lt_ForInsurance_Value,
													   lt_ForKupatGemel_Value,
													   lt_ForPensiaVatika_Value,
													   lt_ForPensiaHadasha_Value,
													   ref_Result[iCurrIndex]);

		}//SetPropertyPriority
		//

	}//T_BH_ListOfOne_MislakaPropertyPriority_Kelet
}//BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
