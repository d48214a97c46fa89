/*
 * Decides, for one period of employer history, whether an exempt grant arising from withdrawal
 * from pension continuity may be received, and from what earliest date. The single method walks a
 * decision tree over the flags and dates of the pension-continuity and severance-continuity
 * request details. As it goes, it appends Hebrew explanation lines and the properties it consulted
 * to two caller-owned lists. It returns true only when pension continuity was granted, severance
 * continuity does not block, and the pension request date passes a fixed cutoff test. Only on that
 * path does it write the minimum allowed date into the ref parameter.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace {
    
    // Imports
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
    using System;
    
        // Class BH_WiseRetUnits_Validtae_1
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Both lists are only appended to through AddOne and are never cleared, so entries from
        /// earlier calls stay ahead of these. The ref date is assigned only when the result is
        /// true; on every false path the caller's value is returned unchanged.
        /// </summary>
        public static bool F_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_IsPossibleToReceiveManakimPturim_FromHarataOfRezefKizva(T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva, T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim, ref DateTime ref_bH_WiseRetUnits_Validtae_1_MinDateForAllowedManakPatur, T_BH_ListOfOneString ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur)
        {
            // Set true on paths where severance continuity does not stand in the way and false
            // where it does. It is read once, after the severance branch, to decide whether the
            // cutoff test runs at all.
            bool B_ConclusionsNotFoundYet;
            bool B_ConclusionsAreFoundForAllowedManakPatur;
            // Holds the result of the pension request date against cutoff comparison. It is
            // computed only when severance continuity does not block.
            bool B_RezefKizvaRequestDateIsBeforeLateDate;
            // Only an explicit true grant flag on pension continuity opens the analysis. Any other
            // value of the tri-state flag goes to the rejection branch at the bottom.
            if ((bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.Lt_IsGranted.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Tlt_BH_LtBooleanTrue))
            {
                // Starts as blocking. It stays false only when severance continuity was granted
                // and has not ended; every other path below sets it to true.
                B_ConclusionsNotFoundYet = false;
                // The first explanation line states the pension continuity grant date. It is
                // written before any outcome is known, so every result under this branch begins
                // with it.
                ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "על פי נתוני המקרה אושרה בקשה לרצף קצבה בתאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.NumDt_GrantedDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                // These four properties are recorded on every path through this branch, so the
                // error wizard can point at the inputs behind the decision. The end flag and end
                // date are added only when they are actually consulted below.
                ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.Lt_IsGranted);
                ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.NumDt_GrantedDate);
                ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest);
                ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsGranted);
                // Severance continuity was granted, so the outcome now depends on whether it has
                // ended.
                if ((bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsGranted.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Tlt_BH_LtBooleanTrue))
                {
                    // The end flag is recorded here because the next check reads it.
                    ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd);
                    if ((bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Tlt_BH_LtBooleanTrue))
                    {
                        ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate);
                        // Ended severance continuity no longer blocks the grant. Its end date
                        // later competes with the pension grant date for the minimum date.
                        B_ConclusionsNotFoundYet = true;
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = ("כמו כן, בתאריך " + (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.NumDt_GrantedDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + (" אושרה בקשה לרצף פיצויים. רצף הפיצויים הסתיים בתאריך " + (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + "."))));
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במצב זה, קיימת אפשרות למענק פטור בחרטה מרצף קצבה.";
                    }
                    else
                    {
                        // Severance continuity is still active. The flag stays false, so the
                        // method returns false with these two lines as the stated reason.
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = ("כמו כן, בתאריך " + (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.NumDt_GrantedDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " אושרה בקשה לרצף פיצויים. רצף הפיצויים עדיין פעיל."));
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "כל עוד נמצאים תחת רצף פיצויים פעיל לא ייתכן מענק פטור שמקורו בחרטה מרצף קצבה.";
                    }
                }
                else
                {
                    // Without granted severance continuity nothing blocks. A request that was made
                    // but not granted is treated like no request at all; only the wording of the
                    // explanation differs.
                    B_ConclusionsNotFoundYet = true;
                    if ((bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Tlt_BH_LtBooleanTrue))
                    {
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "התבקש אך לא אושר רצף פיצויים ולכן מבחינת העניין, אין רצף פיצויים.";
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במצב זה, קיימת אפשרות למענק פטור בחרטה מרצף קצבה.";
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "לא התבקש ולא אושר רצף פיצויים.";
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במצב זה, קיימת אפשרות למענק פטור בחרטה מרצף קצבה.";
                    }
                }
                // A false value here means severance continuity is still active. The result is
                // then false and the cutoff test is skipped.
                if ((B_ConclusionsNotFoundYet == false))
                {
                    B_ConclusionsAreFoundForAllowedManakPatur = false;
                }
                else
                {
                    // The request date is compared with the cutoff constant shifted one day later.
                    // A request dated on the cutoff day itself is therefore tested against the
                    // following day rather than against itself.
                    B_RezefKizvaRequestDateIsBeforeLateDate = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value, BH_CommonConst_Tax_0.L_LateBeginRezefKizva_NumDt_RequestDate_ForPtorNosaf_10_Jan_2000.AddDays(1));
                    if ((B_RezefKizvaRequestDateIsBeforeLateDate == true))
                    {
                        // This is the only assignment that makes the method return true. Both
                        // branches below it also set the ref minimum date.
                        B_ConclusionsAreFoundForAllowedManakPatur = true;
                        // The end flag counts here only when severance continuity was granted. A
                        // period with an ungranted request but a set end flag takes the
                        // grant-date path below.
                        if ((bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsGranted.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Tlt_BH_LtBooleanTrue) && (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Tlt_BH_LtBooleanTrue))
                        {
                            // Reached only when severance continuity was granted and has ended.
                            // The helper picks between the pension grant date and the severance
                            // end date, and its choice becomes the minimum date.
                            ref_bH_WiseRetUnits_Validtae_1_MinDateForAllowedManakPatur = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.NumDt_GrantedDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.PropertyValueToBeUsed.NumDt_Value);
                            // When the helper's pick equals the pension grant date, including when
                            // both dates fall on the same day, the message names the grant date.
                            // Otherwise the message names the severance end date.
                            if ((ref_bH_WiseRetUnits_Validtae_1_MinDateForAllowedManakPatur == bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.NumDt_GrantedDate.PropertyValueToBeUsed.NumDt_Value))
                            {
                                ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = ("סכום פטור שמקורו בחרטה מרצף קצבה לא יכול להיות לפני מועד תאריך אישור הבקשה לרצף קצבה שערכו " + (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.NumDt_GrantedDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + "."));
                            }
                            else
                            {
                                ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = ("סכום פטור שמקורו בחרטה מרצף קצבה לא יכול להיות לפני סיום רצף הפיצויים שערכו " + (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + "."));
                            }
                        }
                        else
                        {
                            // With no ended severance continuity involved, the pension grant date
                            // alone becomes the minimum date.
                            ref_bH_WiseRetUnits_Validtae_1_MinDateForAllowedManakPatur = bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.NumDt_GrantedDate.PropertyValueToBeUsed.NumDt_Value;
                            ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = ("סכום פטור שמקורו בחרטה מרצף קצבה לא יכול להיות לפני מועד תאריך אישור הבקשה שערכו " + (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.NumDt_GrantedDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + "."));
                        }
                    }
                    else
                    {
                        // A request failing the cutoff test is refused. The explanation says such
                        // a grant is possible in principle but cannot yet be checked, and suggests
                        // correcting the data or entering the amount as a late grant.
                        B_ConclusionsAreFoundForAllowedManakPatur = false;
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = ("במישור העקרוני, מענק פטור שמקורו בחרטה מרצף קצבה יכול להתקבל גם כאשר מועד בקשת רצף הקצבה היה לאחר תאריך " + (BH_CommonConst_Tax_0.L_LateBeginRezefKizva_NumDt_RequestDate_ForPtorNosaf_10_Jan_2000.ToShortDateString() + "."));
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "למרות זאת, בשלב זה, המערכת לא מסוגלת לבדוק כהלכה מצב בו התקבלו מענקים פטורים כולל מענק פטור בחרטה מתאריך מאוחר מתאריך זה.";
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "לכן, בשלב זה, מענק כזה איננו אפשרי.";
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במידה ומדובר בטעות, ניתן לתקנה. במידה ולא, מאחר ובמקרה זה לא ייתכן מענק פטור נוסף, ניתן להזין את המענק כמענק מאוחר וההשפעה תהיה זהה.";
                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במידה ונדרש סיוע ניתן לפנות ליצרן המערכת.";
                        // Only the request date is recorded on this path, pointing the wizard at
                        // the field the cutoff test used.
                        ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.NumDt_RequestDate);
                    }
                }
            }
            else
            {
                // Pension continuity was not granted, so the result is false and the ref date is
                // left untouched.
                B_ConclusionsAreFoundForAllowedManakPatur = false;
                // Only an explicit false request flag produces the "never requested" message. Any
                // other request value is reported as a request that was not approved, and the
                // grant flag is recorded in place of the request flag.
                if ((bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Tlt_BH_LtBooleanFalse))
                {
                    ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במקרה הנדון כלל לא התבקש רצף קצבה ולכן לא ייתכן סכום פטור שמקורו בחרטה מרצף קצבה.";
                    ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest);
                }
                else
                {
                    ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במקרה הנדון לא אושרה בקשת רצף קצבה ולכן לא ייתכן סכום פטור שמקורו בחרטה מרצף קצבה.";
                    ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva.BeginRezefKizva.Lt_IsGranted);
                }
            }
            // True here always comes with a minimum date set in the ref parameter.
            return B_ConclusionsAreFoundForAllowedManakPatur;
        }
    }
}
