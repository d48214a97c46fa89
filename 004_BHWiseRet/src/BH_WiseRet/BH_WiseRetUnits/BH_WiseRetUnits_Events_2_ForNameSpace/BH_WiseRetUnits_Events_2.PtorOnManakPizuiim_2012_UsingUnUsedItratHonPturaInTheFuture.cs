/*
 * Two static routines of a partial class. The first builds a dated series of ItratHonPtura amounts
 * for a PtorOnManakPizuiim request, and the second fills a report user instruction. The series
 * builder takes one date/amount point per request entry, drops same-date duplicates and adds
 * points for future entries that fall between request dates. It then prunes the series by amount
 * and appends later future points as running increments of NumDb_ItratHonPtura_Maximum_ReadOnly.
 * The report routine either switches the report off, rebuilds the appendix and graph instructions
 * through BH_WiseRetUnits_Events_1, or takes over the sub-option instruction. Both routines write
 * into objects the caller passes in and return nothing.
 */
using System;
using System.Linq;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_2
	{
		/// <summary>
		/// Builds the point list into the third argument in stages: collect and de-duplicate
		/// request points, interleave future points, prune by amount, fix a lone zero point's date,
		/// append trailing future points, then drop a non-positive first point.
		/// </summary>
		public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture_CreateItratHonPturaToBeUse(T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_2_DetailedPtorRequest, T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated, T_BH_ListOfOneDateAmountPair ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse)
		{
			DateTime vtDT_Date = default(DateTime);
			double vtDb_whImtzaPrac = 0;
			bool vtB_UnifiedDate = false;
			bool vtB_WasUnification = default(bool);
			bool vtB_IsPositive = default(bool);
			bool vtB_ex = default(bool);
			bool vtB_IsMoreThenZero = default(bool);
			
			Tlt_BH_DateCompareType vtLt_CompareType_1 = default(Tlt_BH_DateCompareType);
			Tlt_BH_NumberCompareType vtLt_CompareType_2 = default(Tlt_BH_NumberCompareType);
			
			// Working list of one point per request entry; it is reduced here and then read to
			// build the output.
			T_BH_ListOfOneDateAmountPair vtC_MergedItratHonPtura = new T_BH_ListOfOneDateAmountPair();
			int vtO_1 = 0;
			int vtO_2 = 0;
			int vtN_1 = 0;
			int vtN_2 = 0;








//BH_WiseRetCode_23_2_08_BeginRegion
			//BH_InDepthCodeDocument_defCodeOrder_SuddenPrices_20211108_03
			//Collecting the PtorManak dates and amounts
			vtN_2 = 0;
			// vtN_2 advances in step with vtN_1, so entry i of Data becomes point i of the working
			// list.
			vtO_1 = bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1;
			for (vtN_1 = 0; vtN_1 <= vtO_1; vtN_1++)
			{
				vtC_MergedItratHonPtura.AddOne();
				vtO_2 = vtC_MergedItratHonPtura.Count - 1;
				vtC_MergedItratHonPtura[vtO_2].NumDt_Date = bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[vtN_2].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
				vtC_MergedItratHonPtura[vtO_2].NumDb_Amount = bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[vtN_2].PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
				vtN_2++;
			}			
			// De-duplication needs at least two points because it compares each point with its
			// successor.
			if (vtC_MergedItratHonPtura.Count <= 1 == false)
			{
				vtB_ex = false;
				// Each pass scans adjacent pairs and stops at the first removal (vtB_ex false),
				// and the outer loop then restarts from index 0. This ends only after a full pass
				// finds no two points on the same date, or one point is left.
				do
				{
					vtN_1 = 0;
					vtB_ex = true;
					do
					{
						//If they the same date check to see which item to remove
						vtB_WasUnification = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(vtC_MergedItratHonPtura[vtN_1].NumDt_Date, vtC_MergedItratHonPtura[vtN_1 + 1].NumDt_Date);
						if (vtB_WasUnification == true)
						{
							vtLt_CompareType_2 = BH_CommonUnits_General_0.F_BH_AbsoluteCompareNumbers(vtC_MergedItratHonPtura[vtN_1].NumDb_Amount, vtC_MergedItratHonPtura[vtN_1 + 1].NumDb_Amount);
							// When the two same-date amounts compare equal, the earlier entry
							// goes. Otherwise the later entry goes and the earlier amount stays.
							if (vtLt_CompareType_2 == Tlt_BH_NumberCompareType.Lt_NumbersAreEqual)
							{
								//Remove old entry
								vtC_MergedItratHonPtura.RemoveAt(vtN_1);
								vtB_ex = false;
							}
							else
							{
								//Remove new entry
								vtC_MergedItratHonPtura.RemoveAt(vtN_1 + 1);
								vtB_ex = false;
							}							
						}
						vtN_1 += 1;
					} while (vtB_ex == true && vtN_1 <= vtC_MergedItratHonPtura.Count - 2);
				} while (vtB_ex == false && vtC_MergedItratHonPtura.Count > 1);
			}
			// Index 0 is read unconditionally, so the request needs at least one Data entry.
			// Points are appended to the output list, which is not cleared first.
			ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.AddOne().CopyFrom(vtC_MergedItratHonPtura[0]);
			if (vtC_MergedItratHonPtura.Count > 1)
			{
				for (vtN_2 = 0; vtN_2 <= vtC_MergedItratHonPtura.Count - 2; vtN_2++)
				{
					vtB_UnifiedDate = false;
					// The loop starts at 1 because each step also reads the preceding future entry
					// at vtO_1 - 1.
					for (vtO_1 = 1; vtO_1 <= bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated.Count - 1; vtO_1++)
					{
						// The interval between two consecutive request points includes its start
						// date and excludes its end date.
						vtB_UnifiedDate = BH_CommonUnits_Time_1.F_BH_IsThisDateInside_ButNotEqualToEnd_TimePeriodByDates(vtC_MergedItratHonPtura[vtN_2].NumDt_Date, vtC_MergedItratHonPtura[vtN_2 + 1].NumDt_Date, bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated[vtO_1].NumDt_Date);
						if (vtB_UnifiedDate == true)
						{
							ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.AddOne();
							vtO_2 = ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.Count - 1;
							ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtO_2].NumDt_Date = bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated[vtO_1].NumDt_Date;
							// The new amount is the previous output amount plus the step in the
							// maximum between this future entry and the one before it. For
							// example, maxima of 1000 and 1300 on a previous amount of 500 give
							// 800.
							vtDb_whImtzaPrac = bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated[vtO_1].NumDb_ItratHonPtura_Maximum_ReadOnly - bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated[vtO_1 - 1].NumDb_ItratHonPtura_Maximum_ReadOnly;
							ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtO_2].NumDb_Amount = ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtO_2 - 1].NumDb_Amount + vtDb_whImtzaPrac;
							for (vtN_1 = vtN_2 + 1; vtN_1 <= vtC_MergedItratHonPtura.Count - 1; vtN_1++)
							{
								// The amount is capped by every later request amount, from vtN_2 +
								// 1 to the end of the working list.
								ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtO_2].NumDb_Amount = Math.Min(ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtO_2].NumDb_Amount, vtC_MergedItratHonPtura[vtN_1].NumDb_Amount);
							}
						}
					}
					// The flag holds only the result for the last future entry checked. It stays
					// false when the future list has fewer than two entries, in which case the
					// next request point is always copied.
					if (vtB_UnifiedDate == false)
					{
						ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.AddOne().CopyFrom(vtC_MergedItratHonPtura[vtN_2 + 1]);
					}
					
				}
			}
			
			if (ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.Count > 1)
			{
				// Pruning removes the larger of any two neighbours whose amounts differ by more
				// than 0.0099, then restarts. For example, amounts 100, 50, 80 become 50, 80 and
				// then 50. It ends when all neighbours match within tolerance or one point
				// remains.
				do
				{
					vtN_1 = 0;
					vtB_ex = true;
					do
					{
						switch (BH_CommonUnits_General_1.F_BH_CompareNumbers(ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtN_1].NumDb_Amount, ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtN_1 + 1].NumDb_Amount, 0.0099))
						{
							case Tlt_BH_NumberCompareType.Lt_FirstNumberIsBigger:
								ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.RemoveAt(vtN_1);
								vtB_ex = false;
								break;
							case Tlt_BH_NumberCompareType.Lt_SecondNumberIsBigger:
								ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.RemoveAt(vtN_1 + 1);
								vtB_ex = false;
								break;
						}
						vtN_1 += 1;
					} while (vtB_ex == true && vtN_1 <= ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.Count - 2);
				} while (vtB_ex == false && ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.Count > 1);				
			}			

			//Check for a single point
			if (ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.Count == 1)
			{
				// Despite its name, the flag is true when the lone amount equals zero within
				// 0.0099.
				vtB_IsMoreThenZero = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(0d, ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[0].NumDb_Amount, 0.0099);
				//If the single point is zero then use the start date of the last request
				if (vtB_IsMoreThenZero == true)
				{
					vtO_1 = bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1;
					// The zero point takes the start date of the last request entry.
					ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[0].NumDt_Date = bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[vtO_1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
				}
			}
			
			//Add the other points
			for (vtN_1 = 1; vtN_1 <= bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated.Count - 1; vtN_1++)
			{
				vtO_1 = ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.Count - 1;
				vtDT_Date = ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtO_1].NumDt_Date;
				// A future point is added only when the current last output date is prior to its
				// date. Because the last date is read again each time, the appended dates keep
				// increasing.
				vtLt_CompareType_1 = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated[vtN_1].NumDt_Date, vtDT_Date);
				if (vtLt_CompareType_1 == Tlt_BH_DateCompareType.Lt_SecondIsPrior)				
				{
					// This uses the same increment as the interleaving step: the difference
					// between consecutive maxima is added to the last output amount.
					vtDb_whImtzaPrac = bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated[vtN_1].NumDb_ItratHonPtura_Maximum_ReadOnly - bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated[vtN_1 - 1].NumDb_ItratHonPtura_Maximum_ReadOnly;
					
					ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.AddOne();
					vtO_1 = ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.Count - 1;
					ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtO_1].NumDt_Date =  bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated[vtN_1].NumDt_Date;					
					ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtO_1].NumDb_Amount = ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[vtO_1 - 1].NumDb_Amount + vtDb_whImtzaPrac;
				}
			}
			
			//Remove zero points
			vtB_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse[0].NumDb_Amount, 0.0099);
			// Only the first point is tested and removed; later zero or negative points stay.
			if (vtB_IsPositive == false)
			{
				ref_bH_WiseRetUnits_Events_2_ItratHonPturaToBeUse.RemoveAt(0);
			}
			
		}
		
		
		
		/// <summary>
		/// Sets the result instruction from the show, reset and graph flags, falling back to the
		/// sub-option instruction where a fresh graph does not fit.
		/// </summary>
		public static void P_BH_WiseRet_Prepare_UserInstructionForReport(T_BH_ProgramKayamForReport_Kelet bH_WiseRetUnits_Events_2_ProgramKayamForReport, T_BH_NehasimFinansiimForReport_Kelet bH_WiseRetUnits_Events_2_NehasimFinansiimForReport, T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet bH_WiseRetUnits_Events_2_Combined_NehasimFinansiim_And_ProgramKayam, bool bH_WiseRetUnits_Events_2_WithReset, Tlt_BH_Bool bH_WiseRetUnits_Events_2_Set_Lt_Show, Tlt_BH_Bool bH_WiseRetUnits_Events_2_WithGraph, T_BH_WiseRet_UserInstructuonForReport ref_bH_WiseRetUnits_Events_2_SubOption_UserInstructionForReport, T_BH_WiseRet_UserInstructuonForReport ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport)
		{
			string vtS_Text = "";
			T_BH_ListOfOne_GraphInReportInstruction_Kelet vtLt_GraphInReportInstruction = new T_BH_ListOfOne_GraphInReportInstruction_Kelet();
			


//BH_WiseRetCode_23_3_01_BeginRegion
			if (bH_WiseRetUnits_Events_2_Set_Lt_Show == Tlt_BH_Bool.Lt_No)
			{
				// When the report is not shown, the result is marked as having no user report and
				// the other inputs are ignored.
				ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.SetNoUserReport();
				ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.Lt_Show = Tlt_BH_Bool.Lt_No;
			}
			else
			{
				ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.Lt_Show = Tlt_BH_Bool.Lt_Yes;
				// A reset drops the user page, puts the graph at the beginning of the report and
				// rebuilds the appendix instruction and its header in place.
				if (bH_WiseRetUnits_Events_2_WithReset == true)
				{
					ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.Lt_AddUserPage = Tlt_BH_Bool.Lt_No;
					ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.Lt_GraphPositionInReport = Tlt_BH_WiseRet_GraphPositionInReport.Lt_BeginingOfReport;
					ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.UserPage.Clear();
					BH_WiseRetUnits_Events_1.P_BH_WiseRet_Prepare_UserInstructionForReport_AppendixInReportInstruction(ref ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.S_AppendixInReportInstruction_Header, ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.AppendixInReportInstruction);
					if (bH_WiseRetUnits_Events_2_WithGraph == Tlt_BH_Bool.Lt_Yes)
					{
						BH_WiseRetUnits_Events_1.P_BH_WiseRet_Prepare_UserInstructionForReport_GraphInReportInstruction(bH_WiseRetUnits_Events_2_ProgramKayamForReport, bH_WiseRetUnits_Events_2_NehasimFinansiimForReport, bH_WiseRetUnits_Events_2_Combined_NehasimFinansiim_And_ProgramKayam, ref ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.S_GraphInReportInstruction_Header, ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.GraphInReportInstruction);
					}
					else
					{						
						// Without a graph, a reset clears any graph instruction left in the
						// result.
						ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.Reset_GraphInReportInstruction();
					}
				}
				else
				{
					if (bH_WiseRetUnits_Events_2_WithGraph == Tlt_BH_Bool.Lt_Yes)
					{
						vtS_Text = "";
						// The graph is first built into a temporary header and list, so the result
						// is untouched until the entry counts are compared.
						BH_WiseRetUnits_Events_1.P_BH_WiseRet_Prepare_UserInstructionForReport_GraphInReportInstruction(bH_WiseRetUnits_Events_2_ProgramKayamForReport, bH_WiseRetUnits_Events_2_NehasimFinansiimForReport, bH_WiseRetUnits_Events_2_Combined_NehasimFinansiim_And_ProgramKayam, ref vtS_Text, vtLt_GraphInReportInstruction);
						//It is not possible to mix between different types of drawing
						if (vtLt_GraphInReportInstruction.Count != ref_bH_WiseRetUnits_Events_2_SubOption_UserInstructionForReport.GraphInReportInstruction.Count)
						{
							// When the fresh graph has a different number of entries than the
							// sub-option's graph, the whole sub-option instruction is copied into
							// the result instead of mixing the two.
							ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.CopyFrom(ref_bH_WiseRetUnits_Events_2_SubOption_UserInstructionForReport);
						}
						else
						{
							// With matching counts, only the graph header and graph list are
							// replaced, and the rest of the result is kept.
							ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.S_GraphInReportInstruction_Header = vtS_Text;
							ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.GraphInReportInstruction.CopyFrom(vtLt_GraphInReportInstruction);
						}						
					}
					else
					{
						// Without a reset and without a graph, the result becomes a copy of the
						// sub-option instruction.
						ref_bH_WiseRetUnits_Events_2_Result_UserInstructionForReport.CopyFrom(ref_bH_WiseRetUnits_Events_2_SubOption_UserInstructionForReport);
					}
				}
			}
			
			
			
//BH_WiseRetCode_23_3_01_EndRegion

		}
		
	}
}
