/*
 * Copies a WiseRet request from its Kelet form into the working T_BH_WiseRet model, and copies a
 * Mislaka Mimshak from its Kelet form into its model type. The main method converts one flag
 * itself and passes every other section to a routine in another unit. Each call receives the
 * source part and the matching part of the existing target. Nothing is returned: every target is
 * changed in place, so the caller supplies the objects to be filled.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_13_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_15_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_17_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_MainKelet_ForNameSpace
{
    internal static class BH_WiseRetKeletUnit_MainKelet
    {

        /// <summary>
        /// Both arguments are dereferenced before any other step, so a null source or target throws
        /// at once. The remaining calls each pair one Kelet member with the same-named model
        /// member, and the code does not order them by any data dependency.
        /// </summary>
        public static void P_BH_WiseRet_PutWiseRetKelet_Into_WiseRet(

                    T_BH_WiseRet_Kelet bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet,
                    T_BH_WiseRet
                    ref_bH_WiseRetKeletUnit_MainKelet_WiseRet

        )

        {

            // The Kelet flag is converted through F_BH_Get_Tlt_BH_Bool rather than assigned
            // directly, so the model holds the Tlt_BH_Bool form of the value.
            ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.Aux_IsPostEventHakamatMuamad = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.Aux_IsPostEventHakamatMuamad);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace.BH_CommonKeletUnit_6.P_BH_Put_NishomData_Kelet_Into_NishomData_Kelet(
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.NishomData, ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.NishomData);

            BH_WiseRetKeletUnit_13.P_BH_WiseRet_Put_Past_Kelet_Into_Past(
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.Past, ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.Past);

            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_Present_Kelet_Into_Present(
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.Present, ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.Present);

            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_Future_Kelet_Into_Future(
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.Future, ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.Future);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_Shonot_Kelet_Into_Shonot(
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.Shonot, ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.Shonot);

            BH_WiseRetKeletUnit_17.P_BH_WiseRet_Put_Events_Kelet_Into_Events(
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.Events, ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.Events);

            BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_Def_Kelet_Into_WiseRet_Def(
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.Def, ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.Def);

            // Unlike the other section calls, this routine also takes two boolean options, and
            // both are passed as true here.
            BH_WiseRetKeletUnit_13.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Kelet_Into_T_BH_WiseRet_WebWiseRet(
                true,
                true,
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.WebWiseRet, ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.WebWiseRet);

            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_AllAxis_Kelet_Into_AllAxis(
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.AllAxis, ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.AllAxis);

            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_NeholelCallerDetails_Kelet_Into_T_BH_WiseRet_NeholelCallerDetails(
                bH_WiseRetKeletUnit_MainKelet_WiseRet_Kelet.NeholelCallerDetails, ref_bH_WiseRetKeletUnit_MainKelet_WiseRet.NeholelCallerDetails);

        }


        /// <summary>
        /// Fills an existing T_BH_Mislaka_Mimshak from its Kelet form: the validity flag first,
        /// then one model item for each Kelet item.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_Mislaka_Mimshak_Kelet_Into_T_BH_Mislaka_Mimshak
        (
            T_BH_Mislaka_Mimshak_Kelet wiseRetKeletUnit_16_Mislaka_Mimshak_Kelet,
            T_BH_Mislaka_Mimshak
            ref_wiseRetKeletUnit_16_Mislaka_Mimshak
        )
        {
            // The validity flag gets the same Tlt_BH_Bool conversion as the flag in the main
            // method.
            ref_wiseRetKeletUnit_16_Mislaka_Mimshak.Lt_IsValidMimshak = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_16_Mislaka_Mimshak_Kelet.Lt_IsValidMimshak);


            // Each pass appends an item with AddOne and then fills Mimshak[i], so index i names
            // the new item only when the target list starts empty. With 2 items already present,
            // the first appended item sits at index 2, not 0. An empty source list leaves the
            // target list unchanged.
            for (int i = 0; i <= wiseRetKeletUnit_16_Mislaka_Mimshak_Kelet.Mimshak.Count - 1; i++)
            {
                ref_wiseRetKeletUnit_16_Mislaka_Mimshak.Mimshak.AddOne();
                BH_WiseRetKeletUnit_15.P_BH_WiseRet_Put_T_BH_One_Mislaka_Mimshak_Kelet_Into_T_BH_One_Mislaka_Mimshak
                (wiseRetKeletUnit_16_Mislaka_Mimshak_Kelet.Mimshak[i], ref_wiseRetKeletUnit_16_Mislaka_Mimshak.Mimshak[i]);

            }
        }



    }
}
