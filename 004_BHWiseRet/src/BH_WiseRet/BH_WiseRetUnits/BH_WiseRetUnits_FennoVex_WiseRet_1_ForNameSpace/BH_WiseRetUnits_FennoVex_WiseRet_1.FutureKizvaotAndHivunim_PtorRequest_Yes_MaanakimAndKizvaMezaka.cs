/*
 * Builds a display sentence for each of four amount fields of a request event. Each method reads
 * its field from every row of DetailedPtorRequest.Data. It collects a dated line for each row that
 * passes the shared positivity test, then puts the total read from GlobalPtorRequest in front.
 * With exactly one qualifying row the sentence names that row's date; otherwise it appends all
 * collected lines in brackets. The methods share no state and only read the request, so they can
 * be called in any order; they differ only in the PreEventCalculatedData_ReadOnly field they read
 * and in their wording.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
	{
		/// <summary>
		/// Prepare and Execute [Future] Kizvaot And Hivunim - Put Data Into :PtorRequest_Actual Yes Maanakim And Kizva Mezaka
		/// Preliminary Information - Kizva Shotefet Mezaka
		/// </summary>
		public static String F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_KizvaShotefetMezaka(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012)
		{
			// Holds one display line per qualifying row, in row order. Its final count decides
			// which of the two sentence forms is returned.
			T_BH_ListOfOneString BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn = new T_BH_ListOfOneString();
			// Builds up the bracketed list for the zero-row and multi-row cases. It stays empty
			// when no row qualifies.
			String returnValueNa = "";
			// After the loop this holds the start date of the last qualifying row. The default
			// date remains only when no row qualifies, and that path never prints it.
			DateTime asaretValuesFromDt = BH_CommonConst_0.L_BH_DefaultDate;
			Int32 row = 0;

			// Visits every detail row, so a request with no rows goes straight to the empty-list
			// form of the sentence.
			for (row = 0; row < bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count; row++)
			{
				// A row counts only when its NumDb_Amount_KizvaShotefetMezaka passes the shared
				// positivity check with threshold 0.00999999. Rows that fail it add no line and
				// leave the date unchanged.
				if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
					bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka,
					0.00999999))
				{
					// Overwritten on every hit. When exactly one row qualifies, this is that row's
					// date, which the single-row sentence needs.
					asaretValuesFromDt = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
					// Joins the row's start date, in the current culture's short date format, with
					// the row amount formatted to two decimals.
					BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.AddOne().S_Value = 
						"בתאריך "
							+ asaretValuesFromDt.ToShortDateString()
							+ " קצבה בסך "
							+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
								bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka,
								2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot);
				}
			}

			// Exactly one qualifying row gives the short form: the global total plus that row's
			// date, with no list. Example: row amounts 0 and 1500 give one line, so the sentence
			// uses the second row's date. The total comes from GlobalPtorRequest and is not summed
			// here.
			if (BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count == 1)
				return "קצבה מזכה שוטפת כוללת בסך "
					+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
						bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka,
						2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot)
					+ " אשר תתקבל בתאריך "
					+ asaretValuesFromDt.ToShortDateString()
					+ ".";
			else
			{
				// With no lines the list stays empty, so the sentence ends with its "detailed
				// below" wording followed directly by the period. With two or more, the first line
				// is bracketed with no leading gap.
				returnValueNa = BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count == 0 ? "" : "[" + BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn[0].S_Value + "]";
				// Starts at 1 because element 0 is already placed. Each further line gets four
				// spaces before its brackets. Example: lines A, B, C give "[A]    [B]    [C]".
				for (row = 1; row <= BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count - 1; row++)
					returnValueNa += "    [" + BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn[row].S_Value + "]";
				// Used for zero lines and for two or more lines. The total shown is read from the
				// global record, so it need not equal the sum of the listed rows.
				return "קצבה מזכה שוטפת כוללת בסך "
					+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
						bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka,
						2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot)
					+ " כמפורט להלן - "
					+ returnValueNa
					+ ".";

			}
		}

		/// <summary>
		/// F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_HivunKadinAmount_Mukeret
		/// </summary>
		public static String F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_HivunKadinAmount_Mukeret(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012)
		{
			// Same flow as the method above, but it reads NumDb_HivunKadinAmount_Mukeret from each
			// row and from the global record.
			T_BH_ListOfOneString BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn = new T_BH_ListOfOneString();
			String returnValueNa = "";
			DateTime asaretValuesFromDt = BH_CommonConst_0.L_BH_DefaultDate;
			Int32 row = 0;

			// All rows are scanned. A request with no rows returns the total followed by an empty
			// list.
			for (row = 0; row < bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count; row++)
			{
				// The test threshold is again 0.00999999, so only amounts passing the shared check
				// produce a line.
				if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
					bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret,
					0.00999999))
				{
					// Only the last qualifying row's date survives the loop. It is printed only in
					// the single-row case.
					asaretValuesFromDt = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
					BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.AddOne().S_Value =
						"בתאריך "
							+ asaretValuesFromDt.ToShortDateString()
							+ " היוון בסך "
							+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
								bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret,
								2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot);
				}
			}

			// With one line, the sentence pairs the global NumDb_HivunKadinAmount_Mukeret total
			// with the date captured in the loop.
			if (BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count == 1)
				return "היוון קצבה מוכרת כולל בסך "
					+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
						bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret,
						2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot)
					+ " אשר יתקבל בתאריך "
					+ asaretValuesFromDt.ToShortDateString()
					+ ".";
			else
			{
				// With zero lines the list is empty. With more lines, the first is bracketed
				// without a separator.
				returnValueNa = BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count == 0 ? "" : "[" + BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn[0].S_Value + "]";
				// Appends the remaining lines, each preceded by four spaces.
				for (row = 1; row <= BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count - 1; row++)
					returnValueNa += "    [" + BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn[row].S_Value + "]";
				return "היוון קצבה מוכרת כולל בסך "
					+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
						bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret,
						2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot)
					+ " כמפורט להלן - "
					+ returnValueNa
					+ ".";

			}
		}

		/// <summary>
		/// F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_HivunKadinAmount_Mezaka
		/// </summary>
		public static String F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_HivunKadinAmount_Mezaka(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012)
		{
			// Same flow again, this time over NumDb_HivunKadinAmount_Mezaka for both the rows and
			// the global total.
			T_BH_ListOfOneString BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn = new T_BH_ListOfOneString();
			String returnValueNa = "";
			DateTime asaretValuesFromDt = BH_CommonConst_0.L_BH_DefaultDate;
			Int32 row = 0;

			// An empty Data collection leads to the empty-list sentence.
			for (row = 0; row < bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count; row++)
			{
				// Rows whose NumDb_HivunKadinAmount_Mezaka fails the 0.00999999 check are skipped
				// entirely.
				if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
					bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka,
					0.00999999))
				{
					asaretValuesFromDt = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
					// The line text matches the previous method's; only the amount field differs.
					BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.AddOne().S_Value =
						"בתאריך "
							+ asaretValuesFromDt.ToShortDateString()
							+ " היוון בסך "
							+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
								bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka,
								2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot);
				}
			}

			// With one qualifying row, the date is that row's start date and the total comes from
			// GlobalPtorRequest.
			if (BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count == 1)
				return "היוון קצבה מזכה כולל בסך "
					+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
						bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka,
						2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot)
					+ " אשר יתקבל בתאריך "
					+ asaretValuesFromDt.ToShortDateString()
					+ ".";
			else
			{
				// Shared list-building step: an empty string when nothing qualified, otherwise the
				// first line in brackets.
				returnValueNa = BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count == 0 ? "" : "[" + BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn[0].S_Value + "]";
				for (row = 1; row <= BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count - 1; row++)
					returnValueNa += "    [" + BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn[row].S_Value + "]";
				// The global total is printed regardless of how many rows were listed.
				return "היוון קצבה מזכה כולל בסך "
					+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
						bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka,
						2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot)
					+ " כמפורט להלן - "
					+ returnValueNa
					+ ".";

			}
		}

		/// <summary>
		/// F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_HarataFromRezefkizva
		/// </summary>
		public static String F_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_Yes_MaanakimAndKizvaMezaka_PreliminaryInformation_HarataFromRezefkizva(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012)
		{
			// Same flow over NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, read from each
			// row and from the global record.
			T_BH_ListOfOneString BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn = new T_BH_ListOfOneString();
			String returnValueNa = "";
			DateTime asaretValuesFromDt = BH_CommonConst_0.L_BH_DefaultDate;
			Int32 row = 0;

			// Every row is examined, and each qualifying row adds exactly one line.
			for (row = 0; row < bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count; row++)
			{
				// Uses the same 0.00999999 threshold, so this field is filtered the same way as
				// the other three.
				if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
					bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
					0.00999999))
				{
					// Keeps the start date of the latest qualifying row seen so far.
					asaretValuesFromDt = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
					BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.AddOne().S_Value =
						"בתאריך "
							+ asaretValuesFromDt.ToShortDateString()
							+ " חרטה בסך "
							+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
								bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.DetailedPtorRequest.Data[row].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
								2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot);
				}
			}

			// The single-row form replaces the list with the one captured date.
			if (BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count == 1)
				return "חרטה מרצף קצבה כוללת בסך "
					+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
						bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
						2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot)
					+ " אשר תתקבל בתאריך "
					+ asaretValuesFromDt.ToShortDateString()
					+ ".";
			else
			{
				// Handles both zero lines, giving an empty list, and two or more lines, where the
				// first is bracketed.
				returnValueNa = BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count == 0 ? "" : "[" + BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn[0].S_Value + "]";
				// Adds the second and later lines, separated by four spaces, in the order the rows
				// were scanned.
				for (row = 1; row <= BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn.Count - 1; row++)
					returnValueNa += "    [" + BH_WiseRetUnits_CheckOneDregaJustHandInPtorRequest_FirstErrorListToReturn[row].S_Value + "]";
				// Ends the sentence with the joined list and a period. The total is taken from the
				// global record, not from the rows.
				return "חרטה מרצף קצבה כוללת בסך "
					+ BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
						bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
						2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_IfValueIsZeroThenDisplayOnlyZeroWithoutDigitsAfterDot)
					+ " כמפורט להלן - "
					+ returnValueNa
					+ ".";

			}
		}
	}
}
