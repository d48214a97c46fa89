/*
 * Computes a monthly increase for a list of HadPeami items and, when the result passes a
 * positivity check, applies it to the caller's lists. It first builds two running annual totals
 * per item and year: one including that year's own income and one excluding it. It then adds each
 * item's last-iteration bruto amounts to the including total and carries them into overlapping
 * later items. Each year is scored with two calls to BH_CommonUnits_Tax_6, and the year with the
 * smallest merkiv feeds BH_CommonUnits_Tax_0. The resulting monthly value is capped by the earlier
 * maximum, pushed into the totals list and every item, and recorded as a new iteration built from
 * BH_WiseRet_Event_AutoWorking_1's bruto and neto results.
 */
using System;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
	{
	internal static partial class BH_WiseRet_Event_AutoWorking_2
		{
		/// <summary>
		/// Returns 0 and leaves every argument unchanged unless the check at the min_merkiv step
		/// passes. Otherwise it returns the capped monthly increase and mutates the objects passed
		/// as the ref_-prefixed parameters. Only the last parameter is a C# ref, and
		/// BH_WiseRet_Event_AutoWorking_1 may reassign it.
		/// </summary>
		public static double F_BH_WiseRet_CalculateMaxBasicAnualHahanasahIncrease_WithoutCrossingMadregotMas_And_CalculateBrutoAmountUsedToPayTax_FineTuning_NotUsedSince_20211122
											(
											double																		bH_WiseRet_Event_AutoWorking_2_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
											Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax				bH_WiseRet_Event_AutoWorking_2_WhoPaysBrutoAmountUsedToPayTax,
											double																		bH_WiseRet_Event_AutoWorking_2_MaxKizvaIncreaseFromEarlierCalculation_Monthly,
											DateTime																	bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
											T_BH_SimpleBasic_PrisaDef													bH_WiseRet_Event_AutoWorking_2_CurrentMaasik_PrisaDef_Pizuiim,
											T_BH_BackwardIncome															bH_WiseRet_Event_AutoWorking_2_BackwardIncome,
											T_BH_ListOfOneTofes106														bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
											T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami		bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
											T_BH_ListOfOneInteger														bH_WiseRet_Event_AutoWorking_2_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit_ToBeUsed,
											T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years	ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years,
											T_BH_ListOf_One_HadPeami_For_AnualIncrease									ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami,
											T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami		ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears,
											ref Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare							ref_bH_WiseRet_Event_AutoWorking_2_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_ToCreateRequiredNotoAmount_TotalManakIsOverTikra
											)
		{
		// Stays 0 unless the block guarded by the min_merkiv check runs.
		double ret_BH_WiseRet_Event_AutoWorking_2_NumDb_MaxKizvaIncreaseApplyingToAllYears_FineTunning = 0;

		// Jagged per-item, per-detail totals: [k][j] is item k's year j, and this list starts from
		// the income that includes the item itself.
		T_BH_ListOfOneListOfOneDouble listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear = new T_BH_ListOfOneListOfOneDouble();
		// Same shape, but starts from the income excluding the item, so overlap amounts added
		// later count as earlier income for that item.
		T_BH_ListOfOneListOfOneDouble listOf_ListOf_Double_Maasik_For_One_MerkivForUpToAndNOTIncludingThisYear = new T_BH_ListOfOneListOfOneDouble();
		// Scratch list of item k's per-year amounts. It is cleared and refilled for each item
		// before its values are added or copied to overlapping items.
		T_BH_ListOfOneDouble temp_ListOf_Double_ForIterationDetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears = new T_BH_ListOfOneDouble();
		// Filled by BH_WiseRet_Event_AutoWorking_1 for each item and then read by index j. The
		// same two instances are reused across all items.
		T_BH_ListOfOneDouble temp_ListOf_Double_BrutoAmountRequiredToPayTax_AllYears		= new T_BH_ListOfOneDouble();
		T_BH_ListOfOneDouble temp_ListOf_Double_NetoAmountRequiredToPayTax_AllYears		= new T_BH_ListOfOneDouble();
		// Receives the rebuilt totals from BH_CommonUnits_Tax_7 before they are copied into the
		// caller's totals list.
		T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami temp_ListOf_TkufatAvodaOverGilZakaut_And_32Years_WithOverlappingItems_ForForecastingNOToAmount_ToBe_Created = new T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami();

		ret_BH_WiseRet_Event_AutoWorking_2_NumDb_MaxKizvaIncreaseApplyingToAllYears_FineTunning = 0;

		T_BH_ListOf_One_HadPeami_For_AnualIncrease tempListOf_One_HadPeami =
																				new T_BH_ListOf_One_HadPeami_For_AnualIncrease();
		// All reading before the apply block goes through this copy, so the passed list is not
		// altered by the scoring phase.
		tempListOf_One_HadPeami.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami);

		int k, j, i, s, lastIteration;

		// One outer entry per item and one inner entry per detail, so both jagged lists match the
		// Details layout index for index.
		for (k = 0 ; k <= tempListOf_One_HadPeami.Count - 1 ; k++)
			{
			listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear.AddOne();
			listOf_ListOf_Double_Maasik_For_One_MerkivForUpToAndNOTIncludingThisYear.AddOne();

			for (j = 0 ; j <= tempListOf_One_HadPeami[k].Details.Count - 1 ; j++)
				{
				listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear[k].InnerList.AddOne();
				listOf_ListOf_Double_Maasik_For_One_MerkivForUpToAndNOTIncludingThisYear[k].InnerList.AddOne();

				listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear[k].InnerList[j].NumDb_Value = 0 + tempListOf_One_HadPeami[k].Details[j].AllIncome_UntillThisIncome_Including_ThisIncome.NumDb_AnualIncome;
				listOf_ListOf_Double_Maasik_For_One_MerkivForUpToAndNOTIncludingThisYear[k].InnerList[j].NumDb_Value = 0 + tempListOf_One_HadPeami[k].Details[j].AllIncome_UntillThisIncome_NotIncluding_ThisIncome.NumDb_AnualIncome;
				}
			}

		#region Take care of BrutoUsedToPayTax DueToKizvaIncrease AllYears
		for (k = 0 ; k <= tempListOf_One_HadPeami.Count - 1 ; k++)
			{
			temp_ListOf_Double_ForIterationDetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.Clear();

			// Only the newest iteration entry is used, so each item needs at least one entry in
			// AllIterationDetails. The apply block below appends such an entry, which a later call
			// receiving this list would read here.
			lastIteration = tempListOf_One_HadPeami[k].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails.Count - 1;

			for (i = 0 ; i <= tempListOf_One_HadPeami[k].Details.Count - 1 ; i++)
				{
				// Keeps the non-patur share of each year's original amount, for example 1000 with
				// a relative part of 0.25 gives 1000 × 0.75 = 750. Index i runs over Details, so
				// AllYearsBruto must hold at least Details.Count entries.
				temp_ListOf_Double_ForIterationDetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AddOne().NumDb_Value =
						(tempListOf_One_HadPeami[k].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails[lastIteration].AllYearsBruto[i].BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Original.NumDb_Amount)
								*
								(1 - tempListOf_One_HadPeami[k].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails[lastIteration].NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years);
				}

			// The item's own amounts go only into the including total. The excluding total of the
			// same item is left as built from its details.
			for (i = 0 ; i <= tempListOf_One_HadPeami[k].Details.Count - 1 ; i++)
				{
				listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear[k].InnerList[i].NumDb_Value =
						listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear[k].InnerList[i].NumDb_Value + temp_ListOf_Double_ForIterationDetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears[i].NumDb_Value;
				}

			#region Take care of overlapping between HadPeamiim and calculate the overlapping
			// Moves item k's amounts into items it overlaps with, so a later item's scoring sees
			// k's extra income in both of its totals.
			if (tempListOf_One_HadPeami[k].Overlapping.B_IsAnyOverlappingWithOtherItems)
				{
				for (s = 0 ; s <= tempListOf_One_HadPeami[k].Overlapping.Details.Count - 1 ; s++)
					{
					int n = tempListOf_One_HadPeami[k].Overlapping.Details[s].NumInt_IndexInListOfItemWithOverlapping;

					// Only overlaps pointing to a later index are applied, so each overlapping
					// pair is transferred once, from the lower-indexed item to the higher.
					if (n > k)
						{
						for (i = 0 ; i <= tempListOf_One_HadPeami[k].Overlapping.Details[s].OverlappingYears.Count - 1 ; i++)
							{
							// sr_y and y use the same expression, so the source index into k's
							// amounts and the target index into item n are equal. For example,
							// year 2026 with an overlap value of 2025 gives index 1.
							int sr_y = tempListOf_One_HadPeami[n].Details[i].NumInt_Year -
									tempListOf_One_HadPeami[k].Overlapping.Details[s].OverlappingYears[i].NumInt_Value;
							int y = tempListOf_One_HadPeami[n].Details[i].NumInt_Year -
								tempListOf_One_HadPeami[k].Overlapping.Details[s].OverlappingYears[i].NumInt_Value;

							// The same amount is added to both totals of item n, so the difference
							// between n's including and excluding totals is unchanged.
							listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear[n].InnerList[y].NumDb_Value =
									listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear[n].InnerList[y].NumDb_Value + temp_ListOf_Double_ForIterationDetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears[sr_y].NumDb_Value;
							listOf_ListOf_Double_Maasik_For_One_MerkivForUpToAndNOTIncludingThisYear[n].InnerList[y].NumDb_Value =
									listOf_ListOf_Double_Maasik_For_One_MerkivForUpToAndNOTIncludingThisYear[n].InnerList[y].NumDb_Value + temp_ListOf_Double_ForIterationDetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears[sr_y].NumDb_Value;
							}
						}
					}
				}
			#endregion Take care of overlapping between HadPeamiim and calculate the overlapping
			}
		#endregion Take care of BrutoUsedToPayTax DueToKizvaIncrease AllYears

		// Sentinel larger than any expected merkiv, so the first scored year always replaces it.
		// With no details at all it stays here, and numberOfKizvaot_Of_MinMerkiv stays 0.
		double min_merkiv = 99999999.0;
		double merkiv = 0.0, merkiv_alt = 0.0;
		double distance = 0.0, distance_alt = 0.0;
		double min_distance_alt = 0.0;
		int numberOfKizvaot_Of_MinMerkiv = 0;
		int year_of_kizvaot_off;
		bool errorBadImp_MityachasLegufYachid;
		Tlt_BH_Bool errorType;

		// Scores every year of every item and keeps the one with the smallest merkiv, along with
		// that year's distance_alt and its number of kizvaot.
		for (k = 0 ; k <= listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear.Count - 1 ; k++)
			{
			for (j = 0 ; j <= listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear[k].InnerList.Count - 1 ; j++)
				{
				// Offset of this year from the first forward-income year, used as an index. This
				// assumes the forward list holds consecutive years from [0]. For example, 2027 −
				// 2025 = 2.
				year_of_kizvaot_off = tempListOf_One_HadPeami[k].Details[j].NumInt_Year - bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution[0].NumInt_Year;

				// The ref outputs are reset before each call so a stale value cannot carry over.
				// The error flags are not read afterwards.
				errorBadImp_MityachasLegufYachid = false;
				errorType = Tlt_BH_Bool.True;
				merkiv = 0.0;
				distance = 0.0;
				// Scores the including total. Only merkiv is used from this call, and distance is
				// discarded.
				BH_CommonUnits_Tax_6.
						P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(
								tempListOf_One_HadPeami[k].Details[j].NumInt_Year,
								bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution[year_of_kizvaot_off].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
								listOf_ListOf_Double_Maasik_For_One_MerkivForThisYear[k].InnerList[j].NumDb_Value,
								ref merkiv,
								ref distance,
								ref errorBadImp_MityachasLegufYachid,
								ref errorType
								);

				errorBadImp_MityachasLegufYachid = false;
				errorType = Tlt_BH_Bool.True;
				merkiv_alt = 0.0;
				distance_alt = 0.0;
				// Scores the excluding total. Only distance_alt is used from this call, and
				// merkiv_alt is discarded.
				BH_CommonUnits_Tax_6.
						P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome(
								tempListOf_One_HadPeami[k].Details[j].NumInt_Year,
								bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution[year_of_kizvaot_off].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
								listOf_ListOf_Double_Maasik_For_One_MerkivForUpToAndNOTIncludingThisYear[k].InnerList[j].NumDb_Value,
								ref merkiv_alt,
								ref distance_alt,
								ref errorBadImp_MityachasLegufYachid,
								ref errorType
								);

				// Strict comparison: on equal merkiv the earliest item, then the earliest year, is
				// kept.
				if (merkiv < min_merkiv)
					{
					min_merkiv = merkiv;
					min_distance_alt = distance_alt;
					numberOfKizvaot_Of_MinMerkiv = tempListOf_One_HadPeami[k].Details[j].NumInt_NumberOfKizvaotInThatYear;
					}
				}
			}

		// Everything that changes caller data is inside this branch, so a min_merkiv at or below
		// the 0.00999999 tolerance returns 0 with no side effects.
		if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(min_merkiv, 0.00999999))
			{
			double extraTaxOnUpperAnualIncome = 0.0;
			// The same distance value fills the first three arguments. extraTaxOnUpperAnualIncome
			// is written by the call but not used here.
			double basicAnualKizvaIncrease =
					BH_CommonUnits_Tax_0.F_BH_CalculateBasicAnualKizvaIncrease_ThatTotalAmount_ForExtraTaxOnUpperAnualIncome_And_ForBasicAnualKizvaIncrease_IsNotMoreThen_ZviraAmount(
								min_distance_alt,
								min_distance_alt,
								min_distance_alt,
								min_merkiv,
								ref extraTaxOnUpperAnualIncome
								);
			// Spreads the annual amount over the kizvaot count of the chosen year, for example
			// 6000 / 12 = 500. A zero count does not throw for doubles; it yields an infinite or
			// NaN value instead.
			double monthlyKizvaIncrease = basicAnualKizvaIncrease / numberOfKizvaot_Of_MinMerkiv;
			// Caps the result by the earlier monthly maximum: with 500 and an earlier 450, the
			// result is 450.
			ret_BH_WiseRet_Event_AutoWorking_2_NumDb_MaxKizvaIncreaseApplyingToAllYears_FineTunning =
					Math.Min(monthlyKizvaIncrease, bH_WiseRet_Event_AutoWorking_2_MaxKizvaIncreaseFromEarlierCalculation_Monthly);

			// Clears the items' basic annual increases before the totals are rebuilt from the
			// forward income, the other income and the items.
			ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami.Reset_NumDb_BasicAnualHahanasahIncrease();
			BH_CommonUnits_Tax_7.P_BH_Create_Total_NumDb_BasicAnualIncome_And_NumDb_AnualIncome_OfThisIncome_AllYears(
								bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
								bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails,
								ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami,
								temp_ListOf_TkufatAvodaOverGilZakaut_And_32Years_WithOverlappingItems_ForForecastingNOToAmount_ToBe_Created
								);
			ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears.CopyFrom(temp_ListOf_TkufatAvodaOverGilZakaut_And_32Years_WithOverlappingItems_ForForecastingNOToAmount_ToBe_Created);

			// Index i is used both in the totals list and in the forward-income list, so the two
			// must be aligned year for year.
			for (i = 0 ; i <= ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears.Count - 1 ; i++)
				{
				ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears[i].UpdateIncomePropertiesAfterIncreaseMonthlyKizva(ret_BH_WiseRet_Event_AutoWorking_2_NumDb_MaxKizvaIncreaseApplyingToAllYears_FineTunning);
				BH_CommonUnits_Tax_7.P_BH_UpdateAccrordingTo_NumDb_AnualIncomeYegiaIshit_T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_MasShuli_And_Related(
								bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution[i].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
								ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears[i]
								);
				}

			// Each item gets the increase, a fresh BH_WiseRet_Event_AutoWorking_1 run, and a new
			// iteration entry. The totals list passed in was already updated for all years in the
			// previous loop.
			for (k = 0 ; k <= ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami.Count - 1 ; k++)
				{
				for (j = 0 ; j <= ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details.Count - 1 ; j++)
					{
					ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j].UpdateAllIncomePropertiesAfterIncreaseMonthlyKizva(ret_BH_WiseRet_Event_AutoWorking_2_NumDb_MaxKizvaIncreaseApplyingToAllYears_FineTunning);
					// The first update recomputes only the AllIncome properties, because the
					// selective flags are reset and then only B_Update_AllIncome is set.
					ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j].WhichPropertyToUpdateSelectively.Reset();
					ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j].WhichPropertyToUpdateSelectively.B_Update_AllIncome = true;
					BH_CommonUnits_Tax_7.P_BH_Update_T_BH_ListOfOne_YearDetailsForKizvaIncrease_MasShuli_And_AnualAmountTillNextMadregatMas_OneYear(
								false,
								ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j].WhichPropertyToUpdateSelectively,
								ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j]
								);
					}

				// Fills the shared bruto and neto scratch lists for item k. The relative part
				// stored below comes from the parameter, not from this call.
				BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_BrutoAmountRequiredToPayTax_AllYears_WithoutCrossingMadregotMas_SingleHadPeami_NotUedSince20211222(
								ret_BH_WiseRet_Event_AutoWorking_2_NumDb_MaxKizvaIncreaseApplyingToAllYears_FineTunning,
								bH_WiseRet_Event_AutoWorking_2_WhoPaysBrutoAmountUsedToPayTax,
								bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
								bH_WiseRet_Event_AutoWorking_2_CurrentMaasik_PrisaDef_Pizuiim,
								bH_WiseRet_Event_AutoWorking_2_BackwardIncome,
								bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution,
								ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k],
								ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears,
								ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years,
								temp_ListOf_Double_BrutoAmountRequiredToPayTax_AllYears,
								temp_ListOf_Double_NetoAmountRequiredToPayTax_AllYears,
								ref ref_bH_WiseRet_Event_AutoWorking_2_When_Lt_PizuiimByImmediate_And_CalculationStarted_At_Lt_PartPaturAndPartHayav_ToCreateRequiredNotoAmount_TotalManakIsOverTikra
								);

				// Appends a new iteration entry rather than overwriting, so the previous
				// iterations stay in the history and the new one becomes the last.
				ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails.AddOne();
				lastIteration = ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails.Count - 1;
				ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails[lastIteration].NumDb_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years =
						bH_WiseRet_Event_AutoWorking_2_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years;

				for (j = 0 ; j <= ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details.Count - 1 ; j++)
					{
					// This offset is taken from the other-income list's first year, not the
					// forward list used during scoring, and it indexes the totals list for
					// NumDb_MasShuli.
					year_of_kizvaot_off = ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j].NumInt_Year - bH_WiseRet_Event_AutoWorking_2_AllBut_HadPeami_IncomeMeyegiaIshit_AnualIncomeDetails[0].NumInt_Year;

					ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails[lastIteration].AllYearsBruto.AddOne().BrutoAmountRequiredToPayTaxDueToKizvaIncrease_SetValues(
								bH_WiseRet_Event_AutoWorking_2_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
								ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j].NumInt_Year,
								temp_ListOf_Double_BrutoAmountRequiredToPayTax_AllYears[j].NumDb_Value,
								ref_bH_WiseRet_Event_AutoWorking_2_Total_Shotef_And_AllMaanakim_AllYears[year_of_kizvaot_off].NumDb_MasShuli
								);
					ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails[lastIteration].AllYearsBruto[j].NetoAmountRequiredToPayTaxDueToKizvaIncrease_Original.SetValues(
								ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j].NumInt_Year,
								temp_ListOf_Double_NetoAmountRequiredToPayTax_AllYears[j].NumDb_Value
								);

					// The second update sets every flag, so all properties of the detail are
					// recomputed after the bruto and neto values are recorded.
					ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j].WhichPropertyToUpdateSelectively.SetTrue_All();
					BH_CommonUnits_Tax_7.P_BH_Update_T_BH_ListOfOne_YearDetailsForKizvaIncrease_MasShuli_And_AnualAmountTillNextMadregatMas_OneYear(
								false,
								ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j].WhichPropertyToUpdateSelectively,
								ref_bH_WiseRet_Event_AutoWorking_2_ListOf_One_HadPeami[k].Details[j]
								);
					}
				}
			}

		// Either 0 from the skipped branch or the capped monthly increase that was applied above.
		return ret_BH_WiseRet_Event_AutoWorking_2_NumDb_MaxKizvaIncreaseApplyingToAllYears_FineTunning;
		}
		}
	}
