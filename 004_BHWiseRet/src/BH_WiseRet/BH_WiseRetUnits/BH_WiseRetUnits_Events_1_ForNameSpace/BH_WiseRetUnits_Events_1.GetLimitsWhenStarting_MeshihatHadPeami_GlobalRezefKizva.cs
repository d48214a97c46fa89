/*
 * Works out per-kind limits and amounts for a one-time MeshihaHadPeamit and for a Kizva
 * allocation, and records one program's share in its post-event data. The one-time path has three
 * steps: capping all-program limits by the chosen options, listing the combinations whose
 * remaining amount is not near zero, and adding one program's amount for one combination of that
 * same enum type. A separate step moves the five-year hivun percents into the working slots, and
 * another seeds the Kizva limits from all-program maximums and overrides them by the global
 * option. All methods are static and keep no state, returning results through ref parameters and
 * mutated argument objects.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using System;

	internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Seeds the four ref outputs from the all-programs maximums, then narrows them by the
        /// option chosen for each period. TakeNothing zeroes the period, TakeSpecificAmount caps it
        /// by the required amount, and TakeWhatLeftAfterTakingKizva or any unlisted value keeps the
        /// maximum. The two switches are independent, so each option touches only its own period's
        /// outputs.
        /// </summary>
        public static void P_BH_WiseRet_GetLimitsWhenStartingMeshihatHadPeamiUsingTagmulimKizva_OneProgram
        (
			Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 bH_WiseRetUnits_Events_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,

			Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 bH_WiseRetUnits_Events_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,

			double bH_WiseRetUnits_Events_1_RequiredMeshihaHadPeamitAmount_Til2000_1997_InTermsOfMeshihaDate,

			double bH_WiseRetUnits_Events_1_RequiredMeshihaHadPeamitAmount_After2000_1997_InTermsOfMeshihaDate,

			double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraTil2000_1997_InTermsOfMeshihaDate,

			double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_InTermsOfMeshihaDate,

			double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_Mukeret_InTermsOfMeshihaDate,

			double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_Mezaka_InTermsOfMeshihaDate,

			ref double ref_bH_WiseRetUnits_Events_1_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,

			ref double ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate,

			ref double ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate,

			ref double ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate
		)
		{
			// The seeding must come first: the switches only zero or lower these values, and
			// Math.Min reads them back, so without it they would be compared to whatever the
			// caller passed in.
			ref_bH_WiseRetUnits_Events_1_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraTil2000_1997_InTermsOfMeshihaDate;

			ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_InTermsOfMeshihaDate;

			ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_Mukeret_InTermsOfMeshihaDate;

			ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailableZviraAfter2000_1997_Mezaka_InTermsOfMeshihaDate;

			switch (bH_WiseRetUnits_Events_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
			{
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing:
					ref_bH_WiseRetUnits_Events_1_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate = 0;
					break;

				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount:
					// Example: maximum 5000 and required 3000 give 3000; maximum 2000 and required
					// 3000 give 2000, so the result never exceeds what all programs have.
					ref_bH_WiseRetUnits_Events_1_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate = Math.Min(ref_bH_WiseRetUnits_Events_1_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate, bH_WiseRetUnits_Events_1_RequiredMeshihaHadPeamitAmount_Til2000_1997_InTermsOfMeshihaDate);

					break;

				// Keeps the seeded maximum.
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
					break;
			}

			switch (bH_WiseRetUnits_Events_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997)
			{
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing:
					ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate = 0;

					ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate = 0;

					ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate = 0;

					break;

				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount:
					// All three After values are capped by the same required After amount, each on
					// its own. Example: required 1000, total 1500, Mukeret 900, Mezaka 600 give
					// total 1000, Mukeret 900, Mezaka 600.
					ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate = Math.Min(ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate, bH_WiseRetUnits_Events_1_RequiredMeshihaHadPeamitAmount_After2000_1997_InTermsOfMeshihaDate);

					ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate = Math.Min(ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate, bH_WiseRetUnits_Events_1_RequiredMeshihaHadPeamitAmount_After2000_1997_InTermsOfMeshihaDate);

					ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate = Math.Min(ref_bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate, bH_WiseRetUnits_Events_1_RequiredMeshihaHadPeamitAmount_After2000_1997_InTermsOfMeshihaDate);

					break;

				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
					break;
			}
		}

        #region P_BH_WiseRet_Get_OrderOfMeshihatHadPeamiSubjectCombination

        /// <summary>
        /// Appends to the caller's list each combination whose remaining amount is not near zero,
        /// in the fixed order Till1997_2000, After1997_2000_Mezaka, After1997_2000_Mukeret. The
        /// list is not cleared first, so earlier entries stay ahead; if all three amounts are near
        /// zero it is unchanged. Only the two After parts are tested, not an After total.
        /// </summary>
        public static void P_BH_WiseRet_Get_OrderOfMeshihatHadPeamiSubjectCombination(double bH_WiseRetUnits_Events_1_ItratZviraTil2000_1997LeMeshiha_Total, double bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mukeret, double bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mezaka, T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatHadPeamiSubjectCombination)
        {
            // All three tests use the shared near-zero helper with the same tolerance of 0.0099.
            var bL_HasTotalExpired = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_ItratZviraTil2000_1997LeMeshiha_Total, 0.0099);

            if (!bL_HasTotalExpired)
            {
                ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatHadPeamiSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_Till1997_2000;
            }

            // Mezaka is checked and added before Mukeret, so with all three present the order is
            // Til, Mezaka, Mukeret.
            bL_HasTotalExpired = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mezaka, 0.0099);

            if (!bL_HasTotalExpired)
            {
                ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatHadPeamiSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mezaka;
            }

            bL_HasTotalExpired = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_ItratZviraAfter2000_1997LeMeshiha_Mukeret, 0.0099);

            if (!bL_HasTotalExpired)
            {
                ref_bH_WiseRetUnits_Events_1_OrderOfMeshihatHadPeamiSubjectCombination.AddOne().Lt_Value = Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mukeret;
            }
        }

        #endregion


        #region P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MakeActualMeshiahtHadPeami_OneProgram

        /// <summary>
        /// Reads the program's remaining amount for the combination from its post-event data,
        /// converts it to the MeshihaDate with the FV factor, and passes it with the overall and
        /// per-combination remaining limits to the shared three-number helper. The helper's result
        /// is returned through the last ref parameter and also accumulated into the program's data.
        /// A combination outside the three cases leaves the program amount at 0.0 and adds the
        /// result to no bucket.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MakeActualMeshiahtHadPeami_OneProgram(double bH_WiseRetUnits_Events_1_FvFactorFromCalculationDateToMeshihaDate, Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva bH_WiseRetUnits_Events_1_HadPeamiCombination, double bH_WiseRetUnits_Events_1_ItratHadPeamiLeMeshiha_Total_InTermsOfMeshihaDate, double bH_WiseRetUnits_Events_1_ItratHadPeamiLeMeshiha_FullDetail_ToBeUsed_AccordingToCombination_InTermsOfMeshihaDate, T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData, ref double ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatHadPeami_InTermsOfMeshihaDate)
        {
            var LDb_SumOfIterratZvira_InSpecificCombinationTipus = 0.0;

            switch (bH_WiseRetUnits_Events_1_HadPeamiCombination)
            {
                case Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_Till1997_2000:
                    // Til reads a stored value, while the two After parts are computed by methods
                    // of the post-event data on each call.
                    LDb_SumOfIterratZvira_InSpecificCombinationTipus = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;

                    break;

                case Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mukeret:
                    LDb_SumOfIterratZvira_InSpecificCombinationTipus = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.CalculateTotalItratZviraAmountAfter2000_1997_Mukeret();

                    break;

                case Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mezaka:
                    LDb_SumOfIterratZvira_InSpecificCombinationTipus = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.CalculateTotalItratZviraAmountAfter2000_1997_Mezaka();

                    break;
            }

            // Example: a remaining amount of 1000 with factor 1.05 gives 1050 in terms of the
            // MeshihaDate; a factor of 1 leaves it as is.
            var LDb_MeshihatHadPeamitCurrentCalculationResultInMeshihaDate = (LDb_SumOfIterratZvira_InSpecificCombinationTipus * bH_WiseRetUnits_Events_1_FvFactorFromCalculationDateToMeshihaDate);

            // This must be set before the switch below, which adds it into the program's totals.
            ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatHadPeami_InTermsOfMeshihaDate =
				BH_CommonUnits_General_0.F_BH_GetMinValue_From_3_Numbers
				(
					true
					, bH_WiseRetUnits_Events_1_ItratHadPeamiLeMeshiha_Total_InTermsOfMeshihaDate
					, bH_WiseRetUnits_Events_1_ItratHadPeamiLeMeshiha_FullDetail_ToBeUsed_AccordingToCombination_InTermsOfMeshihaDate
					, LDb_MeshihatHadPeamitCurrentCalculationResultInMeshihaDate
				);

            #region Set Aux

            // Keeps the factor used on the post-event data next to the amounts it produced.
            ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_TagmulimFvFactorFromCalculationDateToMeshihaDate = bH_WiseRetUnits_Events_1_FvFactorFromCalculationDateToMeshihaDate;

            #endregion


            // Amounts are added, not assigned, so repeated calls for the same program sum up. Til
            // goes to the Kadin total; each After part goes to the shared SheloKadin total and to
            // its own Aux total by the same amount.
            switch (bH_WiseRetUnits_Events_1_HadPeamiCombination)
            {
                case Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_Till1997_2000:
                    ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly += ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatHadPeami_InTermsOfMeshihaDate;

                    break;

                case Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mukeret:
                    ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly += ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatHadPeami_InTermsOfMeshihaDate;

                    ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret += ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatHadPeami_InTermsOfMeshihaDate;

                    break;

                case Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva.Lt_After1997_2000_Mezaka:
                    ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly += ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatHadPeami_InTermsOfMeshihaDate;

                    ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka += ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatHadPeami_InTermsOfMeshihaDate;

                    break;
            }
        }
        #endregion


        #region P_BH_WiseRet_SetHivunDef_TkufatHivun_WhenHivunIsOnlyUpTo5years_OneProgram

        /// <summary>
        /// When a hivun is requested and the working Mukeret and Mezaka percents sum to near zero,
        /// moves the UpTo_25Percent_To_5years percents into the working slots, zeroes them, sets
        /// the period type to Lt_Shnati and the period to the read-only five-year length. Example:
        /// working 0 and 0 with five-year 10 and 15 become working 10 and 15, five-year 0 and 0.
        /// </summary>
        public static void P_BH_WiseRet_SetHivunDef_TkufatHivun_WhenHivunIsOnlyUpTo5years_OneProgram(T_BH_WiseRet_UsingTagmulimKizvaHivunDef ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef)
        {
            // With Lt_DoNotMakeHivun the definition is left untouched.
            if (ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest != Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
            {
                var LDb_TotalHivunPercent = ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun + ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;

                // The flag is true when the combined working percent is near zero (tolerance
                // 0.0099), which is the case that triggers the move.
                var LB_HasHivunActuallyStarted = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(LDb_TotalHivunPercent, 0.0099);

                if (LB_HasHivunActuallyStarted)
                {
                    ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;

                    ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;

                    // Zeroing the source means a second call either finds non-zero working
                    // percents and skips, or copies zeros again, so percents are never counted
                    // twice.
                    ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0;

                    ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0;

                    // Period type and length change only together with the copied percents.
                    ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.Lt_TkufatHivun = Tlt_BH_TkufatHivun.Lt_Shnati;

                    ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.NumInt_HivunPeriod = ref_bH_WiseRetUnits_Events_1_UsingTagmulimKizvaHivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
                }
            }
        }

        #endregion

		#region P_BH_WiseRet_GetLimitsWhenStartingGlobalRezefKizva_AccordingToYeudLekizvaOptionRequest
		/// <summary>
		/// Seeds the six ref limits from the all-program maximums, each total being the sum of its
		/// two parts, then overrides some of them by the global YeudLekizva option. The first three
		/// options change only non-Lemas values and the two ManakHayav options only the Lemas
		/// total, so afterwards a total need not equal its parts. Unlisted values keep the seeds.
		/// </summary>
		public static void P_BH_WiseRet_GetLimitsWhenStartingGlobalRezefKizva_AccordingToYeudLekizvaOptionRequest
        (
			double bH_WiseRetUnits_Events_1_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
  
			T_BH_WiseRet_YeudLeKizvaAmountDef bH_WiseRetUnits_Events_1_Global_YeudLeKizvaAmountDef,

			double bH_WiseRetUnits_Events_1_ManakHayav,
  
			double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PizuiimKizvaAmount,
  
			double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount,
  
			double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PizuiimKizvaAmount_Lemas,
  
			double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas,
  
			ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Pizuiim_Total,
  
			ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKizvaAmount,
  
			ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKupaLoMeshalemetLekizvaAmount,
  
			ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Pizuiim_Total_Lemas,
  
			ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKizvaAmount_Lemas,
  
			ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas
        )
		{
			// Used only as the argument to the stop routine in the Lt_Automatic case.
			var LUnused_Ovf = new T_BH_ListOfOneString();

            ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKizvaAmount = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PizuiimKizvaAmount;

            ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKupaLoMeshalemetLekizvaAmount = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount;

            ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKizvaAmount_Lemas = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PizuiimKizvaAmount_Lemas;

            ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas;

            // Totals are summed here, before the switch, so options that later replace the parts
            // do not recompute them.
            ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Pizuiim_Total = ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKizvaAmount + ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKupaLoMeshalemetLekizvaAmount;

            ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Pizuiim_Total_Lemas = ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKizvaAmount_Lemas + ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas;

            switch (bH_WiseRetUnits_Events_1_Global_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest)
            {
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount:
                    // Only the total is replaced. Example: maxima 500 and 300 with Amount_Total
                    // 600 give total 600 and parts 500 and 300.
                    ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Pizuiim_Total = bH_WiseRetUnits_Events_1_Global_YeudLeKizvaAmountDef.NumDb_Amount_Total;

                    break;


                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudThatWillDecreasePizuiimAmountToCertaimAmount:
                    // The target is subtracted from all payments, including those that can not be
                    // Kizva in this phase. Example: 200 such payments, maxima 500 and 300, target
                    // 400 give 200 + 500 + 300 - 400 = 600; no floor is applied, so a target above
                    // 1000 gives a negative total.
                    ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Pizuiim_Total = bH_WiseRetUnits_Events_1_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase + bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PizuiimKizvaAmount + bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount - bH_WiseRetUnits_Events_1_Global_YeudLeKizvaAmountDef.NumDb_Amount_Total;

                    break;


                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    // The parts come from the definition, while the total stays the sum of the
                    // seeded maxima.
                    ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKizvaAmount = bH_WiseRetUnits_Events_1_Global_YeudLeKizvaAmountDef.NumDb_Amount_Kizva;

                    ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_PizuiimKupaLoMeshalemetLekizvaAmount = bH_WiseRetUnits_Events_1_Global_YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;

                    break;


                // Keeps every seeded maximum.
                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable:

                    break;


                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
                    // Example: a Lemas total of 800 with ManakHayav 500 gives 500; with ManakHayav
                    // 1000 it stays 800.
                    ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Pizuiim_Total_Lemas = Math.Min(ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Pizuiim_Total_Lemas, bH_WiseRetUnits_Events_1_ManakHayav);

                    break;


                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount:
                    // Example: ManakHayav 1000 and Amount_Total 300 give 700; the seeded maximum
                    // is not used as a cap here.
                    ref_bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Pizuiim_Total_Lemas = bH_WiseRetUnits_Events_1_ManakHayav - bH_WiseRetUnits_Events_1_Global_YeudLeKizvaAmountDef.NumDb_Amount_Total;

                    break;


                case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_Automatic:
                    // Lt_Automatic is not computed here; it goes to the shared overflow stop
                    // routine instead.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LUnused_Ovf);

                    break;
            }
        }
		#endregion

	}
}
