/*
 * Decides whether a tolerance-based equality check between a total and an under-sequence amount
 * should be reported as true. It does so only when the begin flag is Lt_True, the end flag is
 * Lt_False, and a shared helper accepts both numbers against the 0.00999999 tolerance. Otherwise
 * it returns false without comparing.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;


//--------------------------------------------------------

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_3_ForNameSpace
{
    public static class BH_CommonUnits_RezefKizva_3
    {
        //Transfer 1

        public static Boolean F_BH_IsFullRezefKizvaUnderRezefPizuiim(Tlt_BH_Bool bH_CommonUnits_RezefKizva_3_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest, Tlt_BH_Bool bH_CommonUnits_RezefKizva_3_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd, Double bH_CommonUnits_RezefKizva_3_NumDb_TotalPiz, Double bH_CommonUnits_RezefKizva_3_NumDb_PizuiimUnderRezefKizva)
        {
            // return value
            Boolean bH_CommonUnits_RezefKizva_3_RezefPizuiimShouldBeFull = false;

                // related datas:

                if (BH_CommonUnits_General_1.F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon(bH_CommonUnits_RezefKizva_3_NumDb_TotalPiz, bH_CommonUnits_RezefKizva_3_NumDb_PizuiimUnderRezefKizva, 0.00999999) &&
               (bH_CommonUnits_RezefKizva_3_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest == Tlt_BH_Bool.Lt_True && bH_CommonUnits_RezefKizva_3_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd == Tlt_BH_Bool.Lt_False))
                {
                 // The same 0.00999999 tolerance as the guard is used, so totals of 10.0 and
                 // 10.005 fall inside it and the equality helper decides the result.
                 bH_CommonUnits_RezefKizva_3_RezefPizuiimShouldBeFull = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_RezefKizva_3_NumDb_TotalPiz, bH_CommonUnits_RezefKizva_3_NumDb_PizuiimUnderRezefKizva, 0.00999999);
                } // if all inputs agree it is sensible to compare
                // Stays false when the guard fails, including any flag value other than Lt_True
                // for begin or Lt_False for end.
                return bH_CommonUnits_RezefKizva_3_RezefPizuiimShouldBeFull;
        } // Transfer end 1

 }
}
