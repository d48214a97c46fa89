/*
 * Appends one record to the historiat maasikim kelet for the chosen taasuka and maasik during the
 * AzivatAvoda finalization event. It fills that record from the present taasuka, the sub-option
 * chosen for the event and the sub-option's calculated data. A status code is picked first, from
 * whether a rezef kizva or rezef pizuiim is taken and whether any itrat pizuiim or exempt manak
 * remains. The record then gets the calculation date, last salary, period, ownership and employee
 * identifiers. The rezef kizva, rezef pizuiim, misra helkit and halat blocks are delegated to
 * BH_WiseRetUnits_Events_1, and each writes into a sub-object of the new record. Last, the exempt
 * manak pizuiim is split into typed amount entries, one for each component above the 0.0099
 * threshold.
 */
#region Using directives

using System;
using System.Security;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;



using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_2
	{

		/// <summary>
		/// Writes into the caller's kelet and returns nothing. Each call adds exactly one record at
		/// the end of Data, so calling it twice for the same event leaves two records.
		/// </summary>
		public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_AllButHithashbenutAtCurrentMaasikWhenEndingRezefPizuiim 
		(
			System.DateTime							bH_WiseRetUnits_Event_2_RequestedCalculationDate,
			T_BH_WiseRet_OnePresentTaasukaAndMaasik	bH_WiseRetUnits_Events_2_Chosen_PresentTaasukaAndMaasik,
			T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption		bH_WiseRetUnits_Events_2_SubOption,
            T_BH_WiseRet_HistoriatMaasikim_Kelet    ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet
		)
		{
			// True only when a rezef kizva option is chosen and its total pizuiim is above zero.
			// It drives both the status choice and the rezef kizva detail block further down.
			bool		l_TohenezRezefKizvaExistsBool = false;
			double		l_RezefKizva_TohenezTotalPizuiimDouble;
			// Stays 0 and false unless the final status branch runs, so the manak entry block at
			// the end is skipped in every other status.
			double		l_RezefPizuiim_ManakTotalDouble = 0;
			bool		l_RezefPizuiim_ManakTotalGreaterThenEpsilonBool = false;
			bool		l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool;
			int			l_DatabaseIndex;
			int			l_Temp_Index;

			// The DoNotChooseRezefkizva option skips the sum, so the flag stays false whatever the
			// PostEventCalculatedData amounts hold.
			if ( bH_WiseRetUnits_Events_2_SubOption.RezefKizva.Lt_RezefKizvaEventMajorOption != Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva )
			{
				// Example: 0 with future mimush plus 1500 with immediate mimush gives 1500, so the
				// flag is set. This test uses a plain > 0, not the 0.0099 threshold used
				// elsewhere, so even 0.001 counts.
				l_RezefKizva_TohenezTotalPizuiimDouble = bH_WiseRetUnits_Events_2_SubOption.RezefKizva.PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly
														+ bH_WiseRetUnits_Events_2_SubOption.RezefKizva.PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly; 					

				if ( l_RezefKizva_TohenezTotalPizuiimDouble > 0 )
				{
					l_TohenezRezefKizvaExistsBool = true;
				}
			}

			// Marks the whole kelet as active before the record is added, whichever status is
			// chosen.
			ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Lt_IsActive	= 1;
			
			ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data.AddOne();

			// AddOne appends at the end, so Count - 1 is the new record. Every write below goes
			// through this index, not through a fresh lookup.
			l_DatabaseIndex     = ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data.Count - 1;

			// Status priority runs in this order: a continued rezef (kizva or requested pizuiim)
			// wins, then no itrat pizuiim left, then whether any exempt manak exists.
			if 
			( 
				(l_TohenezRezefKizvaExistsBool) 
			  ||
				(
					bH_WiseRetUnits_Events_2_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request					
				)
			)
			{
				ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].Lt_StatusPostSiumAvoda = 
							(short)Enum_BH_WiseRet_OneHistoriatMaasikim_Kelet_StatusPostSiumAvoda.En_AzivatAvoda_Zchaut_Achsaa_AM_Promises_NotHit;

			}
			else if
			(
				!BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_2_SubOption.RezefPizuiim.PreEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly,0.0099)
			)			
			{
				// Reached only when there is no rezef and the itrat pizuiim lemas before the event
				// is not above 0.0099. A leftover of 0.005 therefore lands here.
				ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].Lt_StatusPostSiumAvoda = 
							(short)Enum_BH_WiseRet_OneHistoriatMaasikim_Kelet_StatusPostSiumAvoda.En_AzivatAvoda_Zchaut_Achsaa_AM_NO_CapitalForInterest;
			}
			else
			{
				// The total is taken regardless of itrat hon ptura. Only its threshold result is
				// kept, and that result later gates the whole manak entry block.
				l_RezefPizuiim_ManakTotalDouble = bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.CalculateTotalManakPizuiimPaturRegardlessOfItratHonPtura();

				l_RezefPizuiim_ManakTotalGreaterThenEpsilonBool = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(l_RezefPizuiim_ManakTotalDouble, 0.0099);

				// Example: a total of 0.009 is not above 0.0099, so the status is NO_ManakForPtor
				// and no manak entries are written.
				if
				( 
					!l_RezefPizuiim_ManakTotalGreaterThenEpsilonBool 
				)
				{
					ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].Lt_StatusPostSiumAvoda = 
										(short)Enum_BH_WiseRet_OneHistoriatMaasikim_Kelet_StatusPostSiumAvoda.En_AzivatAvoda_Zchaut_Achsaa_AM_PromisesHit_NO_ManakForPtor;	
				}
				else
				{
					ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].Lt_StatusPostSiumAvoda = 
										(short)Enum_BH_WiseRet_OneHistoriatMaasikim_Kelet_StatusPostSiumAvoda.En_AzivatAvoda_Zchaut_Achsaa_AM_PromisesHit_ExistsManakToBePtur;
				}
			}
							
			// The record is stamped with the requested calculation date, not the employment's stop
			// date. The stop date is passed separately to the misra helkit and halat calls below.
			ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].NumDt_DateKovea = bH_WiseRetUnits_Event_2_RequestedCalculationDate;

			ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].NumDb_LastSal = 
									bH_WiseRetUnits_Events_2_Chosen_PresentTaasukaAndMaasik.LastSal.NumDb_LastSal;

			// Copies the start/stop period of the present taasuka into the record's own Tkufa. The
			// first argument is passed as false.
			ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].Tkufa.CopyFrom(false,bH_WiseRetUnits_Events_2_Chosen_PresentTaasukaAndMaasik.TkufatAvoda.TkufaStartStop);

			// The KirvaShlitaBaalut and MezahehMaavid values are moved into kelet form by
			// BH_CommonKeletUnit_1 helpers rather than assigned directly.
			BH_CommonKeletUnit_1.P_BH_Put_KirvaShlitaBaalut_Into_KirvaShlitaBaalut_Kelet
										(bH_WiseRetUnits_Events_2_Chosen_PresentTaasukaAndMaasik.KirvaShlitaBaalut,
										ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].KirvaShlitaBaalut);

			BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
										(bH_WiseRetUnits_Events_2_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid,
										ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].MezahehMaavid);

			
			// Uses the same flag as the status choice, so the rezef kizva block is filled only
			// when the pizuiim sum was above zero.
			if (l_TohenezRezefKizvaExistsBool)
			{
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_RezefKizva
					(
						bH_WiseRetUnits_Event_2_RequestedCalculationDate,
						bH_WiseRetUnits_Events_2_SubOption.RezefKizva.ProgramKayamRezefKizva,										
						ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].BeginRezefKizva,						
						ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].BeginRezefKizvaDetails
					);					
			}

			// Rezef pizuiim is tested on the request option alone, with no amount check, matching
			// the status test above.
			if 
			(
				bH_WiseRetUnits_Events_2_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request
			)
			{
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_RezefPizuiim
					(
						bH_WiseRetUnits_Event_2_RequestedCalculationDate,										
						ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].BeginRezefPizuiim
					);	
			}
			
			// Misra helkit and halat are filled for every record, using the employment stop date
			// and the last salary rather than the calculation date.
			BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_MisraHelkit
				(
					bH_WiseRetUnits_Events_2_Chosen_PresentTaasukaAndMaasik.TkufatAvoda.TkufaStartStop.NumDt_StopDate,
					bH_WiseRetUnits_Events_2_Chosen_PresentTaasukaAndMaasik.LastSal.NumDb_LastSal,
					bH_WiseRetUnits_Events_2_Chosen_PresentTaasukaAndMaasik.SortedMisraHelkit,
					ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].TkufaLoRezifa_MisraHelkit_SalReduction
				);

			BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_Halat
				(
					bH_WiseRetUnits_Events_2_Chosen_PresentTaasukaAndMaasik.TkufatAvoda.TkufaStartStop.NumDt_StopDate,
					bH_WiseRetUnits_Events_2_Chosen_PresentTaasukaAndMaasik.SortedHalat,
					ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].Halat
				);

			// Clears the manak list before any conditional appends, so the record holds only the
			// entries added below. When the block is skipped, the list stays empty.
			ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Reset();

			// Entered only in the ExistsManakToBePtur status, because only that branch can set
			// this flag.
			if ( l_RezefPizuiim_ManakTotalGreaterThenEpsilonBool )
			{

				// The list is marked active even if none of the five component amounts below
				// passes the threshold.
				ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive = 1;

				
						// Each of the five components is tested on its own against 0.0099 and
						// appended only if it passes. Example: Patur 20000, Over32Years 0 and
						// KohotBitahon 5000 give two entries, at index 0 and 1.
						l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
								(bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur
								,0.0099);
	
						if ( l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool )
						{
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data.AddOne();
							// Count - 1 is re-read after every AddOne, so entries keep the fixed
							// order Patur, Over32Years, HarataFromRezefkizva, KohotBitahon, Nehut,
							// with gaps closed.
							l_Temp_Index = ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1;
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].NumDb_Amount = 
								bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;

							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].Lt_Nature = 
								(short)(Enum_BH_WiseRet_TransferToPratnet_Amount_Nature.En_NormalPtorInitiatedPtor);

							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].NumDt_TashlumDate = bH_WiseRetUnits_Event_2_RequestedCalculationDate;
						}
	

				// The part not using itrat hon ptura because of over 32 years gets its own nature,
				// MeyutarBecause32Years, rather than the normal ptor nature.
				l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
								(bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
								,0.0099);

						if ( l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool )
						{
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data.AddOne();
							l_Temp_Index = ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1;
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].NumDb_Amount = 
								bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years;

							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].Lt_Nature = 
								(short)(Enum_BH_WiseRet_TransferToPratnet_Amount_Nature.En_MeyutarBecause32Years);

							// Every entry is stamped with the requested calculation date, so a
							// rerun on another day writes the same dates for the same event.
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].NumDt_TashlumDate = bH_WiseRetUnits_Event_2_RequestedCalculationDate;
						}

						// The harata from rezef kizva amount is tagged
						// LoRitzuiChevratiHitpatrutMosedit.
						l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
								(bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur
								,0.0099);

						if ( l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool )
						{
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data.AddOne();
							l_Temp_Index = ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1;
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].NumDb_Amount = 
								bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;

							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].Lt_Nature = 
								(short)(Enum_BH_WiseRet_TransferToPratnet_Amount_Nature.En_LoRitzuiChevratiHitpatrutMosedit);

							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].NumDt_TashlumDate = bH_WiseRetUnits_Event_2_RequestedCalculationDate;
						}

						// Kohot bitahon and nehut entries share the normal ptor nature with the
						// first entry. Only their extra flags tell them apart.
						l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
								(bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon
								,0.0099);

						if ( l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool )
						{
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data.AddOne();
							l_Temp_Index = ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1;
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].NumDb_Amount = 
								bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon;

							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].Lt_Nature = 
								(short)(Enum_BH_WiseRet_TransferToPratnet_Amount_Nature.En_NormalPtorInitiatedPtor);

							// Set to 1 only here, which marks this entry as the kohot habitahon
							// component.
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].Lt_IsManakKohotHabitahon = 1;

							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].NumDt_TashlumDate = bH_WiseRetUnits_Event_2_RequestedCalculationDate;
						}


						l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
								(bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut
								,0.0099);

						if ( l_TotalPtorOnItratHonPtura_meperakimGreaterThenEpsilonBool )
						{
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data.AddOne();
							l_Temp_Index = ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1;
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].NumDb_Amount = 
								bH_WiseRetUnits_Events_2_SubOption.PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut;

							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].Lt_Nature = 
								(short)(Enum_BH_WiseRet_TransferToPratnet_Amount_Nature.En_NormalPtorInitiatedPtor);

							// Set to 1 only here, which marks this entry as the nehut component.
							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 =1;

							ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet.Data[l_DatabaseIndex].ManakPizuiimPatur_AmountAndTashlumDate.Data[l_Temp_Index].NumDt_TashlumDate = bH_WiseRetUnits_Event_2_RequestedCalculationDate;
						}								



			}








		}



	}
}
