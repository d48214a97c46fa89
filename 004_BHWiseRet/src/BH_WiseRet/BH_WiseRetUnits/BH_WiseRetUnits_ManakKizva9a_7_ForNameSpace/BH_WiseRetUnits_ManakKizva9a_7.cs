/*
 * Defines two static calculation entry points for one person's single tax-calculation event, a
 * return object and result containers named for the NoPrisa and YesPrisa cases. Neither method
 * reads its inputs or writes to the axis or result objects it receives, so callers get those
 * objects back in the state they passed them. The class keeps no state of its own, and the two
 * methods do not depend on each other or on any order of calls.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_7_ForNameSpace
{
    /// <summary>
    /// A static class with no fields. Every value either method needs arrives as a parameter, and
    /// both methods return void. The only way a result could leave is through the reference-type
    /// axis and result objects the caller passes in.
    /// </summary>
    static class BH_WiseRetUnits_ManakKizva9a_7
    {
        #region T_BH_WiseRet_F_BH_WiseRet_CalculateManakKizva9a_PtorOnKizva_NoPrisa()

        /// <summary>
        /// T_BH_WiseRet_F_BH_WiseRet_CalculateManakKizva9a_PtorOnKizva_NoPrisa() 
        /// </summary>
        /// <param name="bH_WiseRetUnits_ManakKizva9a_7_FullCalculation"></param>
        /// <param name="bH_WiseRetUnits_ManakKizva9a_7_DetailsForTaxCalculations_OneNishom_AtZikna"></param>
        /// <param name="bH_WiseRetUnits_ManakKizva9a_7_WiseRet"></param>
        /// <param name="ref_BH_WiseRetUnits_ManakKizva9a_7_GlobalAxis"></param>
        /// <param name="ref_BH_WiseRetUnits_ManakKizva9a_7_FullResultData"></param>

        public static void P_BH_WiseRet_CalculateManakKizva9a_PtorOnKizva_NoPrisa(
           bool bH_WiseRetUnits_ManakKizva9a_7_FullCalculation,
           T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom bH_WiseRetUnits_ManakKizva9a_7_DetailsForTaxCalculations_OneNishom_AtZikna,
           T_BH_WiseRet bH_WiseRetUnits_ManakKizva9a_7_WiseRet,
           T_BH_WiseRet_AllAxis ref_BH_WiseRetUnits_ManakKizva9a_7_GlobalAxis,
           T_BH_WiseRet_SinglePrishaOption_FullResultData ref_BH_WiseRetUnits_ManakKizva9a_7_FullResultData
           )
        {


            // Whatever value the flag holds, the method returns without executing any statement.
            // The axis and result arguments reach the caller unchanged on both paths.
            if (bH_WiseRetUnits_ManakKizva9a_7_FullCalculation)
            {

            }

        }
        #endregion




        /// <summary>
        /// T_BH_WiseRet_F_BH_WiseRet_CalculateManakKizva9a_PtorOnKizva_YesPrisa()
        /// </summary>
        /// <param name="bH_WiseRetUnits_ManakKizva9a_7_DetailsForTaxCalculations_OneNishom_AtZikna"></param>
        /// <param name="bH_WiseRetUnits_ManakKizva9a_7_WiseRet"></param>
        /// <param name="ref_BH_WiseRetUnits_ManakKizva9a_7_FullResultData_PtorOnKizva_NoPrisa"></param>
        /// <param name="ref_BH_WiseRetUnits_ManakKizva9a_7_FullResultData_PtorOnKizva_YesPrisa"></param>
        public static void P_BH_WiseRet_CalculateManakKizva9a_PtorOnKizva_YesPrisa(
          T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom bH_WiseRetUnits_ManakKizva9a_7_DetailsForTaxCalculations_OneNishom_AtZikna,
          T_BH_WiseRet bH_WiseRetUnits_ManakKizva9a_7_WiseRet,
          T_BH_WiseRet_SinglePrishaOption_FullResultData ref_BH_WiseRetUnits_ManakKizva9a_7_FullResultData_PtorOnKizva_NoPrisa,
          T_BH_WiseRet_SinglePrishaOption_FullResultData ref_BH_WiseRetUnits_ManakKizva9a_7_FullResultData_PtorOnKizva_YesPrisa
          )
        {

            #region T_BH_WiseRet_F_BH_WiseRet_CalculateManakKizva9a_PtorOnKizva_YesPrisa

            #endregion
        }
    }
}
