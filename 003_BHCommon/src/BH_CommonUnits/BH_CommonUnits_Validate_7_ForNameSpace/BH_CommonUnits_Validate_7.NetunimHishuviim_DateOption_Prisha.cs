/*
 * Validates two groups of user input and adds every problem it finds to the shared T_BH_ErrorData
 * passed in by the caller, without returning anything. P_BH_Validate_NetunimHishuviim runs the
 * range validator from BH_CommonUnits_Validate_5 on each annual-rate field and a periods-per-year
 * legality check on NumInt_TosefetYokerUpdatePerYear, all under category 3 and code 20010.
 * P_BH_Validate_DateOption_Prisha validates a retirement-date option under category 3 and code
 * 20022. A Null option is reported as undefined. Otherwise the option is first checked against its
 * date and years-or-age inputs. Only when that check adds no category-3 error is the resulting
 * date tested against the window from the calculation date to a bound derived from the death date.
 * When the date falls outside that window, one error is built with a multi-line fix message and
 * wizard details.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// Validates the additional-data inputs. Each field gets its own control details, so an
        /// error is tied to the right property. All results go into
        /// ref_bH_CommonUnits_Validate_7_ErrorData, and each validator call appends to the same
        /// shared lists declared below.
        /// </summary>
        public static void P_BH_Validate_NetunimHishuviim(T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_7_NetunimHishuviim, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // Set by F_BH_IsNumberOfPeriodsInYear_Not_Legal, both as its return value and through
            // its ref argument, and read once to decide whether the tosefet error is generated.
            bool Lo_IsError;

            // Both strings are filled by reference by the periods-per-year check and then used as
            // the property name and fix text of its error.
            string Lo_PropertyNameInErrorMessages = "";
            string Lo_FullFixErrorMessage = "";

            T_BH_ListOfOneString Le_FixErrorMessage;

            // One control-details object per validated property, all empty until
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills them; each
            // validator call reads its own object for the property name shown in messages.
            T_BH_One_KeletControlBasicDetails Lv_AInflationControl = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lv_InterestControl = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lv_AincreaseSalMemuzaControl = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lv_AInterestOnPikadonControl = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lv_AInterestOnSaveProgramControl = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lv_TosefetYokerUpdateControl = new T_BH_One_KeletControlBasicDetails();
            // Filled by the same call as the others but not passed to any validation in this
            // method.
            T_BH_One_KeletControlBasicDetails Lv_ExtraControl = new T_BH_One_KeletControlBasicDetails();

            // Per-property hierarchy lists are filled by the call below, while the validations
            // themselves receive the incoming hierarchy list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Le_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Le_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInflation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Le_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Le_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseSalMemuza = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Le_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnPikadon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Le_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnSaveProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Le_HierarchyOfProprtiesNamesUntillNow_NumInt_TosefetYokerUpdatePerYear = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Same instance is handed to every range-validator call, so any result strings
            // accumulate across all fields.
            T_BH_ListOfOneString Lt_ResaultStringInfoAList = new T_BH_ListOfOneString();

            // These two lists are shared by every validation and error-creation call in this
            // method rather than recreated per field.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Le_FullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails Le_RelevantKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();



            // Must run before any validation, because it fills all the control-details objects and
            // hierarchy lists that the later calls read; the user identification from the control
            // properties is passed so the details can be resolved for that user.
            bH_CommonUnits_Validate_7_NetunimHishuviim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, Le_HierarchyOfProprtiesNamesUntillNow_NetunimHishuviim, Le_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInflation, Le_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterest, Le_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualIncreaseSalMemuza, Le_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnPikadon, Le_HierarchyOfProprtiesNamesUntillNow_NumDb_AnualInterestOnSaveProgram, Le_HierarchyOfProprtiesNamesUntillNow_NumInt_TosefetYokerUpdatePerYear, Lv_AInflationControl, Lv_InterestControl, Lv_TosefetYokerUpdateControl, Lv_AincreaseSalMemuzaControl, Lv_AInterestOnPikadonControl, Lv_AInterestOnSaveProgramControl, Lv_ExtraControl);


            // NumDb_AnualInflation
            // -----------------------------------------------
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, false, 0, "", "", false, false, "", false, false, "", "", true,  3, 20010, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NetunimHishuviim_GroupHeaderString,  0, bH_CommonUnits_Validate_7_NetunimHishuviim.NumDb_AnualInflation,          Lv_AInflationControl,           bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,          Le_RelevantKeletControlBasicDetails, Le_FullErrorWizardDetails, Lt_ResaultStringInfoAList, ref_bH_CommonUnits_Validate_7_ErrorData);

            // Reset before each use so values from an earlier check cannot leak into this one's
            // error decision or message.
            Lo_IsError = false;
            Lo_FullFixErrorMessage = "";
            Lo_PropertyNameInErrorMessages = "";
            // Checks that the tosefet update count is a legal number of periods in a year; the
            // control's property name is passed in and the final name and fix text come back
            // through the ref strings.
            Lo_IsError = BH_CommonUnits_Validate_2.F_BH_IsNumberOfPeriodsInYear_Not_Legal(false, 0, bH_CommonUnits_Validate_7_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear, Lv_TosefetYokerUpdateControl.S_PropertyNameInErrorMessages, ref Lo_PropertyNameInErrorMessages, ref Lo_FullFixErrorMessage, ref Lo_IsError);
            
            // An error is generated only when the check reports the value as not legal; otherwise
            // nothing is added for this field.
            if(Lo_IsError == true)
            {
                // GenerateError
                Le_FixErrorMessage = new T_BH_ListOfOneString();
                // The fix message is a single line holding the complete text returned by the
                // check.
                Le_FixErrorMessage.AddOne().S_Value = Lo_FullFixErrorMessage;

                // Records one error with category 3, code 20010 and the group header, attached to
                // the tosefet control and the shared wizard and control lists.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,  3, 20010, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NetunimHishuviim_GroupHeaderString, 0, "", Lo_PropertyNameInErrorMessages, Le_FixErrorMessage, Lv_TosefetYokerUpdateControl, bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, Le_RelevantKeletControlBasicDetails, Le_FullErrorWizardDetails, ref_bH_CommonUnits_Validate_7_ErrorData);
            }


            
            



            // NumDb_AnualInterest
            // -----------------------------------------------
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, false, 0, "", "", false, false, "", false, false, "", "", true,  3, 20010, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NetunimHishuviim_GroupHeaderString,  0, bH_CommonUnits_Validate_7_NetunimHishuviim.NumDb_AnualInterest,            Lv_InterestControl,             bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,          Le_RelevantKeletControlBasicDetails, Le_FullErrorWizardDetails, Lt_ResaultStringInfoAList, ref_bH_CommonUnits_Validate_7_ErrorData);


            // NumDb_AnualIncreaseSalMemuza
            // -----------------------------------------------            
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, false, 0, "", "", false, false, "", false, false, "", "", true,  3, 20010, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NetunimHishuviim_GroupHeaderString,  0, bH_CommonUnits_Validate_7_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza,  Lv_AincreaseSalMemuzaControl,  bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,          Le_RelevantKeletControlBasicDetails, Le_FullErrorWizardDetails, Lt_ResaultStringInfoAList, ref_bH_CommonUnits_Validate_7_ErrorData);


            // NumDb_AnualInterestOnPikadon
            // -----------------------------------------------    
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, false, 0, "", "", false, false, "", false, false, "", "", true,  3, 20010, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NetunimHishuviim_GroupHeaderString,  0, bH_CommonUnits_Validate_7_NetunimHishuviim.NumDb_AnualInterestOnPikadon, Lv_AInterestOnPikadonControl, bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,          Le_RelevantKeletControlBasicDetails, Le_FullErrorWizardDetails, Lt_ResaultStringInfoAList, ref_bH_CommonUnits_Validate_7_ErrorData);


            // NumDb_AnualInterestOnSaveProgram
            // -----------------------------------------------
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, false, 0, "", "", false, false, "", false, false, "", "", true,  3, 20010, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NetunimHishuviim_GroupHeaderString,  0, bH_CommonUnits_Validate_7_NetunimHishuviim.NumDb_AnualInterestOnSaveProgram, Lv_AInterestOnSaveProgramControl,bH_CommonUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,          Le_RelevantKeletControlBasicDetails, Le_FullErrorWizardDetails, Lt_ResaultStringInfoAList, ref_bH_CommonUnits_Validate_7_ErrorData);
        }

        /// <summary>
        /// Validates a retirement-date option for the person named by the PrishaOfWho string. The
        /// calculation date, birth date and death date come in as additional properties. Their
        /// PropertyValueToBeUsed dates drive the range check, and their wizard details are attached
        /// to any error. When IsBenzug is true, the caller's wizard details are also included.
        /// </summary>
        public static void P_BH_Validate_DateOption_Prisha(bool bH_CommonUnits_Validate_7_IsBenzug, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_RelevantPropertiesFullErrorWizardDetails_Benzug, string bH_CommonUnits_Validate_7_DateOption_PrishaOfWho, T_BH_DateOption_PrishaDate bH_CommonUnits_Validate_7_DateOption_Prisha, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_DeathDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {

            // Filled by reference at the classification step: they tell the option-versus-inputs
            // validator whether the chosen option uses the date and whether it uses years-or-age.
            bool Le_RelevantCurrentDate = false;

            // Age on the retirement date, shown in the second line of the fix message.
            double Lv_BirthDate_Age_Forcalculation;
            // Age on the requested calculation date, passed to the helper that extends the message
            // and wizard.
            double Lo_Age;

            T_BH_ListOfOneString Le_FixErrorMessage = new T_BH_ListOfOneString();

            // Filled by GetControlBasicDetails; the birth-date control is used as the main control
            // for both the undefined-option error and the out-of-range error.
            T_BH_One_KeletControlBasicDetails Le_KeletControlBasicDetails_DateOfCalculation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Le_KeletControlBasicDetails_DeathDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Le_KeletControlBasicDetails_BirthDate = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_KeletControlBasicDetails Le_RelevantKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Le_RelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString Le_ResaultStringInfoAList = new T_BH_ListOfOneString();

            // Category-3 error counts taken before and after the option check; comparing them
            // shows whether that check found anything.
            int Lv_CountNumberOfErrorsBeforeValidation_CategoryError, Lv_CountNumberOfErrorsAfterValidation_CategoryError;
            // Position of the age line within the fix message, handed to the helper so it can find
            // that line.
            int Lv_IndexOfAgeLineInFixErrorMessage;
            string LO_CombinedAllItemsToStandartMessage;
            string LO_PrishaDateErrorTitle;
            DateTime Lv_LastDayInMonthBeforeDeathDate;
            // Reused: first as a ref output of the option classification, then as the result of
            // the date-window test.
            bool Lv_IsInValidRange;

            // Must precede every branch, since both the undefined-option path and the range-check
            // path read these control details.
            bH_CommonUnits_Validate_7_DateOption_Prisha.GetControlBasicDetails(bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, Le_KeletControlBasicDetails_BirthDate, Le_KeletControlBasicDetails_DeathDate, Le_KeletControlBasicDetails_DateOfCalculation);


            // With no option chosen, the property is reported as undefined and none of the date
            // checks run, since there is no date to test.
            if (bH_CommonUnits_Validate_7_DateOption_Prisha.Lt_Option == Tlt_BH_PrishaDateOption.Null)
            {
                
                // Adds an Lt_UnDefined error in category 3 with code 20022, naming the person and
                // attaching it to the birth-date control.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20022, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DateOption_Prisha_GroupHeaderString, bH_CommonUnits_Validate_7_DateOption_PrishaOfWho,
                Le_ResaultStringInfoAList, Le_KeletControlBasicDetails_BirthDate, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, Le_RelevantKeletControlBasicDetails, Le_RelevantPropertiesFullErrorWizardDetails, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            else
            {

                // Counts only category-3 entries, so errors of other categories already in the
                // data do not affect the later comparison.
                Lv_CountNumberOfErrorsBeforeValidation_CategoryError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // Reset so the ref outputs of the classification call below start from a known
                // state.
                Le_RelevantCurrentDate = false;
                Lv_IsInValidRange = false;

                BH_CommonUnits_General_0.P_BH_T_BH_DateOption_PrishaDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_DateOption_Prisha.Lt_Option, ref Le_RelevantCurrentDate, ref Lv_IsInValidRange);

                // Combines the birth-date control's property name with the display string of the
                // chosen option; the same text is sent to the option validator and later becomes
                // the first line of the fix message.
                LO_CombinedAllItemsToStandartMessage = "לבורר [" + Le_KeletControlBasicDetails_BirthDate.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PrishaDateOption(bH_CommonUnits_Validate_7_DateOption_Prisha.Lt_Option) + ">.";
                                
                // Checks that the option agrees with the date and years-or-age values it requires,
                // adding category-3 errors with code 20022 on mismatch.
                BH_CommonUnits_Validate_6.P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age(false, 0, true, true, Le_RelevantCurrentDate, Lv_IsInValidRange, bH_CommonUnits_Validate_7_DateOption_Prisha.Aux_NumDt_Date_AsComeFromKelet, bH_CommonUnits_Validate_7_DateOption_Prisha.NumInt_Years_or_Age, bH_CommonUnits_Validate_7_DateOption_PrishaOfWho, LO_CombinedAllItemsToStandartMessage, Le_KeletControlBasicDetails_BirthDate, Le_KeletControlBasicDetails_DeathDate, Le_KeletControlBasicDetails_DateOfCalculation, 3, 20022, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DateOption_Prisha_GroupHeaderString,
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                Lv_CountNumberOfErrorsAfterValidation_CategoryError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // The window test runs only when the option check added no category-3 error. For
                // example, 2 before and 2 after continues, while 2 before and 3 after skips it, so
                // one bad input is not reported twice.
                if(Lv_CountNumberOfErrorsAfterValidation_CategoryError == Lv_CountNumberOfErrorsBeforeValidation_CategoryError)
                {
                    // Calculate Valid Range
                    Lv_LastDayInMonthBeforeDeathDate = BH_CommonUnits_Time_0_0_0.F_BH_GetLastDayOfPreviousMonth(bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_DeathDate.PropertyValueToBeUsed.NumDt_Value);
                    // Tests NumDt_Date against the window from the requested calculation date to
                    // the date F_BH_GetLastDayOfPreviousMonth returns for the death date.
                    Lv_IsInValidRange = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, Lv_LastDayInMonthBeforeDeathDate, bH_CommonUnits_Validate_7_DateOption_Prisha.NumDt_Date);
                    if(Lv_IsInValidRange == false)
                    {
                        // Title of the single error, naming whose retirement date is wrong.
                        LO_PrishaDateErrorTitle = "בעיה בהגדרת מועד הפרישה " + bH_CommonUnits_Validate_7_DateOption_PrishaOfWho + ".";
                        // Ensures the fix message starts empty before its lines are added in a
                        // fixed order.
                        Le_FixErrorMessage.Clear();
                        Le_FixErrorMessage.AddOne().S_Value = LO_CombinedAllItemsToStandartMessage;


                        // Age in years from birth date to the retirement date. It is printed with
                        // 3 digits of precision, and a zero is shown as the word form chosen by
                        // Lt_Zero_Word.
                        Lv_BirthDate_Age_Forcalculation = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_BirthDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_7_DateOption_Prisha.NumDt_Date);
                        Le_FixErrorMessage.AddOne().S_Value = "מועד הפרישה נקבע לתאריך " + bH_CommonUnits_Validate_7_DateOption_Prisha.NumDt_Date.ToShortDateString() + ". בתאריך זה יהיה גיל המועמד <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Lv_BirthDate_Age_Forcalculation, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";
                        // After the lines from the standard-message step and the age step, Count
                        // is 2, so the index is 1, pointing at the age line.
                        Lv_IndexOfAgeLineInFixErrorMessage = Le_FixErrorMessage.Count - 1;
                        // Third line states both window bounds: the calculation date and the bound
                        // derived from the death date.
                        Le_FixErrorMessage.AddOne().S_Value = "מועד הפרישה חורג מטווח התאריכים האפשרי שנקבע לפי תאריך החישוב " + bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " וחודש אחד קודם לתאריך תום תוחלת החיים שהוא " + Lv_LastDayInMonthBeforeDeathDate.ToShortDateString() + ".";



                        // For a partner, the caller-supplied wizard details are added first, so
                        // they lead the combined list.
                        if(bH_CommonUnits_Validate_7_IsBenzug == true)
                        {
                            Le_RelevantPropertiesFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_7_RelevantPropertiesFullErrorWizardDetails_Benzug);
                        }
                        // Appends the wizard details of the calculation-date, death-date and
                        // birth-date properties in that order, so the error wizard can point the
                        // user to each date involved.
                        Le_RelevantPropertiesFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails);
                        Le_RelevantPropertiesFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_DeathDate.RelevantPropertiesFullErrorWizardDetails);
                        Le_RelevantPropertiesFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_BirthDate.RelevantPropertiesFullErrorWizardDetails);


                        // Generate Error Message and Wizard
                        Lo_Age = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_BirthDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value);
                        // Lo_Age is the age on the calculation date. The helper receives it with
                        // the age-line index and the three controls, and adds its text to the fix
                        // message and controls to the relevant-controls list. Only after that is
                        // the single category-3, code 20022 error created from the title, fix
                        // message and gathered wizard details.
                        BH_CommonUnits_Validate_1.P_BH_Validate_DateOption_Prisha_AddStringToErrorMessage_And_Wizard(Lv_IndexOfAgeLineInFixErrorMessage, Lo_Age, bH_CommonUnits_Validate_7_DateOption_Prisha, Le_KeletControlBasicDetails_BirthDate, Le_KeletControlBasicDetails_DeathDate, Le_KeletControlBasicDetails_DateOfCalculation, Le_FixErrorMessage, Le_RelevantKeletControlBasicDetails);



                        // GenerateError
                        BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, 3, 20022, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DateOption_Prisha_GroupHeaderString, 0, "", LO_PrishaDateErrorTitle, Le_FixErrorMessage, Le_KeletControlBasicDetails_BirthDate, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, Le_RelevantKeletControlBasicDetails, Le_RelevantPropertiesFullErrorWizardDetails, ref_bH_CommonUnits_Validate_7_ErrorData);
                    }
                }
            }
        }
    }
}
