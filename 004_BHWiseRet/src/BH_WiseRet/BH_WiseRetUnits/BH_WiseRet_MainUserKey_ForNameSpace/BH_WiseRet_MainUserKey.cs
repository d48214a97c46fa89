/*
 * Decides whether user-key activities are allowed by turning the raw integer GUI level into the
 * common GUI-level type, then handing it to the user-key check in the second user-key unit along
 * with the override value, internet time, display code and user entry code. Nothing is stored
 * between calls. The conversion has to run before the check.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUserKey_ForNameSpace
{
    internal static class BH_WiseRet_MainUserKey
    {
        /// <summary>
        /// The error data object is passed straight through to the check without being touched
        /// here, so only the called check can fill it.
        /// </summary>
        public static Tlt_BH_UserKeyActivities_IsAllowToUse F_BH_UserKeyActivities_And_IsAllowToUse ( int bH_WiseRet_MainUserKey_Lt_OverideUserKey , 
                                                                                                     System.DateTime  bH_WiseRet_MainUserKey_NumDt_InternetTime , 
                                                                                                     string bH_WiseRet_MainUserKey_S_UserKey1_S_DisplayCode , 
                                                                                                     string bH_WiseRet_MainUserKey_S_UserKey2_S_UserEntryCode , 
                                                                                                     int bH_WiseRet_MainUserKey_Lt_GuiLevel_Kelet , 
                                                                                                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUserKey_ErrorData)     
        {
            Tlt_BH_UserKeyActivities_IsAllowToUse lT_Tlt_BH_UserKeyActivities_IsAllowToUse;


            // The check takes the typed GUI level rather than the integer, so this conversion
            // comes first; the common general unit decides how integers map to levels.
            Tlt_BH_GuiLevels lT_Tlt_BH_GuiLevels = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels (bH_WiseRet_MainUserKey_Lt_GuiLevel_Kelet);


            // Arguments are forwarded in the order they arrived, with the typed GUI level in place
            // of the integer.
            lT_Tlt_BH_UserKeyActivities_IsAllowToUse = BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_IsAllowToUse ( bH_WiseRet_MainUserKey_Lt_OverideUserKey , 
                                                                                                                               bH_WiseRet_MainUserKey_NumDt_InternetTime ,
                                                                                                                               bH_WiseRet_MainUserKey_S_UserKey1_S_DisplayCode , 
                                                                                                                               bH_WiseRet_MainUserKey_S_UserKey2_S_UserEntryCode , 
                                                                                                                               lT_Tlt_BH_GuiLevels , 
                                                                                                                               ref_bH_WiseRet_MainUserKey_ErrorData );


            // The check's result is returned as is, with no extra filtering at this level.
            return lT_Tlt_BH_UserKeyActivities_IsAllowToUse;
        }
    }
}
