using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Report lines for a pension result above 1 NIS that did not reach the request: the net
        /// pension created and its share of the request, and the part that came from fixed outside
        /// sources when there is one.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_KizvaResultAmountIs_AboveMinimum(
            double bH_WiseRet_Event_AutoWorking_2_TotalKizvaNeto
            , T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_2_KizvaRequest
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details
            )
        {
            P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_LinesRelatedTo_ResultAmountIs_AboveMinimum(
                "הקצבה נטו שנוצרה היא בסך"
                , bH_WiseRet_Event_AutoWorking_2_TotalKizvaNeto
                , bH_WiseRet_Event_AutoWorking_2_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto
                , bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation
                , ref_bH_WiseRet_Event_AutoWorking_2_Details
                );
        }

        /// <summary>
        /// Same lines as the pension case, for an annuity result above 1 NIS.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultAmountIs_AboveMinimum(
            double bH_WiseRet_Event_AutoWorking_2_TotalAnonaNeto
            , T_BH_WiseRet_One_AnonaRequest bH_WiseRet_Event_AutoWorking_2_AnonaRequest
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details
            )
        {
            P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_LinesRelatedTo_ResultAmountIs_AboveMinimum(
                "האנונה נטו שנוצרה היא בסך"
                , bH_WiseRet_Event_AutoWorking_2_TotalAnonaNeto
                , bH_WiseRet_Event_AutoWorking_2_AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto
                , bH_WiseRet_Event_AutoWorking_2_AnonaRequest.ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation
                , ref_bH_WiseRet_Event_AutoWorking_2_Details
                );
        }

        static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_LinesRelatedTo_ResultAmountIs_AboveMinimum(
            string bH_WiseRet_Event_AutoWorking_2_MessageToReport
            , double bH_WiseRet_Event_AutoWorking_2_TotalNeto
            , double bH_WiseRet_Event_AutoWorking_2_NumDb_RequestedAmountNeto
            , double bH_WiseRet_Event_AutoWorking_2_NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation
            , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details
            )
        {
            double aux_PercentOfMimushAchives;

            // The percentage is the net amount achieved against the net amount requested, as in
            // the one-time report.
            aux_PercentOfMimushAchives = 100 * bH_WiseRet_Event_AutoWorking_2_TotalNeto / bH_WiseRet_Event_AutoWorking_2_NumDb_RequestedAmountNeto;

            ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlack(

                bH_WiseRet_Event_AutoWorking_2_MessageToReport
                + " "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_2_TotalNeto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayNull_AsEmptyString)
                + " ש'ח המהווה כ - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision_AccordingToAmount(aux_PercentOfMimushAchives, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayNull_AsEmptyString)
                + "% מהדרישה."
                );

            if (bH_WiseRet_Event_AutoWorking_2_NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation > 0)
            {
                ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_SimpleBlack(

                "מתוך הסכום הכולל, מקורו של סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_2_NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayNull_AsEmptyString) + " ש'ח ממקורות חיצוניים אחרים."
                );
            }
        }


        /// <summary>
        /// Lowers one used current-severance source after exempt capital was used, in proportion
        /// to the drop in the share of the program it uses. For example, a source of 40,000 whose
        /// share went from 50 to 40 percent is lowered by 8,000. The running total over all
        /// sources is lowered by the same amount, and the flag is raised only when an amount was
        /// taken off.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar_MimushCurrentPizuiim_SingleRequest_SingleZvira_Actual_Recalculate(
            Tlt_BH_Kizva_Or_Manak bH_WiseRet_Event_AutoWorking_2_Is_Manak_Or_Kizva_Or_Anona
            , double bH_WiseRet_Event_AutoWorking_2_NumDb_CurrentUsedPercentFromTotalValue_PriorHonPatur
            , double bH_WiseRet_Event_AutoWorking_2_NumDb_CurrentUsedPercentFromTotalValue_PostHonPatur
            , T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_2_OneZvira_PostHonPatur
            , ref double ref_bH_WiseRet_Event_AutoWorking_2_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources
            , ref bool ref_bH_WiseRet_Event_AutoWorking_2_IsDeltaAmountOfUsedZvira
            )
        {
            double aux_ZviraAmountToBeReduced;

            // The source amount was built as the program total times the prior share, so it
            // scales with the share. Equal shares, within the same tolerance the caller uses,
            // leave the source as it is.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_2_NumDb_CurrentUsedPercentFromTotalValue_PriorHonPatur, 0.00999999)
                && BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_2_NumDb_CurrentUsedPercentFromTotalValue_PriorHonPatur - bH_WiseRet_Event_AutoWorking_2_NumDb_CurrentUsedPercentFromTotalValue_PostHonPatur, 0.00999999)
                )
            {
                aux_ZviraAmountToBeReduced = ref_bH_WiseRet_Event_AutoWorking_2_OneZvira_PostHonPatur.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar
                    * (bH_WiseRet_Event_AutoWorking_2_NumDb_CurrentUsedPercentFromTotalValue_PriorHonPatur - bH_WiseRet_Event_AutoWorking_2_NumDb_CurrentUsedPercentFromTotalValue_PostHonPatur)
                    / bH_WiseRet_Event_AutoWorking_2_NumDb_CurrentUsedPercentFromTotalValue_PriorHonPatur;

                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_ReduceZviraAmount_From_T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_AndFrom_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources(
                    aux_ZviraAmountToBeReduced
                    , bH_WiseRet_Event_AutoWorking_2_Is_Manak_Or_Kizva_Or_Anona
                    , ref_bH_WiseRet_Event_AutoWorking_2_OneZvira_PostHonPatur
                    , ref ref_bH_WiseRet_Event_AutoWorking_2_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources
                    );

                ref_bH_WiseRet_Event_AutoWorking_2_IsDeltaAmountOfUsedZvira = true;
            }
        }


        /// <summary>
        /// Records on the request's result that one current-severance program was used toward the
        /// request after exempt capital was applied to a pension mezaka: lowering the taxable
        /// pension lowered the tax on the current employer's severance, and the freed net amount of
        /// this program went to the request. The whole amount in use counts as extra net from the
        /// exempt capital, and it is added to the caller's total through ref.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim_SingleProgram_UpdateResult_HonPaturPart(
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase
            , int bH_WiseRet_Event_AutoWorking_2_NumInt_RequestIndexThatHonPaturWasAppliedFor
            , int bH_WiseRet_Event_AutoWorking_2_ManakThatHaveExtraNeto_Year
            , DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_HonPaturUsageDate
            , T_BH_WiseRet_One_CurrentPizuiimProgramAvailableForAnyUse bH_WiseRet_Event_AutoWorking_2_One_CurrentPizuiimProgramAvailableForAnyUse
            , T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur
            , ref double ref_bH_WiseRet_Event_AutoWorking_2_NumDb_ExtraNetoTozar_ByUsingHonPatur
            )
        {
            double aux_ExtraNetoTozar_ByUsingHonPatur = bH_WiseRet_Event_AutoWorking_2_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage;

            // Set before the detail is added: the extra net amount reached this request without
            // exempt capital being applied to this source.
            ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.B_IsExtraNetoTozarWithoutApplyingHonPatur = true;

            // The program fields of the detail come from the program in use, so the report can
            // name the severance source.
            ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.UsedHonPaturDetails.AddOne().SetValues_When_HonPaturAppliedTo_OtherThenThis_Manak_Or_KizvaMezaka(
                bH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase,
                bH_WiseRet_Event_AutoWorking_2_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                bH_WiseRet_Event_AutoWorking_2_NumDt_HonPaturUsageDate,
                bH_WiseRet_Event_AutoWorking_2_NumDt_HonPaturUsageDate,
                bH_WiseRet_Event_AutoWorking_2_ManakThatHaveExtraNeto_Year,
                Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka,
                Tlt_BH_IncomeExactType.Lt_Pizuiim,
                bH_WiseRet_Event_AutoWorking_2_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_CalculatedPizuiimAmount_Neto_ThatAreUsedForThisUsage,
                bH_WiseRet_Event_AutoWorking_2_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_CalculatedPizuiimAmount_Bruto_ThatAreUsedForThisUsage,
                aux_ExtraNetoTozar_ByUsingHonPatur,
                bH_WiseRet_Event_AutoWorking_2_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage_KizvaKukeret_InCaseTozarIsKizva,
                bH_WiseRet_Event_AutoWorking_2_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage_Kizva9bPart_InCaseTozarIsKizva,
                "",
                new T_BH_OneMezahehMaavid_Kelet(),
                new T_BH_OneTkufa_Kelet(),
                bH_WiseRet_Event_AutoWorking_2_One_CurrentPizuiimProgramAvailableForAnyUse.NumInt_ProgIndex,
                bH_WiseRet_Event_AutoWorking_2_One_CurrentPizuiimProgramAvailableForAnyUse.Lt_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_2_One_CurrentPizuiimProgramAvailableForAnyUse.ProgramGeneralDetails,
                bH_WiseRet_Event_AutoWorking_2_One_CurrentPizuiimProgramAvailableForAnyUse.MezahehKupaMerkazit
                );

            ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur += aux_ExtraNetoTozar_ByUsingHonPatur;

            ref_bH_WiseRet_Event_AutoWorking_2_NumDb_ExtraNetoTozar_ByUsingHonPatur += aux_ExtraNetoTozar_ByUsingHonPatur;
        }


        /// <summary>
        /// Records on a request's result the part of the extra net amount, on the given income type
        /// and year, that came to it after exempt capital was applied. The extra net amount does
        /// not come from exempt capital applied to this request's own source, so the detail is kept
        /// as an indirect use. The request's own total is raised only when the capital was applied
        /// for this very request, as the caller does with the net result.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UsingToReachFullDemmand_HadPeamiOtherThenCurrentPizuiim_UpdateResult_HonPaturPart(
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase
            , int bH_WiseRet_Event_AutoWorking_2_NumInt_RequestIndexThatHonPaturWasAppliedFor
            , Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_2_IsHonPaturWasAppliedForThatRequest
            , DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_HonPaturUsageDate
            , int bH_WiseRet_Event_AutoWorking_2_ManakThatHaveExtraNeto_Year
            , double bH_WiseRet_Event_AutoWorking_2_ExtraNetoTozar_ByUsingHonPatur
            , Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_2_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn
            , Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_2_Lt_ManakType_ThatHaveExtraNeto
            , bool bH_WiseRet_Event_AutoWorking_2_B_IsExtraNetoTozarWithoutApplyingHonPatur
            , T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur
            )
        {
            // The flag is only ever raised here, never cleared.
            if (bH_WiseRet_Event_AutoWorking_2_B_IsExtraNetoTozarWithoutApplyingHonPatur)
            {
                ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.B_IsExtraNetoTozarWithoutApplyingHonPatur = true;
            }

            // No single program stands behind a one-time source here, so the program and employer
            // slots are filled with empty objects, as in the detail kept for another request.
            ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.UsedHonPaturDetails.AddOne().SetValues_When_HonPaturAppliedTo_OtherThenThis_Manak_Or_KizvaMezaka(
                bH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase,
                bH_WiseRet_Event_AutoWorking_2_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                bH_WiseRet_Event_AutoWorking_2_NumDt_HonPaturUsageDate,
                bH_WiseRet_Event_AutoWorking_2_NumDt_HonPaturUsageDate,
                bH_WiseRet_Event_AutoWorking_2_ManakThatHaveExtraNeto_Year,
                bH_WiseRet_Event_AutoWorking_2_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn,
                bH_WiseRet_Event_AutoWorking_2_Lt_ManakType_ThatHaveExtraNeto,
                0,
                0,
                bH_WiseRet_Event_AutoWorking_2_ExtraNetoTozar_ByUsingHonPatur,
                0,
                0,
                "",
                new T_BH_OneMezahehMaavid_Kelet(),
                new T_BH_OneTkufa_Kelet(),
                0,
                Tlt_BH_MoneySpecificSource.e_Unknown,
                new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(),
                new T_BH_OneMezahehMaavid_Kelet()
                );

            if (bH_WiseRet_Event_AutoWorking_2_IsHonPaturWasAppliedForThatRequest == Tlt_BH_Bool.TRUE)
            {
                ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.NumDb_Total_Extra_Direct_NetoAfterUsingHonPatur += bH_WiseRet_Event_AutoWorking_2_ExtraNetoTozar_ByUsingHonPatur;
            }
        }


        /// <summary>
        /// Brings the working data back to the original data before one iteration of the partial
        /// solution, so every iteration starts from the same point, and then cuts each request by
        /// its priority for this iteration. Requests with priority E_BH_Non are left out here; they
        /// are added back from the original list after the last iteration.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Produce_Partial_RquestAccordingToPriority_1stStage_CreatePartialSolution_PreapreSingleIteration(
            int bH_WiseRet_Event_AutoWorking_2_PartialSolutionIterationNumber
            , T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim
            , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_Original_ListOfOne_AvailableZvirotTypeToMakeTozar
            , T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_2_Original_ExistingKizvaNeto_Monthly_AtStart
            , T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_Original_ForwardIncomeT106
            , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_2_Original_A_No
            , T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet bH_WiseRet_Event_AutoWorking_2_Original_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_2_Original_TkufatAvodaOverGilZakaut_And_32Years
            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years
            , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_bH_WiseRet_Event_AutoWorking_2_A_No
            , T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet ref_bH_WiseRet_Event_AutoWorking_2_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
            , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution
            , T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_2_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution
            , T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution
            , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution
            )
        {
            ref_bH_WiseRet_Event_AutoWorking_2_A_No.CopyFrom(bH_WiseRet_Event_AutoWorking_2_Original_A_No);
            ref_bH_WiseRet_Event_AutoWorking_2_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(bH_WiseRet_Event_AutoWorking_2_Original_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
            ref_bH_WiseRet_Event_AutoWorking_2_TkufatAvodaOverGilZakaut_And_32Years.CopyFrom(bH_WiseRet_Event_AutoWorking_2_Original_TkufatAvodaOverGilZakaut_And_32Years);

            ref_bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106_PartialSolution.CopyFrom(bH_WiseRet_Event_AutoWorking_2_Original_ForwardIncomeT106);
            ref_bH_WiseRet_Event_AutoWorking_2_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution.CopyFrom(bH_WiseRet_Event_AutoWorking_2_Original_ExistingKizvaNeto_Monthly_AtStart);
            ref_bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution.CopyFrom(bH_WiseRet_Event_AutoWorking_2_Original_ListOfOne_AvailableZvirotTypeToMakeTozar);

            ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution.CopyFrom(bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim);
            ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution.ExcludeRequestWithPriority_Lt_Non();
            ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution.Set_Lt_CalculationPhase(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority);

            // The cut must follow the copy, since it scales the requested amounts in place.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Produce_Partial_RquestAccordingToPriority_MakePartialRequest(
                bH_WiseRet_Event_AutoWorking_2_PartialSolutionIterationNumber
                , ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution
                );
        }
    }
}
