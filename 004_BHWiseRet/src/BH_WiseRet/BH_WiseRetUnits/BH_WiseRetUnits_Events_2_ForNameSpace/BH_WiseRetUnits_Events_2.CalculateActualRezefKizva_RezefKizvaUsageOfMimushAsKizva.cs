/*
 * Distributes the remaining Itrat amounts over existing programs for RezefKizva events, and fills
 * in per-program data for RezefKizvaUsageOfMimushAsKizva and Tagmulim records. Each public method
 * loops over a program list or handles one record, and hands each program to a per-program routine
 * in BH_WiseRetUnits_Events_1, Kizva9a_0, Hon_0 or Hon_1. The two RezefKizva methods share one
 * accounting pattern. Each program's allocated amount is subtracted from the Itrat remainders and
 * added to the FutureMimush or ImmediateMimush sums, which the caller receives through ref
 * parameters. Callers must pass program lists whose indices point into the matching event's Data
 * list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace {
	internal static partial class BH_WiseRetUnits_Events_2 {
		/// <summary>
		/// Allocates the Itrat remainders in three stages. The PensiaProgramForMaximumRezef
		/// programs go first. Then, for each kind in OrderOfRezefKizvaSubjectCombination, the
		/// programs of that kind's list are processed in order, each taking a share of what is
		/// left. Every ref amount is read and updated in place, so its incoming value counts as the
		/// starting state. ReductionIn_PizuiimKupaLoMeshalemetLekizva is only added to and never
		/// reset here.
		/// </summary>
		public static void P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_Actual(
			T_BH_ListOfOneIndexRankInterestTrio bH_WiseRetUnits_Events_2_RezefKizvaPrograms_PensiaProgramForMaximumRezef,
			T_BH_ListOfOneIndexRankInterestTrio bH_WiseRetUnits_Events_2_RezefKizvaPrograms_Kizva,
			T_BH_ListOfOneIndexRankInterestTrio bH_WiseRetUnits_Events_2_RezefKizvaPrograms_KupaLoMeshalemetLekizva,
			T_BH_WiseRet_ListOfOneCombinationOf_Kizva_SugKupa bH_WiseRetUnits_Events_2_OrderOfRezefKizvaSubjectCombination,
			ref double ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimKizva,
			ref double ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimKupaLoMeshalemetLekizva,
			ref double ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimLemas,
			ref double ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithFutureMimush,
			ref double ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithImmediateMimush,
			ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total,
			ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount,
			ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiimKupaLoMeshalemetLekizvaAmount,
			ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total_Lemas,
			ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount_Lemas,
			ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiimKupaLoMeshalemetLekizvaAmount_Lemas,
			T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva) {
			double calculatedPizuiim;
			double calculatedPizuiim_Lemas;
			bool areParametersValid;
			double pizuimAmount;
			double pizuimAmount_Lemas;
			// One working list serves every pass of the k loop; CopyFrom loads it from the Kizva
			// or KupaLoMeshalemetLekizva list according to the current kind.
			T_BH_ListOfOneIndexRankInterestTrio rezefKizvaProgramsToUse = new T_BH_ListOfOneIndexRankInterestTrio();

			// Runs first so that the maximum-rezef programs take their share before any other
			// program, updating the Mimush sums and the Itrat totals that the later checks read.
			BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_Actual_PensiaProgramForMaximumRezef(
				bH_WiseRetUnits_Events_2_RezefKizvaPrograms_PensiaProgramForMaximumRezef,
				ref ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithFutureMimush,
				ref ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithImmediateMimush,
				ref ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total,
				ref ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount,
				ref ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total_Lemas,
				ref ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount_Lemas,
				ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva);

			// The Kizva reduction starts from whatever the first stage sent to future and
			// immediate Mimush, e.g. 300 + 200 = 500.
			ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimKizva = 
				ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithFutureMimush + 
				ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithImmediateMimush;
			// The Lemas reduction starts from the same value and then grows separately in the
			// program loop.
			ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimLemas = 
				ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimKizva;
			// Nothing more is allocated unless both overall totals, regular and Lemas, pass the
			// .0099 check left by the first stage.
			areParametersValid = 
				BH_CommonUnits_General_1.F_BH_AreAllParametersGreaterThenEpsilon_2_Parameters(.0099, 
					ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total_Lemas, 
					ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total);
			if (areParametersValid == true) {
				// At least one of the two per-kind remainders must also pass .0099, otherwise
				// there is nothing to split by kind.
				areParametersValid = 
					BH_CommonUnits_General_1.F_BH_IsAtLeastOneParameterGreaterThenEpsilon_2_Parameters(.0099, 
						ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount, 
						ref_bH_WiseRetUnits_Events_2_ItratPizuiimKupaLoMeshalemetLekizvaAmount);
				if (areParametersValid == true) {
					// The order of entries in the combination list decides which kind draws on the
					// shared totals first.
					for (int k = 0; k <= bH_WiseRetUnits_Events_2_OrderOfRezefKizvaSubjectCombination.Count - 1; k++) {
						pizuimAmount = 0;
						pizuimAmount_Lemas = 0;
						// Picks the starting amounts and the program list for the current kind;
						// the local amounts start at zero on every pass.
						switch (bH_WiseRetUnits_Events_2_OrderOfRezefKizvaSubjectCombination[k].Lt_Value) {
							case Tlt_BH_WiseRest_Kizva_SugKupa.Lt_Meshalemet:
								pizuimAmount = ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount;
								pizuimAmount_Lemas = ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount_Lemas;
								rezefKizvaProgramsToUse.CopyFrom(bH_WiseRetUnits_Events_2_RezefKizvaPrograms_Kizva);
								break;
							case Tlt_BH_WiseRest_Kizva_SugKupa.Lt_LoMeshalemet:
								pizuimAmount = ref_bH_WiseRetUnits_Events_2_ItratPizuiimKupaLoMeshalemetLekizvaAmount;
								pizuimAmount_Lemas = ref_bH_WiseRetUnits_Events_2_ItratPizuiimKupaLoMeshalemetLekizvaAmount_Lemas;
								rezefKizvaProgramsToUse.CopyFrom(bH_WiseRetUnits_Events_2_RezefKizvaPrograms_KupaLoMeshalemetLekizva);
								break;
						}

						// An empty list for this kind skips both the program loop and the later
						// total check, and moves on to the next kind.
						if (rezefKizvaProgramsToUse.Count > 0) {
							for (int i = 0; i <= rezefKizvaProgramsToUse.Count - 1; i++) {
								calculatedPizuiim = 0;
								calculatedPizuiim_Lemas = 0;
								int programIndex;
								// NumInt_Index points into ProgramKayamRezefKizva.Data, so it must
								// be a valid index in that list.
								programIndex = rezefKizvaProgramsToUse[i].NumInt_Index;
								// Computes this program's share from the amount left for its kind
								// and from both overall totals, returning it in calculatedPizuiim
								// and calculatedPizuiim_Lemas.
								BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_Actual_OneProgram(
									bH_WiseRetUnits_Events_2_OrderOfRezefKizvaSubjectCombination[k].Lt_Value,
									pizuimAmount,
									pizuimAmount_Lemas,
									ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total,
									ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total_Lemas,
									ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[programIndex],
									ref calculatedPizuiim,
									ref calculatedPizuiim_Lemas);
								// Reduces both the kind's local remainder and the overall totals,
								// so the next program sees only what is still unallocated; e.g.
								// 1000 left, program takes 400, next program sees 600.
								pizuimAmount -= calculatedPizuiim;
								pizuimAmount_Lemas -= calculatedPizuiim_Lemas;
								ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total -= calculatedPizuiim;
								ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total_Lemas -= calculatedPizuiim_Lemas;
								// Only the Lemas reduction grows here for every kind; the regular
								// reductions grow per kind in the switch below.
								ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimLemas += calculatedPizuiim_Lemas;
								// The program's MimushYeudLeKizva main option decides whether its
								// regular share is added to the FutureMimush sum or to the
								// ImmediateMimush sum.
								BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_AddRezefKizvaAmountTo_FutureMimush_OrTo_ImmediateMimush_AccordingToYeudLekizvaMimush_MainOption(
									ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[programIndex].MimushYeudLeKizva.Lt_MainOption,
									calculatedPizuiim,
									ref ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithFutureMimush,
									ref ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithImmediateMimush);

								// These four values feed the six-parameter stop check; for each
								// kind the switch fills two of them with real remainders and two
								// with a large constant.
								double tempTotalPizuim_Am = 0;
								double tempTotalPizuim_Am_Lemas = 0;
								double tempReductionIn_Pizuim = 0;
								double tempReductionIn_Pizuim_Lemas = 0;
								switch (bH_WiseRetUnits_Events_2_OrderOfRezefKizvaSubjectCombination[k].Lt_Value) {
									case Tlt_BH_WiseRest_Kizva_SugKupa.Lt_Meshalemet:
										// 9.9999999E+07 is far above .0099, so these two slots
										// always pass the check and only the kind's own remainders
										// and the totals can stop the loop.
										tempTotalPizuim_Am_Lemas = 9.9999999E+07;
										tempReductionIn_Pizuim_Lemas = 9.9999999E+07;
										tempTotalPizuim_Am = pizuimAmount;
										tempReductionIn_Pizuim = pizuimAmount_Lemas;
										// The Kizva remainders and the Kizva reduction move by
										// this program's share so that they stay consistent with
										// the totals reduced above.
										ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount = ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount - calculatedPizuiim;
										ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount_Lemas = ref_bH_WiseRetUnits_Events_2_ItratPizuiimKizvaAmount_Lemas - calculatedPizuiim_Lemas;
										ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimKizva = ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimKizva + calculatedPizuiim;
										break;
									case Tlt_BH_WiseRest_Kizva_SugKupa.Lt_LoMeshalemet:
										// Same pattern as the Meshalemet case, with the large
										// constant now in the regular slots.
										tempTotalPizuim_Am = 9.9999999E+07;
										tempReductionIn_Pizuim = 9.9999999E+07;
										tempTotalPizuim_Am_Lemas = pizuimAmount;
										tempReductionIn_Pizuim_Lemas = pizuimAmount_Lemas;
										// Only the KupaLoMeshalemetLekizva remainders and
										// reduction are touched for this kind.
										ref_bH_WiseRetUnits_Events_2_ItratPizuiimKupaLoMeshalemetLekizvaAmount = ref_bH_WiseRetUnits_Events_2_ItratPizuiimKupaLoMeshalemetLekizvaAmount - calculatedPizuiim;
										ref_bH_WiseRetUnits_Events_2_ItratPizuiimKupaLoMeshalemetLekizvaAmount_Lemas = ref_bH_WiseRetUnits_Events_2_ItratPizuiimKupaLoMeshalemetLekizvaAmount_Lemas - calculatedPizuiim_Lemas;
										ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimKupaLoMeshalemetLekizva = ref_bH_WiseRetUnits_Events_2_ReductionIn_PizuiimKupaLoMeshalemetLekizva + calculatedPizuiim;
										break;
								}

								// Stops allocating to further programs of this kind once the
								// kind's remainders or either overall total no longer pass .0099.
								// For example, if the first program uses the whole 1000 available,
								// pizuimAmount drops to 0 and the loop ends.
								areParametersValid = 
									BH_CommonUnits_General_1.F_BH_AreAllParametersGreaterThenEpsilon_6_Parameters(
										.0099, 
										tempTotalPizuim_Am, 
										tempTotalPizuim_Am_Lemas, 
										tempReductionIn_Pizuim, 
										tempReductionIn_Pizuim_Lemas, 
										ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total, 
										ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total_Lemas);
								// This break leaves only the program loop; the outer kind loop
								// continues unless the check below fails.
								if (areParametersValid == false)
									break;

							}

							// When either overall total is used up, later kinds in the order are
							// not processed at all.
							areParametersValid = 
								BH_CommonUnits_General_1.F_BH_AreAllParametersGreaterThenEpsilon_2_Parameters(
									.0099, 
									ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total, 
									ref_bH_WiseRetUnits_Events_2_ItratPizuiim_Total_Lemas);
							if (areParametersValid == false)
								break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Assigns every program its own remaining amounts as fixed Kizva and
		/// KupaLoMeshalemetLekizva amounts, computes each program, and sums the results. The future
		/// and immediate Mimush sums are overwritten rather than added to. The Itrat outputs are
		/// the given totals minus what the programs took.
		/// </summary>
		public static void P_BH_WiseRet_CalculateActualRezefKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MaxAmounts(
			T_BH_WiseRet_YeudLeKizvaAmountDef bH_WiseRetUnits_Events_2_Global_YeudLeKizvaAmountDef,
			double bH_WiseRetUnits_Events_2_TotalPizuiimKizvaPidion,
			double bH_WiseRetUnits_Events_2_TotalPizuiimKupaLoMeshalemetLekizvaPidion,
			double bH_WiseRetUnits_Events_2_TotalPizuiim,
			double bH_WiseRetUnits_Events_2_TotalPizuiimLemas,
			T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva,
			ref double ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithFutureMimush,
			ref double ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithImmediateMimush,
			ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiimInKivza,
			ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiimInKupaLoMeshalemetLekizva,
			ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiim,
			ref double ref_bH_WiseRetUnits_Events_2_ItratPizuiimLemas) {
			double tempProgressive_Lemas;
			double tempSum_ImmedMimush = 0;
			double tempSum_FutureMimush = 0;
			tempProgressive_Lemas = 0;
			double tempProgressiveKizva = 0;
			double tempProgressiveKupaLoMeshalemetLekizva = 0;

			// Every program in Data is processed, with no check that stops early, so each one is
			// rewritten by this method.
			for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data.Count - 1; i++) {
				// Setting the request to specific divided amounts makes the two amount fields
				// below the values the program computation uses.
				ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
				ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.NumDb_Amount_Kizva = ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[i].NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
				ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva = ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[i].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
				double tagmulYeudimKolelYitratPizuimKizva = 0;
				double tagmulYeudimKolelYitratPizuimKupaLoMeshalemetLekizva = 0;
				double tagmulYeudimKolelYitratPizuimLemash = 0;
				// Returns the program's Kizva, KupaLoMeshalemetLekizva and Lemas results, which
				// are summed across programs below.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateActualRezefKizva_SingleProgram(
					ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[i],
					ref tagmulYeudimKolelYitratPizuimKizva,
					ref tagmulYeudimKolelYitratPizuimKupaLoMeshalemetLekizva,
					ref tagmulYeudimKolelYitratPizuimLemash);
				// KupaLoMeshalemetLekizva results count as immediate Mimush and Kizva results as
				// future Mimush.
				tempSum_ImmedMimush = tempSum_ImmedMimush + tagmulYeudimKolelYitratPizuimKupaLoMeshalemetLekizva;
				tempSum_FutureMimush = tempSum_FutureMimush + tagmulYeudimKolelYitratPizuimKizva;
				tempProgressive_Lemas = tempProgressive_Lemas + tagmulYeudimKolelYitratPizuimLemash;
				// The amount fields are read after the SingleProgram call, so any change that call
				// makes to them is what gets summed.
				tempProgressiveKizva = tempProgressiveKizva + 
					ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.NumDb_Amount_Kizva;
				tempProgressiveKupaLoMeshalemetLekizva = tempProgressiveKupaLoMeshalemetLekizva +
					ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;
			}

			// These sums replace the incoming ref values instead of adding to them.
			ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithImmediateMimush = tempSum_ImmedMimush;
			ref_bH_WiseRetUnits_Events_2_PizuiimToRezefKizvaWithFutureMimush = tempSum_FutureMimush;
			// E.g. a Kizva Pidion total of 500 with program amounts of 200 and 100 leaves 200 in
			// ItratPizuiimInKivza.
			ref_bH_WiseRetUnits_Events_2_ItratPizuiimInKivza = bH_WiseRetUnits_Events_2_TotalPizuiimKizvaPidion - tempProgressiveKizva;
			ref_bH_WiseRetUnits_Events_2_ItratPizuiimInKupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_2_TotalPizuiimKupaLoMeshalemetLekizvaPidion - tempProgressiveKupaLoMeshalemetLekizva;
			// The regular remainder subtracts both Mimush sums together from the single total.
			ref_bH_WiseRetUnits_Events_2_ItratPizuiim = bH_WiseRetUnits_Events_2_TotalPizuiim - (tempSum_FutureMimush + tempSum_ImmedMimush);
			ref_bH_WiseRetUnits_Events_2_ItratPizuiimLemas = bH_WiseRetUnits_Events_2_TotalPizuiimLemas - tempProgressive_Lemas;

			return;

		}

		/// <summary>
		/// Fills the pre-event data of each program in place, giving every program the same
		/// personal details and the same Mekadmei list.
		/// </summary>
		public static void P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData(
			T_BH_PersonalDetails bH_WiseRetUnits_Events_2_PersonalDetails,
			T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
			T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva) {
			for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++) {
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_OneProgram(
					bH_WiseRetUnits_Events_2_PersonalDetails,
					bH_WiseRetUnits_Events_2_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
					ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i]);
			}

			return;

		}

		/// <summary>
		/// Computes the HivunKizva amount of each program in place, one program at a time with no
		/// data shared between calls.
		/// </summary>
		public static void P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_KizvaAmount_HivunKizva(
			T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva) {
			for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++) {
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_KizvaAmount_HivunKizva_OneProgram(
					ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i]);

			}

			return;

		}

		/// <summary>
		/// Sets the DateOfZakautLeptorOnMeshihaHadpeamit of the three Tagmulim parts,
		/// TagKizvaTill2000, TagHonSahirTill2005 and TagHonSahirFrom2005. Each date comes from its
		/// own calculator, and each calculator writes its reason text into that part's S_ReasonFor
		/// field through ref. The first two calls pass false, an empty string and the default date.
		/// The third instead receives the earliest date of Hafrashat Tagmulim as Sahir.
		/// </summary>
		public static void P_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PastMaavid_WhenAgeIs_Over_MinAge(
			DateTime bH_WiseRetUnits_Events_2_DateWhenReachMinAge,
			DateTime bH_WiseRetUnits_Events_2_NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir,
			T_BH_Tagmulim_NotAdif ref_bH_WiseRetUnits_Events_2_Tagmulim) {

			// TagKizvaTill2000
			ref_bH_WiseRetUnits_Events_2_Tagmulim.TagKizvaTill2000.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRetUnits_Kizva9a_0.
				F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_KizvaTill2000(
				false, 
				"", 
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_WiseRetUnits_Events_2_DateWhenReachMinAge,
				ref_bH_WiseRetUnits_Events_2_Tagmulim.TagKizvaTill2000, 
				ref ref_bH_WiseRetUnits_Events_2_Tagmulim.TagKizvaTill2000.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit);

			// TagHonSahirTill2005
			ref_bH_WiseRetUnits_Events_2_Tagmulim.TagHonSahirTill2005.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRetUnits_Hon_0.
				F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_HonTill2005(
				false, 
				"", 
				BH_CommonConst_0.L_BH_DefaultDate,
				bH_WiseRetUnits_Events_2_DateWhenReachMinAge,
				ref_bH_WiseRetUnits_Events_2_Tagmulim.TagHonSahirTill2005, 
				ref ref_bH_WiseRetUnits_Events_2_Tagmulim.TagHonSahirTill2005.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit);

			// TagHonSahirFrom2005
			ref_bH_WiseRetUnits_Events_2_Tagmulim.TagHonSahirFrom2005.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRetUnits_Hon_1.
				F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_HonFrom2005(
				bH_WiseRetUnits_Events_2_DateWhenReachMinAge,
				bH_WiseRetUnits_Events_2_NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir,
				ref_bH_WiseRetUnits_Events_2_Tagmulim.TagHonSahirFrom2005, 
				ref ref_bH_WiseRetUnits_Events_2_Tagmulim.TagHonSahirFrom2005.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit);

			return;

		}
	}
}
