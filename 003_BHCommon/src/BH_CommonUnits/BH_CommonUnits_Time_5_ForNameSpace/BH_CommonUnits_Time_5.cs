/*
 * Static helpers that build higher-level results by chaining date routines from the sibling time
 * units. The tohelet routine fills a properties object in place, and each field is derived from
 * the one set before it. The merge routine works out which of two period lists starts earlier and
 * hands them to the actual merge in that order. The table routine clamps an age into the table's
 * range before it picks closest-value or interpolated lookup. The last routine only turns an
 * integer sex code into the enum and delegates.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace
{
	public static class BH_CommonUnits_Time_5
	{

		/// <summary>
		/// Writes every output into the caller's object rather than returning a value. The steps
		/// must stay in this order, because each one reads a field stored by an earlier step: the
		/// death date needs the years, and the age and month count need the death date. The
		/// requested calculation date and the sex are only passed through to the tohelet
		/// calculation.
		/// </summary>
		public static void P_BH_CalculateToheletProperties(
									DateTime BH_CommonUnits_Time_5_RequestedDateOfCalculationDate,
									DateTime BH_CommonUnits_Time_5_DateThatToheletIsRequiredFor,
									DateTime BH_CommonUnits_Time_5_BirthDate,
									Tlt_BH_Sex BH_CommonUnits_Time_5_Sex,
									T_BH_ToheletDef BH_CommonUnits_Time_5_ToheletDef,
									T_BH_ToheletProperties ref_BH_CommonUnits_Time_5_Result)
		{
			ref_BH_CommonUnits_Time_5_Result.AccurateToheletInYears = BH_CommonUnits_Time_4.F_BH_CalculateTohelet
									(
									BH_CommonUnits_Time_5_RequestedDateOfCalculationDate,
									BH_CommonUnits_Time_5_DateThatToheletIsRequiredFor,
									BH_CommonUnits_Time_5_BirthDate,
									BH_CommonUnits_Time_5_Sex,
									BH_CommonUnits_Time_5_ToheletDef
									);

			// The death date is projected forward from the date the tohelet is required for, not
			// from the requested calculation date.
			ref_BH_CommonUnits_Time_5_Result.DeathDate = BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears
																	(
																	BH_CommonUnits_Time_5_DateThatToheletIsRequiredFor,
																	ref_BH_CommonUnits_Time_5_Result.AccurateToheletInYears
																	);

			// Age at death is measured from the birth date to the projected death date, so it
			// depends only on those two dates.
			ref_BH_CommonUnits_Time_5_Result.AccurateAgeAtDeath = BH_CommonUnits_Time_0.F_BH_CalculateProximationPeriodInYears
																(
																ref_BH_CommonUnits_Time_5_Result.DeathDate,
																BH_CommonUnits_Time_5_BirthDate
																);

			ref_BH_CommonUnits_Time_5_Result.AccurateToheletInMonth = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates
														(
														BH_CommonUnits_Time_5_DateThatToheletIsRequiredFor,
														ref_BH_CommonUnits_Time_5_Result.DeathDate
														);

			// Both end years are counted. For example, a required-for date in 2020 and a death
			// date in 2035 give 1 + 2035 - 2020 = 16. Two dates in the same year give 1.
			ref_BH_CommonUnits_Time_5_Result.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear =    1 +
																										ref_BH_CommonUnits_Time_5_Result.DeathDate.Year -
																										BH_CommonUnits_Time_5_DateThatToheletIsRequiredFor.Year;

			// Built from the unrounded year figure, not from the month count.
			ref_BH_CommonUnits_Time_5_Result.RoundToheletToCeiling = BH_CommonUnits_General_0.F_BH_Get_CeilingOfDouble(ref_BH_CommonUnits_Time_5_Result.AccurateToheletInYears);

		}

		/// <summary>
		/// If both lists are empty, no branch runs and the result keeps whatever it held before.
		/// The continuity flag is used only when both lists have items.
		/// </summary>
		public static void P_BH_Unite2ListOfTkufot(bool BH_CommonUnits_Time_5_UniteContiuosTkufot,
												T_BH_ListOfOneTkufa BH_CommonUnits_Time_5_1stList,
												T_BH_ListOfOneTkufa BH_CommonUnits_Time_5_2ndList,
												T_BH_ListOfOneTkufa ref_BH_CommonUnits_Time_5_Result)
		{
			T_BH_ListOfOneTkufa ListOfOneTkufa_1 = new T_BH_ListOfOneTkufa();
			T_BH_ListOfOneTkufa ListOfOneTkufa_2 = new T_BH_ListOfOneTkufa();
			Tlt_BH_DateCompareType DateCompareResult;

			// The result is cleared only on this path. On the single-list paths it is filled by
			// CopyFrom alone.
			if ((BH_CommonUnits_Time_5_1stList.Count > 0) &&
				(BH_CommonUnits_Time_5_2ndList.Count > 0))
			{
				ListOfOneTkufa_1.CopyFrom(false, BH_CommonUnits_Time_5_1stList);
				ListOfOneTkufa_2.CopyFrom(false, BH_CommonUnits_Time_5_2ndList);

				ref_BH_CommonUnits_Time_5_Result.Clear();

				// Each sort runs on its local copy, so the caller's lists are not reordered here.
				// After sorting, element 0 of each list is its oldest period.
				BH_CommonUnits_Time_1.P_BH_Sort_ListOfOneTkufa(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest , ListOfOneTkufa_1);
				BH_CommonUnits_Time_1.P_BH_Sort_ListOfOneTkufa(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest , ListOfOneTkufa_2);

				DateCompareResult = BH_CommonUnits_Time_0.F_BH_DateCompare
																(
																ListOfOneTkufa_1[0].NumDt_StartDate,
																ListOfOneTkufa_2[0].NumDt_StartDate
																);

				// The comparison is strict, so if the two lists share the same earliest start
				// date, the second list is passed to the merge first.
				if (DateCompareResult == Tlt_BH_DateCompareType.Lt_FirstIsPrior)  //  1 < 2
				{
					BH_CommonUnits_Time_4.P_BH_Unite2ListOfTkufot_Actaul
													(
													BH_CommonUnits_Time_5_UniteContiuosTkufot,
													ListOfOneTkufa_1,
													ListOfOneTkufa_2,
													ref_BH_CommonUnits_Time_5_Result
													);
				}
				else
				{
					BH_CommonUnits_Time_4.P_BH_Unite2ListOfTkufot_Actaul
													(
													BH_CommonUnits_Time_5_UniteContiuosTkufot,
													ListOfOneTkufa_2,
													ListOfOneTkufa_1,
													ref_BH_CommonUnits_Time_5_Result
													);
				}
			}
			else
			{
				// When only one list has items, it is copied as is, with no sort and no uniting of
				// continuous periods.
				if ((BH_CommonUnits_Time_5_1stList.Count > 0) &&
					(BH_CommonUnits_Time_5_2ndList.Count == 0))
				{
					ref_BH_CommonUnits_Time_5_Result.CopyFrom(false, BH_CommonUnits_Time_5_1stList);
				}
				else
				{
					if ((BH_CommonUnits_Time_5_1stList.Count == 0) &&
						 (BH_CommonUnits_Time_5_2ndList.Count > 0))
					{
						ref_BH_CommonUnits_Time_5_Result.CopyFrom(false, BH_CommonUnits_Time_5_2ndList);
					}
				}
			}
		}

		/// <summary>
		/// Bounds are taken from the first and last table entries, so the table is expected to be
		/// ordered by ascending NumDb_AgeAtHivunDate. For a table spanning 60 to 67, an age of 58.5
		/// becomes 60, 70 becomes 67, and 63.2 stays as it is. Only the clamped local copy is
		/// passed on.
		/// </summary>
		public static void P_BH_CalculatePoreshKohotHabitahon_GilMekadem_Actual(
										bool BH_CommonUnits_Time_5_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue,
										DateTime BH_CommonUnits_Time_5_NumDt_BirthDate,
										Tlt_BH_Sex BH_CommonUnits_Time_5_Lt_MuamadSex,
										double BH_CommonUnits_Time_5_AgeAtHivunDate,
										T_BH_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem BH_CommonUnits_Time_5_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem,
										ref double ref_BH_CommonUnits_Time_5_NumDb_GilMekadem,
										ref DateTime ref_BH_CommonUnits_Time_5_NumDt_GilMekademDate)
		{
			double AgeAtHivunDate = BH_CommonUnits_Time_5_AgeAtHivunDate;

			int Index_Bounds = BH_CommonUnits_Time_5_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem.Count - 1;

			if (AgeAtHivunDate < BH_CommonUnits_Time_5_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[0].NumDb_AgeAtHivunDate)
			{
				AgeAtHivunDate = BH_CommonUnits_Time_5_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[0].NumDb_AgeAtHivunDate;
			}
			else
			{
				if (AgeAtHivunDate > BH_CommonUnits_Time_5_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[Index_Bounds].NumDb_AgeAtHivunDate)
				{
					AgeAtHivunDate = BH_CommonUnits_Time_5_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[Index_Bounds].NumDb_AgeAtHivunDate;
				}
			}

			// Both branches write the age and the matching date through the same ref outputs. The
			// flag chooses between the nearest table entry and interpolation between entries.
			if (BH_CommonUnits_Time_5_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue)
			{
				BH_CommonUnits_Time_4.P_BH_CalculatePoreshKohotHabitahon_GilMekadem_And_GilMekademDate_Actual_AccordingToClosestValue
									(
									BH_CommonUnits_Time_5_NumDt_BirthDate,
									AgeAtHivunDate,
									BH_CommonUnits_Time_5_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem,
									ref ref_BH_CommonUnits_Time_5_NumDb_GilMekadem,
									ref ref_BH_CommonUnits_Time_5_NumDt_GilMekademDate
									);
			}
			else
			{
				BH_CommonUnits_Time_4.P_BH_CalculatePoreshKohotHabitahon_GilMekadem_And_GilMekademDate_Actual_AccurateValueByInterpolation
									(
									BH_CommonUnits_Time_5_NumDt_BirthDate,
									AgeAtHivunDate,
									BH_CommonUnits_Time_5_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem,
									ref ref_BH_CommonUnits_Time_5_NumDb_GilMekadem,
									ref ref_BH_CommonUnits_Time_5_NumDt_GilMekademDate
									);
			}

		}

		/// <summary>
		/// This is a thin adapter. The integer code is mapped to Tlt_BH_Sex, and the delegate's
		/// answer is returned unchanged.
		/// </summary>
		public static bool F_BH_Did_Pass_GilPrishaFrom20040401_AndOn_Using_Lt_Sex_Kelet(DateTime BH_CommonUnits_Time_5_CurrentDate, DateTime BH_CommonUnits_Time_5_NumDt_Birth, int BH_CommonUnits_Time_5_Lt_Sex_Kelet)
		{
			bool ret_Result;

			Tlt_BH_Sex sex = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(BH_CommonUnits_Time_5_Lt_Sex_Kelet);

			ret_Result = BH_CommonUnits_Time_4.F_BH_Did_Pass_GilPrishaFrom20040401_AndOn(
																BH_CommonUnits_Time_5_CurrentDate,
																BH_CommonUnits_Time_5_NumDt_Birth,
																sex
																);

			return ret_Result;
		}


	}
}
