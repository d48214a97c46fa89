/*
 * Copies one list of per-company summation entries into another. CopyFrom clears this list, then
 * calls AddOne for each source entry and lets that new entry copy the source entry's contents.
 * Entries keep their index order.
 */
namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5
{
	// BH_5
	using BH_KizvaMukeretCalculation_One_Company_Summation_Final_Pelet = BH_Common.BH_CommonKeletPeletClassesAndTypes.
											BH_CommonKeletPeletClassesAndTypes_4.
												T_BH_KizvaMukeretCalculation_Report_One_Company_Summation_Final_Pelet;

 	public class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Summation_Final_Pelet : 
					BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_KizvaMukeretCalculation_One_Company_Summation_Final_Pelet>
	{ // Class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Summation_Final_Pelet
// BH_5
#region CopyFrom
		public void CopyFrom( T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Summation_Final_Pelet source )
		{
			// Clear is called before source is touched, so passing null throws after this list is
			// already cleared.
			Clear();
			
			// When Count is 0 nothing is added, and this list stays cleared.
			if( source.Count > 0 )
			{
				for(int i = 0; i <= source.Count - 1; i++)
				{
					// Each AddOne result copies its fields from source[i]. For Count 2, source[0]
					// and then source[1] are copied.
					AddOne().CopyFrom(source[i]);
				}  // for(int i = 0; i <= source.Count - 1; i++)
			}  // if( source.Count > 0 )
		}
#endregion CopyFrom
	}  // Class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Summation_Final_Pelet
}
