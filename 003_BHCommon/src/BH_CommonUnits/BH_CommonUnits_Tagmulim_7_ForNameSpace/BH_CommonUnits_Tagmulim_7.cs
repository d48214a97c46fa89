/*
 * Values one TagmulimHon item at its usage date and splits that value into taxable, exempt, tax
 * and net amounts on a T_BH_TozarOfMimushNehesFinancy result. A factor from
 * BH_CommonUnits_NehasimFinansiim_6 scales the current value. A date comparison with the item's
 * NumDt_MimushDateWithPtor then decides whether BH_CommonUnits_Tax_0 computes a tax.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_7_ForNameSpace
{
    public static class BH_CommonUnits_Tagmulim_7
    {
       /// <summary>
       /// Results are written into fields of the result object in a fixed order: the taxable amount
       /// and the tax must be set before the exempt and net amounts, because those two are derived
       /// from them.
       /// </summary>
       public static void P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_TagmulimHon(
       bool bH_CommonUnits_Tagmulim_6_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
       double bH_CommonUnits_Tagmulim_6_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
       T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Tagmulim_6_NetunimHishuviim,
       DateTime bH_CommonUnits_Tagmulim_6_CalculationDate,
       DateTime bH_CommonUnits_Tagmulim_6_NumDt_UsageDate,
       Tlt_BH_Bool bH_CommonUnits_Tagmulim_6_Lt_IsAmudMadad,
       T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_CommonUnits_Tagmulim_6_OneTagmulimHon,
       T_BH_TozarOfMimushNehesFinancy ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy)

        {
            double LL_ToReturn_MultiplyFactorToUseIn_HishuvHazmada;

            // The shared factor routine is called with the type fixed to Lt_TagmulimHon. The
            // ribit-only flag, the date-range factor, the computation data, both dates and the
            // item's HazmadaDetails are passed on as given.
            LL_ToReturn_MultiplyFactorToUseIn_HishuvHazmada = BH_CommonUnits_NehasimFinansiim_6.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed(Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon, bH_CommonUnits_Tagmulim_6_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
                      bH_CommonUnits_Tagmulim_6_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, bH_CommonUnits_Tagmulim_6_NetunimHishuviim, bH_CommonUnits_Tagmulim_6_CalculationDate, bH_CommonUnits_Tagmulim_6_NumDt_UsageDate, bH_CommonUnits_Tagmulim_6_OneTagmulimHon.HazmadaDetails);

            // Calculate Had Peami at usage date
            ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = bH_CommonUnits_Tagmulim_6_OneTagmulimHon.NumDb_CurrentValue * LL_ToReturn_MultiplyFactorToUseIn_HishuvHazmada;


            // ============= Calculate Meshiha Amount
            bool LL_ToAddMeshihaAmount = BH_CommonUnits_Time_1.F_BH_Is1stIsSameDateOf2ndDateOrChronologicalAfter2nd(bH_CommonUnits_Tagmulim_6_NumDt_UsageDate, bH_CommonUnits_Tagmulim_6_OneTagmulimHon.NumDt_MimushDateWithPtor);
            // The comparison is true when the usage date equals or follows
            // NumDt_MimushDateWithPtor; so this branch runs only before that date, and there the
            // whole value is treated as taxable.
            if (!LL_ToAddMeshihaAmount)
            {
                ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate = ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate;

                // The tax unit computes the tax on the full value and also writes its method
                // description into S_TaxCalculationMethod through the ref argument.
                ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = BH_CommonUnits_Tax_0.F_BH_CalculateMinimumTaxOnMeshihaHadpeamitOf_TagmulimHon(ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate,
                                                                                                                                                                         ref ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.S_TaxCalculationMethod);
            }
            else
            {
                // On or after the exempt date no tax is charged and the taxable amount is zero.
                ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate = 0;
                ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = 0;
                // A fixed text is stored here in place of a description returned by the tax unit.
                ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.S_TaxCalculationMethod = "אין סכום חייב במס";
            }

            // Worked case: a value of 100000 with factor 0.95 gives 95000. Before the exempt date
            // the taxable amount is 95000, so the exempt amount is 0 and net is 95000 minus the
            // tax. On or after that date the exempt amount is 95000 and net is 95000.
            ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate = ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate;
            ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate = ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_Tagmulim_6_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;

        }

    }
}
