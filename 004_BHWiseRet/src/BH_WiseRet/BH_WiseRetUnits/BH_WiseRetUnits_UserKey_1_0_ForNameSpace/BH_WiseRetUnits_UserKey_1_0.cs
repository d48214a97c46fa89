using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_VersionPreparation_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_1_0_ForNameSpace
{
    /// <summary>
    /// Chooses the latest date that may be used, based on whether the user key status matched a
    /// full-year key pair.
    /// </summary>
    public static class BH_WiseRetUnits_UserKey_1_0
    {

        // ------------------------------------
        public static DateTime F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_AccordingTo_Tlt_BH_UserKeyStatus(
            Boolean bH_WiseRetUnits_UserKey_1_0_Is_UserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear)
        {
            DateTime bH_WiseRetUnits_UserKey_1_0_NumDt_RetVal;

            // True selects the full-year limit; any other status falls back to the general limit.
            if (bH_WiseRetUnits_UserKey_1_0_Is_UserKeyStatus_Equal_Lt_MatchFor_UserKey_Pair_FullYear)
            {
                bH_WiseRetUnits_UserKey_1_0_NumDt_RetVal = BH_WiseRetConst_VersionPreparation.L_BH_WiseRet_AbsoluteMaxDateToBeUsed_FullYear;
            }
            else
            {
                bH_WiseRetUnits_UserKey_1_0_NumDt_RetVal = BH_WiseRetConst_VersionPreparation.L_BH_WiseRet_AbsoluteMaxDateToBeUsed;
            }

            return bH_WiseRetUnits_UserKey_1_0_NumDt_RetVal;
        }
    }
}
