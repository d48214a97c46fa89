/*
 * Fills one T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar from its Kelet
 * form. The alert type passes through a BH_WiseRetUnits_General_0_Lt lookup, and the
 * HagashatDocShnati part goes through its BH_WiseRetKeletUnit_1 copier.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar
        (
        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet,
        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar
        )
        {
            // Lt_AllertType is translated by
            // F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType rather than
            // assigned directly. It pairs with the Get_Int function used when writing the Kelet
            // form.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar.Lt_AllertType = 
            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet.Lt_AllertType
            );

            // HagashatDocShnati is the only sub-part copied here, and it is written into the
            // object the destination field already refers to.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet.HagashatDocShnati,
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar.HagashatDocShnati
            );
        }
    }
}
