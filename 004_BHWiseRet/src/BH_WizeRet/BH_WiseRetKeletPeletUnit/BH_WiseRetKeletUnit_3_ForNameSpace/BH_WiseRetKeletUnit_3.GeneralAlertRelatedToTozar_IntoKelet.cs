/*
 * Builds the Kelet form of one T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar and
 * mirrors the FromKelet routine for the same type. A BH_WiseRetUnits_General_0_Lt function turns
 * the tozar type into its stored value. The KizvaRelated, TelnofenDira and FutureIncome parts are
 * converted by their own routines, which write into the sub-objects referenced by the Kelet
 * object's fields.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet
        (
        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar,
        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet
        )
        {
            // This function pairs with the Get_Tlt lookup used when reading back. The two must map
            // the same values for a round trip to return the original tozar type.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet.Lt_TozarType =
            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_TozarType
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar.Lt_TozarType
            );

            // The split matches the reading side: KizvaRelated goes through BH_WiseRetKeletUnit_2,
            // and the other two parts go through BH_WiseRetKeletUnit_1. The Kelet sub-objects must
            // already exist, since they are passed in as destinations.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar.KizvaRelated,
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet.KizvaRelated
            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar.TelnofenDira,
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet.TelnofenDira
            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar.FutureIncome,
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet.FutureIncome
            );
        }
    }
}
