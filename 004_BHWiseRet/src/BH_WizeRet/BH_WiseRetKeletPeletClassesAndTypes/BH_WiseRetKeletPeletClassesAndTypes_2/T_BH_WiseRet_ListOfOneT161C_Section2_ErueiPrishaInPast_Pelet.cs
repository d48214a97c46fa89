/*
 * A list of items that can be filled with blank rows for the main form table, or rebuilt as an
 * item-by-item copy of another list of the same type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
	public class T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet : T_BH_List<T_BH_WiseRet_OneT161C_Section2_ErueiPrishaInPast_Pelet>
	{
		public void MakeEmptyLinesInMainForm()
		{
			const int c_NumberOfLinsInMainFormTavla = 1;
			this.Clear();
			// With the constant at 1, the loop runs for i = 0, 1 and 2, so the cleared list ends
			// up with three new blank items.
			for (int i = 0; i <= c_NumberOfLinsInMainFormTavla + 1; i++)
			{
				this.AddOne();
			}
		}
		public new void CopyFrom(T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet source)
		{
			this.Clear();
			if (source.Count > 0)
			{
				for (int i = 0; i <= source.Count - 1; i++)
				{
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
