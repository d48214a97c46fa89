/*
 * Limits both future collections of a T_BH_TazrimDemands to one date range. It passes
 * FuturePayment to the Payment_3 unit and FutureHadPeami to the Payment_2 unit.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_4_ForNameSpace
{
    public static class BH_CommonUnits_TazrimDemmand_4
    {
        public static void P_BH_Limit_TazrimDemmand_ToSpecificTkufa(DateTime bH_CommonUnits_TazrimDemmand_4_SpecificStartDate, DateTime bH_CommonUnits_TazrimDemmand_4_SpecificStopDate, T_BH_TazrimDemands ref_bH_CommonUnits_TazrimDemmand_4_bH_WiseRet_TazrimDemands)
        {
            // Both calls get the same start and stop dates, so the two collections are held to one
            // shared period.
            BH_CommonUnits_Payment_3.P_BH_GetFuture_FuturePayment_WithInSpecificTkufa(bH_CommonUnits_TazrimDemmand_4_SpecificStartDate, bH_CommonUnits_TazrimDemmand_4_SpecificStopDate, ref_bH_CommonUnits_TazrimDemmand_4_bH_WiseRet_TazrimDemands.FuturePayment);
            BH_CommonUnits_Payment_2_ForNameSpace.BH_CommonUnits_Payment_2.P_BH_GetFuture_HadPeami_WithInSpecificTkufa(bH_CommonUnits_TazrimDemmand_4_SpecificStartDate, bH_CommonUnits_TazrimDemmand_4_SpecificStopDate, ref_bH_CommonUnits_TazrimDemmand_4_bH_WiseRet_TazrimDemands.FutureHadPeami);
        }
    }
}
