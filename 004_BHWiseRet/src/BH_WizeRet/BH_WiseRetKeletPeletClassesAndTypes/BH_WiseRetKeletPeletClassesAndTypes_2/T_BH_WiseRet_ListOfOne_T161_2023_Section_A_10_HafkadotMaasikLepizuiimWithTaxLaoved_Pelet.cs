/*
 * A list of section A-10 items that can be replaced by copies of another list, either in full or
 * over an index range. Its items can also be renumbered by position after a given count of rows.
 */
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
	public class T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet : T_BH_List<T_BH_WiseRet_One_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet>
	{
		public new void CopyFrom_Selectively(int startIndex, int stopIndex, T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet source)
		{
			this.Clear();
			// Both bounds are inclusive, so startIndex 2 and stopIndex 4 copy three items, and the
			// existing contents are cleared first.
			for (int i = startIndex; i <= stopIndex; i++)
			{
				this.AddOne().CopyFrom(source[i]);
			}
		}
		public void ReSet_NumInt_LineIndexIn_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved(int numberOfLinsInMainFormTavla)
		{
			for (int i = 0; i <= this.Count - 1; i++)
			{
				// Numbering starts one past numberOfLinsInMainFormTavla: with 1, the items get 2,
				// 3, 4 in order.
				this[i].NumInt_LineIndexIn_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved = ((numberOfLinsInMainFormTavla + i) + 1);
			}
		}
		public new void CopyFrom(T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet source)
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
