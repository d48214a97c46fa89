/*
 * Holds per-program report entries and fills them in two ways. CreateList calls AddOne a given
 * number of times without clearing first. CopyFrom clears this list and then rebuilds it one
 * AddOne per source entry, each new entry copying from its source counterpart. CreateList adds to
 * any entries already present.
 */
namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5
{
	// BH_5
	using BH_KizvaMukeretCalculation_Report_OneProgram_ShinuiYehus_Pelet = BH_Common.BH_CommonKeletPeletClassesAndTypes.
											BH_CommonKeletPeletClassesAndTypes_4.
												T_BH_KizvaMukeretCalculation_Report_OneProgram_ShinuiYehus_Pelet;

	public class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Program_ShinuiYehus_Pelet : 
					BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_KizvaMukeretCalculation_Report_OneProgram_ShinuiYehus_Pelet>
	{ // Class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Program_ShinuiYehus_Pelet
// BH_5
#region CreateList
		public void CreateList(	int numberOfItems )
		{
			// For numberOfItems 3, i runs 0, 1, 2, so AddOne is called three times. With zero or a
			// negative count, the loop body never runs.
			for( int i = 0; i <= numberOfItems - 1; i++)
			{
				// The returned entry is ignored here, and its fields are left as AddOne makes
				// them.
				AddOne();
			}  // for( int i = 0; i <= numberOfItems - 1; i++)
		}
#endregion CreateList
// BH_5
#region CopyFrom
		public void CopyFrom( T_BH_KizvaMukeretCalculation_Report_ListOf_One_Program_ShinuiYehus_Pelet source )
		{
			// Unlike CreateList, CopyFrom clears first, so the result holds only entries copied
			// from source.
			Clear();
			
			if( source.Count > 0 )
			{
				for(int i = 0; i <= source.Count - 1; i++)
				{
					// Copies source[i] into the entry just added, keeping the index order of
					// source.
					AddOne().CopyFrom(source[i]);
				}  // for(int i = 0; i <= source.Count - 1; i++)
			}  // if( source.Count > 0 )
		}
#endregion CopyFrom
	}  // Class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Program_ShinuiYehus_Pelet
}
