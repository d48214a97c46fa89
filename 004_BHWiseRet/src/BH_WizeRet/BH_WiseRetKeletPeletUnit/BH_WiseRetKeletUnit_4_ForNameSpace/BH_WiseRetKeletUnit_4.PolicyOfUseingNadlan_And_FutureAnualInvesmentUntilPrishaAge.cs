/*
 * Converts nadlan-usage policy records and future-annual-investment records between their _Kelet
 * forms and their counterpart forms, in both directions. Each method reads its first argument and
 * overwrites the matching members of its second argument in place. Text fields are copied as they
 * are, and flag and option fields go through paired helpers of BH_CommonUnits_General_0_Lt, one
 * helper for each direction. Each nested list is cleared and rebuilt one element at a time, with
 * per-element copiers in BH_WiseRetKeletUnit_3 and BH_WiseRetKeletUnit_2 filling the elements. The
 * methods come in mirrored pairs, so a member added to one direction needs the matching line in
 * the other, or a round trip will lose it.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_4
    {
        /// <summary>
        /// Fills the non-_Kelet policy from the _Kelet policy. Only the members assigned below are
        /// written, so any other member of the destination keeps its earlier value.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan
            (
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan
            )
        {
            // The two read-only text lines are assigned straight across, with no conversion.
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.S_FixLine_ReadOnly = wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.S_FixLine_ReadOnly;
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.S_NadlanUsageOptionLine_ReadOnly = wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.S_NadlanUsageOptionLine_ReadOnly;
            // The _Kelet side stores these flags in the form that
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool produces in the reverse method, so they must
            // pass through the matching helper here.
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.Lt_Show);
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.Aux_B_IsNadlanSelfUse = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.Aux_B_IsNadlanSelfUse);
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.Lt_BH_OdefNadlanAndReverseMashkanta = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_OdefNadlanAndReverseMashkanta(wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.Lt_BH_OdefNadlanAndReverseMashkanta);
            // The list is cleared first so that destination indexes line up with source indexes
            // and no entries from an earlier fill remain.
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.DetailsNadlanUsagePolicy.Clear();
            if (wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.DetailsNadlanUsagePolicy.Count > 0)
            {
                // The loop bound Count - 1 covers indexes 0 through Count - 1. With 3 source
                // items, i takes the values 0, 1 and 2.
                for (int i = 0; i <= wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.DetailsNadlanUsagePolicy.Count - 1; i++)
                {
                    // This grows the destination by one element before the copier runs, because
                    // the copier writes into an existing element at index i and does not create
                    // one. After 3 rounds the destination holds 3 elements.
                    ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.DetailsNadlanUsagePolicy.AddOne();
                    BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet_Into_T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan
                        (
                        wiseRetKeletUnit_3_PolicyOfUseingNadlan_Kelet.DetailsNadlanUsagePolicy[i],
                        ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan.DetailsNadlanUsagePolicy[i]
                        );
                }
            }
        }


        /// <summary>
        /// This is the mirror of the method above: it fills the _Kelet policy from the non-_Kelet
        /// policy, using the reverse helper for each converted field.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet
            (
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan wiseRetKeletUnit_3_PolicyOfUseingNadlan,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet
            )
        {
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.S_FixLine_ReadOnly = wiseRetKeletUnit_3_PolicyOfUseingNadlan.S_FixLine_ReadOnly;
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.S_NadlanUsageOptionLine_ReadOnly = wiseRetKeletUnit_3_PolicyOfUseingNadlan.S_NadlanUsageOptionLine_ReadOnly;
            // The reverse helpers used here must match the ones used in the other direction, so
            // that a value survives a round trip unchanged.
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_PolicyOfUseingNadlan.Lt_Show);
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.Aux_B_IsNadlanSelfUse = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_PolicyOfUseingNadlan.Aux_B_IsNadlanSelfUse);
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.Lt_BH_OdefNadlanAndReverseMashkanta = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_OdefNadlanAndReverseMashkanta(wiseRetKeletUnit_3_PolicyOfUseingNadlan.Lt_BH_OdefNadlanAndReverseMashkanta);
            // The list is cleared and rebuilt for the same reason as in the other direction. If
            // the source list is null, reading its Count throws a NullReferenceException.
            ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.DetailsNadlanUsagePolicy.Clear();
            if (wiseRetKeletUnit_3_PolicyOfUseingNadlan.DetailsNadlanUsagePolicy.Count > 0)
            {
                for (int i = 0; i <= wiseRetKeletUnit_3_PolicyOfUseingNadlan.DetailsNadlanUsagePolicy.Count - 1; i++)
                {
                    ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.DetailsNadlanUsagePolicy.AddOne();
                    // The element at index i exists because AddOne was called just before, which
                    // keeps source element i paired with destination element i.
                    BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Into_T_BH_WiseRet_FennoVex_One_NadlanPolicyOfUseingNadlan_Kelet
                        (
                        wiseRetKeletUnit_3_PolicyOfUseingNadlan.DetailsNadlanUsagePolicy[i],
                        ref_WiseRetKeletUnit_2_PolicyOfUseingNadlan_Kelet.DetailsNadlanUsagePolicy[i]
                        );
                }
            }
        }

        /// <summary>
        /// Fills the non-_Kelet investment record from the _Kelet record. It rebuilds two lists,
        /// ProgramKayam and NehasimFinansiim, with the same per-element copier.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet_Into_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge
            (
            T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet,
            T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge
            )
        {
            // Only Lt_Show is copied among the scalar members. Any other scalar member of the
            // destination is left untouched.
            ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.Lt_Show);
            ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.ProgramKayam.Clear();
            // There is no Count guard here. An empty source gives Count - 1 = -1, so the loop body
            // never runs and the destination list stays empty after the Clear.
            for (int i = 0; i <= wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.ProgramKayam.Count - 1; i++)
            {
                ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.ProgramKayam.AddOne();
                // The same copier serves both lists, and its boolean first argument is the only
                // thing that tells them apart. ProgramKayam passes true and NehasimFinansiim
                // passes false, and this pairing must match the reverse method.
                BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Into_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge(true, wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.ProgramKayam[i], ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.ProgramKayam[i]);
            }
            // This list is rebuilt independently of ProgramKayam, so the two lists may end up with
            // different lengths.
            ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.NehasimFinansiim.Clear();
            for (int i = 0; i <= wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.NehasimFinansiim.Count - 1; i++)
            {
                ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.NehasimFinansiim.AddOne();
                // The false argument marks these elements as NehasimFinansiim items for the
                // copier.
                BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Into_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge(false, wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.NehasimFinansiim[i], ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.NehasimFinansiim[i]);
            }

        }

        /// <summary>
        /// This is the mirror of the method above: it fills the _Kelet investment record from the
        /// non-_Kelet record, rebuilding both lists in the same order and with the same flag
        /// values.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Into_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet
            (
            T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge,
            T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet
            )
        {
            // The reverse helper here turns the flag back into the _Kelet form, which
            // F_BH_Get_Tlt_BH_Bool reads in the other direction.
            ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.Lt_Show);
            ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.ProgramKayam.Clear();
            for (int i = 0; i <= wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.ProgramKayam.Count - 1; i++)
            {
                ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.ProgramKayam.AddOne();
                // Passing true keeps ProgramKayam elements paired with the same flag value that
                // the opposite direction uses for this list.
                BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Into_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet(true, wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.ProgramKayam[i], ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.ProgramKayam[i]);
            }
            ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.NehasimFinansiim.Clear();
            for (int i = 0; i <= wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.NehasimFinansiim.Count - 1; i++)
            {
                ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.NehasimFinansiim.AddOne();
                // Passing false matches the NehasimFinansiim call in the opposite direction.
                // Swapping the flag between the two lists would make the copier handle each list's
                // elements as if they belonged to the other list.
                BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Into_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet(false, wiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge.NehasimFinansiim[i], ref_WiseRetKeletUnit_2_FutureAnualInvesmentUntilPrishaAge_Kelet.NehasimFinansiim[i]);
            }

        }
    }
}
