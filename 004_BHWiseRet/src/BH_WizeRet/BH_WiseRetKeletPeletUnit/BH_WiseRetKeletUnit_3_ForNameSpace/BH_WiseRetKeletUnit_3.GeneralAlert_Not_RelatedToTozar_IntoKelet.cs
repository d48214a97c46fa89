/*
 * Writes one T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar into its Kelet
 * form, converting the alert type and the HagashatDocShnati part.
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
        /// <summary>
        /// Although its name ends in RelatedToTozar_Kelet, this method takes and fills the
        /// Not_RelatedToTozar Kelet type, as the parameter list shows. Callers reach it by this
        /// exact name.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet
        (
        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar,
        T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet
        )
        {
            // The alert type is stored as the value that
            // F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
            // returns, which is the form the FromKelet routine translates back.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet.Lt_AllertType =
            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar.Lt_AllertType
            );

            // The Kelet object's existing HagashatDocShnati sub-object receives the converted
            // part.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Into_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet
            (
            bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar.HagashatDocShnati,
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet.HagashatDocShnati
            );
        }
    }
}
