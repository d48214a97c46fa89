/*
 * Applies the global Hivun choice held in GlobalUsingTagmulimKizva to every program in
 * ProgramKayamUsingTagmulimKizva.Data. When that choice is Lt_DoNotMakeHivun, each program is
 * simply marked as not taking Hivun. Otherwise F_..._IsComplex in Events_1 fills a set of dates
 * and flags and picks one of two paths. The single-phase path goes through Events_5. The complex
 * path runs Events_6's 1st and then 2nd phase on snapshots and merges their results back. Both of
 * these paths then recompute each program's main option request and Hivun percents, and finally
 * call Events_2 once on the whole collection.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
{
	using System;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
	using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;

	internal static partial class BH_WiseRetUnits_Events_7
	{
		/// <summary>
		/// The last two parameters carry the program list and the global event; the method changes
		/// state reachable through them rather than returning a value. The ref_ prefix is only part
		/// of their names, since neither is passed with the ref keyword.
		/// </summary>
		public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun(DateTime bH_WiseRetUnits_Events_7_PtorOnKizvaMezaka_ZakautDate, T_BH_PersonalDetails bH_WiseRetUnits_Events_7_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_7_KizvaAllreadyPayed, double bH_WiseRetUnits_Events_7_PensiatMinimum, double bH_WiseRetUnits_Events_7_ItratHonPtura, T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva, T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva)
		{
			// One loop index is reused by every loop below; each loop resets it to 0, so no value
			// carries over between loops.
			int z;

			// Only the global HivunDef request is tested here; per-program requests are
			// overwritten either in this branch or in the final loop of the else branch.
			if (ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest ==
				Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
			{
				// Each program has three objects with their own do-not-take setter, and all three
				// are cleared. This branch skips the percent recomputation and the Events_2 call,
				// which run only in the else branch.
				for (z = 0;
					z <= ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data.Count - 1;
					z++)
				{
					ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].HivunDef
						.Set_Lt_DoNotTakeHivun(
							);
					ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
						.Set_DoNotTakeHivun(
							);
					ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].PostEventCalculatedData
						.Set_DoNotTakeHivun(
							);
				}
			}
			else
			{
				// These start at L_BH_DefaultDate and are passed by ref into IsComplex below. Any
				// date that call leaves unset keeps the default and is used as such later.
				DateTime numDt_MinMimushDate_YHaPasur_OfFirst =
					BH_CommonConst_0.L_BH_DefaultDate;
				DateTime numDt_MinMimushDate_YHaPasur_OfSecond =
					BH_CommonConst_0.L_BH_DefaultDate;
				DateTime bh_numDt_CalculateWhenStartedHivunFor_X_ForBoth =
					BH_CommonConst_0.L_BH_DefaultDate;

				// These flags and the amount are outputs of IsComplex. The complex phases read
				// them; the single-phase path reads only the amount.
				bool b_FoundForMezaka_In_IfX_MimshPezura_IsComplex = false;
				bool b_FoundForMukeret_In_IfX_MimshPezura_IsComplex = false;
				bool b_NeedToCheckIfY_IfFirst_IsComplex = false;
				bool b_ForceFirst_Default = false;
				double numDb_IfFirst_StillNeedToPayAfterCompensation_IsComplex = 0;
				// Besides its bool result, this call writes all eight ref locals. The two dates
				// and the amount are then used to choose dates for the already-paid sums.
				bool b_IsComplex =
					BH_WiseRetUnits_Events_1.F_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_IsComplex(
						ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva,
						ref numDt_MinMimushDate_YHaPasur_OfFirst,
						ref numDt_MinMimushDate_YHaPasur_OfSecond,
						ref bh_numDt_CalculateWhenStartedHivunFor_X_ForBoth,
						ref b_FoundForMezaka_In_IfX_MimshPezura_IsComplex,
						ref b_FoundForMukeret_In_IfX_MimshPezura_IsComplex,
						ref b_NeedToCheckIfY_IfFirst_IsComplex,
						ref b_ForceFirst_Default,
						ref numDb_IfFirst_StillNeedToPayAfterCompensation_IsComplex);

				if (!b_IsComplex)
				{
					// The amount from IsComplex picks the cut-off date and overwrites any date
					// IsComplex wrote. For example, 150.0 selects the Mezaka mimush date, while 0
					// or a negative value selects the Mukeret date.
					if (numDb_IfFirst_StillNeedToPayAfterCompensation_IsComplex > 0)
					{
						bh_numDt_CalculateWhenStartedHivunFor_X_ForBoth =
							ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly;
					}
					else
					{
						bh_numDt_CalculateWhenStartedHivunFor_X_ForBoth =
							ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly;
					}

					// Sums the already-paid Lt_KizvaMegulemet amounts from KizvaAllreadyPayed up
					// to the date chosen above. It is passed as Sum1st to the single phase.
					double numDb_KizvaShotefetOrMegulemetAllreadyPayedDbl_Z_Sum1st =
						BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(
							Tlt_BH_KizvaMeshulemetType.Lt_KizvaUsingTagmulimKizva,
							Tlt_BH_KizvaShotefetOrMegulemet.Lt_KizvaMegulemet,
							true,
							bh_numDt_CalculateWhenStartedHivunFor_X_ForBoth,
							bH_WiseRetUnits_Events_7_KizvaAllreadyPayed);

					// Same sum with Lt_KizvaShotefet at the same date; both sums must use one date
					// so that they describe the same point in time.
					double numDb_KizvaShotefetOrMegulemetAllreadyPayedDbl_Z_Sum2nd =
						BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(
							Tlt_BH_KizvaMeshulemetType.Lt_KizvaUsingTagmulimKizva,
							Tlt_BH_KizvaShotefetOrMegulemet.Lt_KizvaShotefet,
							true,
							bh_numDt_CalculateWhenStartedHivunFor_X_ForBoth,
							bH_WiseRetUnits_Events_7_KizvaAllreadyPayed);

					// Performs the whole non-complex Hivun calculation, writing into the program
					// list and the global event.
					BH_WiseRetUnits_Events_5.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_SinglePhase(
						bH_WiseRetUnits_Events_7_PtorOnKizvaMezaka_ZakautDate,
						bH_WiseRetUnits_Events_7_PersonalDetails,
						bH_WiseRetUnits_Events_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
						numDb_KizvaShotefetOrMegulemetAllreadyPayedDbl_Z_Sum1st,
						numDb_KizvaShotefetOrMegulemetAllreadyPayedDbl_Z_Sum2nd,
						bH_WiseRetUnits_Events_7_PensiatMinimum,
						bH_WiseRetUnits_Events_7_ItratHonPtura,
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva,
						ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva);
				}
				else
				{
					// The complex path cuts the already-paid sums at the OfSecond date from
					// IsComplex, not at the X date. Both phases receive these same two sums.
					double numDb_KizvaShotefetOrMegulemetAllreadyPayedDbl_Y_Sum1st =
						BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(
							Tlt_BH_KizvaMeshulemetType.Lt_KizvaUsingTagmulimKizva,
							Tlt_BH_KizvaShotefetOrMegulemet.Lt_KizvaMegulemet,
							true,
							numDt_MinMimushDate_YHaPasur_OfSecond,
							bH_WiseRetUnits_Events_7_KizvaAllreadyPayed);

					double numDb_KizvaShotefetOrMegulemetAllreadyPayedDbl_Y_Sum2nd =
						BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(
							Tlt_BH_KizvaMeshulemetType.Lt_KizvaUsingTagmulimKizva,
							Tlt_BH_KizvaShotefetOrMegulemet.Lt_KizvaShotefet,
							true,
							numDt_MinMimushDate_YHaPasur_OfSecond,
							bH_WiseRetUnits_Events_7_KizvaAllreadyPayed);

					// A copy of the global HivunDef taken before phase 1, which receives the
					// global event. Phase 2 works on this copy, and it is written back to the
					// global event after phase 2.
					T_BH_WiseRet_UsingTagmulimKizvaHivunDef tOne_BH_WiseRet_OneUsingTagmulimKizvaHivunDef_Event_0 =
						new T_BH_WiseRet_UsingTagmulimKizvaHivunDef();
					tOne_BH_WiseRet_OneUsingTagmulimKizvaHivunDef_Event_0.CopyFrom(
						ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva.HivunDef);

					// A snapshot of the global post-event data taken before phase 1; it goes to
					// phase 2.
					T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData
						tOne_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_FullPayKizva_Event_0 = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData();

					tOne_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_FullPayKizva_Event_0
						.CopyFrom(
							ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva.PostEventCalculatedData);

					// Collects a copy of each program's post-event data before phase 1. It has one
					// entry per Data item in Data order, including programs of kind
					// Lt_KupaLoMeshalemetLeKizva.
					T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_PostEventCalculatedData
						tListOf_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_Event_1 = new T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_PostEventCalculatedData();

					for (z = 0;
						z <= ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data.Count - 1;
						z++)
					{
						tListOf_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_Event_1
							.AddOne()
							.CopyFrom(
								ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
									.PostEventCalculatedData);
					}

					// These three start empty and go to phase 1. Their contents are merged after
					// phase 2: OnlyMezaka into the global post-event data, and the two lists into
					// the programs.
					T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData
						tOne_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_OnlyMezaka_Event_0 = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData();

					T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_PostEventCalculatedData
						tListOf_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_Event_0 = new T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_PostEventCalculatedData();

					T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef
						tListOf_BH_WiseRet_OneUsingTagmulimKizvaHivunDef_ListOfHivun_Event_0 = new T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef();

					// Phase 1 uses the Y-related flags from IsComplex and the OfSecond date. It
					// must run before phase 2 and before the snapshots are written back.
					BH_WiseRetUnits_Events_6.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Complex_1stPhase(
						bH_WiseRetUnits_Events_7_PtorOnKizvaMezaka_ZakautDate,
						bH_WiseRetUnits_Events_7_PensiatMinimum,
						bH_WiseRetUnits_Events_7_PersonalDetails,
						bH_WiseRetUnits_Events_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
						b_NeedToCheckIfY_IfFirst_IsComplex,
						b_ForceFirst_Default,
						numDt_MinMimushDate_YHaPasur_OfSecond,
						bH_WiseRetUnits_Events_7_ItratHonPtura,
						numDb_KizvaShotefetOrMegulemetAllreadyPayedDbl_Y_Sum1st,
						numDb_KizvaShotefetOrMegulemetAllreadyPayedDbl_Y_Sum2nd,
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva,
						ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva,
						tListOf_BH_WiseRet_OneUsingTagmulimKizvaHivunDef_ListOfHivun_Event_0,
						tListOf_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_Event_0,
						tOne_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_OnlyMezaka_Event_0);

					// Phase 2 uses the X-related flags, both OfFirst and OfSecond dates, the X
					// date and the snapshots taken before phase 1. It also writes into the program
					// list and the global event.
					BH_WiseRetUnits_Events_6.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Complex_2ndPhase(
						bH_WiseRetUnits_Events_7_PtorOnKizvaMezaka_ZakautDate,
						bH_WiseRetUnits_Events_7_PensiatMinimum,
						bH_WiseRetUnits_Events_7_PersonalDetails,
						bH_WiseRetUnits_Events_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
						b_FoundForMezaka_In_IfX_MimshPezura_IsComplex,
						b_FoundForMukeret_In_IfX_MimshPezura_IsComplex,
						numDt_MinMimushDate_YHaPasur_OfFirst,
						numDt_MinMimushDate_YHaPasur_OfSecond,
						bh_numDt_CalculateWhenStartedHivunFor_X_ForBoth,
						numDb_KizvaShotefetOrMegulemetAllreadyPayedDbl_Y_Sum1st,
						numDb_KizvaShotefetOrMegulemetAllreadyPayedDbl_Y_Sum2nd,
						bH_WiseRetUnits_Events_7_ItratHonPtura,
						tOne_BH_WiseRet_OneUsingTagmulimKizvaHivunDef_Event_0,
						tOne_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_FullPayKizva_Event_0,
						tListOf_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_Event_1,
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva,
						ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva);

					// Replaces the global HivunDef, whatever phases 1 and 2 left in it, with the
					// copy that phase 2 worked on.
					ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva.HivunDef
						.CopyFrom(
							tOne_BH_WiseRet_OneUsingTagmulimKizvaHivunDef_Event_0);

					// Merges phase 1's OnlyMezaka result with the global post-event data as phase
					// 2 left it; that same instance is both the target and the second argument.
					ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva.PostEventCalculatedData
						.CombineMezakaAndMukeretInto1st(
							tOne_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_OnlyMezaka_Event_0,
							ref_bH_WiseRetUnits_Events_7_GlobalUsingTagmulimKizva.PostEventCalculatedData);

					// A separate index into phase 1's lists, starting at -1 so that the first
					// matching program reads entry 0. It advances only for programs not of kind
					// Lt_KupaLoMeshalemetLeKizva. For example, with Data kinds [other,
					// Lt_KupaLoMeshalemetLeKizva, other], Data[0] reads entry 0, Data[1] is
					// skipped and Data[2] reads entry 1.
					int numI_AddToMilBh_Event_2 = -1;

					for (z = 0;
						z <= ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data.Count - 1;
						z++)
					{
						if (ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
							    .Lt_WhichKindOfProgramInTermsOfKizvaProgram !=
							Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram
								.Lt_KupaLoMeshalemetLeKizva)
						{
							numI_AddToMilBh_Event_2 = numI_AddToMilBh_Event_2 + 1;
							// Merges phase 1's Hivun percents for this program into its own
							// HivunDef, which is both target and second argument.
							ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[
								z].HivunDef.CombineHivunPercentInto1st(
								tListOf_BH_WiseRet_OneUsingTagmulimKizvaHivunDef_ListOfHivun_Event_0[
									numI_AddToMilBh_Event_2],
								ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[
									z].HivunDef);

							// Merges phase 1's post-event data at the same list index into this
							// program's post-event data.
							ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
								.PostEventCalculatedData.CombineMezakaAndMukeretInto1st(
									tListOf_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_Event_0
										[numI_AddToMilBh_Event_2],
									ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[
										z].PostEventCalculatedData);
						}
					}
				}

				// Runs after both the single-phase and the complex path, for every program,
				// including those of kind Lt_KupaLoMeshalemetLeKizva.
				for (z = 0;
					z <= ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data.Count - 1;
					z++)
				{
					// The request is derived from the four Mukeret and Mezaka percents as they
					// stand before the recalculation call at the end of this iteration.
					ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].HivunDef
						.Lt_MainHivunOptionRequest =
							BH_WiseRetUnits_Events_0.F_BH_WiseRet_SetHivunDef_Lt_MainHivunOptionRequest_AccordingTo_ActualHivunPercent_OneProgram(
								ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].HivunDef
									.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
								ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].HivunDef
									.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
								ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].HivunDef
									.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
								ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].HivunDef
									.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years);

					// Net Mukeret amount: the Megulemet amounts minus the Shotefet amounts, each
					// summed over the Kizva and KupaLoMeshalemetLeKizva parts. For example, (1000
					// + 200) - (300 + 100) = 800.
					double numDb_KizvaOutcomeMukeretWithMenusHenachotOrHashlama_ForFactorPercent =
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
							.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly +
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
							.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly -
						(ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
							.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly +
						 ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
							 .PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly);

					// Same net value for the Mezaka side, built from the matching four Mezaka
					// fields.
					double numDb_KizvaOutcomeMezakaWithMenusHenachotOrHashlama_ForFactorPercent =
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
							.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly +
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
							.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly -
						(ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
							.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly +
						 ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z]
							 .PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly);

					// Receives the gross Megulemet totals, each summed over the Kizva and
					// KupaLoMeshalemetLeKizva parts, together with the two net values above, and
					// writes the result into this program's HivunDef.
					BH_WiseRetUnits_Events_0.aP_BH_WiseRet_Calculate_UsingTagmulimKizva_HivunPercent_OneProgram(
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].PostEventCalculatedData
							.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly +
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].PostEventCalculatedData
							.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].PostEventCalculatedData
							.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly +
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].PostEventCalculatedData
							.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
						numDb_KizvaOutcomeMukeretWithMenusHenachotOrHashlama_ForFactorPercent,
						numDb_KizvaOutcomeMezakaWithMenusHenachotOrHashlama_ForFactorPercent,
						ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva.Data[z].HivunDef);
				}

				// Called once, after every program's percents are set, with the whole program list
				// rather than a single program.
				BH_WiseRetUnits_Events_2.P_BH_WiseRet_SetHivunDef_TkufatHivun_WhenHivunIsOnlyUpTo5years(
					ref_bH_WiseRetUnits_Events_7_ProgramKayamUsingTagmulimKizva);
			}
		}
	}
}
