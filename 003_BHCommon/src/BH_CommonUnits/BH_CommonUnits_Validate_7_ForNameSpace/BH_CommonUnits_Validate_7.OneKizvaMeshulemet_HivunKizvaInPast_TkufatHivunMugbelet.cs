/*
 * Checks one paid pension's past capitalization ("hivun") over a limited period and writes any
 * problems into the error data passed by the caller. It first settles the capitalization length in
 * whole years. When IsFennoVex is set, that length comes from a dates-based check in
 * BH_CommonUnits_Validate_5; otherwise it is the stored year count. It then compares that length
 * with the whole years between the pension start date and the death date. A longer length gets an
 * error built here; otherwise one of two BH_CommonUnits_Validate_6 methods, chosen by the pension
 * source, runs the remaining checks. A final check rejecting a limited-period rate above 99.9 runs
 * only if none of these steps added an error in the capitalization category.
 */
using System.Xml.XPath;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_7
	{
		/// <summary>
		/// Returns nothing; every outcome is an error added into the passed error data object,
		/// which all delegated validators here also write into.
		/// </summary>
		public static void P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_AllBut_NumDb_HivunAmount_PartPaturFromTotalHivun_TkufatHivunMugbelet
			(
			bool bH_CommonUnits_Validate_7_IsFennoVex
			,int bH_CommonUnits_Validate_7_FennoVex_TkufatHivunLezmitutNUmberOfYears
			,string bH_CommonUnits_Validate_7_Lt_TkufatHivunOption_String
			,Tlt_BH_KizvaSource bH_CommonUnits_Validate_7_Lt_KizvaSource
			,bool bH_CommonUnits_Validate_7_IsInList
			,int bH_CommonUnits_Validate_7_IndexInList
			,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate
			,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate
			,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate
			,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_KizvaSource
			,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_IsHivun
			,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_TkufatHivunOption
			,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_TkufatHivunInYears
			,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent
			,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunDate
			,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate
			,string bH_CommonUnits_Validate_7_Suffix
			,T_BH_HivunKizvaInPast bH_CommonUnits_Validate_7_HivunKizvaInPast
			,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
			,T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis
			,T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
			)
		{
			// Both counts cover only the LezmitutAndKtzvaAndHivunErrorType category. Comparing
			// them at the end tells whether this call added such an error, which decides whether
			// the rate check runs.
			int Li_numberOfErrorsBeforeValidation = 0;
			int Li_numberOfErrorsAfterValidation = 0;
			// Controls shown alongside the main control of an error; every error path below fills
			// this list.
			T_BH_ListOfOne_KeletControlBasicDetails Lo_KeletControlBasicDetailsSigbelet = new T_BH_ListOfOne_KeletControlBasicDetails();
			// Additional properties for the non-FennoVex length error only;
			// Lo_PropertyFullErrorWizardDetails below is never filled and goes empty into both
			// Validate_3 calls.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails Lo_PropertyFullErrorWizardDetailsSigbelet = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// Error message lines, one item per line; every message built here starts with
			// Ls_FinalErrorTextFirstLine.
			T_BH_ListOfOneString Lo_FinalErrorText = new T_BH_ListOfOneString();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails Lo_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			string Ls_Suffix;
			T_BH_OneString Llo_OneString;
			string Ls_FinalErrorTextFirstLine;
			// The capitalization length every later comparison and delegated check uses, whichever
			// branch sets it.
			int Li_TkufatHivunToBeUsedInYears;
			// Despite its name, this holds the full-month count returned by
			// F_BH_CalculateNumberOfFullMonthsInTkufa; whole years are derived from it below.
			int Li_KizvaPeriodInYears;
			int Li_KizvaPeriodInYears_Whole;

			Ls_Suffix = bH_CommonUnits_Validate_7_Suffix;

			// Taken before any validation so errors already present from earlier checks are not
			// counted as new.
			Li_numberOfErrorsBeforeValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)(Tlt_MagicNumbers.Lt_MagicNumbers_LezmitutAndKtzvaAndHivunErrorType), ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

			// The source of the length and the first message line both depend on this flag.
			if (bH_CommonUnits_Validate_7_IsFennoVex)
			{
				//	Has Wise Tkufa hivun
				Ls_FinalErrorTextFirstLine = "נקלטו נתונים לביצוע היוון לתקופה מוגבלת.";
				// A ref argument must be assigned first; whatever the Validate_5 call leaves here
				// is the length used afterwards.
				Li_TkufatHivunToBeUsedInYears = 0;
				// Validates the hivun, hivun end date and percent controls for the FennoVex case,
				// using the FennoVex year count, and writes the derived length back through ref.
				// Its errors go into the same error data.
				BH_CommonUnits_Validate_5.P_BH_Validate_ThatTkufatHivunByDatesIsWholeNymberOfYears
					(
					bH_CommonUnits_Validate_7_IsFennoVex
					, bH_CommonUnits_Validate_7_FennoVex_TkufatHivunLezmitutNUmberOfYears
					, bH_CommonUnits_Validate_7_IsInList
					, bH_CommonUnits_Validate_7_IndexInList
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunDate
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate
					, Ls_Suffix
					, bH_CommonUnits_Validate_7_HivunKizvaInPast
					, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
					, bH_CommonUnits_Validate_7_ValidationControlPropertis
					, ref_bH_CommonUnits_Validate_7_ErrorData
					, ref Li_TkufatHivunToBeUsedInYears
				);


			}
			else
			{
				//	Regular Lezmitut/Letkufamugbelet hivun
				Ls_FinalErrorTextFirstLine = bH_CommonUnits_Validate_7_Lt_TkufatHivunOption_String;
				// Without FennoVex the stored year count is used as is, not recomputed from dates.
				Li_TkufatHivunToBeUsedInYears = bH_CommonUnits_Validate_7_HivunKizvaInPast.NumInt_TkufatHivunInYears;
			}

			// Full months from the pension start date to the death date; this is the upper bound
			// for a limited-period hivun.
			Li_KizvaPeriodInYears = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfFullMonthsInTkufa
				(
				bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate.PropertyValueToBeUsed.NumDt_Value,
				bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value
				);
			// Integer division drops partial years: 150 months gives 12, so a 13-year hivun fails
			// even though 12.5 years remain.
			Li_KizvaPeriodInYears_Whole = (Li_KizvaPeriodInYears / 12);
			// The test is strictly greater, so a length equal to the whole-year count (12 in the
			// example above) is accepted.
			if (Li_TkufatHivunToBeUsedInYears > Li_KizvaPeriodInYears_Whole)
			{
				// Both lists are still empty at this point; the clears keep them so before this
				// error is built.
				Lo_PropertyFullErrorWizardDetails.Clear();
				Lo_KeletControlBasicDetailsSigbelet.Clear();

				// The first line names the kind of hivun: a fixed line for FennoVex, the option's
				// display string otherwise.
				Lo_FinalErrorText.AddOne().S_Value = Ls_FinalErrorTextFirstLine;
				Llo_OneString = Lo_FinalErrorText.AddOne();
				// The second line shows the death date in short date form and the whole-year
				// count, for example 12 for 150 months.
				Llo_OneString.S_Value = "מספר השנים השלמות הצפוי להיות ממועד החישוב ועד לתום תוחלת החיים שצפוי להיות בתאריך " +
					bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
					+ " הוא "
					+ Li_KizvaPeriodInYears_Whole
					+ ".";

				// The third line states that a limited period cannot extend past life expectancy.
				Lo_FinalErrorText.AddOne().S_Value = "לא ניתן לקבוע תקופת היוון לתקופה מוגבלת מעבר לתוחלת החיים.";

				// The suggested fix depends on which input produced the length: the end date for
				// FennoVex, the year field otherwise.
				if (bH_CommonUnits_Validate_7_IsFennoVex)
				{
					//	Has Wise Tkufa hivun
					Llo_OneString = Lo_FinalErrorText.AddOne();
					// The suggested date is the stored HivunDate plus the FennoVex year count. A
					// hivun date in year N with a count of 30 is shown as the same day in year
					// N+30.
					Llo_OneString.S_Value = "תקן את הערך בשדה["
					+ " " + bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate.S_PropertyNameInErrorMessages + "]"
					+ " או קבע את תאריך סיום ההיוון"
					+ " [" + bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate.S_PropertyNameInErrorMessages
					+ "]"
					+ " לתאריך <" + (bH_CommonUnits_Validate_7_HivunKizvaInPast.NumDt_HivunDate.AddYears(bH_CommonUnits_Validate_7_FennoVex_TkufatHivunLezmitutNUmberOfYears)).ToShortDateString()
					+ "> המשקף היוון לצמיתות.";

					// Percent and hivun date are listed as related controls; HivunEndDate is the
					// main control in the call below.
					Lo_KeletControlBasicDetailsSigbelet.LoadIntoList_2_Item
						(
						 bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent
						 , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunDate
						);


					// Reports the error against HivunEndDate in group 3 with code 20099 and the
					// shared group header; every error this method raises itself uses this group,
					// code and header.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
						true
						, true
						, bH_CommonUnits_Validate_7_IsInList
						, bH_CommonUnits_Validate_7_IndexInList
						, Ls_Suffix
						, 3
						, 20099
						, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString
						, 0
						, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate
						, Lo_KeletControlBasicDetailsSigbelet
						, Lo_PropertyFullErrorWizardDetails
						, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
						, Lo_FinalErrorText
						, bH_CommonUnits_Validate_7_ValidationControlPropertis
						// Output - End
						, ref_bH_CommonUnits_Validate_7_ErrorData
						);
				}
				else
				{
					// The fix line names the year field and the option selector, with the
					// selector's Lezmitut choice given as its display string.
					Llo_OneString = Lo_FinalErrorText.AddOne();
					// The option's display text comes from
					// F_BH_GetStringOf_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet, not a literal,
					// so it matches the selector's own wording.
					Llo_OneString.S_Value = "תקן את הערך בשדה["
					+ " " + bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_TkufatHivunInYears.S_PropertyNameInErrorMessages + "]"
											+ " או העבר את בורר"
					+ " [" + bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_TkufatHivunOption.S_PropertyNameInErrorMessages
					+ "]"
					+ " לחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet(Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut)
					+ ">.";

					// Attaches the death date property to this error, since the death date set the
					// bound the length exceeded.
					Lo_PropertyFullErrorWizardDetailsSigbelet.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
						(
						bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate
						);

					// The IsHivun and option selector controls become related controls; the year
					// field is the main control below.
					Lo_KeletControlBasicDetailsSigbelet.LoadIntoList_2_Item
						(
						 bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_IsHivun
						 , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_TkufatHivunOption
						);



					// This branch reports through Validate_5's range-or-value check instead of
					// Validate_3. It uses the year control as the main control and passes
					// Li_TkufatHivunToBeUsedInYears and 0.0 as its value arguments, along with the
					// built text, group 3 and code 20099.
					BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
						true
						, bH_CommonUnits_Validate_7_IsInList
						, bH_CommonUnits_Validate_7_IndexInList
						, ""  //this produces an automatic message
						, Ls_Suffix
						, true
						, false
						, ""
						, false
						, false
						, ""
						, ""
						, false
						, 3
						, 20099
						, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString
						, Li_TkufatHivunToBeUsedInYears
						, 0.0
						, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_TkufatHivunInYears
						, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
						, Lo_KeletControlBasicDetailsSigbelet
						, Lo_PropertyFullErrorWizardDetailsSigbelet
						, Lo_FinalErrorText
						, ref_bH_CommonUnits_Validate_7_ErrorData
					);
				}
			}
			else
			{
				// Within the bound, the remaining checks depend on the pension source. The
				// Lt_KohotHabitahon path also gets the birth date and source properties. The other
				// path gets the FennoVex year count and the stored hivun date.
				if (bH_CommonUnits_Validate_7_Lt_KizvaSource == Tlt_BH_KizvaSource.Lt_KohotHabitahon)
				{
					//	Has CHB Account -  pension kizva that is derived from cumulative CHB amounts
					BH_CommonUnits_Validate_6.P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_AllBut_NumDb_HivunAmount_PartPaturFromTotalHivun_TkufatHivun_For_Lt_KohotHabitahon(
					bH_CommonUnits_Validate_7_IsFennoVex
					, Li_TkufatHivunToBeUsedInYears
					, Ls_FinalErrorTextFirstLine
					, bH_CommonUnits_Validate_7_IsInList
					, bH_CommonUnits_Validate_7_IndexInList
					, bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_KizvaSource
					, bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_IsHivun
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_TkufatHivunOption
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_TkufatHivunInYears
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunDate
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate
					, Ls_Suffix
					, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
					, bH_CommonUnits_Validate_7_ValidationControlPropertis
					, ref_bH_CommonUnits_Validate_7_ErrorData
					);
				}
				else
				{
					// Does not have CHB Account - any other kizva

					BH_CommonUnits_Validate_6.P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_AllBut_NumDb_HivunAmount_PartPaturFromTotalHivun_TkufatHivunMugbelet_ForOtherThen_Lt_KohotHabitahon(
					bH_CommonUnits_Validate_7_IsFennoVex
					, bH_CommonUnits_Validate_7_FennoVex_TkufatHivunLezmitutNUmberOfYears
					, Ls_FinalErrorTextFirstLine
					, bH_CommonUnits_Validate_7_IsInList
					, bH_CommonUnits_Validate_7_IndexInList
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_IsHivun
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_TkufatHivunOption
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_TkufatHivunInYears
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunDate
					, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate
					, Ls_Suffix
					, Li_TkufatHivunToBeUsedInYears
					, bH_CommonUnits_Validate_7_HivunKizvaInPast.NumDt_HivunDate
					, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
					, bH_CommonUnits_Validate_7_ValidationControlPropertis
					, ref_bH_CommonUnits_Validate_7_ErrorData
					);
				}
			}

			//	Test that there was no error
			Li_numberOfErrorsAfterValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)(Tlt_MagicNumbers.Lt_MagicNumbers_LezmitutAndKtzvaAndHivunErrorType), ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
			// Equal counts mean no earlier step added a capitalization-category error. Errors of
			// other categories do not stop the rate check.
			if (Li_numberOfErrorsAfterValidation == Li_numberOfErrorsBeforeValidation)
			{

				//	Test Percent if hivun is 100%
				if ((bH_CommonUnits_Validate_7_HivunKizvaInPast.Lt_TkufatHivunOption == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_LetkufaMugbelet) && (bH_CommonUnits_Validate_7_HivunKizvaInPast.NumDb_HivunPercent > 99.9))
				{
					// The percent control is marked as related; the option selector is the main
					// control of this error.
					Lo_KeletControlBasicDetailsSigbelet.LoadIntoList_1_Item(
						true
						, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent
						);

					// Clear drops lines built earlier, for example when Validate_5 added no error,
					// so this message has exactly these three lines.
					Lo_FinalErrorText.Clear();
					Lo_FinalErrorText.AddOne().S_Value = Ls_FinalErrorTextFirstLine;
					// The shown limit is 99.9 formatted with precision 3. The test is > 99.9, so
					// exactly 99.9 passes and 99.95 fails.
					Lo_FinalErrorText.AddOne().S_Value = "במצב זה שיעור ההיוון המקסימלי הוא <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(99.9, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%>.";
					// The last line gives the reason: a 100% hivun leaves no current pension, and
					// the full pension cannot be restored properly when the period ends.
					Lo_FinalErrorText.AddOne().S_Value = "הסיבה לכך היא שאם מבוצע היוון של 100%, אין קצבה שוטפת, לא מומלץ להסתמך על הקצבה המגולמת ההיסטורית, והמערכת לא תדע לשחזר כהלכה את הקצבה לערכה המלא בתום תקופת ההיוון.";


					// Uses the same group 3, code 20099 and header as the length error, with the
					// option selector as the main control.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
									true
									, true
									, bH_CommonUnits_Validate_7_IsInList
									, bH_CommonUnits_Validate_7_IndexInList
									, Ls_Suffix
									, 3
									, 20099
									, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString
									, 0
									, bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_TkufatHivunOption
									, Lo_KeletControlBasicDetailsSigbelet
									, Lo_PropertyFullErrorWizardDetails
									, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
									, Lo_FinalErrorText
									, bH_CommonUnits_Validate_7_ValidationControlPropertis
									// Output - End
									, ref_bH_CommonUnits_Validate_7_ErrorData
									);
				}

			}
		}
	}
}
