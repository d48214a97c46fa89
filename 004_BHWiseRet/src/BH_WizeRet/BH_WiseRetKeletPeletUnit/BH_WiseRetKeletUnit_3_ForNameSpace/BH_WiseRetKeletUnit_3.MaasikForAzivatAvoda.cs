/*
 * Fills a T_BH_WiseRet_MaasikForAzivatAvoda from its Kelet form. Lt_Show and Lt_IsActive go
 * through the common bool lookup, and Lt_IsPredictionOfFuturePrisha goes through a
 * WiseRet-specific one. S_IsPredictionOfFuturePrisha is assigned directly. The Data list is then
 * rebuilt from scratch, one element per Kelet entry.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        public static void P_BH_WiseRet_Put_MaasikForAzivatAvoda_Kelet_Into_MaasikForAzivatAvoda
        (
        T_BH_WiseRet_MaasikForAzivatAvoda_Kelet bH_WiseRetKelet_2_MaasikForAzivatAvoda_Kelet,
        T_BH_WiseRet_MaasikForAzivatAvoda ref_BH_WiseRetKelet_2_MaasikForAzivatAvoda
        )
        {
            ref_BH_WiseRetKelet_2_MaasikForAzivatAvoda.Lt_Show = 
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
            (
            bH_WiseRetKelet_2_MaasikForAzivatAvoda_Kelet.Lt_Show
            );

            // This field is assigned as is, with no lookup, unlike its Lt_ partner below.
            ref_BH_WiseRetKelet_2_MaasikForAzivatAvoda.S_IsPredictionOfFuturePrisha = 
            bH_WiseRetKelet_2_MaasikForAzivatAvoda_Kelet.S_IsPredictionOfFuturePrisha;

            ref_BH_WiseRetKelet_2_MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha =
            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha
            (
            bH_WiseRetKelet_2_MaasikForAzivatAvoda_Kelet.Lt_IsPredictionOfFuturePrisha
            );

            ref_BH_WiseRetKelet_2_MaasikForAzivatAvoda.Lt_IsActive =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
            bH_WiseRetKelet_2_MaasikForAzivatAvoda_Kelet.Lt_IsActive
            );

            // Clearing before the loop keeps old entries out and makes Data[I] the element that
            // AddOne just appended. With an empty Kelet list the loop does not run, and Data stays
            // empty.
            ref_BH_WiseRetKelet_2_MaasikForAzivatAvoda.Data.Clear();

            for(int I = 0; I <= bH_WiseRetKelet_2_MaasikForAzivatAvoda_Kelet.Data.Count - 1; I++)
            {
                ref_BH_WiseRetKelet_2_MaasikForAzivatAvoda.Data.AddOne();

                // Each entry is converted by the BH_WiseRetKeletUnit_2 single-element routine in
                // source order, so Kelet entry 2 fills Data[2].
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet_Into_OneMaasikForAzivatAvoda
                (
                bH_WiseRetKelet_2_MaasikForAzivatAvoda_Kelet.Data[I],
                ref_BH_WiseRetKelet_2_MaasikForAzivatAvoda.Data[I]
                );
            }
        }
    }
}
