/*
 * Checks one financial-policy record field by field and writes every problem it finds into the
 * shared error data. The checks run in a fixed chain: the company field, the start date, the
 * policy-or-account number, the numeric values, the interest and then the asset details. Before
 * each link, the method counts the category-3 errors already in the error data. The next link runs
 * only if the count has not grown since the previous link, so the first failing field stops all
 * the checks after it. The record supplies the property hierarchies and control details that each
 * check uses to build its messages.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_9
	{
		/// <summary>
		/// The caller passes the item index and suffix used in messages, the requested calculation
		/// date and the property hierarchy built so far. The error data is shared with the caller
		/// and collects every error added here. The method returns nothing, so a caller can tell
		/// whether this record failed only by counting errors in that error data.
		/// </summary>
		public static void P_BH_Validate_OnePolisaFinansit
		(
			string bH_CommonUnits_Validate_9_Suffix,
			int bH_CommonUnits_Validate_9_ItemIndex,
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
			BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit bH_CommonUnits_Validate_9_OnePolisaFinansit,
			BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
			BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
		{
			// These hierarchy lists start empty and are handed to the record in the call below.
			// Later steps pass them on to the interest and asset-detail validators.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow=new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_ShortVersion=new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_LeastRestrictedAllowedPropertyLevel=new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_LeastRestrictedAllowedPropertyNameHestoryIncludeContainingPropertiesNamesAndUndefinedItemIndexes=new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_PrincipalPropertyNameHestoryIncludeContainingPropertiesNamesAndUndefinedItemIndexes=new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_PrincipalPropertyNameHestoryIncludeContainingPropertiesNamesAndNumericItemIndexes=new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_ShortVersionWithOut_VolatileOrRestrictedValues=new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_For_Interest=new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Control details used only when the company field is reported as undefined.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_OneKeletControlBasicDetails=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// Control details for each checked property, created empty and handed to the record
			// below. The interest entry supplies the property name that goes into the interest
			// message suffix.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_OneItemInKeletControlBasicDetails_For_S_MisparPolisaOrHeshbon=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_RelevancyOfRequestedDate=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_OneItemInKeletControlBasicDetails_For_NumDb_CurrentValue=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_OneItemInKeletControlBasicDetails_For_NumDb_NominalOriginalValue=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_OneItemInKeletControlBasicDetails_For_NumDb_FutureAnualInvesmentUntilPrishaAge=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_OneItemInKeletControlBasicDetails_For_AssetComponentType=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_OneItemInKeletControlBasicDetails_For_Interest=new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// Filled by the asset-type possibilities call just before the asset details are
			// validated. It is read only by that validation.
			BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_AssetComponentType l_AssetComponentType_AllOptionListOfPossibilities=new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_AssetComponentType();
			// Reused for the start-date check, where it is cleared and then given the calculation
			// date as its only entry.
			BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_AdditionalPropertyForValidation_List=new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_ErrorFixingManualLineContentArray_For_NumDt_StartDate=new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
			BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_AdditionalPropertyForValidation_List_For_Interest=new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// Passed to the interest validator as a newly created object; nothing in this method
			// sets any of its values.
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_AbsoluteLastDateOfPrishaInsuranceRelevancy=new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// Passed empty to several validators as their original hierarchy, alongside the
			// caller's hierarchy that includes the item index.
			BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_OriginalHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList=new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// An empty list of control details shared by the company, date and numeric checks.
			BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_ListOfKeletControlBasicDetails=new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
			// An empty list of manual lines used by every check except the start date, which has
			// its own list.
			BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_ErrorFixingManualLineContentArray=new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
			string l_Suffix_For_Interest;

			// This call must run before any validation, because every later step reads the
			// hierarchies and control details passed here. It receives the caller's hierarchy and
			// the user identification together with all the empty containers created above.
			bH_CommonUnits_Validate_9_OnePolisaFinansit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
			bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification,
			l_HierarchyOfProprtiesNamesUntillNow,
			l_HierarchyOfProprtiesNamesUntillNow_ShortVersion,
			l_LeastRestrictedAllowedPropertyLevel,
			l_LeastRestrictedAllowedPropertyNameHestoryIncludeContainingPropertiesNamesAndUndefinedItemIndexes,
			l_PrincipalPropertyNameHestoryIncludeContainingPropertiesNamesAndUndefinedItemIndexes,
			l_PrincipalPropertyNameHestoryIncludeContainingPropertiesNamesAndNumericItemIndexes,
			l_HierarchyOfProprtiesNamesUntillNow_ShortVersionWithOut_VolatileOrRestrictedValues,
			l_HierarchyOfProprtiesNamesUntillNow_For_Interest,

			l_OneKeletControlBasicDetails,
			l_OneItemInKeletControlBasicDetails_For_S_MisparPolisaOrHeshbon,
			l_RelevancyOfRequestedDate,
			l_OneItemInKeletControlBasicDetails_For_NumDb_CurrentValue,
			l_OneItemInKeletControlBasicDetails_For_NumDb_NominalOriginalValue,
			l_OneItemInKeletControlBasicDetails_For_NumDb_FutureAnualInvesmentUntilPrishaAge,
			l_OneItemInKeletControlBasicDetails_For_AssetComponentType,
			l_OneItemInKeletControlBasicDetails_For_Interest);

			// Every check uses this copy of the caller's suffix, and the interest check wraps it
			// in a longer phrase further down.
			l_Suffix_For_Interest = bH_CommonUnits_Validate_9_Suffix;


			// This is the baseline count for the gate chain. Only category 3 is counted, so errors
			// of other categories never stop the chain. For example, with 2 errors here, a null
			// company raises the count to 3; 3 is not equal to 2, so every check below is skipped.
			int l_ErrorsCount_Before_Validation=BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
			(3,
			ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);


			// A company value of Null means the field was never set, which is reported as
			// undefined.
			if(bH_CommonUnits_Validate_9_OnePolisaFinansit.Lt_Company
			==BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Null)
			{
				// The arguments ask for an undefined-value error in category 3 with code 20109,
				// under the policy group header and the shared suffix.
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
				(BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
				false,
				0,
				3,
				20109,
				BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PolisaFinansit_GroupHeaderString,
				l_Suffix_For_Interest,
				l_ErrorFixingManualLineContentArray,
				l_OneKeletControlBasicDetails,
				bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
				l_ListOfKeletControlBasicDetails,
				l_OriginalHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
				bH_CommonUnits_Validate_9_ValidationControlPropertis,
				ref_bH_CommonUnits_Validate_9_ErrorData);
			}


			// When the company is set, this count equals the baseline and the chain goes on to the
			// date.
			int l_ErrorsCount_After_NumDbLt_Company_Validation=BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
			(3,
			ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

			// All later checks sit inside this block, so a company error leaves the rest of the
			// record unchecked.
			if(l_ErrorsCount_After_NumDbLt_Company_Validation
			==l_ErrorsCount_Before_Validation)
			{
				// When the record's flag is true, the start date is accepted without checks. No
				// error is added, so the next gate still passes.
				if(bH_CommonUnits_Validate_9_OnePolisaFinansit.Aux_DoNotMakeValidationOf_NumDt_StartDate
				==BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
				{
					//this property is correct
				}
				else
				{
					// The list ends up with exactly one help line. It says that the allowed range
					// for the asset's purchase or receipt date depends on when these plans began
					// to be marketed and on the calculation day.
					l_ErrorFixingManualLineContentArray_For_NumDt_StartDate.Clear();
					l_ErrorFixingManualLineContentArray_For_NumDt_StartDate.AddOne().S_Value=("הטווח האפשרי לתאריך רכישת/קבלת הנכס נקבע לפי תאריך תחילת שיווק תוכניות אלה ויום החישוב.");

					l_AdditionalPropertyForValidation_List.Clear();
					// The requested calculation date is added as a related property, so the date
					// validator can refer to it in its messages.
					l_AdditionalPropertyForValidation_List.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
					(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);

					// The calculation date becomes the latest allowed start date. For example,
					// with a calculation date of the last day of a year, any start date after that
					// day is out of range.
					l_RelevancyOfRequestedDate.NumDt_AbsoluteLastDate=bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;

					// Checks the start date against the limits in the relevancy details, using the
					// dedicated help line and the calculation date as related property. Any error
					// goes into category 3 with code 20109.
					BH_CommonUnits_Validate_3.P_BH_Validate_Date
					(true,
					true,
					bH_CommonUnits_Validate_9_ItemIndex,
					"",
					l_Suffix_For_Interest,
					3,
					20109,
					BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PolisaFinansit_GroupHeaderString,
					l_ListOfKeletControlBasicDetails,
					l_AdditionalPropertyForValidation_List,
					l_ErrorFixingManualLineContentArray_For_NumDt_StartDate,
					"",
					bH_CommonUnits_Validate_9_OnePolisaFinansit.NumDt_StartDate,
					l_RelevancyOfRequestedDate,
					bH_CommonUnits_Validate_9_ValidationControlPropertis,
					bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
					ref_bH_CommonUnits_Validate_9_ErrorData);
				}


				// When the date check was skipped by the flag, this count equals the previous one.
				int l_ErrorsCount_After_NumDt_StartDate_Validation=BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
				(3,
				ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

				// The number is checked only when the date added no category-3 error.
				if(l_ErrorsCount_After_NumDt_StartDate_Validation
				==l_ErrorsCount_After_NumDbLt_Company_Validation)
				{
					// Checks the policy-or-account number with its own control details and the
					// shared empty manual lines.
					BH_CommonUnits_Validate_4.P_BH_Validate_MisparPolisaOrHeshbon
					(true,
					bH_CommonUnits_Validate_9_ItemIndex,
					l_Suffix_For_Interest,
					bH_CommonUnits_Validate_9_OnePolisaFinansit.S_MisparPolisaOrHeshbon,
					l_OneItemInKeletControlBasicDetails_For_S_MisparPolisaOrHeshbon,
					bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
					l_ErrorFixingManualLineContentArray,

					l_OriginalHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
					bH_CommonUnits_Validate_9_ValidationControlPropertis,
					ref_bH_CommonUnits_Validate_9_ErrorData);



					// This count, taken after the number check, is the baseline for the
					// current-value gate.
					int l_ErrorsCount_After_S_AikunMaktzaavTheudaEMI_Validation=BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
					(3,
					ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

					if(l_ErrorsCount_After_S_AikunMaktzaavTheudaEMI_Validation
					==l_ErrorsCount_After_NumDt_StartDate_Validation)
					{
						// Checks the current value as a number, with 0 as one of its numeric
						// arguments. It differs from the future-investment call below only in its
						// sixth argument, which is true here.
						BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
						(true,
						true,
						bH_CommonUnits_Validate_9_ItemIndex,
						"",
						l_Suffix_For_Interest,
						true,
						false,
						"",
						false,
						false,
						"",
						"",
						true,
						3,
						20109,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PolisaFinansit_GroupHeaderString,
						0,
						bH_CommonUnits_Validate_9_OnePolisaFinansit.NumDb_CurrentValue,
						l_OneItemInKeletControlBasicDetails_For_NumDb_CurrentValue,
						bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
						l_ListOfKeletControlBasicDetails,
						l_OriginalHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
						l_ErrorFixingManualLineContentArray,
						ref_bH_CommonUnits_Validate_9_ErrorData);




						// Compared against the count after the number check, so only errors from
						// the current-value check can close the gate.
						int l_ErrorsCount_After_NumDb_CurrentValue_Validation=BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
						(3,
						ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

						if(l_ErrorsCount_After_NumDb_CurrentValue_Validation
						==l_ErrorsCount_After_S_AikunMaktzaavTheudaEMI_Validation)
						{
							// Checks the nominal original value with the same arguments as the
							// current value. No gate separates it from the next call, so both
							// values are always checked together.
							BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
							(true,
							true,
							bH_CommonUnits_Validate_9_ItemIndex,
							"",
							l_Suffix_For_Interest,
							true,
							false,
							"",
							false,
							false,
							"",
							"",
							true,
							3,
							20109,
							BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PolisaFinansit_GroupHeaderString,
							0,
							bH_CommonUnits_Validate_9_OnePolisaFinansit.NumDb_NominalOriginalValue,
							l_OneItemInKeletControlBasicDetails_For_NumDb_NominalOriginalValue,
							bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
							l_ListOfKeletControlBasicDetails,
							l_OriginalHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
							l_ErrorFixingManualLineContentArray,
							ref_bH_CommonUnits_Validate_9_ErrorData);



							// The sixth argument is false here, unlike the two value checks above;
							// every other fixed argument is the same.
							BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
							(true,
							true,
							bH_CommonUnits_Validate_9_ItemIndex,
							"",
							l_Suffix_For_Interest,
							false,
							false,
							"",
							false,
							false,
							"",
							"",
							true,
							3,
							20109,
							BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PolisaFinansit_GroupHeaderString,
							0,
							bH_CommonUnits_Validate_9_OnePolisaFinansit.NumDb_FutureAnualInvesmentUntilPrishaAge,
							l_OneItemInKeletControlBasicDetails_For_NumDb_FutureAnualInvesmentUntilPrishaAge,
							bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
							l_ListOfKeletControlBasicDetails,
							l_OriginalHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
							l_ErrorFixingManualLineContentArray,
							ref_bH_CommonUnits_Validate_9_ErrorData);



							// A single count covers both the nominal and future-investment checks.
							// An error in either one stops the interest and asset checks, but an
							// error in the nominal value does not stop the future-investment
							// check.
							int l_ErrorsCount_After_NumDb_FutureAnualInvesmentUntilPrishaAge_Validation=BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
							(3,
							ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

							if(l_ErrorsCount_After_NumDb_FutureAnualInvesmentUntilPrishaAge_Validation
							==l_ErrorsCount_After_NumDb_CurrentValue_Validation)
							{
								// Builds a phrase meaning "in {0} of {1}" from the interest
								// property name and the shared suffix. For example, a name X and a
								// suffix Y give "בX של Y".
								string l_TempSuffix=string.Format
								("ב{0} של {1}",
								l_OneItemInKeletControlBasicDetails_For_Interest
								.S_PropertyNameInErrorMessages,
								l_Suffix_For_Interest);

								// The interest validator uses its own hierarchy and an empty
								// related-property list, and it receives the error data directly
								// rather than through the shared control-details list.
								BH_CommonUnits_Validate_6.P_BH_Validate_Interest
								(true,
								bH_CommonUnits_Validate_9_ItemIndex,
								l_TempSuffix,
								false,
								bH_CommonUnits_Validate_9_OnePolisaFinansit.Interest,
								l_HierarchyOfProprtiesNamesUntillNow_For_Interest,
								bH_CommonUnits_Validate_9_ValidationControlPropertis,
								bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
								l_OneItemInKeletControlBasicDetails_For_Interest,
								ref_bH_CommonUnits_Validate_9_ErrorData,
								l_AdditionalPropertyForValidation_List_For_Interest,
								l_AbsoluteLastDateOfPrishaInsuranceRelevancy);



								// Counted against the total after both value checks, so only
								// errors from the interest check matter here.
								int l_ErrorsCount_After_Interest_Validation=BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
								(3,
								ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

								// The asset details are the last link and run only when every
								// earlier check added no category-3 error.
								if(l_ErrorsCount_After_Interest_Validation
								==l_ErrorsCount_After_NumDb_FutureAnualInvesmentUntilPrishaAge_Validation)
								{
									// Three starting values that the call below overwrites through
									// ref parameters before the asset validation reads them.
									bool l_DeadPidyon=false;
									BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType l_AssetComponentType_InForceFirstPidyon
									=BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Null;
									bool l_DeadSpecific=false;

									// For the asset type Lt_NehesMenaiot, this fills the two
									// flags, the type forced on the first withdrawal and the list
									// of allowed component types.
									BH_CommonUnits_NehasimFinansiim_0.P_BH_Create_AssetComponentType_Possibilities_Financy
									(BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot,
									ref l_DeadPidyon,
									ref l_AssetComponentType_InForceFirstPidyon,
									ref l_DeadSpecific,
									l_AssetComponentType_AllOptionListOfPossibilities);

									// Validates the record's asset details against the flags and
									// allowed types produced above, with a Null component type and
									// 0d passed in. This is the only call here that receives the
									// error data by ref.
									BH_CommonUnits_Validate_8.P_BH_Validate_AssetDetails
									(true,
									bH_CommonUnits_Validate_9_ItemIndex,
									l_Suffix_For_Interest,
									false,
									BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Null,
									0d,
									l_DeadPidyon,
									l_AssetComponentType_InForceFirstPidyon,
									l_DeadSpecific,
									l_AssetComponentType_AllOptionListOfPossibilities,
									bH_CommonUnits_Validate_9_OnePolisaFinansit.AssetDetails,
									l_OneItemInKeletControlBasicDetails_For_AssetComponentType,
									l_HierarchyOfProprtiesNamesUntillNow_ShortVersionWithOut_VolatileOrRestrictedValues,
									bH_CommonUnits_Validate_9_ValidationControlPropertis,
									ref ref_bH_CommonUnits_Validate_9_ErrorData);
								}
							}
						}
					}
				}
			}
			// The method ends here whether the chain finished or stopped early, and every outcome
			// is recorded only in the shared error data.
			return;
		}
	}
}
