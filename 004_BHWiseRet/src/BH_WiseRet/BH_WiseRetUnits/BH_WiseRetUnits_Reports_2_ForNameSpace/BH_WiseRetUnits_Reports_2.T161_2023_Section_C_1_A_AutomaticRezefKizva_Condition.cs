/*
 * Fills report outputs for T161 2023 sections B and C_1_A. One method splits the user's section B
 * input into three parts and hands each part to a BH_WiseRetUnits_Reports_1 builder that writes
 * into the matching output object. The other two methods rebuild a caller-supplied string list
 * from scratch: a heading, then one text per condition number from the same Reports_1 lookup. The
 * not-fulfilled variant may also append a closing line about the taxed pizuiim amounts.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
	static partial class BH_WiseRetUnits_Reports_2
	{
		/// <summary>
		/// This method makes no decisions of its own: the output objects and the ref flag are
		/// filled by the three Reports_1 calls, in the order below.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Section_B_When_CalculatedExternally
		(
			DateTime bH_WiseRetUnits_Reports_9_NumDt_RequestedDateOfCalculationDate,
			T_BH_Name_Kelet bH_WiseRetUnits_Reports_9_OvedName,
			double bH_WiseRetUnits_Reports_9_HafkadotMaasikLepizuiimWithTaxLaoved_NumDb_TotalSection_A_10_TotalIncludeProfitAmount,
			double bH_WiseRetUnits_Reports_9_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11,
			T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet,
			T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim,
			T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet ref_bH_WiseRetUnits_Reports_9_BakashotNosafot,
			T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet ref_bH_WiseRetUnits_Reports_9_HazharotHaoved,
			T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_9_Nispah_B_1_BakashotHaovedRegardingMaanakim,
			ref int ref_bH_WiseRetUnits_Reports_9_Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim
		)
		{
			// Only this part receives the section A_10 and A_11 totals, the Nispah B_1 output and
			// the flag by ref.
			BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Section_B_When_CalculatedExternally_BakashotHaovedRegardingMaanakim_Part
				(
					bH_WiseRetUnits_Reports_9_HafkadotMaasikLepizuiimWithTaxLaoved_NumDb_TotalSection_A_10_TotalIncludeProfitAmount,
					bH_WiseRetUnits_Reports_9_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11,
					bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet.BakashotHaovedRegardingMaanakim.Manakim,
					ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim,
					ref_bH_WiseRetUnits_Reports_9_Nispah_B_1_BakashotHaovedRegardingMaanakim,
					ref ref_bH_WiseRetUnits_Reports_9_Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim
				);

			BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Section_B_When_CalculatedExternally_BakashotNosafot_Part
				(
				   bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet.BakashotNosafot,
				   ref_bH_WiseRetUnits_Reports_9_BakashotNosafot
				);

			// The calculation date and OvedName are used only by this part.
			BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Section_B_When_CalculatedExternally_HazharotHaoved_Part
				(
					bH_WiseRetUnits_Reports_9_NumDt_RequestedDateOfCalculationDate,
					bH_WiseRetUnits_Reports_9_OvedName,
					bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet.HazharotHaoved,
					ref_bH_WiseRetUnits_Reports_9_HazharotHaoved
				);
		}

		/// <summary>
		/// Each entry in the integer list is a condition number, which the Reports_1 Single
		/// function maps to its text.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_GetListOfOneString_AccordingTo_ConditionNotFulfill_Section_C_1_A_ThatDisableAutomaticRezefKizva
		(
			double bH_WiseRetUnits_Reports_2_SubOption_MimushCurrentPizuiim_Aux_NumDb_PizuiimHayavAtCalculationDate,
			double bH_WiseRetUnits_Reports_2_SubOption_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
			T_BH_ListOfOneInteger bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A,
			T_BH_ListOfOneString ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A_Strings
		)
		{
			// Clearing first drops any lines left in the same list from an earlier call.
			ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A_Strings.Clear();

			string t_str;

			// Exactly one condition gives a single line with the text inline. Any other count,
			// zero included, takes the heading-plus-bullets branch, so an empty list yields only
			// the heading.
			if (bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A.Count == 1)
			{
				// Index 0 is in range here because Count was just checked to be 1.
				t_str = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_FennoVex_GetListOfOneString_AccordingTo_ConditionNotFulfill_Section_C_1_A_Single(bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A[0].NumInt_Value);

				ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A_Strings.AddOne().S_Value =	"להלן התנאי שלא מתקיים ומונע רצף קצבה אוטומטי - " + t_str + ".";
			}
			else
			{
				ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A_Strings.AddOne().S_Value = "להלן התנאים שלא מתקיימים ומונעים רצף קצבה אוטומטי:";
				// The loop runs from 0 to Count - 1, keeping the input order of the conditions and
				// writing one " - text." line each.
				for (int t_Lp = 0; t_Lp <= bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A.Count - 1; t_Lp++)
				{
					t_str = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_FennoVex_GetListOfOneString_AccordingTo_ConditionNotFulfill_Section_C_1_A_Single(bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A[t_Lp].NumInt_Value);

					ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A_Strings.AddOne().S_Value =	" - " + t_str + ".";
				}
			}


			// The amounts line is added only when the helper accepts the tax with epsilon
			// 0.00999999. The pizuiim amount itself is not tested, yet it is printed alongside the
			// tax.
			if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_SubOption_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate, 0.00999999))
			{
				ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A_Strings.AddOne().S_Value =
					"סכום הפיצויים החייבים הינו בסך " +
					BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_SubOption_MimushCurrentPizuiim_Aux_NumDb_PizuiimHayavAtCalculationDate,
																						0,
																						Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValueAsEmptyString)
					+ " ש'ח." + " בהיעדר הנחיות, סכום המס עליהם הוא " +
					BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_SubOption_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate, 0,
																						Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValueAsEmptyString)
					+ " ש'ח.";
			}

		}

		/// <summary>
		/// Produces a fixed result: the list is cleared and refilled with a heading and the texts
		/// for conditions 1 and 2, three entries in all. It reuses the same Reports_1 lookup as the
		/// not-fulfilled variant.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_GetListOfOneString_AccordingTo_ConditionFulfill_Section_C_1_A_ThatEnableAutomaticRezefKizva
		(
			T_BH_ListOfOneString ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A_Strings
		)
		{
			string t_str;

			T_BH_ListOfOneInteger t_ConditionsFulled = new T_BH_ListOfOneInteger();

			ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A_Strings.Clear();

			// The fulfilled conditions are hard-coded here rather than passed in, so adding a
			// number to this list adds a bullet line.
			t_ConditionsFulled.AddOne().NumInt_Value = 1;
			t_ConditionsFulled.AddOne().NumInt_Value = 2;

			ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A_Strings.AddOne().S_Value = "להלן התנאים המתקיימים המאפשרים רצף קצבה אוטומטי:";
			// The loop keeps the order 1 then 2 and formats each bullet the same way as the
			// not-fulfilled list.
			for (int t_Lp = 0; t_Lp <= t_ConditionsFulled.Count - 1; t_Lp++)
			{
				t_str = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_FennoVex_GetListOfOneString_AccordingTo_ConditionNotFulfill_Section_C_1_A_Single(t_ConditionsFulled[t_Lp].NumInt_Value);

				ref_bH_WiseRetUnits_Reports_2_ConditionNotFulfill_Section_C_1_A_Strings.AddOne().S_Value = " - " + t_str + ".";
			}
		}
	}
}
