/*
 * Runs the Tagmulim_12 calculation for one financial-asset usage. When the usage is meant to
 * become an annuity whose amount comes from interest only, it also runs a second, estate-labelled
 * pass. That pass works on copies taken before the first pass, using a revaluation factor built
 * from dates the first pass leaves in the caller's objects. Its net estate amount is then handed
 * to Anona_0 and stored in the caller's usage, under
 * AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly. Without that case, the method is one
 * call to Tagmulim_12.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_12_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_13_ForNameSpace
{
   //BH_begin_square BH_CommonUnits_Tagmulim_13. 
   public static class BH_CommonUnits_Tagmulim_13
   {
      //BH_begin_title
      public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneTagmulimHon_OneUsage_Master(
        int bH_CommonUnits_Tagmulim_13_TotalNumberOfUseges,
        int bH_CommonUnits_Tagmulim_13_CurrentUsegeIndex,
        T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Tagmulim_13_NetunimHishuviim,
        T_BH_AnonaDef bH_CommonUnits_Tagmulim_13_AnonaDef,
        DateTime bH_CommonUnits_Tagmulim_13_CalculationDate,
        T_BH_PersonalDetails bH_CommonUnits_Tagmulim_13_PersonalDetails,
        Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Tagmulim_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
        T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Tagmulim_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

        T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_CommonUnits_Tagmulim_13_OneTagmulimHon,

        T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Tagmulim_13_MimushNehesFinancyOneUsage,

        T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Tagmulim_13_OneNehesFinansyDetailsForTaxCalculationsResults)

      {
         // Becomes true only when both checks below pass. It alone decides whether the factor, the
         // second pass and the estate-amount step run.
         bool aux_IsToForceRecalculationAt_Firts_Cpi_And_FirstHazmadaFactor = false;

         // These scratch objects are always created, but they are filled and used only when the
         // flag is set. Otherwise they are dropped untouched.
         T_BH_OneMimushNehesFinancy_Usage aux_MimushNehesFinancyOneUsage =
            new T_BH_OneMimushNehesFinancy_Usage();
         T_BH_OneNehesFinansyDetailsForTaxCalculationsResults aux_OneNehesFinansyDetailsForTaxCalculationsResults =
            new T_BH_OneNehesFinansyDetailsForTaxCalculationsResults();


         // The usage's own Lt_IsDedicatedToSomthingInTheFuture value is tested here, before the
         // first pass runs on the same object.
         bool aux_Lt_Anona_IsDedicatedToBeKizva =
             BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(
            ref_bH_CommonUnits_Tagmulim_13_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);
         if (aux_Lt_Anona_IsDedicatedToBeKizva)
         {
            // Only the interest-only amount definition leads to the extra pass. Any other
            // AnonaAmountDef, even on an annuity-bound usage, gets the single pass.
            if (ref_bH_CommonUnits_Tagmulim_13_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef
                  ==
                   Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
            {
               aux_IsToForceRecalculationAt_Firts_Cpi_And_FirstHazmadaFactor = true;
               // The snapshots are taken with CopyFrom before the first pass, so the second pass
               // starts from the inputs as received and not from what the first pass writes.
               aux_MimushNehesFinancyOneUsage.CopyFrom(ref_bH_CommonUnits_Tagmulim_13_MimushNehesFinancyOneUsage);
               aux_OneNehesFinansyDetailsForTaxCalculationsResults.CopyFrom(ref_bH_CommonUnits_Tagmulim_13_OneNehesFinansyDetailsForTaxCalculationsResults);
            }

         }
         // The main pass always runs. It gets false and a zero factor, and writes into the
         // caller's usage and details objects.
         BH_CommonUnits_Tagmulim_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneTagmulimHon_OneUsage(
            false,
            BH_CommonUnits_General_4.BH_Const_Zero_AS_double,
            bH_CommonUnits_Tagmulim_13_TotalNumberOfUseges,
            bH_CommonUnits_Tagmulim_13_CurrentUsegeIndex,
            bH_CommonUnits_Tagmulim_13_NetunimHishuviim,
            bH_CommonUnits_Tagmulim_13_AnonaDef,
            bH_CommonUnits_Tagmulim_13_CalculationDate,
            bH_CommonUnits_Tagmulim_13_PersonalDetails,
            bH_CommonUnits_Tagmulim_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            bH_CommonUnits_Tagmulim_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

            bH_CommonUnits_Tagmulim_13_OneTagmulimHon,

            ref_bH_CommonUnits_Tagmulim_13_MimushNehesFinancyOneUsage,

            ref_bH_CommonUnits_Tagmulim_13_OneNehesFinansyDetailsForTaxCalculationsResults);

         // Moving this block above the first pass would break it, because it reads NumDt_UsageDate
         // and NumDt_ActualLastTkufatTashlumStartDate from the caller's objects after that pass.
         if (aux_IsToForceRecalculationAt_Firts_Cpi_And_FirstHazmadaFactor)
         {
            // Only the copy is relabelled Lt_PartOfYerusha. The caller's usage keeps its original
            // label and its first-pass results.
            aux_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
            // The calculation date is given as both of the first two dates. The usage date, the
            // last payment-period start and the death date follow, with HazmadaDetails from this
            // OneTagmulimHon.
            double aux_NumDe_HazmadaFactor =
            BH_CommonUnits_Finance_5.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_WithTimeGapInTheMidlle(
               bH_CommonUnits_Tagmulim_13_CalculationDate,
               bH_CommonUnits_Tagmulim_13_CalculationDate,
               ref_bH_CommonUnits_Tagmulim_13_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
               ref_bH_CommonUnits_Tagmulim_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate,

               bH_CommonUnits_Tagmulim_13_PersonalDetails.NumDt_DeathDate,

               bH_CommonUnits_Tagmulim_13_NetunimHishuviim,

               bH_CommonUnits_Tagmulim_13_OneTagmulimHon.HazmadaDetails);


            // The second pass gets true and the computed factor, and runs only on the copies.
            // After it, Anona_0 takes the copy's DetailsForTaxCalculationsResults and sets the
            // estate amount on the caller's usage.
            BH_CommonUnits_Tagmulim_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneTagmulimHon_OneUsage(
            true,
            aux_NumDe_HazmadaFactor,
            bH_CommonUnits_Tagmulim_13_TotalNumberOfUseges,
            bH_CommonUnits_Tagmulim_13_CurrentUsegeIndex,
            bH_CommonUnits_Tagmulim_13_NetunimHishuviim,
            bH_CommonUnits_Tagmulim_13_AnonaDef,
            bH_CommonUnits_Tagmulim_13_CalculationDate,
            bH_CommonUnits_Tagmulim_13_PersonalDetails,
            bH_CommonUnits_Tagmulim_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            bH_CommonUnits_Tagmulim_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

            bH_CommonUnits_Tagmulim_13_OneTagmulimHon,

            aux_MimushNehesFinancyOneUsage,

            aux_OneNehesFinansyDetailsForTaxCalculationsResults);

            //NumDb_OneMimushNehesFinancyUsage_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly
            BH_CommonUnits_Anona_0.P_BH_Arrange_NetAmountLeyerusha_InOptionThatAmmountOfAnonaIsDerivedUsingRibitOnly(
            aux_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults,
            ref_bH_CommonUnits_Tagmulim_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly);
         }
      }
      //BH_begin_description

      //BH_end_description
      //BH_end_title
   }
   // BH_end_square BH_CommonUnits_Tagmulim_13. 
}
