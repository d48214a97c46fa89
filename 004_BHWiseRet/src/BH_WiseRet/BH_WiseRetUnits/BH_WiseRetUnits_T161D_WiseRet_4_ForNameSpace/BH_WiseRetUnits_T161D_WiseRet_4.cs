/*
 * Groups static stage routines of the T161D calculation, which mostly forward their arguments to
 * routines in the WiseRet_1, WiseRet_2, WiseRet_3, Events_1 and Reports_3 units and to the Kelet
 * copy units. No method returns a value. Results leave through ref parameters and through the
 * objects passed in, which the callees fill in place. Where a method makes several calls, a later
 * call reads what an earlier one wrote, so their order matters. Two methods do their own work: one
 * maps FutureInstructionAndHivunimPturim values into the KibuaZehuiot 6 to 9 report fields and
 * list 3, and one builds the HonPaturStatus report lines from
 * Aux_ListOfMaxUsableHonPaturAmountAndDate.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_4_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so each method works only on the objects its caller passes, and two calls
    /// on the same objects see each other's writes.
    /// </summary>
    internal static class BH_WiseRetUnits_T161D_WiseRet_4
    {
        // ##############################
        // #### Parts and Codes (root): BH_WiseRetUnits_T161D_WiseRet_4_ExecuteSecondToLatestStages_00_3_9_1_00
        // Code                                                                                 ## ##### (Page No) | Internal Function Name :: Comments
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_Lt_PrishaMeavodaYeziaLeGimlaot /*##*/( T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim bH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim , T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_T161D_WiseRet_3_FutureHivunimPturim , T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_3_PtorRequestEvent_2012  )
		{
															// 71
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_3_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_3.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_Lt_PrishaMeavodaYeziaLeGimlaot_And_Lt_TakeKizvaAndContinueWorking( bH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim , bH_WiseRetUnits_T161D_WiseRet_3_FutureHivunimPturim , ref_bH_WiseRetUnits_T161D_WiseRet_3_PtorRequestEvent_2012 );		// Ok 
		}	// End of P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_Lt_PrishaMeavodaYeziaLeGimlaot
		/// <summary>
		/// Dispatches on EventType.Lt_EventType. The three 161D event types listed below share one
		/// preparation routine in WiseRet_2, which receives all five arguments unchanged. Any other
		/// value goes to the default branch, where no preparation is done and neither WiseRet_Kelet
		/// nor ErrorData is touched.
		/// </summary>
		public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman /*##*/( DateTime bH_WiseRetUnits_T161D_WiseRet_4_RequestedDateOfCalculationDate , T_BH_WiseRet_T161D_WiseRet bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet , T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_T161D_WiseRet_4_UserDef_Kelet , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_4_WiseRet_Kelet , T_BH_ErrorData ref_bH_WiseRetUnits_T161D_WiseRet_4_ErrorData  )
		{
						// 11
			switch( bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.EventType.Lt_EventType )
			{
			// Lt_161D_PrishaMeavodaYeziaLeGimlaot, Lt_161D_JustTakeKizva and
			// Lt_161D_TakeKizvaAndContinueWorking fall through to one block, so a new 161D event
			// type added beside them reaches the same AllEvents routine.
			case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_PrishaMeavodaYeziaLeGimlaot /*20220316*/:
			case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_JustTakeKizva /*20220316*/:
			case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking /*20220316*/:
				{
																	// 14
					BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman_AllEvents( bH_WiseRetUnits_T161D_WiseRet_4_RequestedDateOfCalculationDate , bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet , bH_WiseRetUnits_T161D_WiseRet_4_UserDef_Kelet , ref_bH_WiseRetUnits_T161D_WiseRet_4_WiseRet_Kelet , ref_bH_WiseRetUnits_T161D_WiseRet_4_ErrorData );
					break;
				}
			// Any event type not matched above creates a new T_BH_ListOfOneString with nothing
			// added to it and hands it to
			// BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
			default:
				{
																	// 14
					BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString listOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString(); 
																	// 14 System.Collections.Generic.List#1<System.String>
					BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( listOfOneString ); 
																	// 15
					break;
				}
			}
															// 15
		}	// End of P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman
		/// <summary>
		/// Runs four steps in a fixed order. First, WiseRet_2 computes
		/// HonPaturStatus_PriorToFutureHivunimPturim and FutureManakimPturim. Second,
		/// FutureManakimPturim is copied into the Kelet. Third, WiseRet_3 sets the NushatShiluv
		/// fields of FutureInstructionAndHivunimPturim. Fourth, that object is copied into the
		/// Kelet. Each copy follows the call that fills its source, so moving a copy earlier would
		/// put the previous values into the Kelet. The two ref parameters carry back, from the
		/// first call only, the Is_UnAbleToMake flag and its string.
		/// </summary>
		public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage /*##*/( T_BH_WiseRet_UserDef bH_WiseRetUnits_T161D_WiseRet_4_UserDef , T_BH_WiseRet_T161D_WiseRet ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet ,  T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_4_Kelet , ref Boolean ref_bH_WiseRetUnits_T161D_WiseRet_4_Is_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur ,  ref String ref_bH_WiseRetUnits_T161D_WiseRet_4_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur_String  )
		{
														// 20
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage_HonPaturStatus_PriorToFutureHivunimPturim( true , ref_bH_WiseRetUnits_T161D_WiseRet_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefPizuiim , ref_bH_WiseRetUnits_T161D_WiseRet_4_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012 , ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate , ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.KizvaotAndHivunim.Data , ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.FutureManakimPturim , ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.FutureInstructionAndHivunimPturim.HonPaturStatus_PriorToFutureHivunimPturim , ref ref_bH_WiseRetUnits_T161D_WiseRet_4_Is_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur , ref ref_bH_WiseRetUnits_T161D_WiseRet_4_UnAbleToMake_NumInt_EatimatedFutureMaanak_Patur_String );	// Ok 
			// Copies the FutureManakimPturim just filled by the preceding call from the working
			// T161D_WiseRet object into Kelet.T161D_WiseRet. That call read its RezefPizuiim and
			// PtorRequestEvent_2012 inputs from the Kelet's Shiluv2012.A_No branch.
			BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Into_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet( true , ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.FutureManakimPturim , ref_bH_WiseRetUnits_T161D_WiseRet_4_Kelet.T161D_WiseRet.FutureManakimPturim );		// Ok 
																	// 20
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_3_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_3.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage_NushatShiluv( ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.KizvaotAndHivunim , ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.ManakimPturim , ref ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.FutureInstructionAndHivunimPturim.Lt_Disable , ref ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.FutureInstructionAndHivunimPturim.Lt_RequestToCalculateAccordingToNushatShiluv , ref ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.FutureInstructionAndHivunimPturim.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly );		// Ok 
			// Runs only after WiseRet_3 has written Lt_Disable,
			// Lt_RequestToCalculateAccordingToNushatShiluv and
			// S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly through ref, so the Kelet
			// receives those updated values.
			BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Into_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet( ref_bH_WiseRetUnits_T161D_WiseRet_4_T161D_WiseRet.FutureInstructionAndHivunimPturim , ref_bH_WiseRetUnits_T161D_WiseRet_4_Kelet.T161D_WiseRet.FutureInstructionAndHivunimPturim );		// Ok 
		}	// End of P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage
		/// <summary>
		/// Fills report fields in two parts. First, when IsAnyHivun is Lt_True, each KizvaAndHivun
		/// entry whose HivunKizvaInPast.Lt_IsHivun is Lt_True passes its date,
		/// Mezaheh_GoremMeshalem and HivunKizvaInPast to a WiseRet_3 routine that updates list 3;
		/// entries without that flag are skipped. Second,
		/// Lt_RequestToCalculateAccordingToNushatShiluv chooses between resetting sections 7 to 9
		/// and copying sections 8 and 9 from the instruction data. Flags in the output objects are
		/// integers, 1 for set and 0 for clear.
		/// </summary>
		public static void P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3_Till_7 /*##*/( Tlt_BH_Bool bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_Lt_RequestToCalculateAccordingToNushatShiluv , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8 bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_KibuaZehuiot_8 , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9 bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_KibuaZehuiot_9 , T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_Reports_4_KizvaAndHivun ,  ref int ref_bH_WiseRetUnits_Reports_4_Lt_IsNispah_KibuaZehuiot_7 , T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 ref_bH_WiseRetUnits_Reports_4_ListOfOneNispah_KibuaZehuiot_3 , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_6_Pelet ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_6 , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_7_Pelet ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_7 , T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_7 ref_bH_WiseRetUnits_Reports_4_Nispah_KibuaZehuiot_7_From20141005 , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_8 , T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_9  )
		{
																	// 59
			if( bH_WiseRetUnits_Reports_4_KizvaAndHivun.IsAnyHivun() == Tlt_BH_Bool.Lt_True )
			{
																	// 60
				for( int xl = 0;xl <= bH_WiseRetUnits_Reports_4_KizvaAndHivun.Count - 1;xl++ )
				{
																	// 60
					if( bH_WiseRetUnits_Reports_4_KizvaAndHivun[ xl ].HivunKizvaInPast.Lt_IsHivun == Tlt_BH_Bool.Lt_True )
					{
																	// 61
						BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_3_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_3.P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_IsFound_In_T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3( bH_WiseRetUnits_Reports_4_KizvaAndHivun[ xl ].NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate , bH_WiseRetUnits_Reports_4_KizvaAndHivun[ xl ].Mezaheh_GoremMeshalem , bH_WiseRetUnits_Reports_4_KizvaAndHivun[ xl ].HivunKizvaInPast , ref_bH_WiseRetUnits_Reports_4_ListOfOneNispah_KibuaZehuiot_3 );
					}	// End of if
				}	// End of for
			}	// End of if
																	// 66
			if( bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_Lt_RequestToCalculateAccordingToNushatShiluv == Tlt_BH_Bool.Lt_True )
			{
																	// 68
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_6.Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_Yes = 1;
				// Section 6 gets Yes = 1 and No = 0, so exactly one of the pair is set when
				// NushatShiluv is requested.
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_6.Lt_ZakautToCalculateAccordingTo_9A_PriorToTikun190AndRequestToCalculateAccordingly_No = 0;
				// The ref flag for the list-7 attachment is reset to 0 only on this branch; the
				// else branch leaves the caller's value as it was.
				ref_bH_WiseRetUnits_Reports_4_Lt_IsNispah_KibuaZehuiot_7 = 0;
				// Section 7's S_HonPaturToBeUsedForHivunPatur and the list from 20141005 are
				// emptied together, so neither keeps data from an earlier fill.
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_7.S_HonPaturToBeUsedForHivunPatur = "";
				ref_bH_WiseRetUnits_Reports_4_Nispah_KibuaZehuiot_7_From20141005.Clear(); 
				// Sections 8 and 9 are reset here by their own methods, whereas the else branch
				// copies their values from the instruction data.
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_8.PutFalseInIncreaseProperties(); 
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_9.PutFalseIn_Applied_DidNotApply_Properties_And_DefaultDateInKizvaMezakaStartDate();
			}	// End of if
			else
			{
																	// 71
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_8.Lt_RelativeIncreaseAccordingToCurrentRatio = bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_KibuaZehuiot_8.Lt_RelativeIncreaseAccordingToCurrentRatio;
				// The three section-8 flags are copied field by field, so a flag added to that
				// type needs its own line here.
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_8.Lt_IncreaseHivunPaturOnly = bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_KibuaZehuiot_8.Lt_IncreaseHivunPaturOnly;
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_8.Lt_IncreaseKizvaPturaOnly = bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_KibuaZehuiot_8.Lt_IncreaseKizvaPturaOnly;
																	// 74
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Day = bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_KibuaZehuiot_9.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.Day;
				// With the lines around it, this splits the start date into three integers; for
				// 2023-07-15 the fields receive Day 15, Month 7 and Year 2023.
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Month = bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_KibuaZehuiot_9.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.Month;
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_9.NumInt_ReceiveKizvaMezakaStartDate_Year = bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_KibuaZehuiot_9.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly.Year;
																	// 75
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_9.Lt_Applied_161H_AndHavePtorNosaf = 0;
				// Both section-9 flags are cleared before the switch. A user choice matching
				// neither case therefore leaves both at 0, while a matching case sets exactly one
				// of them to 1.
				ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_9.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf = 0;
				switch( bH_WiseRetUnits_Reports_4_FutureInstructionAndHivunimPturim_KibuaZehuiot_9.Lt_T161D_WiseRet_UserChoice )
				{
				case Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice.Lt_Applied_161H_AndHavePtorNosaf:
																	// 80
					ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_9.Lt_Applied_161H_AndHavePtorNosaf = 1;
					break;
				case Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf:
																	// 82
					ref_bH_WiseRetUnits_Reports_4_KibuaZehuiot_9.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf = 1;
					break;
				}	// End of switch
			}	// End of if
		}	// End of P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3_Till_7
		/// <summary>
		/// Sets Lt_IsKnownDetailsPresentTaasukaAndMaasik to 1 and derives one date by adding 15
		/// years to the birth date. It then passes that date to three WiseRet_3 fill routines, all
		/// writing into the same Template_Present object. DateTime.AddYears keeps the day where it
		/// can: a birth date of 1960-05-01 gives 1975-05-01, while 1960-02-29 gives 1975-02-28
		/// because 1975 is not a leap year.
		/// </summary>
		public static void P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present /*##*/( DateTime bH_WiseRetUnits_T161D_WiseRet_4_NumDt_BirthDate , Tlt_BH_Sex bH_WiseRetUnits_T161D_WiseRet_4_Sex , DateTime bH_WiseRetUnits_T161D_WiseRet_4_NumDt_RequestedDateOfCalculationDate , T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_T161D_WiseRet_4_KizvaotAndHivunim , T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim , T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim bH_WiseRetUnits_T161D_WiseRet_4_FutureInstructionAndHivunimPturim ,  T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_4_Template_Present  )
		{
																	// 17
			ref_bH_WiseRetUnits_T161D_WiseRet_4_Template_Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik = 1;
																	// 19
			DateTime numDt_TadirutMinimalitChoykit = bH_WiseRetUnits_T161D_WiseRet_4_NumDt_BirthDate.AddYears( 15 );
																	// 20
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_3_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_3.P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim( bH_WiseRetUnits_T161D_WiseRet_4_NumDt_RequestedDateOfCalculationDate , bH_WiseRetUnits_T161D_WiseRet_4_NumDt_BirthDate , bH_WiseRetUnits_T161D_WiseRet_4_Sex , numDt_TadirutMinimalitChoykit , bH_WiseRetUnits_T161D_WiseRet_4_KizvaotAndHivunim , ref_bH_WiseRetUnits_T161D_WiseRet_4_Template_Present );		// Ok 
			// This fill receives only the derived date and FutureManakimPturim, not the birth date
			// or sex.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_3_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_3.P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present_FutureManakimPturim( numDt_TadirutMinimalitChoykit , bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim , ref_bH_WiseRetUnits_T161D_WiseRet_4_Template_Present );		// Ok 
			// The last fill receives KizvaotAndHivunim again, alongside the birth date, the
			// derived date and FutureInstructionAndHivunimPturim.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_3_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_3.P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present_FutureInstructionAndHivunimPturim( bH_WiseRetUnits_T161D_WiseRet_4_NumDt_BirthDate , numDt_TadirutMinimalitChoykit , bH_WiseRetUnits_T161D_WiseRet_4_KizvaotAndHivunim , bH_WiseRetUnits_T161D_WiseRet_4_FutureInstructionAndHivunimPturim , ref_bH_WiseRetUnits_T161D_WiseRet_4_Template_Present );		// Ok 
		}	// End of P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present
		/// <summary>
		/// Prepares two separate Kelet objects before the first use of
		/// FutureInstructionAndHivunimPturim: WiseRet_2 acts on Common_Calculate, then WiseRet_3
		/// acts on the FutureInstructionAndHivunimPturim Kelet.
		/// </summary>
		public static void P_BH_WiseRet_T161D_PriorTo_1stTimeIn_FutureInstructionAndHivunimPturim /*##*/(  T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_4_Common_Calculate_Kelet ,  T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_4_FutureInstructionAndHivunimPturim_Kelet )
		{
																	// 21
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_PriorTo_1stTimeIn_FutureInstructionAndHivunimPturim_ActOn_Common_Calculate( ref_bH_WiseRetUnits_T161D_WiseRet_4_Common_Calculate_Kelet );		// Ok 
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_3_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_3.P_BH_WiseRet_T161D_PriorTo_1stTimeIn_FutureInstructionAndHivunimPturim_ActOn_FutureInstructionAndHivunimPturim( ref_bH_WiseRetUnits_T161D_WiseRet_4_FutureInstructionAndHivunimPturim_Kelet );		// Ok 
		}	// End of P_BH_WiseRet_T161D_PriorTo_1stTimeIn_FutureInstructionAndHivunimPturim
		/// <summary>
		/// Builds HonPaturStatus_Results_Prefix in stages. WiseRet_1 supplies the ratio lines, and
		/// each sorted FutureHivunimPturim amount goes to Events_1 for subtraction from
		/// Aux_ListOfMaxUsableHonPaturAmountAndDate. Then come a header, the ratio lines, one line
		/// per remaining usable amount, and an appended report when the Kelet details list has
		/// entries. The prefix list is cleared before any line is added, so whatever the caller had
		/// in it is lost. The totals further down read the usable list after the Events_1 calls.
		/// </summary>
		public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFinalCalculation_Add_ItartHonPaturString /*##*/( T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet bH_WiseRetUnits_T161D_WiseRet_4_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet , T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim , T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_T161D_WiseRet_4_Sorted_FutureHivunimPturim ,  T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_T161D_WiseRet_4_HonPaturStatus_Results_Prefix )
		{
																	// 41
			T_BH_ListOfOneReportLine follow_Results_HonPaturStatus = new T_BH_ListOfOneReportLine(); 
																	// 41 System.Collections.Generic.List#1<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine>
			T_BH_OneDateAmountPair bH_WiseRetUnits_T161D_WiseRet_4_LocalTransfer = new T_BH_OneDateAmountPair(); 
																	// 47
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFinalCalculation_Calculate_Is_HivunTagmulimPart_To_HivunPizuiimPart_Ratio_LessThen_MinRatio( bH_WiseRetUnits_T161D_WiseRet_4_Sorted_FutureHivunimPturim , follow_Results_HonPaturStatus );		// Ok 
																	// 41
			if( bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate.Count > 0 )
			{
				// Runs only when the usable list has entries. A single pair object is reused for
				// every sorted entry: its date is set to NumDt_TashlumDate and its amount to the
				// TagmulimPart plus PizuiimPart total, then it is handed to Events_1 with the
				// usable list. Entries are handed over in the order of the sorted list.
				for( int ii = 0;ii <= bH_WiseRetUnits_T161D_WiseRet_4_Sorted_FutureHivunimPturim.Count - 1;ii++ )
				{
																	// 42
					bH_WiseRetUnits_T161D_WiseRet_4_LocalTransfer.NumDt_Date = bH_WiseRetUnits_T161D_WiseRet_4_Sorted_FutureHivunimPturim[ ii ].NumDt_TashlumDate; 
																	// 43
					bH_WiseRetUnits_T161D_WiseRet_4_LocalTransfer.NumDb_Amount = bH_WiseRetUnits_T161D_WiseRet_4_Sorted_FutureHivunimPturim[ ii ].Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart;
																	// 44
					BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Sub_HonPaturAmountItem_UsageValue_From_ListOfItartHonPaturAmountItem_MaxValue( bH_WiseRetUnits_T161D_WiseRet_4_LocalTransfer , bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate );		// Ok 
				}	// End of for
			}	// End of if
																	// 46
			ref_bH_WiseRetUnits_T161D_WiseRet_4_HonPaturStatus_Results_Prefix.Clear(); 
																	// 50
			if( follow_Results_HonPaturStatus.Count > 0 )
			{
																	// 50
				ref_bH_WiseRetUnits_T161D_WiseRet_4_HonPaturStatus_Results_Prefix.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor( Tlt_BH_PositionInLine.Lt_Center , Tlt_BH_Colour.Lt_Blue , "דגשים להיוון ופטור עתידי לקצבאות" ); 
																	// 51
			}	// End of if
			else
			{
																	// 53
				ref_bH_WiseRetUnits_T161D_WiseRet_4_HonPaturStatus_Results_Prefix.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor( Tlt_BH_PositionInLine.Lt_Center , Tlt_BH_Colour.Lt_Blue , "פטור עתידי לקצבאות" ); 
			}	// End of if
			// The ratio lines follow the header, whose text depends on whether WiseRet_1 produced
			// any ratio lines: the longer title when it did, the shorter one when the list is
			// empty. Next, the usable amounts are summed. When the total passes the 0.00999999
			// check, each entry passing the same check gets one line with its date, its amount,
			// and that amount divided by 180, both shown with precision 0; for example, 90,000
			// gives 500. Otherwise a single fixed line is written.
			ref_bH_WiseRetUnits_T161D_WiseRet_4_HonPaturStatus_Results_Prefix.AddListToList( follow_Results_HonPaturStatus ); 
																	// 57
			double doubleFuture_UsedPtorAmount = 0.0;
																	// 58
			for( int ii = 0;ii <= bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate.Count - 1;ii++ )
			{
																	// 58
				doubleFuture_UsedPtorAmount += bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate[ ii ].NumDb_Amount; 
			}	// End of for
																	// 64
			bool _boolIs_FutureUsedPtorAmount_GT_Epsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( doubleFuture_UsedPtorAmount , 0.00999999 ); 
																	// 65
			if( _boolIs_FutureUsedPtorAmount_GT_Epsilon == true )
			{
																	// 66
				for( int iFuture = 0;iFuture <= bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate.Count - 1;iFuture++ )
				{
																	// 69
					bool _boolIsAmountGreaterThanEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate[ iFuture ].NumDb_Amount , 0.00999999 ); 
																	// 70
					if( _boolIsAmountGreaterThanEpsilon == true )
					{
																	// 72
						string new_String_S_FutureMonth_EndOfZakautMonthString = "סכום יתרת ההון הפנויה לתאריך- " + bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate[ iFuture ].NumDt_Date.ToShortDateString() + " הוא בסך - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate[ iFuture ].NumDb_Amount , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayNumberWithWithoutKodkodimAndWithSlaFilterForPethaEquals0 ) + " ש'ח. סכום זה יאפשר הפיכת קצבה מזכה מצטברת עד למועד זה בסך - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_T161D_WiseRet_4_FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate[ iFuture ].NumDb_Amount  / 180.0 , 0 , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayNumberWithWithoutKodkodimAndWithSlaFilterForPethaEquals0 ) + " ש'ח לפטורה."; 
																	// 79
						ref_bH_WiseRetUnits_T161D_WiseRet_4_HonPaturStatus_Results_Prefix.AddOne().EnterLine_SimpleBlackWithBullet( new_String_S_FutureMonth_EndOfZakautMonthString , Tlt_BH_BulletType.Lt_None, 0 );
					}	// End of if
				}	// End of for
			}	// End of if
			else
			{
																	// 84
				ref_bH_WiseRetUnits_T161D_WiseRet_4_HonPaturStatus_Results_Prefix.AddOne().EnterLine_SimpleBlackWithBullet( "לא נותר הון פטור לניצול." , Tlt_BH_BulletType.Lt_None, 0 );
			}	// End of if
																	// 88
			if( bH_WiseRetUnits_T161D_WiseRet_4_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet.Count > 0 )
			{
																	// 89
				T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal temp_bH_WiseRetUnits_T161D_WiseRet_4_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal = new T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal(); 
																	// 90
				BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal( bH_WiseRetUnits_T161D_WiseRet_4_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet , temp_bH_WiseRetUnits_T161D_WiseRet_4_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal );		// Ok 
				// Reached only when the Kelet details list has entries, after it has been
				// converted into a plain From20220316 list. When the prefix already holds lines,
				// an empty line is added to separate them from the appended report.
				if( ref_bH_WiseRetUnits_T161D_WiseRet_4_HonPaturStatus_Results_Prefix.Count > 0 )
				{
					ref_bH_WiseRetUnits_T161D_WiseRet_4_HonPaturStatus_Results_Prefix.AddOne(); 
				}	// End of if
																	// 92
				int returned_int_ReportLineNo = 0;
				// The line counter starts at 0 and a new Pelet list is created for this call
				// alone, so the Reports_3 routine appends to the prefix list with nothing carried
				// over. Neither the counter nor the Pelet list is read after the call.
				T_BH_ListOfOneReportLine_Pelet follow_HonPaturStatus_Results_Pelet = new T_BH_ListOfOneReportLine_Pelet(); 
																	// 93
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace.BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual( temp_bH_WiseRetUnits_T161D_WiseRet_4_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal , ref returned_int_ReportLineNo , ref_bH_WiseRetUnits_T161D_WiseRet_4_HonPaturStatus_Results_Prefix , follow_HonPaturStatus_Results_Pelet );		// Ok 
			}	// End of if
		}	// End of P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFinalCalculation_Add_ItartHonPaturString
	}	// End of BH_WiseRetUnits_T161D_WiseRet_4 static class (inside a name space).
}	// End of Name Space of BH_WiseRetUnits_T161D_WiseRet_4 static class (inside a name space).
