/*
 * Typed list of T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet items that adds a cash-action equality
 * check for two lists to the usual item-delegating operations. The others reset an auxiliary
 * value, find an item by company and policy-or-account number, copy a list in full or only its
 * simple-GUI program details, and reset simple-GUI save amounts. The lookups scan from index 0 and
 * stop at the first match. Both copy methods clear this list first.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
	public class T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Kelet : T_BH_List<T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet>
	{
		public bool IsIdentical_ForCashAction(T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Kelet first, T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Kelet second)
		{
			bool result = false;
			int i;

			// Lists of different length are never identical. Two empty lists count as identical,
			// because result is set to true before any item is compared.
			if(first.Count == second.Count)
			{
				result = true;

				if(first.Count>0)
				{
					// The loop ends at the first pair that is not identical, leaving result false.
					for(i=0;((i<=Count-1) && result);i++)
					{
						result = first[i].IsIdentical_ForCashAction(first[i], second[i]);
					}
				}
			}

			return result;
		}

		public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
		{
			int i;

			if(Count>0)
			{
				for(i=0;i<=Count-1;i++)
				{
					this[i].Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
				}
			}
		}

		public int GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
		{
			// 99999999 signals that nothing was found, including when the list is empty. For
			// example, a match at index 0 returns 0 after a single test.
			int result = 99999999;
			bool isFound = false;
			int i=0;

			while((!isFound) && (i<=Count-1))
			{
				isFound = this[i].General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

				if(isFound)
				{
					result = i;
				}

				i++;
			}

			return result;
		}

		public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
		{
			bool result = false;
			int i=0;

			while((!result) && (i<=Count-1))
			{
				result = this[i].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);

				if(result)
				{
					// Set only on a match, to the first matching position. If nothing matches, the
					// field is left as the caller set it.
					ref_AdditionalData.NumInt_FoundIndex = i;
				}

				i++;
			}

			return result;
		}

		public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Kelet source)
		{
			Clear();

			if(source.Count>0)
			{
				for(int i=0;i<=source.Count-1;i++)
				{
					// Each new item receives only what CopyFrom_OnlySimpleGuiProgramsDetails
					// copies from the source item at the same index.
					AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i]);
				}
			}
		}

		public void CopyFrom(T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Kelet source)
		{
			Clear();

			if(source.Count>0)
			{
				for(int i=0;i<=source.Count-1;i++)
				{
					AddOne();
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
