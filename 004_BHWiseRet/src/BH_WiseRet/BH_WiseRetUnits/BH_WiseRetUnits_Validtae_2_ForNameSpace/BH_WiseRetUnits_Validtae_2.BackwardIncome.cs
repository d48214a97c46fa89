/*
 * Validates the backward-income part of a retirement calculation request and adds any problems to
 * the shared error data. The single method first checks that the list's active indication is
 * defined and agrees with its row count. Only when that passes and the list is active does it go
 * on to check the years. If the optional year-range check adds no new category-3 errors, each year
 * row is then checked as a Form 106 entry. That check gets flags built from the employment
 * history, the present employment table and the paid old-age pension data for that year. Errors
 * reach the caller only through the ErrorData reference, which every helper here appends to.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using System;

    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Flags computed per year: work or self-employment income this year and next year from
        /// both employment sources, self-employment income this year, and whether a pension is
        /// paid. They are combined into the 9b indicators that the Form 106 check needs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_BackwardIncome(DateTime bH_WiseRetUnits_Validtae_2_BirthDate,

				bool bH_WiseRetUnits_Validate_2_ValidYearsFrom2000TillOneYearFromCalculationDate,

				string bH_WiseRetUnits_Validate_2_Suffix, 
				T_BH_HistoriaTaasukatit bH_WiseRetUnits_Validate_2_Sorted_HistoriaTaasukatit, 
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit, 
				T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validate_2_TavlatPresentTaasukaAndMaasik, 
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik,
				T_BH_KizvaMeshulemet bH_WiseRetUnits_Validate_2_KizvaMeshulemet_Zikna, 
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data, 
				T_BH_BackwardIncome bH_WiseRetUnits_Validate_2_BackwardIncome,
				T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_BackwardIncome, 
				T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, 
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_RequestedDateOfCalculationDate,
				T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, 
				T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // i is first a snapshot of the category-3 error count and is then reused as the row
            // index in the year loop; j is the count after the year-range check.
            int i, j;

            DateTime t_DateTime_31_12_OfYear;

			bool t_bool_Valid;
			string HeaderString;


			bool HaveIncomeAvoda_OR_YegiaIshit__During_THIS_Year_AccordingTo_Sorted_HistoriaTaasukatit,
					HaveIncomeAvoda_OR_YegiaIshit__During_NEXT_Year_AccordingTo_Sorted_HistoriaTaasukatit,
					HaveIncomeYegiaIshitDuringThisYear_AccordingTo_Sorted_HistoriaTaasukatit;
			bool HaveIncomeYegiaIshitDuringThisYear_AccordingTo_Sorted_PresentTaasukaAndMaasik,
				HaveIncomeAvoda_OR_YegiaIshit__During_THIS_Year_AccordingTo_Sorted_PresentTaasukaAndMaasik,
				HaveIncomeAvoda_OR_YegiaIshit__During_NEXT_Year_AccordingTo_Sorted_PresentTaasukaAndMaasik,
				IsAnyKizvaMeshulemetAtSpecificDate;
			bool
			  Is9b_Yeshno_Yegiaishit__WithIncomeYegiaIshit,
			  Is9b_Yesh_YegiaIshitKodemet_WithIncomeAvodaOR_NOtYegiaIshit;
			bool Is9b_Lo_TochnitAvodaBezmanHeveraSoon;
			bool
			  Is9b_WithIncomeYegiaIshit;


			T_BH_One_KeletControlBasicDetails 
				 t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty;
			T_BH_One_KeletControlBasicDetails 
				 t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty_2;
			T_BH_ListOfOne_KeletControlBasicDetails 
				 t_T_BH_ListOfOne_KeletControlBasicDetails_For_ControlDetailsOfProperty_3_2;
			T_BH_ListOfOne_PropertyFullErrorWizardDetails
				 t_T_BH_ListOfOne_PropertyFullErrorWizardDetails;
			T_BH_ListOfOne_PropertyLevelInErrorWizard t_T_BH_Path;
			T_BH_ListOfOne_PropertyLevelInErrorWizard t_T_BH_Path_WithIndex;
			T_BH_ListOfOneString t_T_BH_ListOfOneString_InvalidMessages;
			T_BH_ListOfOneString t_T_BH_ListOfOneString_SingleError_FinalStringsToDisplay;
			T_BH_ListOfOne_PropertyLevelInErrorWizard t_T_BH_ListOfOne_PropertyLevelInErrorWizard;


			// Scratch containers that the shared error helpers fill while building headers,
			// messages and error-wizard details; each call of this method gets fresh ones.
			t_T_BH_ListOfOneString_InvalidMessages = new T_BH_ListOfOneString();
			
			
			t_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			t_T_BH_Path = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			t_T_BH_Path_WithIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty =
				 new T_BH_One_KeletControlBasicDetails();
			t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty_2= 
				new T_BH_One_KeletControlBasicDetails();
			t_T_BH_ListOfOne_KeletControlBasicDetails_For_ControlDetailsOfProperty_3_2= 
				new T_BH_ListOfOne_KeletControlBasicDetails();
			t_T_BH_ListOfOne_PropertyFullErrorWizardDetails =
				new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			t_T_BH_ListOfOneString_SingleError_FinalStringsToDisplay= 
				new T_BH_ListOfOneString();

			// Fills the local property-level list, t_T_BH_Path and the two control-detail objects
			// from the incoming hierarchy and user identification. Every later error report and
			// every per-row path is built from these outputs, so this call must come first.
			bH_WiseRetUnits_Validate_2_BackwardIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
				bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, 
				bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,

				t_T_BH_ListOfOne_PropertyLevelInErrorWizard,
				t_T_BH_Path,
				t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty,
				t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty_2);


			// Header that prefixes every error raised here, made from the backward-income
			// property's display name and the caller-supplied suffix naming the enclosing data
			// set.
			HeaderString = "במסגרת " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_BackwardIncome
					.S_PropertyNameInErrorMessages + " כחלק מנתוני " + bH_WiseRetUnits_Validate_2_Suffix;


			// An undefined active indication is reported on its own under category 3, code 20088,
			// and nothing else is validated, since list consistency cannot be judged without it.
			if (bH_WiseRetUnits_Validate_2_BackwardIncome.Lt_IsActive
					== Tlt_BH_Bool.Tlt_BH_UnDefined)
			{
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined,
					false, 0, 3, 20088,
					 BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_BackwardIncome_GroupHeaderString,
					 HeaderString,
					 t_T_BH_ListOfOneString_SingleError_FinalStringsToDisplay,
					 t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty,
					 bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
					 t_T_BH_ListOfOne_KeletControlBasicDetails_For_ControlDetailsOfProperty_3_2,
					 t_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
					 bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
					 ref_bH_WiseRetUnits_Validate_2_ErrorData);
			}
			else
			{
				// Starts as false so that the checks below run only if the helper sets it to true
				// through ref.
				t_bool_Valid = false;

				// Checks that the active indication and the row count of Sorted1stIsOldest_Data
				// agree, reporting under the same category and code, and sets t_bool_Valid through
				// ref.
				BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(
					false, 0, 3, 20088,
					 BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_BackwardIncome_GroupHeaderString,
					 bH_WiseRetUnits_Validate_2_BackwardIncome.Lt_IsActive,
					 bH_WiseRetUnits_Validate_2_BackwardIncome.Sorted1stIsOldest_Data.Count,
					 HeaderString,
					 bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
					 t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty,
					 t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty_2,
					 bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
					 t_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
					 t_T_BH_ListOfOneString_SingleError_FinalStringsToDisplay,
					 ref_bH_WiseRetUnits_Validate_2_ErrorData,
					ref t_bool_Valid);

				if (t_bool_Valid)
				{
					// An inactive list passes the consistency check, but the calculation needs
					// rows, so a single error is raised. Its message names the table from the
					// second control-detail object and says that no items were found and the
					// calculation cannot go on.
					if (bH_WiseRetUnits_Validate_2_BackwardIncome.Lt_IsActive
						== Tlt_BH_Bool.Tlt_BH_False)
					{
						t_T_BH_ListOfOneString_InvalidMessages.AddOne().S_Value = "בטבלת [" 
								+ t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty_2
						.S_PropertyNameInErrorMessages + "] לא נמצאו איברים. לא ניתן לבצע חישוב במקרה זה.";

						// Builds the header and final error text from the message list and records
						// it in ErrorData under category 3, code 20088.
						BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
										true, true,
						 false,
						  0,
						  HeaderString,
						  3, 20088, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_BackwardIncome_GroupHeaderString,
							0,
							t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty_2,
							t_T_BH_ListOfOne_KeletControlBasicDetails_For_ControlDetailsOfProperty_3_2,
							t_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
							bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
							t_T_BH_ListOfOneString_InvalidMessages,
							bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
							ref_bH_WiseRetUnits_Validate_2_ErrorData);
					} else
					{
						//validate Dates

						i = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, 
																ref_bH_WiseRetUnits_Validate_2_ErrorData
						.ErrorData);





						// The year-range check is optional. When the flag is false, no errors are
						// added here, j equals i, and the per-row checks always run.
						if (bH_WiseRetUnits_Validate_2_ValidYearsFrom2000TillOneYearFromCalculationDate)
						{

							// Delegates the year-range check to the other validation unit, which
							// is given the requested calculation date to find the upper bound and
							// reports into the same ErrorData.
							BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_BackwardIncome_ValidYearsFrom2000TillOneYearFromCalculationDate(
							 HeaderString,
							 bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_BackwardIncome,
							 bH_WiseRetUnits_Validate_2_BackwardIncome.Sorted1stIsOldest_Data,
							 t_T_BH_One_KeletControlBasicDetails_ControlDetailsOfProperty_2,
							 bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
							 bH_WiseRetUnits_Validate_2_RequestedDateOfCalculationDate,
							 bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
							 ref_bH_WiseRetUnits_Validate_2_ErrorData);
						}


						// Counting category-3 errors again detects whether the range check added
						// any. For example, 2 errors before and 3 after skips all per-row checks,
						// so rows with years already flagged as out of range are not validated
						// further.
						j = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData
						.ErrorData);

						if (j == i)
						{
							// The bound Count - 1 with <= visits every row from oldest to newest;
							// an empty list gives no iterations.
							for (i = 0; i <= bH_WiseRetUnits_Validate_2_BackwardIncome.Sorted1stIsOldest_Data.Count - 1; i++)
							{

								// Appends the row index to the path so that errors from this row
								// point at the exact list entry.
								t_T_BH_Path_WithIndex
									.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
									t_T_BH_Path,
									i);

								// Reset before each call because the helper receives these by ref.
								// Without the reset, a true value left from the previous year
								// could carry into this year's result.
								HaveIncomeAvoda_OR_YegiaIshit__During_THIS_Year_AccordingTo_Sorted_HistoriaTaasukatit = false;
								HaveIncomeAvoda_OR_YegiaIshit__During_NEXT_Year_AccordingTo_Sorted_HistoriaTaasukatit = false;

								// Looks at the sorted employment history for the row's year. It
								// returns whether there was self-employment income in it and fills
								// the this-year and next-year work-or-self-employment flags.
								HaveIncomeYegiaIshitDuringThisYear_AccordingTo_Sorted_HistoriaTaasukatit
									= BH_CommonUnits_Income_2.F_BH_IsHavingIncomeYegiaIshitDuringThisYear_AccordingTo_Sorted_HistoriaTaasukatit(
									bH_WiseRetUnits_Validate_2_BackwardIncome.Sorted1stIsOldest_Data[i].NumInt_Year,
									bH_WiseRetUnits_Validate_2_Sorted_HistoriaTaasukatit,
									ref HaveIncomeAvoda_OR_YegiaIshit__During_THIS_Year_AccordingTo_Sorted_HistoriaTaasukatit,
									ref HaveIncomeAvoda_OR_YegiaIshit__During_NEXT_Year_AccordingTo_Sorted_HistoriaTaasukatit);

								// Same reset, for the present-employment flags, before the ref
								// call below.
								HaveIncomeAvoda_OR_YegiaIshit__During_THIS_Year_AccordingTo_Sorted_PresentTaasukaAndMaasik = false;
								HaveIncomeAvoda_OR_YegiaIshit__During_NEXT_Year_AccordingTo_Sorted_PresentTaasukaAndMaasik = false;

								// Same question asked of the present employment and employer
								// table, which also takes the requested calculation date.
								HaveIncomeYegiaIshitDuringThisYear_AccordingTo_Sorted_PresentTaasukaAndMaasik
									= BH_WiseRetUnits_1.F_BH_IsHavingIncomeYegiaIshitDuringThisYear_AccordingTo_Sorted_PresentTaasukaAndMaasik(
									bH_WiseRetUnits_Validate_2_BackwardIncome.Sorted1stIsOldest_Data[i].NumInt_Year,
									bH_WiseRetUnits_Validate_2_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
									bH_WiseRetUnits_Validate_2_TavlatPresentTaasukaAndMaasik,
									ref HaveIncomeAvoda_OR_YegiaIshit__During_THIS_Year_AccordingTo_Sorted_PresentTaasukaAndMaasik,
									ref HaveIncomeAvoda_OR_YegiaIshit__During_NEXT_Year_AccordingTo_Sorted_PresentTaasukaAndMaasik);


								// Year-end date of the row's year, used as the reference date for
								// the pension checks below.
								t_DateTime_31_12_OfYear = BH_CommonUnits_Time_0_0_0.F_BH_Get_31_12_OfCurrentYear_AccordingToYear(
										bH_WiseRetUnits_Validate_2_BackwardIncome.Sorted1stIsOldest_Data[i].NumInt_Year);


								// True when an old-age pension of the paid type, other than a 9b
								// pension, applies at or before the year-end date.
								IsAnyKizvaMeshulemetAtSpecificDate =
									BH_CommonUnits_Kizva_3.F_BH_IsAnyKizvaHayevet_MeshulemetAtSpecificDate_PriorToOrAtSpecifiDate_OtherThen_Kizva9b(
									Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMeshulemet,
									t_DateTime_31_12_OfYear,
									bH_WiseRetUnits_Validate_2_KizvaMeshulemet_Zikna);

								// A row counts as having self-employment income when either
								// employment source shows it or a pension is paid by year end.
								Is9b_Yeshno_Yegiaishit__WithIncomeYegiaIshit =
									HaveIncomeYegiaIshitDuringThisYear_AccordingTo_Sorted_HistoriaTaasukatit ||
									HaveIncomeYegiaIshitDuringThisYear_AccordingTo_Sorted_PresentTaasukaAndMaasik ||
									IsAnyKizvaMeshulemetAtSpecificDate;

								// Work planned soon is inferred only from next-year income in
								// either employment source; pension data plays no part here.
								Is9b_Lo_TochnitAvodaBezmanHeveraSoon =
									HaveIncomeAvoda_OR_YegiaIshit__During_NEXT_Year_AccordingTo_Sorted_HistoriaTaasukatit ||
									HaveIncomeAvoda_OR_YegiaIshit__During_NEXT_Year_AccordingTo_Sorted_PresentTaasukaAndMaasik;

								// Any work or self-employment income this year from either source,
								// or a paid pension, sets the prior-activity flag.
								Is9b_Yesh_YegiaIshitKodemet_WithIncomeAvodaOR_NOtYegiaIshit =
									HaveIncomeAvoda_OR_YegiaIshit__During_THIS_Year_AccordingTo_Sorted_HistoriaTaasukatit ||
									HaveIncomeAvoda_OR_YegiaIshit__During_THIS_Year_AccordingTo_Sorted_PresentTaasukaAndMaasik ||
									IsAnyKizvaMeshulemetAtSpecificDate;



								// Starts false so that only the 9b calculation below can set it,
								// through ref.
								Is9b_WithIncomeYegiaIshit = false;



								// The 9b calculation gets the birth date, the year-end date and
								// the pension data. It may update Is9b_WithIncomeYegiaIshit and
								// the prior-activity flag through ref, so the merge on the next
								// statement must follow it.
								BH_CommonUnits_Kizva_5.P_BH_Calculate_Kizva9b_IsHavingIncome_Not_YegiaIshit_And_IsHavingIncomeAvoda_2_1(
									bH_WiseRetUnits_Validtae_2_BirthDate,
									t_DateTime_31_12_OfYear,
									bH_WiseRetUnits_Validate_2_KizvaMeshulemet_Zikna,
									ref Is9b_WithIncomeYegiaIshit,
									ref Is9b_Yesh_YegiaIshitKodemet_WithIncomeAvodaOR_NOtYegiaIshit);

								// Merges any prior-activity result from the 9b calculation into
								// the self-employment indicator.
								Is9b_Yeshno_Yegiaishit__WithIncomeYegiaIshit = Is9b_Yeshno_Yegiaishit__WithIncomeYegiaIshit ||
										Is9b_Yesh_YegiaIshitKodemet_WithIncomeAvodaOR_NOtYegiaIshit;

								Is9b_Yesh_YegiaIshitKodemet_WithIncomeAvodaOR_NOtYegiaIshit = Is9b_Yesh_YegiaIshitKodemet_WithIncomeAvodaOR_NOtYegiaIshit ||
										Is9b_Yesh_YegiaIshitKodemet_WithIncomeAvodaOR_NOtYegiaIshit;


								// Validates this row as one Form 106 entry. It passes the four 9b
								// indicators, the row itself, its indexed path and the extra
								// validation properties for pension, history and
								// present-employment data, and all findings go into ErrorData.
								BH_CommonUnits_Validate_7.P_BH_Validate_OneTofes106(
									false,
									Tlt_BH_Bool.Tlt_BH_UnDefined,
								  false,
								  HeaderString,
								  Is9b_WithIncomeYegiaIshit,
								  Is9b_Yeshno_Yegiaishit__WithIncomeYegiaIshit,
								  Is9b_Yesh_YegiaIshitKodemet_WithIncomeAvodaOR_NOtYegiaIshit,
								  Is9b_Lo_TochnitAvodaBezmanHeveraSoon,
								  bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data,
								  bH_WiseRetUnits_Validate_2_BackwardIncome.Sorted1stIsOldest_Data[i],
								  t_T_BH_Path_WithIndex,
								  bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit,
								  bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik,
								  bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
								  ref_bH_WiseRetUnits_Validate_2_ErrorData);

							}
						}
					}
				}
			}
		}
    }
}
