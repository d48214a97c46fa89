using System;
using System.Collections.Generic;


using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_Common
{
	namespace BH_CommonUnits
	{
		namespace bH_CommonUnits_Validate_3_ForNameSpace
		{
			public static partial class BH_CommonUnits_Validate_3
			{
				/// <summary>
				/// Checks that a list's on/off indication agrees with whether the list holds
				/// entries, and records one error in the error data when they disagree. Nothing is
				/// added to the error data when they agree.
				/// </summary>
				public static void P_BH_Validate_IndicationOfList_And_ValidList( bool bH_CommonUnits_Validate_3_IsItemInList, int bH_CommonUnits_Validate_3_ItemIndex, int bH_CommonUnits_Validate_3_ErrorCategory, int bH_CommonUnits_Validate_3_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_GroupHeaderString,													
												 //Can be five (0 and -1) options: 
												 //1. True with at least one item (=1) in List - Valid
												 //2. False without any items in List (=0) - Valid
												 //3. True without any items in List (=0) - invalid
												 //4. False with some item(s) in List (>0) - invalid
												 //5. Part of true and older message / indication that does not exists anymore
												 Tlt_BH_Bool bH_CommonUnits_Validate_3_IndicationOfList_Tlt_BH_Bool, int bH_CommonUnits_Validate_3_ListCount,
												 string bH_CommonUnits_Validate_3_PropertyOfWho_Or_What, //number / string is a property of something like: 'מספרימינוי' or 'נתונימינוי'

												 //Details describing all in general about this control for all properties, 
												 //namely where it is located in the menu / file and some memory considerations.
												 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,

												 //Basically the XMLElement_OfCallingProperty concatinated by _Indication
												 //This is a repetition (as it can be inherited from above levels) for ease of use.
												 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_IndicationOfList,
												 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_ListItems,												 
												 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

												 //Recursive addition of the single error full wizard information. probably will be empty as is the fact this test is 
												 //lowest piece of property validation - has but information of itself in terms of simple validation tests
												 T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails,

												 T_BH_ListOfOneString bH_CommonUnits_Validate_3_ExplainationStringList,
												 T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData,
												 ref bool bH_CommonUnits_Validate_3_IndicationOfList_And_ValidList_OK)
				{
					string S_Titleinvestigatedpropertyandvalue; 
					T_BH_ListOfOneString Tl_ExplainationStringList = new T_BH_ListOfOneString();
					T_BH_ListOfOne_KeletControlBasicDetails Tl_KeletControlBasicDetails_IndicationOfListAndActualItems = new T_BH_ListOfOne_KeletControlBasicDetails();
										
					// The result is set to true first and then overwritten from the XOR, so the
					// caller always receives a value, even when no error is raised.
					bH_CommonUnits_Validate_3_IndicationOfList_And_ValidList_OK = true;
					bool B_IsIndicatedToHaveListItems;
					// Only Lt_False counts as "not indicated"; every other Tlt_BH_Bool value,
					// including any value other than the two plain ones, is treated as indicating
					// that the list has items.
					if (bH_CommonUnits_Validate_3_IndicationOfList_Tlt_BH_Bool == Tlt_BH_Bool.Lt_False)
					{
						B_IsIndicatedToHaveListItems = false;
					}
					else
					{
						B_IsIndicatedToHaveListItems = true;
					}

					bool B_DoesContainItems;
					// A zero or negative count both mean no items, so a negative count is never
					// reported as a list with entries.
					if (bH_CommonUnits_Validate_3_ListCount > 0)
					{
						B_DoesContainItems = true;
					}
					else
					{
						B_DoesContainItems = false;
					}

					// The XOR is true exactly when the flag and the list disagree: flag on with
					// count 0, or flag off with count above 0. Both agreeing cases pass, so an off
					// flag with an empty list is valid.
					bool B_IndicationAndListstatesAreDifferent = BH_CommonUnits_Boolen_0.F_BH_Boolean_Xor(B_IsIndicatedToHaveListItems, B_DoesContainItems);
					bH_CommonUnits_Validate_3_IndicationOfList_And_ValidList_OK = ! B_IndicationAndListstatesAreDifferent;
					
					if (B_IndicationAndListstatesAreDifferent)
					{	

						bH_CommonUnits_Validate_3_IndicationOfList_And_ValidList_OK = false;
						S_Titleinvestigatedpropertyandvalue = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false, bH_CommonUnits_Validate_3_IsItemInList, bH_CommonUnits_Validate_3_ItemIndex, "", bH_CommonUnits_Validate_3_PropertyOfWho_Or_What, bH_CommonUnits_Validate_3_KeletControlBasicDetails_ListItems.S_PropertyNameInErrorMessages);

						
						// The caller's explanation list is copied into a local list before lines
						// are added, so the caller's list is left unchanged by the added lines.
						Tl_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_3_ExplainationStringList);
							
						Tl_ExplainationStringList.AddOne().S_Value = "כאשר קיים מנגנון של סימון קיומה של רשימה/טבלה וכדומה, חייב להיות גם סימון פעיל לרשימה וגם איברים ברשימה.";
						// The second explanation line names the actual mismatch. No items means
						// the flag was on with an empty list; otherwise items exist while the flag
						// was off.
						if (!B_DoesContainItems)
						{
							Tl_ExplainationStringList.AddOne().S_Value = "במקרה הנדון, סומן כי ב" + bH_CommonUnits_Validate_3_KeletControlBasicDetails_ListItems.S_PropertyNameInErrorMessages + " יהיו איברים אך בפועל לא נקלט איבר כל שהוא.";
						}
						else
						{
							Tl_ExplainationStringList.AddOne().S_Value = "במקרה הנדון, נקלטו ב" + bH_CommonUnits_Validate_3_KeletControlBasicDetails_ListItems.S_PropertyNameInErrorMessages + " איברים אך לא סומן שיהיו איברים.";
						}

						// The list-items control is attached as the related control, while the
						// indication control is passed separately as the main control of the
						// error.
						Tl_KeletControlBasicDetails_IndicationOfListAndActualItems.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_3_KeletControlBasicDetails_ListItems);

						// The first argument is always true here, unlike the date checks where the
						// caller decides whether the current property's control goes into the
						// wizard details.
						BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

						true, bH_CommonUnits_Validate_3_ErrorCategory, bH_CommonUnits_Validate_3_ErrorValue, 
						bH_CommonUnits_Validate_3_GroupHeaderString,												
						0, "", //the third line would include more details and any named and/or numbered specific name (of a maximum of two) and if relevant the specific error value
						S_Titleinvestigatedpropertyandvalue, //if should be, can be like the example given in case of date: 'תאריך שכר' or these can be arrays, a first string of which would include a numbered option for example: 'תחנת שרות' + '33' + 'טבריה'  but here we don't need more than one control. 
						Tl_ExplainationStringList, //can be an array in which each string is an item
						bH_CommonUnits_Validate_3_KeletControlBasicDetails_IndicationOfList,											
						bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
						Tl_KeletControlBasicDetails_IndicationOfListAndActualItems, 
						bH_CommonUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails,						
						ref_bH_CommonUnits_Validate_3_ErrorData);
					}
				}

				/// <summary>
				/// Records one error when the tested date falls outside the defined period. The
				/// period test itself and its message text come from BH_CommonUnits_Validate_2.
				/// </summary>
				public static void P_BH_Validate_Date(
					bool bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
					bool bH_CommonUnits_Validate_3_IsItemInList, int bH_CommonUnits_Validate_3_ItemIndex,
					string bH_CommonUnits_Validate_3_TestedDateNamePrefix, string bH_CommonUnits_Validate_3_TestedDateNameSufffix,
					int bH_CommonUnits_Validate_3_ErrorCategory, int bH_CommonUnits_Validate_3_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_GroupHeaderString,													
					T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_3_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
					T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails,
					T_BH_ListOfOneString bH_CommonUnits_Validate_3_AdditionalErrorStringList,
					string bH_CommonUnits_Validate_3_DateOfWhat, DateTime bH_CommonUnits_Validate_3_TesetedDate,
					T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfProperty,
				 													 
					//Details describing all in general about this control for all properties, 
					//namely where it is located in the menu / file and some memory considerations.
					T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,
					T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
					T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData)
				{											
					// The title is built from the subject and the name suffix only; the prefix is
					// passed on separately to the period test.
					string S_Titleinvestigatedpropertyandvalue = bH_CommonUnits_Validate_3_DateOfWhat + " " + bH_CommonUnits_Validate_3_TestedDateNameSufffix + " ";

					string S_DateValidationTextMessage;
					
					S_DateValidationTextMessage = "";
					T_BH_ListOfOneString Tl_DateValidationTextMessageElements_Others = new T_BH_ListOfOneString();
					bool B_AddHierarchyPropertiesOfPropertyToContolledProperty = false;
					// The two empty strings and two false flags are passed unchanged to the period
					// test. The message text and extra explanation lines come back through the ref
					// string and the list.
					bool B_IsError = BH_CommonUnits_Validate_2.F_BH_IsDateOutOfDefinedPeriod(bH_CommonUnits_Validate_3_IsItemInList, bH_CommonUnits_Validate_3_ItemIndex, bH_CommonUnits_Validate_3_TesetedDate,
												   bH_CommonUnits_Validate_3_TestedDateNamePrefix, S_Titleinvestigatedpropertyandvalue, "", "", false, false,
												   bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfProperty, ref S_DateValidationTextMessage, Tl_DateValidationTextMessageElements_Others, 
												   ref B_AddHierarchyPropertiesOfPropertyToContolledProperty);
					
					if (B_IsError == true)
					{	

						T_BH_ListOfOneString Tl_ExplainationStringList = new T_BH_ListOfOneString();
						// Explanation lines from the date test come first, and the caller's extra
						// lines follow them only when that list has items.
						Tl_ExplainationStringList.CopyFrom(Tl_DateValidationTextMessageElements_Others);
						Tl_ExplainationStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_3_AdditionalErrorStringList);

						BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
						
						bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails, bH_CommonUnits_Validate_3_ErrorCategory, bH_CommonUnits_Validate_3_ErrorValue, bH_CommonUnits_Validate_3_GroupHeaderString,						
						0, "", //the third line would include more details and any named and/or numbered specific name (of a maximum of two) and if relevant the specific error value
						S_DateValidationTextMessage, //if should be, can be like the example given in case of date: 'תאריך שכר' or these can be arrays, a first string of which would include a numbered option for example: 'תחנת שרות' + '33' + 'טבריה'  but here we don't need more than one control. 
						Tl_ExplainationStringList, //can be an array in which each string is an item
						bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfProperty,						
						bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
						bH_CommonUnits_Validate_3_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty, 
						bH_CommonUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails,						
						ref_bH_CommonUnits_Validate_3_ErrorData);
					}
				}



				/// <summary>
				/// Records one error when the tested date is not the default value, for dates that
				/// must stay at their default. The same flow as P_BH_Validate_Date is used, with a
				/// different test.
				/// </summary>
				public static void P_BH_Validate_Date_MustBeDefaultValue(
					bool bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
					bool bH_CommonUnits_Validate_3_IsItemInList, int bH_CommonUnits_Validate_3_ItemIndex,
					string bH_CommonUnits_Validate_3_TestedDateNamePrefix, string bH_CommonUnits_Validate_3_TestedDateNameSufffix,
					int bH_CommonUnits_Validate_3_ErrorCategory, int bH_CommonUnits_Validate_3_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_GroupHeaderString,													
					T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_3_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
					T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails,
					T_BH_ListOfOneString bH_CommonUnits_Validate_3_AdditionalErrorStringList,
					string bH_CommonUnits_Validate_3_DateOfWhat, DateTime bH_CommonUnits_Validate_3_TesetedDate,
					T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfProperty,
				 													 
					//Details describing all in general about this control for all properties, 
					//namely where it is located in the menu / file and some memory considerations.
					T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,
					T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,//this is a list applied to both the investigated and it's related items
					T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData)
				{				   										  
					string S_DateValidationTextMessage, S_Titleinvestigatedpropertyandvalue;
					T_BH_ListOfOneString Tl_DateValidationTextMessageElements_Others = new T_BH_ListOfOneString();
					T_BH_ListOfOneString Tl_ExplainationStringList = new T_BH_ListOfOneString();
					S_Titleinvestigatedpropertyandvalue = bH_CommonUnits_Validate_3_DateOfWhat + " " + bH_CommonUnits_Validate_3_TestedDateNameSufffix + " ";

					S_DateValidationTextMessage = "";
					bool B_AddHierarchyPropertiesOfPropertyToContolledProperty = false;
					// The returned flag is true when the date is not the default, which here is
					// the error case.
					bool B_IsError = BH_CommonUnits_Validate_2.F_BH_Validae_IsDateNotDefault(bH_CommonUnits_Validate_3_IsItemInList, bH_CommonUnits_Validate_3_ItemIndex, bH_CommonUnits_Validate_3_TesetedDate,
													bH_CommonUnits_Validate_3_TestedDateNamePrefix, S_Titleinvestigatedpropertyandvalue, bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfProperty,
													ref S_DateValidationTextMessage, Tl_DateValidationTextMessageElements_Others, 
													ref B_AddHierarchyPropertiesOfPropertyToContolledProperty);
																
					
					if (B_IsError == true)
					{
						Tl_ExplainationStringList.CopyFrom(Tl_DateValidationTextMessageElements_Others);
						Tl_ExplainationStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_3_AdditionalErrorStringList);

						BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
						
						bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
						bH_CommonUnits_Validate_3_ErrorCategory, bH_CommonUnits_Validate_3_ErrorValue, bH_CommonUnits_Validate_3_GroupHeaderString,						
						0, "", //the third line would include more details and any named and/or numbered specific name (of a maximum of two) and if relevant the specific error value
						S_DateValidationTextMessage, //if should be, can be like the example given in case of date: 'תאריך שכר' or these can be arrays, a first string of which would include a numbered option for example: 'תחנת שרות' + '33' + 'טבריה'  but here we don't need more than one control. 
						Tl_ExplainationStringList, //can be an array in which each string is an item
						bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfProperty,						
						bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
						bH_CommonUnits_Validate_3_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
						bH_CommonUnits_Validate_3_Additional_RelevantListOfPropertyFullErrorWizardDetails,						
						ref_bH_CommonUnits_Validate_3_ErrorData);
					}	
				}



						
				
				/// <summary>
				/// Reports all pairs of periods in the list that overlap, as one error listing
				/// every pair. Lists with zero or one period are never checked and produce no
				/// error.
				/// </summary>
				public static void P_BH_Validate_OverlappingInListOfOneTkufa_InFormatOfMisraHelkit(string bH_CommonUnits_Validate_3_ListOfOneTkufaInWhatSubject, bool bH_CommonUnits_Validate_3_IsThisValidatedSubjectIsItemInList, int bH_CommonUnits_Validate_3_ItemIndex, 
																					  T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_SubTkufut_Lt_IsActive, 
																					  T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_SubTkufut_Data,
																					  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow, //this is a list applied to both the investigated and it's related items
																					  T_BH_ListOfOneMisraHelkit bH_CommonUnits_Validate_3_ListOfOneTkufa, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
																					  T_BH_ErrorData ref_BH_CommonUnits_Validate_3_ErrorData)																					  
				{
					T_BH_ListOfOne_KeletControlBasicDetails Tl_SubTkufotKeletControls = new T_BH_ListOfOne_KeletControlBasicDetails();
					T_BH_ListOfOneString Tl_ExplainationStringList;

					bool B_ThereIsAnyOverLapOfTkufotBetweenAnyTwoTkufot;
					T_BH_ListOfOnePairOfIntegers Tl_TkufotThereIsAnyOverLapOfTkufotBetweenAnyTwoTkufot;

					if (bH_CommonUnits_Validate_3_ListOfOneTkufa.Count > 1)
					{
						Tl_TkufotThereIsAnyOverLapOfTkufotBetweenAnyTwoTkufot = new T_BH_ListOfOnePairOfIntegers();

						// Each unordered pair is tested once, with IndexB always after IndexA. For
						// 4 periods that is 6 tests: 0-1, 0-2, 0-3, 1-2, 1-3 and 2-3.
						for (int IndexA = 0; IndexA < bH_CommonUnits_Validate_3_ListOfOneTkufa.Count - 1; IndexA++)
						{

							for (int IndexB = IndexA + 1; IndexB <= bH_CommonUnits_Validate_3_ListOfOneTkufa.Count - 1; IndexB++)
							{
								// What counts as an overlap, for example whether periods touching
								// at one date overlap, is decided by
								// F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates.
								B_ThereIsAnyOverLapOfTkufotBetweenAnyTwoTkufot = BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(
								bH_CommonUnits_Validate_3_ListOfOneTkufa[IndexA].Period.NumDt_StartDate, bH_CommonUnits_Validate_3_ListOfOneTkufa[IndexA].Period.NumDt_StopDate,
								bH_CommonUnits_Validate_3_ListOfOneTkufa[IndexB].Period.NumDt_StartDate, bH_CommonUnits_Validate_3_ListOfOneTkufa[IndexB].Period.NumDt_StopDate);

								if (B_ThereIsAnyOverLapOfTkufotBetweenAnyTwoTkufot == true)
								{
									// The stored pair uses OriginalIndexInListPriorToSorting, not
									// the loop index, so the message names periods by their
									// position as entered even if the list has been re-ordered.
									Tl_TkufotThereIsAnyOverLapOfTkufotBetweenAnyTwoTkufot.AddPair(bH_CommonUnits_Validate_3_ListOfOneTkufa[IndexA].OriginalIndexInListPriorToSorting, bH_CommonUnits_Validate_3_ListOfOneTkufa[IndexB].OriginalIndexInListPriorToSorting);
								}
							}
						}


						if (Tl_TkufotThereIsAnyOverLapOfTkufotBetweenAnyTwoTkufot.Count > 0)
						{


							string S_CompleteTitle = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false, bH_CommonUnits_Validate_3_IsThisValidatedSubjectIsItemInList, bH_CommonUnits_Validate_3_ItemIndex, "", bH_CommonUnits_Validate_3_ListOfOneTkufaInWhatSubject, bH_CommonUnits_Validate_3_KeletControlBasicDetails_SubTkufut_Data.S_PropertyNameInErrorMessages);

							Tl_ExplainationStringList = new T_BH_ListOfOneString();
							Tl_ExplainationStringList.AddOne().S_Value = "במסגרת רשימת התקופות קיימת חפיפה בין מספר תקופות. הדבר איננו תקין.";
							Tl_ExplainationStringList.AddOne().S_Value = "להלן רשימת התקופות בהן יש חפיפה:";

							int Counter, Integer_1, Integer_2;
							for (Counter = 0; Counter <= Tl_TkufotThereIsAnyOverLapOfTkufotBetweenAnyTwoTkufot.Count - 1; Counter++)
							{

								Integer_1 = Tl_TkufotThereIsAnyOverLapOfTkufotBetweenAnyTwoTkufot[Counter].Integer_1;
								Integer_2 = Tl_TkufotThereIsAnyOverLapOfTkufotBetweenAnyTwoTkufot[Counter].Integer_2;


								// The stored indices are used directly as positions in
								// L_BH_NumbersInWords_FeMale, so that table must hold an entry for
								// every index the list can contain.
								Tl_ExplainationStringList.AddOne().S_Value = " - התקופה ה" + BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_NumbersInWords_FeMale[Integer_1].ToString() +
									" והתקופה ה" + BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_NumbersInWords_FeMale[Integer_2].ToString() + ".";
							}
							
							// The data control of the sub-periods is copied into the
							// related-controls list, while the IsActive control is passed as the
							// main control of the error.
							Tl_SubTkufotKeletControls.AddOne().CopyFrom(bH_CommonUnits_Validate_3_KeletControlBasicDetails_SubTkufut_Data);
							
							BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
							
							true, 3, 20008, BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_OverlappingInListOfOneTkufa_GroupHeaderString,						
							0, "", //the third line would include more details and any named and/or numbered specific name (of a maximum of two) and if relevant the specific error value
							S_CompleteTitle, //if should be, can be like the example given in case of date: 'תאריך שכר' or these can be arrays, a first string of which would include a numbered option for example: 'תחנת שרות' + '33' + 'טבריה'  but here we don't need more than one control. 
							Tl_ExplainationStringList, //can be an array in which each string is an item
							bH_CommonUnits_Validate_3_KeletControlBasicDetails_SubTkufut_Lt_IsActive,						
							bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
							Tl_SubTkufotKeletControls,
							bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,						
							ref_BH_CommonUnits_Validate_3_ErrorData);

						}
					}
				}
			}
		}
	}
}
