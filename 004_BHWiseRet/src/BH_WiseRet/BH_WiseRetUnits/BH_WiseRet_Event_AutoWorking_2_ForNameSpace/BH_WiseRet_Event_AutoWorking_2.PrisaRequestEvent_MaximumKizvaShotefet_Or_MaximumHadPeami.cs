/*
 * Turns tax-calculation and pension-event data into settings and answers for the Prisa and
 * HadPeami steps of the automatic working flow. The first method reads whether each Prisa
 * direction has a large enough ManakHayav amount. From that it sets the major option and the Prisa
 * request fields on the shared Prisot object, so later steps read those fields. Two predicates
 * decide whether a RezefKizva source may feed a HadPeami. They chain a check in
 * BH_WiseRet_Event_AutoWorking_0 with one in BH_WiseRet_Event_AutoWorking_1 and raise a
 * caller-owned flag when the second check fails. The remaining methods choose which Kelet data to
 * prepare, copy the available amounts once the dates agree, and build the remark text for an
 * unused Zvira.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        #region PrisaAndHadPeami_Data
        #region EvaluatingTaxCalculationDataEvent_ForPrisa
        #region P_BH_WiseRet_Execute_PrisaRequestEvent_AutoWorking_Prepare_MaximumKizvaShotefet_Or_MaximumHadPeami
        /// <summary>
        /// Writes its decision into the Prisot object passed in and returns nothing. Only the
        /// fields named in the chosen case are assigned. Any field a case does not touch keeps the
        /// value it had before the call, so callers that reuse one Prisot object across calls see
        /// earlier settings in those fields.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEvent_AutoWorking_Prepare_MaximumKizvaShotefet_Or_MaximumHadPeami(
            bool bH_WiseRet_Event_AutoWorking_2_IsPreliminaryCalculationPriorToTargetAndConstarin
            , T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_bH_WiseRet_Event_AutoWorking_2_Prisot
            )
        {
            // The shared helper reports whether the forward ManakHayav amount counts as positive,
            // with 0.0099 as the threshold. An amount at or near zero therefore leaves forward
            // Prisa out of the decision.
            var LocalDecisionForPrisaForward = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa, 0.0099);

            // The same threshold is applied on the backward side, so both directions are judged
            // alike before they are combined.
            var LocalDecisionForPrisaBackward = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa, 0.0099);

            // Packs both flags into one code: forward adds 1 and backward adds 2, so the code is
            // always between 0 and 3. For example, a forward amount of 500 with a backward amount
            // of 0 gives code 1, and amounts on both sides give code 3.
            var LocalEncodeDecision = 0;
            if (LocalDecisionForPrisaForward == true)
            {
                LocalEncodeDecision = LocalEncodeDecision + 1;
            }
            if (LocalDecisionForPrisaBackward == true)
            {
                LocalEncodeDecision = LocalEncodeDecision + 2;
            }

            // Preset to the central decision. Only case 0 replaces it, so codes 1 to 3 all leave
            // the major option at the central decision.
            ref_bH_WiseRet_Event_AutoWorking_2_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_BH_CentralDesicion;
            switch (LocalEncodeDecision)
            {
                // Neither direction has a usable amount, so the whole Prisa event is switched off.
                // The request fields are not touched here.
                case 0: //BH_WiseRet_MimushCalculationWithPrisa_Forward_And_Backward_DoNot
                    ref_bH_WiseRet_Event_AutoWorking_2_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_BH_DoNot;
                    break;
                // Forward only: asks for Prisa on the forward ManakHayav using the ErechHove
                // variant.
                case 1: // BH_WiseRet_MimushCalculationWithPrisa_Forward_And_Backward_Forward
                    ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_BH_ManakHayavToHavePrisa;
                    ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Lt_ManakHayavToHavePrisaForward = Tlt_BH_ManakHayavToHavePrisaForward.Lt_BH_ErechHove;
                    // The start may move to the next year only when the forward auxiliary details
                    // allow it with Yes. Otherwise the shift field keeps whatever value it already
                    // had.
                    if (ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_BH_Yes)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_BH_ShiftForwardPrisaFromNextPeriodBasedOnNextPeriodFull_RBSE_BackAccessFamiliarity;
                    }
                    break;
                // Backward only. A preliminary pass, run before target and constraint, hands the
                // whole setup to the routine in BH_WiseRet_Event_AutoWorking_1. Otherwise the
                // backward request is set right here.
                case 2: //BH_WiseRet_MimushCalculationWithPrisa_Forward_And_Backward_Backward
                    if (bH_WiseRet_Event_AutoWorking_2_IsPreliminaryCalculationPriorToTargetAndConstarin == true)
                    {
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_PrisaRequestEvent_AutoWorking_Prepare_MaximumKizvaShotefet_Or_MaximumHadPeami_PreliminaryCalculationPriorToTargetAndConstarin_PrisaBackward(ref_bH_WiseRet_Event_AutoWorking_2_Prisot);
                    }
                    else
                    {
                        // Final pass: asks for backward Prisa with the ErechHove variant,
                        // mirroring the forward-only setup of case 1.
                        ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_BH_ManakHayavToHavePrisa;
                        ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_BH_ErechHove;
                    }
                    break;
                // Both directions: the forward request uses the
                // YoterMehaErechHove_Or_IsChoosePenaima variant rather than ErechHove, and the
                // same next-year shift rule as case 1 applies.
                case 3:// BH_WiseRet_MimushCalculationWithPrisa_Forward_And_Backward_Forward_Backward
                    ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_BH_ManakHayavToHavePrisa;
                    ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Lt_ManakHayavToHavePrisaForward = Tlt_BH_ManakHayavToHavePrisaForward.Lt_BH_YoterMehaErechHove_Or_IsChoosePenaima;
                    if (ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_BH_Yes)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_BH_ShiftForwardPrisaFromNextPeriodBasedOnNextPeriodFull_RBSE_BackAccessFamiliarity;
                    }
                    // The backward request is set only when
                    // Aux_B_IsAnyManakThatCanPrisaBackwardOnly is anything other than No. When it
                    // is No, only forward Prisa is requested even though both amounts passed the
                    // threshold.
                    if (ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Aux_B_IsAnyManakThatCanPrisaBackwardOnly == Tlt_BH_Bool.Lt_BH_No)
                    {
                    }
                    else
                    {
                        ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_BH_ManakHayavToHavePrisa;
                        ref_bH_WiseRet_Event_AutoWorking_2_Prisot.GlobalPrisaRequestDef.Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_BH_YoterMehaErechHove_Or_IsChoosePenaima;
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion
        #endregion
        #endregion
        #region " F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva " //12_A_4
        /// <summary>
        /// Returns whether the ProgramKayamRezefKizva item at the given index may serve as a
        /// HadPeami source. It uses two checks in sequence, and the second runs only when the first
        /// passes and the method is Lt_FutureHaratah. The ref flag is only ever set to true here
        /// and never cleared, so the caller must start it at false. The date parameter matters only
        /// for the Lt_FutureHaratah method.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva(DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah, int bH_WiseRet_Event_AutoWorking_2_NumInt_Program_Or_Nehes_IndexInKelet, Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_2_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizva_Kelet, ref bool ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate)
        {
            bool F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva = default;


            var LocalListOfOneInteger = new T_BH_ListOfOneInteger();
            // The first check uses the index, the method and the Kelet. If it fails, the method
            // returns false at once and leaves the ref flag untouched.
            F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva_Regarding_9_A_H_4(bH_WiseRet_Event_AutoWorking_2_NumInt_Program_Or_Nehes_IndexInKelet, bH_WiseRet_Event_AutoWorking_2_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizva_Kelet);
            if (F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva == true)
            {
                if (bH_WiseRet_Event_AutoWorking_2_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah)
                {

                    bool local_bool2 = false;

                    // The date-based check receives the Kelet's Data, a newly created integer list
                    // and a local bool passed by ref. This method reads neither of them after the
                    // call; only the returned bool is used.
                    F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_IsPossible(bH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah, bH_WiseRet_Event_AutoWorking_2_ProgramKayamRezefKizva_Kelet.Data, LocalListOfOneInteger, ref local_bool2);

                    // A failure at this stage is the date-related case, so the flag tells callers
                    // why the source was rejected, which the first check's failure does not.
                    if (F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva == false)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate = true;
                    }
                }
            }

            return F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva;
        }
        #endregion

        #region F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
        /// <summary>
        /// Works like the ProgramKayamRezefKizva predicate above, but for a past-employer item that
        /// also needs the Maasik index. Here the second, Haratah-related check runs whenever the
        /// first passes, whatever the method. The method value is passed to that check rather than
        /// tested here. As above, the ref flag is only ever raised to true.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah, int bH_WiseRet_Event_AutoWorking_2_NumInt_Maasik_IndexInKelet, int bH_WiseRet_Event_AutoWorking_2_NumInt_Program_Or_Nehes_IndexInKelet, Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, ref bool ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate)
        {
            bool F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = false;
            F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Regarding_9_A_H_4(bH_WiseRet_Event_AutoWorking_2_NumInt_Maasik_IndexInKelet, bH_WiseRet_Event_AutoWorking_2_NumInt_Program_Or_Nehes_IndexInKelet, bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva) ? true : false;

            if (F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva == true)
            {
                // Only the Maasik index, not the program index, goes to this second check,
                // together with the date, the method and the Kelet.
                F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Regarding_Haratah(bH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah, bH_WiseRet_Event_AutoWorking_2_NumInt_Maasik_IndexInKelet, bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami, bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

                if (F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva == false)
                {
                    ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate = true;
                }
            }
            return F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva;
        }
        #endregion

        #region ChkMaximumAvailableAmountAtHaratah_Or_AtHivun
        #region P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Preparation
        /// <summary>
        /// Picks which data set of the RezefKizva Kelet to prepare and hands it, with the program
        /// index and date, to the single-type preparation routine. The list argument is the object
        /// that routine receives for its work; this method keeps no state of its own.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Preparation(int progIndex, bool bH_WiseRet_Event_AutoWorking_2_IsRezefKizva, DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami, T_BH_WiseRet_RezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_2_RezefKizva_Kelet, T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRezefKizvaEvent_Local)
        {
            if (bH_WiseRet_Event_AutoWorking_2_IsRezefKizva == true)
            {
                // With RezefKizva set, the ProgramKayamRezefKizva data is prepared.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Preparation_SingleType(progIndex, bH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami, ref_bH_WiseRet_Event_AutoWorking_2_RezefKizva_Kelet.ProgramKayamRezefKizva.Data, ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRezefKizvaEvent_Local);
            }
            else
            {
                // Without RezefKizva, the data of programs under RezefPizuiim that have no
                // RezefKizva is used instead. The same routine runs on either data set.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Preparation_SingleType(progIndex, bH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami, ref_bH_WiseRet_Event_AutoWorking_2_RezefKizva_Kelet.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data, ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRezefKizvaEvent_Local);
            }
        }
        #endregion
        #region P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Finalization_SingleType
        /// <summary>
        /// Reports, through the two ref outputs, the maximum amounts available at the Haratah date
        /// for one RezefKizva event. One output is the Kizva part and the other is the part from a
        /// Kupa that does not pay a Kizva.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Finalization_SingleType(DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami, T_BH_WiseRet_OneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_2_OneRezefKizvaEvent_Kelet, ref double ref_bH_WiseRet_Event_AutoWorking_2_MaximumAvailableAmountAtHaratah_KizvaPart, ref double ref_bH_WiseRet_Event_AutoWorking_2_MaximumAvailableAmountAtHaratah_KupaLoMeshalemetLekizvaPart)
        {
            // The date check runs before either output is written. If that call does not return
            // normally, both ref values keep what the caller passed in.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_VerifyIdentical_Request_Date_Actual_And_PreCalculatedDateOfCreatingHadPeami(bH_WiseRet_Event_AutoWorking_2_OneRezefKizvaEvent_Kelet.MimushYeudLeKizva.MimushDate.NumDt_Date, bH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami);

            // The outputs are copied straight from the event's read-only amounts at the Mimush
            // date; no further arithmetic is done here.
            ref_bH_WiseRet_Event_AutoWorking_2_MaximumAvailableAmountAtHaratah_KizvaPart = bH_WiseRet_Event_AutoWorking_2_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
            ref_bH_WiseRet_Event_AutoWorking_2_MaximumAvailableAmountAtHaratah_KupaLoMeshalemetLekizvaPart = bH_WiseRet_Event_AutoWorking_2_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
        }
        #endregion
        #endregion
        #region PrisaAndHadPeami_Report
        #region CreateTargetAndConstrain_And_Using_HonPatur_Only_Zvirot
        #region F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Get_Remark_String
        /// <summary>
        /// Builds the remark text for one unused Zvira and returns an empty string whenever no case
        /// supplies text. The text depends first on the Zvira's master source, then on the
        /// RezefKizva method set in the definitions for that source.
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Get_Remark_String(bool bH_WiseRet_Event_AutoWorking_2_IsAnyTarget, bool bH_WiseRet_Event_AutoWorking_2_IsSuccess_InAllRequest, Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_2_Lt_UsingZvirot, T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva, T_BH_WiseRet_One_UnUsedZvira bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira)
        {

            // The list is created here and is used only in the default branch below, where it is
            // passed to the shared overflow-stop routine.
            var LocalListOfOneString = new T_BH_ListOfOneString();

            string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Get_Remark_String = "";

            // When there is no target and every request succeeded, no remark is built, and the
            // empty string from the line above is returned. Note the non-short-circuit '&'; with
            // two plain bools it gives the same result as '&&'.
            bool local = bH_WiseRet_Event_AutoWorking_2_IsAnyTarget == false & bH_WiseRet_Event_AutoWorking_2_IsSuccess_InAllRequest == true;
            if (local == false)
            {
                // Only the two RezefKizva-related master sources produce text; any other master
                // source falls through and returns the empty string.
                switch (bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira.GeneralIdentifiers.Lt_MasterSource)
                {
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva: // RezefKizva_or_ProgramKayamRezefKizva
                        // For the current-employer source, the method stored under
                        // Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
                        // selects the remark.
                        switch (bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami)
                        {
                            // The Lt_GetKizvaAndHivun remark takes no arguments, so it does not
                            // depend on which Zvira is reported.
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                                F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Get_Remark_String = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Remark_String_Lt_GetKizvaAndHivun();
                                break;
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                                // Gets a text for the employer from the Zvira's work period and
                                // employer identifier, to be placed inside angle brackets.
                                var LocalString = BH_CommonUnits_General_2.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira.GeneralIdentifiers.TkufatAvoda, bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira.GeneralIdentifiers.PirteiMaavid_MezahehMaavid);

                                // The Hebrew prefix marks this as the current-employer case; the
                                // past-employer branch below uses a different word in the same
                                // template.
                                LocalString = "מדובר ברצף קצבה ממעסיק נוכחי <" + LocalString + ">.";
                                F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Get_Remark_String = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Remark_String_Lt_FutureHaratah(LocalString, bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira, bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva);
                                break;
                            // Any other method reaches this branch. The overflow-stop routine is
                            // called unless the expert debug option for Zvirot is on, and either
                            // way the remark stays empty.
                            default:

                                bool local_bool2 = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption_RegardingOnlyZvirot(bH_WiseRet_Event_AutoWorking_2_Lt_UsingZvirot);

                                if (local_bool2 == false)
                                {
                                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LocalListOfOneString);
                                }
                                break;
                        }
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva: // MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                        // For the past-employer source, the method stored under
                        // Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
                        // selects the remark. This switch has no default, so any other method
                        // leaves the remark empty without calling the overflow-stop routine.
                        switch (bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami)
                        {
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                                F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Get_Remark_String = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Remark_String_Lt_GetKizvaAndHivun();
                                break;
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                                // Same employer text as in the current-employer branch, built from
                                // the same two identifiers of the Zvira.
                                var LocalString = BH_CommonUnits_General_2.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira.GeneralIdentifiers.TkufatAvoda, bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira.GeneralIdentifiers.PirteiMaavid_MezahehMaavid);

                                LocalString = "מדובר ברצף קצבה ממעסיק עבר <" + LocalString + ">.";
                                // The Lt_FutureHaratah remark builder receives the prefixed
                                // employer text along with the Zvira and the definitions.
                                F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Get_Remark_String = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Remark_String_Lt_FutureHaratah(LocalString, bH_WiseRet_Event_AutoWorking_2_One_UnUsedZvira, bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva);
                                break;
                        }
                        break;
                }
            }

            return F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_Get_Remark_String;
        }
        #endregion
        #endregion
        #endregion
    }
}
