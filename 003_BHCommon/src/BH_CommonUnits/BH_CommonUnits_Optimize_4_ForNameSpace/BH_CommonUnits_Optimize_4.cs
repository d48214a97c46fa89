/*
 * Moves entries out of input lists of future payments into demand lists, one kind of entry at a
 * time. The three methods share one pattern. Each scans its input list and takes the first entry
 * that qualifies. It hands that entry's fields to the matching add routine in
 * BH_CommonUnits_Optimize_1, removes the entry from the input list, and restarts the scan from the
 * start. The Anona pass takes payments whose original end option is not Lt_UnLimited and also
 * counts their tkufot by Lt_Tadirut. The Kizva pass takes payments that
 * F_BH_Is_FuturePayment_Kizva accepts, and the HadPeami pass takes one-time payments whose
 * TashlumDate the date helper does not place after the calculation date. Input lists are changed
 * in place, so after a call they hold only the entries that did not qualify.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_4_ForNameSpace
{
    /// <summary>
    /// The class has no fields; the methods work through their arguments and the static helpers
    /// they call. The first two methods both remove from a T_BH_ListOfOneFuturePayment, so if one
    /// list is given to both, an entry moved by the first call is no longer there for the second.
    /// </summary>
    public static class BH_CommonUnits_Optimize_4
    {

        //####################################################################################
        //Given FuturePayments and Anona, retrieve the FutureHadPeamiot_Replacement and DemmandsAndHithayvuiot_InAnona_FutureHadPeamiot
        public static void P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInAnona_FuturePayment(
                    DateTime bH_CommonUnits_Optimize_4_CalculationDate,
                    //INPUT-OUTPUT
                    T_BH_ListOfOneFuturePayment ref_bH_CommonUnits_Optimize_4_FuturePayment,
                    T_BH_ListOfOneSimpleAnona ref_bH_CommonUnits_Optimize_4_DemmandsAndHithayvuiot_InAnona)
        {
            //----------------------------------------------------------------------
            int _iNumDt_NumberOfTkufotFromCalculationDateToTashlumDate;
            // Holds whichever of the payment's start date and the calculation date
            // F_BH_GetYoungestDate returns; this date, not the start date itself, is what the add
            // routine receives.
            DateTime _iNumDt_CalculationDate_Or_CurrentPensyaTkufaStartDate_YoungestDate;
            // This flag is both the while-loop condition and a stop condition of the inner for
            // loop: once an entry is moved, the for loop ends and the scan starts again at index
            // 0.
            bool _iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InAnona;
            // Receives debug text by ref from the tkufot count; it is reset to empty before each
            // call and is not read anywhere else in this method.
            string sdt_Debug_LastTkufaThatCalculationWasMadeIn;

            // An empty input list skips all work and leaves the output list as it was.
            if (ref_bH_CommonUnits_Optimize_4_FuturePayment.Count > 0)
            {
                // Set true here only so that the while loop is entered the first time.
                _iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InAnona = true;
                while (_iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InAnona == true)
                {
                    // Cleared at the top of each pass; if a full pass moves nothing, it stays
                    // false and the while loop ends.
                    _iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InAnona = false;

                    // Restarting after each RemoveAt keeps the index valid, because removal shifts
                    // later entries down by one. Example with [A unlimited, B, C]: pass 1 skips A
                    // at 0 and moves B at 1, leaving [A, C]; pass 2 skips A and moves C, leaving
                    // [A]; pass 3 moves nothing and the loop ends. Each restart rescans skipped
                    // entries, so the work grows with the square of the list length.
                    for (int _iSerialNumber_FutureHadPeami = 0; _iSerialNumber_FutureHadPeami <= ref_bH_CommonUnits_Optimize_4_FuturePayment.Count - 1 && _iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InAnona == false; _iSerialNumber_FutureHadPeami++)
                    {
                        // Entries whose original end option is Lt_UnLimited are never moved and
                        // remain in the input list after the call.
                        if (ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].TkufatTashlum.Lt_OriginalEndTkufaOption != Tlt_BH_EndTkufa.Lt_UnLimited)
                        {
                            //4.1)	Find YoungestDate between Pensia_NumDt_CurrentPensyaTkufaStartDate and CalculationDate
                            _iNumDt_CalculationDate_Or_CurrentPensyaTkufaStartDate_YoungestDate =
                            BH_CommonUnits_Time_1.F_BH_GetYoungestDate(ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].TkufatTashlum.NumDt_StartDate, bH_CommonUnits_Optimize_4_CalculationDate);

                            //4.2)	Retrieve _iNumDt_NumberOfTkufotFromCalculationDateToTashlumDate
                            sdt_Debug_LastTkufaThatCalculationWasMadeIn = "";
                            // Despite the variable's name, the count is taken between the
                            // payment's own start and stop dates, split by its Lt_Tadirut, and not
                            // from the calculation date.
                            _iNumDt_NumberOfTkufotFromCalculationDateToTashlumDate
                            = BH_CommonUnits_Time_3.F_BH_GetNumberOfTkufotBetweenDates_AccordingTo_Tlt_BH_TadirutTashlumim
                              (ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].Lt_Tadirut,
                               ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].TkufatTashlum.NumDt_StartDate,
                               ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].TkufatTashlum.NumDt_StopDate,
                               ref sdt_Debug_LastTkufaThatCalculationWasMadeIn);

                            //4.2)	Add another entry to ref_bH_CommonUnits_Optimize_4_DemmandsAndHithayvuiot_InAnona (and the calling functions will diminish the HithayvutAnona above the required amount)
                            BH_CommonUnits_Optimize_1.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInKizva_AddAnona(ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].S_Name,
                                                     ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].NumDb_Amount,
                                                     _iNumDt_CalculationDate_Or_CurrentPensyaTkufaStartDate_YoungestDate,
                                                     _iNumDt_NumberOfTkufotFromCalculationDateToTashlumDate,
                                                     ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].Lt_Tadirut,
                                                     ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].Lt_Priority,
                                                     ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].HazmadaDetails,
                                                     ref_bH_CommonUnits_Optimize_4_DemmandsAndHithayvuiot_InAnona);

                            //4.3)	Push it out of ref_bH_CommonUnits_Optimize_4_FuturePayment - up to restart the while loop
                            _iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InAnona = true;
                            // The entry is removed only after the add call has read its fields
                            // through the list index. The flag set just above ends the for loop,
                            // so no shifted entry is skipped.
                            ref_bH_CommonUnits_Optimize_4_FuturePayment.RemoveAt(_iSerialNumber_FutureHadPeami);
                        }
                    }
                }
            }
        }
        //####################################################################################
        //####################################################################################
        //Given FuturePayments and Kizva retrieve the FutureHadPeamiot_Replacement and DemmandsAndHithayvuiot_InKizva_FutureHadPeamiot
        public static void P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInKizva_FuturePayment(
                    DateTime bH_CommonUnits_Optimize_4_CalculationDate,
                    //INPUT-OUTPUT
                    T_BH_ListOfOneFuturePayment ref_bH_CommonUnits_Optimize_4_FuturePayment,
                    T_BH_ListOfOneSimpleKizva ref_bH_CommonUnits_Optimize_4_DemmandsAndHithayvuiot_InKizva)
        {
            //----------------------------------------------------------------------
            DateTime _iNumDt_CalculationDate_Or_CurrentPensyaTkufaStartDate_YoungestDate;
            // Same restart flag as in the Anona method: true after a move, false after a pass that
            // moves nothing.
            bool _iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InKizva;
            // Holds the Kizva check for the current entry; entries it rejects remain in the input
            // list.
            bool _iLt_Is_FutureHadPeami_Kizva;

            if (ref_bH_CommonUnits_Optimize_4_FuturePayment.Count > 0)
            {
                _iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InKizva = true;
                while (_iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InKizva == true)
                {
                    _iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InKizva = false;

                    // Same scan-and-restart loop as in the Anona method; after each move the scan
                    // begins again at index 0 over the shortened list.
                    for (int _iSerialNumber_FutureHadPeami = 0; _iSerialNumber_FutureHadPeami <= ref_bH_CommonUnits_Optimize_4_FuturePayment.Count - 1 && _iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InKizva == false; _iSerialNumber_FutureHadPeami++)
                    {
                        // Unlike the Anona pass, no tkufot count is made here. The Kizva add
                        // routine receives the name, priority, amount, chosen date and
                        // HazmadaDetails, with priority passed before amount, an order that
                        // differs from the Anona add call.
                        _iLt_Is_FutureHadPeami_Kizva = BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva(ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami]);
                        if (_iLt_Is_FutureHadPeami_Kizva == true)
                        {
                            //4.1)	Find YoungestDate between Pensia_NumDt_CurrentPensyaTkufaStartDate and CalculationDate
                            _iNumDt_CalculationDate_Or_CurrentPensyaTkufaStartDate_YoungestDate =
                            BH_CommonUnits_Time_1.F_BH_GetYoungestDate(ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].TkufatTashlum.NumDt_StartDate, bH_CommonUnits_Optimize_4_CalculationDate);

                            //4.2)	Add another entry to ref_bH_CommonUnits_Optimize_4_DemmandsAndHithayvuiot_InKizva (and the calling functions will diminish the HithayvutKizva above the required amount)
                            BH_CommonUnits_Optimize_1.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInKizva_AddKizva(ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].S_Name,
                                                     ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].Lt_Priority,
                                                     ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].NumDb_Amount,                                                     _iNumDt_CalculationDate_Or_CurrentPensyaTkufaStartDate_YoungestDate,
                                                     ref_bH_CommonUnits_Optimize_4_FuturePayment[_iSerialNumber_FutureHadPeami].HazmadaDetails,
                                                     ref_bH_CommonUnits_Optimize_4_DemmandsAndHithayvuiot_InKizva);

                            //4.3)	Push it out of ref_bH_CommonUnits_Optimize_4_FuturePayment - up to restart the while loop
                            _iLt_Did_Push_FuturePayment_To_LtDemmandsAndHithayvuiot_InKizva = true;
                            // The entry is removed after the add call, and the flag ends the for
                            // loop before any shifted entry could be skipped.
                            ref_bH_CommonUnits_Optimize_4_FuturePayment.RemoveAt(_iSerialNumber_FutureHadPeami);
                        }
                    }
                }
            }
        }
        //####################################################################################
        //####################################################################################
        //Given FutureHadPeami and LtDemmands - calculate how much belongs to LtDemmands and how much can be push to FutureHadPeamiot_Replacement
        public static void P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInHadPeami_FutureHadPeami(
                    DateTime bH_CommonUnits_Optimize_4_CalculationDate,
                    //INPUT
                    T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_Optimize_4_FutureHadPeami,
                    //OUTPUT
                    T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_Optimize_4_DemmandsAndHithayvuiot_InHadPeami)
        {
            //----------------------------------------------------------------------
            bool _iLt_Tashlum_Is_NotInTheFuture, _iLt_Did_Push_FutureHadPeami_To_LtDemmandsAndHithayvuiot_InHadPeami;
            //----------------------------------------------------------------------
            if (ref_bH_CommonUnits_Optimize_4_FutureHadPeami.Count > 0)
            {
                // The input list, though marked INPUT, is shrunk in place; a moved entry ends up
                // only in the output list.
                _iLt_Did_Push_FutureHadPeami_To_LtDemmandsAndHithayvuiot_InHadPeami = true;
                while (_iLt_Did_Push_FutureHadPeami_To_LtDemmandsAndHithayvuiot_InHadPeami == true)
                {
                    _iLt_Did_Push_FutureHadPeami_To_LtDemmandsAndHithayvuiot_InHadPeami = false;

                    // Same restart loop: one move per pass, then a fresh scan from index 0 until a
                    // pass moves nothing.
                    for (int _iSerialNumber_FutureHadPeami = 0; _iSerialNumber_FutureHadPeami <= ref_bH_CommonUnits_Optimize_4_FutureHadPeami.Count - 1 && _iLt_Did_Push_FutureHadPeami_To_LtDemmandsAndHithayvuiot_InHadPeami == false; _iSerialNumber_FutureHadPeami++)
                    {
                        //(1)	Retrieve _iLt_Tashlum_Is_NotInTheFuture
                        _iLt_Tashlum_Is_NotInTheFuture = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_AfterOrEqualTo_2nd_Date(bH_CommonUnits_Optimize_4_CalculationDate, ref_bH_CommonUnits_Optimize_4_FutureHadPeami[_iSerialNumber_FutureHadPeami].NumDt_TashlumDate);

                        // An entry whose TashlumDate equals the calculation date counts as not in
                        // the future and is moved; later dates leave the entry in the input list.
                        if (_iLt_Tashlum_Is_NotInTheFuture == true)
                        {
                            //(2.1)	Add another entry to ref_bH_CommonUnits_Optimize_4_DemmandsAndHithayvuiot_InHadPeami (and the calling functions will diminish the DemmandsAndHithayvuiot_InHadPeami above the required amount)
                            BH_CommonUnits_Optimize_1.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInHadPeami_AddHadPeami(ref_bH_CommonUnits_Optimize_4_FutureHadPeami[_iSerialNumber_FutureHadPeami].S_Name,
                                                     ref_bH_CommonUnits_Optimize_4_FutureHadPeami[_iSerialNumber_FutureHadPeami].Lt_Priority,
                                                     ref_bH_CommonUnits_Optimize_4_FutureHadPeami[_iSerialNumber_FutureHadPeami].NumDt_TashlumDate,
                                                     ref_bH_CommonUnits_Optimize_4_FutureHadPeami[_iSerialNumber_FutureHadPeami].NumDb_Amount,
                                                     ref_bH_CommonUnits_Optimize_4_DemmandsAndHithayvuiot_InHadPeami);

                            //(2.2)	Push it out of ref_bH_CommonUnits_Optimize_4_FutureHadPeami - up to restart the while loop
                            _iLt_Did_Push_FutureHadPeami_To_LtDemmandsAndHithayvuiot_InHadPeami = true;
                            // The entry is removed only after AddHadPeami has read its name,
                            // priority, date and amount from this index.
                            ref_bH_CommonUnits_Optimize_4_FutureHadPeami.RemoveAt(_iSerialNumber_FutureHadPeami);

                        }
                    }
                }
            }
            //----------------------------------------------------------------------
        }
        //####################################################################################
    }
}
