/*
 * Prepares and runs the automatic calculation for the FennoVex engine's prior-to-calculation
 * phase, then decides where the GUI goes next. The caller's Kelet fills a local working Kelet, and
 * a user definition and a FennoVex_WiseRet working object are built from it. When the current-year
 * income is effectively empty, provisional current-year and future income are generated from the
 * last salary and the stop-date month. The calculation itself is delegated to WiseRet_29's Actual
 * routine, after which any provisional income is zeroed or cleared again. The error data then
 * chooses between a computed return destination and staying on the same form, and a final error
 * check runs on every path.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_30_ForNameSpace
{
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_30
    {
        /// <summary>
        /// The ref_ parameters are objects the method updates for the caller: ErrorData and the
        /// progress object go to the calculation, and ReturnFormIdentification receives the
        /// next-screen decision. Of the caller's Kelet, this method itself writes only
        /// PriorToCalculation.PreliminaryInformation; the income edits below go to the local copy.
        /// CallingScreenPhase reaches only the Actual routine, while the preparation step always
        /// uses the fixed Lt_PriorToCalculation phase.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_30_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRetUnits_FennoVex_WiseRet_30_IsFuturePrisha, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_30_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_30_CallingScreenPhase, System.DateTime bH_WiseRetUnits_FennoVex_WiseRet_30_NumDt_RequestedDateOfCalculationDate, bool bH_WiseRetUnits_FennoVex_WiseRet_30_IsOriginScreenIsHonAndFinance, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_30_UserDef_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_30_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_30_ReturnFormIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Progress_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet_Def_Progress)
        {
            // Number of FutureIncome rows present before any provisional rows are generated; it
            // later decides whether FutureIncome is cleared.
            int bH_WiseRetUnits_FennoVex_WiseRet_30_NumDb_5yForFutureIncomeWorkCount;
            bool bH_WiseRetUnits_FennoVex_WiseRet_30_IsCalculationAvailableButCalculated0;
            bool bH_WiseRetUnits_FennoVex_WiseRet_30_IsIncomeCashOptionEmpty;
            bool bH_WiseRetUnits_FennoVex_WiseRet_30_IsLastResult_CashOfHad;
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_30_UserDef = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet bH_WiseRetUnits_FennoVex_WiseRet_30_ErrorOperatingEnginReport = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine_Pelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification bH_WiseRetUnits_FennoVex_WiseRet_30_ReturnToGuiFormIdentification = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
            // A fresh default instance, never filled in this method, that is passed to the
            // return-destination routine as its default properties.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_MeholelFinancialDefaultProperties = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // The steps below read and write this local Kelet, which CopyFrom fills from the
            // caller's, rather than the caller's object. Create_UserDef still receives the
            // caller's Kelet as well.
            bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet);
            // Builds the user definition from the local copy's GUI operation mode and GUI level
            // together with UserDef_Kelet; the working object built next receives it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode, bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet.Def.Lt_GuiLevel, bH_WiseRetUnits_FennoVex_WiseRet_30_UserDef_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_30_UserDef);

            // Loads the local Kelet into the FennoVex_WiseRet working object and sets its final
            // dates and actual properties. It always passes the first flag as true and the phase
            // as Lt_PriorToCalculation, whatever phase the caller reports.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_13_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(
                true, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation,
                bH_WiseRetUnits_FennoVex_WiseRet_30_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_30_UserDef,
                bH_WiseRetUnits_FennoVex_WiseRet_30_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet);
            

            // True when the common helper treats the current-year NumDb_MeyegiahIshsit as negative
            // or zero, using 0.00999999 as the tolerance passed in.
            bH_WiseRetUnits_FennoVex_WiseRet_30_IsIncomeCashOptionEmpty = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsNumberToBeConsiderAsNegativeValue_Or_Zero(bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit, 0.00999999D);
            // Taken before the generation step below, so zero here means FutureIncome started
            // empty.
            bH_WiseRetUnits_FennoVex_WiseRet_30_NumDb_5yForFutureIncomeWorkCount = bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet.PriorToCalculation.FutureIncome.Details.Count;
            if (bH_WiseRetUnits_FennoVex_WiseRet_30_IsIncomeCashOptionEmpty)
            {
                // With no current-year income, provisional current-year and future income are
                // generated from the last salary and the month of the work-period stop date. They
                // are written into the PriorToCalculation of both the working object and the local
                // Kelet.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Create_CurrentYearIncome_And_FutureIncome_AccordingTo_NumDb_LastSal_And_StopDate_Month(false, bH_WiseRetUnits_FennoVex_WiseRet_30_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet.CurrentMaasik.Details.LastSal.NumDb_LastSal, bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet.CurrentMaasik.Details.TkufatAvoda.TkufaStartStop.NumDt_StopDate.Month, 7, bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet.PriorToCalculation, bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation);
            }

            // Both flags are cleared before the call because the Actual routine takes them by ref,
            // and the final error check reads whatever it leaves in them.
            bH_WiseRetUnits_FennoVex_WiseRet_30_IsCalculationAvailableButCalculated0 = false;
            bH_WiseRetUnits_FennoVex_WiseRet_30_IsLastResult_CashOfHad = false;

            // Runs the actual prior-to-calculation step with all inputs and both working objects.
            // It reports through ErrorData, the engine report list and the two ref flags.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_29_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_29.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation_Actual(bH_WiseRetUnits_FennoVex_WiseRet_30_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_30_IsFuturePrisha, bH_WiseRetUnits_FennoVex_WiseRet_30_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_30_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_30_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_30_IsOriginScreenIsHonAndFinance, bH_WiseRetUnits_FennoVex_WiseRet_30_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_30_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_30_ErrorData, bH_WiseRetUnits_FennoVex_WiseRet_30_ErrorOperatingEnginReport, ref bH_WiseRetUnits_FennoVex_WiseRet_30_IsCalculationAvailableButCalculated0, ref bH_WiseRetUnits_FennoVex_WiseRet_30_IsLastResult_CashOfHad, ref_bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet_Def_Progress);
            // The provisional income generated above is removed again after the calculation. The
            // current-year amounts are zeroed in both the working object and the local Kelet.
            if (bH_WiseRetUnits_FennoVex_WiseRet_30_IsIncomeCashOptionEmpty)
            {
                bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit = 0.0D;
                bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_2 = 0.0D;
                bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit = 0.0D;
                bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_2 = 0.0D;
                // FutureIncome is cleared only when it started empty. Rows that existed before the
                // generation step stay, along with anything added to them afterwards.
                if (bH_WiseRetUnits_FennoVex_WiseRet_30_NumDb_5yForFutureIncomeWorkCount == 0)
                {
                    bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet.PriorToCalculation.FutureIncome.Details.Clear();
                    bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.FutureIncome.Details.Clear();
                }
            }
            // When IsCalculationAvailable is set, the engine report is copied into the caller's
            // PreliminaryInformation and the return destination is computed from fixed arguments
            // and the default properties. Otherwise the GUI stays on the same form.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_30_ErrorData.IsCalculationAvailable)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.PreliminaryInformation.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_30_ErrorOperatingEnginReport);
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, 1955, bH_WiseRetUnits_FennoVex_WiseRet_30_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_MeholelFinancialDefaultProperties, ref_bH_WiseRetUnits_FennoVex_WiseRet_30_ReturnFormIdentification);
            }
            else
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_30_ReturnFormIdentification.ReturnToTheSameForm();
            }
            // Runs on both branches, after the destination has been set. It receives the two
            // flags, the working object, and the caller's Kelet, ErrorData and
            // ReturnFormIdentification.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_5.P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError(bH_WiseRetUnits_FennoVex_WiseRet_30_IsCalculationAvailableButCalculated0, bH_WiseRetUnits_FennoVex_WiseRet_30_IsLastResult_CashOfHad, bH_WiseRetUnits_FennoVex_WiseRet_30_FennoVex_WiseRet, bH_WiseRetUnits_FennoVex_WiseRet_30_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_30_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_30_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_30_ReturnFormIdentification);
        }
    }
}
