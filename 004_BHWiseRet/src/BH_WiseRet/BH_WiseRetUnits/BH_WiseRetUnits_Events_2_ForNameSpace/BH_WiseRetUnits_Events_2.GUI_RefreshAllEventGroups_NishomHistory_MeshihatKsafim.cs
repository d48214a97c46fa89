/*
 * Refreshes the per-event flag Lt_NishomHistoryMakeThisEventPossible_ReadOnly in the Data of a
 * T_BH_WiseRet_EventGroup_Kelet. It also holds two standalone helpers, one for printing reminders
 * and one for dividing a program. The native-event passes walk the constant MeshihatKsafim event
 * list and set the flag to 1 for an event when its condition holds; the financial pass checks
 * whether the matching asset in the T_BH_NehasimFinansiim argument is active. The complex-event
 * passes then raise the flag of each FromAllSources complex event when any of its native members
 * is already flagged, so they must run after the native passes. Positions in the constant list are
 * used directly as positions in the group's Data, so the two lists must line up entry for entry.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {


        /// <summary>
        /// Walks the constant event list and uses each position Index directly as a position in the
        /// group's Data. Data must therefore hold at least as many entries as the constant list, in
        /// the same order. The six pension native event names share a single case whose only
        /// statement is break. CompoundCondition starts false for every entry, and the write below
        /// runs only when it is true.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_NativeEvents_Pensioni
        (
        T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet
            ,
        T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet
            )
        {
            // With <= Count - 1 every entry is visited once; an empty constant list runs no
            // iteration and changes nothing.
            for (int Index = 0; Index <= BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1; Index++)
            {
                {
                    Boolean CompoundCondition = false;
                    switch (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[/*AdditionDummy*/Index].Lt_EventName)
                    {
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_KerenHishtalmut_NativeEvent:
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_PreviousPizuiimNotUnderRezefPizuiim_NotUnder_RezefKizva_NativeEvent:
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_PreviousPizuiimNotUnderRezefPizuiim_HarataFrom_RezefKizva_NativeEvent:
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_TagmulimHon_NativeEvent:
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_TagmulimKizvaUntil2000_1997_NativeEvent:
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_Kizva_FromKizvaAndKalmakPrograms_NativeEvent:
                            {
                                break;
                            }
                    }

                    if (CompoundCondition)
                    {
                        // Flags are only ever raised to 1 in this file, never reset to 0, so a
                        // value set by an earlier refresh stays as it was.
                        ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data/*AdditionDummy*/[Index].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                    }

                }
            }
        }





        /// <summary>
        /// Marks each financial one-time native event whose matching asset is active. The same
        /// Index serves both the constant list and the group's Data, so both must have the same
        /// length and order. Entries whose names are not among the five cases keep their current
        /// flag.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_NativeEvents_Financi
        (
        T_BH_NehasimFinansiim bH_WiseRetUnits_Events_2_NehasimFinansiim
            ,
        T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet
            )
        {
            for (int Index = 0; Index <= BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1; Index++)
            {
                {
                    Boolean CompoundCondition = false;
                    // The event-to-asset mapping is: Pikdonot to PikadonMezuman, SavePrograms to
                    // SaveProgram, Menayot to NehesMenaiot, Nadlan to NehesNadlan, and
                    // YerushotLekabel to Inheritance.
                    switch (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[/*AdditionDummy*/Index].Lt_EventName)
                    {
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_Pikdonot_NativeEvent:
                            {
                                // Only Lt_True counts as active; any other Tlt_BH_Bool value
                                // leaves CompoundCondition false and the flag untouched.
                                if (bH_WiseRetUnits_Events_2_NehasimFinansiim.PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                                {
                                    CompoundCondition = true;
                                }
                                break;
                            }
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_SavePrograms_NativeEvent:
                            {
                                if (bH_WiseRetUnits_Events_2_NehasimFinansiim.SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                                {
                                    CompoundCondition = true;
                                }
                                break;
                            }
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_Menayot_NativeEvent:
                            {
                                if (bH_WiseRetUnits_Events_2_NehasimFinansiim.NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                                {
                                    CompoundCondition = true;
                                }
                                break;
                            }
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_Nadlan_NativeEvent:
                            {
                                if (bH_WiseRetUnits_Events_2_NehasimFinansiim.NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                                {
                                    CompoundCondition = true;
                                }
                                break;
                            }
                        case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_YerushotLekabel_NativeEvent:
                            {
                                if (bH_WiseRetUnits_Events_2_NehasimFinansiim.Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                                {
                                    CompoundCondition = true;
                                }
                                break;
                            }
                    }

                    if (CompoundCondition)
                    {
                        // Writes 1 at the same position the event name was read from, which keeps
                        // the constant list and Data aligned.
                        ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data/*AdditionDummy*/[Index].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                    }

                }
            }
        }










        /// <summary>
        /// Both complex passes read flags that the native passes write, so those native passes must
        /// already have run for the result to reflect current data. The pension pass inspects only
        /// pension natives and the financial pass only financial natives, so the order of the two
        /// calls below does not change the result.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_ComplexEvents
        (
        T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet
            )
        {
            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_ComplexEvents_Pensioni(
        ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet
        );



            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_ComplexEvents_Financi(
        ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet
        );
        }





        /// <summary>
        /// For the pension FromAllSources complex event, sets its flag to 1 when any of the five
        /// listed pension one-time native events already has flag 1. For example, with the complex
        /// event at position 0 and TagmulimHon at position 4 flagged 1, the inner scan reaches
        /// Index_2 = 4, the condition turns true, and Data[0] gets 1.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_ComplexEvents_Pensioni
        (
        T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet
            )
        {
            // CompoundCondition is declared inside the loop, so it starts false again for every
            // outer entry.
            for (int Index = 0; Index <= BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1; Index++)
            {
                Boolean CompoundCondition = false;
                // Only the pension FromAllSources complex entry enters the inner scan; every other
                // entry skips it and keeps its current flag.
                if (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[/*AdditionDummy*/Index].Lt_EventName == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_FromAllSources_ComplexEvent)
                {
                    // The inner scan covers the whole constant list, including the complex entry
                    // itself, which matches no case below.
                    for (int Index_2 = 0; Index_2 <= BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1; Index_2++)
                    {
                        {
                            switch (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[/*AdditionDummy*/Index_2].Lt_EventName)
                            {
                                // Kizva_FromKizvaAndKalmakPrograms is not among these five names,
                                // so its flag has no effect on the complex event.
                                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_KerenHishtalmut_NativeEvent:
                                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_PreviousPizuiimNotUnderRezefPizuiim_NotUnder_RezefKizva_NativeEvent:
                                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_PreviousPizuiimNotUnderRezefPizuiim_HarataFrom_RezefKizva_NativeEvent:
                                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_TagmulimHon_NativeEvent:
                                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Pensioni_HadPeami_TagmulimKizvaUntil2000_1997_NativeEvent:
                                    {
                                        if /*CaseDummy*/(ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data/*AdditionDummy*/[Index_2].Lt_NishomHistoryMakeThisEventPossible_ReadOnly == 1)
                                        {
                                            // Once set, the condition stays true for the rest of
                                            // the scan, so one flagged member is enough.
                                            CompoundCondition = true;
                                        }
                                        break;
                                    }
                            }

                            if (CompoundCondition)
                            {
                                // Writes to position Index, the complex event, not to Index_2, the
                                // member being inspected.
                                ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data/*AdditionDummy*/[Index].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                            }

                        }
                    }
                }
                // After the scan this writes the complex flag again when a member matched; for
                // every other entry CompoundCondition is still false and nothing is written.
                if (CompoundCondition)
                {
                    ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data/*AdditionDummy*/[Index].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                }

            }
        }





        /// <summary>
        /// The financial counterpart of the pension complex pass. The FromAllSources financial
        /// complex event gets flag 1 when any of the five financial one-time native events already
        /// has flag 1. That is the case after the financial native pass whenever at least one
        /// matching asset is active.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_ComplexEvents_Financi
        (
        T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet
            )
        {
            for (int Index = 0; Index <= BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1; Index++)
            {
                Boolean CompoundCondition = false;
                // Only the financial FromAllSources complex entry triggers the inner scan; the
                // rest keep their flags.
                if (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[/*AdditionDummy*/Index].Lt_EventName == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_FromAllSources_ComplexEvent)
                {
                    for (int Index_2 = 0; Index_2 <= BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1; Index_2++)
                    {
                        {
                            switch (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[/*AdditionDummy*/Index_2].Lt_EventName)
                            {

                                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_Pikdonot_NativeEvent:
                                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_SavePrograms_NativeEvent:
                                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_Menayot_NativeEvent:
                                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_Nadlan_NativeEvent:
                                case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Financi_HadPeami_YerushotLekabel_NativeEvent:
                                    {
                                        // Reads the member's flag at Index_2, which the financial
                                        // native pass sets from the asset's Lt_IsActive.
                                        if /*CaseDummy*/(ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data/*AdditionDummy*/[Index_2].Lt_NishomHistoryMakeThisEventPossible_ReadOnly == 1)
                                        {
                                            CompoundCondition = true;
                                        }
                                        break;
                                    }
                            }


                            if (CompoundCondition)
                            {
                                // The target is the complex entry at Index; its members are never
                                // modified here.
                                ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data/*AdditionDummy*/[Index].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                            }
                        }
                    }
                }
                if (CompoundCondition)
                {
                    // Raises the complex flag when at least one financial member was flagged;
                    // other entries are left unchanged.
                    ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data/*AdditionDummy*/[Index].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                }
            }
        }
















        /// <summary>
        /// Builds the printable lines of one general reminder in its own
        /// Aux_One_GeneralReminder_ForPrint. It also appends a summary entry holding the reminder's
        /// date and text to the shared list passed in. Callers pass the same list for every
        /// reminder, and each call adds exactly one entry to it.
        /// </summary>
        public static void P_BH_WiseRet_ActualExecute_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_SingleReminder
        (
        /// <summary>
        /// תזכורת כללית/פריט 
        /// </summary> 
        T_BH_One_GeneralReminder ref_bH_WiseRetUnits_Events_2_SingleReminder
            ,
        /// <summary>
        /// רשימת שורת דוח
        /// </summary> 
        T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Events_2_Local_Aux_GeneralReminder_ForAllReminder
            )
        {

            // Clearing first means calling this again for the same reminder rebuilds its print
            // lines instead of appending a second copy.
            ref_bH_WiseRetUnits_Events_2_SingleReminder.Aux_One_GeneralReminder_ForPrint.Clear();
              

            // The Hebrew header ends with the reminder date; ToShortDateString formats it by the
            // current culture, so the printed date pattern follows the machine's settings.
            String S_Header = "להלן פרטי תזכורת כללית לתאריך " + ref_bH_WiseRetUnits_Events_2_SingleReminder.NumDt_Date.ToShortDateString();

            ref_bH_WiseRetUnits_Events_2_SingleReminder.Aux_One_GeneralReminder_ForPrint.AddOne
                ().EnterLine_Empty();
            // The header is centered, bold and red, and sits between one blank line above and two
            // blank lines below.
            ref_bH_WiseRetUnits_Events_2_SingleReminder.Aux_One_GeneralReminder_ForPrint.AddOne
                ().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Middle, Tlt_BH_Colour.Lt_Red, S_Header);
            // This overload is called on the list itself with a count, adding two blank lines in
            // one call.
            ref_bH_WiseRetUnits_Events_2_SingleReminder.Aux_One_GeneralReminder_ForPrint.EnterLine_Empty(2);
            // The reminder's own text follows as a plain black line, the last line of the print
            // block.
            ref_bH_WiseRetUnits_Events_2_SingleReminder.Aux_One_GeneralReminder_ForPrint.AddOne
                ().EnterLine_SimpleBlack
                (
                ref_bH_WiseRetUnits_Events_2_SingleReminder.S_Text
                );


            // Adds one entry to the shared list; it is filled through its index on the next lines.
            ref_bH_WiseRetUnits_Events_2_Local_Aux_GeneralReminder_ForAllReminder.AddOne();
            // Count - 1 addresses the last entry, so this relies on AddOne appending at the end; a
            // list of 3 grows to 4 and index 3 is filled.
            Int32 NumIndexInList = ref_bH_WiseRetUnits_Events_2_Local_Aux_GeneralReminder_ForAllReminder.Count - 1;
            ref_bH_WiseRetUnits_Events_2_Local_Aux_GeneralReminder_ForAllReminder[NumIndexInList].NumDt_Date =
                ref_bH_WiseRetUnits_Events_2_SingleReminder.NumDt_Date;
            // Aux_Original_S_Text and S_Text both start as the reminder's text.
            ref_bH_WiseRetUnits_Events_2_Local_Aux_GeneralReminder_ForAllReminder[NumIndexInList].Aux_Original_S_Text =
                ref_bH_WiseRetUnits_Events_2_SingleReminder.S_Text;
            ref_bH_WiseRetUnits_Events_2_Local_Aux_GeneralReminder_ForAllReminder[NumIndexInList].S_Text =
                ref_bH_WiseRetUnits_Events_2_SingleReminder.S_Text;
        }







        /// <summary>
        /// Divides a main program by creating a new Mishni program, in three steps whose order
        /// matters. The preliminary part from Events_1 runs first with NumMultiplyPercent 3000 and
        /// the program count taken before this Mishni is added. Next, the new Mishni program gets
        /// both DoNotTakeKizva and DoNotTakeHadPeami set to true. Last, the ZvirotPart reads the
        /// main program's DivisionFlag and DivisionZvira_Percent together with the pre- and
        /// post-event data of both programs. It fills the Mishni's
        /// Aux_MishniZviraPercentFromOriginalMain.
        /// </summary>
        public static void P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest
        (
        Int32 bH_WiseRetUnits_Events_2_TotalNumberOfPrograms_PriorTo_AddingThisMishni
                    ,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided
                    ,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_NewMishniProgram
            )
        {
            // DivisionUnifyingProgramDetails
            {
                /*BEGIN_MethodCall_For_ifDummy_8142*/
                /*AssumeDummy*/
                BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_PreliminaryPart(
                /*DescribeActualParameters_For_Method called by ifDummy_8142*/
                // NumMultiplyPercent
                3000, bH_WiseRetUnits_Events_2_TotalNumberOfPrograms_PriorTo_AddingThisMishni, ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided, ref_bH_WiseRetUnits_Events_2_NewMishniProgram);
                /*END_MethodCall_For_ifDummy_8142*/
            }
            /*BEGIN_Flag*/
            ref_bH_WiseRetUnits_Events_2_NewMishniProgram.Set_Lt_DoNotTakeKizva_Lt_DoNotTakeHadPeami(
            true,
            true
            );
            /*END_Flag*/
            {
                /*BEGIN_MethodCall_For_ifDummy_SetFlag_6880*/
                BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_ZvirotPart(
                /*DescribeActualParameters_For_Method called by ifDummy_SetFlag_6880*/
                // ref_MainProgramDetails_DivisionProgram_Instructions_Lt_DivisionFlag
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag,
                // ref_MainProgramDetails_DivisionProgram_Instructions_DivisionZvira_Percent
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.DivisionZvira_Percent,
                // ref_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails,
                // ref_MainProgramToBeDivided_PreEventCalculatedData
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.PreEventCalculatedData,
                // ref_NewMishniProgram_PreEventCalculatedData
                    ref_bH_WiseRetUnits_Events_2_NewMishniProgram.PreEventCalculatedData,
                // ref_MainProgramToBeDivided_PostEventCalculatedData
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.PostEventCalculatedData,
                // ref_NewMishniProgram_PostEventCalculatedData
                    ref_bH_WiseRetUnits_Events_2_NewMishniProgram.PostEventCalculatedData,
                // ref_MishniZviraPercentFromOriginalMain
                    ref_bH_WiseRetUnits_Events_2_NewMishniProgram.DivisionUnifyingProgramDetails.MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain);
                /*END_MethodCall_For_ifDummy_SetFlag_6880*/
            }

            // The percent is reset only after the ZvirotPart has received it, so this request uses
            // it once and a later division of the same main program does not reuse it.
            ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.DivisionZvira_Percent.Reset();


        }


    }
}
