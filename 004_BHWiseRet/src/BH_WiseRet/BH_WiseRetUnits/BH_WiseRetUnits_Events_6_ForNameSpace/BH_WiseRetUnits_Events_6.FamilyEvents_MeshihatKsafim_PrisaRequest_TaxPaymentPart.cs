/*
 * Static methods of a partial class that finish work on family events in the Meshihat Ksafim group
 * and fill the tax-payment part of a current Pizuiim event. The first method picks a return-to-GUI
 * timer length from the event kind, prepares the Meshihat Ksafim mapping held in the Kelet, and
 * then sets the return destination through the navigation unit. The second method walks the
 * programs of a Mimush Prevoiuos Pizuiim event, chooses a Mekadmei record for each one, and hands
 * each program to a per-program routine in Events_5. The third method copies targets from a
 * sub-option and builds the tax sources. It can reconcile them with a snapshot taken at start. It
 * then either calculates the payment per source or spreads the exempt amount over the sources.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_5_ForNameSpace;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_6
    {


        //-------------------------------------------------------------------------------


        public static void P_BH_WiseRet_ActualExecute_FamilyEvents_MeshihatKsafimRelated
            (
                 Tlt_BH_WiseRest_Event bH_WiseRetUnits_Events_6_EventToBeExexuted

               , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_6_UserDef
               , T_BH_WiseRet ref_bH_WiseRetUnits_Events_6_WiseRet
               , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_6_WiseRet_Kelet
               , T_BH_FormIdentification ref_bH_WiseRetUnits_Events_6_ReturnFormIdentification


               )
        {

            // Starts at 0 and stays 0 for any event kind the switch below does not name, so the
            // navigation call then gets a timer length of 0.
            int ReturnToGui_TimerLength = 0;
            // Only the timer length depends on the event kind; the mapping preparation and the
            // navigation call run the same way for every event.
            switch (bH_WiseRetUnits_Events_6_EventToBeExexuted)
            {
                // Both Mapping events fall through to one shared value, 20000, while the Kolelelt
                // event gets the shorter 4000.
                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToCalculationDate:
                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToFuturePrishaDate:
                    ReturnToGui_TimerLength = 20000;
                    break;
                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt:
                    ReturnToGui_TimerLength = 4000;
                    break;
            }


            // Prepares the mapping object inside the Kelet's event-group details before control
            // leaves for the GUI, so the mapping is ready when the screen is shown again.
            BH_WiseRetUnits_Mapping_5.P_BH_WiseRet_Prepare_MeshihatKsafimMapping_Kelet(ref_bH_WiseRetUnits_Events_6_WiseRet_Kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping);



            // The literal flags and the 0 are passed unchanged for every event kind;
            // ReturnToGui_TimerLength is the only argument here that varies between calls.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
               (
                         false
                    , true
                    , 0

                    , false
                    , ReturnToGui_TimerLength


                    , bH_WiseRetUnits_Events_6_UserDef
                    , ref_bH_WiseRetUnits_Events_6_WiseRet
                    , ref_bH_WiseRetUnits_Events_6_ReturnFormIdentification
               );



        }


        //-------------------------------------------------------------------------------



        public static void
            P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram
            (

               T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

               , bool bH_WiseRetUnits_Events_6_IsCurrentPizuiim
               , DateTime bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
               , T_BH_AnonaDef bH_WiseRetUnits_Events_6_ExternalAnonaProgram
               , T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret
               , T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_6_NetunimHishuviim

               , T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails

               , Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_6_RequestedKizvaOptionForMimushNehesFinancyAsKizva

               , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
               , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizvaMezaka

               , T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva




           )
        {
            // A single instance is reused for every program in the loop; each pass refills it, by
            // lookup or by CopyFrom, before it is handed to the per-program routine.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun targetProgram = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // The bound Count - 1 with <= visits every index from 0 to the last one; an empty Data
            // list makes no calls and leaves the event unchanged.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; i++)
            {
                // The per-item flag picks the record's source: Lt_1_No looks the program up in the
                // all-programs list, and any other value uses the single Kupa Lo Meshalemet
                // Likizva record.
                if (ref_bH_WiseRetUnits_Events_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Lt_1_No)
                {
                    // The lookup key is the item's policy-or-account number together with its
                    // company, taken from ProgramGeneralDetails; the found record is written into
                    // targetProgram.
                    BH_CommonUnits_ProgramKayam_2.P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim
                        (
                              false
                            , Tlt_BH_Bool.Lt_1_Yes

                            , ref_bH_WiseRetUnits_Events_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                            , ref_bH_WiseRetUnits_Events_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].ProgramGeneralDetails.Lt_Company
                            , bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizvaMezaka
                            , targetProgram
                        );

                }
                else
                {
                    // Copies instead of assigning the reference, so the parameter object itself is
                    // not shared with targetProgram and is not changed by later lookups into it.
                    targetProgram.CopyFrom(bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva);
                }


                // The Kupa record is passed even when targetProgram came from the lookup, so the
                // per-program routine always gets both records; its results go into the current
                // Data[i] item.
                BH_WiseRetUnits_Events_5.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram_OneProgram
                    (
                            bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

                          , bH_WiseRetUnits_Events_6_IsCurrentPizuiim
                          , bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                          , bH_WiseRetUnits_Events_6_ExternalAnonaProgram
                          , bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret
                          , bH_WiseRetUnits_Events_6_NetunimHishuviim
                          , bH_WiseRetUnits_Events_6_PersonalDetails

                          , bH_WiseRetUnits_Events_6_RequestedKizvaOptionForMimushNehesFinancyAsKizva

                          , bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                          , targetProgram

                        , ref_bH_WiseRetUnits_Events_6_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i]
                    );
            }


        }

        //-------------------------------------------------------------------------------------------------


        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent_TaxPaymentPart
            (

              bool bH_WiseRetUnits_Events_6_WithReset_ToBeUsed

            , T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent_Kelet_AtStart

            , Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_6_Lt_InstructionEventMajorOption

            , DateTime bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate

            , T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Events_6_ManakPrishaMezumanAndKupaMerkazit

            , Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_6_Allowed_TaxFromSourcesMoreThenItWas_AtStart

            , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_6_SubOption

            , T_BH_WiseRet_MimushCurrentPizuiimEvent ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent
            )
        {

            // Filled below from the start snapshot and used only by the calculate branch as the
            // reference list of sources.
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ListOfOnePizuiimSourceForTaxPayment_Kelet = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet();



            // Copies the target and constraint fields from the sub-option's MimushCurrentPizuiim
            // into the event first, so the tax-source creation that follows works from those
            // values.
            ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.CopyFrom_AllRelatedToTargetToTargetAndConstrain(bH_WiseRetUnits_Events_6_SubOption.MimushCurrentPizuiim);


            // Sets by ref the tax, exempt (Patur) and liable (Hayav) amounts at the calculation
            // date, the needs-and-sources text and both major-option fields, and fills
            // SourcesTaxPayment and GlobalTaxPayment. Every later step reads these results, so
            // this call must come before them.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment
                     (
                                bH_WiseRetUnits_Events_6_Lt_InstructionEventMajorOption

                                 , bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                 , bH_WiseRetUnits_Events_6_ManakPrishaMezumanAndKupaMerkazit
                                 , bH_WiseRetUnits_Events_6_SubOption

                               , ref ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Aux_NumDb_TaxOnPizuiimAtCalculationDate
                               , ref ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Aux_NumDb_PizuiimPaturAtCalculationDate
                               , ref ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Aux_NumDb_PizuiimHayavAtCalculationDate
                               , ref ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.S_Current_NeedsAndSourcesToPayTax_ReadOnly


                               , ref ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Lt_Show_TaxSourceMajorOption
                               , ref ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Lt_TaxSourceMajorOption

                               , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.SourcesTaxPayment
                               , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.GlobalTaxPayment
                     );





            // Copies the sources from the start snapshot, not from the event just built, so the
            // calculation below can compare the new sources with those that existed before this
            // fill.
            ListOfOnePizuiimSourceForTaxPayment_Kelet.CopyFrom(ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent_Kelet_AtStart.SourcesTaxPayment.Sources);



            // Runs only when the reset flag is false. In that case the values taken from the
            // snapshot at start may overwrite, by ref, the Mezuman payment, the compensation
            // amount and the major option before the branch below reads them.
            if (bH_WiseRetUnits_Events_6_WithReset_ToBeUsed == false)
            {
                // Takes the event's current tax values and the matching values from the start
                // snapshot. It then writes its result back into the same event fields, so the
                // start values can take the place of the newly built ones.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_TaxPayment_PrepareAndExecute
                    (
                            ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Lt_TaxSourceMajorOption
                        , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentMezuman
                        , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly
                        , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.S_Current_NeedsAndSourcesToPayTax_ReadOnly



                        , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent_Kelet_AtStart.NumDb_PreliminaryTaxPaymentMezuman
                        , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent_Kelet_AtStart.Lt_TaxSourceMajorOption
                        , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent_Kelet_AtStart.SourcesTaxPayment
                        , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent_Kelet_AtStart.GlobalTaxPayment



                        , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.SourcesTaxPayment
                        , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.GlobalTaxPayment

                        , ref ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentMezuman
                        , ref ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly
                        , ref ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Lt_TaxSourceMajorOption
                    );
            }



            //============================
            if (ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Lt_Show_TaxSourceMajorOption == Tlt_BH_Bool.Lt_1_No)
            {
                // Runs when the show flag is Lt_1_No. It splits the tax across the sources from
                // the major option, the amounts at the calculation date and the preliminary
                // payment amounts. The allowed flag and the start sources list let it compare the
                // new tax on each source with what was there before.
                BH_WiseRetUnits_Events_5.P_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Calculate
                         (
                                ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Lt_TaxSourceMajorOption

                              , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Aux_NumDb_TaxOnPizuiimAtCalculationDate
                              , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Aux_NumDb_PizuiimPaturAtCalculationDate
                              , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentMezuman
                              , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly
                              , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly

                              , bH_WiseRetUnits_Events_6_Allowed_TaxFromSourcesMoreThenItWas_AtStart
                              , ListOfOnePizuiimSourceForTaxPayment_Kelet


                              , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.SourcesTaxPayment
                              , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.GlobalTaxPayment
             );
            }
            //============================
            else
            {
                // Taken for any show-flag value other than Lt_1_No. Only the exempt amount at the
                // calculation date is spread over SourcesTaxPayment and GlobalTaxPayment, and no
                // tax calculation per source runs.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources
                    (
                                  ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.Aux_NumDb_PizuiimPaturAtCalculationDate
                                 , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.SourcesTaxPayment
                                 , ref_bH_WiseRetUnits_Events_6_MimushCurrentPizuiimEvent.GlobalTaxPayment
                     );
            }


        }

        //-------------------------------------------------------------------------------------------------






    }
}
