/*
 * Typed list of T_BH_OneInsuranceKlasiMeoravTrom1991 items that can replace its contents with
 * per-item copies of another list, or reset each item's simple-GUI save amounts.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
	public class T_BH_ListOfOneInsuranceKlasiMeoravTrom1991 : T_BH_List<T_BH_OneInsuranceKlasiMeoravTrom1991>
	{
		public void CopyFrom(T_BH_ListOfOneInsuranceKlasiMeoravTrom1991 source)
		{
			Clear();

			if(source.Count>0)
			{
				for(int i=0;i<=source.Count-1;i++)
				{
					AddOne();
					// Indexing with i relies on AddOne appending to the cleared list, so position
					// i holds the item just added.
					this[i].CopyFrom(source[i]);
				}
			}
		}

		public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
		{
			if(Count>0)
			{
				for(int i=0;i<=Count-1;i++)
				{
					this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
				}
			}
		}
	}
}
