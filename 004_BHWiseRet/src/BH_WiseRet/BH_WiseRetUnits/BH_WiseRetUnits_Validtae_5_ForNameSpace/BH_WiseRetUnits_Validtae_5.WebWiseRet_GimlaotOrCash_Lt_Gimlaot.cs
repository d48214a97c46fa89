/*
 * Checks the pension-timing choices of a web retirement request and appends any problems to the
 * shared error data passed by reference. It first rejects an unset calculation option or one of
 * the options the code does not yet accept, and stops early if no retirement-date option was
 * chosen. For the age, date and retirement-age options it then checks that the resolved retirement
 * date falls within a window around the calculation date and an estimated death date. It builds an
 * option-specific message for each case. It counts category-3 errors before and after those window
 * checks, and runs a final minimum-age-60 check only when the window checks added none.
 */
using System;
using Classes_BH_Common = BH_Common.BH_CommonClassesAndTypes;
using Classes_BH_WiseRet = BH_WizeRet.BH_WiseRetClassesAndTypes;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
internal static partial class BH_WiseRetUnits_Validtae_5
{
    /// <summary>
    /// Adds errors only through the error-creation helper into
    /// ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData and returns nothing, so callers learn the
    /// outcome by inspecting that object. Every error here uses category 3, code 60055 and the same
    /// group header, which is why the category-3 counts below can detect them.
    /// </summary>
    public static void P_BH_WiseRet_Validate_WebWiseRet_GimlaotOrCash_Actual_Lt_Gimlaot(DateTime bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate, Classes_BH_WiseRet.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Maintanance_Kelet bH_WiseRetUnits_Validtae_5_UserDef_Maintanance_Kelet, Classes_BH_Common.BH_CommonClassesAndTypes_9.T_BH_PersonalDetailsFor_WebWiseRet_Kelet bH_WiseRetUnits_Validtae_5_PersonalDetailsFor_WebWiseRet_Kelet, Classes_BH_WiseRet.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_5_UserDef, Classes_BH_WiseRet.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_Validtae_5_GimlaotOrCash, Classes_BH_Common.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData)
    {

        // One message list is reused for every error raised in this method, so each block clears
        // it before adding lines; otherwise earlier lines would leak into the next error.
        Classes_BH_Common.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString aux_Kitat_Message = new Classes_BH_Common.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

        // Category-3 error count taken just before the date-window checks; compared with
        // aux_Final_NumberOfErrors to decide whether the age-60 check still runs.
        int aux_Ini_NumberOfErrors;
        int aux_Final_NumberOfErrors;



        // Age in years at the resolved retirement date, used only by the final minimum-age check.
        double aux_levelOfAge;
        // Despite the names, this holds the rounded-down age at the latest allowed date (the upper
        // bound), while aux_levelOfAgeMax holds the rounded-up age at the earliest allowed date
        // (the lower bound).
        double aux_levelOfAgeMin;
        double aux_levelOfAgeMax;

        bool aux_DoesGilPrishaIsBetweenTwoLevelsOfAges;

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex aux_ActualSex;
        // Filled from the personal details before the death-date estimate, which needs it together
        // with sex and birth date.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ToheletDef aux_ActualToheletDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ToheletDef();


        bool aux_DidPassGilPrisha;

        // An unset calculation option adds an error but does not return, so the date-option checks
        // below still run and can report further problems in the same pass.
        if (bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Lt_GimlaotCalculationOption == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Null)
        {
            aux_Kitat_Message.Clear();

            aux_Kitat_Message.AddOne().S_Value = "לבורר [חישוב מבוקש] בלשונית [4. מה לחשב] נקלט ערך לא חוקי. ייתכן שאף אחת מאפשרויות לא מסומנות.";
            aux_Kitat_Message.AddOne().S_Value = "לא ניתן לחשב. פנה לקבלת סיוע.";

            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, aux_Kitat_Message, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData);

        }

        // Only Lt_MaxNpv is refused here; the two other listed options pass, and Null matches no
        // case because it was already reported above. The list is not cleared in the Lt_MaxNpv
        // case; it is still empty there because the Null block cannot also have run.
        switch (bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Lt_GimlaotCalculationOption)
        {
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain:
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva: break;
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv:
                aux_Kitat_Message.AddOne().S_Value = "לבורר [חישוב מבוקש] בלשונית [4. מה לחשב] נקלטה חלופה <" + BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption(bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Lt_GimlaotCalculationOption) + ">.";

                aux_Kitat_Message.AddOne().S_Value = "זמנית, לא ניתן לעשות שימוש בחלופה זו. בחר בחלופה אחרת.";

                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, aux_Kitat_Message, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData);

