/*
 * Decides whether source usage instructions should be prepared, giving true only when the GUI
 * level is the fundamental project level and the user key activity value is Yes.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Optimization_0_ForNameSpace
{
    static class BH_WiseRetUnits_Optimization_0
    {
        public     static Boolean F_BH_WiseRet_Event_ShouldPrepare_SourcesUsageInstructions(Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRetUnits_Optimization_0_User,Tlt_BH_GuiLevels bH_WiseRetUnits_Optimization_0_Lt_GuiLevel)
        {
            // Starts false so that every other GUI level, and any user value other than Yes,
            // yields false.
            Boolean b_r = false;  // b_return

            switch (bH_WiseRetUnits_Optimization_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Tlt_BH_GuiLevels_FundamentalProject:
                    if (bH_WiseRetUnits_Optimization_0_User == Tlt_BH_UserKeyActivities_IsAllowToUse.Tlt_BH_UserKeyActivities_IsAllowToUse_Yes)
                    {
                        b_r = true;
                    }
                    break;

                default:
                    break;
            }
        
            // đ return
            return b_r;
        }
    }
}
