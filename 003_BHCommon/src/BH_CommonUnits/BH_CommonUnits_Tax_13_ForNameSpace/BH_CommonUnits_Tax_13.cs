/*
 * Produces the tax and the tax to pay for one case by running two steps in a fixed order:
 * BH_CommonUnits_Tax_12 calculates tax from the Tofes106 list, then BH_CommonUnits_Tax_5 works
 * from that calculated tax. The T106 list, PrisotDetailedData and Tazrim are the same arguments in
 * both calls, so whatever the first step leaves in them is what the second step works on. The
 * balance double is passed by ref only to the second step, letting that step write back to the
 * caller's variable.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_12_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_13_ForNameSpace
{
    public static class BH_CommonUnits_Tax_13
    {
        /// <summary>
        /// The target and constraint details, the birth date and both tax lists go only to the
        /// first step, and IndexOfCalculationDateYear goes only to the second. The ref_ prefix on
        /// three object parameters is just part of their names; only the last parameter is declared
        /// ref.
        /// </summary>
        public static void P_BH_CalculateTaxAndTaxToPay(T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_CommonUnits_Tax_13_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                                                        DateTime bH_CommonUnits_Tax_13_BirthDate,
                                                        int bH_CommonUnits_Tax_13_IndexOfCalculationDateYear,
                                                        T_BH_ListOfOneYearTaxOnNehasimFinansiim bH_CommonUnits_Tax_13_TaxOnNehasimFinansiim,
                                                        T_BH_ListOfOneYearAmount_Or_PercentPair bH_CommonUnits_Tax_13_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit,
                                                        T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Tax_13_T106,
                                                        T_BH_PrisotDetailedData ref_bH_CommonUnits_Tax_13_PrisotDetailedData,
                                                        T_BH_ListOfOneYear_Tazrim ref_bH_CommonUnits_Tax_13_Tazrim,
                                                        ref double ref_bH_CommonUnits_Tax_13_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear)
        { 
                
            // Must run before the Tax_5 call, whose name states it works from calculated tax. The
            // argument order here puts PrisotDetailedData before T106, unlike this method's own
            // parameter list.
            BH_CommonUnits_Tax_12.P_BH_Calculate_Tax_From_ListOfOneTofes106(bH_CommonUnits_Tax_13_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                                                                            bH_CommonUnits_Tax_13_BirthDate,
                                                                            bH_CommonUnits_Tax_13_TaxOnNehasimFinansiim,
                                                                            bH_CommonUnits_Tax_13_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit,
                                                                            ref_bH_CommonUnits_Tax_13_PrisotDetailedData,
                                                                            ref_bH_CommonUnits_Tax_13_T106,
                                                                            ref_bH_CommonUnits_Tax_13_Tazrim);

            // The ref keyword passes the caller's storage, so a value assigned to the balance
            // inside this call is seen by the caller after this method returns.
            BH_CommonUnits_Tax_5.P_BH_Calculate_TaxToPay_From_CalculatedTax(bH_CommonUnits_Tax_13_IndexOfCalculationDateYear,
                                                                            ref_bH_CommonUnits_Tax_13_T106,
                                                                            ref_bH_CommonUnits_Tax_13_PrisotDetailedData,
                                                                            ref ref_bH_CommonUnits_Tax_13_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear,
                                                                            ref_bH_CommonUnits_Tax_13_Tazrim);


        }
    }

}
