/*
 * Validates a history of periods, given either as a full history object or as a compact list that
 * is first converted into one. Each method runs staged checks that all write into the shared
 * T_BH_ErrorData. First come the indicator and list checks (full form only), then each period
 * through BH_CommonUnits_Validate_9, then an overlapping check, then a continuation check. Each
 * later stage runs only if the earlier stages added no category-3 errors, counted with
 * SpecificCategory_CountNumberOfErrors, so overlap and continuation are only checked on periods
 * that passed individually.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_10
	{
		//P_BH_Validate_HistoriaTaasukatit
		public static void P_BH_Validate_HistoriaTaasukatit (System.DateTime bH_CommonUnits_Validate_10_Sorted_PresentTaasukaAndMaasik_OldestStartDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_Birth, T_BH_HistoriaTaasukatit bH_CommonUnits_Validate_10_HistoriaTaasukatit, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_HistoriaTaasukatit, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis, T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive, T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data, T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
		{
			// Filled by reference in P_BH_Validate_IndicationOfList_And_ValidList; false means the
			// indicator or list failed and the method returns without looking at the periods.
			bool TempBool_A;
			string TempStr_PropertyNameInErrorMessages;
			string TempStr_A;
			// These three counts of category-3 errors are taken before the period loop, after it,
			// and after the overlapping check; comparing them decides whether the next stage runs.
			int TempInt_NumberOfErrorsBefore;
			int TempInt_NumberOfErrorsAfter;
			int TempInt_NumberOfErrorsAfter_OverlappingCheck;

			// This list and the next are filled at the
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call; the second one
			// is the base path that each period's index is appended to in the loop.
			T_BH_ListOfOne_PropertyLevelInErrorWizard
			TempList_MeasuredAndCalculated_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			T_BH_ListOfOne_PropertyLevelInErrorWizard
			TempList_TkufaOfHistoriaTaasukatit_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Left unassigned here because a new list is created for every period inside the loop.
			T_BH_ListOfOne_PropertyLevelInErrorWizard
			TempList_TkufaOfHistoriaTaasukatit_Additional_HierarchyOfProprtiesNamesUntillNow;

			// Filled from the Lt_IsActive control details before the loop, and passed to every
			// per-period validation so errors can point back to the indicator.
			T_BH_One_PropertyFullErrorWizardDetails
			TempOne_MeasuredAndCalculated_IndicationOfErrors_PropertyFullErrorWizardDetails_From_ControlBasicDetails = new T_BH_One_PropertyFullErrorWizardDetails();

			// Filled from the Data control details before the loop, and passed to each per-period
			// validation together with the indicator details above.
			T_BH_One_PropertyFullErrorWizardDetails
			TempOne_TkufaOfHistoriaTaasukatit_IndicationOfErrors_PropertyFullErrorWizardDetails_From_ControlBasicDetails = new T_BH_One_PropertyFullErrorWizardDetails();

			// These three lists stay empty in this method and are only handed to the Validate_3
			// reporting calls.
			T_BH_ListOfOneString
			TempList_HistoriaTaasukatit_IndicationOfErrors_SuffixInErrorMessage = new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails
			TempList_HistoriaTaasukatit_RelevantPropertiesKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails
			TempList_HistoriaTaasukatit_RelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

			// Must run first: it fills both hierarchy lists and updates the two ref control
			// details, and those details are already used by the null-indicator report just below.
			bH_CommonUnits_Validate_10_HistoriaTaasukatit.
			GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
						bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,
						TempList_MeasuredAndCalculated_HierarchyOfProprtiesNamesUntillNow,
						TempList_TkufaOfHistoriaTaasukatit_HierarchyOfProprtiesNamesUntillNow,
						ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive,
						ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data);

			// The error-message name is a fixed Hebrew prefix followed by the history's own
			// display name; it is used only in the indicator and list messages.
			TempStr_PropertyNameInErrorMessages = "במסגרת " + bH_CommonUnits_Validate_10_KeletControlBasicDetails_HistoriaTaasukatit.S_PropertyNameInErrorMessages;

			// A Null indicator is reported as undefined, with the same 0, 3 and 20089 arguments
			// used by the list check, and nothing further is validated.
			if (bH_CommonUnits_Validate_10_HistoriaTaasukatit.Lt_IsActive == Tlt_BH_Bool.Null)
			{
				BH_CommonUnits_Validate_3.
				P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
				(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
					false,
					0,
					3,
					20089,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriaTaasukatit_GroupHeaderString,
					TempStr_PropertyNameInErrorMessages,
					TempList_HistoriaTaasukatit_IndicationOfErrors_SuffixInErrorMessage,
					ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive,
					bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
					TempList_HistoriaTaasukatit_RelevantPropertiesKeletControlBasicDetails,
					TempList_HistoriaTaasukatit_RelevantPropertiesFullErrorWizardDetails,
					bH_CommonUnits_Validate_10_ValidationControlPropertis,
					ref_bH_CommonUnits_Validate_10_ErrorData
				);

				// Returning here skips the list check as well, so a Null indicator produces only
				// the undefined-property error.
				return;
			}

			// Reset before the call because the callee only reports its result through this ref
			// flag.
			TempBool_A = false;
			// Checks the indicator against Data.Count, passing the count rather than the list, and
			// sets TempBool_A to say whether validation may go on.
			BH_CommonUnits_Validate_3.
			P_BH_Validate_IndicationOfList_And_ValidList
			(
				false,
				0,
				3,
				20089,
				BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriaTaasukatit_GroupHeaderString,
				bH_CommonUnits_Validate_10_HistoriaTaasukatit.Lt_IsActive,
				bH_CommonUnits_Validate_10_HistoriaTaasukatit.Data.Count,
				TempStr_PropertyNameInErrorMessages,
				bH_CommonUnits_Validate_10_ValidationControlPropertis,
				ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive,
				ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data,
				bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
				TempList_HistoriaTaasukatit_RelevantPropertiesFullErrorWizardDetails,
				TempList_HistoriaTaasukatit_IndicationOfErrors_SuffixInErrorMessage,
				ref_bH_CommonUnits_Validate_10_ErrorData,
				ref TempBool_A
			);

			// A failed indicator or list check ends validation, so no per-period errors are
			// stacked on top of it.
			if (!TempBool_A)
			{
				return;
			}


			// Only a true indicator leads to period validation; any other non-Null value ends the
			// method after the list check.
			if (bH_CommonUnits_Validate_10_HistoriaTaasukatit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
			{
				// Baseline count of category-3 errors, used to detect whether the period loop
				// added any.
				TempInt_NumberOfErrorsBefore =
				T_BH_ErrorData.
				SpecificCategory_CountNumberOfErrors
				(
					3,
					ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData
				);

				//מכאן מועבר פרטים של תת סעיפים (אליסטים שאפשר לעבור עליהם עדיין)
				TempOne_MeasuredAndCalculated_IndicationOfErrors_PropertyFullErrorWizardDetails_From_ControlBasicDetails.
				FillOne_PropertyFullErrorWizardDetails_ByRef
				(
					ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive,
					bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
					TempOne_MeasuredAndCalculated_IndicationOfErrors_PropertyFullErrorWizardDetails_From_ControlBasicDetails
				);

				// Same fill as the previous call, but from the Data control details, giving the
				// details object used for the periods themselves.
				TempOne_TkufaOfHistoriaTaasukatit_IndicationOfErrors_PropertyFullErrorWizardDetails_From_ControlBasicDetails.
				FillOne_PropertyFullErrorWizardDetails_ByRef
				(
					ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data,
					bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
					TempOne_TkufaOfHistoriaTaasukatit_IndicationOfErrors_PropertyFullErrorWizardDetails_From_ControlBasicDetails
				);

				// Walks Data from index 0 to Count-1; with an empty Data the loop is skipped, the
				// before and after counts match, and the overlapping check still runs on the empty
				// list.
				for (int Temp_IndexInMaxList = 0;
					 Temp_IndexInMaxList <=
					bH_CommonUnits_Validate_10_HistoriaTaasukatit.Data.Count - 1;
					Temp_IndexInMaxList++)
				{
					// A fresh list per period keeps each period's error path separate instead of
					// growing one shared path.
					TempList_TkufaOfHistoriaTaasukatit_Additional_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
					// Appends OriginalIndexInListPriorToSorting rather than the loop index, so
					// errors name the entry's position before sorting; for example, an entry now
					// at position 0 that was at position 2 gets 2 in its path.
					TempList_TkufaOfHistoriaTaasukatit_Additional_HierarchyOfProprtiesNamesUntillNow.
					CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
					(
						TempList_TkufaOfHistoriaTaasukatit_HierarchyOfProprtiesNamesUntillNow,
						bH_CommonUnits_Validate_10_HistoriaTaasukatit.Data[Temp_IndexInMaxList].OriginalIndexInListPriorToSorting
					);

					// Validates one period against the requested calculation date and birth date
					// properties, appending any errors to the shared error data; it receives the
					// Data details' display name for its messages.
					BH_CommonUnits_Validate_9.
					P_BH_Validate_OneTkufaOfHistoriaTaasukatit
					(
						TempOne_MeasuredAndCalculated_IndicationOfErrors_PropertyFullErrorWizardDetails_From_ControlBasicDetails,
						TempOne_TkufaOfHistoriaTaasukatit_IndicationOfErrors_PropertyFullErrorWizardDetails_From_ControlBasicDetails,
						bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
						bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_Birth,
						ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages,
						TempList_TkufaOfHistoriaTaasukatit_Additional_HierarchyOfProprtiesNamesUntillNow,
						bH_CommonUnits_Validate_10_HistoriaTaasukatit.Data[Temp_IndexInMaxList],
						bH_CommonUnits_Validate_10_KeletControlBasicDetails_HistoriaTaasukatit,
						bH_CommonUnits_Validate_10_ValidationControlPropertis,
						ref_bH_CommonUnits_Validate_10_ErrorData
					);
				}

				// Only category-3 errors are counted, so errors the period check files in other
				// categories do not block the later checks.
				TempInt_NumberOfErrorsAfter =
				T_BH_ErrorData.
				SpecificCategory_CountNumberOfErrors
				(
					3,
					ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData
				);

				// Overlap between periods is checked only when every period passed on its own,
				// i.e. the count did not change.
				if (TempInt_NumberOfErrorsAfter == TempInt_NumberOfErrorsBefore)
				{
					// The history's display name is kept in TempStr_A because both the overlapping
					// and the continuation checks use it.
					TempStr_A = bH_CommonUnits_Validate_10_KeletControlBasicDetails_HistoriaTaasukatit.S_PropertyNameInErrorMessages;

					BH_CommonUnits_Validate_3.
					P_BH_Validate_OverlappingInHistoriaTaasukatit
					(
						TempStr_A,
						ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive,
						ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data,
						bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
						bH_CommonUnits_Validate_10_HistoriaTaasukatit.Data,
						ref_bH_CommonUnits_Validate_10_ErrorData
					);

					// Counted again so that errors added by the overlapping check can be told
					// apart from those already present.
					TempInt_NumberOfErrorsAfter_OverlappingCheck =
					T_BH_ErrorData.
					SpecificCategory_CountNumberOfErrors
					(
						3,
						ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData
					);

					// Continuation is checked only if the overlapping check added nothing; for
					// example, counts 5, 5 and 6 mean the periods passed but overlapped, so
					// continuation is skipped.
					if (TempInt_NumberOfErrorsAfter_OverlappingCheck == TempInt_NumberOfErrorsAfter)
					{
						// Continuation is judged against the oldest start date from the sorted
						// present data and the NumDt_Value of the requested calculation date
						// property.
						BH_CommonUnits_Validate_3.
						P_BH_Validate_ContinuationInHistoriaTaasukatit
						(
							bH_CommonUnits_Validate_10_Sorted_PresentTaasukaAndMaasik_OldestStartDate,
							bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
							TempStr_A,
							ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive,
							ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data,
							bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
							bH_CommonUnits_Validate_10_HistoriaTaasukatit,
							ref_bH_CommonUnits_Validate_10_ErrorData
						);
					}
				}
			}
		}

		/// <summary>
		/// Validates a compact history list by first converting it into a full history with a true
		/// indicator, then running the same period, overlapping and continuation stages as the
		/// full-history method, without its indicator and list checks.
		/// </summary>
		public static void P_BH_Validate_ListOfOneCompactHistoriaTaasukatit_Basic (
			string bH_CommonUnits_Validate_10_Suffix,
			System.DateTime bH_CommonUnits_Validate_10_Sorted_PresentTaasukaAndMaasik_OldestStartDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_Birth,

			T_BH_ListOfOneCompactHistoriaTaasukatit bH_CommonUnits_Validate_10_CompactHistoriaTaasukatit,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Past,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CompactHistoriaTaasukatit,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_CompactHistoriaTaasukatit,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData
		)
		{
			// Category-3 error counts taken before the period loop, after it, and after the
			// overlapping check; they gate the next stages as in the method above.
			int TempInt_NumberOfErrorsBefore, TempInt_NumberOfErrorsAfter, TempInt_NumberOfErrorsAfter_OverlappingCheck;

			T_BH_ListOfOne_PropertyLevelInErrorWizard
				TempList_HierarchyOfProprtiesNamesUntillNow;

			T_BH_HistoriaTaasukatit
				TempOne_HistoriaTaasukatit_From_ListOfOneCompactHistoriaTaasukatit;

			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			TempOne_MeasuredAndCalculated_IndicationOfErrors_PropertyFullErrorWizardDetails = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			TempOne_CompactHistoriaTaasukatit_IndicationOfErrors_PropertyFullErrorWizardDetails = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


			string TempStr_PropertyNameInErrorMessages;

			// Here the name is the compact details' display name followed by a fixed Hebrew word
			// and the caller's suffix; this method then never uses it.
			TempStr_PropertyNameInErrorMessages = bH_CommonUnits_Validate_10_KeletControlBasicDetails_CompactHistoriaTaasukatit.
			S_PropertyNameInErrorMessages
			+ " במסגרת " + bH_CommonUnits_Validate_10_Suffix;


			// A new history object is built locally, so the caller's compact list is only read.
			TempOne_HistoriaTaasukatit_From_ListOfOneCompactHistoriaTaasukatit =
				new T_BH_HistoriaTaasukatit();
			// Forced to true because the compact list carries no indicator of its own, and the
			// later checks receive this object as an active history.
			TempOne_HistoriaTaasukatit_From_ListOfOneCompactHistoriaTaasukatit.Lt_IsActive =
				Tlt_BH_Bool.Lt_True;

			// The new history's Data starts empty, so each AddOne puts the new entry at the
			// current loop index; passing Data[index] therefore targets the entry that was just
			// added.
			for (int Temp_IndexInMaxList = 0;
				 Temp_IndexInMaxList <=
				bH_CommonUnits_Validate_10_CompactHistoriaTaasukatit.Count - 1;
				Temp_IndexInMaxList++)
			{
				// Each converted entry keeps its compact item's OriginalIndexInListPriorToSorting,
				// which is read again in the validation loop to build error paths.
				TempOne_HistoriaTaasukatit_From_ListOfOneCompactHistoriaTaasukatit.
				Data.AddOne().Create_OneTkufaOfHistoriaTaasukatit_From_OneCompactHistoriaTaasukatit
				(
					bH_CommonUnits_Validate_10_CompactHistoriaTaasukatit[Temp_IndexInMaxList].OriginalIndexInListPriorToSorting,
					bH_CommonUnits_Validate_10_CompactHistoriaTaasukatit[Temp_IndexInMaxList],
					TempOne_HistoriaTaasukatit_From_ListOfOneCompactHistoriaTaasukatit.Data[Temp_IndexInMaxList]
				);
			}

			// Both wizard-detail objects are built from the Past hierarchy with empty strings; the
			// loop reads element 0 of their RelevantPropertiesFullErrorWizardDetails, so this call
			// must leave at least one entry there.
			TempOne_MeasuredAndCalculated_IndicationOfErrors_PropertyFullErrorWizardDetails.
			CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			(
				"",
				bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Past,
				bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit,
				""
			);

			// Same construction from the compact history's control details; its element 0 is the
			// Data-level details passed to each period's validation.
			TempOne_CompactHistoriaTaasukatit_IndicationOfErrors_PropertyFullErrorWizardDetails.
			CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			(
				"",
				bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Past,
				bH_CommonUnits_Validate_10_KeletControlBasicDetails_CompactHistoriaTaasukatit,
				""
			);

			// Baseline taken after the conversion and before any period is validated, so only
			// errors from the loop raise the later count.
			TempInt_NumberOfErrorsBefore =
			T_BH_ErrorData.
			SpecificCategory_CountNumberOfErrors
			(
				3,
				ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData
			);

			// Iterates the converted Data, which has exactly as many entries as the compact list;
			// an empty list skips the loop and goes straight to the overlapping check.
			for (int Temp_IndexInMaxList = 0;
				 Temp_IndexInMaxList <=
				TempOne_HistoriaTaasukatit_From_ListOfOneCompactHistoriaTaasukatit.Data.Count - 1;
				Temp_IndexInMaxList++)
			{
				// A fresh path for each period, built from the compact-history hierarchy plus the
				// entry's pre-sort index.
				TempList_HierarchyOfProprtiesNamesUntillNow =
					new T_BH_ListOfOne_PropertyLevelInErrorWizard();
				TempList_HierarchyOfProprtiesNamesUntillNow.
				CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
				(
					bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CompactHistoriaTaasukatit,
					TempOne_HistoriaTaasukatit_From_ListOfOneCompactHistoriaTaasukatit.
					Data[Temp_IndexInMaxList].OriginalIndexInListPriorToSorting
				);


				// Same per-period validation as in the full-history method, but the names and Data
				// details come from the compact history's control details.
				BH_CommonUnits_Validate_9.P_BH_Validate_OneTkufaOfHistoriaTaasukatit
				(
					TempOne_MeasuredAndCalculated_IndicationOfErrors_PropertyFullErrorWizardDetails.RelevantPropertiesFullErrorWizardDetails[0],
					TempOne_CompactHistoriaTaasukatit_IndicationOfErrors_PropertyFullErrorWizardDetails.RelevantPropertiesFullErrorWizardDetails[0],
					bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
					bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_Birth,
					bH_CommonUnits_Validate_10_KeletControlBasicDetails_CompactHistoriaTaasukatit.S_PropertyNameInErrorMessages,
					TempList_HierarchyOfProprtiesNamesUntillNow,
					TempOne_HistoriaTaasukatit_From_ListOfOneCompactHistoriaTaasukatit.
					Data[Temp_IndexInMaxList],
					bH_CommonUnits_Validate_10_KeletControlBasicDetails_CompactHistoriaTaasukatit,
					bH_CommonUnits_Validate_10_ValidationControlPropertis,
					ref_bH_CommonUnits_Validate_10_ErrorData
				);
			}

			// If no category-3 error was added by the period loop, the two counts match and the
			// overlapping check runs.
			TempInt_NumberOfErrorsAfter =
			T_BH_ErrorData.
			SpecificCategory_CountNumberOfErrors
			(
				3,
				ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData
			);

			if (TempInt_NumberOfErrorsAfter == TempInt_NumberOfErrorsBefore)
			{
				// Here the known-details control details go where the full-history method passes
				// the Lt_IsActive details, and the converted Data list is checked.
				BH_CommonUnits_Validate_3.P_BH_Validate_OverlappingInHistoriaTaasukatit
				(
					bH_CommonUnits_Validate_10_KeletControlBasicDetails_CompactHistoriaTaasukatit.S_PropertyNameInErrorMessages,
					bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit,
					bH_CommonUnits_Validate_10_KeletControlBasicDetails_CompactHistoriaTaasukatit,
					bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CompactHistoriaTaasukatit,
					TempOne_HistoriaTaasukatit_From_ListOfOneCompactHistoriaTaasukatit.Data,
					ref_bH_CommonUnits_Validate_10_ErrorData
				);


				// Recounted so the continuation check runs only if the overlapping check found
				// nothing.
				TempInt_NumberOfErrorsAfter_OverlappingCheck =
				T_BH_ErrorData.
				SpecificCategory_CountNumberOfErrors
				(
					3,
					ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData
				);

				if (TempInt_NumberOfErrorsAfter_OverlappingCheck == TempInt_NumberOfErrorsAfter)
				{
					// Receives the whole converted history, with its forced true indicator,
					// together with the Past hierarchy rather than the compact-history hierarchy
					// used for the overlapping check.
					BH_CommonUnits_Validate_3.P_BH_Validate_ContinuationInHistoriaTaasukatit
					(
					bH_CommonUnits_Validate_10_Sorted_PresentTaasukaAndMaasik_OldestStartDate,
					bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,

					bH_CommonUnits_Validate_10_KeletControlBasicDetails_CompactHistoriaTaasukatit.S_PropertyNameInErrorMessages,
					bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit,
					bH_CommonUnits_Validate_10_KeletControlBasicDetails_CompactHistoriaTaasukatit,
					bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Past,
					TempOne_HistoriaTaasukatit_From_ListOfOneCompactHistoriaTaasukatit,
					ref_bH_CommonUnits_Validate_10_ErrorData
					);
				}
			}
		}
	}
}
