/*
 * Holds _Kelet lines and sums NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart from each line's
 * AdditionalDetailsForT161_2023. It can also replace its contents with copies of another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Kelet : T_BH_List<T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet>
	{
		
		/// <summary>
		/// The total starts from 0, so an empty list yields 0; three lines with 10, 20 and 5 yield
		/// 35.
		/// </summary>
		public double
			Calculate_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart()
		{
			double SC = 0;

			if (Count > 0)
			{
				for (int I_Line = 0; I_Line <= Count - 1; I_Line++)
				{
					SC += this[I_Line].AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
				}
			}

			return SC;
		}


		public void CopyFrom(T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Kelet source)
		{
			Clear();

			if (source.Count > 0)
			{
				for (int iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					AddOne().CopyFrom(source[iItem]);
				}
			}
		}
	}
}
