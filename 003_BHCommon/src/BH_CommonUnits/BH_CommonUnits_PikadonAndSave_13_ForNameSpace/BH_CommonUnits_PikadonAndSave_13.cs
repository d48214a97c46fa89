/*
 * Runs the per-usage calculation of a financial asset, either a cash deposit (pikadon mezuman) or
 * a savings program. When the usage is dedicated to an anona whose amount is derived from interest
 * only, it also runs a second "under the blue assumption" pass. Each master method first snapshots
 * the caller's usage and tax-details objects. It then calls the matching
 * BH_CommonUnits_PikadonAndSave_12 routine with false and 0.0 on the caller's objects. If a second
 * pass is needed, it marks the snapshot as part of yerusha and computes a hazmada factor from
 * dates and the asset's HazmadaDetails. It reruns the same routine on the snapshot with true and
 * that factor, then hands the snapshot's tax details to a BH_CommonUnits_Anona_0 routine together
 * with a field of the caller's usage. The snapshot must be taken before the first call for the
 * second pass to start from the input state.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_12_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_13_ForNameSpace
{
    /// <summary>
    /// Holds two master methods with the same two-pass flow. They differ only in the asset passed,
    /// T_BH_OnePikadonMezuman or T_BH_OneSaveProgram, whose HazmadaDetails feed the factor, and in
    /// which BH_CommonUnits_PikadonAndSave_12 routine they call. A change to the flow of one method
    /// has to be repeated in the other to keep both asset kinds calculated the same way.
    /// </summary>
    public static class BH_CommonUnits_PikadonAndSave_13
    {
        // Pikadon ===================================================================================================

        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PikadonMezuman_OnePikadon_OneUsage_Master
        (
              int                                                     bH_CommonUnits_PikadonAndSave_13_TotalNumberOfUseges,
              int                                                     bH_CommonUnits_PikadonAndSave_13_CurrentUsegeIndex,
              T_BH_NetunimHishuviim_Kelet                             bH_CommonUnits_PikadonAndSave_13_NetunimHishuviim,
              T_BH_AnonaDef                                           bH_CommonUnits_PikadonAndSave_13_AnonaDef,
              DateTime                                                bH_CommonUnits_PikadonAndSave_13_CalculationDate,
              T_BH_PersonalDetails                                    bH_CommonUnits_PikadonAndSave_13_PersonalDetails,
              Tlt_BH_AllProgramsKizvaOption                           bH_CommonUnits_PikadonAndSave_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
              T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun        bH_CommonUnits_PikadonAndSave_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
              T_BH_OnePikadonMezuman                                  bH_CommonUnits_PikadonAndSave_13_OnePikadonMezuman,
              T_BH_OneMimushNehesFinancy_Usage                        ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage,
              T_BH_OneNehesFinansyDetailsForTaxCalculationsResults    ref_bH_CommonUnits_PikadonAndSave_13_OneNehesFinansyDetailsForTaxCalculationsResults
        )
        {                      

              // Section A - Normal Cald - Date of Death ===============================================================================================

              var tT_BH_OneMimushNehesFinancy_Usage_BeforeHouldings                         = new T_BH_OneMimushNehesFinancy_Usage();
              // Both scratch objects are created on every call, even when no second pass follows.
              // They receive data only inside the snapshot branch below, and outside this method
              // they are seen only by the calls in Section B.
              var tT_BH_OneNehesFinansyDetailsForTaxCalculationsResults_BeforeHouldings     = new T_BH_OneNehesFinansyDetailsForTaxCalculationsResults();

              // Becomes true only when both nested conditions below hold. It is the only switch
              // for Section B, so while it stays false the method reduces to a single call of the
              // BH_CommonUnits_PikadonAndSave_12 routine on the caller's objects.
              var LiNeedToAdvize_FurtherProccess = false;
              // The decision is taken from the usage's Lt_IsDedicatedToSomthingInTheFuture value
              // before anything is calculated, so the first calculation cannot change which path
              // this method takes.
              var LiIsDedicatedToBeAnona         = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);

              if(LiIsDedicatedToBeAnona)
              {
                    // Only the Lt_AccordingTo_AmmountDerivedUsingRibitOnly amount definition
                    // triggers the second pass. An anona usage with any other amount definition,
                    // or a usage not dedicated to an anona, gets just the normal calculation and
                    // the scratch objects stay as constructed.
                    if(ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
                    {
                          LiNeedToAdvize_FurtherProccess = true;     // In this case, we need to copy the results, and to cald again the under the blue assumption

                          // Save Parameters For Further Process
                          tT_BH_OneMimushNehesFinancy_Usage_BeforeHouldings.CopyFrom(ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage);
                          // The snapshot has to be taken here, before the first calculation,
                          // because that call works on these same caller objects. Copying after it
                          // would pick up whatever the first call left in them instead of the
                          // input state the second pass is meant to start from.
                          tT_BH_OneNehesFinansyDetailsForTaxCalculationsResults_BeforeHouldings.CopyFrom(ref_bH_CommonUnits_PikadonAndSave_13_OneNehesFinansyDetailsForTaxCalculationsResults);
                    }
              }

              // Calculate
              BH_CommonUnits_PikadonAndSave_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PikadonMezuman_OnePikadon_OneUsage
              (
                    false,
                    0.0,

                    bH_CommonUnits_PikadonAndSave_13_TotalNumberOfUseges,
                    bH_CommonUnits_PikadonAndSave_13_CurrentUsegeIndex,
                    bH_CommonUnits_PikadonAndSave_13_NetunimHishuviim,
                    bH_CommonUnits_PikadonAndSave_13_AnonaDef,
                    bH_CommonUnits_PikadonAndSave_13_CalculationDate,
                    bH_CommonUnits_PikadonAndSave_13_PersonalDetails,
                    bH_CommonUnits_PikadonAndSave_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                    bH_CommonUnits_PikadonAndSave_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

                    bH_CommonUnits_PikadonAndSave_13_OnePikadonMezuman,
                    ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage,
                    ref_bH_CommonUnits_PikadonAndSave_13_OneNehesFinansyDetailsForTaxCalculationsResults
              );


              // Section B - Under the Blue Assumption Cald ==========================================================================================================

	          if(LiNeedToAdvize_FurtherProccess)
              {
                    // Only the snapshot is relabelled as Lt_PartOfYerusha; the caller's usage
                    // keeps its anona marking. So the two passes see the same usage under
                    // different dedications, one on the caller's objects and one on the copies.
                    tT_BH_OneMimushNehesFinancy_Usage_BeforeHouldings.Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;

                    // The factor takes the calculation date twice, then the usage date from the
                    // caller's tax details and the anona's actual last tkufat tashlum start date.
                    // It also takes the death date from the personal details, the kelet data, and
                    // this deposit's HazmadaDetails. These date fields are read from the caller's
                    // objects after the first calculation has run, not from the snapshot, so they
                    // carry whatever values that call left there.
                    var LiHazmadaFactorAccordingUnderTheBlueAssumptions = BH_CommonUnits_Finance_5.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_WithTimeGapInTheMidlle
                    (
                          bH_CommonUnits_PikadonAndSave_13_CalculationDate,
                          bH_CommonUnits_PikadonAndSave_13_CalculationDate, 

                          ref_bH_CommonUnits_PikadonAndSave_13_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
                          ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate,
                          bH_CommonUnits_PikadonAndSave_13_PersonalDetails.NumDt_DeathDate, 

                          bH_CommonUnits_PikadonAndSave_13_NetunimHishuviim, 
                          bH_CommonUnits_PikadonAndSave_13_OnePikadonMezuman.HazmadaDetails
                    );
              
                    // Calculate
                    BH_CommonUnits_PikadonAndSave_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PikadonMezuman_OnePikadon_OneUsage
                    (
                          true,
                          LiHazmadaFactorAccordingUnderTheBlueAssumptions,

                          bH_CommonUnits_PikadonAndSave_13_TotalNumberOfUseges,
                          bH_CommonUnits_PikadonAndSave_13_CurrentUsegeIndex,
                          bH_CommonUnits_PikadonAndSave_13_NetunimHishuviim,
                          bH_CommonUnits_PikadonAndSave_13_AnonaDef,
                          bH_CommonUnits_PikadonAndSave_13_CalculationDate,
                          bH_CommonUnits_PikadonAndSave_13_PersonalDetails,
                          bH_CommonUnits_PikadonAndSave_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                          bH_CommonUnits_PikadonAndSave_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

                          bH_CommonUnits_PikadonAndSave_13_OnePikadonMezuman,
                          tT_BH_OneMimushNehesFinancy_Usage_BeforeHouldings,
                          tT_BH_OneNehesFinansyDetailsForTaxCalculationsResults_BeforeHouldings
                    );

                    // The second run above used true and the factor where the first used false and
                    // 0.0, and it wrote into the snapshot pair rather than the caller's objects.
                    // This call pairs the snapshot's DetailsForTaxCalculationsResults with the
                    // caller's AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly. No other
                    // line in this method passes the second run's results on to the caller's
                    // objects.
                    BH_CommonUnits_Anona_0.P_BH_Arrange_NetAmountLeyerusha_InOptionThatAmmountOfAnonaIsDerivedUsingRibitOnly
                    (
                          tT_BH_OneNehesFinansyDetailsForTaxCalculationsResults_BeforeHouldings.DetailsForTaxCalculationsResults,
                          ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly
                    );
              }
        }

      
        // Saveim =============================================================================================

        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_SaveProgram_OneProgram_OneUsage_Master
        (
              int                                                     bH_CommonUnits_PikadonAndSave_13_TotalNumberOfUseges,
              int                                                     bH_CommonUnits_PikadonAndSave_13_CurrentUsegeIndex,
              T_BH_NetunimHishuviim_Kelet                             bH_CommonUnits_PikadonAndSave_13_NetunimHishuviim,
              T_BH_AnonaDef                                           bH_CommonUnits_PikadonAndSave_13_AnonaDef,
              DateTime                                                bH_CommonUnits_PikadonAndSave_13_CalculationDate,
              T_BH_PersonalDetails                                    bH_CommonUnits_PikadonAndSave_13_PersonalDetails,
              Tlt_BH_AllProgramsKizvaOption                           bH_CommonUnits_PikadonAndSave_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
              T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun        bH_CommonUnits_PikadonAndSave_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
              T_BH_OneSaveProgram                                     bH_CommonUnits_PikadonAndSave_13_OneSaveProgram,
              T_BH_OneMimushNehesFinancy_Usage                        ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage,
              T_BH_OneNehesFinansyDetailsForTaxCalculationsResults    ref_bH_CommonUnits_PikadonAndSave_13_OneNehesFinansyDetailsForTaxCalculationsResults
        )
        {                      

              // Section A - Normal Cald - Date of Death

              var tT_BH_OneMimushNehesFinancy_Usage_BeforeHouldings                         = new T_BH_OneMimushNehesFinancy_Usage();
              // As in the deposit method, the scratch pair is built on every call but filled only
              // when the second pass is needed.
              var tT_BH_OneNehesFinansyDetailsForTaxCalculationsResults_BeforeHouldings     = new T_BH_OneNehesFinansyDetailsForTaxCalculationsResults();

              // Stays false unless the usage is dedicated to an anona and that anona's amount is
              // derived from interest only; only then does Section B run.
              var LiNeedToAdvize_FurtherProccess = false;
              // Read from the usage before the first calculation, so the path chosen depends only
              // on the input state.
              var LiIsDedicatedToBeAnona         = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);

              if(LiIsDedicatedToBeAnona)
              {
                    // Any amount definition other than Lt_AccordingTo_AmmountDerivedUsingRibitOnly
                    // leaves the flag false and the method ends after one call of the save-program
                    // routine.
                    if(ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
                    {
                          LiNeedToAdvize_FurtherProccess = true;     // In this case, we need to copy the results, and to cald again the under the blue assumption

                          // Save Parameters For Further Process
                          tT_BH_OneMimushNehesFinancy_Usage_BeforeHouldings.CopyFrom(ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage);
                          // Copying before the first save-program calculation keeps the snapshot
                          // at the input state. The later rerun depends on that, since the first
                          // call is given the caller's objects directly.
                          tT_BH_OneNehesFinansyDetailsForTaxCalculationsResults_BeforeHouldings.CopyFrom(ref_bH_CommonUnits_PikadonAndSave_13_OneNehesFinansyDetailsForTaxCalculationsResults);
                    }
              }


              // Calculate
              BH_CommonUnits_PikadonAndSave_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_SaveProgram_OneProgram_OneUsage
              (
                    false,
                    0.0,

                    bH_CommonUnits_PikadonAndSave_13_TotalNumberOfUseges,
                    bH_CommonUnits_PikadonAndSave_13_CurrentUsegeIndex,
                    bH_CommonUnits_PikadonAndSave_13_NetunimHishuviim,
                    bH_CommonUnits_PikadonAndSave_13_AnonaDef,
                    bH_CommonUnits_PikadonAndSave_13_CalculationDate,
                    bH_CommonUnits_PikadonAndSave_13_PersonalDetails,
                    bH_CommonUnits_PikadonAndSave_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                    bH_CommonUnits_PikadonAndSave_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

                    bH_CommonUnits_PikadonAndSave_13_OneSaveProgram,
                    ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage,
                    ref_bH_CommonUnits_PikadonAndSave_13_OneNehesFinansyDetailsForTaxCalculationsResults
              );


              // Section B - Under the Blue Assumption Cald

	          if(LiNeedToAdvize_FurtherProccess)
              {
                    // Relabels only the copy as part of yerusha; the caller's usage remains
                    // dedicated to the anona for the result already calculated on it.
                    tT_BH_OneMimushNehesFinancy_Usage_BeforeHouldings.Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;

                    // Same date arguments as for deposits: the calculation date twice, the usage
                    // date and last tkufat tashlum start date read from the caller's objects after
                    // the first run, and the death date. The hazmada details here come from the
                    // save program.
                    var LiHazmadaFactorAccordingUnderTheBlueAssumptions = BH_CommonUnits_Finance_5.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_WithTimeGapInTheMidlle
                    (
                          bH_CommonUnits_PikadonAndSave_13_CalculationDate,
                          bH_CommonUnits_PikadonAndSave_13_CalculationDate, 

                          ref_bH_CommonUnits_PikadonAndSave_13_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
                          ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate,
                          bH_CommonUnits_PikadonAndSave_13_PersonalDetails.NumDt_DeathDate, 

                          bH_CommonUnits_PikadonAndSave_13_NetunimHishuviim, 
                          bH_CommonUnits_PikadonAndSave_13_OneSaveProgram.HazmadaDetails
                    );
              
                    // Calculate
                    BH_CommonUnits_PikadonAndSave_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_SaveProgram_OneProgram_OneUsage
                    (
                          true,
                          LiHazmadaFactorAccordingUnderTheBlueAssumptions,

                          bH_CommonUnits_PikadonAndSave_13_TotalNumberOfUseges,
                          bH_CommonUnits_PikadonAndSave_13_CurrentUsegeIndex,
                          bH_CommonUnits_PikadonAndSave_13_NetunimHishuviim,
                          bH_CommonUnits_PikadonAndSave_13_AnonaDef,
                          bH_CommonUnits_PikadonAndSave_13_CalculationDate,
                          bH_CommonUnits_PikadonAndSave_13_PersonalDetails,
                          bH_CommonUnits_PikadonAndSave_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                          bH_CommonUnits_PikadonAndSave_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

                          bH_CommonUnits_PikadonAndSave_13_OneSaveProgram,
                          tT_BH_OneMimushNehesFinancy_Usage_BeforeHouldings,
                          tT_BH_OneNehesFinansyDetailsForTaxCalculationsResults_BeforeHouldings
                    );

                    // Feeds the second run's tax details, held only in the local snapshot, into
                    // the caller's AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly field.
                    // This is the single point where the blue-assumption pass meets the caller's
                    // objects; without it that pass would have no effect outside this method.
                    BH_CommonUnits_Anona_0.P_BH_Arrange_NetAmountLeyerusha_InOptionThatAmmountOfAnonaIsDerivedUsingRibitOnly
                    (
                          tT_BH_OneNehesFinansyDetailsForTaxCalculationsResults_BeforeHouldings.DetailsForTaxCalculationsResults,
                          ref_bH_CommonUnits_PikadonAndSave_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly
                    );
              }
        }
    }
}
