/*
 * Spreads one future payment over a month-by-month list that runs from the calculation month
 * through the death month. The payment period is first narrowed against the calculation date and
 * the death date with F_BH_GetYoungestDate and F_BH_GetOldestDate. A per-month factor series for
 * that window is then built from the payment's hazmada details and the economic data. Each factor
 * times the payment amount is written at the matching month of the full list.
 */
using System;




namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_4_ForNameSpace
{
	public static class BH_CommonUnits_Payment_4
	{
		/// <summary>
		/// Months outside the narrowed window keep whatever value AddOne gives a new entry, since
		/// only the window's slots are written.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_InMonthlyTerms_From_T_BH_OneFuturePayment(DateTime bH_CommonUnits_Payment_4_CalculationDate, DateTime bH_CommonUnits_Payment_4_DeathDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Payment_4_NetunimHishuviim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneFuturePayment bH_CommonUnits_Payment_4_OneFuturPayment)
		{

			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble pelnoTroListOfOneDouble;


			// The window start is the date chosen between the calculation date and the payment's
			// start date, which the variable name treats as the later of the two.
			var numDtMaxDateBetweenMcb_Date_CalculationDateAnd_Tkufat_HivuyimStartDate = BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Payment_4_CalculationDate, bH_CommonUnits_Payment_4_OneFuturPayment.TkufatTashlum.NumDt_StartDate);
			var numDtMinDateBetweenDeathDateAndHivuyimStopDate = BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Payment_4_DeathDate, bH_CommonUnits_Payment_4_OneFuturPayment.TkufatTashlum.NumDt_StopDate);


			// The count includes both edge months, so a January-to-March window gives 3. This
			// count sizes both the factor list and the copy loop below.
			var numIntNumberOfIndexBetweenMaxDateAndMinDate = BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.
				F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(numDtMaxDateBetweenMcb_Date_CalculationDateAnd_Tkufat_HivuyimStartDate, numDtMinDateBetweenDeathDateAndHivuyimStopDate);

			// Element j of this forward factor list belongs to the j-th month of the window. It is
			// built from the payment's hazmada type and rates together with the general inflation,
			// salary update and salary increase data.
			var pelnoTroListOfOneDouble1 = BH_CommonUnits.bH_CommonUnits_Finance_4_0_ForNameSpace.BH_CommonUnits_Finance_4_0.
				F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward(numDtMaxDateBetweenMcb_Date_CalculationDateAnd_Tkufat_HivuyimStartDate,

					numDtMinDateBetweenDeathDateAndHivuyimStopDate,
					numIntNumberOfIndexBetweenMaxDateAndMinDate,
					bH_CommonUnits_Payment_4_OneFuturPayment.HazmadaDetails.Lt_HazmadaType,
					bH_CommonUnits_Payment_4_OneFuturPayment.HazmadaDetails.NumDb_HadbakatInflationWhenUpdate,
					bH_CommonUnits_Payment_4_OneFuturPayment.HazmadaDetails.NumDb_AnualRefrenceInterest,
					bH_CommonUnits_Payment_4_OneFuturPayment.HazmadaDetails.NumDb_AnualInterest_Or_Rate,
					bH_CommonUnits_Payment_4_OneFuturPayment.HazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet,
					bH_CommonUnits_Payment_4_NetunimHishuviim.NumDb_AnualInflation,
					bH_CommonUnits_Payment_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear,
					bH_CommonUnits_Payment_4_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza);

			pelnoTroListOfOneDouble = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
			// The output has one entry for every month from the calculation date to the death
			// date, both included. A count of zero or less leaves the list empty.
			var numIntNumberOfIndexBetweenCalculationDateAndDeathDateIncludingBothMonth = BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_CommonUnits_Payment_4_CalculationDate, bH_CommonUnits_Payment_4_DeathDate);
			for (int i = 0; i <= numIntNumberOfIndexBetweenCalculationDateAndDeathDateIncludingBothMonth - 1; i++)
			{
				pelnoTroListOfOneDouble.AddOne();
			}



			// This is the position of the window's first month inside the output list, counted
			// from the calculation date.
			var numIntIndexOfMinDate = BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.
				F_BH_CalculateMonthIndexThatEventStartToOccureInMonthlyArray(bH_CommonUnits_Payment_4_CalculationDate, numDtMaxDateBetweenMcb_Date_CalculationDateAnd_Tkufat_HivuyimStartDate);




			// The last index is inclusive. For example, a start index of 3 and a 5-month window
			// give 3 + 5 - 1 = 7, so slots 3 to 7 are filled. The window must end by the death
			// month for these indices to stay inside the list.
			var numIntIndexOfMaxDate = numIntIndexOfMinDate + numIntNumberOfIndexBetweenMaxDateAndMinDate - 1;

			// j walks the factor list from its first element while i walks the output list.
			int j = 0;

			for (int i = numIntIndexOfMinDate; i <= numIntIndexOfMaxDate; i++)
			{
				// Each factor is scaled by the single payment amount. Months before or after the
				// window are not touched.
				pelnoTroListOfOneDouble[i].NumDb_Value = pelnoTroListOfOneDouble1[j].NumDb_Value * bH_CommonUnits_Payment_4_OneFuturPayment.NumDb_Amount;
				j++;
			}


			return pelnoTroListOfOneDouble;

		}
	}
}
