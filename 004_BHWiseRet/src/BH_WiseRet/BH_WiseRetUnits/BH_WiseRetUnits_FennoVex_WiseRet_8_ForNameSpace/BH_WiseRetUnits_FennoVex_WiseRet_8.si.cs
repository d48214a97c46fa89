/*
 * Routes steps of the FennoVex flow to worker methods in sibling units (mostly FennoVex_WiseRet_7,
 * and also _1, _2, _4, MainEvents_Execute and FormNavigation_1), and keeps no state of its own:
 * all data lives in the objects callers pass in. Two methods run a calculation step and then pick
 * a numeric form identification that tells the GUI where to return. One method fills a
 * DetailsForExecuteAutoCalculations target one sub-object at a time. Four methods are per-screen
 * dispatchers: each switches on a screen name and hands one Kelet section and the matching
 * FennoVex_WiseRet section to a screen-specific Prepare routine. The last method converts
 * Kelet-form inputs into typed values before delegating a yes/no check.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_8_ForNameSpace {
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    /// <summary>
    /// Static and stateless, so every method depends only on its arguments and on what the called
    /// units do with them. Methods can be called in any order and from any thread, as far as this
    /// class is concerned.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_8 {
        /// <summary>
        /// Runs the SourcesTaxPayment step unless the caller asked to go back to the main screens'
        /// head, and then always requests GUI navigation. UserDef goes only to navigation, while
        /// UserDef_Kelet goes only to the calculation. The ref parameters are forwarded without
        /// ref, so callees can change the objects they refer to but cannot rebind this method's or
        /// the caller's variables.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_8_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_8_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_8_CallingScreenPhase, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef_Kelet, Tlt_BH_General_ContinueRefereshOption bH_WiseRetUnits_FennoVex_WiseRet_8_Lt_ContinueRefereshOption, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_Lt_EventType, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_Lt_Target, ref T_BH_WiseRet_FennoVex_SourcesTaxPayment ref_bH_WiseRetUnits_FennoVex_WiseRet_8_SourcesTaxPayment, ref T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet, ref T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ErrorData, ref T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ReturnFormIdentification) {
            // Form identification handed to navigation at the end; each branch below assigns it,
            // so it is always set before use.
            int formIdentification;
            T_BH_WiseRet wiseRetGuiContext;
            // A new, empty GUI context is created on every call and passed to navigation as is;
            // nothing in this method fills it.
            wiseRetGuiContext = new T_BH_WiseRet();
            // Return-to-head skips the whole calculation: SourcesTaxPayment, Kelet and ErrorData
            // are left exactly as they arrived, and only the form identification differs from the
            // other path.
            if (bH_WiseRetUnits_FennoVex_WiseRet_8_Lt_ContinueRefereshOption == Tlt_BH_General_ContinueRefereshOption.Lt_ReturnToTheMainScreensHead) {
                formIdentification = 1970;
            } else {
                formIdentification = 1975;
                // Every input except UserDef is forwarded in the same order, so this method is a
                // thin gate in front of the WiseRet_7 worker. Any change to that worker's
                // parameter list must be mirrored here.
                BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual(bH_WiseRetUnits_FennoVex_WiseRet_8_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_8_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_8_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_8_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_Lt_EventType, bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_Lt_Target, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_SourcesTaxPayment, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ErrorData);
            }
            // Reached on both paths, including when the calculation above recorded a problem in
            // ErrorData; ErrorData is not consulted here. The fixed false/true/0/false arguments
            // are the same for both branches, and only formIdentification varies.
            BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, formIdentification, bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef, wiseRetGuiContext, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_ReturnFormIdentification);
        }

        /// <summary>
        /// Runs the main event calculation for the ptor path with fixed options, then reports
        /// through the only real ref parameter, the returned form identification. On success it
        /// also fills the PtorRequest screen data and appends a prepared message line to the Kelet
        /// side. The parameters whose names start with ref_ (apart from the final int) are ordinary
        /// parameters: the method works through the objects they refer to.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_PtorRequest(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_1_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_1_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_1_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_1_CallingScreenPhase, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_1_UserDef_Kelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_Lt_EventType, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_Lt_Target, T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_KizvaotAndHivunim, T_BH_WiseRet_FennoVex_PtorRequest ref_bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_WiseRet_PtorRequest, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_1_ErrorData, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_1_PropertyReturnFormIdentification) {
            T_BH_ListOfOneReportLine_Pelet preliminaryInformation;
            T_BH_ListOfOneReportLine unitedPreliminaryInformation;
            T_BH_FormIdentification unitedMissingLogicPreliminaryInformation;
            // Fresh containers for each call: a plain list of report lines is built first and then
            // copied into a Pelet list, because PreliminaryInformation on the Kelet side takes the
            // Pelet form.
            preliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
            unitedPreliminaryInformation = new T_BH_ListOfOneReportLine();
            unitedMissingLogicPreliminaryInformation = new T_BH_FormIdentification();
            // Most switches here are literals rather than inputs: the second Tlt_BH_Bool is fixed
            // at Lt_No, validation starts by auto operation or until a stop flag, the combination
            // option is Lt_From2012, and the ptor mode is Lt_PtorOnManak_NoPrisa. Changing
            // behaviour for this path means changing these literals, not the caller. The fresh
            // FormIdentification is passed in, and this method does not read it afterwards.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(bH_WiseRetUnits_FennoVex_WiseRet_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_Lt_EventType, bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_Lt_Target, bH_WiseRetUnits_FennoVex_WiseRet_1_AllowPensiaVatikaBahesderWithoutRezefKizva, Tlt_BH_Bool.Lt_No, bH_WiseRetUnits_FennoVex_WiseRet_1_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_1_SibatHaprisha_Is_Lt_Mavet, true, false, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag, false, 0, false, true, Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FennoVex_WiseRet_1_UserDef_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_1_ErrorData, unitedMissingLogicPreliminaryInformation);
            // This flag is read from the same ErrorData object that was just passed to the main
            // event call. The outcome therefore depends on what that call left in it, or on the
            // value it already had on entry.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_1_ErrorData.IsCalculationAvailable) {
                // Success path: this identification is returned whatever happens in the steps
                // below.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_PropertyReturnFormIdentification = 1965;
                // Aux_HasBeenInLeshonit works as a first-visit marker. On the first successful
                // pass (value 0) it is set and the screen is marked to show. On later passes
                // neither setter runs, so Show is not forced again.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Kelet.FennoVex_WiseRet.PtorRequest.Aux_HasBeenInLeshonit == 0) {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Kelet.FennoVex_WiseRet.PtorRequest.Set_Aux_HasBeenInLeshonit();
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Kelet.FennoVex_WiseRet.PtorRequest.Set_Lt_Show();
                }
                // The ptor event taken from the Kelet's 2012 combination branch (Shiluv2012.A_No)
                // feeds the future KizvaotAndHivunim preparation. Both the plain PtorRequest
                // parameter and the Kelet-side PtorRequest go in as targets.
                BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_1_CallingScreenPhase, ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012, bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_KizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_1_FennoVex_WiseRet_PtorRequest, ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Kelet.FennoVex_WiseRet.PtorRequest);
                // Adds one fixed Hebrew line, shown with a big bullet, not bold and in blue, with
                // 0 as the last argument. The line is added whenever the calculation is available;
                // there is no check here on whether it already exists.
                unitedPreliminaryInformation.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("בחישוב זה לא נקלטו קצבאות ולפיכך לא חושבה נקודת האיזון.", Tlt_BH_BulletType.Lt_Big, Tlt_BH_Bool.Lt_No, Tlt_BH_Colour.Lt_Blue, 0);
                // Copies the plain report lines into the Pelet list created at the start of the
                // method. The next line depends on this copy having been made first.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(unitedPreliminaryInformation, preliminaryInformation);
                // Hands the Pelet list to AddListToList on the Kelet-side PreliminaryInformation
                // rather than replacing that list.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_Kelet.FennoVex_WiseRet.PtorRequest.PreliminaryInformation.AddListToList(preliminaryInformation);
            } else {
                // Failure path: only the identification changes. PtorRequest, its Show marker and
                // the preliminary information are left as the main event call left them.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_PropertyReturnFormIdentification = 1955;
            }
        }

        /// <summary>
        /// Builds the auto-calculation details by writing each sub-object of the target from one
        /// input slice. The delegated calls each receive a different member of the target, so each
        /// slice is owned by one step; PrishaDef is filled by a direct CopyFrom instead. The income
        /// total and the start and stop dates come in already computed, and are forwarded rather
        /// than derived here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations(DateTime bH_WiseRetUnits_FennoVex_WiseRet_8_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit bH_WiseRetUnits_FennoVex_WiseRet_8_ManakPrishaMezumanAndKupaMerkazit, T_BH_WiseRet_FennoVex_RezefKizva bH_WiseRetUnits_FennoVex_WiseRet_8_RezefKizva, double bH_WiseRetUnits_FennoVex_WiseRet_8_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto, DateTime bH_WiseRetUnits_FennoVex_WiseRet_8_NumDt_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate, DateTime bH_WiseRetUnits_FennoVex_WiseRet_8_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate, double bH_WiseRetUnits_FennoVex_WiseRet_8_CurrentYearIncome_Details_Income_Rikuz_NumDb_Total, T_BH_WiseRet_T161D_WiseRet_MainDetails bH_WiseRetUnits_FennoVex_WiseRet_8_MainDetails, T_BH_ProgramKayam bH_WiseRetUnits_FennoVex_WiseRet_8_ProgramKayam, T_BH_ListOfOneFutureIncome bH_WiseRetUnits_FennoVex_WiseRet_8_FutureIncome_Details, T_BH_PrishaDef bH_WiseRetUnits_FennoVex_WiseRet_8_PrishaDef_Details, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent bH_WiseRetUnits_FennoVex_WiseRet_8_FutureKizvaotAndHivunim_Details, T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_FennoVex_WiseRet_8_HonAndFinance, T_BH_WiseRet_DetailsForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsForExecuteAutoCalculations) {
            // The HonAndFinance total is the only value computed inline. It uses the method that
            // sums every item except PizuiimPturimOverTikra, so that category is excluded from
            // NumDb_TotalHonAndFinance.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsForExecuteAutoCalculations.HonAndFinance.NumDb_TotalHonAndFinance = bH_WiseRetUnits_FennoVex_WiseRet_8_HonAndFinance.CalculateTotalValue_All_But_PizuiimPturimOverTikra();
            // MainDetails is copied into its target slice before the other slices are filled; the
            // Aux_Calculated_DeathDate that the TkufatAvodaAndRelated step needs is read from the
            // input MainDetails, not from this copy.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_MainDetails(bH_WiseRetUnits_FennoVex_WiseRet_8_MainDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsForExecuteAutoCalculations.MainDetails);
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit(bH_WiseRetUnits_FennoVex_WiseRet_8_ProgramKayam, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsForExecuteAutoCalculations.ZviraPensionit);
            // The work-period slice combines the requested calculation date, the calculated death
            // date, the ManakPrishaMezuman/KupaMerkazit and RezefKizva inputs, and the neto total
            // together with its start and stop dates.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_TkufatAvodaAndRelated(bH_WiseRetUnits_FennoVex_WiseRet_8_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_8_MainDetails.Aux_Calculated_DeathDate, bH_WiseRetUnits_FennoVex_WiseRet_8_ManakPrishaMezumanAndKupaMerkazit, bH_WiseRetUnits_FennoVex_WiseRet_8_RezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_8_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto, bH_WiseRetUnits_FennoVex_WiseRet_8_NumDt_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate, bH_WiseRetUnits_FennoVex_WiseRet_8_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsForExecuteAutoCalculations.TkufatAvodaAndRelated);
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_CurrentYearIncome(bH_WiseRetUnits_FennoVex_WiseRet_8_CurrentYearIncome_Details_Income_Rikuz_NumDb_Total, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsForExecuteAutoCalculations.CurrentYearIncome);
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_FutureIncome(bH_WiseRetUnits_FennoVex_WiseRet_8_FutureIncome_Details, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsForExecuteAutoCalculations.FutureIncome);
            // PrishaDef is copied member-wise into the existing target object instead of being
            // delegated to a FennoVex unit.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsForExecuteAutoCalculations.PrishaDef.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_8_PrishaDef_Details);
            // The Kizvaot slice is taken from the future KizvaotAndHivunim event details, whose
            // values come from the Kelet as the target member's name states.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kizvaot_ThatValueComesFrom_Kelet(bH_WiseRetUnits_FennoVex_WiseRet_8_FutureKizvaotAndHivunim_Details, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsForExecuteAutoCalculations.Kizvaot_ThatValueComesFromKelet);
            // Only the Nadlan data list of HonAndFinance feeds the rent slice; the rest of
            // HonAndFinance reached this target only through the total computed above.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_RentedNadlan(bH_WiseRetUnits_FennoVex_WiseRet_8_HonAndFinance.Nadlan.Data, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_DetailsForExecuteAutoCalculations.Rent_OtherThenFixTax);
        }

        /// <summary>
        /// Per-screen preparation for the FindBestStartKizvaTiming automatic calculation. For the
        /// screen given in ScreenToBePrepare, the matching WiseRet_7 Prepare routine receives the
        /// Kelet-side section first and the FennoVex_WiseRet section second. The Results case gets
        /// no arguments, and HonAndFinance gets only the FennoVex side. Exactly one case runs per
        /// call.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_8_ScreenToBePrepare, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_8_B_IsPtorOnManakim, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_FindBestStartKizvaTiming bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_FindBestStartKizvaTiming, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet) {
            T_BH_ListOfOneString unitedGuiPropertiesName;
            // Created empty and never filled; it exists only to be passed to the error routine in
            // the default case.
            unitedGuiPropertiesName = new T_BH_ListOfOneString();
            switch (bH_WiseRetUnits_FennoVex_WiseRet_8_ScreenToBePrepare) {
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_RezefKizva(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.RezefKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.RezefKizva);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation: {
                    // Only this case reads the Aux input, passing its requested calculation date
                    // for FindBestStartKizvaTiming along with both FutureKizvaotAndHivunim
                    // sections.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_PriorToCalculation(bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_FindBestStartKizvaTiming.NumDt_RequestedCalculationDate_When_FindBestStartKizvaTiming, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.FutureKizvaotAndHivunim);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_FutureKizvaotAndHivunim(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.FutureKizvaotAndHivunim);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest: {
                    // The ptor-on-manakim flag is used only here. The GeneralDef_Options are
                    // passed Kelet then FennoVex, but the two Lt_MainDefinition values go by ref
                    // in the opposite order, FennoVex then Kelet. The callee may assign either
                    // enum field directly, so keep this order if the signature changes.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_8_B_IsPtorOnManakim, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.GeneralDef_Options, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PtorRequest.GeneralDef_Options, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PtorRequest.Lt_MainDefinition, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Lt_MainDefinition);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_PrisaRequest(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PrisaRequest.PrisaOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PrisaRequest.PrisaOption);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_SourcesTaxPayment(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance: {
                    // Unlike the other cases, the Kelet HonAndFinance section is not passed, so
                    // this preparation can touch only the FennoVex side.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_HonAndFinance(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.HonAndFinance);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results: {
                    // The Results screen needs nothing from the inputs for this calculation kind.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_Results();
                    break;
                }

                default: {
                    // Any screen value without a case goes to the common Ovf routine with the
                    // still-empty name list. A new screen value therefore needs a case here and in
                    // the three sibling dispatchers.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(unitedGuiPropertiesName);
                    break;
                }
            }

            return;
        }

        /// <summary>
        /// Same per-screen dispatch as the FindBestStartKizvaTiming variant, but for the
        /// pidion-or-kizva choice. The Aux input supplies the first date with zakaut leptor and the
        /// B_IsPidion flag. The min MeshihahHadPeamit date is read only by the HonAndFinance case,
        /// which here receives both the Kelet and the FennoVex sections.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva(DateTime bH_WiseRetUnits_FennoVex_WiseRet_8_NumDt_MeshihahHadPeamitDate_MinDate, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_8_ScreenToBePrepare, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_8_B_IsPtorOnManakim, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet) {
            T_BH_ListOfOneString unitedGuiPropertiesName;
            unitedGuiPropertiesName = new T_BH_ListOfOneString();
            switch (bH_WiseRetUnits_FennoVex_WiseRet_8_ScreenToBePrepare) {
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_RezefKizva(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.RezefKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.RezefKizva);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation: {
                    // PriorToCalculation gets NumDt_1stDateWithZakautLeptor as its date, where the
                    // FindBestStartKizvaTiming variant passes the requested calculation date.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_PriorToCalculation(bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva.NumDt_1stDateWithZakautLeptor, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.FutureKizvaotAndHivunim);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim: {
                    // B_IsPidion reaches two screens, this one and HonAndFinance, so a change in
                    // how the pidion choice is applied may need both routines updated together.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_FutureKizvaotAndHivunim(bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva.B_IsPidion, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.FutureKizvaotAndHivunim);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_8_B_IsPtorOnManakim, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.GeneralDef_Options, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PtorRequest.GeneralDef_Options, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PtorRequest.Lt_MainDefinition, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Lt_MainDefinition);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_PrisaRequest(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PrisaRequest.PrisaOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PrisaRequest.PrisaOption);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_SourcesTaxPayment(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance: {
                    // This is the only case that uses the MeshihahHadPeamit min date parameter;
                    // the other cases ignore it.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_HonAndFinance(bH_WiseRetUnits_FennoVex_WiseRet_8_NumDt_MeshihahHadPeamitDate_MinDate, bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva.B_IsPidion, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.HonAndFinance, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.HonAndFinance);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_Results();
                    break;
                }

                default: {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(unitedGuiPropertiesName);
                    break;
                }
            }

            return;
        }

        /// <summary>
        /// Per-screen dispatch for the maximum-one-time-or-maximum-kizva calculation. Most inputs
        /// come from CommonDetails: the min start-kizva date, the min MeshihahHadPeamit date, the
        /// kizva type that starts hivun, and the two minimum-pension amounts. The target is
        /// forwarded to the RezefKizva, FutureKizvaotAndHivunim, PtorRequest and HonAndFinance
        /// routines. No case reads the AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva parameter.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva(DateTime bH_WiseRetUnits_FennoVex_WiseRet_8_NumDt_RequestedDateOfCalculationDate, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_8_ScreenToBePrepare, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_8_Lt_Target, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails bH_WiseRetUnits_FennoVex_WiseRet_8_CommonDetails, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_MaximumHadPeami_Or_MaximumKizva, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet) {
            T_BH_PersonalDetails personalDetails;
            T_BH_ListOfOneString unitedGuiPropertiesName;
            // Created for every call, but filled and used only in the FutureKizvaotAndHivunim
            // case; every other case leaves it as a new, empty object.
            personalDetails = new T_BH_PersonalDetails();
            unitedGuiPropertiesName = new T_BH_ListOfOneString();
            switch (bH_WiseRetUnits_FennoVex_WiseRet_8_ScreenToBePrepare) {
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva: {
                    // RezefKizva preparation here depends on the target, unlike the other
                    // dispatchers, where it gets only the two sections.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_RezefKizva(bH_WiseRetUnits_FennoVex_WiseRet_8_Lt_Target, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.RezefKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.RezefKizva);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation: {
                    // The date passed is CommonDetails' min start-kizva date, which the
                    // HonAndFinance case also receives.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_PriorToCalculation(bH_WiseRetUnits_FennoVex_WiseRet_8_CommonDetails.NumDt_StartKizvaDate_MinDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.FutureKizvaotAndHivunim);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim: {
                    // Builds the personal details from the FennoVex MainDetails: sex, birth date,
                    // calculated death date, the common default date constant, false, and then the
                    // Benzug sex and birth date. No value is taken from the Kelet side here.
                    personalDetails.SetPersonalDetails_From_NativePropertis(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.MainDetails.Lt_Sex, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, false, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.MainDetails.Benzug.Lt_Sex, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.MainDetails.Benzug.NumDt_Birth);
                    // The widest call in the file: the target plus both slider detail sets, the
                    // two minimum-pension amounts, the personal details just built, both PrishaDef
                    // sections and the ProgramMekadmeiHamaratHonLekizvaAndHivun data. The
                    // FutureKizvaotAndHivunim sections come last, Kelet before FennoVex.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_FutureKizvaotAndHivunim(bH_WiseRetUnits_FennoVex_WiseRet_8_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_8_CommonDetails.Lt_KizvaTypeToStartHivun, bH_WiseRetUnits_FennoVex_WiseRet_8_CommonDetails.NumDb_OtherKizvaNisperetForPensiatMinimum, bH_WiseRetUnits_FennoVex_WiseRet_8_CommonDetails.NumDb_PensiatMinumum, bH_WiseRetUnits_FennoVex_WiseRet_8_Lt_Target, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.Common.Calculate.SliderDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.Common.Calculate.MultiSliderDetails, personalDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.PrishaDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PriorToCalculation.PrishaDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PriorToCalculation.ProgramMekadmeiHamaratHonLekizvaAndHivun.Details.Data, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.FutureKizvaotAndHivunim);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest: {
                    // Where the other dispatchers pass a ptor-on-manakim flag, this one passes the
                    // target. The two main definitions still go by ref, FennoVex before Kelet.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_8_Lt_Target, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.GeneralDef_Options, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PtorRequest.GeneralDef_Options, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PtorRequest.Lt_MainDefinition, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Lt_MainDefinition);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_PrisaRequest(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PrisaRequest.PrisaOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PrisaRequest.PrisaOption);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_SourcesTaxPayment(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance: {
                    // HonAndFinance gets both min dates, the target and the PriorToCalculation
                    // policy for using Nadlan. The policy comes from the FennoVex side only, while
                    // both HonAndFinance sections are passed.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_HonAndFinance(bH_WiseRetUnits_FennoVex_WiseRet_8_CommonDetails.NumDt_MeshihahHadPeamitDate_MinDate, bH_WiseRetUnits_FennoVex_WiseRet_8_CommonDetails.NumDt_StartKizvaDate_MinDate, bH_WiseRetUnits_FennoVex_WiseRet_8_Lt_Target, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.HonAndFinance, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.HonAndFinance);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_Results();
                    break;
                }

                default: {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(unitedGuiPropertiesName);
                    break;
                }
            }

            return;
        }

        /// <summary>
        /// Per-screen dispatch for the combined one-time-and-kizva calculation. Its Aux input is a
        /// full details object, whose SliderDetails and ListOfOneNehes feed the PtorRequest and
        /// HonAndFinance screens, and which the FutureKizvaotAndHivunim routine receives whole. The
        /// RezefKizva, PriorToCalculation and Results routines take no arguments.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva(DateTime bH_WiseRetUnits_FennoVex_WiseRet_8_NumDt_RequestedDateOfCalculationDate, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_8_ScreenToBePrepare, T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails bH_WiseRetUnits_FennoVex_WiseRet_8_CommonDetails, T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_CombinedHadPeamiAndKizva, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet) {
            T_BH_PersonalDetails personalDetails;
            T_BH_ListOfOneString unitedGuiPropertiesName;
            personalDetails = new T_BH_PersonalDetails();
            unitedGuiPropertiesName = new T_BH_ListOfOneString();
            // Built before the switch, with the same seven values as in the maximum variant, so it
            // is filled for every screen even though only the FutureKizvaotAndHivunim case passes
            // it on.
            personalDetails.SetPersonalDetails_From_NativePropertis(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.MainDetails.Lt_Sex, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, false, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.MainDetails.Benzug.Lt_Sex, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.MainDetails.Benzug.NumDt_Birth);
            switch (bH_WiseRetUnits_FennoVex_WiseRet_8_ScreenToBePrepare) {
                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva: {
                    // No argument is passed, so nothing this method receives can affect RezefKizva
                    // preparation for the combined calculation.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_RezefKizva();
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_PriorToCalculation();
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim: {
                    // The requested calculation date, both PrishaDef sections, the
                    // ProgramMekadmeiHamaratHonLekizvaAndHivun data, the personal details and the
                    // whole Aux object go in together, ahead of both FutureKizvaotAndHivunim
                    // sections.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_FutureKizvaotAndHivunim(bH_WiseRetUnits_FennoVex_WiseRet_8_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.PrishaDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PriorToCalculation.PrishaDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PriorToCalculation.ProgramMekadmeiHamaratHonLekizvaAndHivun.Details.Data, personalDetails, bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_CombinedHadPeamiAndKizva, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.FutureKizvaotAndHivunim);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest: {
                    // The slider settings come from the combined-details object rather than from
                    // FennoVex Common.Calculate, which the maximum variant reads. The main
                    // definitions keep the FennoVex-then-Kelet by-ref order.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_PtorRequest(bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_CombinedHadPeamiAndKizva.SliderDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.GeneralDef_Options, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PtorRequest.GeneralDef_Options, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PtorRequest.Lt_MainDefinition, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.Lt_MainDefinition);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_PrisaRequest(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.PrisaRequest.PrisaOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.PrisaRequest.PrisaOption);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_SourcesTaxPayment(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.SourcesTaxPayment.SourcesTaxPaymentOption);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance: {
                    // The asset list from the combined details, together with the min
                    // MeshihahHadPeamit date, drives HonAndFinance preparation for both sections.
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_HonAndFinance(bH_WiseRetUnits_FennoVex_WiseRet_8_CommonDetails.NumDt_MeshihahHadPeamitDate_MinDate, bH_WiseRetUnits_FennoVex_WiseRet_8_AuxFor_Lt_CombinedHadPeamiAndKizva.ListOfOneNehes, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_WiseRet_Kelet.FennoVex_WiseRet.HonAndFinance, ref_bH_WiseRetUnits_FennoVex_WiseRet_8_FennoVex_WiseRet.HonAndFinance);
                    break;
                }

                case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results: {
                    BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_Results();
                    break;
                }

                default: {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(unitedGuiPropertiesName);
                    break;
                }
            }

            return;
        }

        /// <summary>
        /// Answers the ZvirotPensioniot question for T161 2023 from Kelet-form inputs. The event
        /// type is first converted into its typed form, and the expert setting from an int into
        /// Tlt_BH_Bool. The same-named WiseRet_2 function then makes the decision, and its result
        /// is returned unchanged. Nothing in this method changes the decision itself.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_IsUsing_ZvirotPensioniot_For_T161_2023(int bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef_MiscellaneousDef_Lt_UserExpert_Kelet, T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_8_EventType_Kelet) {
            bool isUsing_ZvirotPensioniot;
            Tlt_BH_Bool b_UserIsExpert;
            T_BH_WiseRet_T161D_WiseRet_EventType typedEventType;
            // A fresh typed event type receives the converted values; the Kelet object is only
            // read through the helper.
            typedEventType = new T_BH_WiseRet_T161D_WiseRet_EventType();
            // The helper fills typedEventType from the Kelet event type. Only its Lt_EventType is
            // read below, but the conversion must run first, because the new object holds no
            // copied values before it.
            BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex(ref_bH_WiseRetUnits_FennoVex_WiseRet_8_EventType_Kelet, typedEventType);
            // The user-expert setting arrives as an int from the Kelet user definitions, and
            // F_BH_Get_Tlt_BH_Bool maps it to the Tlt_BH_Bool that WiseRet_2 expects.
            b_UserIsExpert = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetUnits_FennoVex_WiseRet_8_UserDef_MiscellaneousDef_Lt_UserExpert_Kelet);
            isUsing_ZvirotPensioniot = BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_IsUsing_ZvirotPensioniot_For_T161_2023(b_UserIsExpert, typedEventType.Lt_EventType);
            return isUsing_ZvirotPensioniot;
        }
    }
}
