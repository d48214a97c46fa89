/*
 * Holds preliminary tax-reduction details, one entry per manak, each tagged with a request index
 * and an income type. Sums select entries by request index and by whether the income type matches,
 * then read the requested phase from each entry's AllHonPaturPhases. Lookups return the first
 * matching position, or 99999999 when nothing matches. CreateNewHonPaturPhase adds one phase to
 * every entry at the same time.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
	public class T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami : T_BH_List<T_BH_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami>
	{

		/// <summary>
		/// Skips entries that belong to the given request and returns true if any entry from
		/// another request has B_IsExtraNetoFromTaxReduction set. The scan stops at the first such
		/// entry. An empty list, or one holding only the given request, returns false.
		/// </summary>
		public bool Is_B_IsExtraNetoFromTaxReduction_InOtherThenThisRequest(int data_Aux_NumInt_SourceRequestIndexInOriginalRequestList)
		{
			bool b_IsExtraNetoFromTaxReduction = false;

			for (int i = 0; (i <= this.Count - 1) && (!b_IsExtraNetoFromTaxReduction); i++)
			{
				if (this[i].BasiDetails.NumInt_RequestIndex != data_Aux_NumInt_SourceRequestIndexInOriginalRequestList)
				{
					b_IsExtraNetoFromTaxReduction = this[i].B_IsExtraNetoFromTaxReduction;
				}
			}
			return b_IsExtraNetoFromTaxReduction;

		}


		/// <summary>
		/// Sums the given phase over entries that have both the given request index and the given
		/// income type. phaseIndex must exist in each matching entry's AllHonPaturPhases. Matching
		/// entries giving 40 and 60 return 100.
		/// </summary>
		public double Get_TotalTaxReduction_Of_AllManakim_From_SpecificIncomeType(int tazrimRequestIndex, int phaseIndex, Tlt_BH_IncomeExactType incomeExactType)
		{
			double d_NumDb_TotalTaxReduction = 0;
			double d_NumDb_Temp_TaxReduction;
			for (int i = 0; i <= this.Count - 1; i++)
			{
				if ((this[i].BasiDetails.NumInt_RequestIndex == tazrimRequestIndex) && (this[i].BasiDetails.Lt_IncomeExactType == incomeExactType))
				{
					d_NumDb_Temp_TaxReduction = this[i].AllHonPaturPhases[phaseIndex].Get_TotalTaxReduction();
					d_NumDb_TotalTaxReduction = d_NumDb_TotalTaxReduction + d_NumDb_Temp_TaxReduction;
				}
			}

			return d_NumDb_TotalTaxReduction;
		}



		/// <summary>
		/// Mirror of the method above: same request, any other income type. For one request and
		/// phase, the two results add up to the total over all of that request's entries.
		/// </summary>
		public double Get_TotalTaxReduction_Of_AllManakim_OtherThen_SpecificIncomeType(int tazrimRequestIndex, int phaseIndex, Tlt_BH_IncomeExactType incomeExactType)
		{
			double d_NumDb_TotalTaxReduction = 0;
			double d_NumDb_Temp_TaxReduction;
			for (int i = 0; i <= this.Count - 1; i++)
			{
				if ((this[i].BasiDetails.NumInt_RequestIndex == tazrimRequestIndex) && (this[i].BasiDetails.Lt_IncomeExactType != incomeExactType))
				{
					d_NumDb_Temp_TaxReduction = this[i].AllHonPaturPhases[phaseIndex].Get_TotalTaxReduction();
					d_NumDb_TotalTaxReduction = d_NumDb_TotalTaxReduction + d_NumDb_Temp_TaxReduction;
				}
			}

			return d_NumDb_TotalTaxReduction;
		}

		/// <summary>
		/// Adds one phase to each entry, so entries whose phase counts were equal stay equal. That
		/// lets a single phaseIndex be valid for all of them.
		/// </summary>
		public void CreateNewHonPaturPhase()
		{
			for (int i = 0; i <= this.Count - 1; i++)
			{
				this[i].AllHonPaturPhases.CreateNewHonPaturPhase();
			}
		}

		/// <summary>
		/// Returns the first position whose NumInt_HadPeamiUsedManakIndex equals the argument. If
		/// there is none, it returns 99999999, which the leading zeros do not change.
		/// </summary>
		public int GetIndexAccordingTo_NumInt_SourceIndexeCreatingHadPeamiDemmand(int data_NumInt_SourceIndexeCreatingHadPeamiDemmand)
		{
			int c_IndexAccording = 0, i = 0;
			bool IdentityFound = false;
			c_IndexAccording = 0099999999;
			i = 0;

			for (i = 0; (i <= this.Count - 1) && (!IdentityFound); i++)
			{
				if (this[i].BasiDetails.NumInt_HadPeamiUsedManakIndex == data_NumInt_SourceIndexeCreatingHadPeamiDemmand)
				{
					IdentityFound = true;
					c_IndexAccording = i;
				}
			}
			return c_IndexAccording;
		}

		/// <summary>
		/// If several entries share the income type, only the first position is returned. If none
		/// has it, the result is 99999999.
		/// </summary>
		public int GetIndexOfSpecificIncome(Tlt_BH_IncomeExactType data_Lt_IncomeExactType)
		{
			int c_IndexAccording = 0, i = 0;
			bool IdentityFound = false;
			c_IndexAccording = 0099999999;
			i = 0;

			for (i = 0; (i <= this.Count - 1) && (!IdentityFound); i++)
			{
				if (this[i].BasiDetails.Lt_IncomeExactType == data_Lt_IncomeExactType)
				{
					IdentityFound = true;
					c_IndexAccording = i;
				}
			}
			return c_IndexAccording;
		}

		/// <summary>
		/// Clears first, then appends and copies each source item in order.
		/// </summary>
		public void CopyFrom
		(T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami source)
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
