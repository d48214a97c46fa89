/*
 * Wraps two routines from BH_CommonUnits_Prisa_4. One fills the tax-calculation tables for every
 * prisa date in a detailed request. The other chooses between two ways of computing the hivun
 * period, depending on the year count passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_5_ForNameSpace
{
    public static class BH_CommonUnits_Prisa_5
    {
        /// <summary>
        /// Each entry of Data is handled in index order, with the same option and the same global
        /// request definition for every entry. An empty Data list leaves everything untouched.
        /// </summary>
        public static void P_BH_TaxCalculationData_Calculate_FillTavlaotPrisa_AllPrisaDate(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_CommonUnits_Prisa_5_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                                                                                           T_BH_OneManakPrisaForTaxCalculation ref_bH_CommonUnits_Prisa_5_GlobalPrisaRequestDef,
                                                                                           T_BH_DetailedPrisaRequestDef ref_bH_CommonUnits_Prisa_5_DetaildPrisaRequestDef)
        {
            for (Int32 i = 0; i <= ref_bH_CommonUnits_Prisa_5_DetaildPrisaRequestDef.Data.Count - 1; i++)
                BH_CommonUnits_Prisa_4.P_BH_TaxCalculationData_Calculate_FillTavlaotPrisa_OnePrisaDate(bH_CommonUnits_Prisa_5_Lt_ManakTaxCalculationAndPrisaEventMajorOption, ref_bH_CommonUnits_Prisa_5_GlobalPrisaRequestDef, ref_bH_CommonUnits_Prisa_5_DetaildPrisaRequestDef.Data[i]);
        }

        /// <summary>
        /// The value 99 routes to the Lezmitut variant, which takes only the birth date and the
        /// hivun date. Any other year count goes to the other variant, together with the same two
        /// dates.
        /// </summary>
        public static Int32 F_BH_HivunKizva_ForwardPrisa_CalculateTkufatHivunToBeUsedInPrisa(Int32 bH_CommonUnits_Prisa_5_TkufatHivunInYears, 
                                                                                                    DateTime bH_CommonUnits_Prisa_5_BirthDate,
                                                                                                    DateTime bH_CommonUnits_Prisa_5_HivunDate)
        {
            Int32 Int32_Return;

            if (bH_CommonUnits_Prisa_5_TkufatHivunInYears == 99)
                Int32_Return = BH_CommonUnits_Prisa_4.F_BH_HivunKizva_ForwardPrisa_CalculateTkufatHivunToBeUsedInPrisa_When_HivunLezmitut(bH_CommonUnits_Prisa_5_BirthDate, bH_CommonUnits_Prisa_5_HivunDate);
            else
                Int32_Return = BH_CommonUnits_Prisa_4.F_BH_HivunKizva_ForwardPrisa_CalculateTkufatHivunToBeUsedInPrisa_When_Hivun_Not_Lezmitut(bH_CommonUnits_Prisa_5_TkufatHivunInYears, bH_CommonUnits_Prisa_5_BirthDate, bH_CommonUnits_Prisa_5_HivunDate);

            return Int32_Return;
        }




    }
}
