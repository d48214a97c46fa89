/*
 * Builds report sections for employee follow-up events and moves leaving-work results into output
 * objects. The report methods follow one pattern: check whether any source line falls between the
 * minimum and maximum dates, copy those lines into a new local list, sort it in
 * Lt_LastDate_FirstDate order, and then write a header and one numbered line per entry into the
 * caller's list. One method instead writes a bullet for each history entry whose
 * severance-continuity request is still open. Another converts inheritance, reserve and
 * miscellaneous inputs into their Pelet form and stores each group in both an event and its Kelet
 * object. The last method finds the first matching program in an annuity-event list and copies its
 * exercise date.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {

        #region !P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles!


        public static void P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles
        (
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim      ,
            T_BH_WiseRet_OneNishomLookAfterItem ref_bH_WiseRetUnits_Events_1_OneNishomLookAfterItem
        )
        {


        #region "מ א ת ח ו ל "


        // Reset runs before the history check, so when that check is false the item keeps only
        // whatever Reset leaves and this call adds no lines to it.
        ref_bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Reset();

        // Nothing is written unless this history-level check passes; the loop below then chooses
        // which single entries produce a bullet.
        if (BH_WiseRetUnits_0.F_BH_WiseRet_Does_NishomHistoriatMaasikim_ConsistOfRezefPizuiim_WithNoMaavidToComplyRezefPizuiimConditions(bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim))
        {
            // The flag is set as soon as the history check passes, even if the loop below adds no
            // bullet.
            ref_bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Aux_IsAnyDetail_WithInDateRange = true;

            // The header and the blank line are added before any entry is inspected, so they
            // appear even when no entry yields a bullet.
            ref_bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Blue, "מציאת מעסיק המשך הנדרש לקיום תנאי בחירה ברצף פיצויים");
            ref_bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Details.EnterLine_Empty(1);





            string S;

            int i;
            // No sorting is done here, so the bullets follow the order of Data as the caller
            // supplied it.
            for (i = 0; i <= bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data.Count - 1; i+=1)
            {
                // An entry yields a bullet only when all three nested tests hold: the request flag
                // is Lt_True, the new-employer flag is Lt_False and the end flag is Lt_False. Each
                // test compares against one exact value, so for example Lt_True on the
                // new-employer flag skips the entry.
                if (bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].BeginRezefPizuiim.Lt_IsRequest == Tlt_BH_Bool.Lt_True)
                {
                    if (bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].Lt_IsFoundNewMaavidInCaseOfRezefPizuiim == Tlt_BH_Bool.Lt_False)
                    {
                        if (bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].EndRezefPizuiim.Lt_IsEnd == Tlt_BH_Bool.Lt_False)
                        {
                            // The request date goes through ToShortDateString, so its format
                            // follows the current culture. The employer is shown through the
                            // identifier string from MezahehMaavid, wrapped in angle brackets.
                            S = "בתאריך " + bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].BeginRezefPizuiim.NumDt_RequestDate.ToShortDateString() + " לאחר סיום תקופת עבודה אצל מעסיק <" + bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].MezahehMaavid.GetMezahehMaavidFrom_S_Name_And_TikNikuiim_Number_String() + "> הועברה בקשה לרצף פיצויים. לקיום תנאי הרצף, יש למצוא מעסיק חדש בתוך שנה. עד כה טרם נמצא מעסיק.";
                            ref_bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Details.AddOne().EnterLine_SimpleBlackWithBullet(S, Tlt_BH_BulletType.Lt_Type1, 0);
                        }
                    }
                }
            }
        
        }
            



        #endregion



        }


        #endregion

        #region !P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_MifratLebizua_OneSubjectOfData_SingleYeutzDate!


        /// <summary>
        /// Each call fills two caller lists from one date-range filter. The per-date report gets a
        /// header plus the plain text of each line, and the cross-call accumulator gets prefixed
        /// copies. The ref flag is only ever set to true and never cleared, so a caller can pass
        /// one flag through many calls and test it at the end.
        /// </summary>
        public static void P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_MifratLebizua_OneSubjectOfData_SingleYeutzDate
        (
            DateTime bH_WiseRetUnits_Events_1_MinDateInRange,
            DateTime bH_WiseRetUnits_Events_1_MaxDateInRange,
            string bH_WiseRetUnits_Events_1_YeutzPrefixForAcc_LocalResultReportLine,
            string bH_WiseRetUnits_Events_1_YeutzHeader,
            T_BH_ListOfOneReportLine bH_WiseRetUnits_Events_1_MifratLebizuaList_OneSubjectOfData_SingleYeutzDate,
            ref bool ref_bH_WiseRetUnits_Events_1_IsAnyDetail,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Events_1_Report_SingleYeutzDate_MifratLebitzuaLists_SingleItem_ItemsInDateRange,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Events_1_AllYeuzim_Acc_LocalResultReportLine_ItemsInDateRange
        )
        {


        #region "מ א ת ח ו ל "




        // When no line falls within the range, both output lists and the flag are left exactly as
        // they were.
        if (BH_CommonUnits_General_2.F_BH_IsAnyReportLineWithInDateRange(bH_WiseRetUnits_Events_1_MinDateInRange, bH_WiseRetUnits_Events_1_MaxDateInRange, bH_WiseRetUnits_Events_1_MifratLebizuaList_OneSubjectOfData_SingleYeutzDate))
        {
            ref_bH_WiseRetUnits_Events_1_IsAnyDetail = true;
        
            // Filtering into a new local list means the sort below reorders this list and not the
            // caller's source list.
            T_BH_ListOfOneReportLine Acc_LocalResultReportLine = new T_BH_ListOfOneReportLine();
        
            BH_CommonUnits_General_2.P_BH_GetReportLines_WithDate_InDateRange(bH_WiseRetUnits_Events_1_MinDateInRange, bH_WiseRetUnits_Events_1_MaxDateInRange, bH_WiseRetUnits_Events_1_MifratLebizuaList_OneSubjectOfData_SingleYeutzDate, Acc_LocalResultReportLine);


            // The blank line and the centered gray header go into the per-date report before its
            // lines. The accumulator gets no header of its own.
            ref_bH_WiseRetUnits_Events_1_Report_SingleYeutzDate_MifratLebitzuaLists_SingleItem_ItemsInDateRange.EnterLine_Empty(1);
            ref_bH_WiseRetUnits_Events_1_Report_SingleYeutzDate_MifratLebitzuaLists_SingleItem_ItemsInDateRange.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Center, Tlt_BH_Colour.Gray, bH_WiseRetUnits_Events_1_YeutzHeader);
            // Both output lists receive the entries in this sorted order, because the loop below
            // walks the local list after sorting.
            BH_CommonUnits_General_1.P_BH_Sort_ListOfOneReportLine(Tlt_BH_FirstElementOnSortedByDatesList.Lt_LastDate_FirstDate, Acc_LocalResultReportLine);

            int i;
        
            for (i = 0; i <= Acc_LocalResultReportLine.Count - 1; i+=1)
            {
                // AddOne appends a new line and CopyFrom fills it, so index Count - 1 on the next
                // line refers to that just-added line.
                ref_bH_WiseRetUnits_Events_1_AllYeuzim_Acc_LocalResultReportLine_ItemsInDateRange.AddOne().CopyFrom(Acc_LocalResultReportLine[i]);
                // Only the accumulator copy is prefixed. For example, a prefix of "A" and a text
                // of "B" give "A - B".
                ref_bH_WiseRetUnits_Events_1_AllYeuzim_Acc_LocalResultReportLine_ItemsInDateRange[ref_bH_WiseRetUnits_Events_1_AllYeuzim_Acc_LocalResultReportLine_ItemsInDateRange.Count - 1].Aux_Original_S_Text = bH_WiseRetUnits_Events_1_YeutzPrefixForAcc_LocalResultReportLine + " - " + Acc_LocalResultReportLine[i].Aux_Original_S_Text;


            
                // The per-date report reads the text from the local list entry, so it shows the
                // line without the prefix.
                ref_bH_WiseRetUnits_Events_1_Report_SingleYeutzDate_MifratLebitzuaLists_SingleItem_ItemsInDateRange.AddOne().EnterLine_SimpleBlackWithNumber(Acc_LocalResultReportLine[i].Aux_Original_S_Text);
            }
        
        }




        #endregion



        }


        #endregion



        #region !P_BH_WiseRet_ActualExecute_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_ForAllReminder!


        /// <summary>
        /// The print section's header is set in both branches. When any line is in range, the
        /// header is set with false and each in-range reminder is written under its own dated
        /// header. When none is in range, only the header is set, with true.
        /// </summary>
        public static void P_BH_WiseRet_ActualExecute_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_ForAllReminder
        (
            DateTime bH_WiseRetUnits_Events_1_MinDateInRange,
            DateTime bH_WiseRetUnits_Events_1_MaxDateInRange,
            string bH_WiseRetUnits_Events_1_RangeString,
            T_BH_ListOfOneReportLine bH_WiseRetUnits_Events_1_Aux_GeneralReminder_ForAllReminder_Source,
            T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details ref_bH_WiseRetUnits_Events_1_DetailsToBeDisplayed
        )
        {


        #region "מ א ת ח ו ל "




        string S;


        // This method reads S_Text from the report lines, whereas the other report builders here
        // read Aux_Original_S_Text.
        if (BH_CommonUnits_General_2.F_BH_IsAnyReportLineWithInDateRange (bH_WiseRetUnits_Events_1_MinDateInRange, bH_WiseRetUnits_Events_1_MaxDateInRange, bH_WiseRetUnits_Events_1_Aux_GeneralReminder_ForAllReminder_Source))
        {



            T_BH_ListOfOneReportLine Acc_LocalResultReportLine = new T_BH_ListOfOneReportLine();
        
            BH_CommonUnits_General_2.P_BH_GetReportLines_WithDate_InDateRange(bH_WiseRetUnits_Events_1_MinDateInRange, bH_WiseRetUnits_Events_1_MaxDateInRange, bH_WiseRetUnits_Events_1_Aux_GeneralReminder_ForAllReminder_Source, Acc_LocalResultReportLine);
        
            // The header is set once before the loop. Its second argument is false here and true
            // in the else branch, which marks whether any lines follow.
            ref_bH_WiseRetUnits_Events_1_DetailsToBeDisplayed.SetHeader_Aux_GeneralReminder_ForPrint(bH_WiseRetUnits_Events_1_RangeString, false);

            // Because the sort is in Lt_LastDate_FirstDate order, the dated sub-headers appear in
            // that order too.
            BH_CommonUnits_General_1.P_BH_Sort_ListOfOneReportLine(Tlt_BH_FirstElementOnSortedByDatesList.Lt_LastDate_FirstDate, Acc_LocalResultReportLine);

            int i;
        
            for (i = 0; i <= Acc_LocalResultReportLine.Count - 1; i+=1)
            {
                // Each reminder gets its own sub-header built from its own NumDt_Date, so two
                // reminders on the same date produce two identical sub-headers.
                S = "פירוט תזכורת לתאריך " + Acc_LocalResultReportLine[i].NumDt_Date.ToShortDateString();
            
                ref_bH_WiseRetUnits_Events_1_DetailsToBeDisplayed.Aux_GeneralReminder_ForPrint.EnterLine_Empty(1);
                ref_bH_WiseRetUnits_Events_1_DetailsToBeDisplayed.Aux_GeneralReminder_ForPrint.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Center, Tlt_BH_Colour.Gray, S);
                ref_bH_WiseRetUnits_Events_1_DetailsToBeDisplayed.Aux_GeneralReminder_ForPrint.AddOne().EnterLine_SimpleBlackWithNumber(Acc_LocalResultReportLine[i].S_Text);
            }

        }
        else
        {
            ref_bH_WiseRetUnits_Events_1_DetailsToBeDisplayed.SetHeader_Aux_GeneralReminder_ForPrint(bH_WiseRetUnits_Events_1_RangeString, true);
        }



        #endregion



        }


        #endregion


        #region !P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_MifratLebizua_OneSubjectOfData_AddReportLinesOfAllYeutzim!


        /// <summary>
        /// Unlike the methods above, this one does no date-range filtering. It writes every line of
        /// the given list under a right-aligned blue header, preceded by two blank lines.
        /// </summary>
        public static void P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_MifratLebizua_OneSubjectOfData_AddReportLinesOfAllYeutzim
        (
            string bH_WiseRetUnits_Events_1_YeutzHeader,
            T_BH_ListOfOneReportLine bH_WiseRetUnits_Events_1_Acc_LocalResultReportLine,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Events_1_Report
        )
        {


        #region "מ א ת ח ו ל "




            ref_bH_WiseRetUnits_Events_1_Report.EnterLine_Empty(2);
            ref_bH_WiseRetUnits_Events_1_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Blue, bH_WiseRetUnits_Events_1_YeutzHeader);
            // The sort works on the caller's own list, so the caller sees the new order after the
            // call returns.
            BH_CommonUnits_General_1.P_BH_Sort_ListOfOneReportLine(Tlt_BH_FirstElementOnSortedByDatesList.Lt_LastDate_FirstDate, bH_WiseRetUnits_Events_1_Acc_LocalResultReportLine);
            int i;

            for (i = 0; i <= bH_WiseRetUnits_Events_1_Acc_LocalResultReportLine.Count - 1; i+=1)
            {
                // Only Aux_Original_S_Text is written, so any prefix already stored in that text
                // by the single-date method appears here as well.
                ref_bH_WiseRetUnits_Events_1_Report.AddOne().EnterLine_SimpleBlackWithNumber(bH_WiseRetUnits_Events_1_Acc_LocalResultReportLine[i].Aux_Original_S_Text);
            }




        #endregion



        }


        #endregion





        #region !P_BH_WiseRet_Put_Inheritance_Rezerva_Miscellaneous_Into_AzivatAvodaEvent_Kelet!



        /// <summary>
        /// Each of the three groups is handled the same way. The Kelet object receives the
        /// converted Pelet object, while the event object receives the original ForPelet input.
        /// Both receive the same option pair, so the two stay aligned per sub-option.
        /// </summary>
        public static void P_BH_WiseRet_Put_Inheritance_Rezerva_Miscellaneous_Into_AzivatAvodaEvent_Kelet
        (
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_1_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_1_PtorOnKizva_Or_PtorOnManak,
            T_BH_Inheritance_ForPelet bH_WiseRetUnits_Events_1_Inheritance,
            T_BH_Rezerva_ForPelet bH_WiseRetUnits_Events_1_Rezerva,
            T_BH_Miscellaneous_ForPelet bH_WiseRetUnits_Events_1_Miscellaneous,
            T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_1_AzivatAvodaEvent,
            T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_1_AzivatAvodaEvent_Kelet
        )
        {


        #region "מ א ת ח ו ל "




        // A new Pelet object is made for each group on every call; the Put calls below fill it
        // from the matching ForPelet input.
        T_BH_Pelet_Inheritance PThis_0 = new T_BH_Pelet_Inheritance();
        T_BH_Pelet_Rezerva PThis_1 = new T_BH_Pelet_Rezerva();
        T_BH_Pelet_Miscellaneous PThis_2 = new T_BH_Pelet_Miscellaneous();



        // The conversion must run before the Kelet copy on the next line, because that copy reads
        // PThis_0.
        BH_CommonPeletUnit_2.P_BH_Put_T_BH_Inheritance_ForPelet_Into_T_BH_Inheritance_Pelet(bH_WiseRetUnits_Events_1_Inheritance, PThis_0);


        ref_bH_WiseRetUnits_Events_1_AzivatAvodaEvent_Kelet.CopyAzivatAvodaEvent_Result_Inheritance_Into_SetOfSubOption(bH_WiseRetUnits_Events_1_NushatShiluvOption, bH_WiseRetUnits_Events_1_PtorOnKizva_Or_PtorOnManak, PThis_0);
        ref_bH_WiseRetUnits_Events_1_AzivatAvodaEvent.CopyAzivatAvodaEvent_Result_Inheritance_Into_SetOfSubOption(bH_WiseRetUnits_Events_1_NushatShiluvOption, bH_WiseRetUnits_Events_1_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_1_Inheritance);




        // Same order as for inheritance: PThis_1 is filled before the Kelet copy reads it.
        BH_CommonPeletUnit_2.P_BH_Put_T_BH_Rezerva_ForPelet_Into_T_BH_Rezerva_Pelet(bH_WiseRetUnits_Events_1_Rezerva, PThis_1);


        ref_bH_WiseRetUnits_Events_1_AzivatAvodaEvent_Kelet.CopyAzivatAvodaEvent_Result_Rezerva_Into_SetOfSubOption(bH_WiseRetUnits_Events_1_NushatShiluvOption, bH_WiseRetUnits_Events_1_PtorOnKizva_Or_PtorOnManak, PThis_1);
        ref_bH_WiseRetUnits_Events_1_AzivatAvodaEvent.CopyAzivatAvodaEvent_Result_Rezerva_Into_SetOfSubOption(bH_WiseRetUnits_Events_1_NushatShiluvOption, bH_WiseRetUnits_Events_1_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_1_Rezerva);




        // Same order again: PThis_2 is filled before the Kelet copy reads it.
        BH_CommonPeletUnit_2.P_BH_Put_T_BH_Miscellaneous_ForPelet_Into_T_BH_Miscellaneous_Pelet(bH_WiseRetUnits_Events_1_Miscellaneous, PThis_2);


        ref_bH_WiseRetUnits_Events_1_AzivatAvodaEvent_Kelet.CopyAzivatAvodaEvent_Result_Miscellaneous_Into_SetOfSubOption(bH_WiseRetUnits_Events_1_NushatShiluvOption, bH_WiseRetUnits_Events_1_PtorOnKizva_Or_PtorOnManak, PThis_2);
        ref_bH_WiseRetUnits_Events_1_AzivatAvodaEvent.CopyAzivatAvodaEvent_Result_Miscellaneous_Into_SetOfSubOption(bH_WiseRetUnits_Events_1_NushatShiluvOption, bH_WiseRetUnits_Events_1_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_1_Miscellaneous);





        #endregion



        }


        #endregion


        #region !F_BH_WiseRet_SearchProgramInListOfOneUsingTagmulimKizvaEvent_AndIfFound_Return_KizvaMimushDate_Actual!



        /// <summary>
        /// The method is a linear search that stops at the first match. On a match it returns true
        /// and copies that entry's date into the ref object. On no match, including an empty list,
        /// it returns false and leaves the ref date untouched.
        /// </summary>
        public static bool F_BH_WiseRet_SearchProgramInListOfOneUsingTagmulimKizvaEvent_AndIfFound_Return_KizvaMimushDate_Actual
        (
            bool bH_WiseRetUnits_Events_1_LookOnlyInProgram_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
            T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent,
            T_BH_MimushDate ref_bH_WiseRetUnits_Events_1_KizvaMimushDate
        )
        {


        #region "מ א ת ח ו ל "




        bool F_Result = false;

        bool Found = false;


        int i = 0;

        // Found ends the loop, so only the first matching entry's date is copied.
        while (Found == false && i <= bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent.Count - 1)
        {

            // With the flag set only entries of the kind that pays the annuity for a fund that
            // does not pay one are compared; with it clear every entry is compared on its own
            // program details.
            if (bH_WiseRetUnits_Events_1_LookOnlyInProgram_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva == false || bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
            {
                if (bH_WiseRetUnits_Events_1_LookOnlyInProgram_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                {
                    // With the flag set, the comparison uses element [0] of the entry's
                    // additional-detail list. The code therefore assumes each entry of that kind
                    // has at least one element there.
                    Found = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent[i].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramGeneralDetails, bH_WiseRetUnits_Events_1_ProgramGeneralDetails);
                }
                else
                {
                    // With the flag clear, each entry is compared on its own
                    // ProgramGeneralDetails, whatever its kind.
                    Found = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent[i].ProgramGeneralDetails, bH_WiseRetUnits_Events_1_ProgramGeneralDetails);
                }

                if (Found)
                {
                    F_Result = true;


                    // The date is copied into the caller's object rather than the reference being
                    // replaced, so the caller's instance receives the values.
                    ref_bH_WiseRetUnits_Events_1_KizvaMimushDate.CopyFrom(bH_WiseRetUnits_Events_1_ListOfOneUsingTagmulimKizvaEvent[i].KizvaMimushDate);
                }
            }

            // The index still advances after a match; the while condition then ends the loop
            // because Found is true.
            i+=1;
        }




        return F_Result;




        #endregion



        }


        #endregion
    }
}
