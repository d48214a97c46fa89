/*
 * Checks whether odef over limits should block a requested HadPeami that comes from
 * ProgramKayamRezefKizva data, and prepares the general details for producing HadPeami according
 * to the master source. The first routine can recalculate the Kelet with the pension vatika
 * programs marked not to make haratah. It then compares the request with the resulting total,
 * restores the saved haratah definitions when the request is larger, and writes the outcome into
 * the odef-over-limits object. The second routine branches on the master source and the zvirot
 * type. It sets the KupaLoMeshalemetLeKizva flag, takes the calculation method from the
 * definitions and hands the work to helpers in BH_WiseRet_Event_AutoWorking_1. Both routines
 * change the caller's Kelet, error data and details objects in place rather than returning
 * results.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
    {
    static partial class BH_WiseRet_Event_AutoWorking_2
        {
        /// <summary>
        /// The Kelet and error data are changed in place by any recalculation done here.
        /// CalculationHasBeenMade and the three odef result fields are written only when the
        /// request is judged blocked; otherwise they keep what the caller passed in. The total used
        /// for the limit check comes from a recalculation in this method, or from
        /// ActualTotalAtHarataAt1stCalcultion when the pension vatika path is not taken.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_WhenOdef
            (
            bool bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_B_IsAmountToPayTheTax,
            Double bH_WiseRet_Event_AutoWorking_2_ActualTotalAtHarataAt1stCalcultion,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
            bool bH_WiseRet_Event_AutoWorking_2_IsPensiaVatikaInPrograms,
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_2_PensiaVatikaIndexesInPrograms,
            Double bH_WiseRet_Event_AutoWorking_2_TotalRequestAtHarata,
            Tlt_General_Allowed_NotAllowed bH_WiseRet_Event_AutoWorking_2_B_WhenHaratah_AllowAmountOverBrutoRequired,
            int bH_WiseRet_Event_AutoWorking_2_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
            double bH_WiseRet_Event_AutoWorking_2_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,
            ref bool ref_bH_WiseRet_Event_AutoWorking_2_CalculationHasBeenMade,
            T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeHarathBecauseThereWasOdefOverLimits
            )
            {
            // Holds the total that is compared with the request. It ends up as the reduced
            // recalculated total, the full recalculated total, or the first-calculation total,
            // depending on the path taken.
            Double NumDb_PensiaVatikaLoHarata_ActualTotalAtHarata;
            bool B_CalculatedKamaIsAllowedToProduceHadPeami, B_PensiaVatikaIsExist;
            bool B_PensiaVatikaLoHarata_IsAllowedToProduceHadPeami;
            // Receives the haratah definitions saved before the pension vatika programs are
            // marked, and is read back when they are restored. Because it is local, restoring is
            // possible only within this same call.
            T_BH_WiseRet_ListOfOne_T_BH_WiseRet_MimushYeudLeKizva_Kelet Local_T_BH_WiseRet_ListOfOne_T_BH_WiseRet_MimushYeudLeKizva_Kelet
                = new T_BH_WiseRet_ListOfOne_T_BH_WiseRet_MimushYeudLeKizva_Kelet();
            // This object and the two locals after it are created fresh on each call and are
            // passed unchanged to both recalculations below.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Local_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_FormIdentification Local_T_BH_FormIdentification
                = new T_BH_FormIdentification();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation Local_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // This flag starts as true and is cleared only when the request equals the
            // pension-vatika-excluded total. The limit check further down can also reassign it.
            B_CalculatedKamaIsAllowedToProduceHadPeami = true;
            // The pension vatika path stays off unless the check below finds pension vatika
            // programs that have haratah.
            B_PensiaVatikaLoHarata_IsAllowedToProduceHadPeami = false;
            // The path needs more than one program in Data as well as the caller's flag. For
            // example, with Count equal to 1 it is skipped and the total comes from the first
            // calculation.
            if (ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data.Count > 1 && bH_WiseRet_Event_AutoWorking_2_IsPensiaVatikaInPrograms)
                {
                // Returns true when any program at the given pension vatika indexes has haratah.
                // Only then is the reduced recalculation attempted.
                B_PensiaVatikaIsExist
                    = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingProgramKayamRezefKizva_IsAnyPensiaVatika_HasHaratah
                    (
                    bH_WiseRet_Event_AutoWorking_2_PensiaVatikaIndexesInPrograms,
                    ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data
                    );
                if (B_PensiaVatikaIsExist)
                    {
                    B_PensiaVatikaLoHarata_IsAllowedToProduceHadPeami = true;
                    }
                }
            // Stays 0 only when the recalculation below fails. In that case IsCalculationAvailable
            // is false and the limit check is skipped, so the zero is never compared.
            NumDb_PensiaVatikaLoHarata_ActualTotalAtHarata = 0;
            if (B_PensiaVatikaLoHarata_IsAllowedToProduceHadPeami)
                {
                // Saves the current haratah definitions of the pension vatika programs into the
                // local list. It must run before the next call overwrites them, or the
                // greater-than branch would have nothing to restore.
                BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_WhenOdef_Fill_PensiaVatika_ZviraAndInstructions_Lt_MainHaratahDef_Local
                            (
                                ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data,
                            Local_T_BH_WiseRet_ListOfOne_T_BH_WiseRet_MimushYeudLeKizva_Kelet
                            );
                // Marks the programs at the pension vatika indexes as not making haratah, so that
                // the following recalculation leaves them out of the total.
                BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Put_Lt_DoNotMakeHaratah_AccordingTo_PensiaVatikaIndexesInPrograms
                    (
                    bH_WiseRet_Event_AutoWorking_2_PensiaVatikaIndexesInPrograms,
                    ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data
                    );
                // Recalculates the whole Kelet in place with the changed markers, using fixed
                // arguments: From2012 shiluv, PtorOnManak_NoPrisa and automatic validation. It
                // also updates the error data that the next check reads.
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                    (
                    Local_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        ,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    Tlt_General_Allowed_NotAllowed.NotAllowed,
                    false,
                    Local_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    Tlt_BH_Bool.Lt_True,
                    false,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                    0,
                    true,
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                    bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,
                    Local_T_BH_FormIdentification
                    );
                // If the recalculation is not available, the total stays 0 and the programs keep
                // their DoNotMakeHaratah markers, because nothing below restores them.
                if (ref_bH_WiseRet_Event_AutoWorking_2_ErrorData.IsCalculationAvailable)
                    {
                    // The HaPeami total that comes from haratah without the pension vatika
                    // programs.
                    NumDb_PensiaVatikaLoHarata_ActualTotalAtHarata
                        = ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Calculate_AtMimushDate_HaPeami_ThatComeFromHaratah();
                    // Tolerance 0.00999999 treats totals within about one cent as equal. For
                    // example, a request of 1000.00 against an actual of 1000.005 compares Equal
                    // and clears the flag.
                    switch (BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRet_Event_AutoWorking_2_TotalRequestAtHarata, NumDb_PensiaVatikaLoHarata_ActualTotalAtHarata, 0.00999999))
                        {
                        // In this case the Kelet stays in its reduced state, with pension vatika
                        // excluded, and the reduced total is what the limit check compares.
                        case Tlt_BH_NumberCompareType.Lt_LessThan:
                            {
                            // The request is below the total produced without pension vatika
                            // haratah, so odef is still left and the limit check below judges it.
                            break;
                            }
                        case Tlt_BH_NumberCompareType.Lt_Equal:
                            {
                            // The request equals the total produced without pension vatika
                            // haratah, so no odef is left. The flag is cleared, so nothing is
                            // recorded in the odef-over-limits result and the reference fields keep
                            // their incoming values.
                            B_CalculatedKamaIsAllowedToProduceHadPeami = false;
                            break;
                            }
                        // The request is larger than what can be produced without pension vatika,
                        // so their haratah is put back and the full total is measured.
                        case Tlt_BH_NumberCompareType.Lt_GreaterThan:
                            {
                            // Copies the definitions saved in the local list back onto the
                            // programs at the pension vatika indexes. This undoes the
                            // DoNotMakeHaratah markers set earlier.
                            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Retreive_Lt_MainHaratahDef_AccordingTo_PensiaVatikaIndexesInPrograms
                                (
                                bH_WiseRet_Event_AutoWorking_2_PensiaVatikaIndexesInPrograms,
                                Local_T_BH_WiseRet_ListOfOne_T_BH_WiseRet_MimushYeudLeKizva_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data
                                );
                            // Second recalculation, with the same arguments as the first, now
                            // including pension vatika haratah. It can change
                            // IsCalculationAvailable again, and the check after the switch reads
                            // that new value.
                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                                (
                                Local_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                    ,
                                false,
                                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                Tlt_General_Allowed_NotAllowed.NotAllowed,
                                false,
                                Local_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                Tlt_BH_Bool.Lt_True,
                                false,
                                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                0,
                                true,
                                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,
                                Local_T_BH_FormIdentification
                                );
                            // Replaces the reduced total with the full one. For example, with a
                            // request of 1200 and a reduced total of 1000 the comparison is
                            // greater, so if the full total is 1300, then 1300 goes to the limit
                            // check.
                            NumDb_PensiaVatikaLoHarata_ActualTotalAtHarata
                                = ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Calculate_AtMimushDate_HaPeami_ThatComeFromHaratah();
                            break;
                            }
                        }
                    }
                }
            else
                {
                // No recalculation happens on this path, so the error data as the caller passed it
                // decides whether the check below runs.
                NumDb_PensiaVatikaLoHarata_ActualTotalAtHarata = bH_WiseRet_Event_AutoWorking_2_ActualTotalAtHarataAt1stCalcultion;
                }
            // Reads the error data as left by whichever recalculation ran last, or as passed in
            // when none ran.
            if (ref_bH_WiseRet_Event_AutoWorking_2_ErrorData.IsCalculationAvailable)
                {
                if (B_CalculatedKamaIsAllowedToProduceHadPeami)
                    {
                    // When amounts over bruto are anything but Allowed, or the amount is meant to
                    // pay the tax, the limit helper is not consulted. The flag stays true, so any
                    // remaining odef is recorded as blocking.
                    if
                        (
                        bH_WiseRet_Event_AutoWorking_2_B_WhenHaratah_AllowAmountOverBrutoRequired != Tlt_General_Allowed_NotAllowed.Allowed || bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_B_IsAmountToPayTheTax
                        )
                        {
                        B_CalculatedKamaIsAllowedToProduceHadPeami = true;
                        }
                    else
                        {
                        // Otherwise the helper decides from the actual total, the request, the
                        // allowed percent and the allowed amount. A true result, meaning odef over
                        // the limits, leads to the recording below.
                        B_CalculatedKamaIsAllowedToProduceHadPeami
                            = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Or_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_WhenOdef_IsOdefOverLimits
                            (
                            NumDb_PensiaVatikaLoHarata_ActualTotalAtHarata,
                            bH_WiseRet_Event_AutoWorking_2_TotalRequestAtHarata,
                            bH_WiseRet_Event_AutoWorking_2_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                            bH_WiseRet_Event_AutoWorking_2_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired
                            );
                        }
                    // Only this path writes the outputs: CalculationHasBeenMade becomes false, the
                    // blocking flag is set, and both totals are copied so the caller can report
                    // them.
                    if (B_CalculatedKamaIsAllowedToProduceHadPeami)
                        {
                        ref_bH_WiseRet_Event_AutoWorking_2_CalculationHasBeenMade = false;
                        ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeHarathBecauseThereWasOdefOverLimits.B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits = true;
                        ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeHarathBecauseThereWasOdefOverLimits.NumDb_ActualTotalAtHarata = NumDb_PensiaVatikaLoHarata_ActualTotalAtHarata;
                        ref_bH_WiseRet_Event_AutoWorking_2_CannotMakeHarathBecauseThereWasOdefOverLimits.NumDb_TotalRequestAtHarata = bH_WiseRet_Event_AutoWorking_2_TotalRequestAtHarata;
                        }
                    }
                }
            }
        /// <summary>
        /// Fills the general details for producing HadPeami according to the master source and sets
        /// the caller's KupaLoMeshalemetLeKizva flag. For the five sources listed near the end,
        /// neither the flag nor the details are touched. Unsupported sources, types or manual
        /// methods go to the stop routine.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_GeneralDetails
            (
            Tlt_BH_TazrimRequest
            bH_WiseRet_Event_AutoWorking_2_Lt_OriginalRequest,
            DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource,
            bool bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_B_IsAmountToPayTheTax,
            T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva,
            ref Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
            T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceHadPeami ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami
            )
            {
            // There is one method variable for each rezef-kizva-style branch. Each is assigned on
            // both paths of its own branch before being passed on.
            Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Local_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami,
                Local_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami_2;
            // This list is handed to the stop routine in every unsupported case in this method.
            T_BH_ListOfOneString Local_T_BH_Basic_Numbers_Ovf_ListOfOneString
                = new T_BH_ListOfOneString();
            // The master source chooses which group of zvirot types is valid and which helper from
            // BH_WiseRet_Event_AutoWorking_1 receives the details.
            switch (bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource)
                {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    {
                    // Only the ProgramKayamRezefKizva Kizva type sets Lt_True. Any other type sets
                    // Lt_False here without calling the stop routine.
                    if (bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
                        {
                        bH_WiseRet_Event_AutoWorking_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = Tlt_BH_Bool.Lt_True;
                        }
                    else
                        {
                        bH_WiseRet_Event_AutoWorking_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = Tlt_BH_Bool.Lt_False;
                        }
                    // An Automatic setting takes the rezef-kizva method from the definitions. Any
                    // other setting gives Null and calls the stop routine.
                    if (bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva == TLt_BH_General_Manual_Or_Automatic.Lt_Automatic)
                        {
                        Local_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami_2
                            = bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
                        }
                    else
                        {
                        Local_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami_2 = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;
                        // If this call returns, execution goes on and the helper below receives
                        // the Null method.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (Local_T_BH_Basic_Numbers_Ovf_ListOfOneString);
                        }
                    // Passes IsAmountToPayTheTax through exactly as the caller gave it, together
                    // with the over-bruto settings from the definitions.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_GeneralDetails_When_RezefKizva
                        (
                        bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource,
                        bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                        bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_B_IsAmountToPayTheTax,
                        bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True,
                        bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired,
                        bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                        bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.Aux_Calculated_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,
                        Local_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami_2,
                        ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami
                        );
                    break;
                    }
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                    {
                    // Only the five types listed below are accepted for this source. The three
                    // Kizva types set Lt_True and the two KupaLoMeshalemetLekizva types set
                    // Lt_False.
                    switch (bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar)
                        {
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                            {
                            bH_WiseRet_Event_AutoWorking_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = Tlt_BH_Bool.Lt_True;
                            break;
                            }
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                            {
                            bH_WiseRet_Event_AutoWorking_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = Tlt_BH_Bool.Lt_False;
                            break;
                            }
                        // Any other type calls the stop routine. If that call returns, the flag
                        // keeps the value it had on entry.
                        default:
                            {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                (Local_T_BH_Basic_Numbers_Ovf_ListOfOneString);
                            break;
                            }
                        }
                    // This helper receives only the original request, the type and the details.
                    // The dates, the tax flag and the definitions are not used in this branch.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_GeneralDetails_Lt_UsingTagmulimKizva2012
                        (
                        bH_WiseRet_Event_AutoWorking_2_Lt_OriginalRequest,
                        bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
                        ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami
                        );
                    break;
                    }
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                    {
                    // The Till2000 and From2000 Kizva types set Lt_True. Every other type under
                    // this source sets Lt_False.
                    if
                        (
                        bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva
                        || bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva
                        )
                        {
                        bH_WiseRet_Event_AutoWorking_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = Tlt_BH_Bool.Lt_True;
                        }
                    else
                        {
                        bH_WiseRet_Event_AutoWorking_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = Tlt_BH_Bool.Lt_False;
                        }
                    // Reads the MimushPrevoiuosPizuiim method setting, which is separate from the
                    // ProgramKayamRezefKizva setting used in the first branch.
                    if (bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva == TLt_BH_General_Manual_Or_Automatic.Lt_Automatic)
                        {
                        Local_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami
                            = bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
                        }
                    else
                        {
                        Local_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (Local_T_BH_Basic_Numbers_Ovf_ListOfOneString);
                        }
                    // IsAmountToPayTheTax is passed as a literal false whatever the request says,
                    // while the force-immediate flag still comes from the definitions.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_GeneralDetails_When_RezefKizva
                        (
                        bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource,
                        bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,
                        false,
                        bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True,
                        bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired,
                        bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                        bH_WiseRet_Event_AutoWorking_2_DefinitionsForCreatingHadPeamiFromRezefKizva.Aux_Calculated_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,
                        Local_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami,
                        ref_bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami
                        );
                    break;
                    }
                // These sources need no general details here. The method returns with the ref flag
                // and the details object exactly as they came in.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    {
                    break;
                    }
                // Any master source not named above is treated as unsupported and goes to the stop
                // routine.
                default:
                    {
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                        (Local_T_BH_Basic_Numbers_Ovf_ListOfOneString);
                    break;
                    }
                }
            }
        }
    }
