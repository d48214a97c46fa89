/*
 * Works out how much of a capital amount (ItratHonPtura) to turn into a monthly Kizva Ptor amount
 * and writes that choice into a detailed Ptor request. One-off items (Hivun, HarataFromRezefKizva,
 * Pizuiim) are handed to the matching general routines in BH_WiseRet_Event_AutoWorking_0. The
 * Kizva calculate method returns ShouldRequestMaximumPtor and RequestKizvaPtura_MonthlyAmount, and
 * these match the inputs of the Kizva SetPtorRequest method. The finalization methods copy
 * recalculated incomes from a one-year-per-entry Tazrim list into the forward T106 years, and
 * store the net extra Tozar on a result object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using System;
using System.Linq;

 
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
	internal static partial class BH_WiseRet_Event_AutoWorking_1
	{
		/// <summary>
		/// Runs the shared Preliminary step on the event first, then edits only the request at
		/// detailedPtorRequest_KizvaMezakaIndex, so the index must be valid in
		/// DetailedPtorRequest.Data. Amounts are added to the existing NumDb_Amount_Kizva, not
		/// assigned, so calling again for the same index adds up.
		/// </summary>
		public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_SetPtorRequest
		(
            Double bH_WiseRet_Event_AutoWorking_1_NumDb_ItratHonPtura,
            bool bH_WiseRet_Event_AutoWorking_1_ShouldRequestMaximumPtor,
            Double bH_WiseRet_Event_AutoWorking_1_RequestKizvaPtura_MonthlyAmount,
            Int32 detailedPtorRequest_KizvaMezakaIndex,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_Kelet
        )
		{
			//The code:

			//Basic part:
			BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_TryToUseHonPatur_PtorRequest_Preliminary
			(
				ref_bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_Kelet
			);

			//Specific part:
			ref_bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[detailedPtorRequest_KizvaMezakaIndex].Request.Lt_KizvaPturaOrHivunPaturPrefernce = (int)Tlt_BH_YesNoRandomLogicCalculationPerfernceExact.Yes;

			// With the maximum flag set, RequestKizvaPtura_MonthlyAmount is ignored and the
			// addition comes only from the capital.
			if (bH_WiseRet_Event_AutoWorking_1_ShouldRequestMaximumPtor == true)
			{
				ref_bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[detailedPtorRequest_KizvaMezakaIndex].Request.Lt_MainPtorOptionRequest_Kizva = (int)Tlt_BH_PtorRequestKizvaOption.Maximum;
				// The capital is divided by 180 to get the amount added; for example, a capital of
				// 360000 adds 2000 to NumDb_Amount_Kizva.
				Double lNumDb_ItratIncrementMonthly = bH_WiseRet_Event_AutoWorking_1_NumDb_ItratHonPtura / 180d;

				ref_bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[detailedPtorRequest_KizvaMezakaIndex].Request.NumDb_Amount_Kizva =
						ref_bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[detailedPtorRequest_KizvaMezakaIndex].Request.NumDb_Amount_Kizva
					+
						lNumDb_ItratIncrementMonthly;

				//No other changes to request
			}
			else //Lt_ShouldRequestMaximumPtor == false
			{
				// The amount is added only when it exceeds the 0.00999999 tolerance, so zero,
				// negative or rounding-residue amounts leave the request exactly as Preliminary
				// and the preference line left it.
				if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
						bH_WiseRet_Event_AutoWorking_1_RequestKizvaPtura_MonthlyAmount,
						0.00999999
					) == true
				)
				{
					ref_bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[detailedPtorRequest_KizvaMezakaIndex].Request.Lt_MainPtorOptionRequest_Kizva = (int)Tlt_BH_PtorRequestKizvaOption.Maximum;

					// Adds the monthly amount worked out by the calculate method, for example 2000
					// when 24000 is spread over 12 Kizvaot.
					ref_bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[detailedPtorRequest_KizvaMezakaIndex].Request.NumDb_Amount_Kizva =
							ref_bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_Kelet.DetailedPtorRequest.Data[detailedPtorRequest_KizvaMezakaIndex].Request.NumDb_Amount_Kizva
						+
							bH_WiseRet_Event_AutoWorking_1_RequestKizvaPtura_MonthlyAmount;
				}
				//If no such case => request = 0. Nothing to do
			}
		}

        /// <summary>
        /// Applies one Hivun item in two steps. The general routine runs first, then the routine
        /// that splits the amount between Mukeret and Mezaka. That second routine receives the
        /// incoming existence flags and amounts, so it sees the totals from before this item. Only
        /// afterwards are the ref totals updated, ready for the next item.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_Hivun
        (

			Boolean bH_WiseRet_Event_AutoWorking_1_IsAllreadyHivunKizvaExist_Mukeret,
			Boolean bH_WiseRet_Event_AutoWorking_1_IsAllreadyHivunKizvaExist_Mezaka,
			Double bH_WiseRet_Event_AutoWorking_1_AllreadyHivunKizvaExistAmount_Mukeret,
			Double bH_WiseRet_Event_AutoWorking_1_AllreadyHivunKizvaExistAmount_Mezaka,

            Double bH_WiseRet_Event_AutoWorking_1_HivunAmountToBePatur,
            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_HivunType,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRet_Event_AutoWorking_1_PtorRequest,

			ref Boolean ref_bH_WiseRet_Event_AutoWorking_1_IsAllreadyHivunKizvaExist_Mukeret,
			ref Boolean ref_bH_WiseRet_Event_AutoWorking_1_IsAllreadyHivunKizvaExist_Mezaka,
            ref Double ref_bH_WiseRet_Event_AutoWorking_1_AllreadyHivunKizvaExistAmount_Mukeret,
			ref Double ref_bH_WiseRet_Event_AutoWorking_1_AllreadyHivunKizvaExistAmount_Mezaka
        )
        {
			//The code:

			//Basic part: Calculating "6.6. Run code for calculating "y additional Ptor Heken" according to "Use_HonPatur_ForHadPeamiHivun_Calculate"
			BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_Hivun_General
			(
				bH_WiseRet_Event_AutoWorking_1_HivunAmountToBePatur,
				ref_bH_WiseRet_Event_AutoWorking_1_PtorRequest
			);

			//Specific part: set amount for Mukeret or for Mezaka
			BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_Hivun_ActualRequest
			(
				bH_WiseRet_Event_AutoWorking_1_IsAllreadyHivunKizvaExist_Mukeret,
				bH_WiseRet_Event_AutoWorking_1_IsAllreadyHivunKizvaExist_Mezaka,
				bH_WiseRet_Event_AutoWorking_1_AllreadyHivunKizvaExistAmount_Mukeret,
				bH_WiseRet_Event_AutoWorking_1_AllreadyHivunKizvaExistAmount_Mezaka,
                bH_WiseRet_Event_AutoWorking_1_HivunAmountToBePatur,
                bH_WiseRet_Event_AutoWorking_1_HivunType,
                ref_bH_WiseRet_Event_AutoWorking_1_PtorRequest
			);

			//Update In/Out references
			if (bH_WiseRet_Event_AutoWorking_1_HivunType == Tlt_BH_IncomeExactType.BreakFundTloshimPizuimReal)
			{
				// Only BreakFundTloshimPizuimReal counts toward Mukeret; every other Hivun type
				// goes to the Mezaka totals below.
				ref_bH_WiseRet_Event_AutoWorking_1_IsAllreadyHivunKizvaExist_Mukeret = true;
				// The total keeps a running sum over the items processed; for example, an existing
				// 1000 plus an item of 500 gives 1500.
				ref_bH_WiseRet_Event_AutoWorking_1_AllreadyHivunKizvaExistAmount_Mukeret = ref_bH_WiseRet_Event_AutoWorking_1_AllreadyHivunKizvaExistAmount_Mukeret + bH_WiseRet_Event_AutoWorking_1_HivunAmountToBePatur;
			}
			else //rest of the items are for Mezaka
			{
				// The flag is set even if the item amount is zero, so any later item sees a Mezaka
				// Hivun as existing.
				ref_bH_WiseRet_Event_AutoWorking_1_IsAllreadyHivunKizvaExist_Mezaka = true;
				ref_bH_WiseRet_Event_AutoWorking_1_AllreadyHivunKizvaExistAmount_Mezaka = ref_bH_WiseRet_Event_AutoWorking_1_AllreadyHivunKizvaExistAmount_Mezaka + bH_WiseRet_Event_AutoWorking_1_HivunAmountToBePatur;
			}

			return;
        }

        /// <summary>
        /// Has no Kizva-specific step; only the general routine touches the request, with the
        /// amount passed through unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_HarataFromRezefKizva
        (
            Double bH_WiseRet_Event_AutoWorking_1_HarataFromRezefkizvaAmountToBePatur,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRet_Event_AutoWorking_1_PtorRequest
        )
        {
            //The code:

            //Basic part
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_HarataFromRezefKizva_General
            (
                bH_WiseRet_Event_AutoWorking_1_HarataFromRezefkizvaAmountToBePatur,
                ref_bH_WiseRet_Event_AutoWorking_1_PtorRequest
            );
        }

        /// <summary>
        /// Like the HarataFromRezefKizva variant, this only forwards the amount and request to the
        /// general Pizuiim routine.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_Pizuiim
        (
            Double bH_WiseRet_Event_AutoWorking_1_PizuiimAmountToBePatur,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRet_Event_AutoWorking_1_PtorRequest
        )
		{
			BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest_SingleItem_Pizuiim_General
			(
				bH_WiseRet_Event_AutoWorking_1_PizuiimAmountToBePatur,
				ref_bH_WiseRet_Event_AutoWorking_1_PtorRequest
			);

			return;
		}


        /// <summary>
        /// Works out the wanted monthly amount from the annual target, compares it with the maximum
        /// the capital allows, and sets the maximum flag, the monthly amount and the capital
        /// actually used. The division is done in double, so a count of zero gives a non-finite
        /// value rather than an exception.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_CalculatePtorRequest
		(
			Int32 bH_WiseRet_Event_AutoWorking_1_NumInt_NumberOfKizvaotInTheYearThatWeTryToMakeKizva,

			Double bH_WiseRet_Event_AutoWorking_1_NumDb_ItratHonPtura,

			Double bH_WiseRet_Event_AutoWorking_1_RequiredAmountToBeShifted_From_HayavToPatur_Anual,
			Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_1_IsSuccess,

			ref Boolean ref_bH_WiseRet_Event_AutoWorking_1_ShouldRequestMaximumPtor,
			ref Double ref_bH_WiseRet_Event_AutoWorking_1_RequestKizvaPtura_MonthlyAmount,
			ref Double ref_bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur
		)
		{
			//The code:

			//4.3. EFreq_Keret_Calculate_SingleRequest_TryToUseHonPatur_ForKizvaOnMezaka.Calculate_Parameters
			//4.3.1. For KizvaMezaka: EFreq_Keret_Calculate_SingleRequest_TryToUseHonPatur_ForKizvaOnMezaka.Calculate_Parameters
			//4.3.2. Request Kizva Ptura, and get finalize Keret
			//	4.3.2.1. Checking: Is it worth to request maximum Ptor or specific Ptor
			//	4.3.2.2. Will we request only specific Ptor for Kizva (in top of already shifted Ptor as decided in p 3.3.3)

			//4.3.2.1. Checking: Is it worth to request maximum Ptor or specific Ptor
			Double lNumDb_KizvaPaturMonthlyThatWeWantToRequest = bH_WiseRet_Event_AutoWorking_1_RequiredAmountToBeShifted_From_HayavToPatur_Anual / bH_WiseRet_Event_AutoWorking_1_NumInt_NumberOfKizvaotInTheYearThatWeTryToMakeKizva;

			// The largest monthly amount the whole capital can produce; it is the threshold for
			// the maximum-or-specific choice.
			Double lNumDb_KizvaPaturMonthly_Max =
					BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur
					(
						bH_WiseRet_Event_AutoWorking_1_NumDb_ItratHonPtura
					);

			// True when the wanted monthly amount reaches the maximum, compared within 0.00999999.
			// For example, 24000 over 12 Kizvaot is 2000 a month; against a maximum of 2500 this
			// is false, and against 1500 it is true.
			Boolean B_IsKizvaThatWeWantToRequestMonthly_BiggerThenMax = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal
						(
							lNumDb_KizvaPaturMonthlyThatWeWantToRequest,
							lNumDb_KizvaPaturMonthly_Max,
							0.00999999
						);


			//Main If
			if (bH_WiseRet_Event_AutoWorking_1_IsSuccess == Tlt_BH_Bool.True) //and Required amount to be requested is success for each month
			{
				//Both Mukeret and Mezaka require same Kizva Ptrua and to be finalized. So we can enter it only one time

				//If previously set to Maximum, leave it. If previously it isn't set to maximum, need to compare and to calculate if to ask maximum / specific amount
				ref_bH_WiseRet_Event_AutoWorking_1_ShouldRequestMaximumPtor = true;
				// On success the incoming flag value is always overwritten: it ends as true only
				// when the wanted amount reaches the maximum, and otherwise the specific monthly
				// amount is stored.
				if (B_IsKizvaThatWeWantToRequestMonthly_BiggerThenMax == false)
				{
					ref_bH_WiseRet_Event_AutoWorking_1_ShouldRequestMaximumPtor = false;
					ref_bH_WiseRet_Event_AutoWorking_1_RequestKizvaPtura_MonthlyAmount = lNumDb_KizvaPaturMonthlyThatWeWantToRequest;
				}
			}
			else //not success in creating req>Use_HonPatur for all 12 month. So full failure
			{
				// On failure the incoming flag is kept unless the wanted amount reaches the
				// maximum, so a flag already true stays true even when a specific amount is also
				// stored in the else branch.
				if (B_IsKizvaThatWeWantToRequestMonthly_BiggerThenMax == true)
				{
					// => The calculation will fail
					ref_bH_WiseRet_Event_AutoWorking_1_ShouldRequestMaximumPtor = true;
				}
				else //B_IsKizvaThatWeWantToRequestMonthly_BiggerThenMax == false
				{
					// The maximum flag is not cleared here, so the capital used below follows the
					// maximum path if the flag came in as true.
					ref_bH_WiseRet_Event_AutoWorking_1_RequestKizvaPtura_MonthlyAmount = lNumDb_KizvaPaturMonthlyThatWeWantToRequest;
				}
			}


			if (ref_bH_WiseRet_Event_AutoWorking_1_ShouldRequestMaximumPtor == true)
			{
				// Converts the maximum monthly amount back into capital, so a Maximum request
				// uses all of the remaining capital.
				Double lNumDb_ItratHonPaturMonthly_WeNeedToUsedInOrderToReqMaxKizva = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateItratHonPaturAccordingToKizvaPtura
						(
							lNumDb_KizvaPaturMonthly_Max
						);

				// Capped by the remaining capital, so the used capital never exceeds what the
				// capital covers when the maximum is requested.
				ref_bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur = Math.Min(lNumDb_ItratHonPaturMonthly_WeNeedToUsedInOrderToReqMaxKizva, bH_WiseRet_Event_AutoWorking_1_NumDb_ItratHonPtura);
			}
			else //not max ==> specific equal to what is needed
			{
				// Converts the specific monthly amount back into capital with the inverse of the
				// function used for the maximum; for example, a 2000 monthly request uses the
				// capital that yields 2000.
				ref_bH_WiseRet_Event_AutoWorking_1_ActualUsedHonPatur = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateItratHonPaturAccordingToKizvaPtura
						(
							ref_bH_WiseRet_Event_AutoWorking_1_RequestKizvaPtura_MonthlyAmount
						);
			}
		}

        /// <summary>
        /// Changes only the years from the Hon Patur usage year onward; earlier T106 years keep
        /// their values. Tazrim is read with the same index y as the T106 list, so both must share
        /// year positions, and Tazrim must have at least as many entries.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_UpdateForwardIncomeT106
        (
			DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_HonPaturUsageDate,
			T_BH_ListOfOneYear_Tazrim bH_WiseRet_Event_AutoWorking_1_Tazrim,


			T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106
        )
		{
			// Both locals are overwritten on every pass, so the zero start only matters if the
			// loop body never runs.
			Double lNumDb_Kizva9a = 0d;
			Double lNumDb_Mezaka = 0d;
			// Converts the calendar year of the usage date into a position in the T106 list, which
			// is where the loop starts.
			Int32 lNumInt_Toch_StartProcessingFromThisYear = ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.GetYearIndexAccordingToYear
			(
				year: bH_WiseRet_Event_AutoWorking_1_NumDt_HonPaturUsageDate.Year
			);

			// The upper bound is Count - 1 of the T106 list, so the loop runs through its last
			// year.
			for (Int32 y = lNumInt_Toch_StartProcessingFromThisYear; y <= ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.Count - 1; y++)
			{
				//Fixinig Kizva
				lNumDb_Kizva9a = bH_WiseRet_Event_AutoWorking_1_Tazrim[y].GetIncomeAmountAccordingToIncomeType_HayavPart
				(
					Tlt_BH_IncomeExactType.KizvatMezakaRauyaBruto
				);

				// Only the Hayav part read from Tazrim is copied into the T106 details, replacing
				// the previous KizvatMezakaRauyaBruto amount for that year.
				ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[y].Income.Details.AssignIncomeAmountAccordingToIncomeType
				(
					lNumDb_Kizva9a,
					Tlt_BH_IncomeExactType.KizvatMezakaRauyaBruto
				);

				//Fixing Mezaka
				lNumDb_Mezaka = bH_WiseRet_Event_AutoWorking_1_Tazrim[y].GetIncomeAmountAccordingToIncomeType_HayavPart
				(
					Tlt_BH_IncomeExactType.MezakaSihty
				);

				// MezakaSihty is replaced the same way from the Hayav part in the Tazrim.
				ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[y].Income.Details.AssignIncomeAmountAccordingToIncomeType
				(
					lNumDb_Mezaka,
					Tlt_BH_IncomeExactType.MezakaSihty
				);

				// Rebuilds the summary (Rikuz) from the details after both assignments, so it
				// reflects both updated incomes; if this runs earlier, Rikuz stays out of step
				// with Details.
				ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[y].Income.Put_Details_Into_Rikuz
				(
					ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[y].Income.Details,
					ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[y].Income.Rikuz
				);
			};
		}

        /// <summary>
        /// Stores the extra net Tozar on the result, then recomputes whether the actual Tozar
        /// matches the requested net amount.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_AdditionalUpdateForMainRequest
        (
            Double bH_WiseRet_Event_AutoWorking_1_Kizva9aMezakaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly,
            Double bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,

            T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest
        )
        {
            // Must be assigned before the next call, because that call reads
            // NumDb_ExtraNetoTozar_ByUsingHonPatur back from the result object.
            ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur = bH_WiseRet_Event_AutoWorking_1_Kizva9aMezakaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly;
            // Compares the requested net amount with the net Tozar from sources that existed
            // before the calculation plus the extra just stored.
            ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_MimushTargetAndConstrain_CalculateAfterUsingHonPatur_B_IsActualTozar_Equlas_TozarRequested
            (
                bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation,
                ref_bH_WiseRet_Event_AutoWorking_1_ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur
            );
        }
    }
}
