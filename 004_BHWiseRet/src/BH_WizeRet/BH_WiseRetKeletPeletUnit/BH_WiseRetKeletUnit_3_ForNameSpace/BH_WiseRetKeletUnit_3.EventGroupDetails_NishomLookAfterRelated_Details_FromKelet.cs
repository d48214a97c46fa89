/*
 * Fills a T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details from its Kelet counterpart
 * and is the reverse of the routine that builds the Kelet form. Both lists are rebuilt element by
 * element: each new slot is created with AddOne and then filled by a single-element copier from
 * BH_CommonKeletUnit_2 or BH_CommonKeletUnit_1. The five single NishomLookAfter items are then
 * handed, one by one, to the BH_WiseRetKeletUnit_2 item copier. Every step writes into objects the
 * caller supplies, and nothing is returned.
 */
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet_Into_T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details
        (
        T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet bH_WiseRetKeletUnit_2_Details_Kelet, 
        T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details ref_bH_WiseRetKeletUnit_2_Details        
        )
        {
            // The Kelet list GeneralReminder lands in Sorted_GeneralReminder. The name differs,
            // but each element keeps its index, and this method itself does no sorting.
            if(bH_WiseRetKeletUnit_2_Details_Kelet.GeneralReminder.Count > 0)
            {
                for(int I = 0; I <= bH_WiseRetKeletUnit_2_Details_Kelet.GeneralReminder.Count - 1; I++)
                {
                    // AddOne comes first so that Sorted_GeneralReminder[I] exists when the copier
                    // below writes into it.
                    ref_bH_WiseRetKeletUnit_2_Details.Sorted_GeneralReminder.AddOne();

                    BH_CommonKeletUnit_2.P_BH_Put_One_GeneralReminder_Kelet_Into_One_GeneralReminder
                    (
                    bH_WiseRetKeletUnit_2_Details_Kelet.GeneralReminder[I],
                    ref_bH_WiseRetKeletUnit_2_Details.Sorted_GeneralReminder[I]
                    );
                }
            }

            // The print lines keep the same field name on both sides and are copied with the
            // report-line routine from BH_CommonKeletUnit_1.
            if(bH_WiseRetKeletUnit_2_Details_Kelet.Aux_GeneralReminder_ForPrint.Count > 0)
            {
                for(int I = 0; I <= bH_WiseRetKeletUnit_2_Details_Kelet.Aux_GeneralReminder_ForPrint.Count - 1; I++)
                {
                    ref_bH_WiseRetKeletUnit_2_Details.Aux_GeneralReminder_ForPrint.AddOne();

                    BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Pelet_Into_OneReportLine
                    (
                    bH_WiseRetKeletUnit_2_Details_Kelet.Aux_GeneralReminder_ForPrint[I],
                    ref_bH_WiseRetKeletUnit_2_Details.Aux_GeneralReminder_ForPrint[I]
                    );
                }
            }

            // These five items are copied whatever the list counts were, each Kelet item into the
            // same-named field of the destination.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneNishomLookAfterItem_Kelet_Into_OneNishomLookAfterItem
            (
            bH_WiseRetKeletUnit_2_Details_Kelet.ConfermationToReceiveFromNezivut,
            ref_bH_WiseRetKeletUnit_2_Details.ConfermationToReceiveFromNezivut
            );

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneNishomLookAfterItem_Kelet_Into_OneNishomLookAfterItem
            (
            bH_WiseRetKeletUnit_2_Details_Kelet.ActionsToBeDoneToComlyNezivutProtocoles,
            ref_bH_WiseRetKeletUnit_2_Details.ActionsToBeDoneToComlyNezivutProtocoles
            );

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneNishomLookAfterItem_Kelet_Into_OneNishomLookAfterItem
            (
            bH_WiseRetKeletUnit_2_Details_Kelet.MifratLebizua_GeneralAlertDetails,
            ref_bH_WiseRetKeletUnit_2_Details.MifratLebizua_GeneralAlertDetails
            );

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneNishomLookAfterItem_Kelet_Into_OneNishomLookAfterItem
            (
            bH_WiseRetKeletUnit_2_Details_Kelet.MifratLebizua_ActionsDetails,
            ref_bH_WiseRetKeletUnit_2_Details.MifratLebizua_ActionsDetails
            );

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneNishomLookAfterItem_Kelet_Into_OneNishomLookAfterItem
            (
            bH_WiseRetKeletUnit_2_Details_Kelet.MifratLebizua_DatesDetails,
            ref_bH_WiseRetKeletUnit_2_Details.MifratLebizua_DatesDetails
            );
        }
    }
}
