/*
 * Runs the FennoVex steps of WiseRet on a shared T_BH_WiseRet_Kelet. It loads an employee record
 * imported from a T161 report, runs the follow-up steps after the ManakimPturim and main
 * event-type screens, and runs calculations with and without future prisha handling. The class
 * keeps no static state: every procedure works on the Kelet passed in, mostly its
 * FennoVex_WiseRet, and on an error object whose IsCalculationAvailable flag decides whether the
 * later steps run. Most of the work is passed on to the numbered units, chiefly
 * P_BH_WiseRet_FennoVex_Calculate_Actual. Several procedures save part of FennoVex_WiseRet before
 * a calculation and copy it back afterwards, so the calculation sees a changed state while the
 * caller gets the earlier state back.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

//started 16-03-16
//
//This have same folder_ name and same namespace.
//Also started with same extention _ln-N_8.cs
//file extension changed to _ln8.cs 15-06-2023

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ForNameSpace
{
	/// <summary>
	/// A static holder of procedures with no fields, so callers must pass in every object that is
	/// read or changed, and all results come back only through those reference-typed parameters.
	/// </summary>
	static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8
	{
		#region for additional procedure

		#region P_BH_WiseRet_FennoVex_WiseRet_PostImportMuamadFromTohnatTelnofen //######################

		/// <summary>
		/// Fills the caller's Kelet from one imported employee in a fixed order. It first updates
		/// and prunes the employee's NonConsecutiveWorkPeriods. It then resets FennoVex_WiseRet
		/// from its main details and runs the basic start-up or load operation for Lt_FennoVex with
		/// today's date. Next it marks the opening and load sections as shown and clears the saved
		/// future-prisha snapshot. It then builds a local UserDef from the GUI operation mode and
		/// level, and runs the actual import with the employer details taken from the T161
		/// interface body. Finally it sets the return destination and runs the final validation
		/// into the caller's ErrorData.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_WiseRet_PostImportMuamadFromTohnatTelnofen(
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_T161_2023_RashutHamisim bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_T161_2023_RashutHamisim_One_EmployeeDetails bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim_One_EmployeeDetails,
			T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
			T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData,
			T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification)
		{
			// 13-01-23 this is the actual updae 

			//153605 this is the actual updating of the ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet

			//151211 

			{
				// Seeded true so that the pruning loop below runs at least once. After that it is
				// only true when the previous pass removed an entry.
				bool B_OK = true;

				// This local UserDef is filled by P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef
				// and then used only by the return-destination call, not by the import itself.
				T_BH_WiseRet_UserDef bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef = new T_BH_WiseRet_UserDef();
				// Despite its name this is a new T_BH_WiseRet, not the caller's Kelet. It is
				// passed only to P_BH_WiseRet_ReturnDestination_WhenReturnToGui, and nothing in
				// this method fills it before that call.
				T_BH_WiseRet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet = new T_BH_WiseRet();

				// Runs before the pruning loop, so the salary update still sees every period,
				// including the ones about to be removed.
				bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods.UpdadeSalAccordingToLastTkufa();

				//153705 

				while (B_OK)
				{
					// Each pass starts pessimistic. If the for loop ends without a match, the flag
					// holds the result of the last comparison, which is false, and the while loop
					// stops. On an empty list the for loop does not run at all, so the while loop
					// also stops.
					B_OK = false;

					// The bound is re-read on every pass, so it follows the list as entries are
					// removed. With Count 3 the indexes go from 0 to 2, and with Count 0 the body
					// never runs.
					for (int I_ListIndex = 0; I_ListIndex <= bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods.Count - 1; I_ListIndex++)
					{
						// Asks the shared helper whether the period's NumDb_MisraPercent counts as
						// equal to 100 with tolerance 0.00999999. The answer both selects the
						// entry for removal and drives the outer loop.
						B_OK = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(100, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[I_ListIndex].NumDb_MisraPercent, 0.00999999);

						// Removes the matching period in place. Because RemoveAt shifts later
						// entries down, continuing the scan would skip the entry that moved into
						// this index.
						if (B_OK) bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods.RemoveAt(I_ListIndex);
						// Stops the scan right after a removal, and the while loop restarts it
						// from index 0. With three periods where index 1 matches, index 1 is
						// removed, a new pass scans the remaining two, and the loop ends only
						// after a full pass finds no match.
						if (B_OK) break;
					}
				}

				//153705 

				//157190
				ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.Reset_From_MainDetails();
				//157190

				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_6.P_BH_WiseRet_FennoVex_BasicOperationAfter_StartUp_Or_ExecuteLoadOperation_T_BH_WiseRet_FennoVex_WiseRet_Kelet(false, false, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, DateTime.Today, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet);

				//153605
				ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.Opening.Lt_Show = 1;
				// Sets Lt_Show to 1 on both the opening and load sections of FennoVex_WiseRet
				// after the basic load operation has run, so that later code finds these sections
				// flagged as shown.
				ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.Load.Lt_Show = 1;

				//156580
				ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha = 0;
				// Clears both the load flag and the stored copy of FennoVex_WiseRet used for
				// future prisha. The Calculate_IncludingRegardingFuturePrisha procedure sets this
				// pair again (flag 1 plus a copy) after a successful event-type-1 calculation, so
				// a fresh import starts with no stale snapshot.
				ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.Reset();
				//156580

				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.Def.Lt_GuiLevel, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef);

				//139310
				//placed her the procedure that does the actual acting.

				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual(
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet.MaasikimDetails,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim.EmploymentTerminationInterface.InterfaceBody.AddressingEntity.EmployerDetails,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim_One_EmployeeDetails,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData);
				//139310

				//150623
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
						false, //Bln_WebWiseret                     //150623
						true, 0, false, 1915,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification);
				//150623

				//start validation 140710
				//144434
				BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(2,
					(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow)1,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData);
				//144434
				//end validation 140710
			}

		}

		#endregion P_BH_WiseRet_FennoVex_WiseRet_PostImportMuamadFromTohnatTelnofen //######################



		#region P_BH_WiseRet_FennoVex_ExecuteAfterManakimPturim //####################

		/// <summary>
		/// Runs after the ManakimPturim screen. It first clears B_PutFixString, then updates the
		/// income data before calculation, then derives
		/// Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay from
		/// Lt_OvedHeevir_Section_B. After that it calls the common after-screen procedure for
		/// screen Lt_ManakimPturim and Lt_FennoVex. Only if that call leaves
		/// ErrorData.IsCalculationAvailable set does it go on to the post-T161 activities in
		/// UpperExecute_7. The caller's ErrorData and ReturnFormIdentification are shared by both
		/// calls, so a failure in the first step is visible to the caller and blocks the second.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_ExecuteAfterManakimPturim(BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
		T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef_Kelet,
		BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet,
		BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ErrorData,
		BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ReturnFormIdentification)
		{
			//150376 this is placed her very early in the stage
			ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false; //150376

			//delete the fictive muamads that have no reason to be there, becorse the user did not entered quantity
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ChkIfReqiuredUpdat_AllIncome_In_PriorToCalculation_AndUpdateIfRequired(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet.FennoVex_WiseRet);

			//146603
			ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay =
					BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_PutValueIn_Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay(
						ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B);
			//146603


			BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim_And_AllFrom_AfterMainDetails(
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim,
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
				bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef_Kelet,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ErrorData,
				ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ReturnFormIdentification);

			//153605
			if (ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ErrorData.IsCalculationAvailable)
			{

				//execite calculation
				BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakimPturim_PostActivitiesRelatedTo_T161Event(
					 bH_WiseRetUnits_FennoVex_WiseRet_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
					bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef_Kelet,
					ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet,
					ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ErrorData,
					ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ReturnFormIdentification);
			}


			//153605
		}

		#endregion P_BH_WiseRet_FennoVex_ExecuteAfterManakimPturim //####################



		#region P_BH_WiseRet_FennoVex_ExecuteAfterMainEventType // per_G_MainPartOfTheCompleteT161 // #################################

		/// <summary>
		/// Mirrors the ManakimPturim procedure above: the same first three steps, then the common
		/// step for screen Lt_EventType. The difference is that the common step reports a main
		/// event type through a ref int, which is then handed to the post-T161 activities. The post
		/// step again runs only when IsCalculationAvailable is set afterwards.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_ExecuteAfterMainEventType(BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef_Kelet,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet,
			BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ErrorData,
			BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ReturnFormIdentification)
		{
			//150376 this is placed her very early in the stage
			ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false; //150376

			//delete the fictive muamads that have no reason to be there, becorse the user did not entered quantity
			BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ChkIfReqiuredUpdat_AllIncome_In_PriorToCalculation_AndUpdateIfRequired(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet.FennoVex_WiseRet);

			//146603
			ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay =
					BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_PutValueIn_Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay(
						ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B);
			//146603




			int Int_MainEventType = 0;

			// Int_MainEventType starts at 0 and is passed by ref. Whatever this call leaves in it
			// is what the post-activities call receives, and if the call does not assign it, 0 is
			// passed on.
			BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_And_AllFrom_AfterMainDetails(
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
			bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef_Kelet,
			ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ErrorData,
			ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ReturnFormIdentification, ref Int_MainEventType);

			// Gates the calculation on the error state left by the common step. When calculation
			// is not available, the method returns with only the preparation steps and the common
			// step applied.
			if (ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ErrorData.IsCalculationAvailable)
			{
				//execite calculation
				BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.P_BH_WiseRet_FennoVex_ExecuteAfterMainEventType_PostActivitiesRelatedTo_T161Event(
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
					Int_MainEventType,
					bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef_Kelet,
					ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet,
					ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ErrorData,
					ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ReturnFormIdentification);

			}


		}

		#endregion P_BH_WiseRet_FennoVex_ExecuteAfterMainEventType // per_G_MainPartOfTheCompleteT161 // #################################




		#region P_BH_WiseRet_FennoVex_Calculate_NonLicense_161_Calculation //#############

		/// <summary>
		/// Calculates FennoVex twice and then keeps the data from the first pass. The first pass
		/// updates no counters and reports into the caller's ErrorData. If it succeeds,
		/// FennoVex_WiseRet is copied into a local holder, and a new T161 record is built with
		/// P_BH_WiseRet_FennoVex_Create_FullData_In_T_BH_T161_2023_RashutHamisim(1, ...).
		/// FennoVex_WiseRet is then rebuilt from that record and recalculated with only the total
		/// counter updated. Last, FennoVex_WiseRet is copied back from the holder, and the name and
		/// ID number are written into NishomData.GeneralData. On the available path, the caller
		/// sees the holder's content, not the second pass's data.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Calculate_NonLicense_161_Calculation(BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation //150395
														bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,//150395
 T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
			BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData,
			BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification)
		{
			//150140

			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_FennoVex_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet_Kelet();
			// A new T161 record owned by this method. It is filled only on the success path, and
			// only its first employee and the employer details are read from it.
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_T161_2023_RashutHamisim bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_T161_2023_RashutHamisim();
			// Collects errors only from the rebuild step and the second calculation. The caller's
			// ErrorData therefore reflects only the first calculation.
			T_BH_ErrorData bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData = new T_BH_ErrorData();
			// Receives the return destination set by the second calculation, so that pass cannot
			// change the caller's ReturnFormIdentification.
			T_BH_FormIdentification bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification = new T_BH_FormIdentification();

			//First, true update is done

			//150509
			bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet.MiscellaneousDef.Set_Lt_OverideUserKey();
			//150509


			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_CalculationCounterInstructions bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_CalculationCounterInstructions = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_CalculationCounterInstructions();

			bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_CalculationCounterInstructions.MakeCalculation_Without_UpdatingAnyCounter(); //150710 


			//153995
			BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.P_BH_WiseRet_FennoVex_Calculate_Actual(
			bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			false, false, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_CalculationCounterInstructions,
			bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData,
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification);
			//153995

			//153605 this is the actual updating of the A_FennoVex_WiseRet
			if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData.IsCalculationAvailable)
			{
				bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_FennoVex_WiseRet.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet);

				// The argument 1 and the empty record go to the FennoVex_WiseRet_1 unit, which
				// fills the record that the next call reads.
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Create_FullData_In_T_BH_T161_2023_RashutHamisim(
				1,
				bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim);

				// Rebuilds the Kelet's FennoVex_WiseRet from the record's employer details, its
				// first employee and the PreEventCalculatedData. It reads EmployeeList[0] only, so
				// the record built above must contain at least one employee.
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_CreateFull_T_BH_WiseRet_FennoVex_WiseRet_Kelet_From_T_BH_T161_2023_RashutHamisim_For_Only161(
																bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet.MaasikimDetails,
																bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim.EmploymentTerminationInterface.InterfaceBody.AddressingEntity.EmployerDetails,
																bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_T161_2023_RashutHamisim.EmploymentTerminationInterface.InterfaceBody.AddressingEntity.EmployerDetails.EmployeeList[0],
																ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.PreEventCalculatedData,
																ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet,
																bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData);

				// From here the shared instructions ask for the total counter to be updated but
				// not the charge counter. Because this is set after the first call, that counter
				// change applies to the second calculation.
				bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_CalculationCounterInstructions.MakeCalculation_With_Updating_Only_TotalCounterButNoCounterForCharge(true);

				//153705 //150604 Seconf  tme it has to be activate to obtian a reuslt which fit's to state index
				BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.P_BH_WiseRet_FennoVex_Calculate_Actual(
				bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, false, false, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_CalculationCounterInstructions,
				bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
				ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
				bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData,
				bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification);

				// Puts the data saved after the first pass back into the Kelet, replacing whatever
				// the second calculation wrote into FennoVex_WiseRet.
				ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.CopyFrom(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_FennoVex_WiseRet);

				//153605 this is the actual updating of the ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet //151200 //...with the new calculation //is neccesarry because we make final naming just after
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_Update_Name_And_TeudatZehut_Into_NishomData_GeneralData_PriorToSaveOperation(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_FennoVex_WiseRet.MainDetails, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.NishomData.GeneralData);
			}
		}

		#endregion P_BH_WiseRet_FennoVex_Calculate_NonLicense_161_Calculation


		#region P_BH_WiseRet_FennoVex_Calculate_IncludingRegardingFuturePrisha //###############

		/// <summary>
		/// Wraps P_BH_WiseRet_FennoVex_Calculate_Actual with the future-prisha handling.
		/// Details.ManakPizuimmLeshiurin is parked in Aux_ManakPizuimmLeshiurin and reset, and
		/// Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha is zeroed. Without future prisha, one
		/// calculation runs, and for event type 1 it is followed by cash-action and report copying
		/// and a snapshot. With future prisha, preparation, a calculation with the future flag and
		/// finalization run in that order. On both branches the parked value is restored and the
		/// flag zeroed again at the end. The restore is not in a finally block, so it runs only
		/// when the calls above return normally.
		/// </summary>
		public static void P_BH_WiseRet_FennoVex_Calculate_IncludingRegardingFuturePrisha(BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation //150395
														bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,//150395
														bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_WebWiseret,
														bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_FinalCalculate,
														bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_IsFuturePrisha,
														BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_CalculationCounterInstructions bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_CalculationCounterInstructions,
														T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
														BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
														BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData,
														BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification)
		{
			//156580
			//placed two procedure for creation and updating of values in regard of future prisha,
			//in the original place T161D (wisebet) becorse the creation and the updating in two 
			//different places is not well structurated.
			//one thing missing in order to made all creation and updating in association with future prisha in one GlobalProc/proc set
			//is that global proc is not as huge as the whole fennovex. 
			//so in the T161D was necessary to left a whole lot of codes that are the updating of the BloibrashLetemKehuot in association to future prisha
			//but this updating is already transfered to global proc

			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_ManakPizuimmLeshiurin.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Details.ManakPizuimmLeshiurin);
			// Leaves Details.ManakPizuimmLeshiurin reset for every calculation in this method. The
			// copy made into Aux_ManakPizuimmLeshiurin just before must come first, or the value
			// would be lost.
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Details.ManakPizuimmLeshiurin.Reset();

			//151201
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.EventType.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha = 0;

			// Selects the branch by the caller's flag alone. Is_FinalCalculate is used only by the
			// future-prisha finalization, and Is_WebWiseret is passed to the calls on both
			// branches.
			if (!bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_IsFuturePrisha)
			{
				//150710 
				ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated = 0;

				// The ordinary calculation, run with the third argument false.
				// Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated was zeroed just
				// before, so this run starts with the flag clear. It is set to 1 only on the
				// event-type-1 path below.
				BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.P_BH_WiseRet_FennoVex_Calculate_Actual(
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_WebWiseret,
					false,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_CalculationCounterInstructions,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification); //150710


				// If the calculation made IsCalculationAvailable false, nothing below runs on this
				// branch: the already-calculated flag stays 0 and no snapshot is taken.
				if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData.IsCalculationAvailable) //152190
				{

					//150710
					if(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.EventType.Lt_EventType == 1)
					//150801
					{
						// Marks the prisha calculation as done, but only when Lt_EventType is
						// exactly 1. For any other value the flag stays 0 as set before the
						// calculation.
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated = 1;

						//first we create final_cash  action
						BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace.BH_WiseRetUnits_Events_7.P_BH_WiseRet_Create_CashAction_FennoVex(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.ManakimPturim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.ZvirotPensioniot, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.HonAndFinance, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.EventType.CashAction);

						// Clears EventUsages right after the cash action is built from birth date,
						// ManakimPturim, ZvirotPensioniot, PolicyOfUseingNadlan and HonAndFinance
						// into EventType.CashAction.
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.EventType.EventUsages.Reset();

						//150417
						//Otherwise this is not able to apear on the tormaltwithprogramkayam  
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.EventType.NehasimFinansiim_and_ProgramKayamForReport.NehasimFinansiimForReport.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.Results.Details.NehasimFinansiimForReport);
						// The three report sections are copied from Results.Details into EventType
						// in the same order and only on the event-type-1 path. Any other event
						// type leaves EventType's report copies as they were.
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.EventType.NehasimFinansiim_and_ProgramKayamForReport.ProgramKayamForReport.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.Results.Details.ProgramKayamForReport);
						// The combined financial-assets and ProgramKayam view is copied the same
						// way as the two parts before it. It is the last of the three report
						// copies.
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.EventType.NehasimFinansiim_and_ProgramKayamForReport.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.Results.Details.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
						//150417

						//156580
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha = 1;
						// Saves FennoVex_WiseRet as it stands right after the calculation and
						// copies, with the load flag set to 1 just before. At this point
						// Details.ManakPizuimmLeshiurin is still in its reset state, because the
						// restore happens only at the end of the method.
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet);
						//156580
					}
					//150710

				}//of if err is none zero

			}//////of if (!Bln_IsFuturePrisha)
			else
			{
				//150710
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_20_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_20.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation(
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_WebWiseret,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
					ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData,
					bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);

				//150710

				if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData.IsCalculationAvailable)
				{
					// The future-prisha calculation, run only when preparation left
					// IsCalculationAvailable set, with the third argument true. It shares the
					// caller's ErrorData and ReturnFormIdentification with the preparation step.
					BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.P_BH_WiseRet_FennoVex_Calculate_Actual(
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_WebWiseret,
						true,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_CalculationCounterInstructions,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ErrorData,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification); //150710

					// Finalization runs whatever error state the calculation above left. It
					// receives Is_FinalCalculate, which no other call in this method uses, and it
					// takes no ErrorData.
					BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_20_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_20.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_WebWiseret, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Is_FinalCalculate,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_UserDef_Kelet,
						bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet,
						ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_ReturnFormIdentification); //150710


				}//of if err is none zero


			}/////////////end of else of (!Bln_IsFuturePrisha)


			// Restores the value parked at the start, on both branches and whatever the error
			// state. Calculations here therefore never leave the reset
			// Details.ManakPizuimmLeshiurin behind.
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Details.ManakPizuimmLeshiurin.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_ManakPizuimmLeshiurin);
			// Resets the parking slot after the restore, so Aux_ManakPizuimmLeshiurin is empty
			// between calls and the next call starts clean.
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_ManakPizuimmLeshiurin.Reset();

			//151201
			ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_8_Kelet.FennoVex_WiseRet.EventType.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha = 0;



			//156580
		}

		#endregion P_BH_WiseRet_FennoVex_Calculate_IncludingRegardingFuturePrisha //###############

		#endregion for additional procedure

		//########################################

	}

}
