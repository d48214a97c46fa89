/*
 * Manages a list of one-off items used for annual increases. Most members pass the same call on to
 * every item or to its Details. Two members build results by position.
 * Create_IsThisYearInList_Of_AllZvirot fills a result list sized to Count, so entry i describes
 * item i. PrepareOverlappingData compares every pair of distinct items and records each overlap on
 * the first item of the pair. Totals are plain sums, and an empty list yields 0.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
	public class T_BH_ListOf_One_HadPeami_For_AnualIncrease : T_BH_List<T_BH_One_HadPeami_For_AnualIncrease>
	{

		public void Calculate_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease()
		{
			for (int i = 0; i <= this.Count - 1; i++)
			{
				this[i].Calculate_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease();
			}

		}

		/// <summary>
		/// Sums each item's total over all iteration details and years. Items returning 200 and 300
		/// give 500.
		/// </summary>
		public double Calculate_TotalCompensation_AllHadPeami_AllIterationDetails_AllYears()
		{
			double d_NumDb_TotalCompensationAllHadPeami = 0, d_NumDb_Temp_TotalCompensationOneHadPeami;

			for (int i = 0; i <= this.Count - 1; i++)
			{
				d_NumDb_Temp_TotalCompensationOneHadPeami = this[i].Calculate_TotalCompensation_AllIterationDetails_AllYears();
				d_NumDb_TotalCompensationAllHadPeami = d_NumDb_TotalCompensationAllHadPeami + d_NumDb_Temp_TotalCompensationOneHadPeami;
			}

			return d_NumDb_TotalCompensationAllHadPeami;
		}


		/// <summary>
		/// The result list is created with one entry per item. Only entries whose item contains
		/// data_CurrentYear are then set, with the index found inside that item's Details and true.
		/// Other entries keep whatever CreatList gave them.
		/// </summary>
		public void Create_IsThisYearInList_Of_AllZvirot(
		int data_CurrentYear,
		T_BH_ListOfOne_PairOfYearIndex_And_Boolean ref_IsThisYearInList_Of_AllZvirot)
		{
			int i_ZvirotIndexInList = 0;
			bool IsThisYearInAnualHadPeamiList;

			ref_IsThisYearInList_Of_AllZvirot.CreatList(this.Count);

			
			for (int i = 0; i <= this.Count - 1; i++)
			{
				// Resetting to the sentinel before each lookup stops an index found for an earlier
				// item from carrying over if the lookup does not write it.
				i_ZvirotIndexInList = 099999999;

				IsThisYearInAnualHadPeamiList = this[i].Details.IsThisYearInList(data_CurrentYear, ref i_ZvirotIndexInList);

				if (IsThisYearInAnualHadPeamiList)
				{
					ref_IsThisYearInList_Of_AllZvirot[i].SetData(i_ZvirotIndexInList, true);
				}
			}


		}


		/// <summary>
		/// Checks all ordered pairs (i, j) with i different from j, so a pair of items is examined
		/// twice, once from each side. With 3 items that makes 6 checks. Only item i is marked in
		/// each check, and its Overlapping.Details gets an entry holding j and the overlapping year
		/// indices. A list of 0 or 1 items is left untouched.
		/// </summary>
		public void PrepareOverlappingData()
		{
			bool b_IsAnyOverlappingInYears;
			T_BH_ListOfOneInteger c_IndicesOfOverlappingYearsInList;

			if (Count > 1)
			{

				c_IndicesOfOverlappingYearsInList = new T_BH_ListOfOneInteger();

				for (int i = 0; i <= this.Count - 1; i++)
				{
					for (int j = 0; j <= this.Count - 1; j++)
					{
						if (i != j)
						{
							// The shared buffer is emptied before each pair, so it holds only the
							// years found for the current pair.
							c_IndicesOfOverlappingYearsInList.Clear();
							b_IsAnyOverlappingInYears = this[i].Details.IsAnyOverlappingInYears_Includig_OverlappingYears(this[i].Details, this[j].Details, c_IndicesOfOverlappingYearsInList);

							if (b_IsAnyOverlappingInYears)
							{
								//put marking of overlapping in the corresponding entry
								this[i].Overlapping.B_IsAnyOverlappingWithOtherItems = true;
								this[i].Overlapping.Details.AddOne().SetValues(j, c_IndicesOfOverlappingYearsInList);
							}
						}
					}
				}
			}
		}

		public void Reset_NumDb_BasicAnualHahanasahIncrease()
		{
			for (int i = 0; i <= this.Count - 1; i++)
			{
				this[i].Reset_NumDb_BasicAnualHahanasahIncrease();
			}
		}


		/// <summary>
		/// Passes the same monthly kizva amount to every item's Details.
		/// </summary>
		public void Calculate_NumDb_BasicAnualHahanasahIncrease(double kizvaMonthlyAmount)
		{
			for (int i = 0; i <= this.Count - 1; i++)
			{
				this[i].Details.Calculate_NumDb_BasicAnualHahanasahIncrease(kizvaMonthlyAmount);
			}
		}



		/// <summary>
		/// Clears first, then appends and copies each source item in order.
		/// </summary>
		public void CopyFrom
		(T_BH_ListOf_One_HadPeami_For_AnualIncrease source)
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
