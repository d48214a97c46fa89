/*
 * Runs the upper-level steps for the FennoVex tool and the load step shared by T161D and FennoVex,
 * writing results into the Kelet, ErrorData and ReturnFormIdentification arguments. The two
 * post-event-type methods copy the FennoVex EventType into a local event-type object and test
 * whether it is a 161-only type. They then either run the pre-calculation and the
 * return-to-event-type check, or light the calculate button. The load method saves the GUI
 * properties, resets the tool block and restores them, then branches on the load operation type
 * before the common after-load step. The calculation method runs optional automatic calculations
 * and the main calculation, and on success updates counters and navigation.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainT161D_WiseRet_UpperExecute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_30_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace
{
	/// <summary>
	/// Holds only static methods and no fields, so every call works on the arguments it receives.
	/// The methods share no state with each other; one call affects the next only through the Kelet
	/// and the other objects passed in.
	/// </summary>
	internal static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7
	{
		/// <summary>
		/// Runs after the exemption-tax step for a FennoVex file. For 161-only event types with
		/// an Oved user, it runs the pre-calculation and then checks whether to return to the
		/// event-type screen. Otherwise it does nothing.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_PostActivitiesRelatedTo_T161Event(
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
			T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet,
			T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData,
			T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification
		)
		{
			// Holds the 161-only test result. Here it only picks whether the pre-calculation runs;
			// nothing else reads it afterwards.
			bool WB_IsNeedAutoCalculationAfter161;
			// A new event-type object is made on each call and filled from the Kelet before it is
			// read. Its values therefore never carry over from an earlier call.
			T_BH_WiseRet_T161D_WiseRet_EventType T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance = new T_BH_WiseRet_T161D_WiseRet_EventType();
			//OK

			BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.EventType, T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance);
			// Fills the local instance with the final dates and actual properties taken from the
			// Kelet's FennoVex EventType. The 161-only test and the user-classification test below
			// read this filled copy, not the Kelet itself.
			BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.EventType);
			// The test is made on the event type of the filled copy. A type that is not 161-only
			// skips the whole block, and the method then changes nothing in its arguments.
			WB_IsNeedAutoCalculationAfter161 = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance.Lt_EventType); //OK
			if (WB_IsNeedAutoCalculationAfter161)
			{
				// Only the Oved classification continues here. Every other classification ends the
				// method with no change, which is stricter than the after-main-event-type method
				// below.
				if (T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance.T161_2023_UserInstructiona.Lt_UserClassification == Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved)
				{
					// The second argument is passed as true in both post-event-type methods. The
					// Kelet, ErrorData and ReturnFormIdentification objects are handed on as
					// received, so whatever this step writes to them is what the caller sees.
					BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6.P_BH_WiseRet_FennoVex_ExecuteAfterPriorToCalculation
					(
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, //OK
						true,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet, //OK
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet, //OK
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData,//OK
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification//OK
					);
					// Runs after the pre-calculation, so it sees the Kelet and
					// ReturnFormIdentification as that step left them. Calling it first would
					// check the return to the event-type screen against values from before the
					// calculation.
					BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PostCalculate_ChkReturningToEventType(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification);
				}
			}
		}

		/// <summary>
		/// Runs after the main event-type screen for a FennoVex file. For a 161-only event type it
		/// takes one of two paths. An Oved user with Lt_Is_MaasikimKodmim equal to Lt_True gets the
		/// pre-calculation and the return-to-event-type check. Any other user, when the property
		/// return form number is 1925, gets the calculate button shown, flashing and with its
		/// description. Event types that are not 161-only change nothing.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_ExecuteAfterMainEventType_PostActivitiesRelatedTo_T161Event
		(
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			int bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_PropertyReturnFormIdentification,
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
			T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet,
			T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData,
			T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification
		)
		{
			// All three flags are computed locally from the filled event-type copy or from the int
			// argument, and none of them is written back to the caller.
			bool WB_IsNeedAutoCalculationAfter161, WB_NoErrorBeforeFutureCalculation_OrManual161, Is161EventCodeOrIsEventCode8999;
			// A fresh event-type copy is made on each call, the same way as in the method above,
			// and is filled before any test reads it.
			T_BH_WiseRet_T161D_WiseRet_EventType T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance = new T_BH_WiseRet_T161D_WiseRet_EventType();

			// Copies the FennoVex EventType from the Kelet into the local object for this tool
			// name before any test reads it.
			BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.EventType, T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance);
			// Fills in the final dates and actual properties on the copy. The user-instruction
			// fields tested below come from this filled object.
			BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.EventType);
			// Same 161-only test as in the method above. When it fails, the method returns without
			// touching the Kelet.
			WB_IsNeedAutoCalculationAfter161 = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance.Lt_EventType); //OK
			// Both paths below need a 161-only event type. The 1925 check is only reached inside
			// this block.
			if (WB_IsNeedAutoCalculationAfter161)
			{
				// Cleared on each call so that only the two nested tests below can turn on the
				// automatic path.
				WB_NoErrorBeforeFutureCalculation_OrManual161=false;
				// Both this test and the next must pass. For example, Oved with
				// Lt_Is_MaasikimKodmim equal to Lt_False leaves the flag false and falls through
				// to the button path.
				if (T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance.T161_2023_UserInstructiona.Lt_UserClassification == Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved)
				{
					// Lt_Is_MaasikimKodmim is compared against Tlt_BH_Bool.Lt_True, not a C# bool.
					// Any other value of that type leaves the flag false.
					if (T_BH_WiseRet_T161D_WiseRet_EventType_Me_Instance.T161_2023_UserInstructiona.Lt_Is_MaasikimKodmim == Tlt_BH_Bool.Lt_True)
					{
						// Set to true only when the user is Oved and the flag above is Lt_True.
						WB_NoErrorBeforeFutureCalculation_OrManual161=true;
					}
				}
				// This choice is exclusive: the automatic path runs the pre-calculation and never
				// touches the button fields, and the other path never runs the calculation.
				if (WB_NoErrorBeforeFutureCalculation_OrManual161)
				{
					// Same call as in the method above, with the second argument true, made only
					// when the automatic path was chosen.
					BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6.P_BH_WiseRet_FennoVex_ExecuteAfterPriorToCalculation
					(
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, //OK
						true,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet, //OK
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet, //OK
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData,//OK
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification//OK
					);
					// Runs after the pre-calculation so it reads the Kelet and
					// ReturnFormIdentification as that step left them.
					BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PostCalculate_ChkReturningToEventType(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification);
				}
				else
				{
					// Only the exact value 1925 of the property return form number turns on the
					// button path. For example, 1925 gives true, and 1924 or 0 gives false, so the
					// method ends without changing anything.
					Is161EventCodeOrIsEventCode8999 = bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_PropertyReturnFormIdentification == 1925;
					if (Is161EventCodeOrIsEventCode8999)
					{
						// When Lt_ShowButton is already 1, the button is not new, so its flash and
						// description flags are left as they are.
						if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_ShowButton == 1)
						{
							//No need to alert
						}
						else 
						{
							// Reached only when Lt_ShowButton was not 1. All three fields are set
							// together, so a newly shown button always flashes and shows its
							// description.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_ShowButton = 1;
							//New button and it must flash
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_ButtonFlash = 1;
							// The description flag is set with the other two so the button and its
							// text appear together.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_Show_S_Descrition = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Loads a new or manufacturer-default client file for the T161D or FennoVex tool, then
		/// runs the common after-load step. Any other tool name, or any other load operation type,
		/// stops the program through the overflow call.
		/// </summary>
		public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteLoadOperationType(
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Is_WebWiseret,
			Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName,
			T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
			Tlt_BH_WiseRest_MeholelName bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName,
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
			T_BH_WiseRet_Def_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Def,
			T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet,
			T_BH_ErrorData ref_MainMeholelWiseRetCommon_Execute_ErrorData,
			T_BH_FormIdentification ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification
		)
		{
			// Today's date is read once and used by every date-based call in this run. All of them
			// therefore see the same date, even if the clock passes midnight while the method is
			// running.
			DateTime BB_Today_Actual = DateTime.Today;
			// Read from the Kelet before Reset runs, so the inner switch acts on the value the
			// caller set, whatever Reset later does to the Load block.
			Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType L_BB_LoadOperationType;
			T_BH_WiseRet_UserDef T_BH_WiseRet_UserDef_Instance = new T_BH_WiseRet_UserDef();
			// A scratch holder that only carries the GUI-supplied properties across Reset. It is
			// created empty on each call.
			T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet WB_SystemDef_Kelet = new T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet();
			// An empty list created on each call; it is only passed to the overflow call on the
			// default branches.
			T_BH_ListOfOneString T_BH_ListOfOneString_Instance = new T_BH_ListOfOneString();
			T_BH_WiseRet T_BH_WiseRet_Me_Instance = new T_BH_WiseRet();
			// The error data is set up before any branch runs, so errors from earlier calls do not
			// reach the steps here.
			ref_MainMeholelWiseRetCommon_Execute_ErrorData.SetUp();
			// Two branches do the loading: one for T161D and one for FennoVex. Each one works only
			// on its own sub-block of the Kelet.
			switch (bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName)
			{
				case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
					// Uses the T161D load-operation-type getter on the T161D Load field. The
					// FennoVex branch uses the same getter on its own field.
					L_BB_LoadOperationType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161D_LoadOperationType(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Load.Lt_LoadOperationType);
					// This is the same save, reset and restore sequence as the FennoVex branch,
					// and the order matters for the same reason: Reset would otherwise wipe the
					// GUI-supplied properties.
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.SaveControlPropertiesThatComeFrom_GUI(WB_SystemDef_Kelet);
					// Clears the T161D block after its GUI properties have been saved into
					// WB_SystemDef_Kelet.
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Reset();
					// Puts the saved GUI properties back into the freshly reset T161D block.
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.RetreiveControlPropertiesThatComeFrom_GUI(WB_SystemDef_Kelet);
					// Does the basic after-start-up-or-load work on the reset T161D block, using
					// today's date and the user definitions. Both load types below then build on
					// its result.
					BH_WiseRetUnits_T161D_WiseRet_6.P_BH_WiseRet_T161D_WiseRet_BasicOperationAfter_StartUp_Or_ExecuteLoadOperation_On_T_BH_WiseRet_T161D_WiseRet_Kelet
					(
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Is_WebWiseret,
						true,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName,
						BB_Today_Actual,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet
					);
					// Only the two load types below are handled. Any other value goes to the
					// overflow call.
					switch (L_BB_LoadOperationType)
					{
						// A new file: only the details flag and the details text are set. The flag
						// pair passed to the text builder is true then false.
						case Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType.Lt_NewMuamad:
							// Setting this to 1 marks the details text below as one to show.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Load.Lt_ShowMuamadDetails = 1;
							// The details text is built from the tool name, the version in Def,
							// today's date and the birth date, sex, name and ID number in
							// MainDetails. It also gets the common default date and the user
							// definitions.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Load.S_MuamadDetails = BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails
							(
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName,
								true,
								false,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Def.S_Version,
								BB_Today_Actual,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.MainDetails.NumDt_Birth,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.MainDetails.Lt_Sex,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.MainDetails.Name,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.MainDetails.TeudatZehut,
								false,
								BH_CommonConst_0.L_BH_DefaultDate,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet
							);
							// A new file skips the after-main-details step and the button setup
							// done for the default file.
							break;

						// A manufacturer-default file: the defaults and flags are set first, then
						// the details text is built, then the after-main-details step runs, and
						// the calculate button is set last.
						case Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType.Lt_SetManufacturerDefaultMuamad:
							// The ten boolean arguments choose what the default setup covers. Only
							// the eighth one is false.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.SetManufacturerDefault(BB_Today_Actual, true, true, true, true, true, true, true, false, true, true);
							// Called on the whole T161D block with true and false. The FennoVex
							// branch instead calls the parameterless version on MainDetails.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Set_Lt_Show(true, false);
							// Same argument pattern as the line above, applied to the Leshonit
							// flags.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Set_Aux_HasBeenInLeshonit(true, false);
							// The details text is shown for both load types.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Load.Lt_ShowMuamadDetails = 1;
							// The flag pair is false then true here, the reverse of the new-file
							// case. This is the only difference in how the two details texts are
							// built.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Load.S_MuamadDetails = BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails
							(
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName,
								false,
								true,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Def.S_Version,
								BB_Today_Actual,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.MainDetails.NumDt_Birth,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.MainDetails.Lt_Sex,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.MainDetails.Name,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.MainDetails.TeudatZehut,
								false,
								BH_CommonConst_0.L_BH_DefaultDate,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet
							);
							// Runs the T161D after-main-details steps on the defaulted data. It
							// receives the screen property name, the whole Kelet, the error data
							// and the return form identification.
							BH_WiseRet_MainT161D_WiseRet_UpperExecute.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_And_AllFrom_AfterMainDetails
							(
								bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet,
								ref_MainMeholelWiseRetCommon_Execute_ErrorData,
								ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification
							);
							// These three are set after the after-main-details step, so they are
							// the values the after-load step at the end of the method receives.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Common.Calculate.Lt_ShowButton = 1;
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Common.Calculate.Lt_ButtonFlash = 1;
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Common.Calculate.Lt_Show_S_Descrition = 1;
							// Leaves the inner switch. The after-load step still runs in the
							// second switch.
							break;

						// Any load type other than the two above goes to the overflow call.
						default:
							BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_Instance);
							break;
					}
					// Leaves the T161D branch of the outer switch.
					break;

				case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
					// Read before Reset, like the T161D value, so the inner switch uses the
					// caller's load operation type.
					L_BB_LoadOperationType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161D_LoadOperationType(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Load.Lt_LoadOperationType);
					// Reset clears the whole FennoVex block, including the properties that came
					// from the GUI. Those properties are saved into WB_SystemDef_Kelet first and
					// restored after Reset. Swapping Save and Reset, or dropping either one, loses
					// the GUI settings.
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.SaveControlPropertiesThatComeFrom_GUI(WB_SystemDef_Kelet);
					//Must came in this order
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Reset();
					// Puts the saved GUI properties back into the freshly reset FennoVex block.
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.RetreiveControlPropertiesThatComeFrom_GUI(WB_SystemDef_Kelet);
					// Same basic after-load work as the T161D branch, applied to the reset
					// FennoVex block.
					BH_WiseRetUnits_FennoVex_WiseRet_6.P_BH_WiseRet_FennoVex_BasicOperationAfter_StartUp_Or_ExecuteLoadOperation_T_BH_WiseRet_FennoVex_WiseRet_Kelet
					(
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Is_WebWiseret,
						true,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName,
						BB_Today_Actual,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet
					);
					// Only the two load types below are handled. Any other value goes to the
					// overflow call.
					switch (L_BB_LoadOperationType)
					{
						// A new FennoVex file builds the details text from MainDetails as the
						// basic after-load work left it.
						case Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType.Lt_NewMuamad:
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Load.Lt_ShowMuamadDetails = 1;
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Load.S_MuamadDetails = BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails
							(
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName,
								true,
								false,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Def.S_Version,
								BB_Today_Actual,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails.Name,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails.TeudatZehut,
								false,
								BH_CommonConst_0.L_BH_DefaultDate,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet
							);
							// Leaves the inner switch without running any default-load routine.
							break;

						// The FennoVex default path differs from the T161D one. It sets flags only
						// on MainDetails and hands the default load to a separate routine, and it
						// does not set the calculate button here.
						case Tlt_BH_WiseRet_MeholelWiseRetCommon_LoadOperationType.Lt_SetManufacturerDefaultMuamad:
							// Called without arguments on MainDetails, unlike the two-argument
							// call on the whole block in the T161D branch.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails.Set_Lt_Show();
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails.Set_Aux_HasBeenInLeshonit();
							// The FennoVex default load is done in its own routine after the
							// show and Leshonit flags are set. The details text is built
							// afterwards from the resulting MainDetails.
							BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteLoadOperationType_FennoVex_Lt_SetManufacturerDefaultMuamad
							(
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
								0,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
								BB_Today_Actual,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet,
								ref_MainMeholelWiseRetCommon_Execute_ErrorData
							);
							// Set only after the default routine has run, so the details text
							// describes the defaulted MainDetails.
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Load.Lt_ShowMuamadDetails = 1;
							ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Load.S_MuamadDetails = BH_WiseRetUnits_MeholelWiseRetCommon_4.F_BH_WiseRet_MeholelWiseRetCommon_Create_Load_S_MuamadDetails
							(
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName,
								false,
								true,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Def.S_Version,
								BB_Today_Actual,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails.Name,
								ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails.TeudatZehut,
								false,
								BH_CommonConst_0.L_BH_DefaultDate,
								bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet
							);
							// Leaves the inner switch. The after-load step still runs in the
							// second switch.
							break;

						// Any other load type goes to the overflow call.
						default:
							BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_Instance);
							break;
					}
					// Leaves the FennoVex branch of the outer switch.
					break;

				// Only T161D and FennoVex can be loaded here. Any other tool name stops the
				// program.
				default:
					// Reached for any tool name other than T161D and FennoVex.
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_Instance);
					break;
			}

			// Runs the common after-load step once, after the branch above. Each case passes the
			// SystemDef, Load and MainDetails of its own tool's block, together with the whole
			// Kelet and Def. A name with no case makes no call.
			switch (bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName)
			{
				case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
					// Receives the T161D sub-blocks as the load branch left them, including the
					// details text and the GUI properties that were restored.
					BH_WiseRetUnits_MeholelWiseRetCommon_6.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLoad_Actual(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Def, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.SystemDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.Load, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161D_WiseRet.MainDetails, ref_MainMeholelWiseRetCommon_Execute_ErrorData, ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification);
					break;
				case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
					// Receives the FennoVex sub-blocks, including the details text built after any
					// default routine.
					BH_WiseRetUnits_MeholelWiseRetCommon_6.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLoad_Actual(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Def, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.SystemDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Load, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails, ref_MainMeholelWiseRetCommon_Execute_ErrorData, ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification);
					break;
				case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
					// Uses the T161_161A_116C block's own SystemDef, Load and MainDetails.
					BH_WiseRetUnits_MeholelWiseRetCommon_6.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterLoad_Actual(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Def, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161_161A_116C_WiseRet.SystemDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161_161A_116C_WiseRet.Load, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.T161_161A_116C_WiseRet.MainDetails, ref_MainMeholelWiseRetCommon_Execute_ErrorData, ref_MainMeholelWiseRetCommon_Execute_ReturnFormIdentification);
					break;
			}
		}

		/// <summary>
		/// Runs a full FennoVex calculation in this order: optional pre-calculation, optional
		/// automatic calculations for event type 1, the main calculation, and on success the
		/// counter and navigation updates. It always finishes with the pre-return step.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Calculate_Actual(
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Is_WebWiseret,
			bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_IsFuturePrisha,
			T_BH_WiseRet_CalculationCounterInstructions bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_CalculationCounterInstructions,
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
			T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet,
			T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData,
			T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification
		)
		{
			// The auto-calculation flag picks the pre-calculation path. The other flag holds the
			// 161-only test made after a successful calculation.
			bool WB_AutoCalculationIsNeeded,
				Is161EventCodeOrIs8999;

			// Filled by the user-definition builder after a successful calculation and then passed
			// to the return-destination call.
			T_BH_WiseRet_UserDef T_BH_WiseRet_UserDef_Instance = new T_BH_WiseRet_UserDef();
			Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations WB_IsRequiredNewExecuteAutoCalculations;
			// Holds a copy of the preliminary report lines taken before the main calculation. The
			// copy is written back after it, so the main calculation's changes to those lines do
			// not remain.
			T_BH_ListOfOneReportLine_Pelet T_BH_ListOfOneReportLine_Pelet_Me_Instance = new T_BH_ListOfOneReportLine_Pelet();
			// Filled by the automatic main-calculation identification and then passed into the
			// main calculation.
			T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_Instance = new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
			// Filled only after a successful calculation, from the event type as the calculation
			// left it.
			T_BH_WiseRet_T161D_WiseRet_EventType T_BH_WiseRet_T161D_WiseRet_EventType_Instance = new T_BH_WiseRet_T161D_WiseRet_EventType();
			DateTime BB_Today_Actual;
			// Filled once from the Kelet for today's date and then shared by the auto-calculation
			// check, the automatic calculations and the main calculation.
			T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Me_Instance = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
			T_BH_WiseRet T_BH_WiseRet_Me_Instance = new T_BH_WiseRet();

			// True only for a 161-only event type whose user classification is Maasik.
			WB_AutoCalculationIsNeeded = BH_WiseRetUnits_FennoVex_WiseRet_7.F_BH_WiseRet_FennoVex_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161_And_Lt_UserClassification_Is_Lt_Maasik(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.EventType);
			if (WB_AutoCalculationIsNeeded)
			{
				// Runs before today's date is read and before the error data is made available
				// below. Any availability it sets is therefore replaced at the next steps.
				BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6.P_BH_WiseRet_FennoVex_PreCalculate_When_Only161_And_Lt_UserClassification_Is_Lt_Maasik
				(
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_IsFuturePrisha,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification
				);
			}
			// Read after the pre-calculation. Every dated step from here on uses this one value.
			BB_Today_Actual = DateTime.Today;
			// The calculation target field is passed by reference, so this call can change the
			// target in the Kelet according to the event type.
			BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVexCalculation_EventType_Only161_ForceManualCalculation(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.EventType.Lt_EventType, ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget);
			// Cleared before calculating. It is cleared again after a successful calculation, so
			// the button does not keep flashing.
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.ReSet_Lt_ButtonFlash_And_Lt_Show_S_Descrition();
			// Fills the local details object for FennoVex and today's date from the Kelet.
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
			(
				Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
				BB_Today_Actual,
				T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Me_Instance
			);
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.SimpleGuiGeneralProgram_PutPizLemas_Into_Piz();
			// Availability is set to true here and can only be cleared by later steps. For
			// example, if the main calculation clears it, the success block below is skipped, but
			// the pre-return step still runs.
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData.IsCalculationAvailable = true; //OK
			// Starts at 0 on each run. It is set inside the success path and is then handed by
			// reference to the pre-return step.
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = 0;
			// First snapshot of the preliminary report lines, taken before any automatic
			// calculation.
			T_BH_ListOfOneReportLine_Pelet_Me_Instance.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.PriorToCalculation.PreliminaryInformation);

			// Only event type 1 checks for the automatic calculations. Every other type goes
			// straight to the main calculation.
			if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.EventType.Lt_EventType == 1)
			{
				// Asks, for the RezefKizva screen property and today's date, whether the automatic
				// calculations must run again.
				WB_IsRequiredNewExecuteAutoCalculations = BH_WiseRetUnits_FennoVex_WiseRet_14.F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva, BB_Today_Actual, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Me_Instance, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet);
				// Only Lt_Yes runs them. Any other value keeps the first snapshot.
				if (WB_IsRequiredNewExecuteAutoCalculations == Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_Yes)
				{
					// Runs the automatic calculations into PriorToCalculation, passing false and
					// the Kelet's progress object.
					BH_WiseRetUnits_FennoVex_WiseRet_30.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation
					(
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_IsFuturePrisha,
						T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Me_Instance,
						Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva,
						BB_Today_Actual,
						false,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.Def.Progress
					);
					// The snapshot is taken again, so the report lines the automatic calculations
					// produced are the ones restored after the main calculation.
					T_BH_ListOfOneReportLine_Pelet_Me_Instance.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.PriorToCalculation.PreliminaryInformation);
				}
			}

			// If an earlier step has cleared availability, the whole calculation and every success
			// update are skipped.
			if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData.IsCalculationAvailable)
			{
				// Sets the continue-refresh option before the main calculation runs.
				ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.HonAndFinance.Set_Lt_ContinueRefereshOption_ToContinue();
				//2024_09_15 Must come here and no after calculations
				BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_Calculate_Identify_Automatic_MainRequiredCalculation
				(
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.EventType,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.SliderDetails,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.MultiSliderDetails,
					T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_Instance
				);

				// Writes into the Kelet's FutureKizvaotAndHivunim block before the main
				// calculation reads it.
				BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_PutValueInto_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim);
				// The main calculation. It gets the fixed Hebrew label, the instructions filled
				// above, false and Lt_False. It can clear availability in the error data and
				// change the return form identification.
				BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails_For_Lt_FennoVex_Lt_HonAndFinance
				(
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Is_WebWiseret,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_IsFuturePrisha,
					T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Me_Instance,
					BB_Today_Actual,
					"ביצוע חישוב",
					T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_Instance,
					false,
					Tlt_BH_Bool.Lt_False,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData, //OK
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification
				);
				// Puts the saved report lines back, whether or not the main calculation succeeded.
				ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.PriorToCalculation.PreliminaryInformation.CopyFrom(T_BH_ListOfOneReportLine_Pelet_Me_Instance);
				// Checked again because the main calculation can clear availability. Only a run
				// that is still available gets the updates below.
				if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData.IsCalculationAvailable)
				{
					// Records that a calculation has been completed.
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.Aux_CalculationHasBeenDone = 1; //Yes
					//Must here as well
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.Common.Calculate.ReSet_Lt_ButtonFlash_And_Lt_Show_S_Descrition();
					//If there was no error
					BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.Def.Lt_GuiLevel, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet, T_BH_WiseRet_UserDef_Instance);
					//After calc
					BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.EventType, T_BH_WiseRet_T161D_WiseRet_EventType_Instance);
					// Re-tested on the event type as it stands after the calculation.
					Is161EventCodeOrIs8999 = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(T_BH_WiseRet_T161D_WiseRet_EventType_Instance.Lt_EventType); //OK
					if (Is161EventCodeOrIs8999)
					{
						// Both flags are passed as false. The call gets the pre-event calculated
						// data of RezefKizva, the FennoVex block and the error data.
						BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Actual(false, false, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.PreEventCalculatedData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData);
						// Sets the return form identification by using the user definition built
						// above and the fixed number 1991.
						BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1991, T_BH_WiseRet_UserDef_Instance,
							T_BH_WiseRet_Me_Instance
							, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification);
					}
					// The calculation counter is updated only after a successful calculation. It
					// uses the event type, the main details, the employer details and the counter
					// instructions from the caller.
					BH_WiseRetUnits_MeholelWiseRetCommon_6.P_BH_WiseRet_Update_CalculationCounter
					(
						Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_CalculationCounterInstructions,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.EventType,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.MainDetails,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet
					);
				}
			}

			// Runs on every path, including when the calculation was not available. It receives
			// the stop-calculation flag and the update flag by reference, so it can change both in
			// the Kelet.
			BH_WiseRetUnits_FennoVex_WiseRet_0.P_BH_WiseRet_FennoVex_BeforeReturningTo_GUI(
				ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.Def.Progress.B_StopCalculation,
				ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount
			);
		}

		public static void P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen
		(
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_UserDef_Kelet,
			T_BH_T161_2023_RashutHamisim bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_T161_2023_RashutHamisim,

			T_BH_T161_2023_RashutHamisim_One_EmployeeDetails bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_T161_2023_RashutHamisim_One_EmployeeDetails,
			T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_Kelet,
			T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ErrorData,
			T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ReturnFormIdentification
		)
		{
			T_BH_WiseRet_UserDef T_BH_WiseRet_UserDef_Instance = new T_BH_WiseRet_UserDef();
			T_BH_WiseRet T_BH_WiseRet_Me_Instance = new T_BH_WiseRet();
		}
	}
}
