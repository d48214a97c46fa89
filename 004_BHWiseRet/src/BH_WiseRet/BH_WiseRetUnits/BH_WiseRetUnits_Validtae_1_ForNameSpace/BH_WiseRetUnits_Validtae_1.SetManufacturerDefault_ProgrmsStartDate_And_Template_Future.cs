/*
 * Validates two parts of a template's manufacturer-default settings and records any problems in
 * the ErrorData passed in; neither method returns a value. The first method checks one existing
 * program when it counts any programs. It takes the requested start date, or a minimum date when
 * none was entered, and raises one error with explanatory text lines if that date falls before the
 * oldest period start. The second method works out the candidate's current whole age and uses it
 * as the lower bound of the retirement-age check. It then runs range checks on that value and on
 * two count values, and empty values pass all three checks. Each method first hands its fresh
 * local path lists and control details to the validated object's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, because the later messages and
 * range checks read those objects.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        #region P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram
        /// <summary>
        /// Raises at most one error, and only when the program's chosen start date is strictly
        /// earlier than bH_WiseRetUnits_Validtae_1_OldestDateOfTkufatTaasuka. The separate _Past
        /// date is not compared. It only feeds the suggested end date in the advice text. The two
        /// additional validation properties are attached to the error as related properties, and
        /// ErrorData is the only thing this method changes outside itself.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
            DateTime bH_WiseRetUnits_Validtae_1_OldestDateOfTkufatTaasuka_Past,
            DateTime bH_WiseRetUnits_Validtae_1_OldestDateOfTkufatTaasuka,
            string bH_WiseRetUnits_Validtae_1_Suffix,
            DateTime bH_WiseRetUnits_Validtae_1_MinDateToStartThisProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Validtae_1_Family,
            T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            #region 0 Lists... field initialisations
            // Every list and control-details object is created fresh on each call, so text lines
            // and related properties cannot carry over from one validated program to the next.
            // Most of them are only handed to the getter calls below and are not read again in
            // this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumDt_ProgramStartDate_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumDt_ProgramEndDate_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails header_ControlBasicDetails_Single = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_ControlBasicDetails_Single = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumBl_AtakaInPeriod_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumInt_Status_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumInt_Yesod_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumDt_ProgramStartDate______TaasukaYachasStartDate_StatusIsOved_OfTaasukaAfterUpdates_____HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumBl_HistoriaTaasukatit_AtakaInPeriod_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumInt_HistoriaTaasukatit_Status_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumInt_HistoriaTaasukatit_Yesod_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumInt_HistoriaTaasukatit_PeulaBeFekez_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumDt_HistoriaTaasukatit_StartDate_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails lcl_NumBl_AtakaInPeriod_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_NumInt_Status_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_NumInt_Yesod_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_NumDt_ProgramStartDate______TaasukaYachasStartDate_StatusIsOved_OfTaasukaAfterUpdates_____ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_NumBl_HistoriaTaasukatit_AtakaInPeriod_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_NumInt_HistoriaTaasukatit_Status_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_NumInt_HistoriaTaasukatit_Yesod_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_NumInt_HistoriaTaasukatit_PeulaBeFekez_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_NumDt_HistoriaTaasukatit_StartDate_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails lcl_FinalErrorsWindow_ListOf_ControlBasicDetails_EmptyAtTheBeginning = new T_BH_ListOfOne_KeletControlBasicDetails();
            #endregion 0 Lists... field initialisations


            // The check applies only when at least one of the two program counts is positive. When
            // both are zero or less, the method ends here without touching ErrorData.
            bool IsProgrammKyam= bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_HadPeami_Programs > 0 || bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs > 0;
            if (IsProgrammKyam)
            {

                // This call receives the caller's property path and user identification together
                // with the empty start-date and end-date path lists and the header and control
                // details. It must run before the next call, which takes
                // lcl_NumDt_ProgramStartDate_HierarchyOfProprtiesNamesUntillNow as its starting
                // path.
                bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                    lcl_NumDt_ProgramStartDate_HierarchyOfProprtiesNamesUntillNow,
                    lcl_NumDt_ProgramEndDate_HierarchyOfProprtiesNamesUntillNow,
                    header_ControlBasicDetails_Single,
                    lcl_ControlBasicDetails_Single
                    );

                // Hands the per-field path lists and control details to FirstProgram. Of these,
                // only lcl_NumInt_Yesod_ControlBasicDetails is read afterwards: once for its
                // message name and once as the control passed to the error builder.
                bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    lcl_NumDt_ProgramStartDate_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,

                    lcl_NumBl_AtakaInPeriod_HierarchyOfProprtiesNamesUntillNow,
                    lcl_NumInt_Status_HierarchyOfProprtiesNamesUntillNow,
                    lcl_NumInt_Yesod_HierarchyOfProprtiesNamesUntillNow,

                                lcl_NumDt_ProgramStartDate______TaasukaYachasStartDate_StatusIsOved_OfTaasukaAfterUpdates_____HierarchyOfProprtiesNamesUntillNow,
                                lcl_NumBl_HistoriaTaasukatit_AtakaInPeriod_HierarchyOfProprtiesNamesUntillNow,
                                lcl_NumInt_HistoriaTaasukatit_Status_HierarchyOfProprtiesNamesUntillNow,
                                lcl_NumInt_HistoriaTaasukatit_Yesod_HierarchyOfProprtiesNamesUntillNow,
                                lcl_NumInt_HistoriaTaasukatit_PeulaBeFekez_HierarchyOfProprtiesNamesUntillNow,
                                lcl_NumDt_HistoriaTaasukatit_StartDate_HierarchyOfProprtiesNamesUntillNow,

                    lcl_NumBl_AtakaInPeriod_ControlBasicDetails,

                    lcl_NumInt_Status_ControlBasicDetails,
                    lcl_NumInt_Yesod_ControlBasicDetails,

                                lcl_NumDt_ProgramStartDate______TaasukaYachasStartDate_StatusIsOved_OfTaasukaAfterUpdates_____ControlBasicDetails,
                                lcl_NumBl_HistoriaTaasukatit_AtakaInPeriod_ControlBasicDetails,
                                lcl_NumInt_HistoriaTaasukatit_Status_ControlBasicDetails,
                                lcl_NumInt_HistoriaTaasukatit_Yesod_ControlBasicDetails,
                                lcl_NumInt_HistoriaTaasukatit_PeulaBeFekez_ControlBasicDetails,
                                lcl_NumDt_HistoriaTaasukatit_StartDate_ControlBasicDetails
                    );



                // Copies the caller's suffix unchanged, unlike the Future method, which adds a
                // prefix to it.
                string lcl_sSuffix;
                lcl_sSuffix = bH_WiseRetUnits_Validtae_1_Suffix;

                // Holds the date that is actually compared. It is either the entered program start
                // date or, when that equals the default date, the minimum date for starting this
                // program.
                DateTime lcl_EndDateForVs_MinDateToStartePrimja_VsOvedDate;
                //if ProgramStartDate is empty
                if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumDt_ProgramStartDate, BH_CommonConst_0.L_BH_DefaultDate))
                {
                    // Falls back to the minimum date, so an empty start date is still checked
                    // against the oldest period start rather than being skipped.
                    lcl_EndDateForVs_MinDateToStartePrimja_VsOvedDate = bH_WiseRetUnits_Validtae_1_MinDateToStartThisProgram;
                    // These explanation lines are queued before the comparison. They reach the
                    // user only if the comparison below produces an error; otherwise they are
                    // dropped with the local list when the method ends.
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = "בשדה [" + lcl_NumInt_Yesod_ControlBasicDetails.S_PropertyNameInErrorMessages +  "] לא הוזן ערך. במקרה זה, המערכת קובעת את תאריך תחילת תוכנית המבוקש לפי התאריך המוקדם ביותר שבו שווקה התוכנית.";
                    // Shows the fallback date in short date form, so the user can see which date
                    // was compared.
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = "לתוכנית זו מדובר בתאריך " + bH_WiseRetUnits_Validtae_1_MinDateToStartThisProgram.ToShortDateString() + ".";
                }
                else
                {
                    // When a start date was entered, that value is compared as it stands, with no
                    // adjustment.
                    lcl_EndDateForVs_MinDateToStartePrimja_VsOvedDate = bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumDt_ProgramStartDate;
                    // Only one explanation line is added in this branch, compared with two in the
                    // fallback branch.
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = "בשדה [" + lcl_NumInt_Yesod_ControlBasicDetails.S_PropertyNameInErrorMessages + "] נקלט תאריך " + bH_WiseRetUnits_Validtae_1_ProgramKayam_SingleProgram.FirstProgram.NumDt_ProgramStartDate.ToShortDateString() + ".";

                }



                // F_BH_DateCompare returns a comparison category, and only Date1IsEarlierThanDate2
                // triggers the error. A start date on the same day as the oldest period start, or
                // any later date, passes. For example, a start date one month before the oldest
                // period start raises the error, while a start date on the same day raises
                // nothing.
                Tlt_BH_DateCompareType lcl_BH_DateCompare = BH_CommonUnits_Time_0.F_BH_DateCompare(lcl_EndDateForVs_MinDateToStartePrimja_VsOvedDate, bH_WiseRetUnits_Validtae_1_OldestDateOfTkufatTaasuka);
                //if per ha'targum this programm starts earlier than the first employment period that's a problem.
                if (lcl_BH_DateCompare == Tlt_BH_DateCompareType.Date1IsEarlierThanDate2)
                {
                    //single error s
                    lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_PresentTaasukaAndMaasik);

                    // The second related property is added after the present one, so the error
                    // lists them in that order.
                    lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit);


                    // These lines are appended after the one or two start-date lines, so the
                    // message first gives the requested start date and then the oldest period date
                    // it was compared with.
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = "תקופת התעסוקה המוקדמת ביותר שנקלטה, גם בעבר וגם בהווה, מתחילה בתאריך " + bH_WiseRetUnits_Validtae_1_OldestDateOfTkufatTaasuka.ToShortDateString();
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = "יוצא אם כן שהתאריך המבוקש לתחילת התוכנית מוקדם מתאריך תחילת תקופת התעסוקה הראשונה.";
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = "במקרה כזה המערכת לא מייצרת את התוכנית בפועל.";

                    // Adds an entry without setting S_Value, leaving a separator between the
                    // explanation lines and the lines describing what the user can do.
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne();
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = "במידה וברצונך שהתוכנית הנדונה כן תתחיל בתאריך המבוקש פעל כדלקמן :";
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = " - הוסף לתקופות התעסוקה בעבר תקופה נוספת.";
                    // Suggests a period that runs from the compared start date to the day before
                    // the oldest past period start, computed with AddDays(-1). For example, if the
                    // oldest past start is the first day of a month, the suggested end is the last
                    // day of the previous month. This line uses the _Past parameter, not the date
                    // used in the comparison.
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = " - קבע את תאריך תחילת התקופה לתאריך תחילת התוכנית, כלומר " + lcl_EndDateForVs_MinDateToStartePrimja_VsOvedDate.ToShortDateString() + " ואת תאריך סיום התקופה לתאריך של יום לפני תאריך תחילת תקופת התעסוקה הראשונה בעבר, כלומר " + bH_WiseRetUnits_Validtae_1_OldestDateOfTkufatTaasuka_Past.AddDays(-1).ToShortDateString() + ".";
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = " - קבע את סטאטוס המס של המועמד בתקופה זו לחלופה 'לא עובד'.";

                    // Adds a second separator entry before the closing sentence.
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne();
                    lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = "במקרה זה תיוצר תוכנית עם תאריך תחילה כמבוקש במעמד תגמולים לעצמאיים.";

                    // Builds the single error and updates ErrorData. The control attached to the
                    // error is the Yesod control details, while the property path is the program
                    // start-date path. The list of final control details is passed empty, so the
                    // only related properties the error carries are the two added above. The
                    // numeric arguments and flags are passed as they stand.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true,
                        true,
                        false,
                        0,
                        lcl_sSuffix,

                        3,
                        60003,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                        0,
                        lcl_NumInt_Yesod_ControlBasicDetails,
                        lcl_FinalErrorsWindow_ListOf_ControlBasicDetails_EmptyAtTheBeginning,
                        lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails,
                        lcl_NumDt_ProgramStartDate_HierarchyOfProprtiesNamesUntillNow,
                        lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );


                }



            }
        }
        #endregion P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram

        #region P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Future
        /// <summary>
        /// Checks three values of the Future settings: the retirement age and two counts. Each
        /// check is a range check in which an empty value is accepted. Only the retirement-age
        /// check carries related properties and explanation lines. The birth date and the requested
        /// calculation date come from the two additional validation properties, and their values
        /// are read through PropertyValueToBeUsed.NumDt_Value.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Future(
            string bH_WiseRetUnits_Validtae_1_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_BirthDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet bH_WiseRetUnits_Validtae_1_Future,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            #region 0 Lists... field initialisations
            // The suffix is built with a prefix further down and is shared by all three checks.
            string lcl_sSuffix;
            // Fractional age in years. It is kept only long enough to be floored into the
            // retirement-age minimum.
            double lcl_Age_NumDb;


            // All objects are created fresh on each call. The three path lists and three
            // control-details objects are passed to the getter call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumInt_PrishaAge_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumInt_NumberOfFutureIncome_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_NumInt_NumberOfFutureZkifa_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails lcl_NumInt_PrishaAge_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_NumInt_NumberOfFutureIncome_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails lcl_NumInt_NumberOfFutureZkifa_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails lcl_SingleFinalError_ListOf_ControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // These two lists stay empty in this method. The two count checks receive them, so
            // they carry no extra text lines and no related properties.
            T_BH_ListOfOneString lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings__Existance = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails__Existance = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            #endregion 0 Lists... field initialisations
            #region 0 _9999, strings and more details.
            // After this call the retirement-age maximum shown in the message, and the ranges for
            // the two counts, come from the control details passed here. Only the minimum of the
            // retirement-age range is overwritten afterwards. This call must come first.
            bH_WiseRetUnits_Validtae_1_Future.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                lcl_NumInt_PrishaAge_HierarchyOfProprtiesNamesUntillNow,
                lcl_NumInt_NumberOfFutureIncome_HierarchyOfProprtiesNamesUntillNow,
                lcl_NumInt_NumberOfFutureZkifa_HierarchyOfProprtiesNamesUntillNow,
                lcl_NumInt_PrishaAge_ControlBasicDetails,
                lcl_NumInt_NumberOfFutureIncome_ControlBasicDetails,
                lcl_NumInt_NumberOfFutureZkifa_ControlBasicDetails
                );
            // Puts a fixed Hebrew word in front of the caller's suffix. The resulting text is
            // passed to all three checks below.
            lcl_sSuffix = "במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;
            // Computes the time between the birth date and the requested calculation date in
            // years, as a double. The two leading flags are passed as they stand.
            lcl_Age_NumDb = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
                                            true, true,
                                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value
                                            );
            // Flooring makes the lowest accepted retirement age the candidate's current whole age.
            // For example, an age of 64.8 gives a minimum of 64, so a retirement age of 64 passes
            // and 63 fails, provided 64 is not above the maximum.
            lcl_NumInt_PrishaAge_ControlBasicDetails.NumDb_AbsoluteMinValue = Math.Floor(lcl_Age_NumDb);


            // Starts the related-property list empty before adding the birth date and the
            // calculation date, which are shown with a retirement-age error.
            lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails.Clear();
            lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_BirthDate);
            lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);


            // Starts the explanation lines empty. The two lines below are used only by the
            // retirement-age check.
            lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.Clear();
            // Shows the age as the floored minimum, so the stated age and the lower bound of the
            // range are always the same number.
            lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = "המועמד נולד בתאריך " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ". כלומר, היום הוא בן " + lcl_NumInt_PrishaAge_ControlBasicDetails.NumDb_AbsoluteMinValue.ToString() + ".";
            // States the full range as the floored minimum up to NumDb_AbsoluteMaxValue, whose
            // value comes from the getter call above.
            lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings.AddOne().S_Value = "טווח גילאי הפרישה עבורו הוא מגיל " + lcl_NumInt_PrishaAge_ControlBasicDetails.NumDb_AbsoluteMinValue.ToString() + " ועד לגיל " + lcl_NumInt_PrishaAge_ControlBasicDetails.NumDb_AbsoluteMaxValue.ToString() + ".";
            #endregion 0 _9999, strings and more details.


            // Checks NumInt_PrishaAge against the range in
            // lcl_NumInt_PrishaAge_ControlBasicDetails, with no required specific value and with
            // an empty value accepted. This is the only check that receives the age lists, so only
            // its error shows the birth date, the calculation date and the range text.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,false,0,"",lcl_sSuffix,
                false, false, "", //no definition that date is today.
                false, false, "", "", //no specific value is required now.
                true, //ok if value is empty.

                3,
                60003,
                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                0,
                                bH_WiseRetUnits_Validtae_1_Future.NumInt_PrishaAge,
                lcl_NumInt_PrishaAge_ControlBasicDetails,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                lcl_SingleFinalError_ListOf_ControlBasicDetails,
                lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails,
                lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );

            // Checks the future income count against the range held in its own control details. It
            // receives the empty __Existance lists, so its error has no related properties or
            // explanation lines.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true, false, 0, "", lcl_sSuffix,
                false, false, "", //no definition that date is today.
                false, false, "", "", //no specific value is required now.
                true, //ok if value is empty.

                3,
                60003,
                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                0,
                                bH_WiseRetUnits_Validtae_1_Future.NumInt_NumberOfFutureIncome,
                lcl_NumInt_NumberOfFutureIncome_ControlBasicDetails,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                lcl_SingleFinalError_ListOf_ControlBasicDetails,
                lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails__Existance,
                lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings__Existance,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );


            // Checks the future Zkifa count in the same way as the income count. All three checks
            // receive the same lcl_SingleFinalError_ListOf_ControlBasicDetails object, and each
            // one writes to the same ErrorData.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true, false, 0, "", lcl_sSuffix,
                false, false, "", //no definition that date is today.
                false, false, "", "", //no specific value is required now.
                true, //ok if value is empty.

                3,
                60003,
                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                0,
                                bH_WiseRetUnits_Validtae_1_Future.NumInt_NumberOfFutureZkifa,
                lcl_NumInt_NumberOfFutureZkifa_ControlBasicDetails,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                lcl_SingleFinalError_ListOf_ControlBasicDetails,
                lcl_SingleFinalError_ListOf_PropertyFullErrorWizardDetails__Existance,
                lcl_AdditionalTextLines_ToSuffixesOfErrorTheseStrings__Existance,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );



        }
        #endregion P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Future

    }
}
