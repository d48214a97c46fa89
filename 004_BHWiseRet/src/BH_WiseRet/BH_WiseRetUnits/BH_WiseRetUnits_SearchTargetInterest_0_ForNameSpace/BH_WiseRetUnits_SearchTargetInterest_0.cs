/*
 * Decides whether a target-interest search is needed by expressing one value as an absolute
 * percentage of Npv. It also moves interest between a combined
 * T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet and separate ProgramKayam and
 * NehasimFinansiim Kelet objects. The two procedures mirror each other: one hands the combined
 * holder's members to PutInterestFromSource, and the other hands them to
 * PutInterestIntoDestination. The class keeps no state, so its methods can be called in any order.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_14 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_0_ForNameSpace
{
    internal static class BH_WiseRetUnits_SearchTargetInterest_0
    {
        // ========
        // FUNCTION
        // ========

        public static bool F_BH_WiseRet_Actual_SearchTargetInterest_Automatic_IsCalculationRequired(
            double bH_WiseRetUnits_SearchTargetInterest_0_Odef_Or_HoserPv,
            double bH_WiseRetUnits_SearchTargetInterest_0_Npv,
            ref double ref_bH_WiseRetUnits_SearchTargetInterest_0_RatioOf_Odef_Or_HoserPv_From_Npv_InPercent
        )
        {
            // The ratio is also written out through the ref parameter, so the caller gets it along
            // with the decision. Example: 5 against an Npv of -400 gives |100*5/-400| = 1.25. A
            // zero Npv does not throw in double division: a nonzero numerator gives Infinity, and
            // zero over zero gives NaN.
            ref_bH_WiseRetUnits_SearchTargetInterest_0_RatioOf_Odef_Or_HoserPv_From_Npv_InPercent = Math.Abs(100.0 * bH_WiseRetUnits_SearchTargetInterest_0_Odef_Or_HoserPv / bH_WiseRetUnits_SearchTargetInterest_0_Npv);

            bool bH_WiseRetUnits_SearchTargetInterest_0_IsCalculationRequired;
            // Below 1 percent no calculation is needed, and exactly 1.0 counts as required. Any
            // comparison with NaN is false, so a NaN ratio also lands in the required branch.
            if (ref_bH_WiseRetUnits_SearchTargetInterest_0_RatioOf_Odef_Or_HoserPv_From_Npv_InPercent < 1.0)
            {
                bH_WiseRetUnits_SearchTargetInterest_0_IsCalculationRequired = false;
            }
            else
            {
                bH_WiseRetUnits_SearchTargetInterest_0_IsCalculationRequired = true;
            }
            
            return bH_WiseRetUnits_SearchTargetInterest_0_IsCalculationRequired;
        }


        // ==========
        // PROCEDURES
        // ==========
        
        public static void P_BH_WiseRet_Actual_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_PutValuesIntoProgramKayam_And_NehasimFinansiim(

            BH_CommonClassesAndTypes_10.T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet bH_WiseRetUnits_SearchTargetInterest_0_ProgramKayam_And_NehasimFinansiim_Interest,

            BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_0_ProgramKayam,
            BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_0_NehasimFinansiim
        )
        {
            // ProgramKayam and NehasimFinansiim are updated by two separate calls, and each gets
            // its own member of the combined holder. The ref_ prefix is only part of the name: the
            // objects are passed without the ref keyword.
            ref_bH_WiseRetUnits_SearchTargetInterest_0_ProgramKayam.PutInterestFromSource(
                bH_WiseRetUnits_SearchTargetInterest_0_ProgramKayam_And_NehasimFinansiim_Interest.ProgramKayam
            );

            ref_bH_WiseRetUnits_SearchTargetInterest_0_NehasimFinansiim.PutInterestFromSource(
                bH_WiseRetUnits_SearchTargetInterest_0_ProgramKayam_And_NehasimFinansiim_Interest.NehasimFinansiim
            );
        }

        /// <summary>
        /// Reverse of the procedure above: the same two Kelet objects put their interest into the
        /// matching members of the combined holder.
        /// </summary>
        public static void P_BH_WiseRet_PutInterestOfProgramKayam_And_NehasimFinansiim_Into_ProgramKayam_And_NehasimFinansiim_Interest(

            BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_0_ProgramKayam,
            BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_0_NehasimFinansiim,

            BH_CommonClassesAndTypes_10.T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_0_ProgramKayam_And_NehasimFinansiim_Interest
        )
        {
            ref_bH_WiseRetUnits_SearchTargetInterest_0_ProgramKayam.PutInterestIntoDestination(
                ref_bH_WiseRetUnits_SearchTargetInterest_0_ProgramKayam_And_NehasimFinansiim_Interest.ProgramKayam
            );

            ref_bH_WiseRetUnits_SearchTargetInterest_0_NehasimFinansiim.PutInterestIntoDestination(
                ref_bH_WiseRetUnits_SearchTargetInterest_0_ProgramKayam_And_NehasimFinansiim_Interest.NehasimFinansiim
            );
        }
    }
}
