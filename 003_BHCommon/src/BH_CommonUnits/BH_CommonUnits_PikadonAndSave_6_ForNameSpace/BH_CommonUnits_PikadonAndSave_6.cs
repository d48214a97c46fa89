/*
 * Values saving programs for later calculations: one method projects a program's value and profit
 * to its usage date, one values deposits made in the past at the calculation date, and one fills
 * anona source details for a program. The static class has no fields, so the methods share no
 * state, and none of them calls another in this file. The values the first method returns through
 * its ref parameters (usage date, name, index flag, profit) are computed in a fixed order, because
 * each later step reads the usage date and index flag set before it.
 */
using System;
using System.Linq;
using System.Xml.Schema;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;





namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_6_ForNameSpace
{
	//*****************************************************

	public static class BH_CommonUnits_PikadonAndSave_6
	//-----------------------------
	{
		/// <summary>
		/// Returns the program's gross value at the usage date and writes the profit into the last
		/// ref parameter. The gross value is the current save scaled by a Hazmada factor, plus the
		/// projected monthly deposits. That total is then cut by
		/// NumDb_KnasShviraInPercentInCaseNotNazil when the program's end date falls after the
		/// usage date, or else raised by NumDb_BonusAtEndInPercent. For example, a base of 10,000
		/// with a penalty of 2 becomes 10,000 * 0.98 = 9,800, and with a bonus of 5 it becomes
		/// 10,500.
		/// </summary>
		public static double F_BH_CalculateFvOfSaveProgram(	T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
															DateTime bH_CommonUnits_PikadonAndSave_6_CalculationDate,
															DateTime bH_CommonUnits_PikadonAndSave_6_DeathDate,
															DateTime bH_CommonUnits_PikadonAndSave_6_PrishaDate,
															T_BH_OneSaveProgram bH_CommonUnits_PikadonAndSave_6_OneSaveProgram,
															ref Tlt_BH_IsDedicatedToSomthingInTheFuture ref_bH_CommonUnits_PikadonAndSave_6_Lt_IsDedicatedToSomthingInTheFuture,
															ref DateTime ref_bH_CommonUnits_PikadonAndSave_6_NumDt_UsageDate,
															ref String ref_bH_CommonUnits_PikadonAndSave_6_S_Name,
															ref Tlt_BH_Bool ref_bH_CommonUnits_PikadonAndSave_6_Lt_IsAmudMadad,
															ref double ref_bH_CommonUnits_PikadonAndSave_6_NumDb_ProfitAmountAtUsageDate
															)
			//-----

			{
				// Copies the program's dedication flag out to the caller first, because the
				// usage-date calculation on the next line is driven by this flag.
				ref_bH_CommonUnits_PikadonAndSave_6_Lt_IsDedicatedToSomthingInTheFuture = bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.Lt_IsDedicatedToSomthingInTheFuture;

				// Every factor and comparison later in the method measures up to this usage date,
				// so it must be set before any of them. It is chosen from the calculation, death
				// and Prisha dates together with the program's own stored usage date, according to
				// the flag.
				ref_bH_CommonUnits_PikadonAndSave_6_NumDt_UsageDate = BH_CommonUnits_Time_2.F_BH_CalculateUsageDate_AccordingTo_Lt_IsDedicatedToSomthingInTheFuture(	ref_bH_CommonUnits_PikadonAndSave_6_Lt_IsDedicatedToSomthingInTheFuture,
																																										bH_CommonUnits_PikadonAndSave_6_CalculationDate,
																																										bH_CommonUnits_PikadonAndSave_6_DeathDate,
																																										bH_CommonUnits_PikadonAndSave_6_PrishaDate,
																																										bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.UsageDate.NumDt_Date
																																										);
				// Placed after the usage date is known, because the returned name is built from
				// that date along with the program's name and dedication text.
				ref_bH_CommonUnits_PikadonAndSave_6_S_Name = BH_CommonUnits_NehasimFinansiim_1.F_BH_Create_TaxCalculationData_NehasimFinansiim_Nehes_S_Name(	ref_bH_CommonUnits_PikadonAndSave_6_NumDt_UsageDate,
																																									bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.Lt_IsDedicatedToSomthingInTheFuture,
																																									bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.S_Name,
																																									bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.S_DedicationExplain
																																								  );
				// This flag is derived from the program's Hazmada type. Further down it decides
				// whether the one-time start deposit is scaled by the Madad ratio, and it is
				// passed to the historical monthly-payment total.
				ref_bH_CommonUnits_PikadonAndSave_6_Lt_IsAmudMadad = BH_CommonUnits_Finance_0.F_BH_IsHazmadaTypeConsiderToBeZamudMadad(bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.HazmadaDetails.Lt_HazmadaType);

				// Accumulates the gross value in order: the current save times its factor, then
				// the projected monthly deposits, and finally the penalty or bonus multiplier.
				double NumDb_SumToCalculateBase;
				//-----
				//HazmadaFactor for the saveAmount:
				double NumDb_HazmadaFactorForProgram = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(	bH_CommonUnits_PikadonAndSave_6_CalculationDate,
																																				bH_CommonUnits_PikadonAndSave_6_CalculationDate,
																																				ref_bH_CommonUnits_PikadonAndSave_6_NumDt_UsageDate,
																																				bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
																																				bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.HazmadaDetails
																																			   );
				//-----
				NumDb_SumToCalculateBase = bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDb_CurrentSave * NumDb_HazmadaFactorForProgram;
				//-----
				double NumDb_HafkadaHodshit, NumDb_CurrentHafkadaHodshitAtUsageDate, NumDb_AmountOfHafkadaHazmadaPerKvotaAtUsageDate, NumDb_SumToDiscountFrom;

				// This date serves as the end of the future monthly-deposit series and as the
				// start of the second factor. It is taken from the program end date and the usage
				// date, so the deposits are never projected past both of them.
				DateTime Numdt_OldestDateBetweenFirstHafkadaHazmadaAndCalculationDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.EndDate.NumDt_Date, ref_bH_CommonUnits_PikadonAndSave_6_NumDt_UsageDate);

				// A result of SameDate means the chosen date is the usage date itself, so deposits
				// valued at that date need no further growth factor.
				Tlt_BH_DateCompareType Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(Numdt_OldestDateBetweenFirstHafkadaHazmadaAndCalculationDate, ref_bH_CommonUnits_PikadonAndSave_6_NumDt_UsageDate);

				// Future monthly deposits are added only while a deposit is still being made.
				// Otherwise the base holds just the current save.
				if (bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.Lt_IsHafkadaHodshitAtPresent == Tlt_BH_Bool.Lt_True)
					{
					//There will be a Hafkada Hodshit - from ~calculation date until the save program ends:
					NumDb_CurrentHafkadaHodshitAtUsageDate = BH_CommonUnits_Finance_4.F_BH_CalculateFvOfGeneralHafkadaHodshit_In_GeneralProgram(	bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDb_CurrentHafkadaHodshit,
																																					bH_CommonUnits_PikadonAndSave_6_CalculationDate,
																																					Numdt_OldestDateBetweenFirstHafkadaHazmadaAndCalculationDate,
																																					bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
																																					bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.HafkadaHodshitHazmadaDetails,
																																					bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.HazmadaDetails
																																				  );
					// When the dates match, the projected deposits are added as they are.
					// Otherwise they are grown from the chosen date to the usage date by a fresh
					// factor. Reusing NumDb_HazmadaFactorForProgram for this is harmless, because
					// the first factor was already applied to the current save above.
					if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_SameDate)
						{
						//The Hazmada or evaluation date is also:
						NumDb_SumToCalculateBase += NumDb_CurrentHafkadaHodshitAtUsageDate;
						}
					else
						{
						//----
						NumDb_HazmadaFactorForProgram = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(	bH_CommonUnits_PikadonAndSave_6_CalculationDate,
																																				Numdt_OldestDateBetweenFirstHafkadaHazmadaAndCalculationDate,
																																				ref_bH_CommonUnits_PikadonAndSave_6_NumDt_UsageDate,
																																				bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
																																				bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.HazmadaDetails
																																			   );
						//-----
						NumDb_AmountOfHafkadaHazmadaPerKvotaAtUsageDate = NumDb_CurrentHafkadaHodshitAtUsageDate * NumDb_HazmadaFactorForProgram;
						//-----									
						NumDb_SumToCalculateBase += NumDb_AmountOfHafkadaHazmadaPerKvotaAtUsageDate;
						}
					}
			
				//-----
				//-----
				if (BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.EndDate.NumDt_Date, ref_bH_CommonUnits_PikadonAndSave_6_NumDt_UsageDate) == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
					{
					//Usage Date is before program ends:
					NumDb_SumToCalculateBase *= (1 - (bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDb_KnasShviraInPercentInCaseNotNazil * 0.01));
					}
				else
				    {
					//We got to end of program:
					NumDb_SumToCalculateBase *= (1 + (bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDb_BonusAtEndInPercent * 0.01));
					}
				//-----
				//-----		
				//Adding Monthly payment of the Hafkada Hodshit:
				if (bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.Lt_IsHafkadaHodshitAtStart == Tlt_BH_Bool.Lt_True)
					{
					//There was Hafkada Hodshit at start of program:
					double NumDb_AmountToDiscountFromEquallyThroughoutProgram;

					//Important!!!: Monthly payment in a fixed amount at NominalPrices from the past over certain dates:
					//(The value at calculation time taking into account the value decrease of the actual totalized sum until calculation time)

					DateTime NumDt_DateToCalculateUntil;

					//Actual Saving:
					if (bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.Lt_IsHafkadaHodshitAtPresent == Tlt_BH_Bool.Lt_True) { NumDt_DateToCalculateUntil = bH_CommonUnits_PikadonAndSave_6_CalculationDate;} 
					else {NumDt_DateToCalculateUntil = bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDt_StopDateOfHafkadaHodshit;}
					//-----
					NumDb_AmountToDiscountFromEquallyThroughoutProgram = BH_CommonUnits_Finance_5.F_BH_TotalOfMonthlyPaymentAccordingToDatesHazmadaDetailsAndHistoricalInflationData(	bH_CommonUnits_PikadonAndSave_6_CalculationDate,
																																											ref_bH_CommonUnits_PikadonAndSave_6_Lt_IsAmudMadad,
																																											bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDb_OriginalHafkadaHodshitAtStart,
																																											bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDt_StartDate,
																																											NumDt_DateToCalculateUntil,
																																											bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
																																											bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.HafkadaHodshitHazmadaDetails
																																											);
					//-----
					if (bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.Lt_IsHafkadaHodshitAtPresent == Tlt_BH_Bool.Lt_True)
						{
						// The future deposit series starts one month after the calculation date
						// and ends at the date chosen above. Added to the historical total, it
						// forms the deposit amount taken off the gross value, so that only growth
						// is counted as profit.
						NumDb_HafkadaHodshit = BH_CommonUnits_Finance_4.F_BH_CalculateFvOfMonthlyPaymentAccordingToDatesAndHazmadaDetailsForTheFuture(	bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDb_CurrentHafkadaHodshit,
																																											  bH_CommonUnits_PikadonAndSave_6_CalculationDate.AddMonths(1),
																																											  Numdt_OldestDateBetweenFirstHafkadaHazmadaAndCalculationDate,
																																											  bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
																																											  bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.HafkadaHodshitHazmadaDetails);
						//-----------------------------
						}
					else {NumDb_HafkadaHodshit = 0;}
					//------------------
					NumDb_AmountOfHafkadaHazmadaPerKvotaAtUsageDate = NumDb_AmountToDiscountFromEquallyThroughoutProgram + NumDb_HafkadaHodshit;
					//-----
					}
				else {NumDb_AmountOfHafkadaHazmadaPerKvotaAtUsageDate = 0;}
				//-----------------------------
				//=======================================

				NumDb_SumToDiscountFrom = bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDb_OriginalHafkadaHadPeamitAtStart;
				// The one-time start deposit is subtracted from the gross value. A positive amount
				// may be index-scaled, while zero or a negative amount is used as it stands.
				if (bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDb_OriginalHafkadaHadPeamitAtStart > 0)
					{
					// Only index-linked programs scale the deposit. Otherwise the nominal start
					// amount is subtracted.
					if (ref_bH_CommonUnits_PikadonAndSave_6_Lt_IsAmudMadad == Tlt_BH_Bool.Lt_True)
						{
						// Takes the ratio of the Madad Tikra at the usage date to its value at the
						// program start date, as the function's name describes.
						double NumDb_ModadTikra = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(	bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDt_StartDate,
																													ref_bH_CommonUnits_PikadonAndSave_6_NumDt_UsageDate,
																													Tlt_BH_Tikra.Lt_Madad
																												   );
						// For example, a deposit of 10,000 with a ratio of 1.05 counts as 10,500
						// to subtract.
						NumDb_SumToDiscountFrom = bH_CommonUnits_PikadonAndSave_6_OneSaveProgram.NumDb_OriginalHafkadaHadPeamitAtStart * NumDb_ModadTikra;
						//-----
						}
					}

				//============================================================

				ref_bH_CommonUnits_PikadonAndSave_6_NumDb_ProfitAmountAtUsageDate = NumDb_SumToCalculateBase - (NumDb_SumToDiscountFrom + NumDb_AmountOfHafkadaHazmadaPerKvotaAtUsageDate);
				//-----
				ref_bH_CommonUnits_PikadonAndSave_6_NumDb_ProfitAmountAtUsageDate = Math.Max(0, ref_bH_CommonUnits_PikadonAndSave_6_NumDb_ProfitAmountAtUsageDate);
				// Profit is the gross value minus the start deposit and the monthly deposits,
				// clamped at zero. For example, 12,000 - (10,000 + 1,500) = 500, while a negative
				// result becomes 0. The method returns the gross value, not the profit.
				return NumDb_SumToCalculateBase;
				}
		//-----------------------------
		public static double F_BH_CalculatePvOfSaveProgramThatStartsInThePast(	DateTime bH_CommonUnits_PikadonAndSave_6_CalculationDate,
																				DateTime bH_CommonUnits_PikadonAndSave_6_NumDt_StartDate, 
																				double bH_CommonUnits_PikadonAndSave_6_NumDb_OriginalHafkadaHadPeamitAtStart,
																				double bH_CommonUnits_PikadonAndSave_6_NumDb_OriginalHafkadaHodshitAtStart, 
																				Tlt_BH_Bool bH_CommonUnits_PikadonAndSave_6_Lt_IsHafkadaHodshitAtStart,
																				Tlt_BH_Bool bH_CommonUnits_PikadonAndSave_6_Lt_IsHafkadaHodshitAtPresent,
																				DateTime bH_CommonUnits_PikadonAndSave_6_NumDt_StopDateOfHafkadaHodshit,
																				T_BH_HazmadaDetails bH_CommonUnits_PikadonAndSave_6_HazmadaDetails,
																				T_BH_HazmadaDetails bH_CommonUnits_PikadonAndSave_6_HafkadaHodshitHazmadaDetails,
																				T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim
																				)

			//-------------------------

			{
			// The present value is the sum of two parts: the one-time start deposit and the
			// monthly deposits. Each part is 0 when its deposit is absent.
			double NumDb_FirstPart, NumDb_FactorOfHazmada, NumDb_SecondPart;


			//First part - only if the haftkada havdama is not 0:
			if (bH_CommonUnits_PikadonAndSave_6_NumDb_OriginalHafkadaHadPeamitAtStart > 0)
			{
				// The factor is measured from the program start date to the calculation date, so
				// it covers only the time that has already passed.
				NumDb_FactorOfHazmada = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(	bH_CommonUnits_PikadonAndSave_6_CalculationDate,
																																bH_CommonUnits_PikadonAndSave_6_NumDt_StartDate,
																																bH_CommonUnits_PikadonAndSave_6_CalculationDate,
																																bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
																																bH_CommonUnits_PikadonAndSave_6_HazmadaDetails
																														 );
				// Dividing by the factor rather than multiplying turns the start amount into its
				// value at the calculation date. For example, 10,000 / 1.25 = 8,000. A factor of 0
				// would give infinity in double arithmetic.
				NumDb_FirstPart = (bH_CommonUnits_PikadonAndSave_6_NumDb_OriginalHafkadaHadPeamitAtStart / NumDb_FactorOfHazmada);
				//---------------------
			}
			else
				{
				// A start deposit of zero or less contributes nothing.
				NumDb_FirstPart = 0;
				}
			



		// Without a monthly deposit at the start, the second part is 0 whatever the present flag
		// says.
		if (bH_CommonUnits_PikadonAndSave_6_Lt_IsHafkadaHodshitAtStart == Tlt_BH_Bool.Lt_False)
				{
				//---------------------
				//Second part:
				NumDb_SecondPart = 0;
				//---------------------
				}
			else
				{
				//---------------------
				DateTime NumDt_DateToCalculateUntil;
				// Monthly deposits run up to the calculation date if they are still being made, or
				// else up to their stop date.
				if (bH_CommonUnits_PikadonAndSave_6_Lt_IsHafkadaHodshitAtPresent == Tlt_BH_Bool.Lt_True) { NumDt_DateToCalculateUntil = bH_CommonUnits_PikadonAndSave_6_CalculationDate;} else {NumDt_DateToCalculateUntil = bH_CommonUnits_PikadonAndSave_6_NumDt_StopDateOfHafkadaHodshit;}
				//-----
				T_BH_ListOfOneDouble ListOfOneDouble_NominalMonthlyPayment;
				// Builds the list of nominal monthly amounts from the start date up to the chosen
				// date, using the monthly deposit's own Hazmada details.
				ListOfOneDouble_NominalMonthlyPayment = BH_CommonUnits_Finance_4.F_BH_CalculateNominalMonthlyPaymentAccordingToDatesHazmadaDetailsAndHistoricalInflationData(	bH_CommonUnits_PikadonAndSave_6_NumDb_OriginalHafkadaHodshitAtStart,
																																							bH_CommonUnits_PikadonAndSave_6_NumDt_StartDate,
																																							NumDt_DateToCalculateUntil,
																																							bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
																																							bH_CommonUnits_PikadonAndSave_6_HafkadaHodshitHazmadaDetails
																													);
				// Values the whole list at the calculation date. This step uses the program's
				// Hazmada details, not the monthly deposit's details used to build the list.
				NumDb_SecondPart = BH_CommonUnits_Finance_5.F_BH_CalculateTotalValueAtCalculationDateOfNominalMonthlyPaymentAccordingToDatesHazmadaDetailsAndHistoricalInflationData(	bH_CommonUnits_PikadonAndSave_6_CalculationDate,
																																												 bH_CommonUnits_PikadonAndSave_6_NumDt_StartDate,
																																												 ListOfOneDouble_NominalMonthlyPayment,
																																												 bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
																																												 bH_CommonUnits_PikadonAndSave_6_HazmadaDetails);

				//-----------------------------
				}

			//Unified:
			double NumDb_PvOfAmudAtCalculationDate = NumDb_FirstPart + NumDb_SecondPart;
			//----------------
			return NumDb_PvOfAmudAtCalculationDate;
			}

		//-------------------------
		public static void P_BH_Prepare_SourceDetailsForCalculatingAnona_PikadonMezuman_Or_SaveProgram(	Tlt_BH_AnonaSourceType bH_CommonUnits_PikadonAndSave_6_Lt_AnonaSourceType,
																										Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_PikadonAndSave_6_Lt_IsDedicatedToSomthingInTheFuture,
																										T_BH_AnonaDef bH_CommonUnits_PikadonAndSave_6_ExternalAnonaProgram,
																										T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
																										T_BH_HazmadaDetails bH_CommonUnits_PikadonAndSave_6_ProgramHazmadaDetails,
																										double bH_CommonUnits_PikadonAndSave_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate,
																										double bH_CommonUnits_PikadonAndSave_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate,
																										T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_PikadonAndSave_6_SourceDetailsForCalculatingAnona)
			//-----

			{
			// The dedication flag alone decides whether the program feeds an anona. Only when it
			// does is anything written into the passed source details.
			Tlt_BH_Kizva_Or_Manak Lt_Kizva_Or_Manak;
			//-----

			Lt_Kizva_Or_Manak = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(bH_CommonUnits_PikadonAndSave_6_Lt_IsDedicatedToSomthingInTheFuture);
			// Any other result of the check leaves the source details exactly as they were passed
			// in.
			if (Lt_Kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Anona)
				{
				// Fills the shared fields from the Hayav and Patur amounts at the usage date and
				// the source type, together with the fixed values 0, 25 and 0, before the settings
				// below are applied.
				BH_CommonUnits_Anona_2.P_BH_Prepare_SourceDetailsForCalculatingAnona_CommonElements(	0,
																										bH_CommonUnits_PikadonAndSave_6_Lt_AnonaSourceType,
																										25,
																										bH_CommonUnits_PikadonAndSave_6_TozarOfMimushNehesFinancy_NumDb_HayavAmountAtUsageDate,
																										bH_CommonUnits_PikadonAndSave_6_TozarOfMimushNehesFinancy_NumDb_PaturAmountAtUsageDate,
																										0,
																										ref_bH_CommonUnits_PikadonAndSave_6_SourceDetailsForCalculatingAnona
																								   );

				// Writes 25 into NumDb_TaxPercentOnHayav after the common-elements call, so this
				// value is the one the field holds whatever that call set.
				ref_bH_CommonUnits_PikadonAndSave_6_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 25;
				// Set to true for every program that reaches this branch.
				ref_bH_CommonUnits_PikadonAndSave_6_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_True;
				//---------------------
				//------
				double NumDb_InterestNetAnuali = BH_CommonUnits_Finance_0.F_BH_CalculateInteresetToBeUse_AccordingTo_HazmadaDetails(	bH_CommonUnits_PikadonAndSave_6_NetunimHishuviim,
																																	bH_CommonUnits_PikadonAndSave_6_ProgramHazmadaDetails
																														  );
				// Combines the external anona program's calculated net interest with the program's
				// own net annual interest, taken from its Hazmada details, according to the source
				// type. The result is stored as the source's net annual interest.
				ref_bH_CommonUnits_PikadonAndSave_6_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest = BH_CommonUnits_Anona_1.F_BH_CalculateInterestInProgramThatActualyPaysAnona(	bH_CommonUnits_PikadonAndSave_6_ExternalAnonaProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
																																																NumDb_InterestNetAnuali,
																																																bH_CommonUnits_PikadonAndSave_6_Lt_AnonaSourceType
																																															  );


				//-------------------------
				}
			}
		//-------------------------
		}
	//-----------------------------
	}
//*****************************************************
//-----------------------------
//-------------
