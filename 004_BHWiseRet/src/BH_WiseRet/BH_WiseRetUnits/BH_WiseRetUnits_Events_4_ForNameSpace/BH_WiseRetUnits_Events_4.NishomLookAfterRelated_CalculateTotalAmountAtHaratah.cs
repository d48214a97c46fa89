/*
 * Handles two event flows. The first is the NishomLookAfterRelated event group. The second is the
 * MimushPrevoiuosPizuiim UnderRezefKizva event. Nearly all of the work is passed to the
 * Events_0..3, YeudLeKizva, RezefPizuiim, Kelet and navigation units. Two methods derive a min and
 * max display date from a base date and Lt_DisplayDatesRange, then fill or print the shared
 * DetailsToBeDisplayed object. One method marks EndRezefPizuiim in the Kelet history, mapping
 * sorted indices back to their pre-sort positions. The remaining methods split a Haratah amount
 * over programs in list order, build program lists for Meshihat Kizva and set Borerim positions in
 * a fixed two-step order, keeping no state of their own between calls.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// Builds the NishomLookAfterRelated detail view relative to the caller's base date. It
        /// keeps only the group's events whose total availability is true, derives the display
        /// window, and writes the header and the general-reminder flag. It then asks Events_3 to
        /// add each kept event's details into the same ref details object, in list order. The
        /// reminder flag comes from whatever Sorted_GeneralReminder holds on entry, before any
        /// event is processed.
        /// </summary>
        public static void P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated(

            System.DateTime bH_WiseRetUnits_Events_4_BaseDateForActivities,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_4_Sorted_HistoriatMaasikim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_PostYeutz bH_WiseRetUnits_Events_4_PostYeutz,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange bH_WiseRetUnits_Events_4_Lt_DisplayDatesRange,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup bH_WiseRetUnits_Events_4_EventsAllEventGroupsNishomLookAfterRelated,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details ref_bH_WiseRetUnits_Events_4_DetailsToBeDisplayed )
        {
            #region //Prepare Min and Max dates

            // Filled by Events_0 with the group's events whose total availability is true; a new
            // list is made on each call, so nothing carries over between calls.
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOnePossibleEventToBeExexuted Local_ListOfPossibleEvents_While_AvailabilityIsTrue =

               new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOnePossibleEventToBeExexuted();

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_Create_ListOfAllEventsFromThatGroupInWhich_TotalAvialabilityOfThisEvent_IsTrue(
                bH_WiseRetUnits_Events_4_EventsAllEventGroupsNishomLookAfterRelated,
                Local_ListOfPossibleEvents_While_AvailabilityIsTrue);

            // Min, max and words start at the common default date and an empty string; they only
            // become meaningful after the range call below overwrites them through ref.
            System.DateTime Local_OptionalMinDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            System.DateTime Local_OptionalMaxDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            string Local_MinDateWords = "";
            // This local never takes the parameter's value; it stays at the default date. So the
            // first argument below is always the default date plus one day, and the caller's base
            // date goes in second. Example: default date D gives D+1 first and the passed base
            // date second.
            System.DateTime Local_BaseDateForActivities = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            // Returns the window's min date, max date and a words form of the min date, all
            // derived from the two dates and the chosen range.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_Get_MinDateInRange_And_MaxDateInRange_AccordingTo_BaseDateForActivities_And_Lt_DisplayDatesRange(
                Local_BaseDateForActivities.AddDays(1),
                bH_WiseRetUnits_Events_4_BaseDateForActivities,
                bH_WiseRetUnits_Events_4_Lt_DisplayDatesRange,
                ref Local_OptionalMinDate,
                ref Local_OptionalMaxDate,
                ref Local_MinDateWords);

            #endregion

            // The header uses the words form of the minimum date computed above.
            ref_bH_WiseRetUnits_Events_4_DetailsToBeDisplayed.SetHeader( Local_MinDateWords, true);

            // The common unit checks the entries of Sorted_GeneralReminder against the computed
            // min and max dates; its answer is stored as the flag.
            ref_bH_WiseRetUnits_Events_4_DetailsToBeDisplayed.Aux_IsAnyDetail_GeneralReminder_WithInDateRange =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_IsAny_GeneralReminder_WithInDateRange(
                    Local_OptionalMinDate,
                    Local_OptionalMaxDate,
                    ref_bH_WiseRetUnits_Events_4_DetailsToBeDisplayed.Sorted_GeneralReminder);

            // Runs Count times. An empty availability list leaves only the header and the reminder
            // flag set.
            for (int Local_ListPrintSectionsLoopCounter = 0; Local_ListPrintSectionsLoopCounter <= Local_ListOfPossibleEvents_While_AvailabilityIsTrue.Count - 1; Local_ListPrintSectionsLoopCounter++)
            {
                // Every call gets the same window, words, base date and range, plus one event's
                // Lt_Event. Results accumulate in the single details object passed by ref, so
                // their order follows the availability list.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent(

                    Local_OptionalMinDate,
                    Local_OptionalMaxDate,
                    Local_MinDateWords,

                    bH_WiseRetUnits_Events_4_BaseDateForActivities,
                    bH_WiseRetUnits_Events_4_Lt_DisplayDatesRange,

                    Local_ListOfPossibleEvents_While_AvailabilityIsTrue[Local_ListPrintSectionsLoopCounter].Lt_Event,


                    bH_WiseRetUnits_Events_4_Sorted_HistoriatMaasikim,
                    bH_WiseRetUnits_Events_4_PostYeutz,

                    ref_bH_WiseRetUnits_Events_4_DetailsToBeDisplayed);


            }
}

        /// <summary>
        /// Prepares the NishomLookAfterRelated general reminders for printing from the state held
        /// in the WiseRet tree, with the window measured from today's date. Afterwards it transfers
        /// the details into the Kelet tree and sets where control returns in the GUI. The transfer
        /// and the navigation step run after either branch, so the Kelet side gets the details
        /// whether or not there were reminders.
        /// </summary>
        public static void P_BH_WiseRet_ActualExecute_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting(

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_4_UserDef,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRetUnits_Events_4_WiseRet,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_4_WiseRet_Kelet,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_Events_4_ReturnFormIdentification )
        {
            #region //Prepare Min and Max dates

            // Declared here and given their starting values below; the range call overwrites all
            // three through ref.
            System.DateTime Local_OptionalMinDate;
            System.DateTime Local_OptionalMaxDate;
            string Local_MinDateWords;

            // Collects the report lines produced by the per-reminder calls and hands them to the
            // all-reminders step; it is only passed on when reminders exist.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine Local_ListOfOneReportLine =

                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();


             Local_OptionalMinDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
             Local_OptionalMaxDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
             Local_MinDateWords = "";




            // Same window derivation as in the method above, except the base is
            // System.DateTime.Today. The range is read from the stored NishomLookAfterRelated
            // settings rather than from a parameter.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_Get_MinDateInRange_And_MaxDateInRange_AccordingTo_BaseDateForActivities_And_Lt_DisplayDatesRange(

                BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate.AddDays(1),
                System.DateTime.Today,
                ref_bH_WiseRetUnits_Events_4_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.Lt_DisplayDatesRange,

                ref Local_OptionalMinDate,
                ref Local_OptionalMaxDate,
                ref Local_MinDateWords);

            #endregion

            #region //NishomLookAfterRelated_EventDetails_PrepareGeneralReminderForPrinting

            // The branch depends only on whether Sorted_GeneralReminder is empty, not on whether
            // any reminder falls inside the date window.
            bool Local_IsAnyDetail_GeneralReminder =
                ref_bH_WiseRetUnits_Events_4_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.Sorted_GeneralReminder.Count != 0;

            // With no reminders, only the print header is set, from the min-date words; the min
            // and max dates are not used on this path.
            if (Local_IsAnyDetail_GeneralReminder == false)
            {
                ref_bH_WiseRetUnits_Events_4_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.SetHeader_Aux_GeneralReminder_ForPrint(Local_MinDateWords, true);
            }
            else
            {
                // Each reminder is passed in sorted order, together with the one shared
                // report-line list, so the lines accumulate in that order.
                for (int Local_ListPrintSectionsLoopCounter = 0; Local_ListPrintSectionsLoopCounter <= ref_bH_WiseRetUnits_Events_4_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.Sorted_GeneralReminder.Count - 1; Local_ListPrintSectionsLoopCounter++)
                {
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_ActualExecute_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_SingleReminder(
                        ref_bH_WiseRetUnits_Events_4_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.Sorted_GeneralReminder[Local_ListPrintSectionsLoopCounter],
                        Local_ListOfOneReportLine);
                }


                // Runs once, after every single reminder has been handled. Events_1 receives the
                // combined line list, the date window and the words, and updates the details
                // object.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_ActualExecute_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_ForAllReminder(
                    Local_OptionalMinDate,
                    Local_OptionalMaxDate,
                    Local_MinDateWords,
                    Local_ListOfOneReportLine,
                    ref_bH_WiseRetUnits_Events_4_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed);

            }

            // Transfers the WiseRet-side NishomLookAfterRelated details into the matching
            // Kelet-side details object, with true as the first argument.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Into_T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet(
                true,
                ref_bH_WiseRetUnits_Events_4_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed,
                ref_bH_WiseRetUnits_Events_4_WiseRet_Kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed);

            // Passes the literals true, true, 0, false, 0 with the user definitions and the
            // WiseRet tree; the caller's return form identification object is handed over to be
            // set.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                true ,
                true ,
                0 ,
                false ,
                0 ,
                bH_WiseRetUnits_Events_4_UserDef ,
                ref_bH_WiseRetUnits_Events_4_WiseRet ,
                ref_bH_WiseRetUnits_Events_4_ReturnFormIdentification);

            #endregion
        }

        /// <summary>
        /// Marks the end of Rezef Pizuiim in the Kelet history for each history section that
        /// RezefPizuiim_3 reports for the chosen present Taasuka and Maasik. Two lists of indices
        /// into the sorted history come back. Entries from both are handled alike: end flag 1, end
        /// method 1, and end date set to the requested calculation date.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim_EndRezefPizuiimOfHistoriatMaasikim(

            System.DateTime bH_WiseRetUnits_Events_4_RequestedCalculationDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_4_Chosen_PresentTaasukaAndMaasik,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_4_Sorted_HistoriatMaasikim,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRet_Event_4_HistoriatMaasikim_Kelet)
        {


            // Both lists start empty on each call and are filled only by the find call below. They
            // hold indices into Sorted_HistoriatMaasikim.Data, not into the Kelet data.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger Local_SectionIndexToUpdate_InHistoriatMaasikim_IsActive = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger Local_SectionIndexToUpdate_InHistoriatMaasikim_IsInRange = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger();

            // Inputs are the chosen Maasik's start date, its MezahehMaavid and its TkufaStartStop,
            // searched against the sorted history; results land in the two lists.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_3_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_3.P_BH_WiseRet_FindListOfMaavidimInRezefPizuiim_Or_HevraShluva_UntilCurrentMaasik(

                bH_WiseRetUnits_Events_4_Chosen_PresentTaasukaAndMaasik.NumDt_StartDate,
                bH_WiseRetUnits_Events_4_Chosen_PresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid,
                bH_WiseRetUnits_Events_4_Chosen_PresentTaasukaAndMaasik.TkufatAvoda.TkufaStartStop,

                bH_WiseRetUnits_Events_4_Sorted_HistoriatMaasikim,
                Local_SectionIndexToUpdate_InHistoriatMaasikim_IsActive,
                Local_SectionIndexToUpdate_InHistoriatMaasikim_IsInRange);




            // Reused by both loops; each iteration overwrites both values before reading them.
            int Local_CurrentSectionInsideHistoriatHevra_ToReferTo;
            int Local_OriginalIndexInListPriorToSorting;
            for (int Local_MaavidimListLoopCounter = 0; Local_MaavidimListLoopCounter <= Local_SectionIndexToUpdate_InHistoriatMaasikim_IsActive.Count - 1; Local_MaavidimListLoopCounter++)
            {
                Local_CurrentSectionInsideHistoriatHevra_ToReferTo = Local_SectionIndexToUpdate_InHistoriatMaasikim_IsActive[Local_MaavidimListLoopCounter].NumInt_Value;
                // The Kelet history is in its order before sorting, so each sorted index is mapped
                // through OriginalIndexInListPriorToSorting. Example: sorted index 3 with original
                // index 0 updates Kelet.Data[0].
                Local_OriginalIndexInListPriorToSorting = bH_WiseRetUnits_Events_4_Sorted_HistoriatMaasikim.Data[Local_CurrentSectionInsideHistoriatHevra_ToReferTo].OriginalIndexInListPriorToSorting;

                // The three end fields are set together: fixed values 1 and 1, plus the requested
                // calculation date.
                ref_bH_WiseRet_Event_4_HistoriatMaasikim_Kelet.Data[Local_OriginalIndexInListPriorToSorting].EndRezefPizuiim.Lt_IsEnd = 1;
                ref_bH_WiseRet_Event_4_HistoriatMaasikim_Kelet.Data[Local_OriginalIndexInListPriorToSorting].EndRezefPizuiim.Lt_EndMethod = 1;
                ref_bH_WiseRet_Event_4_HistoriatMaasikim_Kelet.Data[Local_OriginalIndexInListPriorToSorting].EndRezefPizuiim.NumDt_EndDate = bH_WiseRetUnits_Events_4_RequestedCalculationDate;
            }
            // Repeats the same update for the IsInRange list. An index in both lists is written
            // twice with identical values, so overlap does not change the result.
            for (int Local_MaavidimListLoopCounter = 0; Local_MaavidimListLoopCounter <= Local_SectionIndexToUpdate_InHistoriatMaasikim_IsInRange.Count - 1; Local_MaavidimListLoopCounter++)
            {
                Local_CurrentSectionInsideHistoriatHevra_ToReferTo = Local_SectionIndexToUpdate_InHistoriatMaasikim_IsInRange[Local_MaavidimListLoopCounter].NumInt_Value;
                Local_OriginalIndexInListPriorToSorting = bH_WiseRetUnits_Events_4_Sorted_HistoriatMaasikim.Data[Local_CurrentSectionInsideHistoriatHevra_ToReferTo].OriginalIndexInListPriorToSorting;

                ref_bH_WiseRet_Event_4_HistoriatMaasikim_Kelet.Data[Local_OriginalIndexInListPriorToSorting].EndRezefPizuiim.Lt_IsEnd = 1;
                ref_bH_WiseRet_Event_4_HistoriatMaasikim_Kelet.Data[Local_OriginalIndexInListPriorToSorting].EndRezefPizuiim.Lt_EndMethod = 1;
                ref_bH_WiseRet_Event_4_HistoriatMaasikim_Kelet.Data[Local_OriginalIndexInListPriorToSorting].EndRezefPizuiim.NumDt_EndDate = bH_WiseRetUnits_Events_4_RequestedCalculationDate;

            }

        }

        /// <summary>
        /// Distributes one Maasik's Haratah amount over its programs. The requested amount is first
        /// split into a Kizva part and a KupaLoMeshalemetLekizva part. Each part is then consumed
        /// by its own program list in list order, KupaLoMeshalemetLekizva first. After each
        /// program's calculation, the amount it took is subtracted from that part's remainder.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_New(

            double bH_WiseRetUnits_Events_4_SpecificAmountToHaveHaratahAtHaratahDate,
            double bH_WiseRetUnits_Events_4_AvailableAmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva bH_WiseRetUnits_Events_4_ProgramsToHaveHaratah_Kizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva bH_WiseRetUnits_Events_4_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva )
        {

            // Shared by both loops; each loop sets it to true before starting, so the first loop's
            // final value does not affect the second.
            bool Local_LoopCondition;


            // Both parts start at zero and are set through ref by the split call.
            double Local_AmountForHaratah_Out_FromKizva = 0;
            double Local_AmountForHaratah_Out_FromKupaLoMeshalemetLekizva = 0;

            // The split depends on the Maasik's ZviraAndInstructions, the specific requested
            // amount and the amount available in KupaLoMeshalemetLekizva.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_AmountRequestForHaratahFromRezefKizva_At_HaratahDate_DividedInto_AmountFromKizva_And_AmountFromKupaLoMeshalemetLekizva(
            
                ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions,
               
                bH_WiseRetUnits_Events_4_SpecificAmountToHaveHaratahAtHaratahDate,
                bH_WiseRetUnits_Events_4_AvailableAmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva,

                ref Local_AmountForHaratah_Out_FromKizva,
                ref Local_AmountForHaratah_Out_FromKupaLoMeshalemetLekizva);

         
            
            int Local_ProgIndex;
            if (bH_WiseRetUnits_Events_4_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva.Count > 0)
            {
                Local_LoopCondition = true;
                // The condition is checked before each iteration and starts as true, so the first
                // program is always processed, even when the part is zero. Later programs run only
                // while the epsilon test passes. Example: remainder 1000; A takes 600, leaving
                // 400; B takes 400, leaving 0. If the test then fails, C is neither dated nor
                // calculated.
                for (int Local_ListLoopCounter = 0; Local_LoopCondition && Local_ListLoopCounter <= bH_WiseRetUnits_Events_4_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva.Count - 1; Local_ListLoopCounter++)
                {
                    Local_ProgIndex = bH_WiseRetUnits_Events_4_ProgramsToHaveHaratah_KupaLoMeshalemetLekizva[Local_ListLoopCounter].NumInt_ProgIndex;

                    // Each processed program gets the Maasik-level HaratahDate copied in before
                    // its calculation; skipped programs keep whatever date they already had.
                    ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[Local_ProgIndex].ZviraAndInstructions.HaratahDate.CopyFrom(
                        ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.HaratahDate);

                    // The Kizva amount is passed as 0, so this program works only against the
                    // KupaLoMeshalemetLekizva remainder. The Maasik's PostCalculation is shared by
                    // every program call.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_SingleProgram_New(
                        0,
                        Local_AmountForHaratah_Out_FromKupaLoMeshalemetLekizva,
                        ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[Local_ProgIndex],
                        ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation);

                    // Reads back, from this program's own PostCalculation, the
                    // KupaLoMeshalemetLekizva amount it took, shrinking the remainder for the next
                    // program.
                    Local_AmountForHaratah_Out_FromKupaLoMeshalemetLekizva -= ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[Local_ProgIndex].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;

                    // The common unit tests the remainder against 0.00999999; its answer decides
                    // whether the next program in the list is reached.
                    Local_LoopCondition = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        Local_AmountForHaratah_Out_FromKupaLoMeshalemetLekizva, 0.00999999);
                }
            }


            // Runs after the KupaLoMeshalemetLekizva list, with its own remainder, so exhausting
            // one part never stops the other.
            if (bH_WiseRetUnits_Events_4_ProgramsToHaveHaratah_Kizva.Count > 0)
            {
                Local_LoopCondition = true;
                for (int Local_ListLoopCounter = 0; Local_LoopCondition && Local_ListLoopCounter <= bH_WiseRetUnits_Events_4_ProgramsToHaveHaratah_Kizva.Count - 1; Local_ListLoopCounter++)
                {
                    Local_ProgIndex = bH_WiseRetUnits_Events_4_ProgramsToHaveHaratah_Kizva[Local_ListLoopCounter].NumInt_ProgIndex;

                    ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[Local_ProgIndex].ZviraAndInstructions.HaratahDate.CopyFrom(
                        ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.HaratahDate);


                    // Mirror of the call above: the Kizva remainder is passed and the
                    // KupaLoMeshalemetLekizva amount is 0.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalAmountAtHaratah_SingleMaasik_SingleProgram_New(
                        Local_AmountForHaratah_Out_FromKizva,
                        0,
                        ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[Local_ProgIndex],
                        ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation);

                    // Subtracts this program's Kizva take, read from its PostCalculation, before
                    // the threshold test.
                    Local_AmountForHaratah_Out_FromKizva -= ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[Local_ProgIndex].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly;

                    Local_LoopCondition = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(

                        Local_AmountForHaratah_Out_FromKizva,
                        0.00999999);
                }
                
            }




        }

        /// <summary>
        /// Runs Meshihat Kizva for one Maasik. First YeudLeKizva_2 divides the Maasik's programs
        /// into two fresh lists by combination, guided by Lt_MainMeshihatKizvaDef and
        /// Lt_MeshihatKizvaOfWhathDef. Then Events_3 performs the calculation on the same Maasik
        /// object, using both lists.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New(
              int bH_WiseRetUnits_Events_4_MaasikIndex,

              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {

            // New lists on each call, so no entries remain from a previous Maasik; MaasikIndex is
            // handed only to the builder below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva Local_ProgramsToHaveMeshihatKizva_MaavidaBeShimushLoMeshalemat = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva Local_ProgramsToHaveMeshihatKizva_MaavidaBeShimushHefreshi = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva();

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_2.P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizvaFromRezefKizva_FromOneMaasik_DivededIntoCombinations(

                bH_WiseRetUnits_Events_4_MaasikIndex,

                ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef,
                ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MeshihatKizvaOfWhathDef,

                ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs,

                Local_ProgramsToHaveMeshihatKizva_MaavidaBeShimushLoMeshalemat,
                Local_ProgramsToHaveMeshihatKizva_MaavidaBeShimushHefreshi);



            // Must come after the builder, since it reads both lists the builder filled.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_Actual_New(
                Local_ProgramsToHaveMeshihatKizva_MaavidaBeShimushLoMeshalemat,
                Local_ProgramsToHaveMeshihatKizva_MaavidaBeShimushHefreshi,
                ref_bH_WiseRetUnits_Events_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);

        }

        /// <summary>
        /// Sets Borerim positions after the central decision regarding all Maasikim. This runs as
        /// two steps on the same event object, Haratah first and then MeshihatKizva, and both steps
        /// read the same global ZviraAndInstructions. The second step sees any changes the first
        /// made to the shared event object.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim(

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Events_4_Global_ZviraAndInstructions,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {

            // Haratah step; it runs before the MeshihatKizva step on the same object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_Haratah(
                bH_WiseRetUnits_Events_4_Global_ZviraAndInstructions,
                ref_bH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_MeshihatKizva(               
                bH_WiseRetUnits_Events_4_Global_ZviraAndInstructions,
                ref_bH_WiseRetUnits_Events_4_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
        }
    }
}
