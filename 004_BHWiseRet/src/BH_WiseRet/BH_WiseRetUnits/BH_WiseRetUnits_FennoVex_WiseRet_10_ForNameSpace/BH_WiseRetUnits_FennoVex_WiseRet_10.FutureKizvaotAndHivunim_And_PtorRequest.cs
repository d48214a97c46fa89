/*
 * Two entry points drive calculations for a leave-work event and write the results back into a
 * shared Kelet structure. The future-calculation path syncs the Auxiliary kizva values and
 * resolves the zvirot-till-2000 option. It then prepares the 2012 SimpleGui event and runs the
 * main event calculation, post-update and validation, and finally picks a return form. The Ptor
 * path prepares the 2012 PtorRequest event, runs the main Ptor calculation, copies the resulting
 * event into Kelet and hands off to the PrisaRequest step. Both paths steer by the
 * IsCalculationAvailable flag on the shared error data, which the called units set.
 */
namespace BH_WiseRet
{
    using System.Runtime.CompilerServices;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

    namespace BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace
    {
        internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_10
        {
            /// <summary>
            /// Runs in a fixed order: Auxiliary sync, option resolution, event preparation, main
            /// calculation, post-update, validation, navigation. Each step reads what the one
            /// before it wrote into Kelet or FutureKizvaotAndHivunim. The trailing bool is the only
            /// parameter passed by ref. This method only ever sets it to true, and only when
            /// validation fails after a main calculation that succeeded. The caller's starting
            /// value is kept on every other path, including when the main calculation itself
            /// reports an error.
            /// </summary>
            public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            Tlt_General_Allowed_NotAllowed
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                            Tlt_BH_Bool
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet,
                            Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase,
                            T_BH_WiseRet_UserDef_Kelet
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                            T_BH_WiseRet_UserDef
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                            Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_AutoCalculationMainSubject,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_MainRequiredCalculationTarget,
                            T_BH_WiseRet_FennoVex_SliderDetails_Kelet
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_Common_Calculate_SliderDetails,
                            T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails,
                            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_KizvaotAndHivunim,
                            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim,
                            T_BH_WiseRet_FennoVex_PtorRequest
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_PtorRequest,
                            T_BH_WiseRet_Kelet
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                            T_BH_ErrorData
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,
                            T_BH_FormIdentification
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification,
                          ref bool
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Is_MeholelExecutionError)
            {
                // Decides whether the Auxiliary sync calls pass true or false. It is also passed
                // to the post-calculation update, so it must be set before any early step reads
                // it.
                bool funcLocal_bool_VargiliTahalich_AccordingTo_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount;
                // Despite its name, this holds the result of the automatic-main-calculation test
                // on the calculation target (see its assignment). It is handed to the main event
                // call as its second argument.
                bool funcLocal_bool_NehugimType_1993_2000;
                // The resolved zvirot-till-1997/2000 option. It is computed from the current
                // Details option and the slider settings, then fed to the SimpleGui event
                // preparation.
                Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 funcLocal_tlt_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000;
                // A local form identification handed to the main event call as its breakdown-info
                // target. Nothing in this method reads it afterwards.
                T_BH_FormIdentification funcLocal_T_BH_FormIdentification_BreakDownInfoGeneration = new T_BH_FormIdentification();
                // A default-constructed T_BH_WiseRet passed as the inputer-mode argument to
                // return-form navigation. This method never fills it.
                T_BH_WiseRet funcLocal_T_BH_WiseRet_InputerMode = new T_BH_WiseRet();
                // The form number chosen after a successful validation: 1965 on Refresh, 1960
                // otherwise.
                int funcLocal_int_ReturnDestinationForm;
                // The sum of the two Befoal read-only amounts from the calculated event, used only
                // as a validation input.
                double funcLocal_dbl_KizvaMezakaAndMukeretBefoalNeto;

                // Starts false so that when the Lt_Update flag is not Lt_False, the
                // post-calculation update still receives a defined value.
                funcLocal_bool_VargiliTahalich_AccordingTo_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = false;
                // The Auxiliary sync runs only when the Lt_Update flag is Lt_False. When it is
                // Lt_True, both Put calls are skipped and the local stays false.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount == Tlt_BH_Bool.Lt_False)
                {
                    // The local becomes true unless all three conditions hold: a manual target, an
                    // auto subject other than GoInto_FennoVex_PriorToCalculation, and a calling
                    // screen other than FutureKizvaotAndHivunim. For example, with a manual
                    // target, another auto subject and another screen, the local stays false. With
                    // an automatic target, it becomes true whatever the screen.
                    if (!(bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_MainRequiredCalculationTarget == Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation &&
                          bH_WiseRetUnits_FennoVex_WiseRet_10_AutoCalculationMainSubject != Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject.Lt_GoInto_FennoVex_PriorToCalculation &&
                          bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase != Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim))
                    {
                        // Any single failing condition is enough; for example, calling from the
                        // FutureKizvaotAndHivunim screen with a manual target still reaches this
                        // line.
                        funcLocal_bool_VargiliTahalich_AccordingTo_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = true;
                    }
                    // Applies the sync to the ProgramKayamUsingTagmulimKizva copy held in Kelet.
                    // The next line applies the same call with the same bool to the input
                    // structure's copy, so both receive the same update.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(funcLocal_bool_VargiliTahalich_AccordingTo_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount);
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(funcLocal_bool_VargiliTahalich_AccordingTo_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount);
                }
                // The first argument is a literal true. The current
                // Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, the target and
                // both slider details are passed in, and the function returns the option value to
                // use for this run.
                funcLocal_tlt_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 =
                 BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Set_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_AccordingToTlt_BH_OptimizationCharacteristic(true,
                                                                                                                                                                                                                                                  ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                                                                                                                                                                                                                                                  bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_MainRequiredCalculationTarget,
                                                                                                                                                                                                                                                  bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_Common_Calculate_SliderDetails,
                                                                                                                                                                                                                                                  bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails);
                // Fills Kelet's 2012 SimpleGui TagmulimAndKizva event from the resolved zvirot
                // option, the start-date and kizva-option fields, and
                // ProgramKayamUsingTagmulimKizva. Both the FennoVex copy and the Events copy of
                // that event are passed in. The main calculation below reads the Events copy, so
                // this call must run first.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_Prepare_SimpleGuiLevel_TagmulimAndKizvaEvent_2012(funcLocal_tlt_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000,
                                                                                                                                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_StartKizvaDate_Option,
                                                                                                                                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Details.NumDt_AllKizvaot_StartKizvaDate,
                                                                                                                                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_KizvaOption_Option,
                                                                                                                                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_KizvaOption,
                                                                                                                                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva,
                                                                                                                                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
                                                                                                                                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
                // Clears the breakdown form identification before the main calculation receives
                // it.
                funcLocal_T_BH_FormIdentification_BreakDownInfoGeneration.Reset();
                // Derived from the target parameter here. The Ptor method derives the same flag
                // from FennoVex_WiseRet.Common.Calculate instead.
                funcLocal_bool_NehugimType_1993_2000 =
                 BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_MainRequiredCalculationTarget);
                // Runs the main event calculation over the prepared 2012 event, writing into Kelet
                // and the error data. Compared with the Ptor path, this call passes
                // Tlt_BH_Bool.Lt_False in sixth place, has no special-instruction argument, and
                // orders its literal flags differently. Its Lt_From2012 and Lt_PtorOnManak_NoPrisa
                // options match the Ptor call.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                                                                                                                 funcLocal_bool_NehugimType_1993_2000,
                                                                                                                                                                                                                 bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_EventType,
                                                                                                                                                                                                                 bH_WiseRetUnits_FennoVex_WiseRet_10_Lt_MainRequiredCalculationTarget,
                                                                                                                                                                                                                 bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                                                                                                                                                                 Tlt_BH_Bool.Lt_False,
                                                                                                                                                                                                                 bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                                                                                                                 bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet,
                                                                                                                                                                                                                 true,
                                                                                                                                                                                                                 false,
                                                                                                                                                                                                                 Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                                                                                                                                                                                                 false,
                                                                                                                                                                                                                 0,
                                                                                                                                                                                                                 false,
                                                                                                                                                                                                                 true,
                                                                                                                                                                                                                 Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                                                                                                                                                                                                 Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                                                                                                                                                                                                 bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                                                                                                                                                                                                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                                                                                                                                                                                                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,
                                                                                                                                                                                                                 funcLocal_T_BH_FormIdentification_BreakDownInfoGeneration);
                // Post-update and validation run only if the main calculation left
                // IsCalculationAvailable true. On failure, control falls through to the check at
                // the end, which sends the user back to the same form without touching the
                // execution-error flag.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
                {
                    // Receives both the local sync decision and the original Lt_Update flag, so it
                    // can tell whether the Auxiliary values were synced above. It also receives
                    // the calculated Events event, the FutureKizvaotAndHivunim part of Kelet and
                    // the input's ProgramKayamUsingTagmulimKizva.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PostCalculationUpdate(funcLocal_bool_VargiliTahalich_AccordingTo_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                                                                                                                                                                                                                                       ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                                                                                                                                                                                                                                       ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
                                                                                                                                                                                                                                       ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim,
                                                                                                                                                                                                                                       ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva);
                    // Sums the two Befoal read-only results. For example, a Mukeret of 3000 and a
                    // Mezaka of 1200 give 4200. That total, together with PensiatMinimum and
                    // Hivun_SheloKadin, is what validation checks against FutureKizvaotAndHivunim.
                    funcLocal_dbl_KizvaMezakaAndMukeretBefoalNeto = ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.PostEventCalculatedData.NumDb_KizvaMukeretBefoal_ReadOnly + ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.PostEventCalculatedData.NumDb_KizvaMezakaBefoal_ReadOnly;
                    // Validation can clear IsCalculationAvailable on the shared error data. The
                    // next check re-reads the flag instead of assuming the earlier success still
                    // holds.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly,
                                                                                                                                                                                                                                                                                                                                          funcLocal_dbl_KizvaMezakaAndMukeretBefoalNeto,
                                                                                                                                                                                                                                                                                                                                          ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.PostEventCalculatedData.NumDb_Hivun_SheloKadin_ReadOnly,
                                                                                                                                                                                                                                                                                                                                          ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim,
                                                                                                                                                                                                                                                                                                                                          bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                                                                                                                                                                                                                                                                                                                                          ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData);
                    // Reached only after a successful calculation, so a false flag here means
                    // validation rejected the result. That is the one case that raises the
                    // execution-error flag.
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
                    {
                        // The continue/refresh choice comes from the FutureKizvaotAndHivunim
                        // input. Refresh also pushes the results into the PtorRequest structures
                        // before navigating; any other value skips that copy.
                        if (ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_FutureKizvaotAndHivunim.Lt_ContinueRefereshOption == Tlt_BH_General_ContinueRefereshOption.Lt_Refresh)
                        {
                            // The Refresh branch targets form 1965, and the next call updates the
                            // PtorRequest data that form reads.
                            funcLocal_int_ReturnDestinationForm = 1965;
                            // Moves the calculated data, together with Kelet's 2012 PtorRequest
                            // event and the KizvaotAndHivunim input, into both the passed-in
                            // PtorRequest and Kelet.FennoVex_WiseRet.PtorRequest. Which data it
                            // copies depends on the calling screen phase.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase,
                                                                                                                                                                                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012,
                                                                                                                                                                                                                        bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_KizvaotAndHivunim,
                                                                                                                                                                                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_PtorRequest,
                                                                                                                                                                                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.PtorRequest);
                        }
                        else
                        {
                            // Any option other than Lt_Refresh targets form 1960 and leaves the
                            // PtorRequest structures as they were.
                            funcLocal_int_ReturnDestinationForm = 1960;
                        }
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false,
                                                                                                                                                                              true,
                                                                                                                                                                              0,
                                                                                                                                                                              false,
                                                                                                                                                                              funcLocal_int_ReturnDestinationForm,
                                                                                                                                                                              bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                                                                                                                                                                              funcLocal_T_BH_WiseRet_InputerMode,
                                                                                                                                                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification);
                    }
                    else
                    {
                        // Marks the run as a Meholel execution error. The error data already
                        // reports the failure, and the final check below also returns the user to
                        // the same form.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Is_MeholelExecutionError = true;
                    }
                }
                // A single check covers both ways to fail: a failed main calculation and a failed
                // validation. Either way the return form is overwritten with same-form. On
                // success, the navigation target set above is kept.
                if(! ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
                {
                    // On failure this replaces any earlier navigation target. In this method,
                    // however, navigation runs only on success, so here it only sets the same-form
                    // return.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification.ReturnToTheSameForm();
                }
            }

            /// <summary>
            /// Runs the tax-exemption request for a leave-work event. The target, the event type
            /// and the Kelet are taken from FennoVex_WiseRet, not from separate parameters.
            /// Unlike the future calculation, there is no execution-error flag, and the return form
            /// is set inside the PrisaRequest step rather than here.
            /// </summary>
            public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            Tlt_General_Allowed_NotAllowed
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                            Tlt_BH_Bool
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet,
                            Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase,
                            T_BH_WiseRet_FennoVex_PtorRequest
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_PtorRequest,
                            T_BH_WiseRet_UserDef_Kelet
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                            T_BH_WiseRet_UserDef
                                        bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                            T_BH_WiseRet_FennoVex_WiseRet
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet,
                            T_BH_WiseRet_Kelet
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                            T_BH_ErrorData
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,
                            T_BH_FormIdentification
                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification)
            {
                // A fresh form identification used only as the breakdown-info argument of the main
                // Ptor call.
                T_BH_FormIdentification funcLocal_T_BH_FormIdentification_BreakDownInfoGeneration = new T_BH_FormIdentification();
                // A default special-instruction object for the PrisaRequest target and constraint.
                // It is passed unmodified to the main Ptor call.
                T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest funcLocal_T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest();
                // Set from the automatic-main-calculation test, as in the future method, but the
                // target is read from FennoVex_WiseRet.
                bool funcLocal_bool_NehugimType_1993_2000;

                // Builds Kelet's 2012 PtorRequest event from the input PtorRequest. The main Ptor
                // call reads that event, so this must come first.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012(bH_WiseRetUnits_FennoVex_WiseRet_10_PtorRequest,
                                                                                                                                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012);
                // The target comes from FennoVex_WiseRet.Common.Calculate. The main call below
                // reads it from the same place, so the flag and the call agree on the target.
                funcLocal_bool_NehugimType_1993_2000 =
                 BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget);
                // Runs the Ptor calculation for the leave-work event over Kelet's prepared 2012
                // PtorRequest event. It writes results into Kelet and updates the error data. The
                // event type also comes from FennoVex_WiseRet rather than from a parameter.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData(bH_WiseRetUnits_FennoVex_WiseRet_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                                                                                            funcLocal_bool_NehugimType_1993_2000,
                                                                                                                                                                                            funcLocal_T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest,
                                                                                                                                                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet.EventType.Lt_EventType,
                                                                                                                                                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
                                                                                                                                                                                            bH_WiseRetUnits_FennoVex_WiseRet_10_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                                                                                                                                            true,
                                                                                                                                                                                            bH_WiseRetUnits_FennoVex_WiseRet_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                                                                                            bH_WiseRetUnits_FennoVex_WiseRet_10_SibatHaprisha_Is_Lt_Mavet,
                                                                                                                                                                                            false,
                                                                                                                                                                                            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                                                                                                                                                                            0, 
                                                                                                                                                                                            false,
                                                                                                                                                                                            true,
                                                                                                                                                                                            true,
                                                                                                                                                                                            Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                                                                                                                                                                            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                                                                                                                                                                            bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef_Kelet,
                                                                                                                                                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet,
                                                                                                                                                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData,
                                                                                                                                                                                            funcLocal_T_BH_FormIdentification_BreakDownInfoGeneration);
                // Copies the Events PtorRequest event into Kelet.FennoVex_WiseRet.PtorRequest
                // before the availability check. The copy therefore happens whether the
                // calculation succeeded or not.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.PtorRequest.PtorRequestEvent_2012.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012);
                // Only a successful calculation continues to the PrisaRequest step; a failure goes
                // straight back to the same form.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ErrorData.IsCalculationAvailable)
                {
                    // Passes the return form identification into the PrisaRequest step, so the
                    // navigation target on success is decided there. The continue/refresh option
                    // is taken from the PtorRequest parameter, not from FennoVex_WiseRet.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_6.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest(bH_WiseRetUnits_FennoVex_WiseRet_10_CallingScreenPhase,
                                                                                                                                                                                                                               bH_WiseRetUnits_FennoVex_WiseRet_10_UserDef,
                                                                                                                                                                                                                               ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest,
                                                                                                                                                                                                                               bH_WiseRetUnits_FennoVex_WiseRet_10_PtorRequest.Lt_ContinueRefereshOption,
                                                                                                                                                                                                                               ref_bH_WiseRetUnits_FennoVex_WiseRet_10_FennoVex_WiseRet.PrisaRequest,
                                                                                                                                                                                                                               ref_bH_WiseRetUnits_FennoVex_WiseRet_10_Kelet.FennoVex_WiseRet.PrisaRequest,
                                                                                                                                                                                                                               ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification);
                }
                else
                {
                    // Unlike the future path, no execution-error flag is raised here; the failure
                    // shows only in the error data and the same-form return.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_10_ReturnFormIdentification.ReturnToTheSameForm();
                }
            }
        }
    }
}
