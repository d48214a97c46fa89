/*
 * Decides for one zvira whether hon patur can be applied to it, and records the result for the
 * later tax run. The first method picks a type of manakim through AutoWorking_2, or uses the
 * default type when there is no zvira. It then scans the rows of
 * PtorRequestEvent_2012.DetailedPtorRequest.Data for the first row that passes a date test and
 * three amount tests. It writes one usage entry through AutoWorking_4, either to the used list
 * with the itrat amount or, as a fallback, to the list for all other personal income with zero.
 * The second method takes such a usage list, writes it into the Kelet's ptor request, marks the
 * prisa request for special instructions and runs the target-and-constrain phase again through
 * AutoWorking_1.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
	internal static partial class BH_WiseRet_Event_AutoWorking_5
	{
		/// <summary>
		/// Returns true only when a row passed the date test and all three amount tests, and an
		/// entry with the itrat amount was written to the first ref list. It returns false when
		/// AutoWorking_2 rejects the zvira, when Data is empty, or when no row passes every test.
		/// Both ref lists are only added to through AutoWorking_4. After each call the code treats
		/// the last entry of that list as the one just written.
		/// </summary>
		public static Boolean F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira(Int32 bH_WiseRet_Event_AutoWorking_5_NumInt_RequestIndexThatHonPaturWasAppliedFor, Int32 bH_WiseRet_Event_AutoWorking_5_NumInt_ZviraIndex, DateTime bH_WiseRet_Event_AutoWorking_5_BirthDate, Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_5_MuamadSex, Boolean bH_WiseRet_Event_AutoWorking_5_Is_PizuiimLemasWithoutZvira, Boolean bH_WiseRet_Event_AutoWorking_5_IsCreatingHadPeami, Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_TazrimRequest, DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate, T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik, T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_5_DetailsOf_CurrentItratHonPatur, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar, T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_5_ListOfOneUsingTagmulimKizvaEvent, T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_5_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit)
		{
			Int32
				bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber,
				bH_WiseRet_Event_AutoWorking_5_NumInt_SourceIndexCreatingHadPeamiDemmand,
				bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex;
			DateTime
				bH_WiseRet_Event_AutoWorking_5_EffectingDate;
			Double
				bH_WiseRet_Event_AutoWorking_5_MaximumManakPatur_OnEffectingDate,
				bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate;
			Boolean
				bH_WiseRet_Event_AutoWorking_5_B_TryToFindUserThatHaveEnoughMoneyForHonPatur,
				bH_WiseRet_Event_AutoWorking_5_B_TryToFindAnotherUser,
				bH_WiseRet_Event_AutoWorking_5_B_CanCallWithoutZviraToConsiderHaztadKIML,
				bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk;
			Tlt_BH_IncomeExactType
				bH_WiseRet_Event_AutoWorking_5_Default_IncomeExactTypeOfManakim;
			T_BH_ListOfOneString
				bH_WiseRet_Event_AutoWorking_5_ListOfOneString_PossibleErrorMessages;


			bH_WiseRet_Event_AutoWorking_5_ListOfOneString_PossibleErrorMessages =
				new T_BH_ListOfOneString();
			// The result stays false unless the full success branch below sets it.
			bH_WiseRet_Event_AutoWorking_5_B_TryToFindUserThatHaveEnoughMoneyForHonPatur =
				false;

			// The no-zvira path skips the AutoWorking_2 check and fixes the type to the default.
			// In the switch below, that type selects the requested calculation date and the
			// precomputed maximum pizuiim patur amount.
			if
				(
				bH_WiseRet_Event_AutoWorking_5_Is_PizuiimLemasWithoutZvira
				)
			{
				bH_WiseRet_Event_AutoWorking_5_B_CanCallWithoutZviraToConsiderHaztadKIML = true;
				bH_WiseRet_Event_AutoWorking_5_Default_IncomeExactTypeOfManakim =
					Tlt_BH_IncomeExactType.Lt_Default_TypeOfMaanak;
			}
			else
			{
				// Lt_None is only the starting value passed by ref. The AutoWorking_2 call may
				// replace it. If the call returns true but leaves Lt_None, every row reaches the
				// switch's default branch.
				bH_WiseRet_Event_AutoWorking_5_Default_IncomeExactTypeOfManakim =
					Tlt_BH_IncomeExactType.Lt_None;
				bH_WiseRet_Event_AutoWorking_5_B_CanCallWithoutZviraToConsiderHaztadKIML =
					BH_WiseRet_Event_AutoWorking_2.
					F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleMaanak_CanUseHonPatur
					(
					bH_WiseRet_Event_AutoWorking_5_BirthDate,
					bH_WiseRet_Event_AutoWorking_5_MuamadSex,
					bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
						GilZakautDateAndRelated,
					bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
						NumDt_ActualDateOfUse,
					bH_WiseRet_Event_AutoWorking_5_IsCreatingHadPeami,
					bH_WiseRet_Event_AutoWorking_5_TazrimRequest,
					bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
						GeneralIdentifiers.Lt_MasterSource,
					bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
						Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
					bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
						AdditionalWhenTozarIs_HadPeami,
					ref bH_WiseRet_Event_AutoWorking_5_Default_IncomeExactTypeOfManakim
					);
			}


			// When this is false, nothing is written to either list and the method returns false.
			if (bH_WiseRet_Event_AutoWorking_5_B_CanCallWithoutZviraToConsiderHaztadKIML)
			{
				// The flag starts true so that the fallback entry is written unless a row passes
				// every test.
				bH_WiseRet_Event_AutoWorking_5_B_TryToFindAnotherUser = true;
				bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk = false;
				bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber = 0;
				// 99999999 marks that no row passed the date test yet. The fallback condition
				// checks for it, so no fallback entry is written for a row that does not exist.
				bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex = 99999999;
				// Rows are scanned in order, and the scan stops on the first one that passes.
				// Because the for loop increments after the passing body runs, the loop index ends
				// one past that row, so later code uses TempIndex instead. With an empty Data,
				// Count - 1 is -1 and the body never runs.
				for
					(
					bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber = 0;
					(bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber <=
						(bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
							DetailedPtorRequest.
							Data.
							Count -
						1)) && (!bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk);
					bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber++
					)
				{
					// Both values are reset for each row, so a date or amount from the previous
					// row never carries into this row's tests.
					bH_WiseRet_Event_AutoWorking_5_EffectingDate = BH_CommonConst_0.
						L_BH_DefaultDate;
					bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate =
						0;

					switch (bH_WiseRet_Event_AutoWorking_5_Default_IncomeExactTypeOfManakim)
					{
						// The salary and pension cases call the same calculation on the actual
						// date of use. They differ only in the second argument, 1 here and 0 for
						// pension.
						case Tlt_BH_IncomeExactType.
							Lt_PrisaHoneAvodaFaktoriyotTfisaSalaryDataBasic:
							{
								bH_WiseRet_Event_AutoWorking_5_EffectingDate =
									bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
										NumDt_ActualDateOfUse;
								bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate =
									bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
										DetailedPtorRequest.
										Data[
											bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber].
										Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim_OnSpecificDate
										(
										bH_WiseRet_Event_AutoWorking_5_EffectingDate,
										1
										);
							}
							break;
						case Tlt_BH_IncomeExactType.
							Lt_PrisaPenziaFaktoriyotTfisaSalaryDataBasic:
							{
								bH_WiseRet_Event_AutoWorking_5_EffectingDate =
									bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
										NumDt_ActualDateOfUse;
								bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate =
									bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
										DetailedPtorRequest.
										Data[
											bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber].
										Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim_OnSpecificDate
										(
										bH_WiseRet_Event_AutoWorking_5_EffectingDate,
										0
										);
							}
							break;
						// Only the default type takes the requested calculation date instead of
						// the zvira's actual date of use. The date test below therefore compares a
						// different date for this type.
						case Tlt_BH_IncomeExactType.Lt_Default_TypeOfMaanak:
							{
								bH_WiseRet_Event_AutoWorking_5_EffectingDate =
									bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate;
								bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate =
									bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
										DetailedPtorRequest.
										Data[
											bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber].
										PreEventCalculatedData_ReadOnly.
										NumDb_MaxManakPizuiimPaturAmount;
							}
							break;
						// The two hivun types read precomputed hivun amounts from the row: Mukeret
						// for this case and Mezaka for the next.
						case Tlt_BH_IncomeExactType.
							Lt_FullMaanakTkina_Or_HatmanotSalRakUvniyotAdkani:
							{
								bH_WiseRet_Event_AutoWorking_5_EffectingDate =
									bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
										NumDt_ActualDateOfUse;
								bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate =
									bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
										DetailedPtorRequest.
										Data[
											bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber].
										PreEventCalculatedData_ReadOnly.
											NumDb_HivunKadinAmount_Mukeret;
							}
							break;
						case Tlt_BH_IncomeExactType.
							Lt_MutefetGkulaIlaLpiDoGmulimSheshaChodashBerzifIlaPrishaZakai:
							{
								bH_WiseRet_Event_AutoWorking_5_EffectingDate =
									bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
										NumDt_ActualDateOfUse;
								bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate =
									bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
										DetailedPtorRequest.
										Data[
											bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber].
										PreEventCalculatedData_ReadOnly.
											NumDb_HivunKadinAmount_Mezaka;
							}
							break;
						default:
							{
								// Any other type, including Lt_None, calls the common stop helper
								// with an empty message list instead of going on with an unset
								// date and amount.
								BH_CommonUnits_General_0.
									P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
									(
									new T_BH_ListOfOneString()
									);
							}
							break;
					} // switch (bH_WiseRet_Event_AutoWorking_5_Default_IncomeExactTypeOfManakim)
					// A row qualifies only when its start event date is the same date as the
					// effecting date chosen above. When the dates differ, the flag keeps its false
					// value and the loop moves on.
					if
						(
						BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate
							(
							bH_WiseRet_Event_AutoWorking_5_EffectingDate,
							bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
								DetailedPtorRequest.
								Data[bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber].
								PreEventCalculatedData_ReadOnly.
								NumDt_StartEventDate
							)
						)
					{
						// The available amount from the switch is tested against the threshold
						// 0.00999999 by the common epsilon helper. The flag takes that result.
						bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk =
							BH_CommonUnits_General_0.
								F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
								(
								bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate,
								0.00999999
								);
					}

					if (bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk)
					{
						// The second test uses the row's hayav figure for the chosen type, with
						// threshold 0.0099. TempIndex is recorded even if this test fails, so
						// after the loop it holds the last row that passed the date and amount
						// test. The fallback then uses that row.
						bH_WiseRet_Event_AutoWorking_5_MaximumManakPatur_OnEffectingDate =
							bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
								DetailedPtorRequest.
								Data[bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber].
								PreEventCalculatedData_ReadOnly.
								GetSpecificManakimHayav(bH_WiseRet_Event_AutoWorking_5_Default_IncomeExactTypeOfManakim);
						bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk =
							BH_CommonUnits_General_0.
								F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
								(
								bH_WiseRet_Event_AutoWorking_5_MaximumManakPatur_OnEffectingDate,
								0.0099
								);
						bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex =
							bH_WiseRet_Event_AutoWorking_5_MinimalUsedManak_IndexNumber;
					}
				} // for

				// This index is computed whether or not a row passed, because both AutoWorking_4
				// calls below need it.
				bH_WiseRet_Event_AutoWorking_5_NumInt_SourceIndexCreatingHadPeamiDemmand =
					BH_WiseRet_Event_AutoWorking_2.
					F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_Get_NumInt_SourceIndexeCreatingHadPeamiDemmand
					(
					bH_WiseRet_Event_AutoWorking_5_TazrimRequest,
					bH_WiseRet_Event_AutoWorking_5_Is_PizuiimLemasWithoutZvira,
					bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
						GeneralIdentifiers,
					bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
						AdditionalWhenTozarIs_Anona,
					bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
						AdditionalWhenTozarIs_HadPeami
					);

				if (bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk)
				{
					// The third test replaces the available amount with the current itrat hon
					// patur amount, taken at the chosen row's start date. This itrat amount, not
					// the row's own amount, is what the success call passes on.
					bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate =
						BH_WiseRet_Event_AutoWorking_1.
							F_BH_WiseRet_GetItratHonPaturAmountAtSpecificDate_From_DetailsOf_CurrentItratHonPatur
							(
							bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
								DetailedPtorRequest.
								Data[bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex].
								PreEventCalculatedData_ReadOnly.
								NumDt_StartEventDate,
							bH_WiseRet_Event_AutoWorking_5_DetailsOf_CurrentItratHonPatur.
								ListOfOne_GroupDate_HonPatur
							);
					bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk =
						BH_CommonUnits_General_0.
							F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
							(
							bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate,
							0.0099
							);

					if (bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk)
					{
						// Clearing this flag keeps the fallback below from also writing a zero
						// entry to the other list.
						bH_WiseRet_Event_AutoWorking_5_B_TryToFindAnotherUser = false;
						bH_WiseRet_Event_AutoWorking_5_B_TryToFindUserThatHaveEnoughMoneyForHonPatur =
							true;

						// Writes the usage entry to the first ref list, using the chosen row's
						// post-event data and harata date together with the itrat amount.
						BH_WiseRet_Event_AutoWorking_4.
							P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Prepare_UseingHonPaturForManakOrHivun_SingleZvira
							(
							bH_WiseRet_Event_AutoWorking_5_NumInt_RequestIndexThatHonPaturWasAppliedFor,
							bH_WiseRet_Event_AutoWorking_5_NumInt_ZviraIndex,
							bH_WiseRet_Event_AutoWorking_5_Is_PizuiimLemasWithoutZvira,
							bH_WiseRet_Event_AutoWorking_5_IsCreatingHadPeami,
							bH_WiseRet_Event_AutoWorking_5_NumInt_SourceIndexCreatingHadPeamiDemmand,
							bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
								NumDt_ActualDateOfUse,
							bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex,
							bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate,
							bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik,
							bH_WiseRet_Event_AutoWorking_5_TazrimRequest,
							bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
								B_CanThisZviraCreateAnona,
							bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
								Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
							bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
								GeneralIdentifiers,
							bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
								AdditionalWhenTozarIs_HadPeami,
							bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
								AdditionalWhenTozarIs_Anona,
							bH_WiseRet_Event_AutoWorking_5_ListOfOneUsingTagmulimKizvaEvent,
							bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106,
							bH_WiseRet_Event_AutoWorking_5_AvailableAmountToUse_AtWorkingDate,
							bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
								DetailedPtorRequest_PreliminaryData,
							bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
								DetailedPtorRequest.
								Data[bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex].
								PostEventCalculatedData_ReadOnly,
							bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
								DetailedPtorRequest.
								Data[bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex].
								OneDateHarataFromRezefKizva,
							ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun
							);
						// For the default type only, the amount of the entry just written is
						// overwritten with the zvira's bruto total used to create the tozar. For
						// example, if the list holds 3 entries after the call, entry 2 is changed.
						if
							(
							bH_WiseRet_Event_AutoWorking_5_Default_IncomeExactTypeOfManakim ==
							Tlt_BH_IncomeExactType.Lt_Default_TypeOfMaanak
							)
						{
							bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex =
								ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun.
									Count -
								1;
							ref_bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun[
								bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex
								].
								AdditionalDetailsFor_AllPizuiimItems.NumDb_Amount =
								bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
									NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
						}
					} // if (bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk)
				} // if (bH_WiseRet_Event_AutoWorking_5_B_DateAndLT_MasterSourceAreOk)
				// Reached when no row passed every test. An entry is still written, to the list
				// for all other personal income, with a zero amount, and its exemption flags are
				// then reset. When no row ever passed the date test, the temp index is still
				// 99999999 and no entry is written.
				if (bH_WiseRet_Event_AutoWorking_5_B_TryToFindAnotherUser &&
					(bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex != 99999999))
				{
					// Same preparation call as the success branch, on the row in TempIndex. It
					// writes to the list for all other personal income and passes 0 as the amount.
					BH_WiseRet_Event_AutoWorking_4.
						P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Prepare_UseingHonPaturForManakOrHivun_SingleZvira
						(
						bH_WiseRet_Event_AutoWorking_5_NumInt_RequestIndexThatHonPaturWasAppliedFor,
						bH_WiseRet_Event_AutoWorking_5_NumInt_ZviraIndex,
						bH_WiseRet_Event_AutoWorking_5_Is_PizuiimLemasWithoutZvira,
						bH_WiseRet_Event_AutoWorking_5_IsCreatingHadPeami,
						bH_WiseRet_Event_AutoWorking_5_NumInt_SourceIndexCreatingHadPeamiDemmand,
						bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
							NumDt_ActualDateOfUse,
						bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex,
						bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate,
						bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik,
						bH_WiseRet_Event_AutoWorking_5_TazrimRequest,
						bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
							B_CanThisZviraCreateAnona,
						bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
							Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
						bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
							GeneralIdentifiers,
						bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
							AdditionalWhenTozarIs_HadPeami,
						bH_WiseRet_Event_AutoWorking_5_UsedZviraToMakeTozar.
							AdditionalWhenTozarIs_Anona,
						bH_WiseRet_Event_AutoWorking_5_ListOfOneUsingTagmulimKizvaEvent,
						bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106,
						0,
						bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
							DetailedPtorRequest_PreliminaryData,
						bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
							DetailedPtorRequest.
							Data[bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex].
							PostEventCalculatedData_ReadOnly,
						bH_WiseRet_Event_AutoWorking_5_PtorRequestEvent_2012.
							DetailedPtorRequest.
							Data[bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex].
							OneDateHarataFromRezefKizva,
						ref_bH_WiseRet_Event_AutoWorking_5_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit
						);
					// Count - 1 selects the entry the call just added. Only that entry has its hon
					// patur flags reset.
					bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex =
						ref_bH_WiseRet_Event_AutoWorking_5_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit.
							Count -
						1;
					ref_bH_WiseRet_Event_AutoWorking_5_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit[
						bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex
						].ResetBooleanRegardingUsingHonPatur();
				}
			}
			// True only after the success branch ran. Otherwise the initial false is returned,
			// even when a fallback entry was written.
			return bH_WiseRet_Event_AutoWorking_5_B_TryToFindUserThatHaveEnoughMoneyForHonPatur;
		}

		/// <summary>
		/// Applies a prepared hon patur usage list to the Kelet and re-runs the constrain phase.
		/// The order matters: the ptor request and the special-instructions flag are set first,
		/// because the re-run receives the same Kelet by ref. The AllPizuiimItems list parameter is
		/// not read here.
		/// </summary>
		public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_ActivatePtor_And_Tax
			(
			Int32 bH_WiseRet_Event_AutoWorking_5_LowestValueOf_GeneralIdentifiers_Lt_MasterSource,
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
			T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
			bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun_AllPizuiimItems,
			T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
			bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun,
			T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
			T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData,
			T_BH_ListOfOneDateTime ref_bH_WiseRet_Event_AutoWorking_5_ListOf_HonPaturUsageDate
			)
		{
			// SetPtorRequest receives the usage list, the Kelet's PtorRequestEvent_2012 and the
			// usage-date list passed by ref, so it can update both.
			BH_WiseRet_Event_AutoWorking_3.
				P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_SetPtorRequest
				(
				bH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun,
				ref_bH_WiseRet_Event_AutoWorking_5_Kelet.
					Events.
					AllEventGroupsDetails.
					PrishaRelated.
					AzivatAvoda.
					Shiluv2012.
					A_No.
					PtorRequestEvent_2012,
				ref_bH_WiseRet_Event_AutoWorking_5_ListOf_HonPaturUsageDate
				);
			// The prisa request is marked for special instructions before the re-run, so the
			// re-run sees this setting.
			ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.
				PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.
				SpecialInstructionsForTargetAndCostrain.
				Set_SpecialInstructions(true);

			Int32
				bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex,
				bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex2;
			Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
				bH_WiseRet_Event_AutoWorking_5_TempLastActionBeforeError;
			T_BH_WiseRet_SpecialInstructionForTargetAndConstrain
				bH_WiseRet_Event_AutoWorking_5_TempSpecialInstructionForTargetAndConstrain;

			// The ptor request event name is turned into its integer position so it can be
			// compared with the lowest master source value.
			bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex =
				BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.
					BH_WiseRetUnits_General_0_Lt.
					F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
				(
					Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.
						Lt_PtorRequestEvent_2012
				);
			// The lower of the two positions wins. For example, if the event maps to 7 and the
			// lowest master source is 5, the value 5 is used.
			bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex2 =
				Math.Min
				(
					bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex,
					bH_WiseRet_Event_AutoWorking_5_LowestValueOf_GeneralIdentifiers_Lt_MasterSource
				);
			// The chosen position is converted back to an event name and passed to the re-run as
			// the last action before error.
			bH_WiseRet_Event_AutoWorking_5_TempLastActionBeforeError =
				BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.
					BH_WiseRetUnits_General_0_Lt.
					F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
					(
						bH_WiseRet_Event_AutoWorking_5_NumInt_TempIndex2
					);

			// A new instruction object is passed, not the one stored on the prisa request above.
			bH_WiseRet_Event_AutoWorking_5_TempSpecialInstructionForTargetAndConstrain =
				new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
			// Re-runs the constrain phase with false as the first argument and Lt_Allowed. Its
			// results come back only through the Kelet and ErrorData passed by ref.
			BH_WiseRet_Event_AutoWorking_1.
				P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
				(
				false,
				bH_WiseRet_Event_AutoWorking_5_TempSpecialInstructionForTargetAndConstrain,
				bH_WiseRet_Event_AutoWorking_5_TempLastActionBeforeError,
				Tlt_General_Allowed_NotAllowed.Lt_Allowed,
				bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet,
				ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
				ref_bH_WiseRet_Event_AutoWorking_5_ErrorData
				);
		}
	}
}
