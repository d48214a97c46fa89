/*
 * Builds one group for each ceiling period that holds at least one request start date. A group
 * records the period's dates, its ceiling and the amounts used by the requests starting inside it.
 * The Preliminary method must run first, because it appends the groups and fills the used totals
 * and above-addition values that the Final method reads. Final then accumulates reductions across
 * groups and writes a remaining amount into every detail, which the lookup method returns by date,
 * or 0 if no detail has that date. A separate check reports whether an available item of two
 * pension families is flagged used and still has an unused amount above a small tolerance.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Periods come from consecutive entries of the first list: each runs from an entry's date
        /// to the day before the next entry's date, and the last runs to L_BH_FutureMaxDate, so
        /// periods are contiguous only when the entries are in ascending date order. Groups are
        /// appended to the passed list in period order, and a period with no request start date
        /// inside it gets no group.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur_Preliminary(T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_1_FutureItratHonPturaAndRelated, T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRet_Event_AutoWorking_1_DetailedPtorRequest, T_BH_WiseRet_ListOfOne_GroupDate_HonPatur ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur)
        {
            for (int intindex1 = 0; intindex1 <= bH_WiseRet_Event_AutoWorking_1_FutureItratHonPturaAndRelated.Count - 1; intindex1++)
            {
                DateTime dt1 = bH_WiseRet_Event_AutoWorking_1_FutureItratHonPturaAndRelated[intindex1].NumDt_Date;
                // Example: entries on days D1 and D2 give the periods D1 to the day before D2,
                // then D2 to L_BH_FutureMaxDate.
                DateTime dt2 = bH_WiseRet_Event_AutoWorking_1_FutureItratHonPturaAndRelated.Count - 1 > intindex1
                                    ? bH_WiseRet_Event_AutoWorking_1_FutureItratHonPturaAndRelated[intindex1 + 1].NumDt_Date.AddDays(-1)
                                    : BH_CommonConst_0.L_BH_FutureMaxDate;

                bool blnChange = false;
                // Stops at the first request whose start date lies in the period; this only
                // decides whether a group is created, and the requests are scanned again below to
                // fill it.
                for (int intindex2 = 0; intindex2 <= bH_WiseRet_Event_AutoWorking_1_DetailedPtorRequest.Count - 1 && !blnChange; intindex2++)
                    blnChange = BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(dt1, dt2, bH_WiseRet_Event_AutoWorking_1_DetailedPtorRequest[intindex2].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);

                if (blnChange)
                {
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur.AddOne();
                    // The new group is the last element, so its index is taken from Count right
                    // after AddOne.
                    int intindexGroupDate_HonPatur = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur.Count - 1;
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].NumDt_1stDate = dt1;
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].NumDt_LastDate = dt2;
                    // The group keeps the entry's full ceiling, not the increase over the previous
                    // entry; the increase is derived in the loop further down.
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].NumDb_AbsoluteMaxHonPaturAmountInThatGroup = bH_WiseRet_Event_AutoWorking_1_FutureItratHonPturaAndRelated[intindex1].NumDb_ItratHonPtura_ReadOnly;
                    // Repeats the same inside-period test for every request, so each group gets at
                    // least one detail and Details[0] exists for the Final method; matching
                    // requests are recorded in request-list order.
                    for (int intindex2 = 0; intindex2 <= bH_WiseRet_Event_AutoWorking_1_DetailedPtorRequest.Count - 1; intindex2++)
                    {
                        bool blnOutput_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting = BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(dt1, dt2, bH_WiseRet_Event_AutoWorking_1_DetailedPtorRequest[intindex2].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);
                        if (blnOutput_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting)
                        {
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details.AddOne();
                            int intindexDate_HonPatur = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details.Count - 1;
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details[intindexDate_HonPatur].NumDt_Date = bH_WiseRet_Event_AutoWorking_1_DetailedPtorRequest[intindex2].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details[intindexDate_HonPatur].NumDb_UntillNowUsedHonPaturAmount = bH_WiseRet_Event_AutoWorking_1_DetailedPtorRequest[intindex2].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
                            // The total is added onto the value the group already holds in
                            // NumDb_TotalUsedHonPaturInThatGroup.
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].NumDb_TotalUsedHonPaturInThatGroup = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].NumDb_TotalUsedHonPaturInThatGroup
                                                                                                                                                            + bH_WiseRet_Event_AutoWorking_1_DetailedPtorRequest[intindex2].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
                        }
                    }
                }
            }
            // Group 0 has no predecessor, so only groups from index 1 get an added ceiling and an
            // above-addition amount; with zero or one group nothing is set here.
            if (ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur.Count > 1)
            {
                for (int intindex1 = 1;
                     intindex1 <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur.Count - 1;
                     intindex1++)
                {
                    // A group's added ceiling is its ceiling minus the previous group's ceiling,
                    // so a ceiling period with no request leaves its addition to the next group.
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex1].NumDb_ExtardHonPaturInThatGroup =
                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex1].NumDb_AbsoluteMaxHonPaturAmountInThatGroup
                        - ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex1 - 1].NumDb_AbsoluteMaxHonPaturAmountInThatGroup;
                    // Example: ceilings 10000 then 12000 give the second group an added ceiling of
                    // 2000; with 3000 used in it the check passes and 1000 is stored as the use
                    // above its addition. The helper receives 0.00999999 as the tolerance for the
                    // comparison.
                    bool blnDoes_1st_GreaterThen_2nd = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex1].NumDb_TotalUsedHonPaturInThatGroup
                                                                                                               , ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex1].NumDb_ExtardHonPaturInThatGroup
                                                                                                               , 0.00999999);
                    // When the used amount does not exceed the addition,
                    // NumDb_CalculatedUsedHonPaturAboveExtardHonPaturInThatGroup is left as it
                    // was.
                    if (blnDoes_1st_GreaterThen_2nd)
                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex1].NumDb_CalculatedUsedHonPaturAboveExtardHonPaturInThatGroup =
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex1].NumDb_TotalUsedHonPaturInThatGroup
                            - ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex1].NumDb_ExtardHonPaturInThatGroup;
                }
            }
        }
        /// <summary>
        /// Expects the group list produced by the Preliminary method; both reductions are added
        /// onto the values already in the groups, so running it twice on the same list adds them
        /// again.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur_Final(T_BH_WiseRet_ListOfOne_GroupDate_HonPatur ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur)
        {
            if (ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur.Count > 1)
            {
                // Afterwards each group's reduction from younger groups is the sum of the
                // above-addition amounts of all groups after it; the last group receives nothing.
                for (int intindex1 = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur.Count - 1;
                     intindex1 >= 1;
                     intindex1--)
                    for (int intindex2 = 0; intindex2 <= intindex1 - 1; intindex2++)
                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex2].NumDb_ReductionFromYoungerGroup =
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex2].NumDb_ReductionFromYoungerGroup
                            + ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex1].NumDb_CalculatedUsedHonPaturAboveExtardHonPaturInThatGroup;
                // Each group's reduction from older groups becomes the sum of the total used by
                // all groups before it; group 0 receives nothing.
                for (int intindex1 = 0; intindex1 <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur.Count - 2; intindex1++)
                    for (int intindex2 = intindex1 + 1; intindex2 <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur.Count - 1; intindex2++)
                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex2].NumDb_ReductionFromOlderGroup =
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex2].NumDb_ReductionFromOlderGroup
                            + ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindex1].NumDb_TotalUsedHonPaturInThatGroup;
            }

            for (int intindexGroupDate_HonPatur = 0;
                 intindexGroupDate_HonPatur <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur.Count - 1;
                 intindexGroupDate_HonPatur++)
            {
                // Continuing the example above: group 0 with ceiling 10000 and 4000 used gets
                // 10000 − (4000 + 1000 + 0) = 5000; group 1 with ceiling 12000 and 3000 used gets
                // 12000 − (3000 + 0 + 4000) = 5000.
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details[0].NumDb_ItratHonPaturAmount =
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].NumDb_AbsoluteMaxHonPaturAmountInThatGroup
                    - (ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].NumDb_TotalUsedHonPaturInThatGroup
                        + ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].NumDb_ReductionFromYoungerGroup
                        + ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].NumDb_ReductionFromOlderGroup);
                // Every later detail of the group gets the same amount as the first one, so the
                // amount is per group, not per request date.
                if (ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details.Count > 1)
                    for (int intindex2 = 1;
                         intindex2 <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details.Count - 1;
                         intindex2++)
                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details[intindex2].NumDb_ItratHonPaturAmount =
                            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details[0].NumDb_ItratHonPaturAmount;
            }
        }
        /// <summary>
        /// Scans groups and their details in order and returns the amount of the first detail whose
        /// date is the same date as the given one; with no match, including an empty list, the
        /// result is 0.
        /// </summary>
        public static double F_BH_WiseRet_GetItratHonPaturAmountAtSpecificDate_From_DetailsOf_CurrentItratHonPatur(DateTime bH_WiseRet_Event_AutoWorking_1_SpecificDate, T_BH_WiseRet_ListOfOne_GroupDate_HonPatur bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur)
        {
            double dbOutput_HonPaturAmountAtSpecificDate = 0;
            bool blnOutput_IsSameDate = false;
            // Both loop conditions test the match flag, so the scan ends at the first match in any
            // group.
            for (int intindexGroupDate_HonPatur = 0;
                 intindexGroupDate_HonPatur <= bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur.Count - 1 && !blnOutput_IsSameDate;
                 intindexGroupDate_HonPatur++)
                for (int intindexDate_HonPatur = 0;
                     intindexDate_HonPatur <= bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details.Count - 1 && !blnOutput_IsSameDate;
                     intindexDate_HonPatur++)
                {
                    // Compares the detail's request start date with the given date; the amount
                    // found is the group-wide value written by the Final method, so this is only
                    // meaningful after Final has run.
                    blnOutput_IsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details[intindexDate_HonPatur].NumDt_Date
                                                      , bH_WiseRet_Event_AutoWorking_1_SpecificDate);
                    if (blnOutput_IsSameDate)
                        dbOutput_HonPaturAmountAtSpecificDate = bH_WiseRet_Event_AutoWorking_1_ListOfOne_GroupDate_HonPatur[intindexGroupDate_HonPatur].Details[intindexDate_HonPatur].NumDb_ItratHonPaturAmount;
                }
            return dbOutput_HonPaturAmountAtSpecificDate;
        }
        /// <summary>
        /// Returns true at the first item whose family is PensiaVatikaBahesder or PensiaTakzivit,
        /// that is flagged used, and whose unused amount at the request start date counts as
        /// positive beyond the tolerance 0.0099; an empty list or no such item gives false.
        /// </summary>
        public static bool F_BH_WiseRet_Is_PensiaVatikaBahesder_Or_PensiaTakzivit_PartiallyUsed(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            bool blnOutput_Is_PensiaVatikaBahesder_Or_PensiaTakzivit_PartiallyUsed = false;
            for (int intindexAvailableZvirotTypeToMakeTozar = 0;
                 intindexAvailableZvirotTypeToMakeTozar
                 <= bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1
                 && !blnOutput_Is_PensiaVatikaBahesder_Or_PensiaTakzivit_PartiallyUsed;
                 intindexAvailableZvirotTypeToMakeTozar++)
            {
                bool blnIf01 = (bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[intindexAvailableZvirotTypeToMakeTozar].GeneralIdentifiers.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.PensiaVatikaBahesder)
                               || bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[intindexAvailableZvirotTypeToMakeTozar].GeneralIdentifiers.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.PensiaTakzivit;
                if (blnIf01)
                {
                    // The used flag is read only for items of those two families, whose extra data
                    // sits under AdditionalWhenTozarIs_Kizva.
                    bool blnIf02 = bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[intindexAvailableZvirotTypeToMakeTozar].AdditionalWhenTozarIs_Kizva.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.B_IsPartOrAllPensiaIsUsed;
                    // A flagged item with no unused amount leaves the result false, so the scan
                    // moves on to the next item.
                    if (blnIf02)
                        blnOutput_Is_PensiaVatikaBahesder_Or_PensiaTakzivit_PartiallyUsed
                            = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[intindexAvailableZvirotTypeToMakeTozar].AdditionalWhenTozarIs_Kizva.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.NumDb_UnUsedKizvaAmountAt_KizvaRequest_NumDt_StartDate
                                  , 0.0099);
                }
            }
            return blnOutput_Is_PensiaVatikaBahesder_Or_PensiaTakzivit_PartiallyUsed;
        }
    }
}
