namespace BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_1_ForNameSpace /* Pelet */{
    using System;

    using BH_Calculators.BH_CalculatorsConst.BH_CalculatorsConst_ErrorCodes_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;


    internal static class BH_CalculatorsUnits_1 {


        /// <param name="bH_CalculatorsUnits_1_NumDt_KizvaStartDate">
        /// all manakimPturimInPast must be prior to this date
        /// </param>
        /// <param name="bH_CalculatorsUnits_1_NumDt_CurrentAvailableManakPaturPayDate">
        /// must be the date of actual payment
        /// </param>
        public static bool F_BH_CalculatorsUnits_CalculatorNushatShiluv2011_IsAnyManakPaturInThePast_Or_PriorTo_KizvaStartDate(
            DateTime bH_CalculatorsUnits_1_NumDt_KizvaStartDate, double bH_CalculatorsUnits_1_NumDb_CurrentAvailableManakPatur, 
            DateTime bH_CalculatorsUnits_1_NumDt_CurrentAvailableManakPaturPayDate, 
            T_BH_ListOfOneDateAmountPair bH_CalculatorsUnits_1_MaanakimPturimInPast) {

            // Returns true as soon as there is any exempt grant before the pension start, and
            // false otherwise.
            bool l_BH_HayavOrPatur = false;

            // Any grant in the past list counts, whatever its amount or date, so a non-empty list
            // alone decides the answer.
            if (bH_CalculatorsUnits_1_MaanakimPturimInPast.Count > 0) {
                l_BH_HayavOrPatur = true;
                return l_BH_HayavOrPatur;
            }

            // A zero or negative current grant means there is no current exempt grant, so only the
            // past list could have made the answer true.
            if (!(bH_CalculatorsUnits_1_NumDb_CurrentAvailableManakPatur > 0)) { // means there are no manakim pturim
                return l_BH_HayavOrPatur;
            }

            Tlt_BH_DateCompareType l_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(
                bH_CalculatorsUnits_1_NumDt_KizvaStartDate, bH_CalculatorsUnits_1_NumDt_CurrentAvailableManakPaturPayDate);

            // Only a start date strictly after the pay date counts; on an equal date the grant is
            // not treated as prior to the pension start.
            if(l_BH_DateCompareType == Tlt_BH_DateCompareType.LeftDateIsAfterRightDate) {
                // means pretze was before last pay date of manak patur, meaning there was at least one MP in the past relative to this surocBaKizva
                l_BH_HayavOrPatur = true;
            }

            return l_BH_HayavOrPatur;
        } // public static bool F_BH_CalculatorsUnits_CalculatorNushatShiluv2011_IsAnyManakPaturInThePast_Or_PriorTo_KizvaStartDate()
    } // internal static class BH_CalculatorsUnits_1
} // namespace BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_1_ForNameSpace
