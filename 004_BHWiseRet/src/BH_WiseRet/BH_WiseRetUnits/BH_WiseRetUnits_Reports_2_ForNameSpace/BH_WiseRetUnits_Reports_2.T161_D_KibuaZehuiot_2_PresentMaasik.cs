/*
 * Turns a 2012 exemption request event into entries of a T161 D attachment list. The first method
 * works through the detailed events whose start date compares to the submission date as anything
 * other than Lt_New. For each one it may append up to four entries. The second method handles only
 * the events that compare as Lt_New, and it appends at most one entry per event. Both methods
 * reuse one scratch amount-and-date object per call, append a slot with AddOne, and let
 * BH_WiseRetUnits_Reports_1 fill that newest slot. They also set a caller-owned flag to true when
 * anything was added.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using System;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_2
    {
        /// <summary>
        /// Appends entries to the list passed in, and sets the ref flag to true when at least one
        /// entry is added. The flag is never reset to false here, so the caller must initialise it
        /// and it stays true across later calls. Nothing is added when the global total check fails
        /// or when no event passes its own checks.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_2_And_Nispah_KibuaZehuiot_2_PresentMaasik_ManakRashi(
            DateTime bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha,
            T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012,
            T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast,
            ref bool ref_bH_WiseRetUnits_Reports_2_IsManakRashiPatur)
        {
            // One scratch object is shared by every branch and every loop pass. Each branch sets
            // all five fields it uses before handing it on, so no value carries over from an
            // earlier branch or event.
            T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate ManakPizuiimPaturAmountAndTashlumDate = new T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate();

            // Gate on the total across the whole global request, with 0.999999 passed as the
            // helper's epsilon. If this fails, no detailed event is examined at all and the list
            // and flag are left untouched.
            if
            (
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.CalculateTotalManakPizuiimPaturRegardlessOfItratHonPtura(),
                    0.999999
                )
                ==
                true
            )
            {

                // Visits the detailed events in list order, so entries are appended in the same
                // order as the events. An empty Data list adds nothing.
                for (Int32 ii = 0; ii <= bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; ii++)
                {
                    // Keeps only events whose pre-event start date does not compare to the
                    // submission date as Lt_New. The sibling method below takes exactly the Lt_New
                    // events, so between them each event is handled by one method.
                    if
                    (
                        BH_CommonUnits_Time_0.F_BH_DateCompare
                        (
                            bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha,
                            bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate
                        )
                        !=
                        Tlt_BH_DateCompareType.Lt_New
                    )
                    {
                        // The four amount checks are independent and run in a fixed order:
                        // over-32-years part, KohotBitahon part, Nehut part, then Patur. As a
                        // result, one event can yield from zero to four entries, in that order.
                        if
                        (
                            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                            (
                                bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                                0.999999
                            )
                            ==
                            true
                        )
                        {
                            // Set inside each branch rather than once per event, so the flag is
                            // true exactly when at least one entry was appended.
                            ref_bH_WiseRetUnits_Reports_2_IsManakRashiPatur = true;

                            // The new slot must exist before its index is taken on the next line.
                            ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.AddOne();

                            // Taken after AddOne, so it refers to the last entry in the list,
                            // which is the slot AddOneManak fills below.
                            Int32 _ii = ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.Count - 1;

                            // This branch marks the entry Lt_Yes for both flags and gives it the
                            // Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years nature. The
                            // other branches use different flag pairs.
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_IsManakKohotHabitahon = Tlt_BH_Bool.Lt_Yes;
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = Tlt_BH_Bool.Lt_Yes;
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_Nature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years;

                            // The amount is the same field that passed the check above.
                            ManakPizuiimPaturAmountAndTashlumDate.NumDb_Amount = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years;
                            // The payment date comes from the post-event data, while the date
                            // comparison above uses the pre-event start date.
                            ManakPizuiimPaturAmountAndTashlumDate.NumDt_TashlumDate = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate;

                            // The first argument is 0 here and in the next two branches. Only the
                            // Patur branch passes a computed per-day value.
                            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_AddOneManak
                            (
                                0,
                                bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim,
                                bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
                                ManakPizuiimPaturAmountAndTashlumDate,
                                ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[_ii]
                            );
                        }


                        // Second check on the same event: the part attributed to KohotBitahon.
                        if
                        (
                            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                            (
                                bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon,
                                0.999999
                            )
                            ==
                            true
                        )
                        {
                            // Same append pattern as the first branch: flag, new slot, index of
                            // the last slot.
                            ref_bH_WiseRetUnits_Reports_2_IsManakRashiPatur = true;

                            ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.AddOne();

                            Int32 _ii = ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.Count - 1;

                            // This branch pairs Lt_No for Lt_IsManakKohotHabitahon with Lt_Yes for
                            // the other flag, under nature Lt_ManakRashi.
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_IsManakKohotHabitahon = Tlt_BH_Bool.Lt_No;
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = Tlt_BH_Bool.Lt_Yes;
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_Nature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi;

                            // The amount is the KohotBitahon part that passed the check above.
                            ManakPizuiimPaturAmountAndTashlumDate.NumDb_Amount = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon;
                            ManakPizuiimPaturAmountAndTashlumDate.NumDt_TashlumDate = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate;

                            // Fills the newest slot with a zero per-day value.
                            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_AddOneManak
                            (
                                0,
                                bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim,
                                bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
                                ManakPizuiimPaturAmountAndTashlumDate,
                                ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[_ii]
                            );
                        }


                        // Third check on the same event: the part attributed to Nehut.
                        if
                        (
                            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                            (
                                bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut,
                                0.999999
                            )
                            ==
                            true
                        )
                        {
                            // Same append pattern again; each passing branch adds exactly one
                            // slot.
                            ref_bH_WiseRetUnits_Reports_2_IsManakRashiPatur = true;

                            ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.AddOne();

                            Int32 _ii = ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.Count - 1;

                            // Here the flags are reversed from the previous branch: Lt_Yes for
                            // Lt_IsManakKohotHabitahon and Lt_No for the other, still under nature
                            // Lt_ManakRashi.
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_IsManakKohotHabitahon = Tlt_BH_Bool.Lt_Yes;
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = Tlt_BH_Bool.Lt_No;
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_Nature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi;

                            // The amount is the Nehut part checked above.
                            ManakPizuiimPaturAmountAndTashlumDate.NumDb_Amount = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut;
                            ManakPizuiimPaturAmountAndTashlumDate.NumDt_TashlumDate = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate;

                            // Fills the newest slot, again with a zero per-day value.
                            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_AddOneManak
                            (
                                0,
                                bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim,
                                bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
                                ManakPizuiimPaturAmountAndTashlumDate,
                                ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[_ii]
                            );
                        }


                        // Fourth check: the Patur amount. This is the only branch in this method
                        // that also derives a per-day figure.
                        if
                        (
                            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                            (
                                bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur,
                                0.999999
                            )
                            ==
                            true
                        )
                        {
                            // Same append pattern as the earlier branches.
                            ref_bH_WiseRetUnits_Reports_2_IsManakRashiPatur = true;

                            ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.AddOne();

                            Int32 _ii = ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.Count - 1;

                            // Both flags are Lt_Yes with nature Lt_ManakRashi. This matches the
                            // Patur entry of the second method except for its nature.
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_IsManakKohotHabitahon = Tlt_BH_Bool.Lt_Yes;
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = Tlt_BH_Bool.Lt_Yes;
                            ManakPizuiimPaturAmountAndTashlumDate.Lt_Nature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi;

                            ManakPizuiimPaturAmountAndTashlumDate.NumDb_Amount = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;
                            ManakPizuiimPaturAmountAndTashlumDate.NumDt_TashlumDate = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate;

                            // The day count is measured from the pre-event start date, not from
                            // the post-event date used as the payment date above.
                            Double AmountOfDaysAfterLeavingActivity = BH_CommonUnits_Finance_3.F_BH_CalculateHefresheiHazmadaFrom_January1st_To_SpecifiDate
                            (
                                bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate
                            );

                            // Divides the Patur amount by that day count. For example, an amount
                            // of 3650 with a day count of 365 gives 10, which is passed as the
                            // first argument below.
                            Double HoursPerDayValueForManakPizuiimCalculation =
                                bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur
                                /
                                AmountOfDaysAfterLeavingActivity;

                            // Unlike the three branches above, this call receives the computed
                            // per-day value instead of 0.
                            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_AddOneManak
                            (
                                HoursPerDayValueForManakPizuiimCalculation,
                                bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim,
                                bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
                                ManakPizuiimPaturAmountAndTashlumDate,
                                ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[_ii]
                            );
                        }
                    }

                }
            }
                        
        }


        /// <summary>
        /// Appends entries to the list passed in, considering only the events whose start date
        /// compares to the submission date as Lt_New. Each such event yields at most one entry,
        /// taken from its Patur amount. Unlike the method above, there is no gate on the global
        /// request total. The ref flag is only ever set to true, so it must be initialised by the
        /// caller.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_2_And_Nispah_KibuaZehuiot_2_PresentMaasik_LateManakLeshiurin(
            DateTime bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha,
            T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012,
            T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast,
            ref bool ref_bH_WiseRetUnits_Reports_2_IsPresentMaasik_LateManakLeshiurin
        )
        {
            // The scratch object is reused for every appended entry. All five fields are
            // overwritten before each AddOneManak call.
            T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate ManakPizuiimPaturAmountAndTashlumDate = new T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate();

            // Walks the detailed events in order, so entries follow event order. An empty Data
            // list adds nothing and leaves the flag unchanged.
            for (Int32 ii = 0; ii <= bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; ii++)
            {
                // Exactly the complement of the filter in the method above. An event handled here
                // is never handled there for the same submission date.
                if
                (
                    BH_CommonUnits_Time_0.F_BH_DateCompare
                    (
                        bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha,
                        bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate
                    )
                    ==
                    Tlt_BH_DateCompareType.Lt_New
                )
                {
                    // Only the Patur amount is considered here. The over-32-years, KohotBitahon
                    // and Nehut parts of these events are not reported by this method.
                    if
                    (
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                        (
                            bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur,
                            0.999999
                        )
                        ==
                        true
                    )
                    {
                        // Set only when an entry is actually appended.
                        ref_bH_WiseRetUnits_Reports_2_IsPresentMaasik_LateManakLeshiurin = true;

                        // The slot is appended before its index is read.
                        ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.AddOne();

                        // Index of the slot just appended, which AddOneManak fills below.
                        Int32 _ii = ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.Count - 1;

                        // Both flags are Lt_Yes, as in the Patur branch above, but the nature here
                        // is Lt_LateManakLeshiurin instead of Lt_ManakRashi.
                        ManakPizuiimPaturAmountAndTashlumDate.Lt_IsManakKohotHabitahon = Tlt_BH_Bool.Lt_Yes;
                        ManakPizuiimPaturAmountAndTashlumDate.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = Tlt_BH_Bool.Lt_Yes;
                        ManakPizuiimPaturAmountAndTashlumDate.Lt_Nature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin;

                        // The amount is the Patur value that passed the check, with the payment
                        // date taken from the post-event start date.
                        ManakPizuiimPaturAmountAndTashlumDate.NumDb_Amount = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;
                        ManakPizuiimPaturAmountAndTashlumDate.NumDt_TashlumDate = bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate;

                        // The day count comes from the pre-event start date, the same date used in
                        // the comparison above.
                        Double AmountOfDaysAfterLeavingActivity = BH_CommonUnits_Finance_3.F_BH_CalculateHefresheiHazmadaFrom_January1st_To_SpecifiDate
                        (
                            bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate
                        );

                        // Same derivation as in the method above; for example, 1800 over 90 days
                        // gives 20.
                        Double HoursPerDayValueForManakPizuiimCalculation =
                            bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[ii].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur
                            /
                            AmountOfDaysAfterLeavingActivity;

                        // Fills the newest slot with the per-day value and the same work-period
                        // and employer-identifier data that the method above passes.
                        BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_AddOneManak
                        (
                            HoursPerDayValueForManakPizuiimCalculation,
                            bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim,
                            bH_WiseRetUnits_Reports_2_PresentMaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
                            ManakPizuiimPaturAmountAndTashlumDate,
                            ref_bH_WiseRetUnits_Reports_2_Local_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[_ii]
                        );
                    }

                }
            }

        }
    }
}
