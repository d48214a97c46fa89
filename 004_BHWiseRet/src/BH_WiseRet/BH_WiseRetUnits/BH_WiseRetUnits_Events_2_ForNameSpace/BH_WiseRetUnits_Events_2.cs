/*
 * Turns user events into navigation requests and checks whether retirement-related history allows
 * an event. The boolean check scans the active HistoriatMaasikim entries and hands each open,
 * requested RezefPizuiim entry to BH_WiseRetUnits_ManakPiz_1. The three event procedures each map
 * their event to a fixed set of arguments for
 * BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui, which receives
 * the caller's return-form identification object. The HakamtNishom procedure also resets the
 * event-group details to their manufacturer defaults before it navigates.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{

    static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Returns true as soon as any qualifying history entry passes the ManakPiz_1 check,
        /// otherwise false. If the history is inactive or Data is empty, nothing is checked and the
        /// result is false.
        /// </summary>
        public static bool F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_HarataFromRezefPizuiim(System.DateTime bH_WiseRetUnits_Events_2_CalculationDate, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_2_HistoriatMaasikim)
        {
            bool answer = false;

            if (bH_WiseRetUnits_Events_2_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                // The answer == false condition stops the scan at the first true result, so a
                // later failing entry cannot overwrite it. With Count 0 the bound is -1 and the
                // loop body never runs.
                for (int i = 0; i <= bH_WiseRetUnits_Events_2_HistoriatMaasikim.Data.Count - 1 &&
                                answer == false; i++)
                {
                    // Only entries that request a RezefPizuiim and whose end is not yet marked are
                    // checked. Entries failing either test leave answer unchanged.
                    if (bH_WiseRetUnits_Events_2_HistoriatMaasikim.Data[i].BeginRezefPizuiim.Lt_IsRequest ==
                        Tlt_BH_Bool.Lt_Yes)
                    {
                        if (bH_WiseRetUnits_Events_2_HistoriatMaasikim.Data[i].EndRezefPizuiim.Lt_IsEnd ==
                            Tlt_BH_Bool.Lt_No)
                        {
                            answer = BH_WiseRetUnits_ManakPiz_1.F_BH_WiseRet_IsPossible_HarataFromRezefPizuiim_ThatEnablesManakPatur(bH_WiseRetUnits_Events_2_CalculationDate, bH_WiseRetUnits_Events_2_HistoriatMaasikim.Data[i]);
                        }
                    }
                }
            }

            return answer;
        }

        /// <summary>
        /// Only the two Mislaka events get a nonzero fifth argument. Any other event still
        /// navigates, but with ID left at 0.
        /// </summary>
        public static void P_BH_WiseRet_ActualExecute_FamilyEvents_MislakaRelated(Tlt_BH_WiseRest_Event bH_WiseRetUnits_Events_2_Lt_Event, T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_2_UserDef,
            T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet,
            T_BH_FormIdentification ref_bH_WiseRetUnits_Events_2_ReturnFormIdentification)
        {
            int ID = 0;
            switch (bH_WiseRetUnits_Events_2_Lt_Event)
            {

                case Tlt_BH_WiseRest_Event.Lt_Mislaka_PniaLamislaka:
                    ID = 1300;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Mislaka_UsingDataCameFromMislaka:
                    ID = 1301;
                    break;
            }

            // The ID is the only argument that differs between the Mislaka events. The other flags
            // and counts are the same as those passed by the update procedure below.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0,
                false, ID, bH_WiseRetUnits_Events_2_UserDef, bH_WiseRetUnits_Events_2_WiseRet,
                ref_bH_WiseRetUnits_Events_2_ReturnFormIdentification);
        }

        /// <summary>
        /// Handles only the New and KayamFromDataBase events. Any other event leaves both the
        /// event-group details and the return-form identification untouched.
        /// </summary>
        public static void P_BH_WiseRet_ActualExecute_FamilyEvents_HakamtNishomRelated(Tlt_BH_WiseRest_Event bH_WiseRetUnits_Events_2_Lt_Event, T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_2_UserDef,
            T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet,
            T_BH_WiseRet_AllEventGroupsDetails_Kelet ref_bH_WiseRetUnits_Events_2_Event_AllEventGroupsDetails,
            T_BH_FormIdentification ref_bH_WiseRetUnits_Events_2_ReturnFormIdentification)
        {
            // A fresh template is built on every call, so no defaults are carried over from an
            // earlier call.
            T_BH_WiseRet_SetManufacturerDefault_Template_Kelet l_ManufacturerDefault =
                new T_BH_WiseRet_SetManufacturerDefault_Template_Kelet();

            switch (bH_WiseRetUnits_Events_2_Lt_Event)
            {

                case Tlt_BH_WiseRest_Event.Lt_HakamtNishom_New:
                    // The template must fill its own defaults before it is passed on. Otherwise
                    // the event-group details would be reset from an unfilled template.
                    l_ManufacturerDefault.SetManufacturerDefault();
                    ref_bH_WiseRetUnits_Events_2_Event_AllEventGroupsDetails.SetManufacturerDefault(l_ManufacturerDefault);
                    
                    // Navigation runs after the reset, so the destination reached with 1500 sees
                    // the default details.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0,
                        false, 1500, bH_WiseRetUnits_Events_2_UserDef, bH_WiseRetUnits_Events_2_WiseRet,
                        ref_bH_WiseRetUnits_Events_2_ReturnFormIdentification);
                    break;

                case Tlt_BH_WiseRest_Event.Lt_HakamtNishom_KayamFromDataBase:
                    // Unlike the other calls, the second flag is false, the count is 1 and the
                    // fifth argument is 0.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, false, 1, false, 0,
                        bH_WiseRetUnits_Events_2_UserDef, bH_WiseRetUnits_Events_2_WiseRet,
                        ref_bH_WiseRetUnits_Events_2_ReturnFormIdentification);
                    break;
            }

        }

        /// <summary>
        /// Maps each update event to its own ID. For example, Lt_Update_Past_HistoriatMaasikim
        /// gives 101 and Lt_Update_Future_FutureZkifa gives 314.
        /// </summary>
        public static void P_BH_WiseRet_ActualExecute_FamilyEvents_NishomUpdateRelated(Tlt_BH_WiseRest_Event bH_WiseRetUnits_Events_2_Lt_Event, T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_2_UserDef,
            T_BH_WiseRet bH_WiseRetUnits_Events_2_WiseRet,
            T_BH_FormIdentification ref_bH_WiseRetUnits_Events_2_ReturnFormIdentification)
        {
            int ID = 0;

            switch (bH_WiseRetUnits_Events_2_Lt_Event)
            {

                case Tlt_BH_WiseRest_Event.Lt_UpdateNishomData:
                    ID = 10;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Past_HistoriaTaasukatit:
                    ID = 100;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Past_HistoriatMaasikim:
                    ID = 101;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Past_BackwardIncome:
                    ID = 102;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Present_PresentTaasukaAndMaasik:
                    ID = 200;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Present_NehasimFinansiim:
                    ID = 201;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Present_Hithayvuiot:
                    ID = 202;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Present_ProgramKayam:
                    ID = 203;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Present_CurrentYearIncome:
                    ID = 204;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Present_Kizvaot9A_Meshulamot:
                    ID = 205;
                    break;

                // These three Kizvaot cases set no ID. They therefore navigate with 0, the same as
                // an event that no case matches.
                case Tlt_BH_WiseRest_Event.Lt_Update_Present_Kizvaot9B_Meshulamot:
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Present_KizvaotNehut_Meshulamot:
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Present_KizvaotSherim_Meshulamot:
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Future_FutureTaasukati:
                    ID = 301;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Future_PrishaDate:
                    ID = 302;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Future_FutureIncome:
                    ID = 313;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Future_FutureZkifa:
                    ID = 314;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Shonot_GormimRelevantim:
                    ID = 401;
                    break;

                case Tlt_BH_WiseRest_Event.Lt_Update_Shonot_GeneralReminder:
                    ID = 1600;
                    break;
            }

            // Called for every event, including unmatched ones, with the same flags as the Mislaka
            // procedure. Only ID changes.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0,
                false, ID, bH_WiseRetUnits_Events_2_UserDef, bH_WiseRetUnits_Events_2_WiseRet,
                ref_bH_WiseRetUnits_Events_2_ReturnFormIdentification);
        }
    } //end of class
} //end of namespace
