/*
 * Builds the target-and-constraint report for an instruction, and builds the list of available
 * zvirot types for making a tozar. The report method first fills three NetMivche totals from the
 * final request list, but only when every request succeeded. It then calls AutoWorking_6 to fill a
 * maintenance string and a flag, and updates the final list. Next it builds the same report twice
 * through AutoWorking_8, once as Full and once as Takzir, mirrors both into the Kelet side, and
 * copies one of them, chosen by Lt_ReportDef, into MimushTargetAndConstrainForReport on both
 * sides. The list method calls AutoWorking_8 for the basic lists, then sets ranks through
 * AutoWorking_2 and tax methods through AutoWorking_1.
 */
using System;


using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace
{ // BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9

    using Tlt_ResultSingleLeshonitType = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType;

    internal static partial class BH_WiseRet_Event_AutoWorking_9
    { // class BH_WiseRet_Event_AutoWorking_9
        /// <summary>
        /// Leaves its results on the instruction and the Kelet instruction. Both gain the Full and
        /// Takzir Aux reports and the selected MimushTargetAndConstrainForReport. The final request
        /// list is also updated. The steps must run in this order: totals, check, AutoWorking_6,
        /// list update, the two reports, the Kelet mirroring, then selection. Each later step reads
        /// what the earlier ones wrote.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport
        (
            DateTime bH_WiseRet_Event_AutoWorking_9_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
            Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRet_Event_AutoWorking_9_Lt_IsPredictionOfFuturePrisha,
            bool bH_WiseRet_Event_AutoWorking_9_UserInstruction_UseHonPatur,
            DateTime bH_WiseRet_Event_AutoWorking_9_NumDt_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails bH_WiseRet_Event_AutoWorking_9_PersonalDetails,
            T_BH_AnonaDef bH_WiseRet_Event_AutoWorking_9_Def_Anona,
            T_BH_NetunimHishuviim_Kelet bH_WiseRet_Event_AutoWorking_9_NetunimHishuviim,
            double bH_WiseRet_Event_AutoWorking_9_ExtAnonaNetInterest,
            Tlt_BH_IsDedicatedToSomthingInTheFuture
            bH_WiseRet_Event_AutoWorking_9_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, int bH_WiseRet_Event_AutoWorking_9_UserDef_Maintanance_Lt_IsTesting,
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_9_Lt_IsDemoVersion,
            bool bH_WiseRet_Event_AutoWorking_9_IsAnyTarget,
            bool bH_WiseRet_Event_AutoWorking_9_IsSuccess_InAllRequest,
            bool bH_WiseRet_Event_AutoWorking_9_IsAnyNonSuccess_InAnonaRequest,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Original,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
            bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
            bH_WiseRet_Event_AutoWorking_9_Original_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed,
            T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet
            bH_WiseRet_Event_AutoWorking_9_Aux_LatCalculation_PriorTo_CashActionCalculation_Kelet,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_9_SubOption_Kelet,
            T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
            bH_WiseRet_Event_AutoWorking_9_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Final,
            T_BH_WiseRet_InstructionEvent ref_bH_WiseRet_Event_AutoWorking_9_Instruction,
            T_BH_WiseRet_InstructionEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_9_Instruction_Kelet
        )
        {
            // The three totals start at zero, and only the AutoWorking_1 call below fills them.
            // When IsSuccess_InAllRequest is false, both report calls receive 0, 0 and 0 for them.
            double bH_WiseRet_Event_AutoWorking_9_HadPeamiAllSolvedTarget_NetMivche = 0;
            // Filled by the same AutoWorking_1 call as the total above, and passed unchanged to
            // both report calls.
            double bH_WiseRet_Event_AutoWorking_9_HadPeamiNotSolvedBecauseOfPizzuiPartialyTarget_NetMivche = 0;
            // Third total from the same call. Like the other two, it is read only by the Full and
            // Takzir report calls.
            double bH_WiseRet_Event_AutoWorking_9_HadPeamiNotSolvedTarget_NetMivche = 0;
            // Filled only through the by-ref argument of the AutoWorking_6 call. Both report calls
            // then receive the same value.
            String bH_WiseRet_Event_AutoWorking_9_UserDef_Maintanance_MikdamiShachrur_AfterSolvingHosarim = "";
            // The totals come from the final request list and the instruction's target. They are
            // computed only when the caller reports success for all requests, so a partial failure
            // leaves them at zero.
            if (bH_WiseRet_Event_AutoWorking_9_IsSuccess_InAllRequest == true)
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_GetTazrimFromRequestEqualsToTarget_HadPeami
                (
                    ref_bH_WiseRet_Event_AutoWorking_9_Instruction.TargetAndConstrain.Lt_Target,
                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Final,
                    ref bH_WiseRet_Event_AutoWorking_9_HadPeamiAllSolvedTarget_NetMivche,
                    ref bH_WiseRet_Event_AutoWorking_9_HadPeamiNotSolvedBecauseOfPizzuiPartialyTarget_NetMivche,
                    ref bH_WiseRet_Event_AutoWorking_9_HadPeamiNotSolvedTarget_NetMivche
                );

            // Any nonzero testing value turns on this check. It compares the original and final
            // request lists for the Lt_SolveHosarim_Prepare_And_UseItratZvirot phase. It runs
            // before AutoWorking_6 changes the final list, so it sees that list as it was on
            // entry.
            if (bH_WiseRet_Event_AutoWorking_9_UserDef_Maintanance_Lt_IsTesting != 0)
                BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_ChkZimzumListOfOneRequestForTazrim_After_Lt_CalculationPhase
                (
                     Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot,
                     bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Original,
                     ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Final
                );
            // Starts false, and only the by-ref argument of AutoWorking_6 can set it. Its value is
            // passed to both report calls.
            bool bH_WiseRet_Event_AutoWorking_9_NotNeededBecauseOfChezkat_HalvaatSzaton = false;

            // Set to empty again right before the AutoWorking_6 call. That call therefore always
            // starts from an empty string, whatever was assigned earlier.
            bH_WiseRet_Event_AutoWorking_9_UserDef_Maintanance_MikdamiShachrur_AfterSolvingHosarim = "";
            // Gets the stop date, the prediction flag, the all-success flag and the personal,
            // anona and hishuviim data. It also gets the instruction's Lt_KizvaOption and program
            // data. The final list is passed by ref, so the steps below use whatever list this
            // variable holds after the call. The string and the flag come back through the last
            // two ref arguments.
            BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired
            (
                bH_WiseRet_Event_AutoWorking_9_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                bH_WiseRet_Event_AutoWorking_9_Lt_IsPredictionOfFuturePrisha,
                bH_WiseRet_Event_AutoWorking_9_IsSuccess_InAllRequest,

                bH_WiseRet_Event_AutoWorking_9_PersonalDetails,
                bH_WiseRet_Event_AutoWorking_9_Def_Anona,
                bH_WiseRet_Event_AutoWorking_9_NetunimHishuviim,

                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.PrishaDef.Lt_KizvaOption,
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Final,

                ref bH_WiseRet_Event_AutoWorking_9_UserDef_Maintanance_MikdamiShachrur_AfterSolvingHosarim,
                ref bH_WiseRet_Event_AutoWorking_9_NotNeededBecauseOfChezkat_HalvaatSzaton
            );
            // Runs after AutoWorking_6 and before both report calls. The reports therefore see the
            // IsMakorWithoutZvira results of the list as AutoWorking_6 left it.
            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Final
                .Updae_ResultForTozarRequest_IsMakorWithoutZvira();

            // Builds the Full variant into Aux_MimushTargetAndConstrainForReport_ForFull. It uses
            // the birth date, sex and death date from the personal details, the annual interest
            // and the external anona interest. It also gets the three totals, the string, the flag
            // and both request lists. The expert settings come in twice, once as their
            // Lt_UsingZvirot value and once as a whole object.
            BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_SingleReport
            (
                bH_WiseRet_Event_AutoWorking_9_UserInstruction_UseHonPatur,
                bH_WiseRet_Event_AutoWorking_9_NumDt_RequestedDateOfCalculationDate,

                bH_WiseRet_Event_AutoWorking_9_PersonalDetails.NumDt_MuamadBirth,
                bH_WiseRet_Event_AutoWorking_9_PersonalDetails.Lt_MuamadSex,
                bH_WiseRet_Event_AutoWorking_9_PersonalDetails.NumDt_DeathDate,

                bH_WiseRet_Event_AutoWorking_9_NetunimHishuviim.NumDb_AnualInterest,
                bH_WiseRet_Event_AutoWorking_9_ExtAnonaNetInterest,

                bH_WiseRet_Event_AutoWorking_9_Lt_IsDemoVersion,

                bH_WiseRet_Event_AutoWorking_9_HadPeamiAllSolvedTarget_NetMivche,
                bH_WiseRet_Event_AutoWorking_9_HadPeamiNotSolvedBecauseOfPizzuiPartialyTarget_NetMivche,
                bH_WiseRet_Event_AutoWorking_9_HadPeamiNotSolvedTarget_NetMivche,
                bH_WiseRet_Event_AutoWorking_9_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                bH_WiseRet_Event_AutoWorking_9_IsAnyTarget,
                bH_WiseRet_Event_AutoWorking_9_Aux_LatCalculation_PriorTo_CashActionCalculation_Kelet,

                ref_bH_WiseRet_Event_AutoWorking_9_Instruction,
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.Lt_InstructionEventMajorOption_OriginalValue,
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.TargetAndConstrain.Lt_Target,

                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.MimushTargetAndConstrain_ExpertDef
                    .MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot,

                Tlt_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full,
                bH_WiseRet_Event_AutoWorking_9_IsSuccess_InAllRequest,
                bH_WiseRet_Event_AutoWorking_9_UserDef_Maintanance_MikdamiShachrur_AfterSolvingHosarim,
                bH_WiseRet_Event_AutoWorking_9_NotNeededBecauseOfChezkat_HalvaatSzaton,
                bH_WiseRet_Event_AutoWorking_9_IsAnyNonSuccess_InAnonaRequest,

                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.SliderDetails,

                bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Original,
                ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Final,
                bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,
                bH_WiseRet_Event_AutoWorking_9_Original_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed,
                bH_WiseRet_Event_AutoWorking_9_SubOption_Kelet,
                bH_WiseRet_Event_AutoWorking_9_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,

                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.MimushTargetAndConstrain_ExpertDef
                    .MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.Aux_MimushTargetAndConstrainForReport_ForFull
            );
            // Same arguments as the call above, except for the Lt_TargetAndConstrain_Takzir
            // constant and the ForTakzir destination. Both variants are always built, whichever
            // one Lt_ReportDef later selects, so both Aux reports and their Kelet mirrors are
            // always filled.
            BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_SingleReport
            (
                bH_WiseRet_Event_AutoWorking_9_UserInstruction_UseHonPatur,
                bH_WiseRet_Event_AutoWorking_9_NumDt_RequestedDateOfCalculationDate,

                bH_WiseRet_Event_AutoWorking_9_PersonalDetails.NumDt_MuamadBirth,
                bH_WiseRet_Event_AutoWorking_9_PersonalDetails.Lt_MuamadSex,
                bH_WiseRet_Event_AutoWorking_9_PersonalDetails.NumDt_DeathDate,

                bH_WiseRet_Event_AutoWorking_9_NetunimHishuviim.NumDb_AnualInterest,
                bH_WiseRet_Event_AutoWorking_9_ExtAnonaNetInterest,

                bH_WiseRet_Event_AutoWorking_9_Lt_IsDemoVersion,

                bH_WiseRet_Event_AutoWorking_9_HadPeamiAllSolvedTarget_NetMivche,
                bH_WiseRet_Event_AutoWorking_9_HadPeamiNotSolvedBecauseOfPizzuiPartialyTarget_NetMivche,
                bH_WiseRet_Event_AutoWorking_9_HadPeamiNotSolvedTarget_NetMivche,
                bH_WiseRet_Event_AutoWorking_9_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                bH_WiseRet_Event_AutoWorking_9_IsAnyTarget,
                bH_WiseRet_Event_AutoWorking_9_Aux_LatCalculation_PriorTo_CashActionCalculation_Kelet,

                ref_bH_WiseRet_Event_AutoWorking_9_Instruction,
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.Lt_InstructionEventMajorOption_OriginalValue,
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.TargetAndConstrain.Lt_Target,

                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.MimushTargetAndConstrain_ExpertDef
                    .MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot,

                Tlt_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir,
                bH_WiseRet_Event_AutoWorking_9_IsSuccess_InAllRequest,
                bH_WiseRet_Event_AutoWorking_9_UserDef_Maintanance_MikdamiShachrur_AfterSolvingHosarim,
                bH_WiseRet_Event_AutoWorking_9_NotNeededBecauseOfChezkat_HalvaatSzaton,
                bH_WiseRet_Event_AutoWorking_9_IsAnyNonSuccess_InAnonaRequest,

                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.SliderDetails,

                bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Original,
                ref_bH_WiseRet_Event_AutoWorking_9_ListOfOneRequestForTazrim_Final,
                bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,
                bH_WiseRet_Event_AutoWorking_9_Original_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed,
                bH_WiseRet_Event_AutoWorking_9_SubOption_Kelet,
                bH_WiseRet_Event_AutoWorking_9_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,

                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.MimushTargetAndConstrain_ExpertDef
                    .MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.Aux_MimushTargetAndConstrainForReport_ForTakzir
            );
            // Copies the Full Aux report into the Kelet instruction's matching field. It must come
            // after the Full report call, or the Kelet side would get an unfilled report.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushTargetAndConstrainForReport_Into_MimushTargetAndConstrainForReport_Kelet
            (
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.Aux_MimushTargetAndConstrainForReport_ForFull,
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction_Kelet.Aux_MimushTargetAndConstrainForReport_ForFull
            );
            // Same copy for the Takzir variant. It must come after the second report call for the
            // same reason.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushTargetAndConstrainForReport_Into_MimushTargetAndConstrainForReport_Kelet
            (
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.Aux_MimushTargetAndConstrainForReport_ForTakzir,
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction_Kelet.Aux_MimushTargetAndConstrainForReport_ForTakzir
            );
            // Only an exact match with Lt_TargetAndConstrain_Full selects the Full variant. Every
            // other value of Lt_ReportDef falls to the else branch and selects Takzir. For
            // example, Lt_ReportDef equal to Lt_TargetAndConstrain_Takzir selects Takzir, and so
            // does any third value of the type.
            if (ref_bH_WiseRet_Event_AutoWorking_9_Instruction.MimushTargetAndConstrain_SpecialDef.Lt_ReportDef
                == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full)
            {
                // Copies the selected Full report into the instruction's report field.
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.MimushTargetAndConstrainForReport.CopyFrom
                (
                    ref_bH_WiseRet_Event_AutoWorking_9_Instruction.Aux_MimushTargetAndConstrainForReport_ForFull
                );
                // Copies from the Kelet side's own Full Aux report, filled at the first mirroring
                // step. The instruction and the Kelet instruction thus hold the same variant.
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction_Kelet.MimushTargetAndConstrainForReport.CopyFrom
                (ref_bH_WiseRet_Event_AutoWorking_9_Instruction_Kelet.Aux_MimushTargetAndConstrainForReport_ForFull);
            }
            else
            {
                // Copies the selected Takzir report into the instruction's report field.
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction.MimushTargetAndConstrainForReport.CopyFrom
                (
                    ref_bH_WiseRet_Event_AutoWorking_9_Instruction.Aux_MimushTargetAndConstrainForReport_ForTakzir
                );
                // Kelet counterpart of the copy above. It reads the Takzir Aux report filled at
                // the second mirroring step, so both sides hold the Takzir variant.
                ref_bH_WiseRet_Event_AutoWorking_9_Instruction_Kelet.MimushTargetAndConstrainForReport.CopyFrom
                (
                    ref_bH_WiseRet_Event_AutoWorking_9_Instruction_Kelet.Aux_MimushTargetAndConstrainForReport_ForTakzir
                );
            }
        }
        /// <summary>
        /// Fills the two list parameters rather than returning a value. The first becomes the list
        /// of types that can be used, and the second the types that are not allowed. Ranks and tax
        /// calculation methods are then set on the first list only.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar
        (
            T_BH_WiseRet_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar
            bH_WiseRet_Event_AutoWorking_9_AvailableAvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_9_SubOption_Kelet,
            T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_9_PirteiMaavid_MezahehMaavid_CurrentMaavid,
            T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_9_TkufatAvoda_CurrentMaavid,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
            bH_WiseRet_Event_AutoWorking_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
        )
        {
            // Builds both lists from several inputs: the available-zvirot source, the sub-option,
            // the current employer's identifier and work period, and the program list. The allowed
            // list and the not-allowed list are both filled here, before the two passes below read
            // the allowed list.
            BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic
            (
                 bH_WiseRet_Event_AutoWorking_9_AvailableAvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar,
                 bH_WiseRet_Event_AutoWorking_9_SubOption_Kelet,
                 bH_WiseRet_Event_AutoWorking_9_PirteiMaavid_MezahehMaavid_CurrentMaavid,
                 bH_WiseRet_Event_AutoWorking_9_TkufatAvoda_CurrentMaavid,
                 bH_WiseRet_Event_AutoWorking_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                 ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar,
                 ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
            );
            // Sets NumInt_Rank for the Kizva, HadPeami and Anona entries, working only on the list
            // built above. The not-allowed list is passed to neither this pass nor the next, so it
            // keeps whatever the basic step gave it.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Create_AvailableZvirotTypeToMakeTozar_Set_NumInt_RankWhenTozarIs_Kizva_HadPeami_Anona
            (
                ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar
            );
            // Sets Lt_TaxCalculationMethod for the Kizva, HadPeami and Anona entries on the same
            // list. It runs after the rank pass, so it sees the entries with their ranks already
            // set.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Create_AvailableZvirotTypeToMakeTozar_Set_Lt_TaxCalculationMethod_Kizva_HadPeami_Anona
            (
                ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar
            );
        }
    } // class BH_WiseRet_Event_AutoWorking_9
} // BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9
