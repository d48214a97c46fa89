/*
 * Runs an automatic search for a target asset interest in two steps that share the same input,
 * result and error objects. A check decides whether a calculation should be made, and only then is
 * the calculation itself run. The progress stop flag is read after the check, so a stop set before
 * or during it keeps the second step from running. The method returns nothing: its only effects
 * come through the objects it passes on.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_11_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_15_ForNameSpace
{        
    /// <summary>
    /// Holds no fields, so every call depends only on the arguments it is given.
    /// </summary>
    static class BH_WiseRetUnits_SearchTargetInterest_15
    {  
        /// <summary>
        /// If the check returns false or the stop flag is set, this method leaves the final value
        /// argument untouched, so callers must not expect it to have been filled.
        /// </summary>
        public static void P_BH_WiseRet_Actual_SearchTargetInterest_Automatic (bool bH_WiseRetUnits_SearchTargetInterest_15_Validate_IsAllowToUse, Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_SearchTargetInterest_15_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_SearchTargetInterest_15_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UserDef bH_WiseRetUnits_SearchTargetInterest_15_UserDef, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SearchTargetInterest_15_UserDef_Kelet, T_BH_WiseRet ref_bH_WiseRetUnits_SearchTargetInterest_15_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_15_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_SearchTargetInterest_15_ErrorData, T_BH_AssetInterest_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_15_AssetInterest_FinalValue)
        {
            // The result gates the calculation and nothing else. The same objects go to both
            // calls, so whatever the check writes into them is what the calculation later sees.
            bool bH_WiseRetUnits_SearchTargetInterest_15_Local_FoundTargetAssetInterest = BH_WiseRetUnits_SearchTargetInterest_14.F_BH_WiseRet_Actual_SearchTargetInterest_Automatic_ShouldMakeCalculation (
                bH_WiseRetUnits_SearchTargetInterest_15_Validate_IsAllowToUse
                , bH_WiseRetUnits_SearchTargetInterest_15_NushatShiluvOption
                , bH_WiseRetUnits_SearchTargetInterest_15_PtorOnKizva_Or_PtorOnManak
                , bH_WiseRetUnits_SearchTargetInterest_15_UserDef
                , bH_WiseRetUnits_SearchTargetInterest_15_UserDef_Kelet
                , ref_bH_WiseRetUnits_SearchTargetInterest_15_WiseRet
                , ref_bH_WiseRetUnits_SearchTargetInterest_15_WiseRet_Kelet
                , ref_bH_WiseRetUnits_SearchTargetInterest_15_ErrorData
                );

            // Tested before the check's result, so a requested stop wins even when the check
            // returned true.
            if (ref_bH_WiseRetUnits_SearchTargetInterest_15_WiseRet_Kelet.Def.Progress.B_StopCalculation == false)
            {
                // Reached only while the calculation has not been stopped; a false result ends the
                // method without further work.
                if (bH_WiseRetUnits_SearchTargetInterest_15_Local_FoundTargetAssetInterest == true)
                {
                    // This is the only place the final value argument is handed on, so any result
                    // for it comes from this call alone.
                    BH_WiseRetUnits_SearchTargetInterest_13.P_BH_WiseRet_Actual_SearchTargetInterest_Automatic_ActualCalculation(
                        bH_WiseRetUnits_SearchTargetInterest_15_Validate_IsAllowToUse
                        , bH_WiseRetUnits_SearchTargetInterest_15_NushatShiluvOption
                        , bH_WiseRetUnits_SearchTargetInterest_15_PtorOnKizva_Or_PtorOnManak
                        , bH_WiseRetUnits_SearchTargetInterest_15_UserDef
                        , bH_WiseRetUnits_SearchTargetInterest_15_UserDef_Kelet
                        , ref_bH_WiseRetUnits_SearchTargetInterest_15_WiseRet
                        , ref_bH_WiseRetUnits_SearchTargetInterest_15_WiseRet_Kelet
                        , ref_bH_WiseRetUnits_SearchTargetInterest_15_ErrorData
                        , ref_bH_WiseRetUnits_SearchTargetInterest_15_AssetInterest_FinalValue
                        );
                }
            }
        }
    }
}
