using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_2  
    {


        /// <summary>
        /// Marks the "All" complex withdrawal event when the Financi or Pensioni complex event is
        /// marked. The two group methods run first, so the "All" check reads group marks that are
        /// already current.
        /// </summary>
        public static void  P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_ComplexEvents (T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet) 
		{
            // This function take the Events group,
            // and refresh it according to the logic
            // of the module (DISRI or other) and of the
            // functions that must be refresh (ie G.U.I. etc)

            var min_I = default(int);
            // The same index is used in both the constant event list and the Data of the event
            // group, so the two lists must stay in the same order and length.
            var min_E = default(int);
            // This flag is reset for each outer entry, so one entry's result never carries into
            // the next.
            var min_IsEventMarkAtLeastOne_NezilutComplexEvents = default(bool);
            // ------------------------------

            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_ComplexEvents_Financi(ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet);
            
            // Financi runs before Pensioni, but neither reads the other's marks, so their order
            // does not change the result.
            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_ComplexEvents_Pensioni(ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet);

            // [Complex Event] of neziluk, of MeshihatKsafim | All => Mark when Financi or Pensioni [Complex Event] is marked
            for (min_I = 0; min_I <= (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1); min_I++)
            {

                min_IsEventMarkAtLeastOne_NezilutComplexEvents = false;
                // Only the "All" complex event entry starts the inner scan. For every other entry
                // the flag stays false and nothing is written.
                if (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[min_I].Lt_EventName == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_All_ComplexEvent)
                {
                    // The inner scan walks the whole constant list and picks out the two group
                    // complex events by name, so their position in the list does not matter.
                    for (min_E = 0; min_E <= (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1); min_E++)
                    {
                        switch (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[min_E].Lt_EventName)
                        {
                        // ------------------------------------------------------------------------------------
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_All_ComplexEvent:
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_All_ComplexEvent:
                                // A mark is the value 1. Any other value counts as unmarked.
                                if (1 == ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_E].Lt_NishomHistoryMakeThisEventPossible_ReadOnly)
                                {
                                    min_IsEventMarkAtLeastOne_NezilutComplexEvents = true;
                                }
                                break;
                        // ------------------------------------------------------------------------------------
                        }

                        // Once the flag is set, it stays true for the rest of the inner scan.
                        if (min_IsEventMarkAtLeastOne_NezilutComplexEvents)
                        {
                            ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                        }
                    }
                }

                // Marks are only ever set to 1 and never cleared here. An event that was already
                // marked stays marked even if nothing marks it in this pass.
                if (min_IsEventMarkAtLeastOne_NezilutComplexEvents)
                {
                    ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                }
            }
		}

        /// <summary>
        /// Marks the Financi complex event when any of its five native events (Pikdonot,
        /// SavePrograms, Menayot, Nadlan, YerushotLekabel) is marked. The native-event pass must
        /// run first, or this reads old marks.
        /// </summary>
        public static void  P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_ComplexEvents_Financi (T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet) 
		{
            // This function take the Events group,
            // and refresh it according to the logic
            // of the module (DISRI or other) and of the
            // functions that must be refresh (ie G.U.I. etc)
            // And in this case the NishomHistoryMakeThisEventPossible, of [Complex Event] of neziluk, of MeshihatKsafim --Financi

            var min_I = default(int);
            var min_E = default(int);
            var min_IsEventMarkAtLeastOne_NezilutNativeEvents = default(bool);
            // ------------------------------
            
            // [Complex Event] of neziluk, of MeshihatKsafim | Financi => Mark when one of its [Nativive Event] is marked
            for (min_I = 0; min_I <= (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1); min_I++)
            {

                // The flag is reset for each entry of the constant list.
                min_IsEventMarkAtLeastOne_NezilutNativeEvents = false;
                // The children are found by scanning the whole list, so the complex event does not
                // need to sit near its native events.
                if (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[min_I].Lt_EventName == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_All_ComplexEvent)
                {
                    for (min_E = 0; min_E <= (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1); min_E++)
                    {
                        switch (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[min_E].Lt_EventName)
                        {
                        // ------------------------------------------------------------------------------------
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_Pikdonot_NativeEvent:
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_SavePrograms_NativeEvent:
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_Menayot_NativeEvent:
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_Nadlan_NativeEvent:
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_YerushotLekabel_NativeEvent:
                                // Reads the mark at index min_E in the event group, which relies
                                // on the group and the constant list sharing one index order.
                                if (1 == ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_E].Lt_NishomHistoryMakeThisEventPossible_ReadOnly)
                                {
                                    min_IsEventMarkAtLeastOne_NezilutNativeEvents = true;
                                }
                                break;
                        // ------------------------------------------------------------------------------------
                        }

                        if (min_IsEventMarkAtLeastOne_NezilutNativeEvents)
                        {
                            ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                        }
                    }
                }

                // This only sets the mark and never clears it. An empty constant list leaves the
                // group unchanged.
                if (min_IsEventMarkAtLeastOne_NezilutNativeEvents)
                {
                    ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                }
            }
		}

        /// <summary>
        /// Marks the Pensioni complex event when any of its four native events (Tagmulim,
        /// KerenHishtalmut, Pizuiim, Kizva) is marked. It follows the same pattern and index rule
        /// as the Financi method.
        /// </summary>
        public static void  P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_ComplexEvents_Pensioni (T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet) 
		{
            // This function take the Events group,
            // and refresh it according to the logic
            // of the module (DISRI or other) and of the
            // functions that must be refresh (ie G.U.I. etc)
            // And in this case the NishomHistoryMakeThisEventPossible, of [Complex Event] of neziluk, of MeshihatKsafim --Pensioni

            var min_I = default(int);
            var min_E = default(int);
            var min_IsEventMarkAtLeastOne_NezilutNativeEvents = default(bool);
            // ------------------------------
            
            // [Complex Event] of neziluk, of MeshihatKsafim | Pensioni => Mark when one of its [Nativive Event] is marked
            for (min_I = 0; min_I <= (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1); min_I++)
            {

                // The flag is reset for each entry of the constant list.
                min_IsEventMarkAtLeastOne_NezilutNativeEvents = false;
                if (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[min_I].Lt_EventName == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_All_ComplexEvent)
                {
                    for (min_E = 0; min_E <= (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1); min_E++)
                    {
                        switch (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[min_E].Lt_EventName)
                        {
                        // ------------------------------------------------------------------------------------
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_Tagmulim_NativeEvent:
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_KerenHishtalmut_NativeEvent:
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_Pizuiim_NativeEvent:
                            case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_Kizva_NativeEvent:
                                // A mark is the value 1. Any other value counts as unmarked.
                                if (1 == ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_E].Lt_NishomHistoryMakeThisEventPossible_ReadOnly)
                                {
                                    min_IsEventMarkAtLeastOne_NezilutNativeEvents = true;
                                }
                                break;
                        // ------------------------------------------------------------------------------------
                        }

                        if (min_IsEventMarkAtLeastOne_NezilutNativeEvents)
                        {
                            ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                        }
                    }
                }

                // This only sets the mark and never clears it.
                if (min_IsEventMarkAtLeastOne_NezilutNativeEvents)
                {
                    ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                }
            }
		}

        /// <summary>
        /// Entry point for the native-event pass. It marks each native withdrawal event whose
        /// holding in the client's present state is active. It must run before the complex-event
        /// pass, which reads these marks.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_NativeEvents(T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet) 
		{
            // This function take the Events group,
            // and refresh it according to the logic
            // of the module (DISRI or other) and of the
            // functions that must be refresh (ie G.U.I. etc)

            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_NativeEvents_Financi(bH_WiseRetUnits_Events_2_WiseRet, ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet);

            // Pensioni native events are handled after Financi. Each one writes only its own
            // entries, so the order does not change the result.
            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_NativeEvents_Pensioni(bH_WiseRetUnits_Events_2_WiseRet, ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet);
        }

        /// <summary>
        /// Marks each Financi native event whose matching present financial holding has Lt_IsActive
        /// equal to Yes. Any other value leaves the event as it was.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_NativeEvents_Financi(T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet) 
		{
            // This function take the Events group,
            // and refresh it according to the logic
            // of the module (DISRI or other) and of the
            // functions that must be refresh (ie G.U.I. etc)
            // And in this case the NishomHistoryMakeThisEventPossible, of [Nativive Event] of neziluk, of MeshihatKsafim /Financi

            var min_I = default(int);
            // One flag per entry. It is reset at the top of each pass of the loop.
            var min_IsEventMarkAtLeastOne_NezilutNativeEvents = default(bool);
            // ------------------------------

            // [Nativive Event] of neziluk, of MeshihatKsafim
            for (min_I = 0; min_I <= (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1); min_I++)
            {

                // Entries of the constant list that are not Financi native events fall through the
                // switch with the flag still false.
                min_IsEventMarkAtLeastOne_NezilutNativeEvents = false;
                switch (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[min_I].Lt_EventName)
                {
                // ------------------------------------------------------------------------------------
                    // Financi
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_Pikdonot_NativeEvent:
                        // =============
                        // Nov 11 2020
                        // "Present.NehasimFinansiim.PikadonMezuman.Lt_IsActive" - [READ ONLY]
                        // Boolean"Y/C"
                        // Y - Yes; C - No
                        if (Tlt_BH_Bool.Lt_YES == bH_WiseRetUnits_Events_2_WiseRet.Present.NehasimFinansiim.PikadonMezuman.Lt_IsActive)
                        {                         
                            // The Pikdonot event follows PikadonMezuman being active.
                            min_IsEventMarkAtLeastOne_NezilutNativeEvents = true;
                            
                        }
                        // Nov 11 2020
                        // =============
                        break;
                            
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_SavePrograms_NativeEvent:
                        // =============
                        // Nov 11 2020
                        // "Present.NehasimFinansiim.SaveProgram.Lt_IsActive" - [READ ONLY]
                        // Boolean"Y/C"
                        // Y - Yes; C - No
                        if (Tlt_BH_Bool.Lt_YES == bH_WiseRetUnits_Events_2_WiseRet.Present.NehasimFinansiim.SaveProgram.Lt_IsActive)
                        {                         
                            // The SavePrograms event follows SaveProgram being active.
                            min_IsEventMarkAtLeastOne_NezilutNativeEvents = true;
                            
                        }
                        // Nov 11 2020
                        // =============
                        break;
                            
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_Menayot_NativeEvent:
                        // =============
                        // Nov 11 2020
                        // "Present.NehasimFinansiim.NehesMenaiot.Lt_IsActive" - [READ ONLY]
                        // Boolean"Y/C"
                        // Y - Yes; C - No
                        if (Tlt_BH_Bool.Lt_YES == bH_WiseRetUnits_Events_2_WiseRet.Present.NehasimFinansiim.NehesMenaiot.Lt_IsActive)
                        {                         
                            // The Menayot event follows NehesMenaiot being active.
                            min_IsEventMarkAtLeastOne_NezilutNativeEvents = true;
                            
                        }
                        // Nov 11 2020
                        // =============
                        break;
                            
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_Nadlan_NativeEvent:
                        // =============
                        // Nov 11 2020
                        // "Present.NehasimFinansiim.NehesNadlan.Lt_IsActive" - [READ ONLY]
                        // Boolean"Y/C"
                        // Y - Yes; C - No
                        if (Tlt_BH_Bool.Lt_YES == bH_WiseRetUnits_Events_2_WiseRet.Present.NehasimFinansiim.NehesNadlan.Lt_IsActive)
                        {                         
                            // The Nadlan event follows NehesNadlan being active.
                            min_IsEventMarkAtLeastOne_NezilutNativeEvents = true;
                            
                        }
                        // Nov 11 2020
                        // =============
                        break;
                            
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Financi_YerushotLekabel_NativeEvent:
                        // =============
                        // Nov 11 2020
                        // "Present.NehasimFinansiim.Inheritance.Lt_IsActive" - [READ ONLY]
                        // Boolean"Y/C"
                        // Y - Yes; C - No
                        if (Tlt_BH_Bool.Lt_YES == bH_WiseRetUnits_Events_2_WiseRet.Present.NehasimFinansiim.Inheritance.Lt_IsActive)
                        {                         
                            // The YerushotLekabel event follows Inheritance being active.
                            min_IsEventMarkAtLeastOne_NezilutNativeEvents = true;
                            
                        }
                        // Nov 11 2020
                        // =============
                        break;
                // ------------------------------------------------------------------------------------
                }

                // The mark goes to the same index in the event group, which must match the order
                // of the constant list. Nothing here clears a mark set earlier.
                if (min_IsEventMarkAtLeastOne_NezilutNativeEvents)
                {
                    //Nov 10 2020
                    ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                    //Nov 10 2020
                }
            }
		}

        /// <summary>
        /// Same loop and index rule as the Financi native method, applied to the Pensioni native
        /// events.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_NezilutKsafim_NativeEvents_Pensioni(T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet) 
		{
            // This function take the Events group,
            // and refresh it according to the logic
            // of the module (DISRI or other) and of the
            // functions that must be refresh (ie G.U.I. etc)
            // And in this case the NishomHistoryMakeThisEventPossible, of [Nativive Event] of neziluk, of MeshihatKsafim /Pensioni

            var min_I = default(int);
            var min_IsEventMarkAtLeastOne_NezilutNativeEvents = default(bool);
            // ------------------------------

            // [Nativive Event] of neziluk, of MeshihatKsafim
            for (min_I = 0; min_I <= (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data.Count - 1); min_I++)
            {

                // The flag is reset for each entry of the constant list.
                min_IsEventMarkAtLeastOne_NezilutNativeEvents = false;
                switch (BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data[min_I].Lt_EventName)
                {
                // ------------------------------------------------------------------------------------
                    // Pensioni
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_Tagmulim_NativeEvent:
                        break;
                            
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_KerenHishtalmut_NativeEvent:
                        break;
                            
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_Pizuiim_NativeEvent:
                        break;
                            
                    case Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_NezilutKsafim_Pensioni_Kizva_NativeEvent:
                        break;
                // ------------------------------------------------------------------------------------
                }

                // Only entries whose flag is true are marked, at the same index in the event
                // group.
                if (min_IsEventMarkAtLeastOne_NezilutNativeEvents)
                {
                    //Nov 10 2020
                    ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet.Data[min_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                    //Nov 10 2020
                }
            }
		}
        /// <summary>
        /// Entry point for the MeshihatKsafim events. It runs the native-event pass first and the
        /// complex-event pass second, so complex events see the native marks that were just set.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim(T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet) 
		{
            // This function take the Events group,
            // and refresh it according to the logic
            // of the module (DISRI or other) and of the
            // functions that must be refresh (ie G.U.I. etc)

            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_NativeEvents(bH_WiseRetUnits_Events_2_WiseRet, ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet);

            // Only the event group is passed here, because complex events depend only on the marks
            // of other events and not on the client data.
            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_ComplexEvents(ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet);
        }

        /// <summary>
        /// Runs the MeshihatKsafim native-event passes for Pensioni and then for Financi.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_NativeEvents(T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet, T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet) 
		{
            // This function take the Events group,
            // and refresh it according to the logic
            // of the module (DISRI or other) and of the
            // functions that must be refresh (ie G.U.I. etc)

            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_NativeEvents_Pensioni(bH_WiseRetUnits_Events_2_WiseRet, ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet);

            // The Financi pass receives only the Present.NehasimFinansiim part of the client data,
            // not the whole object.
            P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafim_NishomHistoryMakeThisEventPossible_MeshihatKsafim_NativeEvents_Financi(bH_WiseRetUnits_Events_2_WiseRet.Present.NehasimFinansiim, ref_bH_WiseRetUnits_Events_2_EventGroup_Kelet);
        }
    }
}
