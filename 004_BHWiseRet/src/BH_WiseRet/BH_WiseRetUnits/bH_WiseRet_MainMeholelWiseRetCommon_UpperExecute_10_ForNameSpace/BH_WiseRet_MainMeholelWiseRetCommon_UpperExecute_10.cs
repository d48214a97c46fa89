/*
 * Static steps that drive FennoVex calculation runs by calling calculation units in other classes
 * in a fixed order. All of them work on the same T_BH_WiseRet_Kelet, error data and form
 * identification objects that the caller hands in. The T161 method runs a post-import step and
 * then a calculation; when the remote instructions set Lt_IsHelek_B to 1, it also imports part B
 * data, sets an instruction to 3 and calculates again. The HonAndFinance method runs that screen's
 * calculation in non-auto mode with Lt_MainRequiredCalculationTarget held at 0, then prepares the
 * Kelet for returning to the GUI. The forecast method saves FennoVex_WiseRet and Reports,
 * calculates with target 1 and then target 2, collects each run's report lines and amounts,
 * restores the saved copies and writes back only the combined results.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_10_ForNameSpace
{
    /// <summary>
    /// The class has no fields, so its methods affect each other only through the objects passed
    /// in, above all the Kelet they share.
    /// </summary>
    internal static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_10
    {
        /// <summary>
        /// calculate using ת161-2023
        /// include preparing first - ת161 חלק א
        /// and second - ת161 חלק ב
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_T161_2003_Helek_A_AndThen_Helek_B
        (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_WiseRet_UserDef_Kelet
            bH_WiseRet_UpperExecute_10_UserDef_Kelet,
            T_BH_T161_2023_RashutHamisim
            bH_WiseRet_UpperExecute_10_T161_2023_RashutHamisim,
            T_BH_T161_2023_RashutHamisim_One_EmployeeDetails
            bH_WiseRet_UpperExecute_10_T161_2023_RashutHamisim_One_EmployeeDetails,
            T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet
            bH_WiseRet_UpperExecute_10_T161_2023_Helek_B_FromUser,
            T_BH_WiseRet_T161_2023_RemoteInstructions_Kelet
            bH_WiseRet_UpperExecute_10_T161_2023_RemoteInstructions,
            T_BH_WiseRet_Kelet
            ref_bH_WiseRet_UpperExecute_10_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
            ref_bH_WiseRet_UpperExecute_10_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_UpperExecute_10_ReturnFormIdentification
        )
        {
            #region variables
            T_BH_T161_2023_RashutHamisim bH_WiseRet_UpperExecute_10_T161_2023_RashutHamisim_Local
                = new T_BH_T161_2023_RashutHamisim();
            // Starts empty. The first part B import takes the Kelet's T161_2023_Helek_B_FromUser
            // together with this object, and the later import takes this object back as an
            // argument, so the two imports share it within one call. Nothing outside the Helek B
            // branch touches it.
            T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet bH_WiseRet_UpperExecute_10_T161_2023_Helek_B_FromUser_Local
                = new T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet();
            #endregion variables

             #region body
            // fill bH_WiseRet_UpperExecute_10_T161_2023_RashutHamisim_Local
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Create_FullData_In_T_BH_T161_2023_RashutHamisim
                (
                    1,
                    bH_WiseRet_UpperExecute_10_T161_2023_RashutHamisim_Local
                );

            // Runs before any calculation and receives the same Kelet, error data and form
            // identification that UpperExecute_9 gets next, so whatever it leaves in them is what
            // the first Calculate starts from.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen
            (
                bH_WiseRet_UpperExecute_10_UserDef_Kelet,
                bH_WiseRet_UpperExecute_10_T161_2023_RashutHamisim,
                bH_WiseRet_UpperExecute_10_T161_2023_RashutHamisim_One_EmployeeDetails,
                ref_bH_WiseRet_UpperExecute_10_Kelet,
                ref_bH_WiseRet_UpperExecute_10_ErrorData,
                ref_bH_WiseRet_UpperExecute_10_ReturnFormIdentification
            );

            // calculate
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9.P_BH_WiseRet_FennoVex_Calculate
            (
                bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                false,
                bH_WiseRet_UpperExecute_10_UserDef_Kelet,
                ref_bH_WiseRet_UpperExecute_10_Kelet,
                ref_bH_WiseRet_UpperExecute_10_ErrorData,
                ref_bH_WiseRet_UpperExecute_10_ReturnFormIdentification
            );

            // change to tke נתונים משטחי חלק ב
            if (bH_WiseRet_UpperExecute_10_T161_2023_RemoteInstructions.Lt_IsHelek_B == 1)
            {
                // import 
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ImportExtrnalOvedSection_B_LocalDetailsForDemo
                (
                    ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.T161_2023_Helek_B_FromUser,
                    bH_WiseRet_UpperExecute_10_T161_2023_Helek_B_FromUser_Local
                );
                // change instructions
                ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = 3;
                // Lt_OvedHeevir_Section_B is set to 3 on the line just above, and this call
                // receives the whole FennoVex_WiseRet. The change step therefore runs with the
                // instruction already at 3; swapping the two lines would let it see the earlier
                // value. The second Calculate in this branch then runs on the Kelet as left by
                // both imports and this change.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Lt_OvedHeevir_Section_B_Change
                (
                    ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet
                );
                // import and convert any missing data from other employees
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_ImportExtrnalOvedSection_B
                (
                    bH_WiseRet_UpperExecute_10_UserDef_Kelet,
                    bH_WiseRet_UpperExecute_10_T161_2023_Helek_B_FromUser_Local,
                    ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.T161_2023_Helek_B_FromUser,
                    ref_bH_WiseRet_UpperExecute_10_ErrorData,
                    ref_bH_WiseRet_UpperExecute_10_ReturnFormIdentification
                );
                // change and calculate once again
                BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9.P_BH_WiseRet_FennoVex_Calculate
                (
                    bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    false,
                    false,
                    bH_WiseRet_UpperExecute_10_UserDef_Kelet,
                    ref_bH_WiseRet_UpperExecute_10_Kelet,
                    ref_bH_WiseRet_UpperExecute_10_ErrorData,
                    ref_bH_WiseRet_UpperExecute_10_ReturnFormIdentification
                );
            } // change to tke נתונים משטחי חלק ב

            #endregion body
        }

        /// <summary>
        /// Runs the capital-and-finance calculation in interactive mode for the FennoVex flow.
        /// The main calculation target is forced to 0 for that call and put back afterwards, so the
        /// caller's target survives this method.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAfterHonAndFinance
        (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_WiseRet_UserDef_Kelet
            bH_WiseRet_UpperExecute_10_UserDef_Kelet,
            T_BH_WiseRet_Kelet
            ref_bH_WiseRet_UpperExecute_10_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
            ref_bH_WiseRet_UpperExecute_10_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
            ref_bH_WiseRet_UpperExecute_10_ReturnFormIdentification
        )
        {
            #region variables
            // Created with defaults, then switched by SetToNotAutoOpration before HonAndFinance
            // receives it. The same HonAndFinance call also gets the literal flags false, true and
            // Lt_True.
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails
                bH_WiseRet_UpperExecute_10_ExecuteAutoCalculationsInstructionsAndDetails
               = new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            // Empty holder that the Kelet's setter fills for Lt_FennoVex and today's date.
            // HonAndFinance receives it only after that fill, so the setter call has to stay ahead
            // of the HonAndFinance call.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                bH_WiseRet_UpperExecute_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // Read once from DateTime.Today, which is the local date with a zero time part. Both
            // the details setter and HonAndFinance get this one value, so they agree on the date
            // even if the run crosses midnight.
            DateTime
                NumDt_Today;
            // Filled from FennoVex_WiseRet_1 using the Kelet's Lt_EventType at the moment of the
            // call. It is used only as the future-prisha flag passed to HonAndFinance.
            bool
                Is_PrishaFuture;
            // The target is written back only after HonAndFinance returns normally; if that call
            // throws, the Kelet keeps the 0 set below.
            int
                Lt_MainRequiredCalculationTarget_Former;
            #endregion variables



            #region body
            // Cleared at the start, before the details setter and HonAndFinance run, so the whole
            // HonAndFinance path sees B_PutFixString as false in the Kelet's progress
            // instructions.
            ref_bH_WiseRet_UpperExecute_10_Kelet.Def.Progress.FennoVex_Insructions.
                B_PutFixString = false;

            // set to not auto opration - because we ae standing in הון ומימון
            bH_WiseRet_UpperExecute_10_ExecuteAutoCalculationsInstructionsAndDetails.
                SetToNotAutoOpration();

            // fill bH_WiseRet_UpperExecute_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            NumDt_Today = DateTime.Today;

            // Uses the same NumDt_Today that HonAndFinance receives later. The holder it fills is
            // passed on unchanged, so the date and meholel name chosen here are the ones that call
            // works with.
            ref_bH_WiseRet_UpperExecute_10_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                NumDt_Today,
                bH_WiseRet_UpperExecute_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
            );



            // Lt_MainRequiredCalculationTarget_Former
            Lt_MainRequiredCalculationTarget_Former =
                ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.Common.Calculate.
                Lt_MainRequiredCalculationTarget;

            // The former value must be read before this assignment; swapping the two statements
            // would save 0, and the restore after HonAndFinance would then leave the target at 0
            // instead of the caller's value.
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.Common.Calculate.
                Lt_MainRequiredCalculationTarget = 0;




            // calculate Is_PrishaFuture
            {
                // Computed after the details setter has run and before HonAndFinance. It is
                // evaluated once and is not recalculated if HonAndFinance changes the event type.
                Is_PrishaFuture =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.
                    F_BH_WiseRet_FennoVex_IsFuturePrisha
                    (
                        ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.
                        Lt_EventType
                    );
            } // calculate Is_PrishaFuture


            // call HonAndFinance
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails_For_Lt_FennoVex_Lt_HonAndFinance
            (
                bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                Is_PrishaFuture,
                bH_WiseRet_UpperExecute_10_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                NumDt_Today,
                "ביצוע חישוב",
                bH_WiseRet_UpperExecute_10_ExecuteAutoCalculationsInstructionsAndDetails,
                true,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True,
                bH_WiseRet_UpperExecute_10_UserDef_Kelet,
                ref_bH_WiseRet_UpperExecute_10_Kelet,
                ref_bH_WiseRet_UpperExecute_10_ErrorData,
                ref_bH_WiseRet_UpperExecute_10_ReturnFormIdentification
            );
            // restore the former calculation target
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.Common.Calculate.
                Lt_MainRequiredCalculationTarget = Lt_MainRequiredCalculationTarget_Former;

            // Lt_Set_ContinueRefereshOption_ToContinue
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.HonAndFinance.
                Set_Lt_ContinueRefereshOption_ToContinue();
            // P_BH_WiseRet_FennoVex_BeforeReturningTo_GUI
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_0.P_BH_WiseRet_FennoVex_BeforeReturningTo_GUI
                (
                    ref ref_bH_WiseRet_UpperExecute_10_Kelet.Def.Progress.B_StopCalculation,
                    ref ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.
                    FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount
                );
            #endregion body
        } // P_BH_WiseRet_FennoVex_ExecuteAfterHonAndFinance

        /// <summary>
        /// Builds the net pension and net lump-sum forecast at retirement twice: first aiming at
        /// maximum net pension (target 1), then at maximum net lump sum (target 2). Everything this
        /// method changes in FennoVex_WiseRet and Reports is saved first and restored at the end,
        /// so only the results and the combined report written last remain. Nothing is restored
        /// when the first calculation is not available.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_PostCalculation_CreatingForecastForFuturePrisha_InKizvaNeto_And_HadPeamiNeto
        (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool
            bH_WiseRet_UpperExecute_10_Is_WebWiseret,
            T_BH_WiseRet_UserDef_Kelet
            bH_WiseRet_UpperExecute_10_UserDef_Kelet,
            T_BH_WiseRet_Kelet
            ref_bH_WiseRet_UpperExecute_10_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
            ref_bH_WiseRet_UpperExecute_10_ErrorData
        )
        {
            #region variables
            // Net annual interest worked out by Finance_2 from Def.Anona.Interest. Only the
            // inheritance and reverse mashkanta step uses it; both KizvaAndHadPeami finalizations
            // read Def.NetunimHishuviim.NumDb_AnualInterest instead.
            double
                NumDb_AnualInterest;
            // Only the non-Kizva finalization of the first run can change this flag. The second
            // finalization is handed that same value, not one computed from the target-2
            // calculation.
            bool
                Is_CalculationExhausted;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex
                Lt_Sex;

            // Holds a copy of FennoVex_WiseRet taken before this method changes the event type,
            // cash action, nadlan policy and calculation target. It is copied back twice near the
            // end: once before the summary step and once after it.
            T_BH_WiseRet_FennoVex_WiseRet_Kelet
                bH_WiseRet_UpperExecute_10_FennoVex_WiseRet_Kelet
                = new T_BH_WiseRet_FennoVex_WiseRet_Kelet();
            // Holds the Kelet's Reports as they were on entry. They are copied back once the
            // combined report is built, so the two Calculate calls and the summary step leave no
            // lasting change in Kelet.Reports.
            T_BH_WiseRet_Reports_Pelet
                bH_WiseRet_UpperExecute_10_Reports_Pelet
                = new T_BH_WiseRet_Reports_Pelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
                bH_WiseRet_UpperExecute_10_ErrorData
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData();
            // Filled by the non-Kizva finalization of the first run. Its lines reach the combined
            // report only when the list is not empty.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine
                bH_WiseRet_UpperExecute_10_ListOfOneReportLine_FutureBituahLeumi
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();
            // Receives the report lines of the first, target-1 finalization; its Pelet copy
            // becomes the first block of Report_All.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine
                bH_WiseRet_UpperExecute_10_ListOfOneReportLine_FuturePrishaForecast_BeforeAllManageActions
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();
            // Pelet form of the target-1 lines. It is filled before the second Calculate, so the
            // second run cannot change it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet
                bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_FuturePrishaForecast_BeforeAllManageActions
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();
            // Pelet form of the bituah leumi lines. It is filled only inside the non-empty check,
            // so otherwise it stays empty and unused.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet
                bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_FutureBituahLeumi
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();
            // Receives the report lines of the second, target-2 finalization; its Pelet copy
            // follows the first block in Report_All after one AddOne.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine
                bH_WiseRet_UpperExecute_10_ListOfOneReportLine_FuturePrishaForecast_PostAllManageActions
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();
            // Pelet form of the target-2 lines, converted right after the second finalization.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet
                bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_FuturePrishaForecast_PostAllManageActions
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();
            // Amounts from the target-1 finalization. They end up in
            // EventResult.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt after the final
            // restore.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
                bH_WiseRet_UpperExecute_10_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt_BeforeAllManageActions
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();
            // Amounts from the target-2 finalization. They end up in
            // EventResult.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt after the final
            // restore.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
                bH_WiseRet_UpperExecute_10_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt_PostAllManageActions
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt();
            // Combined report, appended in a fixed order: target-1 block, AddOne, target-2 block,
            // then AddOne and bituah leumi lines when there are any, then AddOne and the summary
            // block. It is written into EventResult.Report as the last step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet
                bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_All
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();
            // Pelet form of the lines from the inheritance and reverse mashkanta step; it forms
            // the last block of Report_All.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet
                bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_Summary
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();

            // Filled by the inheritance and reverse mashkanta step, then converted into the
            // summary Pelet list.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine
                bH_WiseRet_UpperExecute_10_ListOfOneReportLine
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine();
            // Built from MainDetails, the Benzug fields, the prisha date and the death date by the
            // common personal-details setter. It is read only by the inheritance and reverse
            // mashkanta step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails
                bH_WiseRet_UpperExecute_10_PersonalDetails
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails();
            // A fresh local is used because this method takes no form identification parameter.
            // Both Calculate calls write into it, and it is dropped when the method returns.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
                bH_WiseRet_UpperExecute_10_ReturnFormIdentification
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
            #endregion variables



            #region body
            // copy to spare
            bH_WiseRet_UpperExecute_10_FennoVex_WiseRet_Kelet.
                CopyFrom(ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet);

            // Saved before any setting or calculation changes, so the restore near the end brings
            // back the caller's report settings whatever the two Calculate calls and the summary
            // step leave behind.
            bH_WiseRet_UpperExecute_10_Reports_Pelet.
                CopyFrom(ref_bH_WiseRet_UpperExecute_10_Kelet.Reports);

            bH_WiseRet_UpperExecute_10_ErrorData.
                CopyFrom(ref_bH_WiseRet_UpperExecute_10_ErrorData);



            // assume in calculation_kayam mode
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.
                Lt_EventType = 6;

            // reset the cash and other details
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.CashAction.
                Reset();

            // After Reset, the major option is set to 2 and the central required cash amount to 0,
            // so the forecast does not start from the caller's cash action. These values live only
            // until the snapshot is restored.
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.CashAction.Lt_CashActionMajorOption = 2;

            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.CashAction.CashAction_Central.
                NumDb_TotalRequiredCashAmount = 0;

            // The first non-Kizva finalization reads EventUsages.InheritanceDemmand.NumDb_Amount,
            // so it sees whatever this Reset leaves there, not the caller's amount.
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.EventUsages.
                Reset();

            // allway refer to use nadlan
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.PolicyOfUseingNadlan.
                Lt_BH_OdefNadlanAndReverseMashkanta = 2;

            // Both the EventType copy and the PriorToCalculation copy of the nadlan policy are set
            // to 2. Only the PriorToCalculation value is passed on to the first non-Kizva
            // finalization.
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan.
                Lt_BH_OdefNadlanAndReverseMashkanta = 2;

            // Usage option 0 is set on both policy copies, mirroring the value 2 set above, so the
            // calculation sees the same nadlan settings whichever copy it reads.
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan.DetailsNadlanUsagePolicy.Set_UsageOption(0);

            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.PolicyOfUseingNadlan.DetailsNadlanUsagePolicy.Set_UsageOption(0);

            // calculate all normaly
            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget = 1;

            // First run, with target 1. It writes into the caller's error data, and that object's
            // IsCalculationAvailable decides whether anything below runs.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9.P_BH_WiseRet_FennoVex_Calculate
            (
                bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                false,
                bH_WiseRet_UpperExecute_10_UserDef_Kelet,
                ref_bH_WiseRet_UpperExecute_10_Kelet,
                ref_bH_WiseRet_UpperExecute_10_ErrorData,
                bH_WiseRet_UpperExecute_10_ReturnFormIdentification
            );


            // When false, the method returns with the Kelet still holding event type 6, the reset
            // cash action and usages, the nadlan settings and target 1, because both restores are
            // inside this block.
            if (ref_bH_WiseRet_UpperExecute_10_ErrorData.IsCalculationAvailable)
            {
                #region 1 - first caculation - מקסימום קצבה
                {
                    #region fill T_BH_WiseRet_FennoVex_WiseRet_Kelet.Results details - Inheritance demand, reverse mashcanta amoumt, moshcanta banayan amoumt
                    // Reset at the start of each forecast so the ref argument below starts from
                    // false; the non-Kizva step may then set it.
                    Is_CalculationExhausted = false;

                    // T_BH_WiseRet_FennoVex_WiseRet_Kelet.Results 
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_OtherThen_KizvaAndHadPeami
                        (
                            bH_WiseRet_UpperExecute_10_Is_WebWiseret,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.WebWiseRet.UserDef,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.MainDetails.Benzug.Lt_BenZugStatus,
                            bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_ToheletFromPrishaInYears,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan.Lt_BH_OdefNadlanAndReverseMashkanta,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.PriorToCalculation.BituahLeumi,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.PriorToCalculation.MekorotBenZug,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.HonAndFinance.Nadlan,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.EventUsages.InheritanceDemmand.NumDb_Amount,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.Results,
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_FutureBituahLeumi,
                            ref Is_CalculationExhausted
                        );

                    // personal
                    Lt_Sex = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex
                        (
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex
                        );

                    // Runs after the target-1 calculation and the non-Kizva step, reading Results
                    // and writing the target-1 lines and amounts. The Hebrew header text marks
                    // this block as the attempt to maximise net Kizva.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_KizvaAndHadPeami
                        (
                            Is_CalculationExhausted,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.Def.NetunimHishuviim.NumDb_AnualInterest,
                            "סכומי נטו של הקצבה השוטפת והסכום החד פעמי אשר יתקבלו מכלל המקורות בתחזית לגיל פרישה " + "לפי חוק גיל פרישה בניסיון לייצר קצבה נטו מקסימלית",
                            bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.Results,
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_FuturePrishaForecast_BeforeAllManageActions,
                            bH_WiseRet_UpperExecute_10_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt_BeforeAllManageActions
                        );



                    // Converted now because the target-1 lines must be taken before the next
                    // calculation; the combined report uses this Pelet list as its first block.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet
                        (
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_FuturePrishaForecast_BeforeAllManageActions,
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_FuturePrishaForecast_BeforeAllManageActions
                        );

                    // recalculate - CHANGE
                    ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget = 2;

                    // The second run uses the Kelet as the first run and its finalizations left
                    // it, with no restore in between. It therefore keeps event type 6 and the cash
                    // and nadlan settings, with only the target changed to 2.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9.P_BH_WiseRet_FennoVex_Calculate
                    (
                        bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        false,
                        false,
                        bH_WiseRet_UpperExecute_10_UserDef_Kelet,
                        ref_bH_WiseRet_UpperExecute_10_Kelet,
                        ref_bH_WiseRet_UpperExecute_10_ErrorData,
                        bH_WiseRet_UpperExecute_10_ReturnFormIdentification
                    );
                    #endregion fill T_BH_WiseRet_FennoVex_WiseRet_Kelet.Results details - Inheritance demand, reverse mashcanta amoumt, moshcanta banayan amoumt
                }
                #endregion 1 - first caculation - מקסימום קצבה
              
                #region 2 - second calculation  - מקסימום הון
                // The error data is checked again after the second run. If it fails, no restore
                // happens and no EventResult amounts or report are written, although Results
                // already holds what the first non-Kizva step stored.
                if (ref_bH_WiseRet_UpperExecute_10_ErrorData.IsCalculationAvailable)
                {
                    #region fill T_BH_WiseRet_FennoVex_WiseRet_Kelet.Results details - Inheritance demand, reverse mashcanta amoumt, moshcanta banayan amoumt
                    // T_BH_WiseRet_FennoVex_WiseRet_Kelet.Results 
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_KizvaAndHadPeami
                        (
                            Is_CalculationExhausted,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.Def.NetunimHishuviim.NumDb_AnualInterest,
                            "סכומי נטו של הקצבה השוטפת והסכום החד פעמי אשר יתקבלו מכלל המקורות בתחזית לגיל פרישה " + "לפי חוק גיל פרישה בניסיון לייצר חד פעמי נטו מקסימלי",
                            bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.Results,
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_FuturePrishaForecast_PostAllManageActions,
                            bH_WiseRet_UpperExecute_10_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt_PostAllManageActions
                        );


                    // Converted after the second finalization; these lines become the block that
                    // follows the first AddOne in Report_All.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet
                        (
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_FuturePrishaForecast_PostAllManageActions,
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_FuturePrishaForecast_PostAllManageActions
                        );
                    #endregion fill T_BH_WiseRet_FennoVex_WiseRet_Kelet.Results details - Inheritance demand, reverse mashcanta amoumt, moshcanta banayan amoumt

                    // restore the spare details
                    ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.CopyFrom
                       (
                           bH_WiseRet_UpperExecute_10_FennoVex_WiseRet_Kelet
                       );

                    // The target-1 block goes first, so the max-Kizva figures always come before
                    // the max-HadPeami figures in the combined report.
                    bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_All.
                        AddListToList(bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_FuturePrishaForecast_BeforeAllManageActions);
                    // A single AddOne call is made between blocks; the same call precedes each
                    // later block below.
                    bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_All.AddOne();
                    bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_All.
                        AddListToList(bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_FuturePrishaForecast_PostAllManageActions);


                    // The Count check keeps an empty bituah leumi block, and the AddOne before it,
                    // out of the report. With zero lines, Report_All goes straight from the
                    // target-2 block to the summary block.
                    if (bH_WiseRet_UpperExecute_10_ListOfOneReportLine_FutureBituahLeumi.Count > 0)
                    {
                        BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet
                        (
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_FutureBituahLeumi,
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_FutureBituahLeumi
                        );

                        bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_All.AddOne();
                        bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_All.
                        AddListToList(bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_FutureBituahLeumi);
                    }


                    // fill bH_WiseRet_UpperExecute_10_PersonalDetails
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.P_BH_SetPersonalDetails_FromNativeKeletProperties
                    (
                        ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex,
                        ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
                        bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_PrishaDate,
                        bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate,
                        ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.MainDetails.Benzug.Lt_Sex,
                        ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.MainDetails.Benzug.NumDt_Birth,
                        bH_WiseRet_UpperExecute_10_PersonalDetails
                    );

                    // NumDb_AnualInterest
                    NumDb_AnualInterest = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2.
                        F_BH_Calculate_NetInterest_From_T_BH_Interest_Kelet
                        (
                            ref_bH_WiseRet_UpperExecute_10_Kelet.Def.Anona.Interest
                        );
                    // inheritance amount and reverse mashkanta amount
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2.
                        P_BH_WiseRet_FennoVex_Calculate_PostCalculation_CreatingForecastForFuturePrisha_InKizvaNeto_And_HadPeamiNeto_Inheritance_Amount_And_ReverseMashkantahAmount
                        (
                            bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_ToheletFromPrishaInYears,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.Results.Details.Inheritance,
                            bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_PrishaDate,
                            bH_WiseRet_UpperExecute_10_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate,
                            bH_WiseRet_UpperExecute_10_PersonalDetails,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun,
                            NumDb_AnualInterest,
                            ref_bH_WiseRet_UpperExecute_10_Kelet.Def.NetunimHishuviim,
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine
                        );

                    // The summary lines come from the inheritance and reverse mashkanta step. That
                    // step ran after FennoVex_WiseRet was first restored from the snapshot, so the
                    // Results.Details.Inheritance and MainDetails it read are the ones that
                    // restore left.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet
                        (
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine,
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_Summary
                        );

                    // One more AddOne call comes before the summary block, which is always
                    // appended, even when the inheritance step produced no lines.
                    bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_All.AddOne();
                    bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_All.
                        AddListToList(bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_Summary);
                    // restore the spare requests
                    ref_bH_WiseRet_UpperExecute_10_Kelet.Reports.CopyFrom
                        (
                            bH_WiseRet_UpperExecute_10_Reports_Pelet
                        );

                    // Restored a second time after the summary step, so anything that step changed
                    // in FennoVex_WiseRet is also undone before the results are written back.
                    ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.CopyFrom
                       (
                           bH_WiseRet_UpperExecute_10_FennoVex_WiseRet_Kelet
                       );

                    // Written after the second restore, so these result copies are the only
                    // changes to FennoVex_WiseRet that remain. Moving them before the restore
                    // would let the snapshot overwrite them.
                    ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.EventResult.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.
                        CopyFrom(bH_WiseRet_UpperExecute_10_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt_BeforeAllManageActions);

                    // The target-2 amounts go into the separate max-HadPeami slot, so both runs'
                    // amounts are kept side by side.
                    ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.EventResult.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.
                        CopyFrom(bH_WiseRet_UpperExecute_10_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt_PostAllManageActions);

                    // Report_All is stored in EventResult.Report, while Kelet.Reports has already
                    // been put back to its saved copy, so the combined report exists only here.
                    ref_bH_WiseRet_UpperExecute_10_Kelet.FennoVex_WiseRet.EventType.EventResult.Report.
                        CopyFrom
                        (
                            bH_WiseRet_UpperExecute_10_ListOfOneReportLine_Pelet_Report_All
                        );
                }
                #endregion 2 - second calculation  - מקסימום הון
            } // if (ref_bH_WiseRet_UpperExecute_10_ErrorData.IsCalculationAvailable)
            #endregion body
        }
    }
}
