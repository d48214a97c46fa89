/*
 * Reconciles and updates request lists after an exemption amount has been applied to an income
 * type, by comparing source lists from before and after and handing the detailed work to routines
 * in AutoWorking_4 and AutoWorking_6. One method checks that the before and after source lists
 * agree on the total basic amount used to pay tax, and halts through a common stop routine when
 * they don't. Another walks the before-application sources and passes each flagged one, with the
 * whole after-application list and the request list, to a single-source routine. A third sets the
 * final request and availability lists from a first calculation, then runs a follow-up pass on the
 * final request list. The last runs a single-stage update for one request up to twice, carrying
 * three locals by ref from the first stage into the second.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_7
    {
        /// <summary>
        /// Acts only as a consistency check: both source lists are totalled the same way and
        /// compared, and the request list parameter is never read. Nothing is returned; on
        /// disagreement the method does not come back through its normal path but calls the shared
        /// stop routine.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_ReduceUsedZvirotToMakeTozarAfterUsingHonPaturOnKizvaMezaka_Or_Manak_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_7_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources_PriorHonPatur,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_7_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources_PostHonPatur,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim
            )
        {
            double var_NumDb_BasicZviraAmount_UsedToPayTax_PriorHonPatur = bH_WiseRet_Event_AutoWorking_7_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources_PriorHonPatur.CalculateTotal_NumDb_ZviraAmount_BasicAmountUsedToPayTax();
            double var_NumDb_BasicZviraAmount_UsedToPayTax_PostHonPatur = bH_WiseRet_Event_AutoWorking_7_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources_PostHonPatur.CalculateTotal_NumDb_ZviraAmount_BasicAmountUsedToPayTax();

            // The tolerance passed is just under one hundredth, so the helper decides equality
            // with that margin rather than by exact double comparison, which small rounding in the
            // two totals would easily defeat.
            bool var_AreEqual = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(var_NumDb_BasicZviraAmount_UsedToPayTax_PriorHonPatur, var_NumDb_BasicZviraAmount_UsedToPayTax_PostHonPatur, 0.00999999);

            if (!(var_AreEqual))
            {
                // The string list is created empty and handed to the stop routine as is; no
                // message text is added to it first.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString errorsList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(errorsList);
            }
        }

        /// <summary>
        /// Only sources from the before-application list that carry the flag are forwarded, each
        /// one on its own, while the after-application list and the request list are passed whole
        /// to every call.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax_Pizuiim_PizuiimSourcesTaxPayment
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_7_SourcesTaxPayment_PriorHonPatur,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_7_SourcesTaxPayment_PostHonPatur,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim
            )
        {
            // This pre-check runs first so that the loop, and every call into AutoWorking_6, is
            // skipped when no source has the flag.
            bool var_IsAnySourceWhichHadPeamiPrior = bH_WiseRet_Event_AutoWorking_7_SourcesTaxPayment_PriorHonPatur.Sources.IsAnySourceWith_True_At_Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka();

            if (var_IsAnySourceWhichHadPeamiPrior)
            {
                // Goes from index 0 to Count - 1 in ascending order; an empty Sources list gives
                // no iterations. The calls therefore reach the same request list object in source
                // order.
                for (int var_SourcesTaxPayment_PriorHonPatur_SourceIndex = 0; var_SourcesTaxPayment_PriorHonPatur_SourceIndex <= bH_WiseRet_Event_AutoWorking_7_SourcesTaxPayment_PriorHonPatur.Sources.Count - 1; var_SourcesTaxPayment_PriorHonPatur_SourceIndex++)
                {
                    // The flag is an integer compared with exactly 1, so any other value,
                    // including 0, leaves the source out.
                    if (bH_WiseRet_Event_AutoWorking_7_SourcesTaxPayment_PriorHonPatur.Sources[var_SourcesTaxPayment_PriorHonPatur_SourceIndex].Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka == 1)
                    {
                        // The single-source routine gets the one flagged before-application source
                        // together with the full after-application list, so it is left to that
                        // routine to find the matching data on the after side.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushTargetAndConstrain_ReduceUsedZvirotToMakeTozarAfterUsingHonPaturOnKizvaMezaka_Or_Manak_PizuiimSourcesTaxPayment_SingleSource(

                            bH_WiseRet_Event_AutoWorking_7_SourcesTaxPayment_PriorHonPatur.Sources[var_SourcesTaxPayment_PriorHonPatur_SourceIndex],

                            bH_WiseRet_Event_AutoWorking_7_SourcesTaxPayment_PostHonPatur,

                            ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim
                            );
                    }
                }
            }
        }

        /// <summary>
        /// Always reports that a solution exists, and builds the final lists by copying the
        /// first-calculation lists rather than producing them anew. The PrisaDef argument is used
        /// only by the call at the end.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Full_RquestAccordingToPriority
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_AuxData_PrisaDef_Pizuiim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_6_ListOfOne_RequestForTazrim_1stCalculation,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar_1stCalculation,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_Final,
            ref bool ref_bH_WiseRet_Event_AutoWorking_6_IsAnySolution
            )
        {
            //The idea in here is to set the Final Results according to the 1st Calculation
            //Then make the correct changes by changing the Final Results
            //Especially relevant to Hahnasah Meyegiat

            ref_bH_WiseRet_Event_AutoWorking_6_IsAnySolution = true;
            // The copies must come before the call below, so that the call works on and changes
            // the final request list while the first-calculation list stays as it was.
            ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_Final.CopyFrom(bH_WiseRet_Event_AutoWorking_6_ListOfOne_RequestForTazrim_1stCalculation);
            ref_bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar_Final.CopyFrom(bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar_1stCalculation);

            // The bool this function returns is dropped; it is called for what it does to the
            // final request list, not for its answer.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest //This is in order to fill the hahnasah meyegia vars
               (
               bH_WiseRet_Event_AutoWorking_6_AuxData_PrisaDef_Pizuiim,

               ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_Final
               );
        }

        /// <summary>
        /// Updates one request, the one at runningRequestIndex, in up to two passes of the same
        /// AutoWorking_4 routine. The passes differ only in the bool argument, true first and false
        /// second. The three ref locals take what the first pass leaves and hand it to the second.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear_ActualUpdate
            (
            int runningRequestIndex,

            DateTime bH_WiseRet_Event_AutoWorking_7_NumDt_HonPaturUsageDate,

            int bH_WiseRet_Event_AutoWorking_7_ManakThatHaveExtraNeto_Year, //If input specified

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_7_CalculationPhase,
            double bH_WiseRet_Event_AutoWorking_7_DeltaAmount,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_7_Lt_ManakType_ThatHaveExtraNeto, //If input specified

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_7_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_7_ListOfAmountToBeAddedToListOfOneRequestForTazrim,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim
            )
        {
            // These three locals are the shared state between the two stages: the part of the
            // delta not yet diverted, the flag that decides whether a second stage runs, and the
            // running amount already diverted.
            double var_DeltaAmountThatWasntDiverted;
            bool var_IsDeltaUsedAsTargetAmount_Else_UsedIfRequestedAmountIsCovered;
            double var_DeltaAmountWasDiverted;

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest var_ResultForTozarRequest_PriorCalculation = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ResultForTozarRequest();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur var_ResultForTozarRequest_UsedHonPatur_PriorCalculation = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur();

            // Before any stage, the whole delta counts as not diverted and nothing counts as
            // diverted. For example, a delta of 500 starts as 500 not diverted and 0 diverted, and
            // the stages then shift amounts between these two.
            var_DeltaAmountThatWasntDiverted = bH_WiseRet_Event_AutoWorking_7_DeltaAmount;
            // Starts true so that the second stage runs unless the first stage sets it to false.
            var_IsDeltaUsedAsTargetAmount_Else_UsedIfRequestedAmountIsCovered = true;
            var_DeltaAmountWasDiverted = 0;

            // The membership test is made once, before either stage, and the same result goes to
            // both stages, even though the list itself is also passed on.
            bool var_IsListOfAmountToBeAddedToListOfOneRequestForTazrim_IsNumberInTheList = bH_WiseRet_Event_AutoWorking_7_ListOfAmountToBeAddedToListOfOneRequestForTazrim.IsNumberInTheList(runningRequestIndex);

            ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim[runningRequestIndex].Get_ResultForTozarRequest(var_ResultForTozarRequest_PriorCalculation); //just to make "var_ResultForTozarRequest_PriorCalculation" match the TargetRequest no matter the conditions below
            ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim[runningRequestIndex].Get_UsedHonPatur(var_ResultForTozarRequest_UsedHonPatur_PriorCalculation);

            // First stage, with true as the stage argument; this call may change any of the three
            // ref locals.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear_ActualUpdate_SingleStage
               (
               runningRequestIndex,

               var_IsListOfAmountToBeAddedToListOfOneRequestForTazrim_IsNumberInTheList,

               bH_WiseRet_Event_AutoWorking_7_NumDt_HonPaturUsageDate,

               bH_WiseRet_Event_AutoWorking_7_ManakThatHaveExtraNeto_Year,

               bH_WiseRet_Event_AutoWorking_7_CalculationPhase,

               true,

               bH_WiseRet_Event_AutoWorking_7_Lt_ManakType_ThatHaveExtraNeto,

               bH_WiseRet_Event_AutoWorking_7_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn,

               bH_WiseRet_Event_AutoWorking_7_ListOfAmountToBeAddedToListOfOneRequestForTazrim,

               ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim,
               ref var_DeltaAmountThatWasntDiverted,
               ref var_IsDeltaUsedAsTargetAmount_Else_UsedIfRequestedAmountIsCovered,
               ref var_DeltaAmountWasDiverted
               );

            // The second stage runs only if the flag is still true after the first stage. It then
            // starts from the first stage's leftover undiverted delta and its diverted total, not
            // from the original delta.
            if (var_IsDeltaUsedAsTargetAmount_Else_UsedIfRequestedAmountIsCovered)
            {
                // The arguments match the first call except for false in the stage position, so
                // the two calls go through the same routine with the same request index and lists.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear_ActualUpdate_SingleStage
                    (
                    runningRequestIndex,

                    var_IsListOfAmountToBeAddedToListOfOneRequestForTazrim_IsNumberInTheList,

                    bH_WiseRet_Event_AutoWorking_7_NumDt_HonPaturUsageDate,

                    bH_WiseRet_Event_AutoWorking_7_ManakThatHaveExtraNeto_Year,

                    bH_WiseRet_Event_AutoWorking_7_CalculationPhase,

                    false,

                    bH_WiseRet_Event_AutoWorking_7_Lt_ManakType_ThatHaveExtraNeto,

                    bH_WiseRet_Event_AutoWorking_7_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn,

                    bH_WiseRet_Event_AutoWorking_7_ListOfAmountToBeAddedToListOfOneRequestForTazrim,

                    ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim,
                    ref var_DeltaAmountThatWasntDiverted,
                    ref var_IsDeltaUsedAsTargetAmount_Else_UsedIfRequestedAmountIsCovered,
                    ref var_DeltaAmountWasDiverted
                    );
            }
        }
    }
}
