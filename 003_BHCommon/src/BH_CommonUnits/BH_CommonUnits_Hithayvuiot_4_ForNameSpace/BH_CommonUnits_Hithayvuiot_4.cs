/*
 * Narrows a T_BH_Hithayvuiot to one period. It passes the same start and stop dates with its
 * Hodshiot list to a BH_CommonUnits_Payment_3 method, and with its HadPeami list to a
 * BH_CommonUnits_Payment_2 method. Nothing is returned. The two lists are handed over as members
 * of the caller's object, so whatever those calls change is seen by the caller.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_HadPeami_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_4_ForNameSpace
{
    public static class BH_CommonUnits_Hithayvuiot_4
    {
        public static void P_BH_Limit_Hithayvuiot_ToSpecificTkufa(DateTime bH_CommonUnits_Hithayvuiot_4_SpecificStartDate, DateTime bH_CommonUnits_Hithayvuiot_4_SpecificStopDate , T_BH_Hithayvuiot ref_bH_CommonUnits_Hithayvuiot_4_Hithayvuiot)
        {
            // Each part goes to its own unit, and both receive the same date pair.
            BH_CommonUnits_Payment_3.P_BH_GetFuture_FuturePayment_WithInSpecificTkufa(bH_CommonUnits_Hithayvuiot_4_SpecificStartDate, bH_CommonUnits_Hithayvuiot_4_SpecificStopDate, ref_bH_CommonUnits_Hithayvuiot_4_Hithayvuiot.Hodshiot);
            BH_CommonUnits_Payment_2.P_BH_GetFuture_HadPeami_WithInSpecificTkufa(bH_CommonUnits_Hithayvuiot_4_SpecificStartDate, bH_CommonUnits_Hithayvuiot_4_SpecificStopDate, ref_bH_CommonUnits_Hithayvuiot_4_Hithayvuiot.HadPeami);
        }
    }
}
