/*
 * Calculates one usage of one inheritance treated as a financial asset, and fills both the usage
 * record and its tax-results record. The steps must run in this order. The shared preliminary
 * stage writes the usage date into the tax-results record and a numeric usage date into a local.
 * The inheritance step reads that date and fills a Tozar with the tax method and the hayav and
 * patur amounts. The anona source preparation reads those amounts. The shared final stage then
 * consumes everything built so far.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_12_ForNameSpace
{
    public static class BH_CommonUnits_Inheritance_12
    {
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_Inheritance_OneInheritance_OneUsage(
            //<---------------------------------------------------Data--------------------------------------------------------
            bool bH_CommonUnits_Inheritance_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
            double bH_CommonUnits_Inheritance_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
            int bH_CommonUnits_Inheritance_12_TotalNumberOfUseges,
            int bH_CommonUnits_Inheritance_12_CurrentUsegeIndex,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Inheritance_12_NetunimHishuviim,
            T_BH_AnonaDef bH_CommonUnits_Inheritance_12_AnonaDef,
            DateTime bH_CommonUnits_Inheritance_12_CalculationDate,
            T_BH_PersonalDetails bH_CommonUnits_Inheritance_12_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Inheritance_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Inheritance_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_OneInheritance bH_CommonUnits_Inheritance_12_OneInheritance,
            //---------------------------------------------------Input and output--------------------------------------------------------
            T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Inheritance_12_MimushNehesFinancyOneUsage,
            T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Inheritance_12_OneNehesFinansyDetailsForTaxCalculationsResults)
        {
            // This local is written by the preliminary stage through ref and is only read by the
            // final stage. It starts at 0.
            double NumDb_UsageDate;
            // D_BH_Tozar and the anona work objects below are created fresh on every call. They
            // are filled by the callees and are not returned directly.
            T_BH_TozarOfMimushNehesFinancy D_BH_Tozar = new T_BH_TozarOfMimushNehesFinancy();
            T_BH_SourceDetailsForCalculatingAnona GD_BH_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona();
            T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse D_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse
                = new T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse();
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse D_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse();
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly D_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly();
            NumDb_UsageDate = 0D;
            // Besides filling the usage record, this call writes Lt_IsAmudMadad and
            // NumDt_UsageDate straight into the tax-results record. The next step depends on that
            // date.
            BH_CommonUnits_NehasimFinansiim_11_ForNameSpace.BH_CommonUnits_NehasimFinansiim_11.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneNehes_OneUsage_PreliminaryStage_NotPizuiim
            (BH_CommonConst_0.L_BH_DefaultDate,
            bH_CommonUnits_Inheritance_12_CalculationDate,
            bH_CommonUnits_Inheritance_12_PersonalDetails,
            bH_CommonUnits_Inheritance_12_NetunimHishuviim,
            bH_CommonUnits_Inheritance_12_OneInheritance.HazmadaDetails,
            bH_CommonUnits_Inheritance_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            bH_CommonUnits_Inheritance_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            ref_bH_CommonUnits_Inheritance_12_MimushNehesFinancyOneUsage,
            ref ref_bH_CommonUnits_Inheritance_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad,
            ref ref_bH_CommonUnits_Inheritance_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
            ref NumDb_UsageDate);
            // Reads the usage date just set above and fills D_BH_Tozar, which the three following
            // steps read.
            BH_CommonUnits_Inheritance_7.P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_Inheritance
            (
            bH_CommonUnits_Inheritance_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
            bH_CommonUnits_Inheritance_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
            bH_CommonUnits_Inheritance_12_NetunimHishuviim,
            bH_CommonUnits_Inheritance_12_CalculationDate,
            ref_bH_CommonUnits_Inheritance_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
            bH_CommonUnits_Inheritance_12_OneInheritance,
            D_BH_Tozar);
            // The tax method string is copied out before the final stage runs.
            ref_bH_CommonUnits_Inheritance_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.S_TaxCalculationMethod = D_BH_Tozar.S_TaxCalculationMethod;

            // Builds GD_BH_SourceDetailsForCalculatingAnona from the usage's anona source type,
            // its dedicated-to-future flag and the Tozar's hayav and patur amounts at the usage
            // date.
            BH_CommonUnits_Inheritance_6.P_BH_Prepare_SourceDetailsForCalculatingAnona_Inheritance
                (ref_bH_CommonUnits_Inheritance_12_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaSourceType,
                ref_bH_CommonUnits_Inheritance_12_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture,

                bH_CommonUnits_Inheritance_12_AnonaDef,

                bH_CommonUnits_Inheritance_12_NetunimHishuviim,

                bH_CommonUnits_Inheritance_12_OneInheritance.HazmadaDetails,
                D_BH_Tozar.NumDb_HayavAmountAtUsageDate,
                D_BH_Tozar.NumDb_PaturAmountAtUsageDate,

                GD_BH_SourceDetailsForCalculatingAnona);


            // The leading flags and amounts are passed as fixed false and 0 values, the status is
            // Null, and the asset type is Inheritance. The death date comes from the personal
            // details, and the inheritance name labels this usage among
            // bH_CommonUnits_Inheritance_12_TotalNumberOfUseges.
            BH_CommonUnits_NehasimFinansiim_8.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage
            (
                false, 0D,
                false, 0D, 0D,
                false,

                bH_CommonUnits_Inheritance_12_CalculationDate,
                bH_CommonUnits_Inheritance_12_PersonalDetails.NumDt_DeathDate,

                bH_CommonUnits_Inheritance_12_NetunimHishuviim,
                bH_CommonUnits_Inheritance_12_AnonaDef,

                GD_BH_SourceDetailsForCalculatingAnona,

                Tlt_BH_StatusShimush.Null,
                Tlt_BH_NehesFinancy_Type.Lt_Inheritance,

                bH_CommonUnits_Inheritance_12_TotalNumberOfUseges,
                bH_CommonUnits_Inheritance_12_CurrentUsegeIndex,
                bH_CommonUnits_Inheritance_12_OneInheritance.S_Name,

                NumDb_UsageDate,

                D_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly,
                D_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona,
                D_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse,

                D_BH_Tozar,

                ref_bH_CommonUnits_Inheritance_12_MimushNehesFinancyOneUsage,
                ref_bH_CommonUnits_Inheritance_12_OneNehesFinansyDetailsForTaxCalculationsResults);

        }
    }
}
