/*
 * Fills calculated rezef pizuiim, mimush-as-kizva 9b, division/unifying and haratah/meshihat kizva
 * data for an AzivatAvoda event, as part of the static partial class BH_WiseRetUnits_Events_6.
 * Most methods follow one pattern: copy the sub-option chosen by the NushatShiluvOption and
 * PtorOnKizva_Or_PtorOnManak pair out of the event or its Kelet twin into fresh locals, compute
 * with helpers from the Events_0/1/2/5 and YeudLeKizva_2 units, convert the result with a
 * KeletUnit method, and store it back through a CopyX_Into_SetOfSubOption call. The write-back is
 * the last step, so every read of the sub-option sees the state from before this call. The two
 * MimushPrevoiuosPizuiim methods at the end instead work in place on the per-maasik objects they
 * are given.
 */
#region References

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;

#endregion


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
	{
	internal static partial class BH_WiseRetUnits_Events_6
		{
		/// <summary>
		/// Builds the rezef pizuiim sub-option for the AzivatAvoda Kelet. It snapshots the current
		/// rezef pizuiim from both the event and its Kelet, decides through the WithReset helper
		/// whether earlier screen data is kept, and sets display flags and report instructions by
		/// the instruction's major option. It then takes totals from the rezef kizva Kelet, or from
		/// ManakPrishaMezumanAndKupaMerkazit when rezef pizuiim is being chosen, and writes the
		/// result back into the Kelet's sub-option set.
		/// </summary>
		public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefKizva_Or_MimushPriviousPizuiim_IntoRezefPizuiimEvent(int bH_WiseRetUnits_Events_6_NumberOfPensiaTakzivit,
																								bool bH_WiseRetUnits_Events_6_WithReset,
																								Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_6_NushatShiluvOption,
																								Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
																								T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_6_Sorted_PresentTaasukaAndMaasik,
																								T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_Events_6_AzivatAvoda,
																								T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_6_AzivatAvoda_Kelet
																								)
			{
			// Holds the WithReset helper's result. When it is false, the pre-update Kelet is saved
			// at the start and handed to the finalization step at the end together with the newly
			// built data.
			bool Aux_Bool;

			T_BH_WiseRet_RezefKizvaEvent_Kelet L_RezefKizvaEvent_Kelet = new T_BH_WiseRet_RezefKizvaEvent_Kelet();
			// Starts as the read-only snapshot of the Kelet's rezef pizuiim, and is later reset
			// and reused as the output buffer that is written back.
			T_BH_WiseRet_RezefPizuiimEvent_Kelet ReadOnlyPreEventCalculatedData_RezefPizuiimEvent_Kelet = new T_BH_WiseRet_RezefPizuiimEvent_Kelet();
			T_BH_WiseRet_RezefPizuiimEvent_Kelet L_RezefPizuiimEvent_Kelet = new T_BH_WiseRet_RezefPizuiimEvent_Kelet();
			T_BH_WiseRet_RezefPizuiimEvent ReadOnlyPreEventCalculatedData_RezefPizuiimEvent = new T_BH_WiseRet_RezefPizuiimEvent();
			// Collects every new value. Only this object is turned into Kelet form, so any field
			// not set here is not carried into the result.
			T_BH_WiseRet_RezefPizuiimEvent Update_RezefPizuiimEvent = new T_BH_WiseRet_RezefPizuiimEvent();
			// These three report objects are created empty and are used only as arguments to
			// Prepare_UserInstructionForReport.
			T_BH_ProgramKayamForReport_Kelet L_ProgramKayamForReport_Kelet = new T_BH_ProgramKayamForReport_Kelet(); ;
			T_BH_NehasimFinansiimForReport_Kelet L_NehasimFinansiimForReport_Kelet = new T_BH_NehasimFinansiimForReport_Kelet();
			T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet L_Combined_NehasimFinansiim_And_ProgramKayam_Pelet = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet();

			// Loads the Kelet-side rezef pizuiim for the current option pair into the snapshot, so
			// the reset decision below can read its HadBeenInThisScreen and StopFlag.
			ref_bH_WiseRetUnits_Events_6_AzivatAvoda_Kelet.CopyRezefPizuiim(
								bH_WiseRetUnits_Events_6_NushatShiluvOption,
								bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
								ReadOnlyPreEventCalculatedData_RezefPizuiimEvent_Kelet
								);

			// Loads the event-side rezef pizuiim for the same option pair. Only its
			// UserInstructionForReport is read further down.
			bH_WiseRetUnits_Events_6_AzivatAvoda.CopyRezefPizuiim(
								bH_WiseRetUnits_Events_6_NushatShiluvOption,
								bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
								ReadOnlyPreEventCalculatedData_RezefPizuiimEvent
								);


			// Takes the snapshot's current HadBeenInThisScreen and StopFlag and writes the
			// resulting values straight into the update object's fields through ref.
			Aux_Bool = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated(
				bH_WiseRetUnits_Events_6_WithReset,
				ReadOnlyPreEventCalculatedData_RezefPizuiimEvent_Kelet.Aux_Lt_HadBeenInThisScreen,
				ReadOnlyPreEventCalculatedData_RezefPizuiimEvent_Kelet.Lt_StopFlag,
				ref Update_RezefPizuiimEvent.Aux_Lt_HadBeenInThisScreen,
				ref Update_RezefPizuiimEvent.Lt_StopFlag
				);

			if (!Aux_Bool)
				{
				L_RezefPizuiimEvent_Kelet.CopyFrom(ReadOnlyPreEventCalculatedData_RezefPizuiimEvent_Kelet);//this line reads rezef that was read at start of hishuv				
				}

			// These defaults are set before the branch, so both instruction options start with
			// Show set to true, no future maasik found, the default start date and a normal
			// maavid.
			Update_RezefPizuiimEvent.Lt_Show = Tlt_BH_Bool.Lt_True_should_be_shown;
			Update_RezefPizuiimEvent.Lt_IsFound_FutureMaasik = Tlt_BH_Bool.Lt_False_but_not_updated;
			Update_RezefPizuiimEvent.NumDt_FutureMaasik_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
			// Reset clears the future maavid before Set_NormalMaavid, so nothing from a reused
			// object survives.
			Update_RezefPizuiimEvent.FutureMezahehMaavid.Reset();
			Update_RezefPizuiimEvent.FutureMezahehMaavid.Set_NormalMaavid();

			// The two branches differ only in Lt_Show_FutureMaasik, in Request versus NoRequest
			// for Lt_IsRezefPizuiimChoosen, and in the first Tlt_BH_Bool flag passed to the report
			// preparation. The second flag is false in both branches.
			if (bH_WiseRetUnits_Events_6_AzivatAvoda.Instruction.Lt_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim)
				{
				Update_RezefPizuiimEvent.Lt_Show_FutureMaasik = Tlt_BH_Bool.Lt_True_should_be_shown;
				Update_RezefPizuiimEvent.Lt_IsRezefPizuiimChoosen = Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request;

				// Aux_Bool is passed along so the report preparation sees the same reset decision.
				// The report instruction read from the event snapshot is the source, and the
				// update object's report instruction is the target.
				BH_WiseRetUnits_Events_2.P_BH_WiseRet_Prepare_UserInstructionForReport(
									L_ProgramKayamForReport_Kelet,
									L_NehasimFinansiimForReport_Kelet,
									L_Combined_NehasimFinansiim_And_ProgramKayam_Pelet,
									Aux_Bool,
									Tlt_BH_Bool.Lt_True_should_be_shown,
									Tlt_BH_Bool.Lt_False_but_not_updated,
									ReadOnlyPreEventCalculatedData_RezefPizuiimEvent.UserInstructionForReport,
									Update_RezefPizuiimEvent.UserInstructionForReport
									);
				}
			else
				{
				Update_RezefPizuiimEvent.Lt_Show_FutureMaasik = Tlt_BH_Bool.Lt_False_but_not_updated;
				Update_RezefPizuiimEvent.Lt_IsRezefPizuiimChoosen = Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest;

				BH_WiseRetUnits_Events_2.P_BH_WiseRet_Prepare_UserInstructionForReport(
									L_ProgramKayamForReport_Kelet,
									L_NehasimFinansiimForReport_Kelet,
									L_Combined_NehasimFinansiim_And_ProgramKayam_Pelet,
									Aux_Bool,
									Tlt_BH_Bool.Lt_False_but_not_updated,
									Tlt_BH_Bool.Lt_False_but_not_updated,
									ReadOnlyPreEventCalculatedData_RezefPizuiimEvent.UserInstructionForReport,
									Update_RezefPizuiimEvent.UserInstructionForReport
									);
				}

			// Fetches the rezef kizva Kelet for the same option pair. Both its
			// PreEventCalculatedData and its PostEventCalculatedData feed the totals below.
			ref_bH_WiseRetUnits_Events_6_AzivatAvoda_Kelet.CopyRezefKizva(
								bH_WiseRetUnits_Events_6_NushatShiluvOption,
								bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
								L_RezefKizvaEvent_Kelet
								);

			// These default assignments apply to every instruction option. Those in the
			// ChoosingRezefPizuiim branch below overwrite some of them.
			Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_TotalPizuiimAmount_ReadOnly = L_RezefKizvaEvent_Kelet.PreEventCalculatedData.NumDb_TotalPizuiim_ReadOnly;
			Update_RezefPizuiimEvent.PreEventCalculatedData.Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik = L_RezefKizvaEvent_Kelet.PreEventCalculatedData.Aux_NumDb_TotalPizuiim_OnlyFromCurrentMaasik;
			Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_TotalPizuiimAmountLemas_ReadOnly = L_RezefKizvaEvent_Kelet.PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly;
			Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = L_RezefKizvaEvent_Kelet.PreEventCalculatedData.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
			Update_RezefPizuiimEvent.PreEventCalculatedData.Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart =L_RezefKizvaEvent_Kelet.PreEventCalculatedData.Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
			// The amount in the rezef is the sum of the future-mimush and immediate-mimush parts;
			// for example, 30,000 + 20,000 gives 50,000.
			Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_PizuiimInRezefAmount_ReadOnly = L_RezefKizvaEvent_Kelet.PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly + L_RezefKizvaEvent_Kelet.PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly;
			// Outside the ChoosingRezefPizuiim branch, itrat is taken as computed by rezef kizva
			// and is not derived from this object's own totals.
			Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_ItratPizuiimAmount_ReadOnly = L_RezefKizvaEvent_Kelet.PostEventCalculatedData.NumDb_ItratPizuiim_ReadOnly;
			Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly = L_RezefKizvaEvent_Kelet.PostEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly;
			Update_RezefPizuiimEvent.PreEventCalculatedData.Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part = L_RezefKizvaEvent_Kelet.PostEventCalculatedData.Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part;

			if (bH_WiseRetUnits_Events_6_AzivatAvoda.Instruction.Lt_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim)
				{
				// Sums four terms, for example 100,000 + 10,000 + 5,000 + 0 = 115,000.
				Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_TotalPizuiimAmount_ReadOnly =
							bH_WiseRetUnits_Events_6_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly +
							bH_WiseRetUnits_Events_6_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart +
							bH_WiseRetUnits_Events_6_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromKupaMerkazit_ReadOnly +
							bH_WiseRetUnits_Events_6_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromMezuman_ReadOnly;

				// Uses the identical four-term sum, so in this branch the Lemas total always
				// equals the plain total.
				Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_TotalPizuiimAmountLemas_ReadOnly =
							bH_WiseRetUnits_Events_6_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly +
							bH_WiseRetUnits_Events_6_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart +
							bH_WiseRetUnits_Events_6_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromKupaMerkazit_ReadOnly +
							bH_WiseRetUnits_Events_6_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromMezuman_ReadOnly;

				Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_PizuiimInRezefAmount_ReadOnly =
							L_RezefKizvaEvent_Kelet.PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly +
							L_RezefKizvaEvent_Kelet.PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly;

				// This field is assigned only in this branch.
				Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly =
							bH_WiseRetUnits_Events_6_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax;

				// Itrat is the total minus the amount in the rezef; for example, 115,000 − 50,000
				// = 65,000. No lower bound is applied, so an in-rezef amount above the total gives
				// a negative value.
				Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_ItratPizuiimAmount_ReadOnly =
							Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_TotalPizuiimAmount_ReadOnly -
							Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_PizuiimInRezefAmount_ReadOnly;

				// Because the Lemas total equals the total in this branch, ItratLemas ends up
				// equal to Itrat.
				Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly =
							Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_TotalPizuiimAmountLemas_ReadOnly -
							Update_RezefPizuiimEvent.PreEventCalculatedData.NumDb_PizuiimInRezefAmount_ReadOnly;
				}

			ReadOnlyPreEventCalculatedData_RezefPizuiimEvent_Kelet.Reset();
			BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_RezefPizuiimEvent_Into_RezefPizuiimEvent_Kelet(Update_RezefPizuiimEvent, ReadOnlyPreEventCalculatedData_RezefPizuiimEvent_Kelet);

			if (!Aux_Bool)
				{
				// Runs only when Aux_Bool is false. It receives the saved pre-update Kelet and the
				// freshly built one.
				BH_WiseRetUnits_Events_0.P_BH_WiseRet_Into_RezefPizuiimEvent_FinalizationWhen_WithReset_Is_False(L_RezefPizuiimEvent_Kelet, ReadOnlyPreEventCalculatedData_RezefPizuiimEvent_Kelet);
				}

			// Stores the finished Kelet into the caller's sub-option set for the option pair. The
			// caller sees the result through the Kelet argument.
			ref_bH_WiseRetUnits_Events_6_AzivatAvoda_Kelet.CopyRezefPizuiim_Into_SetOfSubOption(
								bH_WiseRetUnits_Events_6_NushatShiluvOption,
								bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
								ReadOnlyPreEventCalculatedData_RezefPizuiimEvent_Kelet
								);
			}

		/// <summary>
		/// Prepares read-only preliminary data for mimush of previous pizuiim used as kizva 9b. It
		/// extracts the event's sub-option, runs the Events_5 calculation with fixed leading
		/// arguments, the instruction's kizva option, the requested calculation date and the
		/// destination for kupa lo meshalemet lekizva, and then marks the result active or
		/// inactive. Last, it converts the result to Kelet form and stores it into the Kelet's
		/// sub-option set.
		/// </summary>
		public static void P_BH_WiseRet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_FillReadOnlyPreliminaryData(DateTime bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate,
																				Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_6_NushatShiluvOption,
																				Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
																				T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_6_DestinationForKupaLoMeshalemetLekizva,																	
																				T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_Events_6_AzivatAvoda,
																				T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_6_AzivatAvoda_Kelet
																				)
			{
			T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption SubOptionOfT_BH_WiseRet_MimushPrevoiuosPizuiimEvent = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
			T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ProgramKayamRezefKizvaUsageOfMimushAsKizva = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();
			T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet ReadOnlyPreliminary_PreEventCalculatedData_ProgramKayamRezefKizva_Kelet = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet(); ;

			// The event is both the instance and an argument here. The selected sub-option lands
			// in the local object, whose MimushPrevoiuosPizuiimEvent is the calculation's input.
			bH_WiseRetUnits_Events_6_AzivatAvoda.GetSubOption(bH_WiseRetUnits_Events_6_NushatShiluvOption,
																 bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
																 bH_WiseRetUnits_Events_6_AzivatAvoda,
																 SubOptionOfT_BH_WiseRet_MimushPrevoiuosPizuiimEvent);


			BH_WiseRetUnits_Events_5.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_MimushPrevoiuosPizuiimEvent_AsKizva(
				0,
				true,
				true,
				false,
				bH_WiseRetUnits_Events_6_AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption,
				bH_WiseRetUnits_Events_6_NumDt_RequestedDateOfCalculationDate,
				bH_WiseRetUnits_Events_6_DestinationForKupaLoMeshalemetLekizva,
				SubOptionOfT_BH_WiseRet_MimushPrevoiuosPizuiimEvent.MimushPrevoiuosPizuiimEvent,
				ProgramKayamRezefKizvaUsageOfMimushAsKizva
				);

			// An empty Data list, for example when the calculation finds zero programs, leaves the
			// object marked false-but-not-updated. One or more entries mark it to be shown.
			if (ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data.Count > 0)
				{
				ProgramKayamRezefKizvaUsageOfMimushAsKizva.Lt_IsActive = Tlt_BH_Bool.Lt_True_should_be_shown;
				}
			else
				{
				ProgramKayamRezefKizvaUsageOfMimushAsKizva.Lt_IsActive = Tlt_BH_Bool.Lt_False_but_not_updated;
				}

			// Lt_IsActive is set before this conversion, so the Kelet form is built from the final
			// flag.
			BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Into_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet(ProgramKayamRezefKizvaUsageOfMimushAsKizva, ReadOnlyPreliminary_PreEventCalculatedData_ProgramKayamRezefKizva_Kelet);

			ref_bH_WiseRetUnits_Events_6_AzivatAvoda_Kelet.CopyMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_Into_SetOfSubOption(
								bH_WiseRetUnits_Events_6_NushatShiluvOption,
								bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
								ReadOnlyPreliminary_PreEventCalculatedData_ProgramKayamRezefKizva_Kelet
								);
			}

		/// <summary>
		/// Looks for a request to divide a main program or unify an ishni program in two program
		/// families of the rezef kizva, coded 1000 and 2000. When a request is found, the rezef
		/// kizva's division/unifying details are set to no division and no unifying, and the result
		/// is stored back into the Kelet's sub-option set. When no request is found, the Kelet is
		/// left untouched and the ref flag comes back false.
		/// </summary>
		public static void P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_6_NushatShiluvOption,
																		Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
																		T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_6_AzivatAvodaEvent,
																		T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_6_AzivatAvodaEvent_Kelet,
																		ref bool ref_bH_WiseRetUnits_Events_6_IsRequestForMainProgramDivision_Or_ishniProgramUnifying,
																		T_BH_ErrorData ref_bH_WiseRetUnits_Events_6_ErrorData
																		)
			{
			bool Lt_IsRequest;
			bool Lt_IsRequest_Aux_Temp;

			T_BH_WiseRet_RezefKizvaEvent L_RezefKizvaEvent = new T_BH_WiseRet_RezefKizvaEvent();
			T_BH_WiseRet_RezefKizvaEvent_Kelet L_RezefKizva_Kelet = new T_BH_WiseRet_RezefKizvaEvent_Kelet();

			ref_bH_WiseRetUnits_Events_6_AzivatAvodaEvent.CopyRezefKizva(
								bH_WiseRetUnits_Events_6_NushatShiluvOption,
								bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
								L_RezefKizvaEvent
								);

			// Both flags start false. The helper can only raise Lt_IsRequest, and
			// Lt_IsRequest_Aux_Temp is not changed anywhere below.
			Lt_IsRequest = false;
			Lt_IsRequest_Aux_Temp = false;

			BH_WiseRetUnits_Events_5.P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_SingleFamily(
				1000,
				L_RezefKizvaEvent.ProgramKayamRezefKizva,
				ref Lt_IsRequest,
				ref_bH_WiseRetUnits_Events_6_ErrorData
				);

			// The second family is examined only when the first reported no request, so a request
			// in family 1000 stops the search.
			if (!Lt_IsRequest)
				{

				BH_WiseRetUnits_Events_5.P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_SingleFamily(
					2000,
					L_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva,
					ref Lt_IsRequest,
					ref_bH_WiseRetUnits_Events_6_ErrorData
					);
				}

			// Since Lt_IsRequest_Aux_Temp stays false, the caller's flag equals Lt_IsRequest.
			ref_bH_WiseRetUnits_Events_6_IsRequestForMainProgramDivision_Or_ishniProgramUnifying = Lt_IsRequest ? true : Lt_IsRequest_Aux_Temp;

			if (ref_bH_WiseRetUnits_Events_6_IsRequestForMainProgramDivision_Or_ishniProgramUnifying)
				{
				// The details are changed on the local event copy first and then converted, so the
				// Kelet receives the updated state.
				L_RezefKizvaEvent.Set_RezefKizvaEvent_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying();

				BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_RezefKizvaEvent_Into_RezefKizvaEvent_Kelet(false, L_RezefKizvaEvent, L_RezefKizva_Kelet);

				ref_bH_WiseRetUnits_Events_6_AzivatAvodaEvent_Kelet.CopyRezefKizva_Into_SetOfSubOption(
									bH_WiseRetUnits_Events_6_NushatShiluvOption,
									bH_WiseRetUnits_Events_6_PtorOnKizva_Or_PtorOnManak,
									L_RezefKizva_Kelet
									);
				}
			}

		/// <summary>
		/// Walks the maasik's programs in order and skips any whose Lt_MainHaratahDef is
		/// DoNotMakeHaratah. For each other program it computes the gross azirut kizva and shiurey
		/// ficus, then passes them with that program to the Events_2 helper. The same
		/// PostCalculation object is passed for every program. An empty Programs list gives no
		/// iterations.
		/// </summary>
		public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_New_AccordingToEachProgram(
			T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_6_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
			)
			{
			double Aux_NumDb_AzirutKizvaBruto;
			double Aux_NumDb_ShiureyFicus;

			int Aux_ResagLulaaOfePrograms;

			// Comparing with Count − 1 using <= gives the same range as < Count, from index 0 to
			// the last program.
			for (
				Aux_ResagLulaaOfePrograms = 0;
				Aux_ResagLulaaOfePrograms <= ref_bH_WiseRetUnits_Events_6_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1;
				Aux_ResagLulaaOfePrograms++
				)
				{
				if (ref_bH_WiseRetUnits_Events_6_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[Aux_ResagLulaaOfePrograms].ZviraAndInstructions.Lt_MainHaratahDef !=
						Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
					{
					// Both values are zeroed for each program, so a value from the previous
					// program is never passed to the next helper.
					Aux_NumDb_AzirutKizvaBruto = 0;
					Aux_NumDb_ShiureyFicus = 0;

					BH_WiseRetUnits_Events_5.P_BH_WiseRet_CalculateActualAmountsToHaveHaratahFromRezefKizvaAtMimushDate_InProgram_InKizva_and_KupaLoMeshalemetLekizva(
						ref_bH_WiseRetUnits_Events_6_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[Aux_ResagLulaaOfePrograms],
						ref Aux_NumDb_AzirutKizvaBruto,
						ref Aux_NumDb_ShiureyFicus
						);

					BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_SingleProgram_New(
						Aux_NumDb_AzirutKizvaBruto,
						Aux_NumDb_ShiureyFicus,
						ref_bH_WiseRetUnits_Events_6_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[Aux_ResagLulaaOfePrograms],
						ref_bH_WiseRetUnits_Events_6_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation
						);
					}
				}
			}

		/// <summary>
		/// Works out meshihat kizva amounts by one central decision covering all maasikim. It first
		/// splits the programs available for meshihat kizva from all maasikim' data into two layers
		/// of combinations, according to the global MainMeshihatKizvaDef and
		/// MeshihatKizvaOfWhathDef. It then passes both layers and the global instructions to
		/// Events_5, which computes the amount for each program in the maasikim object.
		/// </summary>
		public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MeshihatKizva(
																	T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Events_6_Global_ZviraAndInstructions,
																	T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
																	)
			{
			// Both lists start empty and are filled by the YeudLeKizva_2 call, which has to run
			// before the Events_5 calculation that reads them.
			T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva SubListOf_FirstLayer_Division = new T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva();
			T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva SubListOf_SecondLayer_Division = new T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva();

			BH_WiseRetUnits_YeudLeKizva_2.P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizvaFromRezefKizva_FromAllMaasikim_DivededIntoCombinations(
				bH_WiseRetUnits_Events_6_Global_ZviraAndInstructions.Lt_MainMeshihatKizvaDef,
				bH_WiseRetUnits_Events_6_Global_ZviraAndInstructions.Lt_MeshihatKizvaOfWhathDef,
				ref_bH_WiseRetUnits_Events_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data,
				SubListOf_FirstLayer_Division,
				SubListOf_SecondLayer_Division
				);

			BH_WiseRetUnits_Events_5.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MeshihatKizva_CalculateAmountToHaveMeshihatKizvaInEachProgram(
				bH_WiseRetUnits_Events_6_Global_ZviraAndInstructions,
				SubListOf_FirstLayer_Division,
				SubListOf_SecondLayer_Division,
				ref_bH_WiseRetUnits_Events_6_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
				);
			}
		}
	}
