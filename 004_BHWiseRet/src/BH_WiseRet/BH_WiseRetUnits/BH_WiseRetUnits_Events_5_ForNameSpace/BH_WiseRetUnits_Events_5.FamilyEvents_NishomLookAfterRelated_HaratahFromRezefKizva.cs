/*
 * Static helpers that carry out several event families by passing each step to other units and
 * writing the results into output objects with a Kelet suffix. For the NishomLookAfterRelated
 * family, the report name and footer strings are filled, the event details are built and copied to
 * the Kelet output, and a form number is chosen for the navigation back to the GUI. Another
 * routine stores the incoming event only when it is one of three MeshihatKsafim events. The
 * AzivatAvoda routine runs a general history update and then, under two conditions, a rezef
 * pizuiim end step. The last routine works out the Kizva and KupaLoMeshalemetLekizva withdrawal
 * amounts for one program from its withdrawal instructions.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_5 
    {
        #region BH_WiseRet_ActualExecute_FamilyEvents_NishomLookAfterRelated
        #region BH_WiseRet_ActualExecute_FamilyEvents_NishomLookAfterRelated
        /// <summary>
        /// Prepares the NishomLookAfterRelated event group for display and sets where the GUI
        /// returns to. The steps run in a fixed order: the name and footer strings, then the
        /// details list, then the copy to the Kelet object. That order lets both the copy and the
        /// form lookup below see the freshly built DetailsToBeDisplayed. In both branches, form
        /// numbers 1600 to 1605 match the six events of this family in the same order.
        /// </summary>
        public static void P_BH_WiseRet_ActualExecute_FamilyEvents_NishomLookAfterRelated(
          bool bH_WiseRetUnits_Events_5_ReturnToTheSamePlace
        , bool bH_WiseRetUnits_Events_5_IsPostOpenMuamadKayam
        , DateTime bH_WiseRetUnits_Events_5_BaseDateForActivities
        , Tlt_BH_WiseRest_Event bH_WiseRetUnits_Events_5_EventToBeExexuted
        , Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange bH_WiseRetUnits_Events_5_Lt_DisplayDatesRange
        , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_5_UserDef
        , T_BH_WiseRet ref_bH_WiseRetUnits_Events_5_WiseRet
        , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_5_WiseRet_Kelet
        , T_BH_FormIdentification ref_bH_WiseRetUnits_Events_5_ReturnFormIdentification
        )
        {
            #region header
            // Form number passed to the navigation call. It stays 0 when the switch below matches
            // none of the six events.
            int l_ReturnFormIndex;
            //
            #endregion // header

            //

            ref_bH_WiseRetUnits_Events_5_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.S_Name_PLus_TeudatZehut = ref_bH_WiseRetUnits_Events_5_WiseRet.NishomData.GeneralData.CreateReports_S_Name_PLus_TeudatZehut();
            // The footer depends on the GUI operation mode and the user's miscellaneous settings.
            // It is stored on the same details object as the name string.
            ref_bH_WiseRetUnits_Events_5_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.S_PageFooter = BH_WiseRetUnits_Reports_3.F_BH_WiseRet_CreateReports_S_PageFooter(ref_bH_WiseRetUnits_Events_5_WiseRet.WebWiseRet.SystemDef.Lt_GuiOperationMode
            , bH_WiseRetUnits_Events_5_UserDef.MiscellaneousDef);
            //
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated(
            bH_WiseRetUnits_Events_5_BaseDateForActivities
            , ref_bH_WiseRetUnits_Events_5_WiseRet.Past.Sorted_HistoriatMaasikim
            , ref_bH_WiseRetUnits_Events_5_WiseRet.Past.PostYeutz
            , bH_WiseRetUnits_Events_5_Lt_DisplayDatesRange
            , ref_bH_WiseRetUnits_Events_5_WiseRet.Events.AllEventGroups.NishomLookAfterRelated
            , ref_bH_WiseRetUnits_Events_5_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed
            );
            // Copies the details built just above into the Kelet output. If it ran before the
            // build, it would copy details that were not yet filled for this call.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_Events_NishomLookAfterRelated_Into_Events_NishomLookAfterRelated_Kelet(
               ref_bH_WiseRetUnits_Events_5_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated, ref_bH_WiseRetUnits_Events_5_WiseRet_Kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated);


            // When the post-open muamad kayam flag is set, the target form comes from the details
            // list itself. Otherwise it comes from the event being executed.
            if (bH_WiseRetUnits_Events_5_IsPostOpenMuamadKayam == true)
            {
                #region post muamad kaym
                // Passes the six candidate form numbers to the details list, which picks one from
                // its own state. The check below treats a result of 0 as no choice.
                l_ReturnFormIndex = ref_bH_WiseRetUnits_Events_5_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GetPropertyReturnFormIdentification(1600
                                , 1601
                                , 1602
                                , 1603
                                , 1604
                                , 1605
                                );
                // Example: when the lookup returns 0 instead of one of 1600 to 1605, the index
                // becomes 10, so navigation never receives 0 in this branch.
                if (l_ReturnFormIndex == 0)
                {
                    l_ReturnFormIndex = 10; // Show_GUI_General_AfterMuadShort
                }
                #endregion // post muamad kaym
            }
            else
            {
                #region no post muamd kaym
                // Reset so that any event outside the six cases below leaves 0 for the navigation
                // call.
                l_ReturnFormIndex = 0;
                // Each listed event maps to one fixed form number, from 1600 for GeneralReminders
                // up to 1605 for MifratLebizua_DatesDetails.
                switch (bH_WiseRetUnits_Events_5_EventToBeExexuted)
                {
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_GeneralReminders:
                        l_ReturnFormIndex = 1600;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_ConfermationToReceiveFromNezivut:
                        l_ReturnFormIndex = 1601;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles:
                        l_ReturnFormIndex = 1602;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_GeneralAlertDetails:
                        l_ReturnFormIndex = 1603;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_ActionsDetails:
                        l_ReturnFormIndex = 1604;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_DatesDetails:
                        l_ReturnFormIndex = 1605;
                        break;
                    default: break;
                } // end switch
                #endregion // no post muamad kaym
            }

            // Navigation receives the return-to-same-place flag, the chosen index and the fixed
            // values true, 0 and false. It writes the destination into the return-form
            // identification object.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
            bH_WiseRetUnits_Events_5_ReturnToTheSamePlace
            , true
            , 0
            , false
            , l_ReturnFormIndex
            , bH_WiseRetUnits_Events_5_UserDef
            , ref_bH_WiseRetUnits_Events_5_WiseRet
            , ref_bH_WiseRetUnits_Events_5_ReturnFormIdentification);
        }
        #endregion
        #region aaP_BH_WiseRet_ActualExecute_FamilyEvents_MeshihatKsafimRelated
        /// <summary>
        /// Records the event in the ref field only when it is one of the two Mapping events or the
        /// Kolelelt event. For any other event, the ref keeps whatever value the caller passed in.
        /// </summary>
        public static void aaP_BH_WiseRet_ActualExecute_FamilyEvents_MeshihatKsafimRelated(
          Tlt_BH_WiseRest_Event bH_WiseRetUnits_Events_5_Lt_Event
        , T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet ref_bH_WiseRetUnits_Events_5_AllEventGroupsDetails_MeshihatKsafimRelated
        , ref Tlt_BH_WiseRest_Event ref_bH_WiseRetUnits_Events_5_MeshihatKsafim_Lt_Event
        )
        {
            switch (bH_WiseRetUnits_Events_5_Lt_Event)
            {
                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToCalculationDate:
                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToFuturePrishaDate:
                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt:
                    // The three cases share one body. For example,
                    // Lt_MeshihatKsafimRelated_Mapping_ToFuturePrishaDate is stored unchanged.
                    ref_bH_WiseRetUnits_Events_5_MeshihatKsafim_Lt_Event = bH_WiseRetUnits_Events_5_Lt_Event;
                    break;
                default: break;
            } // end switch ro mavar samchoyot, kaym, prisha, today
        }
        #endregion
        #endregion // P_BH_WiseRet_ActualExecute_FamilyEvents

        //

        #region P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim(
          DateTime bH_WiseRetUnits_Events_5_RequestedCalculationDate
        , T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_5_Chosen_PresentTaasukaAndMaasik
        , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_5_Sorted_HistoriatMaasikim
        , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_5_SubOption
        , T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet
        )
        {
            // Two-stage update of the Kelet history. The Events_2 routine runs first for the
            // chosen present taasuka and sub-option. Only afterwards, and only under the
            // conditions below, does the Events_4 routine end the rezef pizuiim in the same Kelet.
            // The sorted history is used only by that second step.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_AllButHithashbenutAtCurrentMaasikWhenEndingRezefPizuiim(bH_WiseRetUnits_Events_5_RequestedCalculationDate
            , bH_WiseRetUnits_Events_5_Chosen_PresentTaasukaAndMaasik
            , bH_WiseRetUnits_Events_5_SubOption
            , ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet
            );
            // Both conditions must hold. When the chosen employer is not under rezef pizuiim, the
            // end step is skipped whatever the RezefPizuiim choice is.
            if (bH_WiseRetUnits_Events_5_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.Lt_True)
            {
                // A choice of Lt_NoRequest means the history is left as the first stage wrote it.
                if (bH_WiseRetUnits_Events_5_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen != Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
                {
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_EndRezefPizuiimOfHistoriatMaasikim(bH_WiseRetUnits_Events_5_RequestedCalculationDate
                    , bH_WiseRetUnits_Events_5_Chosen_PresentTaasukaAndMaasik
                    , bH_WiseRetUnits_Events_5_Sorted_HistoriatMaasikim
                    , ref_bH_WiseRet_Event_2_HistoriatMaasikim_Kelet
                    );
                }
            } // end Lt_IsUnderRezefPizuiim == alt_True
        }
        #endregion // P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim

        //

        #region P_BH_WiseRet_CalculateActualAmountsToHaveHaratahFromRezefKizvaAtMimushDate_InProgram_InKizva_and_KupaLoMeshalemetLekizva
        public static void P_BH_WiseRet_CalculateActualAmountsToHaveHaratahFromRezefKizvaAtMimushDate_InProgram_InKizva_and_KupaLoMeshalemetLekizva(
          T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_5_OneProgram
        , ref double ref_bH_WiseRetUnits_Events_5_AmountToHaveHaratahAtHaratahDate_Kizva
        , ref double ref_bH_WiseRetUnits_Events_5_AmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva
        )
        {
            #region header
            // Works out how much to withdraw at the haratah date from the Kizva part and from the
            // KupaLoMeshalemetLekizva part of one program. With Lt_DoNotMakeHaratah nothing is
            // computed, and both ref outputs keep the caller's values.
            double l_AmountInKizvaAtMimushDate = 0;
            double l_AmountInKupaLoMeshalemetLekizvaAtMimushDate = 0;
            //
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent l_OneProgram = new T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent();
            // A new list object and a new one-employer object are passed to the balance routine
            // together with the program and its instructions.
            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva l_ListOfMaasikimMimushPrevoiuosPizuimUnderRezefKizva = new T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva l_OneMaasikMimushPrevoiuosPizui = new T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();
            // Filled only in the remaining-amount case, by the post-calculation routine.
            T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet l_PrevotPizuiim_PostCalculation = new T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet();
            #endregion // header

            //

            if (bH_WiseRetUnits_Events_5_OneProgram.ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
            {
                l_AmountInKizvaAtMimushDate = 0;
                l_AmountInKupaLoMeshalemetLekizvaAtMimushDate = 0;

                // Computes both balances at the mimush date from the instructions. The full and
                // specific-amount cases use these balances, while the remaining-amount case
                // derives its outputs by a separate path.
                BH_WiseRetUnits_YeudLekizva_4.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_AccordingRo_ZviraAndInstructions_OfWhat(true
                    , bH_WiseRetUnits_Events_5_OneProgram.ZviraAndInstructions
                    , l_ListOfMaasikimMimushPrevoiuosPizuimUnderRezefKizva // T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_5_ListOfMaasikimMimushPrevoiuosPizuimUnderRezefKizva 
                    , l_OneMaasikMimushPrevoiuosPizui  // T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_5_OneMaasikMimushPrevoiuosPizui
                    , bH_WiseRetUnits_Events_5_OneProgram  // T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_5_OneProgram
                    , ref l_AmountInKizvaAtMimushDate  // double ref_bH_WiseRetUnits_StatusMaasik_4_AmountInKizvaAtMimushDate
                    , ref l_AmountInKupaLoMeshalemetLekizvaAtMimushDate  // double ref_bH_WiseRetUnits_StatusMaasik_4_AmountInKupaLoMeshalemetLekizvaAtMimushDate
                    );


                switch (bH_WiseRetUnits_Events_5_OneProgram.ZviraAndInstructions.Lt_MainHaratahDef)
                {
                    // A full haratah takes both balances as they are. For example, 80,000 in Kizva
                    // and 20,000 in KupaLoMeshalemetLekizva become the two outputs.
                    case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah:
                        ref_bH_WiseRetUnits_Events_5_AmountToHaveHaratahAtHaratahDate_Kizva = l_AmountInKizvaAtMimushDate;
                        ref_bH_WiseRetUnits_Events_5_AmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva = l_AmountInKupaLoMeshalemetLekizvaAtMimushDate;
                        break;
                    case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount:
                        // When both balances fall short, the sum can be below the requested total.
                        // Example: a total of 100,000 with 30,000 in KupaLoMeshalemetLekizva and
                        // 50,000 in Kizva gives 30,000 and min(70,000, 50,000) = 50,000, so 80,000
                        // in all. With 150,000 in that fund, it gives 100,000 there and min(0,
                        // Kizva balance) for Kizva.
                        ref_bH_WiseRetUnits_Events_5_AmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva =
                                          Math.Min(
                                              l_AmountInKupaLoMeshalemetLekizvaAtMimushDate  // double t1
                                            , bH_WiseRetUnits_Events_5_OneProgram.ZviraAndInstructions.NumDb_HaratahAmount_Total             // double t2
                                            );
                        // Under a specific-amount withdrawal, the requested total is split so the
                        // fund that does not pay an annuity is drawn first, up to its balance, and
                        // the annuity fund takes the remainder. Example: total 100,000 with 60,000
                        // in that fund gives 60,000 from it and 40,000 from the annuity fund. The
                        // annuity share is capped by the annuity balance computed above.
                        ref_bH_WiseRetUnits_Events_5_AmountToHaveHaratahAtHaratahDate_Kizva = Math.Min(bH_WiseRetUnits_Events_5_OneProgram.ZviraAndInstructions.NumDb_HaratahAmount_Total - ref_bH_WiseRetUnits_Events_5_AmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva, l_AmountInKizvaAtMimushDate);

                        // we check that we do not pay a bigger amount that yhe total in kizva
                        break;
                    case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva:
                        // The post-calculation runs on l_OneProgram, which CopyFrom loads from the
                        // input program. The remaining amounts are then read from
                        // l_OneProgram.PostCalculation, not from the input program.
                        l_OneProgram.CopyFrom(bH_WiseRetUnits_Events_5_OneProgram);
                        BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram_SingleProgram(
                            l_OneProgram  // T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_5_OneProgram
                            , l_PrevotPizuiim_PostCalculation  // T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet ref_bH_WiseRetUnits_Events_5_PrevotPizuiim_PostCalculation
                            );
                        // Passes the save-information date, the haratah date, the two remaining
                        // pizuiim amounts and the program's net interest on pizuiim. It writes the
                        // results straight into the two ref outputs, so the balances computed
                        // earlier play no part in this case.
                        BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_OneProgram(
                            bH_WiseRetUnits_Events_5_OneProgram.ZviraAndInstructions.NumDt_SaveInformationDate_ReadOnly  // DateTime bH_WiseRetUnits_Events_5_RequestedCalculationDate
                        , bH_WiseRetUnits_Events_5_OneProgram.ZviraAndInstructions.HaratahDate.NumDt_Date  // DateTime bH_WiseRetUnits_Events_5_MimushDate
                        , l_OneProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly  // double bH_WiseRetUnits_Events_5_ItratPizuimInRezahKizva_InputForCalculation
                        , l_OneProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly  // double bH_WiseRetUnits_Events_5_ItratPizuimInRezahKupaLoMeshalemetLekizva_InputForCalculation
                        , bH_WiseRetUnits_Events_5_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim  //  double bH_WiseRetUnits_Events_5_NetInterestPizuiim
                        , ref ref_bH_WiseRetUnits_Events_5_AmountToHaveHaratahAtHaratahDate_Kizva  // double ref_bH_WiseRetUnits_Events_5_AmountInKizva
                        , ref ref_bH_WiseRetUnits_Events_5_AmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva  // double ref_bH_WiseRetUnits_Events_5_AmountInKupaLoMeshalemetLekizva
                        );
                        break;
                    // Any other MainHaratahDef value leaves both ref outputs unchanged, even
                    // though the balances were already computed.
                    default: break;
                } // end switch ro kol ehad mimushe prevoyiuosPizuim
            }
        }
        #endregion // P_BH_WiseRet_CalculateActualAmountsToHaveHaratahFromRezefKizvaAtMimushDate_InProgram_InKizva_and_KupaLoMeshalemetLekizva
    }
}
