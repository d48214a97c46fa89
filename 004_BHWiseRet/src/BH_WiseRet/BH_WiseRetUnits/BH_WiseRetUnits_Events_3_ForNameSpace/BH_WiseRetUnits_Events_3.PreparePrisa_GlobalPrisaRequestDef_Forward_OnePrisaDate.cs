/*
 * Walks the items of one prisa date that allow forward prisa, in the order produced by a shared
 * sort, and hands each one to the one-item routine in BH_WiseRetUnits_Events_2. Items whose
 * NumInt_Actual_MaxTkufatPrisaInYears is zero or less are skipped entirely. ItratAmount is passed
 * by ref through every call, so each item sees what the earlier items left. After each call, the
 * updated value decides whether the next item is processed.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_Common.BH_CommonList;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

static partial class BH_WiseRetUnits_Events_3
{
    public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_OnePrisaDate(Tlt_BH_PrisaRequest bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest
                                                                                                                           , Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear
                                                                                                                           , ref Double ref_bH_WiseRetUnits_Events_3_ItratAmount
                                                                                                                           , T_BH_ListOfOneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails
                                                                                                                           )
    {
        // Loop guard for the second pass; it is set to true again before that pass, so this first
        // value is never read.
        Boolean L_NeedToDoAnotherLoop = true;

        // Pairs each eligible item's position in ManakimPrusimDetails with its forward max years,
        // so the sort can reorder the pairs without moving the original items.
        T_BH_ListOfOneManakIndexAndMaxPrisaYearsPair manakimListForForwardPrisaSorted = new T_BH_ListOfOneManakIndexAndMaxPrisaYearsPair();

        for (Int32 L_Loop_ManakimPrusimDetails = 0; L_Loop_ManakimPrusimDetails <= ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails.Count - 1; L_Loop_ManakimPrusimDetails++)
        {
            // Only a positive forward maximum makes an item eligible; e.g. items with 0, 3, 0 and
            // 5 years give a list holding positions 1 and 3.
            if (ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails[L_Loop_ManakimPrusimDetails].AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears > 0)
            {
                manakimListForForwardPrisaSorted.AddOne();
                Int32 L_Index_Actual = manakimListForForwardPrisaSorted.Count - 1;
                manakimListForForwardPrisaSorted[L_Index_Actual].manakIndex = L_Loop_ManakimPrusimDetails;
                manakimListForForwardPrisaSorted[L_Index_Actual].maxPrisaYearsPair = ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails[L_Loop_ManakimPrusimDetails].AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears;
            }
        }

        // With no eligible items, nothing is sorted or called and ItratAmount comes back
        // unchanged.
        if (manakimListForForwardPrisaSorted.Count > 0)
        {
            BH_CommonUnits_General_0.P_BH_Sort_ListOfOneManakIndexAndMaxPrisaYearsPair(manakimListForForwardPrisaSorted);

            L_NeedToDoAnotherLoop = true;

            // The guard is tested before each pass, so the first sorted item is always processed
            // even if ItratAmount is already at or below 0.0099; later items run only while the
            // check after the previous call returned true.
            for (Int32 L_Loop_ManakimPrusimDetails = 0; L_Loop_ManakimPrusimDetails <= manakimListForForwardPrisaSorted.Count - 1 && L_NeedToDoAnotherLoop; L_Loop_ManakimPrusimDetails++)
            {
                // manakIndex maps back to the item's position in the caller's list, so the callee
                // receives the original element rather than a pair entry.
                Int32 L_Index_ActualCurrent = manakimListForForwardPrisaSorted[L_Loop_ManakimPrusimDetails].manakIndex;

                BH_WiseRetUnits_Events_2.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_OnePrisaDate_OneManak(bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest
                                                                                                                                                       , bH_WiseRetUnits_Events_3_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear
                                                                                                                                                       , ref ref_bH_WiseRetUnits_Events_3_ItratAmount
                                                                                                                                                       , ref_bH_WiseRetUnits_Events_3_ManakimPrusimDetails[L_Index_ActualCurrent]
                                                                                                                                                       );

                L_NeedToDoAnotherLoop = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_3_ItratAmount, 0.0099);
            }
        }
    }
}
