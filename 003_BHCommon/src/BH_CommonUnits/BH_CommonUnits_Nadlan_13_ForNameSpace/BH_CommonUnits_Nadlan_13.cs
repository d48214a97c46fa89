/*
 * Runs the per-usage calculation for one OneNehesNadlan and one usage through
 * BH_CommonUnits_Nadlan_12, and in one case runs it twice. That case is a usage dedicated to an
 * anona whose Lt_AnonaAmountDef is Lt_AccordingTo_AmmountDerivedUsingRibitOnly. For it, copies of
 * the usage and of its tax-results object are taken first, and the first pass runs on the caller's
 * objects with a zero factor. The second pass then runs on the copies, relabelled
 * Lt_PartOfYerusha, with a hazmada factor from BH_CommonUnits_Finance_5. Its results then go to
 * BH_CommonUnits_Anona_0 together with the leyerusha amount object held in the caller's anona
 * details.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_13_ForNameSpace
{
  
  /// <summary>
  /// Static class with no fields of its own; the single method keeps all working data in locals and
  /// parameters.
  /// </summary>
  public static class BH_CommonUnits_Nadlan_13
 {

  /// <summary>
  /// Every parameter except the two result objects is passed unchanged to both passes. The caller's
  /// usage and tax-results objects go through the first pass in every case. Only the Ribit-only
  /// anona case adds the second pass and the leyerusha step, which work on the local copies and on
  /// the AmountLeyerusha object reached through the caller's usage.
  /// </summary>
  public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesNadlan_OneNadlan_OneUsage_Master
       (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation  bH_CommonUnits_Nadlan_13_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        int  bH_CommonUnits_Nadlan_13_TotalNumberOfUseges,
        int  bH_CommonUnits_Nadlan_13_CurrentUsegeIndex,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet  bH_CommonUnits_Nadlan_13_NetunimHishuviim,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef  bH_CommonUnits_Nadlan_13_AnonaDef,
        System. DateTime bH_CommonUnits_Nadlan_13_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails  bH_CommonUnits_Nadlan_13_PersonalDetails,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption  bH_CommonUnits_Nadlan_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun  bH_CommonUnits_Nadlan_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneNehesNadlan  bH_CommonUnits_Nadlan_13_OneNehesNadlan,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Nadlan_13_OneNehesFinansyDetailsForTaxCalculationsResults
       )
  {

   // True only when the second pass and the leyerusha step must run; every branch below sets it
   // before it is read.
   bool bool_bH_CommonUnits_Nadlan_13has_been_canceled;
   // Holds whether the usage's Lt_IsDedicatedToSomthingInTheFuture value counts as dedicated to an
   // anona, as decided by BH_CommonUnits_NehasimFinansiim_0.
   bool bool_bH_CommonUnits_Nadlan_13OptionOfDeathDateToEndHukzevacting;
   // Working copy for the second pass; when no second pass runs it stays a freshly constructed
   // object and is never read.
   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage  bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage();
   // Working copy of the tax results for the second pass; unused, like the usage copy, when that
   // pass does not run.
   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults  bH_CommonUnits_Nadlan_13_OneNehesFinansyDetailsForTaxCalculationsResults = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults();
   // Assigned only inside the second-pass branch; the first pass gets a literal 0 instead.
   double double_bH_CommonUnits_Nadlan_13_HazmadaFactorForAlakotRelevantToDatesGap;

   // The test reads the caller's usage before any pass runs, so it sees the dedication as passed
   // in, not anything the first pass may set.
   bool_bH_CommonUnits_Nadlan_13OptionOfDeathDateToEndHukzevacting = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.
         F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(ref_bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);

       if (bool_bH_CommonUnits_Nadlan_13OptionOfDeathDateToEndHukzevacting == true)
       {
        // Both conditions are needed. An anona-dedicated usage with any other Lt_AnonaAmountDef,
        // or a usage not dedicated to an anona, gets the first pass only.
        if (ref_bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef ==
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
        {
         bool_bH_CommonUnits_Nadlan_13has_been_canceled = true;                                     
         // The copies are taken before the first pass, which receives these same objects. The
         // second pass therefore starts from the values as they were passed in, not from whatever
         // the first pass leaves behind.
         bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage.CopyFrom(ref_bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage);   
         bH_CommonUnits_Nadlan_13_OneNehesFinansyDetailsForTaxCalculationsResults.CopyFrom(ref_bH_CommonUnits_Nadlan_13_OneNehesFinansyDetailsForTaxCalculationsResults);    
        }
        else
        {
         bool_bH_CommonUnits_Nadlan_13has_been_canceled  = false;
        }
       }
       else
       {
        bool_bH_CommonUnits_Nadlan_13has_been_canceled  = false;
       }

   // First pass on the caller's own objects, with false and a zero factor; it runs in every case,
   // including the Ribit-only case.
   BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_12_ForNameSpace.BH_CommonUnits_Nadlan_12.
   P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesNadlan_OneNadlan_OneUsage(bH_CommonUnits_Nadlan_13_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
   false,
   0, // double_bH_CommonUnits_Nadlan_13_HazmadaFactorForAlakotRelevantToDatesGap
   bH_CommonUnits_Nadlan_13_TotalNumberOfUseges,
   bH_CommonUnits_Nadlan_13_CurrentUsegeIndex,
   bH_CommonUnits_Nadlan_13_NetunimHishuviim,
   bH_CommonUnits_Nadlan_13_AnonaDef,
   bH_CommonUnits_Nadlan_13_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
   bH_CommonUnits_Nadlan_13_PersonalDetails,
   bH_CommonUnits_Nadlan_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
   bH_CommonUnits_Nadlan_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
   bH_CommonUnits_Nadlan_13_OneNehesNadlan,
   ref_bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage ,
   ref_bH_CommonUnits_Nadlan_13_OneNehesFinansyDetailsForTaxCalculationsResults);
     
       // This block works on the local copies, except that the factor's usage date, its
       // last-period start date and the AmountLeyerusha target come from the caller's objects
       // after the first pass.
       if (bool_bH_CommonUnits_Nadlan_13has_been_canceled == true)
       {
        // Changes only the copy; the caller's usage keeps its original dedication, so the second
        // pass treats the usage as Lt_PartOfYerusha while the first saw it as passed in.
        bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture =
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;

        // The requested calculation date is passed as both of the first two arguments. The usage
        // date is read from the caller's results after the first pass, so it reflects whatever
        // that pass left there.
        double_bH_CommonUnits_Nadlan_13_HazmadaFactorForAlakotRelevantToDatesGap =  BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace.BH_CommonUnits_Finance_5.
          F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_WithTimeGapInTheMidlle(bH_CommonUnits_Nadlan_13_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
          bH_CommonUnits_Nadlan_13_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
          ref_bH_CommonUnits_Nadlan_13_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
          ref_bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate,
          bH_CommonUnits_Nadlan_13_PersonalDetails.NumDt_DeathDate,
          bH_CommonUnits_Nadlan_13_NetunimHishuviim,
          bH_CommonUnits_Nadlan_13_OneNehesNadlan.HazmadaDetails);

       // Second pass: the same arguments as the first except true, the computed factor, and the
       // two local copies, so the caller's usage and results are not handed to this pass.
       BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_12_ForNameSpace.BH_CommonUnits_Nadlan_12.
       P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesNadlan_OneNadlan_OneUsage(bH_CommonUnits_Nadlan_13_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
       true,
    double_bH_CommonUnits_Nadlan_13_HazmadaFactorForAlakotRelevantToDatesGap,
       bH_CommonUnits_Nadlan_13_TotalNumberOfUseges,
       bH_CommonUnits_Nadlan_13_CurrentUsegeIndex,
       bH_CommonUnits_Nadlan_13_NetunimHishuviim,
       bH_CommonUnits_Nadlan_13_AnonaDef,
       bH_CommonUnits_Nadlan_13_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
       bH_CommonUnits_Nadlan_13_PersonalDetails,
       bH_CommonUnits_Nadlan_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
       bH_CommonUnits_Nadlan_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
       bH_CommonUnits_Nadlan_13_OneNehesNadlan,
       bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage ,
        bH_CommonUnits_Nadlan_13_OneNehesFinansyDetailsForTaxCalculationsResults);

         // Runs only after the second pass. It combines that pass's
         // DetailsForTaxCalculationsResults from the local copy with the
         // AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly object from the caller's anona
         // details.
         BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace.BH_CommonUnits_Anona_0.
              P_BH_Arrange_NetAmountLeyerusha_InOptionThatAmmountOfAnonaIsDerivedUsingRibitOnly(
              bH_CommonUnits_Nadlan_13_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults,
              ref_bH_CommonUnits_Nadlan_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly);
       }

  } 
 }
}
