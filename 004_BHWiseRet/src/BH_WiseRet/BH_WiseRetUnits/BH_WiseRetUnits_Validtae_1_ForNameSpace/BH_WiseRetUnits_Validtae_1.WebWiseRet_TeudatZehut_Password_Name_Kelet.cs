/*
 * Validates a web submission's identity number and, when asked, its password, reporting at most
 * one error into the error object the caller passes in. The identity number goes through a shared
 * validation routine into a local error store. If that store holds errors in the counted category,
 * a single summarised error is written to the caller's error data and the method returns. Only a
 * number that passes, with password checking requested, reaches the password check, which compares
 * against a fixed string chosen by the GUI operation mode. On success nothing is written to the
 * caller's error data.
 */
using System;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Results come back only by adding to ref_bH_WiseRetUnits_Validtae_1_ErrorData, which is a
        /// reference passed by value, so the caller must supply an existing instance and reads the
        /// outcome from it afterwards.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet
            (
            Tlt_BH_WiseRet_GuiOperationMode bH_WiseRetUnits_Validtae_1_Lt_GuiOperationMode,
            Boolean bH_WiseRetUnits_Validtae_1_ChkPassword,
            T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData

            )
        {
            // A local error store keeps the validator's raw findings away from the caller; only
            // the summarised error built below reaches the caller's error data.
            T_BH_ErrorData errorData = new T_BH_ErrorData();
            errorData.SetUp();

            // The validator gets this list too, and the list is reused later for the message
            // lines, so each failure branch clears it before adding its own text.
            T_BH_ListOfOneString ErrorString = new T_BH_ListOfOneString();

            T_BH_TeudatZehutDef teudatZehutDef = new T_BH_TeudatZehutDef();
            // Tells the validator that the entered number already includes its check digit.
            teudatZehutDef.Lt_DoesSifratBikoretInIncludedInTheKelet = Tlt_BH_SifratBikoret.Lt_DoesSifratBikoretInIncludedInTheKelet_Yes;
            // Apart from the submission's TeudatZehut and the two output objects, every argument
            // is an empty default, so the findings land in ErrorString and errorData.
            BH_CommonUnits_Validate_6.P_BH_Validate_TeudatZehut
               (
            //Boolean
               false,
               false,
               false,
            //output specialization code
               0,
               "",
               new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
               teudatZehutDef,
               new T_BH_One_KeletControlBasicDetails(),
               bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name.TeudatZehut,
            //entered
               new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
               3,
               0,
               new T_BH_ListOfOneString_Constant(),
                new T_BH_ValidationControlPropertis(),
                ErrorString,
                errorData
               );
            Int32 numberOfErrors;
            // Counts the entries in errorData filed under category 3, the same value passed to the
            // validator; for example, one finding gives 1 and leads into the failure branch.
            numberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                3,
                errorData.ErrorData
                );
            if (numberOfErrors > 0)
            {
                ErrorString.Clear();
                ErrorString.AddOne().S_Value = "נעשה ניסיון לטעון מועמד עבור איזי ריטייר וקיימת בעיה במספר תעודת הזהות אשר נקלט.";
                // After the fixed opening line, the text lines of the first recorded error are
                // appended, and only if that entry has any.
                ErrorString.AddStringListIfThereAreItems(errorData.ErrorData[0].ErrorText);
                // Builds one error from the header, the group header constant and the collected
                // lines into the caller's error data; each password failure below uses the same
                // call shape.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                    (
                    "בעיה באיזי ריטייר", //header
                    3,
                    60054,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_ChkIfCanOperate_GroupHeaderString,
                    0,
                    ErrorString,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                // Returning here skips the password check, so one call reports at most one error.
                return;
            }
            // When this is false, a valid identity number is enough and the method ends without
            // writing anything.
            if (bH_WiseRetUnits_Validtae_1_ChkPassword == true)
            {
                // The expected password depends on the mode: the automatic GUI mode is compared
                // with one fixed string, and every other mode with another.
                if (bH_WiseRetUnits_Validtae_1_Lt_GuiOperationMode == Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui)
                {
                    // On a mismatch, the error lines quote both the password that was entered and
                    // the one expected in this mode.
                    if (BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString
                        (bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name.S_Password,
                        "אבגד",
                        true, true) == false)
                    {
                        ErrorString.Clear();
                        ErrorString.AddOne().S_Value = "נעשה ניסיון לטעון מועמד עבור איזי ריטייר וקיימת בעיה עם הסיסמא שנקלטה.";
                        ErrorString.AddOne().S_Value = "הסיסמא שנקלטה היא <"
                            + bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name.S_Password
                            + ">.";
                        ErrorString.AddOne().S_Value = "הסיסמא אותה יש להזין עתה היא <אבגד>.";
                        BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                            (
                            "בעיה באיזי ריטייר", //header
                            3,
                            60054,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_ChkIfCanOperate_GroupHeaderString,
                            0,
                            ErrorString,
                           ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
                        return;
                    }
                }
                else
                {
                    // This branch covers every mode other than the automatic GUI.
                    if (BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString
                        (bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name.S_Password,
                        "1234",
                        true,
                        true) == false)
                    {
                        ErrorString.Clear();
                        // The opening line for this branch differs from the automatic one because
                        // it mentions use for testing.
                        ErrorString.AddOne().S_Value = "נעשה ניסיון לטעון מועמד עבור איזי ריטייר תחת תוכנת נכסים לצרכי בדיקות וקיימת בעיה עם הסיסמא שנקלטה.";
                        ErrorString.AddOne().S_Value = "הסיסמא שנקלטה היא <"
                            + bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name.S_Password
                            + ">.";
                        ErrorString.AddOne().S_Value = "הסיסמא אותה יש להזין עתה היא <1234>.";
                        BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                            (
                            "בעיה באיזי ריטייר", //header
                            3,
                            60054,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_ChkIfCanOperate_GroupHeaderString,
                            0,
                            ErrorString,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
                        return;
                    }
                }
            }
        }
    }
}
