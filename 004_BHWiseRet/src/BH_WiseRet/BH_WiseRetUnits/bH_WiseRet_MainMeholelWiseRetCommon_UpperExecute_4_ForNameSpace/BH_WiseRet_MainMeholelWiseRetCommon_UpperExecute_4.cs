/*
 * Runs two after-step sequences for the retirement calculation, all working on the one Kelet
 * object the caller passes in, which collects every result. The first method asks whether the
 * current Maasik needs a special zone, with the zone type and header written straight into the
 * Kelet. It runs the details finalization only when a zone is needed, and always hands over to the
 * method of the same name in UpperExecute_3. The second method works out whether new automatic
 * calculations are needed, may first run the manual step from UpperExecute_3 once, and may run the
 * GoInto_PriorToCalculation auto-calculation on a copy of the Kelet. It always makes sure
 * PreliminaryInformation ends up filled, either from that run, from the last calculation, or by
 * building it from the event type.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_30_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ForNameSpace
{
    //
    // (ל/13)
    //
    //--------------------------------------------------------------------------
    internal static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4 // (130)
    {
        #region internal static methods
        
        //
        //
        //
        //-----------------------------------------------------------------------
        public static void P_BH_WiseRet_FennoVex_ExecuteAfterCurrentMaasik( // (ל/2)
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, // INPUT
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_UserDef_Kelet, // INPUT 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet, // INPUT/OUTPUT 
            T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ErrorData, // OUTPUT 
            T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ReturnFormIdentification) // INPUT/OUTPUT Optional
        {
            Boolean B;
            // Passed to UpperExecute_3 in its freshly constructed state; nothing in this method
            // sets any of its members.
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik wis = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
            
            
            
            // Uses the company from the user signature, the current Maasik's name and the
            // MaasikimDetails list. Through the two ref arguments it writes the zone type and zone
            // header directly into the Kelet's SpesialZone, whether or not it returns true.
            B = BH_WiseRetUnits_FennoVex_WiseRet_3.F_BH_WiseRet_FennoVex_IsRequiredCurrentMaasikSpecialZone
            (
                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_UserDef_Kelet.MiscellaneousDef.UserSigniture.S_Company,
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid.S_Name,
                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_UserDef_Kelet.MaasikimDetails,
                ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.SpesialZone.Lt_ZoneType,
                ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.SpesialZone.S_ZoneHeader);
            
            // The finalization runs only when a special zone is required; otherwise control goes
            // straight to the UpperExecute_3 call.
            if (B)
            {
                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization
                (
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_UserDef_Kelet,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ErrorData,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ReturnFormIdentification);
            }
            
            // Runs in every case, after any finalization. It gets the same Kelet, ErrorData and
            // form identification, so it sees any changes the finalization made to them.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3.P_BH_WiseRet_FennoVex_ExecuteAfterCurrentMaasik // (ל/03)
            (
                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                wis,
                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_UserDef_Kelet,
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet,
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ErrorData,
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ReturnFormIdentification);
                
                
        } // P_BH_WiseRet_FennoVex_ExecuteAfterCurrentMaasik

        //
        //
        //
        //-----------------------------------------------------------------------
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation_From_RezefKizva_Or_ManakPrishaMezumanAndKupaMerkazit( // (ל/18)
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, // INPUT
            Boolean bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_IsFuturePrisha, // INPUT
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, // INPUT
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_EventType_Lt_EventType, // INPUT
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ExecuteAutoCalculationsInstructionsAndDetails, // INPUT
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_CallingScreenPhase, // INPUT
            DateTime bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_NumDt_RequestedDateOfCalculationDate, // INPUT
            T_BH_ListOfOneReportLine_Pelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_PreliminaryInformation_LastCalculation, // INPUT 
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_UserDef_Kelet, // INPUT 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet, // INPUT/OUTPUT
            T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ErrorData) // INPUT/OUTPUT
        {
            Boolean Is_Executed_ExecuteAutoCalculations_GoInto_PriorToCalculation;
            Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations E_Lt_IsRequiredNewExecuteAutoCalculations;
            T_BH_WiseRet_Kelet T_Kelet_BeforeExecuteAutoCalculations_GoInto_PriorToCalculation = new T_BH_WiseRet_Kelet();
            T_BH_FormIdentification T_ReturnFormIdentification_NA = new T_BH_FormIdentification(); // NA
            
            
            
            // Starts at No, so if the manual step runs and reports no available calculation, the
            // decision stays No and _14 is never asked.
            Is_Executed_ExecuteAutoCalculations_GoInto_PriorToCalculation = false;
            
            E_Lt_IsRequiredNewExecuteAutoCalculations
            =
            Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_No;
            
            
            
            // A value of 0 means the manual step has not yet succeeded. The flag moves to 1 only
            // when the calculation is available, so a failed attempt is tried again on the next
            // call.
            if // (ל/04)
            (
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet.Auxiliary.Lt_ExecuteManualy_From_Lt_FutureKizvaotAndHivunimTill_Lt_HonAndFinance
                ==
                0
            )
            {
                // The manual step reports through the shared ErrorData, which is checked right
                // after it.
                BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3.P_BH_WiseRet_FennoVex_ExecuteManualy_From_Lt_FutureKizvaotAndHivunimTill_Lt_HonAndFinance // (ל/05)
                (
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ExecuteAutoCalculationsInstructionsAndDetails,
                    false,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_UserDef_Kelet,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ErrorData);
                
                // Success of the manual step is judged only by IsCalculationAvailable on the
                // ErrorData that was just passed in.
                if
                (
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ErrorData.IsCalculationAvailable
                )
                {
                    // Marks the manual step done, so later calls take the else branch and let _14
                    // decide.
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet.Auxiliary.Lt_ExecuteManualy_From_Lt_FutureKizvaotAndHivunimTill_Lt_HonAndFinance
                    =
                    1;
                
                    // After a successful manual step, new auto-calculations are always wanted. The
                    // _14 call below is made only for whatever it does to the Kelet; its return
                    // value is dropped, so Yes stands.
                    E_Lt_IsRequiredNewExecuteAutoCalculations // (ל/06)
                    =
                    Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_Yes;
                    
                    BH_WiseRetUnits_FennoVex_WiseRet_14.F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations
                    (
                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_CallingScreenPhase,
                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_UserDef_Kelet,
                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet);
                }
            }
            else
            {
                // On any call after the manual step has succeeded, _14 alone decides among Yes, No
                // and Lt_No_ButPutNoDetailsInPreliminaryInformation.
                E_Lt_IsRequiredNewExecuteAutoCalculations
                =
                BH_WiseRetUnits_FennoVex_WiseRet_14.F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations // (ל/06)
                (
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_CallingScreenPhase,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_UserDef_Kelet,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet);
            }
            
            
            
            // Runs the auto-calculation only when Aux_HasBeenInLeshonit is 1 and the calculation
            // has not been stopped. The decision must also be Yes, or No with no earlier run
            // recorded. Example: decision No and HadBeenMade 1 skips the run and falls to the copy
            // of the last calculation. Lt_No_ButPutNoDetailsInPreliminaryInformation never enters
            // here.
            if // (ל/07)
            (
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet.HonAndFinance.Aux_HasBeenInLeshonit == 1
                &&
                !ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.Def.Progress.B_StopCalculation
                &&
                (
                    E_Lt_IsRequiredNewExecuteAutoCalculations
                    ==
                    Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_Yes
                    ||
                    (
                        E_Lt_IsRequiredNewExecuteAutoCalculations
                        ==
                        Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_No
                        &&
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet.Auxiliary.Lt_ExecuteAutoCalculations_GoInto_PriorToCalculation_HadBeenMade
                        ==
                        0
                    )
                )
            )
            {
                // Recording the run here means a later call whose decision is No will not run it
                // again.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet.Auxiliary.Lt_ExecuteAutoCalculations_GoInto_PriorToCalculation_HadBeenMade
                =
                1;
                
                Is_Executed_ExecuteAutoCalculations_GoInto_PriorToCalculation
                =
                true;
            
                // The auto-calculation gets this snapshot instead of the caller's Kelet. Of its
                // results, only PreliminaryInformation is carried back below.
                T_Kelet_BeforeExecuteAutoCalculations_GoInto_PriorToCalculation.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet);
                
                // The screen phase is always Lt_RezefKizva here, whatever CallingScreenPhase was.
                // Progress is the caller's own Kelet.Def.Progress, so progress changes land on the
                // caller's object and not on the snapshot.
                BH_WiseRetUnits_FennoVex_WiseRet_30.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation // (ל/31)
                (
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_IsFuturePrisha,  // false / true רק לעתידי
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_NumDt_RequestedDateOfCalculationDate,
                    false, // Is_FromOutside
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_UserDef_Kelet,
                    T_Kelet_BeforeExecuteAutoCalculations_GoInto_PriorToCalculation,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ErrorData,
                    T_ReturnFormIdentification_NA,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.Def.Progress);
                
                // Copies back only PreliminaryInformation from the snapshot; every other change
                // the auto-calculation made to the snapshot stays out of the caller's Kelet.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet
                .PriorToCalculation.PreliminaryInformation // סרגל השמאלי
                .CopyFrom(T_Kelet_BeforeExecuteAutoCalculations_GoInto_PriorToCalculation.FennoVex_WiseRet.
                PriorToCalculation.PreliminaryInformation);
            }
            else if // (ל/19)
            (
                E_Lt_IsRequiredNewExecuteAutoCalculations
                !=
                Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_No_ButPutNoDetailsInPreliminaryInformation
            )
            {
                // Reached when the auto-calculation did not run. Unless the decision says to put
                // no details, the last calculation's PreliminaryInformation is shown again.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet
                .PriorToCalculation.PreliminaryInformation // סרגל השמאלי
                .CopyFrom(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_PreliminaryInformation_LastCalculation);
            }
            
            
            // Last fallback: the list is built from scratch when it is still empty after the steps
            // above, or when the decision says to put no details. In that case the copy above was
            // skipped, so whatever the list already held is what gets passed on.
            if
            (
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet
                .PriorToCalculation.PreliminaryInformation // סרגל השמאלי
                .Count
                ==
                0
                ||
                E_Lt_IsRequiredNewExecuteAutoCalculations
                ==
                Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_No_ButPutNoDetailsInPreliminaryInformation
            )
            {
                // Fills the caller's PreliminaryInformation list in place, based only on the event
                // type passed into this method.
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Create_PriorToCalculation_PreliminaryInformation // (ל/03)
                (
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_EventType_Lt_EventType,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_Kelet.FennoVex_WiseRet.
                    PriorToCalculation.PreliminaryInformation);
            }
        } // P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation_From_RezefKizva_Or_ManakPrishaMezumanAndKupaMerkazit
        
        #endregion internal static methods
        
        
        
    }
}
