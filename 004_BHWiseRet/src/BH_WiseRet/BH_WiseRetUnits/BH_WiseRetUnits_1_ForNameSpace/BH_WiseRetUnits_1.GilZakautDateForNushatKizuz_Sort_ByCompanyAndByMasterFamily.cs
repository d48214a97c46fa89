/*
 * Computes an eligibility date and age for a deduction calculation, and sorts several event
 * containers by company and master family. The first procedure clears a shared result object and
 * then either takes the requested calculation date directly (75 percent flag) or picks a benefit
 * start date and combines it with the retirement-age date. It also flags each reason whose own
 * date does not come after the result. The second function is a narrower variant that returns the
 * date and age without setting flags. The remaining procedures hand each sub-list to
 * BH_WiseRetUnits_0 for sorting; one of them records original indices around the sort so a stored
 * index can be repaired afterwards.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using T_BH_WiseRet_GilZakautDateAndRelated = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated;
using T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet;
using T_BH_WiseRet_RezefKizvaEvent_Kelet = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent_Kelet;
using T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet;
using T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
	{
	static partial class BH_WiseRetUnits_1
		{
		#region
		static public void
		P_BH_WiseRet_CalculateGilZakautDateForNushatKizuz_Shiluv2012
			(
			Boolean		bH_WiseRetUnits_1_NikbeaNehut75Percent,
			DateTime	bH_WiseRetUnits_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
			DateTime	bH_WiseRetUnits_1_1stKizvaMezakaStartDate,
			Tlt_BH_Bool	bH_WiseRetUnits_1_IsKizvaMezaka,
			DateTime	bH_WiseRetUnits_1_1stHivunPaturOfKizvaMukeretAfterTikun190Date,
			Tlt_BH_Bool	bH_WiseRetUnits_1_IsHivunPaturOfKizvaMukeretAfterTikun190,
			DateTime	bH_WiseRetUnits_1_Birth,
			Tlt_BH_Sex	bH_WiseRetUnits_1_Sex,
			T_BH_WiseRet_GilZakautDateAndRelated	ref_bH_WiseRetUnits_1_GilZakautDateAndRelated
			)
			{
			// Clearing comes first because every reason flag below is only ever set to True;
			// without it, True flags from an earlier use of the same object would survive into
			// this result.
			ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Reset();
			ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.SetAllToFalse();
			// These two auxiliary fields are copied on every path, including the 75 percent path,
			// which otherwise ignores the benefit inputs.
			ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Aux_Lt_IsThereKizvaMezakaPayed = bH_WiseRetUnits_1_IsKizvaMezaka;
			ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Aux_NumDt_1stKizvaMezakaPayedDate = bH_WiseRetUnits_1_1stKizvaMezakaStartDate;
			Int32		Temp;
			DateTime	GilPrishaDate;
			DateTime	ZakautStartDate;
			Tlt_BH_DateCompareType	CompareResult;
			// On the 75 percent path the requested calculation date becomes the result as is, and
			// two reasons are set together; the retirement date is never computed here.
			if (bH_WiseRetUnits_1_NikbeaNehut75Percent == true)
				{
				ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly = bH_WiseRetUnits_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;
				ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = Tlt_BH_Bool.True;
				ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = Tlt_BH_Bool.True;
				ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Aux_Lt_IsThereGilZakaut = Tlt_BH_Bool.True;
				}
			else
				{
				GilPrishaDate = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn
					(bH_WiseRetUnits_1_Birth, bH_WiseRetUnits_1_Sex);
				// 99999999 marks that no benefit source applies. Mezaka with Hivun gives 0, Mezaka
				// alone gives 1, and Hivun alone gives 2. With neither, the block below is
				// skipped, so the date stays as Reset left it and no reason flag is raised.
				Temp = 99999999;
				if (bH_WiseRetUnits_1_IsKizvaMezaka == Tlt_BH_Bool.True)
					{
					if (bH_WiseRetUnits_1_IsHivunPaturOfKizvaMukeretAfterTikun190 == Tlt_BH_Bool.True)
						Temp = 0;
					else
						Temp = 1;
					}
				else
					{
					if (bH_WiseRetUnits_1_IsHivunPaturOfKizvaMukeretAfterTikun190 == Tlt_BH_Bool.True)
						Temp = 2;
					}
				if (Temp != 99999999)
					{
					// This default only gives the variable a definite value; each of the three
					// reachable Temp values overwrites it in the switch.
					ZakautStartDate = BH_CommonConst_0.L_BH_DefaultDate;
					switch (Temp)
						{
						// Case 0 uses whichever of the two benefit start dates F_BH_GetOldestDate
						// selects as the candidate start.
						case 0: ZakautStartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate
									(bH_WiseRetUnits_1_1stKizvaMezakaStartDate, bH_WiseRetUnits_1_1stHivunPaturOfKizvaMukeretAfterTikun190Date);
								break;
						case 1: ZakautStartDate = bH_WiseRetUnits_1_1stKizvaMezakaStartDate; break;
						case 2: ZakautStartDate = bH_WiseRetUnits_1_1stHivunPaturOfKizvaMukeretAfterTikun190Date; break;
						}
					// The result is whichever of the candidate start and the retirement-age date
					// F_BH_GetYoungestDate selects, so it can come from either source.
					ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(ZakautStartDate, GilPrishaDate);
					if (bH_WiseRetUnits_1_IsKizvaMezaka == Tlt_BH_Bool.True)
						{
						// A reason is flagged unless the compare reports its own date as bigger
						// than the result date; a date equal to the result still counts.
						CompareResult = BH_CommonUnits_Time_0.F_BH_DateCompare
							(bH_WiseRetUnits_1_1stKizvaMezakaStartDate, ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly);
						if (CompareResult != Tlt_BH_DateCompareType.Bigger_NumDt1_BiggerThan_NumDt2)
							ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = Tlt_BH_Bool.True;
						}
					if (bH_WiseRetUnits_1_IsHivunPaturOfKizvaMukeretAfterTikun190 == Tlt_BH_Bool.True)
						{
						CompareResult = BH_CommonUnits_Time_0.F_BH_DateCompare
							(bH_WiseRetUnits_1_1stHivunPaturOfKizvaMukeretAfterTikun190Date, ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly);
						if (CompareResult != Tlt_BH_DateCompareType.Bigger_NumDt1_BiggerThan_NumDt2)
							ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly = Tlt_BH_Bool.True;
						}
					// This check runs whenever a benefit source exists, so the retirement reason
					// can be set even when the benefit date chose the result.
					CompareResult = BH_CommonUnits_Time_0.F_BH_DateCompare(GilPrishaDate, ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly);
					if (CompareResult != Tlt_BH_DateCompareType.Bigger_NumDt1_BiggerThan_NumDt2)
						ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = Tlt_BH_Bool.True;
					}
				// On this path only the two benefit reasons decide eligibility; the retirement
				// reason flagged just above does not feed into it. With no benefit source, both
				// inputs are still the cleared values.
				ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Aux_Lt_IsThereGilZakaut =
					BH_CommonUnits_Boolen_0.F_BH_Or_2_Tlt_BH_Bool
						(ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly, ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly);
				}
			// The age is filled only when eligibility was established; otherwise it keeps whatever
			// Reset gave it.
			if (ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.Aux_Lt_IsThereGilZakaut == Tlt_BH_Bool.True)
				ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.NumDb_AgeThatReachGilZakautDate_ReadOnly = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates
					(true, true, bH_WiseRetUnits_1_Birth, ref_bH_WiseRetUnits_1_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly);
			}
		#endregion
			
		#region
		/// <summary>
		/// Combines the retirement-age date with the Kizva Mezaka start date through
		/// F_BH_GetYoungestDate, returns that date, and writes the age at that date into the ref
		/// parameter. The first flag passed to the age calculation is false here but true in the
		/// procedure above, so the two ages may be computed differently. No reason flags are set,
		/// and there is no 75 percent path.
		/// </summary>
		static public DateTime
		F_BH_WiseRet_CalculateGilZakautDateForNushatKizuz_Shiluv2012_For_PoreshKohotHabitahon
			(
			DateTime	bH_WiseRetUnits_1_KizvaMezakaStartDate,
			DateTime	bH_WiseRetUnits_1_Birth,
			Tlt_BH_Sex	bH_WiseRetUnits_1_Sex,
			ref Double	ref_bH_WiseRetUnits_1_NumDb_AgeThatReachGilZakautDate
			)
			{
			DateTime	ReturnedValue;
			DateTime	GilPrishaDate;
			DateTime	GilZakautDate;
			GilPrishaDate = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn
				(bH_WiseRetUnits_1_Birth, bH_WiseRetUnits_1_Sex);
			GilZakautDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(GilPrishaDate, bH_WiseRetUnits_1_KizvaMezakaStartDate);
			ref_bH_WiseRetUnits_1_NumDb_AgeThatReachGilZakautDate = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates
				(false, true, bH_WiseRetUnits_1_Birth, GilZakautDate);
			ReturnedValue = GilZakautDate;
			return ReturnedValue;
			}
		#endregion

		#region ---------------------------------------------------------------
		#region
		/// <summary>
		/// The list not under Rezef Kizva is sorted once as a whole. Each employer's Programs list
		/// is sorted on its own, so programs never move between employers.
		/// </summary>
		static public void
		P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_MimushPrevoiuosPizuiimEvent
			(T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet
				ref_bH_WiseRetUnits_1_MimushPrevoiuosPizuiimEvent
			)
			{
			BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
				(ref_bH_WiseRetUnits_1_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data);
			// An empty employer list skips the loop; the loop bound alone would give the same
			// result.
			if (ref_bH_WiseRetUnits_1_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0)
				{
				for (Int32 i = 0; i <= ref_bH_WiseRetUnits_1_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
					{
					BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_MimushPrevoiuosPizuiimEvent_OneMaasik_UnderRezefKizva
						(ref_bH_WiseRetUnits_1_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs);
					}
				}
			}
		#endregion

		#region
		static public void
		P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_RezefKizvaEvent
			(T_BH_WiseRet_RezefKizvaEvent_Kelet
				ref_bH_WiseRetUnits_1_RezefKizvaEvent_Kelet
			)
			{
			// The two lists are sorted independently by the same routine, so their order of calls
			// does not matter.
			BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_RezefKizvaEvent_ProgramKayamRezefKizva_Or_ProgramKayamUnderRezefPizuiimWithoutRezefKizva
				(ref_bH_WiseRetUnits_1_RezefKizvaEvent_Kelet.ProgramKayamRezefKizva.Data);
			BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_RezefKizvaEvent_ProgramKayamRezefKizva_Or_ProgramKayamUnderRezefPizuiimWithoutRezefKizva
				(ref_bH_WiseRetUnits_1_RezefKizvaEvent_Kelet.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data);
			}
		#endregion
		#endregion

		#region ---------------------------------------------------------------
		#region
		/// <summary>
		/// Sorts the list and keeps a kind-2 program's detail consistent with the new order. Lists
		/// of zero or one element are left untouched and are not sorted at all.
		/// </summary>
		static public void
		P_BH_WiseRet_Prepare_And_Sort_ByCompanyAndByMasterFamily_UsingTagmulimKizvaEvent_2012_ProgramKayamUsingTagmulimKizvaEvent
			(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet
				ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet
			)
			{
			Boolean	wasItSorted;

			if (ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet.Count > 1)
				{
				Int32	i = ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet.Count - 1;
				// Index recording is done only when the last element is of kind 2; otherwise the
				// list is just sorted.
				if (ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram == 2)
					wasItSorted = true;
				else
					wasItSorted = false;
				if (wasItSorted == true)
					{
					// Each element stores its pre-sort position, so after sorting the old index
					// can be mapped to the new one. For example, elements at 0, 1, 2 keep those
					// numbers even if the sort reorders them to 2, 0, 1.
					for (i = 0; i <= ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet.Count - 1; i++)
						ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet[i].Aux_OriginalProgramIndexInList = i;
					}
				BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_UsingTagmulimKizvaEvent_2012_ProgramKayamUsingTagmulimKizvaEvent
					(ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet);
				if (wasItSorted == true)
					{
					Int32	ProgramIndexInList = 99999999;
					// The loop has no upper bound and stops at the first kind-2 element. It relies
					// on the kind-2 element found at the end before sorting still being in the
					// list.
					for (i = 0; ProgramIndexInList == 99999999; i++)
						{
						if (ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram == 2)
							ProgramIndexInList = i;
						}
					// The kind-2 element's detail is passed together with the list, which now
					// carries the original indices needed to correct the stored position.
					BH_WiseRetUnits_0.P_BH_WiseRet_PutCorrect_ProgramIndexInList_In_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram
						(ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet,
						ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet[ProgramIndexInList].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram);
					// The recorded positions are zeroed after use, so later code sees 0 rather
					// than stale pre-sort indices.
					for (i = 0; i <= ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet.Count - 1; i++)
						ref_bH_WiseRetUnits_1_ListOfOneUsingTagmulimKizvaEvent_Kelet[i].Aux_OriginalProgramIndexInList = 0;
					}
				}
			}
		#endregion

		#region
		static public void
		P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_SimpleGuiLevel_TagmulimAndKizvaEvent
			(T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
				ref_bH_WiseRetUnits_1_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
			)
			{
			// The lump-sum list has its own routine, while the Tagmulim Kizva list and the Rezef
			// Kizva usage list share a second one. Each of the three lists is sorted separately.
			BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_SimpleGuiLevel_TagmulimAndKizvaEvent_TagmulimHon
				(ref_bH_WiseRetUnits_1_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data);
			BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_SimpleGuiLevel_TagmulimAndKizvaEvent_TagmulimKizva_Or_RezefKizvaUsageOfmimushAsKizva
				(ref_bH_WiseRetUnits_1_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamUsingTagmulimKizva.Data);
			BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_SimpleGuiLevel_TagmulimAndKizvaEvent_TagmulimKizva_Or_RezefKizvaUsageOfmimushAsKizva
				(ref_bH_WiseRetUnits_1_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data);
			}
		#endregion
		#endregion

		}
	}
