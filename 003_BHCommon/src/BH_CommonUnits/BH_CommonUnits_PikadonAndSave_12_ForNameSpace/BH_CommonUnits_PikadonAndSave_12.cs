/*
 * Runs one usage of one financial item, a T_BH_OnePikadonMezuman or a T_BH_OneSaveProgram, through
 * a fixed chain of four calls and leaves the outcome in the usage and tax-results objects the
 * caller passes in. A preliminary stage in BH_CommonUnits_NehasimFinansiim_11 fills the usage
 * date, Lt_IsAmudMadad and an anona factor. BH_CommonUnits_PikadonAndSave_7 computes into a new
 * T_BH_TozarOfMimushNehesFinancy, BH_CommonUnits_PikadonAndSave_6 builds anona source details from
 * that object's Hayav and Patur amounts, and BH_CommonUnits_NehasimFinansiim_8 runs the final
 * stage. Each step reads what the one before produced, so the order matters. Working objects are
 * created per call and not kept.
 */
using System;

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
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_6_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_11_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_12_ForNameSpace
{
    public static class BH_CommonUnits_PikadonAndSave_12
    {
        /// <summary>
        /// Handles one usage of one T_BH_OnePikadonMezuman. The two ref_ objects are the outputs:
        /// the preliminary and final stages receive them, and this method sets only
        /// S_TaxCalculationMethod on them directly. TotalNumberOfUseges and CurrentUsegeIndex are
        /// not used here and go straight to the final stage. The Ribit-only flag and the Hazmada
        /// factor go only to BH_CommonUnits_PikadonAndSave_7.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_PikadonMezuman_OnePikadon_OneUsage
         (   bool bH_CommonUnits_PikadonAndSave_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
             double bH_CommonUnits_PikadonAndSave_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
             Int32 bH_CommonUnits_PikadonAndSave_12_TotalNumberOfUseges,
             Int32 bH_CommonUnits_PikadonAndSave_12_CurrentUsegeIndex,
             T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_12_NetunimHishuviim,
             T_BH_AnonaDef bH_CommonUnits_PikadonAndSave_12_AnonaDef,
             DateTime bH_CommonUnits_PikadonAndSave_12_CalculationDate,
             T_BH_PersonalDetails bH_CommonUnits_PikadonAndSave_12_PersonalDetails,
             Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_PikadonAndSave_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
             T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PikadonAndSave_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
             T_BH_OnePikadonMezuman bH_CommonUnits_PikadonAndSave_12_OnePikadonMezuman,
             T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_PikadonAndSave_12_MimushNehesFinancyOneUsage,
             T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults
         )
        {
            // Holds the anona factor set by the preliminary stage; nothing else in this method
            // changes it before it is handed to the final stage.
            double numDb_AnonaFactor;

            // Working object for this usage: BH_CommonUnits_PikadonAndSave_7 computes into it, its
            // Hayav and Patur amounts feed the source-details step, its S_TaxCalculationMethod is
            // copied out, and the final stage receives it too.
            T_BH_TozarOfMimushNehesFinancy en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy = new T_BH_TozarOfMimushNehesFinancy
                                                                                                          ( );

            // Filled by BH_CommonUnits_PikadonAndSave_6 and then read by the final stage.
            T_BH_SourceDetailsForCalculatingAnona en_BH_CommonUnits_PikadonAndSave_12_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona
                                                                                                                         ( );

            // A new local instance on each call, so no list content carries over between calls; it
            // is only passed to the final stage.
            T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse staticAuxVariableOfType_T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse = new T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse
                                                                                                                                                                                                      ( );

            // This holder and the next are created empty and only handed to the final stage;
            // nothing in this method reads them afterwards.
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse local_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse
                                                                                                                                                          ( );

            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly local_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly
                                                                                                                                                                                           ( );

            // C# requires a variable passed by ref to be definitely assigned, so it starts at 0
            // before the preliminary stage can set it.
            numDb_AnonaFactor = 0D;

            // Preliminary stage, starting from BH_CommonConst_0.L_BH_DefaultDate. It receives
            // Lt_IsAmudMadad and NumDt_UsageDate of the results object's
            // DetailsForTaxCalculationsResults by ref, so whatever it sets there lands directly in
            // the results; it also receives numDb_AnonaFactor by ref, along with the usage object
            // and the item's HazmadaDetails.
            BH_CommonUnits_NehasimFinansiim_11.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneNehes_OneUsage_PreliminaryStage_NotPizuiim
            ( BH_CommonConst_0.L_BH_DefaultDate,
              bH_CommonUnits_PikadonAndSave_12_CalculationDate,
              bH_CommonUnits_PikadonAndSave_12_PersonalDetails,
              bH_CommonUnits_PikadonAndSave_12_NetunimHishuviim,
              bH_CommonUnits_PikadonAndSave_12_OnePikadonMezuman.HazmadaDetails,
              bH_CommonUnits_PikadonAndSave_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
              bH_CommonUnits_PikadonAndSave_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
              ref_bH_CommonUnits_PikadonAndSave_12_MimushNehesFinancyOneUsage,
              ref ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad,
              ref ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
              ref numDb_AnonaFactor
            );

            // Must run after the preliminary stage, because it takes NumDt_UsageDate and
            // Lt_IsAmudMadad by value and so sees the values that stage just left; it computes
            // into the Tozar object.
            BH_CommonUnits_PikadonAndSave_7.P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_PikadonMezuman
            ( bH_CommonUnits_PikadonAndSave_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
              bH_CommonUnits_PikadonAndSave_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
              bH_CommonUnits_PikadonAndSave_12_NetunimHishuviim,
              bH_CommonUnits_PikadonAndSave_12_CalculationDate,
              ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
              ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad,
              bH_CommonUnits_PikadonAndSave_12_OnePikadonMezuman,
              en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy
            );

            // Copies the tax calculation method from the Tozar object into the results, which is
            // why it is read only after the step above has run.
            ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.S_TaxCalculationMethod = en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.S_TaxCalculationMethod;

            // Builds the anona source details from the usage's Lt_AnonaSourceType and
            // Lt_IsDedicatedToSomthingInTheFuture, the anona definition, HazmadaDetails, and the
            // Hayav and Patur amounts the Tozar object holds at this point; the result lands in
            // the source-details object.
            BH_CommonUnits_PikadonAndSave_6.P_BH_Prepare_SourceDetailsForCalculatingAnona_PikadonMezuman_Or_SaveProgram
            ( ref_bH_CommonUnits_PikadonAndSave_12_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaSourceType,
              ref_bH_CommonUnits_PikadonAndSave_12_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture,
              bH_CommonUnits_PikadonAndSave_12_AnonaDef,
              bH_CommonUnits_PikadonAndSave_12_NetunimHishuviim,
              bH_CommonUnits_PikadonAndSave_12_OnePikadonMezuman.HazmadaDetails,
              en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate,
              en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate,
              en_BH_CommonUnits_PikadonAndSave_12_SourceDetailsForCalculatingAnona
            );

            // Final stage. The six leading arguments are fixed constants (false, 0, false, 0, 0,
            // false), the status is Tlt_BH_StatusShimush.Null and the item type is
            // Lt_PikadonMezuman, which sets this path apart from the save-program one. The death
            // date comes from PersonalDetails and the item name from S_Name. It gets every working
            // object built above along with the usage and results objects.
            BH_CommonUnits_NehasimFinansiim_8.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage
            ( false,
              0D,
              false,
              0D,
              0D,
              false,
              bH_CommonUnits_PikadonAndSave_12_CalculationDate,
              bH_CommonUnits_PikadonAndSave_12_PersonalDetails.NumDt_DeathDate,
              bH_CommonUnits_PikadonAndSave_12_NetunimHishuviim,
              bH_CommonUnits_PikadonAndSave_12_AnonaDef,
              en_BH_CommonUnits_PikadonAndSave_12_SourceDetailsForCalculatingAnona,
              Tlt_BH_StatusShimush.Null,
              Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman,
              bH_CommonUnits_PikadonAndSave_12_TotalNumberOfUseges,
              bH_CommonUnits_PikadonAndSave_12_CurrentUsegeIndex,
              bH_CommonUnits_PikadonAndSave_12_OnePikadonMezuman.S_Name,
              numDb_AnonaFactor,
              local_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly,
              local_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse,
              staticAuxVariableOfType_T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse,
              en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy,
              ref_bH_CommonUnits_PikadonAndSave_12_MimushNehesFinancyOneUsage,
              ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults
            );
        }

        /// <summary>
        /// Runs the same four-step chain as the method above, for one T_BH_OneSaveProgram.
        /// HazmadaDetails and S_Name come from the save program, step two calls the _SaveProgram
        /// variant in BH_CommonUnits_PikadonAndSave_7, and the final stage gets
        /// Tlt_BH_NehesFinancy_Type.Lt_SaveProgram. Everything else matches, including the argument
        /// order and the fixed constants.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_SaveProgram_OneProgram_OneUsage
        ( bool bH_CommonUnits_PikadonAndSave_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
          double bH_CommonUnits_PikadonAndSave_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
          Int32 bH_CommonUnits_PikadonAndSave_12_TotalNumberOfUseges,
          Int32 bH_CommonUnits_PikadonAndSave_12_CurrentUsegeIndex,
          T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_12_NetunimHishuviim,
          T_BH_AnonaDef bH_CommonUnits_PikadonAndSave_12_AnonaDef,
          DateTime bH_CommonUnits_PikadonAndSave_12_CalculationDate,
          T_BH_PersonalDetails bH_CommonUnits_PikadonAndSave_12_PersonalDetails,
          Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_PikadonAndSave_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
          T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_PikadonAndSave_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
          T_BH_OneSaveProgram bH_CommonUnits_PikadonAndSave_12_OneSaveProgram,
          T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_PikadonAndSave_12_MimushNehesFinancyOneUsage,
          T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults
        )
        {
            double numDb_AnonaFactor;

            // Created fresh on each call, as above; the save-program computation receives it and
            // the later steps read it.
            T_BH_TozarOfMimushNehesFinancy en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy = new T_BH_TozarOfMimushNehesFinancy
                                                                                                          ( );

            T_BH_SourceDetailsForCalculatingAnona en_BH_CommonUnits_PikadonAndSave_12_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona
                                                                                                                         ( );

            // A new local instance on each call, passed only to the final stage.
            T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse staticAuxVariableOfType_T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse = new T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse
                                                                                                                                                                                                      ( );

            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse local_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse
                                                                                                                                                          ( );

            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly local_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly
                                                                                                                                                                                           ( );

            // Definite assignment is needed for the ref argument below.
            numDb_AnonaFactor = 0D;

            // Supplies the usage date, Lt_IsAmudMadad and the anona factor that every later step
            // depends on; here it reads the save program's HazmadaDetails.
            BH_CommonUnits_NehasimFinansiim_11.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneNehes_OneUsage_PreliminaryStage_NotPizuiim
            ( BH_CommonConst_0.L_BH_DefaultDate,
              bH_CommonUnits_PikadonAndSave_12_CalculationDate,
              bH_CommonUnits_PikadonAndSave_12_PersonalDetails,
              bH_CommonUnits_PikadonAndSave_12_NetunimHishuviim,
              bH_CommonUnits_PikadonAndSave_12_OneSaveProgram.HazmadaDetails,
              bH_CommonUnits_PikadonAndSave_12_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
              bH_CommonUnits_PikadonAndSave_12_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
              ref_bH_CommonUnits_PikadonAndSave_12_MimushNehesFinancyOneUsage,
              ref ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad,
              ref ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
              ref numDb_AnonaFactor
            );

            // Save-program variant of the computation step; it must follow the preliminary stage
            // because it takes the usage date and Lt_IsAmudMadad that stage just left.
            BH_CommonUnits_PikadonAndSave_7.P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_SaveProgram
            ( bH_CommonUnits_PikadonAndSave_12_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
              bH_CommonUnits_PikadonAndSave_12_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
              bH_CommonUnits_PikadonAndSave_12_NetunimHishuviim,
              bH_CommonUnits_PikadonAndSave_12_CalculationDate,
              ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
              ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad,
              bH_CommonUnits_PikadonAndSave_12_OneSaveProgram,
              en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy
            );

            // Read only after the computation step above, as in the method above.
            ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.S_TaxCalculationMethod = en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.S_TaxCalculationMethod;

            // Same preparation routine as the other path, now fed the save program's
            // HazmadaDetails and the Hayav and Patur amounts from the Tozar object.
            BH_CommonUnits_PikadonAndSave_6.P_BH_Prepare_SourceDetailsForCalculatingAnona_PikadonMezuman_Or_SaveProgram
            ( ref_bH_CommonUnits_PikadonAndSave_12_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaSourceType,
              ref_bH_CommonUnits_PikadonAndSave_12_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture,
              bH_CommonUnits_PikadonAndSave_12_AnonaDef,
              bH_CommonUnits_PikadonAndSave_12_NetunimHishuviim,
              bH_CommonUnits_PikadonAndSave_12_OneSaveProgram.HazmadaDetails,
              en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate,
              en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate,
              en_BH_CommonUnits_PikadonAndSave_12_SourceDetailsForCalculatingAnona
            );

            // Final stage with the same fixed leading constants, status Null and type
            // Lt_SaveProgram, given the usage and results objects that carry the outcome back to
            // the caller.
            BH_CommonUnits_NehasimFinansiim_8.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage
            ( false,
              0D,
              false,
              0D,
              0D,
              false,
              bH_CommonUnits_PikadonAndSave_12_CalculationDate,
              bH_CommonUnits_PikadonAndSave_12_PersonalDetails.NumDt_DeathDate,
              bH_CommonUnits_PikadonAndSave_12_NetunimHishuviim,
              bH_CommonUnits_PikadonAndSave_12_AnonaDef,
              en_BH_CommonUnits_PikadonAndSave_12_SourceDetailsForCalculatingAnona,
              Tlt_BH_StatusShimush.Null,
              Tlt_BH_NehesFinancy_Type.Lt_SaveProgram,
              bH_CommonUnits_PikadonAndSave_12_TotalNumberOfUseges,
              bH_CommonUnits_PikadonAndSave_12_CurrentUsegeIndex,
              bH_CommonUnits_PikadonAndSave_12_OneSaveProgram.S_Name,
              numDb_AnonaFactor,
              local_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly,
              local_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse,
              staticAuxVariableOfType_T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse,
              en_BH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy,
              ref_bH_CommonUnits_PikadonAndSave_12_MimushNehesFinancyOneUsage,
              ref_bH_CommonUnits_PikadonAndSave_12_OneNehesFinansyDetailsForTaxCalculationsResults
            );
        }
    }
}
