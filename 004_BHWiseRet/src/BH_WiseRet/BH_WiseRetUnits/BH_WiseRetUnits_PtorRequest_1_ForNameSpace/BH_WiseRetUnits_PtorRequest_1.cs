/*
 * Decides whether an income type may use HonPatur when paid on a given date. Types that the
 * PtorRequest_0 check rejects are allowed outright. For the rest, the answer depends on whether
 * the Kelet argument holds a GilZakaut date, and whether that date falls on or before the date of
 * use.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_PtorRequest_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_PtorRequest_1_ForNameSpace
{
    internal static class BH_WiseRetUnits_PtorRequest_1
    {
        public static bool F_BH_WiseRet_CanThis_Tlt_BH_IncomeExactType_UseHonPatur_WhenItIsPaid(
            Tlt_BH_IncomeExactType bH_WiseRet_PtorRequest_1_ManakType,
            DateTime bH_WiseRet_PtorRequest_1_NumDt_ActualDateOfUse,
            T_BH_WiseRet_GilZakautDateAndRelated_Kelet bH_WiseRet_PtorRequest_1_GilZakautDateAndRelated_Kelet)
        {
            bool BH_WiseRet_PtorRequest_1_Lo_ResultBoolean = default;

            // The negation makes this flag true for types that need no GilZakaut date check.
            bool BH_WiseRet_PtorRequest_1_LbItIsIrrelevand = !BH_WiseRetUnits_PtorRequest_0.F_BH_WiseRet_CanThis_Tlt_BH_IncomeExactType_UseHonPaturOnlyIfReachesGilZakautDate(bH_WiseRet_PtorRequest_1_ManakType);

            if (!BH_WiseRet_PtorRequest_1_LbItIsIrrelevand)
            {
                // Only the value 1 counts as a GilZakaut date being present; any other value
                // yields false.
                if (bH_WiseRet_PtorRequest_1_GilZakautDateAndRelated_Kelet.Aux_Lt_IsThereGilZakaut == 1)
                {
                    // A GilZakaut date equal to the date of use gives true, while a date one day
                    // after it gives false.
                    BH_WiseRet_PtorRequest_1_Lo_ResultBoolean = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(bH_WiseRet_PtorRequest_1_GilZakautDateAndRelated_Kelet.NumDt_GilZakautDate_ReadOnly, bH_WiseRet_PtorRequest_1_NumDt_ActualDateOfUse);
                }
                else
                {
                    BH_WiseRet_PtorRequest_1_Lo_ResultBoolean = false;
                }
            }
            else
            {
                // Types with no GilZakaut condition pass regardless of the date or the Kelet
                // contents.
                BH_WiseRet_PtorRequest_1_Lo_ResultBoolean = true;
            }

            return BH_WiseRet_PtorRequest_1_Lo_ResultBoolean;
        }
    }
}
