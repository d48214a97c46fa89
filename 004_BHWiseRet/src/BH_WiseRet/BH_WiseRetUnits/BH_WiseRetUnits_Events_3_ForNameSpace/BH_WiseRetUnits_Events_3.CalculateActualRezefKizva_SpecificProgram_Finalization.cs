/*
 * Static helpers of a partial class that mostly route work to BH_WiseRetUnits_Events_1,
 * BH_WiseRetUnits_Events_2 and BH_WiseRetUnits_YeudLeKizva_0, writing results into the arguments
 * marked as ref output. One group fills a newly added list entry, refreshes GUI event groups, and
 * checks whether any request for a specific Kizva exists, either from one central decision or from
 * a scan of each Maasik. The largest method walks every program of a RezefKizva event, runs the
 * per-program calculation, rewrites programs that received amounts, and derives remainders from
 * caller totals. The rest finalize programs, carry out a Mishni program unifying request, and copy
 * finalization state from an AtStart kelet into a target kelet, one field group per helper call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_3
	{
		//BH_WiseRet_ConvertHaratahFromRezefKizvaInMimushPrevoiuosPizuiimUndedRezefPizuiim_SingleMaasik_SingleProgram()
		public static void P_BH_WiseRet_ConvertHaratahFromRezefKizvaInMimushPrevoiuosPizuiimUndedRezefPizuiim_SingleMaasik_SingleProgram(//input:
			T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_3_PirteiMaavid_MezahehMaavid,
			T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_3_TkufatAvoda,
			T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate bH_WiseRetUnits_Events_3_DetailsOnRequestDateAndHarataDate_ReadOnly,
			T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_3_SingleProgram,
			//ref output:
			T_BH_WiseRet_ListOfOneRezefKizvaEvent ref_bH_WiseRetUnits_Events_3_PrgramsInHaratah)

		{
			//-----

			ref_bH_WiseRetUnits_Events_3_PrgramsInHaratah.AddOne();
			// The index is read after AddOne, so when AddOne grows the list by one it points at
			// the new last entry. For example, a list that was empty gives Count 1 and length 0.
			int length = ref_bH_WiseRetUnits_Events_3_PrgramsInHaratah.Count - 1;

			// The helper fills the list element in place rather than a separate object, so the
			// entry must already exist before this call.
			BH_WiseRetUnits_Events_2.P_BH_WiseRet_ConvertHaratahFromRezefKizvaInMimushPrevoiuosPizuiimUndedRezefPizuiim_SingleMaasik_SingleProgram_AddProgram(
				bH_WiseRetUnits_Events_3_PirteiMaavid_MezahehMaavid,
				bH_WiseRetUnits_Events_3_TkufatAvoda,
				bH_WiseRetUnits_Events_3_DetailsOnRequestDateAndHarataDate_ReadOnly,
				bH_WiseRetUnits_Events_3_SingleProgram,
				ref_bH_WiseRetUnits_Events_3_PrgramsInHaratah[length]
				);
		}
		//BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafimRelated_NishomHistoryMakeThisEventPossible()
		public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafimRelated_NishomHistoryMakeThisEventPossible(//input:
			T_BH_WiseRet bH_WiseRetUnits_Events_3_WiseRet,
			//ref output:
			T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet)
		{
			//-----

			if (BH_CommonUnits_General_2.F_BH_IsAny_ProgramKayam_Or_NehasimFinansiim(bH_WiseRetUnits_Events_3_WiseRet.Present.NehasimFinansiim, bH_WiseRetUnits_Events_3_WiseRet.Present.ProgramKayam))
			{
				// Both refreshes run only when Present holds any ProgramKayam or NehasimFinansiim.
				// Otherwise the event group is returned exactly as passed in. Mapping is refreshed
				// before Kolelelt, and both receive the same event group object.
				BH_WiseRetUnits_Events_2.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_Mapping(bH_WiseRetUnits_Events_3_WiseRet, ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet);

				BH_WiseRetUnits_Events_2.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_Kolelelt(bH_WiseRetUnits_Events_3_WiseRet, ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet);
			}
		}
		//BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_IsAnyRequestForSpecificKizva()
		public static bool F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_IsAnyRequestForSpecificKizva(//input:
			Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Events_3_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
			T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_3_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
			T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
		{
			//-----

			var output = false;

			// The major option chooses the source of the answer. The central option reads only the
			// single global object, and the per-Maasik option reads only the Data list. Any other
			// option value leaves output false.
			if (bH_WiseRetUnits_Events_3_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllMaasikim)
			{
				// In central mode the answer depends only on Lt_MainMeshihatKizvaDef, and the
				// per-Maasik Data list is ignored.
				output = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsingSpecificAmountOfKizva_AccordingTo_MainMeshihatKizvaDef(bH_WiseRetUnits_Events_3_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef);
			}
			else if (bH_WiseRetUnits_Events_3_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachMaasik)
			{
				output = false;

				// The loop stops at the first Maasik that reports a request. An empty Data list
				// therefore gives false. With three entries where only the second reports true,
				// i=0 gives false, i=1 gives true, and the third entry is never checked.
				for (var i = 0; ((output == false) && (i <= bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1)); i++)
				{
					output = BH_WiseRetUnits_Events_2.F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_IsAnyRequestForSpecificKizva_SingleMaasik(bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]);
				}
			}

			// The result is true only when one of the two recognised options found a request.
			return output;
		}
		//BH_WiseRet_CalculateActualRezefKizva_AccordingToSpecificProgram()
		public static void P_BH_WiseRet_CalculateActualRezefKizva_AccordingToSpecificProgram(//input:
			double bH_WiseRet_Event_3_TotalPizuiimKizvaPidion,
			double bH_WiseRet_Event_3_TotalPizuiim,
			double bH_WiseRet_Event_3_TotalPizuiimLemas,
			T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRet_Event_3_ProgramKayamRezefKizva,
			//ref output:
			ref double ref_bH_WiseRet_Event_3_PizuiimToRezefKizvaWithFutureMimush,
			ref double ref_bH_WiseRet_Event_3_PizuiimToRezefKizvaWithImmediateMimush,
			ref double ref_bH_WiseRet_Event_3_ItratPizuiim,
			ref double ref_bH_WiseRet_Event_3_ItratPizuiimInKivza,
			ref double ref_bH_WiseRet_Event_3_ItratPizuiimLemas)
		{
			//-----

			double totalPizuiimToRezefKizvaWithFutureMimush = 0;
			// These running totals collect the per-program amounts across the whole loop. Lemas is
			// kept apart because it feeds only the Lemas remainder.
			double totalPizuiimToRezefKizvaWithImmediateMimush = 0;
			double totalPizuiimToRezefKizvaWithImmediateMimushLemas = 0;
			double itratPizuiimToRezefKizvaWithFutureMimush = 0;
			// These per-program values are passed by ref to the single-program calculation and
			// reset before each call.
			double itratPizuiimToRezefKizvaWithImmediateMimush = 0;
			double itratPizuiimToRezefKizvaWithImmediateMimushLemas = 0;
			// This is assigned on every iteration before it is read, so it needs no initial value.
			double itratPizuiimToRezefKizva;

			// Every program in Data is processed, including those set to Lt_DoNotMakeYeudLekizva.
			// Those skip only the preparation step below.
			for (var i = 0; i <= bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data.Count - 1; i++)
			{
				if (bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva)
				{
					// The helper decides from the program's own request option whether amounts
					// must be prepared before calculating.
					var requestType = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef(bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);
					
					if (requestType == true)
					{
						// This prepares the program entry in place, using its MimushDate, so that
						// the single-program calculation below sees the prepared amounts.
						BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateActualRezefKizva_AccordingToSpecificProgram_CalculateTotalMeshihatKizva_PrepareMeshihatKizva_AccordingTo_KizvaAmounts(
							bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i].MimushYeudLeKizva.MimushDate.NumDt_Date,
							bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i]
							);
					}
				}

				// The values are reset before each call so that a callee which leaves one unset,
				// or adds to it, cannot carry the previous program's amount into this one.
				itratPizuiimToRezefKizvaWithFutureMimush = 0;
				itratPizuiimToRezefKizvaWithImmediateMimush = 0;
				itratPizuiimToRezefKizvaWithImmediateMimushLemas = 0;

				BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateActualRezefKizva_SingleProgram(
					bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i],
					ref itratPizuiimToRezefKizvaWithFutureMimush,
					ref itratPizuiimToRezefKizvaWithImmediateMimush,
					ref itratPizuiimToRezefKizvaWithImmediateMimushLemas
				);

				// The per-program results are added into the totals that later produce the
				// remainders and the ref outputs.
				totalPizuiimToRezefKizvaWithFutureMimush += itratPizuiimToRezefKizvaWithFutureMimush;
				totalPizuiimToRezefKizvaWithImmediateMimush += itratPizuiimToRezefKizvaWithImmediateMimush;
				totalPizuiimToRezefKizvaWithImmediateMimushLemas += itratPizuiimToRezefKizvaWithImmediateMimushLemas;

				// The combined amount counts only future and immediate Mimush. Lemas is left out
				// of this test.
				itratPizuiimToRezefKizva = itratPizuiimToRezefKizvaWithFutureMimush + itratPizuiimToRezefKizvaWithImmediateMimush;

				// Any program whose combined amount is not treated as zero under the 0.0099
				// tolerance is rewritten. For example, future 100 plus immediate 50 gives 150, so
				// its request option is changed and its total amount is cleared.
				if (BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(itratPizuiimToRezefKizva, 0.0099) == false)
				{
					// This overwrites the caller's request option. Any later reader of
					// Lt_YeudLekizvaOptionRequest on this program sees the specific-amounts option
					// rather than the one it had on entry.
					bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
					bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.NumDb_Amount_Total = 0;
				}

				// The read-only values are recomputed after the possible rewrite above, so they
				// reflect the program's state after this pass.
				bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i].NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i].Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva();
				bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i].NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i].Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas();
			}
			
			// The totals are written only after the loop, so the ref outputs hold sums over all
			// programs and never a partial sum.
			ref_bH_WiseRet_Event_3_PizuiimToRezefKizvaWithImmediateMimush = totalPizuiimToRezefKizvaWithImmediateMimush;
			ref_bH_WiseRet_Event_3_PizuiimToRezefKizvaWithFutureMimush = totalPizuiimToRezefKizvaWithFutureMimush;

			// Each remainder subtracts the summed amounts from a caller total, with no clamping.
			// For example, a Pidion total of 1000 with future 300 and immediate 200 gives 500. If
			// the sums exceed the total, the remainder is negative.
			ref_bH_WiseRet_Event_3_ItratPizuiimInKivza = (bH_WiseRet_Event_3_TotalPizuiimKizvaPidion - (totalPizuiimToRezefKizvaWithFutureMimush + totalPizuiimToRezefKizvaWithImmediateMimush));
			// The same future plus immediate sum is subtracted from the general total. For
			// example, 1200 minus 500 gives 700.
			ref_bH_WiseRet_Event_3_ItratPizuiim = (bH_WiseRet_Event_3_TotalPizuiim - (totalPizuiimToRezefKizvaWithFutureMimush + totalPizuiimToRezefKizvaWithImmediateMimush));
			// Only the Lemas portion of immediate Mimush is subtracted here. For example, 400
			// minus 150 gives 250.
			ref_bH_WiseRet_Event_3_ItratPizuiimLemas = (bH_WiseRet_Event_3_TotalPizuiimLemas - totalPizuiimToRezefKizvaWithImmediateMimushLemas);
		}
		//BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_Finalization()
		public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_Finalization(//input:
			Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption bH_WiseRet_Event_3_Lt_RezefKizvaEventMajorOption,
			//ref output:
			T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRet_Event_3_ProgramKayamRezefKizva)

		{
			//-----



			for (var i = 0; (i <= ref_bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data.Count - 1); i++)
			{
				// Each program is finalized on its own, in list order. An empty Data list does
				// nothing. The major option argument is not passed to the helper.
				BH_WiseRetUnits_Events_2.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_Finalization_OneProgram(ref_bH_WiseRet_Event_3_ProgramKayamRezefKizva.Data[i]);
			}
		}
		//BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat()
		public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat(//input:
			int mishniProgramIndexInList,
			//ref output:
			T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet ref_bH_WiseRetUnits_Events_3_Maasik_PostCalculation,
			T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent,
			T_BH_ErrorData ref_bH_WiseRetUnits_Events_3_ErrorData)

		{
			//-----

			var foundIndex = 99999999;
			// The search writes foundIndex through ref. foundIndex is read below only when the
			// search returns true, so its starting value never reaches the list indexer.
			var srotal = BH_WiseRetUnits_Events_1.F_BH_WiseRet_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni(
				ref_bH_WiseRetUnits_Events_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList],
				ref_bH_WiseRetUnits_Events_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent,
				ref foundIndex
			);

			if (srotal == true)
			{
				// Any unifying flag other than Lt_All moves only unused Zvira. That path receives
				// the found main entry and the Mishni entry directly.
				if (ref_bH_WiseRetUnits_Events_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag != Tlt_BH_MishniProgramUnifying.Lt_All)
				{
					BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_OnlyUnUsedZvira(
						ref_bH_WiseRetUnits_Events_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[foundIndex],
						ref_bH_WiseRetUnits_Events_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList]);
				}
				else
				{
					// Lt_All passes both indices and the whole list, so this helper works on the
					// list itself instead of on two isolated entries.
					BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_AllZvira(
						foundIndex,
						mishniProgramIndexInList,
						ref_bH_WiseRetUnits_Events_3_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent);
				}
			}
			else if (srotal == false)
			{
				// When no main program matches the Mishni entry, only the error data is written,
				// and the program list is left untouched by this method.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_Error(
					ref_bH_WiseRetUnits_Events_3_ErrorData);
			}
		}
		//BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False()
		public static void P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False(//input:
			Tlt_BH_Bool bH_WiseRetUnits_Events_3_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction,
			T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet_AtStart,
			//ref output:
			T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet)

		{
			//-----

			BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False_UsingTagmulimKizva(
				bH_WiseRetUnits_Events_3_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction,
				bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet_AtStart.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
				bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet_AtStart.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
				bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet_AtStart.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
				bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet_AtStart.ProgramKayamUsingTagmulimKizva.Data,
				bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet_AtStart.GlobalUsingTagmulimKizva,
				ref ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
				ref ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
				ref ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
				ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamUsingTagmulimKizva.Data,
				ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet.GlobalUsingTagmulimKizva);

			// Finalization runs in two independent parts. The first copies the amount, Hivun and
			// MeshihaHadPeamit options with the TagmulimKizva program and global data. This second
			// part handles the RezefKizvaUsageOfmimushAsKizva group. Both read from the AtStart
			// kelet and write into the target kelet, under the same instruction flag.
			BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False_RezefKizvaUsageOfmimushAsKizva(
				bH_WiseRetUnits_Events_3_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction,
				bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet_AtStart.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef,
				bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet_AtStart.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data,
				bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet_AtStart.GlobalRezefKizvaUsageOfmimushAsKizva,
				ref ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef,
				ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data,
				ref_bH_WiseRetUnits_Events_3_UsingTagmulimKizvaEvent_2012_Kelet.GlobalRezefKizvaUsageOfmimushAsKizva);
		}
		//BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False()
		public static void P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False(//input:
			T_BH_WiseRet_RezefKizvaEvent_Kelet bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet_AtStart,
			//ref output:
			T_BH_WiseRet_RezefKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet)
		{
			//-----

			BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False_SingleItem(
				bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet_AtStart.Lt_RezefKizvaEventMajorOption,
				bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet_AtStart.ProgramKayamRezefKizva,
				bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet_AtStart.GlobalRezefKizva,
				ref ref_bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet.Lt_RezefKizvaEventMajorOption,
				ref_bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet.ProgramKayamRezefKizva,
				ref_bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet.GlobalRezefKizva);

			// The same helper runs twice on separate field groups of the two kelet objects. The
			// first call handles the RezefKizva option, programs and global data. This second call
			// handles the RezefPizuiimWithoutRezefKizva group, so neither call overwrites the
			// other's fields.
			BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False_SingleItem(
				bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet_AtStart.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
				bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet_AtStart.ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
				bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet_AtStart.GlobalRezefPizuiimWithoutRezefKizva,
				ref ref_bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption,
				ref_bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet.ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
				ref_bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet.GlobalRezefPizuiimWithoutRezefKizva);
		}
	}
}
