/*
 * Static procedures that run the AzivatAvoda event of a T_BH_WiseRet calculation. Each one reads
 * inputs from the domain objects and their _Kelet counterparts and passes them to calculation
 * routines in the other BH_WiseRetUnits_Events units. Results come back through members of
 * reference-type arguments, not return values, and most are written into the sub option picked by
 * a Tlt_BH_WiseRest_NushatShiluvOption and Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak pair. A
 * recurring sequence is: fill a fresh local domain object, convert it into a fresh _Kelet object
 * with a BH_WiseRetKeletUnit_* call, then copy that into the matching sub option. Because each
 * step fills objects that later steps read, the order of calls inside a method carries the data.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_7_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_17_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace
{
    /// <summary>
    /// Holds no fields, and every procedure is static and returns void. A caller must therefore
    /// keep the objects it passed in and read them afterwards, because every result arrives in a
    /// member of an argument.
    /// </summary>
    static class BH_WiseRetUnits_Events_8
    {
        /// <summary>
        /// Fills the ManakPrishaMezumanAndKupaMerkazit pre- and post-event data for the maasik
        /// already held in ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda. It does not pick a
        /// maasik. It first resolves the present taasuka and maasik record, then runs the pre-event
        /// calculation into the kelet's Pre/Post objects. Next it reads two totals from the domain
        /// event. Last, it feeds those totals and the same kelet objects to the post-event
        /// calculation, so the three stages must stay in this order.
        /// </summary>
        public static void P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_FillReadOnlyPreliminaryData
                                (
                                 Tlt_BH_Bool BH_WiseRetUnits_Events_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui
                                ,T_BH_WiseRet_UserDef BH_WiseRetUnits_Events_8_UserDef
                                ,T_BH_WiseRet BH_WiseRet_Event_8_WiseRet

                                ,T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_8_Kelet
                                ,T_BH_FormIdentification ref_bH_WiseRet_Event_8_ReturnFormIdentification
                                )
        {
            // Receives the MezumanPart total of the domain event and is passed to the post-event
            // step as its fifth argument.
            double NumDb_AllKohotAp;
            // Receives the KupaMerkazitPart total, not the MezumanPart total, despite its name. It
            // is passed as the fourth argument of the post-event step, one position before
            // NumDb_AllKohotAp.
            double NumDb_KohotApForMezuman;
            // Holds the enumeration form of the kelet's stored flag. It is passed to the pre-event
            // step in the position after the two dates.
            Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin Lt_HafrashaToKupotIshiotLepizuiimKadin;
            // Fresh record handed to BH_WiseRetUnits_4 before any other use. Later its
            // Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim member goes to
            // the pre-event step and the whole object goes to the post-event step, so the
            // BH_WiseRetUnits_4 call must come before both.
            T_BH_WiseRet_OnePresentTaasukaAndMaasik BH_WiseRet_OnePresentTaasukaAndMaasik = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
            // Created fresh on every call, so nothing from an earlier run reaches the pre-event
            // calculation through this argument.
            T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva BH_CommonClassesAndTypes_3_T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva = new T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva();

            // Works from the sorted present taasuka list and the already chosen maasik. The
            // choose-maasik procedure below uses BH_WiseRetUnits_5 and MaasikForAzivatAvoda for
            // this step instead.
            BH_WiseRetUnits_4.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat(BH_WiseRet_Event_8_WiseRet.Present.Sorted_PresentTaasukaAndMaasik
                                                                                                                                             ,BH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda
                                                                                                                                             ,BH_WiseRet_OnePresentTaasukaAndMaasik);
            // Reads Lt_IsHafrashaToKupotIshiotLepizuiimKadin from the kelet's
            // ManakPrishaMezumanAndKupaMerkazit, not from the domain event. The post-event step
            // further down receives the domain event's value of that field instead.
            Lt_HafrashaToKupotIshiotLepizuiimKadin = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin(ref_bH_WiseRet_Event_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.Lt_IsHafrashaToKupotIshiotLepizuiimKadin);
            // The requested calculation date is passed in both date positions. The kelet's
            // PreEventCalculatedData and PostEventCalculatedData are passed here and again to the
            // post-event step, so whatever this call leaves in them is what that step starts from.
            // Do not reorder the two calls.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_CalculateManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData(BH_WiseRetUnits_Events_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui

                                                                                                                        ,BH_WiseRetUnits_Events_8_UserDef.UserIdentification
                                                                                                                        ,BH_WiseRet_Event_8_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                                                                                                                        ,BH_WiseRet_Event_8_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate

                                                                                                                        ,Lt_HafrashaToKupotIshiotLepizuiimKadin
                                                                                                                        ,BH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda
                                                                                                                        ,BH_WiseRet_Event_8_WiseRet.Present.ProgramKayam
                                                                                                                        ,BH_WiseRet_Event_8_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna
                                                                                                                        ,BH_WiseRet_Event_8_WiseRet.Past.Sorted_HistoriatMaasikim
                                                                                                                        ,BH_WiseRet_OnePresentTaasukaAndMaasik.Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim 

                                                                                                                        ,ref_bH_WiseRet_Event_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData
                                                                                                                        ,ref_bH_WiseRet_Event_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData
                                                                                                                        ,BH_CommonClassesAndTypes_3_T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva);
            // Both totals come from the domain event's ManakPrishaMezumanAndKupaMerkazit, not from
            // the kelet objects handed to the pre-event step just above. The argument lists are
            // (true, false) for the MezumanPart total and (false) for the KupaMerkazitPart total,
            // exactly as written.
            NumDb_AllKohotAp     = BH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.CalculateTotalManakPrisha_PizuiimComponenets_MezumanPart(true, false);
            // Swapping this local with NumDb_AllKohotAp in the call below would swap the fourth
            // and fifth argument slots of the post-event step.
            NumDb_KohotApForMezuman = BH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.CalculateTotalManakPrisha_PizuiimComponenets_KupaMerkazitPart(false);
            // The first argument is the entry count of the kelet's
            // Present.ProgramKayam.Pensia.Takzivit.Data. The flag, HashlamatHovVetekPizuiim and
            // the two totals come from the domain event. The present maasik record and the kelet's
            // Pre/Post objects are the ones the pre-event step just received.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_CalculateManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData(ref_bH_WiseRet_Event_8_Kelet.Present.ProgramKayam.Pensia.Takzivit.Data.Count
                                                                                                                        ,BH_WiseRet_Event_8_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                                                                                                                        ,BH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.Lt_IsHafrashaToKupotIshiotLepizuiimKadin
                                                                                                                        ,NumDb_KohotApForMezuman
                                                                                                                        ,NumDb_AllKohotAp
                                                                                                                        ,BH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.HashlamatHovVetekPizuiim
                                                                                                                        ,BH_WiseRet_OnePresentTaasukaAndMaasik

                                                                                                                        ,ref_bH_WiseRet_Event_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData
                                                                                                                        ,ref_bH_WiseRet_Event_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData);
        }

        /// <summary>
        /// Runs when a maasik is picked for AzivatAvoda. It decides whether a new event is opened
        /// and resolves the chosen present maasik. It recomputes the pre-event data into a fresh
        /// local event and rebuilds the T161 section 8 list on the chosen-maasik kelet. It then
        /// resets the ManakPrishaMezumanAndKupaMerkazit kelet from a default event and, when no new
        /// event is opened, merges in what the kelet held before. Finally it aligns the calculation
        /// date with the chosen maasik's stop date and sets where the GUI returns.
        /// </summary>
        public static void P_BH_WiseRet_ActualExecute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent
                                ( Tlt_BH_Bool                                                         BH_WiseRetUnits_Events_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui
                                , Tlt_BH_Bool                                                         BH_WiseRetUnits_Events_8_SetToSpecificDate_On_Lt_SimpleAzivatAvoda_Now
                                , DateTime                                                            BH_WiseRetUnits_Events_8_NumDt_SpecificDate
                                , Tlt_BH_Bool                                                         BH_WiseRetUnits_Events_8_Lt_Show
                                , bool                                                                BH_WiseRetUnits_Events_8_WithReset

                                , T_BH_WiseRet_UserDef                                                BH_WiseRetUnits_Events_8_UserDef
                                , T_BH_WiseRet                                                        BH_WiseRetUnits_Events_8_WiseRet

                                , T_BH_WiseRet_CalculationDateSetUp_Kelet                             ref_bH_WiseRetUnits_Events_8_CalculationDateSetUp_Kelet
                                , T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet           ref_bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet
                                , T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet                          ref_bH_WiseRetUnits_Events_8_Aux_ChosenMaasikForAzivatAvoda_Kelet
                                , T_BH_FormIdentification                                             ref_bH_WiseRetUnits_Events_8_ReturnFormIdentification
                                )
        {
            // When this is false, the caller's kelet is handed to CopyFrom before it is reset, and
            // that copy goes to the finalization call at the end.
            bool Lt_OpenNewEvent;
            // Set to 3000 right before the navigation call and passed there unchanged.
            int  ScreenToBeReturnedOnRestart;

            // Handed to BH_WiseRetUnits_5 first. After that, only its
            // Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim member is read,
            // by the pre-event calculation.
            T_BH_WiseRet_OnePresentTaasukaAndMaasik             BH_WiseRet_OnePresentTaasukaAndMaasik             = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
            // Fresh default event built up in this method and then pushed into the caller's kelet.
            // Its Aux_Lt_HadBeenInThisScreen and Lt_StopFlag are passed by ref to the with-reset
            // decision, and its Pre/Post data objects are the targets of the pre-event
            // calculation.
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent = new T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent();
            // Receives the caller's kelet through CopyFrom only when no new event is opened. It is
            // read again only in that same case, by the finalization call.
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet  BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet  = new T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet();
            // Created fresh on each call. The pre-event step receives it, and the T161 step reads
            // it afterwards, so those two calls share it in that order.
            T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva BH_CommonClassesAndTypes_3_T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva = new T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva();

            // The WithReset request and the kelet's current Aux_Lt_HadBeenInThisScreen and
            // Lt_StopFlag are passed by value. The fresh event's two matching flags are passed by
            // ref, so the function can set them on the new event while it decides whether a new
            // event is opened.
            Lt_OpenNewEvent = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated(BH_WiseRetUnits_Events_8_WithReset
                                                                                                            ,ref_bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet.Aux_Lt_HadBeenInThisScreen
                                                                                                            ,ref_bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet.Lt_StopFlag
                                                                                                            ,ref BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent.Aux_Lt_HadBeenInThisScreen
                                                                                                            ,ref BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_StopFlag);
            // Order matters here. CopyFrom reads the caller's kelet at this point, before the
            // Reset and Put calls below change it, and the finalization call at the end receives
            // this local together with the rebuilt kelet.
            if (!Lt_OpenNewEvent)

                BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.CopyFrom(ref_bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet);
            // Passes ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda as an extra last argument next
            // to MaasikForAzivatAvoda. The next two calls read that chosen maasik, so this call
            // has to run first.
            BH_WiseRetUnits_5.P_BH_WiseRet_GetChosenPresentMaasik_From_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat(BH_WiseRetUnits_Events_8_WiseRet.Present.Sorted_PresentTaasukaAndMaasik
                                                                                                                                      ,BH_WiseRetUnits_Events_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda
                                                                                                                                      ,BH_WiseRet_OnePresentTaasukaAndMaasik
                                                                                                                                      ,BH_WiseRetUnits_Events_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda);
            // The chosen maasik and the Aux_ChosenMaasikForAzivatAvoda kelet go to the Into
            // conversion. That kelet's Aux_LastTkufatAvoda is read by the T161 step below, so this
            // call must come before it.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_OneMaasikForAzivatAvoda_Into_OneMaasikForAzivatAvoda_Kelet(BH_WiseRetUnits_Events_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda
                                                                                                          ,ref_bH_WiseRetUnits_Events_8_Aux_ChosenMaasikForAzivatAvoda_Kelet);
            // Same pre-event calculation as the read-only fill above, with two differences. The
            // flag is the fixed member Lt_HafrashaToKupotIshiotLepizuiimKadin, not a stored value,
            // and the Pre/Post targets belong to the fresh local event rather than to a kelet. The
            // pidion details object passed last is read by the T161 step.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_CalculateManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData(BH_WiseRetUnits_Events_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui

                                                                                                                        ,BH_WiseRetUnits_Events_8_UserDef.UserIdentification
                                                                                                                        ,BH_WiseRetUnits_Events_8_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                                                                                                                        ,BH_WiseRetUnits_Events_8_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                                                                                                                        ,Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiimKadin
                                                                                                                        ,BH_WiseRetUnits_Events_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda
                                                                                                                        ,BH_WiseRetUnits_Events_8_WiseRet.Present.ProgramKayam
                                                                                                                        ,BH_WiseRetUnits_Events_8_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna
                                                                                                                        ,BH_WiseRetUnits_Events_8_WiseRet.Past.Sorted_HistoriatMaasikim
                                                                                                                        ,BH_WiseRet_OnePresentTaasukaAndMaasik.Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim

                                                                                                                        ,BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent.PreEventCalculatedData
                                                                                                                        ,BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent.PostEventCalculatedData
                                                                                                                        ,BH_CommonClassesAndTypes_3_T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // Emptied before the T161 step receives the same collection, so that step starts from
            // an empty collection each time a maasik is picked.
            ref_bH_WiseRetUnits_Events_8_Aux_ChosenMaasikForAzivatAvoda_Kelet.Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.Clear();

            // Receives the requested calculation date, the kelet's Aux_LastTkufatAvoda and the
            // pidion details object that the pre-event call was given. The just-cleared list on
            // the chosen-maasik kelet is its last argument.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_From_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik(BH_WiseRetUnits_Events_8_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate

                                                                                                                                                           ,ref_bH_WiseRetUnits_Events_8_Aux_ChosenMaasikForAzivatAvoda_Kelet.Aux_LastTkufatAvoda
                                                                                                                                                           ,BH_CommonClassesAndTypes_3_T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva
                                                                                                                                                           ,ref_bH_WiseRetUnits_Events_8_Aux_ChosenMaasikForAzivatAvoda_Kelet.Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni);
            
            // Sets the defaults of the fresh event. Lt_Show comes from the parameter, and the
            // HafrashaToKupotIshiot flag is set to its Lt_HafrashaToKupotIshiotLepizuiimKadin
            // member.
            BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_Show                                = BH_WiseRetUnits_Events_8_Lt_Show;
            BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsHafrashaToKupotIshiotLepizuiimKadin
                                                                                                     = Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiimKadin;
            // Both manak activity flags start as Lt_IsInActive_AllFunction on the default event.
            BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakKupaMerkazit           = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakMezuman                = Tlt_BH_Bool.Lt_IsInActive_AllFunction;

            // Sorted_ManakPizuimmLeshiurin is also switched off on the default event.
            BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent.Sorted_ManakPizuimmLeshiurin.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;

            // Uses the event's own helper to mark that there is no HashlamatHovVetekPizuiim,
            // instead of writing fields one by one.
            BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent.HashlamatHovVetekPizuiim.Set_No_HashlamatHovVetekPizuiim();

            // The caller's kelet is reset and then given the default event through the Put call.
            // The CopyFrom above is the only step that read its earlier contents before this
            // reset.
            ref_bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet.Reset();
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ManakPrishaMezumanAndKupaMerkazitEvent_Into_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet(BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent
                                                                                                                                              ,ref_bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet);
            // When no new event is opened, the finalization call gets the earlier copy and the
            // rebuilt kelet together. When a new event is opened, the rebuilt defaults stay as
            // they are.
            if (!Lt_OpenNewEvent)
                
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_Into_ManakPrishaMezumanAndKupaMerkazitEvent_FinalizationWhen_WithReset_Is_False
                                                                                               (BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet
                                                                                               ,ref_bH_WiseRetUnits_Events_8_ManakPrishaMezumanAndKupaMerkazit_Kelet);

            // Receives the simple-GUI specific-date flag and date, MaasikForAzivatAvoda's
            // Lt_IsPredictionOfFuturePrisha and the chosen maasik's NumDt_StopDate, together with
            // the domain CalculationDateSetUp and its kelet. It runs after the pre-event and T161
            // steps, so those steps used the requested date as it stood before this call.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_SetCalculationDateSetUpNumDt_RequestedDateOfCalculationDate_AccordingTo_AzivatAvoda_NumDt_StopDate
                                                            (BH_WiseRetUnits_Events_8_SetToSpecificDate_On_Lt_SimpleAzivatAvoda_Now 
                                                            ,BH_WiseRetUnits_Events_8_NumDt_SpecificDate
                                                            ,BH_WiseRetUnits_Events_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha
                                                            ,BH_WiseRetUnits_Events_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.NumDt_StopDate
                                                            ,BH_WiseRetUnits_Events_8_WiseRet.Def.CalculationDateSetUp
                                                            ,ref_bH_WiseRetUnits_Events_8_CalculationDateSetUp_Kelet);
            // The value 3000 is used as given.
            ScreenToBeReturnedOnRestart = 3000;
            // The navigation call gets fixed arguments false, true, 0, false and the restart
            // screen. The user definition, the domain object and the return form identification
            // object follow them.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false
                                                                                           ,true
                                                                                           ,0
                                                                                           ,false
                                                                                           ,ScreenToBeReturnedOnRestart

                                                                                           ,BH_WiseRetUnits_Events_8_UserDef
                                                                                           ,BH_WiseRetUnits_Events_8_WiseRet

                                                                                           ,ref_bH_WiseRetUnits_Events_8_ReturnFormIdentification);
        }

        /// <summary>
        /// Recomputes the RezefKizva part of the AzivatAvoda sub option picked by the option pair.
        /// It takes local copies from the domain event and its kelet and runs the RezefKizva
        /// calculation on the domain copy. When ProgramKayamUnderRezefPizuiimWithoutRezefKizva is
        /// active, it runs the calculation a second time and subtracts that run's results from the
        /// main remainders. It then puts the domain copy into the kelet copy and writes both back
        /// into their sets of sub options.
        /// </summary>
        public static void P_BH_WiseRet_Actual_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                                (
                                 Tlt_BH_WiseRest_NushatShiluvOption             bH_WiseRet_Event_8_NushatShiluvOption
                                ,Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak     bH_WiseRet_Event_8_PtorOnKizva_Or_PtorOnManak
                                ,DateTime                                       bH_WiseRet_Event_8_DeathDate

                                ,T_BH_WiseRet                                   ref_bH_WiseRet_Event_8_WiseRet
                                ,T_BH_WiseRet_Kelet                             ref_bH_WiseRet_Event_8_WiseRet_Kelet)
        {
            // Taken from the AzivatAvoda instruction and Def, and passed to both calculation runs.
            Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;
            // Holds the Hon and mezuman total of the pre-event data, before the two Global amounts
            // are added.
            double NumDb_SumOfHonAndKizva;
            double NumDb_TotalPizuiimForCalc;
            // Difference between the pre-event pizuiim kizva total and the second run's
            // NumDb_ItratPizuiimInKivza_ReadOnly. It is computed only inside the active branch.
            double NumDb_TotalAmountInRezefPizuim;
            // Receives the selected sub option's RezefKizva event through CopyRezefKizva. Every
            // calculation below works on it, and it is written back to the domain event at the
            // end.
            T_BH_WiseRet_RezefKizvaEvent BH_WiseRet_RezefKizvaEvent = new T_BH_WiseRet_RezefKizvaEvent();
            // Receives the stored kelet's sub option, is then passed to the Put step with the
            // recalculated domain event, and is finally written back to the kelet.
            T_BH_WiseRet_RezefKizvaEvent_Kelet BH_WiseRet_RezefKizvaEvent_Kelet = new T_BH_WiseRet_RezefKizvaEvent_Kelet();
            // Separate post-event target for the second run. It keeps that run's output apart from
            // BH_WiseRet_RezefKizvaEvent.PostEventCalculatedData so the main values can be
            // corrected by hand afterwards.
            T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet = new T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet();
            T_BH_PersonalDetails BH_WiseRet_PersonalDetails = new T_BH_PersonalDetails();
            // Personal details combine the future PrishaDate, the given death date and NishomData.
            // Both runs use them.
            BH_CommonUnits_General_1.P_BH_SetPersonalDetails(ref_bH_WiseRet_Event_8_WiseRet.Future.PrishaDate.NumDt_Date
                                                            ,bH_WiseRet_Event_8_DeathDate
                                                            ,ref_bH_WiseRet_Event_8_WiseRet.NishomData
                                                            ,BH_WiseRet_PersonalDetails);
            // The instruction's PrishaDef.Lt_KizvaOption and Def determine the requested kizva
            // option used by both runs.
            Lt_KizvaOption = BH_WiseRetUnits_0.F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva(ref_bH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption
                                                                                                                 ,ref_bH_WiseRet_Event_8_WiseRet.Def);
            // The domain event and its kelet are each copied into their own local for the same
            // option pair. Those locals are what the rest of the method changes.
            ref_bH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyRezefKizva(bH_WiseRet_Event_8_NushatShiluvOption
                                                                                                                 ,bH_WiseRet_Event_8_PtorOnKizva_Or_PtorOnManak
                                                                                                                 ,BH_WiseRet_RezefKizvaEvent);
            ref_bH_WiseRet_Event_8_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyRezefKizva(bH_WiseRet_Event_8_NushatShiluvOption
                                                                                                                      ,bH_WiseRet_Event_8_PtorOnKizva_Or_PtorOnManak
                                                                                                                      ,BH_WiseRet_RezefKizvaEvent_Kelet);
            // Worked example: CalculateTotalHonAndMezuman returns 1000,
            // GlobalRezefPizuiimWithoutRezefKizva holds NumDb_PizuiimKizvaAmount_ReadOnly 200 and
            // NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly 300. Then
            // NumDb_TotalPizuiimForCalc is 1500, the amount the first run receives.
            NumDb_SumOfHonAndKizva = BH_WiseRet_RezefKizvaEvent.PreEventCalculatedData.CalculateTotalHonAndMezuman();
            NumDb_TotalPizuiimForCalc = NumDb_SumOfHonAndKizva + BH_WiseRet_RezefKizvaEvent.GlobalRezefPizuiimWithoutRezefKizva.NumDb_PizuiimKizvaAmount_ReadOnly                         
                                                               + BH_WiseRet_RezefKizvaEvent.GlobalRezefPizuiimWithoutRezefKizva.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            // First run. It uses Lt_RezefKizvaEventMajorOption, ProgramKayamRezefKizva,
            // GlobalRezefKizva and the event's own PostEventCalculatedData, plus the GUI level,
            // the requested date and the instruction's mekadmim list.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_Calculate(ref_bH_WiseRet_Event_8_WiseRet.Def.Lt_GuiLevel
                                                                                              ,ref_bH_WiseRet_Event_8_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                                                                                              ,NumDb_TotalPizuiimForCalc
                                                                                              ,Lt_KizvaOption
                                                                                              ,BH_WiseRet_PersonalDetails
                                                                                              ,ref_bH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
                                                                                              ,BH_WiseRet_RezefKizvaEvent.Lt_RezefKizvaEventMajorOption
                                                                                              ,BH_WiseRet_RezefKizvaEvent.PreEventCalculatedData
                                                                                              ,BH_WiseRet_RezefKizvaEvent.ProgramKayamRezefKizva
                                                                                              ,BH_WiseRet_RezefKizvaEvent.GlobalRezefKizva
                                                                                              ,BH_WiseRet_RezefKizvaEvent.PostEventCalculatedData);
            // The second run and all corrections below happen only when this list is flagged
            // Lt_IsActive. Otherwise the main post data stays as the first run left it.
            if (BH_WiseRet_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_IsActive)
            {
                // Second run. It gets 0 as the total,
                // Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption, the programs under
                // RezefPizuiim without RezefKizva and GlobalRezefPizuiimWithoutRezefKizva. Its
                // post-event target is the separate local object.
                BH_WiseRetUnits_Events_7.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_Calculate(ref_bH_WiseRet_Event_8_WiseRet.Def.Lt_GuiLevel
                                                                                                  ,ref_bH_WiseRet_Event_8_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                                                                                                  ,0
                                                                                                  ,Lt_KizvaOption
                                                                                                  ,BH_WiseRet_PersonalDetails
                                                                                                  ,ref_bH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
                                                                                                  ,BH_WiseRet_RezefKizvaEvent.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption
                                                                                                  ,BH_WiseRet_RezefKizvaEvent.PreEventCalculatedData
                                                                                                  ,BH_WiseRet_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva
                                                                                                  ,BH_WiseRet_RezefKizvaEvent.GlobalRezefPizuiimWithoutRezefKizva
                                                                                                  ,BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet);
                // For each program in that list, the two Itrat_..._Lemas_ReadOnly fields are set
                // to the matching ..._Lemas_ReadOnly values, after the second run. An empty Data
                // list changes nothing.
                for (int i= 0;i  <= BH_WiseRet_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count - 1;i ++)
                {
                    BH_WiseRet_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[i].NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = BH_WiseRet_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[i].NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
                    BH_WiseRet_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[i].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = BH_WiseRet_RezefKizvaEvent.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[i].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
                }

                // The second run's future and immediate mimush amounts are stored on the main post
                // data under the ProgramKayamUnderRezefPizuiimWithoutRezefKizva field names.
                BH_WiseRet_RezefKizvaEvent.PostEventCalculatedData.NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithFutureMimush_ReadOnly    = BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly;
                BH_WiseRet_RezefKizvaEvent.PostEventCalculatedData.NumDb_PizuiimToKizvaFromProgramKayamUnderRezefPizuiimWithoutRezefKizvaWithImmediateMimush_ReadOnly = BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly;
                // Example: CalculateTotalPizuiimKizva returns 1000 and the second run's
                // NumDb_ItratPizuiimInKivza_ReadOnly is 400, so NumDb_TotalAmountInRezefPizuim
                // becomes 1000 - 400 = 600.
                NumDb_TotalAmountInRezefPizuim     = BH_WiseRet_RezefKizvaEvent.PreEventCalculatedData.CalculateTotalPizuiimKizva();
                NumDb_TotalAmountInRezefPizuim     = NumDb_TotalAmountInRezefPizuim - BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet.NumDb_ItratPizuiimInKivza_ReadOnly;
                    
                // The main ItratPizuiimInKivza is reduced by the difference just computed. With
                // main 900 and the 600 from the example, it becomes 300.
                BH_WiseRet_RezefKizvaEvent.PostEventCalculatedData.NumDb_ItratPizuiimInKivza_ReadOnly                       = BH_WiseRet_RezefKizvaEvent.PostEventCalculatedData.NumDb_ItratPizuiimInKivza_ReadOnly                      - NumDb_TotalAmountInRezefPizuim;
                // The kupa reduction is the pre-event pidion amount less the second run's kupa
                // Itrat. For example, pidion 500 less 100 gives 400, and a main value of 700
                // becomes 300.
                BH_WiseRet_RezefKizvaEvent.PostEventCalculatedData.NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly    = BH_WiseRet_RezefKizvaEvent.PostEventCalculatedData.NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly   - (BH_WiseRet_RezefKizvaEvent.PreEventCalculatedData.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly - BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet.NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly);
                // Reduced by the sum of both differences above. With main 2000 and the example
                // values, it becomes 2000 - (600 + 400) = 1000. Changing either formula above
                // without changing this one would make the three values disagree.
                BH_WiseRet_RezefKizvaEvent.PostEventCalculatedData.NumDb_ItratPizuiim_ReadOnly                              = BH_WiseRet_RezefKizvaEvent.PostEventCalculatedData.NumDb_ItratPizuiim_ReadOnly                             - (NumDb_TotalAmountInRezefPizuim + (BH_WiseRet_RezefKizvaEvent.PreEventCalculatedData.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly - BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet.NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly));

            }
            // Passes true first. The recalculated domain event goes into the kelet local that was
            // loaded from the stored kelet.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_RezefKizvaEvent_Into_RezefKizvaEvent_Kelet(true
                                                                                             ,BH_WiseRet_RezefKizvaEvent 
                                                                                             ,BH_WiseRet_RezefKizvaEvent_Kelet);

            // The kelet receives its updated local in the sub option picked by the option pair,
            // and the domain event receives its own local the same way right after.
            ref_bH_WiseRet_Event_8_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyRezefKizva_Into_SetOfSubOption(bH_WiseRet_Event_8_NushatShiluvOption
                                                                                                                                          ,bH_WiseRet_Event_8_PtorOnKizva_Or_PtorOnManak
                                                                                                                                          ,BH_WiseRet_RezefKizvaEvent_Kelet);
            ref_bH_WiseRet_Event_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyRezefKizva_Into_SetOfSubOption(bH_WiseRet_Event_8_NushatShiluvOption
                                                                                                                                     ,bH_WiseRet_Event_8_PtorOnKizva_Or_PtorOnManak
                                                                                                                                     ,BH_WiseRet_RezefKizvaEvent);
        }

        /// <summary>
        /// Finalizes a 2012 ptor request for AzivatAvoda. The global request is set to its basic
        /// position with a preference derived from its own pre-event data. When
        /// DetailedPtorRequest_PreliminaryData has entries, the detailed request is built from
        /// them, each item gets its own preference and basic position, and the items are summed
        /// into the global request. The major option, the MizuiPtorMekomi percentage and Lt_Show
        /// are set last.
        /// </summary>
        public static void P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_FinalStage
                                    (Tlt_BH_GuiLevels                                                 BH_WiseRetUnits_Events_8_GuiLevel
                                    ,double                                                           BH_WiseRetUnits_Events_8_RezefKizva_PostEventCalculatedData_Aux_MizuiPtorMekomi_InPercent

                                    ,T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012  BH_WiseRetUnits_Events_8_PtorRequestEvent_2012)
        {
            // Reused, first for the global request and then for each detailed item. Each value is
            // consumed at once by SetAllBorerimInBasicPosition.
            Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference Lt_KizvaPturaOrHivunPaturPreference;

            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet();

            // The preference comes from the global request's PreEventCalculatedData_ReadOnly.
            Lt_KizvaPturaOrHivunPaturPreference = BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_Get_KizvaPturaOrHivunPaturPreference(BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.GlobalPtorRequest.PreEventCalculatedData_ReadOnly);
            BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.GlobalPtorRequest.Request.SetAllBorerimInBasicPosition(true
                                                                                                                  ,Lt_KizvaPturaOrHivunPaturPreference);
            // Starts as Lt_SpecificDesicion. On the simple GUI level it is replaced by
            // Lt_CentralDesicion after the detailed part is settled, whatever was found there.
            BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion;
            // With an empty preliminary list, the detailed request is flagged
            // Lt_IsInActive_AllFunction and no summation into the global request takes place.
            if (BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.DetailedPtorRequest_PreliminaryData.Count > 0)
            {
                // The detailed request is activated before its Data is organized and walked.
                BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.DetailedPtorRequest.Lt_IsActive = Tlt_BH_Bool.Lt_IsActive;
                // Organizes the preliminary entries into DetailedPtorRequest.Data. The loop below
                // walks that Data, so this call must come first.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_OrgenizeDetailedPtorRequest_PreliminaryData_Into_DetailedPtorRequest(BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.DetailedPtorRequest_PreliminaryData
                                                                                                                                                                       ,BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.DetailedPtorRequest.Data);
                // Each detailed item gets its preference from its own
                // PreEventCalculatedData_ReadOnly and is then passed to
                // SetAllBorerimInBasicPosition(true, preference).
                for (int i = 0; i <= BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; i++)
                {
                    Lt_KizvaPturaOrHivunPaturPreference = BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_Get_KizvaPturaOrHivunPaturPreference(BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly);
                    BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.DetailedPtorRequest.Data[i].Request.SetAllBorerimInBasicPosition(true, Lt_KizvaPturaOrHivunPaturPreference);
                }
                // Runs only after every detailed item has been set. After that, the Aux_Lt_Show
                // step receives both the detailed and the global request.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_SummationOfPtorOnManakPizuiimOnKizvaAndHivunRequestEvent_Into_Global(BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.DetailedPtorRequest 
                                                                                                                          ,BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.GlobalPtorRequest);
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_Or_NotSimleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_Set_Aux_Lt_Show
                                                                                                                       (BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.DetailedPtorRequest
                                                                                                                       ,BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.GlobalPtorRequest);
            }
            else

                BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.DetailedPtorRequest.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            // This check follows the if/else, so it applies whether or not detailed entries
            // existed.
            if (BH_WiseRetUnits_Events_8_GuiLevel == Tlt_BH_GuiLevels.Lt_SimpleGui)

                BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion;
            // The percentage from the RezefKizva post data argument is stored unchanged.
            BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent = BH_WiseRetUnits_Events_8_RezefKizva_PostEventCalculatedData_Aux_MizuiPtorMekomi_InPercent;
            // Set to Lt_IsActive whichever branch ran.
            BH_WiseRetUnits_Events_8_PtorRequestEvent_2012.Lt_Show = Tlt_BH_Bool.Lt_IsActive;
        }

        /// <summary>
        /// Collects the preliminary entries of a detailed 2012 ptor request after AzivatAvoda. Each
        /// contributor below receives the same
        /// ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData list and draws on one
        /// source: manakei pizuiim, kizva already paid, RezefKizva usage of mimush as kizva,
        /// tagmulim, harata from RezefKizva, previous pizuiim not under RezefKizva, tagmulim hon,
        /// keren hishtalmut or nehasim finansiim. The list is sorted once at the end.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData
                                  (
                                   Tlt_BH_WiseRest_InstructionEventMajorOption                                 BH_WiseRetUnits_Events_8_InstructionEventMajorOption
                                  ,int                                                                         BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                                  ,DateTime                                                                    BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                  ,T_BH_DestinationForKupaLoMeshalemetLekizva                                  BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
                                  ,T_BH_WiseRet_KizvaAllreadyPayed                                             BH_WiseRetUnits_Events_8_KizavAllreadyPayed
                                  ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva BH_WiseRetUnits_Events_8_HarataFromRezefKizva_AfterAzivatAvoda
                                  ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva BH_WiseRetUnits_Events_8_HarataFromRezefKizva_PriviousPizuiim
                                  ,bool                                                                        BH_WiseRetUnits_Events_8_IsComplexGuiLevel
                                  ,T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption                  BH_WiseRetUnits_Events_8_SubOption

                                  ,T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012               ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData)
        {
            // Starts false. It is passed by ref to the RezefKizva usage contributor and then by
            // value to the tagmulim contributor, so those two calls must keep their order.
            bool Lt_PizuiimKadminHaveToBeActieIntaxCalculation;
            // Built once from the destination for kupa lo meshalemet lekizva, with 0 as the first
            // argument and the requested date. It is shared by the three Events_5 mimush
            // contributors and the Events_6 one.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva(0
                                                                                                                     ,BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                                                                                                     ,BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva 
                                                                                                                     ,BH_ProgramGeneralDetailsForMeshihatKsafim);
            // The manakei pizuiim contributor gets the requested date, the complex-GUI flag and
            // the whole sub option.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_ManakeiPizuiim
                                   (BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                   ,BH_WiseRetUnits_Events_8_IsComplexGuiLevel
                                   ,BH_WiseRetUnits_Events_8_SubOption
                                   ,ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData);
            // Gets the instruction major option, both zakaut dates and
            // FutureItratHonPturaAndRelated from UsingTagmulimKizva2012, and the
            // KizvaAllreadyPayed object.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromKizavAllreadyPayed
                                    (BH_WiseRetUnits_Events_8_InstructionEventMajorOption
                                    ,BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.FutureItratHonPturaAndRelated
                                    ,BH_WiseRetUnits_Events_8_KizavAllreadyPayed

                                    ,ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData);
            // Assigned here so every run starts from false. C# also requires the local to be
            // assigned before it is passed by ref.
            Lt_PizuiimKadminHaveToBeActieIntaxCalculation = false;
            // Besides the list, this contributor gets the base ID, the two zakaut dates,
            // FutureItratHonPturaAndRelated and ProgramKayamRezefKizvaUsageOfmimushAsKizva from
            // UsingTagmulimKizva2012.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                    (BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                                    ,BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.FutureItratHonPturaAndRelated
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                    
                                    ,ref Lt_PizuiimKadminHaveToBeActieIntaxCalculation

                                    ,ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData);
            // Receives the flag as the previous call left it, together with the whole
            // UsingTagmulimKizva2012 part.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromTagmulim
                                    (BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                                    ,Lt_PizuiimKadminHaveToBeActieIntaxCalculation
                                    ,BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012

                                    ,ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData);
            // The harata contributor gets FutureItratHonPturaAndRelated and both harata objects,
            // the one after AzivatAvoda and the one for previous pizuiim.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_HarataFromRezefKizva
                                    (BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.FutureItratHonPturaAndRelated

                                    ,BH_WiseRetUnits_Events_8_HarataFromRezefKizva_AfterAzivatAvoda
                                    ,BH_WiseRetUnits_Events_8_HarataFromRezefKizva_PriviousPizuiim
                                    
                                    ,ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData);
 
            // The next four contributors share one argument shape: base ID, requested date, the
            // shared general details, both zakaut dates, FutureItratHonPturaAndRelated and one
            // program source from the sub option.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushMimushPrevoiuosPizuiim_Not_UnderRezefKizvaAsKizvaMukeret
                                    (BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                                    ,BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                    ,BH_ProgramGeneralDetailsForMeshihatKsafim
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.FutureItratHonPturaAndRelated
                                    ,BH_WiseRetUnits_Events_8_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                    
                                    ,ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData);
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushTagmulimHonAsKizvaMukeret
                                    (BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                                    ,BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                    ,BH_ProgramGeneralDetailsForMeshihatKsafim
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.FutureItratHonPturaAndRelated
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimHon.ProgramKayamUsingTagmulimHon
                                    
                                    ,ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData);
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushKerenHishtalmutAsKizvaMukeret
                                    (BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                                    ,BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                    ,BH_ProgramGeneralDetailsForMeshihatKsafim
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.FutureItratHonPturaAndRelated
                                    ,BH_WiseRetUnits_Events_8_SubOption.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut
                                    
                                    ,ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData);
            BH_WiseRetUnits_Events_6.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim
                                    (BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                                    ,BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                    ,BH_ProgramGeneralDetailsForMeshihatKsafim
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.FutureItratHonPturaAndRelated
                                    ,BH_WiseRetUnits_Events_8_SubOption.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim

                                    ,ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData);
            // Passes true and the whole list after every contributor has run, so entries from all
            // contributors go through the same sort.
            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_AccordingTo_EventDate
                                    (true
                                    ,ref_BH_WiseRetUnits_Events_8_DetailedPtorRequest_PreliminaryData);
        }

        /// <summary>
        /// Fills the read-only preliminary data of the UsingTagmulimKizva 2012 event in four steps
        /// on one PreEventCalculatedData object. It resets the object and computes the manakim
        /// pturim details. It then takes three values from the first maasik of
        /// Sorted_HistoriatMaasikim and computes the kizvaot and hivunim details with them. Finally
        /// it computes ItratHonPturaAndRelated from the Aux amounts and
        /// NumDb_KizvaMesshulemetMezakaPtura_ReadOnly held on that object.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData_ManakimPturimDetails_KizvaotAndHivunimDetails_ItratHonPaturAndRelated
                                       (DateTime                                                                                          BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                       ,DateTime                                                                                          BH_WiseRetUnits_Events_8_PresentManakDateKovea
                                       ,Tlt_BH_Bool                                                                                       BH_WiseRetUnits_Events_8_IsPrishaBecaueseOfNehutYezivaOfMoreThen75
                                       ,T_BH_PersonalDetails                                                                              BH_WiseRetUnits_Events_8_PersonalDetails
                                       ,double                                                                                            BH_WiseRetUnits_Events_8_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_NumDb_ManakKohotHabitahon
                                       ,double                                                                                            BH_WiseRetUnits_Events_8_SubOption_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur_ReadOnly
                                       ,T_BH_WiseRet_KizvaAllreadyPayed                                                                   BH_WiseRetUnits_Events_8_KizavAllreadyPayed
                                       ,T_BH_WiseRet_OnePresentTaasukaAndMaasik                                                           BH_WiseRetUnits_Events_8_Chosen_PresentMaasik
                                       ,T_BH_WiseRet_HistoriatMaasikim                                                                    BH_WiseRetUnits_Events_8_Sorted_HistoriatMaasikim
                                       ,T_BH_WiseRet_GilZakautDateAndRelated                                                              BH_WiseRetUnits_Events_8_GilZakautDateAndRelated

                                       ,T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData                                   ref_BH_WiseRetUnits_Events_8_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData
                                       ,T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal ref_BH_WiseRetUnits_Events_8_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal)
        {
            // This and the next two locals receive their values by ref from GetFrom_1stMaasik_...
            // and are passed on to the kizvaot and hivunim step.
            double NumDb_ManakPizuimPriorToMaxPaturInPisakaMezutzatzit;
            double NumDb_ManakPizuimWithinItratHonPatur;
            DateTime NumDt_EarliestManakRequestedPaturPaymentInNushatShiluv;

            // Reset runs before any step receives the object, so each call of this procedure
            // starts the four steps from the same state.
            ref_BH_WiseRetUnits_Events_8_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Reset();
            // Gets the gil zakaut details (kizva mezaka paid flag and first paid date, gil zakaut
            // flag and date) and the manak kohot habitahon and RezefPizuiim patur amounts. It also
            // gets the historia and the chosen present maasik, with the pre-event object as its
            // target.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ManakimPturimDetails(BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate
                                                                                                                                   ,BH_WiseRetUnits_Events_8_PresentManakDateKovea
                                                                                                                                   ,BH_WiseRetUnits_Events_8_IsPrishaBecaueseOfNehutYezivaOfMoreThen75
                                                                                                                                   ,BH_WiseRetUnits_Events_8_GilZakautDateAndRelated.Aux_Lt_IsThereKizvaMezakaPayed
                                                                                                                                   ,BH_WiseRetUnits_Events_8_GilZakautDateAndRelated.Aux_NumDt_1stKizvaMezakaPayedDate
                                                                                                                                   ,BH_WiseRetUnits_Events_8_GilZakautDateAndRelated.Aux_Lt_IsThereGilZakaut
                                                                                                                                   ,BH_WiseRetUnits_Events_8_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly
                                                                                                                                   ,BH_WiseRetUnits_Events_8_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_NumDb_ManakKohotHabitahon
                                                                                                                                   ,BH_WiseRetUnits_Events_8_SubOption_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur_ReadOnly
                                                                                                                                   ,BH_WiseRetUnits_Events_8_Sorted_HistoriatMaasikim
                                                                                                                                   ,BH_WiseRetUnits_Events_8_Chosen_PresentMaasik
                                                                                                                                   ,ref_BH_WiseRetUnits_Events_8_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData);
            // The start values are 0, 0 and BH_CommonConst_0.L_BH_DefaultDate. C# requires them to
            // be assigned before the ref call, and they are what the next step sees if the call
            // leaves them unchanged.
            NumDb_ManakPizuimWithinItratHonPatur = 0;
            NumDb_ManakPizuimPriorToMaxPaturInPisakaMezutzatzit = 0;
            NumDt_EarliestManakRequestedPaturPaymentInNushatShiluv = BH_CommonConst_0.L_BH_DefaultDate;
            // Called on the sorted historia object itself. Its three ref results feed the next
            // step.
            BH_WiseRetUnits_Events_8_Sorted_HistoriatMaasikim.GetFrom_1stMaasik_KohotHabitaon_TkufatAvodaNeto_And_ManakPatur_ToBe_InNushatShiluv(ref NumDb_ManakPizuimPriorToMaxPaturInPisakaMezutzatzit
                                                                                                                                                 ,ref NumDb_ManakPizuimWithinItratHonPatur
                                                                                                                                                 ,ref NumDt_EarliestManakRequestedPaturPaymentInNushatShiluv);
            // Also gets sex and birth date from the personal details, the KizvaAllreadyPayed
            // object, the gil zakaut details and the From20220316 list, which is its second target
            // beside the pre-event object.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData_KizvaotAndHivunimDetails(NumDb_ManakPizuimPriorToMaxPaturInPisakaMezutzatzit
                                                                                                                                                        ,NumDb_ManakPizuimWithinItratHonPatur
                                                                                                                                                        ,NumDt_EarliestManakRequestedPaturPaymentInNushatShiluv
 
                                                                                                                                                        ,BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate 
                                                                                                                                                        ,BH_WiseRetUnits_Events_8_PersonalDetails.Lt_MuamadSex
                                                                                                                                                        ,BH_WiseRetUnits_Events_8_PersonalDetails.NumDt_MuamadBirth
                                                                                                                                                        ,BH_WiseRetUnits_Events_8_KizavAllreadyPayed
                                                                                                                                                        ,BH_WiseRetUnits_Events_8_GilZakautDateAndRelated
                                                                                                                                                        ,BH_WiseRetUnits_Events_8_Chosen_PresentMaasik
                                                                                                                                                        ,BH_WiseRetUnits_Events_8_Sorted_HistoriatMaasikim

                                                                                                                                                        ,ref_BH_WiseRetUnits_Events_8_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData
                                                                                                                                                        ,ref_BH_WiseRetUnits_Events_8_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal);
            // Runs last because it reads four Aux amounts and
            // NumDb_KizvaMesshulemetMezakaPtura_ReadOnly from the pre-event object, which the
            // earlier steps received. Its target is the same object's ItratHonPturaAndRelated.
            BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated(BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate 

                                                                                        ,ref_BH_WiseRetUnits_Events_8_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1                                                                                                            
                                                                                        ,ref_BH_WiseRetUnits_Events_8_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1
                                                                                        ,ref_BH_WiseRetUnits_Events_8_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1
                                                                                        ,ref_BH_WiseRetUnits_Events_8_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1

                                                                                        ,ref_BH_WiseRetUnits_Events_8_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly
                                                                                        ,ref_BH_WiseRetUnits_Events_8_UsingTagmulimKizvaEvent_2012_PreEventCalculatedData.ItratHonPturaAndRelated);
        }

        /// <summary>
        /// Builds the tax-calculation results for MimushCurrentPizuiim, Kizva9bShotefet,
        /// Kizva9aShotefet and Anona, in that order. Each is stored in the AzivatAvoda event kelet
        /// under the sub option picked by the option pair, through the same three steps: fill a
        /// fresh domain object, convert it into a fresh _Kelet object, and copy that into the
        /// kelet's set of sub options. Destination IDs are derived once from the TeudatZehut number
        /// and shared by the last three results.
        /// </summary>
        public static void P_BH_WiseRet_Create_Result_MimushCurrentPizuiim_Kizva9aShotefet_Anona_Kizva9bShotefet_And_Update_AzivatAvodaEvent_Kelet
                            (Tlt_BH_WiseRest_InstructionEventMajorOption                          BH_WiseRetUnits_Events_8_InstructionEventMajorOption
                            ,Tlt_BH_GuiLevels                                                     BH_WiseRetUnits_Events_8_GuiLevels
                            ,Tlt_BH_WiseRest_NushatShiluvOption                                   BH_WiseRetUnits_Events_8_NushatShiluvOption
                            ,Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak                           BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak
                            ,int                                                                  BH_WiseRetUnits_Events_8_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number                              
                            ,DateTime                                                             BH_WiseRetUnits_Events_8_CalculationDate
                            ,T_BH_AnonaDef                                                        BH_WiseRetUnits_Events_8_ExternalAnonaProgram
                            ,T_BH_NetunimHishuviim_Kelet                                          BH_WiseRetUnits_Events_8_NetunimHishuviim
                            ,T_BH_WiseRet_KizvaAllreadyPayed                                      BH_WiseRetUnits_Events_8_WiseRet_Present_Aux_KizvaAllreadyPayed
                            ,Tlt_BH_AllProgramsKizvaOption                                        BH_WiseRetUnits_Events_8_Requested_Lt_KizvaOption
                            ,T_BH_DestinationForKupaLoMeshalemetLekizva                           BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva

                            ,T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption           BH_WiseRetUnits_Events_8_SubOption
                            
                            ,T_BH_WiseRet_AzivatAvodaEvent_Kelet                                  ref_BH_WiseRetUnits_Events_8_AzivatAvodaEvent_Kelet)
        {
            // The four IDs receive their values from Events_0 and are spread over the 9b, 9a and
            // Anona fills.
            int ID_For_BaseNumberForDestinationForAnona;
            int                                         ID_For_BaseNumberForDestination9bAndMimushCurrentPizuiimUsageOfmimushAsKizva;
            int                                         ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva;
            int                                         ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_InAnona;
             

            // Domain and kelet locals come in pairs, one pair per result, and are created fresh so
            // nothing carries over between calls of this procedure.
            T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva();
            T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet = new T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet        BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet         = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet();
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet  BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet   = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet();
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet        BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet         = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet();
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet  BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet   = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet();
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona                  BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona                   = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona();
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet            BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet             = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet();
            // Created by Events_4 from the current pizuiim program, then read by the
            // Kizva9bShotefet fill.
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva                         BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_For_MimushCurrentPizuim = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();

            T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            //... Create T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
            BH_WiseRetUnits_Events_6.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushCurrentPizuiim(BH_WiseRetUnits_Events_8_SubOption.MimushCurrentPizuiim.ProgramMimushCurrentPizuiim
                                                                                                                   ,BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva);
            // Tax to pay is added after the fill and before the conversion, so the conversion sees
            // the object with this step applied.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva);
            // Passes true first, then the domain object and its kelet.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(true
                                                                                                                                                                                                 ,BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                                                                                                                                                                                 ,BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet);
            // The converted current-pizuiim result goes into the kelet's set of sub options for
            // the given option pair.
            ref_BH_WiseRetUnits_Events_8_AzivatAvodaEvent_Kelet.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_MimushCurrentPizuiim_Into_SetOfSubOption(BH_WiseRetUnits_Events_8_NushatShiluvOption
                                                                                                                                                             ,BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak
                                                                                                                                                             ,BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet);
            // All four IDs start at 0 because they are passed by ref, which C# requires to be
            // assigned. Events_0 then derives them from the TeudatZehut number.
            ID_For_BaseNumberForDestinationForAnona = 0;
            ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva = 0;
            ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_InAnona = 0;
            ID_For_BaseNumberForDestination9bAndMimushCurrentPizuiimUsageOfmimushAsKizva = 0;
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_Get_ID_For_BaseNumberForDestination_ForAnona_And_ForKupaLoMeshalemetLekizva(BH_WiseRetUnits_Events_8_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number
                                                                                                                             ,ref ID_For_BaseNumberForDestinationForAnona
                                                                                                                             ,ref ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                                                                                                                             ,ref ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_InAnona
                                                                                                                             ,ref ID_For_BaseNumberForDestination9bAndMimushCurrentPizuiimUsageOfmimushAsKizva);
            // Must run before the Kizva9bShotefet fill, which receives the usage object this call
            // is given.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_For_MimushCurrentPizuiimUsageOfmimushAsKizva9b
                                       (BH_WiseRetUnits_Events_8_CalculationDate
                                       ,BH_WiseRetUnits_Events_8_Requested_Lt_KizvaOption
                                       ,BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
                                       ,BH_WiseRetUnits_Events_8_SubOption.MimushCurrentPizuiim.ProgramMimushCurrentPizuiim
                                       ,BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_For_MimushCurrentPizuim);
            // 4000 and 6000 are fixed arguments here, while the procedure that computes
            // Kizva9bShotefet from current pizuiim alone passes 0 and 0 in these positions. The
            // previous-pizuiim 9b usage comes from the sub option's
            // Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b, and the 9b ID from Events_0.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet(BH_WiseRetUnits_Events_8_InstructionEventMajorOption
                                                                                                              ,4000
                                                                                                              ,6000
                                                                                                              ,BH_WiseRetUnits_Events_8_Requested_Lt_KizvaOption
                                                                                                              ,ID_For_BaseNumberForDestination9bAndMimushCurrentPizuiimUsageOfmimushAsKizva
                                                                                                              ,BH_WiseRetUnits_Events_8_CalculationDate
                                                                                                              ,BH_WiseRetUnits_Events_8_NetunimHishuviim
                                                                                                              ,BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b
                                                                                                              ,BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_For_MimushCurrentPizuim
                                                                                                              ,BH_WiseRetUnits_Events_8_WiseRet_Present_Aux_KizvaAllreadyPayed
                                                                                                              ,BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet);
            // The 9b domain result is converted into its kelet local before it is copied into the
            // sub-option set.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet(BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet
                                                                                                                                                                            ,BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet);
            
            ref_BH_WiseRetUnits_Events_8_AzivatAvodaEvent_Kelet.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Kizva9bShotefet_Into_SetOfSubOption(BH_WiseRetUnits_Events_8_NushatShiluvOption
                                                                                                                                                          ,BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak
                                                                                                                                                          ,BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet);
            // Kizva9aShotefet receives every program source of the sub option. These are the
            // detailed ptor request, KizvaotUsingUnUsedItratHonPturaInTheFuture, both From20220316
            // lists, and the tagmulim kizva, RezefKizva usage, previous pizuiim, tagmulim hon,
            // keren hishtalmut, nehasim finansiim and current pizuiim programs. It also gets the
            // kupa lo meshalemet and 9b IDs and the mukeret zakaut date.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet(BH_WiseRetUnits_Events_8_InstructionEventMajorOption
                                                                                                              ,BH_WiseRetUnits_Events_8_GuiLevels
                                                                                                              ,BH_WiseRetUnits_Events_8_Requested_Lt_KizvaOption
                                                                                                              ,ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                                                                                                              ,ID_For_BaseNumberForDestination9bAndMimushCurrentPizuiimUsageOfmimushAsKizva
                                                                                                              ,BH_WiseRetUnits_Events_8_CalculationDate
                                                                                                              ,BH_WiseRetUnits_Events_8_NetunimHishuviim
                                                                                                              ,BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.PtorRequestEvent_2012.DetailedPtorRequest
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimHon.ProgramKayamUsingTagmulimHon
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.MimushCurrentPizuiim.ProgramMimushCurrentPizuiim
                                                                                                              ,BH_WiseRetUnits_Events_8_WiseRet_Present_Aux_KizvaAllreadyPayed
                                                                                                              ,BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet);
           // Same conversion and copy sequence as for 9b, applied to the 9a result.
           BH_WiseRetKeletUnit_5.P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet(BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet
                                                                                                                                                                            ,BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet);
           ref_BH_WiseRetUnits_Events_8_AzivatAvodaEvent_Kelet.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Kizva9aShotefet_Into_SetOfSubOption(BH_WiseRetUnits_Events_8_NushatShiluvOption
                                                                                                                                                         ,BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak
                                                                                                                                                         ,BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet);
           // Anona gets the anona ID, the kupa lo meshalemet in anona ID, the external anona
           // program and six program sources of the sub option.
           BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona(ID_For_BaseNumberForDestinationForAnona 
                                                                                                    ,ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_InAnona
                                                                                                    ,BH_WiseRetUnits_Events_8_CalculationDate
                                                                                                    ,BH_WiseRetUnits_Events_8_ExternalAnonaProgram
                                                                                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva
                                                                                                    ,BH_WiseRetUnits_Events_8_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                                                                                    ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimHon.ProgramKayamUsingTagmulimHon
                                                                                                    ,BH_WiseRetUnits_Events_8_SubOption.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut
                                                                                                    ,BH_WiseRetUnits_Events_8_SubOption.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim
                                                                                                    ,BH_WiseRetUnits_Events_8_SubOption.MimushCurrentPizuiim.ProgramMimushCurrentPizuiim

                                                                                                    ,BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona);
           // The Anona result is converted and copied into the sub-option set last.
           BH_WiseRetKeletUnit_5.P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet(BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona        
                                                                                                                                                          ,BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet);
           ref_BH_WiseRetUnits_Events_8_AzivatAvodaEvent_Kelet.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Anona_Into_SetOfSubOption(BH_WiseRetUnits_Events_8_NushatShiluvOption
                                                                                                                                               ,BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak
                                                                                                                                               ,BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet);
        }

        /// <summary>
        /// Computes Kizva9aShotefet from MimushCurrentPizuiim alone. It calls the shared 9a fill
        /// with the sub option's ProgramMimushCurrentPizuiim and fresh local objects in every other
        /// program position, most of them flagged Lt_IsInActive_AllFunction, and 0 for both
        /// destination IDs. The given Kizva9aShotefet object is the target, and no kelet conversion
        /// follows.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_Kizva9aShotefet_From_MimushCurrentPizuiim
                                    (Tlt_BH_WiseRest_InstructionEventMajorOption             BH_WiseRetUnits_Events_8_InstructionEventMajorOption
                                    ,Tlt_BH_GuiLevels                                        BH_WiseRetUnits_Events_8_GuiLevels
                                    ,Tlt_BH_WiseRest_NushatShiluvOption                      BH_WiseRetUnits_Events_8_NushatShiluvOption
                                    ,Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak              BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak                                   
                                    ,DateTime                                                BH_WiseRetUnits_Events_8_CalculationDate 
                                    ,T_BH_NetunimHishuviim_Kelet                             BH_WiseRetUnits_Events_8_NetunimHishuviim
                                    ,Tlt_BH_AllProgramsKizvaOption                           BH_WiseRetUnits_Events_8_Requested_Lt_KizvaOption
                                    ,T_BH_DestinationForKupaLoMeshalemetLekizva              BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva

                                    ,T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Events_8_SubOption

                                    ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet            ref_bH_WiseRetUnits_Events_8_Kizva9aShotefet_FromMimushCurrentPizuiim)
        {
            // Fresh empty inputs for each program position of the 9a fill other than current
            // pizuiim.
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent BH_WiseRet_ProgramKayamUsingTagmulimKizva = new T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent();
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva BH_WiseRet_ProgramKayamUsingTagmulimKizvaUsageOfKizvaMukeretBecauseOfMimushMezakeAsKizvaMukeret = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
            T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent BH_WiseRet_ProgramKayamUsingTagmulimHon = new T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent();
            T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent BH_WiseRet_ProgramKayamUsingKerenHishtalmut = new T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent();
            T_BH_DetailedMimushNehasimFinansiim BH_DetailedMimushNehasimFinansiim = new T_BH_DetailedMimushNehasimFinansiim();
            T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRet_KizvaAllreadyPayed = new T_BH_WiseRet_KizvaAllreadyPayed();
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 = new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012();
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRet_DetailedPtorOnMezakaPizuiim_AfterCalc = new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012();
            T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal = new T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal();
            T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_AfterCalc = new T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal();
            
            // The inactive flags are set before the call, so the fill receives these inputs
            // already marked Lt_IsInActive_AllFunction.
            BH_WiseRet_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_ProgramKayamUsingTagmulimKizvaUsageOfKizvaMukeretBecauseOfMimushMezakeAsKizvaMukeret.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive =    Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_ProgramKayamUsingTagmulimHon.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_ProgramKayamUsingKerenHishtalmut.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            // The nehasim finansiim object is switched off through its Set_LtActive_To_False
            // helper rather than through a field write.
            BH_DetailedMimushNehasimFinansiim.Set_LtActive_To_False();
            BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_DetailedPtorOnMezakaPizuiim_AfterCalc.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            // Compared with the full result builder above, both IDs are 0. The ptor-request and
            // From20220316 positions get fresh locals instead of the sub option's data, and
            // KizvaAllreadyPayed is a fresh object.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet(BH_WiseRetUnits_Events_8_InstructionEventMajorOption
                                                                                                              ,BH_WiseRetUnits_Events_8_GuiLevels
                                                                                                              ,BH_WiseRetUnits_Events_8_Requested_Lt_KizvaOption
                                                                                                              ,0
                                                                                                              ,0
                                                                                                              ,BH_WiseRetUnits_Events_8_CalculationDate                                                                                                
                                                                                                              ,BH_WiseRetUnits_Events_8_NetunimHishuviim
                                                                                                              ,BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                                                                                              ,BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012
                                                                                                              ,BH_WiseRet_DetailedPtorOnMezakaPizuiim_AfterCalc
                                                                                                              ,BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                                                                                                              ,BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_AfterCalc
                                                                                                              ,BH_WiseRet_ProgramKayamUsingTagmulimKizva
                                                                                                              ,BH_WiseRet_ProgramKayamUsingTagmulimKizvaUsageOfKizvaMukeretBecauseOfMimushMezakeAsKizvaMukeret
                                                                                                              ,BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                                                                                              ,BH_WiseRet_ProgramKayamUsingTagmulimHon
                                                                                                              ,BH_WiseRet_ProgramKayamUsingKerenHishtalmut
                                                                                                              ,BH_DetailedMimushNehasimFinansiim
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.MimushCurrentPizuiim.ProgramMimushCurrentPizuiim 
                                                                                                              ,BH_WiseRet_KizvaAllreadyPayed

                                                                                                              ,ref_bH_WiseRetUnits_Events_8_Kizva9aShotefet_FromMimushCurrentPizuiim);
        }

        /// <summary>
        /// Computes Kizva9bShotefet from MimushCurrentPizuiim alone. A usage object built from the
        /// sub option's ProgramMimushCurrentPizuiim goes to the shared 9b fill, with 0 in both
        /// fixed-number positions and in the ID position. An inactive previous-pizuiim usage and an
        /// inactive KizvaAllreadyPayed object are passed as well, and the given Kizva9bShotefet
        /// object is the target.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_Kizva9bShotefet_From_MimushCurrentPizuiim(Tlt_BH_WiseRest_InstructionEventMajorOption             BH_WiseRetUnits_Events_8_InstructionEventMajorOption
                                                                                           ,Tlt_BH_WiseRest_NushatShiluvOption                 BH_WiseRetUnits_Events_8_NushatShiluvOption
                                                                                           ,Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak         BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak                                                  
                                                                                           ,int                                                BH_WiseRetUnits_Events_8_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number
                                                                                           ,DateTime                                           BH_WiseRetUnits_Events_8_CalculationDate
                                                                                           ,T_BH_NetunimHishuviim_Kelet                        BH_WiseRetUnits_Events_8_NetunimHishuviim
                                                                                           ,Tlt_BH_AllProgramsKizvaOption                      BH_WiseRetUnits_Events_8_Requested_Lt_KizvaOption
                                                                                           ,T_BH_DestinationForKupaLoMeshalemetLekizva         BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva

                                                                                           ,T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption  BH_WiseRetUnits_Events_8_SubOption

                                                                                           ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet        ref_bH_WiseRetUnits_Events_8_Kizva9bShotefet_FromMimushCurrentPizuiim)
        {
            // Built by Events_4 before the fill receives it, the same way the full result builder
            // builds its usage object.
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_For_MimushCurrentPizuiim = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();
            T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRet_KizvaAllreadyPayed = new T_BH_WiseRet_KizvaAllreadyPayed();
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva BH_WiseRet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_For_MimushCurrentPizuiimUsageOfmimushAsKizva9b
                                                                                            (BH_WiseRetUnits_Events_8_CalculationDate
                                                                                            ,BH_WiseRetUnits_Events_8_Requested_Lt_KizvaOption
                                                                                            ,BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
                                                                                            ,BH_WiseRetUnits_Events_8_SubOption.MimushCurrentPizuiim.ProgramMimushCurrentPizuiim 
                                                                                            ,BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_For_MimushCurrentPizuiim); 
            // Both extra inputs are flagged Lt_IsInActive_AllFunction before the fill receives
            // them.
            BH_WiseRet_KizvaAllreadyPayed.Lt_isActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            // The zeros take the places of 4000, 6000 and the 9b ID used by the full result
            // builder.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet(BH_WiseRetUnits_Events_8_InstructionEventMajorOption
                                                                                                              ,0
                                                                                                              ,0
                                                                                                              ,BH_WiseRetUnits_Events_8_Requested_Lt_KizvaOption
                                                                                                              ,0
                                                                                                              ,BH_WiseRetUnits_Events_8_CalculationDate
                                                                                                              ,BH_WiseRetUnits_Events_8_NetunimHishuviim
                                                                                                              ,BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
                                                                                                              ,BH_WiseRetUnits_Events_8_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                                                                                              ,BH_WiseRet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b
                                                                                                              ,BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_For_MimushCurrentPizuiim
                                                                                                              ,BH_WiseRet_KizvaAllreadyPayed
                                                                                                              ,ref_bH_WiseRetUnits_Events_8_Kizva9bShotefet_FromMimushCurrentPizuiim);

        }

        /// <summary>
        /// Computes the Anona tax data from the given current-pizuiim program alone. The shared
        /// Anona fill receives fresh inactive objects for the other program sources and 0 for both
        /// destination IDs.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_Anona_From_MimushCurrentPizuiim
                                    (DateTime                                      BH_WiseRetUnits_Events_8_CalculationDate
                                    ,T_BH_AnonaDef                                 BH_WiseRetUnits_Events_8_AnonaDef
                                    ,T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRetUnits_Events_8_ProgramMimushCurrentPizuiim
                                    
                                    ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona  BH_WiseRetUnits_Events_8_Anona_FromMimushCurrentPizuiim)
        {
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent BH_WiseRet_ProgramKayamUsingTagmulimKizva = new T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent();
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva BH_WiseRet_ProgramKayamUsingTagmulimKizvaUsageOfKizvaMukeretBecauseOfMimushMezakeAsKizvaMukeret = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
            T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent BH_WiseRet_ProgramKayamUsingTagmulimHon = new T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent();
            T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent BH_WiseRet_ProgramKayamUsingKerenHishtalmut = new T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent();
            T_BH_DetailedMimushNehasimFinansiim BH_DetailedMimushNehasimFinansiim = new T_BH_DetailedMimushNehasimFinansiim();
            T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRet_KizvaAllreadyPayed = new T_BH_WiseRet_KizvaAllreadyPayed();
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 = new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012();
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_AfterCalc = new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012();
            
            // Each of these inputs is flagged inactive before the Anona fill runs.
            BH_WiseRet_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_ProgramKayamUsingTagmulimKizvaUsageOfKizvaMukeretBecauseOfMimushMezakeAsKizvaMukeret.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive =    Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_ProgramKayamUsingTagmulimHon.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_ProgramKayamUsingKerenHishtalmut.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_DetailedMimushNehasimFinansiim.Set_LtActive_To_False();
            BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_AfterCalc.Lt_IsActive = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            // The anona ID and the kupa lo meshalemet in anona ID are both 0. The anona definition
            // and the current-pizuiim program come from the parameters.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona(0
                                                                                                    ,0
                                                                                                    ,BH_WiseRetUnits_Events_8_CalculationDate
                                                                                                    ,BH_WiseRetUnits_Events_8_AnonaDef
                                                                                                    ,BH_WiseRet_ProgramKayamUsingTagmulimKizva
                                                                                                    ,BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                                                                                    ,BH_WiseRet_ProgramKayamUsingTagmulimHon
                                                                                                    ,BH_WiseRet_ProgramKayamUsingKerenHishtalmut
                                                                                                    ,BH_DetailedMimushNehasimFinansiim
                                                                                                    ,BH_WiseRetUnits_Events_8_ProgramMimushCurrentPizuiim

                                                                                                    ,BH_WiseRetUnits_Events_8_Anona_FromMimushCurrentPizuiim);
        }

        /// <summary>
        /// Calculates the MimushPrevoiuosPizuiim event for programs not under RezefKizva. It can
        /// first load mekadmei hamarat hon into the program list, then acts on the major option.
        /// Central decision computes with the global object, and specific decision computes per
        /// program. Lt_DoNotTake clears the global usages, resets every program and then runs the
        /// per-program computation. Every path ends with the program list summed into the global
        /// object.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate(
               T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation   BH_WiseRetUnits_Events_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
              ,bool  BH_WiseRetUnits_Events_8_LoadMekadmim
              ,bool  BH_WiseRetUnits_Events_8_IsCurrentPizuiim
              ,DateTime BH_WiseRetUnits_Events_8_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
              ,T_BH_AnonaDef BH_WiseRetUnits_Events_8_ExternalAnonaProgram
              ,T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_8_ExternalKizvaProgram_ForKizvaMukeret
              ,T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Events_8_NetunimHishuviim
              ,T_BH_PersonalDetails BH_WiseRetUnits_Events_8_PersonalDetails
              ,Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Events_8_RequestedKizvaOptionForMimushNehesFinancyAsKizva
              ,T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
              ,T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizvaMezaka
              ,Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption BH_WiseRetUnits_Events_8_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption

              ,T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
              ,T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event   ref_bH_WiseRetUnits_Events_8_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
            // Loop index used only by the Lt_DoNotTake branch.
            int i;
            // Loads only when requested. Otherwise the program Data list is used as the caller
            // passed it.
            if (BH_WiseRetUnits_Events_8_LoadMekadmim)

                BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva(BH_WiseRetUnits_Events_8_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                                                                                                                             ,BH_WiseRetUnits_Events_8_PersonalDetails
                                                                                                                                             ,BH_WiseRetUnits_Events_8_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                                                                                                                                             ,BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                                                                                                                                             ,BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizvaMezaka
                                                                                                                                             ,ref_bH_WiseRetUnits_Events_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data);            
            // A major option value that has no case here goes straight to the summation.
            switch (BH_WiseRetUnits_Events_8_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption)
            {
                // Central decision: the Events_7 routine receives both the global object and the
                // program list.
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam:
                    BH_WiseRetUnits_Events_7.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam(BH_WiseRetUnits_Events_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                                                                                                                                                    ,BH_WiseRetUnits_Events_8_IsCurrentPizuiim
                                                                                                                                                                    ,BH_WiseRetUnits_Events_8_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                                                                                                                                                    ,BH_WiseRetUnits_Events_8_ExternalAnonaProgram
                                                                                                                                                                    ,BH_WiseRetUnits_Events_8_ExternalKizvaProgram_ForKizvaMukeret     
                                                                                                                                                                    ,BH_WiseRetUnits_Events_8_NetunimHishuviim
                                                                                                                                                              
                                                                                                                                                                    ,BH_WiseRetUnits_Events_8_PersonalDetails
                                                                                                                                                                    ,BH_WiseRetUnits_Events_8_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                                                                                                                                                                    ,BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                                                                                                                                                                    ,BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizvaMezaka
                                                                                                                                                              
                                                                                                                                                                    ,ref_bH_WiseRetUnits_Events_8_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                                                                                                                                                    ,ref_bH_WiseRetUnits_Events_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                    break;

                // Specific decision: Events_6 receives only the program list. The global object is
                // next touched by the summation.
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachProgram:
                    BH_WiseRetUnits_Events_6.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram(BH_WiseRetUnits_Events_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                                                                                                                               ,BH_WiseRetUnits_Events_8_IsCurrentPizuiim
                                                                                                                                               ,BH_WiseRetUnits_Events_8_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                                                                                                                               ,BH_WiseRetUnits_Events_8_ExternalAnonaProgram
                                                                                                                                               ,BH_WiseRetUnits_Events_8_ExternalKizvaProgram_ForKizvaMukeret
                                                                                                                                               ,BH_WiseRetUnits_Events_8_NetunimHishuviim
                                                                                                                                                                                                    
                                                                                                                                               ,BH_WiseRetUnits_Events_8_PersonalDetails
                                                                                                                                               ,BH_WiseRetUnits_Events_8_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                                                                                                                                               ,BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                                                                                                                                               ,BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizvaMezaka

                                                                                                                                               ,ref_bH_WiseRetUnits_Events_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                    break;

                // Do-not-take: the global usages are cleared and every program is reset before the
                // same per-program routine as the specific branch runs.
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake:
                    ref_bH_WiseRetUnits_Events_8_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ClearAllUsages();
                    for (i = 0; i <= ref_bH_WiseRetUnits_Events_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; i++)
                    {
                        // Set_AllZviraIntoRezerva runs first. Final dates and properties are then
                        // put on the program using the requested date, birth date, death date and
                        // sex.
                        ref_bH_WiseRetUnits_Events_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].Set_AllZviraIntoRezerva();
                        BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ProgramKayam_SingleProgram(BH_WiseRetUnits_Events_8_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                                                                                                                                                                                                        ,BH_WiseRetUnits_Events_8_PersonalDetails.NumDt_MuamadBirth
                                                                                                                                                                                                                        ,BH_WiseRetUnits_Events_8_PersonalDetails.NumDt_DeathDate
                                                                                                                                                                                                                        ,BH_WiseRetUnits_Events_8_PersonalDetails.Lt_MuamadSex
                                                                                                                                                                                                                        ,ref_bH_WiseRetUnits_Events_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i]);
                    }

                    // Runs after the loop, so it receives every program after the reset steps.
                    BH_WiseRetUnits_Events_6.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram(BH_WiseRetUnits_Events_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                                                                                                                               ,BH_WiseRetUnits_Events_8_IsCurrentPizuiim
                                                                                                                                               ,BH_WiseRetUnits_Events_8_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                                                                                                                                               ,BH_WiseRetUnits_Events_8_ExternalAnonaProgram
                                                                                                                                               ,BH_WiseRetUnits_Events_8_ExternalKizvaProgram_ForKizvaMukeret   
                                                                                                                                               ,BH_WiseRetUnits_Events_8_NetunimHishuviim
                                                                                                                              
                                                                                                                                               ,BH_WiseRetUnits_Events_8_PersonalDetails
                                                                                                                                               ,BH_WiseRetUnits_Events_8_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                                                                                                                                               ,BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                                                                                                                                               ,BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllProgramsKizvaMezaka

                                                                                                                                               ,ref_bH_WiseRetUnits_Events_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                    break;
            }

            // Gets the major option and both objects after whichever branch ran, including none.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global(BH_WiseRetUnits_Events_8_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                                                                                                                                    ,ref_bH_WiseRetUnits_Events_8_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                                                                                                                    ,ref_bH_WiseRetUnits_Events_8_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);                                                                                           
        }        

        /// <summary>
        /// Applies backward prisa requests date by date to a remaining amount passed by ref. When
        /// the backward request is anything but No_Request, each entry of the detailed definition
        /// is processed in turn. The loop stops at the first entry after which the amount fails the
        /// epsilon check.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward
                                   (Tlt_BH_ManakHayavToHavePrisaBackward   BH_WiseRetUnits_Events_8_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward
                                   ,Tlt_BH_PrisaRequest                     BH_WiseRetUnits_Events_8_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest
                                   ,ref double                              ref_bH_WiseRetUnits_Events_8_ItratAmount
                                   ,T_BH_DetailedPrisaRequestDef            ref_bH_WiseRetUnits_Events_8_DetaildPrisaRequestDef)
        {
            // Starts true and is written only after each processed entry. It controls the early
            // exit.
            bool Taxreductionok = true;

            // With No_Request nothing runs and the ref amount comes back unchanged.
            if (!(BH_WiseRetUnits_Events_8_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.No_Request))
            {
                // Entries are visited in Data order, and an empty Data list leaves the amount as
                // it was.
                for (int i = 0; i <= ref_bH_WiseRetUnits_Events_8_DetaildPrisaRequestDef.Data.Count - 1; i++)
                {
                    // Each call gets the global flags, the shared amount by ref and the entry's
                    // ManakimPrusimDetails, so each entry starts from what earlier entries left.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate
                                   (BH_WiseRetUnits_Events_8_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward
                                   ,BH_WiseRetUnits_Events_8_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest
                                   ,ref ref_bH_WiseRetUnits_Events_8_ItratAmount
                                   ,ref_bH_WiseRetUnits_Events_8_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails);

                // Checked after each entry, with 0.0099 as the epsilon. If the check returns false
                // after the second entry, for example, the entries from the third onward are not
                // processed.
                Taxreductionok = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_8_ItratAmount,0.0099);
                if (Taxreductionok == false) break;
                }           // for (int i= 0;i <= ref_bH_WiseRetUnits_Events_8_DetaildPrisaRequestDef.Data.Count - 1;i++)
            }          // if (!(BH_WiseRetUnits_Events_8_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.No_Request))
           
        }
  
       /// <summary>
       /// Prepares tagmulim withdrawal data. It collects the tkufot pidion and yearly tagmulim and
       /// premia details of the program at the calculation date and adjusts them to the program's
       /// KizvaMukeretCalculationOption. When the result is active, it runs the zakaut date
       /// calculation for every tkufat hafrasha of every program, adjusting Premia tkufot for the
       /// present maavid first.
       /// </summary>
       public static void P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit

                                   (DateTime                                   BH_WiseRetUnits_Events_8_CalculationDate
                                   ,T_BH_PersonalDetails                       BH_WiseRetUnits_Events_8_PersonalDetails
                                   ,T_BH_ProgramKayam                          BH_WiseRetUnits_Events_8_ProgramKayam
                                   ,T_BH_WiseRet_OneMaasikForAzivatAvoda       BH_WiseRetUnits_Events_8_Aux_Chosen_MaasikForAzivatAvoda
                                   ,T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik BH_WiseRetUnits_Events_8_Sorted_PresentTaasukaAndMaasik
                                   ,T_BH_WiseRet_HistoriatMaasikim             BH_WiseRetUnits_Events_8_Sorted_HistoriatMaasikim

                                   ,T_BH_ProgramTagmulimAndPremiaNominalitDetails ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // The calculation date goes into both date positions.
            BH_CommonUnits_ProgramKayam_17.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties(BH_WiseRetUnits_Events_8_CalculationDate 
                                                                                                                                                          , BH_WiseRetUnits_Events_8_CalculationDate
                                                                                                                                                          , BH_WiseRetUnits_Events_8_ProgramKayam

                                                                                                                                                          , ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails);
            // Runs before the activity check, so the check below sees the adjusted object.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Update_ProgramTagmulimAndPremiaNominalitDetails_AccordingTo_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
                                                                              (BH_WiseRetUnits_Events_8_ProgramKayam.ProgramKayamInstruction.KizvaMukeretCalculationOption.Lt_KizvaMukeretOPtion
                                                                              , ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails);
            // An inactive details object skips all per-tkufa work.
            if (ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails.Lt_IsActive == Tlt_BH_Bool.Lt_IsActive)
            {
                for (int i = 0; i <= ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails.Data.Count - 1; i++)
                {
                    // Inner loop over program i's TkufotHafrashaTagmulim. A program with no tkufot
                    // adds nothing.
                    for (int j = 0; j <= ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails.Data[i].TkufotHafrashaTagmulim.Count - 1; j++)
                    {
                        // Only Lt_Premia tkufot go through the maavid adjustment. It runs before
                        // the zakaut calculation of the same tkufa, which then receives the
                        // adjusted entry.
                        if (ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails.Data[i].TkufotHafrashaTagmulim[j].Lt_ProgramType == Tlt_BH_ProgramType.Lt_Premia)
                        {
                            BH_WiseRetUnits_Events_2.P_BH_WiseRet_PrepareMeshihatTagmulim_AdjustTkufatHafrashaInSahirPresentMaavidFromWhichThereIsAzivatAvoda(BH_WiseRetUnits_Events_8_Aux_Chosen_MaasikForAzivatAvoda
	                                                                                                                                                          ,BH_WiseRetUnits_Events_8_Sorted_PresentTaasukaAndMaasik
	                                                                                                                                                          ,BH_WiseRetUnits_Events_8_Sorted_HistoriatMaasikim
	                                                                                                                                                          , ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails.Data[i].TkufotHafrashaTagmulim[j]);
                        }                         //if (ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails.Data[i].TkufotHafrashaTagmulim[j].Lt_ProgramType == Tlt_BH_ProgramType.Lt_Premia)
                        
                        // Every tkufa, Premia or not, reaches this call together with its
                        // program's ProgramGeneralDetails.
                        BH_WiseRetUnits_Events_6.P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha
                                                                                                                                       (BH_WiseRetUnits_Events_8_CalculationDate
                                                                                                                                      , BH_WiseRetUnits_Events_8_PersonalDetails
                                                                                                                                      , BH_WiseRetUnits_Events_8_ProgramKayam
                                                                                                                                      , BH_WiseRetUnits_Events_8_Aux_Chosen_MaasikForAzivatAvoda
                                                                                                                                      , BH_WiseRetUnits_Events_8_Sorted_PresentTaasukaAndMaasik
                                                                                                                                      , BH_WiseRetUnits_Events_8_Sorted_HistoriatMaasikim
                                                                                                                                      , ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails.Data[i].ProgramGeneralDetails
                                                                                                                                      , ref_bH_WiseRetUnits_Events_8_ProgramTagmulimAndPremiaNominalitDetails.Data[i].TkufotHafrashaTagmulim[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the read-only RezefPizuiim post-event data of the sub option picked by the option
        /// pair. The sub option is read into a local and its RezefPizuiim post data reset. Without
        /// a RezefPizuiim request the data is filled from RezefKizva. With a request it is filled
        /// from ManakPrishaMezumanAndKupaMerkazit, plus tax on any hayav amount. The updated
        /// RezefPizuiim goes back into the event's set of sub options and, after conversion, into
        /// the kelet's set.
        /// </summary>
        public static void P_BH_WiseRet_Actual_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                           (T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami  BH_WiseRetUnits_Events_8_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                           ,Tlt_BH_WiseRest_NushatShiluvOption                        BH_WiseRetUnits_Events_8_NushatShiluvOption
                           ,Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak                BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak
                           ,DateTime                                                  BH_WiseRetUnits_Events_8_CalculationDate
                           ,T_BH_NetunimHishuviim_Kelet                               BH_WiseRetUnits_Events_8_NetunimHishuviim
                           ,T_BH_NishomData                                           BH_WiseRetUnits_Events_8_NishomData
                           ,T_BH_BackwardIncome                                       BH_WiseRetUnits_Events_8_BackwardIncome
                           ,T_BH_OneTofes106                                          BH_WiseRetUnits_Events_8_CurrentYearIncome
                           ,T_BH_FutureIncome                                         BH_WiseRetUnits_Events_8_FutureIncome
                           ,T_BH_FutureZkifa                                          BH_WiseRetUnits_Events_8_FutureZkifa

                           ,T_BH_WiseRet_AzivatAvodaEvent                             ref_bH_WiseRetUnits_Events_8_AzivatAvoda
                           ,T_BH_WiseRet_AzivatAvodaEvent_Kelet                       ref_bH_WiseRetUnits_Events_8_AzivatAvodaEvent_Kelet)
        {
            // Receives the selected sub option. All writes below go to its RezefPizuiim part.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            T_BH_WiseRet_RezefPizuiimEvent_Kelet BH_WiseRet_RezefPizuiimEvent_Kelet = new T_BH_WiseRet_RezefPizuiimEvent_Kelet();

            // The event is both the object the call runs on and its third argument.
            ref_bH_WiseRetUnits_Events_8_AzivatAvoda.GetSubOption(BH_WiseRetUnits_Events_8_NushatShiluvOption
                                                                 ,BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak
                                                                 ,ref_bH_WiseRetUnits_Events_8_AzivatAvoda
                                                                 ,BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption);
            // The reset comes before both branches. With an Lt_IsRezefPizuiimChoosen value that is
            // neither Lt_NoRequest nor Lt_Request, the post data is written back in its reset
            // state.
            BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.Reset();
           
            // No request: patur and hayav come from the RezefKizva post data's PtorOnManak option
            // values, and no tax is computed.
            if (BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
            {
                BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly = BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefKizva.PostEventCalculatedData.NumDb_ManakPaturInPtorOnManakOption_ReadOnly;
                BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimHayav_ReadOnly = BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefKizva.PostEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly;
            }

            else if (BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)
            {
                // The actual amount in RezefPizuiim is derived from the manak pre-event data, the
                // RezefKizva post data and the RezefPizuiim pre-event data.
                BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ActualAmountInRezefPizuiim_ReadOnly = BH_WiseRetUnits_RezefPizuiim_1.F_BH_WiseRet_Calculate_NumDb_ActualAmountInRezefPizuiim(ref_bH_WiseRetUnits_Events_8_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData

                                                                                                                                                                                                    ,BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefKizva.PostEventCalculatedData
                                                                                                                                                                                                    ,BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PreEventCalculatedData);
                // These three values come from the event's ManakPrishaMezumanAndKupaMerkazit post
                // data, not from the local sub option.
                BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly       = ref_bH_WiseRetUnits_Events_8_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax;
                BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly = ref_bH_WiseRetUnits_Events_8_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.Aux_NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B;
                BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimHayav_ReadOnly                                  = ref_bH_WiseRetUnits_Events_8_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.Aux_NumDb_TotalHayavInRezefPizuiim;
                // Tax is computed only for a positive hayav amount. With zero or less, the tax
                // field keeps the value Reset gave it.
                if (BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimHayav_ReadOnly > 0)

                    BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly = BH_WiseRetUnits_Tax_7.F_BH_WiseRet_CalculateTaxOn_AdditionalSingleIncomeYegiaIshit_InSingleYear(BH_WiseRetUnits_Events_8_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami 
                                                                                                                                                                                                                                                                                                      ,BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimHayav_ReadOnly
                                                                                                                                                                                                                                                                                                      ,BH_WiseRetUnits_Events_8_CalculationDate
                                                                                                                                                                                                                                                                                                      ,BH_WiseRetUnits_Events_8_NetunimHishuviim
                                                                                                                                                                                                                                                                                                      ,BH_WiseRetUnits_Events_8_NishomData
                                                                                                                                                                                                                                                                                                      ,BH_WiseRetUnits_Events_8_BackwardIncome
                                                                                                                                                                                                                                                                                                      ,BH_WiseRetUnits_Events_8_CurrentYearIncome
                                                                                                                                                                                                                                                                                                      ,BH_WiseRetUnits_Events_8_FutureIncome
                                                                                                                                                                                                                                                                                                      ,BH_WiseRetUnits_Events_8_FutureZkifa);
            }
            // Written back to the domain event before the kelet conversion, which reads the same
            // local RezefPizuiim.
            ref_bH_WiseRetUnits_Events_8_AzivatAvoda.CopyRezefPizuiim_Into_SetOfSubOption(BH_WiseRetUnits_Events_8_NushatShiluvOption
                                                                                                                     ,BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak
                                                                                                                     ,BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_RezefPizuiimEvent_Into_RezefPizuiimEvent_Kelet(BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim
                                                                                                      ,BH_WiseRet_RezefPizuiimEvent_Kelet);
            ref_bH_WiseRetUnits_Events_8_AzivatAvodaEvent_Kelet.CopyRezefPizuiim_Into_SetOfSubOption(BH_WiseRetUnits_Events_8_NushatShiluvOption
                                                                                                                        ,BH_WiseRetUnits_Events_8_PtorOnKizva_Or_PtorOnManak
                                                                                                                        ,BH_WiseRet_RezefPizuiimEvent_Kelet);
        }

        /// <summary>
        /// For the current maasik, when ProgramKayamRezefKizva is active, computes one usage entry
        /// per program into the simple-GUI Data. Destinations are numbered from the given base plus
        /// 2000.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_CurrentMaasik_ProgramKayamRezefKizvaUsageOfMimushAsKizva
        (                                     // -> CurrentMaasik
              int                                                       BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim
             ,DateTime                                                  BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex                                    
             ,bool                                                      BH_WiseRetUnits_Events_8_IsFennoVex
             ,DateTime                                                  BH_WiseRetUnits_Events_8_RequestedKizvaStartDate 
             ,DateTime                                                  BH_WiseRetUnits_Events_8_CalculationDate
             ,DateTime                                                  BH_WiseRetUnits_Events_8_PtorOnKizvaMezaka_ZakautDate
             ,Tlt_BH_AllProgramsKizvaOption                             BH_WiseRetUnits_Events_8_Lt_AllKizvaot_KizvaOption
             ,T_BH_PersonalDetails                                      BH_WiseRetUnits_Events_8_PersonalDetails
             ,T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms               
             ,T_BH_DestinationForKupaLoMeshalemetLekizva              BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
             ,T_BH_WiseRet_RezefKizvaEvent                              BH_WiseRetUnits_Events_8_RezefKizva

             ,T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun                     ref_bH_WiseRetUnits_Events_8_ProgramKayamRezefKizvaUsageOfMimushAsKizva)
        {
            // Local counter passed by ref to each per-program call.
            int ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva;

            if (BH_WiseRetUnits_Events_8_RezefKizva.ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_IsActive)
            {
                // Example: a base of 10 gives 2010 as the starting ID. Each per-program call
                // receives the variable by ref, so the value one call leaves is the next call's
                // start.
                ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva = BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim  + 2000; // Current Maasik
                // An inactive list or one without Data adds no entries.
                for (int i = 0; i <= BH_WiseRetUnits_Events_8_RezefKizva.ProgramKayamRezefKizva.Data.Count - 1; i++)
                    BH_WiseRetUnits_Events_7.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_CurrentMaasik_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram
                      (                                     // -> CurrentMaasik
                              BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex                                    
                             ,BH_WiseRetUnits_Events_8_IsFennoVex
                             ,BH_WiseRetUnits_Events_8_CalculationDate
                             ,BH_WiseRetUnits_Events_8_RequestedKizvaStartDate 
                             ,BH_WiseRetUnits_Events_8_Lt_AllKizvaot_KizvaOption
                             ,BH_WiseRetUnits_Events_8_PersonalDetails
                             ,BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms               
                             ,BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
                             ,BH_WiseRetUnits_Events_8_RezefKizva.ProgramKayamRezefKizva.Data[i]

                             ,ref_bH_WiseRetUnits_Events_8_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data
                             ,ref ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva);
            }
        }

        /// <summary>
        /// For previous maasikim, gathers amounts in rezafim for the given program at the
        /// calculation date into a fresh local. When B_IsAmountInRezefKizva is set, it computes one
        /// usage entry per item of that local's Data, numbering destinations from the given base
        /// plus 3000.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_PreviousMaasikim_ProgramKayamRezefKizvaUsageOfMimushAsKizva
        (                                     // -> PreviousMaasikim
              int                                                       BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim
             ,DateTime                                                  BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex                                    
             ,bool                                                      BH_WiseRetUnits_Events_8_IsFennoVex
             ,DateTime                                                  BH_WiseRetUnits_Events_8_RequestedKizvaStartDate 
             ,DateTime                                                  BH_WiseRetUnits_Events_8_CalculationDate
             ,DateTime                                                  BH_WiseRetUnits_Events_8_PtorOnKizvaMezaka_ZakautDate
             ,Tlt_BH_AllProgramsKizvaOption                             BH_WiseRetUnits_Events_8_Lt_AllKizvaot_KizvaOption
             ,T_BH_PersonalDetails                                      BH_WiseRetUnits_Events_8_PersonalDetails
             ,T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms               
             ,T_BH_DestinationForKupaLoMeshalemetLekizva              BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
             ,T_BH_ProgramKayam BH_WiseRetUnits_Events_8_ProgramKayam
             
             ,T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_8_ProgramKayamRezefKizvaUsageOfMimushAsKizva)
        {
            int ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva;
            // Fresh on each call, so amounts gathered for one program are not mixed with
            // another's.
            T_BH_ProgramKayamAmountInRezafim BH_ProgramKayamAmountInRezafim_Local = new T_BH_ProgramKayamAmountInRezafim();

            BH_CommonUnits_ProgramKayam_9.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts(BH_WiseRetUnits_Events_8_CalculationDate
                                                                                                       ,BH_WiseRetUnits_Events_8_ProgramKayam
                                                                                                       ,BH_ProgramKayamAmountInRezafim_Local);
            // When the flag is not set, the simple-GUI Data is left unchanged.
            if (BH_ProgramKayamAmountInRezafim_Local.B_IsAmountInRezefKizva)
            {
                // Example: a base of 10 gives 3010. The current-maasik procedure starts from the
                // same base plus 2000, and here too the ID passes by ref through all the
                // per-program calls.
                ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva = BH_WiseRetUnits_Events_8_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim + 3000; // Other Maasikim

                for (int i = 0; i <= BH_ProgramKayamAmountInRezafim_Local.Data.Count - 1; i++)
                    BH_WiseRetUnits_Events_7.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_PreviousMaasikim_ProgramKayamRezefKizvaUsageOfMimushAsKizva_OneProgram
                      (
                              BH_WiseRetUnits_Events_8_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex                                    
                             ,BH_WiseRetUnits_Events_8_IsFennoVex
                             ,BH_WiseRetUnits_Events_8_CalculationDate
                             ,BH_WiseRetUnits_Events_8_RequestedKizvaStartDate                             
                             ,BH_WiseRetUnits_Events_8_Lt_AllKizvaot_KizvaOption
                             ,BH_WiseRetUnits_Events_8_PersonalDetails
                             ,BH_WiseRetUnits_Events_8_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms               
                             ,BH_WiseRetUnits_Events_8_DestinationForKupaLoMeshalemetLekizva
                             ,BH_ProgramKayamAmountInRezafim_Local.Data[i]

                             ,ref_bH_WiseRetUnits_Events_8_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Data
                             ,ref ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva);
            }
        }

        /// <summary>
        /// Builds the Prisot tax-calculation data for AzivatAvoda. A detailed prisa definition
        /// starts inactive and receives entries from pizuiim, Kizva9a hivun kadin, harata from
        /// RezefKizva and other sources, each with its own destination rank. It becomes active when
        /// it holds any entry, and the final stage then turns it into the Prisot object. The simple
        /// GUI forces an automatic major option, and the forward automatic prisa threshold is set
        /// at the end.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot
                               (T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest    BH_WiseRetUnits_Events_8_SpecialInstructionForTargetAndConstrain_PrisaRequest
                               ,double                                                               BH_WiseRetUnits_Events_8_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur
                               ,double                                                               BH_WiseRetUnits_Events_8_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
                               ,Tlt_BH_WiseRest_InstructionEventMajorOption                          BH_WiseRetUnits_Events_8_InstructionEventMajorOption
                               ,DateTime                                                             BH_WiseRetUnits_Events_8_DeathDate
                               ,DateTime                                                             BH_WiseRetUnits_Events_8_BirthDate
                               ,Tlt_BH_GuiLevels                                                     BH_WiseRetUnits_Events_8_GuiLevels
                               ,DateTime                                                             BH_WiseRetUnits_Events_8_CalculationDate
                               ,T_BH_WiseRet_OneMaasikForAzivatAvoda                                 BH_WiseRetUnits_Events_8_Aux_Chosen_MaasikForAzivatAvoda
                               ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim     BH_WiseRetUnits_Events_8_Pizuiim
                               ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim     BH_WiseRetUnits_Events_8_Pizuiim_PriorToAnyUnification
                               ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin BH_WiseRetUnits_Events_8_Kizva9aHivunKadin
                               ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva BH_WiseRetUnits_Events_8_HarataFromRezefKizva
                               ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet BH_WiseRetUnits_Events_8_Other

                               ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot               ref_bH_WiseRetUnits_Events_8_Prisot)
        {
            // False only for Lt_MimushTargetAndConstrain and true for every other instruction
            // option. It goes to the pizuiim and Kizva9a hivun kadin steps.
            bool Lt_UseItratHonPaturInCalculations;
            // Reassigned before each ranked step from the rank lookup for a different exact income
            // type under Lt_HotzaotShelAnona.
            int  ID_For_BaseNumberForDestination;
            // Shared target of the four steps and the final stage.
            T_BH_DetailedPrisaRequestDef BH_CommonClassesAndTypes_9_T_BH_DetailedPrisaRequestDef = new T_BH_DetailedPrisaRequestDef();
            
            // Starts inactive. Only the entry-count check further down turns it active.
            BH_CommonClassesAndTypes_9_T_BH_DetailedPrisaRequestDef.Lt_IsActive_ReadOnly = Tlt_BH_Bool.Lt_IsInActive_AllFunction;
            if (BH_WiseRetUnits_Events_8_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain)

                Lt_UseItratHonPaturInCalculations = false;
            else

                Lt_UseItratHonPaturInCalculations = true;
            // The rank for Lt_MichalKalkaliot_LefiBeitMesar1986_86 goes to the pizuiim step.
            ID_For_BaseNumberForDestination = BH_CommonUnits_Tax_1.F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType(Tlt_BH_FamilyIncomeType.Lt_HotzaotShelAnona
                                                                                                                                                                             ,Tlt_BH_IncomeExactType.Lt_MichalKalkaliot_LefiBeitMesar1986_86);
            // Gets both patur amounts, the itrat hon patur flag, the rank, the death date, the
            // chosen maasik, and the pizuiim objects before and after unification.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim(BH_WiseRetUnits_Events_8_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur
                                                                                                      ,BH_WiseRetUnits_Events_8_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
                                                                                                      ,Lt_UseItratHonPaturInCalculations
                                                                                                      ,ID_For_BaseNumberForDestination
                                                                                                      ,BH_WiseRetUnits_Events_8_DeathDate
                                                                                                      ,BH_WiseRetUnits_Events_8_Aux_Chosen_MaasikForAzivatAvoda
                                                                                                      ,BH_WiseRetUnits_Events_8_Pizuiim
                                                                                                      ,BH_WiseRetUnits_Events_8_Pizuiim_PriorToAnyUnification
                                                                                                      ,BH_CommonClassesAndTypes_9_T_BH_DetailedPrisaRequestDef);
            // The rank for Lt_DemeyUledPremiaEtc goes to the Kizva9a hivun kadin step, which also
            // gets the death and birth dates.
            ID_For_BaseNumberForDestination = BH_CommonUnits_Tax_1.F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType(Tlt_BH_FamilyIncomeType.Lt_HotzaotShelAnona
                                                                                                                                                                             ,Tlt_BH_IncomeExactType.Lt_DemeyUledPremiaEtc);
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin(Lt_UseItratHonPaturInCalculations
                                                                                                                , ID_For_BaseNumberForDestination
                                                                                                                , BH_WiseRetUnits_Events_8_DeathDate
                                                                                                                , BH_WiseRetUnits_Events_8_BirthDate
                                                                                                                , BH_WiseRetUnits_Events_8_Kizva9aHivunKadin
                                                                                                                , BH_CommonClassesAndTypes_9_T_BH_DetailedPrisaRequestDef);
            // The rank for Lt_HatzmadaReguilaLefiShura123Mi10 goes to the harata step. That step
            // also gets the start and stop dates of the chosen maasik's
            // Aux_TotalTkufatAvodaIncludingRezefPizuiim.
            ID_For_BaseNumberForDestination = BH_CommonUnits_Tax_1.F_BH_Get_RankForTaxCalculations_From_L_BH_AllKindOfIncome_IdentifiersAndProperties_AccordigTo_Family_And_ExactType(Tlt_BH_FamilyIncomeType.Lt_HotzaotShelAnona
                                                                                                                                                                             ,Tlt_BH_IncomeExactType.Lt_HatzmadaReguilaLefiShura123Mi10);
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva(ID_For_BaseNumberForDestination
                                                                                                                   , BH_WiseRetUnits_Events_8_DeathDate
                                                                                                                   , BH_WiseRetUnits_Events_8_Aux_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate
                                                                                                                   , BH_WiseRetUnits_Events_8_Aux_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StopDate
                                                                                                                   , BH_WiseRetUnits_Events_8_HarataFromRezefKizva
                                                                                                                   , BH_CommonClassesAndTypes_9_T_BH_DetailedPrisaRequestDef);
            // The other step takes no rank. It uses the calculation date, MezahehMaavid_ReadOnly
            // and Aux_LastTkufatAvoda.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Other(BH_WiseRetUnits_Events_8_CalculationDate
                                                                                                   , BH_WiseRetUnits_Events_8_Aux_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly
                                                                                                   , BH_WiseRetUnits_Events_8_Aux_Chosen_MaasikForAzivatAvoda.Aux_LastTkufatAvoda                                                                    
                                                                                                   , BH_WiseRetUnits_Events_8_Other
                                                                                                   , BH_CommonClassesAndTypes_9_T_BH_DetailedPrisaRequestDef);
            // If no step added an entry, the definition is still inactive when it reaches the
            // final stage.
            if (BH_CommonClassesAndTypes_9_T_BH_DetailedPrisaRequestDef.Data.Count > 0)

                BH_CommonClassesAndTypes_9_T_BH_DetailedPrisaRequestDef.Lt_IsActive_ReadOnly = Tlt_BH_Bool.Lt_IsActive;
            // Combines the special target-and-constrain prisa instruction with the collected
            // definition into the Prisot object.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage(BH_WiseRetUnits_Events_8_SpecialInstructionForTargetAndConstrain_PrisaRequest
                                                                                                           , BH_CommonClassesAndTypes_9_T_BH_DetailedPrisaRequestDef
                                                                                                           , ref_bH_WiseRetUnits_Events_8_Prisot);
            // Applied after the final stage, so on the simple GUI level Lt_Automatic replaces any
            // value the final stage set.
            if (BH_WiseRetUnits_Events_8_GuiLevels == Tlt_BH_GuiLevels.Lt_SimpleGui)

                ref_bH_WiseRetUnits_Events_8_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic;
            // Both threshold settings are applied for every GUI level after the final stage, and
            // 2500 is used as given.
            ref_bH_WiseRetUnits_Events_8_Prisot.GlobalPrisaRequestDef.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = Tlt_BH_General_Threshold_Or_NoThreshold.Lt_Threshold;
            ref_bH_WiseRetUnits_Events_8_Prisot.GlobalPrisaRequestDef.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear       = 2500;
        }
    }
}
