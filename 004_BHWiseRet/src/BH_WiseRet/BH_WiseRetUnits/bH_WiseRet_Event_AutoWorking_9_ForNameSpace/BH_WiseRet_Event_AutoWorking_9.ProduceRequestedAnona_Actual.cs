using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_9
    {
        #region P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual

        /// <summary>
        /// Produces one requested annuity by walking the available source list in order. Each
        /// usable source produces its share, and the post-production step then lowers the remaining
        /// net amount and decides whether more is needed and whether to move to the next source.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual
                             (T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,
                              T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_9_AuxData,
                              T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,
                              T_BH_WiseRet_One_AnonaRequest ref_bH_WiseRet_Event_AutoWorking_9_AnonaRequest,
                              T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_9_Kelet,
                              T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,
                              T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar,
                              T_BH_WiseRet_ForMimushConstrain_ProduceRequestedAnona_PreparedDetails ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails,
                              ref int ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                              ref bool ref_bH_WiseRet_Event_AutoWorking_9_AnyCalculationWasExecuted,
                              ref int ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand)
        {
            // One empty request is created before the loop and passed to every CanUseThisSource
            // call. Whatever that call stores in it carries over from one source to the next.
            var T_HadPeamiRequest = new T_BH_WiseRet_One_HadPeamiRequest();

            // Only the default branch of the switch uses this list, passing it to the routine that
            // stops the program.
            var T_ListOfOneString = new T_BH_ListOfOneString();

            // Never reassigned here, so the progress text for every source is built from the same
            // starting value.
            var S_StartStringInfoForCalculation = "";

            // Sources are tried in list order from index 0, so the order of the list decides which
            // source is used first.
            var AvailableZvirotTypeToMakeTozarList_Index = 0;

            // The loop keeps running while another annuity amount is still needed.
            var B_IsNeededAddtionalAnona = true;

            // Index <= Count - 1 is the same as Index < Count, so on an empty list no pass runs
            // and nothing is produced. The index moves on only when B_ShouldIncrease_SourceIndex
            // ends a pass as true. A source the post-production step keeps retrying therefore ends
            // the loop only when that step clears B_IsNeededAddtionalAnona or leaves the flag
            // true.
            while (B_IsNeededAddtionalAnona

                   && AvailableZvirotTypeToMakeTozarList_Index <= ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1

                   && ref_bH_WiseRet_Event_AutoWorking_9_ErrorData.IsCalculationAvailable

                   && !ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.B_StopCalculation)
            {
                var One_AvailableZvirotTypeToMakeTozar =
                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[AvailableZvirotTypeToMakeTozarList_Index];

                // Starts true on every pass; the post-production step may set it false so that
                // the same source is tried again.
                var B_ShouldIncrease_SourceIndex = true;

                var B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate = false;

                // A false result skips both production and the post-production step for this
                // source. B_ShouldIncrease_SourceIndex then stays true and the index moves on. The
                // rank and the zvira flag come from this source; the dates and definitions come
                // from the shared aux data.
                var B_CanUse_ThisSource =
                    BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource
                        (BH_CommonConst_0.L_BH_DefaultDate,
                         ref_bH_WiseRet_Event_AutoWorking_9_AuxData.NumDt_RequestedDateOfCalculationDate,
                         Tlt_BH_TazrimRequest.Anona,
                         T_HadPeamiRequest,
                         ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva,
                         ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                         true,
                         One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers,
                         ref_bH_WiseRet_Event_AutoWorking_9_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva,
                         One_AvailableZvirotTypeToMakeTozar.B_IsZvira,
                         One_AvailableZvirotTypeToMakeTozar.AdditionalWhenTozarIs_Anona.NumInt_RankForCreatingTozar,
                         ref B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate);

                if (B_CanUse_ThisSource)
                {
                    // Incremented for every usable source before it produces, including a repeat
                    // of the same source. The producer and the post-production step both receive
                    // the already-advanced value, and the caller sees the total after the call.
                    ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand++;

                    // Recomputed on every pass from the remaining net amount, which the
                    // post-production step lowers through its ref argument. Each pass therefore
                    // asks only for what is still missing.
                    var NumDb_Itrat_RequestedAnonaAmount_ActualRequird =
                        BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Get_Itrat_RequestedAnonaAmount_ActualRequird
                            (ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails.NumDb_Itrat_RequestedAnonaAmountNeto);

                    // Must run before production, because the producer reads DetailsToProduceAnona
                    // from this source and the post-production step reads its PrisaDef.
                    BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Prepare_DetailsToProduceAnona
                        (NumDb_Itrat_RequestedAnonaAmount_ActualRequird,
                         One_AvailableZvirotTypeToMakeTozar);

                    // The annuity details come from the request; the source type is resolved
                    // from its frequency and this source.
                    var T_AnonaDetails = new T_BH_AnonaDetails();
                    T_AnonaDetails.Lt_Tadirut = ref_bH_WiseRet_Event_AutoWorking_9_AnonaRequest.BasicDetails.Lt_Tadirut;
                    T_AnonaDetails.NumInt_AnonaTkufotTashlum = ref_bH_WiseRet_Event_AutoWorking_9_AnonaRequest.BasicDetails.NumInt_NumberPayments;
                    T_AnonaDetails.HazmadaDetails.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_9_AnonaRequest.BasicDetails.HazmadaDetails);
                    // Lt_Tadirut is assigned above because this call takes it as input. Moving
                    // that assignment below would pass the value T_AnonaDetails held before it.
                    T_AnonaDetails.Lt_AnonaSourceType =
                        BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_Get_AnonaDetails_Lt_AnonaSourceType
                            (T_AnonaDetails.Lt_Tadirut,
                             ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Lt_CreatingAnonaSourceType,
                             ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                             One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource,
                             One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MoneySpecificSource);

                    // Taken before the producer can change B_IsZvira through its ref argument. The
                    // post-production step learns whether the source existed before this pass,
                    // while the source object receives the new value after production.
                    var B_DoesZviraExistBeforeTryingToCreateTozar = One_AvailableZvirotTypeToMakeTozar.B_IsZvira;

                    // Per-source amounts start at zero, so a source that produces nothing hands
                    // zeros to the post-production step.
                    var NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate = 0.0;

                    var NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_PartPatur = 0.0;

                    var NumDb_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate = 0.0;

                    var NumDb_AnonaNetoAmountInCaseOfUsageAsAnona = 0.0;

                    // A local copy is passed by ref and written back to the source only in the
                    // RezefKizva branch. In every other branch the source keeps its flag.
                    var B_IsZvira = One_AvailableZvirotTypeToMakeTozar.B_IsZvira;

                    switch (One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource)
                    {
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:

                            // The progress string is set and logged before production, so the log
                            // names the source being tried even when production adds an error.
                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString =

                                BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource
                                    (S_StartStringInfoForCalculation,
                                     ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop,
                                     ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef,
                                     One_AvailableZvirotTypeToMakeTozar);

                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.Log.AddOne().S_Value =

                                ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString;

                            BH_WiseRet_Event_AutoWorking_9_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva
                                (ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand,
                                 bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,
                                 ref_bH_WiseRet_Event_AutoWorking_9_AnonaRequest.BasicDetails.S_Description,
                                 ref_bH_WiseRet_Event_AutoWorking_9_AnonaRequest.BasicDetails.NumDt_StartDate,
                                 One_AvailableZvirotTypeToMakeTozar,
                                 ref_bH_WiseRet_Event_AutoWorking_9_AuxData,
                                 NumDb_Itrat_RequestedAnonaAmount_ActualRequird,
                                 T_AnonaDetails,
                                 ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,
                                 ref_bH_WiseRet_Event_AutoWorking_9_Kelet,
                                 ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,
                                 One_AvailableZvirotTypeToMakeTozar.DetailsToProduceAnona,
                                 ref NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                                 ref NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_PartPatur,
                                 ref NumDb_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate,
                                 ref NumDb_AnonaNetoAmountInCaseOfUsageAsAnona,
                                 ref B_IsZvira);

                            // Written back right after the producer, so a later pass over this
                            // same source starts from the updated flag.
                            One_AvailableZvirotTypeToMakeTozar.B_IsZvira = B_IsZvira;

                            break;

                        // These sources have no annuity producer; the post-production step still
                        // runs for them with zero amounts.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:

                            break;

                        // Any master source not listed above stops the program here. A new source
                        // type needs its own case to stay off this path.
                        default:

                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_ListOfOneString);

                            break;
                    }

                    // If production made the calculation unavailable, the post-production step is
                    // skipped and B_ShouldIncrease_SourceIndex stays true. The loop condition then
                    // ends the walk.
                    if (ref_bH_WiseRet_Event_AutoWorking_9_ErrorData.IsCalculationAvailable)

                        BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource
                            (ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand,
                             ref_bH_WiseRet_Event_AutoWorking_9_AuxData.NumDt_RequestedDateOfCalculationDate,
                             ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                             ref_bH_WiseRet_Event_AutoWorking_9_AuxData.TkufatAvodaOverGilZakaut_And_32Years.NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda,
                             B_DoesZviraExistBeforeTryingToCreateTozar,
                             NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                             NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_PartPatur,
                             NumDb_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate,
                             ref_bH_WiseRet_Event_AutoWorking_9_AnonaRequest.BasicDetails.S_Description,
                             ref_bH_WiseRet_Event_AutoWorking_9_AnonaRequest.BasicDetails.NumDt_StartDate,
                             NumDb_AnonaNetoAmountInCaseOfUsageAsAnona,
                             One_AvailableZvirotTypeToMakeTozar.DetailsToProduceAnona.PrisaDef,
                             ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,
                             T_AnonaDetails.Lt_AnonaSourceType,
                             One_AvailableZvirotTypeToMakeTozar,
                             ref_bH_WiseRet_Event_AutoWorking_9_AnonaRequest.ResultForTozarRequest,
                             ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,
                             ref B_IsNeededAddtionalAnona,
                             ref ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails.NumDb_Itrat_RequestedAnonaAmountNeto,
                             ref ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                             ref ref_bH_WiseRet_Event_AutoWorking_9_AnyCalculationWasExecuted,
                             ref B_ShouldIncrease_SourceIndex);
                }

                // The index moves on when the source was rejected or when the post-production
                // step left the flag true.
                if (B_ShouldIncrease_SourceIndex)

                    AvailableZvirotTypeToMakeTozarList_Index += 1;
            }
        }

        #endregion P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual
    }
}
