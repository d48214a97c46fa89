/*
 * Validates one record of a list for a single period and computes starting amounts for one period
 * of history records. The second method first updates a caller-supplied object that holds the
 * oldest start date seen, then runs checks in sequence. The checks are an undefined-status check,
 * a start-date range check, and then a status-specific check in BH_WiseRetUnits_Validtae_1. Each
 * later check runs only if the category 3 error count in the shared error data did not grow during
 * the earlier one. The first method passes amount, ribitch and amount-without-ribitch between two
 * stages in BH_WiseRetUnits_Validtae_1, preliminary first and final second.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using LH = BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
	static partial class BH_WiseRetUnits_Validtae_2
	{

		/// <summary>
		/// Changes the period object only when all three nested flags are Lt_True; otherwise it
		/// returns without touching the period or calling either stage.
		/// </summary>
		public static void P_BH_WiseRet_PostValidate_HistoriatMaasikim_CalculateValuesOf_Sorted_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired_SingleTkufa
		(
			T_BH_ProgramKayam bH_WiseRetUnits_Validate_2_ProgramKayam,
			T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
			T_BH_WiseRet_OneTkufaOfHistoriatMaasikim ref_bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim
		)
		{

			double vL_Amount;
			double vL_Ribitch;
			double vL_AmountWitoutRibitch;

			// The conditions nest, so the later properties are read only after the earlier flags
			// pass; Lt_False or any other value on any of them skips the whole block.
			if (ref_bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim.Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails == Tlt_BH_Bool.Lt_True)
				if (ref_bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim.BeginRezefKizva.Lt_IsRequest == Tlt_BH_Bool.Lt_True)
					if (ref_bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Lt_IsKnownDetails == Tlt_BH_Bool.Lt_True)
					{
						// The updated flag is set before either stage runs, so it stays Lt_True
						// even if a stage throws partway.
						ref_bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim.Aux_RezefKizva_And_RezefKizvaDetails_BeenUpdated = Tlt_BH_Bool.Lt_True;

						// The three values start at zero because C# requires ref arguments to be
						// definitely assigned before the call.
						vL_Amount = 0d;
						vL_Ribitch = 0d;
						vL_AmountWitoutRibitch = 0d;

						// The preliminary stage gets the program, its amounts details and the
						// period, and hands back its results only through the three ref doubles.
						BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_PostValidate_HistoriatMaasikim_CalculateValuesOf_Sorted_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired_SingleTkufa_PreliminaryStage
						(
							bH_WiseRetUnits_Validate_2_ProgramKayam,
							bH_WiseRetUnits_Validate_2_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
							ref_bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim,
							ref vL_Amount,
							ref vL_Ribitch,
							ref vL_AmountWitoutRibitch
						);

						// The final stage takes the three values by value, after the preliminary
						// stage has set them, and works on the same period object; swapping the
						// two calls would feed it the zero starting values.
						BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_PostValidate_HistoriatMaasikim_CalculateValuesOf_Sorted_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired_SingleTkufa_FinalStage
						(
							vL_Amount,
							vL_Ribitch,
							vL_AmountWitoutRibitch,
							ref_bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikim
						);
					};

		}




		/// <summary>
		/// The oldest-start-date parameter is changed in place, so a caller passing the same object
		/// for several records keeps the earliest start date among them. Errors are added to the
		/// shared error data rather than returned.
		/// </summary>
		public static void P_BH_WiseRet_Validate_ListOfOneCompactPresentTaasukaAndMaasikTaasukaAndMaasik_OneTkufa
		(
			string bH_WiseRetUnits_Validate_2_Suffix,
			Int32 bH_WiseRetUnits_Validate_2_Index,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_BirthDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
			T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik bH_WiseRetUnits_Validate_2_OneCompactPresentTaasukaAndMaasik,
			T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
			T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate
		)
		{

			string vL_Suffix;
			Tlt_BH_DateCompareType vL_DateCompareType;
			int vL_ErrorCount1;
			int vL_ErrorCount2;
			int vL_ErrorCount3;

			// These lists and detail objects are new on each call and stay empty until the
			// hierarchy call below fills them.
			T_BH_ListOfOne_PropertyLevelInErrorWizard vL_ObjHierarchyInError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard vL_HierarchyOfPropertiesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard vL_HierarchyAdditionalPropertyForValidationHere = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard vL_HierarchyAdditionalPropertyForValidationOH = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard vL_HierarchyAdditionalPropertyForValidationVC = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Of these control details, only the Here and UntillHere objects are read later in
			// this method. UntillHere also gets its date bounds overwritten before the date check.
			T_BH_One_KeletControlBasicDetails vL_KeletControlBasicDetailsOH = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails vL_KeletControlBasicDetailsHere = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails vL_KeletControlBasicDetailsUntillHere = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails vL_KeletControlBasicDetailsA = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails vL_KeletControlBasicDetailsB = new T_BH_One_KeletControlBasicDetails();

			// The explanation list starts empty, so the undefined-status error below is added with
			// no extra explanation lines.
			T_BH_ListOfOneString vL_AdditionalErrorsExplanationsLO = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails vL_AdditionalPropertyForValidation = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			T_BH_GeneralPropertyValue vL_GeneralPropertyValue = new T_BH_GeneralPropertyValue();

			T_BH_ListOfOne_KeletControlBasicDetails vL_KeletControlBasicDetailsLO = new T_BH_ListOfOne_KeletControlBasicDetails();


			// The record builds its own property hierarchy and control details from the parent
			// hierarchy and the user identification. These are written into the local objects
			// passed in.
			bH_WiseRetUnits_Validate_2_OneCompactPresentTaasukaAndMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
				bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
				bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
				vL_ObjHierarchyInError,
				vL_HierarchyOfPropertiesUntillNow,
				vL_HierarchyAdditionalPropertyForValidationHere,
				vL_HierarchyAdditionalPropertyForValidationOH,
				vL_HierarchyAdditionalPropertyForValidationVC,
				vL_KeletControlBasicDetailsOH,
				vL_KeletControlBasicDetailsHere,
				vL_KeletControlBasicDetailsUntillHere,
				vL_KeletControlBasicDetailsA,
				vL_KeletControlBasicDetailsB
			);




#region Less Important
			//-----
			// Step 1

			vL_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validate_2_OneCompactPresentTaasukaAndMaasik.NumDt_StartDate);

			// The stored oldest start date is replaced only when the comparison returns
			// FirstLarger, that is when the stored date is later than this record's start date,
			// or while it still holds the default date, so the first record is always taken.
			// Equal dates leave the earlier entry, and its hierarchy, in place. This
			// step runs before any validation, so a record that later fails its checks still takes
			// part in the oldest date.
			if (vL_DateCompareType == Tlt_BH_DateCompareType.e_Tlt_BH_DateCompareType_FirstLarger
				|| BH_CommonUnits_Time_0.F_BH_IsDefaultDate(ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate.PropertyValueToBeUsed.NumDt_Value))
			{
				// The stored entry is reset before it is rebuilt, so nothing from the record that
				// held the previous oldest date is kept.
				ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate.Reset();
				vL_GeneralPropertyValue.Reset();
				// Only the date field of the value is set, after a reset, so the stored value
				// carries no leftovers from earlier use.
				vL_GeneralPropertyValue.NumDt_Value = bH_WiseRetUnits_Validate_2_OneCompactPresentTaasukaAndMaasik.NumDt_StartDate;

				// The new oldest entry stores this record's start date together with the parent
				// hierarchy and this record's UntillHere control details. The two empty strings
				// are passed as they stand.
				ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
				(
					"",
					bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
					vL_KeletControlBasicDetailsUntillHere,
					vL_GeneralPropertyValue,
					""
				);
			};

			//------
			// Step 2

			vL_Suffix = bH_WiseRetUnits_Validate_2_Suffix;
			// Baseline count of category 3 errors. For example, with 5 such errors already
			// present, an undefined status raises the count to 6, and the date and status-specific
			// checks are skipped.
			vL_ErrorCount1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
				3,
				ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
			);

			// Only the Null status is reported here, as an undefined value under category 3 with
			// code 20098; any other status goes on to the date check.
			if (bH_WiseRetUnits_Validate_2_OneCompactPresentTaasukaAndMaasik.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Null)
			{
				// The property list is cleared first because it is reused for each error this
				// method may add.
				vL_AdditionalPropertyForValidation.Clear();
				vL_AdditionalPropertyForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik);

				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
				(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
					true,
					bH_WiseRetUnits_Validate_2_Index,
					3,
					20098,
					LH.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
					vL_Suffix,
					vL_AdditionalErrorsExplanationsLO,
					vL_KeletControlBasicDetailsHere,
					bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
					vL_KeletControlBasicDetailsLO,
					vL_AdditionalPropertyForValidation,
					bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validate_2_ErrorData
				);
			};

			// The second count is compared with the baseline, so only errors added by the status
			// check matter, not errors from earlier records.
			vL_ErrorCount2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
				3,
				ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
			);

			// The date range is checked only for a record whose status was not reported as
			// undefined.
			if (vL_ErrorCount2 == vL_ErrorCount1)
			{
				// The lower bound is the birth date plus 14 years; .NET AddYears turns a 29
				// February birth date into 28 February when the target year is not a leap year.
				vL_KeletControlBasicDetailsUntillHere.NumDt_Absolute1stDate = bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(14);
				// The upper bound is the day before the calculation date, so a start date on the
				// calculation date itself is outside the range.
				vL_KeletControlBasicDetailsUntillHere.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.AddDays(-1);

				// The two Hebrew explanation lines restate the derived range and show the
				// calculation date. The date is formatted with ToShortDateString, so its format
				// follows the current culture.
				vL_AdditionalErrorsExplanationsLO.Clear();
				vL_AdditionalErrorsExplanationsLO.AddOne().S_Value = "טווח זה נגזר מתאריך שאינו מוקדם מהיום שבו המועמד היה בגיל " + 14.ToString() + " ולא מאוחר מתאריך החישוב פחות יום.";
				vL_AdditionalErrorsExplanationsLO.AddOne().S_Value = "במקרה הנדון, תאריך החישוב נקבע ל -  " + bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
				// The status property, birth date and calculation date are attached, because the
				// date bounds are derived from the last two.
				vL_AdditionalPropertyForValidation.Clear();
				vL_AdditionalPropertyForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik);
				vL_AdditionalPropertyForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_BirthDate);
				vL_AdditionalPropertyForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);

				// The start date is checked against the bounds just set on the UntillHere details,
				// reporting under the same category and code as the status check.
				BH_CommonUnits_Validate_3.P_BH_Validate_Date
				(
					true,
					true,
					bH_WiseRetUnits_Validate_2_Index,
					"",
					vL_Suffix,
					3,
					20098,
					LH.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
					vL_KeletControlBasicDetailsLO,
					vL_AdditionalPropertyForValidation,
					vL_AdditionalErrorsExplanationsLO,
					"",
					bH_WiseRetUnits_Validate_2_OneCompactPresentTaasukaAndMaasik.NumDt_StartDate,
					vL_KeletControlBasicDetailsUntillHere,
					bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
					bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
					ref_bH_WiseRetUnits_Validate_2_ErrorData
				);

				// A third count isolates errors added by the date check from those counted before
				// it.
				vL_ErrorCount3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
					3,
					ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
				);

				// Status-specific checks run only when the start date passed. A record that fails
				// here still counted toward the oldest start date in step 1.
				if (vL_ErrorCount3 == vL_ErrorCount2)
				{
					// Lt_Sahir goes to the Sahir check; every other non-Null status, with no
					// further test, goes to the NotSahir check.
					if (bH_WiseRetUnits_Validate_2_OneCompactPresentTaasukaAndMaasik.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_Sahir)
					{
						BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_ListOfOneCompactPresentTaasukaAndMaasikTaasukaAndMaasik_OneTkufa_Sahir
						(
							bH_WiseRetUnits_Validate_2_Index,
							vL_Suffix,
							bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik,
							bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
							bH_WiseRetUnits_Validate_2_OneCompactPresentTaasukaAndMaasik,
							bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Validate_2_ErrorData
						);
					}
					else
					{
						// Both branches pass the same arguments, so they differ only in which
						// BH_WiseRetUnits_Validtae_1 routine validates the record.
						BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_ListOfOneCompactPresentTaasukaAndMaasikTaasukaAndMaasik_OneTkufa_NotSahir
						(
							bH_WiseRetUnits_Validate_2_Index,
							vL_Suffix,
							bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik,
							bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
							bH_WiseRetUnits_Validate_2_OneCompactPresentTaasukaAndMaasik,
							bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Validate_2_ErrorData
						);
					};
				};

			};
#endregion

		}


	}
}
