/*
 * Checks the haratah total for one entry of MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
 * against the requested total, and reports when an odef makes the haratah impossible. If the entry
 * has more than one program and a Pensia Vatika program with a haratah definition, its programs
 * are marked Lt_DoNotMakeHaratah by the Pensia Vatika indexes. FillReadOnlyPreliminaryData then
 * reruns on the shared Kelet, and the two read-only PostCalculation amounts are summed. If the
 * request is still larger, the definitions are retrieved and the run is repeated once. Otherwise
 * the caller's first-pass total is used. Only an over-limits result writes the output object and
 * clears CalculationHasBeenMade.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
	using BH_Common.BH_CommonClassesAndTypes;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
	using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;

	//BH_WiseRet_Event_AutoWorking_2

	static partial class BH_WiseRet_Event_AutoWorking_2
	{
		// p_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_WhenOdef 

		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_WhenOdef(
			bool bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_B_IsAmountToPayTheTax,
			double bH_WiseRet_Event_AutoWorking_2_ActualTotalAtHarataAt1stCalcultion,
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
			int maasikToBeUsedIndex_InKelet,
			bool bH_WiseRet_Event_AutoWorking_2_IsPensiaVatikaInPrograms,
			T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_2_PensiaVatikaIndexesInPrograms,
			double bH_WiseRet_Event_AutoWorking_2_TotalRequestAtHarata,
			Tlt_General_Allowed_NotAllowed bH_WiseRet_Event_AutoWorking_2_B_WhenHaratah_AllowAmountOverBrutoRequired,
			int bH_WiseRet_Event_AutoWorking_2_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
			double bH_WiseRet_Event_AutoWorking_2_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,
			T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
			T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,
			ref bool ref_bH_WiseRet_Event_AutoWorking_2_CalculationHasBeenMade,
			T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeHarathBecauseThereWasOdefOverLimits)
		{

			// Assigned on every path before use: from the recomputed PostCalculation sums in the
			// Pensia Vatika branch, or from the caller's value in the else branch.
			double ActualTotalAtHarataAt1stCalcultion;
			// Filled by the first Pensia Vatika call and handed back to the retrieval call in the
			// First_IsLarger case, so the fill must stay before any retrieval.
			T_BH_ListOfOneInteger List_IndexInProgramsOfPensiaVatika = new T_BH_ListOfOneInteger();
			// This and the next two objects start as fresh defaults, and the same instances go to
			// both recomputations.
			T_BH_FormIdentification FormIdentification = new T_BH_FormIdentification();
			T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda prishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
			// Starts true. Only the IsEqual case clears it, which skips the odef check and leaves
			// every output untouched.
			bool B_MakeTheCalculationAgain = true;
			bool bFlag_IsPensiaVatikaCalc = false;

			// Data[maasikToBeUsedIndex_InKelet] is read before the flag is tested, so the index
			// must be valid even when no Pensia Vatika is in the programs. A single program never
			// takes this path.
			if ((ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs.Count > 1) &&
				(bH_WiseRet_Event_AutoWorking_2_IsPensiaVatikaInPrograms))
			{
				// Looks only at the programs at the given Pensia Vatika indexes, and reports
				// whether any of them has a haratah definition.
				bool bFlag_FoundPensiaVatikaHaratahDef = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_IsAnyPensiaVatika_HasHaratah(bH_WiseRet_Event_AutoWorking_2_PensiaVatikaIndexesInPrograms,
				ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs);

				// Without such a definition, the flag stays false and the caller's first-pass
				// total is used.
				if (bFlag_FoundPensiaVatikaHaratahDef)
				{
					bFlag_IsPensiaVatikaCalc = true;
				}//End of if (bFlag_FoundPensiaVatikaHaratahDef)
			}//End of if (ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs.Count > 1)

			// Order matters here. The definitions are captured into the local list, the programs
			// are marked, and then the Kelet is recomputed. The PostCalculation fields are read
			// only after the recompute has refreshed them.
			if (bFlag_IsPensiaVatikaCalc)
			{
				//if In previous programs there is Pensia Vatika with haratah.
				//if There it is, put in MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[].Programs.
				//Put in DetailsForCaclsLocal
				BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_WhenOdef_Fill_PensiaVatika_ZviraAndInstructions_Lt_MainHaratahDef_Local
					(ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs,
					List_IndexInProgramsOfPensiaVatika);


				//Put in MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva[].Programs
				BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Put_Lt_DoNotMakeHaratah_AccordingTo_PensiaVatikaIndexesInPrograms(
					bH_WiseRet_Event_AutoWorking_2_PensiaVatikaIndexesInPrograms,
					ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs);

				//Make calculations on remaining haratah among programs that left.
				BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
				T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				false,
				Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
				Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
				Tlt_General_Allowed_NotAllowed.NotAllowed,
				false,
				prishaRelated_AzivatAvoda,
				Tlt_BH_Bool.False,
				false,
				Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
				0,
				true,
				Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
				Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

				bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
				ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
				ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,
				FormIdentification);


				//Put the results of details total from events
				ActualTotalAtHarataAt1stCalcultion = ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly +
				ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;


				// Compares the requested total (first) against the recomputed total (second), with
				// 0.00999999 passed as the comparison margin. For example, a request of 1000
				// against 1000.004 falls within that margin.
				switch (F_BH_CompareNumbers(bH_WiseRet_Event_AutoWorking_2_TotalRequestAtHarata,
					ActualTotalAtHarataAt1stCalcultion, 0.00999999))
				{
					// The recomputed total matches the request, so no odef remains to check and
					// nothing is written to the outputs.
					case Tlt_BH_NumberCompareType.IsEqual:
						{
							// Clearing this flag is the only thing this case does.
							// CalculationHasBeenMade keeps whatever value the caller passed in.
							B_MakeTheCalculationAgain = false;
							break;//Go out and try and not calcualte again
						}

					// The request exceeds what is left after excluding the Pensia Vatika haratah.
					// The definitions are restored from List_IndexInProgramsOfPensiaVatika so
					// those programs take part again.
					case Tlt_BH_NumberCompareType.First_IsLarger:
						{
							//Try to remedy this case
							//Make the calcualtion again.
							BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Retreive_Lt_MainHaratahDef_AccordingTo_PensiaVatikaIndexesInPrograms(
								   bH_WiseRet_Event_AutoWorking_2_PensiaVatikaIndexesInPrograms,
								   List_IndexInProgramsOfPensiaVatika,
								   ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs);

							// Same arguments as the first recompute, so only the restored program
							// definitions change the result.
							BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
						   T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
						   false,
						   Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
						   Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
						   Tlt_General_Allowed_NotAllowed.NotAllowed,
						   false,
						   prishaRelated_AzivatAvoda,
						   Tlt_BH_Bool.False,
						   false,
						   Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
						   0,
						   true,
						   Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
						   Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
						   bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
						   ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
						   ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,
						   FormIdentification);


							// Overwrites the first total. This value, whether above, below or
							// equal to the request, goes straight to the odef check, because this
							// case leaves B_MakeTheCalculationAgain true.
							ActualTotalAtHarataAt1stCalcultion = ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly +
							ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;



							// There is no third pass: whatever this second recompute yields is
							// final.
							break;
						}
					// The recomputed total exceeds the request. The first-pass recompute stands
					// and goes on to the odef check unchanged.
					case Tlt_BH_NumberCompareType.Second_IsLarger:
						{
							break;
						}

				}//End of Case



			}//End of if (bFlag_IsPensiaVatikaCalc)
			else
			{
				// No Pensia Vatika recompute was made, so the total from the caller's first
				// calculation is used as is.
				ActualTotalAtHarataAt1stCalcultion = bH_WiseRet_Event_AutoWorking_2_ActualTotalAtHarataAt1stCalcultion;
			}




			//The calculaiton still allow: if some more then is allowed to pay for the person that has the debat
			if (B_MakeTheCalculationAgain)
			{
				// Set on both branches below, so it is always assigned before the test.
				bool bFlag_IsOdefOverLimits;

				// A tolerated odef is possible only when going over the bruto is Allowed and the
				// request is not an amount to pay the tax. The percent and amount limits are
				// handed to the shared check in BH_WiseRet_Event_AutoWorking_1.
				if ((bH_WiseRet_Event_AutoWorking_2_B_WhenHaratah_AllowAmountOverBrutoRequired == Tlt_General_Allowed_NotAllowed.Allowed) &&
					!bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_B_IsAmountToPayTheTax)
				{
					//If the calculation of haratah is bigger by more then the percent that is defined: will not calc
					bFlag_IsOdefOverLimits = BH_WiseRet_Event_AutoWorking_1.
					F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Or_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_WhenOdef_IsOdefOverLimits(
					ActualTotalAtHarataAt1stCalcultion,
					bH_WiseRet_Event_AutoWorking_2_TotalRequestAtHarata,
					bH_WiseRet_Event_AutoWorking_2_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
					bH_WiseRet_Event_AutoWorking_2_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired);
				}
				else
				{
					// Otherwise any total reaching this point counts as over the limits. In the
					// path without the Pensia Vatika recompute, that holds whatever the totals
					// are.
					bFlag_IsOdefOverLimits = true;
				}

				// Only this outcome writes outputs. When the odef is within limits,
				// CalculationHasBeenMade and the output object keep the values they came in with.
				if (bFlag_IsOdefOverLimits)
				{
					ref_bH_WiseRet_Event_AutoWorking_2_CalculationHasBeenMade = false;
					// The output object records the refusal together with both totals, so a caller
					// can show how far the actual haratah was from the request.
					ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeHarathBecauseThereWasOdefOverLimits.B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits = true;
					ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeHarathBecauseThereWasOdefOverLimits.NumDb_ActualTotalAtHarata = ActualTotalAtHarataAt1stCalcultion;
					ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeHarathBecauseThereWasOdefOverLimits.NumDb_TotalRequestAtHarata = bH_WiseRet_Event_AutoWorking_2_TotalRequestAtHarata;
				}//+ Output + Set false cacultion
			}
		}
	}
}
