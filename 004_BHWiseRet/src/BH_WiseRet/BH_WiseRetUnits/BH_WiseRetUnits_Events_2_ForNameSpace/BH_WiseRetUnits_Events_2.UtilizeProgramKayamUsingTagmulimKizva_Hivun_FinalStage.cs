/*
 * Finishes the hivun step for one program in two subjects, Mukeret and Mezaka, using doubles
 * passed in and out by reference. First it rebalances each subject's SheloKadin result against the
 * gap between the destination Kadin value and the local stage-3 Kadin value, and floors that
 * result at zero. Then it hands each subject's three KizvaMehuvenet bases, its local KizvaShotefet
 * and its read-only KizvaMegulemet to a shared per-subject method in BH_WiseRetUnits_Events_1.
 * That method can write the destination KizvaShotefet and two percent fields of the HivunDef
 * object. Last, a function in BH_WiseRetUnits_Events_0 reads those four percents and sets the main
 * hivun option on the same object, so that call must come after both subject calls.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Parameters fall into three regions: KizvaMehuvenet bases per stage and subject, local
        /// stage-3 results, and destination values. Only the four ref doubles and the HivunDef
        /// object receive writes here, and the destination Kadin and KizvaMegulemet values are only
        /// read.
        /// </summary>
        public static void
        P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_FinalStage_OneProram
        (
        #region CalculationsBases_KizvotMehuvenot

        double bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinForTkufatHivun_1stStage_Mukeret,
        double bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinFor25Percent5Years_2ndStage_Mukeret,
        double bH_WiseRetUnits_Events_2_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage_Mukeret,

        double bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinForTkufatHivun_1stStage_Mezaka,
        double bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinFor25Percent5Years_2ndStage_Mezaka,
        double bH_WiseRetUnits_Events_2_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage_Mezaka,

        #endregion CalculationsBases_KizvotMehuvenot


        #region CalculationResults

        double bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_Hivun_Kadin_AtMimushDate_Mukeret,
        double bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret,
        double bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_Hivun_Kadin_AtMimushDate_Mezaka,
        double bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka,

        double bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate_Mukeret,
        double bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate_Mezaka,

        #endregion CalculationResults

        #region DestinationResults

        double bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_Kadin_AtMimushDate_Mukeret,
        double bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_Kadin_AtMimushDate_Mezaka,

        double bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
        double bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,

        ref double ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret,
        ref double ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka,
        ref double ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate_Mukeret,
        ref double ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate_Mezaka,

              BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef ref_bH_WiseRetUnits_Events_2_OneProgram_HivunDef
        #endregion DestinationResults
      )
        {

            // Scratch value that both subjects reuse; it holds destination Kadin minus local
            // Kadin, so it is positive when the destination Kadin is larger.
            double dataDiff;

            #region Ending correction if needed
            // Mezaka comes first: whatever the destination Kadin holds beyond the local stage-3
            // Kadin is taken from the local SheloKadin, so Kadin plus SheloKadin keeps the local
            // total. Example: local Kadin 100, local SheloKadin 50 and destination Kadin 120 give
            // a gap of 20 and a SheloKadin of 30, and 120 plus 30 is still 150. A negative gap
            // adds to SheloKadin instead.
            dataDiff = bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_Kadin_AtMimushDate_Mezaka - bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_Hivun_Kadin_AtMimushDate_Mezaka;
            ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka = bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka - dataDiff;
            // Floors the result at zero when the gap exceeds the local SheloKadin. With a
            // destination Kadin of 200 in the example above, 50 minus 100 gives minus 50, which is
            // stored as 0, and then the total is no longer kept.
            if (ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka < 0)
                ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka = 0;
            // Same rebalancing for Mukeret, with dataDiff set afresh; the two subjects share no
            // other values, so their order does not matter.
            dataDiff = bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_Kadin_AtMimushDate_Mukeret - bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_Hivun_Kadin_AtMimushDate_Mukeret;
            ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret = bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret - dataDiff;
            if (ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret < 0)
                ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret = 0;
            #endregion Ending correction if needed

            // Mukeret pass: the callee gets the three Mukeret bases, the local stage-3
            // KizvaShotefet and the read-only KizvaMegulemet. Through ref it may write the
            // destination KizvaShotefet and both Mukeret percent fields of HivunDef. The
            // SheloKadin values corrected above are not among its arguments.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_FinalStage_OneProram_OneSubject
                        (

            #region CalculationsBases_KizvotMehuvenot

                        bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinForTkufatHivun_1stStage_Mukeret,
                        bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinFor25Percent5Years_2ndStage_Mukeret,
                        bH_WiseRetUnits_Events_2_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage_Mukeret,

            #endregion CalculationsBases_KizvotMehuvenot


            #region CalculationResults

                        bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate_Mukeret,
                        bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,

            #endregion CalculationResults

            #region DestinationResults

                        ref ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate_Mukeret,
                        ref ref_bH_WiseRetUnits_Events_2_OneProgram_HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                        ref ref_bH_WiseRetUnits_Events_2_OneProgram_HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
            #endregion DestinationResults
                        );

            // Mezaka pass through the same method with the Mezaka counterparts; swapping any
            // argument with its Mukeret twin would send one subject's values into the other's
            // fields.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_FinalStage_OneProram_OneSubject
                        (

            #region CalculationsBases_KizvotMehuvenot

                        bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinForTkufatHivun_1stStage_Mezaka,
                        bH_WiseRetUnits_Events_2_KizvaMehuvenetKadinFor25Percent5Years_2ndStage_Mezaka,
                        bH_WiseRetUnits_Events_2_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage_Mezaka,

            #endregion CalculationsBases_KizvotMehuvenot


            #region CalculationResults

                        bH_WiseRetUnits_Events_2_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate_Mezaka,
                        bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,

            #endregion CalculationResults

            #region DestinationResults

                        ref ref_bH_WiseRetUnits_Events_2_OneProgram_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate_Mezaka,
                        ref ref_bH_WiseRetUnits_Events_2_OneProgram_HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                        ref ref_bH_WiseRetUnits_Events_2_OneProgram_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
            #endregion DestinationResults
                        );

            // Reads all four percents only after both passes above could write them, and stores
            // the chosen main hivun option on HivunDef. Moving this call earlier would base it on
            // the percents as they stood on entry.
            ref_bH_WiseRetUnits_Events_2_OneProgram_HivunDef.Lt_MainHivunOptionRequest = BH_WiseRetUnits_Events_0.F_BH_WiseRet_SetHivunDef_Lt_MainHivunOptionRequest_AccordingTo_ActualHivunPercent_OneProgram
            (
                ref_bH_WiseRetUnits_Events_2_OneProgram_HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                ref_bH_WiseRetUnits_Events_2_OneProgram_HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                ref_bH_WiseRetUnits_Events_2_OneProgram_HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                ref_bH_WiseRetUnits_Events_2_OneProgram_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
            );
        }
    }
}
