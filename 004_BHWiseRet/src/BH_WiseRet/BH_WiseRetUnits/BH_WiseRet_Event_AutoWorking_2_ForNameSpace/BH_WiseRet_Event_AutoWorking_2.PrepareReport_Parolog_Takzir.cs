/*
 * Builds two sections of the target-and-requirements report by appending formatted lines to
 * T_BH_ListOfOneReportLine lists. The summary method reads the final request list and turns the
 * outcome counts into a three-bit case. It writes one summary sentence to both the full-report
 * list and the summary list. It then asks BH_WiseRet_Event_AutoWorking_1 to add one line per
 * request type, and ends with the priority range. The header method writes the title, an optional
 * demo warning and the overall success lines, using only the flags and strings it is given. Both
 * methods only append, so the caller decides where these sections land in the report.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; // for classes - direct inheritance

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; // for classes - direct inheritance
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; // for classes - direct inheritance
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3; // for classes - direct inheritance
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; // for classes - direct inheritance
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5; // for classes - direct inheritance
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8; // for classes - direct inheritance

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt; // for classes - direct inheritance
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8; // for classes - direct inheritance

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14; // for classes - direct inheritance

using BH_WizeRet.BH_WiseRetClassesAndTypes; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17; // for classes - direct inheritance
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18; // for classes - direct inheritance













using System.Data; // for DataRow - direct inheritance





using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; // for LT - direct inheritance


using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;



using BH_WizeRet.BH_WiseRetClassesAndTypes; // for classes - direct inheritance

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1; // for classes - direct inheritance

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        //_________________________________________________________________________________________
        //_________________________________________________________________________________________
        //_________________________________________________________________________________________
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_MimushTargetAndConstrain_Takzir
            // general:
            (
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType                bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef,
            //--------------------------------
            T_BH_WiseRet_ListOfOne_RequestForTazrim                                         bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final,
            //--------------------------------
            T_BH_ListOfOneReportLine                                                        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport,
            T_BH_ListOfOneReportLine                                                        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullTakzir
            )
        //_________________________________________________________________________________________
        {            
        //--------
        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
            AddOne().
            EnterLine_Empty();
        // The section opens with a blank line and then a right-justified, dark-blue, bold,
        // underlined heading. Every later line of this method is appended after these two, so they
        // always come first in the section.
        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
            AddOne().
            EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_BH_Justify_Right, Tlt_BH_Colour.Lt_DarkBlue, 
                                                      "תקציר הדוח"
                                                      );        
        //--------
        string s_Txt;
        // The request total is used twice below: it is checked against the sum of the three
        // outcome counts, and it selects the plural (more than one) or single-request wording.
        int i_NumberOfTazrimRequest = bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.GetNumberOfRequests(false);
            
        //--------
        int i_NumberOfProduceRequestedIsSuccess = (bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.
                                                         GetNumberOf_ProduceRequestedIsSuccess(false)
                                                  );
        // Count of requests that were only partly met; it feeds bit 2 of i_Case and the partial
        // figures in cases 3, 6 and 7.
        int i_NumberOfProduceRequestedIs_Partial_Success = (bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.
                                                                  GetNumberOf_ProduceRequestedIs_Partial_Success(false)
                                                           );
        // Count of requests that were not met at all; it feeds bit 4 of i_Case and the unmet
        // figures in cases 5, 6 and 7.
        int i_NumberOfProduceRequestedIs_NoSuccess = (bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.
                                                            GetNumberOf_ProduceRequestedIs_NoSuccess(false)
                                                     );
        //--------            
        int i_Case = 0;
        //------------
        if (i_NumberOfProduceRequestedIsSuccess > 0)
            i_Case = i_Case + 1;
        // Each outcome that occurs at least once adds its own bit: full success 1, partial 2, none
        // 4. i_Case therefore ranges from 0 to 7 and encodes which outcomes are present, not how
        // many of each. Example: 3 requests with 2 filled and 1 unfilled give 1 + 4 = 5.
        if (i_NumberOfProduceRequestedIs_Partial_Success > 0)
            i_Case = i_Case + 2;
        // Bit 4 is added last. With all three outcomes present the sum is 1 + 2 + 4 = 7, the only
        // case whose text lists every count.
        if (i_NumberOfProduceRequestedIs_NoSuccess > 0)
            i_Case = i_Case + 4;                            
        //------------
        // check:

        if (i_NumberOfTazrimRequest != i_NumberOfProduceRequestedIsSuccess + 
                                       i_NumberOfProduceRequestedIs_Partial_Success +
                                       i_NumberOfProduceRequestedIs_NoSuccess 
           )

            {
             // error !

             T_BH_ListOfOneString ListOfOneString_WorkBookName = new T_BH_ListOfOneString();

             // This branch runs only when the three outcome counts do not add up to the request
             // total, so each request is expected to fall into exactly one outcome. The call
             // receives a newly created, empty string list.
             BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_WorkBookName);
            }


        //----------------------

        s_Txt = "";
        //-------------
        if (i_NumberOfTazrimRequest > 1)
            {
            // Plural wording for two or more requests. Every text starts with the total and then
            // adds only the counts whose bits are set in i_Case, in the fixed order: success,
            // partial, none.
            switch (i_Case)
                {
                // Case 0 means no outcome count was positive. s_Txt stays empty, yet a bullet line
                // with that empty text is still written to both lists below.
                case 0: 
                    break;
                // Only bit 1 is set, so every request was filled and the sentence needs just the
                // total.
                case 1:
                    s_Txt = "מספר הדרישות הכולל היה " + i_NumberOfTazrimRequest.ToString() +
                            " וכולן מולאו.";
                    break;
                // Only bit 2 is set, so every request was partly filled; again only the total is
                // printed.
                case 2:
                    s_Txt = "מספר הדרישות הכולל היה " + i_NumberOfTazrimRequest.ToString() +
                            " וכולן מולאו באופן חלקי בלבד.";
                    break;
                // Bits 1 and 2 are set. The text gives the total, then the filled count, then the
                // partial count. Example: 5 requests, 3 filled and 2 partly filled print 5, 3 and
                // 2 in that order.
                case 3:
                    s_Txt = "מספר הדרישות הכולל היה " + i_NumberOfTazrimRequest.ToString() +
                            " מתוכן מולאו " +
                            i_NumberOfProduceRequestedIsSuccess.ToString() +
                            " ועוד " +
                            i_NumberOfProduceRequestedIs_Partial_Success.ToString() +
                            " באופן חלקי."
                            ;
                    break;
                // Only bit 4 is set, so no request was filled, and the sentence needs only the
                // total.
                case 4:
                        s_Txt = "מספר הדרישות הכולל היה " + i_NumberOfTazrimRequest.ToString() +
                            " מתוכן לא מולאה אפילו אחת.";
                    break;
                // Bits 1 and 4 are set: the total, the filled count, then the unfilled count.
                // Example: 3 requests, 2 filled and 1 unfilled give case 5 and print 3, 2 and 1.
                case 5:
                    s_Txt = "מספר הדרישות הכולל היה " + i_NumberOfTazrimRequest.ToString() +
                            " מתוכן מולאו " +
                            i_NumberOfProduceRequestedIsSuccess.ToString() +
                            " ועוד " +
                            i_NumberOfProduceRequestedIs_NoSuccess.ToString() +
                            " לא מולאו כלל."
                            ;
                    break;
                // Bits 2 and 4 are set: the total, the partly filled count, then the unfilled
                // count. No fully filled figure appears, since that count is zero here.
                case 6:
                    s_Txt = "מספר הדרישות הכולל היה " + i_NumberOfTazrimRequest.ToString() +
                            " מתוכן מולאו " +
                            i_NumberOfProduceRequestedIs_Partial_Success.ToString() +
                            " באופן חלקי ועוד " +
                            i_NumberOfProduceRequestedIs_NoSuccess.ToString() +
                            " לא מולאו כלל."
                            ;
                    break;
                // All three bits are set: the total, then the filled, partial and unfilled counts.
                // Example: 6 requests split 3, 2 and 1 give case 7 and print 6, 3, 2, 1.
                case 7:
                    s_Txt = "מספר הדרישות הכולל היה " + i_NumberOfTazrimRequest.ToString() +
                            " מתוכן מולאו " +
                            i_NumberOfProduceRequestedIsSuccess.ToString() +
                            " ועוד " +
                            i_NumberOfProduceRequestedIs_Partial_Success.ToString() +
                            " באופן חלקי ועוד " +
                            i_NumberOfProduceRequestedIs_NoSuccess.ToString() +
                            " לא מולאו כלל."
                            ;
                    break;

                }  // switch
            }
        else
            {
            // Singular wording, also reached when the total is 0 or 1. With one request and
            // matching totals, exactly one count equals 1, so only cases 1, 2 and 4 produce text
            // here.
            switch (i_Case)
                {
                // Case 0 in this branch happens when there are no requests: all counts are 0 and
                // the total check passes with 0 = 0.
                case 0: 
                    break;
                case 1:
                    s_Txt = "הייתה דרישה אחת והיא מולאה.";
                    break;
                case 2:
                    s_Txt = "הייתה דרישה אחת והיא מולאה באופן חלקי.";
                    break;
                // Cases 3, 5, 6 and 7 need two different outcomes and so at least two requests.
                // Here they leave s_Txt empty, and the empty bullet is still written.
                case 3:
                    break;
                case 4:
                    s_Txt = "הייתה דרישה אחת והיא לא מולאה כלל.";
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                }  // switch
            }
        //------------
        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
            AddOne().
            EnterLine_SimpleBlackWithBullet(s_Txt,
                                            Tlt_BH_BulletType.Lt_BulletType_OneArrow,
                                            0);
        //---------
        // delta:
        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullTakzir.
            AddOne().
            EnterLine_SimpleBlackWithBullet(s_Txt,
                                            Tlt_BH_BulletType.Lt_BulletType_OneArrow,
                                            0);
        //--------


        // print the status for each Tlt_BH_TazrimRequest:
        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_PrepareParolog_AddLine_AccordingTo_NumberOfTazrimRequest
         (
         bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef,
         false,
         //-------
         Tlt_BH_TazrimRequest.Lt_TazrimRequest_Obligatery_Fix, // 02                                                                        
         //--------                                                                            
         bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final,
         ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport
         );
        //--------------------------
        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_PrepareParolog_AddLine_AccordingTo_NumberOfTazrimRequest
        (
        bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef,
        false,
        //-------
        Tlt_BH_TazrimRequest.Lt_TazrimRequest_Constrain, // 03
        //--------                                                                            
        bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final,
        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport
        );
        //--------------------------
        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_PrepareParolog_AddLine_AccordingTo_NumberOfTazrimRequest
        (
        bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef,
        false,
        //-------
        Tlt_BH_TazrimRequest.Lt_TazrimRequest_Fore_FinalVector, // 01
        //--------                                                                            
        bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final,
        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport
        );
        //--------------------------
        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_PrepareParolog_AddLine_AccordingTo_NumberOfTazrimRequest
        (
        bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef,
        false,
        //-------
        Tlt_BH_TazrimRequest.Lt_TazrimRequest_MeleMaximum, //05
        //--------                                                                            
        bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final,
        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport
        );
        //--------------------------
        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_PrepareParolog_AddLine_AccordingTo_NumberOfTazrimRequest
        (
        bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef,
        false,
        //-------
        Tlt_BH_TazrimRequest.Lt_TazrimRequest_MeleMinimumFromMoreThanZero, // 04
        //--------                                                                            
        bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final,
        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport
        );
        //--------------------------
        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_PrepareParolog_AddLine_AccordingTo_NumberOfTazrimRequest
        (
        bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef,
        false,
        //-------
        Tlt_BH_TazrimRequest.Lt_TazrimRequest_Unknown_00, // 06
        //--------                                                                            
        bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final,
        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport
        );
        //--------------------------
        //--------------------------
        // print details about Lt_BH_Priority:
        //-----------
        // get: 
        Tlt_Priority Lt_BH_CBH_Priority_Level_Max = Tlt_Priority.Lt_Priority_0_No_Defined;
        // Both priorities start at Lt_Priority_0_No_Defined and are filled through ref by
        // P_BH_Get_MinMax_PrioritiesIn_T_BH_WiseRet_ListOfOne_RequestForTazrim. By this point the
        // six per-type calls above have appended their lines to the full report only, in the order
        // Obligatery_Fix, Constrain, Fore_FinalVector, MeleMaximum, MeleMinimumFromMoreThanZero,
        // Unknown_00. The summary list holds just the summary sentence.
        Tlt_Priority Lt_BH_CBH_Priority_Level_Min = Tlt_Priority.Lt_Priority_0_No_Defined;            
        //-----------
        BH_WiseRet_Event_AutoWorking_1.P_BH_Get_MinMax_PrioritiesIn_T_BH_WiseRet_ListOfOne_RequestForTazrim
        (
        bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final,
        ref Lt_BH_CBH_Priority_Level_Max, ref Lt_BH_CBH_Priority_Level_Min
        );
        // case a range:
        string s_OneTazrimRequestTxt = "";
        //---             
        if (bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.Count == 1)
            {
            // This branch tests the list's Count, not the total taken from
            // GetNumberOfRequests(false). With exactly one entry, only the minimum priority is
            // converted to text and shown inside angle brackets.
            s_OneTazrimRequestTxt = "רמת העדיפות שהוגדרה הייתה <" +
                                    BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(Lt_BH_CBH_Priority_Level_Min) +
                                    ">.";
            // The priority line goes only to the full-report list, as a one-arrow bullet at level
            // 0, the same style as the summary sentence.
            ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
                AddOne().
                EnterLine_SimpleBlackWithBullet(s_OneTazrimRequestTxt,
                                                Tlt_BH_BulletType.Lt_BulletType_OneArrow,
                                                0);
            }
        else
            {
            // Any other Count, including zero, prints a range from the minimum to the maximum.
            // Each end is converted by F_BH_WiseRet_GetStringOf_Tlt_Priority and wrapped in angle
            // brackets.
            s_OneTazrimRequestTxt = "רמות העדיפויות שהוגדרו היו בין <" +
                                    BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(Lt_BH_CBH_Priority_Level_Min) +
                                    "> לבין <" +
                                    BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(Lt_BH_CBH_Priority_Level_Max) +
                                    ">.";
            // Like the single-request line, the range line is written only to the full-report
            // list, after all the per-type lines.
            ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
                AddOne().
                EnterLine_SimpleBlackWithBullet(s_OneTazrimRequestTxt,
                                                Tlt_BH_BulletType.Lt_BulletType_OneArrow,
                                                0);
            }
        //----
        return;
        }
        //_________________________________________________________________________________________
        //_________________________________________________________________________________________
        //_________________________________________________________________________________________
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_MimushTargetAndConstrain_Header_For_Details_LocalForFullReport
            // general:
            (
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_2_Lt_IsDemoVersion,

            bool bH_WiseRet_Event_AutoWorking_2_IsAnyTarget,
            Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_2_Lt_Target,                   

            Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_2_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
                        
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef,
            //---
            bool bH_WiseRet_Event_AutoWorking_2_IsSuccess_InAllRequest,
            string bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired_String,
            bool bH_WiseRet_Event_AutoWorking_2_ShouldAdd_AdditionalMonthlyRequired,

            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport
            )
        //_________________________________________________________________________________________
        {
        //--------
        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
            AddOne().
            EnterLine_Empty();
        //--------
        bool b_OnlyZvirot;            
            
        // s_Txt builds the title. Lt_TargetAndConstrain_Full selects the full-report title, and
        // every other report type gets the shortened title. s_Out is reused later, first for the
        // zvirot description and then for the demo warning.
        string s_Txt, s_Out;
        //---
        if (bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full)
            s_Txt = "דוח מימוש מטרה ודרישות";            
        else // 2
            s_Txt = "דוח מקוצר למימוש מטרה ודרישות";            

        //---                                    
        if (bH_WiseRet_Event_AutoWorking_2_IsAnyTarget)
            {
            // When there is a target, the title gets the optimization characteristic's text
            // appended and is shown centered in black.
            s_Txt = s_Txt + " - המטרה: מקסימום " +
                            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic(bH_WiseRet_Event_AutoWorking_2_Lt_Target) +
                            ".";
            //---------
            ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
                AddOne().
                EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_BH_Justify_Center, Tlt_BH_Colour.Lt_Black,
                                                          s_Txt
                                                          );
            }
        else
            {
            // With no target, the title gets a requirements-only notice appended. That header is
            // shown centered in dark red rather than black.
            s_Txt = s_Txt + " - שים לב! התבקש מענה לדרישות בלבד";
            //---
            b_OnlyZvirot = BH_WiseRet_Event_AutoWorking_1.
                                F_BH_WiseRet_Is_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot_InDebugOption_RegardingOnlyZvirot(bH_WiseRet_Event_AutoWorking_2_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot);

            // The zvirot setting's description is appended to the title only when the
            // AutoWorking_1 check on that setting returns true. Otherwise the header ends with the
            // notice alone.
            if (b_OnlyZvirot)
                {
                // The same converter, F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingZvirot, also
                // supplies the bracketed setting text in the failure lines further down.
                s_Out = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingZvirot(bH_WiseRet_Event_AutoWorking_2_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot);
                s_Txt = s_Txt + " - כמו כן - " + s_Out;
                }
                //------
            ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
                AddOne().
                EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_BH_Justify_Center, Tlt_BH_Colour.Lt_DarkRed,
                                                          s_Txt
                                                          );
            }
        //---------
        if (bH_WiseRet_Event_AutoWorking_2_Lt_IsDemoVersion == Tlt_BH_Bool.Lt_True)
            {
            // Only Lt_True adds the demo block. The blank line separates the warning from the
            // title header above.
            ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
                AddOne().
                EnterLine_Empty();
            // The warning is a fixed text framed by hash marks. It is right-justified in dark red
            // so it stands apart from the centered title.
            s_Out = "########     שים לב! החישוב נעשה במערכת להדגמה ואין להסתמך על התוצאות לצרכי ייעוץ.      ########";
            ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
                AddOne().
                EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_BH_Justify_Right, Tlt_BH_Colour.Lt_DarkRed,
                                                          s_Out
                                                          );
            }
        //--------
        // success:

        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
            AddOne().
            EnterLine_Empty();
        //-----
        if (bH_WiseRet_Event_AutoWorking_2_IsSuccess_InAllRequest)
            {
            // A blank line always precedes the outcome. A single plain black line then states
            // success when the all-requests flag is true.
            ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
                AddOne().
                EnterLine_SimpleBlack("המערכת הצליחה לתת מענה מלא להתחייבויות ולדרישות התזרימיות על בסיס המקורות הקיימים.");
            }                    
        else // bH_WiseRet_Event_AutoWorking_2_IsSuccess_InAllRequest == false
            {
            // On failure, up to three lines follow: the failure statement; the caller's
            // additional-monthly string, when its flag asks for it; and the zvirot setting in
            // square brackets.
            ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
                AddOne().
                EnterLine_SimpleBlack("המערכת לא הצליחה לתת מענה מלא להתחייבויות ולדרישות התזרימיות על בסיס המקורות הקיימים.");
            //-----
            if (bH_WiseRet_Event_AutoWorking_2_ShouldAdd_AdditionalMonthlyRequired)
                {
                // The caller's string is printed exactly as given, right-justified in dark red. It
                // is neither checked nor reformatted here, and it is skipped when
                // ShouldAdd_AdditionalMonthlyRequired is false.
                ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
                    AddOne().
                    EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_BH_Justify_Right, Tlt_BH_Colour.Lt_DarkRed,
                                                              bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired_String);                                
                }
            //----
            ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.
                AddOne().
                EnterLine_SimpleBlack("במקרה זה, הוגדר כי יש לנצל את המקורות על בסיס [" +
                                      BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingZvirot(bH_WiseRet_Event_AutoWorking_2_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot) +
                                      "].");
            //------
            }
        // The header method writes only to the full-report list. Unlike the summary method, it has
        // no separate summary list to mirror lines into.
        return;
        }
        //_________________________________________________________________________________________
        }  // BH_WiseRet_Event_AutoWorking_2
    }  // name space
