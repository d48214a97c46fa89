/*
 * Reads and fills optimisation targets and constraints. A lookup returns the amount set for one
 * characteristic in a constraint list. A setter tags a single constraint with its characteristic
 * and recomputes its auxiliary priority number. A third routine sets the overall target and passes
 * each demand part to BH_CommonUnits_TargetAndConstrain_0. The class keeps no fields, so its only
 * effect is on the objects passed in.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_1_ForNameSpace
{
    public static class BH_CommonUnits_TargetAndConstrain_1
    {
        /// <summary>
        /// Searches Data from the start for the first entry whose Lt_Characteristic matches the
        /// requested one, and returns that entry's NumDb_Amount.
        /// </summary>
        public static double F_BH_GetValueOfSpecificConstrain(
            Tlt_BH_OptimizationCharacteristic bH_CommonUnits_TargetAndConstrain_1_Constarin, 
            T_BH_Constrain ref_bH_CommonUnits_TargetAndConstrain_1_Constrain)
        {
            bool isFound;
            double val;
            int i;

            // The default of 0 is returned when the list is empty or nothing matches. A caller
            // therefore cannot tell a missing characteristic from one whose amount is 0.
            val = 0;
            i = 0;
            isFound = false;
            // The isFound test ends the loop at the first match. If a characteristic appears
            // twice, the later duplicate is ignored.
            while ((isFound == false) && (i <= ref_bH_CommonUnits_TargetAndConstrain_1_Constrain.Data.Count - 1))
            {
                if (ref_bH_CommonUnits_TargetAndConstrain_1_Constrain.Data[i].Lt_Characteristic == bH_CommonUnits_TargetAndConstrain_1_Constarin)
                {
                    isFound = true;
                    val = ref_bH_CommonUnits_TargetAndConstrain_1_Constrain.Data[i].NumDb_Amount;

                }
                i = i + 1;
            }
            return (val);
        }
        public static void P_BH_PutFinalDatesAndActualProprties_TargetAndConstrain_ConstarinPart_SingleConstrain(
            Tlt_BH_OptimizationCharacteristic bH_CommonUnits_TargetAndDemmands_1_Lt_Characteristic_From_L_BH_OptimizationCharacteristic, 
            T_BH_OneConstrain ref_bH_CommonUnits_TargetAndDemmands_1_SingleConstrain)
        {
            ref_bH_CommonUnits_TargetAndDemmands_1_SingleConstrain.Lt_Characteristic = bH_CommonUnits_TargetAndDemmands_1_Lt_Characteristic_From_L_BH_OptimizationCharacteristic;

            // The numeric priority comes from the Lt_Priority already on the constraint. That
            // field must be set before this call, or the auxiliary value will reflect the old
            // priority.
            ref_bH_CommonUnits_TargetAndDemmands_1_SingleConstrain.Aux_Lt_Priority_NumericValue =
                BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_0_ForNameSpace.BH_CommonUnits_TargetAndConstrain_0.F_BH_Calculate_Aux_Lt_Priority_NumericValue(
                    ref_bH_CommonUnits_TargetAndDemmands_1_SingleConstrain.Lt_Priority);
        }
        public static void P_BH_Set_TargetAndConstrain(
            T_BH_TargetAndConstrain ref_BH_CommonUnits_TargetAndDemmands_0_TargetAndConstrain)
        {
            // The target is always fixed to Lt_HadPeami, whatever the object held before.
            ref_BH_CommonUnits_TargetAndDemmands_0_TargetAndConstrain.Lt_Target = Tlt_BH_OptimizationCharacteristic.Lt_HadPeami;
            BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_0_ForNameSpace.BH_CommonUnits_TargetAndConstrain_0.P_BH_Set_TargetAndConstrain_InheritanceDemmand(
                ref_BH_CommonUnits_TargetAndDemmands_0_TargetAndConstrain.InheritanceDemmand);
            BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_0_ForNameSpace.BH_CommonUnits_TargetAndConstrain_0.P_BH_Set_TargetAndConstrain_RezervaDemmand(
                ref_BH_CommonUnits_TargetAndDemmands_0_TargetAndConstrain.RezervaDemmand);
            BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_0_ForNameSpace.BH_CommonUnits_TargetAndConstrain_0.P_BH_Set_TargetAndConstrain_SpecificPurpose(
                ref_BH_CommonUnits_TargetAndDemmands_0_TargetAndConstrain.SpecificPurpose);
        }
    }
}
