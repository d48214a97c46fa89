/*
 * Copies one T_BH_CalculatorNushatShiluv2011_Kelet into an existing
 * T_BH_CalculatorNushatShiluv2011. Six date and amount fields are assigned directly. The two Lt
 * fields are turned into their Tlt forms by conversion helpers. The two collections are filled
 * with CopyFrom, so the destination's collections must already exist.
 */
using BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1;

namespace BH_Calculators.BH_CalculatorsKeletPeletUnit.BH_CalculatorsKeletPeletUnit_1_ForNameSpace
{
    /// <summary>
    /// Holds only this single transfer method and keeps no state of its own.
    /// </summary>
    internal static class BH_CalculatorsKeletPeletUnit_1
    {
        /// <summary>
        /// Works field by field with no checks, so zero amounts or default dates in the Kelet reach
        /// the calculation object as they are.
        /// </summary>
        public static void P_BH_Calculators_Put_CalculatorNushatShiluv2011_Kelet_Into_CalculatorNushatShiluv2011(T_BH_CalculatorNushatShiluv2011_Kelet bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet, T_BH_CalculatorNushatShiluv2011 bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011)
        {
            //  1) מעתיקים את כל השדות שאינם לוגיים מהקלט לתוך החישוב.
            //-----------------------------------------------------------

            bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011.NumDt_CalculationDate = bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet.NumDt_CalculationDate;
            bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011.NumDt_BitrhDate = bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet.NumDt_BitrhDate;
            bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011.NumDb_CurrentAvailableManakPatur = bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet.NumDb_CurrentAvailableManakPatur;
            bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011.NumDt_KizvaStartDate = bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet.NumDt_KizvaStartDate;
            bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011.NumDb_TotalKizvaMezaka = bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet.NumDb_TotalKizvaMezaka;
            // The total and its Mukeret part are both copied as given. Nothing here keeps the part
            // within the total, although the maximum exempt pension calculation later uses their
            // difference as the non-Mukeret part.
            bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011.NumDb_PartMukeretFromTotalMezaka = bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet.NumDb_PartMukeretFromTotalMezaka;
            //-----------------------------------------------------------

            //  2) מעתיקים את השדות הלוגיים והרשימות.
            //-------------------------------

            bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011.Lt_IsMaanakimPturimInPast = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet.Lt_IsMaanakimPturimInPast);
            // The sex value becomes a Tlt_BH_Sex, the type later passed to the retirement-age
            // calculation.
            bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011.Lt_Sex = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet.Lt_Sex);
            // This CopyFrom takes an extra leading false argument, unlike the MaanakimPturimInPast
            // copy below. The periods copied here are what F_BH_CalculateTkufatAvoda later reads
            // to get the work period.
            bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011.TkufatAvodaBeginaMeshulemetKizva.CopyFrom(false, bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet.TkufatAvodaBeginaMeshulemetKizva);
            // These past exempt grants are later appended after any current grant into the list
            // whose counted amounts are summed.
            bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011.MaanakimPturimInPast.CopyFrom(bH_CalculatorsKeletPeletUnit_1_CalculatorNushatShiluv2011_Kelet.MaanakimPturimInPast);
            //--------------------------------
        }
    }
}
