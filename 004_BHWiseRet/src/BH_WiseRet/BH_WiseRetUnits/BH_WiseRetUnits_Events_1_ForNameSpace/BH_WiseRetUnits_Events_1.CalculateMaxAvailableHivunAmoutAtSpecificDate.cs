/*
 * Looks up a date-and-amount list and returns the amount of the highest-indexed entry dated on or
 * before the requested date, or 0 when the list is empty or no entry qualifies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        public static double F_BH_WiseRet_CalculateMaxAvailableHivunAmoutAtSpecificDate_From_ListOfItartHonPaturAmountItem_MaxValue(
             System.DateTime bH_WiseRetUnits_T161D_WiseRet_1_HivunDate,
             T_BH_ListOfOneDateAmountPair ref_bH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue)
        {
            double NumDb_ItratHonPatur = 0;

            bool IsEarlierThenRequest = false;

            // Scanning from the end and stopping at the first match picks the last qualifying
            // entry: with entries (Jan,100), (Mar,200), (May,300) and an April date the result is
            // 200.
            for (int i = ref_bH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue.Count - 1; i >= 0; i--)
            {
                IsEarlierThenRequest = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue[i].NumDt_Date,
                    bH_WiseRetUnits_T161D_WiseRet_1_HivunDate);


                if (IsEarlierThenRequest)
                {
                    NumDb_ItratHonPatur = ref_bH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue[i].NumDb_Amount;
                    break;
                }
            }

            return NumDb_ItratHonPatur;
        }

    }
}
