/*
 * Produces money from a RezefKizva ProgramKayamRezefKizva entry in the Kelet, through two static
 * entry points that hand most of the work to AutoWorking_1, 2, 3, 7 and 8. The first method asks
 * AutoWorking_1 which of three routes to use for a HadPeami request: Immediate, FutureHaratah or
 * GetKizvaAndHivun. It then calls the matching routine and passes the caller's ref totals straight
 * through for it to fill. The second method handles an Anona request in a fixed order. It
 * estimates the gross HadPeami needed, prepares production details with the method forced to
 * Immediate, and runs the immediate routine. It then prepares the maximum Tozar on the usage entry
 * that routine pointed at, runs the read-only fill, and reads back the Anona net amount. Both
 * methods work on the Kelet, AuxData and ErrorData objects the caller passes in, and the second
 * also writes into AuxData and the Anona details object directly.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_0_ForNameSpace
{
    /// <summary>
    /// A static class with no fields: everything read or changed lives in the objects passed to its
    /// two methods, so two calls share state only through those arguments.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_9_0
    {
        /// <summary>
        /// Selects the production route for the program entry at sourceProgramToBeUsedIndex_InKelet
        /// and runs it. AutoWorking_1 chooses the route from that single entry plus the precomputed
        /// details. Each route receives by ref a different one of the three
        /// ActualHadPeamiProduce_Bruto totals (immediate, haratah or hivun). The Tozar gross and
        /// neto totals are handed to every route.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva
            (bool bH_WiseRet_Event_AutoWorking_9_0_Activate_P_BH_WiseRet_UntilStopFlag,
            ref int ref_bH_WiseRet_Event_AutoWorking_9_0_SourceIndexeCreatingHadPeamiDemmand,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_9_0_UserDef_Kelet,
            int sourceProgramToBeUsedIndex_InKelet,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_9_0_Lt_OriginalRequest,
            bool bH_WiseRet_Event_AutoWorking_9_0_HadPeamiRequest_B_IsAmountToPayTheTax,
            string bH_WiseRet_Event_AutoWorking_9_0_HadPeamiRequest_S_Description,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_RezefKizva,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_9_0_AuxData,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_9_0_ErrorData,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_9_0_ListOfOne_AvailableZvirotTypeToMakeTozar,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah ref_bH_WiseRet_Event_AutoWorking_9_0_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors ref_bH_WiseRet_Event_AutoWorking_9_0_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors,
             ref double ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
            ref double ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
            ref double ref_bH_WiseRet_Event_AutoWorking_9_0_HadPeamiNetoAmount_AtUsageDate,
             ref bool ref_bH_WiseRet_Event_AutoWorking_9_0_B_IsZvira,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits ref_bH_WiseRet_Event_AutoWorking_9_0_CannotMakeHarathBecauseThereWasOdefOverLimits,
            T_BH_ListOfOne_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_9_0_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata
            )
        {
            // A fresh, empty object given to the immediate routine; it is created on every call,
            // even when another route is taken, and is not read again here.
            T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet BH_WiseRet_MimushCurrentPizuiim_4Hassabim94206_ForceHaratah = new T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();
            // A second possibility flag, filled by ref in the FutureHaratah check and then handed
            // to the FutureHaratah routine as a value; the check's return value, not this flag,
            // decides whether that routine runs.
            bool BH_Common_L01_101_B_IsPossible = false;
            // The return value of the FutureHaratah check; it alone gates the call to the
            // FutureHaratah routine.
            bool prog_0_9941__BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_ExtraFunctions_B_IsPossible = false;
            // An integer list given empty to the FutureHaratah check and then, as the same object,
            // to the FutureHaratah routine, so anything the check places in it reaches the
            // routine.
            T_BH_ListOfOneInteger BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_ExtraFunctions_Lio_OccurrenceToBeEliminated = new T_BH_ListOfOneInteger();
            // A description slot the immediate routine receives by ref; it is a local, so any text
            // written to it is dropped when this method returns.
            string bH_WiseRet_Event_AutoWorking_9_0_DescriptionToSendMust = "";

            // Index slots the immediate routine receives by ref; as with the description, whatever
            // the routine writes to them stays inside this method.
            int bH_WiseRet_Event_AutoWorking_9_0_Nshh_IndexOfMimushCurrentPizuiimParticipating = 0;
            int bH_WiseRet_Event_AutoWorking_9_0_Nshh_IndexOfProgramParticipating = 0;
            // Switches on the route AutoWorking_1 returns for this program entry and the
            // precomputed details; a value with no case leaves every ref output exactly as the
            // caller passed it.
            switch (BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Prepare_Lt_MethodFromZviraInPizuiimKizva_ToBeUsed
                (ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[sourceProgramToBeUsedIndex_InKelet],
                bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_RezefKizva))
            {
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                    // in this case there is no need for future handling, use Immediate handling.
                    bH_WiseRet_Event_AutoWorking_9_0_Nshh_IndexOfMimushCurrentPizuiimParticipating = 99999999;
                    // 99999999 is the starting value of both index slots going into the immediate
                    // call, the same starting value the Anona method below gives its own index
                    // pair.
                    bH_WiseRet_Event_AutoWorking_9_0_Nshh_IndexOfProgramParticipating = 99999999;
                    bH_WiseRet_Event_AutoWorking_9_0_DescriptionToSendMust = "";

                    // Immediate route: passes by ref the immediate-at-usage-date gross, the Tozar
                    // gross, its PartPatur share, the neto total and the IsZvira flag. The demand
                    // source index goes by value, so the caller's copy cannot change on this
                    // route. No future dedication is requested here (Null), unlike the Anona
                    // method, which uses L2_ForAnonaProduceRequest.
                    BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_IncludeInitializationAndFinalization
                        ((Tlt_BH_Bool)1,
                        false,
                        BH_WiseRet_MimushCurrentPizuiim_4Hassabim94206_ForceHaratah,
                        (Tlt_BH_Bool)2,
                        Tlt_BH_IsDedicatedToSomthingInTheFuture.Null,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_SourceIndexeCreatingHadPeamiDemmand,
                        bH_WiseRet_Event_AutoWorking_9_0_UserDef_Kelet,
                        sourceProgramToBeUsedIndex_InKelet,
                        bH_WiseRet_Event_AutoWorking_9_0_Lt_OriginalRequest,
                        bH_WiseRet_Event_AutoWorking_9_0_HadPeamiRequest_B_IsAmountToPayTheTax,
                        bH_WiseRet_Event_AutoWorking_9_0_HadPeamiRequest_S_Description,
                        bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_RezefKizva,
                        bH_WiseRet_Event_AutoWorking_9_0_AuxData,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_ErrorData,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_HadPeamiNetoAmount_AtUsageDate,
                        ref bH_WiseRet_Event_AutoWorking_9_0_Nshh_IndexOfMimushCurrentPizuiimParticipating,
                        ref bH_WiseRet_Event_AutoWorking_9_0_Nshh_IndexOfProgramParticipating,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_B_IsZvira,
                        ref bH_WiseRet_Event_AutoWorking_9_0_DescriptionToSendMust);

                    break;
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                    // in this case there is a need for future handling, use FutureHaratah handling.

                    BH_Common_L01_101_B_IsPossible = false;

                    // Asks AutoWorking_1 whether FutureHaratah is possible at the precomputed
                    // creation date, passing the whole program Data list rather than only the
                    // selected entry. The ref flag is reset to false just above, so it starts from
                    // false on every call.
                    prog_0_9941__BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_ExtraFunctions_B_IsPossible = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_IsPossible(bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data,
                        BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_ExtraFunctions_Lio_OccurrenceToBeEliminated,
                        ref BH_Common_L01_101_B_IsPossible);
                    // When the check returns false nothing is produced on this route, and all ref
                    // outputs keep their incoming values.
                    if (prog_0_9941__BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_ExtraFunctions_B_IsPossible)
                    {
                        // FutureHaratah route: passes the until-stop flag through and hands over
                        // both results of the check. It receives by ref the haratah gross, the
                        // Tozar gross and the neto total. It also receives the shared lists of
                        // available and used Zvirot types, the post-error records, the
                        // odef-over-limits record and the list pairing source indexes with
                        // amounts.
                        BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah
                         (bH_WiseRet_Event_AutoWorking_9_0_Activate_P_BH_WiseRet_UntilStopFlag,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_SourceIndexeCreatingHadPeamiDemmand,
                        bH_WiseRet_Event_AutoWorking_9_0_UserDef_Kelet,
                        bH_WiseRet_Event_AutoWorking_9_0_AuxData,
                        sourceProgramToBeUsedIndex_InKelet,
                        BH_Common_L01_101_B_IsPossible,
                        BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_ExtraFunctions_Lio_OccurrenceToBeEliminated,
                        bH_WiseRet_Event_AutoWorking_9_0_HadPeamiRequest_B_IsAmountToPayTheTax,
                        bH_WiseRet_Event_AutoWorking_9_0_HadPeamiRequest_S_Description,
                        bH_WiseRet_Event_AutoWorking_9_0_Lt_OriginalRequest,
                        bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_RezefKizva,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_ErrorData,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_ListOfOne_AvailableZvirotTypeToMakeTozar,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_HadPeamiNetoAmount_AtUsageDate,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_CannotMakeHarathBecauseThereWasOdefOverLimits,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata);
                    }
                    break;

                // Only the FutureHaratah route receives the caller's demand source index by ref;
                // here, as on the Immediate route, it is passed by value.
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                    // Passes the precomputed creation date on its own as well as inside the
                    // details object. Receives by ref the hivun gross, the Tozar gross, the neto
                    // total and the IsZvira flag.
                    BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_GetKizvaAndHivun
                        (bH_WiseRet_Event_AutoWorking_9_0_Activate_P_BH_WiseRet_UntilStopFlag,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_SourceIndexeCreatingHadPeamiDemmand,
                        bH_WiseRet_Event_AutoWorking_9_0_UserDef_Kelet,
                        sourceProgramToBeUsedIndex_InKelet,
                        bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                        bH_WiseRet_Event_AutoWorking_9_0_Lt_OriginalRequest,
                        bH_WiseRet_Event_AutoWorking_9_0_HadPeamiRequest_S_Description,
                        bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_RezefKizva,
                        bH_WiseRet_Event_AutoWorking_9_0_AuxData,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_9_0_ErrorData,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_HadPeamiNetoAmount_AtUsageDate,
                        ref ref_bH_WiseRet_Event_AutoWorking_9_0_B_IsZvira);
                    break;

                // Any other route value falls through with no work done and nothing written to
                // ErrorData by this method.
                default:
                    break;
            }
        }
        /// <summary>
        /// Produces an Anona request from the program that the current source names. It turns the
        /// requested net Anona into a gross HadPeami and runs the Immediate routine on it. The
        /// outputs are the Tozar gross and neto, the PartPatur share, the IsZvira flag and the
        /// Anona net amount read back from the usage entry. The order of steps matters: the
        /// immediate call supplies the two indexes that every later step uses to reach that usage
        /// entry in aProgramMimushCurrentPizuiim.Data.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva
            (int bH_WiseRet_Event_AutoWorking_9_0_SourceIndexeCreatingHadPeamiDemmand,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_9_0_UserDef_Kelet,
            string bH_WiseRet_Event_AutoWorking_9_0_AnonaRequest_S_Description,
            DateTime bH_WiseRet_Event_AutoWorking_9_0_AnonaRequest_NumDt_StartDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_CurrentSource,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData,
            double bH_WiseRet_Event_AutoWorking_9_0_NumDb_Itrat_RequestedAnonaAmount_ActualRequird,
            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_9_0_AnonaDetails,
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_9_0_ForwardIncomeT106,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_9_0_ErrorData,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona ref_bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceAnona,
             ref double ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
             ref double ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
             ref double ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate,
             ref double ref_bH_WiseRet_Event_AutoWorking_9_0_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,
             ref bool ref_bH_WiseRet_Event_AutoWorking_9_0_B_IsZvira)
        {
            // The final description, built after the immediate call and used as the text for the
            // maximum-Tozar preparation.
            string conCurrentM106PizuiimDescription;

            // The neto returned by the immediate call; copied out as the neto used to create
            // Tozar.
            double BH_Common_L09_107_NumDb_NetoToPay;
            // The preliminary gross from step 1; it is both the amount of the synthetic request
            // and the amount passed to preparation.
            double BH_Common_L09_101_IserutBruto_BeforeNeto;
            // Receives the immediate call's first gross output; it is not copied to any caller
            // output.
            double BH_WiseRet_Event_AutoWorking_9_0_BH_Common_L09_101_NetoPaidOnlyIfBruto_0;
            // The gross actually used to create Tozar, as returned by the immediate call; copied
            // out after it.
            double BH_WiseRet_Event_AutoWorking_9_0_BH_Common_L09_101_BrutoUsedToCreateTozar;
            // Holds the AuxData production method while it is forced to Immediate for the
            // preparation step.
            Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami lt_OriginalUsageMethodInRezefKizva;
            // Decides which usage list, UsageKizva or UsageKupaLoMeshalemetLekizva, is prepared
            // and read at the end.
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar Lt_BH_WiseRet_Event_AutoWorking_9_Lt_Program_Or_Kizva_KindOfZvirot;
            // A synthetic Anona request built from the preliminary gross; only the preparation
            // step receives it.
            T_BH_WiseRet_One_HadPeamiRequest BH_WiseRet_Event_AutoWorking_9_0_NewHadPeamiRequest = new T_BH_WiseRet_One_HadPeamiRequest();
            // Filled by CopyFrom from the current source and handed to preparation in place of the
            // caller's object.
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar BH_WiseRet_Event_AutoWorking_9_0_Lt_ZeroHefresh = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar();
            // A details object passed first to preparation and then, as the same object, to the
            // immediate call, so whatever preparation sets there reaches the immediate routine.
            T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva  bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_RezefKizva_ZeroHefresh = new T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva();
            string ref_BH_WiseRet_Event_AutoWorking_9_0_DescriptionReadyAtInvokeDerech104;


            // A fresh, empty details object for the read-only fill step.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda BH_WiseRet_Event_AutoWorking_9_0_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet BH_WiseRet_Event_AutoWorking_9_0_BH_WiseRet_MimushCurrentPizuiim_4Hassabim94206 = new T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();
            // The TagmulimKizva and SourceWithUsages details are passed only to the preparation
            // step and are not used after it.
            T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_TagmulimKizva = new T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva();
            T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_SourceWithUsages = new T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages();
            T_BH_AnonaDetails BH_Common_L09_107_AnonaDetails = new T_BH_AnonaDetails();
            // Fresh personal-details parameters and form identification, created only for the
            // read-only fill step.
            T_BH_FormIdentification lt_Form = new T_BH_FormIdentification();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation lt_PersonalDetails = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Step 1: AutoWorking_3 estimates the gross HadPeami needed at the calculation date to
            // pay the requested Anona. It works from the requested amount, the start date, the
            // source's money type, its NumDb_NetInterest_Pizuiim, AuxData and the Anona details.
            BH_Common_L09_101_IserutBruto_BeforeNeto = BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate
                (bH_WiseRet_Event_AutoWorking_9_0_NumDb_Itrat_RequestedAnonaAmount_ActualRequird,
                bH_WiseRet_Event_AutoWorking_9_0_AnonaRequest_NumDt_StartDate,
                bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_CurrentSource.GeneralIdentifiers.Lt_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_CurrentSource.GeneralIdentifiers.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData,
                bH_WiseRet_Event_AutoWorking_9_0_AnonaDetails);

            // Step 2: wraps that gross as a new request of type Anona, dated at the AuxData
            // calculation date, with Null priority and the fixed arguments false, false and 0.
            BH_WiseRet_Event_AutoWorking_9_0_NewHadPeamiRequest.CreateRequest
               (false,
               false,
               Tlt_BH_TazrimRequest.Anona,
               bH_WiseRet_Event_AutoWorking_9_0_AnonaRequest_S_Description,
               ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.NumDt_RequestedDateOfCalculationDate,
               BH_Common_L09_101_IserutBruto_BeforeNeto,
               Tlt_Priority.Null,
               0);


            BH_WiseRet_Event_AutoWorking_9_0_Lt_ZeroHefresh.CopyFrom(bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_CurrentSource);

            // Step 3: saves the configured RezefKizva production method, then forces Immediate.
            // This way preparation, which receives AuxData, sees Immediate whatever method was
            // configured, for example FutureHaratah.
            lt_OriginalUsageMethodInRezefKizva =
                    ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
            ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;

            // The default date is passed by ref, so a local copy keeps any change the callee makes
            // away from the shared constant.
            DateTime iDdDefaultDate = BH_CommonConst_0.L_BH_DefaultDate;
            // Preparation also receives AuxData's PartPaturAndPartHayav flag by ref. The
            // final-description step later reads that flag, so this call must come first.
            BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami
                (BH_Common_L09_101_IserutBruto_BeforeNeto,
                ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData,
                ref_bH_WiseRet_Event_AutoWorking_9_0_ForwardIncomeT106,
                BH_WiseRet_Event_AutoWorking_9_0_NewHadPeamiRequest,
                ref iDdDefaultDate,
                BH_WiseRet_Event_AutoWorking_9_0_Lt_ZeroHefresh,
                   bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_TagmulimKizva,
                bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_RezefKizva_ZeroHefresh,
                bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_SourceWithUsages,
                ref ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
                );

            // Restores the saved method, so later work on the same AuxData sees the configured
            // method again; only the preparation call ran with the forced value.
            ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami =
                lt_OriginalUsageMethodInRezefKizva;

            // C# requires ref arguments to be assigned first; starting from 0 also means that an
            // output the routine leaves alone is copied out as 0.
            BH_WiseRet_Event_AutoWorking_9_0_BH_Common_L09_101_NetoPaidOnlyIfBruto_0 = 0;
            BH_WiseRet_Event_AutoWorking_9_0_BH_Common_L09_101_BrutoUsedToCreateTozar = 0;
            BH_Common_L09_107_NumDb_NetoToPay = 0;

            // The current source's program index in the Kelet, used as the program index for the
            // immediate call.
            int BH_Common_L09_101_NumInt_ProgramOrNehesKayam_IndexInKelet =
                bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_CurrentSource.GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
            // The entry index into aProgramMimushCurrentPizuiim.Data and the usage index inside
            // that entry. Both start at 99999999 and are passed by ref to the immediate call,
            // which is expected to set them, because every later lookup indexes with them.
            int BH_Common_L09_101_NumInt_MimushCurrentPizuiim_IndexInSource_plusOne = 99999999;
            int BH_Common_L09_101_NumInt_SourceAfterEdit_IndexInProgramForThisPizuiim = 99999999;
            // Records on the caller's Anona details that the Immediate method was used, together
            // with the AuxData calculation date and a copy of AuxData's PrisaDef_Pizuiim.
            ref_bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceAnona.Lt_MethodFromZviraInRezefKizva = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;
            ref_bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceAnona.NumDt_RequestedDateOfCalculationDate = ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.NumDt_RequestedDateOfCalculationDate;
            ref_bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceAnona.PrisaDef.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.PrisaDef_Pizuiim);

            // Cleared before the call; the immediate routine returns a description here, which
            // FindNewUsageIndex later receives.
            ref_BH_WiseRet_Event_AutoWorking_9_0_DescriptionReadyAtInvokeDerech104 = "";
            // Step 4: runs the immediate routine dedicated to an Anona request, with
            // IsAmountToPayTheTax false and the RezefKizva details that preparation received. The
            // caller's PartPatur and IsZvira outputs are passed straight through, while the gross
            // and neto go to locals first.
            BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_IncludeInitializationAndFinalization
                ((Tlt_BH_Bool)1,
                false,
                      BH_WiseRet_Event_AutoWorking_9_0_BH_WiseRet_MimushCurrentPizuiim_4Hassabim94206,
                (Tlt_BH_Bool)2,
                Tlt_BH_IsDedicatedToSomthingInTheFuture.L2_ForAnonaProduceRequest,
                 bH_WiseRet_Event_AutoWorking_9_0_SourceIndexeCreatingHadPeamiDemmand,
                 bH_WiseRet_Event_AutoWorking_9_0_UserDef_Kelet,
                BH_Common_L09_101_NumInt_ProgramOrNehesKayam_IndexInKelet,
                Tlt_BH_TazrimRequest.Anona,
                false,
                 bH_WiseRet_Event_AutoWorking_9_0_AnonaRequest_S_Description,
                bH_WiseRet_Event_AutoWorking_9_0_DetailsToProduceHadPeami_From_RezefKizva_ZeroHefresh,
                ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData,
                ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_9_0_ErrorData,
                ref BH_WiseRet_Event_AutoWorking_9_0_BH_Common_L09_101_NetoPaidOnlyIfBruto_0,
                ref BH_WiseRet_Event_AutoWorking_9_0_BH_Common_L09_101_BrutoUsedToCreateTozar,
                ref ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
                ref BH_Common_L09_107_NumDb_NetoToPay,
                ref BH_Common_L09_101_NumInt_MimushCurrentPizuiim_IndexInSource_plusOne,
                ref BH_Common_L09_101_NumInt_SourceAfterEdit_IndexInProgramForThisPizuiim,
                ref ref_bH_WiseRet_Event_AutoWorking_9_0_B_IsZvira,
                ref ref_BH_WiseRet_Event_AutoWorking_9_0_DescriptionReadyAtInvokeDerech104);

            // Copies the immediate results out; these are the only values this method writes to
            // these two outputs.
            ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate = BH_WiseRet_Event_AutoWorking_9_0_BH_Common_L09_101_BrutoUsedToCreateTozar;
            ref_bH_WiseRet_Event_AutoWorking_9_0_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate = BH_Common_L09_107_NumDb_NetoToPay;

            // Builds the final description from the original Anona description and the
            // PartPaturAndPartHayav flag as preparation left it.
            conCurrentM106PizuiimDescription =
                BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_GetFinal_Description_PriorTo_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate
                (bH_WiseRet_Event_AutoWorking_9_0_AnonaRequest_S_Description,
                ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

            // Step 5: a zero Lt_MasterFamilyInDetailsWhenPensia forces the Kizva list; otherwise
            // the source's own Zvirot type decides. For example, master family 0 with a non-Kizva
            // type still selects UsageKizva.
            if (bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_CurrentSource.GeneralIdentifiers.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == 0)
            {
                Lt_BH_WiseRet_Event_AutoWorking_9_Lt_Program_Or_Kizva_KindOfZvirot = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva;
            }
            else
            {
                Lt_BH_WiseRet_Event_AutoWorking_9_Lt_Program_Or_Kizva_KindOfZvirot = bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_CurrentSource.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar;
            }

            // Kizva kind: prepares the maximum Tozar on UsageKizva at the two indexes from the
            // immediate call. It uses the final description, AuxData's Anona creation method, the
            // source's money type, the start date and the Anona details.
            if (Lt_BH_WiseRet_Event_AutoWorking_9_Lt_Program_Or_Kizva_KindOfZvirot == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
            {
                BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
                    (true,
                    true,
                    true,
                    conCurrentM106PizuiimDescription,
                    ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                    bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_CurrentSource.GeneralIdentifiers.Lt_MoneySpecificSource,
                    bH_WiseRet_Event_AutoWorking_9_0_AnonaRequest_NumDt_StartDate,
                    bH_WiseRet_Event_AutoWorking_9_0_AnonaDetails,
                    ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[
                        BH_Common_L09_101_NumInt_MimushCurrentPizuiim_IndexInSource_plusOne].UsageKizva[BH_Common_L09_101_NumInt_SourceAfterEdit_IndexInProgramForThisPizuiim]);
            }
            else
            {
                // Every other kind uses the UsageKupaLoMeshalemetLekizva list at the same indexes,
                // with the same other arguments.
                BH_CommonUnits_NehasimFinansiim_7.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_OneMimushNehesFinancy_Usage_Kelet
                    (true,
                    true,
                    true,
                    conCurrentM106PizuiimDescription,
                    ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                    bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_CurrentSource.GeneralIdentifiers.Lt_MoneySpecificSource,
                    bH_WiseRet_Event_AutoWorking_9_0_AnonaRequest_NumDt_StartDate,
                    bH_WiseRet_Event_AutoWorking_9_0_AnonaDetails,
                    ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[
                        BH_Common_L09_101_NumInt_MimushCurrentPizuiim_IndexInSource_plusOne].UsageKupaLoMeshalemetLekizva[BH_Common_L09_101_NumInt_SourceAfterEdit_IndexInProgramForThisPizuiim]);
            }

            // Step 6: runs the read-only preliminary fill over the Kelet, with fresh
            // personal-details and form objects, automatic-operation validation, Lt_From2012 and
            // Lt_PtorOnManak_NoPrisa. It sits between preparing the usage entry and reading its
            // read-only net amount, so that read sees the state after this step.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                (lt_PersonalDetails,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                (Tlt_General_Allowed_NotAllowed)2,
                false,
                BH_WiseRet_Event_AutoWorking_9_0_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                (Tlt_BH_Bool)1,
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0,
                true,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_Event_AutoWorking_9_0_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_9_0_ErrorData,
                lt_Form);

            // Step 7: replaces the usage index that the immediate call returned. If either usage
            // list of the entry holds more than one item, AutoWorking_2 searches for the index;
            // otherwise 0 is used. For example, UsageKizva with 1 item and
            // UsageKupaLoMeshalemetLekizva with 3 still triggers the search, even for the Kizva
            // kind. The maximum-Tozar step above used the old index, while the read below uses the
            // new one.
            if (ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[
                    BH_Common_L09_101_NumInt_MimushCurrentPizuiim_IndexInSource_plusOne].UsageKizva.Count > 1
                ||
                ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[
                    BH_Common_L09_101_NumInt_MimushCurrentPizuiim_IndexInSource_plusOne].UsageKupaLoMeshalemetLekizva.Count > 1)
            {
                // The search receives the source's own Lt_ZvirotTypeToMakeTozar, not the kind
                // derived in step 5, plus MesimaToBeUsedInTheYear106 and the description returned
                // by the immediate call.
                BH_Common_L09_101_NumInt_SourceAfterEdit_IndexInProgramForThisPizuiim =
                BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_FindNewUsageIndex
                (bH_WiseRet_Event_AutoWorking_9_One_AvailableZvirotTypeToMakeTozar_CurrentSource.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                Tlt_BH_IsDedicatedToSomthingInTheFuture.MesimaToBeUsedInTheYear106,
                ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.NumDt_RequestedDateOfCalculationDate,
                ref_BH_WiseRet_Event_AutoWorking_9_0_DescriptionReadyAtInvokeDerech104,
                bH_WiseRet_Event_AutoWorking_9_0_AnonaRequest_NumDt_StartDate,
                bH_WiseRet_Event_AutoWorking_9_0_AnonaDetails,
                ref_bH_WiseRet_Event_AutoWorking_9_0_AuxData.PersonalDetails,
                ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[
                    BH_Common_L09_101_NumInt_MimushCurrentPizuiim_IndexInSource_plusOne]);

            }
            else
            {
                // With at most one item in each list, index 0 is used.
                BH_Common_L09_101_NumInt_SourceAfterEdit_IndexInProgramForThisPizuiim = 0;
            }
            // Step 8: reads the Anona net amount from the same list chosen for the maximum-Tozar
            // step, at the usage index settled in step 7, and returns it through the ref output.
            if (Lt_BH_WiseRet_Event_AutoWorking_9_Lt_Program_Or_Kizva_KindOfZvirot == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
            {
                ref_bH_WiseRet_Event_AutoWorking_9_0_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly =
                    ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[
                        BH_Common_L09_101_NumInt_MimushCurrentPizuiim_IndexInSource_plusOne].UsageKizva[BH_Common_L09_101_NumInt_SourceAfterEdit_IndexInProgramForThisPizuiim].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;
            }
            else
            {
                ref_bH_WiseRet_Event_AutoWorking_9_0_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly =
                     ref_bH_WiseRet_Event_AutoWorking_9_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[
                        BH_Common_L09_101_NumInt_MimushCurrentPizuiim_IndexInSource_plusOne].UsageKupaLoMeshalemetLekizva[BH_Common_L09_101_NumInt_SourceAfterEdit_IndexInProgramForThisPizuiim].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;
            }

        }
    }
}
