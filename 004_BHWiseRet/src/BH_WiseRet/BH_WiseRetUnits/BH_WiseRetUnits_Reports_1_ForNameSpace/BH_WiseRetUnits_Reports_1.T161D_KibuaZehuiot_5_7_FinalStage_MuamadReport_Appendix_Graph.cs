/*
 * Turns calculated retirement-request results and report instructions into the output structures
 * of a final report, its appendices and its graph pages. One routine walks the detailed
 * sub-requests of a request event and adds a row for each one that has an exempt capitalized
 * amount, but only if the general request has one too. Two final-stage routines run only when
 * their input list is non-empty: they set flags, sum amounts into formatted display strings and
 * pass the list to the page-distribution routines in BH_WiseRetUnits_Reports_0. The remaining four
 * routines each append to a caller-supplied output list, taking only instruction entries whose
 * Lt_Add equals 1, and they keep the instruction order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    //------------------------------------------------
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        //------------------------------------------------
        //--------------------------------------------
        //ListOf create functions
        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim_From_T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012, T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim ref_bH_WiseRetUnits_Reports_1_Meholel161D_FutureHivunimPturim_Request)
        {
            bool Lo_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
            double Lp_TotalFutureHivun;
            double Lp_EstimatedFutureHivun_PaturAmount;
            string Lp_S_HivunIndex;
            // One object is allocated here and refilled from each qualifying sub-request's program
            // details before it is handed to SetValues for that row.
            T_BH_OneMezahehMaavid_Kelet Lp_Mezahe = new T_BH_OneMezahehMaavid_Kelet();
            //1. Check if there is a calculated hivun result for the general request
            Lp_EstimatedFutureHivun_PaturAmount = bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur + bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur;
            // The general request's exempt amount is the sum of its Mukeret_Patur and Mezaka_Patur
            // parts, and the helper tests that sum against the 0.999999 threshold.
            Lo_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Lp_EstimatedFutureHivun_PaturAmount, 0.999999);
            // If the general request fails the threshold, no rows are added at all, even when some
            // sub-requests carry exempt amounts.
            if (Lo_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
            {
                //in case we have a result to the whole promil general request
                for (int Lt_Index = 0; Lt_Index <= bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; Lt_Index = Lt_Index + 1)
                {
                    //First - check if we have a gil hafsaka request - i.e. - we need to check it`s patur totals > 0.999999
                    Lp_EstimatedFutureHivun_PaturAmount = bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[Lt_Index].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur + bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[Lt_Index].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur;
                    // The same sum-and-threshold test is repeated for each sub-request, and the
                    // summed value stays in Lp_EstimatedFutureHivun_PaturAmount so it can be
                    // written into the row below.
                    Lo_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Lp_EstimatedFutureHivun_PaturAmount, 0.999999);
                    if (Lo_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon)
                    {
                        Lp_TotalFutureHivun = bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[Lt_Index].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur + bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[Lt_Index].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur + bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[Lt_Index].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Hayav + bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[Lt_Index].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Hayav;
                        BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[Lt_Index].ProgramGeneralDetails.MezahehProgram, Lp_Mezahe);

                        // The label number comes from the row's position in
                        // DetailedPtorRequest.Data, not from the count of rows added, so skipped
                        // rows leave gaps: if only rows 0 and 2 pass, the labels end in 1 and 3.
                        Lp_S_HivunIndex = "היוון " + (Lt_Index + 1).ToString();
                        // Each added row gets the label, the sub-request's event start date, its
                        // exempt amount, four zero values and the program-details object.
                        ref_bH_WiseRetUnits_Reports_1_Meholel161D_FutureHivunimPturim_Request.AddOne().SetValues(Lp_S_HivunIndex, bH_WiseRetUnits_Reports_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[Lt_Index].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, Lp_EstimatedFutureHivun_PaturAmount, 0, 0, 0, 0, Lp_Mezahe);
                    }//in case we have a calculated result for a sub request
                }//for Lt_Index ... 
            }//in case we have a result to the whole promil general request
        }//P_BH_WiseRet_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim_From_T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 
        //------------------------------------------------
        //--------------------------------------------
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_FinalStage(T_BH_TeudatZehut bH_WiseRetUnits_Reports_1_TeudatZehut, T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest, ref int ref_bH_WiseRetUnits_Reports_1_Lt_IsNispah_KibuaZehuiot_7, T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_7 ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7, T_BH_WiseRet_T161D_Section2_KibuaZehuiot_7_Pelet ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_7)
        {
            //A. Back to original Nispah - no data exists before - we need to copy the content of the calculated data to the actual list.
            if (ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.Count > 0)
            {
                // The nispah flag is written only when there are requests; with an empty list the
                // caller's value is left as it was.
                ref_bH_WiseRetUnits_Reports_1_Lt_IsNispah_KibuaZehuiot_7 = 1;
                // The total is reset before summing, so calling this again on the same output
                // object does not add to an earlier total.
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_7.Aux_NumDb_TotalHivunimPturiomAmountForNushatKizuz = 0;
                for (int Lt_Index = 0; Lt_Index <= ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.Count - 1; Lt_Index = Lt_Index + 1)
                {
                    // This accumulates each request's estimated exempt amount. For example,
                    // requests of 1000 and 2500 give 3500.
                    ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_7.Aux_NumDb_TotalHivunimPturiomAmountForNushatKizuz = ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_7.Aux_NumDb_TotalHivunimPturiomAmountForNushatKizuz + ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest[Lt_Index].Aux_NumDb_EstimatedFutureHivun_PaturAmount;
                }//for Lt_Index ... 
                // Formats the total with zero decimal places, and a zero total is written out as
                // zero rather than left blank. This bare number is kept apart from the display
                // string built on the next line.
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_7.S_HonPaturToBeUsedForHivunPatur_For_Nispah_OutputOfRashutHamisim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_7.Aux_NumDb_TotalHivunimPturiomAmountForNushatKizuz, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_WriteZero);
                // The main-section display string is the same number followed by the
                // appendix-reference suffix. The full request list is then spread over appendix
                // pages by the Reports_0 distribution routine.
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_7.S_HonPaturToBeUsedForHivunPatur = ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_7.S_HonPaturToBeUsedForHivunPatur_For_Nispah_OutputOfRashutHamisim + " (פירוט בנספח)";
                 
                //1. Copy the list of managers to the proper nispah           
                BH_WiseRetUnits_Reports_0.P_BH_WiseRet_T161D_Nispah_KibuaZehuiot_7_DistributeAllManakimAccordingToMaxNumberInEachPage(bH_WiseRetUnits_Reports_1_TeudatZehut, ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest, ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7);
            }//if (ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.Count > 0)
        }//P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_FinalStage
        //--------------------------------------------
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_5_And_Nispah_KibuaZehuiot_5_FinalStage(T_BH_TeudatZehut bH_WiseRetUnits_Reports_1_TeudatZehut, T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut, ref int ref_bH_WiseRetUnits_Reports_1_Lt_IsNispah_KibuaZehuiot_5, T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5, T_BH_WiseRet_T161D_Section2_KibuaZehuiot_5_Pelet ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_5)
        {
            double Lp_EstimatedFutureManakPatur;
            //A. Check if user decided to take Manak Patur pictura before gilZakaut. If so - copy calculated data to the actual list
            if (ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.Count > 0)
            {
                // Exactly one of the two intention flags is set by each call: Yes here when layers
                // exist, or No in the else branch.
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_5.Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_Yes = 1;
                ref_bH_WiseRetUnits_Reports_1_Lt_IsNispah_KibuaZehuiot_5 = 1;
                // The sum starts at zero because the local is only assigned inside this branch.
                Lp_EstimatedFutureManakPatur = 0;
                for (int Lt_Index = 0; Lt_Index <= ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.Count - 1; Lt_Index = Lt_Index + 1)
                {
                    //a. Only sum layers that were not using hon patura  -if not all layers have used hon patura - there will be a different text in the final report
                    if (ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut[Lt_Index].Aux_B_UsingItratHonPtura == false)
                    {
                        // Only layers whose Aux_B_UsingItratHonPtura is false are summed. For
                        // layers of 1000 (not using), 2000 (using) and 500 (not using), the total
                        // is 1500. The appendix still receives every layer, because the whole list
                        // is passed to the distribution routine below.
                        Lp_EstimatedFutureManakPatur = Lp_EstimatedFutureManakPatur + ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut[Lt_Index].Aux_NumDb_EstimatedFutureManakPaturAmount;
                    }//in case itart hon patura was not used
                }//for Lt_Index = ... 
                // Formats the sum with zero decimals and writes zero explicitly. The
                // appendix-reference suffix is then appended to this field.
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_5.S_EstimatedFutureManakPatur = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Lp_EstimatedFutureManakPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_WriteZero);                
                //1. Add in case requires like " - פירוט בנספח "
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_5.S_EstimatedFutureManakPatur = ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_5.S_EstimatedFutureManakPatur + " (פירוט בנספח)";
                //2. Copy the layers to the nispah
                BH_WiseRetUnits_Reports_0.P_BH_WiseRet_T161D_Nispah_KibuaZehuiot_5_DistributeAllManakimAccordingToMaxNumberInEachPage(bH_WiseRetUnits_Reports_1_TeudatZehut, ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut, ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5);
            }
            else
            {
                // When no layers exist, the nispah flag and the estimated amount string are left
                // untouched and only the No flag is raised.
                ref_bH_WiseRetUnits_Reports_1_KibuaZehuiot_5.Lt_IntentionToTakeManakPaturFromTkufatAvodaPriorToGilZakaut_No = 1;
            }
        }//P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_5_And_Nispah_KibuaZehuiot_5_FinalStage
        //-------------------------------------------
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Appendix_ListOfContentPage(T_BH_ListOfOne_AppendixInReportInstruction_Kelet bH_WiseRetUnits_Reports_1_AppendixInReportInstruction, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_1_AppendixContentPage)
        {
            int Lp_Pelet_LineIndex;
            // The lines are first built in this local list and copied into the output list
            // afterwards, so the output gets its lines in this same order.
            T_BH_ListOfOneReportLine Lo_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            // Counter passed by ref to the line-conversion helper, which lets the helper carry it
            // from one line to the next.
            int Lt_AppendixIndex;

            // The page opens with a colored, bold, underlined header positioned left, then a blank
            // line and an introductory sentence.
            Lo_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Tlt_Left, Tlt_BH_Colour.Tlt_DarkAndSeriousBlue1, "נספחים");
            Lo_ListOfOneReportLine.EnterLine_Empty(1);
            Lo_ListOfOneReportLine.AddOne().EnterLine_SimpleBlack("להלן רשימת נספחים כלליים אשר מצאנו לנכון לצרף לדוח :");
            // Appendices not marked for inclusion produce nothing, so with no included entries the
            // page holds only the opening lines.
            for (int Lt_Index = 0; Lt_Index <= bH_WiseRetUnits_Reports_1_AppendixInReportInstruction.Count - 1; Lt_Index = Lt_Index + 1)
            {
                //a. Only if added to report
                if (bH_WiseRetUnits_Reports_1_AppendixInReportInstruction[Lt_Index].Lt_Add == 1)
                {
                    // A blank line before each bullet separates the numbered entries.
                    Lo_ListOfOneReportLine.EnterLine_Empty(1);
                    // Each entry is a numbered bullet built from the appendix header text.
                    Lo_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(bH_WiseRetUnits_Reports_1_AppendixInReportInstruction[Lt_Index].S_Header_ReadOnly, Tlt_BH_BulletType.Tlt_Numbers, 0);
                }//if (bH_WiseRetUnits_Reports_1_AppendixInReportInstruction[Lt_Index].Lt_Add == 1)                
            }//for Lt_Index ...

            // The counter starts at 1 before the first line is converted.
            Lt_AppendixIndex = 1;
            for (int Lt_Index = 0; Lt_Index <= Lo_ListOfOneReportLine.Count - 1; Lt_Index = Lt_Index + 1)
            {
                // Lines are appended after whatever the output list already holds; it is not
                // cleared first.
                ref_bH_WiseRetUnits_Reports_1_AppendixContentPage.AddOne();
                // Count - 1 is the element just appended, so each converted line goes into its own
                // new slot.
                Lp_Pelet_LineIndex = ref_bH_WiseRetUnits_Reports_1_AppendixContentPage.Count - 1;
                BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref Lt_AppendixIndex, Lo_ListOfOneReportLine[Lt_Index], ref_bH_WiseRetUnits_Reports_1_AppendixContentPage[Lp_Pelet_LineIndex]);
            }//for Lt_Index ...                 
        }//P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Appendix_ListOfContentPage
        //-------------------------------------------
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Appendix_ListOfPdfDocumentsNames(T_BH_ListOfOne_AppendixInReportInstruction_Kelet bH_WiseRetUnits_Reports_1_AppendixInReportInstruction, T_BH_ListOfOneString ref_bH_WiseRetUnits_Reports_1_AppendixPdfDocumentsNames)
        {
            // This uses the same Lt_Add filter and order as the appendix content page, so the PDF
            // names line up one-to-one with the numbered bullets there.
            for (int Lt_Index = 0; Lt_Index <= bH_WiseRetUnits_Reports_1_AppendixInReportInstruction.Count - 1; Lt_Index = Lt_Index + 1)
            {
                if (bH_WiseRetUnits_Reports_1_AppendixInReportInstruction[Lt_Index].Lt_Add == 1)
                {
                    // Appends a new entry to the caller's list and sets its value to the
                    // appendix's PDF name.
                    ref_bH_WiseRetUnits_Reports_1_AppendixPdfDocumentsNames.AddOne().S_Value = bH_WiseRetUnits_Reports_1_AppendixInReportInstruction[Lt_Index].Aux_S_AppendixPdfName;
                }
            }//for Lt_Index = ...                         
        }//P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Appendix_ListOfPdfDocumentsNames
        //--------
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Graph_ListOfContentPage(T_BH_ListOfOne_GraphInReportInstruction_Kelet bH_WiseRetUnits_Reports_1_GraphInReportInstruction, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_1_GraphContentPage)
        {
            int Lp_Pelet_LineIndex;

            // As in the appendix page, lines are built locally and then copied into the output
            // list in the same order.
            T_BH_ListOfOneReportLine Lo_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            // Counter passed by ref into the line-conversion helper, starting at 1.
            int Lt_GraphIndex;

            // This is the same opening layout as the appendix page: a colored, bold, underlined
            // header, a blank line and an introductory sentence.
            Lo_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Tlt_Left, Tlt_BH_Colour.Tlt_DarkAndSeriousBlue1, "גרפים");
            Lo_ListOfOneReportLine.EnterLine_Empty(1);
            Lo_ListOfOneReportLine.AddOne().EnterLine_SimpleBlack("להלן רשימת גרפים שצורפו לדוח :");
            // Only graphs whose Lt_Add equals 1 are listed, and they keep the instruction list's
            // order.
            for (int Lt_Index = 0; Lt_Index <= bH_WiseRetUnits_Reports_1_GraphInReportInstruction.Count - 1; Lt_Index = Lt_Index + 1)
            {
                //a. Only if added to report
                if (bH_WiseRetUnits_Reports_1_GraphInReportInstruction[Lt_Index].Lt_Add == 1)
                {
                    Lo_ListOfOneReportLine.EnterLine_Empty(1);
                    // The bullet text is the pie graph's own header string, so the page lists the
                    // same title that the graph object carries.
                    Lo_ListOfOneReportLine.AddOne().EnterLine_SimpleBlackWithBullet(bH_WiseRetUnits_Reports_1_GraphInReportInstruction[Lt_Index].Aux_PieGraph.S_LeshonitHeaderInCaseRequired, Tlt_BH_BulletType.Tlt_Numbers, 0);
                }//if (bH_WiseRetUnits_Reports_1_GraphInReportInstruction[Lt_Index].Lt_Add == 1)                
            }//for Lt_Index ...            
            // The counter is set to 1 before the conversion loop.
            Lt_GraphIndex = 1;
            for (int Lt_Index = 0; Lt_Index <= Lo_ListOfOneReportLine.Count - 1; Lt_Index = Lt_Index + 1)
            {
                // The new line is appended to the caller's graph content page, and Count - 1 on
                // the next line addresses it.
                ref_bH_WiseRetUnits_Reports_1_GraphContentPage.AddOne();
                Lp_Pelet_LineIndex = ref_bH_WiseRetUnits_Reports_1_GraphContentPage.Count - 1;
                BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref Lt_GraphIndex, Lo_ListOfOneReportLine[Lt_Index], ref_bH_WiseRetUnits_Reports_1_GraphContentPage[Lp_Pelet_LineIndex]);                
            }//for Lt_Index ...             
        }//P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Graph_ListOfContentPage
        //-------------------------------------------
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Graph_PieGraphList(T_BH_ListOfOne_GraphInReportInstruction_Kelet bH_WiseRetUnits_Reports_1_GraphInReportInstruction, T_BH_Pelet_ListOfOnePieGraph_Pelet ref_bH_WiseRetUnits_Reports_1_PieGraphList)
        {
            // This uses the same filter and order as the graph content page, so the pie graphs
            // match the numbered bullets there entry by entry.
            for (int Lt_Index = 0; Lt_Index <= bH_WiseRetUnits_Reports_1_GraphInReportInstruction.Count - 1; Lt_Index = Lt_Index + 1)
            {
                if (bH_WiseRetUnits_Reports_1_GraphInReportInstruction[Lt_Index].Lt_Add == 1)
                {
                    // Each included pie graph is copied into a newly appended element of the
                    // output list with CopyFrom.
                    ref_bH_WiseRetUnits_Reports_1_PieGraphList.AddOne().CopyFrom(bH_WiseRetUnits_Reports_1_GraphInReportInstruction[Lt_Index].Aux_PieGraph);
                }
            }//for Lt_Index = ...             
        }//P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_Graph_PieGraphList
    }//BH_WiseRetUnits_Reports_1
    //------------------------------------------------
}//BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
