/*
 * Fills one T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar from its Kelet form.
 * The tozar type is translated through a BH_WiseRetUnits_General_0_Lt lookup. The KizvaRelated,
 * TelnofenDira and FutureIncome parts are each passed to a dedicated copier in
 * BH_WiseRetKeletUnit_2 or BH_WiseRetKeletUnit_1, which writes into the sub-object that the
 * destination's field refers to.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar
        (
        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet,
        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar
        )
        {
            // Lt_TozarType is not copied as is. The stored Kelet value goes through
            // F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarType, the counterpart of the
            // Get_Int function used by the IntoKelet routine.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar.Lt_TozarType =
            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarType
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet.Lt_TozarType
            );

            // Only KizvaRelated uses the BH_WiseRetKeletUnit_2 copier; TelnofenDira and
            // FutureIncome below use BH_WiseRetKeletUnit_1.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet.KizvaRelated,
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar.KizvaRelated
            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet.TelnofenDira,
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar.TelnofenDira
            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet.FutureIncome,
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar.FutureIncome
            );
        }
    }
}
