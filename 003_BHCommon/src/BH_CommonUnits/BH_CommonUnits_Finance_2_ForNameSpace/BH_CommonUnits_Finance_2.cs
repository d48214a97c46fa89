/*
 * Turns interest settings and inflation or price-index data into factors for later valuation.
 * Three interest functions unpack an interest record and hand its fields to
 * BH_CommonUnits_Finance_1. Five builders each return a new T_BH_ListOfOneDouble of monthly
 * factors; when not empty, entry 0 is 1 and entry i belongs to month i. One builder discounts by
 * projected monthly inflation, one adds stepwise inflation-linked updates, and three take ratios
 * of index values from F_BH_Get_Tikra in BH_CommonUnits_General_0_0. The last function revalues a
 * dated contribution table to the calculation date with those same index ratios.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace
{
	public static class BH_CommonUnits_Finance_2
	{

		#region F

		/// <summary>
		/// Unlike the T_BH_Interest overload below, this one first converts the Lt_BrutoNeto value
		/// with BH_CommonUnits_General_0_Lt before the same Finance_1 routine receives it.
		/// </summary>
		public static double F_BH_Calculate_NetInterest_From_T_BH_Interest_Kelet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet bH_CommonUnits_Finance_2_Interest_Kelet)
		{
			double NetInterest;

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BrutoNeto x_Lt_BrutoNeto = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_BrutoNeto(bH_CommonUnits_Finance_2_Interest_Kelet.Lt_BrutoNeto);

			NetInterest = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(x_Lt_BrutoNeto, bH_CommonUnits_Finance_2_Interest_Kelet.NumDb_Interest, bH_CommonUnits_Finance_2_Interest_Kelet.NumDb_DmeiNihulZvira, bH_CommonUnits_Finance_2_Interest_Kelet.NumDb_ProfitSharePercentageToProgarm);
			return NetInterest;
		}

		public static double F_BH_Calculate_NetInterest_From_T_BH_Interest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest bH_CommonUnits_Finance_2_Interest)
		{
			double NetInterest = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(bH_CommonUnits_Finance_2_Interest.Lt_BrutoNeto, bH_CommonUnits_Finance_2_Interest.NumDb_Interest, bH_CommonUnits_Finance_2_Interest.NumDb_DmeiNihulZvira, bH_CommonUnits_Finance_2_Interest.NumDb_ProfitSharePercentageToProgarm);
			return NetInterest;
		}

		/// <summary>
		/// Takes the same four fields as the net version but passes them to the Finance_1 routine
		/// that gives the gross rate.
		/// </summary>
		public static double F_BH_Calculate_BrutoInterest_From_T_BH_Interest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest bH_CommonUnits_Finance_2_Interest)
		{
			double BrutoInterest = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateBrutoInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(bH_CommonUnits_Finance_2_Interest.Lt_BrutoNeto, bH_CommonUnits_Finance_2_Interest.NumDb_Interest, bH_CommonUnits_Finance_2_Interest.NumDb_DmeiNihulZvira, bH_CommonUnits_Finance_2_Interest.NumDb_ProfitSharePercentageToProgarm);
			return BrutoInterest;
		}


		/// <summary>
		/// Entry 0 is 1, and each next entry divides the previous one by 1 plus the monthly
		/// inflation percentage, so entry i is (1 + m/100)^-i. With a monthly rate of 0.5 and three
		/// months, the list is 1, 0.99502, 0.99007. A month count of 1 or less still returns the
		/// single entry 1.
		/// </summary>
		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble F_BH_Create_NotZamud_ListOfMonthlyMekadmim(int bH_CommonUnits_Finance_2_NumberOfMonth, double bH_CommonUnits_Finance_2_AnualInflation)
		{
			double MonthlyInflation = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateMonthlyInflation(bH_CommonUnits_Finance_2_AnualInflation);

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ListOfMonthlyMekadmim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
			ListOfMonthlyMekadmim.AddOne();
			ListOfMonthlyMekadmim[0].NumDb_Value = 1;
			for (int iMonth = 1; iMonth <= bH_CommonUnits_Finance_2_NumberOfMonth - 1; iMonth++)
			{
				ListOfMonthlyMekadmim.AddOne();
				ListOfMonthlyMekadmim[iMonth].NumDb_Value = ListOfMonthlyMekadmim[iMonth - 1].NumDb_Value / (1 + MonthlyInflation * 0.01);
			}
			return ListOfMonthlyMekadmim;
		}

		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble F_BH_Create_ZamudMadadSeveralTimesPerYear_ListOfMonthlyMekadmim(int bH_CommonUnits_Finance_2_NumberOfMonth, int bH_CommonUnits_Finance_2_UpdatePerYear, double bH_CommonUnits_Finance_2_AnualInflation, double bH_CommonUnits_Finance_2_HadbakatInflationWhenUpdate)
		{
			double MonthlyInflation, Galom, GalomHadbaka;
			int Stop, nTimesOfUpdatePerYear, GsumMonth, nGalums, iMeklet, Gsum;

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ListOfMonthlyMekadmim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();

			MonthlyInflation = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateMonthlyInflation(bH_CommonUnits_Finance_2_AnualInflation);

			// GsumMonth holds the number of updates per year, and nTimesOfUpdatePerYear the months
			// between updates by integer division; for example, 4 updates give 3 months.
			GsumMonth = bH_CommonUnits_Finance_2_UpdatePerYear;

			nTimesOfUpdatePerYear = 12 / GsumMonth;

			// Galom is the uplift applied at each update: inflation compounded over one update
			// period, scaled by the linkage percentage. With 1% a month, 4 updates and 100%
			// linkage, Galom = 1.01^3 = 1.030301, so entries 1, 2 and 3 are 1/1.01, 1/1.01^2 and
			// exactly 1 again.
			GalomHadbaka = Math.Pow(1 + MonthlyInflation * 0.01, nTimesOfUpdatePerYear) - 1;
			Galom = 1 + GalomHadbaka * bH_CommonUnits_Finance_2_HadbakatInflationWhenUpdate * 0.01;

			// Whole years are generated, with a partial year rounded up, and Gsum counts the
			// surplus months in that last year. For 18 months, nGalums becomes 2 and Gsum becomes
			// 6.
			nGalums = bH_CommonUnits_Finance_2_NumberOfMonth / 12;

			Stop = bH_CommonUnits_Finance_2_NumberOfMonth - nGalums * 12;
			if (Stop > 0)
			{
				nGalums++;
				Gsum = 12 - Stop;
			}
			else
			{
				Gsum = 0;
			}

			ListOfMonthlyMekadmim.AddOne();
			ListOfMonthlyMekadmim[0].NumDb_Value = 1;

			iMeklet = 0;
			// Each year adds GsumMonth blocks of nTimesOfUpdatePerYear months, and each block ends
			// with a discounted month multiplied by Galom. iMeklet tracks the index of the entry
			// just added.
			for (int iGalom = 0; iGalom <= nGalums - 1; iGalom++)
			{
				for (int iGsum = 1; iGsum <= GsumMonth; iGsum++)
				{
					for (int iMonth = 1; iMonth <= nTimesOfUpdatePerYear - 1; iMonth++)
					{
						iMeklet = iMeklet + 1;
						ListOfMonthlyMekadmim.AddOne();
						ListOfMonthlyMekadmim[iMeklet].NumDb_Value = ListOfMonthlyMekadmim[iMeklet - 1].NumDb_Value / (1 + MonthlyInflation * 0.01);
					}

					iMeklet = iMeklet + 1;
					ListOfMonthlyMekadmim.AddOne();
					ListOfMonthlyMekadmim[iMeklet].NumDb_Value = ListOfMonthlyMekadmim[iMeklet - 1].NumDb_Value / (1 + MonthlyInflation * 0.01);
					ListOfMonthlyMekadmim[iMeklet].NumDb_Value = ListOfMonthlyMekadmim[iMeklet].NumDb_Value * Galom;
				}
			}
			// The seed entry plus the generated months leave one entry too many, so the last is
			// dropped, followed by the surplus months of the rounded-up year. For 18 months with 4
			// updates, that is 1 + 24 entries, minus 1, minus 6, giving 18. Zero months leaves an
			// empty list.
			ListOfMonthlyMekadmim.RemoveRange(ListOfMonthlyMekadmim.Count - 1, 1);

			if (Gsum > 0)
			{
				ListOfMonthlyMekadmim.RemoveRange(ListOfMonthlyMekadmim.Count - Gsum, Gsum);
			}
			return ListOfMonthlyMekadmim;
		}

		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward_SimpleHazmada(DateTime bH_CommonUnits_Finance_3_CalculationDate, int bH_CommonUnits_Finance_3_NumberOfMonth, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra bH_CommonUnits_Finance_3_Tikra_BasedOn_HazmadaDetailsHazmadaType)
		{
			double MekadamAfterTikraNow, MekadamBeforeTikraNow;

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ListOfMonthlyMekadmim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();

			for (int iMonth = 0; iMonth <= bH_CommonUnits_Finance_3_NumberOfMonth - 1; iMonth++)
			{
				ListOfMonthlyMekadmim.AddOne();
			}

			// NumberOfMonth must be at least 1, since entry 0 is assigned without a check. Entry 0
			// stays 1 because the loop below stops at month 1.
			ListOfMonthlyMekadmim[0].NumDb_Value = 1;

			MekadamAfterTikraNow = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_3_CalculationDate, bH_CommonUnits_Finance_3_Tikra_BasedOn_HazmadaDetailsHazmadaType);

			// Entry i is the index value i months before the calculation date divided by the value
			// at that date. Entries are independent, so the backward order changes nothing. With
			// 100 at the calculation date and 98 two months earlier, entry 2 is 0.98.
			for (int iMonth = bH_CommonUnits_Finance_3_NumberOfMonth - 1; iMonth >= 1; iMonth--)
			{
				MekadamBeforeTikraNow = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_3_CalculationDate.AddMonths(-iMonth), bH_CommonUnits_Finance_3_Tikra_BasedOn_HazmadaDetailsHazmadaType);

				ListOfMonthlyMekadmim[iMonth].NumDb_Value = MekadamBeforeTikraNow / MekadamAfterTikraNow;
			}
			return ListOfMonthlyMekadmim;
		}


		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_SimpleHazmada_PlusInterest(DateTime bH_CommonUnits_Finance_3_StartDate, int bH_CommonUnits_Finance_3_NumberOfMonth, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra bH_CommonUnits_Finance_3_Tikra_BasedOn_HazmadaDetailsHazmadaType, double bH_CommonUnits_Finance_3_AnualInterest)
		{
			double Tikra, MonthlyInterest, InterestFactor_1PlusY, InterestFactorForDate_PowerOf_1PlusY, TikraNow;

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ListOfMonthlyMekadmim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();

			// A negative annual rate is converted by its magnitude and the result is then
			// subtracted. The monthly routine never receives a negative value, and the factor
			// falls below 1.
			if (bH_CommonUnits_Finance_3_AnualInterest >= 0)
			{
				MonthlyInterest = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace.BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterest(bH_CommonUnits_Finance_3_AnualInterest);

				InterestFactor_1PlusY = 1 + MonthlyInterest * 0.01;
			}
			else
			{
				MonthlyInterest = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace.BH_CommonUnits_Finance_0.F_BH_CalculateMonthlyInterest(-bH_CommonUnits_Finance_3_AnualInterest);

				InterestFactor_1PlusY = 1 - MonthlyInterest * 0.01;
			}

			Tikra = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_3_StartDate, bH_CommonUnits_Finance_3_Tikra_BasedOn_HazmadaDetailsHazmadaType);

			InterestFactorForDate_PowerOf_1PlusY = 1;

			// Entry i is factor^i times the ratio of the index at start plus i months to the index
			// at the start date, so entry 0 is 1 and a month count of 0 gives an empty list. With
			// factor 1.01 and the index moving from 100 to 102 by month 2, entry 2 is 1.0201 *
			// 1.02 = 1.040502.
			for (int iMonth = 0; iMonth <= bH_CommonUnits_Finance_3_NumberOfMonth - 1; iMonth++)
			{
				TikraNow = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_3_StartDate.AddMonths(iMonth), bH_CommonUnits_Finance_3_Tikra_BasedOn_HazmadaDetailsHazmadaType);

				ListOfMonthlyMekadmim.AddOne().NumDb_Value = InterestFactorForDate_PowerOf_1PlusY * (TikraNow / Tikra);

				InterestFactorForDate_PowerOf_1PlusY *= InterestFactor_1PlusY;
			}
			return ListOfMonthlyMekadmim;
		}


		public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward_FromDateInThPast_ZamudMadadAtTosefetYoker(DateTime bH_CommonUnits_Finance_2_StartDate, int bH_CommonUnits_Finance_2_NumberOfMonth, int bH_CommonUnits_Finance_2_UpdatePerYear, double bH_CommonUnits_Finance_2_HadbakatInflationWhenUpdate)
		{
			double TikraNow, StartTikra, Galom1, TikraGalom2, Galom2;
			int GsumMonth, MekadamBack;

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ListOfMonthlyMekadmim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneDouble_Constant ListOfZamudMekadmim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneDouble_Constant();

			StartTikra = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_2_StartDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);

			// Here GsumMonth is the number of months between updates, such as 3 for four updates a
			// year. The first period is filled with 1.
			GsumMonth = 12 / bH_CommonUnits_Finance_2_UpdatePerYear;

			Galom1 = 1;
			for (int iMonth = 0; iMonth <= GsumMonth - 1; iMonth++)
			{
				ListOfMonthlyMekadmim.AddOne().NumDb_Value = Galom1;
				ListOfZamudMekadmim.AddOne();
				ListOfZamudMekadmim[iMonth] = Galom1;
			}

			if (false == (bH_CommonUnits_Finance_2_NumberOfMonth <= ListOfMonthlyMekadmim.Count))
			{
				// The for header has no increment for iMonth. The inner loop advances it once per
				// month written, so each pass handles one whole update period.
				for (int iMonth = ListOfMonthlyMekadmim.Count; iMonth <= bH_CommonUnits_Finance_2_NumberOfMonth - 1; )
				{
					TikraNow = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_2_StartDate.AddMonths(iMonth), BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);

					// The index change since the previous update, scaled by the linkage
					// percentage, lifts the last factor. StartTikra then moves to this update's
					// index, so the next period measures only new growth. With 3-month periods,
					// 100% linkage and the index moving from 100 to 103 at month 3, months 3 to 5
					// get 1.03.
					TikraGalom2 = TikraNow / StartTikra - 1;

					Galom2 = TikraGalom2 * bH_CommonUnits_Finance_2_HadbakatInflationWhenUpdate * 0.01;
					Galom1 = ListOfMonthlyMekadmim[iMonth - 1].NumDb_Value * (1 + Galom2);
					StartTikra = TikraNow;

					for (int iMonth_1 = 0; iMonth_1 <= GsumMonth - 1; iMonth_1++)
					{
						ListOfMonthlyMekadmim.AddOne();
						ListOfMonthlyMekadmim[iMonth].NumDb_Value = Galom1;
						ListOfZamudMekadmim.AddOne();
						ListOfZamudMekadmim[iMonth] = Galom1;
						iMonth = iMonth + 1;
					}
				}
			}

			// Whole periods can overshoot the requested length, and a request shorter than the
			// first period is also cut here. Trailing entries are removed until Count equals
			// NumberOfMonth; for 7 months with 3-month periods, 9 entries are built and 2 removed.
			if (false == (ListOfMonthlyMekadmim.Count <= bH_CommonUnits_Finance_2_NumberOfMonth))
			{
				MekadamBack = ListOfMonthlyMekadmim.Count - bH_CommonUnits_Finance_2_NumberOfMonth;
				for (int iMonth = 1; iMonth <= MekadamBack; iMonth++)
				{
					ListOfMonthlyMekadmim.RemoveAt(ListOfMonthlyMekadmim.Count - 1);
				}
			}

			return ListOfMonthlyMekadmim;
		}


		public static double F_BH_CalculateTotalValueAtCalculationDateOfNominal_SalAndHafrashotDuringTkufa_PlusHazmada(DateTime bH_CommonUnits_Finance_2_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_Finance_2_SalAndHafrashotDuringTkufa)
		{
			double TotalValueAtCalculationDateOfNominalSalAndHafrashot = 0;

			double estimatedTikra, HafrashaForSal;

			double CalculationDateTikra = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_2_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);

			// The mode of the first row decides the formula for every row, so the table must have
			// at least one row.
			if (bH_CommonUnits_Finance_2_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SalAndHafrashotMode.Lt_Premia)
			{
				// In premium mode, each row's MakeTotal() is already an amount, revalued by the
				// index at the calculation date over the index at the row's date.
				for (int i = 0; i <= bH_CommonUnits_Finance_2_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count - 1; i++)
				{
					estimatedTikra = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_2_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[i].NumDt_Date, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);

					HafrashaForSal = bH_CommonUnits_Finance_2_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[i].HafrashaOvedMaavid.MakeTotal();
					TotalValueAtCalculationDateOfNominalSalAndHafrashot = TotalValueAtCalculationDateOfNominalSalAndHafrashot + HafrashaForSal * (CalculationDateTikra / estimatedTikra);
				}
			}
			else
			{
				// Otherwise MakeTotal() is a percentage of the row's NumDb_Sal. Salary 10000 with
				// 12.5 gives 1250, and with the index at 100 on the row date and 104 on the
				// calculation date, the row adds 1300.
				for (int i = 0; i <= bH_CommonUnits_Finance_2_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count - 1; i++)
				{
					estimatedTikra = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_Finance_2_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[i].NumDt_Date, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);

					HafrashaForSal = bH_CommonUnits_Finance_2_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[i].HafrashaOvedMaavid.MakeTotal();
					TotalValueAtCalculationDateOfNominalSalAndHafrashot = TotalValueAtCalculationDateOfNominalSalAndHafrashot + bH_CommonUnits_Finance_2_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[i].NumDb_Sal * HafrashaForSal * 0.01 * (CalculationDateTikra / estimatedTikra);
				}
			}
			return TotalValueAtCalculationDateOfNominalSalAndHafrashot;
		}
	}
		#endregion

}
