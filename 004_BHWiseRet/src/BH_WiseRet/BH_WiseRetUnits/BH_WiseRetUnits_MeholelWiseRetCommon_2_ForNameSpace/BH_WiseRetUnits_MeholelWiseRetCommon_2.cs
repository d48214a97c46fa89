/*
 * Static helpers shared by the T161D and FennoVex calculators, with no state of their own: every
 * result is written into objects the caller passes in. One group decides whether a new calculation
 * repeats the last one inside a date window, and records a finished calculation in a per-year,
 * per-month counter. A second group pushes a generic explanatory error into the error list and
 * sets where the GUI returns to. A third fills templates: personal details, a past employment
 * history built from the exempt-grant employers, and one history period's grant list and Halat
 * sub-period. Parameters prefixed ref_ are mostly objects that are mutated in place; only the bool
 * window flag is a true ref.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; // T_BH_OneCalculationCounterDetail
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2; // T_BH_One_PropertyFullErrorWizardDetails
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2; // T_BH_OneErrorData
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; // T_BH_ErrorData
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5; // T_BH_OneYear_CalculationCounterDetail
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6; // T_BH_ListOf_OneYear_CalculationCounterDetail
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; // T_BH_ListOfOneString_Constant
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; // T_BH_ListOfOneString
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; // Tlt_BH_IsPtor, Tlt_BH_Tikra
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1; // T_BH_WiseRet_T161D_WiseRet_MainDetails
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_2_0_ForNameSpace; // F_BH_WiseRet_Update_CalculationCounter_IsIdentical_T_BH_OneCalculationCounterDetail
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11; // T_BH_WiseRet_UserDef
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13; // T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_2_ForNameSpace
{
    /// <summary>
    /// Holds no fields. Callers must supply the target objects already created, because each method
    /// fills or appends to them rather than returning new ones.
    /// </summary>
    static class BH_WiseRetUnits_MeholelWiseRetCommon_2
    {


        #region ///// <summary> // should be on userdef
        /////////////////////////////////////////////////////Routines And Functions  - CalculationCounter
        public static bool F_BH_WiseRet_Update_CalculationCounter_Is_IdeticalCalculations_Inside_MaxGapInDays
        (
             DateTime bH_WiseRetUnits_MainMeholelWiseRetCommon_2_MinDateToIgnore,
             T_BH_OneCalculationCounterDetail bH_WiseRetUnits_MainMeholelWiseRetCommon_2_Last_OneCalculationCounterDetail, T_BH_OneCalculationCounterDetail bH_WiseRetUnits_MainMeholelWiseRetCommon_2_OneCalculationFromDetailsForCharge,
             ref bool ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_IsInside_MaxGapInDays
        )
        {
            // Starts false, so a calculation outside the window is never reported as identical,
            // whatever the detailed comparison would say.
            bool B_IsCalculationIdentical_ActualReturnValue = false;

            // The window flag is written before any comparison, so the caller learns it even when
            // the method returns false. The minimum date is passed first and the new calculation's
            // date second; e.g. a calculation dated before the minimum date yields false here and
            // the method returns false at once.
            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_IsInside_MaxGapInDays = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd
            (bH_WiseRetUnits_MainMeholelWiseRetCommon_2_MinDateToIgnore, bH_WiseRetUnits_MainMeholelWiseRetCommon_2_OneCalculationFromDetailsForCharge.NumDt_CalculationDateAndTime_1);
            if (ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_IsInside_MaxGapInDays)
            {
                // The field-by-field comparison in the _2_0 unit runs only inside the window; its
                // result becomes the return value unchanged.
                B_IsCalculationIdentical_ActualReturnValue = BH_WiseRetUnits_MeholelWiseRetCommon_2_0.F_BH_WiseRet_Update_CalculationCounter_IsIdentical_T_BH_OneCalculationCounterDetail(bH_WiseRetUnits_MainMeholelWiseRetCommon_2_Last_OneCalculationCounterDetail, bH_WiseRetUnits_MainMeholelWiseRetCommon_2_OneCalculationFromDetailsForCharge);
            }

            return (B_IsCalculationIdentical_ActualReturnValue);
        }

        /// <summary>
        /// Builds two texts for the counter entry, an event line and a note, chosen by calculator
        /// name and event type. It loads them with user, client and employer details into the month
        /// slot [lastYearIndex].MonthsDetails[lastMonthIndex], then bumps the year and month
        /// totals. Both indices must point to existing entries. The last-calculation detail is
        /// handed to the load call so that slot and the last record can be kept in step.
        /// </summary>
        public static void P_BH_WiseRet_Update_CalculationCounter_UpdateCalculations
        (
             Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MainMeholelWiseRetCommon_2_MeholelName, bool bH_WiseRetUnits_MainMeholelWiseRetCommon_2_B_IsNonLicenseCalculation,
             int lastYearIndex, int lastMonthIndex, string bH_WiseRetUnits_MainMeholelWiseRetCommon_2_UserDef_MiscellaneousDef_UserSigniture_S_Name, string bH_WiseRetUnits_MainMeholelWiseRetCommon_2_UserDef_MiscellaneousDef_S_UserKey2,
             T_BH_WiseRet_T161D_WiseRet_EventType_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_2_EventType_Kelet, T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_2_FennoVex_WiseRet_MainDetails_Kelet, T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_MainMeholelWiseRetCommon_2_FennoVex_WiseRet_CurrentMaasik_Details_PirteiMaavid_MezahehMaavid_Kelet,
             T_BH_ListOf_OneYear_CalculationCounterDetail ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_YearsDetails,
             T_BH_OneCalculationCounterDetail ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_Last_OneCalculationCounterDetail
        )
        {
            #region ///// <summary> // Variables
            /////////////////////////////////////Variables
            T_BH_ListOfOneString string_sList_ActualError = new T_BH_ListOfOneString();

            // The calculator-specific event type is derived once from the calculator name and the
            // Kelet event type, and both string mappers below use it.
            Tlt_BH_WiseRet_MeholelWiseRet_EventType tlt_BH_WiseRetUnits_MainMeholelWiseRetCommon_2_WiseRet_MeholelWiseRet_EventType = BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType(bH_WiseRetUnits_MainMeholelWiseRetCommon_2_MeholelName, bH_WiseRetUnits_MainMeholelWiseRetCommon_2_EventType_Kelet.Lt_EventType);

            string string_S_Past_Line1 = "חלופה לא מוכרת";

            string string_BhNote;
            #endregion

            // Both texts start from the same fallback value, so a branch that does not overwrite
            // one of them still passes a defined string to the load call.
            string_BhNote = "חלופה לא מוכרת"; // String for historic reasons.
            string_S_Past_Line1 = "חלופה לא מוכרת"; // String for historic reasons.
            switch (bH_WiseRetUnits_MainMeholelWiseRetCommon_2_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    #region ///// <summary>
                    // T161D always gets one fixed note; only the event line depends on the event
                    // type, through the T161D mapper.
                    string_BhNote = "תכנון קיבוע זכויות'";

                    string_S_Past_Line1 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_T161D(tlt_BH_WiseRetUnits_MainMeholelWiseRetCommon_2_WiseRet_MeholelWiseRet_EventType);
                    #endregion
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    #region ///// <summary>
                    // FennoVex uses the calculation-counter variant of the mapper, which is
                    // separate from the T161D one.
                    string_S_Past_Line1 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex_For_CalculationCounter(tlt_BH_WiseRetUnits_MainMeholelWiseRetCommon_2_WiseRet_MeholelWiseRet_EventType);

                    // Cleared first so every FennoVex path sets the note itself, rather than
                    // keeping the "unknown option" text assigned above.
                    string_BhNote = "";
                    // Event types accepted by the Only161 check get a fixed note, and the Section
                    // B choice is ignored for them.
                    if (BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(tlt_BH_WiseRetUnits_MainMeholelWiseRetCommon_2_WiseRet_MeholelWiseRet_EventType)

                    )
                    {
                        string_BhNote = "תכנון פרישה/משיכת כספים'";
                    }
                    else
                    {
                        // The Section B choice is stored as an int on the user instruction, so
                        // each case casts the enum member to int for the comparison.
                        switch (bH_WiseRetUnits_MainMeholelWiseRetCommon_2_EventType_Kelet.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B)
                        {
                            case (int)Tlt_FennoVex_OvedHeevir_Section_B_SectionB.Lt_Without_SectionB:
                                string_BhNote = "ללא חלק ב'";
                                // Only the without-Section-B note takes the non-license suffix;
                                // e.g. without Section B plus a non-license calculation gives the
                                // base note followed by the suffix. The other Section B cases
                                // ignore that flag.
                                if (bH_WiseRetUnits_MainMeholelWiseRetCommon_2_B_IsNonLicenseCalculation)
                                {
                                    string_BhNote += " - ללא קוד רישיון";
                                }
                                break;
                            // Inner and inner-optimizer Section B share one note, so the counter
                            // cannot tell them apart by note text; the int choice itself is still
                            // passed to the load call.
                            case (int)Tlt_FennoVex_OvedHeevir_Section_B_SectionB.Lt_With_SectionB_Inner: case (int)Tlt_FennoVex_OvedHeevir_Section_B_SectionB.Lt_With_SectionB_Inner_Optimizer:
                                string_BhNote = "כולל חלק ב' פנימי";
                                break;
                            case (int)Tlt_FennoVex_OvedHeevir_Section_B_SectionB.Lt_With_SectionB_Outer:
                                string_BhNote = "כולל חלק ב' חיצוני";
                                break;
                            default:
                                // Any Section B value outside the three cases stops the program
                                // through the overflow routine, with the empty error list created
                                // above.
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(string_sList_ActualError);
                                break;
                        }
                    }
                    #endregion
                    break;
                // Only T161D and FennoVex are handled; any other calculator name stops the
                // program before the counter is touched.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(string_sList_ActualError);
                    break;
            }
            // Time comes first and date second in this display text. DateTime.Now is read again
            // for the separate DateTime argument below, so the text and the stored value come from
            // different reads.
            string string_NumDt_DateTime = DateTime.Now.ToShortTimeString() + " " + DateTime.Now.ToShortDateString();

            // The month slot's own year and month numbers are passed back to it alongside the
            // indices. The client's full name is built as first name, a space, then surname, and
            // the raw Section B int and event type are stored as well.
            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].LoadCalcaulationDetails_Into_FullDetails
                (
                    ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].NumInt_Year, ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].NumInt_Month,
                    lastYearIndex, lastMonthIndex,
                    bH_WiseRetUnits_MainMeholelWiseRetCommon_2_UserDef_MiscellaneousDef_S_UserKey2, bH_WiseRetUnits_MainMeholelWiseRetCommon_2_EventType_Kelet.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B,
                    bH_WiseRetUnits_MainMeholelWiseRetCommon_2_EventType_Kelet.Lt_EventType, string_S_Past_Line1, string_BhNote, bH_WiseRetUnits_MainMeholelWiseRetCommon_2_UserDef_MiscellaneousDef_UserSigniture_S_Name,
                    bH_WiseRetUnits_MainMeholelWiseRetCommon_2_FennoVex_WiseRet_MainDetails_Kelet.Name.S_FirstName + " " + bH_WiseRetUnits_MainMeholelWiseRetCommon_2_FennoVex_WiseRet_MainDetails_Kelet.Name.S_SirName, bH_WiseRetUnits_MainMeholelWiseRetCommon_2_FennoVex_WiseRet_MainDetails_Kelet.TeudatZehut.NumInt_Number, string_NumDt_DateTime, DateTime.Now,
                    bH_WiseRetUnits_MainMeholelWiseRetCommon_2_FennoVex_WiseRet_CurrentMaasik_Details_PirteiMaavid_MezahehMaavid_Kelet,
                    ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_Last_OneCalculationCounterDetail
                );
            // The totals rise only after the details are loaded, one step each. The year total
            // therefore counts calculations across all of that year's months, while the month
            // total counts only this slot.
            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_YearsDetails[lastYearIndex].NumInt_TotalCalculations += 1;
            ref_bH_WiseRetUnits_MainMeholelWiseRetCommon_2_YearsDetails[lastYearIndex].MonthsDetails[lastMonthIndex].NumInt_TotalCalculations += 1;

        }
        #endregion

        #region ///// <summary> // should be on userdef
        /// <summary>
        /// Adds one generic error with fixed help text and shows the license state. It can also set
        /// the GUI return form, then runs final validation on the error data. Final validation
        /// comes last so it sees the error just added.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_AddPreliminaryErrorMessageWhenRequired
        (

            string bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorHeader, int bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorCategory, int bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorValue, T_BH_ListOfOneString_Constant bH_WiseRetUnits_MeholelWiseRetCommon_2_GroupHeaderString, int bH_WiseRetUnits_MeholelWiseRetCommon_2_PropertyReturnFormIdentification, bool bH_WiseRetUnits_MeholelWiseRetCommon_2_ReturnnAccordungTo_PropertyReturnFormIdentification, T_BH_WiseRet_UserDef bH_WiseRetUnits_MeholelWiseRetCommon_2_UserDef,
            T_BH_WiseRet_T161D_WiseRet_License_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_License,
            T_BH_FormIdentification ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_ReturnFormIdentification,
            T_BH_ErrorData ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorData,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Shiluv2012_A_No_Kelet
        )
        {
            // Collects the help lines that become the error's final text; wiseRet_Return is a
            // fresh instance passed only to the navigation call.
            T_BH_ListOfOneString string_sClass_ListOfOneString_General_Asiron = new T_BH_ListOfOneString();
            T_BH_WiseRet wiseRet_Return = new T_BH_WiseRet();

            // The sub-option is switched to its shown state so the detailed errors appear in the
            // GUI.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Shiluv2012_A_No_Kelet.Set_LtShowTo_ShowState(true); // shiluv2012_A_No to be shown in gui the detaild errors

            // AddOne appends a new element and returns it, so its S_Value is set in the same
            // statement; the lines are fixed Hebrew help text.
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "סדרת הנתונים אשר הוזנה ו/או בתהליך החישוב אשר בוצע הביאו לבעיה.";
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "כתוצאה מכך, בהמשך תוצג הודעה טכנית ובה הסיבה לשגיאה.";
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "בגרסה זו אין יכולת טיפול בשגיאות כאלה. יחד עם זאת, חשוב לי מאד לאתר את מקור השגיאה ולטפל בה על מנת שלא תישנה.";
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "אבקש כמה דקות מזמך. נא להתקשר אלי לטלפון 5550123-03 על מנת שאוכל לבחון לעומק את הבעיה ולטפל בה.";
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "לחילופין, ניתן לשלוח אלי במייל את הפרטים הרלוונטיים ובייחוד, בעקבות מה נוצרה הבעיה. כלומר, איזה כפתור נלחץ, באיזה מסך וכדומה.";
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "כתובת המייל - support@vendor.example";
            // AddOne without a value leaves an empty line, used as a separator inside the help
            // text; the same is done twice more below.
            string_sClass_ListOfOneString_General_Asiron.AddOne();
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "במקביל אבקש ממך לשלוח אלי את המקרה. במסך [2. טעינה ושמירה] קיים לינק <שלח מועמד לדני כהן>. לחיצה עליו תשלח אלי את המקרה.";
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "בצע זאת בתיאום טלפוני או לווה את השליחה במייל.";
            string_sClass_ListOfOneString_General_Asiron.AddOne();
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "מצטער על התקלה ומודה לך על זמנך.";
            string_sClass_ListOfOneString_General_Asiron.AddOne();

            // Header, category, value, group header and the help lines are combined into one error
            // entry appended to the error data.
            BH_CommonUnits_Validate_5.P_BH_AddToErrorList_Abd_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails
            (
                bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorHeader,
                bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorCategory,
                bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorValue,
                bH_WiseRetUnits_MeholelWiseRetCommon_2_GroupHeaderString,// not yet implemented, added for development compatibility.
                string_sClass_ListOfOneString_General_Asiron,
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorData
            );

            // The license is set to shown on every call, whether or not a return destination is
            // set.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_License.Set_Lt_Show();
            // The return form is set only when the caller asks for it, and then uses the caller's
            // form identification.
            if (bH_WiseRetUnits_MeholelWiseRetCommon_2_ReturnnAccordungTo_PropertyReturnFormIdentification)
            {
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 000, false, bH_WiseRetUnits_MeholelWiseRetCommon_2_PropertyReturnFormIdentification, bH_WiseRetUnits_MeholelWiseRetCommon_2_UserDef, wiseRet_Return, ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_ReturnFormIdentification);
            }
            // Final validation runs on every call with a first argument of 0 and the maintenance
            // flag that controls adding the property-name hierarchy to error messages.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, bH_WiseRetUnits_MeholelWiseRetCommon_2_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorData);
        }
        /// <summary>
        /// A variant for an exemption-request error. It clears the wizard details of the first
        /// error entry, adds an error whose text suggests lowering the amounts requested as exempt,
        /// and always sets the return form to a fixed identification. Unlike the method above, it
        /// neither shows the license nor runs final validation.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_AddPreliminaryErrorMessageWhenRequired_PtorRequestError
        (
            Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition bH_WiseRetUnits_MeholelWiseRetCommon_2_FennoVex_PtorRequest_Lt_MainDefinition,
            string bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorHeader, int bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorCategory, int bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorValue, T_BH_ListOfOneString_Constant bH_WiseRetUnits_MeholelWiseRetCommon_2_GroupHeaderString, T_BH_WiseRet_UserDef bH_WiseRetUnits_MeholelWiseRetCommon_2_UserDef,
            T_BH_FormIdentification ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_ReturnFormIdentification,
            T_BH_ErrorData ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorData
        )
        {
            T_BH_ListOfOneString string_sClass_ListOfOneString_General_Asiron = new T_BH_ListOfOneString();
            T_BH_WiseRet wiseRet_Return = new T_BH_WiseRet();

            // Indexes ErrorData[0] directly, so at least one error entry must already exist; its
            // wizard details are cleared before the new error is added.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorData.ErrorData[0].PropertiesFullErrorWizardDetails_RootIs_WiseRet.Clear();

            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "במקרה הנדון, ככל הנראה התבקש שימוש בהון פטור מעל לאפשרי. הקטנת הסכומים לגביהם מבוקש פטור תפתור בוודאות את הבעיה.";
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "כתוצאה מכך, בהמשך תוצג הודעה טכנית ובה פירוט הנתונים אשר הביאו לבעיה.";

            // The warning about entering the values from the original rights-fixing request is
            // added only for the specific-request main definition.
            if (bH_WiseRetUnits_MeholelWiseRetCommon_2_FennoVex_PtorRequest_Lt_MainDefinition == Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_SpecificRequestAccordingToKibuaZehuiot)
            {
                string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "שים לב! בחלופה בה בחרת היה עליך להזין את הערכים כפי שהוזנו בעת בקשת קיבוע הזכויות. לא סביר שהזנת את מה שאושר בזמנו על ידי פקיד השומה.";
            }

            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "הודעה זו נשלחת מתוכנת נכסים עצמה ויתכן כי יהיה קושי לפענח אותה. מומלץ להיעזר במסכי העזר במסך אליהם ניתן להגיע באמצעות לחיצה על לינק 'הצג מידע עזר מתקדם למומחים בחלק התחתון של המסך' הנמצא בראש המסך.";
            string_sClass_ListOfOneString_General_Asiron.AddOne().S_Value = "לקבלת סיוע ניתן להתקשר אלי לטלפון 5550123-03.";
            // A trailing empty line ends the help text, as in the generic error above.
            string_sClass_ListOfOneString_General_Asiron.AddOne();
            BH_CommonUnits_Validate_5.P_BH_AddToErrorList_Abd_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails
            (
                bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorHeader,
                bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorCategory,
                bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorValue,
                bH_WiseRetUnits_MeholelWiseRetCommon_2_GroupHeaderString,// not yet implemented, added for development compatibility.
                string_sClass_ListOfOneString_General_Asiron,
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_ErrorData
            );
            // The return form identification is the fixed value 1965 here, not a parameter, and
            // navigation is not conditional.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 000, false, 1965, bH_WiseRetUnits_MeholelWiseRetCommon_2_UserDef, wiseRet_Return, ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_ReturnFormIdentification);
        }
        #endregion


        #region ///// <summary> // should be on userdef

        // HakamtNishomRelated (BH_WiseRetUnits_MeholelWiseRetCommon_2.cs)
        public static void P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_NishomData // main function, set only the base as it has been before,
        (
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_MeholelWiseRetCommon_2_MeholelName, T_BH_WiseRet_T161D_WiseRet_MainDetails bH_WiseRetUnits_MeholelWiseRetCommon_2_WiseRet_MainDetails,
            T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData
        )
        {
            // The same base fields are written for both calculators: a fixed NumInt_Asiron of 8,
            // the first name and surname, the birth date and the sex converted to its int form.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData.NumInt_Asiron = 8;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData.S_Name = bH_WiseRetUnits_MeholelWiseRetCommon_2_WiseRet_MainDetails.Name.S_FirstName;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData.S_LastName = bH_WiseRetUnits_MeholelWiseRetCommon_2_WiseRet_MainDetails.Name.S_SirName;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData.NumDt_Birth = bH_WiseRetUnits_MeholelWiseRetCommon_2_WiseRet_MainDetails.NumDt_Birth;
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData.Lt_NishomSex = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_Sex(bH_WiseRetUnits_MeholelWiseRetCommon_2_WiseRet_MainDetails.Lt_Sex);

            // The identity number is copied into the template's existing TeudatZehut object
            // instead of replacing the reference.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData.TeudatZehut.CopyFrom(bH_WiseRetUnits_MeholelWiseRetCommon_2_WiseRet_MainDetails.TeudatZehut);

            // The 9(5) exemption flag and the spouse status are filled only for FennoVex. For
            // T161D those template fields keep whatever they held before.
            if (bH_WiseRetUnits_MeholelWiseRetCommon_2_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_FennoVex)
            {
                // Only Lt_Ptor maps to Yes; every other exemption value, including an unset one,
                // maps to No.
                if (bH_WiseRetUnits_MeholelWiseRetCommon_2_WiseRet_MainDetails.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Lt_IsPtor == Tlt_BH_IsPtor.Lt_Ptor)
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData.Lt_NishomIsPtor9_5 = (int)Tlt_NishomIsPtor_2022.Lt_Yes;
                }
                else
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData.Lt_NishomIsPtor9_5 = (int)Tlt_NishomIsPtor_2022.Lt_No;
                }

                // Any kind of spouse status counts as having a spouse (Ken); only a status the
                // check rejects gives Lo.
                bool b_IsBenzug = BH_CommonUnits_General_0.F_BH_IsAnyKindOfBenZug(bH_WiseRetUnits_MeholelWiseRetCommon_2_WiseRet_MainDetails.Benzug.Lt_BenZugStatus);
                if (!b_IsBenzug)
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData.Lt_BenzugStatus = (int)Tlt_SingleHasimti.Lt_Lo;
                }
                else
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData.Lt_BenzugStatus = (int)Tlt_SingleHasimti.Lt_Ken;
                }
            }

        }
        /// <summary>
        /// Builds the past employment history in the template. With no exempt-grant employers it
        /// writes a single not-employed period starting at age 18; otherwise it adds one entry per
        /// employer and then lets the _1 unit add further periods. The history is always marked as
        /// known.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_Past // main function, set only the base as it has been before,
        (
             DateTime bH_WiseRetUnits_MeholelWiseRetCommon_2_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData_NumDt_Birth,
             T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRetUnits_MeholelWiseRetCommon_2_ManakimPturim,
             T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_Present_PresentTaasukaAndMaasik,
             T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_Past
        )
        {
            #region ///// <summary> // Variables
            /////////////////////////////////////Variables
            int NumInt_Lt_StatusPrishaMoshech;
            double NumDb_Tikra;
            T_BH_OneMezahehMaavid_Kelet mezahehMaavid_Kelet = new T_BH_OneMezahehMaavid_Kelet();
            #endregion

            // Marked known on both branches, before the history itself is built.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_Past.Lt_IsKnownDetailsHistoriaTaasukatit = (int)Tlt_BH_Bool.Lt_True;

            // With an empty employer list, the SetUp_1 routine builds the not-employed period from
            // the birth date up to the start of present employment.
            if (bH_WiseRetUnits_MeholelWiseRetCommon_2_ManakimPturim.Maavidim.Count == 0)
            {
                BH_WiseRetUnits_SetUp_1.P_BH_WiseRet_Set_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Actual
                (
                     bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData_NumDt_Birth, bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_Present_PresentTaasukaAndMaasik,
                     ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_Past.DetailedHistoriaTaasukatit
                );
            }
            else
            {
                // Walks the employers in list order, from 0 to Count - 1; with one employer the
                // body runs once.
                for (int numInt_Counter333 = 000; numInt_Counter333 <= bH_WiseRetUnits_MeholelWiseRetCommon_2_ManakimPturim.Maavidim.Count - 1; numInt_Counter333 += 1)
                {
                    // One Kelet identifier object is reused for every employer, and the put
                    // routine overwrites it each time before it is passed on.
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
                    (
                    bH_WiseRetUnits_MeholelWiseRetCommon_2_ManakimPturim.Maavidim[numInt_Counter333].MezahehMaavid, mezahehMaavid_Kelet);
                    // The continuity flag of the employer's grants becomes the int status handed
                    // to the history entry.
                    NumInt_Lt_StatusPrishaMoshech = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_MeholelWiseRetCommon_2_ManakimPturim.Maavidim[numInt_Counter333].Lt_IsRezefPizuiim);
                    // The Tikra is looked up by the employment period's stop date, using the
                    // per-employer period kind.
                    NumDb_Tikra = BH_CommonUnits_General_0_0.F_BH_Get_Tikra
                    (
                    bH_WiseRetUnits_MeholelWiseRetCommon_2_ManakimPturim.Maavidim[numInt_Counter333].TkufatAvoda.NumDt_StopDate, Tlt_BH_Tikra.Lt_PeriodOfMaasikOfThisEntrance);

                    // The entry appended here is filled at index numInt_Counter333, so entries
                    // line up with employers only when the history list is empty on entry.
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_Past.DetailedHistoriaTaasukatit.AddOne();
                    bH_WiseRetUnits_MeholelWiseRetCommon_2_ManakimPturim.Maavidim[numInt_Counter333].SetManufacturerDefault_OneCompactHistoriaTaasukatit_Kelet
                    (
                     NumInt_Lt_StatusPrishaMoshech, NumDb_Tikra,
                     mezahehMaavid_Kelet,
                     ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_Past.DetailedHistoriaTaasukatit[numInt_Counter333]
                    );
                }

                // Runs only when there are employers. It works on the same history list with the
                // birth date, requested calculation date and present employment, after all
                // employer entries have been added.
                BH_WiseRetUnits_MeholelWiseRetCommon_1.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_AddTkufotNotSahir
                (
                     bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_NishomData_NumDt_Birth, bH_WiseRetUnits_MeholelWiseRetCommon_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_Present_PresentTaasukaAndMaasik, ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_Template_Past.DetailedHistoriaTaasukatit
                );
            }
        }
        #endregion

        #region ///// <summary> // should be on userdef
        /// <summary>
        /// Fills one history period from one employer's exempt grants: it rebuilds the grant list,
        /// marks a continuing-pension start when a grant has the extra-exempt-from-continuity
        /// nature, and rebuilds the Halat sub-period from the employer's total Halat years.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Past_HistoriatMaasikim_ManakimPturim_SingleMaavid_SingleMaasikInHistoriatMaasikim
        (
             T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_MeholelWiseRetCommon_2_T161D_WiseRet_ManakimPturim_SingleMaavid,
             T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet
        )
        {
            #region ///// <summary> // Variables
            /////////////////////////////////////Variables
            bool b_CompareValuesAreEqualWithAnEpsilonGap_Temp;
            #endregion

            // Cleared first so repeated calls do not pile up grants; this also keeps each appended
            // element at the same index as its source grant.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.ManakPizuiimPatur_AmountAndTashlumDate.Data.Clear();

            for (int numInt_Counter444 = 000; numInt_Counter444 <= bH_WiseRetUnits_MeholelWiseRetCommon_2_T161D_WiseRet_ManakimPturim_SingleMaavid.Manakim.Count - 1; numInt_Counter444 += 1)
            {
                // The grant is copied into the element just appended at index numInt_Counter444,
                // which matches because the list was cleared above.
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.ManakPizuiimPatur_AmountAndTashlumDate.Data.AddOne();
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneManakPizuiimPatur_AmountAndTashlumDate_Into_OneManakPatur_AmountAndTashlumDate_Kelet
                (
                 bH_WiseRetUnits_MeholelWiseRetCommon_2_T161D_WiseRet_ManakimPturim_SingleMaavid.Manakim[numInt_Counter444],
                 ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.ManakPizuiimPatur_AmountAndTashlumDate.Data[numInt_Counter444]
                );
                #region ///// <summary> // User use grament manakim as keren mezeret.
                // For this grant nature the period is set to entitled-to-receive status, and the
                // continuing-pension start is both requested and granted on the period's stop
                // date. Several such grants write the same values again.
                if (bH_WiseRetUnits_MeholelWiseRetCommon_2_T161D_WiseRet_ManakimPturim_SingleMaavid.Manakim[numInt_Counter444].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva)
                {
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.Lt_StatusPostSiumAvoda = (int)Tlt_BH_WiseRest_Past_PtorOnManakOrKizva_PostSiumAvoda.Lt_ZakaiLeMekaveletSachKamah;
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.BeginRezefKizva.Lt_IsRequest = (int)Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.BeginRezefKizva.Lt_IsGranted = (int)Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.BeginRezefKizva.NumDt_RequestDate = ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.Tkufa.NumDt_StopDate;
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.BeginRezefKizva.NumDt_GrantedDate = ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.Tkufa.NumDt_StopDate;
                }
                #endregion
            }
            // Halat is reset on every call before it is decided again, so no earlier sub-period
            // survives.
            ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.Halat.Reset();

            // The employer's total Halat years are tested against 0.0099 years; the result alone
            // decides which branch below runs.
            b_CompareValuesAreEqualWithAnEpsilonGap_Temp = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MeholelWiseRetCommon_2_T161D_WiseRet_ManakimPturim_SingleMaavid.NumDb_TotalHalatInYears, 0.0099);
            if (b_CompareValuesAreEqualWithAnEpsilonGap_Temp)
            {
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.Halat.Lt_IsActive = (int)Tlt_BH_Bool.Lt_True;
                // Exactly one Halat entry is appended and filled at index 0 by the Time_3 routine,
                // which places a sub-period of the given length in years inside the period.
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.Halat.Data.AddOne();
                BH_CommonUnits_Time_3.P_BH_CreateIntermidiateTkufaIntheMidlleOfMajorTkufa_AccordingTo_IntermidiateTkufaLengthInYears
                (
                    bH_WiseRetUnits_MeholelWiseRetCommon_2_T161D_WiseRet_ManakimPturim_SingleMaavid.NumDb_TotalHalatInYears, ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.Tkufa,
                    ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.Halat.Data[000]
                );

            }
            else
            {
                // Without enough Halat time the period is marked inactive, using the int that the
                // converter returns for false, and no Halat entry is added.
                ref_bH_WiseRetUnits_MeholelWiseRetCommon_2_OneTkufaOfHistoriatMaasikim_Kelet.Halat.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.Lt_False);
            }
        }
        #endregion
    }
}
