/*
 * Validates one set of Nishom template data and adds any problems it finds to the caller's error
 * data. It first fills the hierarchy headers and per-field control details from the data, then
 * writes the birth date into the caller's birth-date property. Next it runs separate field checks:
 * five required tri-state fields, birth date, first name, last name, number of kids and
 * TeudatZehut. The category-3 error count is taken before and after those checks. Only when that
 * count is unchanged does it run the cross-field check that ties IsMeionElion, IsAlpionElion and
 * NumInt_Asiron together.
 */
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Validtae_1
	{
		/// <summary>
		/// The requested-calculation-date property is only read, by the birth-date check. The
		/// birth-date property is written before any check runs, so the caller gets it filled even
		/// when validation later finds errors. The error data is the shared accumulator that every
		/// check below adds to.
		/// </summary>
		public static void P_BH_WiseRet_Validate_SetManufacturerDefault_Template_NishomData(
			string bH_WiseRetUnits_Validtae_1_Suffix,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, 
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, 
			T_BH_WiseRet_SetManufacturerDefault_Template_NishomData bH_WiseRetUnits_Validtae_1_NishomData, 
			T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
			T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate)
		{
			// These header lists start empty and are filled by the
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below. Of these,
			// only S_Header_30 is passed on, to the TeudatZehut check.
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_31 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_25 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_32 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_37 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_38 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_33 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_29 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard S_Header_30 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// One control-details object per validated field, filled by the same call. Each check
			// below receives the object for its own field, and the cross-field message reads
			// S_PropertyNameInErrorMessages from three of them.
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_Asiron = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_S_LastName = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsContinuingProceedings = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NumDt_Birth = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NumInt_NumberOfKids = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NishomSex = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsMeionElion = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsAlpionElion = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NishomIsPtor9_5 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_BenzugStatus = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_BasicControlsDetails_TeudatZehut = new T_BH_One_KeletControlBasicDetails();


			T_BH_TeudatZehutDef S_TeudatZehut = new T_BH_TeudatZehutDef();
			// Holds the related controls attached to the single cross-field error; it is loaded
			// only when that error is raised.
			T_BH_ListOfOne_KeletControlBasicDetails T_BH_ValidationControlPropertis_ValidateTheFallowing = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOneString GeneralListOfErrors = new T_BH_ListOfOneString();
			T_BH_GeneralPropertyValue BH_GeneralPropertyValue = new T_BH_GeneralPropertyValue();
			T_BH_ListOfOneString BH_ListOfOneString_FinalErrorText = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// The same ValidatedBefore, full-error-wizard-details list and final-error-text list
			// are passed to every check in this method. Whatever those calls accumulate is
			// therefore shared across all the checks rather than kept per field.
			T_BH_ListOfOne_KeletControlBasicDetails ValidatedBefore = new T_BH_ListOfOne_KeletControlBasicDetails();
			// A fresh, empty additional property used only by the TeudatZehut check. It is
			// separate from the caller's birth-date property.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure InnerAdditionalPropertyForValidation_NumDt = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

			// The headers and control details must be filled before any check runs, because every
			// validator below reads its field's control details. The hierarchy so far and the
			// caller's user identification are the inputs used to build them.
			bH_WiseRetUnits_Validtae_1_NishomData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
				bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
				S_Header_4,
				S_Header_31,
				S_Header_20,
				S_Header_21,
				S_Header_24,
				S_Header_25,
				S_Header_32,
				S_Header_37,
				S_Header_38,
				S_Header_33,
				S_Header_29,
				S_Header_30,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_Asiron,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_S_Name,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_S_LastName,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsContinuingProceedings,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NumDt_Birth,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NumInt_NumberOfKids,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NishomSex,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsMeionElion,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsAlpionElion,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NishomIsPtor9_5,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_BenzugStatus,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_TeudatZehut);


			// Reset clears the value holder, so only NumDt_Value carries data when it is wrapped
			// into the caller's birth-date property below.
			BH_GeneralPropertyValue.Reset();
			BH_GeneralPropertyValue.NumDt_Value = bH_WiseRetUnits_Validtae_1_NishomData.NumDt_Birth;
			// Combines the hierarchy, the birth-date control details and the wrapped birth-date
			// value into the caller-supplied object, with empty strings for both text arguments.
			ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_BirthDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
				"", bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NumDt_Birth, BH_GeneralPropertyValue, ""
				);
			

			// A fixed Hebrew word is put before the caller's suffix. The result is the message
			// suffix handed to every check, so all errors from this method share that context
			// text.
			string suffix = "במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;
			int CurrErrorCount;
			int NewErrorCount;

			// Records how many category-3 errors the error data already holds. The comparison
			// after the field checks can then tell whether any of them added one in that category.
			CurrErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

			#region BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsMeionElion null,NE1,0 or blank mandatory

			// Each tri-state field is checked only for its null state, using mode UnDefined_1,
			// category 3, code 60003 and the WiseRet template group header. The checks are
			// independent ifs, so every missing field is reported in one pass, not just the first.
			if (bH_WiseRetUnits_Validtae_1_NishomData.Lt_IsMeionElion == Tlt_BH_Bool.Bool_Null_0)
			{
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined_1, false, 0, 3, 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, suffix, BH_ListOfOneString_FinalErrorText,
					BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsMeionElion, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, ValidatedBefore, BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_1_ErrorData
					);

			}

			#endregion

			#region BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsAlpionElion null,NE1,0 or blank mandatory

			// Same null-state check as above, for IsAlpionElion. Its value is also used by the
			// cross-field rule below.
			if (bH_WiseRetUnits_Validtae_1_NishomData.Lt_IsAlpionElion == Tlt_BH_Bool.Bool_Null_0)
			{
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined_1, false, 0, 3, 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, suffix, BH_ListOfOneString_FinalErrorText,
					BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsAlpionElion, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, ValidatedBefore, BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_1_ErrorData
					);

			}

			#endregion

			#region BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NishomIsPtor9_5 null,NE1,0 or blank mandatory

			// Same null-state check, for NishomIsPtor9_5.
			if (bH_WiseRetUnits_Validtae_1_NishomData.Lt_NishomIsPtor9_5 == Tlt_BH_Bool.Bool_Null_0)
			{
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined_1, false, 0, 3, 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, suffix, BH_ListOfOneString_FinalErrorText,
					BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NishomIsPtor9_5, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, ValidatedBefore, BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_1_ErrorData
					);

			}

			#endregion

			#region BH_WiseRetUnits_Validtae_1_BasicControlsDetails_BenzugStatus null,NE1,0 or blank mandatory


			// BenzugStatus is compared against the Bool null value, so it is held to the same
			// required tri-state rule as the other flags.
			if (bH_WiseRetUnits_Validtae_1_NishomData.Lt_BenzugStatus == Tlt_BH_Bool.Bool_Null_0)
			{
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined_1, false, 0, 3, 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, suffix, BH_ListOfOneString_FinalErrorText,
					BH_WiseRetUnits_Validtae_1_BasicControlsDetails_BenzugStatus, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, ValidatedBefore, BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_1_ErrorData
					);

			}

			#endregion

			#region BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NishomSex null,NE1,0 or blank mandatory

			// NishomSex uses its own Sex enum, so the null state tested here is Sex_Null_0 rather
			// than Bool_Null_0. The arguments to the error-adding call are otherwise the same.
			if (bH_WiseRetUnits_Validtae_1_NishomData.Lt_NishomSex == Tlt_BH_Sex.Sex_Null_0)
			{
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined_1, false, 0, 3, 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, suffix, BH_ListOfOneString_FinalErrorText,
					BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NishomSex, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, ValidatedBefore, BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_1_ErrorData
					);

			}

			#endregion

			#region BH_WiseRetUnits_Validtae_1_NishomData.NumDt_Birth

			// Collects the errors from the birth-date check separately. IsValid starts false and
			// comes back by ref from the validator.
			T_BH_ListOfOneString BirthDateListOfErrors = new T_BH_ListOfOneString();
			bool IsValid = false;
			// The birth date is checked against the caller's requested-calculation-date property,
			// with category 3, code 20019 and the common birth-date group header rather than the
			// WiseRet one.
			BH_CommonUnits_Validate_3.P_BH_Validate_BirthDate(
				true, false, 0, suffix,
				bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
				bH_WiseRetUnits_Validtae_1_NishomData.NumDt_Birth,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NumDt_Birth, 3, 20019, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Num_Birth_GroupHeaderString,
				bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, BH_ListOfOneString_FinalErrorText,
				ref_bH_WiseRetUnits_Validtae_1_ErrorData,
				ref IsValid, BirthDateListOfErrors
			);

			#endregion

			#region BH_WiseRetUnits_Validtae_1_NishomData.S_Name

			// The first name is validated as a string, with the name-specific extra character set
			// allowed on top of the validator's defaults.
			BH_CommonUnits_Validate_3.P_BH_Validate_String(
				true, true, false, 0, true, true, false, false, false, false,
				true,
				BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_Name, bH_WiseRetUnits_Validtae_1_NishomData.S_Name, suffix, BH_WiseRetUnits_Validtae_1_BasicControlsDetails_S_Name, ValidatedBefore, BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, BH_ListOfOneString_FinalErrorText,
				bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validtae_1_ErrorData
				);

			#endregion

			#region BH_WiseRetUnits_Validtae_1_NishomData.S_LastName

			// The last name uses exactly the same flags and extra character set as the first name,
			// so a change to one usually needs the same change here.
			BH_CommonUnits_Validate_3.P_BH_Validate_String(
				true, true, false, 0, true, true, false, false, false, false,
				true,
				BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_Name, bH_WiseRetUnits_Validtae_1_NishomData.S_LastName, suffix, BH_WiseRetUnits_Validtae_1_BasicControlsDetails_S_LastName, ValidatedBefore, BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, BH_ListOfOneString_FinalErrorText,
				bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
				ref_bH_WiseRetUnits_Validtae_1_ErrorData
				);

			#endregion

			#region BH_WiseRetUnits_Validtae_1_NishomData.NumInt_NumberOfKids

			// The number of kids goes through the shared range-or-specific-value validator under
			// category 3 and code 60003. The field's value and its control details come last.
			BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
				true, false, 0, "",
				suffix,
				false, false, "", false, false, "", "",
				true, 3, 60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 0,
				bH_WiseRetUnits_Validtae_1_NishomData.NumInt_NumberOfKids,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_NumInt_NumberOfKids,
				bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, ValidatedBefore, BH_ListOfOne_PropertyFullErrorWizardDetails, BH_ListOfOneString_FinalErrorText,
				ref_bH_WiseRetUnits_Validtae_1_ErrorData
				);

			#endregion

			#region BH_WiseRetUnits_Validtae_1_NishomData.TeudatZehut

			// The TeudatZehut definition object is set with SetNormal before being handed to the
			// validator, together with S_Header_30, category 3 and code 20004.
			S_TeudatZehut.SetNormal();
			BH_CommonUnits_Validate_6.P_BH_Validate_TeudatZehut(
				true, true, false, 0,
				suffix, InnerAdditionalPropertyForValidation_NumDt, S_TeudatZehut, BH_WiseRetUnits_Validtae_1_BasicControlsDetails_TeudatZehut, bH_WiseRetUnits_Validtae_1_NishomData.TeudatZehut,
				S_Header_30, 3, 20004, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TeudatZehut_GroupHeaderString, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, BH_ListOfOneString_FinalErrorText,
				ref_bH_WiseRetUnits_Validtae_1_ErrorData
				);

			#endregion

			// Counts category-3 errors again, after all the field checks have run.
			NewErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
			// If any check changed the count, the method stops here. The cross-field rule then
			// never runs on data that already failed a single-field check, such as a flag still in
			// its null state.
			if (NewErrorCount != CurrErrorCount) return;

			#region AlponElion

			// Only three combinations are accepted. Worked cases: Meion Yes, Alpion not Yes,
			// Asiron 0 passes. Alpion Yes, Meion not Yes, Asiron 0 passes. Neither flag Yes with
			// Asiron 5 passes.
			bool IsAsironError = false;
			if (bH_WiseRetUnits_Validtae_1_NishomData.Lt_IsMeionElion == Tlt_BH_Bool.Bool_Yes_2)
			{
				// With IsMeionElion Yes, also marking IsAlpionElion or giving any non-zero Asiron
				// is an error. For example, Meion Yes with Asiron 3 fails.
				if (bH_WiseRetUnits_Validtae_1_NishomData.Lt_IsAlpionElion == Tlt_BH_Bool.Bool_Yes_2 || bH_WiseRetUnits_Validtae_1_NishomData.NumInt_Asiron != 0)
				{
					IsAsironError = true;
				}
			}
			else if (bH_WiseRetUnits_Validtae_1_NishomData.Lt_IsAlpionElion == Tlt_BH_Bool.Bool_Yes_2)
			{
				// With only IsAlpionElion Yes, Asiron must be exactly 0. Alpion Yes with Asiron 1
				// fails.
				if (bH_WiseRetUnits_Validtae_1_NishomData.NumInt_Asiron != 0)
				{
					IsAsironError = true;
				}
			}
			else if (bH_WiseRetUnits_Validtae_1_NishomData.NumInt_Asiron < 1 || bH_WiseRetUnits_Validtae_1_NishomData.NumInt_Asiron > 10)
			{
				// With neither flag Yes, Asiron must fall within 1 to 10 inclusive. Asiron 0 or 11
				// fails, while 1 and 10 both pass.
				IsAsironError = true;
			}

			if (IsAsironError)
			{
				// The list is cleared and then loaded with the two flag controls, which become the
				// related controls of the error attached to the Asiron field.
				T_BH_ValidationControlPropertis_ValidateTheFallowing.Clear();
				T_BH_ValidationControlPropertis_ValidateTheFallowing.LoadIntoList_2_Item(BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsAlpionElion, BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsMeionElion);
				// The three message lines form one multi-line error text. They quote the display
				// names of IsAlpionElion, IsMeionElion and Asiron, and state the two accepted
				// patterns: one flag with 0, or 1 to 10 with no flag.
				GeneralListOfErrors.Clear();

				GeneralListOfErrors.AddOne().S_Value = "כאשר מוזן מידע בקשר לרמת העושר של המועמד ניתן לעבוד באחד מהאופנים הבאים :";
				GeneralListOfErrors.AddOne().S_Value = "לסמן את שדה [" + BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsAlpionElion.S_PropertyNameInErrorMessages + "] או את שדה [" + BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsMeionElion.S_PropertyNameInErrorMessages
					+ "] ולהזין 0 בשדה [" + BH_WiseRetUnits_Validtae_1_BasicControlsDetails_Asiron.S_PropertyNameInErrorMessages + "].";
				GeneralListOfErrors.AddOne().S_Value = "לחילופין, להזין ערך 1 - 10 בשדה [" + BH_WiseRetUnits_Validtae_1_BasicControlsDetails_Asiron.S_PropertyNameInErrorMessages + "].ולא לסמן את שדות [" + BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsAlpionElion.S_PropertyNameInErrorMessages + "], " + BH_WiseRetUnits_Validtae_1_BasicControlsDetails_IsMeionElion.S_PropertyNameInErrorMessages + "].";

				// Raises one error with a header under category 3 and code 60003, anchored on the
				// Asiron control and linked to both flag controls, through the same shared lists
				// and error data as the field checks.
				BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
					true, true, false, 0,
					suffix,
				3,
				60003, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
				0,
				BH_WiseRetUnits_Validtae_1_BasicControlsDetails_Asiron,
				T_BH_ValidationControlPropertis_ValidateTheFallowing,
				BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

				GeneralListOfErrors,
				bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);

			}

			#endregion
		}

	}
}
