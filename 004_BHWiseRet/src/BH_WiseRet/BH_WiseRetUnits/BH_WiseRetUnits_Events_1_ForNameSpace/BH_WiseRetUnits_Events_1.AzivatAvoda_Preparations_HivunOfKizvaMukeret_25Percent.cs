/*
 * Branches on settings held in a T_BH_WiseRet and hands the real work to routines in
 * BH_WiseRetUnits_Events_0. A prior-event and post-event pair both switch on
 * MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha. For Lt_SimpleAzivatAvoda_AtFutureDate, the
 * prior step saves classes, copies classes for use and returns the requested calculation date, and
 * the post step retrieves the saved classes; three other prediction modes go to a stop routine in
 * both. One method scans ptor-request events for the earliest start date, not before a minimum
 * date, whose Mukeret HivunKadin amount is positive. Another compares two GilZakaut records. The
 * last two run a single-type routine over four program lists (Mukeret and Mezaka, each Kizva and
 * KupaLoMeshalemetLekizva), the second threading five stage-3 totals by reference through its
 * calls.
 */
using System;
using System.Windows;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {

        /// <summary>
        /// Runs before an AzivatAvoda event, and only Lt_SimpleAzivatAvoda_AtFutureDate does any
        /// work. That mode saves classes into the saved-classes object, copies classes on the
        /// T_BH_WiseRet, and returns the requested calculation date through the ref parameter. The
        /// ref date is written only in that mode, so in every other mode it keeps whatever the
        /// caller passed in. The post-event retrieve method switches on the same value with the
        /// same case list.
        /// </summary>
        public static void P_BH_WiseRet_PriorToEvent_PrishaRelated_AzivatAvoda_Preparations(T_BH_WiseRet_CalculationDateSetUp_Kelet bH_WiseRetUnits_Events_1_CalculationDateSetUp_Kelet,
                                                                                            T_BH_WiseRet ref_bH_WiseRetUnits_Events_1_WiseRet,
                                                                                            T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRetUnits_Events_1_PriorEventClassesToBeSaved,
                                                                                            ref DateTime ref_bH_WiseRetUnits_1_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate
                                                                                           )
        {

            // For Lt_SimpleAzivatAvoda_Now nothing is saved, copied or returned, because the whole
            // switch is skipped.
            if (ref_bH_WiseRetUnits_Events_1_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha
                      != Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now
                     )
            {

                // Enum values that have no case below fall out of the switch with no action, just
                // as _Now does.
                switch (ref_bH_WiseRetUnits_Events_1_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha)
                {




                    // Saving comes first, so the saved-classes object captures the state before
                    // the copy step runs. The copy step receives only the T_BH_WiseRet, so it can
                    // affect nothing but that object.
                    case Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate

                      :
                        //
                        // Currently we do not save the NumDt_RequestedDateOfCalculationDate becuse it is used
                        // in the later calculations.
                        //
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PriorToEvent_PrishaRelated_AzivatAvoda_Preparations_SaveClasses
                                                        (bH_WiseRetUnits_Events_1_CalculationDateSetUp_Kelet,
                                                         ref_bH_WiseRetUnits_Events_1_WiseRet,
                                                         ref_bH_WiseRetUnits_Events_1_PriorEventClassesToBeSaved);
                        // Receives only the T_BH_WiseRet, so whatever it prepares lives on that
                        // object. The saved-classes object filled just above is left for the
                        // post-event retrieve.
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PriorToEvent_PrishaRelated_AzivatAvoda_Preparations_CopyClassesToBeUsed
                                                        (ref_bH_WiseRetUnits_Events_1_WiseRet);
                        // Read after the copy, so the caller gets
                        // NumDt_RequestedDateOfCalculationDate as it stands once the copy has run.
                        ref_bH_WiseRetUnits_1_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate
                                   = ref_bH_WiseRetUnits_Events_1_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate;

                        break;


                    // These three prediction modes share one branch. None of them is prepared
                    // here; each is routed to the stop routine below instead of the save and copy
                    // steps.
                    case
                         Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_AzivatAvodaWith_RezefPizuiim_AndRezefKizva_And_FinalAzivatAvoda_AtFutureDate
                         :
                    case
                         Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_AzivatAvodaWith_Hithashbenut_AndRezefKizva_And_FinalAzivatAvoda_AtFutureDate
                         :
                    case
                         Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_AccordingTo_Future_FutureTaasukati

                         :

                        T_BH_ListOfOneString bh_macro_ThrowFormattedText_StringCreated_This_Must_Have_Entry = new T_BH_ListOfOneString();
                        // Called with a newly created, empty T_BH_ListOfOneString, so no text is
                        // supplied. The break after it is reached only if this call returns.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                            (bh_macro_ThrowFormattedText_StringCreated_This_Must_Have_Entry);



                        break;
                }

            } // END5 ([Mechashev]ref_bH_WiseRetUnits_Events_1_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha
              //      != Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now
              //     )



        } // public static void P_BH_WiseRet_PriorToEvent_PrishaRelated_AzivatAvoda_Preparations(











        #region P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
        //
        public static void P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
                                    (T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRetUnits_Events_1_PriorEventClassesToBeSaved,
                                     T_BH_WiseRet bH_WiseRetUnits_Events_1_WiseRet,
                                     T_BH_WiseRet_CalculationDateSetUp_Kelet ref_bH_WiseRetUnits_Events_1_CalculationDateSetUp_Kelet
                                    )
        {
            // After the event, the Lt_SimpleAzivatAvoda_AtFutureDate mode hands the saved-classes
            // object and the kelet setup to the actual-retrieve routine. The T_BH_WiseRet is read
            // here only to choose the branch and is not passed on. _Now and any enum value without
            // a case do nothing.
            if (bH_WiseRetUnits_Events_1_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha
                  != Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now
                 )
            {

                // The case list mirrors the prior-event method exactly, so a mode that stops there
                // also stops here.
                switch (bH_WiseRetUnits_Events_1_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha)
                {





                    // Unlike the prior step, this branch returns no date; only the saved classes
                    // and the kelet setup take part.
                    case
                       Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate

                       :
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses_ActualRetreive
                                                     (bH_WiseRetUnits_Events_1_PriorEventClassesToBeSaved,
                                                      ref_bH_WiseRetUnits_Events_1_CalculationDateSetUp_Kelet);

                        break;


                    // The same three modes go to the stop routine as in the prior-event method.
                    // When a mode is added or given real handling, both case lists must change
                    // together, or a save would have no matching retrieve.
                    case
                         Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_AzivatAvodaWith_RezefPizuiim_AndRezefKizva_And_FinalAzivatAvoda_AtFutureDate
                         :
                    case
                         Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_AzivatAvodaWith_Hithashbenut_AndRezefKizva_And_FinalAzivatAvoda_AtFutureDate
                         :
                    case
                         Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_AccordingTo_Future_FutureTaasukati

                         :

                        T_BH_ListOfOneString bh_macro_ThrowFormattedText_StringCreated_This_Must_Have_Entry = new T_BH_ListOfOneString();
                        // Again an empty T_BH_ListOfOneString is passed, and the break runs only
                        // if the call comes back.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                            (bh_macro_ThrowFormattedText_StringCreated_This_Must_Have_Entry);



                        break;
                }

            } // END5 ([Mechashev]ref_bH_WiseRetUnits_Events_1_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha
              //      != Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now
              //     )

        }

        #endregion P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
        //















        public static void P_BH_WiseRet_Calculate_RequestedHivunOfKizvaMukeretStartDate_FromMinDate_AccordingTo_PtorRequestEvent
                                        (bool bH_WiseRetUnits_Events_1_CalculateOnlyPaturPart,
                                         DateTime   bH_WiseRetUnits_Events_1_MinDate,
                                         T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012
                                                                            bH_WiseRetUnits_Events_1_PtorRequestEventDetails,
                                         ref DateTime ref_bH_WiseRetUnits_Events_1_RequestedHivunOfKizvaMukeretInThisCalculationFromNowAndOn_StartDate,
                                         ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_1_IsRequestedHivunOfKizvaMukeretInThisCalculationFromNowAndOn
                                        )
        {


            // Finds the earliest start date among ptor-request events that carry a HivunKadin
            // Mukeret amount passing the check below and do not start before MinDate. It raises
            // the flag when at least one such event is found. With an empty list neither ref value
            // is touched, so both keep the caller's values.
            if
              (bH_WiseRetUnits_Events_1_PtorRequestEventDetails.Count > 0)
            {
                // Seeds the date with the far-future constant so the first qualifying event always
                // replaces it. If the list is not empty but no event qualifies, the date stays at
                // this constant. The flag then keeps its incoming value, since nothing here ever
                // sets it to false.
                ref_bH_WiseRetUnits_Events_1_RequestedHivunOfKizvaMukeretInThisCalculationFromNowAndOn_StartDate
                    = BH_CommonConst_0.L_BH_FutureMaxDate;

                // Visits every entry from 0 to Count - 1. Visiting order cannot change the result,
                // because only the oldest qualifying start date is kept.
                for
                (int x = 0;
                     x <= bH_WiseRetUnits_Events_1_PtorRequestEventDetails.Count - 1;
                     x++
                )
                {

                    // Holds the amount tested for this entry: Patur plus Hayav normally, or Patur
                    // alone when only the patur part is requested.
                    double bh_macro_LocalForTesting;
                    if
                    (
                    !bH_WiseRetUnits_Events_1_CalculateOnlyPaturPart
                    )
                    {
                        // Example: with Patur 30 and Hayav 70, this entry is tested with 100. With
                        // CalculateOnlyPaturPart set, it is tested with 30 instead, so the flag
                        // can decide whether Hayav-only amounts count at all.
                        bh_macro_LocalForTesting = bH_WiseRetUnits_Events_1_PtorRequestEventDetails[x].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur
                                                        +
                                           bH_WiseRetUnits_Events_1_PtorRequestEventDetails[x].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Hayav;
                    }
                    else
                    {
                        bh_macro_LocalForTesting = bH_WiseRetUnits_Events_1_PtorRequestEventDetails[x].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur;
                    }


                    // The positive-above-epsilon check receives 0.0099 as its tolerance, so it is
                    // not a plain greater-than-zero test.
                    bool bh_macro_IsThereEvenOneFileThatWasReportedWithHivun
                      = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                                                                             (bh_macro_LocalForTesting,
                                                                                                 0.0099
                                                                                             );
                    // Entries that fail the amount check are ignored whatever their start dates.
                    if
                      (bh_macro_IsThereEvenOneFileThatWasReportedWithHivun
                      )
                    {


                        // Stores whether the event's start date is before MinDate. The negation
                        // below keeps only events whose start is not before it.
                        bool bh_macro_IsNumDt_StartEventDateat_Or_After_MinDate_ForCalculation_RequestMukearHivunKadin
                            = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd
                                               (bH_WiseRetUnits_Events_1_PtorRequestEventDetails[x].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                bH_WiseRetUnits_Events_1_MinDate
                                               );

                        // Example: take three entries whose amounts all pass the check, starting
                        // one month before MinDate, four months after and two months after. The
                        // first is skipped here, and the result is the two-months-after date
                        // whatever the visiting order.
                        if
                          (
                            !bh_macro_IsNumDt_StartEventDateat_Or_After_MinDate_ForCalculation_RequestMukearHivunKadin
                          )
                        {

                            // The flag is set only to True and only here, so the caller must
                            // initialise it; once any entry sets it, it stays True.
                            ref_bH_WiseRetUnits_Events_1_IsRequestedHivunOfKizvaMukeretInThisCalculationFromNowAndOn
                                                                                           = Tlt_BH_Bool.Tlt_BH_Bool_True;

                            // Keeps the older of the running date and this event's start, so after
                            // the loop the date holds the minimum over all qualifying entries.
                            ref_bH_WiseRetUnits_Events_1_RequestedHivunOfKizvaMukeretInThisCalculationFromNowAndOn_StartDate
                                  = BH_CommonUnits_Time_1.F_BH_GetOldestDate
                                                              (
                                                               ref_bH_WiseRetUnits_Events_1_RequestedHivunOfKizvaMukeretInThisCalculationFromNowAndOn_StartDate,
                                                               bH_WiseRetUnits_Events_1_PtorRequestEventDetails[x].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate
                                                              );
                        }
                    }


                } // for (int x =0; x <=bH_WiseRetUnits_Events_1_PtorRequestEventDetails.Count-1;  x++)


            } // if (bH_WiseRetUnits_Events_1_PtorRequestEventDetails.Count>0)


        }













        #region P_BH_WiseRet_IsDifferntGilZakaut
        //
        public static bool P_BH_WiseRet_IsDifferntGilZakaut(T_BH_WiseRet_GilZakautDateAndRelated bH_WiseRetUnits_Events_1_GilZakautDateAndRelated_1st,
                                                            T_BH_WiseRet_GilZakautDateAndRelated bH_WiseRetUnits_Events_1_GilZakautDateAndRelated_2nd,
                                                            ref bool ref_bH_WiseRetUnits_Events_1_IsChangeIn_Aux_Lt_IsThereGilZakaut
                                                           )
        {
            // Starts false, so records that both lack GilZakaut report no difference. The ref flag
            // is set to true only when existence differs and is never reset here, so the caller
            // must initialise it, and it carries over across calls.
            bool bh_macro_IsDifferntGilZakaut = false;


            // When the first record lacks GilZakaut, a difference arises only if the second
            // explicitly has one. Dates are never compared in this branch, so two records that
            // both lack GilZakaut count as equal whatever dates they hold.
            if
               (bH_WiseRetUnits_Events_1_GilZakautDateAndRelated_1st.Aux_Lt_IsThereGilZakaut
                    == Tlt_BH_Bool.Tlt_BH_Bool_False
               )
            {
                // Tests for True explicitly, so any other second value, including False, leaves
                // the result false.
                if
                (bH_WiseRetUnits_Events_1_GilZakautDateAndRelated_2nd.Aux_Lt_IsThereGilZakaut
                       == Tlt_BH_Bool.Tlt_BH_Bool_True
                )
                {
                    // Existence went from none to some, so a difference is reported and the
                    // existence change is marked as well.
                    bh_macro_IsDifferntGilZakaut = true;
                    ref_bH_WiseRetUnits_Events_1_IsChangeIn_Aux_Lt_IsThereGilZakaut = true;
                }
            }
            else
            {
                // The first record holds any value other than False here. If the second lacks
                // GilZakaut, existence changed; otherwise only the dates decide.
                if
               (bH_WiseRetUnits_Events_1_GilZakautDateAndRelated_2nd.Aux_Lt_IsThereGilZakaut
                    == Tlt_BH_Bool.Tlt_BH_Bool_False
               )
                {
                    bh_macro_IsDifferntGilZakaut = true;
                    ref_bH_WiseRetUnits_Events_1_IsChangeIn_Aux_Lt_IsThereGilZakaut = true;
                }
                else
                {
                    // Both records have GilZakaut, so only the dates are compared and the ref flag
                    // is left untouched. Example: equal dates return false, while dates a day
                    // apart return true with the existence flag unchanged.
                    bh_macro_IsDifferntGilZakaut
                                   = BH_CommonUnits_Time_0_0_0.F_BH_Is_Not_SameDate
                                                        (bH_WiseRetUnits_Events_1_GilZakautDateAndRelated_1st.NumDt_GilZakautDate_ReadOnly,
                                                         bH_WiseRetUnits_Events_1_GilZakautDateAndRelated_2nd.NumDt_GilZakautDate_ReadOnly
                                                        );
                }
            }

            // The return value alone does not tell an existence change from a date change; callers
            // that need the difference must read the ref flag.
            return bh_macro_IsDifferntGilZakaut;


        } // P_BH_WiseRet_IsDifferntGilZakaut

        //
        #endregion P_BH_WiseRet_IsDifferntGilZakaut
        //






        #region P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage
        //

        public static void P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage
                                       (T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                    bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Post25Percent_HivunStage_Mukeret_Kizva,
                                        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                    bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Post25Percent_HivunStage_Mukeret_KupaLoMeshalemetLekizva,
                                        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                    bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Post25Percent_HivunStage_Mezaka_Kizva,
                                        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                                    bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Post25Percent_HivunStage_Mezaka_KupaLoMeshalemetLekizva,

                                        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                            ref_bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_Kizva,
                                        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                             ref_bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva,
                                        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                           ref_bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_Kizva,
                                        T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                            ref_bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva
                                      )
        {


            // Each of the four calls pairs one post-25-percent list with the stage-2 list of the
            // same kind. The lists are passed as object references, so any entries the single-type
            // routine writes end up in the caller's stage-2 lists.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage_SingleType
                                                     (bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Post25Percent_HivunStage_Mukeret_Kizva,
                                                       ref_bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_Kizva
                                                     );
            // Pairs the Mukeret KupaLoMeshalemetLekizva lists. No value is passed from one call to
            // the next here, so each pair is handled on its own inputs alone.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage_SingleType
                                          (bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Post25Percent_HivunStage_Mukeret_KupaLoMeshalemetLekizva,
                                            ref_bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva
                                          );

            // Pairs the Mezaka Kizva lists. The reduction method takes stage-2 lists of these four
            // kinds and passes true for the Mezaka kinds and false for the Mukeret kinds. It
            // threads five stage-3 totals by reference through its calls in the order Mukeret
            // Kizva, Mukeret KupaLo, Mezaka Kizva, Mezaka KupaLo, so each call there sees the
            // totals left by the one before.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage_SingleType
                                                    (bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Post25Percent_HivunStage_Mezaka_Kizva,
                                                      ref_bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_Kizva
                                                    );
            // Pairs the Mezaka KupaLoMeshalemetLekizva lists, the last of the four. Nothing here
            // checks list counts, so an empty list is still passed on to the single-type routine.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage_SingleType
                                         (bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun_Post25Percent_HivunStage_Mezaka_KupaLoMeshalemetLekizva,
                                          ref_bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva
                                         );





        } // public static void P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage








        //
        #endregion P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage
        //













        #region P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3
        /// <summary>
        ///
        /// Reduce P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
        /// from Kizva Mehuven and HivunAmount
        ///
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_Kizva"></param>
        /// <param name="bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva"></param>
        /// <param name="bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_Kizva"></param>
        /// <param name="bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_LocalForStage_3"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret_LocalForStage_3"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka_LocalForStage_3"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total_LocalForStage_3"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_1_ItratAmountHivun_LocalForStage_3"></param>

        public static void P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3
                     (T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                    bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_Kizva,
                      T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                    bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva,
                      T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                    bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_Kizva,
                      T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro
                                                                                    bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva,
                      ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_LocalForStage_3,
                      ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret_LocalForStage_3,
                      ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka_LocalForStage_3,
                      ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total_LocalForStage_3,
                      ref double ref_bH_WiseRetUnits_Events_1_ItratAmountHivun_LocalForStage_3
                     )
        {



            #region Mukeret Kizva
            //
            // Kizva
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
                                                          (false,
                                                           bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_Kizva,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total_LocalForStage_3,
                                                                ref ref_bH_WiseRetUnits_Events_1_ItratAmountHivun_LocalForStage_3
                                                           );
            // Kupa Lo Mushlamet Le kizva
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
                                                          (false,
                                                           bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mukeret_KupaLoMeshalemetLekizva,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total_LocalForStage_3,
                                                                  ref ref_bH_WiseRetUnits_Events_1_ItratAmountHivun_LocalForStage_3
                                                           );
            //
            #endregion Mukeret Kizva
            //

            #region Mezaka From HivunStage_2
            //
            // Kizva
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
                                                          (true,
                                                           bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_Kizva,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total_LocalForStage_3,
                                                             ref ref_bH_WiseRetUnits_Events_1_ItratAmountHivun_LocalForStage_3
                                                           );
            // KupaLo Mushlamet Le kizva
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
                                                          (true,
                                                           bH_WiseRetUnits_Events_1_ProgramsUsedInStage_2_Mezaka_KupaLoMeshalemetLekizva,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka_LocalForStage_3,
                                                           ref ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total_LocalForStage_3,
                                                              ref ref_bH_WiseRetUnits_Events_1_ItratAmountHivun_LocalForStage_3
                                                           );
            //
            #endregion Mezaka From HivunStage_2
            //





        } // public static void P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3




        //
        #endregion P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3
        //








    } // static class BH_WiseRetUnits_Events_1
} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
