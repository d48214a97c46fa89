/*
 * Coordinates prisa steps by calling BH_CommonUnits_Prisa_0, _1 and _2 in a set order, and writes
 * all results into caller-owned objects. One path first asks Prisa_2 whether a request applies to
 * the given date and income type. Only then does it have Prisa_1 build a yearly table, which it
 * appends to the caller's running list. Another path fills one manak's prisa tables, then folds
 * that manak into forward and backward accumulators. The last path runs Prisa_2's total-tax step
 * over each date entry of a list.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_3_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_3_ForNameSpace
{
	public static class BH_CommonUnits_Prisa_3
	{
		/// <summary>
		/// Builds and appends one manak's yearly prisa table, but only when the Prisa_2 check says
		/// the request applies.
		/// </summary>
		public static void P_BH_PrepareAllKindOfPrisa_Into_AnualArrays(
			Tlt_BH_IncomeExactType bH_CommonUnits_Prisa_3_IncomeExactType,
			int bH_CommonUnits_Prisa_3_StartTavla_Year,
			DateTime bH_CommonUnits_Prisa_3_DeathDate,
			DateTime bH_CommonUnits_Prisa_3_ManakDateKovea,
			T_BH_ListOfOneDatePrisaForTaxCalculation bH_CommonUnits_Prisa_3_Prisot_DetaildPrisaRequestDef_Data,
			ref double ref_bH_CommonUnits_Prisa_3_AmountHayavNifras,
			T_BH_ListOfOneYearIncome_Details ref_bH_CommonUnits_Prisa_3_TotalPrisatMaanakim)
		{
			bool B_IsPrisaOfSpecificDateAndIncomeType_AndPreforItDirectly;

			T_BH_ListOfOneYearIncome_Details l_RefOneManak_Generated_OneManakPrisaTavla;

			// A fresh summary object for each call. The Prisa_2 check receives it, and on success
			// it becomes the input to the table build.
			T_BH_ListOfOneYearAnualHahanasaPrusa_Simple l_PrisaSumOfDate = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();

			B_IsPrisaOfSpecificDateAndIncomeType_AndPreforItDirectly = BH_CommonUnits_Prisa_2.F_BH_IsPrisaOfSpecificDateAndIncomeTypeAndDirection(
			bH_CommonUnits_Prisa_3_IncomeExactType, bH_CommonUnits_Prisa_3_ManakDateKovea, bH_CommonUnits_Prisa_3_Prisot_DetaildPrisaRequestDef_Data, ref ref_bH_CommonUnits_Prisa_3_AmountHayavNifras, l_PrisaSumOfDate);

			// When the check returns false, nothing is appended. The ref amount may still have
			// been changed by the check.
			if (B_IsPrisaOfSpecificDateAndIncomeType_AndPreforItDirectly == true)
			{

				l_RefOneManak_Generated_OneManakPrisaTavla = BH_CommonUnits_Prisa_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_HahanasaPrusa(bH_CommonUnits_Prisa_3_IncomeExactType,
																													bH_CommonUnits_Prisa_3_StartTavla_Year, bH_CommonUnits_Prisa_3_DeathDate, l_PrisaSumOfDate);

				// Add_2_List receives the target list both as the object it is called on and as
				// its second argument.
				ref_bH_CommonUnits_Prisa_3_TotalPrisatMaanakim.Add_2_List(l_RefOneManak_Generated_OneManakPrisaTavla, ref_bH_CommonUnits_Prisa_3_TotalPrisatMaanakim);

			}
		}

		/// <summary>
		/// Fills the manak's tables first, then adds them to the forward and backward accumulators.
		/// Reversing the two calls would add tables that have not been filled yet.
		/// </summary>
		public static void P_BH_TaxCalculationData_Calculate_FillTavlaotPrisa_OnePrisaDate_OneManak(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_CommonUnits_Prisa_3_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
																									T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ref_bH_CommonUnits_Prisa_3_AccForwardPrisa,
																									T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ref_bH_CommonUnits_Prisa_3_AccBackwardPrisa,
																									T_BH_OneManakPrisaForTaxCalculation ref_bH_CommonUnits_Prisa_3_OneManakPrisaForTaxCalculation)
		{

			BH_CommonUnits_Prisa_2.P_BH_OnePrisaDate_OneManak_Actual_FillTavlaotPrisa(bH_CommonUnits_Prisa_3_Lt_ManakTaxCalculationAndPrisaEventMajorOption, ref_bH_CommonUnits_Prisa_3_OneManakPrisaForTaxCalculation);

			BH_CommonUnits_Prisa_0.P_BH_AddOneManakAnualHahanasaPrusa_To_OneDateAnualHahanasaPrusa(false,
				ref_bH_CommonUnits_Prisa_3_OneManakPrisaForTaxCalculation, ref_bH_CommonUnits_Prisa_3_AccForwardPrisa, ref_bH_CommonUnits_Prisa_3_AccBackwardPrisa);

		}

		public static void P_BH_Calculate_Aux_NumDb_TotalTax_And_Assemble_S_TotalTax_ReadOnly_For_T_BH_ListOfOneDatePrisaForTaxCalculation(T_BH_ListOfOneDatePrisaForTaxCalculation ref_bH_CommonUnits_Prisa_3_List)
		{
			int l_Idx;
			// Runs the total-tax step on each date entry in order. An empty list does nothing.
			for (l_Idx = 0; l_Idx <= ref_bH_CommonUnits_Prisa_3_List.Count - 1; l_Idx++)
			{
				BH_CommonUnits_Prisa_2.P_BH_Calculate_Aux_NumDb_TotalTax_And_Assemble_S_TotalTax_ReadOnly_For_T_BH_OneDatePrisaForTaxCalculation(ref_bH_CommonUnits_Prisa_3_List[l_Idx]);
			}
		}
	}
}
