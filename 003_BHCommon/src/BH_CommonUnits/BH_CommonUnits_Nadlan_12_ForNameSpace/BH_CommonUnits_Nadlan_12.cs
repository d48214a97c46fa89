/*
 * Carries one usage of one Nadlan asset through four units, called in a fixed order because each
 * step reads what an earlier one produced. The preliminary stage in NehasimFinansiim_11 writes the
 * usage date and Lt_IsAmudMadad into the tax-results details and hands back a multiplier. Nadlan_7
 * reads that usage date and fills a local Tozar object with the amounts at the usage date.
 * Nadlan_6 turns the Tozar's hayav and patur amounts into source details for the anona. The final
 * stage in NehasimFinansiim_8 takes all of these and completes the usage record and the
 * tax-results object.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_12_ForNameSpace   
{
    using System;
    using System.Collections.Generic;   // If List is used...
    using System.IO;                    // If StringWriter is used...
    using System.Linq;                  // If it is used...
    using System.Xml;                   // If XmlDocument is used... 
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_6_ForNameSpace;  
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_7_ForNameSpace;  
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;  
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_11_ForNameSpace;  

   
    /// <summary>
    /// Holds a single static entry point and no state, so calls for different assets or usages do
    /// not share anything through this class.
    /// </summary>
    public static class BH_CommonUnits_Nadlan_12     // The class can't be generic...
    {                               
        /// <summary>
        /// Returns nothing; its output is what the called units write into the two ref_-prefixed
        /// arguments, which the caller must supply already built. TotalNumberOfUseges and
        /// CurrentUsegeIndex are not used here and are passed on unchanged to the final stage.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesNadlan_OneNadlan_OneUsage
            (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Nadlan_12_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_CommonUnits_Nadlan_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, double bH_CommonUnits_Nadlan_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, int bH_CommonUnits_Nadlan_12_TotalNumberOfUseges, int bH_CommonUnits_Nadlan_12_CurrentUsegeIndex, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Nadlan_12_NetunimHishuviim, T_BH_AnonaDef bH_CommonUnits_Nadlan_12_AnonaDef, DateTime bH_CommonUnits_Nadlan_12_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, T_BH_PersonalDetails bH_CommonUnits_Nadlan_12_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Nadlan_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Nadlan_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, T_BH_OneNehesNadlan bH_CommonUnits_Nadlan_12_OneNehesNadlan   
        
            , T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Nadlan_12_MimushNehesFinancyOneUsage  // Should arrive already initialized...  
            , T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Nadlan_12_OneNehesFinansyDetailsForTaxCalculationsResults
        )	    
        
        {
            // Comes from the preliminary stage and is passed to the final stage; the multiplier
            // Nadlan_7 works out for itself stays inside Nadlan_7 and is not the value used here.
            double N_MultiplierPeamiOfNehesNadlan;
            // Nadlan_7 fills it, Nadlan_6 reads its hayav and patur amounts, and the final stage
            // receives it as well, so all three steps see the same amounts.
            T_BH_TozarOfMimushNehesFinancy T_BH_TozarOfMimushNehesFinancy_SPCIAL_NadlanNakhad = new T_BH_TozarOfMimushNehesFinancy();     // SHOULD USE THIS INSTEAD OF FROM ref_bH_CommonUnits_Nadlan_12_MimushNehesFinancyOneUsage.MimushHFinansyNadlanNakhad BECAUSE THIS IS ASSIGNED ONLY WHEN THE CALCULATION OF MIMUSH IS DONE...
            // Empty until Nadlan_6 fills it; the final stage reads it only after that call.
            T_BH_SourceDetailsForCalculatingAnona T_BH_SourceDetailsForCalculatingAnona_ForExternalUse = new T_BH_SourceDetailsForCalculatingAnona();
            // This and the next two holders start empty and are handed only to the final stage;
            // this method never reads them again.
            T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse = new T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse();  
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAnonaBefore_SinceLastDate_Udpates_Nehes_OfLastYear_ForExternalUse = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse(); 
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly();
            // A variable passed with ref must be assigned first, so 0 is only the starting value
            // and stays 0 if the preliminary stage does not set it.
            N_MultiplierPeamiOfNehesNadlan = 0;
            // Passes L_BH_DefaultDate as its first date. Through ref it writes Lt_IsAmudMadad and
            // NumDt_UsageDate into the tax-results details, and the multiplier into the local
            // variable. It must run before Nadlan_7, which reads that usage date.
            BH_CommonUnits_NehasimFinansiim_11.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneNehes_OneUsage_PreliminaryStage_NotPizuiim(BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_Nadlan_12_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Nadlan_12_PersonalDetails, bH_CommonUnits_Nadlan_12_NetunimHishuviim, bH_CommonUnits_Nadlan_12_OneNehesNadlan.HazmadaDetails, bH_CommonUnits_Nadlan_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva, bH_CommonUnits_Nadlan_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, 
                ref_bH_CommonUnits_Nadlan_12_MimushNehesFinancyOneUsage, ref ref_bH_CommonUnits_Nadlan_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad, ref ref_bH_CommonUnits_Nadlan_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate, ref N_MultiplierPeamiOfNehesNadlan);   

            // Reads the NumDt_UsageDate just written by the preliminary stage. If this call ran
            // first, it would see whatever date the details held beforehand.
            BH_CommonUnits_Nadlan_7.P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_NehesNadlan(bH_CommonUnits_Nadlan_12_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_CommonUnits_Nadlan_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, bH_CommonUnits_Nadlan_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, bH_CommonUnits_Nadlan_12_NetunimHishuviim, bH_CommonUnits_Nadlan_12_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_Nadlan_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate, bH_CommonUnits_Nadlan_12_OneNehesNadlan, T_BH_TozarOfMimushNehesFinancy_SPCIAL_NadlanNakhad);
            // Copies the tax-method text that Nadlan_7 put on the Tozar into the results, so the
            // results carry the same wording.
            ref_bH_CommonUnits_Nadlan_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.S_TaxCalculationMethod = T_BH_TozarOfMimushNehesFinancy_SPCIAL_NadlanNakhad.S_TaxCalculationMethod;  

            // Given the amounts Nadlan_7 sets, hayav is always 0 here and patur is the whole
            // one-time amount. For example, a current value of 1,000,000 with a multiplier of 0.9
            // arrives as hayav 0 and patur 900,000.
            BH_CommonUnits_Nadlan_6.P_BH_Prepare_SourceDetailsForCalculatingAnona_Nadlan(
                ref_bH_CommonUnits_Nadlan_12_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaSourceType, ref_bH_CommonUnits_Nadlan_12_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_Nadlan_12_AnonaDef, bH_CommonUnits_Nadlan_12_NetunimHishuviim, bH_CommonUnits_Nadlan_12_OneNehesNadlan.HazmadaDetails, 
                T_BH_TozarOfMimushNehesFinancy_SPCIAL_NadlanNakhad.NumDb_HayavAmountAtUsageDate, T_BH_TozarOfMimushNehesFinancy_SPCIAL_NadlanNakhad.NumDb_PaturAmountAtUsageDate    
                ,
                T_BH_SourceDetailsForCalculatingAnona_ForExternalUse
            );

            // The literal false and 0 arguments are fixed for this asset type. Lt_NehesNadlan, the
            // asset's status and its name identify the usage. N_MultiplierPeamiOfNehesNadlan is
            // the value from the preliminary stage.
            BH_CommonUnits_NehasimFinansiim_8.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage(false, 0, false, 0, 0, false, bH_CommonUnits_Nadlan_12_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Nadlan_12_PersonalDetails.NumDt_DeathDate, bH_CommonUnits_Nadlan_12_NetunimHishuviim, bH_CommonUnits_Nadlan_12_AnonaDef, T_BH_SourceDetailsForCalculatingAnona_ForExternalUse, bH_CommonUnits_Nadlan_12_OneNehesNadlan.Lt_StatusShimush, Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan, bH_CommonUnits_Nadlan_12_TotalNumberOfUseges, bH_CommonUnits_Nadlan_12_CurrentUsegeIndex, bH_CommonUnits_Nadlan_12_OneNehesNadlan.S_Name, N_MultiplierPeamiOfNehesNadlan, 
                T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly, 
                T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAnonaBefore_SinceLastDate_Udpates_Nehes_OfLastYear_ForExternalUse, 
                T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse, 
                T_BH_TozarOfMimushNehesFinancy_SPCIAL_NadlanNakhad
                , 
                ref_bH_CommonUnits_Nadlan_12_MimushNehesFinancyOneUsage, 
                
                ref_bH_CommonUnits_Nadlan_12_OneNehesFinansyDetailsForTaxCalculationsResults
            );
    
        }   // public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesNadlan_OneNadlan_OneUsage       
    }    
}
