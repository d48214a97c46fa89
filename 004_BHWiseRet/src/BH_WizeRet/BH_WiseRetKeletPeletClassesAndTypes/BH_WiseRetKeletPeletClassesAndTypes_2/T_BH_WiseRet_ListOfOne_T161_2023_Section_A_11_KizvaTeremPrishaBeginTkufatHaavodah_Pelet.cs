/*
 * A list of section A-11 items that offers full or ranged copies, renumbering by position, the
 * earliest start date across items, and two sums over item amounts. The copy methods clear the
 * list before appending a fresh copy of each source item, while the sums and the date search only
 * read items.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using System;
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
	public class T_BH_WiseRet_ListOfOne_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet : T_BH_List<T_BH_WiseRet_One_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet>
	{
		public DateTime GetOldestDate()
		{
			// The search starts from the future-max constant, so an empty list returns that
			// constant; otherwise the helper folds each item's Aux_NumDt_KizvaStartDate into the
			// running value.
			DateTime L_OldestDate = BH_CommonConst_0.L_BH_FutureMaxDate;
			for (int i = 0; i <= this.Count - 1; i++)
			{
				L_OldestDate = BH_CommonUnits_Time_0_0_0.F_BH_GetOldestDate_Native(L_OldestDate, this[i].Aux_NumDt_KizvaStartDate);
			}
			return L_OldestDate;
		}
		public new void CopyFrom_Selectively(int startIndex, int stopIndex, T_BH_WiseRet_ListOfOne_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet source)
		{
			this.Clear();
			// The range is inclusive at both ends, so startIndex 0 and stopIndex 0 copy exactly
			// one item.
			for (int i = startIndex; i <= stopIndex; i++)
			{
				this.AddOne().CopyFrom(source[i]);
			}
		}
		public void ReSet_NumInt_LineIndexIn_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah(int numberOfLinsInMainFormTavla)
		{
			for (int i = 0; i <= this.Count - 1; i++)
			{
				this[i].NumInt_LineIndexIn_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah = ((numberOfLinsInMainFormTavla + i) + 1);
			}
		}
		public double Calculate_NumDb_TotalSection_A_11()
		{
			double L_NumDb_TotalSection_A_11 = 0.0;
			// An empty list yields 0.0; this total reads
			// NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart, while the method below sums
			// NumDb_KizvaAmountAtStart.
			if (this.Count > 0)
			{
				for (int i = 0; i <= this.Count - 1; i++)
				{
					L_NumDb_TotalSection_A_11 += this[i].NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
				}
			}
			return L_NumDb_TotalSection_A_11;
		}
		public double Calculate_Total_NumDb_KizvaAmountAtStart()
		{
			double L_Total_NumDb_KizvaAmountAtStart = 0.0;
			if (this.Count > 0)
			{
				for (int i = 0; i <= this.Count - 1; i++)
				{
					L_Total_NumDb_KizvaAmountAtStart += this[i].NumDb_KizvaAmountAtStart;
				}
			}
			return L_Total_NumDb_KizvaAmountAtStart;
		}
		public new void CopyFrom(T_BH_WiseRet_ListOfOne_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet source)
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