                break;

        }

        // Without a retirement-date option there is no resolved date to test, so the method
        // returns here and skips both the window check and the age-60 check.
        if (bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Lt_GimlaotDateOption == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Null)
        {
            aux_Kitat_Message.Clear();

            aux_Kitat_Message.AddOne().S_Value = "לבורר [הגדרת מועד יציאה לגמלאות] בלשונית [4. מה לחשב] נקלט ערך לא חוקי. ייתכן  שאף אחת מאפשרויות לא מסומנות.";
            aux_Kitat_Message.AddOne().S_Value = "לא ניתן לחשב. פנה לקבלת סיוע.";

            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, aux_Kitat_Message, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData);

            return;

        }

        // Taken after the calculation-option errors, so those errors do not block the age-60
        // check; only errors added by the window checks below do.
        aux_Ini_NumberOfErrors = Classes_BH_Common.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData.ErrorData);

        // The window check applies only to these three options; any other non-null date option
        // skips straight to the age-60 check.
        if (bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Lt_GimlaotDateOption == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_Age || bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Lt_GimlaotDateOption == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_BIDate || bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Lt_GimlaotDateOption == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_GilPrisha)
        {
            aux_ActualSex = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRetUnits_Validtae_5_PersonalDetailsFor_WebWiseRet_Kelet.Lt_Sex);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_ToheletDef_Kelet_Into_ToheletDef(bH_WiseRetUnits_Validtae_5_PersonalDetailsFor_WebWiseRet_Kelet.ToheletDef, aux_ActualToheletDef);

            // The calculation date is passed as both of the first two arguments. The resulting
            // estimate sets the far end of the allowed retirement window.
            DateTime aux_DTEstimatedDeath_withAdditionalComputations_NotAYear = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace.BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth, aux_ActualSex, aux_ActualToheletDef);

            // All three options are tested against the same resolved date,
            // Aux_ActualDateToBeUsed_NumDt_GimlaotDate, not against the age or option itself. The
            // window runs from 3 months after the calculation date to 24 months before the
            // estimated death date.
            aux_DoesGilPrishaIsBetweenTwoLevelsOfAges = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate.AddMonths(3), aux_DTEstimatedDeath_withAdditionalComputations_NotAYear.AddMonths(-24), bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate);
 

            if (!aux_DoesGilPrishaIsBetweenTwoLevelsOfAges)
            {
                // Each case words the error for how the user chose the date. Only the Lt_GilPrisha
                // case can leave an out-of-window date unreported.
                switch (bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Lt_GimlaotDateOption)
                {
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_Age:
                        aux_Kitat_Message.Clear();

                        // Reports the entered age, NumInt_GimlaotAge, but the range test above
                        // used the resolved date, so the message explains the window in both dates
                        // and ages.
                        aux_Kitat_Message.AddOne().S_Value = "על פי החלופה שקבעת למועד היציאה לגמלאות, המועד נקבע לגיל <" + bH_WiseRetUnits_Validtae_5_GimlaotOrCash.NumInt_GimlaotAge.ToString() + ">.";
                        aux_Kitat_Message.AddOne().S_Value = "כאשר קובעים את מועד יציאה לגמלאות לפי גיל, יש להזין גיל במסגרת טווח ערכים אפשרי.";

                        aux_Kitat_Message.AddOne().S_Value = "מועד יציאה לגמלאות חייב להיות בטווח שבין לפחות <" + 3.ToString() + "> חודשים מהתאריך מועד החישוב לבין לפחות <" + 24.ToString() + "> חודשים לפני תום תוחלת החיים על פי סטטיסטיקת הביטוח הלאומי.";
                        aux_Kitat_Message.AddOne().S_Value = "כלומר, על בסיס מין ותאריך הלידה של המועמד, בין תאריך <" + bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate.AddMonths(3).ToShortDateString() + "> לבין תאריך <" + aux_DTEstimatedDeath_withAdditionalComputations_NotAYear.AddMonths(-24).ToShortDateString() + ">.";

                        aux_levelOfAgeMin = Math.Floor(BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, bH_WiseRetUnits_Validtae_5_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth, aux_DTEstimatedDeath_withAdditionalComputations_NotAYear.AddMonths(-24)));
                        aux_levelOfAgeMax = Math.Ceiling(BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, bH_WiseRetUnits_Validtae_5_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth, bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate.AddMonths(3)));


                        // Prints aux_levelOfAgeMax first and aux_levelOfAgeMin second, so the
                        // message reads from the lower age to the higher one, each with zero
                        // decimal places.
                        aux_Kitat_Message.AddOne().S_Value = "במונחים של גילאים, בין גיל <" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(aux_levelOfAgeMax, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Zero_Displays_As_Zero) + "> לבין גיל <" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(aux_levelOfAgeMin, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Zero_Displays_As_Zero) + ">.";

                        aux_Kitat_Message.AddOne().S_Value = "יש לתקן את הנתונים בהתאם.";



                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, aux_Kitat_Message, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData);


                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_BIDate:
                        aux_Kitat_Message.Clear();

                        // The date case shows the resolved date itself rather than an age, and
                        // gives the same window in dates but not in ages.
                        aux_Kitat_Message.AddOne().S_Value = "על פי החלופה שקבעת למועד היציאה לגמלאות, המועד נקבע לתאריך <" + bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate.ToShortDateString() + ">.";
                        aux_Kitat_Message.AddOne().S_Value = "כאשר קובעים את מועד יציאה לגמלאות לפי תאריך, יש להזין תאריך במסגרת טווח ערכים אפשרי.";
                        aux_Kitat_Message.AddOne().S_Value = "מועד יציאה לגמלאות חייב להיות בטווח שבין לפחות <" + 3.ToString() + "> חודשים מהתאריך מועד החישוב לבין לפחות <" + 24.ToString() + "> חודשים לפני תום תוחלת החיים על פי סטטיסטיקת הביטוח הלאומי.";
                        aux_Kitat_Message.AddOne().S_Value = "כלומר, על בסיס מין ותאריך הלידה של המועמד, בין תאריך <" + bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate.AddMonths(3).ToShortDateString() + "> לבין תאריך <" + aux_DTEstimatedDeath_withAdditionalComputations_NotAYear.AddMonths(-24).ToShortDateString() + ">.";
                        aux_Kitat_Message.AddOne().S_Value = "יש לתקן את הנתונים בהתאם.";

                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, aux_Kitat_Message, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData);



                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_GilPrisha:


                        // Whether the person has already reached retirement age on the calculation
                        // date is decided from sex and birth date. Only then is an out-of-window
                        // date reported, as a date that has already passed.
                        aux_DidPassGilPrisha = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace.BH_CommonUnits_Time_5.F_BH_Did_Pass_GilPrishaFrom20040401_AndOn_Using_Lt_Sex_Kelet(
    bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate,
    bH_WiseRetUnits_Validtae_5_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth,
    bH_WiseRetUnits_Validtae_5_PersonalDetailsFor_WebWiseRet_Kelet.Lt_Sex);



                        // If the date is outside the window but retirement age has not yet passed,
                        // no error is added. The error count is then unchanged, so the age-60
                        // check below still runs.
                        if (aux_DidPassGilPrisha)
                        {
                            aux_Kitat_Message.Clear();

                            aux_Kitat_Message.AddOne().S_Value = "על פי החלופה שנקבעה למועד היציאה לגמלאות, המועד נקבע לתאריך <" + bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate.ToShortDateString() + ">.";
                            aux_Kitat_Message.AddOne().S_Value = "על בסיס מין ותאריך הלידה של המועמד תאריך זה כבר חלף.";
                            aux_Kitat_Message.AddOne().S_Value = "יש לבחור בחלופה אחרת.";

                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, aux_Kitat_Message, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData);

                        }

                        break;

                }
            }

        }

        // Equal counts mean the window checks added no category-3 error, including the case where
        // the date option skipped them. Only then is the resolved date tested against the minimum
        // age.
        aux_Final_NumberOfErrors = Classes_BH_Common.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData.ErrorData);
        if (aux_Final_NumberOfErrors == aux_Ini_NumberOfErrors)
        {
            // Uses true for the first flag, unlike the false used for the range bounds, so this
            // age can be computed differently from those values.
            aux_levelOfAge = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_WiseRetUnits_Validtae_5_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth, bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate);
            // The age is compared against 60 with a 0.003 tolerance argument passed to the helper.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(aux_levelOfAge, 60d, 0.003))
            {
                aux_Kitat_Message.Clear();

                aux_Kitat_Message.AddOne().S_Value = "על פי החלופה שקבעת למועד היציאה לגמלאות, המועד נקבע לתאריך <" + bH_WiseRetUnits_Validtae_5_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate.ToShortDateString() + ">.";
                aux_Kitat_Message.AddOne().S_Value = "בתאריך זה, גיל הפורש הוא <" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(aux_levelOfAge, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Zero_Displays_As_Zero) + ">.";
                aux_Kitat_Message.AddOne().S_Value = "בגרסה זו, הגיל המינימלי הוא <" + 60.ToString() + ">.";
                // The earliest allowed date is the 60th birthday moved to the first of the next
                // month unless it already falls on a first. For example, a birth date of 15 March
                // 1965 gives 15 March 2025, shown as 1 April 2025.
                aux_Kitat_Message.AddOne().S_Value = "במונחים של תאריך, התאריך המינימאלי הוא <" + BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRetUnits_Validtae_5_PersonalDetailsFor_WebWiseRet_Kelet.NumDt_Birth.AddYears(60)).ToShortDateString() + ">.";
                aux_Kitat_Message.AddOne().S_Value = "יש לתקן את הנתונים בהתאם.";

                // Adds an entry whose S_Value is left unset, placed before the closing note about
                // first-of-month dates.
                aux_Kitat_Message.AddOne();
                aux_Kitat_Message.AddOne().S_Value = "שים לב! במידה ולא מדובר ב- 1 לחודש, התאריך שיהיה בפועל הוא ה- 1 לחודש הבא.";



                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, aux_Kitat_Message, ref_bH_WiseRetUnits_Validtae_5_Validate_ErrorData);


            }
        }
    }
}
}
