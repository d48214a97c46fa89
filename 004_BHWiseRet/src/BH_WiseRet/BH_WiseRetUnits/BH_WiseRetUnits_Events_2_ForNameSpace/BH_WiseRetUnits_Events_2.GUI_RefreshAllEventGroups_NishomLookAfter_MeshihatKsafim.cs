/*
 * Fills the follow-up report for one subject and marks which events in several event groups can
 * happen, based on the client's history and data. The report builder turns each consultation's
 * subject data into report lines through BH_WiseRetUnits_Events_1, adds a combined section when
 * there are several consultations, and adjusts the item header when nothing was added. Each
 * refresh method walks a constant event table from BHWC and switches on the event name. When an
 * event's condition holds, it sets Lt_NishomHistoryMakeThisEventPossible_ReadOnly to 1 in the
 * event group's Data at the same index. These methods only set flags to 1 and never clear them, so
 * a caller that needs a fresh state must reset the group first.
 */
using System;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_Common.BH_CommonConst;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BHC = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using BHWC = BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1;
using BHWU_0 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0;
using BHCU_2 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using BHCU_3 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Builds the per-consultation and combined detail sections for one subject into the given
        /// item, which is modified in place. Both date bounds are passed unchanged to the
        /// per-consultation builder.
        /// </summary>
        public static void P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_MifratLebizua_OneSubjectOfData(DateTime bH_WiseRetUnits_Events_2_MinDateInRange, DateTime bH_WiseRetUnits_Events_2_MaxDateInRange, string bH_WiseRetUnits_Events_2_Subject_Single, string bH_WiseRetUnits_Events_2_Subject_Plural, string bH_WiseRetUnits_Events_2_LeshonitHeader, T_BH_WiseRet_ListOfOneYeutsOneSubjectOdData bH_WiseRetUnits_Events_2_ListOfOneYeutsOneSubjectOdData, T_BH_WiseRet_OneNishomLookAfterItem ref_bH_WiseRetUnits_Events_2_OneNishomLookAfterItem_ItemsInDateRange)
        {
            int cIntCountOfSingleItem;
            bool lbAnyDetail;
            string lsSubjectPlural, lsSubjectFull;
            // Collects the lines from every consultation so the combined section can be built from
            // them after the loop.
            T_BH_ListOfOneReportLine locListOfDetail_All_Yeutzim_OneSubjectOfData = new T_BH_ListOfOneReportLine();

            //InitList
            ref_bH_WiseRetUnits_Events_2_OneNishomLookAfterItem_ItemsInDateRange.Reset();
            // Reset and the first header call happen before the line count is taken, so lines
            // already in Details are not counted as new ones.
            ref_bH_WiseRetUnits_Events_2_OneNishomLookAfterItem_ItemsInDateRange.SetHeader(bH_WiseRetUnits_Events_2_LeshonitHeader, false);

            //OneYeutsData
            cIntCountOfSingleItem = ref_bH_WiseRetUnits_Events_2_OneNishomLookAfterItem_ItemsInDateRange.Details.Count;
            // Each consultation gets its own Hebrew captions, built from the subject names and the
            // date its consultation ended (NumDt_YeutzDate, shown as a short date).
            for (int i = 0; i < bH_WiseRetUnits_Events_2_ListOfOneYeutsOneSubjectOdData.Count; i++)
            {
                lsSubjectPlural = "להלן פירוט " + bH_WiseRetUnits_Events_2_Subject_Plural + " שמקורן בייעוץ שהסתיים בתאריך " + bH_WiseRetUnits_Events_2_ListOfOneYeutsOneSubjectOdData[i].NumDt_YeutzDate.ToShortDateString();
                lsSubjectFull = bH_WiseRetUnits_Events_2_Subject_Single + " שמקורה בייעוץ שהסתיים בתאריך " + bH_WiseRetUnits_Events_2_ListOfOneYeutsOneSubjectOdData[i].NumDt_YeutzDate.ToShortDateString();
                // lbAnyDetail is cleared for each consultation so the called method reports only
                // on that consultation.
                lbAnyDetail = false;
                // Appends this consultation's lines to the item's Details and to the shared
                // collector locListOfDetail_All_Yeutzim_OneSubjectOfData, and sets lbAnyDetail
                // through ref.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_MifratLebizua_OneSubjectOfData_SingleYeutzDate(bH_WiseRetUnits_Events_2_MinDateInRange, bH_WiseRetUnits_Events_2_MaxDateInRange, lsSubjectFull, lsSubjectPlural, bH_WiseRetUnits_Events_2_ListOfOneYeutsOneSubjectOdData[i].Data, ref lbAnyDetail, ref_bH_WiseRetUnits_Events_2_OneNishomLookAfterItem_ItemsInDateRange.Details, locListOfDetail_All_Yeutzim_OneSubjectOfData);
                // Combined with OR, so one consultation with in-range details keeps the flag true
                // for the later ones.
                ref_bH_WiseRetUnits_Events_2_OneNishomLookAfterItem_ItemsInDateRange.Aux_IsAnyDetail_WithInDateRange = ref_bH_WiseRetUnits_Events_2_OneNishomLookAfterItem_ItemsInDateRange.Aux_IsAnyDetail_WithInDateRange || lbAnyDetail;
            }

            //AllOneYeutsData
            if (bH_WiseRetUnits_Events_2_ListOfOneYeutsOneSubjectOdData.Count > 1)
            {
                // Caption for the combined section, built from the plural subject name only, with
                // no date.
                lsSubjectPlural = "להלן פירוט " + bH_WiseRetUnits_Events_2_Subject_Plural + " שמקורן בכל הייעוצים אשר בוצעו עד כה";
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_MifratLebizua_OneSubjectOfData_AddReportLinesOfAllYeutzim(lsSubjectPlural, locListOfDetail_All_Yeutzim_OneSubjectOfData, ref_bH_WiseRetUnits_Events_2_OneNishomLookAfterItem_ItemsInDateRange.Details);
            }

            //AnyDetailsByCount
            cIntCountOfSingleItem = ref_bH_WiseRetUnits_Events_2_OneNishomLookAfterItem_ItemsInDateRange.Details.Count - cIntCountOfSingleItem;
            // The header is set again, this time with true, only when no line at all was added.
            if (cIntCountOfSingleItem == 0)
            {
                ref_bH_WiseRetUnits_Events_2_OneNishomLookAfterItem_ItemsInDateRange.SetHeader(bH_WiseRetUnits_Events_2_LeshonitHeader, true);
            }
        }

        /// <summary>
        /// Sets the possible-event flags for the follow-up event group from the client's history
        /// and from the post-consultation data.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NishomLookAfterRelated_NishomHistoryMakeThisEventPossible(T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_2_Sorted_HistoriatMaasikim, T_BH_WiseRet_PostYeutz bH_WiseRetUnits_Events_2_PostYeutz, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet)
        {
            bool lbMakeThisEventPossible;
            // The range starts one day after BHC.L_BH_DefaultDate and ends at
            // BHC.L_BH_FutureMaxDate, so a report line dated at the default date falls before its
            // start.
            DateTime ldtMinDateInRange = BHC.L_BH_DefaultDate.AddDays(1), ldtMaxDateInRange = BHC.L_BH_FutureMaxDate;
            // One buffer is shared by the three detail-list cases of the switch.
            T_BH_ListOfOneReportLine locListOfDetail_OneYeutsData_IfClosed = new T_BH_ListOfOneReportLine();

            //Set ListOfOneReportLine
            for (int i = 0; i < BHWC.L_BH_WiseRet_NishomLookAfterRelatedEvent.Data.Count; i++)
            {
                //Set Condtions
                lbMakeThisEventPossible = false;
                // Event names not listed in the switch keep the false value set above, so their
                // flag is left as it was.
                switch (BHWC.L_BH_WiseRet_NishomLookAfterRelatedEvent.Data[i].Lt_EventName)
                {
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_GeneralReminders:
                        // General reminders are always possible.
                        lbMakeThisEventPossible = true;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_ConfermationToReceiveFromNezivut:
                        // Either a Pizuiim or a Kizva confirmation in the history is enough. The
                        // Kizva check runs only when the Pizuiim check returns false.
                        lbMakeThisEventPossible = BH_WiseRetUnits_Events_0.F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefPizuiim(bH_WiseRetUnits_Events_2_Sorted_HistoriatMaasikim);
                        if (!lbMakeThisEventPossible)
                        {
                            lbMakeThisEventPossible = BH_WiseRetUnits_Events_0.F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefKizva(bH_WiseRetUnits_Events_2_Sorted_HistoriatMaasikim);
                        }
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles:
                        // Decided entirely by the history check in BHWU_0.
                        lbMakeThisEventPossible = BHWU_0.F_BH_WiseRet_Does_NishomHistoriatMaasikim_ConsistOfRezefPizuiim_WithNoMaavidToComplyRezefPizuiimConditions(bH_WiseRetUnits_Events_2_Sorted_HistoriatMaasikim);
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_GeneralAlertDetails:
                        // Only an active post-consultation record can enable this event. Otherwise
                        // the flag stays false.
                        if (bH_WiseRetUnits_Events_2_PostYeutz.Lt_IsActive == Tlt_BH_Bool.TrueBH)
                        {
                            // The buffer is cleared so lines gathered in an earlier pass of the
                            // loop are not counted again.
                            locListOfDetail_OneYeutsData_IfClosed.Clear();
                            for (int j = 0; j < bH_WiseRetUnits_Events_2_PostYeutz.Data.Count; j++)
                            {
                                // Gathers the general alert details from every consultation's
                                // finalization into one list.
                                locListOfDetail_OneYeutsData_IfClosed.AddListToList(bH_WiseRetUnits_Events_2_PostYeutz.Data[j].Finalization.MifratLebitzuaLists.GeneralAlertDetails);
                            }
                            // The event is possible when any gathered line falls within the date
                            // range above.
                            lbMakeThisEventPossible = BHCU_2.F_BH_IsAnyReportLineWithInDateRange(ldtMinDateInRange, ldtMaxDateInRange, locListOfDetail_OneYeutsData_IfClosed);
                        }
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_ActionsDetails:
                        // Same pattern as the general alerts, using the action details list.
                        if (bH_WiseRetUnits_Events_2_PostYeutz.Lt_IsActive == Tlt_BH_Bool.TrueBH)
                        {
                            locListOfDetail_OneYeutsData_IfClosed.Clear();
                            for (int j = 0; j < bH_WiseRetUnits_Events_2_PostYeutz.Data.Count; j++)
                            {
                                // Gathers the action details from every consultation's
                                // finalization.
                                locListOfDetail_OneYeutsData_IfClosed.AddListToList(bH_WiseRetUnits_Events_2_PostYeutz.Data[j].Finalization.MifratLebitzuaLists.ActionsDetails);
                            }
                            lbMakeThisEventPossible = BHCU_2.F_BH_IsAnyReportLineWithInDateRange(ldtMinDateInRange, ldtMaxDateInRange, locListOfDetail_OneYeutsData_IfClosed);
                        }
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_DatesDetails:
                        // Same pattern again, using the dates details list.
                        if (bH_WiseRetUnits_Events_2_PostYeutz.Lt_IsActive == Tlt_BH_Bool.TrueBH)
                        {
                            locListOfDetail_OneYeutsData_IfClosed.Clear();
                            for (int j = 0; j < bH_WiseRetUnits_Events_2_PostYeutz.Data.Count; j++)
                            {
                                // Gathers the dates details from every consultation's
                                // finalization.
                                locListOfDetail_OneYeutsData_IfClosed.AddListToList(bH_WiseRetUnits_Events_2_PostYeutz.Data[j].Finalization.MifratLebitzuaLists.DatesDetails);
                            }
                            lbMakeThisEventPossible = BHCU_2.F_BH_IsAnyReportLineWithInDateRange(ldtMinDateInRange, ldtMaxDateInRange, locListOfDetail_OneYeutsData_IfClosed);
                        }
                        break;
                }
                //Expr
                if (lbMakeThisEventPossible == true)
                {
                    // The event group's Data is indexed with the same i as the constant table, so
                    // both must list events in the same order and Data must have at least as many
                    // entries.
                    ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[i].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                }
            }//for BH_WiseRet_NishomLookAfterRelatedEvent
        }

        /// <summary>
        /// Sets the mapping flags among the money-withdrawal events, using the requested
        /// calculation date and the future Prisha date.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_Mapping(T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet)
        {
            bool lbMakeThisEventPossible, lbIsRequiredFutureCalculation;
            for (int i = 0; i < BHWC.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count; i++)
            {
                //Set Condtions
                lbMakeThisEventPossible = false;
                // Only the two mapping events are handled here. Every other withdrawal event keeps
                // its current flag.
                switch (BHWC.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[i].Lt_EventName)
                {
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToCalculationDate:
                        lbMakeThisEventPossible = true;
                        if (lbMakeThisEventPossible)
                        {
                            // Mapping to the calculation date is always possible.
                            ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[i].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                        }
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToFuturePrishaDate:
                        lbMakeThisEventPossible = true;
                        if (lbMakeThisEventPossible)
                        {
                            // Mapping to the future Prisha date is possible only when BHCU_3 finds
                            // a future calculation is needed for the requested calculation date
                            // and the future Prisha date.
                            lbIsRequiredFutureCalculation = BHCU_3.F_BH_IsRequired_PrepareFutureCalculation(bH_WiseRetUnits_Events_2_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_2_WiseRet.Future.PrishaDate.NumDt_Date);
                            if (lbIsRequiredFutureCalculation)
                            {
                                ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[i].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                            }
                        }
                        break;
                }
            }//for BH_WiseRet_MeshihatKsafimRelatedEvent
        }
        /// <summary>
        /// Marks the Kolelelt withdrawal event as possible without any condition.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_Kolelelt(T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet)
        {

            bool lbMakeThisEventPossible;
            for (int i = 0; i < BHWC.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count; i++)
            {
                //Set Condtions
                lbMakeThisEventPossible = false;
                // Only Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt matches. Every other entry
                // in the table keeps its current flag.
                switch (BHWC.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[i].Lt_EventName)
                {
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt:
                        lbMakeThisEventPossible = true;
                        break;
                }
                //Expr
                if (lbMakeThisEventPossible == true)
                {
                    // Uses the same index alignment between the constant table and Data as the
                    // other refresh methods.
                    ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[i].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                }
            }//for BH_WiseRet_MeshihatKsafimRelatedEvent
        }
        /// <summary>
        /// Walks the same withdrawal event table as the other withdrawal methods, for the
        /// MoneyIsNeed events listed in the switch.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MoneyIsNeed(T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet)
        {
            bool lbMakeThisEventPossible;
            for (int i = 0; i < BHWC.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count; i++)
            {
                //Set Condtions
                lbMakeThisEventPossible = false;
                // These cases are matched by event name. The flag value they leave then decides
                // the write below.
                switch (BHWC.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[i].Lt_EventName)
                {
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MoneyIsNeed_HadPeami_FromWhereShouldTake:
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MoneyIsNeed_Kizva_CreateKizvaMukeret_FromWhereShouldTake:
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MoneyIsNeed_Kizva_FromKizvaAndKalmakPrograms_FromWhereShouldTake:
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MoneyIsNeed_Kizva_FromKizvaAndKalmakPrograms_AndOr_CreateKizvaMukeret_FromWhereShouldTake:
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MoneyIsNeed_Anona_FromWhereShouldTake:
                        break;
                }
                //Expr
                if (lbMakeThisEventPossible == true)
                {
                    // Data[i] is written only when the flag is true, so Data keeps its existing
                    // values otherwise.
                    ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[i].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                }
            }//for BH_WiseRet_MeshihatKsafimRelatedEvent
        }

        /// <summary>
        /// Runs the native-event pass first and then the complex-event pass, on the same event
        /// group. The complex pass receives only the event group, not the WiseRet data.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim(T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet)
        {
            //Native
            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_NativeEvents(bH_WiseRetUnits_Events_2_WiseRet, ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet);

            //ComplexEvents
            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_ComplexEvents(ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet);
        }
    }
}
