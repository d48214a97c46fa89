/*
 * Typed list of T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet items whose methods run an item-level
 * operation across the list. They reset an auxiliary value, find the first item that matches a
 * company and policy-or-account number, copy a list in full or only its simple-GUI program
 * details, and reset simple-GUI save amounts.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
	public class T_BH_ListOfOneInsuranceKlasiMeorav1991_1992_Kelet : T_BH_List<T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet>
	{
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
			// Returned unchanged when the list is empty or no match is found, so 99999999 means
			// "absent". With items at 0..3 and the match at 3, all four are tested and 3 is
			// returned.
			int result = 99999999;
			bool isFound = false;
			int i=0;

			while((!isFound) && (i<=Count-1))
			{
				// The match test is made on the item's General part, using the three-argument
				// overload, which has no extra data object.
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
					// Records where the match was found. On failure the field is not reset here,
					// so callers should rely on the boolean result.
					ref_AdditionalData.NumInt_FoundIndex = i;
				}

				i++;
			}

			return result;
		}

		public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneInsuranceKlasiMeorav1991_1992_Kelet source)
		{
			Clear();

			if(source.Count>0)
			{
				for(int i=0;i<=source.Count-1;i++)
				{
					// A partial copy: only what the item's CopyFrom_OnlySimpleGuiProgramsDetails
					// copies reaches each new item.
					AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i]);
				}
			}
		}

		public void CopyFrom(T_BH_ListOfOneInsuranceKlasiMeorav1991_1992_Kelet source)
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
