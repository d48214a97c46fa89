/*
 * Validates one pension-continuity entry, either a begin entry or an end entry, and records each
 * failure in the shared error data under category 3. It first checks that the family and company
 * selectors are defined, and for end entries the ending method as well. The category-3 error count
 * is taken before and after these selector checks, and the deeper checks run only if the count did
 * not change. The deeper checks cover the program, the policy or account number, optionally the
 * amount, and finally the entry date against a window held in Att_9. A begin entry takes its
 * window from the request date and the calculation date. An end entry must first match an entry in
 * the sorted begin list, and an unmatched end entry gets its own error instead of the date check.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Validtae_1
	{
		/// <summary>
		/// Returns nothing and reports only through ref_bH_WiseRetUnits_Validtae_1_ErrorData and
		/// the error objects it passes on. The suffix, the original index prior to sorting and the
		/// explanation list are forwarded unchanged to each check, so every error carries the same
		/// context. Program_IndexInListAfterSorting matters only for begin entries, where zero
		/// selects the single-day rule. Sorted_Begin_FullListOfPrograms matters only for end
		/// entries, where it is searched for a matching program.
		/// </summary>
		public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_OneEndOrBeginRezefKizvaDetails
		(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_Aux_DoNotChk_NumDb_Amount,
			int bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
			bool bH_WiseRetUnits_Validtae_1_IsBegin,
			string bH_WiseRetUnits_Validtae_1_TavlatMaasikinInHistoriatMaasikim_String, 
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva_NumDt_RequestDate,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForEachItem,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, 
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data,
			int bH_WiseRetUnits_Validtae_1_Program_IndexInListAfterSorting,
			string bH_WiseRetUnits_Validtae_1_Suffix, 
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList, 
			BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails,
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneEndOrBeginRezefKizvaDetails bH_WiseRetUnits_Validtae_1_Sorted_Begin_FullListOfPrograms,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Lt_IsKnownDetails,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Data,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
		)
		{
			// Category-3 error counts taken around the selector checks. Equal values mean those
			// checks added nothing, so the deeper checks may run.
			int Counter_AllErrors_Before;
			int Counter_AllErrors_After;
			// Becomes true once a date window has been set in Att_9 and the entry date must go
			// through P_BH_Validate_Date. It stays false for an end entry with no matching begin
			// entry.
			bool Bool;
			// Result of the search for a begin entry matching this end entry. It also ends that
			// search as soon as it turns true.
			bool AreIdenticalPrograms;

			// Index of the first matching begin entry. It is kept apart from the loop counter
			// because the for statement increments the counter once more after a match, before its
			// condition ends the loop.
			int IndexOfProgramFoundToBeIdenticalInListOfPrograms;
			int IndexOfProgramFoundToBeIdenticalInListOfPrograms_Loop;
			
			// Display texts for the selected family and company. Only the end-entry messages use
			// them.
			string L_MasterFamilyInDetailsWhenPensia_String;
			string L_Company_String;

			// Working list of properties shown with an error. CopyFrom fills it from the caller's
			// list, and extra properties are appended here rather than to the caller's list.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

			// These lists and control details start empty and are handed to
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. Later steps
			// read their S_PropertyNameInErrorMessages and set dates on Att_9, so each call of
			// this method uses its own fresh set.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_S_PropertyName_StartNewHierarchy_0 =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_S_PropertyName_StartNewHierarchy_StartAll =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Att_3 =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Att_3_And_9_Cat_1_Cat_2 =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Cat_2 =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Cat_3 =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Att_5 =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			T_BH_One_KeletControlBasicDetails_Att_0_Aux = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails 
			T_BH_One_KeletControlBasicDetails_Att_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails 
			T_BH_One_KeletControlBasicDetails_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			T_BH_One_KeletControlBasicDetails_Att_4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails 
			T_BH_One_KeletControlBasicDetails_Att_5 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails 
			T_BH_One_KeletControlBasicDetails_Att_9 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// Control details used only by the amount check.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails 
			T_BH_One_KeletControlBasicDetails_Att_20 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// Explanation lines for the date or matching error. They start as a copy of the
			// caller's explanation list, and this method appends its own lines.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
			T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2 =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

			// Built later from Att_3 and the hierarchy, with no value to use, and passed only to
			// the program check.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Att_4_And_13 =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard
			T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard_Data =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard();

			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
			T_BH_ListOfOne_KeletControlBasicDetails_Errors =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

			// Empty control details handed to the error builder for an unmatched end entry.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			T_BH_One_KeletControlBasicDetails_Errors =
			new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// Must run before every check below, because each check receives one of the objects
			// passed here as the control details of the property it reports.
			bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
				bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
				bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
				T_BH_ListOfOne_PropertyLevelInErrorWizard_S_PropertyName_StartNewHierarchy_0,
				T_BH_ListOfOne_PropertyLevelInErrorWizard_S_PropertyName_StartNewHierarchy_StartAll,
				T_BH_ListOfOne_PropertyLevelInErrorWizard_Att_3,
				T_BH_ListOfOne_PropertyLevelInErrorWizard_Att_3_And_9_Cat_1_Cat_2,
				T_BH_ListOfOne_PropertyLevelInErrorWizard_Cat_2,
				T_BH_ListOfOne_PropertyLevelInErrorWizard_Cat_3,
				T_BH_ListOfOne_PropertyLevelInErrorWizard_Att_5,
				T_BH_One_KeletControlBasicDetails_Att_0_Aux,
				T_BH_One_KeletControlBasicDetails_Att_3,
				T_BH_One_KeletControlBasicDetails_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2,
				T_BH_One_KeletControlBasicDetails_Att_4,
				T_BH_One_KeletControlBasicDetails_Att_5,
				T_BH_One_KeletControlBasicDetails_Att_20,
				T_BH_One_KeletControlBasicDetails_Att_9  
			);

			// Counts the category-3 errors already present. The count after the selector checks
			// then shows whether any of those checks failed, whatever other code recorded earlier.
			Counter_AllErrors_Before =
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
			(
				3,
				ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
			);

			// An UnDefined family selector is reported through Att_0_Aux. The following selector
			// checks still run, so all selector errors are gathered in one pass.
			if( bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.Lt_MasterFamilyInDetailsWhenPensia == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.UnDefined )
			{
				BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
				(
					BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
					true,
					bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
					3,
					20096,
					BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
					bH_WiseRetUnits_Validtae_1_Suffix,
					bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
					T_BH_One_KeletControlBasicDetails_Att_0_Aux,
					bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
					T_BH_ListOfOne_KeletControlBasicDetails_Errors,
					bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForEachItem,
					bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_1_ErrorData
				);
			}
			// The company selector is reported through Att_3, the same control details the program
			// check later uses.
			if( bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.Lt_Company == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.UnDefined )
			{
				BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
				(
					BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
					true,
					bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
					3,
					20096,
					BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
					bH_WiseRetUnits_Validtae_1_Suffix,
					bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
					T_BH_One_KeletControlBasicDetails_Att_3,
					bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
					T_BH_ListOfOne_KeletControlBasicDetails_Errors,
					bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForEachItem,
					bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_1_ErrorData
				);
			}
			// Only end entries have their ending method checked. A begin entry skips this check
			// whatever its Lt_EndingRezefKizvaMethod holds.
			if( bH_WiseRetUnits_Validtae_1_IsBegin == false )
			{
				// Here Null, not UnDefined, is the value that counts as unset. The error is
				// reported through Att_4.
				if( bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.Lt_EndingRezefKizvaMethod == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_EndingRezefKizvaMethod.Null )
				{
					BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
					(
						BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
						true,
						bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
						3,
						20096,
						BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
						bH_WiseRetUnits_Validtae_1_Suffix,
						bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
						T_BH_One_KeletControlBasicDetails_Att_4,
						bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
						T_BH_ListOfOne_KeletControlBasicDetails_Errors,
						bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForEachItem,
						bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
						ref_bH_WiseRetUnits_Validtae_1_ErrorData
					);
				}
			}

			// Taken after the last selector check. Any difference from Counter_AllErrors_Before
			// means at least one selector was unset.
			Counter_AllErrors_After =
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
			(
				3,
				ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
			);

			// The remaining checks rely on defined selectors; for example, the program check uses
			// Lt_Company. They are skipped when a selector error was just recorded, but errors
			// recorded earlier do not block them, since only the difference counts.
			if( Counter_AllErrors_Before == Counter_AllErrors_After )
			{
				// Empty strings are passed for the two text arguments. The property is tied to
				// Att_3, the company selector's control details.
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Att_4_And_13.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
				(
					"",
					bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
					T_BH_One_KeletControlBasicDetails_Att_3,
					""
				);
			
				// Checks the program against the selected company. A fixed Hebrew label is passed
				// as the item name, and Att_3 marks the property shown with any error.
				BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.P_BH_Validate_MezaheMaavid_ForProgram
				(
				bH_WiseRetUnits_Validtae_1_Suffix,
				true,
				bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
				"תוכנית פנסיונית",
				bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.Lt_Company,
				bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.MezahehProgram,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Att_4_And_13,
				bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForEachItem,
				T_BH_ListOfOne_PropertyLevelInErrorWizard_Att_3,
				T_BH_One_KeletControlBasicDetails_Att_3,
				bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validtae_1_ErrorData
				);

				// Checks the policy or account number, reported through Att_5. The end-entry
				// messages below also quote that property's name.
				BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_MisparPolisaOrHeshbon
				(
				true,
				bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
				bH_WiseRetUnits_Validtae_1_Suffix,
				bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.S_MisparPolisaOrHeshbon,
				T_BH_One_KeletControlBasicDetails_Att_5,
				bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
				bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
				bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForEachItem,
				bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validtae_1_ErrorData
				);

				// The amount check runs only when the flag is exactly False, so any other
				// Tlt_BH_Bool value skips it. Any amount error is reported through Att_20.
				if( bH_WiseRetUnits_Validtae_1_Aux_DoNotChk_NumDb_Amount == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False )
				{
					BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
					(
						true,
						true,
						bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
						"",
						bH_WiseRetUnits_Validtae_1_Suffix,
						true,
						false,
						"",
						false,
						false,
						"",
						"",
						true,
						3,
						20096,
						BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
						0,
						bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.NumDb_Amount,
						T_BH_One_KeletControlBasicDetails_Att_20,
						bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
						T_BH_ListOfOne_KeletControlBasicDetails_Errors,
						bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForEachItem,
						bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
						ref_bH_WiseRetUnits_Validtae_1_ErrorData
					);
				}

				// Both working lists start as copies of the caller's lists, and the branches below
				// append to these copies.
				T_BH_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom( bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForEachItem );

				T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.CopyFrom( bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList );

				// Defaults to skipping the date check. Each branch that builds a window in Att_9
				// sets it to true.
				Bool = false;

				// Every begin entry gets a window. An end entry gets one only when a matching
				// begin entry is found.
				if( bH_WiseRetUnits_Validtae_1_IsBegin )
				{
					Bool = true;
					// The first begin entry after sorting gets a single-day window: both bounds
					// are the request date, so its date must equal that date exactly.
					if( bH_WiseRetUnits_Validtae_1_Program_IndexInListAfterSorting == 0 )
					//By Definition There Cannot Be Another Mezaheh Program With Same Name In The Same Receiving Company
					//As One Maezeh Program Is Blocking All
					{
						T_BH_One_KeletControlBasicDetails_Att_9.NumDt_Absolute1stDate = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva_NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value;
						T_BH_One_KeletControlBasicDetails_Att_9.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva_NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value;
						// The added explanation quotes the request date through ToShortDateString,
						// which formats it with the current culture.
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.AddOne().S_Value = "תאריך תחילת הרצף של הסכום שהתבקש ראשון לרצף קצבה חייב להיות זהה לתאריך הגשת הבקשה שערכה " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva_NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

						// The request date property is added to the shown properties, so the error
						// points to it as well.
						T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
						(
							bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva_NumDt_RequestDate
						);

					}
					else
					{
						// Later begin entries show both the request date and the calculation date,
						// because both bound their window.
						T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
						(
							bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva_NumDt_RequestDate
						);

						T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
						(
							bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
						);

						// For later begin entries the window runs from the request date to the
						// calculation date. For example, with a request date D and a calculation
						// date 90 days after D, the date check receives D as the first bound and D
						// plus 90 days as the last.
						T_BH_One_KeletControlBasicDetails_Att_9.NumDt_Absolute1stDate = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva_NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value;
						T_BH_One_KeletControlBasicDetails_Att_9.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
						// Reads RelevantPropertiesFullErrorWizardDetails[0] for the calculation
						// date's display name, so that argument needs at least one entry or this
						// line throws.
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.AddOne().S_Value = "תאריך תחילת הרצף של הסכום שהתבקש חייב להיות לא לפני תאריך הגשת הבקשה שערכה " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva_NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ולא לאחר " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שערכו " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
					}
				}
				else
				{
					// Reset before the search, so an empty begin list leaves the entry unmatched
					// and the saved index unused.
					AreIdenticalPrograms = false;
					IndexOfProgramFoundToBeIdenticalInListOfPrograms = 0;

					// Walks the sorted begin list and stops at the first match, because the
					// condition requires AreIdenticalPrograms to still be false. With an empty
					// list the body never runs.
					for( IndexOfProgramFoundToBeIdenticalInListOfPrograms_Loop = 0; IndexOfProgramFoundToBeIdenticalInListOfPrograms_Loop <= bH_WiseRetUnits_Validtae_1_Sorted_Begin_FullListOfPrograms.Count - 1 && AreIdenticalPrograms == false; IndexOfProgramFoundToBeIdenticalInListOfPrograms_Loop ++ )
					{
						// Called on the end entry, which is also passed as the first argument,
						// with one begin entry as the second.
						AreIdenticalPrograms = bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.AreIdenticalPrograms( bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails, bH_WiseRetUnits_Validtae_1_Sorted_Begin_FullListOfPrograms[IndexOfProgramFoundToBeIdenticalInListOfPrograms_Loop] );
					
						if( AreIdenticalPrograms == true )
						{
							IndexOfProgramFoundToBeIdenticalInListOfPrograms = IndexOfProgramFoundToBeIdenticalInListOfPrograms_Loop;

							// The matched begin entry's own date becomes the lower bound of the
							// end entry's window.
							T_BH_One_KeletControlBasicDetails_Att_9.NumDt_Absolute1stDate = bH_WiseRetUnits_Validtae_1_Sorted_Begin_FullListOfPrograms[IndexOfProgramFoundToBeIdenticalInListOfPrograms_Loop].NumDt_Date;
						}
					}

					// Both texts are computed before the branch because the matched and the
					// unmatched messages both quote them.
					L_MasterFamilyInDetailsWhenPensia_String =
					BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
					(bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.Lt_MasterFamilyInDetailsWhenPensia);

					// The company text is derived from the program name and the family as well as
					// the company value.
					L_Company_String =
					BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia
					(bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.MezahehProgram.S_Name, bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.Lt_MasterFamilyInDetailsWhenPensia, bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.Lt_Company);

					// A matched end entry gets a window from the matched begin entry's date to the
					// calculation date, then goes on to the date check.
					if( AreIdenticalPrograms == true )
					//If Identical Sent You From Within IF Here, Otherwise In ELSE Block
					{
						Bool = true;

						// The calculation date, the begin details data and its known-details flag
						// are all shown with any date error for a matched end entry.
						T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
						(
							bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
						);

						T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
						(
							bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Data
						);

						T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
						(
							bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Lt_IsKnownDetails
						);

						// Upper bound of the window. The lower bound was set inside the loop from
						// the matched begin entry.
						T_BH_One_KeletControlBasicDetails_Att_9.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;

						// OriginalIndexInListPriorToSorting is turned into an ordinal in words, so
						// the message names the position as entered, not the sorted position.
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.AddOne().S_Value =
						"התוכנית הנבדקת עתה היא ה" +
						BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords
						(false, bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.OriginalIndexInListPriorToSorting) +
						" ברשימת התוכניות בסיום הרצף. " +
						"התוכנית ממשפחת < " + L_MasterFamilyInDetailsWhenPensia_String + " >  " +
						"בתוכנית בחברת  < " + L_Company_String + " >  " +
						"ובשדה  < " + T_BH_One_KeletControlBasicDetails_Att_5.S_PropertyNameInErrorMessages + " >  " +
						"ערך " + bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.S_MisparPolisaOrHeshbon + ".";

						// Uses the saved index, not the loop counter, which by now points one past
						// the match.
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.AddOne().S_Value =
						"תוכנית זו קיימת גם בתחילת הרצף והיא ה" +
						BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords
						(false, bH_WiseRetUnits_Validtae_1_Sorted_Begin_FullListOfPrograms[IndexOfProgramFoundToBeIdenticalInListOfPrograms].OriginalIndexInListPriorToSorting) + " ברשימת התוכניות בתחילת הרצף.";

						// Also reads RelevantPropertiesFullErrorWizardDetails[0] of the
						// calculation-date argument, with the same need for at least one entry.
						// The lower bound quoted here is the matched begin entry's date.
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.AddOne().S_Value =
						"תאריך סיום הרצף בתוכנית חייב להיות לא לפני תאריך הגשת הבקשה המיוחס לאותה תוכנית שערכו " + T_BH_One_KeletControlBasicDetails_Att_9.NumDt_Absolute1stDate.ToShortDateString() + " ולא לאחר " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שערכו " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
					}
					else
					{
						// Resets the explanation lines to the caller's list before appending the
						// lines that describe the unmatched entry.
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.CopyFrom( bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList );

						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.AddOne().S_Value =
						"לתוכנית ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.OriginalIndexInListPriorToSorting) + " הנבדקת עתה נקלטו פרטים אלה :";

						// Each line names a property through its control details' display name and
						// quotes the value entered. The family and company are given as display
						// texts, the number as entered.
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.AddOne().S_Value = " - לבורר [ " + T_BH_One_KeletControlBasicDetails_Att_0_Aux.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + L_MasterFamilyInDetailsWhenPensia_String + " > .";
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.AddOne().S_Value = " - לבורר [ " + T_BH_One_KeletControlBasicDetails_Att_3.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + L_Company_String + " > .";
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.AddOne().S_Value = " - לשדה [ " + T_BH_One_KeletControlBasicDetails_Att_5.S_PropertyNameInErrorMessages + " ] נקלט ערך < " + bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.S_MisparPolisaOrHeshbon + " > .";
						// Closes the explanation by stating that no begin entry has these details
						// and that an end entry is accepted only when it appears among the begin
						// entries.
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2.AddOne().S_Value = "תוכנית עם פרטים אלה לא מופיעה במסגרת התוכניות עליהן הוחל רצף קצבה." + "ניתן להזין תוכנית לסיום רצף קצבה, רק אם היא מופיעה בפרטי תחילת רצף קצבה.";

						// Resets the shown properties to the caller's list before the begin
						// details data is appended.
						T_BH_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom( bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForEachItem );

						//Result Will Be Inappropriately Sorted In Final Error T_BH_ErrorData Because T_BH_ListOfOne_PropertyFullErrorWizardDetails Wont Be
						//In Correct Sorted Order, But Everything Else Will Be Correct In Final Error T_BH_ErrorData
						//For This Reason Here Will Be No Attempt To Sort T_BH_ListOfOne_PropertyFullErrorWizardDetails To Be In A Sorted Order Based On
						//Hierarchy Untill Now, As It Will Have No Effect On Its Up Algortithmies, Which Are All Derived From One And Not On
						//Set Of Lists Which Will Be Overwritten Eventually

						T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
						(
							bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Data
						);

						// Records the unmatched end entry as an error right away. Bool is still
						// false, so the date check below does not run for this entry.
						BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
						(
							false,
							false,
							true,
							bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
							bH_WiseRetUnits_Validtae_1_Suffix,
							3,
							20096,
							BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
							0,
							T_BH_One_KeletControlBasicDetails_Errors,
							T_BH_ListOfOne_KeletControlBasicDetails_Errors,
							T_BH_ListOfOne_PropertyFullErrorWizardDetails,
							bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
							T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2,
							bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Validtae_1_ErrorData
						);
					}
				}

				// Reached for each begin entry and for end entries with a match, with the window
				// already set in Att_9 by the branch above.
				if( Bool == true )
				{
					// Checks NumDt_Date against the Att_9 window. The working property and
					// explanation lists are passed so that any error shows the dates and lines
					// built above.
					BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date
					(
						true,
						true,
						bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
						"",
						"",
						3,
						20096,
						BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
						T_BH_ListOfOne_KeletControlBasicDetails_Errors,
						T_BH_ListOfOne_PropertyFullErrorWizardDetails,
						T_BH_ListOfOneString_Att_1_And_2_Cat_1_Att_3_And_9_Cat_1_Cat_2,
						bH_WiseRetUnits_Validtae_1_Suffix,
						bH_WiseRetUnits_Validtae_1_OneEndOrBeginRezefKizvaDetails.NumDt_Date,
						T_BH_One_KeletControlBasicDetails_Att_9,
						bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
						bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
						ref_bH_WiseRetUnits_Validtae_1_ErrorData		
					);
				}
			}
        }
    }
}
