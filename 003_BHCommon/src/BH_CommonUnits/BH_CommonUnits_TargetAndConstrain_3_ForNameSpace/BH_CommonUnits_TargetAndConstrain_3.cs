/*
 * Completes a target-and-constraint object in three steps. First its target kind is replaced with
 * a related kind from an optimisation helper, then its constraint part is finalised, and then each
 * entry in its specific-purpose list is finalised by position.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_3_ForNameSpace
{
    public static class BH_CommonUnits_TargetAndConstrain_3
    {
        public static void P_BH_PutFinalDatesAndActualProprties_TargetAndConstrain(T_BH_TargetAndConstrain ref_BH_CommonUnits_TargetAndDemmands_3_TargetAndConstrain)
        {
            ref_BH_CommonUnits_TargetAndDemmands_3_TargetAndConstrain.Lt_Target = BH_CommonUnits_Optimize_1.F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget(ref_BH_CommonUnits_TargetAndDemmands_3_TargetAndConstrain.Lt_Target);

            BH_CommonUnits_TargetAndConstrain_2.P_BH_PutFinalDatesAndActualProprties_TargetAndConstrain_ConstarinPart(ref_BH_CommonUnits_TargetAndDemmands_3_TargetAndConstrain.Constrain);

            int int_ForFor;
            // The loop runs over every index from 0 to Count − 1. An empty list is skipped. Each
            // item is passed along with its index.
            for (int_ForFor = 0; int_ForFor <= ref_BH_CommonUnits_TargetAndDemmands_3_TargetAndConstrain.SpecificPurpose.Data.Count - 1; int_ForFor++)
            {
                BH_CommonUnits_Payment_0.P_BH_PutFinalDatesAndActualProprties_OneFutureHadPeami(int_ForFor, ref_BH_CommonUnits_TargetAndDemmands_3_TargetAndConstrain.SpecificPurpose.Data[int_ForFor]);
            }
        }
    }
}
