/*
 * Passes the current date, birth date and sex unchanged to
 * BH_WiseRetUnits_Kizva9b_1.F_BH_WiseRet_IsZakautLeptor_Kizva9b and returns its result, so both
 * checks always agree.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9b_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9b_2_ForNameSpace
{
    internal static class BH_WiseRetUnits_Hivun9b_2
    {
        public static bool F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizva9b(DateTime bH_WiseRetUnits_Hivun9b_2_CurrentDate, DateTime bH_WiseRetUnits_Hivun9b_2_Birth, Tlt_BH_Sex bH_WiseRetUnits_Hivun9b_2_Sex)
        {
            var ret = BH_WiseRetUnits_Kizva9b_1.F_BH_WiseRet_IsZakautLeptor_Kizva9b(bH_WiseRetUnits_Hivun9b_2_CurrentDate, bH_WiseRetUnits_Hivun9b_2_Birth, bH_WiseRetUnits_Hivun9b_2_Sex);
            return ret;
        }
    }
}
