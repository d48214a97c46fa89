/*
 * Picks which sub-event an automatic working flow enters next, based on an instruction's major
 * option and two show flags, and reports whether the instruction alone settles the kizva option
 * and mekadmim. The other methods prepare inputs for those sub-events. One sets rezef kizva
 * choices for each program when a Lt_Pensia_PensiaVatikaBahesder program is present. Two set ptor
 * request options for the maximum kizva shotefet and maximum had peami paths from pre-calculated
 * amounts. Two more set the mimush date and amount rules on a rezef kizva output before a
 * constrain check. The methods keep no state between calls and only read or change the values and
 * objects passed to them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_0
    {
        #region Take Decisions
        /// <summary>
        /// Maps the instruction's major option to the next destination. The two show flags are read
        /// only for Lt_ChoosingRezefPizuiim and Lt_ManualWorking. Every other listed option has a
        /// fixed destination whatever the flags say, and an option with no case returns Null.
        /// </summary>
        public static Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption F_BH_WiseRet_WhereToGoAfterInstructionEventMajorOption(
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_0_MimushPrevoiuosPizuiimEvent_Lt_Show,
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_0_RezefKizvaEvent_Lt_Show,
            Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRet_Event_AutoWorking_0_InstructionEventMajorOption)
        {
            // Starts as Null so that an option matched by no case returns Null, since the default
            // branch does not assign the result.
            Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Null;

            {
                switch (bH_WiseRet_Event_AutoWorking_0_InstructionEventMajorOption)
                {
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim:
                    {
                        // Only Lt_KeenUshrin counts as showing. Any other value of the flag falls
                        // to the else branch and routes to the rezef pizuiim event.
                        if (bH_WiseRet_Event_AutoWorking_0_RezefKizvaEvent_Lt_Show == Tlt_BH_Bool.Lt_KeenUshrin)
                        {
                            outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_Into_RezefKizvaEvent;
                        }
                        else
                        {
                            outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_Into_RezefPizuiimEvent;
                        }
                        break;
                    }
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking:
                    {
                        // For manual working the flags are checked in priority order: mimush
                        // previous first, then rezef kizva, then the rezef pizuiim fallback. For
                        // example, if both flags are Lt_KeenUshrin the result is
                        // Lt_Into_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent and the rezef
                        // kizva flag is never looked at.
                        if (bH_WiseRet_Event_AutoWorking_0_MimushPrevoiuosPizuiimEvent_Lt_Show == Tlt_BH_Bool.Lt_KeenUshrin)
                        {
                            outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_Into_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent;
                        }
                        else
                        {
                            // Reached only when the mimush previous flag is not Lt_KeenUshrin, so
                            // this nested choice is the same one made for Lt_ChoosingRezefPizuiim.
                            if (bH_WiseRet_Event_AutoWorking_0_RezefKizvaEvent_Lt_Show == Tlt_BH_Bool.Lt_KeenUshrin)
                            {
                                outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_Into_RezefKizvaEvent;
                            }
                            else
                            {
                                outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_Into_RezefPizuiimEvent;
                            }
                        }
                        break;
                    }

                // This case and the four maximum cases that follow all lead to
                // Lt_SimpleAutoWorking, so adding a new maximum variant here needs no flag logic.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    {
                        outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_SimpleAutoWorking;
                        break;
                    }

                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                    {
                        outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_SimpleAutoWorking;
                        break;
                    }


                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                    {
                        outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_SimpleAutoWorking;
                        break;
                    }
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                    {
                        outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_SimpleAutoWorking;
                        break;
                    }
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                    {
                        outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_SimpleAutoWorking;
                        break;
                    }

                // This case and the next three share the
                // Lt_MimushTazrimDemands_MimushTargetAndConstrain destination.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                    {
                        outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_MimushTazrimDemands_MimushTargetAndConstrain;
                        break;
                    }

                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                    {
                        outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_MimushTazrimDemands_MimushTargetAndConstrain;
                        break;
                    }
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                    {
                        outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_MimushTazrimDemands_MimushTargetAndConstrain;
                        break;
                    }

                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    {
                        outputResult = Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_MimushTazrimDemands_MimushTargetAndConstrain;
                        break;
                    }

                // Options not listed above land here and leave the result at its initial Null.
                default:
                    {
                        T_BH_ListOfOneString LT_BH_WiseRet_ListOfOneString_DevelopMessage = new T_BH_ListOfOneString();
                        LT_BH_WiseRet_ListOfOneString_DevelopMessage[0].S_Value = "";
                        break;
                    }
                }
            }
            return outputResult;
        }

        /// <summary>
        /// Returns Lt_KeenUshrin only for Lt_ManualWorking and Lt_ChoosingRezefPizuiim, which are
        /// the same two options whose routing above depends on the show flags. Every other option
        /// returns Lt_Lo.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction(Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRet_Event_AutoWorking_0_InstructionEventMajorOption)
        {
            // Lt_Lo is the default because the switch has no default branch, so Null and every
            // unlisted option fall through to this value.
            Tlt_BH_Bool F_BH_WiseRet_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = Tlt_BH_Bool.Lt_Lo;

            switch (bH_WiseRet_Event_AutoWorking_0_InstructionEventMajorOption)
            {
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking:
                {
                    F_BH_WiseRet_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = Tlt_BH_Bool.Lt_KeenUshrin;
                    break;
                }
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim:
                {
                    F_BH_WiseRet_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = Tlt_BH_Bool.Lt_KeenUshrin;
                    break;
                }
            }
            return F_BH_WiseRet_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction;
        }
        #endregion Take Decisions

        #region Prepartion For Sub-Events
        #region Prepation For Rezef Kizva Event In Azivat Avoda Event
        /// <summary>
        /// Decides whether the rezef kizva sub-event runs per program or not at all. If no program
        /// belongs to the Lt_Pensia_PensiaVatikaBahesder family, including when Data is empty, the
        /// outcome is Lt_DoNotChooseRezefkizva. If at least one program belongs to it, the outcome
        /// switches to a specific decision for each program. Only the major option is passed by
        /// ref; the other two parameters are changed through their members.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_RezefKizva_Or_UnderRezefPizuiimWithoutRezefKizva_ForNoRezef_But_PensiaVatikaBahesder(
            ref Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption ref_bH_WiseRet_Event_AutoWorking_0_Lt_RezefKizvaEventMajorOption,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva,
            T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRet_Event_AutoWorking_0_GlobalRezefKizva)
        {
            // The do-not-choose outcome is set before any check so it stands when Data is empty or
            // nothing matches. The global definition is set to not make rezef kizva and is left
            // that way even when the per-program branch runs later.
            ref_bH_WiseRet_Event_AutoWorking_0_Lt_RezefKizvaEventMajorOption = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva;
            ref_bH_WiseRet_Event_AutoWorking_0_GlobalRezefKizva.YeudLeKizvaAmountDef.Set_DoNotMakeRezefKizva();
            if (ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva.Data.Count > 0)
            {
                bool BH_WiseRet_Event_AutoWorking_0_HasPensiaVatika = false;
                // The flag is part of the loop condition, so scanning stops at the first matching
                // program. The bound p <= Count - 1 visits the same indexes as p < Count.
                for (int p = 0; !BH_WiseRet_Event_AutoWorking_0_HasPensiaVatika && p <= ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva.Data.Count - 1; p++)
                {
                    if (ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva.Data[p].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pensia_PensiaVatikaBahesder)
                    {
                        BH_WiseRet_Event_AutoWorking_0_HasPensiaVatika = true;
                    }
                }
                if (BH_WiseRet_Event_AutoWorking_0_HasPensiaVatika)
                {
                    ref_bH_WiseRet_Event_AutoWorking_0_Lt_RezefKizvaEventMajorOption = Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_SpecificDesicionForEachProgram;
                    // A second full pass gives every program exactly one setting. For example,
                    // with three programs where only the second is Lt_Pensia_PensiaVatikaBahesder,
                    // the first and third get Set_DoNotMakeRezefKizva and the second gets
                    // Lt_MakeYeudOfMaximumAvailable.
                    for (int p = 0; p <= ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva.Data.Count - 1; p++)
                    {
                        if (ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva.Data[p].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pensia_PensiaVatikaBahesder)
                        {
                            // Only the request field of this program's definition is assigned
                            // here. Any other field it holds keeps its previous value.
                            ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva.Data[p].YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;
                        }
                        else
                        {
                            ref_bH_WiseRet_Event_AutoWorking_0_ProgramKayamRezefKizva.Data[p].YeudLeKizvaAmountDef.Set_DoNotMakeRezefKizva();
                        }
                    }
                }
            }
        }
        #endregion Prepation For Rezef Kizva Event In Azivat Avoda Event

        #region Prepation For Ptor On Manak Pizuim On Kizva And Hivun Event (Priot Request)
        /// <summary>
        /// Prepares the ptor request for the maximum kizva shotefet path. Nothing changes when
        /// DetailedPtorRequest_PreliminaryData is empty. Otherwise the preference becomes
        /// Lt_KizvaPturaFirst even if the later amount checks all fail.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_2012_AutoWorking_Prepare_MaximumKizvaShotefet(
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012)
        {
            if (ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.DetailedPtorRequest_PreliminaryData.Count > 0)
            {
                ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_KizvaPturaOrHivunPaturPrefernce = Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
                // All further settings need a positive NumDb_ItratHonPturaAtFinalEvent. At zero or
                // below, the major option, the use-in-future choice and both main requests keep
                // whatever values they had.
                if (ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPturaAtFinalEvent > 0)
                {
                    ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture = Tlt_BH_GeneralUse_DoNotUse.Lt_Use;
                    // This check and the manak pizuiim check below are independent, so either one,
                    // both or neither may fire. Both assign the same major option, so their order
                    // does not matter. For example, with the kizva amount at 0 and the manak
                    // amount at 500, only the manak pizuiim request is set to maximum.
                    if (ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka > 0)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion_MakeRequest_AutoWork_For_Calc_Of_Exissting_Eruim;
                        ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Kizva = Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForMaximumPtor;
                    }
                    // Checked whether or not the kizva shotefet amount was positive.
                    if (ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount > 0)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion_MakeRequest_AutoWork_For_Calc_Of_Exissting_Eruim;
                        ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor;
                    }
                }
            }
        }

        /// <summary>
        /// Prepares the ptor request for the maximum had peami path. It has the same two outer
        /// guards as the kizva shotefet version. Here the preference, now Lt_HivunPaturFirst, is
        /// set only when the combined hivun amount is positive, not whenever data exists.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_2012_AutoWorking_Prepare_MaximumHadPeami(
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012)
        {
            if (ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.DetailedPtorRequest_PreliminaryData.Count > 0)
            {
                if (ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPturaAtFinalEvent > 0)
                {
                    ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture = Tlt_BH_GeneralUse_DoNotUse.Lt_Use;
                    // The decision uses the sum of the mukeret and mezaka hivun amounts. For
                    // example, 0 and 300 give 300, which is positive, so a maximum hivun ptor is
                    // requested.
                    double wizeRet_Num_PtorHivuniAssakeyKvaAmountGlobalAfterLoss = ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret + ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka;
                    if (wizeRet_Num_PtorHivuniAssakeyKvaAmountGlobalAfterLoss > 0)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion_MakeRequest_AutoWork_For_Calc_Of_Exissting_Eruim;
                        ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Hivun = Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForMaximumPtor;
                        ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_KizvaPturaOrHivunPaturPrefernce = Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
                        // Mukeret goes first whenever its amount is positive, even if mezaka is
                        // larger. For example, 100 mukeret and 900 mezaka still give
                        // Lt_HivunPaturMukeretFirst. Mezaka goes first only when mukeret is zero
                        // or below.
                        if (ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret > 0)
                        {
                            ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_HivunPaturMukeretOrMezakaPrefernce = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst;
                        }
                        else
                        {
                            ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_HivunPaturMukeretOrMezakaPrefernce = Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
                        }
                    }
                    // Independent of the hivun branch, so the manak pizuiim request can be set
                    // even when the combined hivun sum is not positive.
                    if (ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount > 0)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion_MakeRequest_AutoWork_For_Calc_Of_Exissting_Eruim;
                        ref_bH_WiseRet_Event_AutoWorking_0_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim = Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor;
                    }
                }
            }
        }
        #endregion Prepation For Ptor On Manak Pizuim On Kizva And Hivun Event (Priot Request)
        #region Prepartion For Min Current Pizuim Event
        public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEvent_AutoWorking_Prepare_TaxPayment(
            T_BH_WiseRet_InstructionEvent bH_WiseRet_Event_AutoWorking_0_Instruction,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment ref_bH_WiseRet_Event_AutoWorking_0_MimushCurrentPizuiimEvent_SourcesTaxPayment,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment ref_bH_WiseRet_Event_AutoWorking_0_MimushCurrentPizuiimEvent_GlobalTaxPayment)
        {
            switch (bH_WiseRet_Event_AutoWorking_0_Instruction.Lt_InstructionEventMajorOption)
            {
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                {
                    break;
                }
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                {
                    break;
                }
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                {
                    break;
                }
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                {
                    break;
                }
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                {
                    break;
                }
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                {
                    break;
                }
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                {
                    break;
                }
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                {
                    break;
                }
            case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                {
                    break;
                }
            }
        }
        #endregion

        #region Prepartion For Mimush Constrain Event

        /// <summary>
        /// Prepares a rezef kizva output so the maximum available kizva can be checked for a
        /// requested kizva. The mimush is allowed even if its date has passed, it is pinned to the
        /// request's start date, and the amount is set to maximum. The had peami variant below
        /// differs only in the main option and in where its date comes from.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableKizva_Preparation
            (DateTime bH_WiseRet_Event_AutoWorking_0_KizvaRequest_NumDt_StartDate,
            T_BH_WiseRet_OneRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet)
        {
            // The enum values are cast to int because these option fields are assigned int values.
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.MimushYeudLeKizva.Lt_MainOption = (int)Tlt_BH_WiseRest_MimushYeudLeKizva_MainOption.Lt_EvenIfDatePassed;
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.MimushYeudLeKizva.MimushDate.Lt_Option = (int)Tlt_BH_WiseRest_MimushDate_Option.Lt_SpecificDate;
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.MimushYeudLeKizva.MimushDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_0_KizvaRequest_NumDt_StartDate;
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.YeudLeKizvaAmountDef.Set_To_Maximum();
        }

        /// <summary>
        /// Same preparation as the kizva variant, but with Lt_OnlyIfDateNotPassed, so the mimush
        /// counts only if its date has not passed. The date is the pre-calculated date the had
        /// peami is created, rather than a kizva start date.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Preparation
            (DateTime bH_WiseRet_Event_AutoWorking_0_NumDt_PreCalculatedDateOfCreatingHadPeami,
            T_BH_WiseRet_OneRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet)
        {
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.MimushYeudLeKizva.Lt_MainOption = (int)Tlt_BH_WiseRest_MimushYeudLeKizva_MainOption.Lt_OnlyIfDateNotPassed;
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.MimushYeudLeKizva.MimushDate.Lt_Option = (int)Tlt_BH_WiseRest_MimushDate_Option.Lt_SpecificDate;
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.MimushYeudLeKizva.MimushDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_0_NumDt_PreCalculatedDateOfCreatingHadPeami;
            // Set to maximum, as in the kizva variant, so that the check measures the largest
            // amount available at that date.
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Kelet.YeudLeKizvaAmountDef.Set_To_Maximum();
        }
        #endregion Prepartion For Mimush Constrain Event
        #endregion Prepartion For Sub-Events
    }
}
