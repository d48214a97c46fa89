/*
 * Decides whether a value of type Tlt_BH_IsDedicatedToSomthingInTheFuture counts as an exempt use
 * of pizuiim. It asks BH_CommonUnits_NehasimFinansiim_0 to classify the value as Kizva or the
 * other option, and turns that answer into a boolean.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PizuiimPturimOverTikra_5_ForNameSpace
{
    public static class BH_CommonUnits_PizuiimPturimOverTikra_5
    {
        // ********************************************************************
        public static bool F_BH_IsAmountUsedFromPizuiimPturimOverTikra_Patur(Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_PizuiimPturimOverTikra_5_Lt_IsDedicatedToSomthingInTheFuture)
        {
            Tlt_BH_Kizva_Or_Manak bH_Lt_Kizva_Or_Manak = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(bH_CommonUnits_PizuiimPturimOverTikra_5_Lt_IsDedicatedToSomthingInTheFuture);

            // Only Lt_Kizva gives true. Every other member of Tlt_BH_Kizva_Or_Manak gives false.
            if (bH_Lt_Kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
                return true;
            else
                return false;
        }
    }
}
