/*
 * Decides whether the program may run for a pair of user codes. It tests the pair against several
 * key-pair lists through BH_WiseRetUnits_UserKey_1, then checks date, payment and GUI level. The
 * main method, F_BH_WiseRet_UserKeyActivities_IsAllowToUse, resets the caller's T_BH_ErrorData,
 * classifies the pair and prepares wizard variables in two requests. When the outcome is not
 * Allowed_WiseRet, it fills that error data with a header and the message lines built for the
 * status found. Two smaller methods test only a date limit and report a failure through
 * BH_CommonUnits_Validate_4, while the rest combine key-pair checks over fixed or supplied lists
 * into one flag or status.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_Key_Nehasim_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_Key_T161D_ForNameSpaceo;
using BH_Common.BH_CommonConst.BH_CommonConst_Key_FennoVex_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_Key_T161_161A_116C_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_Key_Free_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so each result depends only on the arguments and on
    /// the key-pair constants and helper units that are called.
    /// </summary>
    static class BH_WiseRetUnits_UserKey_2
    {
        #region P_Activities
      
        #endregion

        #region F_Activities
        /// <summary>
        /// Tries the full-year key-pair lists in a fixed order: Nehasim, T161D, FennoVex, then
        /// T161_161A_116C, each with the flag set to true. It returns true only when one of them
        /// gives OK_AccordingTo_UploadedKeyDefinition. Any other status, including
        /// OK_Force_ToRejectAccordingTo_UploadedKeyDefinition_RejectUseByUser, counts as no match
        /// and lets the next list be tried.
        /// </summary>
        public static bool F_BH_WiseRet_UserKeyActivities_Is_Lt_MatchFor_UserKey_Pair_FullYear(int bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, string bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode, string bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode)
        {
            bool LB_Result;
            // Holds the status of the latest check; each later call overwrites it, so only the
            // last list tried decides the result.
            Tlt_BH_UserKeyStatus LB_Lt_UserKeyStatus;
            
            //local variables
            T_BH_OnePairForTemporaryUse LO_UserKeys = new T_BH_OnePairForTemporaryUse();;

            // The same LO_UserKeys object is handed to every check in turn; this method never
            // reads it and goes only by the returned status.
            LB_Lt_UserKeyStatus = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, true, bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode, bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode, BH_CommonConst_Key_Nehasim.L_BH_PairForUse_Nehasim_FullYear, LO_UserKeys);

            // Each guard skips the remaining lists once a match is found, so a pair that matches
            // the Nehasim list never reaches T161D or the lists after it.
            if (LB_Lt_UserKeyStatus != Tlt_BH_UserKeyStatus.OK_AccordingTo_UploadedKeyDefinition)
                LB_Lt_UserKeyStatus = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, true, bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode, bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode , BH_CommonConst_Key_T161D.L_BH_PairForUse_T164D_FullYear, LO_UserKeys);
           
            if (LB_Lt_UserKeyStatus != Tlt_BH_UserKeyStatus.OK_AccordingTo_UploadedKeyDefinition)
                LB_Lt_UserKeyStatus = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, true, bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode, bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode , BH_CommonConst_Key_FennoVex.L_BH_PairForUse_FennoVex_FullYear, LO_UserKeys);
            
            if (LB_Lt_UserKeyStatus != Tlt_BH_UserKeyStatus.OK_AccordingTo_UploadedKeyDefinition)
                LB_Lt_UserKeyStatus = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, true, bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode, bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode , BH_CommonConst_Key_T161_161A_116C.L_BH_PairForTemporaryUse_T161_161A_116C_FullYear, LO_UserKeys);

            // Example: Nehasim fails and T161D returns OK_AccordingTo_UploadedKeyDefinition, so
            // FennoVex and T161_161A_116C are skipped and the method returns true.
            if (LB_Lt_UserKeyStatus != Tlt_BH_UserKeyStatus.OK_AccordingTo_UploadedKeyDefinition)
                LB_Result = false;
            else
                LB_Result = true;

            return LB_Result;
        } // end F_BH_WiseRet_UserKeyActivities_Is_Lt_MatchFor_UserKey_Pair_FullYear
        /// <summary>
        /// Returns Allowed_WiseRet only when the pair is recognised, the date check passes, payment
        /// is confirmed and the requested GUI level passes the licence check. Every other outcome
        /// returns a status saying why. Apart from the user-reject status, it also leaves the text
        /// to show in ref_bH_WiseRetUnits_UserKey_2_ErrorData.
        /// </summary>
        public static Tlt_BH_UserKeyActivities_IsAllowToUse F_BH_WiseRet_UserKeyActivities_IsAllowToUse(int bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, DateTime bH_WiseRetUnits_UserKey_2_NumDt_InternetTime, 
                                                                                    string bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode, string bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode,
                                                                                    Tlt_BH_GuiLevels bH_WiseRetUnits_UserKey_2_Lt_GuiLevel,
                                                                                    T_BH_ErrorData ref_bH_WiseRetUnits_UserKey_2_ErrorData)
        {
            // Changed only by three branches: user reject, the first-run wizard case, and a GUI
            // level check that passes. Every other path ends with IsNotAllowed_Error.
            Tlt_BH_UserKeyActivities_IsAllowToUse LE_Lt_IsAllowToUse;
            // True only when the first check, full-year Nehasim, returns
            // OK_AccordingTo_UploadedKeyDefinition or the user-reject status; it is later passed
            // to the date check.
            bool LB_IsKeyPairUploadedType;
            bool LB_IsGuiLevelRightToUse;
            bool LB_IsDateRangeRightToUse;
            bool LB_IsPayDone;
            Tlt_BH_UserKeyStatus LB_Lt_UserKeyStatus;
            // Passed to each IsKeyPair_OK call. Its Lt_GuiLevelUnderLisense is read in the
            // payment-passed branch, so it must be the same object those calls received.
            T_BH_OnePairForTemporaryUse LO_UserKeys = new T_BH_OnePairForTemporaryUse();
            // These detail objects and lists are created empty and handed to the wizard requests
            // and the final error builder; the only additions made here are the AddOne calls in
            // the switch.
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LO_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            DateTime LO_MaxDateToBeUsed;
            T_BH_ValidationControlPropertis LO_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LO_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOneString LO_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LO_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails LO_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            //local variables

            ref_bH_WiseRetUnits_UserKey_2_ErrorData.SetUp();

            // This default covers any status that no switch case handles, so an unlisted status
            // still ends as not allowed.
            LE_Lt_IsAllowToUse = Tlt_BH_UserKeyActivities_IsAllowToUse.IsNotAllowed_Error;

            // Stays false when the full-year check fails, even if the later plain Nehasim or Free
            // check succeeds.
            LB_IsKeyPairUploadedType   = false;
            // we first check if there are keys within the lists of uploaded keys, just to see if this is what has been found first

            // check if there is a pair that matches full year user
            LB_Lt_UserKeyStatus     = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, true,
                                                                                                                                            bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode,
                                                                                                                                            bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode,
                                                                                                                                            BH_CommonConst_Key_Nehasim.L_BH_PairForUse_Nehasim_FullYear,
                                                                                                                                            LO_UserKeys);
            
            // The single | on two bools evaluates both comparisons and gives the same answer as
            // ||. When the full-year list does not match, the plain Nehasim list is tried with the
            // flag false, and its status replaces the first one.
            if ((LB_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.OK_AccordingTo_UploadedKeyDefinition) | (LB_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.OK_Force_ToRejectAccordingTo_UploadedKeyDefinition_RejectUseByUser))
                LB_IsKeyPairUploadedType = true;
            else
                LB_Lt_UserKeyStatus = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, false,
                                                                                                                                bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode,
                                                                                                                                bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode,
                                                                                                                                BH_CommonConst_Key_Nehasim.L_BH_PairForUse_Nehasim,
                                                                                                                                LO_UserKeys);

            // A user-reject status ends the work at once with IsNotAllowed_ActionOfSystemExit. The
            // wizard is not prepared and the error data stays as SetUp left it.
            if (LB_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.OK_Force_ToRejectAccordingTo_UploadedKeyDefinition_RejectUseByUser)
                LE_Lt_IsAllowToUse = Tlt_BH_UserKeyActivities_IsAllowToUse.IsNotAllowed_ActionOfSystemExit;
            else
            {
                // now we check for Free, either failed for Nehasim and passed for Free - or simply when the Nehasim is not relevent
                if (LB_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.Illegal_UserKey)
                    LB_Lt_UserKeyStatus = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, false,
                                                                                                                            bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode,
                                                                                                                            bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode,
                                                                                                                            BH_CommonConst_Key_Free.L_BH_PairForUse_Free,
                                                                                                                            LO_UserKeys);

                // Start the processes of the wizard
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_UserDef_1stRequest(LO_ValidationControlPropertis, 
                                                                                                            L_BH_One_KeletControlBasicDetails, LO_ListOfOne_PropertyLevelInErrorWizard); 

                // The first wizard request runs before this switch because the cases below read
                // S_PropertyNameInErrorMessages from L_BH_One_KeletControlBasicDetails, the object
                // that request receives. There is no default case, so an unlisted status adds no
                // text, yet the error data is still built afterwards with an empty message list.
                switch (LB_Lt_UserKeyStatus)
                {
                    // Unknown system code: the message echoes the display code in angle brackets
                    // and asks the user to seek help, and the result stays IsNotAllowed_Error.
                    case Tlt_BH_UserKeyStatus.Illegal_UserKey:
                        LO_ListOfOneString.AddOne().S_Value = "מזהה המערכת שלך כפי שנקלט בהפעלת התוכנה הוא <" + bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode + ">.";
                        LO_ListOfOneString.AddOne().S_Value = @"קוד זה איננו מוכר. פנה לקבלת סיוע.";
                        break;
                    // First-run case: the result becomes
                    // Check_WizardProccess_Because_No_Error_In_UploadedKey. That is not
                    // Allowed_WiseRet, so the welcome text below still reaches the user through
                    // the error data built after the switch.
                    case Tlt_BH_UserKeyStatus.WizardCodeDetail_Found_LicenseConditionNotYetMet:
                        LE_Lt_IsAllowToUse = Tlt_BH_UserKeyActivities_IsAllowToUse.Check_WizardProccess_Because_No_Error_In_UploadedKey;
                        // The second wizard request works on the same
                        // LO_ValidationControlPropertis given to the first request. The additional
                        // property it fills is then copied into the full wizard details.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_UserDef_2ndRequest(LO_ValidationControlPropertis,
                                                                                                                    LO_One_AdditionalPropertyForValidationOf_ValidationProcedure); 

                        // fill the wiazard with the relecant details 
                        LO_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(LO_One_AdditionalPropertyForValidationOf_ValidationProcedure);
                        
                        // Welcome text. Bare AddOne() calls add entries with no S_Value set, which
                        // act as blank lines between paragraphs. The display code is embedded so
                        // the user can read it out when asking for a licence code.
                        LO_ListOfOneString.AddOne().S_Value = "שלום רב !";
                        LO_ListOfOneString.AddOne().S_Value = "אם מוצגת הודעה זו, ככל הנראה סיימת בהצלחה את ההתקנה והתוכנה מופעלת בפעם הראשונה.";
                        LO_ListOfOneString.AddOne();
                        LO_ListOfOneString.AddOne().S_Value = "ראשית, ברצוני להודות לך על ביצוע הרכישה, ומאחל לך עבודה פוריה ומהנה.";
                        LO_ListOfOneString.AddOne().S_Value = "במסגרת ההפעלה הראשונית, יש להשלים שני פרטים כמפורט להלן :";
                        LO_ListOfOneString.AddOne();
                        LO_ListOfOneString.AddOne().S_Value = "1. הזנת רישיון השימוש - שים לב, הנך נמצא במסך המתאים כאשר הסמן נמצא בשדה המתאים";
                        LO_ListOfOneString.AddOne().S_Value = @"   להלן קוד מקדים בן 12-16 תווים <<<<    " + bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode + @"    >>>>  אותו תידרש להקריא לצורך קבלת קוד רישיון השימוש"; 
                        LO_ListOfOneString.AddOne().S_Value = @"   צור קשר טלפוני עם ישראל ישראלי בטלפון 5550000 - 03.";
                        LO_ListOfOneString.AddOne();
                        LO_ListOfOneString.AddOne().S_Value = "2. הזנת פרטיך האישיים אשר יופיעו בדוחות המודפסים של המערכת";
                        LO_ListOfOneString.AddOne().S_Value = @"   הזן את פרטיך האישיים בשדות המתאימים הנמצאים אף הם במסך זה.";
                        LO_ListOfOneString.AddOne().S_Value = "   בסיום, המשך לעבוד כרגיל.";
                        LO_ListOfOneString.AddOne();
                        // The closing reminder points the user to the system book in the Help menu
                        // and to F1 for help on the current field.
                        LO_ListOfOneString.AddOne().S_Value = "זכור !";
                        LO_ListOfOneString.AddOne().S_Value = @"לרשותך ספר מערכת אשר יסיע לך רבות אותו ניתן לפתוח בתפריט עזרה בראש המסך.";
                        LO_ListOfOneString.AddOne().S_Value = @"כמו כן, לחיצה על לחצן F1 בכל נקודה בה אתה נמצא תפתח את ספר המערכת בהסבר אודות השדה שבו בוצעה הלחיצה או במקום הקרוב ביותר לשדה הנדון.";

                        break;
                    // Recognised system code but unknown entry code: both codes are echoed, and
                    // the second is labelled with the property name taken from the wizard's
                    // control details.
                    case Tlt_BH_UserKeyStatus.Illegal_UserEntryCode:
                        LO_ListOfOneString.AddOne().S_Value = "מזהה המערכת שלך כפי שנקלט בהפעלת התוכנה הוא <" + bH_WiseRetUnits_UserKey_2_S_UserKey1_S_DisplayCode + ">.";
                        LO_ListOfOneString.AddOne().S_Value = "קוד [" + L_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] כפי שנקלט בהפעלת התוכנה הוא <" + bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode + ">.";
                        LO_ListOfOneString.AddOne().S_Value = @"הקוד איננו מזוהה. פנה לישראל ישראלי לקבלת סיוע.";
                        break;
                    // Both OK statuses share one path: date, then payment, then GUI level. Each
                    // failure adds its own message and leaves the result at IsNotAllowed_Error.
                    case Tlt_BH_UserKeyStatus.OK_AccordingTo_TemporaryExpirationTest_LicenseEnded:
                    case Tlt_BH_UserKeyStatus.OK_AccordingTo_UploadedKeyDefinition:
                        LO_ListOfOneString.AddOne().S_Value = "קוד [" + L_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] כפי שנקלט בהפעלת התוכנה הוא <" + bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode + ">.";

                        // Seed value for the by-ref maximum date; if the date check leaves it
                        // unchanged, the message below shows this default.
                        LO_MaxDateToBeUsed = BH_CommonConst_0.L_BH_DefaultDate;
                        // The internet time is moved back one day before the check, so an internet
                        // time on the 10th is tested as the 9th. LB_IsKeyPairUploadedType can only
                        // be true here when the first full-year Nehasim check returned
                        // OK_AccordingTo_UploadedKeyDefinition, because the user-reject status
                        // left earlier.
                        LB_IsDateRangeRightToUse = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsDate_OK(LB_IsKeyPairUploadedType, bH_WiseRetUnits_UserKey_2_NumDt_InternetTime.AddDays(-1), ref LO_MaxDateToBeUsed);
                        if (!LB_IsDateRangeRightToUse)
                        {
                            // Shows the latest usable date returned through ref, formatted by
                            // ToShortDateString under the current culture.
                            LO_ListOfOneString.AddOne().S_Value = @"התאריך המאוחר ביותר לשימוש לרישיון זה הוא " + LO_MaxDateToBeUsed.ToShortDateString() + @".";
                            LO_ListOfOneString.AddOne().S_Value = @"ככל הנראה לא בוצע עדכון או לחילופין פג תוקף הגרסה הנסיונית שנתנה לך לשימוש זמני.";
                            LO_ListOfOneString.AddOne().S_Value = @"במידה ולא ביצעת עדכון, הורד גרסה עדכנית מהאתר.";
                            LO_ListOfOneString.AddOne().S_Value = @"במידה ופג תוקף הגרסה הנסיונית, נשמח לקבלת הזמנה לרכישה. לרכישה, פנה לישראל ישראלי.";
                        }
                        else
                        {
                            // Payment is judged from the entry code alone and is checked only
                            // after the date check passed.
                            LB_IsPayDone = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsPayment_OK(bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode);

                            if (!LB_IsPayDone)
                            {
                                LO_ListOfOneString.AddOne().S_Value = @"לפי הרישומים שבידינו, לא התקבלו דמי שירות בגין רישיון זה ואינך רשאי לעשות שימוש בגרסה שהורדת מהאתר.";
                                LO_ListOfOneString.AddOne().S_Value = @"בצע הסרה של התוכנה, ובצע התקנה מחודשת של הגרסה בה היית רשאי להשתמש. לידיעתך, הסרה והתקנה מחודשת לא יפגעו בנתוני המועמדים שהזנת.";
                                LO_ListOfOneString.AddOne().S_Value = @"במידה והינך מעוניין לחדש זכאות לשימוש בגרסאות עדכניות, פנה לישראל ישראלי";
                            }
                            else
                            {
                                // WasNotSetUp means LO_UserKeys holds no licensed GUI level after
                                // the key-pair checks. The level comparison cannot be made, so a
                                // general failure message is shown instead.
                                if (LO_UserKeys.Lt_GuiLevelUnderLisense == Tlt_BH_GuiLevels.WasNotSetUp)
                                {
                                    LO_ListOfOneString.AddOne().S_Value = @"התגלתה בעיה לא צפויה בהרשאת השימוש ולא ניתן לעשות שימוש במערכת.";
                                    LO_ListOfOneString.AddOne().S_Value = @"פנה לישראל ישראלי לקבלת סיוע.";
                                }
                                else
                                {
                                    // Compares the requested GUI level with the one held in
                                    // LO_UserKeys. Only a true result makes the outcome
                                    // Allowed_WiseRet, which is the sole path that skips building
                                    // the error data.
                                    LB_IsGuiLevelRightToUse = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsGuiLevel_OK(bH_WiseRetUnits_UserKey_2_Lt_GuiLevel, LO_UserKeys);

                                    if (LB_IsGuiLevelRightToUse)
                                        LE_Lt_IsAllowToUse = Tlt_BH_UserKeyActivities_IsAllowToUse.Allowed_WiseRet;
                                    else
                                    {
                                        // Names both levels through
                                        // F_BH_GetStringOf_Tlt_BH_GuiLevels, the level requested
                                        // and the licensed one, and says the licence covers that
                                        // level and lower ones.
                                        LO_ListOfOneString.AddOne().S_Value = @"הינך מנסה לעשות שימוש בתוכנה בגרסת ממשק <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_WiseRetUnits_UserKey_2_Lt_GuiLevel) +
                                            @"> בעוד שרכשת זכויות שימוש בגרסת ממשק <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(LO_UserKeys.Lt_GuiLevelUnderLisense) + @"> ובגרסאות נמוכות ממנה.";
                                        LO_ListOfOneString.AddOne().S_Value = @"סגור את המערכת, פתח אותה שנית וכנס בגרסאות הממשק שרכשת.";
                                        LO_ListOfOneString.AddOne().S_Value = @"לשדרוג המערכת פנה לישראל ישראלי";
                                    }

                                }
                                
                            }
                        }                           
                        // After the switch, any result other than Allowed_WiseRet, including the
                        // first-run wizard status, is packed into the caller's error data under
                        // the user-key group header. That packing takes the message lines, wizard
                        // details and control details.
                        break;

                }

                // Finalize the preparation of the wizard to be displayed
                if (LE_Lt_IsAllowToUse != Tlt_BH_UserKeyActivities_IsAllowToUse.Allowed_WiseRet)
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, "", 3,
                                                                                                                                        60000,
                                                                                                                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_UserKey_GroupHeaderString,
                                                                                                                                        0,
                                                                                                                                        L_BH_One_KeletControlBasicDetails, LO_ListOfOne_KeletControlBasicDetails,
                                                                                                                                        LO_ListOfOne_PropertyFullErrorWizardDetails, LO_ListOfOne_PropertyLevelInErrorWizard,
                                                                                                                                        LO_ListOfOneString,
                                                                                                                                        LO_ValidationControlPropertis,
                                                                                                                                        ref_bH_WiseRetUnits_UserKey_2_ErrorData);

            }// end else of OK_Force_ToRejectAccordingTo_UploadedKeyDefinition_RejectUseByUser
            // On the user-reject path the error data is empty, so this returned status is the only
            // signal the caller gets.
            return LE_Lt_IsAllowToUse;
        } // end F_BH_WiseRet_UserKeyActivities_IsAllowToUse
        // End Main Functions
        public static bool F_WiseRet_WebWiseRet_UserKeyActivities_IsAllowToUse(bool bH_WiseRetUnits_UserKey_2_IsUserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear, DateTime bH_WiseRetUnits_UserKey_2_NumDt_InternetTime, T_BH_ErrorData ref_bH_WiseRetUnits_UserKey_2_ErrorData)
        {
            // Date-only check. It resets the error data, takes an absolute maximum date chosen by
            // the full-year flag from BH_WiseRetUnits_UserKey_1_0, and returns the result of the
            // prior-or-equal comparison.
            bool LB_Result;
            DateTime LO_AbsoluteMaxDateToBeUsed;
            T_BH_ListOfOneString LO_ListOfOneString = new T_BH_ListOfOneString();

            ref_bH_WiseRetUnits_UserKey_2_ErrorData.SetUp();

            // The caller's flag selects the maximum date here, not a key-pair check run in this
            // method.
            LO_AbsoluteMaxDateToBeUsed = BH_WiseRetUnits_UserKey_1_0.F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_AccordingTo_Tlt_BH_UserKeyStatus(bH_WiseRetUnits_UserKey_2_IsUserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear);

            // Compares the maximum date with the internet time minus one day, so an internet time
            // on the 10th is compared as the 9th. The helper's answer is returned unchanged.
            LB_Result = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(LO_AbsoluteMaxDateToBeUsed, bH_WiseRetUnits_UserKey_2_NumDt_InternetTime.AddDays(-1));

            // On a false result, three message lines are added and reported as a single error
            // under the web group header, with no wizard details attached.
            if (!LB_Result)
            {
                LO_ListOfOneString.AddOne().S_Value = @"התאריך המאוחר ביותר לשימוש בגרסה בה נעשה שימוש עתה הוא <" + LO_AbsoluteMaxDateToBeUsed.ToShortDateString() + @">.";
                LO_ListOfOneString.AddOne().S_Value = @"על מנת שתמיד יעשה שימוש בגרסה העדכנית ביותר הקיימת, יש לבצע התקנה מחודשת לפחות אחת לחודש או בכל פעם שנשלחת הודעה מתאימה.";
                LO_ListOfOneString.AddOne().S_Value = @"סגור את התוכנה ובצע התקנה מחודשת בדיוק באותו אופן שבוצעה ההתקנה הראשונה.";
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(@"בעיה באיזי ריטייר",
                                                                                                                        3, 
                                                                                                                        60054,
                                                                                                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_ChkIfCanOperate_GroupHeaderString,
                                                                                                                        0,
                                                                                                                        LO_ListOfOneString,
                                                                                                                        ref_bH_WiseRetUnits_UserKey_2_ErrorData);
            }

            return LB_Result;          
        } // end F_WiseRet_WebWiseRet_UserKeyActivities_IsAllowToUse
        /// <summary>
        /// Date-only check for the Tlt_BH_WiseRest_MeholelName passed in. It runs the same date
        /// check as the main method, but on the internet time as given with no one-day shift. On
        /// failure it appends its text to the caller's list rather than a fresh one.
        /// </summary>
        public static bool F_WiseRet_Meholel_WiseRet_UserKeyActivities_IsAllowToUse_DatePart(string bH_WiseRetUnits_UserKey_2_GirsaString, bool bH_WiseRetUnits_UserKey_2_Is_UserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear, Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_UserKey_2_MeholelName, DateTime bH_WiseRetUnits_UserKey_2_NumDt_InternetTime, T_BH_ErrorData ref_bH_WiseRetUnits_UserKey_2_ErrorData, T_BH_ListOfOneString ref_bH_WiseRetUnits_UserKey_2_FinalErrorStringList)
        {
            bool LB_Result;
            string LS_GroupHeaderString;
            DateTime LO_AbsoluteMaxDateToBeUsed;
            T_BH_ListOfOneString_Constant LO_ListOfOneString_Constant = new T_BH_ListOfOneString_Constant();

            ref_bH_WiseRetUnits_UserKey_2_ErrorData.SetUp();

            LO_AbsoluteMaxDateToBeUsed = BH_CommonConst_0.L_BH_DefaultDate; // just to initiate
            // The maximum date comes back through ref but is not used in the messages below; only
            // the boolean decides.
            LB_Result = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsDate_OK(bH_WiseRetUnits_UserKey_2_Is_UserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear, bH_WiseRetUnits_UserKey_2_NumDt_InternetTime, ref LO_AbsoluteMaxDateToBeUsed);
            if (!LB_Result)
            {
                // create the feasible error text befoere it is inserted into the mathod
                int LE_Lt_FieldTypeCoded = 0;
                // Fallback header, kept if the lookup below does not replace it.
                // LE_Lt_FieldTypeCoded likewise starts at 0 and is passed on in the same argument
                // position.
                LS_GroupHeaderString = "לא נקלטה כותרת שגיאה למחולל";

                // Uses the MeholelName to look up the value, the group header string and the
                // constant string list that the error builder needs.
                BH_WiseRetUnits_MeholelWiseRetCommon_1.P_WiseRet_Meholel_WiseRet_Get_ErrorValue_GroupHeaderString_ErrorHeader_String_For_ChkIfCanOperate(bH_WiseRetUnits_UserKey_2_MeholelName, ref LE_Lt_FieldTypeCoded, ref LS_GroupHeaderString, LO_ListOfOneString_Constant);

                // Lines are appended to ref_bH_WiseRetUnits_UserKey_2_FinalErrorStringList, so
                // anything the caller already put there stays ahead of them. The version string
                // passed in leads the text, and bare AddOne() calls give blank lines.
                ref_bH_WiseRetUnits_UserKey_2_FinalErrorStringList.AddOne().S_Value = @"שים לב! " + bH_WiseRetUnits_UserKey_2_GirsaString;
                ref_bH_WiseRetUnits_UserKey_2_FinalErrorStringList.AddOne();
                ref_bH_WiseRetUnits_UserKey_2_FinalErrorStringList.AddOne().S_Value = @"במידה והנך לקוח/ה בתשלום שנתי מלא, עליך לבצע עדכון תוכנה. יש לסגור את התוכנה ללא שמירה ולבצע התקנה מחודשת בדיוק באותו אופן שבוצעה ההתקנה הראשונה.";
                ref_bH_WiseRetUnits_UserKey_2_FinalErrorStringList.AddOne();
                ref_bH_WiseRetUnits_UserKey_2_FinalErrorStringList.AddOne().S_Value = @"במידה והנך לקוח/ה בתקופת התנסות וזו עדיין לא הסתיימה, עליך לבצע עדכון תוכנה. יש לסגור את התוכנה ללא שמירה ולבצע התקנה מחודשת בדיוק באותו אופן שבוצעה ההתקנה הראשונה.";
                ref_bH_WiseRetUnits_UserKey_2_FinalErrorStringList.AddOne();
                ref_bH_WiseRetUnits_UserKey_2_FinalErrorStringList.AddOne().S_Value = @"לבירור או לרכישת התוכנה יש לפנות לישראל ישראלי בטלפון 5550000-03 או במייל support@vendor.example.";

                // The header is "בעיה ב" followed by the group header string and a trailing space.
                // The caller's list then serves as the error text.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(@"בעיה ב" + LS_GroupHeaderString + @" ",
                                                                                                                            3,
                                                                                                                            LE_Lt_FieldTypeCoded,
                                                                                                                            LO_ListOfOneString_Constant,
                                                                                                                            0,
                                                                                                                            ref_bH_WiseRetUnits_UserKey_2_FinalErrorStringList,
                                                                                                                            ref_bH_WiseRetUnits_UserKey_2_ErrorData);
            }

            
            return LB_Result;
        } // end F_WiseRet_Meholel_WiseRet_UserKeyActivities_IsAllowToUse_DatePart
        // start of special for Meholal
        public static Tlt_BH_UserKeyStatus F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK_DualListOfOnePairOfKeys(int bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, string bH_WiseRetUnits_UserKey_2_S_UserKey1_S_UserEntryCode, string bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode, T_BH_ListOfOnePairForTemporaryUse  bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys, T_BH_ListOfOnePairForTemporaryUse  bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys_FullYear, T_BH_OnePairForTemporaryUse ref_bH_WiseRetUnits_UserKey_1_UserIdetifiers)
        {
            // Checks the pair first against the supplied list with the flag false. Unless that
            // returns OK_AccordingTo_TemporaryExpirationTest_LicenseEnded, the full-year list is
            // checked with the flag true and its status replaces the first. So even an
            // OK_AccordingTo_UploadedKeyDefinition from the first list is overwritten by the
            // second result.
            Tlt_BH_UserKeyStatus LE_Lt_UserKeyStatus;
            T_BH_OnePairForTemporaryUse LO_UserKeys = new T_BH_OnePairForTemporaryUse();;

            LE_Lt_UserKeyStatus = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, false, bH_WiseRetUnits_UserKey_2_S_UserKey1_S_UserEntryCode, bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode, bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys, LO_UserKeys);

            if (LE_Lt_UserKeyStatus != Tlt_BH_UserKeyStatus.OK_AccordingTo_TemporaryExpirationTest_LicenseEnded)
                 LE_Lt_UserKeyStatus = BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(bH_WiseRetUnits_UserKey_2_Lt_OverideUserKey, true, bH_WiseRetUnits_UserKey_2_S_UserKey1_S_UserEntryCode, bH_WiseRetUnits_UserKey_2_S_UserKey2_S_UserEntryCode, bH_WiseRetUnits_UserKey_1_ListOfOnePairOfKeys_FullYear, LO_UserKeys);
            
            // Returns the status of the last check made; LO_UserKeys is passed to both checks, but
            // nothing in it is returned.
            return LE_Lt_UserKeyStatus;
        } // end F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK_DualListOfOnePairOfKeys

        #endregion F_Activities
    }
}
