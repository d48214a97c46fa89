/*
 * Fills sections A_12 and A_13 of a T161_2023 result object. The A_12 method subtracts the A_9
 * part other than kizva from the A_9 to A_11 total, compares that with a ceiling from
 * BH_CommonUnits_RezefKizva_1, sets one flag of each pair and builds a tagged comment. The A_13
 * method runs five Reports_4 procedures in a fixed order against one shared result object,
 * collects the comment text and new-line flags they return by reference, and assembles up to three
 * tagged comment lines. A final Lt_Mavet override rewrites amounts those procedures already
 * stored, so it must stay after them.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace
{
	/// <summary>
	/// All Vars Are Named Using the standard format: Type(Lt/St/Num/Dt/...)_Usage(ReadOnly/ReadWrite/Pelet/...)_Name
	/// </summary>
	internal static partial class BH_WiseRetUnits_Reports_6
	{
		/// <summary>
		/// Writes everything into the passed Pelet object and returns nothing. Stop date, net
		/// working period and last insured salary feed only the ceiling; the two totals feed only
		/// the compared amount and the second flag pair.
		/// </summary>
		static public void P_BH_WiseRet_CreateReports_T161_2023_Main_A_12_TikraLerezefKizvaBreiratMehdal(DateTime bH_WiseRetUnits_Reports_6_TkufaStartStop_NumDt_StopDate,
																										double bH_WiseRetUnits_Reports_6_NetWorkingPriod,
																										double bH_WiseRetUnits_Reports_6_T_161_2003_LastInsuredSal,
																										double bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11,
																										double bH_WiseRetUnits_Reports_6_Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva, 
																										T_BH_WiseRet_T161_2023_Section_A_12_TikraLerezefKizvaBreiratMehdal_Pelet ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal)
		{
			// The amount that can have rezef kizva is the A_9 to A_11 total minus the A_9 part
			// other than kizva. For example 500000 - 100000 = 400000. It is stored on the result
			// object first because the comparison and the comment below both read it back from
			// there.
			ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.Aux_NumDb_TotalPizuiimThatCanHaveRezefKizva = bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11 - bH_WiseRetUnits_Reports_6_Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva;

			// The ceiling depends only on the stop date, net working period and last insured
			// salary, not on either total, so it is computed once and reused for both the
			// comparison and the comment.
			double Num_Db_TikraLerezefKizvaBreiratMehdal = BH_CommonUnits_RezefKizva_1.F_BH_Calculate_TikraFor_9_7_A_Z_1(bH_WiseRetUnits_Reports_6_TkufaStartStop_NumDt_StopDate, bH_WiseRetUnits_Reports_6_NetWorkingPriod, bH_WiseRetUnits_Reports_6_T_161_2003_LastInsuredSal);

			// Uses <=, so an amount exactly equal to the ceiling counts as not greater. With
			// 400000 against a ceiling of 350000 the else branch runs.
			if (ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.Aux_NumDb_TotalPizuiimThatCanHaveRezefKizva <= Num_Db_TikraLerezefKizvaBreiratMehdal)
			{
				// Only one flag of the pair is set to 1, and the opposite flag is not reset here.
				ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.Lt_ManakKolelPizuiimKizva_NotGreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1 = 1;
			}
			else
			{
				ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.Lt_ManakKolelPizuiimKizva_GreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1 = 1;
			}

			// Both numbers are formatted with zero decimals and the Lt_0_ShowZeroAsAnamptyString
			// option, and the result replaces any earlier comment text rather than appending to
			// it.
			ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.S_TikraLerezefKizvaBreiratMehdal_Comment = "[תקרה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Num_Db_TikraLerezefKizvaBreiratMehdal, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0_ShowZeroAsAnamptyString) + " ש'ח ומרכיב בקצבה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.Aux_NumDb_TotalPizuiimThatCanHaveRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0_ShowZeroAsAnamptyString) + " ש'ח]";

			// The threshold passed is 0.00999999, so the branch depends on the A_9 part other than
			// kizva clearing that small value. This second flag pair is independent of the ceiling
			// comparison above.
			if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_6_Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva, 0.00999999D))
			{
				ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.Lt_ManakimIsSection_A_9_Include_ManakimWhichAreNotKupotPizuiimLekizva = 1;
				// Appends a bracket with the A_9 part other than kizva, formatted the same way as
				// the amounts above.
				ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.S_TikraLerezefKizvaBreiratMehdal_Comment = ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.S_TikraLerezefKizvaBreiratMehdal_Comment + " [יש " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_6_Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0_ShowZeroAsAnamptyString) + " ש'ח שאינם בקצבה]";
			}
			else
			{
				ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.Lt_ManakimIsSection_A_9_DoesNotInclude_ManakimWhichAreNotKupotPizuiimLekizva = 1;
				// Sets the opposite flag of this pair and appends a fixed bracket in place of an
				// amount.
				ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.S_TikraLerezefKizvaBreiratMehdal_Comment = ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.S_TikraLerezefKizvaBreiratMehdal_Comment + " [אין פיצ' שאינם לקצבה]";
			}

			// The %CB~ tag is added last, so it ends up at the very start of the comment after
			// both appends.
			ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.S_TikraLerezefKizvaBreiratMehdal_Comment = "%CB~" + ref_bH_WiseRetUnits_Reports_6_TikraLerezefKizvaBreiratMehdal.S_TikraLerezefKizvaBreiratMehdal_Comment;
		}

		/// <summary>
		/// Runs steps 1 to 5 on the same result object, each a Reports_4 procedure, then step 6
		/// builds comments from what the steps returned by reference, and the Lt_Mavet block last
		/// overrides amounts. The order matters because later reads of the result object, such as
		/// the subtraction under Lt_Mavet, rely on fields the steps store.
		/// </summary>
		static public void P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B,
																					Tlt_BH_Bool bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly,
																					Tlt_BH_WiseRest_RezefPizuiimChoosen bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen,
																					T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet bH_WiseRetUnits_Reports_6_SibatHaprisha,
																					double bH_WiseRetUnits_Reports_6_NumDb_LastInsuredSal,
																					double bH_WiseRetUnits_Reports_6_NumDb_LastSal,
																					DateTime bH_WiseRetUnits_Reports_6_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
																					double bH_WiseRetUnits_Reports_6_TkufatAvoda_TkufaStartStop_Neto,
																					double bH_WiseRetUnits_Reports_6_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,
																					double bH_WiseRetUnits_Reports_6_Total_Mezuman_And_KupaMerkazit,
																					double bH_WiseRetUnits_Reports_6_NumDb_TotalSection_A_9,
																					double bH_WiseRetUnits_Reports_6_Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva,
																					double bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11,
																					double bH_WiseRetUnits_Reports_6_RezefKizva_PreEventCalculatedData_NumDb_ManakPaturInPtorOnManakOption_ReadOnly,
																					double bH_WiseRetUnits_Reports_6_RezefKizva_PreEventCalculatedData_NumDb_ManakHayavInPtorOnManakOption_ReadOnly, 
																					double bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11,
																					T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet bH_WiseRetUnits_Reports_6_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData,
																					T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet bH_WiseRetUnits_Reports_6_HazharotHaoved, 
																					T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet ref_bH_WiseRetUnits_Reports_6_MaxAmount)
		{
			// 1)
			BH_WiseRetUnits_Reports_4_ForNameSpace.BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_TotalManak(bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11, 
																																					  ref_bH_WiseRetUnits_Reports_6_MaxAmount);

			// 2)
			bool Bool_AddNewLine_B = false;
			string S_BegginigOfCommetA = "";
			BH_WiseRetUnits_Reports_4_ForNameSpace.BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MaxAmountForRezefKizva(bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11, 
																																												     bH_WiseRetUnits_Reports_6_Aux_NumDb_TotalSections_A_9_PartThatOtherThenKizva,
																																													 ref_bH_WiseRetUnits_Reports_6_MaxAmount);
			// 3)
			bool Bool_AddNewLine_C = false;
			string S_BegginigOfCommetC = "";
			// Step 3 gets the rezef pizuiim ceiling from the pre-event data without tax, and
			// reports through Bool_AddNewLine_C and S_BegginigOfCommetC whether it has comment
			// text for S_MaxAmount_Comment_2.
			BH_WiseRetUnits_Reports_4_ForNameSpace.BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MaxAmountForRezefPizuiim(bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen, 
																																													bH_WiseRetUnits_Reports_6_NumDb_TotalSection_A_9, 
																																													bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSections_A_9_A_10_A_11, 
																																													bH_WiseRetUnits_Reports_6_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData.AllOPtionsTikraRezefPizuiim_WithoutTax.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax, 
																																													ref_bH_WiseRetUnits_Reports_6_MaxAmount,
																																													ref Bool_AddNewLine_C,
																																													ref S_BegginigOfCommetC);

			// 4)
			bool Bool_AddNewLine_A = false;
			string S_BegginigOfCommet = "";
			// Step 4 reports through Bool_AddNewLine_A and S_BegginigOfCommet. Step 6 uses that
			// text only when no rezef pizuiim request was made.
			BH_WiseRetUnits_Reports_4_ForNameSpace.BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MaxAmountPatur(bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B, 
																																												    bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen, 
																																												    bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly, 
																																													bH_WiseRetUnits_Reports_6_NumDb_LastSal, 
																																												    bH_WiseRetUnits_Reports_6_TkufatAvoda_TkufaStartStop_NumDt_StopDate, 
																																												    bH_WiseRetUnits_Reports_6_TkufatAvoda_TkufaStartStop_Neto, 
																																												    bH_WiseRetUnits_Reports_6_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,
																																												    bH_WiseRetUnits_Reports_6_RezefKizva_PreEventCalculatedData_NumDb_ManakPaturInPtorOnManakOption_ReadOnly, 
																																												    bH_WiseRetUnits_Reports_6_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, 
																																												    bH_WiseRetUnits_Reports_6_SibatHaprisha, 
																																												    bH_WiseRetUnits_Reports_6_HazharotHaoved,	
																																												    ref_bH_WiseRetUnits_Reports_6_MaxAmount,
																																												    ref Bool_AddNewLine_A,
																																												    ref S_BegginigOfCommet);

			// 5)
			string S_BegginigOfCommetB = "";
			string S_ManakPrishaMezumanAndKupaMerkazitComment = "";
			string S_ManakPrishaMezumanAndKupaMerkazitSumCaculation = "";
			// Step 5 returns three strings by reference. Step 6 joins them in this order into
			// S_MaxAmount_Comment_1 whenever a rezef pizuiim request exists.
			BH_WiseRetUnits_Reports_4_ForNameSpace.BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur(bH_WiseRetUnits_Reports_6_NumDb_TotalSection_A_9, 
																																															    bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen, 
																																																bH_WiseRetUnits_Reports_6_RezefKizva_PreEventCalculatedData_NumDb_ManakHayavInPtorOnManakOption_ReadOnly, 
																																																bH_WiseRetUnits_Reports_6_Total_Mezuman_And_KupaMerkazit, 
																																																bH_WiseRetUnits_Reports_6_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11, 
																																																bH_WiseRetUnits_Reports_6_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData, 
																																																ref_bH_WiseRetUnits_Reports_6_MaxAmount,
																																															    ref S_BegginigOfCommetB,
																																															    ref S_ManakPrishaMezumanAndKupaMerkazitComment, 
																																																ref S_ManakPrishaMezumanAndKupaMerkazitSumCaculation);

			// 6
			if (Bool_AddNewLine_B)
			{
				ref_bH_WiseRetUnits_Reports_6_MaxAmount.S_MaxAmount_Comment = "%CR~" + S_BegginigOfCommetA; 
			}
			// S_MaxAmount_Comment_1 comes from exactly one source. With Lt_NoRequest it takes step
			// 4's text and only if step 4 raised its flag; with any other value it takes step 5's
			// three strings unconditionally, even if they are all empty, which still leaves the
			// bare %CR~ tag.
			if (bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
			{
				if (Bool_AddNewLine_A)
				{
					ref_bH_WiseRetUnits_Reports_6_MaxAmount.S_MaxAmount_Comment_1 = "%CR~" + S_BegginigOfCommet;
				}
			}
			else
			{
				// Concatenation order is start text, then the comment for the cash and central
				// fund, then the sum calculation text.
				ref_bH_WiseRetUnits_Reports_6_MaxAmount.S_MaxAmount_Comment_1 = "%CR~" + S_BegginigOfCommetB + S_ManakPrishaMezumanAndKupaMerkazitComment + S_ManakPrishaMezumanAndKupaMerkazitSumCaculation;
			}
			// S_MaxAmount_Comment_2 is written only when step 3 raised its flag; otherwise it
			// keeps whatever value the result object already held.
			if (Bool_AddNewLine_C)
			{
				ref_bH_WiseRetUnits_Reports_6_MaxAmount.S_MaxAmount_Comment_2 = "%CR~" + S_BegginigOfCommetC;
			}

			// Runs after all five steps, so whatever they stored in the fields below is
			// overwritten. The comment fields built in step 6 are left as they are.
			if (bH_WiseRetUnits_Reports_6_SibatHaprisha.Lt_Mavet == 1)
			{
				// Both rezef amounts become zero and their display strings are blanked, so neither
				// amount is shown.
				ref_bH_WiseRetUnits_Reports_6_MaxAmount.NumDb_MaxAmountForRezefKizva = 0;
				ref_bH_WiseRetUnits_Reports_6_MaxAmount.NumDb_MaxAmountForRezefPizuiim = 0;
				// The mandatory minimum becomes the total minus the exempt maximum, read back from
				// the result object after steps 1 and 4 have run. For example 300000 - 120000 =
				// 180000.
				ref_bH_WiseRetUnits_Reports_6_MaxAmount.NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur = ref_bH_WiseRetUnits_Reports_6_MaxAmount.NumDb_TotalManak - ref_bH_WiseRetUnits_Reports_6_MaxAmount.NumDb_MaxAmountPatur;
				ref_bH_WiseRetUnits_Reports_6_MaxAmount.S_NumDb_MaxAmountForRezefKizva = "";
				ref_bH_WiseRetUnits_Reports_6_MaxAmount.S_NumDb_MaxAmountForRezefPizuiim = "";
				// Formatted with zero decimals and the same zero-display option used elsewhere in
				// this file.
				ref_bH_WiseRetUnits_Reports_6_MaxAmount.S_NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_6_MaxAmount.NumDb_MinAmountHayav_When_Not_Using_MaxAmountPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_0_ShowZeroAsAnamptyString);
			}
		}
	}
}
