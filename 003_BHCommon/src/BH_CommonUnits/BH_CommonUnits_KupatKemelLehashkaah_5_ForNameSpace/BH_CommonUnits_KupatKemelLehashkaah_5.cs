/*
 * Returns a bool for a use of funds, given the birth, program start and usage dates and a
 * future-dedication value. The result defaults to true. The date-based check in
 * BH_CommonUnits_KupatKemelLehashkaah_4 runs only when the dedication is not Lt_PartOfYerusha and
 * the statically imported NehasimFinansiim_0 classifier does not map it to Lt_Kizva.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_4_ForNameSpace;
using System;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_5_ForNameSpace
{
    public static class BH_CommonUnits_KupatKemelLehashkaah_5
    {
        public static bool F_BH_IsAmountUsedFromKupatKemelLehashkaah_Patur(DateTime bH_CommonUnits_KupatKemelLehashkaah_5_NumDt_BirthDate, DateTime bH_CommonUnits_KupatKemelLehashkaah_5_NumDt_ProgramStartDate, DateTime bH_CommonUnits_KupatKemelLehashkaah_5_NumDt_UsageDate, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_KupatKemelLehashkaah_5_Lt_IsDedicatedToSomthingInTheFuture)
        {
            // Starts as true so that every path that skips the date check returns true unchanged.
            bool BH_CommonUnits_KupatKemelLehashkaah_5_B_IsKupatKemelLehashkaahPtura = true;

            // Lt_PartOfYerusha short-circuits the method, so none of the three dates are examined.
            if (bH_CommonUnits_KupatKemelLehashkaah_5_Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha)
            {
                Tlt_BH_Kizva_Or_Manak BH_CommonUnits_KupatKemelLehashkaah_5_Tlt_IsNehesFromTheFutureKizvaOrPeami = F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(bH_CommonUnits_KupatKemelLehashkaah_5_Lt_IsDedicatedToSomthingInTheFuture);
                // A Lt_Kizva classification keeps the result true, and any other value falls
                // through to the date check.
                if (BH_CommonUnits_KupatKemelLehashkaah_5_Tlt_IsNehesFromTheFutureKizvaOrPeami != Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
                {
                    // This is the only place the result can become false, and it depends only on
                    // the three dates because the dedication value is not passed on.
                    BH_CommonUnits_KupatKemelLehashkaah_5_B_IsKupatKemelLehashkaahPtura = BH_CommonUnits_KupatKemelLehashkaah_4.F_BH_IsMeshihaHadPeamitFromKupatKemelLehashkaahPtura(bH_CommonUnits_KupatKemelLehashkaah_5_NumDt_BirthDate, bH_CommonUnits_KupatKemelLehashkaah_5_NumDt_ProgramStartDate, bH_CommonUnits_KupatKemelLehashkaah_5_NumDt_UsageDate);
                }
            }
            return BH_CommonUnits_KupatKemelLehashkaah_5_B_IsKupatKemelLehashkaahPtura;
        }
    }
}
