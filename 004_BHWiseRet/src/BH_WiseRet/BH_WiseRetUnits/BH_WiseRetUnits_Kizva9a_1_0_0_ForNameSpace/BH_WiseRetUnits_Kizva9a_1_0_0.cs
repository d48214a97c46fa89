/*
 * Returns the date a shared time routine computes from a birth date and a sex, passing its result
 * through unchanged, so this method adds no logic of its own.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_0_ForNameSpace
{
    internal static class BH_WiseRetUnits_Kizva9a_1_0_0
    {
        #region Internal Car: 5 - CalculatePtorOnKizva9b_ZakautDate
        public static DateTime F_BH_WiseRet_CalculatePtorOnKizva9b_ZakautDate(Tlt_BH_Sex bH_WiseRetUnits_Kizva9a_1_0_0_MuamadSex, DateTime bH_WiseRetUnits_Kizva9a_1_0_0_MuamadBirth)
        {
            DateTime dtr_ForReturring;
            // The shared routine takes birth first and sex second, the reverse of this method's
            // parameter order.
            dtr_ForReturring = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_WiseRetUnits_Kizva9a_1_0_0_MuamadBirth, bH_WiseRetUnits_Kizva9a_1_0_0_MuamadSex);
            return dtr_ForReturring;
        }
        #endregion
    }
}
