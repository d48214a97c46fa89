using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Rebuilds the pension result of the given pension request from the cash flow, counted
        /// from the request's start date up to the death date.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_Update_KizvaResult_AuxForKizva_AccordingTo_Aux_Tazrim_WithNpv_And_TaxPv
            (
              DateTime bH_WiseRet_Event_AutoWorking_2_DeathDate
            , T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution
            , T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRet_Event_AutoWorking_2_Aux_Tazrim_WithNpv_And_TaxPv
            , T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest
            )
        {
            // The start date is read from the request, and the result is written into that same
            // request's AuxForKizva, so the request is both input and output of this call.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Update_KizvaResult_AuxForKizva_AccordingTo_Aux_Tazrim_WithNpv_And_TaxPv
                (
                  ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.KizvaRequest.BasicDetails.NumDt_StartDate
                , bH_WiseRet_Event_AutoWorking_2_DeathDate
                , bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution
                , bH_WiseRet_Event_AutoWorking_2_Aux_Tazrim_WithNpv_And_TaxPv
                , ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.KizvaRequest.ResultForTozarRequest.AuxForKizva
                );
        }
    }
}
