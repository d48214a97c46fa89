/*
 * Validates one real-estate record field by field and writes any problems into the error data
 * shared by reference with the caller. The record's own method first splits the caller's property
 * hierarchy into per-field level lists and control details. The checks then run in a fixed order:
 * the name string, monthly rent, the vacant-status rule, interest, current value and finally
 * usage. Errors in category 3 are counted before and after the name check. Each later step runs
 * only while that count still equals the post-name count, so the first step that adds a category-3
 * error ends the chain.
 */
using System;
using	System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

//
//  GALBENO WiseRet Engine 
//
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
	//
	//	Class
	//
	internal static partial class BH_WiseRetUnits_Validtae_5
	{
		//
		// Validate _HonAndFinance_Nadlan_OneNadlan_Actual
		//
		public static void P_BH_WiseRet_Validate_HonAndFinance_Nadlan_OneNadlan_Actual(
														Tlt_BH_GuiLevels										BH_WiseRetUnits_Validtae_5_Lt_GuiLevel,

														string										BH_WiseRetUnits_Validtae_5_Suffix,
														Int32														BH_WiseRetUnits_Validtae_5_ItemIndex,
														
														T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure		BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
														T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure		BH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
														T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure		BH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
														DateTime													BH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,

														Tlt_BH_WiseRet_MeholelWiseRet_EventType						BH_WiseRetUnits_Validtae_5_Lt_EventType,
														
														T_BH_ListOfOne_PropertyLevelInErrorWizard				BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
														T_BH_WiseRet_FennoVex_OneNadlan						BH_WiseRetUnits_Validtae_5_OneNadlan,
														T_BH_ValidationControlPropertis											BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
														T_BH_ErrorData												ref_BH_WiseRetUnits_Validtae_5_ErrorData )
		{
			//
			Int32									l_ErrorCountBeginValidateControl, l_ErrorCountEndValidateControl;
			// Recounted after every step and always compared with the post-name count, not with
			// the previous step's count. For example, with 2 errors before, 2 after the name check
			// and 3 after the rent check, 3 is not equal to 2, so interest, value and usage are
			// skipped.
			Int32									l_ErrorCountEndValidate;

			// Seven hierarchy-level lists, one per field group, start empty and are filled by
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails before any check runs.
			// They must exist before that call because it fills them and does not return new ones.
			T_BH_ListOfOne_PropertyLevelInErrorWizard	l_ListOfOne_PropertyLevelInErrorWizard_NehasimFinansyiim_NehesNadlan	= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Level list for the monthly rent field, filled by the split call.
			T_BH_ListOfOne_PropertyLevelInErrorWizard	l_ListOfOne_PropertyLevelInErrorWizard_Monthly_Rent			= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Level list for the current value field.
			T_BH_ListOfOne_PropertyLevelInErrorWizard l_ListOfOne_PropertyLevelInErrorWizard_Current_Value	= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Level list for the interest field.
			T_BH_ListOfOne_PropertyLevelInErrorWizard	l_ListOfOne_PropertyLevelInErrorWizard_Interest	= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Level list for the usage status field.
			T_BH_ListOfOne_PropertyLevelInErrorWizard	l_ListOfOne_PropertyLevelInErrorWizard_StatusShimush	= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Level list filled by the split call alongside the others.
			T_BH_ListOfOne_PropertyLevelInErrorWizard	l_ListOfOne_PropertyLevelInErrorWizard_NumDt_NichioyM			= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Level list for the usage field; among these lists it is the only one handed on, to
			// the usage validation in the Validtae_4 unit.
			T_BH_ListOfOne_PropertyLevelInErrorWizard	l_ListOfOne_PropertyLevelInErrorWizard_Usage	= new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// One control-details object per field, filled by the same split call. Each validator
			// below receives the object matching the field it checks, so a recorded error points
			// at that field. The name string check uses this group-level object.
			T_BH_One_KeletControlBasicDetails			l_KeletControlBasicDetails_NehasimFinansyiim_NehesNadlan	= new T_BH_One_KeletControlBasicDetails();
			// Control details passed to the monthly rent range check.
			T_BH_One_KeletControlBasicDetails			l_KeletControlBasicDetails_Monthly_Rent					= new T_BH_One_KeletControlBasicDetails();
			// Control details passed to the current value range check.
			T_BH_One_KeletControlBasicDetails			l_KeletControlBasicDetails_Current_Value		= new T_BH_One_KeletControlBasicDetails();
			// Control details passed to the interest range check.
			T_BH_One_KeletControlBasicDetails			l_KeletControlBasicDetails_Interest				= new T_BH_One_KeletControlBasicDetails();
			// Control details passed with the Force entry when the status is vacant.
			T_BH_One_KeletControlBasicDetails			l_KeletControlBasicDetails_StatusShimush		= new T_BH_One_KeletControlBasicDetails();
			// Control details filled by the split call together with the rest.
			T_BH_One_KeletControlBasicDetails			l_KeletControlBasicDetails_NumDt_NichioyM					= new T_BH_One_KeletControlBasicDetails();
			// Control details passed to the usage validation.
			T_BH_One_KeletControlBasicDetails			l_KeletControlBasicDetails_Usage				= new T_BH_One_KeletControlBasicDetails();

			// Scratch lists, passed in turn to every validator call in this method instead of
			// being rebuilt for each call.
			T_BH_ListOfOneChar_Constant						l_ListOfOneChar_Constants						= new T_BH_ListOfOneChar_Constant();
			// Passed as the string-list argument to the name, status, interest and value calls;
			// the rent call receives the help-text list in this position instead.
			T_BH_ListOfOneString							l_ListOfOneString_Constants							= new T_BH_ListOfOneString();
			// Collects full error-wizard details across all the checks in this method.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails	l_RelevantListOfPropertyFullErrorWizardDetails		= new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// Collects control details across all the checks in this method.
			T_BH_ListOfOne_KeletControlBasicDetails			l_ListOfOne_KeletControlBasicDetails			= new T_BH_ListOfOne_KeletControlBasicDetails();
			// Newly created and not set here; it is passed as-is into the usage validation next to
			// the caller's date properties.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure		l_AdditionalPropertyForValidation_NehasimFinansyiim_NehesNadlan = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// Left unassigned at declaration; it is created only inside the branch where the name
			// check added no errors, and only the rent check uses it.
			T_BH_ListOfOneString							l_ListOfOne_Text;

			//
			//	Set error info		- List
			//
			BH_WiseRetUnits_Validtae_5_OneNadlan.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
									BH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification,
									l_ListOfOne_PropertyLevelInErrorWizard_NehasimFinansyiim_NehesNadlan,
									l_ListOfOne_PropertyLevelInErrorWizard_Monthly_Rent,
									l_ListOfOne_PropertyLevelInErrorWizard_Current_Value,
									l_ListOfOne_PropertyLevelInErrorWizard_Interest,
									l_ListOfOne_PropertyLevelInErrorWizard_StatusShimush,
									l_ListOfOne_PropertyLevelInErrorWizard_NumDt_NichioyM,
									l_ListOfOne_PropertyLevelInErrorWizard_Usage,
									l_KeletControlBasicDetails_NehasimFinansyiim_NehesNadlan,
									l_KeletControlBasicDetails_Monthly_Rent,
									l_KeletControlBasicDetails_Current_Value,
									l_KeletControlBasicDetails_Interest,
									l_KeletControlBasicDetails_StatusShimush,
									l_KeletControlBasicDetails_NumDt_NichioyM,
									l_KeletControlBasicDetails_Usage
									);

			//
			//	Count number of errors
			//
			l_ErrorCountBeginValidateControl = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
				3,
				ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData );

			//
			//	Validate
			//
			//
			BH_CommonUnits_Validate_3.P_BH_Validate_String(
				true,
				true, // Validate Value
				true, // Mandatory to existance
				BH_WiseRetUnits_Validtae_5_ItemIndex,
					true, // Validate first char
					true, // Validate last char
					true, // Validate no sequence
					false, // Validate no pad with char
					false, // Validate Validate pad with char
					false, // Pad
					true, // Use user error code string
					l_ListOfOneChar_Constants,
					BH_WiseRetUnits_Validtae_5_OneNadlan.S_Name,
					BH_WiseRetUnits_Validtae_5_Suffix,
					l_KeletControlBasicDetails_NehasimFinansyiim_NehesNadlan,
					l_ListOfOne_KeletControlBasicDetails,
					l_RelevantListOfPropertyFullErrorWizardDetails,
					BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
					l_ListOfOneString_Constants,
					BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
					ref_BH_WiseRetUnits_Validtae_5_ErrorData );
				
			//
			//	Count number of errors
			//
			l_ErrorCountEndValidateControl = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
				3,
				ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData );

			//
			//	There is no error, continue.
			//
			if ( l_ErrorCountEndValidateControl == l_ErrorCountBeginValidateControl )
			{
				//
				l_ListOfOne_Text						= new T_BH_ListOfOneString();

				// Builds the two-line help text attached to the monthly rent check; the list is
				// cleared before the lines are added.
				l_ListOfOne_Text.Clear();

				// First line: a rent value is required even when the owner uses the property, and
				// in that case it should be the fair market rent.
				l_ListOfOne_Text.AddOne().S_Value = "שים לב! יש להזין ערך בשדה גם אם הנכס בשימוש עצמי. "
					+ "במקרה כזה יש להזין ערך לפי שווי שכר דירה ראוי לפי שווי שוק.";
				// Second line: a note that the value is expected to be used later when comparing
				// alternatives.
				l_ListOfOne_Text.AddOne().S_Value = "בעתיד צפוי לזה שימש בהשוואת חלופות כדאיות.";

				//
				//	Monthly_Rent
				//
				BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
					true,
					true, // Validate Value
					BH_WiseRetUnits_Validtae_5_ItemIndex,
					"",
					BH_WiseRetUnits_Validtae_5_Suffix,
					true,  // Validate not null
					false, // Null allowed
					"",
					false, // Validate bottom inside
					false, // Bottom represent result
					"",
					"",
					true,
					3, 20107,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
					0,
					BH_WiseRetUnits_Validtae_5_OneNadlan.NumDb_MonthlyRent,
					l_KeletControlBasicDetails_Monthly_Rent,
					BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
					l_ListOfOne_KeletControlBasicDetails,
					l_RelevantListOfPropertyFullErrorWizardDetails,
					l_ListOfOne_Text,
					ref_BH_WiseRetUnits_Validtae_5_ErrorData );
				//
				l_ErrorCountEndValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
					3,
					ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData );
				// Rent passed without new category-3 errors. Only then is the status rule applied.
				if ( l_ErrorCountEndValidate == l_ErrorCountEndValidateControl )
				{
					//
					//	Status_Shimush
					//
					if ( BH_WiseRetUnits_Validtae_5_OneNadlan.Lt_StatusShimush == Tlt_BH_StatusShimush.Vacant )
						BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
							Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Force,
							true, // After the validation control
							BH_WiseRetUnits_Validtae_5_ItemIndex,
							3,
							20107,
							BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
							BH_WiseRetUnits_Validtae_5_Suffix,
							l_ListOfOneString_Constants,
							l_KeletControlBasicDetails_StatusShimush,
							BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
							l_ListOfOne_KeletControlBasicDetails,
							l_RelevantListOfPropertyFullErrorWizardDetails,
							BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
							ref_BH_WiseRetUnits_Validtae_5_ErrorData );

					//
					l_ErrorCountEndValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
						3,
						ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData );
					// Proceeds only if the Force entry, when one was added for a vacant property,
					// did not raise the category-3 count.
					if ( l_ErrorCountEndValidate == l_ErrorCountEndValidateControl )
					{
						//
						//	Interest
						//
						BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
							true,
							true, // Validate Value
							BH_WiseRetUnits_Validtae_5_ItemIndex,
							"",
							BH_WiseRetUnits_Validtae_5_Suffix,
							true,  // Validate not null
							false, // Null allowed
							"",
							false, // Validate bottom inside
							false, // Bottom represent result
							"",
							"",
							true,
							3, 20107,
							BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
							0,
							BH_WiseRetUnits_Validtae_5_OneNadlan.NumDb_Intetrest,
							l_KeletControlBasicDetails_Interest,
							BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
							l_ListOfOne_KeletControlBasicDetails,
							l_RelevantListOfPropertyFullErrorWizardDetails,
							l_ListOfOneString_Constants,
							ref_BH_WiseRetUnits_Validtae_5_ErrorData );
						//
						l_ErrorCountEndValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
							3,
							ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData );
						// Interest passed its range check, so current value is checked next with
						// the same settings and the same code 20107.
						if ( l_ErrorCountEndValidate == l_ErrorCountEndValidateControl )
						{
							//
							//	Current value
							//
							BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
								true,
								true, // Validate Value
								BH_WiseRetUnits_Validtae_5_ItemIndex,
								"",
								BH_WiseRetUnits_Validtae_5_Suffix,
								true,  // Validate not null
								false, // Null allowed
								"",
								false, // Validate bottom inside
								false, // Bottom represent result
								"",
								"",
								true,
								3, 20107,
								BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesNadlan_GroupHeaderString,
								0,
								BH_WiseRetUnits_Validtae_5_OneNadlan.NumDb_CurrentValue,
								l_KeletControlBasicDetails_Current_Value,
								BH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
								l_ListOfOne_KeletControlBasicDetails,
								l_RelevantListOfPropertyFullErrorWizardDetails,
								l_ListOfOneString_Constants,
								ref_BH_WiseRetUnits_Validtae_5_ErrorData );
							//
							l_ErrorCountEndValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
								3,
								ref_BH_WiseRetUnits_Validtae_5_ErrorData.ErrorData );
							// Current value passed. Usage is the last step in the chain and runs
							// only if every earlier step left the category-3 count unchanged.
							if ( l_ErrorCountEndValidate == l_ErrorCountEndValidateControl )
							{
								//
								//	Usage
								//
								
								if (BH_WiseRetUnits_Validtae_5_OneNadlan.Aux_DoNotMakeValidationOf_Usage)
								{
									// NO validation of usage
								}
								else
								{
									// The flag is computed from fixed inputs (the real-estate type
									// twice and an external source) rather than read from the
									// record. The usage validation below receives it as its third
									// argument.
									Tlt_BH_Bool l_IsAnonaCanBePayedFromInternal = BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(
										Tlt_BH_NehesFinancy_Type.Nadlan,
										Tlt_BH_NehesFinancy_Type.Nadlan,
										Tlt_BH_WiseRest_PizuiimSource.External );

									// Usage checking is delegated with fixed flags: no evaluation,
									// not counted in income or assets, and not a specific-actual
									// calculation. It also receives the caller's
									// requested-calculation, birth and death date properties, the
									// stop date, the event type, the usage level list and control
									// details, and the record's Usage value. Setting
									// Aux_DoNotMakeValidationOf_Usage on the record skips this
									// call entirely.
									BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage(
										false,
										TLt_BH_KupatGemelInsurancePensia_Family.Andet,
										l_IsAnonaCanBePayedFromInternal,
										false, // Need to evaluate
										false, // Counted in income
										false, // Counted in assets

										BH_WiseRetUnits_Validtae_5_Lt_GuiLevel,
										BH_WiseRetUnits_Validtae_5_ItemIndex,
										false, // CalculationOfSpecificActual

										BH_WiseRetUnits_Validtae_5_Suffix,
										BH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
										BH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
										BH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
										l_AdditionalPropertyForValidation_NehasimFinansyiim_NehesNadlan,
										BH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,

										BH_WiseRetUnits_Validtae_5_Lt_EventType,
										l_ListOfOne_PropertyLevelInErrorWizard_Usage,
										l_KeletControlBasicDetails_Usage,
										BH_WiseRetUnits_Validtae_5_OneNadlan.Usage,
										BH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
										ref_BH_WiseRetUnits_Validtae_5_ErrorData );
								}
								//
							} // Validation
						} // Validation
					} // Validation
				} // Validation
			} // Validation
		} // Function
	} // Class
} // NameSpace
