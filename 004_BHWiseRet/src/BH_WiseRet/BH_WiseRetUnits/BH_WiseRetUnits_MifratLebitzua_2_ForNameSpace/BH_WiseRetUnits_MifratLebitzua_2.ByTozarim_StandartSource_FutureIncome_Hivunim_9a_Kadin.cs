/*
 * Builds report text for two kinds of source items: future incomes and pension capitalization
 * withdrawals. Each method walks the item list once and appends one detail line per item to the
 * details list. Along the way it tracks the oldest and youngest dates and accumulates totals. It
 * then appends a count-based suffix to the line that was last in the details list before the loop.
 * Finally it passes the dates, count and totals to a companion summary method together with the
 * summary list. Both methods need the details list to already hold at least one line, because the
 * suffix is written to index Count - 1 as measured before anything is appended.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
	using System;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
	
	using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
	using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

	using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace.BH_CommonUnits_General_4;
	using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1;


	internal static partial class BH_WiseRetUnits_MifratLebitzua_2
	{
		/// <summary>
		/// For each future-income item, adds one detail line giving its date, income name, monthly
		/// amount and stop date. Its date range and money total are then passed to the
		/// future-income summary method.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_FutureIncome(
			string bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String,
			T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua,
			T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails,
			T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails)
		{
            // Despite its name, totalNumOfMonth accumulates money (monthly amount times months),
            // while totalOfMonthForLoop accumulates the months themselves.
            string lineText;
			DateTime oldestDate, youngestDate;
            int numOfMonth;
            double totalNumOfMonth;
            int totalOfMonthForLoop;
			// A single instance is created here and reused for every line; the loop overwrites its
			// two fields on each pass before handing it to the new line.
			T_BH_AuxAbout_Source_And_Destination aux_Source_And_Destination = new T_BH_AuxAbout_Source_And_Destination();
			
			// Seeds for the min/max scans below. If the item list is empty, these seeds are what
			// reach the summary method unchanged.
			oldestDate = L_BH_FutureMaxDate;
			youngestDate = L_BH_DefaultDate;
			totalNumOfMonth = 0.0;
			totalOfMonthForLoop = 0;
			
			// Taken before any line is appended, so this index points at the last line that
			// already existed. For example, with 5 lines present it is 4.
			int iLast_Item_In_List = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - 1; // Store this, there i will add total balance
			
			// Detalim  (TPZ 'new item' tozar /income/ details)

			for (int i = 0; i <= bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1; i++)
			{
				// The oldest date comes from each item's own date, but the youngest comes from its
				// income stop date. The reported range therefore runs from the first item date to
				// the latest payment end.
				oldestDate = F_BH_GetOldestDate(oldestDate, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].NumDt_Date);
				youngestDate = F_BH_GetYoungestDate(youngestDate, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.NumDt_StopDate);
				
				// The month count spans the income's start date to its stop date, not the item
				// date used for the line.
				numOfMonth = F_BH_CalculateNumberOfMonthBetween_2_Dates(
					bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.NumDt_StartDate,
					bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.NumDt_StopDate);

				// Worked example: an item paying 1000 a month over 12 months adds 12 to
				// totalOfMonthForLoop and 12000 to totalNumOfMonth.
				totalOfMonthForLoop = totalOfMonthForLoop + numOfMonth;
				totalNumOfMonth = totalNumOfMonth + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.NumDb_MonthlyAmount * numOfMonth;
				
                // The monthly amount is formatted with zero decimal places, and the zero-value
                // mode passed here allows an empty string in place of a zero.
                lineText =
                    bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String + " - בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].NumDt_Date.ToShortDateString() +
                    " תתקבל הכנסה [" + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.S_IncomeName +
                    "] סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(
					bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.NumDb_MonthlyAmount,
					0,
					Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltPelet_CanBeReturnedAsEmptyString) + " ש'ח. ההכנסה צפויה להשתלם עד תאריך " +  bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.NumDt_StopDate.ToShortDateString() + ".";

				// Marks the line as coming from a future income and records the income's name
				// alongside it.
				aux_Source_And_Destination.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.TltMLbTzSrs_FutureIncome;
				aux_Source_And_Destination.S_FutureIncomeName = bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.FutureIncome.S_IncomeName;

				// Each item gets exactly one line, stamped with the item's date.
				ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(lineText, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].NumDt_Date, Tlt_BH_Bool.TltB_True, aux_Source_And_Destination, 3);
			}
			
			// Add Total at last row --------------------------			
			
			int numOfMonthFromLoopToLastrow; // +1 for the total row
			
			// Counts the lines appended by the loop, which equals the number of items. Continuing
			// the example, 3 items bring Count from 5 to 8, so 8 - (4 + 1) = 3.
			numOfMonthFromLoopToLastrow = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - (iLast_Item_In_List+1);
			
			// The suffix built from that count is appended to the pre-existing line at the saved
			// index, not to any line this loop added.
			ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[iLast_Item_In_List].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[iLast_Item_In_List].S_Text
                + " " + F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.TlEvar_StandartSum, numOfMonthFromLoopToLastrow);
			
			// Hands the money total, month total, item count and date range to the future-income
			// summary method, which receives the summary list.
			P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_FutureIncome_RikuzTozarimDetails(
                totalNumOfMonth,
                totalOfMonthForLoop,
				bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count,
				oldestDate,
				youngestDate,
                ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails);
			
			return;
		}
		
		
		/// <summary>
		/// For each capitalization withdrawal item, adds one detail line with the program text and
		/// whichever Mezaka and Mukeret amount blocks are non-negligible. The two amount kinds are
		/// summed separately for the summary method.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Hivunim_9a_Kadin(
			bool bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
			string bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String,
			T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua,
			T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails,
			T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails)
		{
            DateTime oldestDate, youngestDate;
            bool isPositive;
            // txtShort holds the Mezaka text and txtLong the Mukeret text. They are computed in
            // that order but concatenated in the reverse order.
            string txtLongwayLine, txtMaanak, txtShort, txtLong;

            // Running sums of Mezaka amounts (held in mezahehMaavidWasIndexed) and Mukeret amounts
            // (held in mezahehMaavidNotIndexed), each collecting total, patur, hayav, tax and net
            // across all items.
            T_BH_One_Date_Total_Hayav_Patur_Tax_Net mezahehMaavidWasIndexed = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();
            T_BH_One_Date_Total_Hayav_Patur_Tax_Net mezahehMaavidNotIndexed = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();
            // These three objects are created once, before the loop, and the same instances are
            // passed to every amount-text call.
            T_BH_OneMezahehMaavid mezahehMaavid = new T_BH_OneMezahehMaavid();
            T_BH_NehesFinansiIdentifiers nehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva FakeList = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

			// Same seeding as the future-income method. An empty item list sends these seeds to
			// the summary method unchanged.
			oldestDate = L_BH_FutureMaxDate;
			youngestDate = L_BH_DefaultDate;

			// Last index before appending; the total suffix is later attached to this pre-existing
			// line.
			int iLastItemInList = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - 1; // Store this, there i will add total balance

			for (int i = 0; i <= bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1; i++)
			{
                // Unlike the future-income method, both ends of the range come from the item date
                // alone.
                oldestDate = F_BH_GetOldestDate(oldestDate, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].NumDt_Date);
                youngestDate = F_BH_GetYoungestDate(youngestDate, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].NumDt_Date);

				// The program description text is built from the item's capitalization data and
				// always appears in the line, even when both amount blocks are empty.
				txtMaanak = P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_HivunKizvaRelated_PrepareTextLineOfMaanak(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated);

                // Mezaka - don't show amounts if they are zero
                isPositive = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Total,
                    0.0099);
                // A Mezaka total at or below the 0.0099 threshold, for example 0.005, yields no
                // text and is left out of the running sum.
                if (isPositive)
                {
					// The accumulator is passed as both the target and the second argument, so
					// this item's Mezaka amounts are added into the running sum.
					mezahehMaavidWasIndexed.AddByRef(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka, mezahehMaavidWasIndexed);

					// The Mezaka block uses money source TltSMns_52. A trailing space separates it
					// from whatever follows.
					txtShort =
						F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source(
                            bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
							"להלן תיאור מקור היוון קצבה מזכה. ",
							"",
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Total,
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Patur,
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Hayav,
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Tax,
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mezaka.NumDb_Net,
							Tlt_BH_MoneySpecificSource.TltSMns_52_Pensioni_Hivunim_3_Hadpamt_Kaspit,
							FakeList,
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.ProgramDetails, mezahehMaavid, nehesFinansiIdentifiers) + " ";
                }
                else
                {
                    // An empty string keeps the concatenation below valid when there is no Mezaka
                    // amount.
                    txtShort = "";
                }

                // Mukeret - don't show amounts if they are zero
                isPositive = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Total,
                    0.0099);
                // The same 0.0099 threshold gates the Mukeret amounts.
                if (isPositive)
                {
					// Sums this item's Mukeret amounts into the second accumulator, in the same
					// way as the Mezaka branch.
					mezahehMaavidNotIndexed.AddByRef(bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret, mezahehMaavidNotIndexed);

					// The Mukeret block uses money source TltSMns_53 and otherwise passes the same
					// arguments as the Mezaka branch.
					txtLong =
						F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source(
							bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
							"להלן תיאור מקור היוון קצבה מוכרת. ",
							"",
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Total,
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Patur,
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Hayav,
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Tax,
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.AmountsFromHadPeami_Mukeret.NumDb_Net,
							Tlt_BH_MoneySpecificSource.TltSMns_53_Pensioni_Hivunim_3_Hadpamt_Tkanit,
							FakeList,
							bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HivunKizvaRelated.ProgramDetails, mezahehMaavid, nehesFinansiIdentifiers) + " ";
                }
                else
                {
                    // Empty when there is no Mukeret amount.
                    txtLong = "";
                }

				// The line runs: withdrawal wording, subject, date, program text, then Mukeret
				// text, then Mezaka text.
				txtLongwayLine =
					"משיכת " + bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String + " - בתאריך " + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].NumDt_Date.ToShortDateString() + ". " +
					txtMaanak + " " + txtLong + txtShort;
				
				// Unlike the future-income method, each line carries the item's own
				// source-and-destination object rather than a shared one built here.
				ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.AddOne().
					EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(txtLongwayLine, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].NumDt_Date,
					Tlt_BH_Bool.TltB_True, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[i].Aux_Source_And_Destination_ProgramDetails, 1);
			}

            // Add Total at last row --------------------------
            int numOfMonthFromLoopToLastrow; // +1 for the total row
            // The number of lines the loop appended, which is one per item.
            numOfMonthFromLoopToLastrow = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails.Count - (iLastItemInList + 1);
            // Appends the count-based suffix to the line that was last before the loop.
            ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[iLastItemInList].S_Text = ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails[iLastItemInList].S_Text
                + " " + F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.TlEvar_StandartSum, numOfMonthFromLoopToLastrow);
				
			// Passes the subject, item count, date range and both amount accumulators to the
			// capitalization summary method, which receives the summary list.
			P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Hivunim_9a_Kadin_RikuzTozarimDetails(bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String,
				bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count, oldestDate, youngestDate, mezahehMaavidWasIndexed, mezahehMaavidNotIndexed, ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails);
						
			return;
		}

	}
}
