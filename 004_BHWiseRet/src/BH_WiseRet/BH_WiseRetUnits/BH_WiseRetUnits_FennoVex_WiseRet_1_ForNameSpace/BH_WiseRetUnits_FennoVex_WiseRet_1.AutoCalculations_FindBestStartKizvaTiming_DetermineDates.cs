/*
 * Builds a list of candidate dates, each with a Hebrew label, that a later step uses to compare
 * different start timings, and also supplies a screen-label lookup and several availability
 * checks. The BasicDates method seeds entry [0] and may append more entries. The
 * TkufatAvodaAndRelated, FutureIncome and Rent_OtherThenFixTax methods read entry [0] as their
 * reference date and append a candidate only when the helper ranks entry [0] before it, so
 * BasicDates has to run first on the same list. No method removes duplicates or sorts the list, so
 * entries keep the order in which they were appended. The last four functions return booleans that
 * decide whether a given auto-calculation is available.
 */
using System;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Expects an empty list: every label below is written to index [0], so the seed entry only
        /// lands there when nothing was added before.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates_BasicDates(DateTime bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_MainDetailsForExecuteAutoCalculations bH_WiseRetUnits_FennoVex_1_MainDetails, T_BH_ListOfOneDateAmountStringTrio ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations)
        {
            // The flag is true when the helper ranks birth date plus 60 years before the requested
            // date, for example birth 1960-03-15 gives 2020-03-15, which comes before a request
            // dated 2024-05-01. AddYears moves a Feb 29 birth date to Feb 28 when the target year
            // is not a leap year.
            bool Is_MoreThen60            = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(bH_WiseRetUnits_FennoVex_1_MainDetails.NumDt_BirthDate.AddYears(60), bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate);
            bool Is_First_Date_To_Calculate_GilPtura_Day1_1980;
            DateTime First_Date_To_Calculate_GilPtura_Day1_1980;
            int I0_Index;
            int indLoop_ShiurPtorOnKizva;
            if (Is_MoreThen60) { // Has already reached 60
                // When the person is already 60, the seed is the requested date itself, stored
                // unchanged even when it is not the first of a month.
                ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.AddOne().NumDt_Date = bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate;
                // Only the label depends on the day. Day 1 gets one text and any other day gets a
                // different text, while the stored date stays the same.
                if (ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[0].NumDt_Date.Day == 1) {
                    ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[0].S_String = "תאריך החישוב";
                } else {
                    ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[0].S_String = "תחילת החודש הבא";
                }
            } else {
                // When the person is still under 60, the seed is the 60th birthday itself, and the
                // requested date plays no part in this branch.
                ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.AddOne().NumDt_Date = bH_WiseRetUnits_FennoVex_1_MainDetails.NumDt_BirthDate.AddYears(60);
                ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[0].S_String         = "התאריך הולדת גיל " + 60.ToString() + " שהוא גיל המינימום לקבלת קצבאות במערכת";
            }
            // The date comes from a helper given the birth date and Lt_Sex, so two people with the
            // same birth date can get different dates here.
            First_Date_To_Calculate_GilPtura_Day1_1980 = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_WiseRetUnits_FennoVex_1_MainDetails.NumDt_BirthDate, bH_WiseRetUnits_FennoVex_1_MainDetails.Lt_Sex);
            // That date is appended only when the helper ranks the seed at [0] before it. A date
            // that is not after the seed adds nothing.
            Is_First_Date_To_Calculate_GilPtura_Day1_1980 = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[0].NumDt_Date, First_Date_To_Calculate_GilPtura_Day1_1980);
            if (Is_First_Date_To_Calculate_GilPtura_Day1_1980) {
                ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.AddOne();
                I0_Index = ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.Count - 1;
                ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[I0_Index].NumDt_Date = First_Date_To_Calculate_GilPtura_Day1_1980;
                ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[I0_Index].S_String   = "תאריך הגעה לגיל פרישה לפי חוק גיל פרישה";
            }
            // Walks every row of the L_BH_WiseRet_ShiurPtorOnKizva table and appends January 1 of
            // each row year strictly greater than the requested year. For a request in 2024 and
            // rows 2020, 2025 and 2026, it appends 2025-01-01 and 2026-01-01.
            for (indLoop_ShiurPtorOnKizva = 0; indLoop_ShiurPtorOnKizva <= BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva.Count - 1; indLoop_ShiurPtorOnKizva++) {
                // Unlike the other candidates, these are compared with the requested date's year,
                // not with entry [0]. A year that repeats in the table yields a repeated entry.
                if (BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[indLoop_ShiurPtorOnKizva].NumInt_Year > bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate.Year) {
                    ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.AddOne();
                    I0_Index = ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.Count - 1;
                    ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[I0_Index].NumDt_Date = new DateTime(BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[indLoop_ShiurPtorOnKizva].NumInt_Year, 1, 1);
                    ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[I0_Index].S_String   = "תאריך הגדלת ההון הפטור";
                }
            }
        }
        /// <summary>
        /// Appends a candidate only for the Lt_PrisaNonFixed case and reads entry [0], so the list
        /// must already hold the seed from BasicDates.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates_TkufatAvodaAndRelated(T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations bH_WiseRetUnits_FennoVex_1_TkufatAvodaAndRelated, T_BH_ListOfOneDateAmountStringTrio ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations) {
            int  I0_Temp;
            DateTime   Date_Temp;
            bool Is_6Ago;
            int I0_Index;

            if (bH_WiseRetUnits_FennoVex_1_TkufatAvodaAndRelated.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_PrisaNonFixed) {
                // The candidate year is the start year plus the number of years plus one. A start
                // of 2023 with 6 years gives 2030, so the candidate date is 2030-01-01.
                I0_Temp    = bH_WiseRetUnits_FennoVex_1_TkufatAvodaAndRelated.PrisaDef.NumInt_PrisaStartYear + bH_WiseRetUnits_FennoVex_1_TkufatAvodaAndRelated.PrisaDef.NumInt_TkufatPrisaYears + 1;
                Date_Temp = new DateTime(I0_Temp, 1, 1);
                // The candidate is kept only when the seed at [0] comes before it, so a date on or
                // before the seed is dropped.
                Is_6Ago   = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[0].NumDt_Date, Date_Temp);
                if (Is_6Ago) {
                    ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.AddOne();
                    I0_Index = ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.Count - 1;
                    ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[I0_Index].NumDt_Date = Date_Temp;
                    ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[I0_Index].S_String   = "לאחר סיום פריסת פיצויים חייבים קדימה";
                }
            }
        }
        /// <summary>
        /// Adds one candidate per future income whose type the Ptura helper rejects. Incomes the
        /// helper accepts are skipped and add nothing.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates_FutureIncome(T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations bH_WiseRetUnits_FennoVex_1_FutureIncome, T_BH_ListOfOneDateAmountStringTrio ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations) 
        {
            bool Is_PturaGmulChadash;
            DateTime NumDt_WorkFinishDate;
            bool Is_6Ago;
            int I0_Index;
            int indLoop;

            // The Count check only skips the loop. An empty collection leaves the list untouched
            // even without it.
            if (bH_WiseRetUnits_FennoVex_1_FutureIncome.Count > 0) {
                for (indLoop = 0; indLoop <= bH_WiseRetUnits_FennoVex_1_FutureIncome.Count - 1; indLoop++) {
                    Is_PturaGmulChadash = BH_CommonUnits_General_0.F_BH_Is_Tlt_BH_IncomeExactType_Ptura(bH_WiseRetUnits_FennoVex_1_FutureIncome[indLoop].Lt_IncomeType);
                    if (!Is_PturaGmulChadash) {
                        // The candidate is the helper's result for the income's stop date rather
                        // than the stop date itself. Two incomes whose stop dates map to the same
                        // result add two identical entries.
                        NumDt_WorkFinishDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(bH_WiseRetUnits_FennoVex_1_FutureIncome[indLoop].TkufatTashlum.NumDt_StopDate);
                        // Candidates are compared against entry [0], which BasicDates must have
                        // placed.
                        Is_6Ago              = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[0].NumDt_Date, NumDt_WorkFinishDate);
                        if (Is_6Ago) {
                            ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.AddOne();
                            I0_Index = ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.Count - 1;
                            ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[I0_Index].NumDt_Date = NumDt_WorkFinishDate;
                            ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[I0_Index].S_String   = "לאחר סיום קבלת הכנסה עתידית";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds one candidate per property in the collection, using its NumDt_MimushDate, and reads
        /// entry [0] as the reference, so BasicDates must run first.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_DetermineDates_Rent_OtherThenFixTax(T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax, T_BH_ListOfOneDateAmountStringTrio ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations) {
            int  indexOf_OneNadlanForExecuteAutoCalculations;
            bool Is_6Ago;
            int  I0_Index;
            if (bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax.Count > 0) {
                for (indexOf_OneNadlanForExecuteAutoCalculations = 0; indexOf_OneNadlanForExecuteAutoCalculations <= bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax.Count - 1; indexOf_OneNadlanForExecuteAutoCalculations++) {
                    // The test uses the raw NumDt_MimushDate, while the stored date is the
                    // helper's adjusted date for it. A property whose raw date is not after the
                    // seed is dropped even if its adjusted date would have been.
                    Is_6Ago = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[0].NumDt_Date, bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax[indexOf_OneNadlanForExecuteAutoCalculations].NumDt_MimushDate);
                    if (Is_6Ago) {
                        ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.AddOne();
                        I0_Index = ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.Count - 1;
                        // Stores the adjusted date, so this entry and a FutureIncome entry can
                        // coincide without being merged.
                        ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[I0_Index].NumDt_Date = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax[indexOf_OneNadlanForExecuteAutoCalculations].NumDt_MimushDate);
                        ref_bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[I0_Index].S_String   = "מימוש נכס נדל'ן שעד למימושו הניב שכר דירה עסקי";
                    }
                }
            }
        }
        /// <summary>
        /// Maps a screen enum value to its numbered display label. The initial value is the
        /// fallback, and it is returned only if the default branch's stop routine returns normally.
        /// </summary>
        public static string F_BH_WiseRet_FennoVex_Get_FennoVex_WiseRet_PriorToCalculation_LeshonitName_AccordingTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_1_Screen) {
            string O0_Result = "חלופה לא נמצאה";
            switch (bH_WiseRetUnits_FennoVex_1_Screen) {
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening:
                    O0_Result = "פתיחה";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License:
                    O0_Result = "1. הגדרות";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load:
                    O0_Result = "2. טעינה ושמירה";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails:
                    O0_Result = "3. פרטים ראשיים";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType:
                    O0_Result = "4. סוג אירוע";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim:
                    O0_Result = "5. מעסיקי עבר ומענקים פטורים";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
                    O0_Result = "6. קצבאות והיווני עבר";
                    break;
                // Two different screens share the number 6 in their labels, so the number alone
                // does not identify a screen.
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim_For_T161_2023:
                    O0_Result = "6. קצבאות משולמות ליצירת טופס 161";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik:
                    O0_Result = "7. מעסיק נוכחי";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot:
                    O0_Result = "8. צבירות פנסיוניות";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit:
                    O0_Result = "9. מענקי מזומן וקופה מרכזית";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva:
                    O0_Result = "10. רצף קצבה";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation:
                    O0_Result = "11. לקראת חישוב פרישה";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim:
                    O0_Result = "12. קצבאות והיוונים לקבל";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest:
                    O0_Result = "13. פטור מבוקש";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest:
                    O0_Result = "14. פריסה";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment:
                    O0_Result = "15. מס על פיצויים";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance:
                    O0_Result = "16. מימוש הון ופיננסים";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results:
                    O0_Result = "17. תוצאות הייעוץ";
                    break;
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization:
                    O0_Result = "18. סיכום ייעוץ";
                    break;
                default:
                    // An enum value with no case, such as one added later, goes to the
                    // program-stop routine with an empty string list.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
            }
            return O0_Result;
        }
        /// <summary>
        /// Decides whether the start-timing search is available. If the option request is anything
        /// other than Lt_Empty or Lt_DoNotMakeYeudLekizva, the answer is true without looking at
        /// any amounts.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual_CalculationAvailabilty_Lt_FindBestStartKizvaTiming(T_BH_WiseRet_DetailsForExecuteAutoCalculations bH_WiseRetUnits_FennoVex_1_PriorToCalculation_DetailsForExecuteAutoCalculations) {
            bool O0_Result;
            if (!(bH_WiseRetUnits_FennoVex_1_PriorToCalculation_DetailsForExecuteAutoCalculations.TkufatAvodaAndRelated.RezefKizvaOption.Aux_Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_Empty
                 || bH_WiseRetUnits_FennoVex_1_PriorToCalculation_DetailsForExecuteAutoCalculations.TkufatAvodaAndRelated.RezefKizvaOption.Aux_Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva)) {
                O0_Result = true;
            } else {
                // In the Lt_Empty and Lt_DoNotMakeYeudLekizva cases there must be money to work
                // with. The accumulation total, taken with the flags false, true, true, is added
                // to the total of the kizvaot amounts.
                double TotalZvira     = bH_WiseRetUnits_FennoVex_1_PriorToCalculation_DetailsForExecuteAutoCalculations.ZviraPensionit.MakeTotal(false, true, true);
                double TotalKizvaot   = bH_WiseRetUnits_FennoVex_1_PriorToCalculation_DetailsForExecuteAutoCalculations.Kizvaot_ThatValueComesFromKelet.MakeTotal_NumDb_KizvaMegulemetAmount();
                double Total          = TotalZvira + TotalKizvaot;
                // The sum is passed to the helper with a threshold of 0.0099. For example, totals
                // of 0.004 and 0.003 sum to 0.007, which is below that threshold, so sub-cent
                // residues are not treated as a balance.
                O0_Result = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Total, 0.0099);
            }
            return O0_Result;
        }
        /// <summary>
        /// Returns the flag it receives unchanged. A true flag makes this calculation available and
        /// a false one does not.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual_CalculationAvailabilty_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka(bool bH_WiseRetUnits_FennoVex_1_Is_TagKizvaTill2000_1997) {
            bool O0_Result;
            if (bH_WiseRetUnits_FennoVex_1_Is_TagKizvaTill2000_1997) {
                O0_Result = true;
            } else { 
                O0_Result = false;
            }
            return O0_Result;
        }
        /// <summary>
        /// Uses the same rule as the previous function: the result equals the incoming flag, with
        /// nothing else consulted.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual_CalculationAvailabilty_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin(bool bH_WiseRetUnits_FennoVex_1_Is_TagKizvaTill2000_1997) {
            bool O0_Result;
            if (bH_WiseRetUnits_FennoVex_1_Is_TagKizvaTill2000_1997) {
                O0_Result = true;
            } else {
                O0_Result = false;
            }
            return O0_Result;
        }
        /// <summary>
        /// Reuses the B_Lt_FindBestStartKizvaTiming value already stored on the details, so this
        /// calculation is available exactly when that flag was set true, and it changes only when
        /// that stored flag is recomputed.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual_CalculationAvailabilty_Lt_MaximumHadPeami_Or_MaximumKizva(T_BH_WiseRet_DetailsForExecuteAutoCalculations bH_WiseRetUnits_FennoVex_1_PriorToCalculation_DetailsForExecuteAutoCalculations) {
            bool O0_Result;
            O0_Result = bH_WiseRetUnits_FennoVex_1_PriorToCalculation_DetailsForExecuteAutoCalculations.CalculationAvailabilty.B_Lt_FindBestStartKizvaTiming;
            return O0_Result;
        }
    }
}
