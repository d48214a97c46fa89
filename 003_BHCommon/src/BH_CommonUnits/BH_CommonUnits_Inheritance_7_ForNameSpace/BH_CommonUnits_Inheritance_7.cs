/*
 * Fills the result fields for using one inheritance at a usage date. NumDb_HadPeamiAtUsageDate is
 * the inheritance's NumDb_CurrentValue scaled by a factor from BH_CommonUnits_NehasimFinansiim_6.
 * That factor is requested with the Lt_Inheritance type and the inheritance's own HazmadaDetails.
 * The liable amount and the tax are set to zero here, so the exempt and net amounts both come out
 * equal to NumDb_HadPeamiAtUsageDate.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_7_ForNameSpace
{
    public static class BH_CommonUnits_Inheritance_7
    {
        public static void P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_Inheritance(bool bH_CommonUnits_Inheritance_6_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
         double bH_CommonUnits_Inheritance_6_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Inheritance_6_NetunimHishuviim, DateTime bH_CommonUnits_Inheritance_6_CalculationDate,
          DateTime bH_CommonUnits_Inheritance_6_NumDt_UsageDate, T_BH_OneInheritance bH_CommonUnits_Inheritance_6_OneInheritance, T_BH_TozarOfMimushNehesFinancy ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy)
        {
            double NumDb_HazmadaFactor;

            NumDb_HazmadaFactor = BH_CommonUnits_NehasimFinansiim_6.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed(Tlt_BH_NehesFinancy_Type.Lt_Inheritance, bH_CommonUnits_Inheritance_6_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
                bH_CommonUnits_Inheritance_6_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, bH_CommonUnits_Inheritance_6_NetunimHishuviim, bH_CommonUnits_Inheritance_6_CalculationDate,
                bH_CommonUnits_Inheritance_6_NumDt_UsageDate, bH_CommonUnits_Inheritance_6_OneInheritance.HazmadaDetails);

            // Example: a NumDb_CurrentValue of 1000 with a factor of 1.05 gives
            // NumDb_HadPeamiAtUsageDate 1050.
            ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = bH_CommonUnits_Inheritance_6_OneInheritance.NumDb_CurrentValue * NumDb_HazmadaFactor;
            ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = 0;
            ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = 0;
            // Fixed explanatory text stored with the result, matching the zero liable amount and
            // zero tax set just above.
            ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy.S_TaxCalculationMethod = "בשלב זה לא מחושב מס עיזבון.";

            // These two differences must come after the three fields above are set. With both
            // subtracted values at 0, NumDb_PaturAmountAtUsageDate and NumDb_NetAmountAtUsageDate
            // each equal NumDb_HadPeamiAtUsageDate, which is 1050 in the example above.
            ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate = ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate;
            ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate = ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_Inheritance_6_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;
        }
    }
}
