/*
 * Copies one record of prisa-order manak details between its domain form and its _Kelet form, in
 * both directions. The date and the total are assigned across unchanged. The income-prusa source
 * field is translated by a matching pair of functions in BH_CommonUnits_General_0_Lt: one turns
 * the _Kelet code into the typed value, and the other turns the typed value back into an int code.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        #region BH_OneManakPrisa

        /// <summary>
        /// Fills an existing domain record from the _Kelet record and returns nothing. Nothing is
        /// allocated, and any field of the destination beyond these three keeps its previous value.
        /// </summary>
        public static void P_BH_Put_T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet_Into_T_BH_OneManakPrisaDetailsForPrisaOrder(T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet         bH_CommonKeletPeletUnit_1_T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet,
                                                                                                                             T_BH_OneManakPrisaDetailsForPrisaOrder ref_bH_CommonKeletPeletUnit_1_T_BH_OneManakPrisaDetailsForPrisaOrder)
        {
            ref_bH_CommonKeletPeletUnit_1_T_BH_OneManakPrisaDetailsForPrisaOrder.NumDt_PrisaDate        = bH_CommonKeletPeletUnit_1_T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet.NumDt_PrisaDate;

            ref_bH_CommonKeletPeletUnit_1_T_BH_OneManakPrisaDetailsForPrisaOrder.NumDb_TotalManak      = bH_CommonKeletPeletUnit_1_T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet.NumDb_TotalManak;

            // The _Kelet side holds this field as a code, and the converter turns it into the
            // typed value. This mapping must stay the inverse of the one used in the reverse
            // method below, or a record copied out and back would change its source.
            ref_bH_CommonKeletPeletUnit_1_T_BH_OneManakPrisaDetailsForPrisaOrder.Lt_IncomePrusaSource  = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IncomeExactType_OnlyForIncomePrusa(bH_CommonKeletPeletUnit_1_T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet.Lt_IncomePrusaSource);
        }

        /// <summary>
        /// Reverse of the method above: it writes the same three fields into a _Kelet object that
        /// the caller already holds.
        /// </summary>
        public static void P_BH_Put_T_BH_OneManakPrisaDetailsForPrisaOrder_Into_T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet(T_BH_OneManakPrisaDetailsForPrisaOrder bH_CommonKeletPeletUnit_1_OneManakPrisaForTaxCalculation,
                                                                                                                             T_BH_OneManakPrisaDetailsForPrisaOrder_Kelet           ref_bH_CommonKeletPeletUnit_1_OneManakPrisaForTaxCalculation_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_OneManakPrisaForTaxCalculation_Kelet.NumDt_PrisaDate       = bH_CommonKeletPeletUnit_1_OneManakPrisaForTaxCalculation.NumDt_PrisaDate;

            ref_bH_CommonKeletPeletUnit_1_OneManakPrisaForTaxCalculation_Kelet.NumDb_TotalManak     = bH_CommonKeletPeletUnit_1_OneManakPrisaForTaxCalculation.NumDb_TotalManak;

            // Inverse of the conversion above: the typed value is turned back into its int code,
            // so both methods must be changed together when the set of source values changes.
            ref_bH_CommonKeletPeletUnit_1_OneManakPrisaForTaxCalculation_Kelet.Lt_IncomePrusaSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForIncomePrusa(bH_CommonKeletPeletUnit_1_OneManakPrisaForTaxCalculation.Lt_IncomePrusaSource);
        }

        #endregion
    }
}
