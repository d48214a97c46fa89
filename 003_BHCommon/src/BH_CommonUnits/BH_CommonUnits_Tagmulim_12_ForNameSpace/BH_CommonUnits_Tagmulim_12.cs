/*
 * Computes one usage of a single tagmulim-hon financial asset by chaining four shared stages in a
 * fixed order. A preliminary stage writes the usage date and the IsAmudMadad flag into the
 * caller's tax-results object and yields a net amount. The Tagmulim_7 stage reads those and is
 * given a fresh split object, whose tax method and hayav, patur and meshiha amounts are then used.
 * Tagmulim_6 turns those amounts and the net annual interest into anona source details, and a
 * final stage combines everything. Each stage reads what earlier ones wrote, so the calls cannot
 * be reordered.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_12_ForNameSpace
{
   public static class BH_CommonUnits_Tagmulim_12
   {
      /// <summary>
      /// The method returns nothing; its results can reach the caller only through the two
      /// ref_-named objects, which are passed by value. The first two parameters go only to the
      /// Tagmulim_7 stage, and the usage count and index go only to the final stage.
      /// </summary>
      public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneTagmulimHon_OneUsage(

      bool bH_CommonUnits_Tagmulim_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,

      double bH_CommonUnits_Tagmulim_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,

      int bH_CommonUnits_Tagmulim_12_TotalNumberOfUseges,

      int bH_CommonUnits_Tagmulim_12_CurrentUsegeIndex,

      T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Tagmulim_12_NetunimHishuviim,

      T_BH_AnonaDef bH_CommonUnits_Tagmulim_12_AnonaDef,

      DateTime bH_CommonUnits_Tagmulim_12_CalculationDate,

      T_BH_PersonalDetails bH_CommonUnits_Tagmulim_12_PersonalDetails,

      Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Tagmulim_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

      T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
            bH_CommonUnits_Tagmulim_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

      T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_CommonUnits_Tagmulim_12_OneTagmulimHon,

      T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Tagmulim_12_MimushNehesFinancyOneUsage,

      T_BH_OneNehesFinansyDetailsForTaxCalculationsResults
         ref_bH_CommonUnits_Tagmulim_12_OneNehesFinansyDetailsForTaxCalculationsResults)
      {
         // Net amount produced by the preliminary stage and passed on to the final stage.
         double LH_MimushAsNehesNetoForPension;
         DateTime L_MimushDateFor_NetAmountLeyerusha;
         // These five locals start as new objects on every call, so no result from an earlier
         // usage carries over. The last three are handed only to the final stage and are not
         // returned.
         T_BH_TozarOfMimushNehesFinancy LH_PitzulPensiaSetMimushNeto = new T_BH_TozarOfMimushNehesFinancy();
         T_BH_SourceDetailsForCalculatingAnona LH_AnonaSourceDetailsForAnomalyAmountBeforeHataamaCalculation =
            new T_BH_SourceDetailsForCalculatingAnona();
         T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse
            LH_AnonaDetailsResults =
               new T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse();
         T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse
            LH_ResultsAnonaDetailsAfterInflactionHataamaCalculation =
               new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse();
         T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly
            LH_PlitAmountDerivedUsingRibitOnly =
               new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly();

         // When B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor is set, the preliminary stage
         // receives NumDt_MimushDateWithPtor; otherwise it receives
         // BH_CommonConst_0.L_BH_DefaultDate. Both branches assign, which C# requires before the
         // variable is passed.
         if (bH_CommonUnits_Tagmulim_12_OneTagmulimHon.B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor)
         {
            L_MimushDateFor_NetAmountLeyerusha =
               bH_CommonUnits_Tagmulim_12_OneTagmulimHon.NumDt_MimushDateWithPtor;
         }
         else
         {
            L_MimushDateFor_NetAmountLeyerusha = BH_CommonConst_0.L_BH_DefaultDate;
         }

         // A variable passed with ref must be definitely assigned first; zero is the starting
         // value that the preliminary stage receives.
         LH_MimushAsNehesNetoForPension = 0.0;

         // Besides the net amount, this call writes Lt_IsAmudMadad and NumDt_UsageDate through ref
         // straight into the caller's tax-results object. The next call reads both back from
         // there, so this call must come first.
         BH_CommonUnits_NehasimFinansiim_11.
            P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneNehes_OneUsage_PreliminaryStage_NotPizuiim(
               L_MimushDateFor_NetAmountLeyerusha,
               bH_CommonUnits_Tagmulim_12_CalculationDate,
               bH_CommonUnits_Tagmulim_12_PersonalDetails,
               bH_CommonUnits_Tagmulim_12_NetunimHishuviim,
               bH_CommonUnits_Tagmulim_12_OneTagmulimHon.HazmadaDetails,
               bH_CommonUnits_Tagmulim_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
               bH_CommonUnits_Tagmulim_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
               ref_bH_CommonUnits_Tagmulim_12_MimushNehesFinancyOneUsage,
               ref ref_bH_CommonUnits_Tagmulim_12_OneNehesFinansyDetailsForTaxCalculationsResults
                  .DetailsForTaxCalculationsResults.Lt_IsAmudMadad,
               ref ref_bH_CommonUnits_Tagmulim_12_OneNehesFinansyDetailsForTaxCalculationsResults.
                  DetailsForTaxCalculationsResults.NumDt_UsageDate,
               ref LH_MimushAsNehesNetoForPension);

         // Reads the usage date and flag that were just set, and is handed the fresh split object;
         // whatever tax method and amounts are read from that object afterward are the values this
         // call leaves in it.
         BH_CommonUnits_Tagmulim_7.
            P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_TagmulimHon(
               bH_CommonUnits_Tagmulim_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
               bH_CommonUnits_Tagmulim_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
               bH_CommonUnits_Tagmulim_12_NetunimHishuviim,
               bH_CommonUnits_Tagmulim_12_CalculationDate,
               ref_bH_CommonUnits_Tagmulim_12_OneNehesFinansyDetailsForTaxCalculationsResults
                  .DetailsForTaxCalculationsResults.NumDt_UsageDate,
               ref_bH_CommonUnits_Tagmulim_12_OneNehesFinansyDetailsForTaxCalculationsResults.
                  DetailsForTaxCalculationsResults.Lt_IsAmudMadad,
               bH_CommonUnits_Tagmulim_12_OneTagmulimHon,
               LH_PitzulPensiaSetMimushNeto);

         // Copies the tax calculation method into the caller's tax results; it must follow the
         // Tagmulim_7 call, since before that the split object is still new.
         ref_bH_CommonUnits_Tagmulim_12_OneNehesFinansyDetailsForTaxCalculationsResults.
            DetailsForTaxCalculationsResults.S_TaxCalculationMethod =
               LH_PitzulPensiaSetMimushNeto.S_TaxCalculationMethod;

         // Combines the usage's anona source type and future-dedication flag, the anona
         // definition, the net annual interest and the three amounts at usage date into the anona
         // source details that the final stage consumes.
         BH_CommonUnits_Tagmulim_6.
            P_BH_Prepare_SourceDetailsForCalculatingAnona_TagmulimHon(
               ref_bH_CommonUnits_Tagmulim_12_MimushNehesFinancyOneUsage.AnonaDetails
                  .Lt_AnonaSourceType,
               ref_bH_CommonUnits_Tagmulim_12_MimushNehesFinancyOneUsage.
                  Lt_IsDedicatedToSomthingInTheFuture,
               bH_CommonUnits_Tagmulim_12_AnonaDef,
               bH_CommonUnits_Tagmulim_12_OneTagmulimHon.NumDb_NetAnualInterest,
               LH_PitzulPensiaSetMimushNeto.NumDb_HayavAmountAtUsageDate,
               LH_PitzulPensiaSetMimushNeto.NumDb_PaturAmountAtUsageDate,
               LH_PitzulPensiaSetMimushNeto.NumDb_MeshihaSheloKadinAmountAtUsageDate,
               LH_AnonaSourceDetailsForAnomalyAmountBeforeHataamaCalculation);

         // The six leading arguments are passed as fixed false and zero constants.
         // Tlt_BH_StatusShimush.Null and Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon mark the case for
         // the shared final stage, which also receives the usage count and index, the asset name,
         // the net amount, the split object and the prepared anona source details.
         BH_CommonUnits_NehasimFinansiim_8.
            P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage
            (false,
             0.0,
             false,
             0.0,
             0.0,
             false,
             bH_CommonUnits_Tagmulim_12_CalculationDate,
             bH_CommonUnits_Tagmulim_12_PersonalDetails.NumDt_DeathDate,
             bH_CommonUnits_Tagmulim_12_NetunimHishuviim,
             bH_CommonUnits_Tagmulim_12_AnonaDef,
             LH_AnonaSourceDetailsForAnomalyAmountBeforeHataamaCalculation,
             Tlt_BH_StatusShimush.Null,
             Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon,
             bH_CommonUnits_Tagmulim_12_TotalNumberOfUseges,
             bH_CommonUnits_Tagmulim_12_CurrentUsegeIndex,
             bH_CommonUnits_Tagmulim_12_OneTagmulimHon.S_Name,
             LH_MimushAsNehesNetoForPension,
             LH_PlitAmountDerivedUsingRibitOnly,
             LH_ResultsAnonaDetailsAfterInflactionHataamaCalculation,
             LH_AnonaDetailsResults,
             LH_PitzulPensiaSetMimushNeto,
             ref_bH_CommonUnits_Tagmulim_12_MimushNehesFinancyOneUsage,
             ref_bH_CommonUnits_Tagmulim_12_OneNehesFinansyDetailsForTaxCalculationsResults);

      }//P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneTagmulimHon_OneUsage
   }//BH_CommonUnits_Tagmulim_12
}//BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_12_ForNameSpace
