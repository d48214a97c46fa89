/*
 * Appends formatted report lines to a caller-owned T_BH_ListOfOneReportLine and keeps no state
 * between calls. One method writes a single dated line for one 9b Kizva, with its text built by
 * helpers in the sibling BH_WiseRetUnits_MifratLebitzua_1 and _2 classes. The two alert methods
 * scan an item list and let those helpers fill temporary per-subject lists. They then write a
 * crimson block title, append a count string to it, and copy each non-empty subject list under its
 * own titled section. Each alert block ends with EnterLine_Empty(2).
 */
using System;
using BH_Common;
using BH_WizeRet;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace
{
	/// <summary>
	/// CreateMifratLebitzuaLists_TozarimDetails's Sub Section
	/// </summary>
	internal static partial class BH_WiseRetUnits_MifratLebitzua_3
	{

		/// <summary>
		/// Adds one entry to the caller's list through AddOne for a single Kizva. The entry's text
		/// is s1 and s2 joined by a space, and it carries NumDt_Date and the source/destination
		/// details passed in. Nothing is returned.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9b(
			bool bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
			DateTime bH_WiseRetUnits_MifratLebitzua_6_NumDt_Date,
			T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_6_ProgramDetails_ThatActaulyPaysKizva,
			T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_6_OneKizva9bShotefetForTaxCalculation,
			T_BH_AuxAbout_Source_And_Destination bH_WiseRetUnits_MifratLebitzua_6_Aux_Source_And_Destination_ProgramDetails,
			T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails)
		{
			String s1, s2;

			// For an already-paid Kizva, the _1 helper builds the text from only the paying
			// program and the Kizva, and there is no Hivun part. Otherwise the _2 helper also
			// takes the GUI flag and the date, and the _1 HivunPart helper supplies the second
			// half.
			if (bH_WiseRetUnits_MifratLebitzua_6_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed == Tlt_BH_Bool.Lt_True)
			{
				s1 = BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9b_PriorToHivun_KizvaAllreadyPayed(
					bH_WiseRetUnits_MifratLebitzua_6_ProgramDetails_ThatActaulyPaysKizva,
					bH_WiseRetUnits_MifratLebitzua_6_OneKizva9bShotefetForTaxCalculation);
				// Empty so that the concatenation below still works; the line then reads s1
				// followed by one space.
				s2 = "";
			}
			else
			{
				s1 = BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9b_PriorToHivun(
					bH_WiseRetUnits_MifratLebitzua_6_IsComplexGui,
					bH_WiseRetUnits_MifratLebitzua_6_NumDt_Date,
					bH_WiseRetUnits_MifratLebitzua_6_ProgramDetails_ThatActaulyPaysKizva,
					bH_WiseRetUnits_MifratLebitzua_6_OneKizva9bShotefetForTaxCalculation);

				s2 = BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9b_HivunPart(
					bH_WiseRetUnits_MifratLebitzua_6_OneKizva9bShotefetForTaxCalculation);
			}

			ref_bH_WiseRetUnits_MifratLebitzua_6_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(
				s1 + ' ' + s2,
				bH_WiseRetUnits_MifratLebitzua_6_NumDt_Date,
				Tlt_BH_Bool.Lt_True,
				bH_WiseRetUnits_MifratLebitzua_6_Aux_Source_And_Destination_ProgramDetails, 1);
		}

		/// <summary>
		/// Builds the product-related general alert block. Only items whose Lt_MasterSection is
		/// Lt_GeneralAlertRelatedToTozar are used. Among those, Lt_Kizva, Lt_TelnofenDira and
		/// Lt_FutureIncome subjects are routed to their own temporary lists, and any other subject
		/// is skipped. Sections are written in that fixed order, whatever the order of the input
		/// items.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar
			(T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua,
			T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails)
		{
			Int32 i1;

			// These lists are kept apart from the output so that the totals are known, and the
			// titles written, before any alert line is copied in.
			T_BH_ListOfOneReportLine 
				l_ListKizva = new T_BH_ListOfOneReportLine(),	
				l_ListTelnofen = new T_BH_ListOfOneReportLine(),
				l_ListFuture = new T_BH_ListOfOneReportLine();

			// This title must stay the last output line until the loop ends, because the total
			// count is later appended to the line at Count - 1.
			ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.
					AddOne().
					EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Middle, Tlt_BH_Colour.Lt_Crimson, "התראות כלליות בנושא תוצרים");

			Int32 iTozarymCount = ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.Count - 1,
				  i = 0;

			// An empty item list skips the loop and leads straight to the no-alerts line below.
			while (i <= bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua.Count - 1)
			{
				if (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSection
					== Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlertRelatedToTozar)
				{
					switch (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSubject)
					{
						case Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Kizva:
							BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_Kizva(
								bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].GeneralAlertRelatedToTozar,
								l_ListKizva);
							break;

						case Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TelnofenDira:
							BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_TelnofenDira(
								bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].GeneralAlertRelatedToTozar,
								l_ListTelnofen);
							break;

						case Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_FutureIncome:
							BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_FutureIncome(
								bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].GeneralAlertRelatedToTozar,
								l_ListFuture);
							break;
					}
				}

				i++;
			}

			// i1 holds the total across all three lists. For example, 2 Kizva, 0 TelnofenDira and
			// 1 FutureIncome lines give 3.
			if ((i1 = l_ListKizva.Count + l_ListTelnofen.Count + l_ListFuture.Count) == 0)
			{
				ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.
					AddOne().EnterLine_SimpleBlack("אין התראות כלליות בנושא תוצרים.");
			}
			else
			{
				// The loop wrote only to the local lists, so Count - 1 still points at the block
				// title added above. In the example, that title gets the count string for 3.
				iTozarymCount = ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.Count - 1;
				ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails[iTozarymCount].S_Text += ' ' +
					BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Lt_GeneralAlertRelatedToTozar, i1);

				if (l_ListKizva.Count > 0)
				{
					// Two lines are added with nothing entered into them, spacing the sub-section
					// title from what precedes it.
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddOne();
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddOne();
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.
						AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Middle, Tlt_BH_Colour.Lt_Crimson, "התראות בנושא קצבה ואנונה");

					// The index is re-read because three lines were just added. Count - 1 is now
					// this sub-section's title, which receives the count for the Kizva list alone
					// (2 in the example) before those lines are appended.
					iTozarymCount = ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.Count - 1;
					i1 = l_ListKizva.Count;
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails[iTozarymCount].S_Text += ' ' +
						BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Lt_GeneralAlertRelatedToTozar, i1);
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddListToList(l_ListKizva);
				}

				// Follows the same pattern as the Kizva section. A subject with no lines gets no
				// title or spacing, so in the example this whole section is skipped.
				if (l_ListTelnofen.Count > 0)
				{
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddOne();
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddOne();
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.
						AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Middle, Tlt_BH_Colour.Lt_Crimson, "התראות בנושא דמי שכירות");

					iTozarymCount = ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.Count - 1;
					i1 = l_ListTelnofen.Count;
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails[iTozarymCount].S_Text += ' ' +
						BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Lt_GeneralAlertRelatedToTozar, i1);
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddListToList(l_ListTelnofen);
				}

				// Follows the same pattern again; in the example, this section's title gets the
				// count string for 1.
				if (l_ListFuture.Count > 0)
				{
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddOne();
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddOne();
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.
						AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Middle, Tlt_BH_Colour.Lt_Crimson, "התראות בנושא הכנסות עתידיות");

					iTozarymCount = ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.Count - 1;
					i1 = l_ListFuture.Count;
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails[iTozarymCount].S_Text += ' ' +
						BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Lt_GeneralAlertRelatedToTozar, i1);
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddListToList(l_ListFuture);
				}
			}

			// Runs in both branches, so every call ends the block the same way whether or not any
			// alerts were found.
			ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.EnterLine_Empty(2);
		}

		/// <summary>
		/// Has the same shape as the product-related method, but it keeps items whose
		/// Lt_MasterSection is Lt_GeneralAlert_Not_RelatedToTozar. It dispatches on
		/// GeneralAlert_Not_RelatedToTozar.Lt_AllertType instead of Lt_MasterSubject. Only
		/// Lt_HagashatDochShnati is handled, and other alert types add nothing.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_Not_RelatedToTozar
			(T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua,
			T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails)
		{
			Int32 i1;
			T_BH_ListOfOneReportLine l_ListHagashaDocShnati = new T_BH_ListOfOneReportLine();

			ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.
					AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Middle, Tlt_BH_Colour.Lt_Crimson, "התראות כלליות בנושאים שאינם קשורים לתוצרים");

			Int32 iTozarymCount = ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.Count - 1,
				i = 0;

			while (i <= bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua.Count - 1)
			{
				if (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSection
					== Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_GeneralAlert_Not_RelatedToTozar)
				{
					// Reading GeneralAlert_Not_RelatedToTozar here relies on the section check
					// above, so items from other sections never reach this member.
					switch (bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].GeneralAlert_Not_RelatedToTozar.Lt_AllertType)
					{
						case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_HagashatDochShnati:
							// The alert type is passed explicitly along with the HagashatDocShnati
							// details, and the helper appends its lines to the local list.
							BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_Not_RelatedToTozar_Lt_HagashatDochShnati(
								Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_HagashatDochShnati,
								bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[i].GeneralAlert_Not_RelatedToTozar.HagashatDocShnati,
								l_ListHagashaDocShnati);
							break;
					}
				}

				i++;
			}

			// With a single subject, the total in i1 equals that subject's count. For example, 4
			// collected lines give the block title and the sub-section title the same count string
			// for 4.
			if ((i1 = l_ListHagashaDocShnati.Count) == 0)
			{
				ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.
					AddOne().EnterLine_SimpleBlack("אין התראות כלליות בנושאים שאינם קשורים לתוצרים.");
			}
			else
			{
				// As in the product-related method, nothing was added to the output during the
				// loop, so this index points at the block title.
				iTozarymCount = ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.Count - 1;
				ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails[iTozarymCount].S_Text += ' ' +
					BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Lt_GeneralAlertRelatedToTozar, i1);

				if (l_ListHagashaDocShnati.Count > 0)
				{
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddOne();
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddOne();
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.
						AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Middle, Tlt_BH_Colour.Lt_Crimson, "התראות בנושא צורך להגיש דוח שנתי");

					iTozarymCount = ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.Count - 1;
					i1 = l_ListHagashaDocShnati.Count;
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails[iTozarymCount].S_Text += ' ' +
						BH_CommonUnits_General_0.F_BH_Assemble_Evarim_String(Tlt_BH_EvarimTypeInMifratLebizua.Lt_GeneralAlertRelatedToTozar, i1);
					ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.AddListToList(l_ListHagashaDocShnati);
				}
			}

			// Ends the block identically whether the no-alerts line or the alert sections were
			// written.
			ref_bH_WiseRetUnits_MifratLebitzua_3_GeneralAlertDetails.EnterLine_Empty(2);
		}

	}
}
