/*
 * Gives server callers two entry points for the NushatShiluv2011 calculator: one only validates,
 * the other calculates. Both pass the same user-definition and Kelet objects on and report through
 * the shared T_BH_ErrorData.
 */
using BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1;
using BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_6_ForNameSpace;
using BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

namespace BH_Calculators.BH_CalculatorsUnits.BH_CalculatorsUnits_MainUnit_ForNameSpace
{
    public static class BH_CalculatorsUnits_MainUnit
    {
        /// <summary>
        /// The calculation object built here serves only as the target of validation and is dropped
        /// afterwards. The caller therefore learns the outcome only from the error data.
        /// </summary>
        public static void P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_Call(T_BH_WiseRet_UserDef_Kelet bH_CalculatorsUnits_MainUnit_UserDef_Kelet, T_BH_CalculatorNushatShiluv2011_Kelet bH_CalculatorsUnits_MainUnit_Kelet, T_BH_ErrorData ref_bH_CalculatorsUnits_MainUnit_ErrorData)  // For server call.
        {
            T_BH_CalculatorNushatShiluv2011 bH_CalculatorsUnits_MainUnit = new T_BH_CalculatorNushatShiluv2011();
            BH_CalculatorsUnits_Validate_2.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate(bH_CalculatorsUnits_MainUnit_UserDef_Kelet, bH_CalculatorsUnits_MainUnit_Kelet, ref_bH_CalculatorsUnits_MainUnit_ErrorData, bH_CalculatorsUnits_MainUnit);
        }

        /// <summary>
        /// No separate validation call is needed first. The calculation unit runs validation again
        /// itself and fills the Pelet only when the error data marks the calculation available.
        /// </summary>
        public static void P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate_Call(T_BH_WiseRet_UserDef_Kelet bH_CalculatorsUnits_MainUnit_UserDef_Kelet, T_BH_CalculatorNushatShiluv2011_Kelet bH_CalculatorsUnits_MainUnit_Kelet, T_BH_ErrorData ref_bH_CalculatorsUnits_MainUnit_ErrorData, T_BH_CalculatorNushatShiluv2011_Pelet bH_CalculatorsUnits_MainUnit_Pelet)  // For server call.
        {
            BH_CalculatorsUnits_6.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate(bH_CalculatorsUnits_MainUnit_UserDef_Kelet, bH_CalculatorsUnits_MainUnit_Kelet, ref_bH_CalculatorsUnits_MainUnit_ErrorData, bH_CalculatorsUnits_MainUnit_Pelet);
        }
    }
}
