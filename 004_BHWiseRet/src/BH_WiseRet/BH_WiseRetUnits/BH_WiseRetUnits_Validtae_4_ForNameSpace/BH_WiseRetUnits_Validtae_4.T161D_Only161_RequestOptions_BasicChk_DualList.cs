	/*
	 * Validates a pair of request-option lists, an absolute list and an amount list, and requires
	 * exactly one option to be checked across both. Each non-empty list first goes through the
	 * single-list check in BH_WiseRetUnits_Validtae_3, in a fixed order: absolute, then amount.
	 * Between stages the method compares the count of Lt_Error entries in the shared error data
	 * with a snapshot taken earlier, and stops as soon as a stage has added an error. Only when
	 * both stages add nothing does it count the checked items, and it reports one combined error
	 * when the total is not exactly one.
	 */
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
	using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonList.BH_CommonList_BaseList;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
	namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
	{
	    internal static partial class BH_WiseRetUnits_Validtae_4
		{
			/// <summary>
			/// The error data is changed in place by every callee. Each list has its own property
			/// hierarchy and control details, and these are used only for that list's own check.
			/// The event-type hierarchy is used only for the combined error.
			/// </summary>
			public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_DualList(
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent_Kelet BH_WiseRetUnits_Validtae_4_RezefKizva_Kelet,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_Sex,
				Tlt_BH_WiseRet_T161_UserClassification BH_WiseRetUnits_Validtae_4_Lt_UserClassification,
				string BH_WiseRetUnits_Validtae_4_Suffix,
				string BH_WiseRetUnits_Validtae_4_EventString,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor,
				string BH_WiseRetUnits_Validtae_4_Lt_UserClassification_String,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,
				T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro BH_WiseRetUnits_Validtae_4_AbsoluteList,
				T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro BH_WiseRetUnits_Validtae_4_AmountList,
				T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_AbsoluteList,
				T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_AmountList,
				T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteList,
				T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountList,
				T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EventType,
				int BH_WiseRetUnits_Validtae_4_ErrorValue,
				T_BH_ListOfOneString_Constant BH_WiseRetUnits_Validtae_4_GroupHeaderString,
				T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
				T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData
				)
			{
				// Holds the Lt_Error count taken before any check runs. It is the baseline, not a
				// final total.
				int loc_CountOfErrors_Final;
				int loc_CountOfErrors;
				int loc_CountOfErrors_1;
				int loc_NumberOfCheckedItems_Absolute;
				int loc_NumberOfCheckedItems_Amount;
				int tempa;
				string loc_Suffix;
				// These four locals start empty and are filled only if the combined one-option
				// error is raised.
				T_BH_One_KeletControlBasicDetails loc_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
				T_BH_ListOfOne_KeletControlBasicDetails loc_HardCodedKeletControlBasicDetails_ListContainingOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
				T_BH_ListOfOne_PropertyFullErrorWizardDetails loc_ListOf_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
				T_BH_ListOfOneString loc_List_OfStrings = new T_BH_ListOfOneString(); 
				// The error data may already hold errors from earlier validations. Counting here
				// lets the later comparisons detect only the errors these checks add.
				loc_CountOfErrors_Final = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorSeverityLevels.Lt_Error,
					ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
				// Start at zero so that a skipped empty list adds nothing to the total.
				loc_NumberOfCheckedItems_Absolute = 0;
				loc_NumberOfCheckedItems_Amount = 0;
				// An empty absolute list is not validated, and its checked count stays 0.
				if (BH_WiseRetUnits_Validtae_4_AbsoluteList.Count > 0)
				{
					// The suffix starts with a fixed prefix, followed by the absolute list's
					// property name, then the caller's suffix.
					loc_Suffix = "בהגדרת " + ref_KeletControlBasicDetails_AbsoluteList.S_PropertyNameInErrorMessages + " " +
					BH_WiseRetUnits_Validtae_4_Suffix;
					// The flag argument is false for the absolute list and true for the amount
					// list. Otherwise both calls get the same inputs, except for the list, its
					// hierarchy and the suffix.
					BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList(
						BH_WiseRetUnits_Validtae_4_RezefKizva_Kelet,
						BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
						BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_Sex,
						BH_WiseRetUnits_Validtae_4_Lt_UserClassification,
						loc_Suffix,
						BH_WiseRetUnits_Validtae_4_EventString,
						BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
						BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor,
						BH_WiseRetUnits_Validtae_4_Lt_UserClassification_String,
						BH_WiseRetUnits_Validtae_4_AbsoluteList,
						false,
						BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,
						BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_AbsoluteList,
						BH_WiseRetUnits_Validtae_4_ErrorValue,
						BH_WiseRetUnits_Validtae_4_GroupHeaderString,
						BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
						ref_bH_WiseRetUnits_Validtae_4_ErrorData
						);
					// Items are counted only after the list has been validated.
					loc_NumberOfCheckedItems_Absolute = BH_WiseRetUnits_Validtae_4_AbsoluteList.CalculateNymberOfChkedItems();
				}
				loc_CountOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorSeverityLevels.Lt_Error,
					ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
				// If the absolute-list check added any error, the amount check and the one-option
				// check are both skipped.
				if (loc_CountOfErrors == loc_CountOfErrors_Final)
				{
					if (BH_WiseRetUnits_Validtae_4_AmountList.Count > 0)
					{
						loc_Suffix = "בהגדרת " + ref_KeletControlBasicDetails_AmountList.S_PropertyNameInErrorMessages + " " +
						BH_WiseRetUnits_Validtae_4_Suffix;
						BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_BasicChk_SingleList(
							BH_WiseRetUnits_Validtae_4_RezefKizva_Kelet,
							BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
							BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_Sex,
							BH_WiseRetUnits_Validtae_4_Lt_UserClassification,
							loc_Suffix,
							BH_WiseRetUnits_Validtae_4_EventString,
							BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
							BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor,
							BH_WiseRetUnits_Validtae_4_Lt_UserClassification_String,
							BH_WiseRetUnits_Validtae_4_AmountList,
							true,
							BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType,
							BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_AmountList,
							BH_WiseRetUnits_Validtae_4_ErrorValue,
							BH_WiseRetUnits_Validtae_4_GroupHeaderString,
							BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Validtae_4_ErrorData
							);
						// If the amount list is empty, this count stays 0.
						loc_NumberOfCheckedItems_Amount = BH_WiseRetUnits_Validtae_4_AmountList.CalculateNymberOfChkedItems();
					}
					// A second count, compared with the count taken after the absolute stage. This
					// isolates errors added by the amount stage.
					loc_CountOfErrors_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorSeverityLevels.Lt_Error,
						ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
					if (loc_CountOfErrors_1 == loc_CountOfErrors)
					{
						// Total checked across both lists. For example: absolute 1 and amount 0
						// give 1, which passes. Absolute 1 and amount 1 give 2, which raises the
						// error. Two empty lists give 0, which also raises it.
						tempa = loc_NumberOfCheckedItems_Absolute + loc_NumberOfCheckedItems_Amount;
						if (tempa != 1)
						{
							//copy control details for the error generator function
							//[A] Procedure: Create One Error object and add it to the error data.
							loc_ListOf_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_EventType);
							// The user-classification property is attached next, after the event
							// type.
							loc_ListOf_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UserClassification);
							// The amount list's control details become the primary details
							// whenever that list is non-empty.
							if (BH_WiseRetUnits_Validtae_4_AmountList.Count > 0)
							{
								loc_KeletControlBasicDetails.CopyFrom(ref_KeletControlBasicDetails_AmountList);
								if (BH_WiseRetUnits_Validtae_4_AbsoluteList.Count > 0)
								{
									// When both lists are non-empty, the absolute list's details
									// go into the one-item list, so the error refers to both
									// controls.
									loc_HardCodedKeletControlBasicDetails_ListContainingOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, ref_KeletControlBasicDetails_AbsoluteList);
								}
							}
							else
							{
								// Here the amount list is empty, so the absolute list's details
								// become the primary details. This happens even if the absolute
								// list is empty as well.
								loc_KeletControlBasicDetails.CopyFrom(ref_KeletControlBasicDetails_AbsoluteList);
							}
							// The message lines are, in order: the event string, the
							// classification string, and then one reason line.
							loc_List_OfStrings.AddOne().S_Value = BH_WiseRetUnits_Validtae_4_EventString;
							loc_List_OfStrings.AddOne().S_Value = BH_WiseRetUnits_Validtae_4_Lt_UserClassification_String;

							// A total of 0 selects the message for the no-option case. Any other
							// total here is 2 or more, because 1 never reaches this point, so the
							// else branch selects the more-than-one message.
							if (tempa == 0)
							{

								loc_List_OfStrings.AddOne().S_Value = "במקרה הנדון לא נקלט סימון של חלופה כלשהי. חובה שיהיה סימון של חלופה אחת.";
							}
							else
							{

								loc_List_OfStrings.AddOne().S_Value = "במקרה הנדון נקלט סימון של יותר מחלופה אחת. חובה שיהיה סימון רק של חלופה אחת.";
							}
							// This suffix names both properties, amount first, whichever of the
							// lists are actually non-empty.
							loc_Suffix = "בהגדרת " + ref_KeletControlBasicDetails_AmountList.S_PropertyNameInErrorMessages + @" / " +
								ref_KeletControlBasicDetails_AbsoluteList.S_PropertyNameInErrorMessages + @" " +
					BH_WiseRetUnits_Validtae_4_Suffix;
							// Builds a single Lt_Error entry and adds it to the shared error data.
							// It uses the caller's error value and group header, the event-type
							// hierarchy, the primary and extra control details, and the message
							// lines built above.
							BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
								true, 
								true,
								false,
							 0,
								loc_Suffix,
								T_BH_ErrorSeverityLevels.Lt_Error,
								BH_WiseRetUnits_Validtae_4_ErrorValue,
								BH_WiseRetUnits_Validtae_4_GroupHeaderString,
								0,
								loc_KeletControlBasicDetails,
								loc_HardCodedKeletControlBasicDetails_ListContainingOne_KeletControlBasicDetails,
								loc_ListOf_PropertyFullErrorWizardDetails,
								BH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EventType,
								loc_List_OfStrings,
								BH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
								ref_bH_WiseRetUnits_Validtae_4_ErrorData
								);

						}
					}
				}
			}
		}
	}
