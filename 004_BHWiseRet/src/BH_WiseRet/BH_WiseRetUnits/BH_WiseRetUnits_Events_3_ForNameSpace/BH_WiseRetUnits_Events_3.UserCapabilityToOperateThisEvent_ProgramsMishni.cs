/*
 * These routines belong to the static partial class BH_WiseRetUnits_Events_3 and fill caller-owned
 * output objects instead of returning values. Two refresh routines walk a constant event list by
 * position and mark the matching entries of an event-group Kelet as read-only. A single-event
 * builder switches on an event kind. It either delegates to BH_WiseRetUnits_Events_1, or collects
 * one list per PostYeutz entry and hands it to BH_WiseRetUnits_Events_2. The three
 * AddToListOfProgram_ProgramsMishni routines read an at-start Kelet and update a second Kelet of
 * the same type: the first splits a main program's pre-event data between the main and its mishni
 * entries, and the other two go through BH_WiseRetUnits_Events_2 helpers.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Walks the constant NishomLookAfterRelated event list by position and uses the same index
        /// i on the passed group, so the group's Data must line up with the constant list and hold
        /// at least as many entries. Each of the six event names listed sets that entry's ReadOnly
        /// capability to 1. Any other name leaves the entry untouched, so a value set earlier is
        /// never reset to 0 here.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NishomLookAfterRelated_UserCapabilityToOperateThisEvent(T_BH_WiseRet bH_WiseRetUnits_Events_3_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet)
        {

            Boolean ok;

            for (int i = 0; i < BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NishomLookAfterRelatedEvent.Data.Count; i++)
            {
                // ok is reset on every pass so that a match at one index cannot carry over to the
                // next.
                ok = false;
                switch (BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NishomLookAfterRelatedEvent.Data[i].Lt_EventName)
                {
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_GeneralReminders:        // הגדרות כלליות
                        ok = true;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_ConfermationToReceiveFromNezivut://אישורים שיש צורך לקבל מגורמים חיצוניים
                        ok = true;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles:// פעולות שיש לבצע במענה לפרוטוקולי הנזיבות
                        ok = true;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_GeneralAlertDetails:        // מפרט לביצוע - התראות               
                        ok = true;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_ActionsDetails:            // מפרט לביצוע - פעילויות              
                        ok = true;
                        break;
                    case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_DatesDetails:            // מפרט לביצוע - תאריכי פעילות                
                        ok = true;
                        break;
                }
                if (ok) ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet.Data[i].Lt_UserCapabilityToOperateThisEvent_ReadOnly = 1;
            }

        }

        /// <summary>
        /// Same positional walk as the NishomLookAfterRelated refresh, but over the
        /// MeshihatKsafimRelated constant list. Here the flag is not set unconditionally. The three
        /// mapping and adjustment events become read-only only when the BH_WiseRetUnits_Mapping_0
        /// check returns true for the GUI level in the passed WiseRet's Def. Every other event, and
        /// all three when the check returns false, keep their current value.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafimRelated_UserCapabilityToOperateThisEvent(T_BH_WiseRet bH_WiseRetUnits_Events_3_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet)
        {

            Boolean ok;

            for (int i = 0; i < BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count; i++)
            {
                ok = false;
                switch (BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[i].Lt_EventName)
                {
                    // The three case labels fall through to one shared check, so for a given GUI
                    // level they always get the same answer.
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToCalculationDate:        // מיפוי לתאריך חישוב
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToFuturePrishaDate:        // מיפוי לתאריך פריסה עתידי
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt:           // התאמות ידניות - מאוגדת	
                        ok = BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Event_IsMeshihatKsafimAndMappingAvailableInThis_Lt_GuiLevel(bH_WiseRetUnits_Events_3_WiseRet.Def.Lt_GuiLevel);
                        break;
                }
                if (ok) ref_bH_WiseRetUnits_Events_3_EventGroup_Kelet.Data[i].Lt_UserCapabilityToOperateThisEvent_ReadOnly = 1;
            }

        }

        // ****************************************************************
        // P  BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated
        // U  BH_WiseRetUnits_Events_3
        // 1  2015_11_09
        // T  2016_05_30

        public static void P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent
                (DateTime bH_WiseRetUnits_Events_3_MinDateInRange,
                        DateTime bH_WiseRetUnits_Events_3_MaxDateInRange,
                        String bH_WiseRetUnits_Events_3_RangeString,
                        DateTime bH_WiseRetUnits_Events_3_BaseDateForActivities,
                        Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange bH_WiseRetUnits_Events_3_Lt_DisplayDatesRange,
                        Tlt_BH_WiseRest_Event bH_WiseRetUnits_Events_3_Lt_Event,
                        T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim,
                        T_BH_WiseRet_PostYeutz bH_WiseRetUnits_Events_3_PostYeutz,
                        T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details ref_bH_WiseRetUnits_Events_3_DetailsToBeDisplayed)
        {

            // l holds the title passed to the MifratLebizua builder. ld is created empty on every
            // call and only one case runs, so the AddOne calls below start at index 0 and ld[i] is
            // always the entry just added.
            String l;
            T_BH_WiseRet_ListOfOneYeutsOneSubjectOdData ld = new T_BH_WiseRet_ListOfOneYeutsOneSubjectOdData();

            // Exactly one branch runs per call. GeneralReminders goes straight to break and fills
            // nothing, and an event kind not listed also leaves the details object untouched.
            switch (bH_WiseRetUnits_Events_3_Lt_Event)
            {
                case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_GeneralReminders:                // הגדרות כלליות
                    break;

                case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_ConfermationToReceiveFromNezivut: // אישורים שיש צורך לקבל מגורמים חיצוניים
                    // Confirmation and action details are built only from the sorted
                    // HistoriatMaasikim; the date range and PostYeutz are not consulted for these
                    // two events.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_ConfermationToReceiveFromNezivut(bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim, ref_bH_WiseRetUnits_Events_3_DetailsToBeDisplayed.ConfermationToReceiveFromNezivut);
                    break;

                case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles:    // פעולות שיש לבצע במענה לפרוטוקולי הנזיבות                
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles(bH_WiseRetUnits_Events_3_Sorted_HistoriatMaasikim, ref_bH_WiseRetUnits_Events_3_DetailsToBeDisplayed.ActionsToBeDoneToComlyNezivutProtocoles);
                    break;

                case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_GeneralAlertDetails: // מפרט לביצוע - התראות               

                    // Builds one ld entry per PostYeutz entry, in the same order, pairing each
                    // NumDt_YeutzDate with a copy of that entry's GeneralAlertDetails list. With
                    // no PostYeutz entries, ld stays empty and the builder is still called.
                    for (int i = 0; i <= bH_WiseRetUnits_Events_3_PostYeutz.Data.Count - 1; i++)
                    {
                        ld.AddOne();
                        ld[i].NumDt_YeutzDate = bH_WiseRetUnits_Events_3_PostYeutz.Data[i].NumDt_YeutzDate;
                        ld[i].Data.CopyFrom(bH_WiseRetUnits_Events_3_PostYeutz.Data[i].Finalization.MifratLebitzuaLists.GeneralAlertDetails);
                    }

                    // The title joins fixed text with the caller's range string; only the range
                    // string varies between calls.
                    l = "מפרט לביצוע - פירוט התראות " + "עתידיות" + " : " + bH_WiseRetUnits_Events_3_RangeString;

                    // BH_WiseRetUnits_Events_2 receives the min and max dates, a singular and a
                    // plural label, the title and ld, and writes into the GeneralAlertDetails part
                    // of the details object. The two cases below repeat this pattern, each with
                    // its own list, labels and target.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_MifratLebizua_OneSubjectOfData(bH_WiseRetUnits_Events_3_MinDateInRange, bH_WiseRetUnits_Events_3_MaxDateInRange, "התראה", "התראות", l, ld, ref_bH_WiseRetUnits_Events_3_DetailsToBeDisplayed.MifratLebizua_GeneralAlertDetails);
                    break;

                case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_ActionsDetails: // מפרט לביצוע - פעילויות

                    for (int i = 0; i <= bH_WiseRetUnits_Events_3_PostYeutz.Data.Count - 1; i++)
                    {
                        ld.AddOne();
                        ld[i].NumDt_YeutzDate = bH_WiseRetUnits_Events_3_PostYeutz.Data[i].NumDt_YeutzDate;
                        // Same collection as the alert case but from ActionsDetails, so each entry
                        // keeps the YeutzDate of the PostYeutz entry it came from.
                        ld[i].Data.CopyFrom(bH_WiseRetUnits_Events_3_PostYeutz.Data[i].Finalization.MifratLebitzuaLists.ActionsDetails);
                    }

                    l = "מפרט לביצוע - פירוט פעילויות " + "עתידיות" + " : " + bH_WiseRetUnits_Events_3_RangeString;

                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_MifratLebizua_OneSubjectOfData(bH_WiseRetUnits_Events_3_MinDateInRange, bH_WiseRetUnits_Events_3_MaxDateInRange, "פעילות", "פעילויות", l, ld, ref_bH_WiseRetUnits_Events_3_DetailsToBeDisplayed.MifratLebizua_ActionsDetails);
                    break;

                case Tlt_BH_WiseRest_Event.Lt_NishomLookAfterRelated_MifratLebizua_DatesDetails: // מפרט לביצוע - תאריכי פעילות

                    for (int i = 0; i <= bH_WiseRetUnits_Events_3_PostYeutz.Data.Count - 1; i++)
                    {
                        ld.AddOne();
                        ld[i].NumDt_YeutzDate = bH_WiseRetUnits_Events_3_PostYeutz.Data[i].NumDt_YeutzDate;
                        // Same collection again from DatesDetails; the target is the DatesDetails
                        // part of the details object.
                        ld[i].Data.CopyFrom(bH_WiseRetUnits_Events_3_PostYeutz.Data[i].Finalization.MifratLebitzuaLists.DatesDetails);
                    }

                    l = "מפרט לביצוע - פירוט תאריכי פעילויות " + "עתידיות" + " : " + bH_WiseRetUnits_Events_3_RangeString;

                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_MifratLebizua_OneSubjectOfData(bH_WiseRetUnits_Events_3_MinDateInRange, bH_WiseRetUnits_Events_3_MaxDateInRange, "תאריך פעילות", "תאריכי פעילויות", l, ld, ref_bH_WiseRetUnits_Events_3_DetailsToBeDisplayed.MifratLebizua_DatesDetails);
                    break;

            }

        }
        // *****************************************************************************************************************
        // *****************************************************************************************************************
        // ****************************************************************
        // P  BH_WiseRet_UsingTagmulimKizva2012Event_AddToListOfProgram_ProgramsMishni
        // U  BH_WiseRetUnits_Events_3
        // 1  2015_11_08
        // T  2016_01_23

        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_AddToListOfProgram_ProgramsMishni

                               (T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRetUnits_Events_3_ListOfProgram_Kelet_AtStart,
                                      T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet)
        {

            // allProgramsKizvaOption and isKizvaOptionFromKelet decide whether each appended
            // mishni keeps its own amount definition or takes part of it from its main.
            Tlt_BH_AllProgramsKizvaOption allProgramsKizvaOption;

            Boolean isKizvaOptionFromKelet, isMainFound;

            // pcd is reused across iterations; CopyFrom overwrites it each time before use.
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData pcd = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData();
            T_BH_DivisionZvira_Percent m = new T_BH_DivisionZvira_Percent();
            // m holds -100 percent and is used below to turn the mishni's share into the negative
            // amount that is added into the main.
            m.SetValue(-100.0);

            Int32 mainIndex, j;

            // Iterates the at-start list, not the output list, so entries appended inside the loop
            // are never visited again. Entries already in the output are never removed.
            for (int i = 0; i <= bH_WiseRetUnits_Events_3_ListOfProgram_Kelet_AtStart.Count - 1; i++)
            {

                // Only entries whose IsMainProgram flag is Lt_NoMeaning are treated as candidates
                // to attach to a main; all others are skipped.
                if (bH_WiseRetUnits_Events_3_ListOfProgram_Kelet_AtStart[i].DivisionUnifyingProgramDetails.Aux_Lt_IsMainProgram == (int)Tlt_BH_DivisionZvira_IsMain.Lt_NoMeaning)
                {
                    mainIndex = 99999999;
                    // Sentinel index: the helper is expected to overwrite mainIndex with the position of
                    // the main program in the output list; mainIndex is used as an index only when the
                    // helper returns true.
                    isMainFound = BH_WiseRetUnits_Events_1.F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni_OnKeletKlasses(bH_WiseRetUnits_Events_3_ListOfProgram_Kelet_AtStart[i],
                            ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet, ref mainIndex);
                    // Without a found main nothing is appended, so a candidate whose main is
                    // missing from the output list is dropped.
                    if (isMainFound)
                    {
                        // Appending at the end leaves earlier indices, including mainIndex, valid,
                        // and j becomes the index of the new entry.
                        ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet.AddOne().CopyFrom(bH_WiseRetUnits_Events_3_ListOfProgram_Kelet_AtStart[i]);
                        j = ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet.Count - 1;
                        // The mishni's pre-event data starts from the main's Aux copy, not from
                        // the main's live PreEventCalculatedData. Several mishni entries of one
                        // main therefore each scale the same base, even though the main's live
                        // data shrinks after each one.
                        ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet[j].PreEventCalculatedData.CopyFrom(ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet[mainIndex].Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
                        // Scales that base by the mishni's percent of the original main. For
                        // example, an Aux amount of 1000 with a percent of 30 gives the mishni
                        // 300.
                        ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet[j].PreEventCalculatedData.MultiplyByFactor_ForProgramDivision(

                            ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet[j].DivisionUnifyingProgramDetails.MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain);


                        // pcd becomes the mishni's scaled data multiplied by m, so in the example
                        // 300 becomes -300.
                        pcd.CopyFrom(ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet[j].PreEventCalculatedData);
                        pcd.MultiplyByFactor_ForProgramDivision(m);

                        // Adding that into the main's live data takes the mishni's share off the
                        // main, so 1000 drops by 300. The main's dates are not changed by this
                        // add.
                        ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet[mainIndex].PreEventCalculatedData.Simple_AddIntoSelf_AllButDates(pcd);

                        // The mishni's own kizva option is mapped to the all-programs option so it
                        // can be tested for whether its value comes from the Kelet.
                        allProgramsKizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet[j].AmountDef.Lt_KizvaOption);
                        isKizvaOptionFromKelet = BH_CommonUnits_General_0.F_BH_Is_Lt_KizvaOption_ComesFromTheKelt(allProgramsKizvaOption);

                        // When the option does not come from the Kelet, the mishni takes the
                        // MekademHamaratHonLekizva values from its main's AmountDef. Otherwise its
                        // own copied AmountDef stays as it is.
                        if (!isKizvaOptionFromKelet)
                        {
                            ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet[j].AmountDef.CopyFrom_MekademHamaratHonLekizva(ref_bH_WiseRetUnits_Events_3_ListOfProgram_Kelet[mainIndex].AmountDef);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same BH_WiseRetUnits_Events_2 single-type routine twice, first for
        /// ProgramKayamRezefKizva and then for ProgramKayamUnderRezefPizuiimWithoutRezefKizva. Each
        /// run pairs the at-start data with the matching output data, and the two lists are handled
        /// independently.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizva_AddToListOfProgram_ProgramsMishni

                               (T_BH_WiseRet_RezefKizvaEvent_Kelet bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet_AtStart,
                                      T_BH_WiseRet_RezefKizvaEvent_Kelet ref_bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet)
        {

            BH_WiseRetUnits_Events_2.P_BH_WiseRet_RezefKizva_AddToListOfProgram_ProgramsMishni_SingleType(bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet_AtStart.ProgramKayamRezefKizva.Data, ref_bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet.ProgramKayamRezefKizva.Data);
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_RezefKizva_AddToListOfProgram_ProgramsMishni_SingleType(bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet_AtStart.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data, ref_bH_WiseRetUnits_Events_3_RezefKizvaEvent_Kelet.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data);

        }
        // ****************************************************************
        // P  BH_WiseRet_MimushPrevoiuosPizuiimEvent_AddToListOfProgram_ProgramsMishni
        // U  N2016_0_0_BH_WiseRet_EventAdvanced_0.s4
        // 1  2016_03_27
        // T  2016_04_03

        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_AddToListOfProgram_ProgramsMishni

                               (T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet_AtStart,
                                      T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet)
        {

            // Loops over the output Kelet's count and indexes the at-start Kelet with the same i.
            // Both must therefore list their MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            // entries in the same order, and the at-start list must be at least as long. Each pair
            // of Programs lists is passed to the single-maasik helper in BH_WiseRetUnits_Events_2.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_AddToListOfProgram_ProgramsMishni_SingleMaasik(bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet_AtStart.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs, ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs);

        }
        // *****************************************************************************************************************
        // *****************************************************************************************************************
    }
}
