/*
 * Builds the Kelet form of a T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details and
 * mirrors the FromKelet routine. Both destination lists are emptied and refilled element by
 * element: Sorted_GeneralReminder goes into GeneralReminder, and the print lines go into
 * Aux_GeneralReminder_ForPrint. A running Width value is threaded through every print-line
 * conversion. The first parameter decides whether the five single NishomLookAfter items are
 * written as well, so callers can refresh just the reminder lists.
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
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Into_T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet
        (
        bool bH_WiseRetKeletUnit_3_Only_GeneralReminder_Aux_GeneralReminder_ForPrint,
        T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details bH_WiseRetKeletUnit_3_Details, 
        T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet ref_bH_WiseRetKeletUnit_3_Details_Kelet
        )
        {
            ref_bH_WiseRetKeletUnit_3_Details_Kelet.GeneralReminder.Clear();

            if(bH_WiseRetKeletUnit_3_Details.Sorted_GeneralReminder.Count > 0)
            {
                for(int I = 0; I <= bH_WiseRetKeletUnit_3_Details.Sorted_GeneralReminder.Count - 1; I++)
                {
                    ref_bH_WiseRetKeletUnit_3_Details_Kelet.GeneralReminder.AddOne();

                    BH_CommonKeletUnit_2.P_BH_Put_One_GeneralReminder_Into_One_GeneralReminder_Kelet
                    (
                    bH_WiseRetKeletUnit_3_Details.Sorted_GeneralReminder[I],
                    ref_bH_WiseRetKeletUnit_3_Details_Kelet.GeneralReminder[I]
                    );
                }
            }

            // This list is cleared even when the source has no print lines, so an empty source
            // always yields an empty Kelet list.
            ref_bH_WiseRetKeletUnit_3_Details_Kelet.Aux_GeneralReminder_ForPrint.Clear();

            if(bH_WiseRetKeletUnit_3_Details.Aux_GeneralReminder_ForPrint.Count > 0)
            {
                // Width is shared by ref across every line of this one call, so whatever one
                // conversion leaves in it is what the next line sees. Because it is local, it
                // starts at 0 on every call.
                int Width = 0;

                for(int I = 0; I <= bH_WiseRetKeletUnit_3_Details.Aux_GeneralReminder_ForPrint.Count - 1; I++)
                {
                    ref_bH_WiseRetKeletUnit_3_Details_Kelet.Aux_GeneralReminder_ForPrint.AddOne();

                    BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet
                    (
                    ref Width,
                    bH_WiseRetKeletUnit_3_Details.Aux_GeneralReminder_ForPrint[I], 
                    ref_bH_WiseRetKeletUnit_3_Details_Kelet.Aux_GeneralReminder_ForPrint[I]
                    );
                }
            }

            // When the flag is true, the five item fields of the Kelet object are left untouched
            // and keep whatever they held before; only the two lists above are refreshed.
            if(bH_WiseRetKeletUnit_3_Only_GeneralReminder_Aux_GeneralReminder_ForPrint == false)
            {
                // Each item goes to the same-named Kelet field through the BH_WiseRetKeletUnit_2
                // item converter.
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneNishomLookAfterItem_Into_OneNishomLookAfterItem_Kelet
                (
                bH_WiseRetKeletUnit_3_Details.ConfermationToReceiveFromNezivut, 
                ref_bH_WiseRetKeletUnit_3_Details_Kelet.ConfermationToReceiveFromNezivut
                );

                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneNishomLookAfterItem_Into_OneNishomLookAfterItem_Kelet
                (
                bH_WiseRetKeletUnit_3_Details.ActionsToBeDoneToComlyNezivutProtocoles, 
                ref_bH_WiseRetKeletUnit_3_Details_Kelet.ActionsToBeDoneToComlyNezivutProtocoles
                );

                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneNishomLookAfterItem_Into_OneNishomLookAfterItem_Kelet
                (
                bH_WiseRetKeletUnit_3_Details.MifratLebizua_GeneralAlertDetails, 
                ref_bH_WiseRetKeletUnit_3_Details_Kelet.MifratLebizua_GeneralAlertDetails
                );

                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneNishomLookAfterItem_Into_OneNishomLookAfterItem_Kelet
                (
                bH_WiseRetKeletUnit_3_Details.MifratLebizua_ActionsDetails, 
                ref_bH_WiseRetKeletUnit_3_Details_Kelet.MifratLebizua_ActionsDetails
                );

                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneNishomLookAfterItem_Into_OneNishomLookAfterItem_Kelet
                (
                bH_WiseRetKeletUnit_3_Details.MifratLebizua_DatesDetails, 
                ref_bH_WiseRetKeletUnit_3_Details_Kelet.MifratLebizua_DatesDetails
                );
            }
        }
    }
}
