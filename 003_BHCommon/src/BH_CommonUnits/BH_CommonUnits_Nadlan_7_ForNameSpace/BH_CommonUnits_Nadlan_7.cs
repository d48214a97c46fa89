/*
 * Works out the one-time amount that one Nadlan asset yields at its usage date and writes it into
 * the caller's Tozar object. A multiplier comes from NehasimFinansiim_6, and the start date given
 * to it depends on the FennoVex flag. The asset's current value is scaled by that multiplier. The
 * taxable amount and the tax are set to zero, so the patur and net amounts both equal the full
 * one-time amount.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_7_ForNameSpace
{
    using System;
    using System.Collections.Generic;   // If List is used...
    using System.IO;                    // If StringWriter is used...
    using System.Linq;                  // If it is used...
    using System.Xml;                   // If XmlDocument is used... 
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;   // In order to use other functions...
   
    /// <summary>
    /// Stateless; its one method reads only its arguments and writes only into the Tozar argument.
    /// </summary>
    public static class BH_CommonUnits_Nadlan_7     // The class can't be generic...
    {
        /// <summary>
        /// Every field it sets on the Tozar object is overwritten on each call, so values left from
        /// an earlier use of the same object do not carry over.
        /// </summary>
        public static void P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_NehesNadlan
            (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Nadlan_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_CommonUnits_Nadlan_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, double bH_CommonUnits_Nadlan_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate
            , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Nadlan_7_NetunimHishuviim, DateTime bH_CommonUnits_Nadlan_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_Nadlan_7_NumDt_UsageDate, T_BH_OneNehesNadlan bH_CommonUnits_Nadlan_7_OneNehesNadlan
            , T_BH_TozarOfMimushNehesFinancy ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy  // Already initialized...  
        )
        {
            // Both branches assign it, which satisfies C# definite assignment before it is read
            // below.
            double N_MultiplierPeamiOfNehesNadlan;

            // Only the start date of the discount differs between the branches. With FennoVex it
            // is the Prisha date, otherwise the requested calculation date.
            if (bH_CommonUnits_Nadlan_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.B_IsFutureCalculationUsigFennoVex)   // Russian doll principle...
            {
                N_MultiplierPeamiOfNehesNadlan = BH_CommonUnits_NehasimFinansiim_6.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed(Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan, bH_CommonUnits_Nadlan_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, bH_CommonUnits_Nadlan_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, bH_CommonUnits_Nadlan_7_NetunimHishuviim, bH_CommonUnits_Nadlan_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_PrishaDate, bH_CommonUnits_Nadlan_7_NumDt_UsageDate, bH_CommonUnits_Nadlan_7_OneNehesNadlan.HazmadaDetails);
            }
            else        // False...
            {
                // The only argument that differs from the other branch is the start date; the
                // asset type, flag, factor, NetunimHishuviim, usage date and HazmadaDetails are
                // the same.
                N_MultiplierPeamiOfNehesNadlan = BH_CommonUnits_NehasimFinansiim_6.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed(Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan, bH_CommonUnits_Nadlan_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, bH_CommonUnits_Nadlan_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, bH_CommonUnits_Nadlan_7_NetunimHishuviim, bH_CommonUnits_Nadlan_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Nadlan_7_NumDt_UsageDate, bH_CommonUnits_Nadlan_7_OneNehesNadlan.HazmadaDetails);
            }   // if (bH_CommonUnits_Nadlan_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.B_IsFutureCalculationUsigFennoVex)   // Russian doll principle...    
                //  else        // False...

           ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = bH_CommonUnits_Nadlan_7_OneNehesNadlan.NumDb_CurrentValue * N_MultiplierPeamiOfNehesNadlan;   
           // Set to zero and not computed, which is what makes the patur and net amounts below
           // equal the full one-time amount.
           ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = 0; 
           // Zero tax means the net amount below loses nothing to tax.
           ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = 0;
           // A fixed Hebrew message saying no tax is computed on the sale at this stage. Nadlan_12
           // copies it into its tax-results details.
           ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy.S_TaxCalculationMethod = "בשלב זה לא מחושב מס על מכירת נכס נדלן.";  
           // Worked example: with the one-time amount at 900,000 and hayav at 0, patur comes out
           // as 900,000.
           ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate = ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate; 
           // With the tax at zero, net equals the one-time amount; in the example above that is
           // 900,000.
           ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate  = ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_Nadlan_7_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;   
                         
        }   // public static void P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_NehesNadlan              
      
    }   // public static class BH_CommonUnits_Nadlan_7     

}  // namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_7_ForNameSpace
