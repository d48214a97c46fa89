/*
 * Validates one T_BH_OneMimushNehesFinancy_Usage entry and writes each problem it finds into the
 * shared T_BH_ErrorData, which is the only state the stages share with the caller. The checks run
 * in stages: first the required selectors, then the enabled-dedication list, then the
 * PizuiimPturimOverTikra limitation, then the amount range or zero rule, the usage date and the
 * pension age of 60, and last the anona details and inheritance. Before most stages the method
 * recounts category-3 errors and goes on only if that count still matches the count taken at the
 * start. It builds each message and related-property list locally and hands them to helpers in
 * BH_CommonUnits_Validate_3, 4, 5 and 7, which add the actual errors. It reports one result back
 * through a ref flag, which it sets when AmountDef is Lt_SpecificAmount.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
	//*****************************************************************************
	//*****************************************************************************
	//*****************************************************************************
	public static partial class BH_CommonUnits_Validate_8
	{
		//*****************************************************************************
		public static void P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage
			(
			TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_8_Family_InCaseOfPensioni,
			bool bH_CommonUnits_Validate_8_ChkUsageDate,
			Tlt_BH_Bool bH_CommonUnits_Validate_8_ChkGlobalSsage_PizuiimPturimOverTikra,
			T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_8_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_PizuiimPturimOverTikra,
			bool bH_CommonUnits_Validate_8_Add_KeletControlBasicDetails_MimushDate_Lt_Option,
			bool bH_CommonUnits_Validate_8_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
			bool bH_CommonUnits_Validate_8_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
			bool bH_CommonUnits_Validate_8_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
			bool bH_CommonUnits_Validate_8_IsPizuiimPturimOverTikraFromMainProgram,
			bool bH_CommonUnits_Validate_8_IsPizuiim,
			bool bH_CommonUnits_Validate_8_IsCurrentPizuiim,
			T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_8_LimitationForNehesFinancyDedication,
			bool bH_CommonUnits_Validate_8_IsKupatGemelThatCanHaveNiud,
			Tlt_BH_Bool bH_CommonUnits_Validate_8_IsAnonaCanBePayedFromInternal,
			bool bH_CommonUnits_Validate_8_IsInheritance,
			DateTime bH_CommonUnits_Validate_8_InheritanceNezilutDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails_InheritanceNezilutDate,
			bool bH_CommonUnits_Validate_8_IsFutureAzivatAvoda,
			string bH_CommonUnits_Validate_8_Suffix,
			int bH_CommonUnits_Validate_8_ItemIndex,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
			string bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
			T_BH_OneMimushNehesFinancy_Usage bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage,
			bool bH_CommonUnits_Validate_8_WhenPizuiim_IsAnyUageWhichIsNotInternalAnona_And_Lt_AmountDef_Is_Lt_RestOfTheMoneyIfLeft,
			bool bH_CommonUnits_Validate_8_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
			bool bH_CommonUnits_Validate_8_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef,
			ref bool ref_bH_CommonUnits_Validate_8_Is_Lt_AmountDef_InOption_Lt_SpecificAmount
			)
		{
			//*****************************************************************************
			//*****************************************************************************
			//*****************************************************************************

			var L_Count = 0;
			// L_Count is the category-3 error count taken before any check runs. L_CountAfter is
			// read again before each gated stage and compared with that first count, never with
			// the previous reading. So one error added anywhere earlier in this call blocks every
			// later gated stage, not just the next one.
			var L_CountAfter = 0;

			// Holds one hierarchy list per usage field. All six are filled by
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails before any check runs,
			// and they place each field in error-wizard entries.
			var L_Hierarchy_IsDedicatedToSomthingInTheFuture = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var L_Hierarchy_DedicationExplain = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var L_Hierarchy_AmountDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var L_Hierarchy_Amount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var L_Hierarchy_AnonaDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			var L_Hierarchy_UsageDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Holds per-field control details, filled by the same call. They supply the display
			// names used in messages (S_PropertyNameInErrorMessages). The amount's control also
			// gets its limits, precision and zero epsilon set further down, and the range check
			// reads them from here.
			var L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture = new T_BH_One_KeletControlBasicDetails();
			var L_KeletControlBasicDetails_Usage_DedicationExplain = new T_BH_One_KeletControlBasicDetails();
			var L_KeletControlBasicDetails_Usage_AmountDef = new T_BH_One_KeletControlBasicDetails();
			var L_KeletControlBasicDetails_My_Amount_Amount = new T_BH_One_KeletControlBasicDetails();
			var L_KeletControlBasicDetails_Usage_AnonaDetails = new T_BH_One_KeletControlBasicDetails();
			var L_KeletControlBasicDetails_MimushDate_MimushDate = new T_BH_One_KeletControlBasicDetails();

			// This message-line list is reused by every check, and most checks clear and refill it
			// first so text from one check does not carry into the next. The anona explanation is
			// the exception: it appends to the amount text instead of replacing it.
			var L_SingleIfNoErrorText_1 = new T_BH_ListOfOneString();

			// Stays empty until it is loaded with the AmountDef control just before the amount
			// checks. Both amount checks then refer back to that selector.
			var L_ReferingErrorDetailsOption = new T_BH_ListOfOne_KeletControlBasicDetails();
			// _2 is the base related-property list, which starts with the major-option property.
			// _0, _1 and _3 are made as copies of it and extended for a single check, so each
			// error lists exactly the fields it depends on.
			var L_RelevantPropertiesFullErrorWizardDetails_0 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			var L_RelevantPropertiesFullErrorWizardDetails_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			var L_RelevantPropertiesFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			var L_RelevantPropertiesFullErrorWizardDetails_3 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

			// Three of these are filled further down: _0 refers to the AmountDef control without a
			// value, _1 refers to the usage date and carries L_DefaultDate as its value, and _2
			// refers to the dedication selector. _3 receives the Tadirut wizard variables for the
			// anona case.
			var L_AdditionalPropertyForValidation_0 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			var L_AdditionalPropertyForValidation_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			var L_AdditionalPropertyForValidation_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			var L_AdditionalPropertyForValidation_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// Reset before use, so that only NumDt_Value is set when _1 is built from it.
			var L_GeneralPropertyValue = new T_BH_GeneralPropertyValue();
			// Kept empty and passed wherever a check has no referring selector.
			var L_ReferingErrorDetailsOption_None = new T_BH_ListOfOne_KeletControlBasicDetails();
			var L_ReferingErrorDetails = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

			//*****************************************************************************
			//*****************************************************************************
			//*****************************************************************************

			bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage
				.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
				(
				bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
				bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
				L_Hierarchy_IsDedicatedToSomthingInTheFuture,
				L_Hierarchy_DedicationExplain,
				L_Hierarchy_AmountDef,
				L_Hierarchy_Amount,
				L_Hierarchy_AnonaDetails,
				L_Hierarchy_UsageDate,
				L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture,
				L_KeletControlBasicDetails_Usage_DedicationExplain,
				L_KeletControlBasicDetails_Usage_AmountDef,
				L_KeletControlBasicDetails_My_Amount_Amount,
				L_KeletControlBasicDetails_Usage_AnonaDetails,
				L_KeletControlBasicDetails_MimushDate_MimushDate
				);

			// Refers to the AmountDef selector without any value. The preliminary usage-date check
			// and the anona-details check receive it as the related amount-definition property.
			L_AdditionalPropertyForValidation_0
				.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
				(
				"",
				bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
				L_KeletControlBasicDetails_Usage_AmountDef,
				"");

			// Header text for every error raised here: a fixed Hebrew prefix followed by the
			// caller's suffix, so that errors from different usages can be told apart.
			var L_ErrorHeaderString = "במסגרת " + bH_CommonUnits_Validate_8_Suffix;

			// Every error below lists the major-option property among its related fields, and each
			// copy of this list made later keeps it.
			L_RelevantPropertiesFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);

			//*****************************************************************************

			L_Count = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

			//*****************************************************************************

			var L_SingleExplain = "לבורר [ " +
				L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages
				+ " ] נבחרה חלופה < " +
				BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_Validate_8_IsCurrentPizuiim, bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture) + " > .";

			//*****************************************************************************

			if (bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Null)
			{

				// A missing dedication choice is reported as Lt_UnDefined under category 3, code
				// 20113, with the final option string as the only explanation line.
				L_SingleIfNoErrorText_1.Clear();
				L_SingleIfNoErrorText_1.AddOne().S_Value = bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
						Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
						true,
						bH_CommonUnits_Validate_8_ItemIndex,
						3,
						20113,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
						L_ErrorHeaderString,
						L_SingleIfNoErrorText_1,
						L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture,
						bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
						L_ReferingErrorDetailsOption_None,
						L_RelevantPropertiesFullErrorWizardDetails_2,
						bH_CommonUnits_Validate_8_ValidationControlPropertis,
						ref_bH_CommonUnits_Validate_8_ErrorData
						);
			}

			// Lt_Automatic is a set value, but it is not accepted here. It is reported as
			// Lt_UnDesired, with the same code, header and text as the missing case.
			if (bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Automatic)
			{

				L_SingleIfNoErrorText_1.Clear();
				L_SingleIfNoErrorText_1.AddOne().S_Value = bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
						Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
						true,
						bH_CommonUnits_Validate_8_ItemIndex,
						3,
						20113,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
						L_ErrorHeaderString,
						L_SingleIfNoErrorText_1,
						L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture,
						bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
						L_ReferingErrorDetailsOption_None,
						L_RelevantPropertiesFullErrorWizardDetails_2,
						bH_CommonUnits_Validate_8_ValidationControlPropertis,
						ref_bH_CommonUnits_Validate_8_ErrorData
						);
			}

			// A missing AmountDef is reported as undefined. Unlike the two dedication checks, this
			// error points at the AmountDef control.
			if (bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Null)
			{

				L_SingleIfNoErrorText_1.Clear();
				L_SingleIfNoErrorText_1.AddOne().S_Value = bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
						Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
						true,
						bH_CommonUnits_Validate_8_ItemIndex,
						3,
						20113,
						BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
						L_ErrorHeaderString,
						L_SingleIfNoErrorText_1,
						L_KeletControlBasicDetails_Usage_AmountDef,
						bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
						L_ReferingErrorDetailsOption_None,
						L_RelevantPropertiesFullErrorWizardDetails_2,
						bH_CommonUnits_Validate_8_ValidationControlPropertis,
						ref_bH_CommonUnits_Validate_8_ErrorData
						);
			}

			//*****************************************************************************

			L_CountAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
			// All the later checks read both selectors. So they run only when none of the three
			// checks above added a category-3 error.
			if (L_CountAfter == L_Count)
			{

				// The dedication is matched against the enabled list only when the caller's
				// limitation is active. When it is not active, any dedication passes this stage.
				if (bH_CommonUnits_Validate_8_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitation)
				{
					// Any error this adds is picked up by the recount below, which then skips
					// every later stage.
					BH_CommonUnits_Validate_5.P_BH_Validate_OneMimushNehesFinancy_DedicationIsIn_ListOfEnabledDedications(
							bH_CommonUnits_Validate_8_Family_InCaseOfPensioni,
							bH_CommonUnits_Validate_8_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
							bH_CommonUnits_Validate_8_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
							bH_CommonUnits_Validate_8_IsPizuiim,
							bH_CommonUnits_Validate_8_IsCurrentPizuiim,
							bH_CommonUnits_Validate_8_LimitationForNehesFinancyDedication.EnabledDedications.List,
							L_ErrorHeaderString,
							bH_CommonUnits_Validate_8_ItemIndex,
							bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
							bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
							bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture,
							L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture,
							bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
							bH_CommonUnits_Validate_8_ValidationControlPropertis,
							ref_bH_CommonUnits_Validate_8_ErrorData);
				}

				//*****************************************************************************

				L_CountAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
				// Any error from the enabled-list check skips the PizuiimPturimOverTikra
				// limitation and everything after it.
				if (L_CountAfter == L_Count)
				{

					// This second limitation applies only when the caller passes Lt_True. Any
					// other value of the Tlt_BH_Bool skips it.
					if (bH_CommonUnits_Validate_8_ChkGlobalSsage_PizuiimPturimOverTikra == Tlt_BH_Bool.Lt_True)
					{
						// The limitation list is consulted only when its B_IsLimitation flag is
						// set. When the flag is not set, every dedication passes this stage.
						if (bH_CommonUnits_Validate_8_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra.EnabledDedications.B_IsLimitation)
						{
							// Runs the same membership test as the enabled-list check, but against
							// the list that applies when PizuiimPturimOverTikra assets exist.
							var L_IsDedicationInTheList = bH_CommonUnits_Validate_8_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra.EnabledDedications.List.Is_Tlt_BH_IsDedicatedToSomthingInTheFuture_InTheList(bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture);
							if (!L_IsDedicationInTheList)
							{

								// The base list is rebuilt to hold the major option plus the
								// PizuiimPturimOverTikra property, so the error shows why this
								// dedication is barred. If this error is recorded, the next
								// recount stops every later stage that reads _2.
								L_RelevantPropertiesFullErrorWizardDetails_2.Clear();
								L_RelevantPropertiesFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);
								L_RelevantPropertiesFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_PizuiimPturimOverTikra);

								L_SingleIfNoErrorText_1.Clear();
								// The first line names the asset type, taken from the first
								// related entry of the PizuiimPturimOverTikra property. That
								// property must therefore carry at least one entry.
								L_SingleIfNoErrorText_1.AddOne().S_Value = "במקרה הנדון קיימים נכסים פיננסיים מסוג <" + bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_PizuiimPturimOverTikra.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ">.";
								L_SingleIfNoErrorText_1.AddOne().S_Value = bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
								L_SingleIfNoErrorText_1.AddOne().S_Value = L_SingleExplain;
								// Four lines in all: the asset type, the final option string, the
								// chosen-dedication sentence, and a statement that this option is
								// not allowed when such assets exist.
								L_SingleIfNoErrorText_1.AddOne().S_Value = "חלופה זו איננה אפשרית כאשר קיימים נכסים פיננסים מסוג זה.";
								// Raised under code 20111 with its own group header, and with item
								// index 0 rather than this usage's index.
								BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
										true,
										true,
										false,
										0,
										L_ErrorHeaderString,
										3,
										20111,
										BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PizuiimPturimOverTikra_GroupHeaderString,
										0,
										L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture,
										L_ReferingErrorDetailsOption_None,
										L_RelevantPropertiesFullErrorWizardDetails_2,
										bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
										L_SingleIfNoErrorText_1,
										bH_CommonUnits_Validate_8_ValidationControlPropertis,
										ref_bH_CommonUnits_Validate_8_ErrorData
										);
							}
						}
					}
				}

				//*****************************************************************************

				L_CountAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
				// The amount, date, anona and inheritance stages all sit behind this recount.
				if (L_CountAfter == L_Count)
				{

					// The ref flag is only ever set to true here and never cleared. The caller's
					// starting value therefore survives when AmountDef is anything else, or when
					// an earlier stage stopped the method.
					if (bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount)
					{
						ref_bH_CommonUnits_Validate_8_Is_Lt_AmountDef_InOption_Lt_SpecificAmount = true;
					}

					// Checks the dedication together with its free-text explanation. Errors from
					// this check are not gated, so the amount and date checks below still run; the
					// next recount is what stops the anona and inheritance stages.
					BH_CommonUnits_Validate_5.P_BH_Validate_Lt_IsDedicatedToSomthingInTheFuture_Plus_S_DedicationExplain(
							bH_CommonUnits_Validate_8_IsCurrentPizuiim,
							L_ErrorHeaderString,
							bH_CommonUnits_Validate_8_ItemIndex,
							L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture,
							L_KeletControlBasicDetails_Usage_DedicationExplain,

							bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
							bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,

							bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
							bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture,
							bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.S_DedicationExplain,
							bH_CommonUnits_Validate_8_ValidationControlPropertis,
							ref_bH_CommonUnits_Validate_8_ErrorData
							);

					//*****************************************************************************

					var L_Anona_ThisMimushIsDedicatedToBe = BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(
								bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture);

					// Base amount ceiling by dedication class: 150000 for Lt_Kizva, the result of
					// F_BH_CalculateMaxAnona for Lt_Anona, and 20000000 for any other class.
					Double L_SingleAmount = 0;
					if (L_Anona_ThisMimushIsDedicatedToBe == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
					{

						L_SingleAmount = 150000;
					}
					else
					{

						// The anona ceiling depends on AnonaDetails.Lt_Tadirut, so the same amount
						// can pass for one payment frequency and fail for another.
						if (L_Anona_ThisMimushIsDedicatedToBe == Tlt_BH_Kizva_Or_Manak.Lt_Anona)
						{
							L_SingleAmount = BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace.BH_CommonUnits_Anona_1.F_BH_CalculateMaxAnona(bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.AnonaDetails.Lt_Tadirut);
						}
						else
						{
							L_SingleAmount = 20000000;
						}
					}

					// Returns whether the chosen AmountDef uses NumDb_Amount at all. Through the
					// ref argument it also returns the ceiling to apply, derived from the base
					// value; for a Kizva dedication, for example, the helper receives 150000.
					Double L_SingleAmount_AfterCalc = 0;
					var TheAmountIsUsedAsNum = BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_AmountDef_Uses_NumDb_Amount(
							L_SingleAmount,
							bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_AmountDef,
							ref L_SingleAmount_AfterCalc);

					// The derived ceiling becomes the amount control's absolute maximum, which the
					// range check reads from the control.
					L_KeletControlBasicDetails_My_Amount_Amount.NumDb_AbsoluteMaxValue = L_SingleAmount_AfterCalc;

					L_SingleIfNoErrorText_1.Clear();

					// Three lines: the final option string, the dedication sentence with a note
					// that it sets the amount field's range, and the AmountDef choice by name.
					L_SingleIfNoErrorText_1.AddOne().S_Value = bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
					L_SingleIfNoErrorText_1.AddOne().S_Value = L_SingleExplain + " לפי חלופה זו נקבע טווח ערכים בשדה <" + L_KeletControlBasicDetails_My_Amount_Amount.S_PropertyNameInErrorMessages + ">.";
					L_SingleIfNoErrorText_1.AddOne().S_Value = "לבורר [ " +
						L_KeletControlBasicDetails_Usage_AmountDef.S_PropertyNameInErrorMessages
						+ " ] נקבעה חלופה < " +
						BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef(bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_AmountDef) + " > .";

					// _3 starts as a copy of the base list, so the anona-only additions do not
					// reach the zero check, which is given _2 instead.
					L_RelevantPropertiesFullErrorWizardDetails_3.CopyFrom(L_RelevantPropertiesFullErrorWizardDetails_2);

					// For an anona dedication, the frequency fields are added to the related list
					// and the message explains how the ceiling was reached.
					if (L_Anona_ThisMimushIsDedicatedToBe == Tlt_BH_Kizva_Or_Manak.Lt_Anona)
					{

						//***************

						BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Lt_Tadirut(
							L_Hierarchy_AnonaDetails,
							bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.AnonaDetails,
							bH_CommonUnits_Validate_8_ValidationControlPropertis,
							L_AdditionalPropertyForValidation_3);
						// Adds the Tadirut wizard variables filled just above, so the error also
						// points at the payment frequency.
						L_RelevantPropertiesFullErrorWizardDetails_3.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_AdditionalPropertyForValidation_3);
						L_SingleIfNoErrorText_1.AddOne().S_Value = "עבור אנונה, כפי שנבדק עתה, סכום האנונה המרבי נגזר גם מתדריות התשלום.";
						// The monthly figure here is the literal 100000, printed with no decimals
						// rather than computed. The next line prints the ceiling actually computed
						// for the chosen frequency.
						L_SingleIfNoErrorText_1.AddOne().S_Value = "הסכום המרבי לתדירות חודשית הוא " + BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(100000, 0, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +".";
						L_SingleIfNoErrorText_1.AddOne().S_Value = "תדירות התשלום שנקבעה היא <" +
							BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited(
							bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.AnonaDetails.Lt_Tadirut) + "> ולכן, הסכום המרבי הוא " + 
							BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_KeletControlBasicDetails_My_Amount_Amount.NumDb_AbsoluteMaxValue, 0, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

						//***************
					}

					// Makes AmountDef the referring selector for both amount checks below.
					L_ReferingErrorDetailsOption.LoadIntoList_1_Item(true, L_KeletControlBasicDetails_Usage_AmountDef);

					// When the amount is used, it is checked against the range. When it is not
					// used, it must be zero.
					if (TheAmountIsUsedAsNum)
					{
						// Two decimal places are required, and any value within 0.00999999 of
						// zero, that is under one hundredth, counts as zero.
						L_KeletControlBasicDetails_My_Amount_Amount.NumInt_RequiredPrecision = 2;
						L_KeletControlBasicDetails_My_Amount_Amount.NumDb_RequiredEpsilonForChkingZeroValues = 0.00999999;
						// The amount must lie within the range capped by the derived maximum.
						// Failures are reported under code 20113 with _3 and the text lines built
						// above.
						BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
							true,
							true,
							bH_CommonUnits_Validate_8_ItemIndex,
							"",
							L_ErrorHeaderString,
							true,
							false,
							"",
							false,
							false,
							"",
							"",
							true,
							3,
							20113,
							BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
							0,
							bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.NumDb_Amount,
							L_KeletControlBasicDetails_My_Amount_Amount,
							bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
							L_ReferingErrorDetailsOption,
							L_RelevantPropertiesFullErrorWizardDetails_3,
							L_SingleIfNoErrorText_1,
							ref_bH_CommonUnits_Validate_8_ErrorData);
					}
					else
					{

						// The range text does not apply here, so it is replaced with a line
						// stating that the field is unused in this option and must be 0.
						L_SingleIfNoErrorText_1.Clear();

						L_SingleIfNoErrorText_1.AddOne().S_Value = bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
						L_SingleIfNoErrorText_1.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [ " + L_KeletControlBasicDetails_My_Amount_Amount.S_PropertyNameInErrorMessages + " ] ולפיכך ערכו חייב להיות .0" ;
						// Uses the base list _2, so the anona frequency fields are not listed for
						// this error.
						BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
							true,
							true,
							bH_CommonUnits_Validate_8_ItemIndex,
							"",
							L_ErrorHeaderString,
							3,
							20113,
							BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
							bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.NumDb_Amount,
							L_KeletControlBasicDetails_My_Amount_Amount,
							bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
							L_ReferingErrorDetailsOption,
							L_RelevantPropertiesFullErrorWizardDetails_2,
							L_SingleIfNoErrorText_1,
							ref_bH_CommonUnits_Validate_8_ErrorData);
					}

					//*****************************************************************************

					BH_CommonUnits_Validate_4.P_BH_Validate_MimushDate_Preliminary_Lt_Option_For_P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage(

						bH_CommonUnits_Validate_8_IsPizuiimPturimOverTikraFromMainProgram,
						bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
						true,
						bH_CommonUnits_Validate_8_ItemIndex,
						bH_CommonUnits_Validate_8_Suffix,
						L_KeletControlBasicDetails_MimushDate_MimushDate.S_PropertyNameInErrorMessages,
						bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_AmountDef,
						bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.UsageDate,
						L_AdditionalPropertyForValidation_0,
						L_Hierarchy_UsageDate,
						bH_CommonUnits_Validate_8_ValidationControlPropertis,
						ref ref_bH_CommonUnits_Validate_8_ErrorData);

					//*****************************************************************************

					var L_DefaultDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

					// Decides, from the requested calculation date, the usage date and the
					// dedication, whether this usage relies on its own usage date. L_DefaultDate
					// starts at the common default and is passed by ref; the anona and inheritance
					// checks later use it as the usage date.
					var L_IsUsesMimushDate = BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate(
																	bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
																	bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.UsageDate.NumDt_Date,
																	bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture,
																	ref L_DefaultDate);

					// Date checks run only when the caller asks for them.
					if (bH_CommonUnits_Validate_8_ChkUsageDate)
					{
						Boolean L_ThisIsPensia;
						// Only a Kizva dedication counts as pension for the date checks and the
						// age-60 rule.
						if (L_Anona_ThisMimushIsDedicatedToBe == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
						{
							L_ThisIsPensia = true;
						}
						else
						{
							L_ThisIsPensia = false;
						}

						// When the usage date is used, P_BH_Validate_MimushDate checks it, with
						// its own explanation line supplied separately in
						// L_SingleIfNoErrorText_1_ChkDate.
						if (L_IsUsesMimushDate)
						{
							L_RelevantPropertiesFullErrorWizardDetails_0.CopyFrom(L_RelevantPropertiesFullErrorWizardDetails_2);
							L_RelevantPropertiesFullErrorWizardDetails_0.AddOne_KeletControlBasicDetails_IntoItSelf(L_KeletControlBasicDetails_MimushDate_MimushDate, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList);

							// _1 adds the dedication selector, so date errors also point at the
							// choice that made the date relevant.
							L_RelevantPropertiesFullErrorWizardDetails_1.CopyFrom(L_RelevantPropertiesFullErrorWizardDetails_2);
							L_RelevantPropertiesFullErrorWizardDetails_1.AddOne_KeletControlBasicDetails_IntoItSelf(L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList);

							L_SingleIfNoErrorText_1.Clear();
							L_SingleIfNoErrorText_1.AddOne().S_Value = bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
							L_SingleIfNoErrorText_1.AddOne().S_Value = "לבורר [ " +
								L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages
								+ " ] נבחרה חלופה < " +
								BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(
								bH_CommonUnits_Validate_8_IsCurrentPizuiim,
								bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture) + " > .";
							// The last of three lines: after the final option string and the
							// chosen-dedication sentence, it names the usage-date field this
							// option checks.
							L_SingleIfNoErrorText_1.AddOne().S_Value = "בחלופה זו נבדק נושא " + L_KeletControlBasicDetails_MimushDate_MimushDate.S_PropertyNameInErrorMessages + ".";

							var L_SingleIfNoErrorText_1_ChkDate = new T_BH_ListOfOneString();
							// The single line supplied in L_SingleIfNoErrorText_1_ChkDate says
							// this option cannot be used for the subject now being checked.
							L_SingleIfNoErrorText_1_ChkDate.AddOne().S_Value = "בנושא הנבדק עתה לא ניתן לעשות שימוש בחלופה זו.";
							BH_CommonUnits_Validate_7.P_BH_Validate_MimushDate(
									bH_CommonUnits_Validate_8_IsPizuiimPturimOverTikraFromMainProgram,
									bH_CommonUnits_Validate_8_Add_KeletControlBasicDetails_MimushDate_Lt_Option,
									bH_CommonUnits_Validate_8_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
									true,
									Tlt_BH_Bool.Lt_False,
									L_SingleIfNoErrorText_1_ChkDate,
									true,
									bH_CommonUnits_Validate_8_ItemIndex,
									"",
									bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
									bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
									bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
									L_RelevantPropertiesFullErrorWizardDetails_1,
									bH_CommonUnits_Validate_8_IsFutureAzivatAvoda,
									L_ErrorHeaderString,
									L_ThisIsPensia,
									false,
									false,
									L_RelevantPropertiesFullErrorWizardDetails_2,
									L_SingleIfNoErrorText_1,
									bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.UsageDate,
									bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture,
									L_Hierarchy_UsageDate,
									L_KeletControlBasicDetails_MimushDate_MimushDate,
									bH_CommonUnits_Validate_8_ValidationControlPropertis,
									ref_bH_CommonUnits_Validate_8_ErrorData,
									L_ReferingErrorDetails);
						}
						else
						{
							// Without a usage date of its own, this usage relies on the requested
							// calculation date, so that date is added to the related list.
							L_RelevantPropertiesFullErrorWizardDetails_0.CopyFrom(L_RelevantPropertiesFullErrorWizardDetails_2);
							L_RelevantPropertiesFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);

							if (L_ThisIsPensia)
							{

								// True when the requested calculation date falls before the 60th
								// birthday. For example, a birth date of 10 May 1970 gives 10 May
								// 2030, and a calculation date of 31 Dec 2029 is earlier, so an
								// error follows. For a 29 February birth date, AddYears lands on
								// 28 February when the target year is not a leap year.
								var L_ChkAgeOf_60 = BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
											bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
											bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(60));
								if (L_ChkAgeOf_60)
								{

									L_SingleIfNoErrorText_1.Clear();
									L_SingleIfNoErrorText_1.AddOne().S_Value = bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
									L_SingleIfNoErrorText_1.AddOne().S_Value = "לבורר [ " +
										L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages
										+ " ] נבחרה חלופה < " +
										BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(
										bH_CommonUnits_Validate_8_IsCurrentPizuiim,
										bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture) + " > .";
									// Shows the requested date and the date on which age 60 is
									// reached. Both use ToShortDateString, so their format follows
									// the current culture.
									L_SingleIfNoErrorText_1.AddOne().S_Value = "בחלופה זו נקבע כי הנכס ימומש לטובת קבלת קצבה מוכרת במועד פרישה זו. על פי נתוני המקרה מדובר בתאריך " + bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
									L_SingleIfNoErrorText_1.AddOne().S_Value = "הגיל המוקדם ביותר לקבלת קצבה הוא גיל " +
										60.ToString() + " אליו יגיע המועמד בתאריך " +
										bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(60).ToShortDateString() + ".";
									// The last line tells the user to choose another option or a
									// later date for receiving the pension.
									L_SingleIfNoErrorText_1.AddOne().S_Value = "בחר בחלופה אחרת או קבע את מועד קבלת הקצבה לגיל מאוחר יותר.";

									// _1 lists the requested date and the birth date, the two
									// values being compared.
									L_RelevantPropertiesFullErrorWizardDetails_1.CopyFrom(L_RelevantPropertiesFullErrorWizardDetails_2);
									L_RelevantPropertiesFullErrorWizardDetails_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
									L_RelevantPropertiesFullErrorWizardDetails_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate);
									// Reported with this usage's item index, unlike the
									// PizuiimPturimOverTikra error, which uses 0.
									BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
										true,
										true,
										true,
										bH_CommonUnits_Validate_8_ItemIndex,
										L_ErrorHeaderString,
										3,
										20113,
										BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
										0,
										L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture,
										L_ReferingErrorDetailsOption_None,
										L_RelevantPropertiesFullErrorWizardDetails_1,
										bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
										L_SingleIfNoErrorText_1,
										bH_CommonUnits_Validate_8_ValidationControlPropertis,
										ref_bH_CommonUnits_Validate_8_ErrorData
										);
								}
							}
						}
					}

					//*****************************************************************************

					L_CountAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
					// Any error from the dedication, amount or date checks skips the anona and
					// inheritance checks.
					if (L_CountAfter == L_Count)
					{

						// The usage-date property passed onward carries whatever value the ref
						// call above left in L_DefaultDate.
						L_GeneralPropertyValue.Reset();
						L_GeneralPropertyValue.NumDt_Value = L_DefaultDate;

						L_AdditionalPropertyForValidation_1.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
							"" , bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
							L_KeletControlBasicDetails_MimushDate_MimushDate,
							L_GeneralPropertyValue,
							"");

						//*****************************************************************************

						var L_ThisMimushIsDedicatedToBeAnona = BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(
									bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture);

						// Anona details are checked only for a dedication classified as anona.
						if (L_ThisMimushIsDedicatedToBeAnona)
						{

							// Refers to the dedication selector without any value, so that anona
							// errors can point back at the choice that required them.
							L_AdditionalPropertyForValidation_2.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
								"",
								bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
								L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture, 
								"");

							// Checks the anona details against the usage date built above, the
							// death date, the major option, the dedication and AmountDef
							// references, and the interest properties. The two ref_-named
							// properties from the caller are passed straight through.
							BH_CommonUnits_Validate_7.P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage_AnonaDetails(
								bH_CommonUnits_Validate_8_IsPizuiim,
								bH_CommonUnits_Validate_8_IsCurrentPizuiim,
								L_ErrorHeaderString,
								bH_CommonUnits_Validate_8_ItemIndex,
								bH_CommonUnits_Validate_8_IsKupatGemelThatCanHaveNiud,
								bH_CommonUnits_Validate_8_IsAnonaCanBePayedFromInternal,

								L_AdditionalPropertyForValidation_1,
								bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
								bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
								L_AdditionalPropertyForValidation_2,
								L_AdditionalPropertyForValidation_0,

								bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.Lt_AmountDef,
								bH_CommonUnits_Validate_8_WhenPizuiim_IsAnyUageWhichIsNotInternalAnona_And_Lt_AmountDef_Is_Lt_RestOfTheMoneyIfLeft,
								bH_CommonUnits_Validate_8_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,

								L_SingleExplain,
								bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,

								L_Hierarchy_AnonaDetails,
								L_KeletControlBasicDetails_Usage_AnonaDetails,
								bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage.AnonaDetails,

								bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
								bH_CommonUnits_Validate_8_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
								bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,

								bH_CommonUnits_Validate_8_ValidationControlPropertis,
								ref_bH_CommonUnits_Validate_8_ErrorData,

								ref_bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
								ref_bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef);
						}

						//*****************************************************************************

						if (bH_CommonUnits_Validate_8_IsInheritance)
						{

							// Inheritance checks run only if the anona check did not add a
							// category-3 error either.
							L_CountAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
							// Passes L_DefaultDate and the caller's inheritance Nezilut date,
							// together with the whole usage, to the inheritance check.
							if (L_CountAfter == L_Count)
							{

								//*****************************************************************************
								BH_CommonUnits_Validate_4.P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage_AdditionalForInheritance(

									L_DefaultDate,
									bH_CommonUnits_Validate_8_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
									bH_CommonUnits_Validate_8_InheritanceNezilutDate,
									bH_CommonUnits_Validate_8_Suffix,
									bH_CommonUnits_Validate_8_ItemIndex,
									bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
									bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
									bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails_InheritanceNezilutDate,
									L_AdditionalPropertyForValidation_1,
									bH_CommonUnits_Validate_8_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
									L_KeletControlBasicDetails_Usage_IsDedicatedToSomthingInTheFuture,
									bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
									bH_CommonUnits_Validate_8_OneMimushNehesFinancy_Usage,
									bH_CommonUnits_Validate_8_ValidationControlPropertis,
									ref_bH_CommonUnits_Validate_8_ErrorData);
							}
						}

						//*****************************************************************************
					}
				}
			}
		}
		//*****************************************************************************
	}
}
