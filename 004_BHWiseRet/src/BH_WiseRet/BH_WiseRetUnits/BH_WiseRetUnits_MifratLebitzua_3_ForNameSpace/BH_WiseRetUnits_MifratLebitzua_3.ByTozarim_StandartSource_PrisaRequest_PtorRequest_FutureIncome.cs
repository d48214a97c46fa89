/*
 * Turns prepared lists of report items into report lines, and builds those item lists from
 * pension-withdrawal dates, exemption requests, future income and per-employer date data. The
 * first method writes a header into the details report, collects the items that match one master
 * subject, and hands them to a `BH_WiseRetUnits_MifratLebitzua_2` routine chosen by the general
 * source and the subject. The source builders either append a single no-instructions item through
 * `BH_WiseRetUnits_MifratLebitzua_0` or delegate to an `_Actual` or per-entry routine in
 * `BH_WiseRetUnits_MifratLebitzua_2`. Every method writes only to the list objects and `ref` flag
 * passed in by the caller.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_3_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_MifratLebitzua_3
	{
		/// <summary>
		/// Writes one master-subject section to the details report. A centered, bold, underlined
		/// black header always comes first. The matching items are then rendered by a routine
		/// picked from the general source and subject, and two empty lines follow. The summary
		/// report receives lines only through the routine it delegates to. With an empty input
		/// list, the section contains only the header and the trailing empty lines.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource(bool bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui, Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource bH_WiseRetUnits_MifratLebitzua_3_GeneralTozarSource, Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_3_MasterSubject, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails)
		{
			// Local working list for the items selected for this subject. The caller's list is
			// only read in this method, never changed.
			T_BH_WiseRet_ListOfOneItemOfMifratLebitzua T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim = new T_BH_WiseRet_ListOfOneItemOfMifratLebitzua();

			// The display text of the subject is used for the header here and is also passed to
			// every delegated routine.
			string S_MasterSubject = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject(bH_WiseRetUnits_MifratLebitzua_3_MasterSubject);
			ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.BH_Center, Tlt_BH_Colour.BH_Black, S_MasterSubject);

			// Goes false once a "no instructions / general alert / no items" entry for this
			// subject is found. The loop condition checks it, so scanning stops at that entry.
			bool IsOkTozar = true;
			for (int I_ListItem = 0; IsOkTozar && I_ListItem <= ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua.Count - 1; I_ListItem++)
			{
				// An item counts only when its master subject equals the requested one. Among
				// those, a no-instructions section takes priority, and the instruction section is
				// checked next.
				if ((ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[I_ListItem].Lt_MasterSubject == bH_WiseRetUnits_MifratLebitzua_3_MasterSubject) && ((ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[I_ListItem].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_NoInstructions_AndOr_GeneralAlert_AndOr_NoTozariom)))
				{
					IsOkTozar = false;
					// The item's own explanation text replaces the whole detailed rendering. Any
					// items already copied into the local list are discarded, because dispatch
					// below needs the flag to still be true.
					ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails.AddOne().EnterLine_SimpleBlack(ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[I_ListItem].NonTozar.S_Explain);
				}
				else if ((ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[I_ListItem].Lt_MasterSubject == bH_WiseRetUnits_MifratLebitzua_3_MasterSubject) && (ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[I_ListItem].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar))
				{
					// For the Lt_Pizuiim subject, only instructions of type Lt_MeshiatHadPeami are
					// kept. Example: items with types Lt_MeshiatHadPeami, another type and
					// Lt_MeshiatHadPeami give a local list of two items.
					if (bH_WiseRetUnits_MifratLebitzua_3_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim)
					{
						if (ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[I_ListItem].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType == Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type.Lt_MeshiatHadPeami)
						{
							T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim.AddOne().CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[I_ListItem]);
						}
					}
					else
					{
						// Any other subject keeps every instruction item that matches it, whatever
						// its instruction type.
						T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim.AddOne().CopyFrom(ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua[I_ListItem]);
					}
				}
			}

			// Dispatch happens only if no no-instructions entry was met and at least one item was
			// collected. Otherwise nothing is rendered beyond the header, any explanation line,
			// and the trailing empty lines.
			if (IsOkTozar)
			{
				if (T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim.Count > 0)
				{
					// The switch has no default, so a general source other than these three
					// renders no detail lines.
					switch (bH_WiseRetUnits_MifratLebitzua_3_GeneralTozarSource)
					{
					case Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_Pensioni:
						// Within the pension source, the subject picks the routine.
						// Lt_Hivunim_9a_Kadin has its own routine. The two SheloKadin subjects
						// share one routine that also receives the subject to tell them apart. The
						// two HarataFromRezefKizva subjects share one routine that takes no GUI
						// flag. Every other subject falls to the general pension routine.
						if (bH_WiseRetUnits_MifratLebitzua_3_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Hivunim_9a_Kadin)
						{
							BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Hivunim_9a_Kadin(bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui, S_MasterSubject, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim, ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails, ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails);
						}
						else if (bH_WiseRetUnits_MifratLebitzua_3_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Hivunim_9a_SheloKadin || bH_WiseRetUnits_MifratLebitzua_3_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_SheloKadin)
						{
							BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_SheloKadin(bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui, bH_WiseRetUnits_MifratLebitzua_3_MasterSubject, S_MasterSubject, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim, ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails, ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails);
						}
						else if (bH_WiseRetUnits_MifratLebitzua_3_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_CurrentAziva || bH_WiseRetUnits_MifratLebitzua_3_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_HarataFromRezefKizva_PrevoiuosPizuiim)
						{
							BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Lt_HarataFromRezefKizva(S_MasterSubject, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim, ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails, ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails);
						}
						else
						{
							BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni(bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui, S_MasterSubject, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim, ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails, ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails);
						}
						break;

					case Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_NehasimFinansim:
						// Lt_TelnofenDira has a routine without the GUI flag. All other subjects
						// of this source use the general financial-assets routine.
						if (bH_WiseRetUnits_MifratLebitzua_3_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TelnofenDira)
						{
							BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_TelnofenDira(S_MasterSubject, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim, ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails, ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails);
						}
						else
						{
							BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_NehasimFinansim(bH_WiseRetUnits_MifratLebitzua_3_IsComplexGui, S_MasterSubject, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim, ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails, ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails);
						}
						break;

					case Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource.Lt_FutureIncome:
						// Future income has a single routine, whatever the subject is.
						BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_FutureIncome(S_MasterSubject, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua_Tozarim, ref_bH_WiseRetUnits_MifratLebitzua_3_RikuzTozarimDetails, ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails);
						break;
					}
				}
			}

			// Runs whether or not anything was dispatched, so each section ends with the same
			// spacing.
			ref_bH_WiseRetUnits_MifratLebitzua_3_TozarimDetails.EnterLine_Empty(2);
		}
		/// <summary>
		/// Builds items for every asset entry withdrawn on one date. Each entry is passed with the
		/// shared withdrawal date.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaSource_PrisaRequest_SinglDate(T_BH_OneDatePrisaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_3_PrisaRequest_SingleDate, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, T_BH_ListOfOneInteger ref_bH_WiseRetUnits_MifratLebitzua_3_ForwardTotalShnotPrisa)
		{
			for (int I_ListItem = 0; I_ListItem <= bH_WiseRetUnits_MifratLebitzua_3_PrisaRequest_SingleDate.ManakimPrusimDetails.Count - 1; I_ListItem++)
			{
				// The same `ForwardTotalShnotPrisa` list goes to every call, so the entries are
				// processed against it in list order. Whatever one call leaves in it is what the
				// next call sees.
				BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_PrisaRequest_SingleDate_SingleManak(bH_WiseRetUnits_MifratLebitzua_3_PrisaRequest_SingleDate.NumDt_PrisaDate_ReadOnly, bH_WiseRetUnits_MifratLebitzua_3_PrisaRequest_SingleDate.ManakimPrusimDetails[I_ListItem], ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, ref_bH_WiseRetUnits_MifratLebitzua_3_ForwardTotalShnotPrisa);
			}
		}
		/// <summary>
		/// Adds the exemption-request items. It adds one fixed no-instructions item when the
		/// request option is Lt_DoNot, and otherwise delegates to the full builder.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaSource_PtorRequestEvent_2012(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_MifratLebitzua_4_PtorRequestEvent_2012, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua)
		{
			// The Lt_DoNot choice alone decides the branch. Every other value of this option
			// (central, specific or automatic decision) goes to the `_Actual` builder.
			if (bH_WiseRetUnits_MifratLebitzua_4_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot)
			{
				BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions("אין בקשת פטור לניצול יתרון ההון הפנויה במידה וקיימת", Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PtorRequest, ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua);
			}
			else
			{
				// The `_Actual` builder receives the whole request event and the caller's item
				// list, and appends its items there.
				BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_PtorRequestEvent_2012_Actual(bH_WiseRetUnits_MifratLebitzua_4_PtorRequestEvent_2012, ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua);
			}
		}
		/// <summary>
		/// Adds the future-income items. An inactive future income yields one fixed no-instructions
		/// item, and an active one is built in full by the `_Actual` routine.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaSource_FutureIncome(T_BH_FutureIncome bH_WiseRetUnits_MifratLebitzua_4_FutureIncome, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua)
		{
			// The check compares `Lt_IsActive` only against `BH_NO`. Any other value of
			// `Lt_IsActive` leads to the full build.
			if (bH_WiseRetUnits_MifratLebitzua_4_FutureIncome.Lt_IsActive == Tlt_BH_Bool.BH_NO)
			{
				BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions("אין הכנסות עתידיות", Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PtorRequest, ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua);
			}
			else
			{
				BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_FutureIncome_Actual(bH_WiseRetUnits_MifratLebitzua_4_FutureIncome, ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua);
			}
		}
		/// <summary>
		/// Takes the same exemption request event as the method above, branches on the same option,
		/// and makes the same calls. Its output is therefore identical for the same input.
		/// </summary>
		public static void P_BH_WiseRet_CreateMifratLebitzuaSource_IncomeFormRent(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_MifratLebitzua_4_PtorRequestEvent_2012, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua)
		{
			if (bH_WiseRetUnits_MifratLebitzua_4_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot)
			{
				BH_WiseRetUnits_MifratLebitzua_0.P_BH_WiseRet_FillOneItemOfMifratLebitzua_NoInstructions("אין בקשת פטור לניצול יתרון ההון הפנויה במידה וקיימת", Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_PtorRequest, ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua);
			}
			else
			{
				BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_CreateMifratLebitzuaSource_PtorRequestEvent_2012_Actual(bH_WiseRetUnits_MifratLebitzua_4_PtorRequestEvent_2012, ref_bH_WiseRetUnits_MifratLebitzua_4_ListOfOneItemOfMifratLebitzua);
			}
		}

		/// <summary>
		/// Builds items for one HarataFromRezefKizva date by processing each employer entry in
		/// turn. The item type and master subject are passed to every entry unchanged.
		/// </summary>
		public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_HarataFromRezefKizva_OneDate(Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_3_TozarType, Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_3_MasterSubject, T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_3_OneDateHarataFromRezefKizvaForTaxCalculation, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, ref bool ref_bH_WiseRetUnits_MifratLebitzua_3_IsMeshihaHadPeamitWhichIsOnTazrim)
		{
			for (int I_ListItem = 0; I_ListItem <= bH_WiseRetUnits_MifratLebitzua_3_OneDateHarataFromRezefKizvaForTaxCalculation.MaasikimDetails.Count - 1; I_ListItem++)
			{
				// The flag is passed by `ref` through every call, so any entry may set it and
				// later entries see the updated value. The caller receives the value left after
				// the last entry. With no employer entries, the flag keeps the caller's value.
				BH_WiseRetUnits_MifratLebitzua_2.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_HarataFromRezefKizva_OneDate_OneMaasik(bH_WiseRetUnits_MifratLebitzua_3_TozarType, bH_WiseRetUnits_MifratLebitzua_3_MasterSubject, bH_WiseRetUnits_MifratLebitzua_3_OneDateHarataFromRezefKizvaForTaxCalculation.MaasikimDetails[I_ListItem], ref_bH_WiseRetUnits_MifratLebitzua_3_ListOfOneItemOfMifratLebitzua, ref ref_bH_WiseRetUnits_MifratLebitzua_3_IsMeshihaHadPeamitWhichIsOnTazrim);
			}
		}
	}
}
