/*
 * A list of section B-1 items with sums over item amounts, taken either across all items or only
 * over those whose Lt_KodSugMeshalem equals a given code, plus a lookup of the first item with a
 * code. Calculate_NumDb_TotalAmount asks each item to compute its own total, while the sum methods
 * read the stored fields as they stand. CalculateTotal folds all items into one caller-supplied
 * item. The copy methods either replace the contents or, for AddToList, append.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
	public class T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet : T_BH_List<T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet>
	{
		public double CalculateTotal_NumDb_TotalAmount_RegardlessOf_Lt_KodSugMeshalem()
		{
			double L_NumDb_TotalAmount_RegardlessOf_Lt_KodSugMeshalem = 0.0;
			for (int i = 0; i <= this.Count - 1; i++)
			{
				L_NumDb_TotalAmount_RegardlessOf_Lt_KodSugMeshalem += this[i].NumDb_TotalAmount;
			}
			return L_NumDb_TotalAmount_RegardlessOf_Lt_KodSugMeshalem;
		}
		public double CalculateTotal_NumDb_AmountHayav_AccordingTo_Lt_KodSugMeshalem(int data_Lt_KodSugMeshalem)
		{
			double L_NumDb_AmountHayav = 0.0;
			for (int i = 0; i <= this.Count - 1; i++)
			{
				// Items with another code are skipped, so a code that no item carries yields 0.0.
				if (this[i].Lt_KodSugMeshalem == data_Lt_KodSugMeshalem)
				{
					L_NumDb_AmountHayav += this[i].NumDb_AmountHayav;
				}
			}
			return L_NumDb_AmountHayav;
		}
		public double CalculateTotal_NumDb_AmountToRezefPizuiim()
		{
			double L_NumDb_AmountToRezefPizuiim = 0.0;
			for (int i = 0; i <= this.Count - 1; i++)
			{
				L_NumDb_AmountToRezefPizuiim += this[i].NumDb_AmountToRezefPizuiim;
			}
			return L_NumDb_AmountToRezefPizuiim;
		}
		public double CalculateTotal_NumDb_AmountToRezefPizuiim_AccordingTo_Lt_KodSugMeshalem(int data_Lt_KodSugMeshalem)
		{
			double L_NumDb_AmountToRezefPizuiim = 0.0;
			for (int i = 0; i <= this.Count - 1; i++)
			{
				if (this[i].Lt_KodSugMeshalem == data_Lt_KodSugMeshalem)
				{
					L_NumDb_AmountToRezefPizuiim += this[i].NumDb_AmountToRezefPizuiim;
				}
			}
			return L_NumDb_AmountToRezefPizuiim;
		}
		public bool Is_ItemWithTheSame_Lt_KodSugMeshalem(int data_Lt_KodSugMeshalem, ref double ref_NumDb_AmountToRezefPizuiim)
		{
			bool L_Bool_ItemWithTheSame_Lt_KodSugMeshalem = false;
			int i = 0;
			// The loop stops at the first match, so with duplicate codes only the earliest item's
			// NumDb_AmountToRezefPizuiim is returned through the ref; with no match the ref value
			// is left as the caller passed it.
			while ((i <= this.Count - 1 && !L_Bool_ItemWithTheSame_Lt_KodSugMeshalem))
			{
				if (this[i].Lt_KodSugMeshalem == data_Lt_KodSugMeshalem)
				{
					L_Bool_ItemWithTheSame_Lt_KodSugMeshalem = true;
					ref_NumDb_AmountToRezefPizuiim = this[i].NumDb_AmountToRezefPizuiim;
				}
				i++;
			}
			return L_Bool_ItemWithTheSame_Lt_KodSugMeshalem;
		}
		public new void CopyFrom_Selectively(int startIndex, int stopIndex, T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet source)
		{
			this.Clear();
			for (int i = startIndex; i <= stopIndex; i++)
			{
				this.AddOne().CopyFrom(source[i]);
			}
		}
		public double CalculateTotal_NumDb_AmountHayav()
		{
			double R_NumDb_AmountHayav = 0.0;
			for (int i = 0; i <= this.Count - 1; i++)
			{
				R_NumDb_AmountHayav += this[i].NumDb_AmountHayav;
			}
			return R_NumDb_AmountHayav;
		}
		public void Calculate_NumDb_TotalAmount()
		{
			for (int i = 0; i <= this.Count - 1; i++)
			{
				// Each item computes its own NumDb_TotalAmount;
				// CalculateTotal_NumDb_TotalAmount_RegardlessOf_Lt_KodSugMeshalem only reads that
				// stored field and does not call this.
				this[i].Calculate_NumDb_TotalAmount();
			}
		}
		public void ReSet_NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim(int numberOfLinsInMainFormTavla)
		{
			for (int i = 0; i <= this.Count - 1; i++)
			{
				this[i].NumInt_LineIndexIn_OneNispah_B_1_BakashotHaovedRegardingMaanakim = ((numberOfLinsInMainFormTavla + i) + 1);
			}
		}
		public void CalculateTotal(T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_Total)
		{
			if (this.Count > 0)
			{
				// The first item is copied wholesale into ref_Total and every later item is added
				// through AddAmountTo1st; on an empty list ref_Total keeps whatever it held.
				ref_Total.CopyFrom(this[0]);
				if (this.Count > 1)
				{
					for (int i = 1; i <= this.Count - 1; i++)
					{
						ref_Total.AddAmountTo1st(ref_Total, this[i]);
					}
				}
			}
		}
		public void AddToList(T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet source)
		{
			// Unlike CopyFrom, the list is not cleared, so copies of the source items go after the
			// existing ones.
			if (source.Count > 0)
			{
				for (int i = 0; i <= source.Count - 1; i++)
				{
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
		public new void CopyFrom(T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet source)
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
