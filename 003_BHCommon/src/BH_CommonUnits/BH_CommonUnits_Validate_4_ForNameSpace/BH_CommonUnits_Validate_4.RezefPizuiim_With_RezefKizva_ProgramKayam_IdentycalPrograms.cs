/*
 * Runs two validations that report failures to BH_CommonUnits_Validate_3, which builds the header,
 * error text and wizard property details and writes them into the shared T_BH_ErrorData passed in
 * by the caller. The first checks that a program's compensation-continuity amount, plus any
 * pension-continuity amount, adds up to the program's total compensation. The second looks through
 * the existing-program data for two programs that F_BH_AreProgramsConsiderToBeIdentical reports as
 * identical. Each method first fills a list of message lines and a list of wizard properties, and
 * calls Validate_3 only when an error is found. Neither method returns a value, so callers learn
 * of failures only through the error data object.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
	using System;
	using BH_Common;
	using BH_Common.BH_CommonClassesAndTypes;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
	using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
	using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
	using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
	
	
	public static partial class BH_CommonUnits_Validate_4
	{
		#region Public Methods: ...
		/// <summary>
		/// Reports error 20073 at level 3 when compensation-continuity money is present but does
		/// not balance against the total compensation. Nothing is checked if ongoing deposit is
		/// allowed (IsHafrashaShotefetAtPresent is Lt_True), if the compensation-continuity amount
		/// is not above zero, or if the employment-history period says the money moved to a related
		/// company. The checked rule is RezefPizuiim + RezefKizva == TotalAmountOfPizuiim, up to an
		/// epsilon. The many property and control parameters feed only the message text and the
		/// wizard links of that error.
		/// </summary>
		public static void P_BH_Validate_ProgramSaveTotalAmounts_RezefPizuiim_With_RezefKizva_ActualValidation
			(
			bool bH_CommonUnits_Validate_4_IsProgramInList, 
			int bH_CommonUnits_Validate_4_ProgramIndexInList, 
			string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, 
			string bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, 
			string bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Pizuiim_OptionString,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim,
			double bH_CommonUnits_Validate_4_TotalAmountOfPizuiim,
			double bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefKizva,
			double bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefPizuiim,
			string bH_CommonUnits_Validate_4_Suffix,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
			T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
			T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, 
			T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
			)
			/*********************************************/
			/*********************************************/
			/*********************************************/
		{
			// The sum of both continuity amounts. It is set and read only inside the branch that
			// actually runs the balance check.
			double NumDb_RezefPizuiimSoFar;
			// S_InitialString_1 to 3 hold the formatted pension-continuity amount,
			// compensation-continuity amount and their sum, and Str holds the formatted total
			// compensation. All of them are used only to build the error message lines.
			String S_InitialString_1, S_InitialString_2, S_InitialString_3, S_InitialString_4, Str;
			// True when the continuity sum is treated as equal to the total compensation, so no
			// error is raised.
			bool b;
			// Message lines are collected here in display order and passed to Validate_3 as the
			// full error text.
			T_BH_ListOfOneString L_StringDataFullError = new T_BH_ListOfOneString();
			// Collects the selectors and fields that the error wizard should point the user to for
			// this error.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_RelevantPropertieslevelInErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// A new, unfilled control-details object that is passed to Validate_3 as the leading
			// control of the error.
			T_BH_One_KeletControlBasicDetails Keletcontrol_One_KeletControlBasicDetails_RezefPizuiim = new T_BH_One_KeletControlBasicDetails();
			
			
			
			/*********************************************/
			
			
			/*********************************************/
			
			if (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
			{
				/*********************************************/
				/*********************************************/
				// רצף פיצויים מותר גם בהפקדה שוטפת
				/*********************************************/
				/*********************************************/
			}
			else
			{
				/*********************************************/
				/*********************************************/
				// אסור ירצף פיצויים בהפקדה שוטפת
				/*********************************************/
				/*********************************************/
				
				/*********************************************/
				
				if (bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefPizuiim > 0)
				{
					/*********************************************/
					/*********************************************/
					
					/*********************************************/
					
					if (bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikEndsRezefAzivotTo_HevrotShluvot == true  ||
					     bH_CommonUnits_Validate_4_OneTkufaOfHistoriatMaasikimForValidationWizard.IsThisMaasikAzivatAvodaWasTo_HevraShluva == true)
					{
						// אין צורך לבצע בקרה אם יש כספים ברצף פיצויים כי אם לא הכספים עברו לרצף פיצויים למרות שעברה קצבאות.
					}
					else
					{
					    /*********************************************/
						/*********************************************/
						// רגיל:
						/*********************************************/
						/*********************************************/
						
						NumDb_RezefPizuiimSoFar = bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefPizuiim + bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefKizva;				
						/*********************************************/
						
						b = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(NumDb_RezefPizuiimSoFar, bH_CommonUnits_Validate_4_TotalAmountOfPizuiim,
						                                                 bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumDb_RequiredEpsilonForChkingZeroValues);
						/*********************************************/
						
						if (b == false)
						{
							/*********************************************/
							/*********************************************/
							// שגיאה: סך הסכומים ברצף איננו שווה לסך הפיצויים
							/*********************************************/
							/*********************************************/
							S_InitialString_4 = "לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " +
												bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Pizuiim_OptionString + " > .";
							
							/**************************/
							
							L_StringDataFullError.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
							// The general-definition line follows the family/type/status line,
							// because Validate_3 receives the lines in the order they are added
							// here.
							L_StringDataFullError.AddOne().S_Value = bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;
							// States the option chosen in the compensation selector. The selector
							// name is read from the first entry of
							// RelevantPropertiesFullErrorWizardDetails, so that list must not be
							// empty when an error is reported.
							L_StringDataFullError.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " +
													  bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Pizuiim_OptionString + " > .";
							
							/**************************/
							
							S_InitialString_1 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefKizva,                    
								bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
							
							
							// Each amount is formatted with the precision of its own control
							// details, and a zero value is shown in the form selected by
							// Lt_Zero_Word.
							S_InitialString_2 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefPizuiim,                    
								bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
							
							
							// The sum, and the total below it, are formatted with the
							// compensation-continuity control's precision, so all three values in
							// the sentence have the same number of decimals.
							S_InitialString_3 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_RezefPizuiimSoFar,                    
								bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
							
							
							/*********************************************/
							
							Str = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_TotalAmountOfPizuiim,                    
								bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
							
							/*********************************************/
							/*********************************************/
							
							L_StringDataFullError.AddOne().S_Value = "פעולת רצף פיצויים היא פעולה גלובלית.";
							// Explains the rule for the case with no pension-continuity money: the
							// compensation-continuity amount alone must equal total compensation.
							L_StringDataFullError.AddOne().S_Value = "פירושו של דבר, שאם אין כספים ברצף קצבה אז הסכום ברצף פיצויים שווה לסכום הפיצויים.";
							// Explains the rule for the case with pension-continuity money: the
							// two continuity amounts together must equal total compensation.
							L_StringDataFullError.AddOne().S_Value = "אם יש כספים ברצף קצבה אזי סכום שני הסכומים ברצף שווה לסך הכול פיצויים.";
							
							// Picks the wording that fits the input. Example: RezefPizuiim 60000,
							// RezefKizva 30000 and total 100000 give a sum of 90000 and take this
							// branch, which names both fields. RezefKizva 0 with a total of 100000
							// takes the else branch, which names only the compensation-continuity
							// field.
							if (bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefKizva > 0)
							{
								/*********************************************/
								/*********************************************/
								// ישנם יתרות ברצף פיצויים ובנוסף גם ברצף קצבה.
								/*********************************************/
								/*********************************************/
								
								L_StringDataFullError.AddOne().S_Value = 
									"במקרה הנדון נקלטו ערכים גם בשדה " + bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.S_PropertyNameInErrorMessages + 
									" בסכום של " + S_InitialString_1 + " וגם בשדה " + 
									bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.S_PropertyNameInErrorMessages + 
									" בסכום של " + S_InitialString_2 + " ובסך הכל סכום של " + S_InitialString_3 + ".";

								// States the rule and then the actual total, so the user can
								// compare it with the sum given in the line above.
								L_StringDataFullError.AddOne().S_Value = "במצב זה, סכום שני אלה חייב להיות שווה לסך הפיצויים הכולל.";
								// Str is the total compensation formatted at the
								// compensation-continuity precision.
								L_StringDataFullError.AddOne().S_Value = "הדבר איננו מתקיים שכן סך הפיצויים הוא " + Str + ".";

							}
							else
							{
								/*********************************************/
								/*********************************************/
								// אין יתרות ברצף קצבה.
								/*********************************************/
								/*********************************************/
								
								L_StringDataFullError.AddOne().S_Value = 
									"במקרה הנדון נקלטו ערכים רק בשדה " + 
									bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.S_PropertyNameInErrorMessages + 
									" בסכום של " + S_InitialString_2 + ".";
								
								// With no pension-continuity amount, the compensation-continuity
								// amount alone is compared with the total. Example: 60000 against
								// 100000 fails.
								L_StringDataFullError.AddOne().S_Value = "במצב זה, סכום זה חייב להיות שווה לסך הפיצויים הכולל.";
								// This is the same closing line as in the two-field branch. It
								// shows the total that the amount was compared with.
								L_StringDataFullError.AddOne().S_Value = "הדבר איננו מתקיים שכן סך הפיצויים הוא " + Str + ".";
								
							} // if (bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefKizva > 0)
							
							/*********************************************/
							
							L_RelevantPropertieslevelInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);
							// The selectors are added first: the general assistance-option
							// definition, then the compensation option, then the pension-ratio
							// option. The amount fields come after them.
							L_RelevantPropertieslevelInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim);
							// This is the compensation option selector whose chosen value is
							// quoted in the message.
							L_RelevantPropertieslevelInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NispahKizva);
							// Adds the caller's details for the deposit-period properties as a
							// whole list, after the single selectors.
							L_RelevantPropertieslevelInErrorWizard.AddListToThisList(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);
							// Each amount control is added together with the total-amounts
							// hierarchy, so the wizard can find the field under its parent
							// properties.
							L_RelevantPropertieslevelInErrorWizard.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
							                                                                  bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
							// The pension-continuity field is added even when its amount is zero,
							// because the sum rule involves both fields.
							L_RelevantPropertieslevelInErrorWizard.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_4_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
							                                                                  bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
							
							/*********************************************/
							
							BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
								(
									false, 																// bool bH_CommonUnits_Validate_3_IsCalledFromBH_CreateProgram_Only,
									false, 																// bool bH_CommonUnits_Validate_3_IsMissingSourceProperty,
									bH_CommonUnits_Validate_4_IsProgramInList, 							// bool bH_CommonUnits_Validate_3_IsProgramInList,
									bH_CommonUnits_Validate_4_ProgramIndexInList, 						// int bH_CommonUnits_Validate_3_Program_OriginalIndexInListPriorToSorting,
									bH_CommonUnits_Validate_4_Suffix, 									// string bH_CommonUnits_Validate_3_Suffix,
									3,							  										// int bH_CommonUnits_Validate_3_ErrorLevel,
									20073,							 									// int bH_CommonUnits_Validate_3_ErrorCode,
									BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimUnderRezefPizuiim_GroupHeaderString, // string bH_CommonUnits_Validate_3_ErrorHeader,
									0, 																	// int bH_CommonUnits_Validate_3_ClassificationOfProgramIndexes,
									Keletcontrol_One_KeletControlBasicDetails_RezefPizuiim,				// T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_LeadingErrorKeletControlBasicDetails,
									bH_CommonUnits_Validate_4_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim, // T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_3_LeadingErrorInTheSameHierarchyOfProperty_AditionllyKeletControlBasicDetailsDataList,
									L_RelevantPropertieslevelInErrorWizard,								// T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_RelevantPropertieslevelInErrorWizard,
									bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
									L_StringDataFullError,												// T_BH_ListOfOneString bH_CommonUnits_Validate_3_S_StringDataFullError,
									bH_CommonUnits_Validate_4_ValidationControlPropertis,				// T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,
									ref_bH_CommonUnits_Validate_4_ErrorData								// T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData
								);
						}
					} // if (HevrotShluvot)
				} // bH_CommonUnits_Validate_4_NumDb_PizuiimUnderRezefPizuiim > 0
			} // IsHafrashaShotefet...
		} // P_BH_Validate_ProgramSaveTotalAmounts_RezefPizuiim_With_RezefKizva_ActualValidation
		
		/*******/
		
		public static void P_BH_Validate_ProgramKayam_IdentycalPrograms
			(
			T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
			)
			/*********************************************/
			/*********************************************/
			/*********************************************/			
		{
			// b records that a duplicate pair was found and stops both loops. b2 holds the result
			// for the pair being tested now.
			bool b, b2;
			// Family names of program i and program j, and the company name of program i, used in
			// the text of the duplicate line.
			String S_InitialString_1, S_InitialString_2, S_InitialString_3;
			// Collects the policy/account and company properties of both programs in the duplicate
			// pair.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_RelevantPropertieslevelInErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// Message lines: the general rule first, then the line that introduces the list, then
			// the line for the duplicate pair.
			T_BH_ListOfOneString L_StringDataFullError2 = new T_BH_ListOfOneString();
			// Passed to Validate_3 as the list of extra controls for this error. It is left empty
			// here.
			T_BH_ListOfOne_KeletControlBasicDetails LKeletcontrol_ListOfOne_TotalAmountOfPizuiim = new T_BH_ListOfOne_KeletControlBasicDetails();
			// Leading control for the error. Only its error-message name is filled in, from the
			// policy and company field names.
			T_BH_One_KeletControlBasicDetails Keletcontrol_One_KeletControlBasicDetails_ProgramKayam = new T_BH_One_KeletControlBasicDetails();
			// An empty property hierarchy, because this error belongs to the program list as a
			// whole and not to one program's nested properties.
			T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy	 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			
			// Pair indexes with i < j, so each unordered pair is tested once and no program is
			// compared with itself.
			int i, j;
			
			/*********************************************/
			/*********************************************/
			
			if (bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Lt_IsProgramKayam)
			{
				/*********************************************/
				/*********************************************/
				
				if (bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData.Count > 1)
				{
					// The field names in the message are read from program 0's wizards. The same
					// names apply to every program, so the sentence describes the rule in general
					// terms.
					L_StringDataFullError2.AddOne().S_Value = 
						"במקרה הנדון מספר תוכניות פנסיוניות. המערכת איננה מאפשרת מצב בו לשתי תוכניות שונות ערכים זהים בשדות " +
						bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[0].WizardOf_S_MisparPolisaOrHeshbon.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + 
							" ו" + 
							bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[0].WizardOf_Lt_Company.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
					
					// This line introduces the list of problem programs. Because the loops stop at
					// the first match, only one pair follows it.
					L_StringDataFullError2.AddOne().S_Value = "להלן רשימת התוכניות בהן התעוררה בעיה : ";
					
					// Must start false, or the loop conditions would skip every pair.
					b = false;

					// The leading control's name joins the two field names with the Hebrew "and"
					// prefix, as in the first message line.
					Keletcontrol_One_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages = 
						bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[0].WizardOf_S_MisparPolisaOrHeshbon.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + 
							" ו" + 
							bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[0].WizardOf_Lt_Company.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

					/**************************/
					
					for(i = 0; (i <= bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData.Count - 2) && (b == false); i++)
					{
						/**************************/
						/**************************/
						
						for (j = i + 1; (j <= (bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData.Count - 1)) && (b == false); j++)
						{
							// Compares company and policy/account number of the two programs.
							// Example: with 3 programs the pairs are tested in the order (0,1),
							// (0,2), (1,2), and testing stops at the first identical pair.
							b2 = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(
								bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].Lt_Company, bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].S_MisparPolisaOrHeshbon,
								bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[j].Lt_Company, bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[j].S_MisparPolisaOrHeshbon);
							
							// Only the first identical pair is reported. Any further duplicates
							// are not listed in this run.
							if (b2)
							{
								// Setting b ends the inner loop. The outer loop then increments i
								// and also exits, because its condition checks b.
								b = true;
								
								/**************************/
								
								S_InitialString_1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].Family);												
								
								// Each program's family is named separately, because identical
								// programs can belong to different families.
								S_InitialString_2 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[j].Family);												
								
								// The company text is built only from program i. Since the pair
								// matched on company, the same text stands for both programs.
								S_InitialString_3 = BH_CommonUnits_General_2.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_Lt_Company(bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].S_CompanyNameFromKelet,
								bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].Family,
								bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].Lt_Company);
								
								/**************************/
								
								L_StringDataFullError2.AddOne().S_Value = 
									"  -   מצבו של בורר [ " + bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].WizardOf_Lt_Company.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
										" ] הוא < " + S_InitialString_3 + " >  ולשדה " + 
										bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].WizardOf_S_MisparPolisaOrHeshbon.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
										" ערך " + bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].WizardOf_S_MisparPolisaOrHeshbon.PropertyValueToBeUsed.S_Value +
										" גם בתוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].Program_OriginalIndexInListPriorToSorting) +
										" במשפחת התוכניות מסוג " + S_InitialString_1 +
										" וגם בתוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[j].Program_OriginalIndexInListPriorToSorting) +
										" במשפחת התוכניות מסוג " + S_InitialString_2 + ".";
								
								/**************************/
								
								L_RelevantPropertieslevelInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].WizardOf_S_MisparPolisaOrHeshbon);						      

								// The policy/account field of program i is added first and its
								// company selector second. Program j's fields are added in the
								// same order afterwards.
								L_RelevantPropertieslevelInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[i].WizardOf_Lt_Company);

								// Program j's fields are added as well, so the wizard can lead the
								// user to either of the two conflicting programs.
								L_RelevantPropertieslevelInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[j].WizardOf_S_MisparPolisaOrHeshbon);						      

								// After this call the list holds four properties: policy and
								// company for program i, then for program j.
								L_RelevantPropertieslevelInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[j].WizardOf_Lt_Company);
								
								/**************************/

							} // if (b2)
							
						} // for (j = i + 1; ... && (b == false); j++)
						
					} // for (i = 0; ... && (b == false); i++)
					
					/**************************/
					
					if (b)
					{
						// Reports error 20116 at level 3 under the existing-program group header.
						// It is not tied to a single program: IsProgramInList is false, the index
						// is 0 and the suffix is empty.
						BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
							(
								false, 													// bool bH_CommonUnits_Validate_3_IsCalledFromBH_CreateProgram_Only,
								false, 													// bool bH_CommonUnits_Validate_3_IsMissingSourceProperty,
								false, 													// bool bH_CommonUnits_Validate_3_IsProgramInList,
								0,	// int bH_CommonUnits_Validate_3_Program_OriginalIndexInListPriorToSorting,
								"",													// string bH_CommonUnits_Validate_3_Suffix,
								3,							  							// int bH_CommonUnits_Validate_3_ErrorLevel,
								20116,							 						// int bH_CommonUnits_Validate_3_ErrorCode,
								BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,	// string bH_CommonUnits_Validate_3_ErrorHeader,
								0, 														// int bH_CommonUnits_Validate_3_ClassificationOfProgramIndexes,
								Keletcontrol_One_KeletControlBasicDetails_ProgramKayam, // T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_LeadingErrorKeletControlBasicDetails,
								LKeletcontrol_ListOfOne_TotalAmountOfPizuiim,			// T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_3_LeadingErrorInTheSameHierarchyOfProperty_AditionllyKeletControlBasicDetailsDataList,
								L_RelevantPropertieslevelInErrorWizard,					// T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_RelevantPropertieslevelInErrorWizard,
								L_Hierarchy,											// T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
								L_StringDataFullError2,									// T_BH_ListOfOneString bH_CommonUnits_Validate_3_S_StringDataFullError,
								bH_CommonUnits_Validate_4_ValidationControlPropertis,	// T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,
								ref_bH_CommonUnits_Validate_4_ErrorData					// T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData
							);
					}
					
				} // if (bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData.Count > 1)
			} // if (bH_CommonUnits_Validate_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Lt_IsProgramKayam)
		} // P_BH_Validate_ProgramKayam_IdentycalPrograms
		#endregion
	}
}
