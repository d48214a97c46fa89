/*
 * Split oversized report tables for the T161 2023 form into appendix ("Nispah") objects, and
 * prepare the rows for the A.9 and A.10 sections. The three CreateNispah methods share one
 * pattern: while a table has more rows than a fixed limit, the row at the limit index is copied
 * into the appendix's Data and removed from the table. This keeps the first rows in place and
 * moves the rest in their original order. Each of these methods also stamps the appendix with the
 * identity record and returns a note and a flag through ref parameters. The SingleItem method
 * routes one payment row into the A.9 list or the A.10 source list. The Unify method merges rows
 * its companion predicate says are identical.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Reports_1
	{
		/// <summary>
		/// Move A.10 rows past the first three into the appendix and set the notes. The ref comment
		/// and flag are written only in the branches below; otherwise they keep whatever value the
		/// caller passed in.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreateNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved
			(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut BH_WiseRetUnits_Reports_1_TeudatZehut,
			bool BH_WiseRetUnits_Reports_1_Aux_B_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource,
			T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data_Local,
			T_BH_WiseRet_T161_2023_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet BH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved,
			ref string BH_WiseRetUnits_Reports_1_S_HafkadotMaasikLepizuiimWithTaxLaoved_Comment,
			ref string BH_WiseRetUnits_Reports_1_S_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource_Coment,
			ref int BH_WiseRetUnits_Reports_1_Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved)
		{
			// Rows at indexes 0..2 stay in the main table. Example: with 5 rows, rows 3 and 4
			// move, in that order, and 3 rows remain.
			const int _Num_4_Int_ElementToUse = 3;

			if (BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data_Local.Count > _Num_4_Int_ElementToUse)
			{
				BH_WiseRetUnits_Reports_1_Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved = 1;

				// The index stays fixed because each RemoveAt shifts the next row down into slot
				// 3. The loop ends when Count reaches 3.
				while (BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data_Local.Count > _Num_4_Int_ElementToUse)
				{
					BH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved.Data.AddOne()
						.CopyFrom(BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data_Local[_Num_4_Int_ElementToUse]);

					BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data_Local.RemoveAt(_Num_4_Int_ElementToUse);
				}

				// Called only after all moved rows have been added, with the same limit of 3 that
				// split the table.
				BH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved.Data.ReSet_NumInt_LineIndexIn_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved(_Num_4_Int_ElementToUse);
				BH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved.TeudatZehut.CopyFrom(BH_WiseRetUnits_Reports_1_TeudatZehut);
				// This fixed text is returned to the caller only when an appendix was actually
				// created.
				BH_WiseRetUnits_Reports_1_S_HafkadotMaasikLepizuiimWithTaxLaoved_Comment = "%CR~קיימים מקורות נוספים המוצגים בנספח. הסה'כ כולל את כולם.";

				// The nominal-versus-redemption note does not depend on the split. Because this
				// check and the else-if below test the same flag, the note is set whenever the
				// flag is true, whatever the row count.
				if (BH_WiseRetUnits_Reports_1_Aux_B_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource)
				{
					BH_WiseRetUnits_Reports_1_S_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource_Coment = "%CR~שים לב! באחד המקורות או יותר הערך הנומינלי גבוה מהפדיון.";
				}
			}
			else if
				(BH_WiseRetUnits_Reports_1_Aux_B_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource)
			{
				BH_WiseRetUnits_Reports_1_S_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource_Coment = "%CR~שים לב! באחד המקורות או יותר הערך הנומינלי גבוה מהפדיון.";
			}
		}

		/// <summary>
		/// Same split pattern as A.10, for the A.5 table, with a limit of 6 rows. This method makes
		/// no line-index reset call and has no second note.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Create_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction
			(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut BH_WiseRetUnits_Reports_1_TeudatZehut,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneMisraHelkit BH_WiseRetUnits_Reports_1_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Data,
			T_BH_WiseRet_T161_2023_OneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet BH_WiseRetUnits_Reports_1_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Local,
			ref string BH_WiseRetUnits_Reports_1_S_TkufaLoRezifa_MisraHelkit_Comment,
			ref int BH_WiseRetUnits_Reports_1_Lt_IsNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction)
		{
			const int _Num_4_Int_ElementToUse = 6;

			// With 6 or fewer rows, nothing is changed, including the ref flag and the comment.
			if (BH_WiseRetUnits_Reports_1_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Data.Count > _Num_4_Int_ElementToUse)
			{
				BH_WiseRetUnits_Reports_1_Lt_IsNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction = 1;

				// Each pass moves the row at index 6 and removes it, so rows 6 and beyond reach
				// the appendix in their original order. Example: 9 rows leave rows 0..5 in the
				// table and move 3 rows.
				while (BH_WiseRetUnits_Reports_1_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Data.Count > _Num_4_Int_ElementToUse)
				{
					BH_WiseRetUnits_Reports_1_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Local.Data.AddOne()
						.CopyFrom(BH_WiseRetUnits_Reports_1_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Data[_Num_4_Int_ElementToUse]);

					BH_WiseRetUnits_Reports_1_Main_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Data.RemoveAt(_Num_4_Int_ElementToUse);
				}

				BH_WiseRetUnits_Reports_1_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Local.TeudatZehut.CopyFrom(BH_WiseRetUnits_Reports_1_TeudatZehut);
				BH_WiseRetUnits_Reports_1_S_TkufaLoRezifa_MisraHelkit_Comment = "%CR~בטבלה א.5 מוצגות חלק מהתקופות. יתרת התקופות מופיעות בנספח.";
			}
		}

		/// <summary>
		/// Same split pattern for the A.8 payments table, with a limit of 3 rows.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_8_TaslumManakLeshiurin_Create_Nispah_A_8_TaslumManakLeshiurin
			(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut BH_WiseRetUnits_Reports_1_TeudatZehut,
			T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet BH_WiseRetUnits_Reports_1_TaslumManakLeshiurin,
			T_BH_WiseRet_T161_2023_OneNispah_A_8_TaslumManakLeshiurin_Pelet BH_WiseRetUnits_Reports_1_Nispah_A_8_TaslumManakLeshiurin,
			ref string BH_WiseRetUnits_Reports_1_S_TaslumManakLeshiurin_Comment,
			ref int BH_WiseRetUnits_Reports_1_Lt_IsNispah_A_8_TaslumManakLeshiurin)
		{
			const int _Num_4_Int_ElementToUse = 3;

			if (BH_WiseRetUnits_Reports_1_TaslumManakLeshiurin.Count > _Num_4_Int_ElementToUse)
			{
				while (BH_WiseRetUnits_Reports_1_TaslumManakLeshiurin.Count > _Num_4_Int_ElementToUse)
				{
					// This is set on every pass, but the outer check guarantees at least one pass,
					// so the result matches setting it once before the loop.
					BH_WiseRetUnits_Reports_1_Lt_IsNispah_A_8_TaslumManakLeshiurin = 1;

					BH_WiseRetUnits_Reports_1_Nispah_A_8_TaslumManakLeshiurin.Data.AddOne()
						.CopyFrom(BH_WiseRetUnits_Reports_1_TaslumManakLeshiurin[_Num_4_Int_ElementToUse]);

					BH_WiseRetUnits_Reports_1_TaslumManakLeshiurin.RemoveAt(_Num_4_Int_ElementToUse);
				}

				BH_WiseRetUnits_Reports_1_Nispah_A_8_TaslumManakLeshiurin.TeudatZehut.CopyFrom(BH_WiseRetUnits_Reports_1_TeudatZehut);
				BH_WiseRetUnits_Reports_1_S_TaslumManakLeshiurin_Comment = "%CR~להלן חלק מהתשלומים. היתרה בנספח.";
			}
		}

		/// <summary>
		/// Route one payment row. Rows for which the ManakPiz_0 check on Lt_KodSugTashlum returns
		/// false are added to neither list.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_SingleItem(
			T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet BH_WiseRetUnits_Reports_1_T161_TashlumAndZviratZehuiot_SingleItem,
			T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet BH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Data,
			T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet BH_WiseRetUnits_Reports_1_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Data)
		{
			if (BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_IsPizuiimAccordingTo_Lt_KodSugTashlum(BH_WiseRetUnits_Reports_1_T161_TashlumAndZviratZehuiot_SingleItem.Lt_KodSugTashlum))
			{
				if (BH_WiseRetUnits_Reports_1_T161_TashlumAndZviratZehuiot_SingleItem.Aux_B_IsPizuiimPturimOverTikra == false)
				{
					// The row is copied into a new entry. The sum and string below are written on
					// that copy, not on the caller's item.
					BH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Data.AddOne()
						.CopyFrom(BH_WiseRetUnits_Reports_1_T161_TashlumAndZviratZehuiot_SingleItem);

					// AddOne appended the entry, so it is the last element of the list.
					var AuxIndex = BH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Data.Count - 1;

					// Example: an amount of 1000 and an extra accrual of 250 give 1250 on the
					// copy.
					BH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Data[AuxIndex].Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet =
						BH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Data[AuxIndex].Aux_NumDb_AmountNizbarOrShulam + BH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Data[AuxIndex].Aux_NumDb_ZviraNosefet;

					// Formatted with precision 0. A zero total uses the eEmptyString display
					// option.
					BH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Data[AuxIndex].S_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet =
						BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Data[AuxIndex].Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.eEmptyString);
				}
				else
				{
					// Rows flagged by Aux_B_IsPizuiimPturimOverTikra go to the A.10 source list
					// unchanged, with no sum or formatting.
					BH_WiseRetUnits_Reports_1_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Data.AddOne()
						.CopyFrom(BH_WiseRetUnits_Reports_1_T161_TashlumAndZviratZehuiot_SingleItem);
				}
			}
		}

		/// <summary>
		/// Merge rows in place, in pairs, wherever the Reports_0 predicate returns true. Lists with
		/// 0 or 1 rows are left as they are.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_UnifyIdenticalTikNikuiim(
			T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data)
		{
			if (BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.Count > 1)
			{
				var B_Lt_GotoNext1st = true;

				// Each merge restarts the whole scan from the first row, because removing a row
				// shifts the indexes. Every merge removes one row, so there are at most Count-1
				// restarts. The loop ends after a full pass finds no pair to merge.
				while (B_Lt_GotoNext1st == true)
				{
					B_Lt_GotoNext1st = false;

					var Num_Lt_1stMark = 0;

					// Setting B_Lt_GotoNext1st stops both inner loops right after a merge. The
					// index increments after them then have no effect, since the next pass resets
					// Num_Lt_1stMark to 0.
					while ((BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.Count > 1) &&
						   (B_Lt_GotoNext1st == false) && (Num_Lt_1stMark <= BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.Count - 2))
					{
						var Num_Lt_2ndMark = Num_Lt_1stMark + 1;

						// Compares every later row against the current first row.
						while ((BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.Count > 1) &&
							   (B_Lt_GotoNext1st == false) && (Num_Lt_2ndMark <= BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.Count - 1))
						{
							// Example: for rows A, B, C where only A and C match, the first pass
							// merges C into A and removes it. The second pass compares A with B
							// and then ends with no merge.
							var B_Lt_UnifyItems = BH_WiseRetUnits_Reports_0.F_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_UnifyIdenticalTikNikuiim_ShouldUnify(BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_1stMark], BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_2ndMark]);

							if (B_Lt_UnifyItems == true)
							{
								B_Lt_GotoNext1st = true;


								// The first row is the target. The call receives it both as the
								// instance and as the first argument, and the matching row as the
								// second argument.
								BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_1stMark].AddAmountTo1st(BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_1stMark],
																																	BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_2ndMark]);

								// The two rows' periods are passed to the time helper, the
								// matching row's period first and the kept row's period second.
								BH_CommonUnits_Time_4.P_BH_Unite_2OverLappedTkufot_Into_ResultTkufa(BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_2ndMark].TkufaBeginaShulamOrZviratZehuiot,
																															BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_1stMark].TkufaBeginaShulamOrZviratZehuiot);

								// Rebuild the kept row's display strings from its numeric fields,
								// with precision 0 and zero shown through eEmptyString.
								BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_1stMark].S_AmountNizbarOrShulam = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_1stMark].Aux_NumDb_AmountNizbarOrShulam, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.eEmptyString);
								BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_1stMark].S_ZviraNosefet = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_1stMark].Aux_NumDb_ZviraNosefet, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.eEmptyString);
								BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_1stMark].S_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[Num_Lt_1stMark].Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.eEmptyString);

								// The merged row is removed only after its amounts and period have
								// been used above.
								BH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.RemoveAt(Num_Lt_2ndMark);
							}

							Num_Lt_2ndMark += 1;
						}

						Num_Lt_1stMark += 1;
					}
				}
			}
		}
	}
}
