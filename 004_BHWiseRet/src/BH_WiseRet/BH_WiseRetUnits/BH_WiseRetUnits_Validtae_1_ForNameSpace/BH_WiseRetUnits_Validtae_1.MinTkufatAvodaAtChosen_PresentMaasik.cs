/*
 * Checks whether the net work period of a chosen present employment record, after unpaid-leave
 * deduction, reaches a configured minimum, and records a detailed validation error when it does
 * not. The comparison uses days, whole months (days divided by 30) or whole years, depending on
 * the minimum's option. On failure the method builds the property path to the chosen item and
 * gathers the related controls and properties from both records and the minimum definition. It
 * then composes explanatory message lines and hands everything to the common error builder, which
 * receives the caller's error-data object. Nothing happens when the period is long enough.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Works only through its arguments and the error-data object it is given. Besides the
        /// minimum definition, it reads the chosen present record's computed period, its sorted
        /// unpaid-leave list and its original index. From the chosen record used for leaving work
        /// it reads the index in its list. Both indexes are used to pick number words, so each must
        /// fall within that word table.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MinTkufatAvodaAtChosen_PresentMaasik
        (
            string bH_WiseRetUnits_Validtae_1_Suffix,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MinimumPeriodDef_TkufaTavoda,
            T_BH_MinimumPeriodDef bH_WiseRetUnits_Validtae_1_MinimumPeriodDef_TkufatAvoda,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Data,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Data,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_NumDt_StartDate_ReadOnly,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_NumDt_StopDate,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsAzivatAvoda,
            T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik,
            T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Reused scratch flag that holds each comparison result before it is tested.
            Boolean BooleanExp1;

            // Starts false and is set true only by a passing case, so any failed check or
            // unmatched option leads to the error branch.
            Boolean b_CurrentValidationIsValid;
            Int32 CurrentTkufaInMonths;

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Data_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_SingleError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_Data = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_AdditionalErrorMessage_Data = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_Temp_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            b_CurrentValidationIsValid = false;

            // Integer division by a fixed 30-day month drops the remainder, e.g. 89 days gives 2
            // months. It is computed before the switch because the months case and the message
            // text both use it.
            CurrentTkufaInMonths = bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.TkufatAvoda.FinalCalculated_TkufaInDays_AfterHalat / 30;

            // Only one unit is compared, chosen by the definition's option; the minimum value is
            // read as a count in that unit.
            switch (bH_WiseRetUnits_Validtae_1_MinimumPeriodDef_TkufatAvoda.Lt_Option)
            {
                case Tlt_BH_MinimumPeriodDefOption.Tlt_BH_MinimumPeriodDefOption_Days:
                    // Days case: 120 days against a minimum of 120 passes because only a strictly
                    // smaller value fails.
                    BooleanExp1 = bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.TkufatAvoda.FinalCalculated_TkufaInDays_AfterHalat < bH_WiseRetUnits_Validtae_1_MinimumPeriodDef_TkufatAvoda.NumInt_Value;
                    if (BooleanExp1 == false)
                    {
                        b_CurrentValidationIsValid = true;
                    };
                    break;
                case Tlt_BH_MinimumPeriodDefOption.Tlt_BH_MinimumPeriodDefOption_Months:
                    // Months case compares the truncated month count, so 89 days (2 months) fails
                    // a minimum of 3 even though it is close to 90.
                    BooleanExp1 = CurrentTkufaInMonths < bH_WiseRetUnits_Validtae_1_MinimumPeriodDef_TkufatAvoda.NumInt_Value;
                    if (BooleanExp1 == false)
                    {
                        b_CurrentValidationIsValid = true;
                    };
                    break;
                case Tlt_BH_MinimumPeriodDefOption.Tlt_BH_MinimumPeriodDefOption_Years:
                    // Years case compares only the whole-years part and ignores the fraction, so 1
                    // year and 999 thousandths fails a minimum of 2.
                    BooleanExp1 = bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.TkufatAvoda.FinalCalculated_TkufaAvodaPeriod_YearsPart < bH_WiseRetUnits_Validtae_1_MinimumPeriodDef_TkufatAvoda.NumInt_Value;
                    if (BooleanExp1 == false)
                    {
                        b_CurrentValidationIsValid = true;
                    };
                    break;
                // An option matching none of the cases leaves the flag false, so the error below
                // is still reported.
                default:
                    break;
            };

            // Everything below builds and records the error, so it runs only when no case passed.
            BooleanExp1 = b_CurrentValidationIsValid == false;
            if (BooleanExp1 == true)
            {

                string WiseRetClassesAndTypes_ErrorHeaderOption_11_String;

                // The header is a fixed label followed by the caller's suffix, which lets callers
                // tell apart several uses of this check.
                WiseRetClassesAndTypes_ErrorHeaderOption_11_String = "תקופת עבודה נטו " + bH_WiseRetUnits_Validtae_1_Suffix;

                // The caller's property path is copied and extended with this item's list index,
                // so the error points at the specific entry rather than the whole list. The
                // caller's path is left as it was.
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Data_0.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                (
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Data,
                    bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda.IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade
                );

                // Properties are gathered in order: the list descriptor, then the item's start,
                // stop and leave-flag controls (each tied to the extended path), then the present
                // record's details, then the minimum definition.
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_Data.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Data);

                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_Data.AddOne_KeletControlBasicDetails_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_NumDt_StartDate_ReadOnly,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Data_0
                );
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_Data.AddOne_KeletControlBasicDetails_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_NumDt_StopDate,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Data_0
                );
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_Data.AddOne_KeletControlBasicDetails_IntoItSelf
                (
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsAzivatAvoda,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Data_0
                );

                // A fresh list receives the present record's details, so nothing from earlier
                // calls is mixed in before it is appended below.
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_SingleError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                // The seven leading flags are passed as literals and select which of the present
                // record's details the helper adds to the list.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetListOfOne_PropertyFullErrorWizardDetailsFRom_OnePresentTaasukaAndMaasik
                (
                    false,
                    true,
                    false,
                    false,
                    false,
                    true,
                    true,
                    bH_WiseRetUnits_Validtae_1_UserDef,
                    bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                    bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_SingleError
                );

                // Appends the present record's details after the item controls, keeping the order
                // described above.
                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_Data.AddListToThisList(bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_SingleError);

                bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_Data.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MinimumPeriodDef_TkufaTavoda);


                string bH_WiseRetUnits_Validtae_1_Chosen_Tkufat_Avoda_IncludingStringOfTkufaInMonths;

                // The opening phrase of the first message depends on whether the record has any
                // unpaid-leave periods. When it has them, the wording says they were deducted;
                // otherwise it says there were none.
                BooleanExp1 = bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.SortedHalat.Data.Count > 0;
                if (BooleanExp1 == true)
                {
                    bH_WiseRetUnits_Validtae_1_Chosen_Tkufat_Avoda_IncludingStringOfTkufaInMonths = "משכה של תקופת העבודה, בניכוי חל'ת במקרה הנדון,";
                }
                else
                {
                    bH_WiseRetUnits_Validtae_1_Chosen_Tkufat_Avoda_IncludingStringOfTkufaInMonths = "משכה של תקופת העבודה, ללא תקופות חל'ת, במקרה הנדון,";
                };

                string StringOfTlt_BH_MinimumPeriodDefOption;

                // Gets the display name of the chosen unit so the message can state which
                // resolution was configured.
                StringOfTlt_BH_MinimumPeriodDefOption = BH_CommonUnits_General_0_Lt.F_BH_Get_StringOfTlt_BH_MinimumPeriodDefOption
                (
                    true
                    , bH_WiseRetUnits_Validtae_1_MinimumPeriodDef_TkufatAvoda.Lt_Option
                );

                // Starts a new message list; each AddOne call below adds one line, in the order
                // shown to the user.
                bH_WiseRetUnits_Validtae_1_AdditionalErrorMessage_Data = new T_BH_ListOfOneString();

                // Gives the period in days, in 30-day months and as whole years plus thousandths
                // of a year. For example, 400 days would be shown as 13 months, with the years
                // part and thousandths taken from the computed period as they are.
                bH_WiseRetUnits_Validtae_1_AdditionalErrorMessage_Data.AddOne().S_Value =
                    bH_WiseRetUnits_Validtae_1_Chosen_Tkufat_Avoda_IncludingStringOfTkufaInMonths
                    + " הוא " + bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.TkufatAvoda.FinalCalculated_TkufaInDays_AfterHalat.ToString()
                    + " ימים שהם " + CurrentTkufaInMonths.ToString()
                    + " חודשים (לפי מספר הימים בחודש שנקבע) שהם "
                    + bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.TkufatAvoda.FinalCalculated_TkufaAvodaPeriod_YearsPart.ToString()
                    + " שנים ו "
                    + bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.TkufatAvoda.FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils.ToString()
                    + " אלפיות השנה.";
                // Fixed lines explain that a minimum period can be configured and that the actual
                // period is shorter than it.
                bH_WiseRetUnits_Validtae_1_AdditionalErrorMessage_Data.AddOne().S_Value = "במערכת אפשרות הגדרה של תקופת עבודה מינימאלית. במקרה הנדון, תקופת העבודה בפועל קצרה מהתקופה המינימאלית.";
                // Names the chosen unit and the configured minimum value, so the user can compare
                // them with the figures in the first line.
                bH_WiseRetUnits_Validtae_1_AdditionalErrorMessage_Data.AddOne().S_Value =
                    "לקביעת תקופת העבודה המינימלית ניתן לבחור ברזולוציה של ימים, חודשים או שנים. במקרה הנדון, נבחרה חלופה "
                    + StringOfTlt_BH_MinimumPeriodDefOption
                    + " עם ערך של "
                    + bH_WiseRetUnits_Validtae_1_MinimumPeriodDef_TkufatAvoda.NumInt_Value.ToString() + ".";
                // Explains that start, stop and unpaid-leave dates do not give one continuous
                // span, which is why a representative number of days per month is used.
                bH_WiseRetUnits_Validtae_1_AdditionalErrorMessage_Data.AddOne().S_Value =
                    "שים לב ! מאחר ותקופת העבודה נקבעת הן על ידי תאריך תחילה וסיום והן על ידי תקופות חל'ת במידה וקיימיות, לא ניתן להבטיח תקופה רציפה, ולכן בנושא חודשים, נקבע מספר ימים בחודש 'מייצג'.";
                // Number words are looked up from both indexes, and the list descriptor must hold
                // at least one property detail because element 0 supplies its display name.
                // Otherwise these lookups throw instead of producing the message.
                bH_WiseRetUnits_Validtae_1_AdditionalErrorMessage_Data.AddOne().S_Value =
                    "משך תקופת העבודה נקבע לפי מועד סיומה כפי שהוזן באיבר ה"
                    + BH_CommonConst_1.L_BH_NumbersInWords_Male[bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda.IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade]
                    + " ב"
                    + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                    + " ולפי מועד תחילת העבודה ותקופות חל'ת, במידה והיו, כפי שהוזנו באיבר ה"
                    + BH_CommonConst_1.L_BH_NumbersInWords_Male[bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.OriginalIndexInListPriorToSorting]
                + " בנתוני תקופת העבודה.";

                // Hands the header, the literal codes, the group header string, the collected
                // properties, the path and the messages to the common builder together with the
                // caller's error-data object. The scratch control objects created at the start are
                // passed as working storage.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    false,
                    false,
                    false,
                    0,
                    WiseRetClassesAndTypes_ErrorHeaderOption_11_String,
                    3,
                    60014,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString,
                    0,

                    bH_WiseRetUnits_Validtae_1_Temp_KeletControlBasicDetails,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails,
                    bH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails_Data,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Data_0,
                    bH_WiseRetUnits_Validtae_1_AdditionalErrorMessage_Data,

                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            };
        }
    }
}
