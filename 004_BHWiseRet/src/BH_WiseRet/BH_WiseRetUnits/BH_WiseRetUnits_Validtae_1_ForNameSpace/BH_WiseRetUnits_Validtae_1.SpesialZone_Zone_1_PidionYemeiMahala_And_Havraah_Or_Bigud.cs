/*
 * Validates sick-day redemption entries and a Havraah_Or_Bigud amount in zone 1 of a present
 * employment record, and runs a preliminary check on a FuturePrisha event type. Each check builds
 * its message lists and hands them to a shared validator. The first three methods fill lists of
 * proposed text, explanations and general information, pick a zero or nonzero rule, and pass
 * everything with code 20098 to BH_CommonUnits_Validate_6 together with the caller's error data.
 * The two sick-day methods choose the rule from an entitlement flag and attach the work-period
 * stop date and birth date as related properties. The Havraah_Or_Bigud method always requires a
 * nonzero value and passes bounds supplied by the caller. The event-type method calls
 * BH_CommonUnits_Validate_3 with code 60059 only when a load flag is not 1, and all four methods
 * create their lists fresh on each call, so no state is shared between calls.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks the accrued sick-day value the user entered against the computed one for the work
        /// period. Entitlement to the sick-day redemption grant flips the rule: when the flag is
        /// not True the value must be zero, otherwise it must be nonzero. Any value of the flag other
        /// than True is treated as not entitled.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPidionYemeiMahala_ZviratYemeiMahalaAccordintToTkufatAvoda
        (
        Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_IsZakayTo_ManakPidionYemeiMahala,

        string bH_WiseRetUnits_Validtae_1_IsZakayTo_ManakPidionYemeiMahala_String,

        string bH_WiseRetUnits_Validtae_1_Suffix,
        
        T_BH_General_Calculated_FromUser_Number bH_WiseRetUnits_Validtae_1_General_Calculated_FromUser_Number,
        
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ZviratYemeiMahalaAccordintToTkufatAvoda,
        
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ZviratYemeiMahalaAccordintToTkufatAvoda,
        
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidation_NumDt_Birth,
        
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,

        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationProcedures,
        
        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
        
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_Number_FromUser)
        {
            // Every local built below starts empty on each call. Only one of the explanation and
            // general-information lists gets lines, depending on the branch, and the proposed-text
            // list reaches the validator empty in both branches.
            string
            L_BH_WiseRetUnits_Validtae_1_ErrorMessage_PropertyNameInErrorMessages_Suffix;
            
            // Set in both branches of the flag test below, so it is always assigned before the
            // validator call uses it.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
            
            L_BH_WiseRetUnits_Validtae_1_Operator;

            T_BH_ListOfOneString
            L_BH_WiseRetUnits_Validtae_1_ProposedText = new();

            T_BH_ListOfOneString
            L_BH_WiseRetUnits_Validtae_1_Explanations = new();

            T_BH_ListOfOneString
            L_BH_WiseRetUnits_GeneralInformation = new();
            
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails = new();

            // A new, empty object is passed in the second-to-last validator slot, while the
            // caller's ref object fills the last slot. Whatever the validator writes into this one
            // is not visible to the caller through this method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            L_BH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure = new();

            // The stop date is added before the birth date. This list is the related-properties
            // argument of the validator, so the order of these two calls is the order in which the
            // properties are passed.
            L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet);

            L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidation_NumDt_Birth);

            // Puts a fixed Hebrew word and a space in front of the caller's suffix, so a suffix X
            // becomes that word followed by X. The Havraah_Or_Bigud method below uses its suffix
            // without this prefix.
            L_BH_WiseRetUnits_Validtae_1_ErrorMessage_PropertyNameInErrorMessages_Suffix = "במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;

            // When not entitled, the entries must be zero. The three explanation lines repeat the
            // caller's text about the entitlement conditions, say they are not met here, and tell
            // the user to zero the fields. The message wording and the MustBeZero rule only agree
            // with each other if the caller's text and the flag say the same thing about the
            // conditions.
            if (bH_WiseRetUnits_Validtae_1_IsZakayTo_ManakPidionYemeiMahala != Tlt_BH_Bool.True)
            {
                L_BH_WiseRetUnits_Validtae_1_Operator = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;

                // The caller's entitlement text is used unedited as the first explanation line, so
                // the two fixed lines after it read as its continuation.
                L_BH_WiseRetUnits_Validtae_1_Explanations.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_IsZakayTo_ManakPidionYemeiMahala_String;

                L_BH_WiseRetUnits_Validtae_1_Explanations.AddOne().S_Value = "תנאים אלה אינם מתקיימים במקרה הנדון.";

                L_BH_WiseRetUnits_Validtae_1_Explanations.AddOne().S_Value = "למען הסדר הטוב, במקרה זה אין להזין ערכים בשדות המשמשים לחישוב מענק פדיון ימי מחלה. אפס את השדות..";
            }
            else
            {
                // When entitled, a zero accrual is flagged as unlikely for a period that is
                // not all unpaid leave. The general information most likely points to the green
                // calculate button not having been pressed yet.
                L_BH_WiseRetUnits_Validtae_1_Operator = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.MustNotBeZeroValue;

                L_BH_WiseRetUnits_GeneralInformation.AddOne().S_Value = "בהינתן תקופת עבודה שלא כולה חל'ת, בלתי סביר שערכו של [צבירה מחושבת] הוא 0.";

                L_BH_WiseRetUnits_GeneralInformation.AddOne().S_Value = "ככל הנראה עדיין לא לחצת על הכפתור הירוק [חשב ערכי שכר סופיים ל-161, שיעור היקף משרה משוקלל וצבירת ימי מחלה].";

                L_BH_WiseRetUnits_GeneralInformation.AddOne().S_Value = "לאחר שמוזנת תקופת העבודה הכוללת ותקופות משרה חלקית/חל'ת ככל שקיימות, יש ללחוץ על כפתור זה.";
            }

            // The labels for the computed and the user values are fixed here. The 5 sits in the
            // slot where the Havraah_Or_Bigud method passes its percent-range parameter, and the
            // two 0s sit where that method passes its max and min values. The two booleans that
            // method passes as false are true here. The error code and group header match the
            // other two checks in this file.
            BH_CommonUnits_Validate_6.P_BH_Validate_T_BH_General_Calculated_FromUser_Number
            (
                    false,

                    0,

                    L_BH_WiseRetUnits_Validtae_1_ErrorMessage_PropertyNameInErrorMessages_Suffix,

                    "צבירה מחושבת",

                    "צבירה בפועל",

                    5,

                    L_BH_WiseRetUnits_Validtae_1_Operator,

                    true,

                    L_BH_WiseRetUnits_Validtae_1_ProposedText,

                    L_BH_WiseRetUnits_Validtae_1_Explanations,

                    L_BH_WiseRetUnits_GeneralInformation,

                    true,

                    0,

                    0,

                    bH_WiseRetUnits_Validtae_1_General_Calculated_FromUser_Number,

                    20098,

                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,

                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ZviratYemeiMahalaAccordintToTkufatAvoda,

                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ZviratYemeiMahalaAccordintToTkufatAvoda,

                    L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails,

                    bH_WiseRetUnits_Validtae_1_ValidationProcedures,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData,

                    L_BH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure,

                    ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_Number_FromUser
            );
        }

        /// <summary>
        /// Same pattern as the accrual check, but for the value of one sick day. When the user is
        /// entitled, the message shows the system's computed value, which is based on base
        /// salary, recuperation and vacation.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPidionYemeiMahala_ShoviYomMahala
        (
        Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_IsZakayTo_ManakPidionYemeiMahala,

        string bH_WiseRetUnits_Validtae_1_IsZakayTo_ManakPidionYemeiMahala_String,

        string bH_WiseRetUnits_Validtae_1_Suffix,
        
        T_BH_General_Calculated_FromUser_Number bH_WiseRetUnits_Validtae_1_General_Calculated_FromUser_Number,
        
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ShoviYomMahala,
        
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ShoviYomMahala,
        
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidation_NumDt_Birth,
        
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
        
        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationProcedures,
        
        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Mirrors the accrual check step for step. It differs in the value labels, in the
            // general information, which quotes the computed value, and in the final validator
            // argument, which is created here instead of being received from the caller.
            string
            L_BH_WiseRetUnits_Validtae_1_ErrorMessage_PropertyNameInErrorMessages_Suffix;
            
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
            
            L_BH_WiseRetUnits_Validtae_1_Operator;

            T_BH_ListOfOneString
            L_BH_WiseRetUnits_Validtae_1_ProposedText = new();
            
            T_BH_ListOfOneString
            L_BH_WiseRetUnits_Validtae_1_Explanations = new();

            T_BH_ListOfOneString
            L_BH_WiseRetUnits_GeneralInformation = new();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails = new();

            // Created here because this method has no ref parameter for it. The caller holds no
            // reference to this object, so nothing the validator writes into it comes back through
            // this method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            L_BH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ProcedureOf_NumDb_Number_FromUser = new();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            L_BH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure = new();

            // The same two related dates are added in the same order as in the accrual check, with
            // the stop date first and the birth date second.
            L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet);

            L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidation_NumDt_Birth);

            L_BH_WiseRetUnits_Validtae_1_ErrorMessage_PropertyNameInErrorMessages_Suffix = "במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;

            // Any flag value other than True, not only False, leads to the must-be-zero branch.
            // That branch uses the same three explanation lines as the accrual check.
            if (bH_WiseRetUnits_Validtae_1_IsZakayTo_ManakPidionYemeiMahala != Tlt_BH_Bool.True)
            {
                L_BH_WiseRetUnits_Validtae_1_Operator = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;

                L_BH_WiseRetUnits_Validtae_1_Explanations.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_IsZakayTo_ManakPidionYemeiMahala_String;

                L_BH_WiseRetUnits_Validtae_1_Explanations.AddOne().S_Value = "תנאים אלה אינם מתקיימים במקרה הנדון.";

                L_BH_WiseRetUnits_Validtae_1_Explanations.AddOne().S_Value = "למען הסדר הטוב, במקרה זה אין להזין ערכים בשדות המשמשים לחישוב מענק פדיון ימי מחלה. אפס את השדות..";
            }
            else
            {
                L_BH_WiseRetUnits_Validtae_1_Operator = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.MustNotBeZeroValue;

                // The computed value is read from NumDb_CalculatedNumber_ReadOnly at call time,
                // formatted with precision argument 2, and placed between angle brackets. How a
                // zero value is shown follows the YesWhenPeletIsBlank option. The line is built
                // before the validator runs, so it shows the computed value as it stood when this
                // method was entered.
                L_BH_WiseRetUnits_GeneralInformation.AddOne().S_Value
                = "על בסיס שכר הבסיס, הבראה וחופשה , המערכת חישבה שווי יום מחלה בסך  <"
                  +
                  BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                  (
                        bH_WiseRetUnits_Validtae_1_General_Calculated_FromUser_Number.NumDb_CalculatedNumber_ReadOnly,
                        2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.YesWhenPeletIsBlank
                  )
                  +
                  ">."
                  ;

                // These two lines follow the quoted computed value: they say a large gap from it
                // is unlikely and tell the user to ask for help if the entered value is right.
                L_BH_WiseRetUnits_GeneralInformation.AddOne().S_Value = "לא סביר שהשווי בפועל שונה בצורה כה ניכרת ביחס לערך שחושב על ידי המערכת.";

                L_BH_WiseRetUnits_GeneralInformation.AddOne().S_Value = "במידה והערך אשר הוזן על ידך הוא ערך נכון, פנה לקבלת סיוע.";
            }

            // The argument layout, the 5 and the two 0s are the same as in the accrual check. Only
            // the value labels, the hierarchy and control details for this field, and the locally
            // created final object differ.
            BH_CommonUnits_Validate_6.P_BH_Validate_T_BH_General_Calculated_FromUser_Number
            (
                    false,

                    0,

                    L_BH_WiseRetUnits_Validtae_1_ErrorMessage_PropertyNameInErrorMessages_Suffix,

                    "שווי מחושב",

                    "שווי בפועל",

                    5,

                    L_BH_WiseRetUnits_Validtae_1_Operator,

                    true,

                    L_BH_WiseRetUnits_Validtae_1_ProposedText,

                    L_BH_WiseRetUnits_Validtae_1_Explanations,

                    L_BH_WiseRetUnits_GeneralInformation,

                    true,

                    0,

                    0,

                    bH_WiseRetUnits_Validtae_1_General_Calculated_FromUser_Number,

                    20098,

                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,

                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ShoviYomMahala,

                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ShoviYomMahala,

                    L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails,

                    bH_WiseRetUnits_Validtae_1_ValidationProcedures,
                    
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData,

                    L_BH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure,

                    L_BH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ProcedureOf_NumDb_Number_FromUser
            );
        }

        /// <summary>
        /// Validates a Havraah_Or_Bigud amount. Unlike the sick-day checks, there is no entitlement
        /// flag and no related date properties. Both value labels, the percent range, and the max
        /// and min bounds all come from the caller, so one method serves either field.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalGeneralDetails_Havraah_Or_Bigud
        (
        string bH_WiseRetUnits_Validtae_1_S_NumDb_CalculatedNumber_ReadOnly_String,

        string bH_WiseRetUnits_Validtae_1_S_NumDb_Number_FromUser,

        double bH_WiseRetUnits_Validtae_1_PercentRange_Of_Number_FromUser_From_CalculatedNumber,

        double bH_WiseRetUnits_Validtae_1_WhenNotUsingPercentRange_MaxValueOf_Number_FromUser,
        
        double bH_WiseRetUnits_Validtae_1_WhenNotUsingPercentRange_MinValueOf_Number_FromUser,

        string bH_WiseRetUnits_Validtae_1_Suffix,

        T_BH_General_Calculated_FromUser_Number bH_WiseRetUnits_Validtae_1_General_Calculated_FromUser_Number,

        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Havraah_Or_Bigud,

        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Havraah_Or_Bigud,
        
        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationProcedures,

        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_Number_FromUser)
        {
            string
            L_BH_WiseRetUnits_Validtae_1_ErrorMessage_PropertyNameInErrorMessages_Suffix;
            
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
            
            L_BH_WiseRetUnits_Validtae_1_Operator;

            T_BH_ListOfOneString
            L_BH_WiseRetUnits_Validtae_1_ProposedText = new();

            T_BH_ListOfOneString
            L_BH_WiseRetUnits_Validtae_1_Explanations = new();

            T_BH_ListOfOneString
            L_BH_WiseRetUnits_GeneralInformation = new();
            
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails = new();
            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            L_BH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure = new();
            
            // The suffix is used exactly as given, without the prefix that the sick-day checks put
            // in front of theirs.
            L_BH_WiseRetUnits_Validtae_1_ErrorMessage_PropertyNameInErrorMessages_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;
            
            // There is no flag to branch on, so the nonzero rule applies on every call.
            L_BH_WiseRetUnits_Validtae_1_Operator = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.MustNotBeZeroValue;
            
            // This is the only message line filled. Explanations and proposed text go out empty,
            // and no dates are added, so the related-properties list passed to the validator is
            // empty too.
            L_BH_WiseRetUnits_GeneralInformation.AddOne().S_Value = "בשלב זה, המערכת איננה מחשבת את המענק. ערכו נבדק אך ורק לפי ערכי מקסימום ומינימום המפורטים במגרת הודעת השגיאה.";

            // The two booleans that the sick-day checks pass as true are false here. The caller's
            // max and min fill the slots where those checks pass 0, and the caller's percent range
            // takes the slot where they pass 5. The code 20098 and the group header are the same
            // as in the sick-day checks.
            BH_CommonUnits_Validate_6.P_BH_Validate_T_BH_General_Calculated_FromUser_Number
            (
                    false,

                    0,

                    L_BH_WiseRetUnits_Validtae_1_ErrorMessage_PropertyNameInErrorMessages_Suffix,

                    bH_WiseRetUnits_Validtae_1_S_NumDb_CalculatedNumber_ReadOnly_String,

                    bH_WiseRetUnits_Validtae_1_S_NumDb_Number_FromUser,

                    bH_WiseRetUnits_Validtae_1_PercentRange_Of_Number_FromUser_From_CalculatedNumber,

                    L_BH_WiseRetUnits_Validtae_1_Operator,

                    false,

                    L_BH_WiseRetUnits_Validtae_1_ProposedText,

                    L_BH_WiseRetUnits_Validtae_1_Explanations,

                    L_BH_WiseRetUnits_GeneralInformation,

                    false,

                    bH_WiseRetUnits_Validtae_1_WhenNotUsingPercentRange_MaxValueOf_Number_FromUser,

                    bH_WiseRetUnits_Validtae_1_WhenNotUsingPercentRange_MinValueOf_Number_FromUser,

                    bH_WiseRetUnits_Validtae_1_General_Calculated_FromUser_Number,

                    20098,

                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,

                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Havraah_Or_Bigud,

                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Havraah_Or_Bigud,

                    L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails,

                    bH_WiseRetUnits_Validtae_1_ValidationProcedures,
                    
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData,

                    L_BH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure,

                    ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_Number_FromUser
            );
        }
        
        /// <summary>
        /// Preliminary check for choosing the FuturePrisha event type. It reports an error only
        /// when the load flag is not exactly 1, and a flag of 1 returns without touching the error
        /// data. The Kelet parameter is not read in this body.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha_Preliminary
        (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_1_UserDef_Kelet,

            int bH_WiseRetUnits_Validtae_1_Kelet_Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha,
            
            string bH_WiseRetUnits_Validtae_1_EventType_Lt_EventType_String,
            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_EventType_Lt_EventType,
            
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // All these objects are new on every call. The control details get a property name,
            // and the general information and related-properties lists get entries. The
            // control-details list, the hierarchy and the validation procedures go to the error
            // builder empty.
            T_BH_One_KeletControlBasicDetails
            L_BH_WiseRetUnits_Validtae_1_keletControlBasicDetails = new();

            T_BH_ListOfOneString
            L_BH_WiseRetUnits_Validtae_1_ListOfOneString_GeneralInformation = new();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails = new();
            
            T_BH_ListOfOne_KeletControlBasicDetails
            L_BH_WiseRetUnits_Validtae_1_keletControlBasicDetailsList = new();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow = new();

            T_BH_ValidationControlPropertis
            L_BH_WiseRetUnits_Validtae_1_ValidationProcedures = new();
            
            // Only the value 1 skips the error. Any other integer, such as 0, 2 or -1, enters this
            // branch.
            if (bH_WiseRetUnits_Validtae_1_Kelet_Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha != 1)
            {
                L_BH_WiseRetUnits_Validtae_1_ListOfOneString_GeneralInformation.Clear();

                // The caller's event-type text opens the message. Three fixed lines follow: one
                // says a current calculation must be done first, one names the selector, and one
                // recommends saving afterwards.
                L_BH_WiseRetUnits_Validtae_1_ListOfOneString_GeneralInformation.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_EventType_Lt_EventType_String;
                                                                                                   
                L_BH_WiseRetUnits_Validtae_1_ListOfOneString_GeneralInformation.AddOne().S_Value = "חלופה זו אפשרית רק לאחר שבוצע חישוב פרישה נוכחי.";

                // The selector name in brackets comes from entry 0 of the event-type property's
                // details, so that property must hold at least one entry before this method is
                // called. The message text is two string pieces joined by the plus sign.
                L_BH_WiseRetUnits_Validtae_1_ListOfOneString_GeneralInformation.AddOne().S_Value = "בורר [" + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_EventType_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] הועבר לחלופה <פרישה מעבודה והתחשבנות כוללת>"
                                                                                              +
                " בצע חישוב מלא ורק לאחריו תוכל לבחור את האירוע המבוקש.";

                L_BH_WiseRetUnits_Validtae_1_ListOfOneString_GeneralInformation.AddOne().S_Value = "בסיום חישוב פרישה נוכחית, מומלץ לבצע שמירה על מנת שתוצאותיו יישמרו.";

                // The event-type property becomes the only related property of this error.
                L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_EventType_Lt_EventType);

                // Uses the same entry 0 name as the message line above, so the control details and
                // the message text name the same property.
                L_BH_WiseRetUnits_Validtae_1_keletControlBasicDetails.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_EventType_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                // Builds the header and the single error, and updates the caller's error data with
                // code 60059 and the event-type group header. The empty string, the 3 and the
                // zeros are fixed values, and the three booleans are passed as false, true, false.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    false,
                    
                    true,
                    
                    false,
                    
                    0,
                    
                    "",

                    3,
                    
                    60059,

                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString,

                    0,

                    L_BH_WiseRetUnits_Validtae_1_keletControlBasicDetails,

                    L_BH_WiseRetUnits_Validtae_1_keletControlBasicDetailsList,

                    L_BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails,

                    L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                    L_BH_WiseRetUnits_Validtae_1_ListOfOneString_GeneralInformation,

                    L_BH_WiseRetUnits_Validtae_1_ValidationProcedures,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
        }
    }
}
