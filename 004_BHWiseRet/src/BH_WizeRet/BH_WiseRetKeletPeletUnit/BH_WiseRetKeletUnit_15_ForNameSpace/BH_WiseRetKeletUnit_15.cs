/*
 * Converts Kelet-side objects into their working counterparts for the Mislaka Mimshak data and the
 * prisha-related event group. Simple fields are assigned and nested parts are copied through their
 * own CopyFrom. Per-item and per-group conversion is handed to BH_WiseRetKeletUnit_14, so this
 * unit only walks the top level. The class is static and keeps no state between calls. The caller
 * supplies an already created target, which is filled in place.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_9_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_11_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_13_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_14_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_15_ForNameSpace
{
    internal static class BH_WiseRetKeletUnit_15
    {
        /// <summary>
        /// Copies S_Aux_FileName, KoteretKovetz and ReshumatSgira, then converts each YeshutYatzran
        /// item into a newly appended target element at the same index. The target list is not
        /// cleared first, so it must start empty. For example, with two existing items and three
        /// source items, the writes would land on positions 0 to 2 and leave the last two new
        /// elements unfilled.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_One_Mislaka_Mimshak_Kelet_Into_T_BH_One_Mislaka_Mimshak(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15.T_BH_One_Mislaka_Mimshak_Kelet wiseRetKeletUnit_15_One_Mislaka_Mimshak_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15.T_BH_One_Mislaka_Mimshak ref_wiseRetKeletUnit_15_One_Mislaka_Mimshak)
        {
            ref_wiseRetKeletUnit_15_One_Mislaka_Mimshak.S_Aux_FileName = wiseRetKeletUnit_15_One_Mislaka_Mimshak_Kelet.S_Aux_FileName;
            ref_wiseRetKeletUnit_15_One_Mislaka_Mimshak.KoteretKovetz.CopyFrom(wiseRetKeletUnit_15_One_Mislaka_Mimshak_Kelet.KoteretKovetz);
            ref_wiseRetKeletUnit_15_One_Mislaka_Mimshak.ReshumatSgira.CopyFrom(wiseRetKeletUnit_15_One_Mislaka_Mimshak_Kelet.ReshumatSgira);

            // AddOne must run before the conversion call, since that call reads the target element
            // at Lo_Index_c. An empty source list skips the loop and leaves the target list
            // untouched.
            for (int Lo_Index_c = 0; Lo_Index_c <= wiseRetKeletUnit_15_One_Mislaka_Mimshak_Kelet.YeshutYatzran.Count - 1; Lo_Index_c++)
            {
                ref_wiseRetKeletUnit_15_One_Mislaka_Mimshak.YeshutYatzran.AddOne();
                BH_WiseRetKeletUnit_14.P_BH_WiseRet_Put_T_BH_One_Mislaka_YeshutYatzran_Kelet_Into_T_BH_One_Mislaka_YeshutYatzran(
                    wiseRetKeletUnit_15_One_Mislaka_Mimshak_Kelet.YeshutYatzran[Lo_Index_c],
                    ref_wiseRetKeletUnit_15_One_Mislaka_Mimshak.YeshutYatzran[Lo_Index_c]);
            }
        }

        /// <summary>
        /// Converts only the AzivatAvoda group, handing both AzivatAvoda members to
        /// BH_WiseRetKeletUnit_14. No other member of the event group is copied here.
        /// </summary>
        public static void P_BH_WiseRet_Put_Events_PrishaRelated_Kelet_Into_Events_PrishaRelated(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18.T_BH_WiseRet_EventGroupDetails_PrishaRelated_Kelet wiseRetKeletUnit_14_Events_PrishaRelated_Kelet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18.T_BH_WiseRet_EventGroupDetails_PrishaRelated ref_wiseRetKeletUnit_14_WiseRet_Events_PrishaRelated)
        {
            BH_WiseRetKeletUnit_14.P_BH_WiseRet_Put_Events_PrishaRelated_AzivatAvoda_Kelet_Into_Events_PrishaRelated_AzivatAvoda(wiseRetKeletUnit_14_Events_PrishaRelated_Kelet.AzivatAvoda, ref_wiseRetKeletUnit_14_WiseRet_Events_PrishaRelated.AzivatAvoda);
        }
    }
}
