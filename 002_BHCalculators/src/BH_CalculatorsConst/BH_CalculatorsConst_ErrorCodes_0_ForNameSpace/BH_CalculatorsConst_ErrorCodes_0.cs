namespace BH_Calculators.BH_CalculatorsConst.BH_CalculatorsConst_ErrorCodes_0_ForNameSpace /* General */ {
    using System;

    public static class BH_CalculatorsConst_ErrorCodes_0 {
        /// <summary>
        /// [Source Method][Description a fatal Calculators error was encountered]
        /// </summary>
        public const Int32 L_BH_Calculators_ErrorCodes_Fatal_CalculatorNushatShiluv2011_ErrorValue = 1;

    } // public static class BH_CalculatorsConst_ErrorCodes_0
} // BH_Calculators.BH_CalculatorsConst.BH_CalculatorsConst_ErrorCodes_0_ForNameSpace
