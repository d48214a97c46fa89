/*
 * Checks one single payment record of a program's period: its Lt_SalAndHafrashotMode selector, its
 * NumDt_Date, its NumDb_Sal and its HafrashaOvedMaavid block. Every finding goes into the shared
 * ref error data under category 3 with code 20080. The checks run in stages. Each stage first
 * counts the category-3 errors and runs only if an earlier stage it depends on added none, so one
 * bad input does not set off a chain of follow-on errors. The helpers in Validate_3, Validate_5
 * and Validate_7 build the error text and the error-wizard details. This method only chooses which
 * checks run, with which ranges and which explanation lines.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {
		/// <summary>
		/// Takes the record in bH_CommonUnits_Validate_8_OneSalAndHafrashot and the caller's ranges
		/// for NumDb_Sal and NumDt_Date. It also takes the program type, the payment frequency and
		/// status, and the additional-property descriptors that the error wizard links to. Results
		/// go only into ref_bH_CommonUnits_Validate_8_ErrorData, which it shares with every helper
		/// it calls. The method returns nothing, so a caller sees what it found only by reading
		/// that error data afterwards.
		/// </summary>
		public static void P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa_SingleTashlum_ActualValidation(bool bH_CommonUnits_Validate_8_IsProgramInList, 
			 int bH_CommonUnits_Validate_8_ProgramIndexInList, double bH_CommonUnits_Validate_8_MultiplicationFactorDueToMadadFor_Lt_SalAndHafrashotMode_Is_Lt_Premia, 
			 string bH_CommonUnits_Validate_8_Suffix, 
			 Tlt_BH_ProgramType bH_CommonUnits_Validate_8_Lt_ProgramType, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_8_Lt_ProgramKayamStatusTashlumim, 
			 Tlt_BH_TadirutTashlumim bH_CommonUnits_Validate_8_Lt_TadirutTashlumim, 
			 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, 
			 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod, 
			 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim, 
			 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType, 
			 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim, 
			 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_IsRiscZmani, 
			 T_BH_OneSalAndHafrashot bH_CommonUnits_Validate_8_OneSalAndHafrashot,
			 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_keletControlBasicDetails_TavlatSalAndHafrashot,
			 double bH_CommonUnits_Validate_8_MinValue_For_SingleTashlum_NumDb_Sal, double bH_CommonUnits_Validate_8_MaxValue_For_SingleTashlum_NumDb_Sal,
			 T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_SingleTashlum_NumDb_Sal,
			 T_BH_ListOfOneString bH_CommonUnits_Validate_8_FinalErrorStringList_For_SingleTashlum_NumDb_Sal,
			 DateTime bH_CommonUnits_Validate_8_NumDt_Absolute1stDate_For_SingleTashlum_NumDt_Date, DateTime bH_CommonUnits_Validate_8_NumDt_AbsoluteLastDate_For_SingleTashlum_NumDt_Date,
			 T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_SingleTashlum_NumDt_Date,
			 T_BH_ListOfOneString bH_CommonUnits_Validate_8_FinalErrorStringList_For_SingleTashlum_NumDt_Date,
			 T_BH_HafrashaOvedMaavid_Kelet_AllProperty_AuxiliaryPropertis bH_CommonUnits_Validate_8_HafrashaOvedMaavid_AuxiliaryPropertis,
			 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
			 T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa, 
			 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis, 
			 T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)
		{
			//----------
			T_BH_ListOfOneString_Constant L_GroupHeaderString = BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString;
			// Declared but given a value only later, on the path that reaches the
			// HafrashaOvedMaavid stage.
			String L_CurrentFullPropertyName;
			// Display text of the record's mode, filled once the selector has passed the Null
			// check. The later messages quote it.
			String L_RelevantProperty_TypeInStringFormat;

			//----------
			int L_ErrorCounter_InitialValue;
			// The counters below are snapshots of the category-3 error count. A stage is allowed
			// to run by comparing a snapshot taken before a check with one taken after it.
			int L_ErrorCounter_AfterMinimumTestIs0;
			int L_ErrorCounter_AfterDateOrYechidutTestIs0;
			int L_ErrorCounter_AfterNumDb_Sal_iseq_0_Test;
			int L_ErrorCounter_BeforeHafrashaOvedMaavidTest;
			// Read only in the premium follow-up, where it is compared with the snapshot taken
			// just before Validate_7 runs.
			int L_ErrorCounter_AfterHafrashaOvedMaavidTest;


			//----------
			bool L_MinimumAndMaximumHappendAlready;
			// Equals 100 divided by NumDb_Sal. It turns each premium amount in the copied
			// HafrashaOvedMaavid block into a percentage of NumDb_Sal.
			double L_Multiplier_Percent_To_ReverseEngineerTheHafrasha;


			//----------
			//----------
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// Passed to Validate_7 as an empty string list.
			T_BH_ListOfOneString L_Empty_ListOfOneString = new T_BH_ListOfOneString();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalProperty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_HafrashaOvedMaavid_Kelet L_HafrashaOvedMaavid_Kelet = new T_BH_HafrashaOvedMaavid_Kelet();
			// Reused for the explanation lines of the HafrashaOvedMaavid check and, later, of the
			// premium follow-up. It is cleared before each new set is built.
			T_BH_ListOfOneString L_ListOfOneString = new T_BH_ListOfOneString();
			// Error-wizard details for the mode-selector and NumDb_Sal errors. The percent branch
			// and the non-Menahalim zero check clear it before filling it, and the Menahalim range
			// check copies into it.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails L_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			//----------
			//----------
			T_BH_ListOfOne_PropertyLevelInErrorWizard L_Kelet_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// This hierarchy, together with the others and the four control-detail objects below,
			// starts empty. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills
			// them.
			T_BH_ListOfOne_PropertyLevelInErrorWizard L_Assistance_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard L_BrerData_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard L_ErrorList_ErrorCode_Hierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

			//----------
			T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_SalAndHafrashotPremia = new T_BH_One_KeletControlBasicDetails();
			// The four control-detail objects supply each field's display name for messages. The
			// date and NumDb_Sal objects also receive the ranges that are set further down.
			T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_DateInDo = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_BoolInDo = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_LtInDo = new T_BH_One_KeletControlBasicDetails();

			//----------
			T_BH_ListOfOne_KeletControlBasicDetails L_Empty_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

			//----------
			T_BH_ListOfOneString L_SpecialAdditionalInfoList = new T_BH_ListOfOneString();

			//----------
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// Passed empty at the end of the Validate_7 call.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_Lt_ProgramType = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

			//----------
			bH_CommonUnits_Validate_8_OneSalAndHafrashot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
				bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
				bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification, L_Kelet_Hierarchy, L_Assistance_Hierarchy, L_BrerData_Hierarchy, L_ErrorList_ErrorCode_Hierarchy,
				L_KeletControlBasicDetails_DateInDo, L_KeletControlBasicDetails_LtInDo, L_KeletControlBasicDetails_SalAndHafrashotPremia, L_KeletControlBasicDetails_BoolInDo);

			// Baseline count of category-3 errors, taken before any check in this method runs.
			L_ErrorCounter_InitialValue = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

			//----------
			//----------
			//----------
			if (bH_CommonUnits_Validate_8_OneSalAndHafrashot.Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Null)
			{
				// A Null mode means the selector was never set. It is reported through the
				// undefined-value helper, and the same count comparison below then stops every
				// later stage.
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
					bH_CommonUnits_Validate_8_IsProgramInList, bH_CommonUnits_Validate_8_ProgramIndexInList, 3,
					20080,
					L_GroupHeaderString, bH_CommonUnits_Validate_8_Suffix, L_SpecialAdditionalInfoList,
					L_KeletControlBasicDetails_LtInDo, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, L_Empty_ListOfOne_KeletControlBasicDetails,
					L_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_8_ValidationControlPropertis, ref_bH_CommonUnits_Validate_8_ErrorData);
			}

			// If the Null report above added an error, this count exceeds the baseline and the
			// whole rest of the method is skipped.
			L_ErrorCounter_AfterMinimumTestIs0 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
			// Example: a baseline of 2 errors and a count of 2 here means the mode is set, so the
			// checks go on.
			if (L_ErrorCounter_AfterMinimumTestIs0 == L_ErrorCounter_InitialValue)
			{
				// The mode's display string is computed once here and quoted in the messages of
				// every later stage.
				L_RelevantProperty_TypeInStringFormat = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SalAndHafrashotMode(bH_CommonUnits_Validate_8_OneSalAndHafrashot.Lt_SalAndHafrashotMode);




				////--------------------------------------------------------------------------------------------------------------------------
				//אם אינה נכונה, מדובר בשגיאה.
				////--------------------------------------------------------------------------------------------------------------------------
				if ((bH_CommonUnits_Validate_8_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim) == false)
				{
					////--------------------------------------------------------------------------------------------------------------------------
					//לא ניתן להזין בורר המקבל את הערך שכירים/מנהלים, כאשר התכנית בתקופה אינה מנהלים/שכירים. מדובר בשגיאה.
					////--------------------------------------------------------------------------------------------------------------------------
					if ((bH_CommonUnits_Validate_8_OneSalAndHafrashot.Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent) == true)
					{
						// Reused lists are cleared first, so no lines or wizard links from an
						// earlier use leak into this error.
						L_SpecialAdditionalInfoList.Clear();

						L_ListOfOne_PropertyFullErrorWizardDetails.Clear();
						// The wizard details are the caller's links for the assistance option and
						// the mode selector, plus a link to the program type. Program type is
						// added because it is the field that makes the percent option invalid
						// here.
						L_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_8_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa);
						L_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType);

						// The two message lines name the selector field, quote the chosen option,
						// and state that this option is accepted only when the period's program
						// type is Menahalim.
						L_SpecialAdditionalInfoList.AddOne().S_Value = "לשדה " + L_KeletControlBasicDetails_LtInDo.S_PropertyNameInErrorMessages + " נקלטה חלופה < " + L_RelevantProperty_TypeInStringFormat + ">.";
						L_SpecialAdditionalInfoList.AddOne().S_Value = "חלופה זו אפשרית רק כאשר סוג התוכנית בתקופת ההפרשה הנבדקת הוא מנהלים/שכירים.";

						// Builds the group header and a single error entry with the explanation
						// lines and wizard links above, and adds it to the shared error data.
						BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
							true, true, bH_CommonUnits_Validate_8_IsProgramInList, bH_CommonUnits_Validate_8_ProgramIndexInList, bH_CommonUnits_Validate_8_Suffix,
							3, 20080,
							L_GroupHeaderString, 0, L_KeletControlBasicDetails_LtInDo,
							L_Empty_ListOfOne_KeletControlBasicDetails, L_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, L_SpecialAdditionalInfoList,
							bH_CommonUnits_Validate_8_ValidationControlPropertis, ref_bH_CommonUnits_Validate_8_ErrorData);
					}
				}

				// The date and NumDb_Sal stage runs only if the percent-mode check above added no
				// error.
				L_ErrorCounter_AfterDateOrYechidutTestIs0 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
				if (L_ErrorCounter_AfterDateOrYechidutTestIs0 == L_ErrorCounter_AfterMinimumTestIs0)
				{
					// The caller's date limits are copied onto the date control details, so the
					// date check tests NumDt_Date against this range.
					L_KeletControlBasicDetails_DateInDo.NumDt_Absolute1stDate = bH_CommonUnits_Validate_8_NumDt_Absolute1stDate_For_SingleTashlum_NumDt_Date;
					L_KeletControlBasicDetails_DateInDo.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_8_NumDt_AbsoluteLastDate_For_SingleTashlum_NumDt_Date;
					// The result of the date check is not looked at before the NumDb_Sal check
					// below. Date errors therefore do not stop the NumDb_Sal test, although they
					// do stop the HafrashaOvedMaavid stage.
					BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_CommonUnits_Validate_8_IsProgramInList, bH_CommonUnits_Validate_8_ProgramIndexInList,
						"", bH_CommonUnits_Validate_8_Suffix,
						3, 20080,
						L_GroupHeaderString, L_Empty_ListOfOne_KeletControlBasicDetails, bH_CommonUnits_Validate_8_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_SingleTashlum_NumDt_Date,
						bH_CommonUnits_Validate_8_FinalErrorStringList_For_SingleTashlum_NumDt_Date,
						"",
						bH_CommonUnits_Validate_8_OneSalAndHafrashot.NumDt_Date,
						L_KeletControlBasicDetails_DateInDo, 
						bH_CommonUnits_Validate_8_ValidationControlPropertis, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_8_ErrorData);

						// Set to true at first and cleared only when the Menahalim range check on
						// NumDb_Sal fails. Only the premium follow-up reads it, and only for
						// Menahalim.
						L_MinimumAndMaximumHappendAlready = true;

						//--------------------------------------------------
						if ((bH_CommonUnits_Validate_8_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim) == true)
						{
							// Taking the count again here, after the date check, means the
							// comparison below reacts only to errors the NumDb_Sal range check
							// adds.
							L_ErrorCounter_AfterDateOrYechidutTestIs0 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

							// The caller's limits become the range that NumDb_Sal must fall
							// inside.
							L_KeletControlBasicDetails_SalAndHafrashotPremia.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_8_MinValue_For_SingleTashlum_NumDb_Sal;
							L_KeletControlBasicDetails_SalAndHafrashotPremia.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_8_MaxValue_For_SingleTashlum_NumDb_Sal;

							// On this Menahalim path the percent branch did not run, so the list
							// has not been filled yet. It receives the caller's final wizard links
							// for NumDb_Sal.
							L_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_8_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_SingleTashlum_NumDb_Sal);

							// For a Menahalim program, NumDb_Sal is checked against the absolute
							// range set above, and out-of-range values are reported under code
							// 20080.
							BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_8_IsProgramInList, bH_CommonUnits_Validate_8_ProgramIndexInList,
								"", bH_CommonUnits_Validate_8_Suffix,
								false, false, "", false, false, "",
								"", true, 3, 
								20080,
								L_GroupHeaderString, 0, bH_CommonUnits_Validate_8_OneSalAndHafrashot.NumDb_Sal,
								L_KeletControlBasicDetails_SalAndHafrashotPremia, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, L_Empty_ListOfOne_KeletControlBasicDetails,
								L_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_8_FinalErrorStringList_For_SingleTashlum_NumDb_Sal,
								ref_bH_CommonUnits_Validate_8_ErrorData);

							L_ErrorCounter_AfterNumDb_Sal_iseq_0_Test = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
							// Example: a count of 4 before the range check and 5 after it means
							// NumDb_Sal failed. The premium follow-up is then turned off, because
							// it would divide by a value already known to be bad.
							if (L_ErrorCounter_AfterNumDb_Sal_iseq_0_Test > L_ErrorCounter_AfterDateOrYechidutTestIs0)
							{
								L_MinimumAndMaximumHappendAlready = false;
							}
						}
						else
						{
							// For any other program type, NumDb_Sal must be zero. The explanation
							// lines and wizard links are rebuilt for that case.
							L_SpecialAdditionalInfoList.Clear();

							L_ListOfOne_PropertyFullErrorWizardDetails.Clear();
							L_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_8_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa);
							// The program type is linked in the wizard because it is the reason
							// the field must be zero.
							L_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType);

							// The messages say that the field applies only when the program type
							// is Menahalim, and that here it should be 0.
							L_SpecialAdditionalInfoList.AddOne().S_Value = "שדה " + L_KeletControlBasicDetails_SalAndHafrashotPremia.S_PropertyNameInErrorMessages + " ממלא תפקיד אך ורק כאשר סוג התוכנית בתקופת ההפרשה הנבדקת הוא מנהלים/שכירים.";
							L_SpecialAdditionalInfoList.AddOne().S_Value = "בתקופה הנבדקת, סוג התוכנית איינו מנהלים/שכירים. למען הסדר הטוב, יש להזין בשדה ערך 0.";
							BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_8_IsProgramInList, bH_CommonUnits_Validate_8_ProgramIndexInList, "",
								bH_CommonUnits_Validate_8_Suffix, 3, 20080,
								L_GroupHeaderString,
								bH_CommonUnits_Validate_8_OneSalAndHafrashot.NumDb_Sal, L_KeletControlBasicDetails_SalAndHafrashotPremia,
								bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, L_Empty_ListOfOne_KeletControlBasicDetails, L_ListOfOne_PropertyFullErrorWizardDetails,
								L_SpecialAdditionalInfoList,
								ref_bH_CommonUnits_Validate_8_ErrorData);
						}
						//----------

					L_ErrorCounter_BeforeHafrashaOvedMaavidTest = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

					// Builds a descriptor for the mode selector from its control details and the
					// hierarchy. The message lines below read entry 0 of its
					// RelevantPropertiesFullErrorWizardDetails, so this call is expected to fill
					// at least one entry.
					L_One_AdditionalProperty.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
						"", bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
						L_KeletControlBasicDetails_LtInDo, "");

					// The display name of the bool control is prefixed with "ב" and followed by
					// the caller's suffix.
					L_CurrentFullPropertyName = "ב" + L_KeletControlBasicDetails_BoolInDo.S_PropertyNameInErrorMessages +
						" " + bH_CommonUnits_Validate_8_Suffix;
					// For the HafrashaOvedMaavid check, the wizard links only to the requested
					// calculation date, since the allowed maximum is stated relative to that date.
					L_RelevantListOfPropertyFullErrorWizardDetails.Clear();
					L_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
						bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);

					L_ListOfOneString.Clear();

					// The first explanation line names the selector and its mode, and says that
					// the checked ranges follow from that mode.
					L_ListOfOneString.AddOne().S_Value = "בורר [ " + L_One_AdditionalProperty.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
						" ] נקבע למצב " + L_RelevantProperty_TypeInStringFormat + ". טווח הערכים בשדות הנבדקים נקבע בהתאם.";
					// The maximum is described as built on a monthly base of 25000, a figure
					// written into the message text itself.
					L_ListOfOneString.AddOne().S_Value = "במונחים של מועד החישוב, הערך המרבי המותר בשדה זה מתבסס על ערך בסיסי לתשלום חודשי בסך " + 25000d.ToString() + ".";
					// A line on scaling the maximum for a longer payment period is added only when
					// the frequency is not Lt_Hodshi. The message's own example is a quarterly
					// payment growing by a factor of 3.
					if ((bH_CommonUnits_Validate_8_Lt_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Lt_Hodshi) == false)
					{
						L_ListOfOneString.AddOne().S_Value = "מאחר ותדירות התשלום איננה חודשית, גדל הערך המירבי לעיל בהתאמה. לדוגמא, עבר תשלום רבעוני, גדל פי 3.";
					}
					// The last line says that index differences between the calculation date and
					// the payment date are also taken into account.
					L_ListOfOneString.AddOne().S_Value = "הסכום הסופי לערך המרבי מביא בחשבון גם את הפרשי המדדים בין מועד החישוב למועד שבו שולם הסכום הנבדק.";

					// Hands the whole HafrashaOvedMaavid block to Validate_7, along with the index
					// factor, mode, program type, frequency and status, the selector descriptor,
					// and the explanation lines above. Validate_7 reports its findings into the
					// same error data.
					BH_CommonUnits_Validate_7.P_BH_Validate_HafrashaOvedMaavid(bH_CommonUnits_Validate_8_IsProgramInList, bH_CommonUnits_Validate_8_ProgramIndexInList,
						bH_CommonUnits_Validate_8_MultiplicationFactorDueToMadadFor_Lt_SalAndHafrashotMode_Is_Lt_Premia, bH_CommonUnits_Validate_8_Suffix,
						L_RelevantListOfPropertyFullErrorWizardDetails,
						bH_CommonUnits_Validate_8_Lt_ProgramType, bH_CommonUnits_Validate_8_Lt_ProgramKayamStatusTashlumim,
						bH_CommonUnits_Validate_8_Lt_TadirutTashlumim, bH_CommonUnits_Validate_8_OneSalAndHafrashot.Lt_SalAndHafrashotMode,
						bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod, bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim,
						bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramType, bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim, L_One_AdditionalProperty, bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_IsRiscZmani,
						bH_CommonUnits_Validate_8_OneSalAndHafrashot.HafrashaOvedMaavid, bH_CommonUnits_Validate_8_HafrashaOvedMaavid_AuxiliaryPropertis, bH_CommonUnits_Validate_8_keletControlBasicDetails_TavlatSalAndHafrashot, L_Empty_ListOfOneString,
						L_ListOfOneString, L_ErrorList_ErrorCode_Hierarchy, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis, ref_bH_CommonUnits_Validate_8_ErrorData,
						L_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, L_One_AdditionalPropertyForValidationOf_Lt_ProgramType, L_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim);

					//---------------------------------
					if ((bH_CommonUnits_Validate_8_OneSalAndHafrashot.Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Premia) == true)
					{
						//---------------------------------
						if ((bH_CommonUnits_Validate_8_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim) == true)
						{
							//---------------------
							if (L_MinimumAndMaximumHappendAlready == true)
							{
								// This count is compared with the snapshot taken just before
								// Validate_7 ran.
								L_ErrorCounter_AfterHafrashaOvedMaavidTest = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
								// The follow-up runs only when Validate_7 added no category-3
								// error, that is, when the premium amounts themselves are within
								// range.
								if (L_ErrorCounter_AfterHafrashaOvedMaavidTest == L_ErrorCounter_BeforeHafrashaOvedMaavidTest)
								{
									// The work is done on L_HafrashaOvedMaavid_Kelet, a separate
									// object filled by CopyFrom, so the scaling below does not
									// touch the record's own HafrashaOvedMaavid object.
									L_HafrashaOvedMaavid_Kelet.CopyFrom(bH_CommonUnits_Validate_8_OneSalAndHafrashot.HafrashaOvedMaavid);
									// Example: NumDb_Sal 20000 gives a multiplier of 100 / 20000 =
									// 0.005. A premium of 1000 then becomes 1000 × 0.005 = 5, that
									// is, 5 percent of NumDb_Sal.
									L_Multiplier_Percent_To_ReverseEngineerTheHafrasha = 100d / bH_CommonUnits_Validate_8_OneSalAndHafrashot.NumDb_Sal;
									// After this, every amount in the copy is a percentage of
									// NumDb_Sal instead of a premium.
									L_HafrashaOvedMaavid_Kelet.MultiplyByFactor(L_Multiplier_Percent_To_ReverseEngineerTheHafrasha);

									// The wizard for this follow-up links to the calculation date
									// and to NumDb_Sal, because NumDb_Sal is the divisor that
									// turns premiums into rates.
									L_RelevantListOfPropertyFullErrorWizardDetails.Clear();
									L_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
										bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);
									L_RelevantListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
										L_KeletControlBasicDetails_SalAndHafrashotPremia, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow);

									// The lines below are cleared and rebuilt for the premium
									// follow-up. They explain that a reported figure is a rate
									// derived from a premium and NumDb_Sal, not the value the user
									// entered.
									L_ListOfOneString.Clear();

									L_ListOfOneString.AddOne().S_Value = "ההודעה לעיל מטעה מעט. ערכו של הערך הנקלט איננו זה הרשום מעלה. הערך שנקלט הוא פרמיה. המספר לעיל הוא שיעור ההפרשה הנגזר מהפרמיה שהוזנה והשכר." +
									"  להלן ההסבר המדויק.";

									L_ListOfOneString.AddOne().S_Value = "בורר [ " + L_One_AdditionalProperty.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
										" ] נקבע למצב " + L_RelevantProperty_TypeInStringFormat + ". במצב זה, מוזנות פרמיות.";
									// The messages describe two checks in this mode. The first
									// checks the premium amounts and found no problem. The second
									// divides each premium by NumDb_Sal and checks the resulting
									// rate, and it found problems.
									L_ListOfOneString.AddOne().S_Value = "הבדיקות המבוצעות על ידי המערכת במצב זה הן שתיים : ";
									L_ListOfOneString.AddOne().S_Value = "- הראשונה, בודקת את ערכי הפרמיות אשר הוזנו בשדות השונים " +
									"ומוודאת שאינם חורגים מהטווח המותר. בבדיקה זו לא אותרו בעיות.";
									L_ListOfOneString.AddOne().S_Value = "- השניה, מחלקת כל פרמיה בשכר שהוזן ומוודאת שהשיעור שחושב איננו חורג מהטווח המותר. בבדיקה זו אותרו בעיות.";

								}
							}
						}
					}
					//---------------------------------
				}
			}
		}
	}
}
