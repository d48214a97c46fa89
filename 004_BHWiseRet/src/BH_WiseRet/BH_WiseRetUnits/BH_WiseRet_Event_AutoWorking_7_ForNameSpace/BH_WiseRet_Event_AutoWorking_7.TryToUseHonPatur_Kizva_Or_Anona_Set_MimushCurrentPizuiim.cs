/*
 * Three static helpers of this partial class serve the target-and-constrain step. The first pairs
 * each entry of the post-HonPatur Pizuiim list with an identical entry in the prior list and sends
 * it to a found or not-found handler. The second builds the closing report section. The third
 * tells whether a failed low-priority request still has Zvirot to use. For each entry, the pairing
 * method always runs the Anona source helper before the matching handler. None of the methods
 * reads or writes a field of the class; all data arrives through arguments.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace.BH_WiseRet_Event_AutoWorking_7;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_1_ForNameSpace.BH_CommonUnits_Optimize_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_21_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_21_ForNameSpace.BH_WiseRet_Event_AutoWorking_21;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace.BH_WiseRet_Event_AutoWorking_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_17_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_16_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_17_ForNameSpace.BH_WiseRet_Event_AutoWorking_17;
using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_16_ForNameSpace.BH_WiseRet_Event_AutoWorking_16;  
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_7
    {
        /// <summary>
        /// Walks the post-HonPatur list in order and, for each entry, searches the prior-HonPatur
        /// list for an identical one. A matched entry gets the Anona source helper with the prior
        /// entry's source, then the Found handler with both entries. An unmatched entry gets the
        /// same helper with its own source, then the NotFound handler. An empty post list does
        /// nothing. An empty prior list sends every post entry down the not-found path. Cost grows
        /// as the product of the two list lengths.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim
                bH_WiseRet_Event_AutoWorking_7_Lt_Tadirut, // ByVal

                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim
                bH_WiseRet_Event_AutoWorking_7_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim, // ByVal

                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PriorHonPatur, // ByVal

                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
                ref_bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PostHonPatur // ByVal
            )
        {
            // Executing P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim

            for (int index1 = 0; index1 <= ref_bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PostHonPatur.Count - 1; index1++)
            {
                // Reset for each post entry. It is read only when b_Found is true, and by then the
                // search has overwritten it, so this starting value is never used as an index.
                int index_Found = 99999999;

                // Reset per post entry so that a match found for the previous entry does not carry
                // over.
                bool b_Found = false;

                // Linear search that stops at the first identical prior entry. For example, with
                // three prior entries and the post entry equal to prior[1], index3=0 fails and
                // index3=1 matches. The loop then exits and prior[2] is never compared. Duplicate
                // prior entries therefore always resolve to the lowest index.
                for (int index3 = 0; b_Found == false && index3 <= bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PriorHonPatur.Count - 1; index3++)
                {
                    // Compares the prior entry with the current post entry. The result alone
                    // decides which branch below runs.
                    b_Found = F_BH_WiseRet_IsIdentical_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                                                                      bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PriorHonPatur[index3],
                                                                      ref_bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PostHonPatur[index1]
                    );

                    // Once a match sets b_Found, the loop increment still runs. The exit test then
                    // fails, so index_Found keeps the matched index rather than the incremented
                    // one.
                    if (b_Found == true)
                    {
                        index_Found = index3;
                    }
                }


                // A matched entry uses data from its prior counterpart as well as from itself.
                if (b_Found == true)
                {
                    // For a matched pair, the source taken from the prior entry, not the post
                    // entry, drives the Anona helper. This call precedes the Found handler.
                    P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType_And_Ovf_InUnTreated_Lt_TazrimRequest(
                     bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PriorHonPatur[index_Found].Aux_Lt_PizuiimSource,  // ByVal
                     bH_WiseRet_Event_AutoWorking_7_Lt_Tadirut,  // ByVal
                     bH_WiseRet_Event_AutoWorking_7_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim // ByVal
                    );

                    // The Found handler gets the request's aux data, the matched prior entry and
                    // the post entry, in that order.
                    P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program(
                         bH_WiseRet_Event_AutoWorking_7_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,  // ByVal
                          bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PriorHonPatur[index_Found], // ByVal
                          ref_bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PostHonPatur[index1] // ByVal
                        );
                }
                else // Not  b_Found
                {
                    // With no prior counterpart, the Anona helper reads the source from the post
                    // entry itself.
                    P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType_And_Ovf_InUnTreated_Lt_TazrimRequest(
                        ref_bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PostHonPatur[index1].Aux_Lt_PizuiimSource, // ByVal
                        bH_WiseRet_Event_AutoWorking_7_Lt_Tadirut, // ByVal
                        bH_WiseRet_Event_AutoWorking_7_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim // ByVal
                       );


                    // The NotFound handler sees only the aux data and the post entry, since no
                    // prior entry exists for it.
                    P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_NotFound_Program(
                        bH_WiseRet_Event_AutoWorking_7_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,  // ByVal
                        ref_bH_WiseRet_Event_AutoWorking_7_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_PostHonPatur[index1] // ByVal
                    );
                }
            } // for index1
        }

        /// <summary>
        /// Appends the closing section to the caller's report list. Zvirot lines are built first
        /// into a separate list, because only after building them is it known whether any row was
        /// included. If rows exist, an empty line, a bold header and the Zvirot lines follow. If
        /// none exist and the report type is not Takzir, the same header is followed by a single
        /// bullet line instead. With Takzir and no rows, that part adds nothing. The HonPatur part
        /// is then built into its own new list.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog
                                (


                                    bool
                                    bH_WiseRet_Event_AutoWorking_7_UserInstruction_UseHonPatur, // ByVal                             


                                    System.DateTime
                                    bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate, // ByVal 
                                    System.DateTime
                                    bH_WiseRet_Event_AutoWorking_7_Birth, // ByVal 
                                    Tlt_BH_Sex
                                    bH_WiseRet_Event_AutoWorking_7_Sex, // ByVal 
                                    System.DateTime
                                    bH_WiseRet_Event_AutoWorking_7_NumDt_DeathDate, // ByVal 

                                    double
                                    bH_WiseRet_Event_AutoWorking_7_Def_NetunimHishuviim_NumDb_AnualInterest,// ByVal 

                                    Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType
                                    bH_WiseRet_Event_AutoWorking_7_Lt_ReportDef, // ByVal                           


                                    bool
                                    bH_WiseRet_Event_AutoWorking_7_IsSuccess_InAllRequest, // ByVal


                                    bool
                                    bH_WiseRet_Event_AutoWorking_7_IsAnyNonSuccess_InAnonaRequest, // ByVal 


                                    Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_7_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot, // ByVal

                                    Tlt_BH_OptimizationCharacteristic
                                    bH_WiseRet_Event_AutoWorking_7_Lt_Target, // ByVal 


                                    BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
                                    T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
                                    bH_WiseRet_Event_AutoWorking_7_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, // byVal 



                                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
                                    bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_Final, // ByVal 

                                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
                                    bH_WiseRet_Event_AutoWorking_7_Original_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed, // ByVal 

                                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                                    bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet, // ByVal



                                    BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
                                    T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
                                    bH_WiseRet_Event_AutoWorking_7_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva, // ByVal


                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine
                                    

                                    ref_bH_WiseRet_Event_AutoWorking_7_Report_Details // ByVal 
                                )
        {
            // Executing  BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog

            bool b_HadIncludedRow = default;

            // Derived from the optimization target and passed to the Zvirot builder as its first
            // argument. It is computed once, before any report line is built.
            bool b_IsTargetAndConstrainOnAnyTarget = F_BH_Is_Tlt_BH_OptimizationCharacteristic_AnyTarget(
                                                                          bH_WiseRet_Event_AutoWorking_7_Lt_Target
                                                                    );

            // Kept apart from the caller's report so its lines can be placed after the header, or
            // left out, once b_HadIncludedRow is known.
            var
            v_Report_Zvirot = new T_BH_ListOfOneReportLine();

            // P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot
            P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot
                                                (
                                                b_IsTargetAndConstrainOnAnyTarget,
                                                bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
                                                bH_WiseRet_Event_AutoWorking_7_Birth,
                                                bH_WiseRet_Event_AutoWorking_7_Sex,
                                                bH_WiseRet_Event_AutoWorking_7_NumDt_DeathDate,

                                                bH_WiseRet_Event_AutoWorking_7_Def_NetunimHishuviim_NumDb_AnualInterest,

                                                bH_WiseRet_Event_AutoWorking_7_Lt_ReportDef,


                                                bH_WiseRet_Event_AutoWorking_7_IsSuccess_InAllRequest,


                                                bH_WiseRet_Event_AutoWorking_7_IsAnyNonSuccess_InAnonaRequest,
                                                bH_WiseRet_Event_AutoWorking_7_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,


                                                bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,
                                                bH_WiseRet_Event_AutoWorking_7_Original_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed,
                                                bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet,

                                                bH_WiseRet_Event_AutoWorking_7_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,

                                                  v_Report_Zvirot,

                                                  ref b_HadIncludedRow
                                                );                        

            // Adding Empty and title Line
    
            if (b_HadIncludedRow == true)
            {
                // An empty line separates this section from whatever the caller's report already
                // holds.
                ref_bH_WiseRet_Event_AutoWorking_7_Report_Details.AddOne().EnterLine_Empty();

                // Right-aligned, bold and black Hebrew header for the summary section. The same
                // header text is used in the branch below.
                ref_bH_WiseRet_Event_AutoWorking_7_Report_Details.AddOne().EnterLine_Header_Bold_WithColor(
                      Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_Right,
                      Tlt_BH_Colour.Tlt_BH_Colour_Black,
                      "סיכום ניצול משאבי הנכסים הפנסיוניים והפיננסים:"
                    );

                // Added after the header, so the Zvirot lines keep the order the builder gave them
                // and appear beneath it.
                ref_bH_WiseRet_Event_AutoWorking_7_Report_Details.AddListToList(v_Report_Zvirot);
            }
            else
            {              
                // With no included rows, only a non-Takzir report gets the header and explanatory
                // bullet. A Takzir report stays silent here.
                if (bH_WiseRet_Event_AutoWorking_7_Lt_ReportDef != Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir)
                {
                    ref_bH_WiseRet_Event_AutoWorking_7_Report_Details.AddOne().EnterLine_Empty();

                    ref_bH_WiseRet_Event_AutoWorking_7_Report_Details.AddOne().EnterLine_Header_Bold_WithColor(
                          Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_Right,
                          Tlt_BH_Colour.Tlt_BH_Colour_Black,
                          "סיכום ניצול משאבי הנכסים הפנסיוניים והפיננסים:");

                    // A single Hebrew bullet line replaces the Zvirot lines, indented at level 0
                    // with bullet type 1_7.
                    ref_bH_WiseRet_Event_AutoWorking_7_Report_Details.AddOne().EnterLine_SimpleBlackWithBullet
                        (@"המערכת עשתה שימוש מלא בכל המקורות הפנסיוניים והפיננסיים.", Tlt_BH_BulletType.Tlt_BH_BulletType__1_7, 0);
                }
            }

            
            // The HonPatur builder receives the user's use-HonPatur flag, the HonPatur
            // definitions, the Kelet sub-option and this fresh list.
            var
            v_Report_Hon_Patur = new T_BH_ListOfOneReportLine();

            // P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_HonPatur ;                
            P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_HonPatur
                                (
                                    bH_WiseRet_Event_AutoWorking_7_UserInstruction_UseHonPatur,
                                    bH_WiseRet_Event_AutoWorking_7_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                                     bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet,
                                     v_Report_Hon_Patur
                                );                       
        } // P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog();  

        /// <summary>
        /// Returns true as soon as one request meets three tests: its priority is LowPriority, its
        /// produce step is marked unsuccessful, and the per-request check finds Zvirot still to be
        /// used. It returns false for an empty list or when no request qualifies. For example,
        /// given requests [high priority failed, low priority succeeded, low priority failed with
        /// Zvirot], the first two are skipped without calling the check. The third calls it, gets
        /// true, and the loop stops.
        /// </summary>
        public static bool F_BH_WiseRet_IsAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed_NotUsedSince_20220521
                (
                    System.DateTime
                    bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate, // ByVal

                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.
                    T_BH_WiseRet_ListOfOne_RequestForTazrim
                    bH_WiseRet_Event_AutoWorking_7_ListOfOne_RequestForTazrim, // ByVal


                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.
                    T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet
                    bH_WiseRet_Event_AutoWorking_7_ProgramKayamRezefKizva_Kelet, // ByVal

                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.
                    T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet
                    bH_WiseRet_Event_AutoWorking_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, // ByVal 

                    BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.
                    T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
                    bH_WiseRet_Event_AutoWorking_7_DefinitionsForCreatingHadPeamiFromRezefKizva, // ByVal 

                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.
                    T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
                    bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar // ByVal 
                )
        {
            // Starts false, so a list with no qualifying request yields false.
            bool b_AnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed = false;

            // The second condition ends the scan at the first true result, so later requests are
            // never checked.
            for (int index1 = 0; index1 <= bH_WiseRet_Event_AutoWorking_7_ListOfOne_RequestForTazrim.Count - 1 && b_AnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed == false; index1++)
            {
                // Only low-priority requests are considered; any other priority value skips the
                // request entirely.
                if (
                        bH_WiseRet_Event_AutoWorking_7_ListOfOne_RequestForTazrim[index1].Lt_Priority
                    ==
                        Tlt_Priority.Tlt_Priority_LowPriority
                    )                    
                {
                    // A request whose produce step succeeded needs no further Zvirot and is
                    // skipped.
                    if (
                            bH_WiseRet_Event_AutoWorking_7_ListOfOne_RequestForTazrim[index1].Aux_B_ProduceRequestedIsSuccess
                        ==
                            false
                        )
                    {
                        // The request's own payment date from its HadPeami basic details is passed
                        // alongside the calculation date. The existing Rezef Kizva program, the
                        // Maasikim prior Pizuiim, the HadPeami definitions and the available
                        // Zvirot types are passed unchanged. A false result leaves the scan
                        // running.
                        b_AnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed = F_BH_WiseRet_IsSpecificRequestForTazrim_HasZvirotToBeUsed(
                          bH_WiseRet_Event_AutoWorking_7_ListOfOne_RequestForTazrim[index1].HadPeamiRequest.BasicDetails.NumDt_TashlumDate,
                          bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
                          bH_WiseRet_Event_AutoWorking_7_ListOfOne_RequestForTazrim[index1].Lt_TazrimRequest,
                          bH_WiseRet_Event_AutoWorking_7_ListOfOne_RequestForTazrim[index1].HadPeamiRequest,
                          bH_WiseRet_Event_AutoWorking_7_ProgramKayamRezefKizva_Kelet,
                          bH_WiseRet_Event_AutoWorking_7_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                          bH_WiseRet_Event_AutoWorking_7_DefinitionsForCreatingHadPeamiFromRezefKizva,
                          bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                        );
                    }
                }
            }  // for index1

            // True only if some request passed all three tests; otherwise still the initial false.
            return b_AnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed;
        } // F_BH_WiseRet_IsAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed_NotUsedSince_20220521
    } // BH_WiseRet_Event_AutoWorking_7
} // BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
