/*
 * Runs three allocation calculations (Kizva, Anona and HadPeami) for one calculation date over a
 * shared pair of working objects. The caller's Hithayvuiot and TazrimDemands are only read here,
 * as CopyFrom sources for two fresh locals. Those locals then go to each of the three Optimize_5
 * calls in turn, and each call fills its own ref list.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_6_ForNameSpace
{
    public static class BH_CommonUnits_Optimize_6
    {
        public static void P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami(DateTime bH_CommonUnits_Optimize_6_CalculationDate, DateTime bH_CommonUnits_Optimize_6_DeathDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot bH_CommonUnits_Optimize_6_Hithayvuiot, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands bH_CommonUnits_Optimize_6_TazrimDemands, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneSimpleKizva ref_bH_CommonUnits_Optimize_6_DemmandsAndHithayvuiot_InKizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneSimpleAnona ref_bH_CommonUnits_Optimize_6_DemmandsAndHithayvuiot_InAnona, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_Optimize_6_DemmandsAndHithayvuiot_InHadPeami)
        {
            // Fresh locals so that the three calls below work on these instances and not on the
            // objects the caller passed in.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot Lo_Hithayvuiot = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands Lo_TazrimDemands = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands();

            Lo_Hithayvuiot.CopyFrom(bH_CommonUnits_Optimize_6_Hithayvuiot);
            Lo_TazrimDemands.CopyFrom(bH_CommonUnits_Optimize_6_TazrimDemands);

            // Kizva, Anona and HadPeami run in this order on the same two locals. Whatever one
            // call changes in them is what the next call sees, so reordering the calls could
            // change the three lists.
            BH_CommonUnits.BH_CommonUnits_Optimize_5_ForNameSpace.BH_CommonUnits_Optimize_5.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInKizva(bH_CommonUnits_Optimize_6_CalculationDate, Lo_Hithayvuiot, Lo_TazrimDemands, ref_bH_CommonUnits_Optimize_6_DemmandsAndHithayvuiot_InKizva);
            BH_CommonUnits.BH_CommonUnits_Optimize_5_ForNameSpace.BH_CommonUnits_Optimize_5.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInAnona(bH_CommonUnits_Optimize_6_CalculationDate, Lo_Hithayvuiot, Lo_TazrimDemands, ref_bH_CommonUnits_Optimize_6_DemmandsAndHithayvuiot_InAnona);
            BH_CommonUnits.BH_CommonUnits_Optimize_5_ForNameSpace.BH_CommonUnits_Optimize_5.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInHadPeami(bH_CommonUnits_Optimize_6_CalculationDate, Lo_Hithayvuiot, Lo_TazrimDemands, ref_bH_CommonUnits_Optimize_6_DemmandsAndHithayvuiot_InHadPeami);
        }
    }
}
