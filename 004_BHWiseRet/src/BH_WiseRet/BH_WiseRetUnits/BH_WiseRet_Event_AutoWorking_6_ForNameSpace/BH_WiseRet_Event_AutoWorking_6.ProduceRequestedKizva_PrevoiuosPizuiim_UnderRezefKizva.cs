/*
 * Two production steps for a Kelet. The first produces a requested monthly Kizva from one program
 * of one employer entry in the MimushPrevoiuosPizuiim UnderRezefKizva data. It fills and completes
 * an event object from that program, writes fixed option values into the Kelet, and hands
 * production to AutoWorking_5 or AutoWorking_2. It then folds their four results into produce and
 * factor totals, refreshes read-only preliminary data and reports whether a Zvira applies. The
 * second runs after one source has produced. It either reports that nothing was produced, or
 * records the result, updates the forward T106 income and recomputes the remainders that decide
 * whether more Kizva is needed.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Flow: fill the event object from the Kelet, complete its dates, set the options, produce
        /// through one of two branches, combine the results, refresh the preliminary data, and last
        /// set B_IsZvira. The Kelet and ErrorData objects are shared with every callee and change
        /// in place. The four ref doubles are outputs only and are overwritten whatever their
        /// incoming values.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva
        (
          T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,

          T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_6_AuxData,

          int bH_WiseRet_Event_AutoWorking_6_MainProgIndex_InKelet,

          int bH_WiseRet_Event_AutoWorking_6_MaasikToBeUsedIndex_InKelet,

          Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar,

          DateTime bH_WiseRet_Event_AutoWorking_6_KizvaRequest_NumDt_StartDate,

          String bH_WiseRet_Event_AutoWorking_6_KizvaRequest_S_Description,

          Double bH_WiseRet_Event_AutoWorking_6_RequestMonthlyKizva_Kizva_Bruto,

          Double bH_WiseRet_Event_AutoWorking_6_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,

          T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet,

          T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,

          ref Double ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,

          ref Boolean ref_bH_WiseRet_Event_AutoWorking_6_B_IsZvira,

          ref Double ref_bH_WiseRet_Event_AutoWorking_6_ActualProduceMezaka,

          ref Double ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_Mezaka

         )
        {
            // Filled by ref by whichever production branch runs. Mezaka and Mukeret are the two
            // halves that are summed or weighted below.
            Double NumDb_HeleksMezaka;
            Double NumDb_HeleksMukeret;
            Double NumDb_MekademMezaka;
            Double NumDb_MekademMukeret;

            // Starts empty. It is filled from the selected program, completed with final dates,
            // and passed only to the branch that uses the main program.
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent Tlt_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent = new T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent();

            // Default instance. Its only use is as the screen identification for
            // FillReadOnlyPreliminaryData at the end.
            T_BH_FormIdentification T_BH_WiseRest_HarishaTipusScreenIdentification = new T_BH_FormIdentification();


            // Default details and parameter objects, passed unchanged into
            // FillReadOnlyPreliminaryData.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculationToPut = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


            // MaasikToBeUsedIndex picks the employer entry in Data and MainProgIndex picks the
            // program inside it. Both must be in range, otherwise the indexing throws before
            // anything is changed.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
            (
             ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
                               [bH_WiseRet_Event_AutoWorking_6_MaasikToBeUsedIndex_InKelet].Programs[bH_WiseRet_Event_AutoWorking_6_MainProgIndex_InKelet],
             Tlt_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
            );

            // Completes the event object from the aux data: dates around the final Prisa year, the
            // last work period stop date, the calculation date, and birth, sex, final Prisa and
            // death dates. It has to follow the fill above so it works on the selected program's
            // values.
            BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
            (
             bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,

             bH_WiseRet_Event_AutoWorking_6_AuxData.LastTkufatAvoda.NumDt_StopDate,

             bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,

             bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.NumDt_MuamadBirth,

             bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.Lt_MuamadSex,

             bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.NumDt_MuamadFinalPrishaDate,

             bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.NumDt_DeathDate,

             Tlt_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent
            );

            // From here the Kelet itself is changed: the major option and the selected employer's
            // two definition values are overwritten before production runs.
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption =
            2;

            // Only the employer entry at MaasikToBeUsedIndex is touched. Other entries in Data
            // keep their definitions.
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
               [bH_WiseRet_Event_AutoWorking_6_MaasikToBeUsedIndex_InKelet].ZviraAndInstructions.Lt_MainHaratahDef =
               4;

            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
               [bH_WiseRet_Event_AutoWorking_6_MaasikToBeUsedIndex_InKelet].ZviraAndInstructions.Lt_MainMeshihatKizvaDef =
               5;

            // ref arguments must be definitely assigned before the calls. Starting from zero also
            // means any value a branch leaves alone adds nothing to the sums below.
            NumDb_HeleksMezaka = 0.0;
            NumDb_HeleksMukeret = 0.0;
            NumDb_MekademMezaka = 0.0;
            NumDb_MekademMukeret = 0.0;

            // The branch tests the event object's Lt_MainMeshihatKizvaDef. Any value other than
            // Lt_DoNotTakeKizva goes through the main-program path.
            if (Tlt_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions.Lt_MainMeshihatKizvaDef !=
              Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva
               )
            {

                // The argument order here is employer index first, then program index. That is the
                // reverse of this method's parameter order, so swapping them would pick the wrong
                // entry.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Used
                (
                       bH_WiseRet_Event_AutoWorking_6_MaasikToBeUsedIndex_InKelet,

                      bH_WiseRet_Event_AutoWorking_6_MainProgIndex_InKelet,

                      bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,

                      bH_WiseRet_Event_AutoWorking_6_KizvaRequest_NumDt_StartDate,

                      bH_WiseRet_Event_AutoWorking_6_KizvaRequest_S_Description,

                      bH_WiseRet_Event_AutoWorking_6_RequestMonthlyKizva_Kizva_Bruto,

                      bH_WiseRet_Event_AutoWorking_6_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,

                      Tlt_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent,

                    ref_bH_WiseRet_Event_AutoWorking_6_Kelet,

                    ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,

                      ref NumDb_HeleksMezaka,

                      ref NumDb_HeleksMukeret,

                      ref NumDb_MekademMezaka,

                      ref NumDb_MekademMukeret
                 );

            }
            else
            {

                // This path gets no event object. It works from the Kelet and the user definitions
                // alone.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Not_Used
                (
                 bH_WiseRet_Event_AutoWorking_6_MaasikToBeUsedIndex_InKelet,

                 bH_WiseRet_Event_AutoWorking_6_MainProgIndex_InKelet,

                 bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,

                 bH_WiseRet_Event_AutoWorking_6_KizvaRequest_NumDt_StartDate,

                 bH_WiseRet_Event_AutoWorking_6_KizvaRequest_S_Description,

                 bH_WiseRet_Event_AutoWorking_6_RequestMonthlyKizva_Kizva_Bruto,

                 bH_WiseRet_Event_AutoWorking_6_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,

                 ref_bH_WiseRet_Event_AutoWorking_6_Kelet,

                 ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,

                 ref NumDb_HeleksMezaka,

                 ref NumDb_HeleksMukeret,

                 ref NumDb_MekademMezaka,

                 ref NumDb_MekademMukeret
                );

            }

            // Total produced amount. For example, Heleks values of 1000 and 500 give 1500.
            ref_bH_WiseRet_Event_AutoWorking_6_ActualProduceMezaka = NumDb_HeleksMezaka + NumDb_HeleksMukeret;

            // A plain sum of the two factors, not weighted. For example, factors of 200 and 180
            // give 380.
            ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_Mezaka = NumDb_MekademMezaka + NumDb_MekademMukeret;

            // Each half is weighted by its own factor. With the numbers above, 1000*200 + 500*180
            // = 200000 + 90000 = 290000.
            ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar
             =
             NumDb_HeleksMezaka * NumDb_MekademMezaka + NumDb_HeleksMukeret * NumDb_MekademMukeret;

            // Runs after production so the read-only preliminary data is rebuilt from the Kelet as
            // it now stands. All flags and option values are passed as fixed constants, so this
            // call behaves the same on every run of this method.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
             T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculationToPut,

             false,

             Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,

             Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,

             Tlt_General_Allowed_NotAllowed.Allowed,

             false,

             T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

             Tlt_BH_Bool.Lt_True,

             false,

             Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,

             0,

             true,
             Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,

             Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

             bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,

             ref_bH_WiseRet_Event_AutoWorking_6_Kelet,

             ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,

             T_BH_WiseRest_HarishaTipusScreenIdentification
            );

            // Computed last, from the requested Zvirot type, both indices and the Kelet's Data
            // array after all the changes above.
            ref_bH_WiseRet_Event_AutoWorking_6_B_IsZvira = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_9a_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
            (
             bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar,

             bH_WiseRet_Event_AutoWorking_6_MainProgIndex_InKelet,

             bH_WiseRet_Event_AutoWorking_6_MaasikToBeUsedIndex_InKelet,

             ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
            );
        }

        /// <summary>
        /// Post-processing after one source produced Kizva. When the summed 9b and 9a produce is
        /// below the threshold, only the not-produced handler runs and none of the ref outputs
        /// change here. Otherwise the method marks that a calculation ran, updates the error-wizard
        /// order value, and fills the Tozar result. It may reset the neto remainder, updates the
        /// forward T106 income, and adds the start year's bruto that counts toward the Pensiat
        /// Minimum. Finally it sets IsNeededAddtionalKizva from whichever remainder the caller's
        /// flag selects.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource
        (
         Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_6_Is_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease_By_OtherThenSourceOf_YegiaIshit,

         Double bH_WiseRet_Event_AutoWorking_6_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto_OriginalValue,

         Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_6_CalculationPhase,

         Boolean bH_WiseRet_Event_AutoWorking_6_DoesZviraExistBeforeTryingToCreateTozar,

         Boolean bH_WiseRet_Event_AutoWorking_6_Is_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird,

         DateTime bH_WiseRet_Event_AutoWorking_6_KizvaRequest_BasicDetails_NumDt_StartDate,

         Double bH_WiseRet_Event_AutoWorking_6_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,

         DateTime bH_WiseRet_Event_AutoWorking_6_DeathDate,

         Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,

         Double bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9b,

         Double bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9a_Mezaka,

         Double bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9a_Mukeret,

         Double bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_AtStartKizvaDate_Mezaka,

         Double bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_AtStartKizvaDate_Mukeret,

         T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar,

         Double bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,

         Boolean bH_WiseRet_Event_AutoWorking_6_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird,

         T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest,

         T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106,

         ref Double ref_bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedMonthlyAmountNeto,

         ref Double ref_bH_WiseRet_Event_AutoWorking_6_ItartKizvaBrutoToReachPensiatMinimum,

         ref Boolean ref_bH_WiseRet_Event_AutoWorking_6_IsNeededAddtionalKizva,

         ref Int32 ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,

         ref Boolean ref_bH_WiseRet_Event_AutoWorking_6_AnyCalculationWasExecuted
        )
        {

            // Whether the three produce values together count as a real positive amount.
            Boolean B_THereIsTozzar;

            Double NumDb_TotalKizvaPostProduce;

            // Position of the Kizva start year inside the forward T106 list, reused to index the
            // Kizva details by year.
            Int32 Int32_YearIndexInForwardIfo;

            Tlt_BH_IncomeExactType IncomeExactType;

            // Index of the last used Zvira in the result.
            Int32 NumYearList;

            Double Numdb_Kizva9b;


            // For example, 9b = 400, 9a Mezaka = 1000 and 9a Mukeret = 500 give a total of 1900.
            NumDb_TotalKizvaPostProduce = bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9b +
                                        bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9a_Mezaka +
                                        bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9a_Mukeret;

            // A total must exceed 0.00999999 to count. A total of 0.005 is treated as no Tozar,
            // while 0.01 counts.
            B_THereIsTozzar =
            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TotalKizvaPostProduce,
                                                                    0.00999999);

            if (!B_THereIsTozzar)
            {

                // Only the two flags and the one-time bruto are passed on.
                // AnyCalculationWasExecuted, the remainders and the result object are left as the
                // caller passed them.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequested_Actual_PostProductionByOneSource_ActualWasNotProduced
                (
                 bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,

                 bH_WiseRet_Event_AutoWorking_6_DoesZviraExistBeforeTryingToCreateTozar,

                 bH_WiseRet_Event_AutoWorking_6_Is_NumDb_Itrat_RequestedMonthlyAmount_ActualRequird
                );

            }
            else
            {

                // Set only when something was produced, and never reset to false by this method.
                ref_bH_WiseRet_Event_AutoWorking_6_AnyCalculationWasExecuted = true;

                // The new order value is derived from its current value and the source's master
                // source.
                ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen =

                    BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Calculate_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
                    (
                     ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,

                     bH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource
                    );

                // The income type depends on the Kizva type for sources other than Hon, the
                // source's Zvirot type and its program family. It is then used both for the result
                // and for the T106 update.
                IncomeExactType = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsKizva
                (
                  bH_WiseRet_Event_AutoWorking_6_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,

                  bH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,

                  bH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.ProgramGeneralDetails.FullFamilyDefinition.Family
                );

                // Derived from the 9b produce only. The 9a halves are passed separately to the
                // calls below.
                Numdb_Kizva9b = BH_CommonUnits_Kizva_1.F_BH_Kizva_9b_Hayevet(
                                                             bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9b
                                                             );

                // Fills the Tozar result and may change the neto remainder through its ref
                // argument. The block below can overwrite that remainder again.
                BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource_ResultForTozarRequest
                (
                 IncomeExactType,

                 Numdb_Kizva9b,

                 bH_WiseRet_Event_AutoWorking_6_KizvaRequest_BasicDetails_NumDt_StartDate,

                 bH_WiseRet_Event_AutoWorking_6_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,

                 bH_WiseRet_Event_AutoWorking_6_DeathDate,

                 bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9b,

                 bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9a_Mezaka,

                 bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9a_Mukeret,

                 bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_AtStartKizvaDate_Mezaka,

                 bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_AtStartKizvaDate_Mukeret,

                 bH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar,

                 bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,

                 ref_bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106,

                 ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest,

                 ref ref_bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedMonthlyAmountNeto
                );

                // Only when the special increase treatment is Lt_False is the neto remainder
                // recomputed here from the original request. Otherwise the value left by the call
                // above stands.
                if (bH_WiseRet_Event_AutoWorking_6_Is_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease_By_OtherThenSourceOf_YegiaIshit ==
                   Tlt_BH_Bool.Lt_False
                   )
                {

                    if (bH_WiseRet_Event_AutoWorking_6_CalculationPhase ==
                      Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget
                       )
                    {

                        // Remainder equals the original requested neto minus the neto already
                        // created. For example, 5000 - 3200 = 1800.
                        ref_bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedMonthlyAmountNeto =
                        bH_WiseRet_Event_AutoWorking_6_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto_OriginalValue -
                        ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;

                    }
                    else
                    {

                        // Outside the maximize phase the remainder is taken the same way, from the
                        // original requested neto minus the neto created so far.
                        ref_bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedMonthlyAmountNeto =
                        bH_WiseRet_Event_AutoWorking_6_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto_OriginalValue
                        -
                        ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;

                    }
                }

                // Adds the produced amounts, split into 9b, its derived value and the two 9a
                // halves, to the forward T106 list from the start date, bounded by the death date.
                // The year index is read from the same list right after.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource_Update_ForwardIncomeT106
                (
                 bH_WiseRet_Event_AutoWorking_6_DeathDate,

                 bH_WiseRet_Event_AutoWorking_6_KizvaRequest_BasicDetails_NumDt_StartDate,

                 bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9b,

                 Numdb_Kizva9b,

                 bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9a_Mezaka,

                 bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9a_Mukeret,
                 IncomeExactType,

                 ref_bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106
                );

                // Looked up by the calendar year of the Kizva start date, not by the calculation
                // date.
                Int32_YearIndexInForwardIfo = ref_bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106.GetYearIndexAccordingToYear(
                                                                                     bH_WiseRet_Event_AutoWorking_6_KizvaRequest_BasicDetails_NumDt_StartDate.Year
                                                                                   );

                // Takes the last used Zvira in the result. An empty list gives -1 here, and the
                // indexing below then throws.
                NumYearList = ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest.UsedZvirotToMakeTozar.Count - 1;

                // Only the start year's bruto that counts toward the Pensiat Minimum is taken, not
                // a whole-period total.
                Double Numdb_BrutoKizvaThisYear =
                ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest.UsedZvirotToMakeTozar[NumYearList].AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa[Int32_YearIndexInForwardIfo].GetTotalKizvaBrutoThatCountsToPensiatMinimum();

                // Accumulates across calls, so each source that produces adds its own start-year
                // bruto to the running total.
                ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest.NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum  =
                ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest.NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum + Numdb_BrutoKizvaThisYear;

                // The remainder shrinks by the same amount and may go below zero. For example,
                // 3000 - 1200 leaves 1800, while 1000 - 1200 gives -200.
                ref_bH_WiseRet_Event_AutoWorking_6_ItartKizvaBrutoToReachPensiatMinimum =
                ref_bH_WiseRet_Event_AutoWorking_6_ItartKizvaBrutoToReachPensiatMinimum - Numdb_BrutoKizvaThisYear;

                // The caller's flag chooses the deciding remainder. When the flag is false it is
                // the neto remainder of the request, and when true it is the bruto still missing
                // to reach the Pensiat Minimum.
                if (!bH_WiseRet_Event_AutoWorking_6_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird)
                {

                    // For example, a neto remainder of 1800 needs more Kizva, while 0.005 or any
                    // negative value does not.
                    ref_bH_WiseRet_Event_AutoWorking_6_IsNeededAddtionalKizva =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                    (
                     ref_bH_WiseRet_Event_AutoWorking_6_NumDb_Itrat_RequestedMonthlyAmountNeto,

                     0.00999999
                    );

                }
                else
                {

                    // For example, a bruto remainder of -200 after the subtraction above means no
                    // additional Kizva is needed.
                    ref_bH_WiseRet_Event_AutoWorking_6_IsNeededAddtionalKizva =
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                    (
                     ref_bH_WiseRet_Event_AutoWorking_6_ItartKizvaBrutoToReachPensiatMinimum,

                     0.00999999
                     );

                }
            }
        }
    }
}
